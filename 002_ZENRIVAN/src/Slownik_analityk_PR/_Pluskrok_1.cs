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
	public class _Pluskrok_1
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
		public _Pluskrok_1():base()
		{
			RegisterFields();
		}

		/// <summary>
		/// Task constructor.
		/// @param parentControl
		/// @return
		/// </summary>
		public _Pluskrok_1(Typu_P parentControl):base()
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
		public static _Pluskrok_1 Provide(Typu_P parentControl)
		{
			return new _Pluskrok_1(parentControl);
		}

		/// <summary>
		/// Task Finalize
		/// </summary>
		private void TaskFinalize()
		{
			// Scrolling right is allowed while the offset is below Szerokosc − 68 + v_Krok.
			// Example: with Szerokosc 200 and v_Krok 10, offsets up to 141 still move, so the last
			// step can go past Szerokosc − 68.
			if(parent.parent.v_OD_kolumny<parent.Szerokosc-68+parent.parent.v_Krok)
			{
				parent.parent.v_OD_kolumny=parent.parent.v_OD_kolumny+parent.parent.v_Krok;
				// Queues a record query so the list is read again and every row shows the slice at
				// the new offset.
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

			// The loop ends after at most two passes: the first row always loads, and on the
			// second Esc counts as pressed. So TaskFinalize runs once per call to Run.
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

			// A cancel check is made only after some row has been loaded; the first pass, at -1,
			// always goes on to DataInitialize.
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
