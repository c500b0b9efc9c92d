/*
 * Runs a child iBrows_STER_SQL_PROC program with the arguments 1, 226 and 2 inside an execution
 * frame of its own. Run pushes a new ExecutionControl onto FormStack.Stack, starts the child,
 * drives the row loop through RowLoadData and ApplicationEvents, then shuts the child down and
 * pops the frame. While the child exists, ProcessKeys forwards keys to it.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iBrows_STER_SQL_PROC;
namespace ZENRIVAN.iBrows_ALL_SQL_INFRA_CSharp_PR
{
	public class iBrows_ALL_SQL_INFRA_CSharp_PR
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;

		public iBrows_ALL_SQL_INFRA_CSharp_PR()
		{
			RegisterFields();
		}

		public iBrows_ALL_SQL_INFRA_CSharp_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static iBrows_ALL_SQL_INFRA_CSharp_PR Provide(object parentControl)
		{
			return new iBrows_ALL_SQL_INFRA_CSharp_PR(parentControl);
		}

		private void TaskInitialize()
		{
			ProgiBrows_STER_SQL_PROC = iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC.Provide(this);
			// The child gets this instance as its parent before Run is called. Terminate,
			// CloseForm and ProcessKeys do nothing with it while this field is still null.
			ProgiBrows_STER_SQL_PROC.Run((Nullable<int>)1, (Nullable<int>)226, (Nullable<int>)2);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The body runs at most once. The first RowLoadData call stores row 0 in
			// CurrentDataRow, so the next call sees a value other than -1 and returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiBrows_STER_SQL_PROC != null) {
				ProgiBrows_STER_SQL_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgiBrows_STER_SQL_PROC != null) {
				ProgiBrows_STER_SQL_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is set here and set back to false on every return path below.
			executionControl.DisableKeys = true;
			bool Result;
			bool v = true;
			// Because v starts true, the || short-circuits and the outcome doesn't depend on the
			// keyboard poll.
			v = v || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (v) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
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
			if (ProgiBrows_STER_SQL_PROC != null) {
				ProgiBrows_STER_SQL_PROC.ProcessKeys(sendKeyBack);
			}
			// Always false, whatever the child does with the key.
			return false;
		}
	}

}
