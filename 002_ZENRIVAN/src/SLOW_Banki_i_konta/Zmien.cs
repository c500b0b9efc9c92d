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
	/// Moves accounts from the old bank code to the new one. It reads the rows whose Bank equals
	/// parent.v_bank_old and writes each back with parent.v_Bank.
	/// </summary>
	public class Zmien {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Edycja parent;
		#region DataViews

		#region DataViews.tableSLOW_konta_bankowe

		public DataEngine DataSourcetableSLOW_konta_bankowe;
		
		#endregion // #region DataViews.tableSLOW_konta_bankowe

		#endregion // DataViews

		#region Model

		/// <summary>
		/// Holds only Bank and Konto. The template flag is not registered here and is not read from
		/// the table.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		#endregion // Model

		#region Constructors

		public Zmien() {
			RegisterFields();
		}
		
		public Zmien(Edycja parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		#endregion // Constructors
	
		#region Methods

		#region Methods.RegisterFields
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_konta_bankowe.RegisterBank(reflect);
			tableSLOW_konta_bankowe.RegisterKonto(reflect);
			
		} // RegisterFields

		#endregion // Methods.RegisterFields
		
		#region Methods.ResetDirty
		
		private void ResetDirty() {
			tableSLOW_konta_bankowe.ResetDirty();
			
		} // ResetDirty

		#endregion // Methods.ResetDirty
		
		#region Methods.Provide
		
		/// <summary>
		/// Initialize an instance of class Zmien
		/// </summary>
		public static Zmien Provide(Edycja parentControl) {
			return new Zmien(parentControl);
		}

		#endregion // Methods.Provide

		#region Methods.RowFinalize

		/// <summary>
		/// Runs before each write. It overwrites the bank of the loaded row with the new code,
		/// which is what carries the account over to the new bank.
		/// </summary>
		private void RowFinalize() {
			tableSLOW_konta_bankowe.Bank.Bank = parent.v_Bank.Bank;
		}
		
		#endregion // Methods.RowFinalize
		
		#region Methods.InitDatabase
		
		private void InitDatabase() {
			tableSLOW_konta_bankowe.SetFields("Bank,Konto");
			
			// Initialize database from SQL initializations
			tableSLOW_konta_bankowe.CreateTable();
			// The filter keeps rows whose Bank equals @BankMin. If the BankMinOption parameter is
			// set to 1, it keeps every row instead.
			tableSLOW_konta_bankowe.SetWhereFilter("((@BankMinOption = 1) OR ((Bank = @BankMin)))");
			// A custom sort chosen by the user overrides the default key order.
			tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
			// DataSource binding
			DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
			if (DataSourcetableSLOW_konta_bankowe != null) {
				// BankMin and BankMax both take the old bank code, so the range is a single value.
				DataSourcetableSLOW_konta_bankowe.AddOption("BankMin", tableSLOW_konta_bankowe.PrepareBank(parent.v_bank_old.Bank));
				DataSourcetableSLOW_konta_bankowe.AddOption("BankMax", tableSLOW_konta_bankowe.PrepareBank(parent.v_bank_old.Bank));
				DataSourcetableSLOW_konta_bankowe.InitSource();
			}
		}

		#endregion

		#region Methods.Run
		
		/// <summary>
		/// Prompt a dialog for data input and confirm with user action
		/// </summary>
		public virtual void Run() {
			// Only create, update and delete are handled in the loop, matching the branches below.
			executionControl = new ExecutionControl('M', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			// DataSource initialization
			InitDatabase();
			
			// Stay in loop as long as user switches between records using UpArrow/DownArrow keys
			for (int i0 = 0; RowLoadData(i0); i0++) {
				// Must run before Update. Otherwise the row would be written back with its old
				// bank code.
				RowFinalize();
			if (executionControl.IsCreateMode) {
				tableSLOW_konta_bankowe.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableSLOW_konta_bankowe.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSLOW_konta_bankowe.Delete();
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
			// This path reads the row first and polls Esc afterwards. When Esc is pressed, the row
			// already read is dropped without being written.
			bool RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool LastBreakRowLoadData;
			LastBreakRowLoadData = false;

			LastBreakRowLoadData = LastBreakRowLoadData || Keyboard.PoolEscKey();
			if (RetVal && (!LastBreakRowLoadData)) {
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
		
		private bool DataInitialize(int RowNumber) {
			// Outside create mode, the row is read from the filtered source. It returns false when
			// there is no source or the row number is past the end, and that ends the loop in Run.
			if (!executionControl.IsCreateMode) {
				tableSLOW_konta_bankowe.ResetIdentity();
				// Data Source Clean-up
				if (DataSourcetableSLOW_konta_bankowe==null)
					return false;
				if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
					return false;
				System.Data.DataRowView DataRow = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
				tableSLOW_konta_bankowe.ReadIdentity(DataRow);
				tableSLOW_konta_bankowe.ReadBank(DataRow);
				tableSLOW_konta_bankowe.ReadKonto(DataRow);
			}
			else {
				// In create mode, an empty bank and account are set. RowFinalize then replaces the
				// bank with the new code.
				tableSLOW_konta_bankowe.ResetIdentity();
				tableSLOW_konta_bankowe.Bank.Bank = "";
				tableSLOW_konta_bankowe.Konto.Konto = "";
			}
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
