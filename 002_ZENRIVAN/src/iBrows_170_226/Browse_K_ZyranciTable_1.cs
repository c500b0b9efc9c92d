/*
 * Shows database records in a scrolling grid of 26 fixed row controls, with a header of column
 * labels and a vertical scrollbar. DataScroll.Value is the selected position in the filter's
 * index. dataScrollPosition is the index position shown in the top row slot, and SetupRowsPosition
 * keeps the selected position inside the 26-slot window. That method also marks the selected slot,
 * asks the parent task to load the selected record, and refreshes the slots. A TableHandler built
 * in InitializeTable calls back into DataInitialize, InitializeRow and SetupRowsPosition.
 * DataInitialize fills the shared tableK_Zyranci model from one data row, and the search delegates
 * read from that model.
 */
#pragma warning disable 109





namespace ZENRIVAN.iBrows_170_226 {
public class Browse_K_ZyranciTable_1 : System.Windows.Forms.UserControl {
	/// <summary>
	/// FieldStack over parentTask. RegisterFields creates a new one on each call and registers
	/// every model field on it.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Holds the field values of the one record loaded last by DataInitialize. InitializeData
	/// replaces it with a fresh instance whenever dbInit is set.
	/// </summary>
	public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();
	/// <summary>
	/// Maps scroll positions to data row numbers through Index. A result of -1 marks a position
	/// with no row. It is created once per reset, sized from the data source's row count.
	/// </summary>
	private KMPRuntime.Database.DataFilter dataFilter;
	[KMPRuntime.Attribute.ParentProgram(false, false)]
	public Browse_K_Zyranci parentTask;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// The fixed pool of row controls, reused for whichever records are in view. Its length also
	/// sets the window size in SetupRowsPosition and the page size for NextScreen and
	/// PreviousScreen.
	/// </summary>
	private Browse_K_ZyranciTable_1Row[] Rows;
	public Browse_K_ZyranciTable_1Row SelectedRow;
	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// Scroll position of the record in the top slot, Rows[0]. The slot index for a scroll position
	/// p is p - dataScrollPosition.
	/// </summary>
	private int dataScrollPosition;
	/// <summary>
	/// When true, the next InitializeData call rebuilds the model and takes the data source from
	/// parentTask again. ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;

	public KMPRuntime.Database.DataEngine DataSourcetableK_Zyranci;
	private System.Windows.Forms.Label borderLabel83;
	private System.Windows.Forms.Label borderLabel84;
	private System.Windows.Forms.Label borderLabel85;
	private System.Windows.Forms.Label borderLabel86;
	private System.Windows.Forms.Label borderLabel87;
	private System.Windows.Forms.Label borderLabel88;
	private System.Windows.Forms.Label borderLabel89;
	private System.Windows.Forms.Label borderLabel90;
	private System.Windows.Forms.Label borderLabel91;
	private System.Windows.Forms.Label borderLabel92;
	private System.Windows.Forms.Label borderLabel93;
	private System.Windows.Forms.Label borderLabel94;
	private System.Windows.Forms.Label borderLabel95;
	private System.Windows.Forms.Label borderLabel96;
	private System.Windows.Forms.Label borderLabel97;
	private System.Windows.Forms.Label borderLabel98;
	private System.Windows.Forms.Label borderLabel99;
	private System.Windows.Forms.Label borderLabel100;
	private System.Windows.Forms.Label borderLabel101;
	private System.Windows.Forms.Label borderLabel102;
	private System.Windows.Forms.Label borderLabel103;
	private System.Windows.Forms.Label borderLabel104;
	private System.Windows.Forms.Label borderLabel105;
	private System.Windows.Forms.Label borderLabel106;
	private System.Windows.Forms.Label borderLabel107;
	private System.Windows.Forms.Label borderLabel108;
	private System.Windows.Forms.Label borderLabel109;
	private System.Windows.Forms.Label borderLabel110;
	private System.Windows.Forms.Label borderLabel111;
	private System.Windows.Forms.Label borderLabel112;
	private System.Windows.Forms.Label borderLabel113;
	private System.Windows.Forms.Label borderLabel114;
	private System.Windows.Forms.Label borderLabel115;
	private System.Windows.Forms.Label borderLabel116;
	private System.Windows.Forms.Label borderLabel117;
	private System.Windows.Forms.Label borderLabel118;
	private System.Windows.Forms.Label borderLabel119;
	private System.Windows.Forms.Label borderLabel120;
	private System.Windows.Forms.Label borderLabel121;
	private System.Windows.Forms.Label borderLabel122;
	private System.Windows.Forms.Label borderLabel123;
	public KMPRuntime.UI.WideLabel LabelLpZapisuPM;
	public KMPRuntime.UI.WideLabel LabelLpZyranta;
	public KMPRuntime.UI.WideLabel LabelNrEwidZyranta;
	public KMPRuntime.UI.WideLabel LabelSySlowZyranta;
	public KMPRuntime.UI.WideLabel LabelNazwisko;
	public KMPRuntime.UI.WideLabel LabelImie1;
	public KMPRuntime.UI.WideLabel LabelImie2;
	public KMPRuntime.UI.WideLabel LabelStanCywilny;
	public KMPRuntime.UI.WideLabel LabelNrDowOsob;
	public KMPRuntime.UI.WideLabel LabelPesel;
	public KMPRuntime.UI.WideLabel LabelAdresKraj;
	public KMPRuntime.UI.WideLabel LabelAdresPoczta;
	public KMPRuntime.UI.WideLabel LabelAdresMiasto;
	public KMPRuntime.UI.WideLabel LabelAdresKodP;
	public KMPRuntime.UI.WideLabel LabelAdresUlica;
	public KMPRuntime.UI.WideLabel LabelAdresNrDomu;
	public KMPRuntime.UI.WideLabel LabelAdresNrLokalu;
	public KMPRuntime.UI.WideLabel LabelStopPokrew;
	public KMPRuntime.UI.WideLabel LabelCzyPracownik;
	public KMPRuntime.UI.WideLabel LabelRodzajUP_opis;
	public KMPRuntime.UI.WideLabel LabelDataUP_Od;
	public KMPRuntime.UI.WideLabel LabelDataUP_Do;
	public KMPRuntime.UI.WideLabel LabelWspolmalz_Nazwisko;
	public KMPRuntime.UI.WideLabel LabelWspolmalz_Imie;
	public KMPRuntime.UI.WideLabel LabelWspolmalz_NrDowOsob;
	public KMPRuntime.UI.WideLabel LabelWspolmalz_PESEL;
	public KMPRuntime.UI.WideLabel LabelL1;
	public KMPRuntime.UI.WideLabel LabelL2;
	public KMPRuntime.UI.WideLabel LabelL3;
	public KMPRuntime.UI.WideLabel LabelL4;
	public KMPRuntime.UI.WideLabel LabelL5;
	public KMPRuntime.UI.WideLabel LabelD1;
	public KMPRuntime.UI.WideLabel LabelD2;
	public KMPRuntime.UI.WideLabel LabelD3;
	public KMPRuntime.UI.WideLabel LabelD4;
	public KMPRuntime.UI.WideLabel LabelD5;
	public KMPRuntime.UI.WideLabel LabelA30_1;
	public KMPRuntime.UI.WideLabel LabelA30_2;
	public KMPRuntime.UI.WideLabel LabelA50;
	public KMPRuntime.UI.WideLabel LabelOper;
	public KMPRuntime.UI.WideLabel LabelDataCzas;
	/// <summary>
	/// The data row number whose values tableK_Zyranci holds now. DataInitialize uses it to skip a
	/// reload when asked for the same row again.
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;


#region Web Form Designer generated code
/// <summary>
/// Builds the header, then adds 26 row slots stacked 20 pixels apart inside DataPanel, each linked
/// back to this table with its slot number. Only slot 0 starts visible. At design time the pool is
/// left empty, so the loops over Rows do nothing.
/// </summary>
public Browse_K_ZyranciTable_1() {

	InitializeComponent();
	if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
		Rows = new Browse_K_ZyranciTable_1Row[0];
		return;
	}

	this.SuspendLayout();
	Rows = new Browse_K_ZyranciTable_1Row[26];
	for (int i = 0; i < Rows.Length; i++) {
		Rows[i] = new Browse_K_ZyranciTable_1Row();
		Rows[i].Table = this;
		Rows[i].RowNumber = i;
		Rows[i].Location = new System.Drawing.Point(0, i * 20);
		Rows[i].Visible = ( i == 0 );
		this.DataPanel.Controls.Add(Rows[i]);
	}
	this.ResumeLayout(false);
	this.PerformLayout();
}


/// <summary>
/// Empty hook, called before row data is loaded or the table is torn down.
/// </summary>
public virtual void UnregisterUpdateHandlers() {
}

/// <summary>
/// Returns without doing anything until parentTask is set. It registers the same model fields, in
/// the same order, that DataInitialize reads.
/// </summary>
private void RegisterFields() {
	if (parentTask == null)
		return;
	reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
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
/// Loads data row RowNumber into tableK_Zyranci and returns false if there is no data source or no
/// such row. TableDataRow is cleared first, so a failed or partial load never counts as cached. In
/// create mode, row 0 is not read from the data source: every field is reset to its empty value
/// (zero, "", false, or the initial date).
/// </summary>
public virtual bool DataInitialize(int RowNumber) {
	if (RowNumber == TableDataRow)
		return true;
	// Cleared before loading so that an early return leaves no stale row number behind.
	TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	UnregisterUpdateHandlers();
	if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
		tableK_Zyranci.ResetIdentity();
		tableK_Zyranci.LpZapisuPM = 0L;
		tableK_Zyranci.LpZyranta = 0L;
		tableK_Zyranci.NrEwidZyranta = 0L;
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
		tableK_Zyranci.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
	} else {
		tableK_Zyranci.ResetIdentity();
		if (DataSourcetableK_Zyranci == null)
			return false;
		if (!DataSourcetableK_Zyranci.HasRow(RowNumber))
			return false;
		// The identity is read before the individual fields. Each Read call copies one column of
		// this row into the model.
		System.Data.DataRowView data = DataSourcetableK_Zyranci.ReadRow(RowNumber);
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
	// Recorded only after a full load, so a repeat call for the same row returns true at once.
	TableDataRow = RowNumber;
	return true;
}

/// <summary>
/// Does nothing without a parent task. With dbInit set, it drops the cached row, creates a new
/// model and takes the parent's data source. A filter is then built from the row count only when
/// none exists, so repeated calls keep the current filter and its positions.
/// </summary>
private void InitializeData() {
	if (parentTask == null) return;
	if (dbInit) {
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();
		DataSourcetableK_Zyranci = null;
		DataSourcetableK_Zyranci = parentTask.DataSourcetableK_Zyranci;
		dbInit = false;
	}
	if (dataFilter == null)
		dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableK_Zyranci.RowCount());
}

/// <summary>
/// Repositions the rows, then reports whether the filter holds any entries. A failed repositioning
/// returns false before the filter is checked.
/// </summary>
public virtual bool FetchData() {
	if (!SetupRowsPosition())
		return false;
	int indexSize = dataFilter.IndexSize();
	return indexSize > 0;
}
/// <summary>
/// Delegate given to TableHandler. It always reports success.
/// </summary>
private bool Range() {
	return true;
}

/// <summary>
/// Delegate given to TableHandler. It always reports success.
/// </summary>
private bool Locate() {
	return true;
}



/// <summary>
/// The wheel moves the selection by one row: a negative Delta (wheel toward the user) moves to the
/// next row, any other Delta to the previous one. TableWheelLock is set for the duration, so a
/// wheel event that arrives while a change is in progress is ignored.
/// </summary>
private void Browse_K_ZyranciTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
	if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		return;
	parentTask.executionControl.TableWheelLock = true;
	ChangeRow(( e.Delta < 0 )?1:-1);
	parentTask.executionControl.TableWheelLock = false;
}

/// <summary>
/// Order matters here. InitializeData must supply the data source and filter before the handler is
/// built. RegisterSearchableControls replaces the parent's search list with this table's fields. If
/// no filter exists, the method returns true without building a handler.
/// </summary>
public virtual bool InitializeTable(bool findRow) {
	InitializeData();
	RegisterFields();
	UnregisterUpdateHandlers();
	RegisterSearchableControls();
	bool res = true;
	if (dataFilter != null) {
		tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
			DataScroll, dataFilter, DataSourcetableK_Zyranci,
			new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
			new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
			new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
			new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
			new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
			Rows.Length,
			dataScrollPosition);
		res = tableHandler.InitializeView(findRow);
		// The handler may move the window while positioning the view, so its window start is
		// copied back here.
		dataScrollPosition = tableHandler.dataScrollPosition;
	}
	return res;
}

public virtual void TerminateTable() {
	UnregisterUpdateHandlers();
}

/// <summary>
/// row is a slot index into Rows and data is a data row number, or -1 for an empty slot.
/// </summary>
public virtual void InitializeRow(int row, int data) {
	Rows[row].InitializeData(data);
}

/// <summary>
/// Reacts to the user dragging the scrollbar. If loading the newly selected record fails, the
/// parent task is terminated.
/// </summary>
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
	InitializeData();
	if (!SetupRowsPosition())
		if (parentTask != null)
			parentTask.Terminate();
}

/// <summary>
/// row is a slot index relative to the window. The scrollbar moves only when that position exists
/// in the filter and differs from the current one. Example: with a window start of 10 and row 3,
/// Value becomes 13.
/// </summary>
public virtual void TaskRecordInitialize(int row) {
	if (row + dataScrollPosition < dataFilter.IndexSize())
		if (row + dataScrollPosition != DataScroll.Value) {
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
	}
}

/// <summary>
/// Slides the window just far enough to contain DataScroll.Value, marks the selected slot, and
/// loads that record into the parent task if it differs. It then refreshes the slots and returns
/// the parent's load result, or true when there is no filter. Example: with Value 30, window start
/// 0 and 26 slots, the start becomes 30 - 26 + 1 = 5, so slots show positions 5 to 30 and slot 25
/// is selected.
/// </summary>
private bool SetupRowsPosition() {
	if (dataFilter == null) return true;
	bool ret = true;
	// Saves the old start so the method can tell below whether the window moved.
	int sdp = dataScrollPosition;
	if (DataScroll.Value < dataScrollPosition)
		dataScrollPosition = DataScroll.Value;
	if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
		dataScrollPosition = DataScroll.Value - Rows.Length;
		dataScrollPosition++;
	}
	for (int i = 0; i < Rows.Length; i++)
		if (i + dataScrollPosition == DataScroll.Value) {
			Rows[i].SelectRow(true);
			SelectedRow = Rows[i];
		} else
			Rows[i].SelectRow(false);
	// Only an active task with a valid position loads a record. Any row search in progress is
	// cancelled first, so it does not compete with the new selection.
	if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0))
		if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (tableHandler != null)
				tableHandler.CancelRowFind();
			ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
	// If the window did not move, only the selected slot is reloaded, and slots past the end of
	// the data are blanked. If it moved, every slot is reloaded from its new position.
	if (sdp == dataScrollPosition) {
		Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
		for (int i = 0; i < Rows.Length; i++)
			if (dataFilter.Index(i + dataScrollPosition) == -1)
				Rows[i].InitializeData(-1);
	} else
		for (int i = 0; i < Rows.Length; i++) {
			Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		}
	return ret;
}

/// <summary>
/// TableRowChange gives the target position from the current value, the delta and the scrollbar
/// maximum. Nothing happens when the target equals the current value, which avoids a needless
/// reload. As in the other handlers, a failed load terminates the parent task.
/// </summary>
private void ChangeRow(int delta) {
	if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
	{
		DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
		if (!SetupRowsPosition())
			if (parentTask != null)
				parentTask.Terminate();
	}
}

public virtual void NextRow() {
	ChangeRow(1);
}

public virtual void PreviousRow() {
	ChangeRow(-1);
}

/// <summary>
/// Moves the selection by one full window of 26 rows.
/// </summary>
public virtual void NextScreen() {
	ChangeRow(Rows.Length);
}

public virtual void PreviousScreen() {
	ChangeRow(-Rows.Length);
}

/// <summary>
/// The delta takes the selection straight to DataScroll.Maximum. Example: Value 7 and Maximum 40
/// give a delta of 33.
/// </summary>
public virtual void LastRow() {
	ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

/// <summary>
/// A delta of -Value takes the selection to position 0.
/// </summary>
public virtual void FirstRow() {
	ChangeRow(-DataScroll.Value);
}


public virtual void LoadData() {
}

/// <summary>
/// Drops the filter and sets dbInit, so the next InitializeData rebuilds the model, the data source
/// reference and the filter.
/// </summary>
public virtual void ResetData() {
	LoadData();
	dataFilter = null;
	dbInit = true;
}

/// <summary>
/// Rebuilds the data and the table without searching for a row. Setting CurrentDataRow to -1 makes
/// SetupRowsPosition load the selected record again, unless the filter index there is also -1.
/// Returns whether any rows remain.
/// </summary>
public virtual bool ViewRefresh() {
	ResetData();
	InitializeTable(false);
	parentTask.executionControl.CurrentDataRow = -1;
	SetupRowsPosition();
	return dataFilter.IndexSize() > 0;
}


/// <summary>
/// Replaces the parent's search list with one delegate per model field, added in the field order.
/// Numeric, boolean and date fields are supplied through their _String forms. Each delegate reads
/// the tableK_Zyranci field when it is called, so it sees the record loaded at that moment, even
/// after InitializeData replaces the model.
/// </summary>
private void RegisterSearchableControls() {
	if (parentTask == null) return;
	parentTask.executionControl.ClearSearchableValues();
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.LpZapisuPM_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.LpZyranta_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.NrEwidZyranta_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.SySlowZyranta;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Nazwisko;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Imie1;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Imie2;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.StanCywilny;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.NrDowOsob;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Pesel;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresKraj;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresPoczta;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresMiasto;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresKodP;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresUlica;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresNrDomu;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.AdresNrLokalu;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.StopPokrew;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.CzyPracownik_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.RodzajUP_opis;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.DataUP_Od;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.DataUP_Do;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Wspolmalz_Nazwisko;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Wspolmalz_Imie;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Wspolmalz_NrDowOsob;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Wspolmalz_PESEL;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.L1_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.L2_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.L3_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.L4_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.L5_String;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.D1;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.D2;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.D3;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.D4;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.D5;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.A30_1;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.A30_2;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.A50;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.Oper;}));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {return tableK_Zyranci.DataCzas_String;}));
}

/// <summary>
/// Creates the column header labels across the top row, with thin 3D border labels between the
/// columns. DataPanel is placed 18 pixels down, below the header, to hold the row slots. The
/// scrollbar is docked to the panel's right edge, starting with a maximum of 1 and a large change
/// of 1. The scroll and mouse wheel events are wired here.
/// </summary>
private void InitializeComponent() {
	this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
	this.LabelOper = new KMPRuntime.UI.WideLabel();
	this.LabelA50 = new KMPRuntime.UI.WideLabel();
	this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
	this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
	this.LabelD5 = new KMPRuntime.UI.WideLabel();
	this.LabelD4 = new KMPRuntime.UI.WideLabel();
	this.LabelD3 = new KMPRuntime.UI.WideLabel();
	this.LabelD2 = new KMPRuntime.UI.WideLabel();
	this.LabelD1 = new KMPRuntime.UI.WideLabel();
	this.LabelL5 = new KMPRuntime.UI.WideLabel();
	this.LabelL4 = new KMPRuntime.UI.WideLabel();
	this.LabelL3 = new KMPRuntime.UI.WideLabel();
	this.LabelL2 = new KMPRuntime.UI.WideLabel();
	this.LabelL1 = new KMPRuntime.UI.WideLabel();
	this.LabelWspolmalz_PESEL = new KMPRuntime.UI.WideLabel();
	this.LabelWspolmalz_NrDowOsob = new KMPRuntime.UI.WideLabel();
	this.LabelWspolmalz_Imie = new KMPRuntime.UI.WideLabel();
	this.LabelWspolmalz_Nazwisko = new KMPRuntime.UI.WideLabel();
	this.LabelDataUP_Do = new KMPRuntime.UI.WideLabel();
	this.LabelDataUP_Od = new KMPRuntime.UI.WideLabel();
	this.LabelRodzajUP_opis = new KMPRuntime.UI.WideLabel();
	this.LabelCzyPracownik = new KMPRuntime.UI.WideLabel();
	this.LabelStopPokrew = new KMPRuntime.UI.WideLabel();
	this.LabelAdresNrLokalu = new KMPRuntime.UI.WideLabel();
	this.LabelAdresNrDomu = new KMPRuntime.UI.WideLabel();
	this.LabelAdresUlica = new KMPRuntime.UI.WideLabel();
	this.LabelAdresKodP = new KMPRuntime.UI.WideLabel();
	this.LabelAdresMiasto = new KMPRuntime.UI.WideLabel();
	this.LabelAdresPoczta = new KMPRuntime.UI.WideLabel();
	this.LabelAdresKraj = new KMPRuntime.UI.WideLabel();
	this.LabelPesel = new KMPRuntime.UI.WideLabel();
	this.LabelNrDowOsob = new KMPRuntime.UI.WideLabel();
	this.LabelStanCywilny = new KMPRuntime.UI.WideLabel();
	this.LabelImie2 = new KMPRuntime.UI.WideLabel();
	this.LabelImie1 = new KMPRuntime.UI.WideLabel();
	this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
	this.LabelSySlowZyranta = new KMPRuntime.UI.WideLabel();
	this.LabelNrEwidZyranta = new KMPRuntime.UI.WideLabel();
	this.LabelLpZyranta = new KMPRuntime.UI.WideLabel();
	this.LabelLpZapisuPM = new KMPRuntime.UI.WideLabel();
	this.DataPanel = new System.Windows.Forms.Panel();
	this.DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	this.borderLabel83 = new System.Windows.Forms.Label();
	this.borderLabel83.Name = "borderLabel83";
	this.borderLabel83.AutoSize = false;
	this.borderLabel83.Text = "";
	this.borderLabel83.Location = new System.Drawing.Point(0, 0);
	this.borderLabel83.Size = new System.Drawing.Size(2, 18);
	this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel83);
	this.borderLabel84 = new System.Windows.Forms.Label();
	this.borderLabel84.Name = "borderLabel84";
	this.borderLabel84.AutoSize = false;
	this.borderLabel84.Text = "";
	this.borderLabel84.Location = new System.Drawing.Point(85, 0);
	this.borderLabel84.Size = new System.Drawing.Size(2, 18);
	this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel84);
	this.borderLabel85 = new System.Windows.Forms.Label();
	this.borderLabel85.Name = "borderLabel85";
	this.borderLabel85.AutoSize = false;
	this.borderLabel85.Text = "";
	this.borderLabel85.Location = new System.Drawing.Point(170, 0);
	this.borderLabel85.Size = new System.Drawing.Size(2, 18);
	this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel85);
	this.borderLabel86 = new System.Windows.Forms.Label();
	this.borderLabel86.Name = "borderLabel86";
	this.borderLabel86.AutoSize = false;
	this.borderLabel86.Text = "";
	this.borderLabel86.Location = new System.Drawing.Point(255, 0);
	this.borderLabel86.Size = new System.Drawing.Size(2, 18);
	this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel86);
	this.borderLabel87 = new System.Windows.Forms.Label();
	this.borderLabel87.Name = "borderLabel87";
	this.borderLabel87.AutoSize = false;
	this.borderLabel87.Text = "";
	this.borderLabel87.Location = new System.Drawing.Point(341, 0);
	this.borderLabel87.Size = new System.Drawing.Size(2, 18);
	this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel87);
	this.borderLabel88 = new System.Windows.Forms.Label();
	this.borderLabel88.Name = "borderLabel88";
	this.borderLabel88.AutoSize = false;
	this.borderLabel88.Text = "";
	this.borderLabel88.Location = new System.Drawing.Point(706, 0);
	this.borderLabel88.Size = new System.Drawing.Size(2, 18);
	this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel88);
	this.borderLabel89 = new System.Windows.Forms.Label();
	this.borderLabel89.Name = "borderLabel89";
	this.borderLabel89.AutoSize = false;
	this.borderLabel89.Text = "";
	this.borderLabel89.Location = new System.Drawing.Point(826, 0);
	this.borderLabel89.Size = new System.Drawing.Size(2, 18);
	this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel89);
	this.borderLabel90 = new System.Windows.Forms.Label();
	this.borderLabel90.Name = "borderLabel90";
	this.borderLabel90.AutoSize = false;
	this.borderLabel90.Text = "";
	this.borderLabel90.Location = new System.Drawing.Point(946, 0);
	this.borderLabel90.Size = new System.Drawing.Size(2, 18);
	this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel90);
	this.borderLabel91 = new System.Windows.Forms.Label();
	this.borderLabel91.Name = "borderLabel91";
	this.borderLabel91.AutoSize = false;
	this.borderLabel91.Text = "";
	this.borderLabel91.Location = new System.Drawing.Point(1101, 0);
	this.borderLabel91.Size = new System.Drawing.Size(2, 18);
	this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel91);
	this.borderLabel92 = new System.Windows.Forms.Label();
	this.borderLabel92.Name = "borderLabel92";
	this.borderLabel92.AutoSize = false;
	this.borderLabel92.Text = "";
	this.borderLabel92.Location = new System.Drawing.Point(1221, 0);
	this.borderLabel92.Size = new System.Drawing.Size(2, 18);
	this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel92);
	this.borderLabel93 = new System.Windows.Forms.Label();
	this.borderLabel93.Name = "borderLabel93";
	this.borderLabel93.AutoSize = false;
	this.borderLabel93.Text = "";
	this.borderLabel93.Location = new System.Drawing.Point(1314, 0);
	this.borderLabel93.Size = new System.Drawing.Size(2, 18);
	this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel93);
	this.borderLabel94 = new System.Windows.Forms.Label();
	this.borderLabel94.Name = "borderLabel94";
	this.borderLabel94.AutoSize = false;
	this.borderLabel94.Text = "";
	this.borderLabel94.Location = new System.Drawing.Point(1469, 0);
	this.borderLabel94.Size = new System.Drawing.Size(2, 18);
	this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel94);
	this.borderLabel95 = new System.Windows.Forms.Label();
	this.borderLabel95.Name = "borderLabel95";
	this.borderLabel95.AutoSize = false;
	this.borderLabel95.Text = "";
	this.borderLabel95.Location = new System.Drawing.Point(1624, 0);
	this.borderLabel95.Size = new System.Drawing.Size(2, 18);
	this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel95);
	this.borderLabel96 = new System.Windows.Forms.Label();
	this.borderLabel96.Name = "borderLabel96";
	this.borderLabel96.AutoSize = false;
	this.borderLabel96.Text = "";
	this.borderLabel96.Location = new System.Drawing.Point(1779, 0);
	this.borderLabel96.Size = new System.Drawing.Size(2, 18);
	this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel96);
	this.borderLabel97 = new System.Windows.Forms.Label();
	this.borderLabel97.Name = "borderLabel97";
	this.borderLabel97.AutoSize = false;
	this.borderLabel97.Text = "";
	this.borderLabel97.Location = new System.Drawing.Point(1864, 0);
	this.borderLabel97.Size = new System.Drawing.Size(2, 18);
	this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel97);
	this.borderLabel98 = new System.Windows.Forms.Label();
	this.borderLabel98.Name = "borderLabel98";
	this.borderLabel98.AutoSize = false;
	this.borderLabel98.Text = "";
	this.borderLabel98.Location = new System.Drawing.Point(2229, 0);
	this.borderLabel98.Size = new System.Drawing.Size(2, 18);
	this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel98);
	this.borderLabel99 = new System.Windows.Forms.Label();
	this.borderLabel99.Name = "borderLabel99";
	this.borderLabel99.AutoSize = false;
	this.borderLabel99.Text = "";
	this.borderLabel99.Location = new System.Drawing.Point(2314, 0);
	this.borderLabel99.Size = new System.Drawing.Size(2, 18);
	this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel99);
	this.borderLabel100 = new System.Windows.Forms.Label();
	this.borderLabel100.Name = "borderLabel100";
	this.borderLabel100.AutoSize = false;
	this.borderLabel100.Text = "";
	this.borderLabel100.Location = new System.Drawing.Point(2399, 0);
	this.borderLabel100.Size = new System.Drawing.Size(2, 18);
	this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel100);
	this.borderLabel101 = new System.Windows.Forms.Label();
	this.borderLabel101.Name = "borderLabel101";
	this.borderLabel101.AutoSize = false;
	this.borderLabel101.Text = "";
	this.borderLabel101.Location = new System.Drawing.Point(2471, 0);
	this.borderLabel101.Size = new System.Drawing.Size(2, 18);
	this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel101);
	this.borderLabel102 = new System.Windows.Forms.Label();
	this.borderLabel102.Name = "borderLabel102";
	this.borderLabel102.AutoSize = false;
	this.borderLabel102.Text = "";
	this.borderLabel102.Location = new System.Drawing.Point(2554, 0);
	this.borderLabel102.Size = new System.Drawing.Size(2, 18);
	this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel102);
	this.borderLabel103 = new System.Windows.Forms.Label();
	this.borderLabel103.Name = "borderLabel103";
	this.borderLabel103.AutoSize = false;
	this.borderLabel103.Text = "";
	this.borderLabel103.Location = new System.Drawing.Point(2779, 0);
	this.borderLabel103.Size = new System.Drawing.Size(2, 18);
	this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel103);
	this.borderLabel104 = new System.Windows.Forms.Label();
	this.borderLabel104.Name = "borderLabel104";
	this.borderLabel104.AutoSize = false;
	this.borderLabel104.Text = "";
	this.borderLabel104.Location = new System.Drawing.Point(2860, 0);
	this.borderLabel104.Size = new System.Drawing.Size(2, 18);
	this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel104);
	this.borderLabel105 = new System.Windows.Forms.Label();
	this.borderLabel105.Name = "borderLabel105";
	this.borderLabel105.AutoSize = false;
	this.borderLabel105.Text = "";
	this.borderLabel105.Location = new System.Drawing.Point(2941, 0);
	this.borderLabel105.Size = new System.Drawing.Size(2, 18);
	this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel105);
	this.borderLabel106 = new System.Windows.Forms.Label();
	this.borderLabel106.Name = "borderLabel106";
	this.borderLabel106.AutoSize = false;
	this.borderLabel106.Text = "";
	this.borderLabel106.Location = new System.Drawing.Point(3306, 0);
	this.borderLabel106.Size = new System.Drawing.Size(2, 18);
	this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel106);
	this.borderLabel107 = new System.Windows.Forms.Label();
	this.borderLabel107.Name = "borderLabel107";
	this.borderLabel107.AutoSize = false;
	this.borderLabel107.Text = "";
	this.borderLabel107.Location = new System.Drawing.Point(3426, 0);
	this.borderLabel107.Size = new System.Drawing.Size(2, 18);
	this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel107);
	this.borderLabel108 = new System.Windows.Forms.Label();
	this.borderLabel108.Name = "borderLabel108";
	this.borderLabel108.AutoSize = false;
	this.borderLabel108.Text = "";
	this.borderLabel108.Location = new System.Drawing.Point(3556, 0);
	this.borderLabel108.Size = new System.Drawing.Size(2, 18);
	this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel108);
	this.borderLabel109 = new System.Windows.Forms.Label();
	this.borderLabel109.Name = "borderLabel109";
	this.borderLabel109.AutoSize = false;
	this.borderLabel109.Text = "";
	this.borderLabel109.Location = new System.Drawing.Point(3662, 0);
	this.borderLabel109.Size = new System.Drawing.Size(2, 18);
	this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel109);
	this.borderLabel110 = new System.Windows.Forms.Label();
	this.borderLabel110.Name = "borderLabel110";
	this.borderLabel110.AutoSize = false;
	this.borderLabel110.Text = "";
	this.borderLabel110.Location = new System.Drawing.Point(3712, 0);
	this.borderLabel110.Size = new System.Drawing.Size(2, 18);
	this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel110);
	this.borderLabel111 = new System.Windows.Forms.Label();
	this.borderLabel111.Name = "borderLabel111";
	this.borderLabel111.AutoSize = false;
	this.borderLabel111.Text = "";
	this.borderLabel111.Location = new System.Drawing.Point(3762, 0);
	this.borderLabel111.Size = new System.Drawing.Size(2, 18);
	this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel111);
	this.borderLabel112 = new System.Windows.Forms.Label();
	this.borderLabel112.Name = "borderLabel112";
	this.borderLabel112.AutoSize = false;
	this.borderLabel112.Text = "";
	this.borderLabel112.Location = new System.Drawing.Point(3812, 0);
	this.borderLabel112.Size = new System.Drawing.Size(2, 18);
	this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel112);
	this.borderLabel113 = new System.Windows.Forms.Label();
	this.borderLabel113.Name = "borderLabel113";
	this.borderLabel113.AutoSize = false;
	this.borderLabel113.Text = "";
	this.borderLabel113.Location = new System.Drawing.Point(3862, 0);
	this.borderLabel113.Size = new System.Drawing.Size(2, 18);
	this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel113);
	this.borderLabel114 = new System.Windows.Forms.Label();
	this.borderLabel114.Name = "borderLabel114";
	this.borderLabel114.AutoSize = false;
	this.borderLabel114.Text = "";
	this.borderLabel114.Location = new System.Drawing.Point(3912, 0);
	this.borderLabel114.Size = new System.Drawing.Size(2, 18);
	this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel114);
	this.borderLabel115 = new System.Windows.Forms.Label();
	this.borderLabel115.Name = "borderLabel115";
	this.borderLabel115.AutoSize = false;
	this.borderLabel115.Text = "";
	this.borderLabel115.Location = new System.Drawing.Point(3994, 0);
	this.borderLabel115.Size = new System.Drawing.Size(2, 18);
	this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel115);
	this.borderLabel116 = new System.Windows.Forms.Label();
	this.borderLabel116.Name = "borderLabel116";
	this.borderLabel116.AutoSize = false;
	this.borderLabel116.Text = "";
	this.borderLabel116.Location = new System.Drawing.Point(4075, 0);
	this.borderLabel116.Size = new System.Drawing.Size(2, 18);
	this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel116);
	this.borderLabel117 = new System.Windows.Forms.Label();
	this.borderLabel117.Name = "borderLabel117";
	this.borderLabel117.AutoSize = false;
	this.borderLabel117.Text = "";
	this.borderLabel117.Location = new System.Drawing.Point(4156, 0);
	this.borderLabel117.Size = new System.Drawing.Size(2, 18);
	this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel117);
	this.borderLabel118 = new System.Windows.Forms.Label();
	this.borderLabel118.Name = "borderLabel118";
	this.borderLabel118.AutoSize = false;
	this.borderLabel118.Text = "";
	this.borderLabel118.Location = new System.Drawing.Point(4238, 0);
	this.borderLabel118.Size = new System.Drawing.Size(2, 18);
	this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel118);
	this.borderLabel119 = new System.Windows.Forms.Label();
	this.borderLabel119.Name = "borderLabel119";
	this.borderLabel119.AutoSize = false;
	this.borderLabel119.Text = "";
	this.borderLabel119.Location = new System.Drawing.Point(4319, 0);
	this.borderLabel119.Size = new System.Drawing.Size(2, 18);
	this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel119);
	this.borderLabel120 = new System.Windows.Forms.Label();
	this.borderLabel120.Name = "borderLabel120";
	this.borderLabel120.AutoSize = false;
	this.borderLabel120.Text = "";
	this.borderLabel120.Location = new System.Drawing.Point(4544, 0);
	this.borderLabel120.Size = new System.Drawing.Size(2, 18);
	this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel120);
	this.borderLabel121 = new System.Windows.Forms.Label();
	this.borderLabel121.Name = "borderLabel121";
	this.borderLabel121.AutoSize = false;
	this.borderLabel121.Text = "";
	this.borderLabel121.Location = new System.Drawing.Point(4769, 0);
	this.borderLabel121.Size = new System.Drawing.Size(2, 18);
	this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel121);
	this.borderLabel122 = new System.Windows.Forms.Label();
	this.borderLabel122.Name = "borderLabel122";
	this.borderLabel122.AutoSize = false;
	this.borderLabel122.Text = "";
	this.borderLabel122.Location = new System.Drawing.Point(5134, 0);
	this.borderLabel122.Size = new System.Drawing.Size(2, 18);
	this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel122);
	this.borderLabel123 = new System.Windows.Forms.Label();
	this.borderLabel123.Name = "borderLabel123";
	this.borderLabel123.AutoSize = false;
	this.borderLabel123.Text = "";
	this.borderLabel123.Location = new System.Drawing.Point(5219, 0);
	this.borderLabel123.Size = new System.Drawing.Size(2, 18);
	this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel123);
	this.LabelDataCzas.AllowBreak = true;
	this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDataCzas.Location = new System.Drawing.Point(5224, 3);
	this.LabelDataCzas.Name = "LabelDataCzas";
	this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
	this.LabelDataCzas.TabIndex = 0;
	this.LabelDataCzas.TabStop = false;
	this.LabelDataCzas.Text = "DataCzas";
	this.LabelOper.AllowBreak = true;
	this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOper.Location = new System.Drawing.Point(5139, 3);
	this.LabelOper.Name = "LabelOper";
	this.LabelOper.Size = new System.Drawing.Size(28, 13);
	this.LabelOper.TabIndex = 0;
	this.LabelOper.TabStop = false;
	this.LabelOper.Text = "Oper";
	this.LabelA50.AllowBreak = true;
	this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA50.Location = new System.Drawing.Point(4774, 3);
	this.LabelA50.Name = "LabelA50";
	this.LabelA50.Size = new System.Drawing.Size(24, 13);
	this.LabelA50.TabIndex = 0;
	this.LabelA50.TabStop = false;
	this.LabelA50.Text = "A50";
	this.LabelA30_2.AllowBreak = true;
	this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA30_2.Location = new System.Drawing.Point(4549, 3);
	this.LabelA30_2.Name = "LabelA30_2";
	this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
	this.LabelA30_2.TabIndex = 0;
	this.LabelA30_2.TabStop = false;
	this.LabelA30_2.Text = "A30_2";
	this.LabelA30_1.AllowBreak = true;
	this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA30_1.Location = new System.Drawing.Point(4324, 3);
	this.LabelA30_1.Name = "LabelA30_1";
	this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
	this.LabelA30_1.TabIndex = 0;
	this.LabelA30_1.TabStop = false;
	this.LabelA30_1.Text = "A30_1";
	this.LabelD5.AllowBreak = true;
	this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD5.Location = new System.Drawing.Point(4242, 3);
	this.LabelD5.Name = "LabelD5";
	this.LabelD5.Size = new System.Drawing.Size(19, 13);
	this.LabelD5.TabIndex = 0;
	this.LabelD5.TabStop = false;
	this.LabelD5.Text = "D5";
	this.LabelD4.AllowBreak = true;
	this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD4.Location = new System.Drawing.Point(4161, 3);
	this.LabelD4.Name = "LabelD4";
	this.LabelD4.Size = new System.Drawing.Size(19, 13);
	this.LabelD4.TabIndex = 0;
	this.LabelD4.TabStop = false;
	this.LabelD4.Text = "D4";
	this.LabelD3.AllowBreak = true;
	this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD3.Location = new System.Drawing.Point(4080, 3);
	this.LabelD3.Name = "LabelD3";
	this.LabelD3.Size = new System.Drawing.Size(19, 13);
	this.LabelD3.TabIndex = 0;
	this.LabelD3.TabStop = false;
	this.LabelD3.Text = "D3";
	this.LabelD2.AllowBreak = true;
	this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD2.Location = new System.Drawing.Point(3999, 3);
	this.LabelD2.Name = "LabelD2";
	this.LabelD2.Size = new System.Drawing.Size(19, 13);
	this.LabelD2.TabIndex = 0;
	this.LabelD2.TabStop = false;
	this.LabelD2.Text = "D2";
	this.LabelD1.AllowBreak = true;
	this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD1.Location = new System.Drawing.Point(3918, 3);
	this.LabelD1.Name = "LabelD1";
	this.LabelD1.Size = new System.Drawing.Size(19, 13);
	this.LabelD1.TabIndex = 0;
	this.LabelD1.TabStop = false;
	this.LabelD1.Text = "D1";
	this.LabelL5.AllowBreak = true;
	this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL5.Location = new System.Drawing.Point(3868, 3);
	this.LabelL5.Name = "LabelL5";
	this.LabelL5.Size = new System.Drawing.Size(18, 13);
	this.LabelL5.TabIndex = 0;
	this.LabelL5.TabStop = false;
	this.LabelL5.Text = "L5";
	this.LabelL4.AllowBreak = true;
	this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL4.Location = new System.Drawing.Point(3818, 3);
	this.LabelL4.Name = "LabelL4";
	this.LabelL4.Size = new System.Drawing.Size(18, 13);
	this.LabelL4.TabIndex = 0;
	this.LabelL4.TabStop = false;
	this.LabelL4.Text = "L4";
	this.LabelL3.AllowBreak = true;
	this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL3.Location = new System.Drawing.Point(3768, 3);
	this.LabelL3.Name = "LabelL3";
	this.LabelL3.Size = new System.Drawing.Size(18, 13);
	this.LabelL3.TabIndex = 0;
	this.LabelL3.TabStop = false;
	this.LabelL3.Text = "L3";
	this.LabelL2.AllowBreak = true;
	this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL2.Location = new System.Drawing.Point(3718, 3);
	this.LabelL2.Name = "LabelL2";
	this.LabelL2.Size = new System.Drawing.Size(18, 13);
	this.LabelL2.TabIndex = 0;
	this.LabelL2.TabStop = false;
	this.LabelL2.Text = "L2";
	this.LabelL1.AllowBreak = true;
	this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL1.Location = new System.Drawing.Point(3668, 3);
	this.LabelL1.Name = "LabelL1";
	this.LabelL1.Size = new System.Drawing.Size(18, 13);
	this.LabelL1.TabIndex = 0;
	this.LabelL1.TabStop = false;
	this.LabelL1.Text = "L1";
	this.LabelWspolmalz_PESEL.AllowBreak = true;
	this.LabelWspolmalz_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWspolmalz_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelWspolmalz_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWspolmalz_PESEL.Location = new System.Drawing.Point(3561, 3);
	this.LabelWspolmalz_PESEL.Name = "LabelWspolmalz_PESEL";
	this.LabelWspolmalz_PESEL.Size = new System.Drawing.Size(96, 13);
	this.LabelWspolmalz_PESEL.TabIndex = 0;
	this.LabelWspolmalz_PESEL.TabStop = false;
	this.LabelWspolmalz_PESEL.Text = "Wspolmalz_PESEL";
	this.LabelWspolmalz_NrDowOsob.AllowBreak = true;
	this.LabelWspolmalz_NrDowOsob.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWspolmalz_NrDowOsob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelWspolmalz_NrDowOsob.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWspolmalz_NrDowOsob.Location = new System.Drawing.Point(3431, 3);
	this.LabelWspolmalz_NrDowOsob.Name = "LabelWspolmalz_NrDowOsob";
	this.LabelWspolmalz_NrDowOsob.Size = new System.Drawing.Size(120, 13);
	this.LabelWspolmalz_NrDowOsob.TabIndex = 0;
	this.LabelWspolmalz_NrDowOsob.TabStop = false;
	this.LabelWspolmalz_NrDowOsob.Text = "Wspolmalz_NrDowOsob";
	this.LabelWspolmalz_Imie.AllowBreak = true;
	this.LabelWspolmalz_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWspolmalz_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelWspolmalz_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWspolmalz_Imie.Location = new System.Drawing.Point(3311, 3);
	this.LabelWspolmalz_Imie.Name = "LabelWspolmalz_Imie";
	this.LabelWspolmalz_Imie.Size = new System.Drawing.Size(81, 13);
	this.LabelWspolmalz_Imie.TabIndex = 0;
	this.LabelWspolmalz_Imie.TabStop = false;
	this.LabelWspolmalz_Imie.Text = "Wspolmalz_Imie";
	this.LabelWspolmalz_Nazwisko.AllowBreak = true;
	this.LabelWspolmalz_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWspolmalz_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelWspolmalz_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWspolmalz_Nazwisko.Location = new System.Drawing.Point(2946, 3);
	this.LabelWspolmalz_Nazwisko.Name = "LabelWspolmalz_Nazwisko";
	this.LabelWspolmalz_Nazwisko.Size = new System.Drawing.Size(108, 13);
	this.LabelWspolmalz_Nazwisko.TabIndex = 0;
	this.LabelWspolmalz_Nazwisko.TabStop = false;
	this.LabelWspolmalz_Nazwisko.Text = "Wspolmalz_Nazwisko";
	this.LabelDataUP_Do.AllowBreak = true;
	this.LabelDataUP_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDataUP_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelDataUP_Do.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDataUP_Do.Location = new System.Drawing.Point(2865, 3);
	this.LabelDataUP_Do.Name = "LabelDataUP_Do";
	this.LabelDataUP_Do.Size = new System.Drawing.Size(62, 13);
	this.LabelDataUP_Do.TabIndex = 0;
	this.LabelDataUP_Do.TabStop = false;
	this.LabelDataUP_Do.Text = "DataUP_Do";
	this.LabelDataUP_Od.AllowBreak = true;
	this.LabelDataUP_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDataUP_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelDataUP_Od.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDataUP_Od.Location = new System.Drawing.Point(2784, 3);
	this.LabelDataUP_Od.Name = "LabelDataUP_Od";
	this.LabelDataUP_Od.Size = new System.Drawing.Size(62, 13);
	this.LabelDataUP_Od.TabIndex = 0;
	this.LabelDataUP_Od.TabStop = false;
	this.LabelDataUP_Od.Text = "DataUP_Od";
	this.LabelRodzajUP_opis.AllowBreak = true;
	this.LabelRodzajUP_opis.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRodzajUP_opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelRodzajUP_opis.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRodzajUP_opis.Location = new System.Drawing.Point(2559, 3);
	this.LabelRodzajUP_opis.Name = "LabelRodzajUP_opis";
	this.LabelRodzajUP_opis.Size = new System.Drawing.Size(78, 13);
	this.LabelRodzajUP_opis.TabIndex = 0;
	this.LabelRodzajUP_opis.TabStop = false;
	this.LabelRodzajUP_opis.Text = "RodzajUP_opis";
	this.LabelCzyPracownik.AllowBreak = true;
	this.LabelCzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelCzyPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelCzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelCzyPracownik.Location = new System.Drawing.Point(2476, 3);
	this.LabelCzyPracownik.Name = "LabelCzyPracownik";
	this.LabelCzyPracownik.Size = new System.Drawing.Size(72, 13);
	this.LabelCzyPracownik.TabIndex = 0;
	this.LabelCzyPracownik.TabStop = false;
	this.LabelCzyPracownik.Text = "CzyPracownik";
	this.LabelStopPokrew.AllowBreak = true;
	this.LabelStopPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelStopPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelStopPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelStopPokrew.Location = new System.Drawing.Point(2404, 3);
	this.LabelStopPokrew.Name = "LabelStopPokrew";
	this.LabelStopPokrew.Size = new System.Drawing.Size(62, 13);
	this.LabelStopPokrew.TabIndex = 0;
	this.LabelStopPokrew.TabStop = false;
	this.LabelStopPokrew.Text = "StopPokrew";
	this.LabelAdresNrLokalu.AllowBreak = true;
	this.LabelAdresNrLokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresNrLokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresNrLokalu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresNrLokalu.Location = new System.Drawing.Point(2319, 3);
	this.LabelAdresNrLokalu.Name = "LabelAdresNrLokalu";
	this.LabelAdresNrLokalu.Size = new System.Drawing.Size(75, 13);
	this.LabelAdresNrLokalu.TabIndex = 0;
	this.LabelAdresNrLokalu.TabStop = false;
	this.LabelAdresNrLokalu.Text = "AdresNrLokalu";
	this.LabelAdresNrDomu.AllowBreak = true;
	this.LabelAdresNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresNrDomu.Location = new System.Drawing.Point(2234, 3);
	this.LabelAdresNrDomu.Name = "LabelAdresNrDomu";
	this.LabelAdresNrDomu.Size = new System.Drawing.Size(71, 13);
	this.LabelAdresNrDomu.TabIndex = 0;
	this.LabelAdresNrDomu.TabStop = false;
	this.LabelAdresNrDomu.Text = "AdresNrDomu";
	this.LabelAdresUlica.AllowBreak = true;
	this.LabelAdresUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresUlica.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresUlica.Location = new System.Drawing.Point(1869, 3);
	this.LabelAdresUlica.Name = "LabelAdresUlica";
	this.LabelAdresUlica.Size = new System.Drawing.Size(56, 13);
	this.LabelAdresUlica.TabIndex = 0;
	this.LabelAdresUlica.TabStop = false;
	this.LabelAdresUlica.Text = "AdresUlica";
	this.LabelAdresKodP.AllowBreak = true;
	this.LabelAdresKodP.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresKodP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresKodP.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresKodP.Location = new System.Drawing.Point(1784, 3);
	this.LabelAdresKodP.Name = "LabelAdresKodP";
	this.LabelAdresKodP.Size = new System.Drawing.Size(58, 13);
	this.LabelAdresKodP.TabIndex = 0;
	this.LabelAdresKodP.TabStop = false;
	this.LabelAdresKodP.Text = "AdresKodP";
	this.LabelAdresMiasto.AllowBreak = true;
	this.LabelAdresMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresMiasto.Location = new System.Drawing.Point(1629, 3);
	this.LabelAdresMiasto.Name = "LabelAdresMiasto";
	this.LabelAdresMiasto.Size = new System.Drawing.Size(62, 13);
	this.LabelAdresMiasto.TabIndex = 0;
	this.LabelAdresMiasto.TabStop = false;
	this.LabelAdresMiasto.Text = "AdresMiasto";
	this.LabelAdresPoczta.AllowBreak = true;
	this.LabelAdresPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresPoczta.Location = new System.Drawing.Point(1474, 3);
	this.LabelAdresPoczta.Name = "LabelAdresPoczta";
	this.LabelAdresPoczta.Size = new System.Drawing.Size(65, 13);
	this.LabelAdresPoczta.TabIndex = 0;
	this.LabelAdresPoczta.TabStop = false;
	this.LabelAdresPoczta.Text = "AdresPoczta";
	this.LabelAdresKraj.AllowBreak = true;
	this.LabelAdresKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAdresKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelAdresKraj.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAdresKraj.Location = new System.Drawing.Point(1319, 3);
	this.LabelAdresKraj.Name = "LabelAdresKraj";
	this.LabelAdresKraj.Size = new System.Drawing.Size(50, 13);
	this.LabelAdresKraj.TabIndex = 0;
	this.LabelAdresKraj.TabStop = false;
	this.LabelAdresKraj.Text = "AdresKraj";
	this.LabelPesel.AllowBreak = true;
	this.LabelPesel.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelPesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelPesel.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelPesel.Location = new System.Drawing.Point(1226, 3);
	this.LabelPesel.Name = "LabelPesel";
	this.LabelPesel.Size = new System.Drawing.Size(31, 13);
	this.LabelPesel.TabIndex = 0;
	this.LabelPesel.TabStop = false;
	this.LabelPesel.Text = "Pesel";
	this.LabelNrDowOsob.AllowBreak = true;
	this.LabelNrDowOsob.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrDowOsob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelNrDowOsob.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrDowOsob.Location = new System.Drawing.Point(1106, 3);
	this.LabelNrDowOsob.Name = "LabelNrDowOsob";
	this.LabelNrDowOsob.Size = new System.Drawing.Size(62, 13);
	this.LabelNrDowOsob.TabIndex = 0;
	this.LabelNrDowOsob.TabStop = false;
	this.LabelNrDowOsob.Text = "NrDowOsob";
	this.LabelStanCywilny.AllowBreak = true;
	this.LabelStanCywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelStanCywilny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelStanCywilny.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelStanCywilny.Location = new System.Drawing.Point(951, 3);
	this.LabelStanCywilny.Name = "LabelStanCywilny";
	this.LabelStanCywilny.Size = new System.Drawing.Size(62, 13);
	this.LabelStanCywilny.TabIndex = 0;
	this.LabelStanCywilny.TabStop = false;
	this.LabelStanCywilny.Text = "StanCywilny";
	this.LabelImie2.AllowBreak = true;
	this.LabelImie2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelImie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelImie2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelImie2.Location = new System.Drawing.Point(831, 3);
	this.LabelImie2.Name = "LabelImie2";
	this.LabelImie2.Size = new System.Drawing.Size(30, 13);
	this.LabelImie2.TabIndex = 0;
	this.LabelImie2.TabStop = false;
	this.LabelImie2.Text = "Imie2";
	this.LabelImie1.AllowBreak = true;
	this.LabelImie1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelImie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelImie1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelImie1.Location = new System.Drawing.Point(711, 3);
	this.LabelImie1.Name = "LabelImie1";
	this.LabelImie1.Size = new System.Drawing.Size(30, 13);
	this.LabelImie1.TabIndex = 0;
	this.LabelImie1.TabStop = false;
	this.LabelImie1.Text = "Imie1";
	this.LabelNazwisko.AllowBreak = true;
	this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNazwisko.Location = new System.Drawing.Point(346, 3);
	this.LabelNazwisko.Name = "LabelNazwisko";
	this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
	this.LabelNazwisko.TabIndex = 0;
	this.LabelNazwisko.TabStop = false;
	this.LabelNazwisko.Text = "Nazwisko";
	this.LabelSySlowZyranta.AllowBreak = true;
	this.LabelSySlowZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSySlowZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelSySlowZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSySlowZyranta.Location = new System.Drawing.Point(260, 3);
	this.LabelSySlowZyranta.Name = "LabelSySlowZyranta";
	this.LabelSySlowZyranta.Size = new System.Drawing.Size(76, 13);
	this.LabelSySlowZyranta.TabIndex = 0;
	this.LabelSySlowZyranta.TabStop = false;
	this.LabelSySlowZyranta.Text = "SySlowZyranta";
	this.LabelNrEwidZyranta.AllowBreak = true;
	this.LabelNrEwidZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrEwidZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelNrEwidZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrEwidZyranta.Location = new System.Drawing.Point(175, 3);
	this.LabelNrEwidZyranta.Name = "LabelNrEwidZyranta";
	this.LabelNrEwidZyranta.Size = new System.Drawing.Size(75, 13);
	this.LabelNrEwidZyranta.TabIndex = 0;
	this.LabelNrEwidZyranta.TabStop = false;
	this.LabelNrEwidZyranta.Text = "NrEwidZyranta";
	this.LabelLpZyranta.AllowBreak = true;
	this.LabelLpZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLpZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelLpZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLpZyranta.Location = new System.Drawing.Point(90, 3);
	this.LabelLpZyranta.Name = "LabelLpZyranta";
	this.LabelLpZyranta.Size = new System.Drawing.Size(52, 13);
	this.LabelLpZyranta.TabIndex = 0;
	this.LabelLpZyranta.TabStop = false;
	this.LabelLpZyranta.Text = "LpZyranta";
	this.LabelLpZapisuPM.AllowBreak = true;
	this.LabelLpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
	this.LabelLpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLpZapisuPM.Location = new System.Drawing.Point(5, 3);
	this.LabelLpZapisuPM.Name = "LabelLpZapisuPM";
	this.LabelLpZapisuPM.Size = new System.Drawing.Size(65, 13);
	this.LabelLpZapisuPM.TabIndex = 0;
	this.LabelLpZapisuPM.TabStop = false;
	this.LabelLpZapisuPM.Text = "LpZapisuPM";
	this.DataPanel.Name = "DataPanel";
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	this.DataPanel.Size = new System.Drawing.Size(5324, 518);
	this.DataScroll.Name = "DataScroll";
	this.DataScroll.Minimum = 0;
	this.DataScroll.Maximum = 1;
	this.DataScroll.Size = new System.Drawing.Size(20, 50);
	this.DataScroll.LargeChange = 1;
	this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	this.Controls.Add(this.LabelLpZapisuPM);
	this.Controls.Add(this.LabelLpZyranta);
	this.Controls.Add(this.LabelNrEwidZyranta);
	this.Controls.Add(this.LabelSySlowZyranta);
	this.Controls.Add(this.LabelNazwisko);
	this.Controls.Add(this.LabelImie1);
	this.Controls.Add(this.LabelImie2);
	this.Controls.Add(this.LabelStanCywilny);
	this.Controls.Add(this.LabelNrDowOsob);
	this.Controls.Add(this.LabelPesel);
	this.Controls.Add(this.LabelAdresKraj);
	this.Controls.Add(this.LabelAdresPoczta);
	this.Controls.Add(this.LabelAdresMiasto);
	this.Controls.Add(this.LabelAdresKodP);
	this.Controls.Add(this.LabelAdresUlica);
	this.Controls.Add(this.LabelAdresNrDomu);
	this.Controls.Add(this.LabelAdresNrLokalu);
	this.Controls.Add(this.LabelStopPokrew);
	this.Controls.Add(this.LabelCzyPracownik);
	this.Controls.Add(this.LabelRodzajUP_opis);
	this.Controls.Add(this.LabelDataUP_Od);
	this.Controls.Add(this.LabelDataUP_Do);
	this.Controls.Add(this.LabelWspolmalz_Nazwisko);
	this.Controls.Add(this.LabelWspolmalz_Imie);
	this.Controls.Add(this.LabelWspolmalz_NrDowOsob);
	this.Controls.Add(this.LabelWspolmalz_PESEL);
	this.Controls.Add(this.LabelL1);
	this.Controls.Add(this.LabelL2);
	this.Controls.Add(this.LabelL3);
	this.Controls.Add(this.LabelL4);
	this.Controls.Add(this.LabelL5);
	this.Controls.Add(this.LabelD1);
	this.Controls.Add(this.LabelD2);
	this.Controls.Add(this.LabelD3);
	this.Controls.Add(this.LabelD4);
	this.Controls.Add(this.LabelD5);
	this.Controls.Add(this.LabelA30_1);
	this.Controls.Add(this.LabelA30_2);
	this.Controls.Add(this.LabelA50);
	this.Controls.Add(this.LabelOper);
	this.Controls.Add(this.LabelDataCzas);
	this.Controls.Add(this.DataPanel);
	this.DataPanel.Controls.Add(this.DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(5328, 540);
	this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_K_ZyranciTable_1_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
	this.SuspendLayout();
}

#endregion
}
}
