/*
 * Sets v_Ctrl_PgUpDn_PAR on the Browse parent's own parent to -1 and then queues an Esc key,
 * without processing any rows of its own. Run pushes a new ExecutionControl onto FormStack and
 * calls TaskInitialize. It then tries the row loop, which ends on its first test, runs
 * TaskFinalize and Terminate, and finally removes the control from the stack.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	//Program nr 5
	public class Poprzedni
	{
		//.program_storage
		public ExecutionControl executionControl; //SLOTH_316_210
		public FieldStack reflect; //SLOTH_316_223
		
		
		[ParentProgram(false, true)]
		public Browse parent; //SLOTH_316_238
		
		//ProgramNo:1
		public Poprzedni ()
		{
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:2
		public Poprzedni (Browse parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}//MySlothTerminatingBrace
		
		//ProgramNo:3
		//SLOTH_826_189
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}//MySlothTerminatingBrace
		
		//.program_procedure
		//ProgramNo:4
		public static Poprzedni Provide(Browse parentControl)
		{
			Poprzedni fm = new Poprzedni(parentControl);
			return fm;
		}//MySlothTerminatingBrace
		
		//ProgramNo:5
		private void TaskInitialize()
		{
			// Set before the loop starts. Nastepny uses the same field with the value 1.
			parent.parent.v_Ctrl_PgUpDn_PAR=-1;
		}//MySlothTerminatingBrace
		
		//ProgramNo:6
		private void TaskFinalize()
		{
			// Puts an Esc key into the keyboard queue after the loop. This happens before
			// Terminate.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}//MySlothTerminatingBrace
		
		//ProgramNo:7
		virtual public void Run()
		{
			// The new control is registered on FormStack for the duration of Run. Terminate still
			// runs while it is registered.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			//.task_init
			TaskInitialize();
			
			// The loop condition is false for row 0 (see RowLoadData), so the body never runs.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			//.task_finalize
			TaskFinalize();
			//.task_terminate
			Terminate();
			
			FormStack.Stack.Remove(executionControl); //SLOTH_M236: Delete in FormStack
		}//MySlothTerminatingBrace
		
		//ProgramNo:8
		virtual public void Terminate()
		{
			CloseForm(); //SLOTH_690_201
		}//MySlothTerminatingBrace
		
		//ProgramNo:9
		virtual public void CloseForm()
		{
		}//MySlothTerminatingBrace
		
		//ProgramNo:10
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool return_value;
			return_value = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool task_end = true;
			// Because task_end is already true, the || short-circuits and Esc is not polled.
			task_end = task_end || Keyboard.PoolEscKey();
			// Always false here, since task_end is true. Keys are re-enabled on either path.
			if(return_value && !task_end)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}//MySlothTerminatingBrace
		
		//ProgramNo:11
		private bool DataInitialize(int RowNumber)
		{
			// No data to load. Every row number counts as success.
			return true;
		}//MySlothTerminatingBrace
		
		//ProgramNo:12
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}//MySlothTerminatingBrace
	}//MySlothTerminatingBrace
}
