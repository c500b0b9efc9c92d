/*
 * Runs a short batch task over the TAB_Wysokosci_pozyczek table for its parent browse. Run
 * registers an ExecutionControl on FormStack, sets up the table through InitDatabase, then loops
 * on RowLoadData and writes the table record in each active mode. RowLoadData resets the record
 * through DataInitialize, which zeroes Rok. Afterwards the task queues a refresh event for the
 * view, releases the data source and removes its control from the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using static KMPRuntime.Lang.EventDefs;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_31
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;


		[ParentProgram(false, true)]
		public Browse_TAB_Wysokosci_pozycze parent;

		DataEngine DataSource0tableTAB_Wysokosci_pozyczek;
		public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink0 = new TableTAB_Wysokosci_pozyczek();

		public LC_31() {
			RegisterFields();
		}

		public LC_31(Browse_TAB_Wysokosci_pozycze parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this before Run, so Rok is tracked by the field stack.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTAB_Wysokosci_pozyczekLink0.RegisterRok(reflect);
		}

		void ResetDirty() {
			tableTAB_Wysokosci_pozyczekLink0.ResetDirty();
		}

		public static LC_31 Provide(Browse_TAB_Wysokosci_pozycze parentControl) {
			return new LC_31(parentControl);
		}


		void TaskFinalize() {
			Keyboard.KeyPut(EventViewRefresh + EventBeginTable);
		}

		/// <summary>
		/// The source is taken only after fields, filter and order are set, so it reflects that
		/// setup. Run calls this before the first RowLoadData.
		/// </summary>
		void InitDatabase() {
			tableTAB_Wysokosci_pozyczekLink0.SetFields("Rok,KodCelu");
			tableTAB_Wysokosci_pozyczekLink0.CreateTable();

			tableTAB_Wysokosci_pozyczekLink0.SetWhereFilter("");
			tableTAB_Wysokosci_pozyczekLink0.SetOrder(tableTAB_Wysokosci_pozyczekLink0.GetKey(1, true));

			DataSource0tableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczekLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The loop ends on the first false from RowLoadData, and ApplicationEvents runs once
			// per loaded row.
			for (int ro = 0; RowLoadData(ro); ++ro) {
				// Each mode flag that is set triggers its own Write, so one row may be written
				// more than once.
				if (executionControl.IsCreateMode) {
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			// With the source set to null, a later DataInitialize skips ReinitSource.
			DataSource0tableTAB_Wysokosci_pozyczek = null;
			tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;
			bool RecordInitReturn;
			var sttTEST = true;
			sttTEST = sttTEST || Keyboard.PoolEscKey();

			// Once a row has been loaded, CurrentDataRow holds its number, for example 0. Because
			// sttTEST is true, the next call then returns false and ends the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (sttTEST ) { executionControl.DisableKeys = false; return false; }
			}
			

			RecordInitReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RecordInitReturn == true) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true and never reads RowNumber.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
			if (DataSource0tableTAB_Wysokosci_pozyczek != null) {
				DataSource0tableTAB_Wysokosci_pozyczek.ReinitSource();
			}

			tableTAB_Wysokosci_pozyczekLink0.Rok = 0;

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
