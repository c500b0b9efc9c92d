/*
 * Runs one of the child tasks Spr_ROZLACZ, Zaznacz or Odznacz for the parent Definicja task,
 * choosing from parent.v_Jest and the group's Rozlaczna flag. Run pushes its ExecutionControl onto
 * the shared FormStack and starts the children inside TaskInitialize. It then loops over rows,
 * records the result in the grandparent through TaskFinalize, terminates the children and pops the
 * control. The single flag field follows the runtime's field pattern: a raw value, a dirty flag
 * cleared after each row load, a change event, and a FieldStack registration that exposes these by
 * name.
 */
namespace ZENRIVAN.SL_GrupySw_PRF5 {
   using System;
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using KMPRuntime;
   public class ZaznaczOdz {
      
      public ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Format string used both to print the flag and to parse it back in
      /// v_Jest_w_innej_GR_ROZLACZ_String.
      /// </summary>
      private const string format_v_Jest_w_innej_GR_ROZLACZ = "X";
      public bool field_v_Jest_w_innej_GR_ROZLACZ;
      public bool isDirty_v_Jest_w_innej_GR_ROZLACZ;
      [ParentProgram(false, true)]
      public Definicja parent = null;
      public Zaznacz TaskZaznacz = null;
      public Odznacz TaskOdznacz = null;
      public Spr_ROZLACZ TaskSpr_ROZLACZ = null;
      public ZaznaczOdz() {
         RegisterFields();
      }
      public ZaznaczOdz(Definicja parentControl) : 
            base() {
         parent = parentControl;
         RegisterFields();
      }
      public virtual string Formatv_Jest_w_innej_GR_ROZLACZ {
         get {
            return format_v_Jest_w_innej_GR_ROZLACZ;
         }
      }
      public virtual bool v_Jest_w_innej_GR_ROZLACZ {
         get {
            return field_v_Jest_w_innej_GR_ROZLACZ;
         }
         set {
            // The dirty flag is set and the event fires only on an actual change, so assigning the
            // current value again is silent.
            if (field_v_Jest_w_innej_GR_ROZLACZ != value) {
               field_v_Jest_w_innej_GR_ROZLACZ = value;
               isDirty_v_Jest_w_innej_GR_ROZLACZ = true;
               if (aeuv_v_Jest_w_innej_GR_ROZLACZ != null) {
                  aeuv_v_Jest_w_innej_GR_ROZLACZ(this, null);
               }
            }
         }
      }
      public virtual string v_Jest_w_innej_GR_ROZLACZ_String {
         get {
            return KMPRuntime.Lang.Language.Str(v_Jest_w_innej_GR_ROZLACZ, format_v_Jest_w_innej_GR_ROZLACZ);
         }
         set {
            v_Jest_w_innej_GR_ROZLACZ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_w_innej_GR_ROZLACZ, null, false);
         }
      }
      private System.EventHandler aeuv_v_Jest_w_innej_GR_ROZLACZ;
      public event System.EventHandler eventUpdate_v_Jest_w_innej_GR_ROZLACZ {
         // Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe calls
         // cannot lose a handler.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add {
            aeuv_v_Jest_w_innej_GR_ROZLACZ += value;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove {
            aeuv_v_Jest_w_innej_GR_ROZLACZ -= value;
         }
      }
      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         // Registers four delegates under the runtime name: a getter, a setter through the
         // property (dirty flag plus event), a raw setter that writes the field without either,
         // and a dirty query.
         reflect.Register("v-Jest w innej GR ROZLACZ", null, typeof(System.Boolean), delegate{ return v_Jest_w_innej_GR_ROZLACZ;}, delegate(object val)  { v_Jest_w_innej_GR_ROZLACZ = (System.Boolean)val;}, delegate(object val)  { field_v_Jest_w_innej_GR_ROZLACZ = (System.Boolean)val;}, delegate { return isDirty_v_Jest_w_innej_GR_ROZLACZ;});
      }
      private void ResetDirty() {
         isDirty_v_Jest_w_innej_GR_ROZLACZ = false;
      }
      ///<summary>
      ///Creates an instance of the form ZaznaczOdz with the 
      ///specified parent
      ///</summary>
      ///<param name="parentControl">Parent program of the form ZaznaczOdz</param>
      public static ZENRIVAN.SL_GrupySw_PRF5.ZaznaczOdz Provide(ZENRIVAN.SL_GrupySw_PRF5.Definicja parentControl) {
         ZENRIVAN.SL_GrupySw_PRF5.ZaznaczOdz Task = new ZENRIVAN.SL_GrupySw_PRF5.ZaznaczOdz(parentControl);
         return Task;
      }
      ///<summary>
      ///Task initialization
      ///</summary>
      private void TaskInitialize() {
         // With v_Jest false and the group Rozlaczna, Spr_ROZLACZ runs first so that its outcome
         // is in v_Jest_w_innej_GR_ROZLACZ before the check below. When the group is not
         // Rozlaczna, Zaznacz runs whatever that flag holds.
         if (!parent.v_Jest) {
            if (parent.parent.parent.tableSLOW_GrupySwiadczen.Rozlaczna) {
               this.TaskSpr_ROZLACZ = ZENRIVAN.SL_GrupySw_PRF5.Spr_ROZLACZ.Provide(this);
               this.TaskSpr_ROZLACZ.Run();
            }
            if ((!v_Jest_w_innej_GR_ROZLACZ) || (!parent.parent.parent.tableSLOW_GrupySwiadczen.Rozlaczna)) {
               this.TaskZaznacz = ZENRIVAN.SL_GrupySw_PRF5.Zaznacz.Provide(this);
               this.TaskZaznacz.Run();
            }
         }
         // Uses a second test instead of else, so parent.v_Jest is read again after the children
         // above have run.
         if (parent.v_Jest) {
            this.TaskOdznacz = ZENRIVAN.SL_GrupySw_PRF5.Odznacz.Provide(this);
            this.TaskOdznacz.Run();
         }
      }
      ///<summary>
      ///Task finalization
      ///</summary>
      private void TaskFinalize() {
         // Flags the grandparent as modified and stores the current KodSwiadczenia in its
         // v_POCZ_Kod, then queues an Esc key event for the runtime to handle after this task
         // returns.
         parent.parent.v_Modyfikacja = true;
         parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
      }
      ///<summary>
      ///Run of the task
      ///</summary>
      public virtual void Run() {
         // Finalization runs before Terminate, so the grandparent's values are set while the
         // children still exist. The control is removed from FormStack last.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         
         this.TaskInitialize();
         int RowNumber = 0;
         while (this.RowLoadData(RowNumber)) {
            executionControl.ApplicationEvents();
            RowNumber = RowNumber + 1;
         }
         
         this.TaskFinalize();
         
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      ///<summary>
      ///Terminating all active programs that were called from this progam
      ///</summary>
      public virtual void Terminate() {
         // Only the children that TaskInitialize created are non-null. CloseForm below closes
         // their forms again after Terminate.
         if (TaskZaznacz != null) {
            TaskZaznacz.Terminate();
         }
         if (TaskOdznacz != null) {
            TaskOdznacz.Terminate();
         }
         if (TaskSpr_ROZLACZ != null) {
            TaskSpr_ROZLACZ.Terminate();
         }
         CloseForm();
      }
      ///<summary>
      /// Utility function to close forms forcibly
      ///</summary>
      public virtual void CloseForm() {
         if (TaskZaznacz != null) {
            TaskZaznacz.CloseForm();
         }
         if (TaskOdznacz != null) {
            TaskOdznacz.CloseForm();
         }
         if (TaskSpr_ROZLACZ != null) {
            TaskSpr_ROZLACZ.CloseForm();
         }
      }
      ///<summary>
      ///Load Row (which is nothing but a set data in all the UI controls) 
      ///</summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool blnLoadRow;
         bool proceed = true;
         // proceed is always true, and || short-circuits, so PoolEscKey is never evaluated. Any
         // call after CurrentDataRow has left -1 therefore returns false at once. If the control
         // starts at -1, row 0 loads, DataInitialize returns true, and the next call ends the loop
         // after one ApplicationEvents pass.
         proceed = proceed || KMPRuntime.Lang.Keyboard.PoolEscKey(); 
         if (executionControl.CurrentDataRow != -1) {
            if (proceed) {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // CurrentDataRow is updated whether or not the row loaded, so the next call sees a
         // non-negative value.
         blnLoadRow = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (blnLoadRow) {
            // The dirty flag is cleared on both outcomes, so each row starts clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      private bool DataInitialize(int RowNumber) {
         bool returnStatus = true;
         return returnStatus;
      }
      ///<summary>
      ///Process the keys pressed and fire child actions or flow actions based on activation criteria
      ///</summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // Forwards keys to every child that exists and always reports false, leaving the return
         // values of the children unused.
         if (TaskZaznacz != null) {
            TaskZaznacz.ProcessKeys(sendKeyBack);
         }
         if (TaskOdznacz != null) {
            TaskOdznacz.ProcessKeys(sendKeyBack);
         }
         if (TaskSpr_ROZLACZ != null) {
            TaskSpr_ROZLACZ.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
