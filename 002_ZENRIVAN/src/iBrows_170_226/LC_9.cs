/*
 * Runs a single pass over the KOP_oswiadczenia table for a Browse_KOP_oswiadczenia parent. Run
 * pushes an ExecutionControl onto the form stack and sets up the table with three fields and a key
 * order. It then loops on RowLoadData, writing the table in whichever modes are active.
 * RowLoadData resets the record through DataInitialize and ends the loop once a row number is
 * already recorded. Afterwards a view refresh event is queued, the data source is released and the
 * control is taken off the stack.
 */
namespace ZENRIVAN.iBrows_170_226 {
	public class LC_9 {
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		// task definition
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.iBrows_170_226.Browse_KOP_oswiadczenia parent;

		private KMPRuntime.Database.DataEngine DataSource0tableKOP_oswiadczenia;

		public ZENRIVAN.Model.TableKOP_oswiadczenia tableKOP_oswiadczeniaLink0 = new ZENRIVAN.Model.TableKOP_oswiadczenia();

		#region Constructor, Destructor
		public LC_9() {
			RegisterFields();
		}

		public LC_9(ZENRIVAN.iBrows_170_226.Browse_KOP_oswiadczenia parentControl) {
			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect exists before Run. Nr_ewidencyjny is the only
		/// field registered with it.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableKOP_oswiadczeniaLink0.RegisterNr_ewidencyjny(reflect);
		}

		private void ResetDirty() {
			tableKOP_oswiadczeniaLink0.ResetDirty();
		}

		public static ZENRIVAN.iBrows_170_226.LC_9 Provide(ZENRIVAN.iBrows_170_226.Browse_KOP_oswiadczenia parentControl) {
			return new ZENRIVAN.iBrows_170_226.LC_9(parentControl);
		}
		#endregion Constructor, Destructor

		#region Main	
		private void TaskFinalize() {
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}

		private void InitDatabase() {
			tableKOP_oswiadczeniaLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_podatkowy");
			tableKOP_oswiadczeniaLink0.CreateTable();

			tableKOP_oswiadczeniaLink0.SetWhereFilter("");
			// The source kept here is the one DataInitialize reinitialises for each row.
			tableKOP_oswiadczeniaLink0.SetOrder(tableKOP_oswiadczeniaLink0.GetKey(1, true));
			DataSource0tableKOP_oswiadczenia = tableKOP_oswiadczeniaLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Trace: if CurrentDataRow starts at -1, the call with t=0 loads and sets it to 0. At
			// t=1 it is no longer -1, so RowLoadData returns false and the body runs once.
			for (int t = 0; RowLoadData(t)            ; t++) {
				// The mode checks are independent, so a control reporting several modes writes the
				// table once per mode.
				if (executionControl.IsCreateMode) {
					tableKOP_oswiadczeniaLink0.Write();
				}

				if (executionControl.IsUpdateMode) {
					tableKOP_oswiadczeniaLink0.Write();
				}

				if (executionControl.IsSelectMode) {
					tableKOP_oswiadczeniaLink0.Write();
				}

				if (executionControl.IsDeleteMode) {
					tableKOP_oswiadczeniaLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			//post processing
			TaskFinalize();

			//termination
			Terminate();

			// Removal comes after Terminate, so CloseForm runs while this control is still on the
			// stack.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();

			//clean up
			DataSource0tableKOP_oswiadczenia = null;

			tableKOP_oswiadczeniaLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool init;

			bool stopDispatch = true;
			stopDispatch = stopDispatch || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// A recorded row ends the pass here, with keys re-enabled before the return.
			if (executionControl.CurrentDataRow != -1) {
				if (stopDispatch) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			init = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (init) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			tableKOP_oswiadczeniaLink0.ResetIdentity();

			//finding data
			if (DataSource0tableKOP_oswiadczenia != null) {
				DataSource0tableKOP_oswiadczenia.ReinitSource();
			}

			// Clears the registered key field for the new row. The method always returns true, so
			// RowLoadData's final false branch is not reached from it.
			tableKOP_oswiadczeniaLink0.Nr_ewidencyjny = 0;

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		#endregion Main
	}
}
