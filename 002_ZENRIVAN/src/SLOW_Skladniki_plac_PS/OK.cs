/*
 * Runs a confirmation step for the parent Edycja_SKLADN form: Run pushes a fresh ExecutionControl
 * onto FormStack, runs the row loop, then sets the parent's v_zapis flag, queues a close event,
 * and pops the control.
 */
using System;
using System.Collections;

using ZENRIVAN.Model;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	public class OK
{
	   public KMPRuntime.Flow.ExecutionControl executionControl;
	   public KMPRuntime.Lang.FieldStack reflect;
	   [KMPRuntime.Attribute.ParentProgram(false, true)]
	   public Edycja_SKLADN parent;

      
      public OK ()
		{
		   RegisterFields();
      }
      	   
      public OK (Edycja_SKLADN parentControl)
		{
         this.parent = parentControl;
         RegisterFields();
		}

      private void RegisterFields()
		{
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      
	   }
		
      public static OK Provide(Edycja_SKLADN parentControl)
		{
         return new OK(parentControl);
		}
	
      /// <summary>
      /// Runs after the row loop whatever its outcome, so parent.v_zapis becomes true and a close
      /// event is queued even when no row pass ran.
      /// </summary>
      private void TaskFinalize()
      {
         // Set return values
         parent.v_zapis = true;
   
         // Emulate close
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
      }
      
      public virtual void Run()
		{
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         
         int currentRow = 0;
         // RowLoadData returns false on its first call, so ApplicationEvents is not reached here
         // and Run goes straight to TaskFinalize.
         while (RowLoadData(currentRow))
         {
            executionControl.ApplicationEvents();
            currentRow++;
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
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         
         // breakLoop starts true, so the || short-circuits, PoolEscKey is not called, and the
         // method returns false whatever DataInitialize returned.
         bool breakLoop = true;
         breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (result && !breakLoop)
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
