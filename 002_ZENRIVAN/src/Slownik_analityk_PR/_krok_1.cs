using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using TableLayoutPanel=System.Windows.Forms.TableLayoutPanel;
using Control=System.Windows.Forms.Control;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// val
	/// </summary>
	public class _krok_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;


		/// <summary>
		/// Parent Control
		/// </summary>
		[ParentProgram(false,true)]
		public Typu_P parent;

		/// <summary>
		/// Task.
		/// </summary>
		public _krok_1():base()
		{
			RegisterFields();
		}

		/// <summary>
		/// Task constructor.
		/// @param parentControl
		/// @return
		/// </summary>
		public _krok_1(Typu_P parentControl):base()
		{
			// Set Parent Controls properties
			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields for reflection
		/// </summary>
		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
		}

		/// <summary>
		/// Task Provider.
		/// @param parentControl
		/// @return
		/// </summary>
		public static _krok_1 Provide(Typu_P parentControl)
		{
			return new _krok_1(parentControl);
		}

		/// <summary>
		/// Task Finalize
		/// </summary>
		private void TaskFinalize()
		{
			// A left step is made only when the offset is strictly above v_Krok. Example: with
			// v_Krok 10 and offset 11, it moves to 1; at offset 10 it stays, so it never goes to
			// zero or below.
			if(parent.parent.v_OD_kolumny>parent.parent.v_Krok)
			{
				parent.parent.v_OD_kolumny=parent.parent.v_OD_kolumny-parent.parent.v_Krok;
				// Queues a record query so the list is read again at the smaller offset.
				Keyboard.KeyPut(EventDefs.EventQueryRecords);
			}
		}

		/// <summary>
		/// Run.
		/// @param
		/// @return
		/// </summary>
		public virtual void Run()
		{
			// Register Execution Control
			this.executionControl=new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(this.executionControl);

			// Execute pre and main rows
			for(int rowNumber=0;RowLoadData(rowNumber);rowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			// The loop stops on the second pass, because Esc always counts as pressed once a row
			// is current, so the offset moves by exactly one step per Run.
			TaskFinalize();

			// Terminate function
			Terminate();

			// UnRegister Execution Control
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Close Form
			CloseForm();
		}

		/// <summary>
		/// Close Form
		/// </summary>
		public virtual void CloseForm()
		{
			// No parent
		}

		/// <summary>
		/// RowLoadData
		/// @param RowNumber
		/// @return
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys while database operations are running
			executionControl.DisableKeys=true;

			bool result;
			// Starting at true means escPressed is always true, and PoolEscKey is never reached.
			bool escPressed=true;

			// Event Cancel States
			escPressed=escPressed||Keyboard.PoolEscKey();

			if(executionControl.CurrentDataRow!=-1)
			{
				if(escPressed)

				{
					executionControl.DisableKeys=false;
					return false;
				}
			}

			result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;

			if(result)
			{
				executionControl.DisableKeys=false;
				return true;
			}

			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Data Initialize
		/// @param RowNumber
		/// @return
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Process Keys
		/// @param sendKeyBack true, if key should be send back
		/// @return true, when processed. If false, the key handling
		/// will continue automatically
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Not processed in this form

			return false;
		}
	}
}
