using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using System;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Implements Import_K_ZyranciTable UI table
	/// </summary>
	public partial class Import_K_ZyranciTable : UserControl
	{
		/// <summary>
		/// Reflects table fields.
		/// </summary>
		public FieldStack reflect;

		private DataFilter dataFilter = null;

		[ParentProgram(false, false)]
		/// <summary>
		/// Pointer to main program associated with current table.
		/// </summary>
		public Import_K_Zyranci parentTask;
		/// <summary>
		/// Internal data panel.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Data scroll control.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// ROWS used for UI purposes.
		/// </summary>
		private Import_K_ZyranciTableRow[] Rows;
		/// <summary>
		/// Currently selected row.
		/// </summary>
		public Import_K_ZyranciTableRow SelectedRow;
		/// <summary>
		/// Defines table behaviour.
		/// </summary>
		public TableHandler tableHandler = null;

		/// <summary>
		/// Note which row is positioned at the top (passed as a parameter in TableHadler).
		/// </summary>
		private int dataScrollPosition = 0;
		

		/// <summary>
		/// Table corresponding to the K_Zyranci table.
		/// </summary>
		public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();
		/// <summary>
		/// Table data source. (does not have to be refreshed if changed at runtime).
		/// </summary>
		public DataEngine DataSourcetableK_Zyranci;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel83;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel84;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel85;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel86;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel87;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel88;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel89;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel90;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel91;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel92;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel93;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel94;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel95;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel96;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel97;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel98;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel99;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel100;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel101;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel102;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel103;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel104;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel105;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel106;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel107;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel108;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel109;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel110;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel111;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel112;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel113;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel114;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel115;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel116;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel117;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel118;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel119;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel120;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel121;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel122;
		/// <summary>
		/// Label used as column border.
		/// </summary>
		private Label borderLabel123;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelLpZapisuPM;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelLpZyranta;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelNrEwidZyranta;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelSySlowZyranta;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelNazwisko;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelImie1;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelImie2;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelStanCywilny;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelNrDowOsob;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelPesel;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresKraj;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresPoczta;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresMiasto;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresKodP;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresUlica;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresNrDomu;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelAdresNrLokalu;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelStopPokrew;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelCzyPracownik;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelRodzajUP_opis;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelDataUP_Od;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelDataUP_Do;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelWspolmalz_Nazwisko;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelWspolmalz_Imie;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelWspolmalz_NrDowOsob;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelWspolmalz_PESEL;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelL1;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelL2;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelL3;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelL4;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelL5;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelD1;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelD2;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelD3;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelD4;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelD5;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelA30_1;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelA30_2;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelA50;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelOper;
		/// <summary>
		/// Label showing column name.
		/// </summary>
		public WideLabel LabelDataCzas;
		/// <summary>
		/// DbInit flags, used for reinitialization of tables
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Flag represents the value of the currently loaded row for the table.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		

		/// <summary>
		/// Unregisters table update handlers. Needs to be modified in case of supporting inheritance
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Registers table fields.
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task there is no owner to register fields against, so nothing is
			// registered.
			if(parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);

			tableK_Zyranci.RegisterLpZapisuPM(reflect);
			tableK_Zyranci.RegisterLpZyranta(reflect);
			tableK_Zyranci.RegisterNrEwidZyranta(reflect);
			tableK_Zyranci.RegisterSySlowZyranta(reflect);
			tableK_Zyranci.RegisterNazwisko(reflect);
			tableK_Zyranci.RegisterImie1(reflect);
			tableK_Zyranci.RegisterImie2(reflect);
			tableK_Zyranci.RegisterStanCywilny(reflect);
			tableK_Zyranci.RegisterNrDowOsob(reflect);
			tableK_Zyranci.RegisterPesel(reflect);
			tableK_Zyranci.RegisterAdresKraj(reflect);
			tableK_Zyranci.RegisterAdresPoczta(reflect);
			tableK_Zyranci.RegisterAdresMiasto(reflect);
			tableK_Zyranci.RegisterAdresKodP(reflect);
			tableK_Zyranci.RegisterAdresUlica(reflect);
			tableK_Zyranci.RegisterAdresNrDomu(reflect);
			tableK_Zyranci.RegisterAdresNrLokalu(reflect);
			tableK_Zyranci.RegisterStopPokrew(reflect);
			tableK_Zyranci.RegisterCzyPracownik(reflect);
			tableK_Zyranci.RegisterRodzajUP_opis(reflect);
			tableK_Zyranci.RegisterDataUP_Od(reflect);
			tableK_Zyranci.RegisterDataUP_Do(reflect);
			tableK_Zyranci.RegisterWspolmalz_Nazwisko(reflect);
			tableK_Zyranci.RegisterWspolmalz_Imie(reflect);
			tableK_Zyranci.RegisterWspolmalz_NrDowOsob(reflect);
			tableK_Zyranci.RegisterWspolmalz_PESEL(reflect);
			tableK_Zyranci.RegisterL1(reflect);
			tableK_Zyranci.RegisterL2(reflect);
			tableK_Zyranci.RegisterL3(reflect);
			tableK_Zyranci.RegisterL4(reflect);
			tableK_Zyranci.RegisterL5(reflect);
			tableK_Zyranci.RegisterD1(reflect);
			tableK_Zyranci.RegisterD2(reflect);
			tableK_Zyranci.RegisterD3(reflect);
			tableK_Zyranci.RegisterD4(reflect);
			tableK_Zyranci.RegisterD5(reflect);
			tableK_Zyranci.RegisterA30_1(reflect);
			tableK_Zyranci.RegisterA30_2(reflect);
			tableK_Zyranci.RegisterA50(reflect);
			tableK_Zyranci.RegisterOper(reflect);
			tableK_Zyranci.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Initializes data source for given row.
		/// </summary>
		/// <param name="RowNumber">Number of row to be initialized.</param>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The same row is already loaded into tableK_Zyranci, so it is not read again.
			if (RowNumber == TableDataRow) 
				return true;
			
			// The marker is cleared before reading, so a failed read further down leaves no row
			// marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			if (!this.parentTask.executionControl.IsCreateMode)
			{
				tableK_Zyranci.ResetIdentity();
				// A missing data source or a row number beyond the data makes this return false,
				// and the marker stays not loaded.
				if (DataSourcetableK_Zyranci == null) 
					return false;
				if (!DataSourcetableK_Zyranci.HasRow(RowNumber)) 
					return false;
				DataRowView data = DataSourcetableK_Zyranci.ReadRow(RowNumber);
				tableK_Zyranci.ReadIdentity(data);

				tableK_Zyranci.ReadLpZapisuPM(data);
				tableK_Zyranci.ReadLpZyranta(data);
				tableK_Zyranci.ReadNrEwidZyranta(data);
				tableK_Zyranci.ReadSySlowZyranta(data);
				tableK_Zyranci.ReadNazwisko(data);
				tableK_Zyranci.ReadImie1(data);
				tableK_Zyranci.ReadImie2(data);
				tableK_Zyranci.ReadStanCywilny(data);
				tableK_Zyranci.ReadNrDowOsob(data);
				tableK_Zyranci.ReadPesel(data);
				tableK_Zyranci.ReadAdresKraj(data);
				tableK_Zyranci.ReadAdresPoczta(data);
				tableK_Zyranci.ReadAdresMiasto(data);
				tableK_Zyranci.ReadAdresKodP(data);
				tableK_Zyranci.ReadAdresUlica(data);
				tableK_Zyranci.ReadAdresNrDomu(data);
				tableK_Zyranci.ReadAdresNrLokalu(data);
				tableK_Zyranci.ReadStopPokrew(data);
				tableK_Zyranci.ReadCzyPracownik(data);
				tableK_Zyranci.ReadRodzajUP_opis(data);
				tableK_Zyranci.ReadDataUP_Od(data);
				tableK_Zyranci.ReadDataUP_Do(data);
				tableK_Zyranci.ReadWspolmalz_Nazwisko(data);
				tableK_Zyranci.ReadWspolmalz_Imie(data);
				tableK_Zyranci.ReadWspolmalz_NrDowOsob(data);
				tableK_Zyranci.ReadWspolmalz_PESEL(data);
				tableK_Zyranci.ReadL1(data);
				tableK_Zyranci.ReadL2(data);
				tableK_Zyranci.ReadL3(data);
				tableK_Zyranci.ReadL4(data);
				tableK_Zyranci.ReadL5(data);
				tableK_Zyranci.ReadD1(data);
				tableK_Zyranci.ReadD2(data);
				tableK_Zyranci.ReadD3(data);
				tableK_Zyranci.ReadD4(data);
				tableK_Zyranci.ReadD5(data);
				tableK_Zyranci.ReadA30_1(data);
				tableK_Zyranci.ReadA30_2(data);
				tableK_Zyranci.ReadA50(data);
				tableK_Zyranci.ReadOper(data);
				tableK_Zyranci.ReadDataCzas(data);
			}
			else
			{
				tableK_Zyranci.ResetIdentity();
				tableK_Zyranci.LpZapisuPM = (long)0;
				tableK_Zyranci.LpZyranta = (long)0;
				tableK_Zyranci.NrEwidZyranta = (long)0;
				tableK_Zyranci.SySlowZyranta = "";
				tableK_Zyranci.Nazwisko = "";
				tableK_Zyranci.Imie1 = "";
				tableK_Zyranci.Imie2 = "";
				tableK_Zyranci.StanCywilny = "";
				tableK_Zyranci.NrDowOsob = "";
				tableK_Zyranci.Pesel = "";
				tableK_Zyranci.AdresKraj = "";
				tableK_Zyranci.AdresPoczta = "";
				tableK_Zyranci.AdresMiasto = "";
				tableK_Zyranci.AdresKodP = "";
				tableK_Zyranci.AdresUlica = "";
				tableK_Zyranci.AdresNrDomu = "";
				tableK_Zyranci.AdresNrLokalu = "";
				tableK_Zyranci.StopPokrew = "";
				tableK_Zyranci.CzyPracownik = false;
				tableK_Zyranci.RodzajUP_opis = "";
				tableK_Zyranci.DataUP_Od = "";
				tableK_Zyranci.DataUP_Do = "";
				tableK_Zyranci.Wspolmalz_Nazwisko = "";
				tableK_Zyranci.Wspolmalz_Imie = "";
				tableK_Zyranci.Wspolmalz_NrDowOsob = "";
				tableK_Zyranci.Wspolmalz_PESEL = "";
				tableK_Zyranci.L1 = false;
				tableK_Zyranci.L2 = false;
				tableK_Zyranci.L3 = false;
				tableK_Zyranci.L4 = false;
				tableK_Zyranci.L5 = false;
				tableK_Zyranci.D1 = "";
				tableK_Zyranci.D2 = "";
				tableK_Zyranci.D3 = "";
				tableK_Zyranci.D4 = "";
				tableK_Zyranci.D5 = "";
				tableK_Zyranci.A30_1 = "";
				tableK_Zyranci.A30_2 = "";
				tableK_Zyranci.A50 = "";
				tableK_Zyranci.Oper = "";
				tableK_Zyranci.DataCzas = Dates.InitialDate;
			}			
			// This is reached only after a successful read or reset; the next call with the same
			// number then returns early.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Initializes DataSource of current table if db initialization is necessary.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
				return;

			// The data source is fetched from the parent task only after a reset (dbInit set true)
			// or on first use. The row cache and model are cleared with it so stale values are not
			// shown against the new source.
			if(dbInit)
			{	
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 
				tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci(); 
				// Data is located in table, use global variable (passed from current window task)
				DataSourcetableK_Zyranci = null;
				DataSourcetableK_Zyranci = parentTask.DataSourcetableK_Zyranci;
				// Mark DB as initialized.
				dbInit = false;
			}
			// If filter is null, call the filter initialize.
			if(dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableK_Zyranci.RowCount());
		}

		/// <summary>
		/// Sets up the rows and checks whether the table holds any records.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition()) 
				return false;
			// Recheck if BOF file, or no records.
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Apply range on data table.
		/// </summary>
		/// <returns>True, if operation was sucessfull, false otherwise.</returns>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Locates current row on table.
		/// </summary>
		/// <returns>True, if operation was sucessfull, false otherwise.</returns>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Responds to mouserwheel event.
		/// </summary>
		/// <param name="sender">Event sender.</param>
		/// <param name="e">Event argument.</param>
		private void Import_K_ZyranciTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The lock keeps a wheel event that arrives while a row change is still running from
			// starting a second change; disabled keys block wheel navigation too.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			parentTask.executionControl.TableWheelLock = true;
			// A negative wheel delta, scrolling down, moves one record forward; any positive delta
			// moves one record back, whatever its size.
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Initializes whole table.
		/// </summary>
		/// <param name="findRow">If set to true, search for current task data row persistency marker. E.g. a special Identity key pointing to data row recently visited
		/// by user.</param>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the data source and filter must exist before fields and search values
			// are registered and before the handler is built around the filter.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_Zyranci, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the top row while it finds the start row, so its position
				// is copied back for later scrolling.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Unregisters update handlers.
		/// </summary>
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initializes specified row.
		/// </summary>
		/// <param name="row">Number of row to initialize.</param>
		/// <param name="data">Row data.</param>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Handles data scroll event.
		/// </summary>
		/// <param name="sender">Event's sender.</param>
		/// <param name="e">Event's argument.</param>
		private void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// If loading the selected record fails, the parent task ends.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// Initializes task's record associated with current table.
		/// </summary>
		/// <param name="row">Currently selected row.</param>
		public virtual void TaskRecordInitialize(int row)
		{
			// Row is relative to the visible window; adding the top position gives the absolute
			// record. Nothing happens if that record is past the end or is already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Setups row positions.
		/// </summary>
		/// <returns>True, if operation was successfull, false otherwise.</returns>
		private bool SetupRowsPosition()
		{
			// Before InitializeData has built the filter there is nothing to position, and this
			// counts as success.
			if (dataFilter == null)
				return true;

			bool result = true;
			int oldPosition = dataScrollPosition;
			// When the selection is above the window, the window slides up so the selected record
			// becomes the top row.
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// When the selection falls below the window, the window slides so the selection sits
			// on the last row. With 13 rows and Value 20, the top becomes 20 - 13 + 1 = 8, and
			// rows 8..20 are shown.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0;i < Rows.Length; i++)
			{
				// Exactly one visible row, the one whose absolute position equals the scroll
				// value, is marked selected; if the value lies outside the window, SelectedRow
				// keeps its previous reference.
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			if(parentTask != null)
			{
				// The parent record is reloaded only when the task is active and the selected
				// filter index differs from the row the task already holds, which avoids a reload
				// on every redraw. Any pending row search is cancelled first so it cannot override
				// this explicit move.
				if(parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if(tableHandler != null)
						tableHandler.CancelRowFind();
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}

			if(oldPosition == dataScrollPosition)
			{
				// When the visible window did not move, only the selected row is redrawn, then any
				// row whose index maps to -1 is cleared; rows that still show data keep their old
				// content.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0;i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				// The window moved, so every row is redrawn from its filter index; a position past
				// the end gives -1 and clears that row.
				for(int i = 0;i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Changes current row.
		/// </summary>
		/// <param name="delta">Performs current row change.</param>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange clamps the new position to the scrollbar range, so a move past
			// either end becomes no move and nothing is reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves to next row in table.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		/// <summary>
		/// Moves to previous row in table.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Moves to next screen.
		/// </summary>
		public virtual void NextScreen()
		{
			// A page is the 13 visible rows.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Moves to previous screen.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Moves to last row.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta is computed to land exactly on Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Moves to first row.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Load data from tables to local variable.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Implements refresh of current data and UI.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild both
			// from the parent task's current source.
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Implements refresh of current data and UI.
		/// </summary>
		/// <returns>True if data exists.</returns>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes the following SetupRowsPosition see a different
			// row and reload the parent record, even if the index did not change.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Registers searchable values of the table fields.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;

			// The list is cleared first, so calling this again on each table initialization does
			// not add duplicate search entries.
			parentTask.executionControl.ClearSearchableValues();

			// Each entry is a delegate that reads the model at search time, so it returns the
			// loaded row's value, not the value present now. Numeric, boolean and date fields are
			// searched through their string forms.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.LpZapisuPM_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.LpZyranta_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.NrEwidZyranta_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.SySlowZyranta;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Nazwisko;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Imie1;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Imie2;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.StanCywilny;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.NrDowOsob;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Pesel;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresKraj;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresPoczta;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresMiasto;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresKodP;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresUlica;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresNrDomu;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.AdresNrLokalu;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.StopPokrew;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.CzyPracownik_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.RodzajUP_opis;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.DataUP_Od;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.DataUP_Do;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Wspolmalz_Nazwisko;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Wspolmalz_Imie;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Wspolmalz_NrDowOsob;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Wspolmalz_PESEL;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.L1_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.L2_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.L3_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.L4_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.L5_String;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.D1;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.D2;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.D3;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.D4;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.D5;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.A30_1;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.A30_2;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.A50;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.Oper;} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( ()=> 
				{return tableK_Zyranci.DataCzas_String;} ));
		}
	}
}
