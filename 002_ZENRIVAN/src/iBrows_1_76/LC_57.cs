using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76 {
	public class LC_57 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// Reference to parent primary display program
		[ParentProgram(false, true)]
		public Browse_INFO_Administratora parent;
		// Data views used
		private DataEngine DataSource0tableINFO_Administratora;
		// Database definitions
		public TableINFO_Administratora tableINFO_AdministratoraLink0 = new TableINFO_Administratora();
		// Constructors
		public LC_57() {
			RegisterFields();
		}
		public LC_57(Browse_INFO_Administratora parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		// Define public FieldStacks if not done in a declarationsfield statement
		private void RegisterFields() {
			reflect = new FieldStack(this,false);
			tableINFO_AdministratoraLink0.RegisterTyp_operacji(reflect);
		}
		// Set all tables Dirty False.
		private void ResetDirty() {
			tableINFO_AdministratoraLink0.ResetDirty();
		}
		// Program Constructor
		public static LC_57 Provide(Browse_INFO_Administratora parentControl) {
			return new LC_57(parentControl);
		}
		// Prepare the application for termination
		private void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventBeginTable);
		}
		// Initialize the Database for this program
		private void InitDatabase() {
			// BTablePanel's Main File
			tableINFO_AdministratoraLink0.SetFields("Typ_operacji,Data_wykonania,Klucz_1,Czas_wykonania");
			tableINFO_AdministratoraLink0.CreateTable();
			tableINFO_AdministratoraLink0.SetWhereFilter("");
			tableINFO_AdministratoraLink0.SetOrder(tableINFO_AdministratoraLink0.GetKey(1,true));
			DataSource0tableINFO_Administratora = tableINFO_AdministratoraLink0.GetSource();
		}
		// Form driver for this program
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// Each mode check writes the same record; the block writes once for each mode flag
			// that is set.
			for (int RowNumber = 0; RowLoadData( RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					// Write BTableProx create
					tableINFO_AdministratoraLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					// Write BTableProx update
					tableINFO_AdministratoraLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					// Write BTableProx view
					tableINFO_AdministratoraLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					// Write BTableProx delete
					tableINFO_AdministratoraLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// The refresh key is queued before Terminate, so the parent list refreshes after this
			// program has closed.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Anchor Block 100000000 begins.
		// Termination Services
		public virtual void Terminate() {
			CloseForm();
			// The source is dropped before the identity is reset, and DataInitialize skips
			// ReinitSource while it is null.
			DataSource0tableINFO_Administratora = null;;
			tableINFO_AdministratoraLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		// Load the columns for a row. Invoked by the Iterator bound to this program
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool terminateProgram = true;
			// The ternary always yields true, so the Esc-key poll is never reached and
			// terminateProgram stays true.
			terminateProgram =terminateProgram ? true : Keyboard.PoolEscKey() ;
			// After the first pass stores 0 in CurrentDataRow, this returns false, so Run's loop
			// body runs at most once: row 0 only.
			if (!(executionControl.CurrentDataRow == -1)) {
				if (terminateProgram) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataLoaded;
			DataLoaded =DataInitialize(RowNumber);
			// Storing the row here is what ends the loop on the next call, because CurrentDataRow
			// then no longer equals -1.
			executionControl.CurrentDataRow = RowNumber;
			if (DataLoaded) {
				// Dirty flags are cleared after loading, so the cleared operation type set in
				// DataInitialize is not itself counted as an edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			// The identity and the source are reset before each row, so the write in Run starts
			// from a fresh record.
			tableINFO_AdministratoraLink0.ResetIdentity();
			if (DataSource0tableINFO_Administratora!=null) DataSource0tableINFO_Administratora.ReinitSource();;
			// BEGIN DATA SEGMENT 
			tableINFO_AdministratoraLink0.Typ_operacji = "";
			// This always reports success, so RowLoadData's false branch below is not reached from
			// here.
			return true;
			// END DATA SEGMENT 
		}
		// Resource File Routines
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		// Anchor Block 100000000 ends.
	}
}
