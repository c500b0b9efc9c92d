/*
 * Starts a child iBrows_STER_SQL_PROC program with the arguments 170, 226 and 170, and hosts it in
 * its own execution frame. Run creates an ExecutionControl and adds it to FormStack.Stack, then
 * calls TaskInitialize to start the child. It loops over RowLoadData with ApplicationEvents, and
 * finally terminates the child and removes the frame. ProcessKeys hands keys on to the child.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iBrows_STER_SQL_PROC;
namespace ZENRIVAN.iBrows_ALL_SQL_PS_PR
{
	public class iBrows_ALL_SQL_PS_PR
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;

		public iBrows_ALL_SQL_PS_PR()
		{
			RegisterFields();
		}

		public iBrows_ALL_SQL_PS_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static iBrows_ALL_SQL_PS_PR Provide(object parentControl)
		{
			return new iBrows_ALL_SQL_PS_PR(parentControl);
		}

		private void TaskInitialize()
		{
			ProgiBrows_STER_SQL_PROC = iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC.Provide(this);
			// The child is provided with this instance as parent before it runs. Until then the
			// null checks in Terminate, CloseForm and ProcessKeys skip it.
			ProgiBrows_STER_SQL_PROC.Run((Nullable<int>)170, (Nullable<int>)226, (Nullable<int>)170);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop makes at most one pass. After the first row CurrentDataRow holds 0, and the
			// second RowLoadData call returns false because that value isn't -1.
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
			executionControl.DisableKeys = true;
			bool Result;
			bool v = true;
			// v is already true, so the || never depends on Keyboard.PoolEscKey.
			v = v || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (v) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// DataInitialize always returns true, so the first call succeeds and records the row
			// number that ends the loop on the next call.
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
			// Returns false regardless of the child.
			return false;
		}
	}

}
