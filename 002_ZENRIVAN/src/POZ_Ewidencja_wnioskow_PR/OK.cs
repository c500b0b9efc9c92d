/*
 * Runs a confirmation step for the Edycja program: it puts an execution context on the form stack,
 * runs a row loop that stops before its body, then sets the parent's v_Bylo_OK flag and queues a
 * close event. The parent must be set through the Edycja constructor or Provide before Run,
 * because TaskFinalize writes to it.
 */
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_Ewidencja_wnioskow_PR;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	  public class OK
	  {
		 public FieldStack reflect;
		 public ExecutionControl executionControl;
		 [ParentProgram ( false , true )]
		 public Edycja parent;
		 public OK()
		{
			RegisterFields();
		}

		 public OK(Edycja parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		 private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		 public static OK Provide(Edycja parentControl)
		{
			 return new OK(parentControl);
		}

		 private void TaskFinalize()
		{
			 parent.v_Bylo_OK  =  true;
			 // EventClose is queued through Keyboard only after the flag is set, so the flag is
			 // already true whenever that event is handled.
			 Keyboard.KeyPut(EventDefs.EventClose);
		}

		 public virtual void Run()
		{
			 executionControl  =  new ExecutionControl('M' , false , false , true , false);
			 FormStack.Stack.Add(executionControl);
			 for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			 FormStack.Stack.Remove(executionControl);
		}

		 public virtual void Terminate()
		{
		}

		 public virtual void CloseForm()
		{
		}

		 public virtual bool RowLoadData(int RowNumber)
		{
			 executionControl.DisableKeys  =  true;
			 bool loadStatus;
			 loadStatus = DataInitialize(RowNumber); 
			 executionControl.CurrentDataRow  =  RowNumber;
			 bool cancelPlus  =  true;
			 // cancelPlus starts true, so the || short-circuits and PoolEscKey is never called.
			 // The method therefore returns false for row 0, and Run's loop body never executes.
			 cancelPlus  =  cancelPlus  ||  Keyboard.PoolEscKey();
			 if (loadStatus  &&  !cancelPlus)
			{
				executionControl.DisableKeys  =  false;
				return true;
			}
			executionControl.DisableKeys  =  false;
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
