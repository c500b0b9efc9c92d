/*
 * Chooses between the Zaznacz and Odznacz subtasks from the parent Definicja's v_Jest, runs the
 * one chosen, then reports the change back. Run pushes its ExecutionControl onto the FormStack and
 * calls TaskInitialize, where the subtask does all its work, then goes through the row loop.
 * TaskFinalize then flags a modification on the grandparent, stores the document type code and
 * queues Esc. Terminate and CloseForm then reach whichever subtasks were created. The class also
 * holds one boolean task field, v_Jest_w_innej_GR_ROZLACZ, with dirty tracking and a string form.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
   public class ZaznaczOdz {
      public ExecutionControl executionControl;
      public FieldStack       reflect;

      /// task fields 
      public bool               field_v_Jest_w_innej_GR_ROZLACZ;
      /// <summary>
      /// Set by the property setter on a real change, and cleared by ResetDirty after each row
      /// load.
      /// </summary>
      public bool               isDirty_v_Jest_w_innej_GR_ROZLACZ;
      [ParentProgram(false, true)]
      public Definicja          parent;
      /// subordinated tasks 
      public Zaznacz      TaskZaznacz;
      public Odznacz      TaskOdznacz;
      private const string format_v_Jest_w_innej_GR_ROZLACZ                   = "X";
      public ZaznaczOdz() {
         RegisterFields();
      }

      public ZaznaczOdz(Definicja parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      /// field v_Jest_w_innej_GR_ROZLACZ format. 
      public virtual string Formatv_Jest_w_innej_GR_ROZLACZ {get { return format_v_Jest_w_innej_GR_ROZLACZ; } }
      /// field v_Jest_w_innej_GR_ROZLACZ change notification. 
      public event EventHandler eventUpdate_v_Jest_w_innej_GR_ROZLACZ;

      /// field v_Jest_w_innej_GR_ROZLACZ get property. 
      public virtual bool v_Jest_w_innej_GR_ROZLACZ {
         get {
            return field_v_Jest_w_innej_GR_ROZLACZ;
         }
         set {
            // Only a different value marks the field dirty and raises eventUpdate; assigning the
            // same value does nothing.
            if (field_v_Jest_w_innej_GR_ROZLACZ != value) {
               field_v_Jest_w_innej_GR_ROZLACZ = value;
               isDirty_v_Jest_w_innej_GR_ROZLACZ = true;
               if (eventUpdate_v_Jest_w_innej_GR_ROZLACZ != null) {
                  eventUpdate_v_Jest_w_innej_GR_ROZLACZ(this, null);
               }
            }
         }
      }

      /// field v_Jest_w_innej_GR_ROZLACZ string property. 
      public virtual string v_Jest_w_innej_GR_ROZLACZ_String {
         get {
            // The string form converts through Language with the "X" format in both directions.
            // When parsing, ValBool is given null and false as its extra arguments.
            return Language.Str(v_Jest_w_innej_GR_ROZLACZ, format_v_Jest_w_innej_GR_ROZLACZ);
         }
         set {
            v_Jest_w_innej_GR_ROZLACZ = Language.ValBool(value, format_v_Jest_w_innej_GR_ROZLACZ, null, false);
         }
      }

      /// connect task reflect 
      void RegisterFields() {
         reflect = new FieldStack(this, false);
         // Registers the field under its display name with a getter and a setter that goes through
         // the property, so the dirty flag and event apply. It also registers a raw setter that
         // writes the backing field without either, and a dirty check.
         reflect.Register("v-Jest w innej GR ROZLACZ",  null,  typeof(bool), () => v_Jest_w_innej_GR_ROZLACZ, (val) => v_Jest_w_innej_GR_ROZLACZ = (bool)(val), (val) => field_v_Jest_w_innej_GR_ROZLACZ = (bool)(val), () => isDirty_v_Jest_w_innej_GR_ROZLACZ);
      }

      /// clean up dirty state after save changes to database 
      void ResetDirty() {
         isDirty_v_Jest_w_innej_GR_ROZLACZ = false;
      }

      /// task instance initializer 
      public static  ZaznaczOdz     Provide(Definicja parentControl) {
         return new ZaznaczOdz(parentControl);
      }

      /// task actions associated with initialization phase 
      void TaskInitialize() {
         if(!(this.parent.v_Jest)) {
            TaskZaznacz = Zaznacz.Provide(this);
            TaskZaznacz.Run();
         }
         // v_Jest is read again after Zaznacz runs. If that run sets it, Odznacz runs as well;
         // otherwise exactly one subtask runs.
         if(this.parent.v_Jest) {
            TaskOdznacz = Odznacz.Provide(this);
            TaskOdznacz.Run();
         }
      }

      /// task actions associated with the final phase 
      void TaskFinalize() {
         // Runs after the row loop ends and before Terminate. It marks the grandparent modified,
         // copies the current document type code into its v_POCZ_Kod, and queues an Esc key event.
         parent.parent.v_Modyfikacja = true;
         parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
         Keyboard.KeyPut(EventDefs.KeyEsc);
      }

      /// task execution timeline 
      public virtual void Run() {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         // Same row loop as Zaznacz: if CurrentDataRow starts at -1, ApplicationEvents runs once.
         for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      /// terminate task. 
      public virtual void Terminate() {
         // A subtask is terminated only if TaskInitialize created it. CloseForm then closes each
         // one again through its own CloseForm.
         if (TaskZaznacz != null) {
            TaskZaznacz.Terminate();
         }
         if (TaskOdznacz != null) {
            TaskOdznacz.Terminate();
         }
         CloseForm();
      }

      /// close forms associated with the task. 
      public virtual void CloseForm() {
         if (TaskZaznacz != null) {
            TaskZaznacz.CloseForm();
         }
         if (TaskOdznacz != null) {
            TaskOdznacz.CloseForm();
         }
      }

      /// load row data by row number. 
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;

         bool rowLoaded;
         bool endTaskFlag = true;

         endTaskFlag = endTaskFlag || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1) {
            if (endTaskFlag) {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         rowLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;

         if (rowLoaded) {
            // ResetDirty runs on both outcomes, so every row load clears the dirty flag.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      bool DataInitialize(int RowNumber) {
         return true;
      }

      /// subordinated tasks pool keys. 
      public virtual bool ProcessKeys(bool sendKeyBack) {
         if (TaskZaznacz != null) {
            TaskZaznacz.ProcessKeys(sendKeyBack);
         }
         if (TaskOdznacz != null) {
            TaskOdznacz.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
