/*
 * Confirms an edit by setting v_zapis on the parent Edycja and queueing the close event. Run
 * pushes an execution control and runs a row loop whose body never executes. It then calls
 * TaskFinalize and removes the control from the form stack.
 */
namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
   using System;
   using System.Collections.Generic;
   using System.Windows.Forms;
   using ZENRIVAN;

   public class OK
   {
      public 
      KMPRuntime.Flow.ExecutionControl executionControl;

      public 
      KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Edycja whose v_zapis TaskFinalize sets. It must be assigned before Run, which the
      /// parameterless constructor does not do.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public 
      Edycja parent;

      public OK()
      {
         RegisterFields();
      }

      public OK(Edycja parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      //
      // Provide reflection/introspection for fields
      //

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      }

      //
      // Provide
      //

      public static OK Provide(Edycja parentControl)
      {
         return new OK(parentControl);
      }
      private void TaskFinalize()
      {
         // The flag is set before EventClose is queued, so it is already true by the time the
         // queued close event is taken from the keyboard queue.
         parent.v_zapis = true;
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
      }
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         int RowNumber;
         RowNumber = 0;
         while (RowLoadData(RowNumber))
         {
            executionControl.ApplicationEvents();
            RowNumber++;
         }
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
      }
      public virtual void CloseForm()
      {
      }
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool WasLoaded;
         WasLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool TerminationHandleNotTrue;
         // With this flag fixed at true, RowLoadData always returns false after one DataInitialize
         // call for row 0. PoolEscKey is never polled, because || short-circuits on true.
         TerminationHandleNotTrue = true;
         TerminationHandleNotTrue = TerminationHandleNotTrue || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (WasLoaded && !TerminationHandleNotTrue)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize(int RowNumber)
      {
         return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
