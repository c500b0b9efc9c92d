using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC
{
	/// <summary>
	/// Deletes the rows of the working account-card file whose Rodzajzobowiazania equals the
	/// parent's P_RodzajZobowiazania. It runs under mode 'M', which takes the update branch of the
	/// loop.
	/// </summary>
	public class KasRob
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TW_Rob_Kart_Finan_Magic_PROC parent;
		
		public DataEngine DataSourcetableROB_Kartoteka_finansowa;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		public TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowa = new TableROB_Kartoteka_finansowa();
		
		public KasRob()
		{
			RegisterFields();
		}

		public KasRob(TW_Rob_Kart_Finan_Magic_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Kartoteka_finansowa.RegisterRodzaj_zobowiazania(reflect);
			tableROB_Kartoteka_finansowa.RegisterKonto_FK(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Kartoteka_finansowa.ResetDirty();
		}

		public static KasRob Provide(TW_Rob_Kart_Finan_Magic_PROC parentControl)
		{
			return new KasRob(parentControl);
		}

		private void InitDatabase()
		{
			// Restore current execution mode
			executionControl.RestoreCurrentMode();
			
			// Define tables

			// Database file ROB_Kartoteka_finansowa
			tableROB_Kartoteka_finansowa.SetFields("id_num,Rodzajzobowiazania,KontoFK");
		    tableROB_Kartoteka_finansowa.CreateTable();
			// When the Min option is 1, the filter covers every row. Here only the value of the
			// parameter is set, so only rows of the one obligation type are read.
			tableROB_Kartoteka_finansowa.SetWhereFilter("((@RodzajzobowiazaniaMinOption = 1) OR ((Rodzajzobowiazania = @RodzajzobowiazaniaMin)))");
			tableROB_Kartoteka_finansowa.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Kartoteka_finansowa.GetKey(1, true));
		    DataSourcetableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowa.GetSource();
			if ( DataSourcetableROB_Kartoteka_finansowa != null ) {
			    // Min and Max both get the same prepared value, which selects a single exact key.
			    DataSourcetableROB_Kartoteka_finansowa.AddOption("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowa.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
				DataSourcetableROB_Kartoteka_finansowa.AddOption("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowa.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
				DataSourcetableROB_Kartoteka_finansowa.InitSource();
			}
		}

		/// <summary>
		/// Run program: Kasowanie starych wierszy
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Init database table variables - database files must be open before
			InitDatabase();
			
			// Process data and restore next if it is defined
			// No GUI update here, default form is not defined
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				if (executionControl.IsCreateMode) {
					tableROB_Kartoteka_finansowa.Insert();
				}
				
				// In update mode each loaded row is written back and then deleted, so the row set
				// becomes empty for this obligation type.
				if (executionControl.IsUpdateMode) {
					tableROB_Kartoteka_finansowa.Update();
					tableROB_Kartoteka_finansowa.Delete();
				}
				
				if (executionControl.IsDeleteMode) {
					tableROB_Kartoteka_finansowa.Delete();
				}
				
				// No GUI update here, default form is not defined
				executionControl.ApplicationEvents();
				// Rows are read by position after earlier ones have been deleted. Whether index
				// RowNumber still points at the next unread row depends on how DataEngine handles
				// rows removed from its view.
				RowNumber++;
			}
			
			// Terminate program
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();
			// The source is dropped and the identity is reset, so a later Run starts from a newly
			// initialised data source.
			DataSourcetableROB_Kartoteka_finansowa = null;
			tableROB_Kartoteka_finansowa.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		/// <summary>
		/// Load data from database to variables
		/// </summary>
		/// <param name="RowNumber">
		/// Row number
		/// </param>
		/// <returns>
		/// Yes - new data loaded, No - no data loaded
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys processing for data row loading
			executionControl.DisableKeys = true;
			// Step: Definicja danych dla programu: Kasowanie starych wierszy
			bool RetData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Processing control application events
			bool BreakLoop = false;
			// BreakLoop starts out false here, unlike in the parent. The loop therefore only stops
			// on Esc or when rows run out.
			BreakLoop = BreakLoop || Keyboard.PoolEscKey();
			if (RetData && !BreakLoop) {
				ResetDirty();
				// Enable keys processing before return - load data pass
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				// Enable keys processing before return - no load data pass
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Definicja danych dla programu: Kasowanie starych wierszy
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Process data read for local database variables
			if (!executionControl.IsCreateMode) {
				// Define global database table as local - for data row read
				tableROB_Kartoteka_finansowa.ResetIdentity();
				// A missing source counts as having no rows. No error is raised.
				if (DataSourcetableROB_Kartoteka_finansowa == null) {
					return false;
				}
				if (!DataSourcetableROB_Kartoteka_finansowa.HasRow(RowNumber)) {
					return false;
				}
				DataRowView rowView;
				rowView = DataSourcetableROB_Kartoteka_finansowa.ReadRow(RowNumber);
				tableROB_Kartoteka_finansowa.ReadIdentity(rowView);
				tableROB_Kartoteka_finansowa.ReadRodzaj_zobowiazania(rowView);
				tableROB_Kartoteka_finansowa.ReadKonto_FK(rowView);
			} else {
				// Define global database table as local - for data row new
				tableROB_Kartoteka_finansowa.ResetIdentity();
				// Clear database table
				tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = "";
				// Create mode starts a blank row, with both key fields set to empty strings.
				tableROB_Kartoteka_finansowa.Konto_FK = "";
			}
			return true;
		}

		/// <summary>
		/// Keyboard processing
		/// </summary>
		/// <param name="sendKeyBack">
		/// Send key back - new keyboard value
		/// </param>
		/// <returns>
		/// Yes - exit from method processing, No - continue keyboard processing
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
