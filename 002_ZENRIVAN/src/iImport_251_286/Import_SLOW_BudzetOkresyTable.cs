/*
 * Shows SLOW_BudzetOkresy records as a scrolling grid: a header row of column labels with thin
 * separators, and a fixed set of row controls inside a panel, with a vertical scroll bar whose
 * Value is the selected record's position in the filter. InitializeTable wires everything
 * together. It takes the data source from the parent task, builds a DataFilter sized to that
 * source's row count, and registers model fields and search getters with the parent. It then hands
 * delegates to a TableHandler, which calls back into SetupRowsPosition, DataInitialize and
 * InitializeRow. Wheel, scroll-bar and Next/Previous/First/Last moves all lead to
 * SetupRowsPosition, which shifts the visible window, marks the selected slot, asks the parent to
 * load that record and refreshes the row controls. DataInitialize fills the shared model from one
 * data row, or blanks it in create mode, and remembers which row it holds; ResetData followed by
 * InitializeTable rebuilds source, model and filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iImport_251_286 {
/// <summary>
/// Import_SLOW_BudzetOkresyTable - Lista wierszy tabeli SLOW_BudzetOkresy
/// </summary>
public class Import_SLOW_BudzetOkresyTable : System.Windows.Forms.UserControl {

/// <summary>
/// Field stack over the parent task; RegisterFields rebuilds it on every InitializeTable call and
/// each model column registers itself onto it.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Maps filter positions (scroll values) to data-source row numbers through Index(), with
/// IndexSize() giving the count. It stays null until InitializeData runs with a parent, and
/// ResetData nulls it to force a rebuild. While it is null, SetupRowsPosition does nothing and
/// returns true, and InitializeTable creates no handler.
/// </summary>
private KMPRuntime.Database.DataFilter dataFilter;

/// <summary>
/// Owner of the execution control and the data source. RegisterFields, InitializeData and
/// RegisterSearchableControls return early when it is null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, false)]
public Import_SLOW_BudzetOkresy parentTask;

/// <summary>
/// Holds the row controls and the scroll bar, and sits 18 pixels down, below the header labels.
/// </summary>
private System.Windows.Forms.Panel DataPanel;
private System.Windows.Forms.VScrollBar DataScroll;
/// <summary>
/// Reused display slots: slot i shows the record at filter position i + dataScrollPosition, and a
/// slot whose position has no record gets -1. The array is empty in design mode.
/// </summary>
private Import_SLOW_BudzetOkresyTableRow[] Rows;
/// <summary>
/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value; if no slot matches,
/// it keeps its previous value.
/// </summary>
public Import_SLOW_BudzetOkresyTableRow SelectedRow;
/// <summary>
/// Recreated on each InitializeTable call that finds a filter; SetupRowsPosition uses it only to
/// cancel a pending row search.
/// </summary>
public KMPRuntime.Flow.TableHandler tableHandler;
/// <summary>
/// Filter position shown in slot 0. It is passed into the TableHandler and read back after
/// InitializeView, so the window survives a rebuild.
/// </summary>
private int dataScrollPosition;
/// <summary>
/// Taken from the parent task by InitializeData only while dbInit is true; DataInitialize reads
/// rows from it by row number.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableSLOW_BudzetOkresy;
/// <summary>
/// Two-pixel Fixed3D labels drawn as column separators in the header, at the x offsets set in
/// InitializeComponent.
/// </summary>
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
private System.Windows.Forms.Label borderLabel124;
private System.Windows.Forms.Label borderLabel125;
private System.Windows.Forms.Label borderLabel126;
/// <summary>
/// Header captions, one per model column, laid out left to right at fixed x offsets matching the
/// separators.
/// </summary>
public KMPRuntime.UI.WideLabel LabelLpOkresu;
public KMPRuntime.UI.WideLabel LabelOdDnia;
public KMPRuntime.UI.WideLabel LabelDoDnia;
public KMPRuntime.UI.WideLabel LabelAkceptacjaBudzetu;
public KMPRuntime.UI.WideLabel LabelZamkniety;
public KMPRuntime.UI.WideLabel LabelDataAkceptacji;
public KMPRuntime.UI.WideLabel LabelDataZamkniecia;
public KMPRuntime.UI.WideLabel LabelOperAkceptujacy;
public KMPRuntime.UI.WideLabel LabelOperZamykajacy;
public KMPRuntime.UI.WideLabel LabelA1;
public KMPRuntime.UI.WideLabel LabelA2;
public KMPRuntime.UI.WideLabel LabelA3;
public KMPRuntime.UI.WideLabel LabelA4;
public KMPRuntime.UI.WideLabel LabelA5;
public KMPRuntime.UI.WideLabel LabelA5_1;
public KMPRuntime.UI.WideLabel LabelA5_2;
public KMPRuntime.UI.WideLabel LabelA5_3;
public KMPRuntime.UI.WideLabel LabelA5_4;
public KMPRuntime.UI.WideLabel LabelA5_5;
public KMPRuntime.UI.WideLabel LabelK1;
public KMPRuntime.UI.WideLabel LabelK2;
public KMPRuntime.UI.WideLabel LabelK3;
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
public KMPRuntime.UI.WideLabel LabelN1;
public KMPRuntime.UI.WideLabel LabelN2;
public KMPRuntime.UI.WideLabel LabelN3;
public KMPRuntime.UI.WideLabel LabelN4;
public KMPRuntime.UI.WideLabel LabelN5;
public KMPRuntime.UI.WideLabel LabelA30_1;
public KMPRuntime.UI.WideLabel LabelA30_2;
public KMPRuntime.UI.WideLabel LabelA50;
public KMPRuntime.UI.WideLabel LabelOper;
public KMPRuntime.UI.WideLabel LabelDataCzas;
/// <summary>
/// One record's worth of values, overwritten by each DataInitialize. InitializeData replaces the
/// instance when dbInit is set; the search delegates read this field at call time, so they follow
/// the replacement.
/// </summary>
public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

/// <summary>
/// True means the next InitializeData rebinds the data source and creates a fresh model; it is
/// cleared there and set again by ResetData.
/// </summary>
public bool dbInit = true;
/// <summary>
/// Data-source row number whose values the model currently holds, or TABLE_ROW_NOT_LOADED when none
/// does.
/// </summary>
private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

public Import_SLOW_BudzetOkresyTable() {
	InitializeComponent();
	// In the designer no runtime rows are built; the empty array makes every Rows.Length loop and
	// the handler's page size zero.
	if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
		Rows = new Import_SLOW_BudzetOkresyTableRow[0];
		return;
	}
	this.SuspendLayout();
	// Thirteen row controls are stacked 20 pixels apart, at y = 0..240. Only the first starts
	// visible. Rows.Length is the page size used for screen moves and by the handler.
	Rows = new Import_SLOW_BudzetOkresyTableRow[13];
	for (int loop = 0; loop < Rows.Length; loop++) {
		Rows[loop] = new Import_SLOW_BudzetOkresyTableRow();
		// Back-reference so each row control can reach this table.
		Rows[loop].Table = this;
		// Slot index, matching the row argument that InitializeRow receives.
		Rows[loop].RowNumber = loop;
		Rows[loop].Location = new Point(0, loop * 20);
		Rows[loop].Visible = (loop == 0);
		DataPanel.Controls.Add(Rows[loop]);
	}
	// Layout is suspended while the thirteen rows are added and applied once here.
	this.ResumeLayout(false);
	this.PerformLayout();
}

/// <summary>
/// Empty here; it is virtual and is called before the model is reloaded or the table is left, so a
/// subclass can detach handlers it attached.
/// </summary>
public virtual void UnregisterUpdateHandlers() {
}

/// <summary>
/// Registers every model column on a new field stack over the parent. InitializeTable calls it
/// after InitializeData, so the registrations target the model instance created there.
/// </summary>
private void RegisterFields() {
	if (parentTask == null) {
		return;
	}

	reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
	tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
	tableSLOW_BudzetOkresy.RegisterOdDnia(reflect);
	tableSLOW_BudzetOkresy.RegisterDoDnia(reflect);
	tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(reflect);
	tableSLOW_BudzetOkresy.RegisterZamkniety(reflect);
	tableSLOW_BudzetOkresy.RegisterDataAkceptacji(reflect);
	tableSLOW_BudzetOkresy.RegisterDataZamkniecia(reflect);
	tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(reflect);
	tableSLOW_BudzetOkresy.RegisterOperZamykajacy(reflect);
	tableSLOW_BudzetOkresy.RegisterA1(reflect);
	tableSLOW_BudzetOkresy.RegisterA2(reflect);
	tableSLOW_BudzetOkresy.RegisterA3(reflect);
	tableSLOW_BudzetOkresy.RegisterA4(reflect);
	tableSLOW_BudzetOkresy.RegisterA5(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_1(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_2(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_3(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_4(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_5(reflect);
	tableSLOW_BudzetOkresy.RegisterK1(reflect);
	tableSLOW_BudzetOkresy.RegisterK2(reflect);
	tableSLOW_BudzetOkresy.RegisterK3(reflect);
	tableSLOW_BudzetOkresy.RegisterL1(reflect);
	tableSLOW_BudzetOkresy.RegisterL2(reflect);
	tableSLOW_BudzetOkresy.RegisterL3(reflect);
	tableSLOW_BudzetOkresy.RegisterL4(reflect);
	tableSLOW_BudzetOkresy.RegisterL5(reflect);
	tableSLOW_BudzetOkresy.RegisterD1(reflect);
	tableSLOW_BudzetOkresy.RegisterD2(reflect);
	tableSLOW_BudzetOkresy.RegisterD3(reflect);
	tableSLOW_BudzetOkresy.RegisterD4(reflect);
	tableSLOW_BudzetOkresy.RegisterD5(reflect);
	tableSLOW_BudzetOkresy.RegisterN1(reflect);
	tableSLOW_BudzetOkresy.RegisterN2(reflect);
	tableSLOW_BudzetOkresy.RegisterN3(reflect);
	tableSLOW_BudzetOkresy.RegisterN4(reflect);
	tableSLOW_BudzetOkresy.RegisterN5(reflect);
	tableSLOW_BudzetOkresy.RegisterA30_1(reflect);
	tableSLOW_BudzetOkresy.RegisterA30_2(reflect);
	tableSLOW_BudzetOkresy.RegisterA50(reflect);
	tableSLOW_BudzetOkresy.RegisterOper(reflect);
	tableSLOW_BudzetOkresy.RegisterDataCzas(reflect);
}

/// <summary>
/// Loads data-source row RowNumber into the model and returns true, or returns false when there is
/// no data source or no such row. A repeated call with the cached row returns at once; for example,
/// calling with 5 twice reads the data row only once.
/// </summary>
public virtual bool DataInitialize(int RowNumber) {

	if (RowNumber == TableDataRow) {
		return true;
	}
	// The cache is cleared before anything can fail, so a false return never leaves an old row
	// number marked as loaded.
	TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

	UnregisterUpdateHandlers();

	if (!parentTask.executionControl.IsCreateMode) {
		// The identity is reset before the early returns, so a failed load leaves no identity from
		// the previous row.
		tableSLOW_BudzetOkresy.ResetIdentity();

		if (DataSourcetableSLOW_BudzetOkresy == null) {
			return false;
		}
		if (!(DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber))) {
			/* brak rekordu dla podanego RowNumber */
			return false;
		}
		System.Data.DataRowView DataViewRow;
		DataViewRow = DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);
		// The identity is read first, then each column in the same order as RegisterFields.
		tableSLOW_BudzetOkresy.ReadIdentity(DataViewRow);
		tableSLOW_BudzetOkresy.ReadLpOkresu(DataViewRow);
		tableSLOW_BudzetOkresy.ReadOdDnia(DataViewRow);
		tableSLOW_BudzetOkresy.ReadDoDnia(DataViewRow);
		tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(DataViewRow);
		tableSLOW_BudzetOkresy.ReadZamkniety(DataViewRow);
		tableSLOW_BudzetOkresy.ReadDataAkceptacji(DataViewRow);
		tableSLOW_BudzetOkresy.ReadDataZamkniecia(DataViewRow);
		tableSLOW_BudzetOkresy.ReadOperAkceptujacy(DataViewRow);
		tableSLOW_BudzetOkresy.ReadOperZamykajacy(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA3(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA4(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA5(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA5_1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA5_2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA5_3(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA5_4(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA5_5(DataViewRow);
		tableSLOW_BudzetOkresy.ReadK1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadK2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadK3(DataViewRow);
		tableSLOW_BudzetOkresy.ReadL1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadL2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadL3(DataViewRow);
		tableSLOW_BudzetOkresy.ReadL4(DataViewRow);
		tableSLOW_BudzetOkresy.ReadL5(DataViewRow);
		tableSLOW_BudzetOkresy.ReadD1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadD2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadD3(DataViewRow);
		tableSLOW_BudzetOkresy.ReadD4(DataViewRow);
		tableSLOW_BudzetOkresy.ReadD5(DataViewRow);
		tableSLOW_BudzetOkresy.ReadN1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadN2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadN3(DataViewRow);
		tableSLOW_BudzetOkresy.ReadN4(DataViewRow);
		tableSLOW_BudzetOkresy.ReadN5(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA30_1(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA30_2(DataViewRow);
		tableSLOW_BudzetOkresy.ReadA50(DataViewRow);
		tableSLOW_BudzetOkresy.ReadOper(DataViewRow);
		tableSLOW_BudzetOkresy.ReadDataCzas(DataViewRow);
	} else {
		// Create mode: RowNumber is not read from the source; every column gets an empty, zero or
		// false default, yet RowNumber is still cached below.
		tableSLOW_BudzetOkresy.ResetIdentity();
		tableSLOW_BudzetOkresy.LpOkresu = 0;
		tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
		tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
		tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
		tableSLOW_BudzetOkresy.Zamkniety = false;
		tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
		tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
		tableSLOW_BudzetOkresy.OperAkceptujacy = "";
		tableSLOW_BudzetOkresy.OperZamykajacy = "";
		tableSLOW_BudzetOkresy.A1 = "";
		tableSLOW_BudzetOkresy.A2 = "";
		tableSLOW_BudzetOkresy.A3 = "";
		tableSLOW_BudzetOkresy.A4 = "";
		tableSLOW_BudzetOkresy.A5 = "";
		tableSLOW_BudzetOkresy.A5_1 = "";
		tableSLOW_BudzetOkresy.A5_2 = "";
		tableSLOW_BudzetOkresy.A5_3 = "";
		tableSLOW_BudzetOkresy.A5_4 = "";
		tableSLOW_BudzetOkresy.A5_5 = "";
		tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
		tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
		tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
		tableSLOW_BudzetOkresy.L1 = false;
		tableSLOW_BudzetOkresy.L2 = false;
		tableSLOW_BudzetOkresy.L3 = false;
		tableSLOW_BudzetOkresy.L4 = false;
		tableSLOW_BudzetOkresy.L5 = false;
		tableSLOW_BudzetOkresy.D1.Data_STRING = "";
		tableSLOW_BudzetOkresy.D2.Data_STRING = "";
		tableSLOW_BudzetOkresy.D3.Data_STRING = "";
		tableSLOW_BudzetOkresy.D4.Data_STRING = "";
		tableSLOW_BudzetOkresy.D5.Data_STRING = "";
		tableSLOW_BudzetOkresy.N1 = 0;
		tableSLOW_BudzetOkresy.N2 = 0;
		tableSLOW_BudzetOkresy.N3 = 0;
		tableSLOW_BudzetOkresy.N4 = 0;
		tableSLOW_BudzetOkresy.N5 = 0;
		tableSLOW_BudzetOkresy.A30_1 = "";
		tableSLOW_BudzetOkresy.A30_2 = "";
		tableSLOW_BudzetOkresy.A50 = "";
		tableSLOW_BudzetOkresy.Oper = "";
		// The date-time column is set to the runtime's initial date rather than an empty string.
		tableSLOW_BudzetOkresy.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
	}
	// Only reached on success, so the early-return check at the top sees this row as already
	// loaded.
	TableDataRow = RowNumber;
	return true;
}

/// <summary>
/// Rebinds the source and model only once per dbInit cycle, and builds the filter only when it is
/// null. The filter's size is fixed to the source's row count at that moment, until ResetData
/// clears it.
/// </summary>
private void InitializeData() {
	if (parentTask == null) {
		return;
	}
	if (dbInit) {
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
		DataSourcetableSLOW_BudzetOkresy = null;
		DataSourcetableSLOW_BudzetOkresy = parentTask.DataSourcetableSLOW_BudzetOkresy;
		dbInit = false;
	}
	if (dataFilter == null) {
		dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_BudzetOkresy.RowCount());
	}
}

/// <summary>
/// True only when SetupRowsPosition succeeds and the filter has at least one entry.
/// </summary>
public virtual bool FetchData() {
	if (!SetupRowsPosition()) {
		return false;
	}

	return (dataFilter.IndexSize() > 0);
}

/// <summary>Funkcja przekazana do TableHandler. Jej wartość zwracana opisuje poprawność ustalenia wartoąci pól od, do.</summary>
private bool Range() {
	// No range limits are applied; the handler is told the range is always valid.
	return true;
}

/// <summary>Funkcja przekazana do TableHandler. Jej wartość zwracana opisuje poprawność lokalizowania rekordu.</summary>
private bool Locate() {
	// Record location is always reported as successful.
	return true;
}

/// <summary>
/// One row per wheel event whatever its size: a negative Delta moves to the next row, a positive
/// one to the previous. TableWheelLock, kept on the shared execution control, skips events that
/// arrive while a move is running, and DisableKeys blocks wheel moves too.
/// </summary>
private void Import_SLOW_BudzetOkresyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
	if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) { return; }
	parentTask.executionControl.TableWheelLock = true;
	ChangeRow(e.Delta < 0 ? +1 : -1);
	parentTask.executionControl.TableWheelLock = false;
}

/// <summary>
/// The order matters. InitializeData must run first, so RegisterFields and the search getters bind
/// to the current model and the filter exists before the handler is built. findRow is passed
/// straight to InitializeView, and the result is true when no filter exists.
/// </summary>
public virtual bool InitializeTable(bool findRow) {
	InitializeData();
	RegisterFields();
	UnregisterUpdateHandlers();
	RegisterSearchableControls();

	bool Result = true;
	if (dataFilter != null) {
		tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
																										DataScroll,
																										dataFilter,
											DataSourcetableSLOW_BudzetOkresy,
											new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
											new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
											new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
											new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
											new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
											Rows.Length, dataScrollPosition);

		Result = tableHandler.InitializeView(findRow);
		// Keeps the window start chosen by the handler, so later SetupRowsPosition calls compare
		// against it.
		dataScrollPosition = tableHandler.dataScrollPosition;
	}
	return Result;
}

///<summary>Funkcja wywoływana podczas wychodzenia z tabeli</summary>
public virtual void TerminateTable() {
    // Only detaches handlers; the model, filter and rows are kept for the next InitializeTable.
    UnregisterUpdateHandlers();
}

/// <summary>
/// row is a slot index into Rows; data is a data-source row number, or -1 for an empty slot.
/// </summary>
public virtual void InitializeRow(int row, int data) {
	Rows[row].InitializeData(data);
}

/// <summary>
/// InitializeData runs first so that a scroll after ResetData rebuilds the filter before it is
/// used. If the record cannot be loaded, the parent task is terminated.
/// </summary>
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
	InitializeData();
	if (!SetupRowsPosition() && parentTask != null) {
		parentTask.Terminate();
	}
}

/// <summary>
/// Selects slot row of the current window. For example, with dataScrollPosition 8 and row 3, Value
/// becomes 11, but only if 11 is below IndexSize and differs from the current Value.
/// </summary>
public virtual void TaskRecordInitialize(int row) {
	if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
		DataScroll.Value = row + dataScrollPosition;
		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}
}

///<summary>Ustawienie zawartości zależnej od DataScroll.Value</summary>
/// <returns>false, gdy pozycja wskazana przez DataScroll.Value nie istnieje w tablicy wierszy</returns>
private bool SetupRowsPosition() {
	// Before InitializeData has built a filter there is nothing to position.
	if (dataFilter == null) { return true; }

	bool navigateResult = true;
	// Saved so the end of the method can tell a plain selection change from a window move.
	int prevPosition = dataScrollPosition;
	// A selection above the window moves the window up to start at it.
	if (DataScroll.Value < dataScrollPosition) {
		dataScrollPosition = DataScroll.Value;
	}
	if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
		// The visible window is thirteen rows starting at dataScrollPosition. When
		// DataScroll.Value falls below the window, the window moves so the selected record sits in
		// the top slot. When it falls past the window, the window moves so it sits in the bottom
		// slot. For example, with position 0 and Value 20 the new position is 20 - 13 + 1 = 8, and
		// the selection lands in slot 12.
		dataScrollPosition = DataScroll.Value - Rows.Length;
		dataScrollPosition++;
	}

	// Exactly one slot is selected when Value lies inside the window, which the two adjustments
	// above ensure.
	for (int loop = 0; loop < Rows.Length; loop++) {
		if (loop + dataScrollPosition == DataScroll.Value) {
			Rows[loop].SelectRow(true);
			SelectedRow = Rows[loop];
		} else {
			Rows[loop].SelectRow(false);
		}
	}

	// The parent loads the record only while active, and only when its current row differs from
	// the selected one. A pending row search is cancelled first, and the load result becomes this
	// method's return value.
	if (parentTask != null && parentTask.executionControl.IsActive) {
		if (DataScroll.Value >= 0 &&
		    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (tableHandler != null) {
				tableHandler.CancelRowFind();
			}
			navigateResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
	}

	// If the window did not move, only the selected slot is redrawn, plus any slot past the end of
	// the filter, which is blanked with -1. If it moved, all thirteen slots are redrawn; for
	// example, moving from position 0 to 8 reloads slots 0..12 with filter positions 8..20.
	if (prevPosition == dataScrollPosition) {
		Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
		for (int loop = 0; loop < Rows.Length; loop++) {
			if (dataFilter.Index(loop + dataScrollPosition) == -1) {
				Rows[loop].InitializeData(-1);
			}
		}
	} else {
		for (int loop = 0; loop < Rows.Length; loop++) {
			Rows[loop].InitializeData(dataFilter.Index(loop + dataScrollPosition));
		}
	}

	return navigateResult;
}

/// <summary>
/// Asks TableRowChange for the target position given the current Value, the delta and Maximum.
/// Nothing happens when the target equals the current Value; otherwise Value is set and the view
/// refreshed, and the parent terminates if the load fails.
/// </summary>
private void ChangeRow(int delta) {
	if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
		DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}
}

/// <summary>
/// Delta of one row forward.
/// </summary>
public virtual void NextRow() {
	ChangeRow(1);
}
/// <summary>
/// Delta of one row back.
/// </summary>
public virtual void PreviousRow() {
	ChangeRow(-1);
}
/// <summary>
/// Delta of one page, which is the thirteen slots.
/// </summary>
public virtual void NextScreen() {
	ChangeRow(Rows.Length);
}
/// <summary>
/// Delta of one page back.
/// </summary>
public virtual void PreviousScreen() {
	ChangeRow(-Rows.Length);
}
/// <summary>
/// Delta equals the distance from Value to Maximum.
/// </summary>
public virtual void LastRow() {
	ChangeRow(DataScroll.Maximum - DataScroll.Value);
}
/// <summary>
/// Delta equals minus the current Value, the distance back to position 0.
/// </summary>
public virtual void FirstRow() {
	ChangeRow(-DataScroll.Value);
}

/// <summary>
/// Empty hook, virtual; ResetData calls it before discarding the filter.
/// </summary>
public virtual void LoadData() {
}

/// <summary>
/// Discards the filter and sets dbInit, so the next InitializeData rebinds the source, creates a
/// new model and sizes a new filter.
/// </summary>
public virtual void ResetData() {
	LoadData();
	dataFilter = null;
	dbInit = true;
}

/// <summary>Odświeżenie tabeli <BR></BR>
/// True - normalne zakończenie odświeżenia tabeli<BR></BR>
/// False - nie udało się odświeżyć tabeli z powodu pustego zestawu kluczy</summary>
public virtual bool ViewRefresh() {
	// Rebuilds source, model, filter and handler, then clears the parent's current row to -1. That
	// forces SetupRowsPosition to see a changed row and reload the selected record. Returns false
	// when the rebuilt filter is empty.
	ResetData();
	InitializeTable(false);
	parentTask.executionControl.CurrentDataRow = -1;
	SetupRowsPosition();
	return (dataFilter.IndexSize() > 0);
}

/// <summary>
/// Clears the parent's search list and adds one getter per column in display order. Each getter
/// returns the column of whichever row DataInitialize last loaded. Non-text columns are given as
/// their string forms, and the K columns as their code value.
/// </summary>
private void RegisterSearchableControls() {
	if (parentTask == null) { return; }
	parentTask.executionControl.ClearSearchableValues();
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.LpOkresu_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.OdDnia.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.DoDnia.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.Zamkniety_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.OperAkceptujacy; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.OperZamykajacy; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A1; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A2; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A3; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A4; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A5; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A5_1; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A5_2; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A5_3; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A5_4; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A5_5; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.L1_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.L2_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.L3_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.L4_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.L5_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.D1.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.D2.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.D3.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.D4.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.D5.Data_STRING; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.N1_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.N2_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.N3_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.N4_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.N5_String; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A30_1; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A30_2; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.A50; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.Oper; }));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_BudzetOkresy.DataCzas_String; }));
}

#region Windows Form Designer generated code
/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent() {
	this.LabelDataCzas = new WideLabel();
	this.LabelOper = new WideLabel();
	this.LabelA50 = new WideLabel();
	this.LabelA30_2 = new WideLabel();
	this.LabelA30_1 = new WideLabel();
	this.LabelN5 = new WideLabel();
	this.LabelN4 = new WideLabel();
	this.LabelN3 = new WideLabel();
	this.LabelN2 = new WideLabel();
	this.LabelN1 = new WideLabel();
	this.LabelD5 = new WideLabel();
	this.LabelD4 = new WideLabel();
	this.LabelD3 = new WideLabel();
	this.LabelD2 = new WideLabel();
	this.LabelD1 = new WideLabel();
	this.LabelL5 = new WideLabel();
	this.LabelL4 = new WideLabel();
	this.LabelL3 = new WideLabel();
	this.LabelL2 = new WideLabel();
	this.LabelL1 = new WideLabel();
	this.LabelK3 = new WideLabel();
	this.LabelK2 = new WideLabel();
	this.LabelK1 = new WideLabel();
	this.LabelA5_5 = new WideLabel();
	this.LabelA5_4 = new WideLabel();
	this.LabelA5_3 = new WideLabel();
	this.LabelA5_2 = new WideLabel();
	this.LabelA5_1 = new WideLabel();
	this.LabelA5 = new WideLabel();
	this.LabelA4 = new WideLabel();
	this.LabelA3 = new WideLabel();
	this.LabelA2 = new WideLabel();
	this.LabelA1 = new WideLabel();
	this.LabelOperZamykajacy = new WideLabel();
	this.LabelOperAkceptujacy = new WideLabel();
	this.LabelDataZamkniecia = new WideLabel();
	this.LabelDataAkceptacji = new WideLabel();
	this.LabelZamkniety = new WideLabel();
	this.LabelAkceptacjaBudzetu = new WideLabel();
	this.LabelDoDnia = new WideLabel();
	this.LabelOdDnia = new WideLabel();
	this.LabelLpOkresu = new WideLabel();
	this.DataPanel = new System.Windows.Forms.Panel();
	this.DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
	//
	// borderLabel85
	//
	this.borderLabel85 = new System.Windows.Forms.Label();
	this.borderLabel85.Name = "borderLabel85";
	this.borderLabel85.AutoSize = false;
	this.borderLabel85.Text = "";
	this.borderLabel85.Location = new System.Drawing.Point(0,0);
	this.borderLabel85.Size = new Size(2, 18);
	this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel85);
	//
	// borderLabel86
	//
	this.borderLabel86 = new System.Windows.Forms.Label();
	this.borderLabel86.Name = "borderLabel86";
	this.borderLabel86.AutoSize = false;
	this.borderLabel86.Text = "";
	this.borderLabel86.Location = new System.Drawing.Point(81,0);
	this.borderLabel86.Size = new Size(2, 18);
	this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel86);
	//
	// borderLabel87
	//
	this.borderLabel87 = new System.Windows.Forms.Label();
	this.borderLabel87.Name = "borderLabel87";
	this.borderLabel87.AutoSize = false;
	this.borderLabel87.Text = "";
	this.borderLabel87.Location = new System.Drawing.Point(162,0);
	this.borderLabel87.Size = new Size(2, 18);
	this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel87);
	//
	// borderLabel88
	//
	this.borderLabel88 = new System.Windows.Forms.Label();
	this.borderLabel88.Name = "borderLabel88";
	this.borderLabel88.AutoSize = false;
	this.borderLabel88.Text = "";
	this.borderLabel88.Location = new System.Drawing.Point(244,0);
	this.borderLabel88.Size = new Size(2, 18);
	this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel88);
	//
	// borderLabel89
	//
	this.borderLabel89 = new System.Windows.Forms.Label();
	this.borderLabel89.Name = "borderLabel89";
	this.borderLabel89.AutoSize = false;
	this.borderLabel89.Text = "";
	this.borderLabel89.Location = new System.Drawing.Point(351,0);
	this.borderLabel89.Size = new Size(2, 18);
	this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel89);
	//
	// borderLabel90
	//
	this.borderLabel90 = new System.Windows.Forms.Label();
	this.borderLabel90.Name = "borderLabel90";
	this.borderLabel90.AutoSize = false;
	this.borderLabel90.Text = "";
	this.borderLabel90.Location = new System.Drawing.Point(415,0);
	this.borderLabel90.Size = new Size(2, 18);
	this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel90);
	//
	// borderLabel91
	//
	this.borderLabel91 = new System.Windows.Forms.Label();
	this.borderLabel91.Name = "borderLabel91";
	this.borderLabel91.AutoSize = false;
	this.borderLabel91.Text = "";
	this.borderLabel91.Location = new System.Drawing.Point(502,0);
	this.borderLabel91.Size = new Size(2, 18);
	this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel91);
	//
	// borderLabel92
	//
	this.borderLabel92 = new System.Windows.Forms.Label();
	this.borderLabel92.Name = "borderLabel92";
	this.borderLabel92.AutoSize = false;
	this.borderLabel92.Text = "";
	this.borderLabel92.Location = new System.Drawing.Point(595,0);
	this.borderLabel92.Size = new Size(2, 18);
	this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel92);
	//
	// borderLabel93
	//
	this.borderLabel93 = new System.Windows.Forms.Label();
	this.borderLabel93.Name = "borderLabel93";
	this.borderLabel93.AutoSize = false;
	this.borderLabel93.Text = "";
	this.borderLabel93.Location = new System.Drawing.Point(692,0);
	this.borderLabel93.Size = new Size(2, 18);
	this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel93);
	//
	// borderLabel94
	//
	this.borderLabel94 = new System.Windows.Forms.Label();
	this.borderLabel94.Name = "borderLabel94";
	this.borderLabel94.AutoSize = false;
	this.borderLabel94.Text = "";
	this.borderLabel94.Location = new System.Drawing.Point(788,0);
	this.borderLabel94.Size = new Size(2, 18);
	this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel94);
	//
	// borderLabel95
	//
	this.borderLabel95 = new System.Windows.Forms.Label();
	this.borderLabel95.Name = "borderLabel95";
	this.borderLabel95.AutoSize = false;
	this.borderLabel95.Text = "";
	this.borderLabel95.Location = new System.Drawing.Point(815,0);
	this.borderLabel95.Size = new Size(2, 18);
	this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel95);
	//
	// borderLabel96
	//
	this.borderLabel96 = new System.Windows.Forms.Label();
	this.borderLabel96.Name = "borderLabel96";
	this.borderLabel96.AutoSize = false;
	this.borderLabel96.Text = "";
	this.borderLabel96.Location = new System.Drawing.Point(842,0);
	this.borderLabel96.Size = new Size(2, 18);
	this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel96);
	//
	// borderLabel97
	//
	this.borderLabel97 = new System.Windows.Forms.Label();
	this.borderLabel97.Name = "borderLabel97";
	this.borderLabel97.AutoSize = false;
	this.borderLabel97.Text = "";
	this.borderLabel97.Location = new System.Drawing.Point(870,0);
	this.borderLabel97.Size = new Size(2, 18);
	this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel97);
	//
	// borderLabel98
	//
	this.borderLabel98 = new System.Windows.Forms.Label();
	this.borderLabel98.Name = "borderLabel98";
	this.borderLabel98.AutoSize = false;
	this.borderLabel98.Text = "";
	this.borderLabel98.Location = new System.Drawing.Point(898,0);
	this.borderLabel98.Size = new Size(2, 18);
	this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel98);
	//
	// borderLabel99
	//
	this.borderLabel99 = new System.Windows.Forms.Label();
	this.borderLabel99.Name = "borderLabel99";
	this.borderLabel99.AutoSize = false;
	this.borderLabel99.Text = "";
	this.borderLabel99.Location = new System.Drawing.Point(925,0);
	this.borderLabel99.Size = new Size(2, 18);
	this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel99);
	//
	// borderLabel100
	//
	this.borderLabel100 = new System.Windows.Forms.Label();
	this.borderLabel100.Name = "borderLabel100";
	this.borderLabel100.AutoSize = false;
	this.borderLabel100.Text = "";
	this.borderLabel100.Location = new System.Drawing.Point(975,0);
	this.borderLabel100.Size = new Size(2, 18);
	this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel100);
	//
	// borderLabel101
	//
	this.borderLabel101 = new System.Windows.Forms.Label();
	this.borderLabel101.Name = "borderLabel101";
	this.borderLabel101.AutoSize = false;
	this.borderLabel101.Text = "";
	this.borderLabel101.Location = new System.Drawing.Point(1025,0);
	this.borderLabel101.Size = new Size(2, 18);
	this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel101);
	//
	// borderLabel102
	//
	this.borderLabel102 = new System.Windows.Forms.Label();
	this.borderLabel102.Name = "borderLabel102";
	this.borderLabel102.AutoSize = false;
	this.borderLabel102.Text = "";
	this.borderLabel102.Location = new System.Drawing.Point(1075,0);
	this.borderLabel102.Size = new Size(2, 18);
	this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel102);
	//
	// borderLabel103
	//
	this.borderLabel103 = new System.Windows.Forms.Label();
	this.borderLabel103.Name = "borderLabel103";
	this.borderLabel103.AutoSize = false;
	this.borderLabel103.Text = "";
	this.borderLabel103.Location = new System.Drawing.Point(1125,0);
	this.borderLabel103.Size = new Size(2, 18);
	this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel103);
	//
	// borderLabel104
	//
	this.borderLabel104 = new System.Windows.Forms.Label();
	this.borderLabel104.Name = "borderLabel104";
	this.borderLabel104.AutoSize = false;
	this.borderLabel104.Text = "";
	this.borderLabel104.Location = new System.Drawing.Point(1175,0);
	this.borderLabel104.Size = new Size(2, 18);
	this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel104);
	//
	// borderLabel105
	//
	this.borderLabel105 = new System.Windows.Forms.Label();
	this.borderLabel105.Name = "borderLabel105";
	this.borderLabel105.AutoSize = false;
	this.borderLabel105.Text = "";
	this.borderLabel105.Location = new System.Drawing.Point(1246,0);
	this.borderLabel105.Size = new Size(2, 18);
	this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel105);
	//
	// borderLabel106
	//
	this.borderLabel106 = new System.Windows.Forms.Label();
	this.borderLabel106.Name = "borderLabel106";
	this.borderLabel106.AutoSize = false;
	this.borderLabel106.Text = "";
	this.borderLabel106.Location = new System.Drawing.Point(1318,0);
	this.borderLabel106.Size = new Size(2, 18);
	this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel106);
	//
	// borderLabel107
	//
	this.borderLabel107 = new System.Windows.Forms.Label();
	this.borderLabel107.Name = "borderLabel107";
	this.borderLabel107.AutoSize = false;
	this.borderLabel107.Text = "";
	this.borderLabel107.Location = new System.Drawing.Point(1389,0);
	this.borderLabel107.Size = new Size(2, 18);
	this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel107);
	//
	// borderLabel108
	//
	this.borderLabel108 = new System.Windows.Forms.Label();
	this.borderLabel108.Name = "borderLabel108";
	this.borderLabel108.AutoSize = false;
	this.borderLabel108.Text = "";
	this.borderLabel108.Location = new System.Drawing.Point(1439,0);
	this.borderLabel108.Size = new Size(2, 18);
	this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel108);
	//
	// borderLabel109
	//
	this.borderLabel109 = new System.Windows.Forms.Label();
	this.borderLabel109.Name = "borderLabel109";
	this.borderLabel109.AutoSize = false;
	this.borderLabel109.Text = "";
	this.borderLabel109.Location = new System.Drawing.Point(1489,0);
	this.borderLabel109.Size = new Size(2, 18);
	this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel109);
	//
	// borderLabel110
	//
	this.borderLabel110 = new System.Windows.Forms.Label();
	this.borderLabel110.Name = "borderLabel110";
	this.borderLabel110.AutoSize = false;
	this.borderLabel110.Text = "";
	this.borderLabel110.Location = new System.Drawing.Point(1539,0);
	this.borderLabel110.Size = new Size(2, 18);
	this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel110);
	//
	// borderLabel111
	//
	this.borderLabel111 = new System.Windows.Forms.Label();
	this.borderLabel111.Name = "borderLabel111";
	this.borderLabel111.AutoSize = false;
	this.borderLabel111.Text = "";
	this.borderLabel111.Location = new System.Drawing.Point(1589,0);
	this.borderLabel111.Size = new Size(2, 18);
	this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel111);
	//
	// borderLabel112
	//
	this.borderLabel112 = new System.Windows.Forms.Label();
	this.borderLabel112.Name = "borderLabel112";
	this.borderLabel112.AutoSize = false;
	this.borderLabel112.Text = "";
	this.borderLabel112.Location = new System.Drawing.Point(1639,0);
	this.borderLabel112.Size = new Size(2, 18);
	this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel112);
	//
	// borderLabel113
	//
	this.borderLabel113 = new System.Windows.Forms.Label();
	this.borderLabel113.Name = "borderLabel113";
	this.borderLabel113.AutoSize = false;
	this.borderLabel113.Text = "";
	this.borderLabel113.Location = new System.Drawing.Point(1720,0);
	this.borderLabel113.Size = new Size(2, 18);
	this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel113);
	//
	// borderLabel114
	//
	this.borderLabel114 = new System.Windows.Forms.Label();
	this.borderLabel114.Name = "borderLabel114";
	this.borderLabel114.AutoSize = false;
	this.borderLabel114.Text = "";
	this.borderLabel114.Location = new System.Drawing.Point(1801,0);
	this.borderLabel114.Size = new Size(2, 18);
	this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel114);
	//
	// borderLabel115
	//
	this.borderLabel115 = new System.Windows.Forms.Label();
	this.borderLabel115.Name = "borderLabel115";
	this.borderLabel115.AutoSize = false;
	this.borderLabel115.Text = "";
	this.borderLabel115.Location = new System.Drawing.Point(1882,0);
	this.borderLabel115.Size = new Size(2, 18);
	this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel115);
	//
	// borderLabel116
	//
	this.borderLabel116 = new System.Windows.Forms.Label();
	this.borderLabel116.Name = "borderLabel116";
	this.borderLabel116.AutoSize = false;
	this.borderLabel116.Text = "";
	this.borderLabel116.Location = new System.Drawing.Point(1964,0);
	this.borderLabel116.Size = new Size(2, 18);
	this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel116);
	//
	// borderLabel117
	//
	this.borderLabel117 = new System.Windows.Forms.Label();
	this.borderLabel117.Name = "borderLabel117";
	this.borderLabel117.AutoSize = false;
	this.borderLabel117.Text = "";
	this.borderLabel117.Location = new System.Drawing.Point(2045,0);
	this.borderLabel117.Size = new Size(2, 18);
	this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel117);
	//
	// borderLabel118
	//
	this.borderLabel118 = new System.Windows.Forms.Label();
	this.borderLabel118.Name = "borderLabel118";
	this.borderLabel118.AutoSize = false;
	this.borderLabel118.Text = "";
	this.borderLabel118.Location = new System.Drawing.Point(2164,0);
	this.borderLabel118.Size = new Size(2, 18);
	this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel118);
	//
	// borderLabel119
	//
	this.borderLabel119 = new System.Windows.Forms.Label();
	this.borderLabel119.Name = "borderLabel119";
	this.borderLabel119.AutoSize = false;
	this.borderLabel119.Text = "";
	this.borderLabel119.Location = new System.Drawing.Point(2282,0);
	this.borderLabel119.Size = new Size(2, 18);
	this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel119);
	//
	// borderLabel120
	//
	this.borderLabel120 = new System.Windows.Forms.Label();
	this.borderLabel120.Name = "borderLabel120";
	this.borderLabel120.AutoSize = false;
	this.borderLabel120.Text = "";
	this.borderLabel120.Location = new System.Drawing.Point(2401,0);
	this.borderLabel120.Size = new Size(2, 18);
	this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel120);
	//
	// borderLabel121
	//
	this.borderLabel121 = new System.Windows.Forms.Label();
	this.borderLabel121.Name = "borderLabel121";
	this.borderLabel121.AutoSize = false;
	this.borderLabel121.Text = "";
	this.borderLabel121.Location = new System.Drawing.Point(2520,0);
	this.borderLabel121.Size = new Size(2, 18);
	this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel121);
	//
	// borderLabel122
	//
	this.borderLabel122 = new System.Windows.Forms.Label();
	this.borderLabel122.Name = "borderLabel122";
	this.borderLabel122.AutoSize = false;
	this.borderLabel122.Text = "";
	this.borderLabel122.Location = new System.Drawing.Point(2639,0);
	this.borderLabel122.Size = new Size(2, 18);
	this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel122);
	//
	// borderLabel123
	//
	this.borderLabel123 = new System.Windows.Forms.Label();
	this.borderLabel123.Name = "borderLabel123";
	this.borderLabel123.AutoSize = false;
	this.borderLabel123.Text = "";
	this.borderLabel123.Location = new System.Drawing.Point(2864,0);
	this.borderLabel123.Size = new Size(2, 18);
	this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel123);
	//
	// borderLabel124
	//
	this.borderLabel124 = new System.Windows.Forms.Label();
	this.borderLabel124.Name = "borderLabel124";
	this.borderLabel124.AutoSize = false;
	this.borderLabel124.Text = "";
	this.borderLabel124.Location = new System.Drawing.Point(3089,0);
	this.borderLabel124.Size = new Size(2, 18);
	this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel124);
	//
	// borderLabel125
	//
	this.borderLabel125 = new System.Windows.Forms.Label();
	this.borderLabel125.Name = "borderLabel125";
	this.borderLabel125.AutoSize = false;
	this.borderLabel125.Text = "";
	this.borderLabel125.Location = new System.Drawing.Point(3454,0);
	this.borderLabel125.Size = new Size(2, 18);
	this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel125);
	//
	// borderLabel126
	//
	this.borderLabel126 = new System.Windows.Forms.Label();
	this.borderLabel126.Name = "borderLabel126";
	this.borderLabel126.AutoSize = false;
	this.borderLabel126.Text = "";
	this.borderLabel126.Location = new System.Drawing.Point(3539,0);
	this.borderLabel126.Size = new Size(2, 18);
	this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel126);
	//
	// LabelDataCzas
	//
	this.LabelDataCzas.AllowBreak = true;
	this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDataCzas.Location = new System.Drawing.Point(3544, 3);
	this.LabelDataCzas.Name = "LabelDataCzas";
	this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
	this.LabelDataCzas.TabIndex = 0;
	this.LabelDataCzas.TabStop = false;
	this.LabelDataCzas.Text = "DataCzas";
	//
	// LabelOper
	//
	this.LabelOper.AllowBreak = true;
	this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOper.Location = new System.Drawing.Point(3459, 3);
	this.LabelOper.Name = "LabelOper";
	this.LabelOper.Size = new System.Drawing.Size(28, 13);
	this.LabelOper.TabIndex = 0;
	this.LabelOper.TabStop = false;
	this.LabelOper.Text = "Oper";
	//
	// LabelA50
	//
	this.LabelA50.AllowBreak = true;
	this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA50.Location = new System.Drawing.Point(3094, 3);
	this.LabelA50.Name = "LabelA50";
	this.LabelA50.Size = new System.Drawing.Size(24, 13);
	this.LabelA50.TabIndex = 0;
	this.LabelA50.TabStop = false;
	this.LabelA50.Text = "A50";
	//
	// LabelA30_2
	//
	this.LabelA30_2.AllowBreak = true;
	this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA30_2.Location = new System.Drawing.Point(2869, 3);
	this.LabelA30_2.Name = "LabelA30_2";
	this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
	this.LabelA30_2.TabIndex = 0;
	this.LabelA30_2.TabStop = false;
	this.LabelA30_2.Text = "A30_2";
	//
	// LabelA30_1
	//
	this.LabelA30_1.AllowBreak = true;
	this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA30_1.Location = new System.Drawing.Point(2644, 3);
	this.LabelA30_1.Name = "LabelA30_1";
	this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
	this.LabelA30_1.TabIndex = 0;
	this.LabelA30_1.TabStop = false;
	this.LabelA30_1.Text = "A30_1";
	//
	// LabelN5
	//
	this.LabelN5.AllowBreak = true;
	this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelN5.Location = new System.Drawing.Point(2525, 3);
	this.LabelN5.Name = "LabelN5";
	this.LabelN5.Size = new System.Drawing.Size(19, 13);
	this.LabelN5.TabIndex = 0;
	this.LabelN5.TabStop = false;
	this.LabelN5.Text = "N5";
	//
	// LabelN4
	//
	this.LabelN4.AllowBreak = true;
	this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelN4.Location = new System.Drawing.Point(2406, 3);
	this.LabelN4.Name = "LabelN4";
	this.LabelN4.Size = new System.Drawing.Size(19, 13);
	this.LabelN4.TabIndex = 0;
	this.LabelN4.TabStop = false;
	this.LabelN4.Text = "N4";
	//
	// LabelN3
	//
	this.LabelN3.AllowBreak = true;
	this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelN3.Location = new System.Drawing.Point(2288, 3);
	this.LabelN3.Name = "LabelN3";
	this.LabelN3.Size = new System.Drawing.Size(19, 13);
	this.LabelN3.TabIndex = 0;
	this.LabelN3.TabStop = false;
	this.LabelN3.Text = "N3";
	//
	// LabelN2
	//
	this.LabelN2.AllowBreak = true;
	this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelN2.Location = new System.Drawing.Point(2169, 3);
	this.LabelN2.Name = "LabelN2";
	this.LabelN2.Size = new System.Drawing.Size(19, 13);
	this.LabelN2.TabIndex = 0;
	this.LabelN2.TabStop = false;
	this.LabelN2.Text = "N2";
	//
	// LabelN1
	//
	this.LabelN1.AllowBreak = true;
	this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelN1.Location = new System.Drawing.Point(2050, 3);
	this.LabelN1.Name = "LabelN1";
	this.LabelN1.Size = new System.Drawing.Size(19, 13);
	this.LabelN1.TabIndex = 0;
	this.LabelN1.TabStop = false;
	this.LabelN1.Text = "N1";
	//
	// LabelD5
	//
	this.LabelD5.AllowBreak = true;
	this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD5.Location = new System.Drawing.Point(1969, 3);
	this.LabelD5.Name = "LabelD5";
	this.LabelD5.Size = new System.Drawing.Size(19, 13);
	this.LabelD5.TabIndex = 0;
	this.LabelD5.TabStop = false;
	this.LabelD5.Text = "D5";
	//
	// LabelD4
	//
	this.LabelD4.AllowBreak = true;
	this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD4.Location = new System.Drawing.Point(1888, 3);
	this.LabelD4.Name = "LabelD4";
	this.LabelD4.Size = new System.Drawing.Size(19, 13);
	this.LabelD4.TabIndex = 0;
	this.LabelD4.TabStop = false;
	this.LabelD4.Text = "D4";
	//
	// LabelD3
	//
	this.LabelD3.AllowBreak = true;
	this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD3.Location = new System.Drawing.Point(1806, 3);
	this.LabelD3.Name = "LabelD3";
	this.LabelD3.Size = new System.Drawing.Size(19, 13);
	this.LabelD3.TabIndex = 0;
	this.LabelD3.TabStop = false;
	this.LabelD3.Text = "D3";
	//
	// LabelD2
	//
	this.LabelD2.AllowBreak = true;
	this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD2.Location = new System.Drawing.Point(1725, 3);
	this.LabelD2.Name = "LabelD2";
	this.LabelD2.Size = new System.Drawing.Size(19, 13);
	this.LabelD2.TabIndex = 0;
	this.LabelD2.TabStop = false;
	this.LabelD2.Text = "D2";
	//
	// LabelD1
	//
	this.LabelD1.AllowBreak = true;
	this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelD1.Location = new System.Drawing.Point(1644, 3);
	this.LabelD1.Name = "LabelD1";
	this.LabelD1.Size = new System.Drawing.Size(19, 13);
	this.LabelD1.TabIndex = 0;
	this.LabelD1.TabStop = false;
	this.LabelD1.Text = "D1";
	//
	// LabelL5
	//
	this.LabelL5.AllowBreak = true;
	this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL5.Location = new System.Drawing.Point(1594, 3);
	this.LabelL5.Name = "LabelL5";
	this.LabelL5.Size = new System.Drawing.Size(18, 13);
	this.LabelL5.TabIndex = 0;
	this.LabelL5.TabStop = false;
	this.LabelL5.Text = "L5";
	//
	// LabelL4
	//
	this.LabelL4.AllowBreak = true;
	this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL4.Location = new System.Drawing.Point(1544, 3);
	this.LabelL4.Name = "LabelL4";
	this.LabelL4.Size = new System.Drawing.Size(18, 13);
	this.LabelL4.TabIndex = 0;
	this.LabelL4.TabStop = false;
	this.LabelL4.Text = "L4";
	//
	// LabelL3
	//
	this.LabelL3.AllowBreak = true;
	this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL3.Location = new System.Drawing.Point(1494, 3);
	this.LabelL3.Name = "LabelL3";
	this.LabelL3.Size = new System.Drawing.Size(18, 13);
	this.LabelL3.TabIndex = 0;
	this.LabelL3.TabStop = false;
	this.LabelL3.Text = "L3";
	//
	// LabelL2
	//
	this.LabelL2.AllowBreak = true;
	this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL2.Location = new System.Drawing.Point(1444, 3);
	this.LabelL2.Name = "LabelL2";
	this.LabelL2.Size = new System.Drawing.Size(18, 13);
	this.LabelL2.TabIndex = 0;
	this.LabelL2.TabStop = false;
	this.LabelL2.Text = "L2";
	//
	// LabelL1
	//
	this.LabelL1.AllowBreak = true;
	this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelL1.Location = new System.Drawing.Point(1394, 3);
	this.LabelL1.Name = "LabelL1";
	this.LabelL1.Size = new System.Drawing.Size(18, 13);
	this.LabelL1.TabIndex = 0;
	this.LabelL1.TabStop = false;
	this.LabelL1.Text = "L1";
	//
	// LabelK3
	//
	this.LabelK3.AllowBreak = true;
	this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelK3.Location = new System.Drawing.Point(1322, 3);
	this.LabelK3.Name = "LabelK3";
	this.LabelK3.Size = new System.Drawing.Size(18, 13);
	this.LabelK3.TabIndex = 0;
	this.LabelK3.TabStop = false;
	this.LabelK3.Text = "K3";
	//
	// LabelK2
	//
	this.LabelK2.AllowBreak = true;
	this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelK2.Location = new System.Drawing.Point(1251, 3);
	this.LabelK2.Name = "LabelK2";
	this.LabelK2.Size = new System.Drawing.Size(18, 13);
	this.LabelK2.TabIndex = 0;
	this.LabelK2.TabStop = false;
	this.LabelK2.Text = "K2";
	//
	// LabelK1
	//
	this.LabelK1.AllowBreak = true;
	this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelK1.Location = new System.Drawing.Point(1180, 3);
	this.LabelK1.Name = "LabelK1";
	this.LabelK1.Size = new System.Drawing.Size(18, 13);
	this.LabelK1.TabIndex = 0;
	this.LabelK1.TabStop = false;
	this.LabelK1.Text = "K1";
	//
	// LabelA5_5
	//
	this.LabelA5_5.AllowBreak = true;
	this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA5_5.Location = new System.Drawing.Point(1130, 3);
	this.LabelA5_5.Name = "LabelA5_5";
	this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
	this.LabelA5_5.TabIndex = 0;
	this.LabelA5_5.TabStop = false;
	this.LabelA5_5.Text = "A5_5";
	//
	// LabelA5_4
	//
	this.LabelA5_4.AllowBreak = true;
	this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA5_4.Location = new System.Drawing.Point(1080, 3);
	this.LabelA5_4.Name = "LabelA5_4";
	this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
	this.LabelA5_4.TabIndex = 0;
	this.LabelA5_4.TabStop = false;
	this.LabelA5_4.Text = "A5_4";
	//
	// LabelA5_3
	//
	this.LabelA5_3.AllowBreak = true;
	this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA5_3.Location = new System.Drawing.Point(1030, 3);
	this.LabelA5_3.Name = "LabelA5_3";
	this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
	this.LabelA5_3.TabIndex = 0;
	this.LabelA5_3.TabStop = false;
	this.LabelA5_3.Text = "A5_3";
	//
	// LabelA5_2
	//
	this.LabelA5_2.AllowBreak = true;
	this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA5_2.Location = new System.Drawing.Point(980, 3);
	this.LabelA5_2.Name = "LabelA5_2";
	this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
	this.LabelA5_2.TabIndex = 0;
	this.LabelA5_2.TabStop = false;
	this.LabelA5_2.Text = "A5_2";
	//
	// LabelA5_1
	//
	this.LabelA5_1.AllowBreak = true;
	this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA5_1.Location = new System.Drawing.Point(930, 3);
	this.LabelA5_1.Name = "LabelA5_1";
	this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
	this.LabelA5_1.TabIndex = 0;
	this.LabelA5_1.TabStop = false;
	this.LabelA5_1.Text = "A5_1";
	//
	// LabelA5
	//
	this.LabelA5.AllowBreak = true;
	this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA5.Location = new System.Drawing.Point(902, 3);
	this.LabelA5.Name = "LabelA5";
	this.LabelA5.Size = new System.Drawing.Size(18, 13);
	this.LabelA5.TabIndex = 0;
	this.LabelA5.TabStop = false;
	this.LabelA5.Text = "A5";
	//
	// LabelA4
	//
	this.LabelA4.AllowBreak = true;
	this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA4.Location = new System.Drawing.Point(875, 3);
	this.LabelA4.Name = "LabelA4";
	this.LabelA4.Size = new System.Drawing.Size(18, 13);
	this.LabelA4.TabIndex = 0;
	this.LabelA4.TabStop = false;
	this.LabelA4.Text = "A4";
	//
	// LabelA3
	//
	this.LabelA3.AllowBreak = true;
	this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA3.Location = new System.Drawing.Point(848, 3);
	this.LabelA3.Name = "LabelA3";
	this.LabelA3.Size = new System.Drawing.Size(18, 13);
	this.LabelA3.TabIndex = 0;
	this.LabelA3.TabStop = false;
	this.LabelA3.Text = "A3";
	//
	// LabelA2
	//
	this.LabelA2.AllowBreak = true;
	this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA2.Location = new System.Drawing.Point(820, 3);
	this.LabelA2.Name = "LabelA2";
	this.LabelA2.Size = new System.Drawing.Size(18, 13);
	this.LabelA2.TabIndex = 0;
	this.LabelA2.TabStop = false;
	this.LabelA2.Text = "A2";
	//
	// LabelA1
	//
	this.LabelA1.AllowBreak = true;
	this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelA1.Location = new System.Drawing.Point(792, 3);
	this.LabelA1.Name = "LabelA1";
	this.LabelA1.Size = new System.Drawing.Size(18, 13);
	this.LabelA1.TabIndex = 0;
	this.LabelA1.TabStop = false;
	this.LabelA1.Text = "A1";
	//
	// LabelOperZamykajacy
	//
	this.LabelOperZamykajacy.AllowBreak = true;
	this.LabelOperZamykajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOperZamykajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelOperZamykajacy.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOperZamykajacy.Location = new System.Drawing.Point(698, 3);
	this.LabelOperZamykajacy.Name = "LabelOperZamykajacy";
	this.LabelOperZamykajacy.Size = new System.Drawing.Size(85, 13);
	this.LabelOperZamykajacy.TabIndex = 0;
	this.LabelOperZamykajacy.TabStop = false;
	this.LabelOperZamykajacy.Text = "OperZamykajacy";
	//
	// LabelOperAkceptujacy
	//
	this.LabelOperAkceptujacy.AllowBreak = true;
	this.LabelOperAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOperAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelOperAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOperAkceptujacy.Location = new System.Drawing.Point(600, 3);
	this.LabelOperAkceptujacy.Name = "LabelOperAkceptujacy";
	this.LabelOperAkceptujacy.Size = new System.Drawing.Size(88, 13);
	this.LabelOperAkceptujacy.TabIndex = 0;
	this.LabelOperAkceptujacy.TabStop = false;
	this.LabelOperAkceptujacy.Text = "OperAkceptujacy";
	//
	// LabelDataZamkniecia
	//
	this.LabelDataZamkniecia.AllowBreak = true;
	this.LabelDataZamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDataZamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelDataZamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDataZamkniecia.Location = new System.Drawing.Point(508, 3);
	this.LabelDataZamkniecia.Name = "LabelDataZamkniecia";
	this.LabelDataZamkniecia.Size = new System.Drawing.Size(82, 13);
	this.LabelDataZamkniecia.TabIndex = 0;
	this.LabelDataZamkniecia.TabStop = false;
	this.LabelDataZamkniecia.Text = "DataZamkniecia";
	//
	// LabelDataAkceptacji
	//
	this.LabelDataAkceptacji.AllowBreak = true;
	this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDataAkceptacji.Location = new System.Drawing.Point(420, 3);
	this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
	this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
	this.LabelDataAkceptacji.TabIndex = 0;
	this.LabelDataAkceptacji.TabStop = false;
	this.LabelDataAkceptacji.Text = "DataAkceptacji";
	//
	// LabelZamkniety
	//
	this.LabelZamkniety.AllowBreak = true;
	this.LabelZamkniety.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZamkniety.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelZamkniety.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZamkniety.Location = new System.Drawing.Point(356, 3);
	this.LabelZamkniety.Name = "LabelZamkniety";
	this.LabelZamkniety.Size = new System.Drawing.Size(54, 13);
	this.LabelZamkniety.TabIndex = 0;
	this.LabelZamkniety.TabStop = false;
	this.LabelZamkniety.Text = "Zamkniety";
	//
	// LabelAkceptacjaBudzetu
	//
	this.LabelAkceptacjaBudzetu.AllowBreak = true;
	this.LabelAkceptacjaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAkceptacjaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelAkceptacjaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAkceptacjaBudzetu.Location = new System.Drawing.Point(249, 3);
	this.LabelAkceptacjaBudzetu.Name = "LabelAkceptacjaBudzetu";
	this.LabelAkceptacjaBudzetu.Size = new System.Drawing.Size(98, 13);
	this.LabelAkceptacjaBudzetu.TabIndex = 0;
	this.LabelAkceptacjaBudzetu.TabStop = false;
	this.LabelAkceptacjaBudzetu.Text = "AkceptacjaBudzetu";
	//
	// LabelDoDnia
	//
	this.LabelDoDnia.AllowBreak = true;
	this.LabelDoDnia.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDoDnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelDoDnia.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDoDnia.Location = new System.Drawing.Point(168, 3);
	this.LabelDoDnia.Name = "LabelDoDnia";
	this.LabelDoDnia.Size = new System.Drawing.Size(41, 13);
	this.LabelDoDnia.TabIndex = 0;
	this.LabelDoDnia.TabStop = false;
	this.LabelDoDnia.Text = "DoDnia";
	//
	// LabelOdDnia
	//
	this.LabelOdDnia.AllowBreak = true;
	this.LabelOdDnia.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOdDnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelOdDnia.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOdDnia.Location = new System.Drawing.Point(86, 3);
	this.LabelOdDnia.Name = "LabelOdDnia";
	this.LabelOdDnia.Size = new System.Drawing.Size(41, 13);
	this.LabelOdDnia.TabIndex = 0;
	this.LabelOdDnia.TabStop = false;
	this.LabelOdDnia.Text = "OdDnia";
	//
	// LabelLpOkresu
	//
	this.LabelLpOkresu.AllowBreak = true;
	this.LabelLpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.LabelLpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLpOkresu.Location = new System.Drawing.Point(5, 3);
	this.LabelLpOkresu.Name = "LabelLpOkresu";
	this.LabelLpOkresu.Size = new System.Drawing.Size(51, 13);
	this.LabelLpOkresu.TabIndex = 0;
	this.LabelLpOkresu.TabStop = false;
	this.LabelLpOkresu.Text = "LpOkresu";
	//
	// DataPanel
	//
	this.DataPanel.Name = "DataPanel";
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	this.DataPanel.Size = new System.Drawing.Size(3644, 272);
	//
	// DataScroll
	//
	this.DataScroll.Name = "DataScroll";
	this.DataScroll.Minimum = 0;
	this.DataScroll.Maximum = 1;
	this.DataScroll.Size = new System.Drawing.Size(20, 50);
	this.DataScroll.LargeChange = 1;
	this.DataScroll.Dock = DockStyle.Right;
	//
	// Import_SLOW_BudzetOkresyTable
	//
	this.Controls.Add(this.LabelLpOkresu);
	this.Controls.Add(this.LabelOdDnia);
	this.Controls.Add(this.LabelDoDnia);
	this.Controls.Add(this.LabelAkceptacjaBudzetu);
	this.Controls.Add(this.LabelZamkniety);
	this.Controls.Add(this.LabelDataAkceptacji);
	this.Controls.Add(this.LabelDataZamkniecia);
	this.Controls.Add(this.LabelOperAkceptujacy);
	this.Controls.Add(this.LabelOperZamykajacy);
	this.Controls.Add(this.LabelA1);
	this.Controls.Add(this.LabelA2);
	this.Controls.Add(this.LabelA3);
	this.Controls.Add(this.LabelA4);
	this.Controls.Add(this.LabelA5);
	this.Controls.Add(this.LabelA5_1);
	this.Controls.Add(this.LabelA5_2);
	this.Controls.Add(this.LabelA5_3);
	this.Controls.Add(this.LabelA5_4);
	this.Controls.Add(this.LabelA5_5);
	this.Controls.Add(this.LabelK1);
	this.Controls.Add(this.LabelK2);
	this.Controls.Add(this.LabelK3);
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
	this.Controls.Add(this.LabelN1);
	this.Controls.Add(this.LabelN2);
	this.Controls.Add(this.LabelN3);
	this.Controls.Add(this.LabelN4);
	this.Controls.Add(this.LabelN5);
	this.Controls.Add(this.LabelA30_1);
	this.Controls.Add(this.LabelA30_2);
	this.Controls.Add(this.LabelA50);
	this.Controls.Add(this.LabelOper);
	this.Controls.Add(this.LabelDataCzas);
	this.Controls.Add(this.DataPanel);
	this.DataPanel.Controls.Add(this.DataScroll);
	this.Location = new System.Drawing.Point(5,13);
	this.Size = new System.Drawing.Size(3648, 294);
	this.DataScroll.Scroll += this.DataScroll_Scroll;
	this.MouseWheel += this.Import_SLOW_BudzetOkresyTable_Wheel;
	this.ResumeLayout(false);
	this.PerformLayout();
	this.SuspendLayout();
}
#endregion

}
}
