/*
 * Runs a one-pass task over the table operator. Run pushes a new execution control onto the form
 * stack, sets up the table's fields, filter and order, then loops through RowLoadData and writes
 * the current record once for each mode flag that is set. Each row load resets the record
 * identity, reinitializes the data source and clears Program before the writes. After the loop it
 * queues a view refresh event, drops the data source and removes its control from the stack.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
namespace ZENRIVAN.iBrows_1_76 {
	public class LC_71 {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		private KMPRuntime.Database.DataEngine DataSource0tableOperator;
		public KMPRuntime.Lang.FieldStack reflect;
		public ZENRIVAN.Model.TableOperator tableOperatorLink0 = new ZENRIVAN.Model.TableOperator ();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_Operator parent;
		public LC_71 () {
			RegisterFields ();
		}
		public LC_71 (Browse_Operator parentControl) {
			parent = parentControl;
			RegisterFields ();
		}
		private void RegisterFields () {
			// The field stack must exist before RegisterProgram binds the table operator's fields
			// to it.
			reflect = new KMPRuntime.Lang.FieldStack (this, false);
			tableOperatorLink0.RegisterProgram (reflect);
		}
		private void ResetDirty () {
			tableOperatorLink0.ResetDirty ();
		}
		public static LC_71 Provide (Browse_Operator parentControl) {
			return new LC_71 (parentControl);
		}
		private void TaskFinalize () {
			// Puts the sum of the two event codes into the keyboard queue as a single key.
			Keyboard.KeyPut (EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		private void InitDatabase () {
			tableOperatorLink0.SetFields ("Program,Nazwa");
			tableOperatorLink0.CreateTable ();
			tableOperatorLink0.SetWhereFilter ("");
			tableOperatorLink0.SetOrder (tableOperatorLink0.GetKey (1, true));
			DataSource0tableOperator = tableOperatorLink0.GetSource ();
		}
		public virtual void Run () {
			executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// The loop runs while RowLoadData returns true, and each pass ends with
			// ApplicationEvents.
			for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableOperatorLink0.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableOperatorLink0.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableOperatorLink0.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableOperatorLink0.Write ();
				}
				executionControl.ApplicationEvents ();
			}
			TaskFinalize ();
			Terminate ();
			// Pairs with the Add above, and runs after Terminate has released the data source.
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}
		public virtual void Terminate () {
			CloseForm ();
			DataSource0tableOperator = null;
			tableOperatorLink0.ResetIdentity ();
		}
		public virtual void CloseForm () {
		}
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool r;
			bool TerminateRow = true;
			// TerminateRow is already true, so it stays true. If CurrentDataRow starts at -1, row
			// 0 loads and returns true, and the call for row 1 returns false here.
			TerminateRow = TerminateRow || Keyboard.PoolEscKey ();
			if (executionControl.CurrentDataRow != -1) {
				if (TerminateRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			r = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (r) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize (int RowNumber) {
			tableOperatorLink0.ResetIdentity ();
			if (DataSource0tableOperator != null) {
				DataSource0tableOperator.ReinitSource ();
			}
			tableOperatorLink0.Program = "";
			return true;
		}
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
	}
}
