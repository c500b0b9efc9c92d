/*
 * Marks the parent Edycja task as confirmed by setting its v_Byl_OK flag, then queues a close
 * event. Run pushes its ExecutionControl, runs a row loop that lets no row through, then calls
 * TaskFinalize and Terminate and removes the control from FormStack.
 */
using System;
using System.Collections.Generic;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

using ZENRIVAN;

using ZENRIVAN.Model;


namespace ZENRIVAN.SL_BudzetOkresy_PRF5 {
   public class OK {
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      [System.NonSerialized]
      public ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parent;

      public OK() {
         RegisterFields();
      }

      public OK(ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      }

      public static ZENRIVAN.SL_BudzetOkresy_PRF5.OK Provide(ZENRIVAN.SL_BudzetOkresy_PRF5.Edycja parentControl) {
         return new ZENRIVAN.SL_BudzetOkresy_PRF5.OK(parentControl);
      }

      /// <summary>
      /// Runs after the loop regardless of rows or Escape, so every Run sets v_Byl_OK to true and
      /// queues EventClose.
      /// </summary>
      private void TaskFinalize() {
         parent.v_Byl_OK = true;
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
      }

      public virtual void Run() {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         for (System.Int32 rowNumber = 0; RowLoadData(rowNumber) == true; rowNumber++) {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Empty because this task creates no subprograms and opens no data source.
      /// </summary>
      public virtual void Terminate()  {
      }

      public virtual void CloseForm()  {
      }
 
      /// <summary>
      /// DataInitialize always returns true, but escCnd is set to true, so the condition requiring
      /// !escCnd fails. This method therefore always returns false and Run's loop body never
      /// executes. Keys are re-enabled before returning.
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber)  {
         System.Boolean retVal;
         executionControl.DisableKeys = true;
         retVal = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         System.Boolean escCnd;
         escCnd  = true;
         escCnd  = escCnd || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (retVal == true && !escCnd) {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private System.Boolean DataInitialize(System.Int32 RowNumber) {
         return true;
      }

      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
         return false;
      }
   }
}
