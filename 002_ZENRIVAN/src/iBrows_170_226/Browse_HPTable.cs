/*
 * A scrolling grid control shows the rows of a data source through a fixed pool of row controls. A
 * vertical scroll bar's Value is the selected position in a filtered row index. InitializeTable
 * binds the parent task's data source and builds the filter through InitializeData, registers the
 * columns and search getters, then hands callbacks (Range, Locate, SetupRowsPosition,
 * DataInitialize, InitializeRow) to a TableHandler. Every navigation call moves DataScroll.Value
 * and then runs SetupRowsPosition, which moves the visible window, highlights the selected row and
 * loads it into the parent task. Three values are shared across these methods: dataScrollPosition
 * (the filtered index shown in the first row), DataScroll.Value (the selection) and TableDataRow
 * (the row currently held in the tableHP buffer).
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;
	//AIF-BEGIN Namespace
	
	/// <summary> Parent class for table Browse_HPTable.</summary>
	public class Browse_HPTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Rebuilt by every RegisterFields call from parentTask, and then filled with each tableHP
		/// column in header order.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created once, in InitializeData, from the data source row count. It stays null until
		/// then and becomes null again after ResetData. Index(i) maps a filtered position to a data
		/// row, and -1 means no row is there.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_HP parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Reused row controls: Rows[r] shows filtered position r + dataScrollPosition, so the pool
		/// scrolls over the data instead of growing with it.
		/// </summary>
		private Browse_HPTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose position equals DataScroll.Value.
		/// </summary>
		public Browse_HPTableRow SelectedRow;
		/// <summary>
		/// Replaced on each InitializeTable call that finds a filter. SetupRowsPosition uses it,
		/// when present, to cancel a pending row find.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered index displayed in Rows[0]. It is passed into TableHandler and read back from
		/// it, and SetupRowsPosition adjusts it so the selection stays inside the window.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Taken from parentTask by InitializeData only while dbInit is true, so it changes only
		/// after ResetData.
		/// </summary>
		public DataEngine DataSourcetableHP;
		/// <summary>
		/// Thin 3D header separators, each placed at the left edge of a column in the header strip.
		/// </summary>
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		/// <summary>
		/// Header captions, one per column, in the same order as RegisterFields and
		/// RegisterSearchableControls.
		/// </summary>
		public WideLabel LabelNr_ewidencyjny;
		public WideLabel LabelNr_umowy;
		public WideLabel LabelTyp_zmiany;
		public WideLabel LabelData_zmiany;
		public WideLabel LabelData_zatrudnienia;
		public WideLabel LabelData_zawiesz_od;
		public WideLabel LabelData_zawiesz_do;
		public WideLabel LabelData_zwolnienia;
		public WideLabel LabelData_waznosci_umowy;
		public WideLabel LabelData_waznosci_2;
		public WideLabel LabelZaklad;
		public WideLabel LabelPion;
		public WideLabel LabelKomorka;
		public WideLabel Labelnazwa_komorki;
		public WideLabel LabelStanowisko_sluzbowe;
		public WideLabel Labelnazwa_stanowiska;
		public WideLabel LabelWymiar_etatu;
		public WideLabel LabelSystem_wynagradzania;
		public WideLabel Labelnazwa_systemu;
		public WideLabel LabelRozklad_czasu_pracy;
		public WideLabel LabelRodzaj_umowy_o_prace;
		public WideLabel LabelRodzaj_stanowiska;
		public WideLabel LabelGrupa_zatrudnienia;
		public WideLabel LabelPrzyczyna_zawieszeni;
		public WideLabel LabelTryb_zwolnienia;
		public WideLabel LabelOperator;
		public WideLabel LabelData_zapisu;
		public WideLabel LabelKalendarz;
		public WideLabel LabelUmowa_warunek_1;
		public WideLabel LabelUmowa_warunek_2;
		public WideLabel LabelWarunek_1;
		public WideLabel LabelWarunek_2;
		public WideLabel LabelNr_archiwalny;
		public WideLabel LabelNazwa_zakladu;
		public WideLabel LabelNazwa_pionu;
		public WideLabel LabelNazwa_grupy_zatrud;
		//AIF-BEGIN TableFields
		public TableHP tableHP = new TableHP();
		//AIF-END
		
		//AIF-BEGIN SourceElements
		/// <summary> Initialize flag for data sources.</summary>
		public bool dbInit = true;
		//AIF-END
		//AIF-BEGIN SecondSourceElements
		//AIF-END
		
		//AIF-BEGIN GlobalVariables
		//AIF-END
		//AIF-BEGIN Requires
		//AIF-END
		/// <summary> Current row of data buffer</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		//AIF-BEGIN FirstFocus
		//AIF-END
		
		//AIF-BEGIN Constructor
		public Browse_HPTable() {
			// Must run first: it creates DataPanel, which the row loop below adds the row controls
			// into.
			InitializeComponent();
			//AIF-BEGIN ConstructorExtra
			if (System.ComponentModel.LicenseManager.UsageMode ==
			    System.ComponentModel.LicenseUsageMode.Designtime)
			{
				// In the forms designer no row controls are built and no data is touched, so the
				// empty array keeps later Rows.Length loops harmless.
				Rows = new Browse_HPTableRow[0];
				return;
			}
			//AIF-END
			this.SuspendLayout();
			
			// Rows are stacked 20 px apart inside DataPanel, so row 3 sits at y = 60. Only row 0
			// starts visible, and each row keeps a back-reference and its slot number.
			Rows = new Browse_HPTableRow[26];
			for (int row = 0; row < Rows.Length; row++) {
				Rows[row] = new Browse_HPTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new System.Drawing.Point(0, row * 20);
				Rows[row].Visible = (row == 0);
				DataPanel.Controls.Add(Rows[row]);
			}
			
			// Layout was suspended while all the rows were added; resuming without an immediate
			// layout, then calling PerformLayout, lays them out once.
			this.ResumeLayout(false);
			this.PerformLayout();
		}
//AIF-END
		
//AIF-BEGIN Methods
		public virtual void UnregisterUpdateHandlers() {
		}
		
		/// <summary>
		/// Does nothing without a parent task. Otherwise it replaces reflect with a new FieldStack
		/// and registers every tableHP column into it.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableHP.RegisterNr_ewidencyjny(reflect);
			tableHP.RegisterNr_umowy(reflect);
			tableHP.RegisterTyp_zmiany(reflect);
			tableHP.RegisterData_zmiany(reflect);
			tableHP.RegisterData_zatrudnienia(reflect);
			tableHP.RegisterData_zawiesz_od(reflect);
			tableHP.RegisterData_zawiesz_do(reflect);
			tableHP.RegisterData_zwolnienia(reflect);
			tableHP.RegisterData_waznosci_umowy(reflect);
			tableHP.RegisterData_waznosci_2(reflect);
			tableHP.RegisterZaklad(reflect);
			tableHP.RegisterPion(reflect);
			tableHP.RegisterKomorka(reflect);
			tableHP.Registernazwa_komorki(reflect);
			tableHP.RegisterStanowisko_sluzbowe(reflect);
			tableHP.Registernazwa_stanowiska(reflect);
			tableHP.RegisterWymiar_etatu(reflect);
			tableHP.RegisterSystem_wynagradzania(reflect);
			tableHP.Registernazwa_systemu(reflect);
			tableHP.RegisterRozklad_czasu_pracy(reflect);
			tableHP.RegisterRodzaj_umowy_o_prace(reflect);
			tableHP.RegisterRodzaj_stanowiska(reflect);
			tableHP.RegisterGrupa_zatrudnienia(reflect);
			tableHP.RegisterPrzyczyna_zawieszeni(reflect);
			tableHP.RegisterTryb_zwolnienia(reflect);
			tableHP.RegisterOperator(reflect);
			tableHP.RegisterData_zapisu(reflect);
			tableHP.RegisterKalendarz(reflect);
			tableHP.RegisterUmowa_warunek_1(reflect);
			tableHP.RegisterUmowa_warunek_2(reflect);
			tableHP.RegisterWarunek_1(reflect);
			tableHP.RegisterWarunek_2(reflect);
			tableHP.RegisterNr_archiwalny(reflect);
			tableHP.RegisterNazwa_zakladu(reflect);
			tableHP.RegisterNazwa_pionu(reflect);
			tableHP.RegisterNazwa_grupy_zatrud(reflect);
		}
		
		/// <summary> Table row data handler method (beginning edit buffer)</summary>
		public virtual bool DataInitialize(int RowNumber) {
			//AIF-BEGIN DataInitializeBeginning
			//AIF-END
			if (RowNumber == TableDataRow) return true;
			//AIF-BEGIN DataInitializeAfterRowCheck
			//AIF-END
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// TableDataRow is cleared before any read, so each early false return leaves no row
			// marked as loaded and the same row is read again on the next call. A row already in
			// the buffer skips all of this through the check above.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record: the else branch fills defaults instead of
			// reading. Every other case reads from the data source and fails when there is no
			// source or the row is missing.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableHP.ResetIdentity();
				if (DataSourcetableHP == null) return false;
				if (!DataSourcetableHP.HasRow(RowNumber)) return false;
				// The identity is read before the columns, and each column copies its own value
				// out of the same row view.
				DataRowView dr = DataSourcetableHP.ReadRow(RowNumber);
				tableHP.ReadIdentity(dr);
				tableHP.ReadNr_ewidencyjny(dr);
				tableHP.ReadNr_umowy(dr);
				tableHP.ReadTyp_zmiany(dr);
				tableHP.ReadData_zmiany(dr);
				tableHP.ReadData_zatrudnienia(dr);
				tableHP.ReadData_zawiesz_od(dr);
				tableHP.ReadData_zawiesz_do(dr);
				tableHP.ReadData_zwolnienia(dr);
				tableHP.ReadData_waznosci_umowy(dr);
				tableHP.ReadData_waznosci_2(dr);
				tableHP.ReadZaklad(dr);
				tableHP.ReadPion(dr);
				tableHP.ReadKomorka(dr);
				tableHP.Readnazwa_komorki(dr);
				tableHP.ReadStanowisko_sluzbowe(dr);
				tableHP.Readnazwa_stanowiska(dr);
				tableHP.ReadWymiar_etatu(dr);
				tableHP.ReadSystem_wynagradzania(dr);
				tableHP.Readnazwa_systemu(dr);
				tableHP.ReadRozklad_czasu_pracy(dr);
				tableHP.ReadRodzaj_umowy_o_prace(dr);
				tableHP.ReadRodzaj_stanowiska(dr);
				tableHP.ReadGrupa_zatrudnienia(dr);
				tableHP.ReadPrzyczyna_zawieszeni(dr);
				tableHP.ReadTryb_zwolnienia(dr);
				tableHP.ReadOperator(dr);
				tableHP.ReadData_zapisu(dr);
				tableHP.ReadKalendarz(dr);
				tableHP.ReadUmowa_warunek_1(dr);
				tableHP.ReadUmowa_warunek_2(dr);
				tableHP.ReadWarunek_1(dr);
				tableHP.ReadWarunek_2(dr);
				tableHP.ReadNr_archiwalny(dr);
				tableHP.ReadNazwa_zakladu(dr);
				tableHP.ReadNazwa_pionu(dr);
				tableHP.ReadNazwa_grupy_zatrud(dr);
			}
			else
			{
				// New-record defaults: numbers become 0, strings become empty and dates become
				// Dates.InitialDate. Nested fields are reset through their single key member.
				tableHP.ResetIdentity();
				tableHP.Nr_ewidencyjny = 0;
				tableHP.Nr_umowy.Lp_dziennika = 0;
				tableHP.Typ_zmiany = "";
				tableHP.Data_zmiany = Dates.InitialDate;
				tableHP.Data_zatrudnienia = Dates.InitialDate;
				tableHP.Data_zawiesz_od = Dates.InitialDate;
				tableHP.Data_zawiesz_do = Dates.InitialDate;
				tableHP.Data_zwolnienia = Dates.InitialDate;
				tableHP.Data_waznosci_umowy = Dates.InitialDate;
				tableHP.Data_waznosci_2 = Dates.InitialDate;
				tableHP.Zaklad.SY_zakladu_Z = 0;
				tableHP.Pion.K_Kod_ze_slownika = "";
				tableHP.Komorka.K_Kod_ze_slownika = "";
				tableHP.nazwa_komorki.NZ_asortymentu = "";
				tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
				tableHP.nazwa_stanowiska.NZ_asortymentu = "";
				tableHP.Wymiar_etatu.K_Wymiar_etatu = "";
				tableHP.System_wynagradzania.K_Kod_ze_slownika = "";
				tableHP.nazwa_systemu.Nazwa = "";
				tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika = "";
				tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = "";
				tableHP.Rodzaj_stanowiska = "";
				tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika = "";
				tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika = "";
				tableHP.Tryb_zwolnienia.K_Kod_ze_slownika = "";
				tableHP.Operator.Operator = "";
				tableHP.Data_zapisu = Dates.InitialDate;
				tableHP.Kalendarz = 0;
				tableHP.Umowa_warunek_1 = "";
				tableHP.Umowa_warunek_2 = "";
				tableHP.Warunek_1.Tresc = "";
				tableHP.Warunek_2.Tresc = "";
				tableHP.Nr_archiwalny.K_Nr_archiwalny = 0;
				tableHP.Nazwa_zakladu.nazwa_1 = "";
				tableHP.Nazwa_pionu.Nazwa = "";
				tableHP.Nazwa_grupy_zatrud.Nazwa = "";
			}
			//AIF-BEGIN DataInitializeEnding
			//AIF-END
			TableDataRow = RowNumber;
			// True both for a row read from the source and for the create-mode defaults;
			// TableDataRow now matches RowNumber, so repeat calls return early.
			return true;
		}
		
		// initialize data sources
		private void InitializeData() {
			// Without a parent task nothing is bound and dataFilter stays null. InitializeTable
			// then skips building the TableHandler and returns true.
			if (parentTask == null)
			{
				return;
			}
			//AIF-BEGIN InitializeBeginning
			//AIF-END
			if (dbInit)
			{
				// On first use or after ResetData, a fresh buffer is created and the parent's data
				// source is taken again. Clearing dbInit keeps later calls, such as one on each
				// scroll event, from discarding the buffer.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableHP = new TableHP();
			DataSourcetableHP = null;
				DataSourcetableHP = parentTask.DataSourcetableHP;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the row count at creation and is kept until ResetData
				// nulls it, so rows added later are not seen until a refresh.
				dataFilter = new DataFilter(DataSourcetableHP.RowCount());
			}
			//AIF-BEGIN InitializeEnding
			//AIF-END
		}
		
		//AIF-BEGIN AfterInitialize
		//AIF-END
		
		/// <summary> Fetch database data (selection criteria filtering).</summary>
		public virtual bool FetchData() {
			//AIF-BEGIN FetchBeginning
			//AIF-END
			if (!SetupRowsPosition()) return false;
			// True only when positioning succeeded and the filter holds at least one row.
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Passed to TableHandler as a delegate; it currently accepts every row.
		/// </summary>
		private bool Range() {
			//AIF-BEGIN RangeFunction
			//AIF-END
			return true;
		}
		
		/// <summary>
		/// Passed to TableHandler as a delegate; with an empty body it reports success.
		/// </summary>
		private bool Locate() {
			bool executionSucceeded = true;
			//AIF-BEGIN LocateFunction
			//AIF-END
			return executionSucceeded;
		}
		
		// Supports processing of WHEEL key mapping in IBrowse tables
		private void Browse_HPTable_Wheel(object sender, MouseEventArgs e)
		{
			// The event is ignored when there is no execution control, when keys are disabled, or
			// while another wheel step is running. The lock set around ChangeRow blocks re-entry.
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// Only the sign of Delta is used: a negative value moves one row down and a positive
			// one moves one row up, however far the wheel turned.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary> Table starting method</summary>
		public virtual bool InitializeTable(bool findRow) {
			// The order matters: TableHandler needs dataFilter and DataSourcetableHP from
			// InitializeData, and the fields and search getters must bind to the tableHP buffer
			// that InitializeData may have just replaced.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool findSucceeded = true;
			if (dataFilter != null)
			{
				// The handler drives paging through these callbacks over Rows.Length visible rows,
				// starting from the current dataScrollPosition.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableHP,
								new TableHandler.BoolDelegate(Range),
								new TableHandler.BoolDelegate(Locate),
								new TableHandler.BoolDelegate(SetupRowsPosition),
								new TableHandler.BoolDelegateInt(DataInitialize),
								new TableHandler.DelegateIntInt(InitializeRow),
								Rows.Length,
								dataScrollPosition);
				// The handler may move the window while locating a row, so its position is copied
				// back to keep SetupRowsPosition consistent with it.
				findSucceeded = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
				//AIF-BEGIN TableInitializeTaskLink
				//AIF-END
			}
			//AIF-BEGIN InitializeTable
			//AIF-END
			return findSucceeded;
		}
		
		/// <summary> Final table processing</summary>
		public virtual void TerminateTable() {
			//AIF-BEGIN TableTerminateTaskUnlink
			//AIF-END
			UnregisterUpdateHandlers();
			//AIF-BEGIN DataSourceTerminate
			//AIF-END
			//AIF-BEGIN TerminateTable
			//AIF-END
		}
		
		/// <summary>
		/// Callback for TableHandler: fills visible slot row with data row data, where -1 blanks
		/// the slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			//AIF-BEGIN InitializeRow
			//AIF-END
			Rows[row].InitializeData(data);
			//AIF-BEGIN InitializeRowEnd
			//AIF-END
		}
		
		/// <summary>
		/// InitializeData is a no-op here unless ResetData ran. If the selected row fails to load
		/// into the parent task, the task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}
		
		/// <summary>
		/// row is a visible slot. With dataScrollPosition 10 and row 3, DataScroll.Value becomes
		/// 13, but only when 13 is inside the filter and not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) &&
				((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		// Select specific row (all rows positioning)
		private bool SetupRowsPosition() {
			// Before the filter exists there is nothing to position, and the call reports success.
			if (dataFilter == null) return true;
			//AIF-BEGIN SetupPosition
			//AIF-END
			bool retVal = true;
			// The old window top is kept to decide below whether every row must be redrawn or only
			// the selection.
			int tmpDataScrollPosition = dataScrollPosition;
			// A selection above the window makes it the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// A selection below the window makes it the bottom row. With Value 40 and 26 rows, the
			// top becomes 40 − 26 + 1 = 15, so Rows[25] shows 40.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// The row matching DataScroll.Value is highlighted and every other row is cleared.
			for (int row = 0; row < Rows.Length; row++)
			{
				if ((row + dataScrollPosition) == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			//AIF-BEGIN SetupSelectRow
			//AIF-END
			if (parentTask != null &&
			    parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Runs only when the task is active and its current data row differs from the
				// selection. Any pending row find is cancelled, then the selected row is loaded,
				// and that load's result becomes the return value.
				if (tableHandler != null) tableHandler.CancelRowFind();
				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				//AIF-BEGIN SetupMap
				//AIF-END
			}
			// If the window did not move, only the selected row is redrawn and slots past the end
			// of the filter are blanked; after a move, every slot is redrawn.
			if (tmpDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(
															dataFilter.Index(DataScroll.Value)); 
				for (int row = 0; row < Rows.Length; row++) {
					if (dataFilter.Index(row + dataScrollPosition) == -1) Rows[row].InitializeData(-1);
				}
			}
			else
			{
				for (int row = 0; row < Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			//AIF-BEGIN SetupPositionEnding
			//AIF-END
			return retVal;
		}
		
		// Change selected row with the specified offset
		private void ChangeRow(int delta) {
			//AIF-BEGIN ChangeRowBeginning
			//AIF-END
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// Common.TableRowChange computes the target from Value, delta and Maximum. The
				// position moves only when that target differs from Value, and a failed row load
				// terminates the task.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
			//AIF-BEGIN ChangeRowEnding
			//AIF-END
		}
		
		/// <summary> Go to next row</summary>
		public virtual void NextRow() {
			// Moves the selection one row down.
			ChangeRow(1);
		}	
		
		/// <summary> Go to previous row</summary>
		public virtual void PreviousRow() {
			// Moves the selection one row up.
			ChangeRow(-1);
		}
		
		/// <summary> Go to next screen</summary>
		public virtual void NextScreen() {
			// Pages by the full row count, 26 positions.
			ChangeRow(Rows.Length);
		}
		
		/// <summary> Go to previous screen</summary>
		public virtual void PreviousScreen() {
			// Pages back by the full row count.
			ChangeRow(-Rows.Length);
		}
		
		/// <summary> Go to last row of data table</summary>
		public virtual void LastRow() {
			// Delta is the distance to Maximum: with Value 5 and Maximum 40, the move is +35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary> Go to first row of data table</summary>
		public virtual void FirstRow() {
			// A delta of −Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}
		
		//AIF-BEGIN ClearTable
		public virtual void LoadData() {
		}
		//AIF-END
		
		/// <summary> Reset data to initial status (table initial status)</summary>
		public virtual void ResetData() {
			//AIF-BEGIN ResetBeginning
			LoadData();
			//AIF-END
			dataFilter = null;
			// Dropping the filter and raising dbInit makes the next InitializeData take the data
			// source again, create a new buffer and rebuild the filter from the current row count.
			dbInit = true;
		}
		
		//AIF-BEGIN ViewFilter1
		//AIF-END
		
		/// <summary> Refresh view with data apply (such as filters)</summary>
		public virtual bool ViewRefresh() {
			//AIF-BEGIN ViewRefreshBeginning
			//AIF-END
			ResetData();
			// Rebuilds the handler over the new filter without searching for a row.
			InitializeTable(false);
			// Setting −1 forces a mismatch, so SetupRowsPosition loads the selected row into the
			// task again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			//AIF-BEGIN ViewRefresh
			//AIF-END
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Does nothing without a parent task. Otherwise it clears the task's search list and adds
		/// one getter per column in header order. Each getter reads the tableHP field when it is
		/// called, so it follows a buffer replaced later. Numeric and date columns go through their
		/// _String properties.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Nr_ewidencyjny_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Nr_umowy.Lp_dziennika_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Typ_zmiany; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_zmiany_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_zatrudnienia_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_zawiesz_od_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_zawiesz_do_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_zwolnienia_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_waznosci_umowy_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_waznosci_2_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Zaklad.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Pion.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Komorka.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.nazwa_komorki.NZ_asortymentu; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.nazwa_stanowiska.NZ_asortymentu; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Wymiar_etatu.K_Wymiar_etatu; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.System_wynagradzania.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.nazwa_systemu.Nazwa; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Rodzaj_stanowiska; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Tryb_zwolnienia.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Operator.Operator; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Data_zapisu_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Kalendarz_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Umowa_warunek_1; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Umowa_warunek_2; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Warunek_1.Tresc; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Warunek_2.Tresc; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Nr_archiwalny.K_Nr_archiwalny_String; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Nazwa_zakladu.nazwa_1; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Nazwa_pionu.Nazwa; }));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate() { return tableHP.Nazwa_grupy_zatrud.Nazwa; }));
		}
//AIF-END
		
		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.LabelNazwa_grupy_zatrud = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_pionu = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_zakladu = new KMPRuntime.UI.WideLabel();
			this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
			this.LabelWarunek_2 = new KMPRuntime.UI.WideLabel();
			this.LabelWarunek_1 = new KMPRuntime.UI.WideLabel();
			this.LabelUmowa_warunek_2 = new KMPRuntime.UI.WideLabel();
			this.LabelUmowa_warunek_1 = new KMPRuntime.UI.WideLabel();
			this.LabelKalendarz = new KMPRuntime.UI.WideLabel();
			this.LabelData_zapisu = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelTryb_zwolnienia = new KMPRuntime.UI.WideLabel();
			this.LabelPrzyczyna_zawieszeni = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa_zatrudnienia = new KMPRuntime.UI.WideLabel();
			this.LabelRodzaj_stanowiska = new KMPRuntime.UI.WideLabel();
			this.LabelRodzaj_umowy_o_prace = new KMPRuntime.UI.WideLabel();
			this.LabelRozklad_czasu_pracy = new KMPRuntime.UI.WideLabel();
			this.Labelnazwa_systemu = new KMPRuntime.UI.WideLabel();
			this.LabelSystem_wynagradzania = new KMPRuntime.UI.WideLabel();
			this.LabelWymiar_etatu = new KMPRuntime.UI.WideLabel();
			this.Labelnazwa_stanowiska = new KMPRuntime.UI.WideLabel();
			this.LabelStanowisko_sluzbowe = new KMPRuntime.UI.WideLabel();
			this.Labelnazwa_komorki = new KMPRuntime.UI.WideLabel();
			this.LabelKomorka = new KMPRuntime.UI.WideLabel();
			this.LabelPion = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.LabelData_waznosci_2 = new KMPRuntime.UI.WideLabel();
			this.LabelData_waznosci_umowy = new KMPRuntime.UI.WideLabel();
			this.LabelData_zwolnienia = new KMPRuntime.UI.WideLabel();
			this.LabelData_zawiesz_do = new KMPRuntime.UI.WideLabel();
			this.LabelData_zawiesz_od = new KMPRuntime.UI.WideLabel();
			this.LabelData_zatrudnienia = new KMPRuntime.UI.WideLabel();
			this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelNr_umowy = new KMPRuntime.UI.WideLabel();
			this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			
			this.SuspendLayout();
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(0, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(90, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(155, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(226, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(314, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(415, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(514, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(612, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(705, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(832, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(932, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(980, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1051, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1122, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1458, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1578, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1912, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1992, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2119, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2344, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2464, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2596, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2704, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2811, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2931, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3022, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3118, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(3205, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(3268, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(3562, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(3858, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(4082, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(4308, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(4390, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(4616, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(4841, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// LabelNazwa_grupy_zatrud
			// 
			this.LabelNazwa_grupy_zatrud.AllowBreak = true;
			this.LabelNazwa_grupy_zatrud.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_grupy_zatrud.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_grupy_zatrud.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_grupy_zatrud.Location = new System.Drawing.Point(4846, 3);
			this.LabelNazwa_grupy_zatrud.Name = "LabelNazwa_grupy_zatrud";
			this.LabelNazwa_grupy_zatrud.Size = new System.Drawing.Size(105, 13);
			this.LabelNazwa_grupy_zatrud.TabIndex = 0;
			this.LabelNazwa_grupy_zatrud.TabStop = false;
			this.LabelNazwa_grupy_zatrud.Text = "Nazwa_grupy_zatrud";
			// 
			// LabelNazwa_pionu
			// 
			this.LabelNazwa_pionu.AllowBreak = true;
			this.LabelNazwa_pionu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pionu.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_pionu.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pionu.Location = new System.Drawing.Point(4621, 3);
			this.LabelNazwa_pionu.Name = "LabelNazwa_pionu";
			this.LabelNazwa_pionu.Size = new System.Drawing.Size(70, 13);
			this.LabelNazwa_pionu.TabIndex = 0;
			this.LabelNazwa_pionu.TabStop = false;
			this.LabelNazwa_pionu.Text = "Nazwa_pionu";
			// 
			// LabelNazwa_zakladu
			// 
			this.LabelNazwa_zakladu.AllowBreak = true;
			this.LabelNazwa_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_zakladu.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_zakladu.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_zakladu.Location = new System.Drawing.Point(4395, 3);
			this.LabelNazwa_zakladu.Name = "LabelNazwa_zakladu";
			this.LabelNazwa_zakladu.Size = new System.Drawing.Size(81, 13);
			this.LabelNazwa_zakladu.TabIndex = 0;
			this.LabelNazwa_zakladu.TabStop = false;
			this.LabelNazwa_zakladu.Text = "Nazwa_zakladu";
			// 
			// LabelNr_archiwalny
			// 
			this.LabelNr_archiwalny.AllowBreak = true;
			this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_archiwalny.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_archiwalny.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelNr_archiwalny.Location = new System.Drawing.Point(4312, 3);
			this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
			this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
			this.LabelNr_archiwalny.TabIndex = 0;
			this.LabelNr_archiwalny.TabStop = false;
			this.LabelNr_archiwalny.Text = "Nr_archiwalny";
			// 
			// LabelWarunek_2
			// 
			this.LabelWarunek_2.AllowBreak = true;
			this.LabelWarunek_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWarunek_2.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWarunek_2.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelWarunek_2.Location = new System.Drawing.Point(4088, 3);
			this.LabelWarunek_2.Name = "LabelWarunek_2";
			this.LabelWarunek_2.Size = new System.Drawing.Size(61, 13);
			this.LabelWarunek_2.TabIndex = 0;
			this.LabelWarunek_2.TabStop = false;
			this.LabelWarunek_2.Text = "Warunek_2";
			// 
			// LabelWarunek_1
			// 
			this.LabelWarunek_1.AllowBreak = true;
			this.LabelWarunek_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWarunek_1.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWarunek_1.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelWarunek_1.Location = new System.Drawing.Point(3862, 3);
			this.LabelWarunek_1.Name = "LabelWarunek_1";
			this.LabelWarunek_1.Size = new System.Drawing.Size(61, 13);
			this.LabelWarunek_1.TabIndex = 0;
			this.LabelWarunek_1.TabStop = false;
			this.LabelWarunek_1.Text = "Warunek_1";
			// 
			// LabelUmowa_warunek_2
			// 
			this.LabelUmowa_warunek_2.AllowBreak = true;
			this.LabelUmowa_warunek_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmowa_warunek_2.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUmowa_warunek_2.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelUmowa_warunek_2.Location = new System.Drawing.Point(3568, 3);
			this.LabelUmowa_warunek_2.Name = "LabelUmowa_warunek_2";
			this.LabelUmowa_warunek_2.Size = new System.Drawing.Size(100, 13);
			this.LabelUmowa_warunek_2.TabIndex = 0;
			this.LabelUmowa_warunek_2.TabStop = false;
			this.LabelUmowa_warunek_2.Text = "Umowa_warunek_2";
			// 
			// LabelUmowa_warunek_1
			// 
			this.LabelUmowa_warunek_1.AllowBreak = true;
			this.LabelUmowa_warunek_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmowa_warunek_1.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUmowa_warunek_1.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelUmowa_warunek_1.Location = new System.Drawing.Point(3272, 3);
			this.LabelUmowa_warunek_1.Name = "LabelUmowa_warunek_1";
			this.LabelUmowa_warunek_1.Size = new System.Drawing.Size(100, 13);
			this.LabelUmowa_warunek_1.TabIndex = 0;
			this.LabelUmowa_warunek_1.TabStop = false;
			this.LabelUmowa_warunek_1.Text = "Umowa_warunek_1";
			// 
			// LabelKalendarz
			// 
			this.LabelKalendarz.AllowBreak = true;
			this.LabelKalendarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKalendarz.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKalendarz.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelKalendarz.Location = new System.Drawing.Point(3210, 3);
			this.LabelKalendarz.Name = "LabelKalendarz";
			this.LabelKalendarz.Size = new System.Drawing.Size(52, 13);
			this.LabelKalendarz.TabIndex = 0;
			this.LabelKalendarz.TabStop = false;
			this.LabelKalendarz.Text = "Kalendarz";
			// 
			// LabelData_zapisu
			// 
			this.LabelData_zapisu.AllowBreak = true;
			this.LabelData_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zapisu.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zapisu.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_zapisu.Location = new System.Drawing.Point(3122, 3);
			this.LabelData_zapisu.Name = "LabelData_zapisu";
			this.LabelData_zapisu.Size = new System.Drawing.Size(64, 13);
			this.LabelData_zapisu.TabIndex = 0;
			this.LabelData_zapisu.TabStop = false;
			this.LabelData_zapisu.Text = "Data_zapisu";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(3028, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelTryb_zwolnienia
			// 
			this.LabelTryb_zwolnienia.AllowBreak = true;
			this.LabelTryb_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTryb_zwolnienia.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTryb_zwolnienia.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelTryb_zwolnienia.Location = new System.Drawing.Point(2936, 3);
			this.LabelTryb_zwolnienia.Name = "LabelTryb_zwolnienia";
			this.LabelTryb_zwolnienia.Size = new System.Drawing.Size(81, 13);
			this.LabelTryb_zwolnienia.TabIndex = 0;
			this.LabelTryb_zwolnienia.TabStop = false;
			this.LabelTryb_zwolnienia.Text = "Tryb_zwolnienia";
			// 
			// LabelPrzyczyna_zawieszeni
			// 
			this.LabelPrzyczyna_zawieszeni.AllowBreak = true;
			this.LabelPrzyczyna_zawieszeni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzyczyna_zawieszeni.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzyczyna_zawieszeni.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelPrzyczyna_zawieszeni.Location = new System.Drawing.Point(2816, 3);
			this.LabelPrzyczyna_zawieszeni.Name = "LabelPrzyczyna_zawieszeni";
			this.LabelPrzyczyna_zawieszeni.Size = new System.Drawing.Size(110, 13);
			this.LabelPrzyczyna_zawieszeni.TabIndex = 0;
			this.LabelPrzyczyna_zawieszeni.TabStop = false;
			this.LabelPrzyczyna_zawieszeni.Text = "Przyczyna_zawieszeni";
			// 
			// LabelGrupa_zatrudnienia
			// 
			this.LabelGrupa_zatrudnienia.AllowBreak = true;
			this.LabelGrupa_zatrudnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_zatrudnienia.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGrupa_zatrudnienia.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_zatrudnienia.Location = new System.Drawing.Point(2709, 3);
			this.LabelGrupa_zatrudnienia.Name = "LabelGrupa_zatrudnienia";
			this.LabelGrupa_zatrudnienia.Size = new System.Drawing.Size(98, 13);
			this.LabelGrupa_zatrudnienia.TabIndex = 0;
			this.LabelGrupa_zatrudnienia.TabStop = false;
			this.LabelGrupa_zatrudnienia.Text = "Grupa_zatrudnienia";
			// 
			// LabelRodzaj_stanowiska
			// 
			this.LabelRodzaj_stanowiska.AllowBreak = true;
			this.LabelRodzaj_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_stanowiska.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRodzaj_stanowiska.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_stanowiska.Location = new System.Drawing.Point(2601, 3);
			this.LabelRodzaj_stanowiska.Name = "LabelRodzaj_stanowiska";
			this.LabelRodzaj_stanowiska.Size = new System.Drawing.Size(98, 13);
			this.LabelRodzaj_stanowiska.TabIndex = 0;
			this.LabelRodzaj_stanowiska.TabStop = false;
			this.LabelRodzaj_stanowiska.Text = "Rodzaj_stanowiska";
			// 
			// LabelRodzaj_umowy_o_prace
			// 
			this.LabelRodzaj_umowy_o_prace.AllowBreak = true;
			this.LabelRodzaj_umowy_o_prace.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_umowy_o_prace.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRodzaj_umowy_o_prace.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_umowy_o_prace.Location = new System.Drawing.Point(2469, 3);
			this.LabelRodzaj_umowy_o_prace.Name = "LabelRodzaj_umowy_o_prace";
			this.LabelRodzaj_umowy_o_prace.Size = new System.Drawing.Size(122, 13);
			this.LabelRodzaj_umowy_o_prace.TabIndex = 0;
			this.LabelRodzaj_umowy_o_prace.TabStop = false;
			this.LabelRodzaj_umowy_o_prace.Text = "Rodzaj_umowy_o_prace";
			// 
			// LabelRozklad_czasu_pracy
			// 
			this.LabelRozklad_czasu_pracy.AllowBreak = true;
			this.LabelRozklad_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozklad_czasu_pracy.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRozklad_czasu_pracy.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelRozklad_czasu_pracy.Location = new System.Drawing.Point(2349, 3);
			this.LabelRozklad_czasu_pracy.Name = "LabelRozklad_czasu_pracy";
			this.LabelRozklad_czasu_pracy.Size = new System.Drawing.Size(110, 13);
			this.LabelRozklad_czasu_pracy.TabIndex = 0;
			this.LabelRozklad_czasu_pracy.TabStop = false;
			this.LabelRozklad_czasu_pracy.Text = "Rozklad_czasu_pracy";
			// 
			// Labelnazwa_systemu
			// 
			this.Labelnazwa_systemu.AllowBreak = true;
			this.Labelnazwa_systemu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnazwa_systemu.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelnazwa_systemu.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Labelnazwa_systemu.Location = new System.Drawing.Point(2124, 3);
			this.Labelnazwa_systemu.Name = "Labelnazwa_systemu";
			this.Labelnazwa_systemu.Size = new System.Drawing.Size(80, 13);
			this.Labelnazwa_systemu.TabIndex = 0;
			this.Labelnazwa_systemu.TabStop = false;
			this.Labelnazwa_systemu.Text = "nazwa_systemu";
			// 
			// LabelSystem_wynagradzania
			// 
			this.LabelSystem_wynagradzania.AllowBreak = true;
			this.LabelSystem_wynagradzania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSystem_wynagradzania.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSystem_wynagradzania.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelSystem_wynagradzania.Location = new System.Drawing.Point(1998, 3);
			this.LabelSystem_wynagradzania.Name = "LabelSystem_wynagradzania";
			this.LabelSystem_wynagradzania.Size = new System.Drawing.Size(116, 13);
			this.LabelSystem_wynagradzania.TabIndex = 0;
			this.LabelSystem_wynagradzania.TabStop = false;
			this.LabelSystem_wynagradzania.Text = "System_wynagradzania";
			// 
			// LabelWymiar_etatu
			// 
			this.LabelWymiar_etatu.AllowBreak = true;
			this.LabelWymiar_etatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWymiar_etatu.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWymiar_etatu.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelWymiar_etatu.Location = new System.Drawing.Point(1918, 3);
			this.LabelWymiar_etatu.Name = "LabelWymiar_etatu";
			this.LabelWymiar_etatu.Size = new System.Drawing.Size(70, 13);
			this.LabelWymiar_etatu.TabIndex = 0;
			this.LabelWymiar_etatu.TabStop = false;
			this.LabelWymiar_etatu.Text = "Wymiar_etatu";
			// 
			// Labelnazwa_stanowiska
			// 
			this.Labelnazwa_stanowiska.AllowBreak = true;
			this.Labelnazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnazwa_stanowiska.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelnazwa_stanowiska.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Labelnazwa_stanowiska.Location = new System.Drawing.Point(1582, 3);
			this.Labelnazwa_stanowiska.Name = "Labelnazwa_stanowiska";
			this.Labelnazwa_stanowiska.Size = new System.Drawing.Size(95, 13);
			this.Labelnazwa_stanowiska.TabIndex = 0;
			this.Labelnazwa_stanowiska.TabStop = false;
			this.Labelnazwa_stanowiska.Text = "nazwa_stanowiska";
			// 
			// LabelStanowisko_sluzbowe
			// 
			this.LabelStanowisko_sluzbowe.AllowBreak = true;
			this.LabelStanowisko_sluzbowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_sluzbowe.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelStanowisko_sluzbowe.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_sluzbowe.Location = new System.Drawing.Point(1462, 3);
			this.LabelStanowisko_sluzbowe.Name = "LabelStanowisko_sluzbowe";
			this.LabelStanowisko_sluzbowe.Size = new System.Drawing.Size(110, 13);
			this.LabelStanowisko_sluzbowe.TabIndex = 0;
			this.LabelStanowisko_sluzbowe.TabStop = false;
			this.LabelStanowisko_sluzbowe.Text = "Stanowisko_sluzbowe";
			// 
			// Labelnazwa_komorki
			// 
			this.Labelnazwa_komorki.AllowBreak = true;
			this.Labelnazwa_komorki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnazwa_komorki.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelnazwa_komorki.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Labelnazwa_komorki.Location = new System.Drawing.Point(1128, 3);
			this.Labelnazwa_komorki.Name = "Labelnazwa_komorki";
			this.Labelnazwa_komorki.Size = new System.Drawing.Size(79, 13);
			this.Labelnazwa_komorki.TabIndex = 0;
			this.Labelnazwa_komorki.TabStop = false;
			this.Labelnazwa_komorki.Text = "nazwa_komorki";
			// 
			// LabelKomorka
			// 
			this.LabelKomorka.AllowBreak = true;
			this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomorka.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKomorka.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelKomorka.Location = new System.Drawing.Point(1056, 3);
			this.LabelKomorka.Name = "LabelKomorka";
			this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
			this.LabelKomorka.TabIndex = 0;
			this.LabelKomorka.TabStop = false;
			this.LabelKomorka.Text = "Komorka";
			// 
			// LabelPion
			// 
			this.LabelPion.AllowBreak = true;
			this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPion.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPion.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelPion.Location = new System.Drawing.Point(985, 3);
			this.LabelPion.Name = "LabelPion";
			this.LabelPion.Size = new System.Drawing.Size(26, 13);
			this.LabelPion.TabIndex = 0;
			this.LabelPion.TabStop = false;
			this.LabelPion.Text = "Pion";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZaklad.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(938, 3);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zaklad";
			// 
			// LabelData_waznosci_2
			// 
			this.LabelData_waznosci_2.AllowBreak = true;
			this.LabelData_waznosci_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_waznosci_2.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_waznosci_2.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_waznosci_2.Location = new System.Drawing.Point(838, 3);
			this.LabelData_waznosci_2.Name = "LabelData_waznosci_2";
			this.LabelData_waznosci_2.Size = new System.Drawing.Size(90, 13);
			this.LabelData_waznosci_2.TabIndex = 0;
			this.LabelData_waznosci_2.TabStop = false;
			this.LabelData_waznosci_2.Text = "Data_waznosci_2";
			// 
			// LabelData_waznosci_umowy
			// 
			this.LabelData_waznosci_umowy.AllowBreak = true;
			this.LabelData_waznosci_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_waznosci_umowy.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_waznosci_umowy.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_waznosci_umowy.Location = new System.Drawing.Point(710, 3);
			this.LabelData_waznosci_umowy.Name = "LabelData_waznosci_umowy";
			this.LabelData_waznosci_umowy.Size = new System.Drawing.Size(118, 13);
			this.LabelData_waznosci_umowy.TabIndex = 0;
			this.LabelData_waznosci_umowy.TabStop = false;
			this.LabelData_waznosci_umowy.Text = "Data_waznosci_umowy";
			// 
			// LabelData_zwolnienia
			// 
			this.LabelData_zwolnienia.AllowBreak = true;
			this.LabelData_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zwolnienia.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zwolnienia.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_zwolnienia.Location = new System.Drawing.Point(618, 3);
			this.LabelData_zwolnienia.Name = "LabelData_zwolnienia";
			this.LabelData_zwolnienia.Size = new System.Drawing.Size(82, 13);
			this.LabelData_zwolnienia.TabIndex = 0;
			this.LabelData_zwolnienia.TabStop = false;
			this.LabelData_zwolnienia.Text = "Data_zwolnienia";
			// 
			// LabelData_zawiesz_do
			// 
			this.LabelData_zawiesz_do.AllowBreak = true;
			this.LabelData_zawiesz_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zawiesz_do.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zawiesz_do.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_zawiesz_do.Location = new System.Drawing.Point(519, 3);
			this.LabelData_zawiesz_do.Name = "LabelData_zawiesz_do";
			this.LabelData_zawiesz_do.Size = new System.Drawing.Size(89, 13);
			this.LabelData_zawiesz_do.TabIndex = 0;
			this.LabelData_zawiesz_do.TabStop = false;
			this.LabelData_zawiesz_do.Text = "Data_zawiesz_do";
			// 
			// LabelData_zawiesz_od
			// 
			this.LabelData_zawiesz_od.AllowBreak = true;
			this.LabelData_zawiesz_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zawiesz_od.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zawiesz_od.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_zawiesz_od.Location = new System.Drawing.Point(420, 3);
			this.LabelData_zawiesz_od.Name = "LabelData_zawiesz_od";
			this.LabelData_zawiesz_od.Size = new System.Drawing.Size(89, 13);
			this.LabelData_zawiesz_od.TabIndex = 0;
			this.LabelData_zawiesz_od.TabStop = false;
			this.LabelData_zawiesz_od.Text = "Data_zawiesz_od";
			// 
			// LabelData_zatrudnienia
			// 
			this.LabelData_zatrudnienia.AllowBreak = true;
			this.LabelData_zatrudnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zatrudnienia.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zatrudnienia.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_zatrudnienia.Location = new System.Drawing.Point(319, 3);
			this.LabelData_zatrudnienia.Name = "LabelData_zatrudnienia";
			this.LabelData_zatrudnienia.Size = new System.Drawing.Size(91, 13);
			this.LabelData_zatrudnienia.TabIndex = 0;
			this.LabelData_zatrudnienia.TabStop = false;
			this.LabelData_zatrudnienia.Text = "Data_zatrudnienia";
			// 
			// LabelData_zmiany
			// 
			this.LabelData_zmiany.AllowBreak = true;
			this.LabelData_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zmiany.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zmiany.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelData_zmiany.Location = new System.Drawing.Point(231, 3);
			this.LabelData_zmiany.Name = "LabelData_zmiany";
			this.LabelData_zmiany.Size = new System.Drawing.Size(66, 13);
			this.LabelData_zmiany.TabIndex = 0;
			this.LabelData_zmiany.TabStop = false;
			this.LabelData_zmiany.Text = "Data_zmiany";
			// 
			// LabelTyp_zmiany
			// 
			this.LabelTyp_zmiany.AllowBreak = true;
			this.LabelTyp_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_zmiany.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTyp_zmiany.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelTyp_zmiany.Location = new System.Drawing.Point(160, 3);
			this.LabelTyp_zmiany.Name = "LabelTyp_zmiany";
			this.LabelTyp_zmiany.Size = new System.Drawing.Size(61, 13);
			this.LabelTyp_zmiany.TabIndex = 0;
			this.LabelTyp_zmiany.TabStop = false;
			this.LabelTyp_zmiany.Text = "Typ_zmiany";
			// 
			// LabelNr_umowy
			// 
			this.LabelNr_umowy.AllowBreak = true;
			this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_umowy.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_umowy.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelNr_umowy.Location = new System.Drawing.Point(95, 3);
			this.LabelNr_umowy.Name = "LabelNr_umowy";
			this.LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
			this.LabelNr_umowy.TabIndex = 0;
			this.LabelNr_umowy.TabStop = false;
			this.LabelNr_umowy.Text = "Nr_umowy";
			// 
			// LabelNr_ewidencyjny
			// 
			this.LabelNr_ewidencyjny.AllowBreak = true;
			this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_ewidencyjny.Font =
				new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_ewidencyjny.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
			this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
			this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
			this.LabelNr_ewidencyjny.TabIndex = 0;
			this.LabelNr_ewidencyjny.TabStop = false;
			this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5084, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Browse_HPTable
			// 
			this.Controls.Add(LabelNr_ewidencyjny);
			this.Controls.Add(LabelNr_umowy);
			this.Controls.Add(LabelTyp_zmiany);
			this.Controls.Add(LabelData_zmiany);
			this.Controls.Add(LabelData_zatrudnienia);
			this.Controls.Add(LabelData_zawiesz_od);
			this.Controls.Add(LabelData_zawiesz_do);
			this.Controls.Add(LabelData_zwolnienia);
			this.Controls.Add(LabelData_waznosci_umowy);
			this.Controls.Add(LabelData_waznosci_2);
			this.Controls.Add(LabelZaklad);
			this.Controls.Add(LabelPion);
			this.Controls.Add(LabelKomorka);
			this.Controls.Add(Labelnazwa_komorki);
			this.Controls.Add(LabelStanowisko_sluzbowe);
			this.Controls.Add(Labelnazwa_stanowiska);
			this.Controls.Add(LabelWymiar_etatu);
			this.Controls.Add(LabelSystem_wynagradzania);
			this.Controls.Add(Labelnazwa_systemu);
			this.Controls.Add(LabelRozklad_czasu_pracy);
			this.Controls.Add(LabelRodzaj_umowy_o_prace);
			this.Controls.Add(LabelRodzaj_stanowiska);
			this.Controls.Add(LabelGrupa_zatrudnienia);
			this.Controls.Add(LabelPrzyczyna_zawieszeni);
			this.Controls.Add(LabelTryb_zwolnienia);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelData_zapisu);
			this.Controls.Add(LabelKalendarz);
			this.Controls.Add(LabelUmowa_warunek_1);
			this.Controls.Add(LabelUmowa_warunek_2);
			this.Controls.Add(LabelWarunek_1);
			this.Controls.Add(LabelWarunek_2);
			this.Controls.Add(LabelNr_archiwalny);
			this.Controls.Add(LabelNazwa_zakladu);
			this.Controls.Add(LabelNazwa_pionu);
			this.Controls.Add(LabelNazwa_grupy_zatrud);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5088, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_HPTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
		#endregion
	}
	//AIF-END
}
