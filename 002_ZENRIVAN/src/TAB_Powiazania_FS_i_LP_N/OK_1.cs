/*
 * Ends an Edycja_IKS edit by marking it saved: Run registers with FormStack and runs its row loop,
 * then TaskFinalize sets parent.v_zapis, clears v_pierwszy_raz.Tak_Nie on parent.parent.parent and
 * queues EventClose, before Terminate and unregistering.
 */
using System.Collections.Generic;
using System.Collections;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
 
namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
		public class OK_1
		{
				public ExecutionControl executionControl;
				public FieldStack reflect;

				[ParentProgram(false, true)]	public Edycja_IKS parent;




				public OK_1()
				{
						RegisterFields();
				}

				public OK_1(Edycja_IKS parentControl)
				{
						parent = parentControl;
						RegisterFields();
				}

				private void RegisterFields()
				{
						reflect = new FieldStack(this, false);

				}


				public static OK_1 Provide(Edycja_IKS parentControl)
				{
						return new OK_1(parentControl); 
				}

				private void TaskFinalize()
				{
						parent.v_zapis					      = true;
						// Reaches three levels up the parent chain, so the parameterless
						// constructor, which leaves parent null, cannot be used for a run.
						parent.parent.parent.v_pierwszy_raz.Tak_Nie		      = false;
						Keyboard.KeyPut(EventDefs.EventClose);


				}


				public virtual void Run()
				{
						executionControl = new ExecutionControl('M', false, false, true, false);
						FormStack.Stack.Add(executionControl);


						// RowLoadData returns false on every call, so the loop body never runs and
						// Run goes straight to TaskFinalize.
						for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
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
						executionControl.DisableKeys = true;
						bool bResult;

						bResult = DataInitialize(RowNumber);
						executionControl.CurrentDataRow = RowNumber;
						bool _blocked_ = true;
							// _blocked_ starts true and the || short-circuits, so it is always
							// true and Keyboard.PoolEscKey is not called.
							_blocked_ = _blocked_ || Keyboard.PoolEscKey();

						if (bResult && !_blocked_)
						{
								executionControl.DisableKeys = false;
								return (true);
						}

						executionControl.DisableKeys = false;
						return (false);

				}

				private bool DataInitialize(int RowNumber)
				{
						return (true);
				}

				public virtual bool ProcessKeys(bool sendKeyBack)
				{
						return false;
				}

		}

}
