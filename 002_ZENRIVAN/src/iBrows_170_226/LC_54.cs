/*
 * Runs one pass over the TableSLOW_GrupySwiadczen model for a Browse_SLOW_GrupySwiadczen parent.
 * Run pushes an ExecutionControl onto FormStack and opens the table with only KodGrupy, ordered by
 * key 1. It then loops on RowLoadData, which blanks the row through DataInitialize, and the row is
 * written under each active mode. Afterwards it queues a view-refresh key event, terminates, and
 * pops the control.
 */
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_54
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZENRIVAN.iBrows_170_226.Browse_SLOW_GrupySwiadczen parent;
		private DataEngine DataSource0tableSLOW_GrupySwiadczen;
		public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink0 = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();

		public LC_54() {
			RegisterFields();
		}

		public LC_54(ZENRIVAN.iBrows_170_226.Browse_SLOW_GrupySwiadczen parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_GrupySwiadczenLink0.RegisterKodGrupy(reflect);
		}

		private void ResetDirty() {
			tableSLOW_GrupySwiadczenLink0.ResetDirty();
		}

		public static LC_54 Provide(ZENRIVAN.iBrows_170_226.Browse_SLOW_GrupySwiadczen parentControl) {
			return new LC_54(parentControl);
		}

		private void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		/// <summary>
		/// Must run before the row loop, because it creates the table and caches the source that
		/// DataInitialize reinitialises for each row.
		/// </summary>
		private void InitDatabase() {
			tableSLOW_GrupySwiadczenLink0.SetFields("KodGrupy");
			tableSLOW_GrupySwiadczenLink0.CreateTable();
			tableSLOW_GrupySwiadczenLink0.SetWhereFilter("");
			tableSLOW_GrupySwiadczenLink0.SetOrder(tableSLOW_GrupySwiadczenLink0.GetKey(1, true));
			DataSource0tableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczenLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop makes at most one pass, because loading row 0 sets CurrentDataRow to 0, and
			// the next call then sees a row other than -1 and returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Each mode flag leads to the same Write, so one row is written once for every
				// flag that is set.
				if (executionControl.IsCreateMode) {
					tableSLOW_GrupySwiadczenLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_GrupySwiadczenLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSLOW_GrupySwiadczenLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_GrupySwiadczenLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// The refresh keys are queued before Terminate clears the data source and the record
			// identity.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			DataSource0tableSLOW_GrupySwiadczen = null;
			tableSLOW_GrupySwiadczenLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool endOfRecordSet = true;
			// endOfRecordSet is true here, so the check below depends only on CurrentDataRow.
			endOfRecordSet = endOfRecordSet || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (endOfRecordSet) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			// The row number is stored whatever the result, and this stored value is what ends the
			// loop on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Clears the record identity, reinitialises the source if InitDatabase has set it, and
		/// blanks the KodGrupy code, returning true on every call.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableSLOW_GrupySwiadczenLink0.ResetIdentity();
			if (DataSource0tableSLOW_GrupySwiadczen != null) {
				DataSource0tableSLOW_GrupySwiadczen.ReinitSource();
			}
			tableSLOW_GrupySwiadczenLink0.KodGrupy.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
