/*
 * Starts a child iBrows_STER_SQL_PROC program with 1, 214, 2 and true, and keeps it inside a frame
 * of its own on FormStack.Stack. Run creates the ExecutionControl, starts the child in
 * TaskInitialize, steps through RowLoadData and ApplicationEvents, then calls Terminate, which
 * stops the child and closes its form before the frame is removed. Keys are forwarded to the child
 * through ProcessKeys.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iBrows_STER_SQL_PROC;
namespace ZENRIVAN.iBrows_TYLKO_ROBOCZE_PR
{
	public class iBrows_TYLKO_ROBOCZE_PR
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;

		public iBrows_TYLKO_ROBOCZE_PR()
		{
			RegisterFields();
		}

		public iBrows_TYLKO_ROBOCZE_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static iBrows_TYLKO_ROBOCZE_PR Provide(object parentControl)
		{
			return new iBrows_TYLKO_ROBOCZE_PR(parentControl);
		}

		private void TaskInitialize()
		{
			ProgiBrows_STER_SQL_PROC = iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC.Provide(this);
			// Unlike a plain three-argument call, a fourth nullable bool is passed here. The child
			// has this instance as parent.
			ProgiBrows_STER_SQL_PROC.Run((Nullable<int>)1, (Nullable<int>)214, (Nullable<int>)2, (Nullable<bool>)true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Only one pass is possible: the first RowLoadData call sets CurrentDataRow to 0, and
			// the second then returns false.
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
			// CloseForm checks the child for null again, so Terminate is harmless when
			// TaskInitialize never ran.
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
			// With v starting true, the result never depends on the Esc poll.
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
			// The return value is false whatever the child reports.
			return false;
		}
	}

}
