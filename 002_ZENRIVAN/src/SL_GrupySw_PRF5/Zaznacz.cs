namespace ZENRIVAN.SL_GrupySw_PRF5 {
   using System.Collections.Generic;
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using KMPRuntime;
   using ZENRIVAN;
   using LC_DEF_GrupySwiadczen = ZENRIVAN.LC_DEF_GrupySwiadczen.LC_DEF_GrupySwiadczen;
   /// <summary>
   /// Adds the current benefit to the current group through LC_DEF_GrupySwiadczen, then copies the
   /// returned codes back.
   /// </summary>
   public class Zaznacz {
      
      public ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [ParentProgram(false, true)]
      public ZaznaczOdz parent = null;
      public LC_DEF_GrupySwiadczen ProgLC_DEF_GrupySwiadczen = null;
      public Zaznacz() {
         RegisterFields();
      }
      public Zaznacz(ZENRIVAN.SL_GrupySw_PRF5.ZaznaczOdz parentControl) : 
            base() {
         this.parent = parentControl;
         RegisterFields();
      }
      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      }
      ///<summary>
      ///Creates an instance of the form Zaznacz with the 
      ///specified parent
      ///</summary>
      ///<param name="parentControl">Parent program of the form Zaznacz</param>
      public static ZENRIVAN.SL_GrupySw_PRF5.Zaznacz Provide(ZENRIVAN.SL_GrupySw_PRF5.ZaznaczOdz parentControl) {
         ZENRIVAN.SL_GrupySw_PRF5.Zaznacz Task = new ZENRIVAN.SL_GrupySw_PRF5.Zaznacz(parentControl);
         return Task;
      }
      ///<summary>
      ///Task initialization
      ///</summary>
      private void TaskInitialize() {
         ProgLC_DEF_GrupySwiadczen = ZENRIVAN.LC_DEF_GrupySwiadczen.LC_DEF_GrupySwiadczen.Provide(this);
         // Takes the group code four levels up (Definicja's owners) and the benefit code from the
         // Definicja row.
         ProgLC_DEF_GrupySwiadczen.Run(parent.parent.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
         // The called program may return normalised or different codes; both sources are
         // overwritten with what it returns, so later steps use the same keys it stored.
         parent.parent.parent.parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = ProgLC_DEF_GrupySwiadczen.P_KodGrupy.K_Kod_ze_slownika;
         parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ProgLC_DEF_GrupySwiadczen.P_KodSwiadczenia.K_Kod_ze_slownika;
      }
      ///<summary>
      ///Run of the task
      ///</summary>
      public virtual void Run() {
         // Unlike the parent's 'Q' control, this one uses mode 'M'; the form stack keeps it on top
         // while the record is written.
         executionControl = new ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         
         this.TaskInitialize();
         int RowNumber = 0;
         while (this.RowLoadData(RowNumber)) {
            executionControl.ApplicationEvents();
            RowNumber = RowNumber + 1;
         }
         
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      ///<summary>
      ///Terminating all active programs that were called from this progam
      ///</summary>
      public virtual void Terminate() {
         if (ProgLC_DEF_GrupySwiadczen != null) {
            ProgLC_DEF_GrupySwiadczen.Terminate();
         }
         CloseForm();
      }
      ///<summary>
      /// Utility function to close forms forcibly
      ///</summary>
      public virtual void CloseForm() {
         if (ProgLC_DEF_GrupySwiadczen != null) {
            ProgLC_DEF_GrupySwiadczen.CloseForm();
         }
      }
      ///<summary>
      ///Load Row (which is nothing but a set data in all the UI controls) 
      ///</summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool blnLoadRow;
         bool proceed = true;
         proceed = proceed || KMPRuntime.Lang.Keyboard.PoolEscKey(); 
         // After the first row, CurrentDataRow is no longer -1, and proceed is always true, so the
         // loop runs exactly once.
         if (executionControl.CurrentDataRow != -1) {
            if (proceed) {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         blnLoadRow = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (blnLoadRow) {
            executionControl.DisableKeys = false;
            return true;
         } else {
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
         if (ProgLC_DEF_GrupySwiadczen != null) {
            ProgLC_DEF_GrupySwiadczen.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
