/*
 * Runs one pass over the SZAKL table, loading its SyZak and NaZak fields ordered by key 1, under a
 * new ExecutionControl kept on FormStack. Each loaded row is written when any of the create,
 * update, select or delete modes is set, then application events are processed. After the loop it
 * posts a refresh and begin-table event, releases the data source and table identity, and leaves
 * FormStack.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
	public class LC_33 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_zaklady parent;
		public TableSZAKL tableSZAKLLink0 = new TableSZAKL();
		/// <summary>
		/// Set in InitDatabase and set to null in Terminate; DataInitialize reinitialises it only
		/// while it is set.
		/// </summary>
		private DataEngine DataSource0tableSZAKL;

		public LC_33() {
			RegisterFields();
		}

		public LC_33(Browse_SLOW_zaklady parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			// The FieldStack must exist before the table registers SyZak on it, so both
			// constructors go through here.
			reflect = new FieldStack(this, false);
			tableSZAKLLink0.RegisterSyZak(reflect);
		}

		private void ResetDirty() {
			tableSZAKLLink0.ResetDirty();
		}

		public static LC_33 Provide(Browse_SLOW_zaklady parentControl) {
			return new LC_33(parentControl);
		}

		#region Events subroutines
		private void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		#endregion Events subroutines

		private void InitDatabase() {
			tableSZAKLLink0.SetFields("SyZak,NaZak");
			tableSZAKLLink0.CreateTable();
			tableSZAKLLink0.SetWhereFilter("");
			tableSZAKLLink0.SetOrder(tableSZAKLLink0.GetKey(1, true));
			DataSource0tableSZAKL = tableSZAKLLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before any row work and removed only after Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// EscapePressed in RowLoadData starts true, so for RowNumber 1 it finds CurrentDataRow
			// already 0 and returns false; the body therefore runs for row 0 at most.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableSZAKLLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSZAKLLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSZAKLLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSZAKLLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			DataSource0tableSZAKL = null;
			tableSZAKLLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool EscapePressed = true;
			EscapePressed = EscapePressed || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && EscapePressed) {
				executionControl.DisableKeys = false;
				return false;
			}

			bool dataAvailable = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (dataAvailable)  {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always reports data available after clearing the identity and setting SyZak to 0.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableSZAKLLink0.ResetIdentity();
			if(DataSource0tableSZAKL != null)
				DataSource0tableSZAKL.ReinitSource();
			tableSZAKLLink0.SyZak = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
