/*
 * Runs the LC_DEF_wykaz_dok_dla_celu_poz program for the current loan purpose code and document
 * type code, then writes the codes it returns back into the records they came from. Run pushes a
 * new ExecutionControl onto the FormStack and makes that call in TaskInitialize. It then runs the
 * row loop, and Terminate ends and closes the called program before the control is removed. parent
 * must be set, because TaskInitialize walks up four levels from it.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using  ZENRIVAN.Const;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
	/// 	
	/// Zaznacz task class.
	/// 	
	/// 
	public class Zaznacz {
        public ExecutionControl executionControl;
        public FieldStack       reflect;
		[ParentProgram(false, true)]
		public ZaznaczOdz     parent;

		/// used programs 
		public LC_DEF_wykaz_dok_dla_celu_poz.LC_DEF_wykaz_dok_dla_celu_poz ProgLC_DEF_wykaz_dok_dla_celu_poz;

      /// <summary>
      /// Leaves parent null, so Run would then fail in TaskInitialize. Only the constructor that
      /// takes a parent supports Run.
      /// </summary>
      public Zaznacz() {
         RegisterFields();
      }

      public Zaznacz(ZaznaczOdz parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      /// create all connections to UI fields, column variables and fields in 
      /// grids 
      void RegisterFields() {
         // The FieldStack is created with no fields registered, because this task has none of its
         // own.
         reflect = new FieldStack(this, false);
      }

      /// task instance initializer 
      public static  Zaznacz     Provide(ZaznaczOdz parentControl) {
         return new Zaznacz(parentControl);
      }

      /// task actions associated with initialization phase 
      void TaskInitialize() {
         // parent.parent is the Definicja that holds the document type record, and the purpose
         // code comes from two levels above it. Both results are copied back after Run returns,
         // overwriting the values passed in.
         ProgLC_DEF_wykaz_dok_dla_celu_poz = LC_DEF_wykaz_dok_dla_celu_poz.LC_DEF_wykaz_dok_dla_celu_poz.Provide(this);
         ProgLC_DEF_wykaz_dok_dla_celu_poz.Run(parent.parent.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika, parent.parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika);
         parent.parent.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = ProgLC_DEF_wykaz_dok_dla_celu_poz.P_Kod;
         parent.parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = ProgLC_DEF_wykaz_dok_dla_celu_poz.P_RodzajDokumentu.K_Kod_ze_slownika;
      }

      /// task execution timeline 
      public virtual void Run() {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         // RowLoadData decides how many times ApplicationEvents runs; see the trace there.
         for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      /// terminate task. 
      public virtual void Terminate() {
         if (ProgLC_DEF_wykaz_dok_dla_celu_poz != null) {
            ProgLC_DEF_wykaz_dok_dla_celu_poz.Terminate();
         }
         CloseForm();
      }

      /// close forms associated with the task. 
      public virtual void CloseForm() {
         if (ProgLC_DEF_wykaz_dok_dla_celu_poz != null) {
            ProgLC_DEF_wykaz_dok_dla_celu_poz.CloseForm();
         }
      }

      /// load row data by row number. 
      public virtual bool RowLoadData(int RowNumber) {
         // Keys stay disabled while a row loads, and every exit path enables them again.
         executionControl.DisableKeys = true;

         bool    rowLoaded;
         bool    endTaskFlag = true;

         // endTaskFlag starts true, so the || short-circuits and PoolEscKey is never called.
         // Trace: if CurrentDataRow starts at -1, call 0 loads row 0, because DataInitialize
         // returns true, and sets CurrentDataRow to 0. Call 1 then returns false, so Run's loop
         // body runs once.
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
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }
      bool DataInitialize(int RowNumber) {
         return true;
      }

      /// subordinated tasks pool keys. 
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // The called program's return value is ignored, and this method always reports false.
         if (ProgLC_DEF_wykaz_dok_dla_celu_poz != null) {
            ProgLC_DEF_wykaz_dok_dla_celu_poz.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
