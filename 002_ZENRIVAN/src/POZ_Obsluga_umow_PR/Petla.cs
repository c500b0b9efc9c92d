using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class Petla
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataTak_Nie data_vPowtorz = new DataTak_Nie();
		// tasks or records, they are reusable
		public Brows TaskBrows;
		[ParentProgram(false, true)]
		public ZENRIVAN.POZ_Obsluga_umow_PR.POZ_Obsluga_umow_PR parent;
		// ------------------------------------ task data record ------------------------------------
		
		public virtual DataTak_Nie vPowtorz
		{
			get
			{
				return data_vPowtorz;
			}
		}
		// ------------------------------------ register reflection ------------------------------------
		
		public Petla()
		{
			RegisterFields();
		}
		
		public Petla(ZENRIVAN.POZ_Obsluga_umow_PR.POZ_Obsluga_umow_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// screen dialog variables
			data_vPowtorz.Register(reflect, "vPowtorz");
		}
		
		private void ResetDirty()
		{
			// dirty false
			vPowtorz.isDirty_Tak_Nie = false;
		}
		// ------------------------------------ constructors ------------------------------------
		
		public static Petla Provide(ZENRIVAN.POZ_Obsluga_umow_PR.POZ_Obsluga_umow_PR parentControl)
		{
			Petla task = new Petla(parentControl);
			return task;
		}
		// ------------------------------------ row initializations ------------------------------------
		private void RowInitialize()
		{
			// make sure we will create program, run method can be called many times for local variables
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows = ZENRIVAN.POZ_Obsluga_umow_PR.Brows.Provide(this);
			TaskBrows.Run();
		}
		// ------------------------------------ main program ------------------------------------
		
		public virtual void Run()
		{
			// this task control
			executionControl = new ExecutionControl('M', true, true, true, true);
			// create task
			FormStack.Stack.Add(executionControl);
			// rows of task, returns true if can continue, returns false if want to exit loop
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				rowNumber++;
				RowInitialize();
				// events
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// ------------------------------------ task close, terminate ------------------------------------
		
		public virtual void Terminate()
		{
			// close if form is loaded
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
		}
		// close form
		
		public virtual void CloseForm()
		{
			// close if form is loaded
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
		}
		// ------------------------------------ load row record for all databases ------------------------------------
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// make sure that subprogram will not capture control keys
			executionControl.DisableKeys = true;
			bool RET_OK;
			bool v_Z_KONCEM = false;
			// The loop repeats only while vPowtorz is true, so something during the Brows run must
			// set it for another pass.
			v_Z_KONCEM = v_Z_KONCEM || !vPowtorz.Tak_Nie;
			// stop on escape key
			v_Z_KONCEM = v_Z_KONCEM || Keyboard.PoolEscKey();
			// CurrentDataRow is -1 only before the first row, so the first Brows run happens even
			// when vPowtorz is false or Escape is pending; after that, either one stops the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (v_Z_KONCEM)
				{
					// false means that there are no rows left
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// load current row
			RET_OK = DataInitialize(RowNumber);
			// remember record number
			executionControl.CurrentDataRow = RowNumber;
			// values processing
			if (RET_OK)
			{
				ResetDirty();
				// make it capture control keys
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			// make it capture control keys
			executionControl.DisableKeys = false;
			return false;
		}
		// no active record
		
		private bool DataInitialize(int RowNumber)
		{
			// No record is read; each pass is a plain repeat of the Brows step.
			return true;
		}
		// ---------------------------------------------------
		// keyboard input, pool key with no dialog
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// has no control
			return false;
		}
	}
}
