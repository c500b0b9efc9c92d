using System;


using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Banki_i_konta {
	#region TableDefinitions

	#region TableDefinitions.tableSLOW_konta_bankowe

	#endregion // TableDefinitions.tableSLOW_konta_bankowe

	#endregion // TableDefinitions

	
	/// <summary>
	/// Adds one blank account row for the bank currently chosen in the parent Edycja. Only the
	/// bank, account and template-flag columns are registered and written.
	/// </summary>
	public class Dopisz {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Edycja parent;
		#region DataViews

		#region DataViews.tableSLOW_konta_bankowe

		private DataEngine DataSource0tableSLOW_konta_bankowe;
		
		#endregion // #region DataViews.tableSLOW_konta_bankowe

		#endregion // DataViews

		#region Model

		/// <summary>
		/// Model buffer for the account table; DataInitialize refills it on every pass of the row
		/// loop.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankoweLink0 = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		#endregion // Model

		#region Constructors

		public Dopisz() {
			RegisterFields();
		}
		
		public Dopisz(Edycja parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		#endregion // Constructors
	
		#region Methods

		#region Methods.RegisterFields
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_konta_bankoweLink0.RegisterBank(reflect);
			tableSLOW_konta_bankoweLink0.RegisterKonto(reflect);
			tableSLOW_konta_bankoweLink0.RegisterWyroznik_wzorca(reflect);
			
		} // RegisterFields

		#endregion // Methods.RegisterFields
		
		#region Methods.ResetDirty
		
		/// <summary>
		/// Clears the dirty flags right after a row is loaded, so that only later user edits count
		/// as changes.
		/// </summary>
		private void ResetDirty() {
			tableSLOW_konta_bankoweLink0.ResetDirty();
			
		} // ResetDirty

		#endregion // Methods.ResetDirty
		
		#region Methods.Provide
		
		/// <summary>
		/// Initialize an instance of class Dopisz
		/// </summary>
		public static Dopisz Provide(Edycja parentControl) {
			return new Dopisz(parentControl);
		}

		#endregion // Methods.Provide

		#region Methods.InitDatabase
		
		private void InitDatabase() {
			// Restricts the model to these three columns; the same set is registered in
			// RegisterFields.
			tableSLOW_konta_bankoweLink0.SetFields("Bank,Konto,Wyroznik_wzorca");
			
			// Initialize database from SQL initializations
			tableSLOW_konta_bankoweLink0.CreateTable();
			// An empty filter and no options, so the source is never used to read rows;
			// DataInitialize fills the buffer itself.
			tableSLOW_konta_bankoweLink0.SetWhereFilter("");
			tableSLOW_konta_bankoweLink0.SetOrder(tableSLOW_konta_bankoweLink0.GetKey(1, true));
			// DataSource binding
			DataSource0tableSLOW_konta_bankowe = tableSLOW_konta_bankoweLink0.GetSource();
		}

		#endregion

		#region Methods.Run
		
		/// <summary>
		/// Prompt a dialog for data input and confirm with user action
		/// </summary>
		public virtual void Run() {
			// Every mode flag is enabled, and each mode branch in the loop below calls the same
			// Write.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before the loop and removed after Terminate, so the FormStack holds this
			// dialog only while it runs.
			FormStack.Stack.Add(executionControl);
			// DataSource initialization
			InitDatabase();
			
			// Stay in loop as long as user switches between records using UpArrow/DownArrow keys
			for (int i0 = 0; RowLoadData(i0); i0++) {
			// Each mode branch calls Write, so the blank row is written whatever mode is active.
			if (executionControl.IsCreateMode) {
				tableSLOW_konta_bankoweLink0.Write();
			}
			if (executionControl.IsUpdateMode) {
				tableSLOW_konta_bankoweLink0.Write();
			}
			if (executionControl.IsSelectMode) {
				tableSLOW_konta_bankoweLink0.Write();
			}
			if (executionControl.IsDeleteMode) {
				tableSLOW_konta_bankoweLink0.Write();
			}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run

        #endregion // Methods.Run

        #region Methods.Terminate
        
        /// <summary>
		/// Close dialog and free resources
        /// </summary>
		public virtual void Terminate() {
			// Form and data source are released first, then the model identity is reset, so that a
			// later run starts without a stale row.
			CloseForm();
			DataSource0tableSLOW_konta_bankowe = null;
            tableSLOW_konta_bankoweLink0.ResetIdentity();
        } // Terminate

        #endregion // Methods.Terminate

        #region Methods.CloseForm
        
        /// <summary>
		/// Double-call safe function for closing form
        /// </summary>
		public virtual void CloseForm() {
		} // CloseForm

        #endregion // Methods.CloseForm

		#region Methods.RowLoadData

		/// <summary>
		/// Load data form certain row of data source into model.
		/// </summary>
		/// <param name="RowNumber">Row number to load</param>
		/// <returns>True if data row is available</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RetVal;
			bool LastBreakRowLoadData;
			LastBreakRowLoadData = true;

			// The break flag starts out true, so the OR is already true before Esc is even polled.
			LastBreakRowLoadData = LastBreakRowLoadData || Keyboard.PoolEscKey();
			// Please note that checking for break condition in middle of loop
			// means that data row at the moment of break is not loaded
			// to data context in program memory!
			if ((executionControl.CurrentDataRow != -1)) {
			if (LastBreakRowLoadData) {
				executionControl.DisableKeys = false;
				return false;
			}
			}
			RetVal = DataInitialize(RowNumber);
			// The row number is recorded even if DataInitialize fails, so the check above sees a
			// row as loaded on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData
		
		#endregion // Methods.RowLoadData
		
		#region Methods.DataInitialize
		
		/// <summary>
		/// Does not read from the source. It builds a new row: the bank comes from parent.v_Bank,
		/// the account is empty and the template flag is off. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableSLOW_konta_bankoweLink0.ResetIdentity();
			// Data Source Clean-up
			if (DataSource0tableSLOW_konta_bankowe != null) 
				DataSource0tableSLOW_konta_bankowe.ReinitSource();
			// Database table buffers
			tableSLOW_konta_bankoweLink0.Bank.Bank = parent.v_Bank.Bank;
			tableSLOW_konta_bankoweLink0.Konto.Konto = "";
			tableSLOW_konta_bankoweLink0.Wyroznik_wzorca.Tak_Nie = false;
			return true;
		} // DataInitialize

		#endregion // Methods.DataInitialize

		#region Methods.ProcessKeys

		/// <summary>
		/// Process user input
		/// Requested by parent component
		/// </summary>
        /// <param name="sendKeyBack">Send back non-processed key for processing to parent component</param>
        /// <returns>Key processed</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		} // ProcessKeys

		#endregion // Methods.ProcessKeys

		#endregion // Methods
	}
}
