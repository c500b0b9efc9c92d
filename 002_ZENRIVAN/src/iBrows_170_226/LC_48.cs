/*
 * Runs the TAB_IloscSwiadczen table through a row loop for a parent browse. Run pushes an
 * execution context onto the global form stack and opens the ordered source. It then writes the
 * linked record in each active mode while RowLoadData allows. Finally it queues a refresh key,
 * drops the source and pops the context.
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System.Windows.Forms;
	using ZENRIVAN.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	public class LC_48 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_TAB_IloscSwiadczen parent;
		private DataEngine DataSource0tableTAB_IloscSwiadczen;
		public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink0 = new TableTAB_IloscSwiadczen();

		public LC_48() {
			RegisterFields();
		}
		public LC_48(Browse_TAB_IloscSwiadczen parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			// Only Rok is registered with the field stack; KodSwiadczenia is selected in
			// InitDatabase but not registered here.
			reflect = new FieldStack(this, false);
			tableTAB_IloscSwiadczenLink0.RegisterRok(reflect);
		}

		private void ResetDirty() {
			tableTAB_IloscSwiadczenLink0.ResetDirty();
		}
		public static LC_48 Provide(Browse_TAB_IloscSwiadczen parentControl) {
			return new LC_48(parentControl);
		}
		private void TaskFinalize() {
			// Queues the sum of the refresh and begin-table event codes as a single key.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		private void InitDatabase() {
			tableTAB_IloscSwiadczenLink0.SetFields("Rok,KodSwiadczenia");
			tableTAB_IloscSwiadczenLink0.CreateTable();
			tableTAB_IloscSwiadczenLink0.SetWhereFilter("");
			// The source fetched next is the one DataInitialize reinitializes, so InitDatabase
			// must run before the row loop.
			tableTAB_IloscSwiadczenLink0.SetOrder(tableTAB_IloscSwiadczenLink0.GetKey(1, true));
			DataSource0tableTAB_IloscSwiadczen = tableTAB_IloscSwiadczenLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				// Each mode flag that is set writes the current record, so if several are set the
				// same record is written more than once per pass.
				if  (executionControl.IsCreateMode){
					tableTAB_IloscSwiadczenLink0.Write();
				}
				if  (executionControl.IsUpdateMode){
					tableTAB_IloscSwiadczenLink0.Write();
				}
				if  (executionControl.IsSelectMode){
					tableTAB_IloscSwiadczenLink0.Write();
				}
				if  (executionControl.IsDeleteMode){
					tableTAB_IloscSwiadczenLink0.Write();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			// Removed only after Terminate, so CloseForm and cleanup still run with the context on
			// the stack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			// CloseForm is empty and virtual here, so a subclass can act before the source is
			// dropped.
			CloseForm();
			DataSource0tableTAB_IloscSwiadczen = null;
			tableTAB_IloscSwiadczenLink0.ResetIdentity();
		}
		public virtual void CloseForm() {

		}

		public virtual bool RowLoadData(int RowNumber) {
			bool rowInitialized;
		
			executionControl.DisableKeys = true;
			bool ClosingWindowCondition = true;
			// The condition is already true, so the OR short-circuits and PoolEscKey is never
			// called.
			ClosingWindowCondition = ClosingWindowCondition || Keyboard.PoolEscKey();
			// If CurrentDataRow starts at -1, call 0 initializes and records row 0; call 1 then
			// sees 0 and returns false, so the loop body runs once.
			if (executionControl.CurrentDataRow != -1){
				if (ClosingWindowCondition){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowInitialized) {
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

		private bool DataInitialize(int RowNumber) {
			tableTAB_IloscSwiadczenLink0.ResetIdentity();
			if (DataSource0tableTAB_IloscSwiadczen != null) {
				DataSource0tableTAB_IloscSwiadczen.ReinitSource();
			}
			// DataInitialize always returns true, so the loop stops only through the check in
			// RowLoadData.
			tableTAB_IloscSwiadczenLink0.Rok = 0;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
