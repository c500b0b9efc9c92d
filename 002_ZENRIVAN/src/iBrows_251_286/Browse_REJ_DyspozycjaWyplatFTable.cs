/*
 * Shows a scrolling grid of records for the parent task: a header row of captions over a fixed set
 * of 13 row controls. A vertical scroll bar's Value is the absolute position of the current record
 * in a DataFilter index. SetupRowsPosition keeps that position inside the visible window, marks
 * the matching row as selected and asks the parent task to load that record. It also refills the
 * row controls through each row's InitializeData. A TableHandler built in InitializeTable drives
 * the view through delegates to this class. DataInitialize fills the shared record object for one
 * data row, and ResetData or ViewRefresh rebuild the data source and filter.
 */
namespace ZENRIVAN.iBrows_251_286 {
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;
public class Browse_REJ_DyspozycjaWyplatFTable : UserControl {
	// stack containing fields and variables affected by table events
	public FieldStack reflect;
	/// <summary>
	/// Shared record buffer: DataInitialize fills it for one data row, and the searchable-value
	/// delegates read it; InitializeData replaces it with a new instance whenever dbInit is set.
	/// </summary>
	public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new TableREJ_DyspozycjaWyplatFS();
	// flag contolling database opening - it allows to wider use database in more contexts
	public bool dbInit = true;
	// filter that is used to browse database - it contains indexes referencing datasource object
	private DataFilter dataFilter; 
	[ParentProgram(false, false)]
	public Browse_REJ_DyspozycjaWyplatF parentTask;
	// GUI elements
	private Panel DataPanel;
	private VScrollBar DataScroll;
	/// <summary>
	/// Fixed pool of row controls reused for whatever part of the data is on screen; the element at
	/// index i shows absolute position dataScrollPosition + i.
	/// </summary>
	private Browse_REJ_DyspozycjaWyplatFTableRow[] Rows;
	/// <summary>
	/// Set by SetupRowsPosition to the row control whose position equals DataScroll.Value.
	/// </summary>
	public Browse_REJ_DyspozycjaWyplatFTableRow SelectedRow;
	/// <summary>
	/// Rebuilt on every InitializeTable call when a filter exists; SetupRowsPosition uses it only
	/// to cancel a pending row find.
	/// </summary>
	public TableHandler tableHandler;

	// current row
	private int dataScrollPosition;
	/// <summary>
	/// Data row now held in the record buffer; DataInitialize compares against it to skip rereading
	/// the same row.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	// Data sources to access data
	public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
	/// <summary>
	/// Thin Fixed3D labels at fixed x offsets act as column separators in the header strip.
	/// </summary>
	private Label borderLabel59;
	private Label borderLabel60;
	private Label borderLabel61;
	private Label borderLabel62;
	private Label borderLabel63;
	private Label borderLabel64;
	private Label borderLabel65;
	private Label borderLabel66;
	private Label borderLabel67;
	private Label borderLabel68;
	private Label borderLabel69;
	private Label borderLabel70;
	private Label borderLabel71;
	private Label borderLabel72;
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
	/// <summary>
	/// Header captions, one per record column, positioned left to right in InitializeComponent.
	/// </summary>
	public WideLabel LabelRok;
	public WideLabel LabelNrDyspozycji;
	public WideLabel LabelTerminWyplatyOd;
	public WideLabel LabelTerminWyplatyDo;
	public WideLabel LabelEmerytRencista;
	public WideLabel LabelCzyZrodloDanych1;
	public WideLabel LabelCzyZrodloDanych2;
	public WideLabel LabelSposobPrzekazKP_ZD1;
	public WideLabel LabelSposobPrzekazKP_ZD2;
	public WideLabel LabelDataUtworzenia;
	public WideLabel LabelOperatorUtworzyl;
	public WideLabel LabelDataAkceptacji;
	public WideLabel LabelOperatorAkceptujacy;
	public WideLabel LabelA1;
	public WideLabel LabelA2;
	public WideLabel LabelA3;
	public WideLabel LabelA4;
	public WideLabel LabelA5;
	public WideLabel LabelA10_1;
	public WideLabel LabelA10_2;
	public WideLabel LabelA10_3;
	public WideLabel LabelA10_4;
	public WideLabel LabelA10_5;
	public WideLabel LabelD1;
	public WideLabel LabelD2;
	public WideLabel LabelD3;
	public WideLabel LabelD4;
	public WideLabel LabelOper;
	public WideLabel LabelDataCzas;

	public Browse_REJ_DyspozycjaWyplatFTable()
	{
		// required designer call
		InitializeComponent();
		// In the designer no data exists, so an empty Rows array keeps every loop over Rows from
		// doing work.
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
			Rows = new Browse_REJ_DyspozycjaWyplatFTableRow[0];
			return;
		}
		// row controls allocation depending on available area
		this.SuspendLayout();
		// Row controls are stacked 20 pixels apart. Thirteen rows take 260 pixels, which fits
		// within DataPanel's height of 272.
		Rows = new Browse_REJ_DyspozycjaWyplatFTableRow[13];
		// all occurs and filling with new row level controls:
		for(int row = 0; row < Rows.Length; row++) {
			// Each row gets a back reference and its index so it can call into this table and know
			// its slot.
			Rows[row] = new Browse_REJ_DyspozycjaWyplatFTableRow();
			Rows[row].Table = this;
			Rows[row].RowNumber = row;
			Rows[row].Location = new Point(0, row * 20);
			// Only the first row starts visible; the other rows are created hidden.
			Rows[row].Visible = row == 0 ? true: false;
			DataPanel.Controls.Add(Rows[row]);
		}
		this.ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// Empty here but virtual; DataInitialize, InitializeTable and TerminateTable call it so a
	/// subclass can detach handlers before the record buffer is refilled or dropped.
	/// </summary>
	public virtual void UnregisterUpdateHandlers() {
	}

	/// <summary>
	/// Binds every column of the record buffer into a new FieldStack owned by the parent task;
	/// without a parent nothing is registered and reflect stays as it was.
	/// </summary>
	private void RegisterFields() {
		// if reflection is allowed then prepare local stack of data fields
		if (parentTask == null) {
			return;
		}
		this.reflect = new FieldStack(parentTask, false);
		this.tableREJ_DyspozycjaWyplatFS.RegisterRok(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA1(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA2(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA3(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA4(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA5(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA10_1(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA10_2(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA10_3(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA10_4(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterA10_5(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterD1(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterD2(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterD3(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterD4(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterOper(this.reflect);
		this.tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(this.reflect);
	}

	public virtual bool DataInitialize(int RowNumber) {
		// The buffer already holds this row, so rereading is skipped; callers get true without any
		// database access.
		if (RowNumber == TableDataRow) {
			return true;
		}
		// Marked unloaded first so that an early false return leaves no stale row number behind.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		// make sure we do not have any registered handlers
		UnregisterUpdateHandlers();
		// Only row 0 in create mode takes the else branch and gets blank defaults; every other
		// case reads a real row from the data source.
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
			// resetting indexes to current row table tableREJ_DyspozycjaWyplatFS:
			this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
			if (this.DataSourcetableREJ_DyspozycjaWyplatFS == null) {
				return false;
			}
			// row in range so object tableREJ_DyspozycjaWyplatFS should be correctly positioned to include row 
			if(!this.DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber)) {
				return false;
			}
			// ReadIdentity runs before the column reads, so the buffer's identity matches the
			// values copied after it.
			DataRowView row = this.DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
			this.tableREJ_DyspozycjaWyplatFS.ReadIdentity(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadRok(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA1(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA2(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA3(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA4(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA5(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA10_1(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA10_2(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA10_3(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA10_4(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadA10_5(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadD1(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadD2(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadD3(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadD4(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadOper(row);
			this.tableREJ_DyspozycjaWyplatFS.ReadDataCzas(row);
		} else {
			// Mask data for virtual rows can be
			// displayed with initial values if
			// neccessary:
			this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
			// Blank values: zero numbers, false flags, empty strings and empty date text, with
			// DataCzas set to Dates.InitialDate.
			this.tableREJ_DyspozycjaWyplatFS.Rok = (int)0;
			this.tableREJ_DyspozycjaWyplatFS.NrDyspozycji = (long)0;
			this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
			this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = (bool)false;
			this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = (bool)false;
			this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = "";
			this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = "";
			this.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = "";
			this.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = "";
			this.tableREJ_DyspozycjaWyplatFS.A1 = "";
			this.tableREJ_DyspozycjaWyplatFS.A2 = "";
			this.tableREJ_DyspozycjaWyplatFS.A3 = "";
			this.tableREJ_DyspozycjaWyplatFS.A4 = "";
			this.tableREJ_DyspozycjaWyplatFS.A5 = "";
			this.tableREJ_DyspozycjaWyplatFS.A10_1 = "";
			this.tableREJ_DyspozycjaWyplatFS.A10_2 = "";
			this.tableREJ_DyspozycjaWyplatFS.A10_3 = "";
			this.tableREJ_DyspozycjaWyplatFS.A10_4 = "";
			this.tableREJ_DyspozycjaWyplatFS.A10_5 = "";
			this.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = "";
			this.tableREJ_DyspozycjaWyplatFS.Oper = "";
			this.tableREJ_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
		}
		// Recorded only after a successful fill, so the cache check above matches just fully
		// loaded rows.
		TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// Returns at once without a parent task, which leaves the data source and filter untouched.
	/// </summary>
	private void InitializeData() {
		if (parentTask == null) {
			return;
		}
		// initialize database objects on first call only
		// if currently browsed database object (range applied to database object)
		// is changed then browse object should be closed during setrange method invocation and open again
		if (dbInit == true) {
			// these should be allocated always because database object can be new for each browse object invocation
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// A new buffer and the parent's current data source are taken together while dbInit is
			// true; dbInit is then cleared, so later calls keep both until ResetData sets it
			// again.
			tableREJ_DyspozycjaWyplatFS = new TableREJ_DyspozycjaWyplatFS();
			DataSourcetableREJ_DyspozycjaWyplatFS = null;
			DataSourcetableREJ_DyspozycjaWyplatFS = this.parentTask.DataSourcetableREJ_DyspozycjaWyplatFS;
			dbInit = false;
		}
		// browsing filter should be allocated only once - when it is 
		// nullable or not allocated yet
		if(dataFilter == null) { 
			// The filter is sized from the row count at the moment it is created and is kept until
			// ResetData nulls it.
			dataFilter = new DataFilter(DataSourcetableREJ_DyspozycjaWyplatFS.RowCount());
		}
	}

	public virtual bool FetchData() {
		if(!SetupRowsPosition())
			return false;
		// True only when the filter holds at least one entry and the row setup itself succeeded.
		return (dataFilter.IndexSize() > 0);
	}

	/// <summary>
	/// Range and Locate always report success; they exist only to fill the delegate slots
	/// TableHandler expects.
	/// </summary>
	private bool Range() 
	{
		return true;
	}

	private bool Locate() {
		return true;
	}

	private void Browse_REJ_DyspozycjaWyplatFTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) { 
		// The wheel is ignored while keys are disabled or another wheel step is still running.
		if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
			|| parentTask.executionControl.DisableKeys)
			return;
		// The lock is held across ChangeRow so a nested wheel event during the reload returns
		// early.
		parentTask.executionControl.TableWheelLock = true;
		// A negative Delta, the wheel turned toward the user, moves one record down; any other
		// value moves one record up.
		ChangeRow((e.Delta < 0) ? 1: -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// The order matters: data and filter are set up first, fields and search values are registered
	/// against the new buffer, and then the handler is built on the filter. Without a filter no
	/// handler is built and the result is true.
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool result = true;
		if(dataFilter != null)
		{
			// The handler gets the scroll bar, the filter, the data source, callbacks into this
			// class, the row count and the current window start.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableREJ_DyspozycjaWyplatFS,
				new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
				new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), 
				new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			result = tableHandler.InitializeView(findRow);
			// The handler may move the window while positioning the view, so its start is copied
			// back.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return result;
	}

	public virtual void TerminateTable() {
		// remove stack's application handlers in order to prevent references:
		this.UnregisterUpdateHandlers();
	}

	public virtual void InitializeRow(int row, int data) {
		// Called back by TableHandler to show the data row at position data in the row control at
		// index row.
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
		InitializeData();
		// A failed record load ends the parent task instead of leaving the grid on a row it could
		// not load.
		if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
	}
	
	// Actions realised when row chenged at detail level:
	public virtual void TaskRecordInitialize(int row) {
		// The row index is relative to the window: with start 8, row 3 means position 11. It is
		// applied only when inside the filter and different from the current Value.
		if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
			DataScroll.Value = row + dataScrollPosition;
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}

	/// <summary>
	/// Keeps DataScroll.Value inside the window of visible rows and selects the row at that
	/// position. The window start moves only as far as needed: with 13 rows, start 0 and Value 20,
	/// the start becomes 20 - 13 + 1 = 8, so the current record lands on the last row.
	/// </summary>
	private bool SetupRowsPosition() {
		// With no filter there is nothing to position, which counts as success.
		if(dataFilter == null)
			return true;
		bool result = true;
		// Kept so the code below can tell whether the window moved and how much must be redrawn.
		int oldDataScrollPosition = dataScrollPosition;

		if(DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		for(int row = 0; row < Rows.Length; row++) {
			// Exactly one row is selected, the one whose absolute position equals
			// DataScroll.Value; the rest are deselected.
			if(row + dataScrollPosition == DataScroll.Value) {
				Rows[row].SelectRow(true);
				this.SelectedRow = Rows[row];
			} else
				Rows[row].SelectRow(false);
		}
		// The parent reloads only when active and when its current data row differs from the
		// filter entry at Value, so moving within the same record causes no reload.
		if(parentTask != null && parentTask.executionControl.IsActive
			&& this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			// A pending row search is cancelled first so it does not compete with the explicit
			// load.
			if(tableHandler != null)
				tableHandler.CancelRowFind();
			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// If the window did not move, only the selected row is refreshed. For example, with start
		// 8 and Value 15 the row at index 7 is redrawn.
		if(oldDataScrollPosition == dataScrollPosition) {
			// optimized in order to prevent reinitialization of all rows
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for(int row = 0; row < Rows.Length; row++) {
				// Positions past the filtered data map to -1, and those rows are cleared even when
				// the window is unchanged.
				if(dataFilter.Index(row + dataScrollPosition) == -1)
					Rows[row].InitializeData(-1);
			}
		} else {
			// After the window moves, every row is refilled because each now maps to a different
			// position.
			for(int row = 0; row < Rows.Length; row++)
				Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
		}

		return result;
	}

	private void ChangeRow(int delta) {
		// The target comes from Common.TableRowChange for the current Value, the delta and
		// Maximum; nothing happens when it equals the current Value.
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!SetupRowsPosition() && parentTask != null)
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
	/// Moves by the number of visible rows, which is 13 outside the designer.
	/// </summary>
	public virtual void NextScreen() {
		// A negative count in PreviousScreen moves back by the same amount.
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen() {
		ChangeRow(-Rows.Length);
	}

	public virtual void LastRow() {
		// The delta is the distance to Maximum: with Maximum 40 and Value 15, ChangeRow(25).
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	
	public virtual void FirstRow() {
		// Minus the current Value brings the target to position 0.
		ChangeRow(-DataScroll.Value);
	}

	/// <summary>
	/// Empty hook run by ResetData before the filter is dropped; subclasses may prepare data here.
	/// </summary>
	public virtual void LoadData() {
	}

	public virtual void ResetData() {
		// Prepare table data which will be shown:
		LoadData();
		// Clearing the filter and setting dbInit makes the next InitializeData take a new buffer
		// and data source and rebuild the filter from the current row count.
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Setting -1 makes the parent's row differ from any filter entry that is not -1, so
		// SetupRowsPosition reloads the record at Value.
		this.parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		// Reports whether the rebuilt filter holds any entries.
		return (dataFilter.IndexSize() > 0);
	}

	private void RegisterSearchableControls() {
		if(parentTask == null) {
			return;
		}
		// Cleared first so repeated InitializeTable calls do not stack duplicate entries.
		parentTask.executionControl.ClearSearchableValues();
		// Each delegate reads the field through this at call time, so it sees whatever buffer
		// InitializeData last assigned, not the one present at registration.
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.Rok_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.EmerytRencista;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A1;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A2;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A3;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A4;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A5;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A10_1;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A10_2;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A10_3;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A10_4;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.A10_5;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.D1.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.D2.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.D3.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.D4.Data_STRING;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.Oper;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableREJ_DyspozycjaWyplatFS.DataCzas_String;}));
	}

	/// <summary>
	/// Builds the header strip: separator labels and captions sit at y 0 to 18, and DataPanel sits
	/// below at y 18 to hold the row controls. DataScroll is docked on the right inside DataPanel
	/// with a LargeChange of 1. The scroll and mouse wheel handlers are wired here, so navigation
	/// works before any data is loaded.
	/// </summary>
	private void InitializeComponent()
	{
			this.LabelDataCzas = new WideLabel();
		this.LabelOper = new WideLabel();
		this.LabelD4 = new WideLabel();
		this.LabelD3 = new WideLabel();
		this.LabelD2 = new WideLabel();
		this.LabelD1 = new WideLabel();
		this.LabelA10_5 = new WideLabel();
		this.LabelA10_4 = new WideLabel();
		this.LabelA10_3 = new WideLabel();
		this.LabelA10_2 = new WideLabel();
		this.LabelA10_1 = new WideLabel();
		this.LabelA5 = new WideLabel();
		this.LabelA4 = new WideLabel();
		this.LabelA3 = new WideLabel();
		this.LabelA2 = new WideLabel();
		this.LabelA1 = new WideLabel();
		this.LabelOperatorAkceptujacy = new WideLabel();
		this.LabelDataAkceptacji = new WideLabel();
		this.LabelOperatorUtworzyl = new WideLabel();
		this.LabelDataUtworzenia = new WideLabel();
		this.LabelSposobPrzekazKP_ZD2 = new WideLabel();
		this.LabelSposobPrzekazKP_ZD1 = new WideLabel();
		this.LabelCzyZrodloDanych2 = new WideLabel();
		this.LabelCzyZrodloDanych1 = new WideLabel();
		this.LabelEmerytRencista = new WideLabel();
		this.LabelTerminWyplatyDo = new WideLabel();
		this.LabelTerminWyplatyOd = new WideLabel();
		this.LabelNrDyspozycji = new WideLabel();
		this.LabelRok = new WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new VScrollBar();
		this.SuspendLayout();
		// make sure labels are created after dataPanel is instantiated in order to put it before DataPanel component:
this.borderLabel59 = new System.Windows.Forms.Label();
this.borderLabel59.Name = "borderLabel59";
this.borderLabel59.AutoSize = false;
this.borderLabel59.Text = "";
this.borderLabel59.Location = new System.Drawing.Point(00, 0);
this.borderLabel59.Size = new System.Drawing.Size(02, 18);
this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel59);
this.borderLabel60 = new System.Windows.Forms.Label();
this.borderLabel60.Name = "borderLabel60";
this.borderLabel60.AutoSize = false;
this.borderLabel60.Text = "";
this.borderLabel60.Location = new System.Drawing.Point(42, 0);
this.borderLabel60.Size = new System.Drawing.Size(02, 18);
this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel60);
this.borderLabel61 = new System.Windows.Forms.Label();
this.borderLabel61.Name = "borderLabel61";
this.borderLabel61.AutoSize = false;
this.borderLabel61.Text = "";
this.borderLabel61.Location = new System.Drawing.Point(124, 0);
this.borderLabel61.Size = new System.Drawing.Size(02, 18);
this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel61);
this.borderLabel62 = new System.Windows.Forms.Label();
this.borderLabel62.Name = "borderLabel62";
this.borderLabel62.AutoSize = false;
this.borderLabel62.Text = "";
this.borderLabel62.Location = new System.Drawing.Point(222, 0);
this.borderLabel62.Size = new System.Drawing.Size(02, 18);
this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel62);
this.borderLabel63 = new System.Windows.Forms.Label();
this.borderLabel63.Name = "borderLabel63";
this.borderLabel63.AutoSize = false;
this.borderLabel63.Text = "";
this.borderLabel63.Location = new System.Drawing.Point(321, 0);
this.borderLabel63.Size = new System.Drawing.Size(02, 18);
this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel63);
this.borderLabel64 = new System.Windows.Forms.Label();
this.borderLabel64.Name = "borderLabel64";
this.borderLabel64.AutoSize = false;
this.borderLabel64.Text = "";
this.borderLabel64.Location = new System.Drawing.Point(410, 0);
this.borderLabel64.Size = new System.Drawing.Size(02, 18);
this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel64);
this.borderLabel65 = new System.Windows.Forms.Label();
this.borderLabel65.Name = "borderLabel65";
this.borderLabel65.AutoSize = false;
this.borderLabel65.Text = "";
this.borderLabel65.Location = new System.Drawing.Point(515, 0);
this.borderLabel65.Size = new System.Drawing.Size(02, 18);
this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel65);
this.borderLabel66 = new System.Windows.Forms.Label();
this.borderLabel66.Name = "borderLabel66";
this.borderLabel66.AutoSize = false;
this.borderLabel66.Text = "";
this.borderLabel66.Location = new System.Drawing.Point(620, 0);
this.borderLabel66.Size = new System.Drawing.Size(02, 18);
this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel66);
this.borderLabel67 = new System.Windows.Forms.Label();
this.borderLabel67.Name = "borderLabel67";
this.borderLabel67.AutoSize = false;
this.borderLabel67.Text = "";
this.borderLabel67.Location = new System.Drawing.Point(750, 0);
this.borderLabel67.Size = new System.Drawing.Size(02, 18);
this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel67);
this.borderLabel68 = new System.Windows.Forms.Label();
this.borderLabel68.Name = "borderLabel68";
this.borderLabel68.AutoSize = false;
this.borderLabel68.Text = "";
this.borderLabel68.Location = new System.Drawing.Point(880, 0);
this.borderLabel68.Size = new System.Drawing.Size(02, 18);
this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel68);
this.borderLabel69 = new System.Windows.Forms.Label();
this.borderLabel69.Name = "borderLabel69";
this.borderLabel69.AutoSize = false;
this.borderLabel69.Text = "";
this.borderLabel69.Location = new System.Drawing.Point(971, 0);
this.borderLabel69.Size = new System.Drawing.Size(02, 18);
this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel69);
this.borderLabel70 = new System.Windows.Forms.Label();
this.borderLabel70.Name = "borderLabel70";
this.borderLabel70.AutoSize = false;
this.borderLabel70.Text = "";
this.borderLabel70.Location = new System.Drawing.Point(1068, 0);
this.borderLabel70.Size = new System.Drawing.Size(02, 18);
this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel70);
this.borderLabel71 = new System.Windows.Forms.Label();
this.borderLabel71.Name = "borderLabel71";
this.borderLabel71.AutoSize = false;
this.borderLabel71.Text = "";
this.borderLabel71.Location = new System.Drawing.Point(1155, 0);
this.borderLabel71.Size = new System.Drawing.Size(02, 18);
this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel71);
this.borderLabel72 = new System.Windows.Forms.Label();
this.borderLabel72.Name = "borderLabel72";
this.borderLabel72.AutoSize = false;
this.borderLabel72.Text = "";
this.borderLabel72.Location = new System.Drawing.Point(1270, 0);
this.borderLabel72.Size = new System.Drawing.Size(02, 18);
this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel72);
this.borderLabel73 = new System.Windows.Forms.Label();
this.borderLabel73.Name = "borderLabel73";
this.borderLabel73.AutoSize = false;
this.borderLabel73.Text = "";
this.borderLabel73.Location = new System.Drawing.Point(1298, 0);
this.borderLabel73.Size = new System.Drawing.Size(02, 18);
this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel73);
this.borderLabel74 = new System.Windows.Forms.Label();
this.borderLabel74.Name = "borderLabel74";
this.borderLabel74.AutoSize = false;
this.borderLabel74.Text = "";
this.borderLabel74.Location = new System.Drawing.Point(1325, 0);
this.borderLabel74.Size = new System.Drawing.Size(02, 18);
this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel74);
this.borderLabel75 = new System.Windows.Forms.Label();
this.borderLabel75.Name = "borderLabel75";
this.borderLabel75.AutoSize = false;
this.borderLabel75.Text = "";
this.borderLabel75.Location = new System.Drawing.Point(1352, 0);
this.borderLabel75.Size = new System.Drawing.Size(02, 18);
this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel75);
this.borderLabel76 = new System.Windows.Forms.Label();
this.borderLabel76.Name = "borderLabel76";
this.borderLabel76.AutoSize = false;
this.borderLabel76.Text = "";
this.borderLabel76.Location = new System.Drawing.Point(1380, 0);
this.borderLabel76.Size = new System.Drawing.Size(02, 18);
this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel76);
this.borderLabel77 = new System.Windows.Forms.Label();
this.borderLabel77.Name = "borderLabel77";
this.borderLabel77.AutoSize = false;
this.borderLabel77.Text = "";
this.borderLabel77.Location = new System.Drawing.Point(1408, 0);
this.borderLabel77.Size = new System.Drawing.Size(02, 18);
this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel77);
this.borderLabel78 = new System.Windows.Forms.Label();
this.borderLabel78.Name = "borderLabel78";
this.borderLabel78.AutoSize = false;
this.borderLabel78.Text = "";
this.borderLabel78.Location = new System.Drawing.Point(1492, 0);
this.borderLabel78.Size = new System.Drawing.Size(02, 18);
this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel78);
this.borderLabel79 = new System.Windows.Forms.Label();
this.borderLabel79.Name = "borderLabel79";
this.borderLabel79.AutoSize = false;
this.borderLabel79.Text = "";
this.borderLabel79.Location = new System.Drawing.Point(1578, 0);
this.borderLabel79.Size = new System.Drawing.Size(02, 18);
this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel79);
this.borderLabel80 = new System.Windows.Forms.Label();
this.borderLabel80.Name = "borderLabel80";
this.borderLabel80.AutoSize = false;
this.borderLabel80.Text = "";
this.borderLabel80.Location = new System.Drawing.Point(1662, 0);
this.borderLabel80.Size = new System.Drawing.Size(02, 18);
this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel80);
this.borderLabel81 = new System.Windows.Forms.Label();
this.borderLabel81.Name = "borderLabel81";
this.borderLabel81.AutoSize = false;
this.borderLabel81.Text = "";
this.borderLabel81.Location = new System.Drawing.Point(1748, 0);
this.borderLabel81.Size = new System.Drawing.Size(02, 18);
this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel81);
this.borderLabel82 = new System.Windows.Forms.Label();
this.borderLabel82.Name = "borderLabel82";
this.borderLabel82.AutoSize = false;
this.borderLabel82.Text = "";
this.borderLabel82.Location = new System.Drawing.Point(1832, 0);
this.borderLabel82.Size = new System.Drawing.Size(02, 18);
this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel82);
this.borderLabel83 = new System.Windows.Forms.Label();
this.borderLabel83.Name = "borderLabel83";
this.borderLabel83.AutoSize = false;
this.borderLabel83.Text = "";
this.borderLabel83.Location = new System.Drawing.Point(1914, 0);
this.borderLabel83.Size = new System.Drawing.Size(02, 18);
this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel83);
this.borderLabel84 = new System.Windows.Forms.Label();
this.borderLabel84.Name = "borderLabel84";
this.borderLabel84.AutoSize = false;
this.borderLabel84.Text = "";
this.borderLabel84.Location = new System.Drawing.Point(1995, 0);
this.borderLabel84.Size = new System.Drawing.Size(02, 18);
this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel84);
this.borderLabel85 = new System.Windows.Forms.Label();
this.borderLabel85.Name = "borderLabel85";
this.borderLabel85.AutoSize = false;
this.borderLabel85.Text = "";
this.borderLabel85.Location = new System.Drawing.Point(2076, 0);
this.borderLabel85.Size = new System.Drawing.Size(02, 18);
this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel85);
this.borderLabel86 = new System.Windows.Forms.Label();
this.borderLabel86.Name = "borderLabel86";
this.borderLabel86.AutoSize = false;
this.borderLabel86.Text = "";
this.borderLabel86.Location = new System.Drawing.Point(2158, 0);
this.borderLabel86.Size = new System.Drawing.Size(02, 18);
this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel86);
this.borderLabel87 = new System.Windows.Forms.Label();
this.borderLabel87.Name = "borderLabel87";
this.borderLabel87.AutoSize = false;
this.borderLabel87.Text = "";
this.borderLabel87.Location = new System.Drawing.Point(2242, 0);
this.borderLabel87.Size = new System.Drawing.Size(02, 18);
this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel87);
		// 
		// LabelDataCzas
		// 
		this.LabelDataCzas.AllowBreak = true;
		this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataCzas.Location = new System.Drawing.Point(2248, 3);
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
		this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOper.Location = new System.Drawing.Point(2162, 3);
		this.LabelOper.Name = "LabelOper";
		this.LabelOper.Size = new System.Drawing.Size(28, 13);
		this.LabelOper.TabIndex = 0;
		this.LabelOper.TabStop = false;
		this.LabelOper.Text = "Oper";
		// 
		// LabelD4
		// 
		this.LabelD4.AllowBreak = true;
		this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD4.Location = new System.Drawing.Point(2081, 3);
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
		this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD3.Location = new System.Drawing.Point(2000, 3);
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
		this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD2.Location = new System.Drawing.Point(1919, 3);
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
		this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD1.Location = new System.Drawing.Point(1838, 3);
		this.LabelD1.Name = "LabelD1";
		this.LabelD1.Size = new System.Drawing.Size(19, 13);
		this.LabelD1.TabIndex = 0;
		this.LabelD1.TabStop = false;
		this.LabelD1.Text = "D1";
		// 
		// LabelA10_5
		// 
		this.LabelA10_5.AllowBreak = true;
		this.LabelA10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA10_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA10_5.Location = new System.Drawing.Point(1752, 3);
		this.LabelA10_5.Name = "LabelA10_5";
		this.LabelA10_5.Size = new System.Drawing.Size(36, 13);
		this.LabelA10_5.TabIndex = 0;
		this.LabelA10_5.TabStop = false;
		this.LabelA10_5.Text = "A10_5";
		// 
		// LabelA10_4
		// 
		this.LabelA10_4.AllowBreak = true;
		this.LabelA10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA10_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA10_4.Location = new System.Drawing.Point(1668, 3);
		this.LabelA10_4.Name = "LabelA10_4";
		this.LabelA10_4.Size = new System.Drawing.Size(36, 13);
		this.LabelA10_4.TabIndex = 0;
		this.LabelA10_4.TabStop = false;
		this.LabelA10_4.Text = "A10_4";
		// 
		// LabelA10_3
		// 
		this.LabelA10_3.AllowBreak = true;
		this.LabelA10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA10_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA10_3.Location = new System.Drawing.Point(1582, 3);
		this.LabelA10_3.Name = "LabelA10_3";
		this.LabelA10_3.Size = new System.Drawing.Size(36, 13);
		this.LabelA10_3.TabIndex = 0;
		this.LabelA10_3.TabStop = false;
		this.LabelA10_3.Text = "A10_3";
		// 
		// LabelA10_2
		// 
		this.LabelA10_2.AllowBreak = true;
		this.LabelA10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA10_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA10_2.Location = new System.Drawing.Point(1498, 3);
		this.LabelA10_2.Name = "LabelA10_2";
		this.LabelA10_2.Size = new System.Drawing.Size(36, 13);
		this.LabelA10_2.TabIndex = 0;
		this.LabelA10_2.TabStop = false;
		this.LabelA10_2.Text = "A10_2";
		// 
		// LabelA10_1
		// 
		this.LabelA10_1.AllowBreak = true;
		this.LabelA10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA10_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA10_1.Location = new System.Drawing.Point(1412, 3);
		this.LabelA10_1.Name = "LabelA10_1";
		this.LabelA10_1.Size = new System.Drawing.Size(36, 13);
		this.LabelA10_1.TabIndex = 0;
		this.LabelA10_1.TabStop = false;
		this.LabelA10_1.Text = "A10_1";
		// 
		// LabelA5
		// 
		this.LabelA5.AllowBreak = true;
		this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5.Location = new System.Drawing.Point(1385, 3);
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
		this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA4.Location = new System.Drawing.Point(1358, 3);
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
		this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA3.Location = new System.Drawing.Point(1330, 3);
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
		this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA2.Location = new System.Drawing.Point(1302, 3);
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
		this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA1.Location = new System.Drawing.Point(1275, 3);
		this.LabelA1.Name = "LabelA1";
		this.LabelA1.Size = new System.Drawing.Size(18, 13);
		this.LabelA1.TabIndex = 0;
		this.LabelA1.TabStop = false;
		this.LabelA1.Text = "A1";
		// 
		// LabelOperatorAkceptujacy
		// 
		this.LabelOperatorAkceptujacy.AllowBreak = true;
		this.LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOperatorAkceptujacy.Location = new System.Drawing.Point(1160, 3);
		this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
		this.LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
		this.LabelOperatorAkceptujacy.TabIndex = 0;
		this.LabelOperatorAkceptujacy.TabStop = false;
		this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
		// 
		// LabelDataAkceptacji
		// 
		this.LabelDataAkceptacji.AllowBreak = true;
		this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataAkceptacji.Location = new System.Drawing.Point(1072, 3);
		this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
		this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
		this.LabelDataAkceptacji.TabIndex = 0;
		this.LabelDataAkceptacji.TabStop = false;
		this.LabelDataAkceptacji.Text = "DataAkceptacji";
		// 
		// LabelOperatorUtworzyl
		// 
		this.LabelOperatorUtworzyl.AllowBreak = true;
		this.LabelOperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelOperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOperatorUtworzyl.Location = new System.Drawing.Point(976, 3);
		this.LabelOperatorUtworzyl.Name = "LabelOperatorUtworzyl";
		this.LabelOperatorUtworzyl.Size = new System.Drawing.Size(86, 13);
		this.LabelOperatorUtworzyl.TabIndex = 0;
		this.LabelOperatorUtworzyl.TabStop = false;
		this.LabelOperatorUtworzyl.Text = "OperatorUtworzyl";
		// 
		// LabelDataUtworzenia
		// 
		this.LabelDataUtworzenia.AllowBreak = true;
		this.LabelDataUtworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataUtworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelDataUtworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataUtworzenia.Location = new System.Drawing.Point(885, 3);
		this.LabelDataUtworzenia.Name = "LabelDataUtworzenia";
		this.LabelDataUtworzenia.Size = new System.Drawing.Size(81, 13);
		this.LabelDataUtworzenia.TabIndex = 0;
		this.LabelDataUtworzenia.TabStop = false;
		this.LabelDataUtworzenia.Text = "DataUtworzenia";
		// 
		// LabelSposobPrzekazKP_ZD2
		// 
		this.LabelSposobPrzekazKP_ZD2.AllowBreak = true;
		this.LabelSposobPrzekazKP_ZD2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSposobPrzekazKP_ZD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelSposobPrzekazKP_ZD2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSposobPrzekazKP_ZD2.Location = new System.Drawing.Point(755, 3);
		this.LabelSposobPrzekazKP_ZD2.Name = "LabelSposobPrzekazKP_ZD2";
		this.LabelSposobPrzekazKP_ZD2.Size = new System.Drawing.Size(120, 13);
		this.LabelSposobPrzekazKP_ZD2.TabIndex = 0;
		this.LabelSposobPrzekazKP_ZD2.TabStop = false;
		this.LabelSposobPrzekazKP_ZD2.Text = "SposobPrzekazKP_ZD2";
		// 
		// LabelSposobPrzekazKP_ZD1
		// 
		this.LabelSposobPrzekazKP_ZD1.AllowBreak = true;
		this.LabelSposobPrzekazKP_ZD1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSposobPrzekazKP_ZD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelSposobPrzekazKP_ZD1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSposobPrzekazKP_ZD1.Location = new System.Drawing.Point(625, 3);
		this.LabelSposobPrzekazKP_ZD1.Name = "LabelSposobPrzekazKP_ZD1";
		this.LabelSposobPrzekazKP_ZD1.Size = new System.Drawing.Size(120, 13);
		this.LabelSposobPrzekazKP_ZD1.TabIndex = 0;
		this.LabelSposobPrzekazKP_ZD1.TabStop = false;
		this.LabelSposobPrzekazKP_ZD1.Text = "SposobPrzekazKP_ZD1";
		// 
		// LabelCzyZrodloDanych2
		// 
		this.LabelCzyZrodloDanych2.AllowBreak = true;
		this.LabelCzyZrodloDanych2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzyZrodloDanych2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelCzyZrodloDanych2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzyZrodloDanych2.Location = new System.Drawing.Point(520, 3);
		this.LabelCzyZrodloDanych2.Name = "LabelCzyZrodloDanych2";
		this.LabelCzyZrodloDanych2.Size = new System.Drawing.Size(95, 13);
		this.LabelCzyZrodloDanych2.TabIndex = 0;
		this.LabelCzyZrodloDanych2.TabStop = false;
		this.LabelCzyZrodloDanych2.Text = "CzyZrodloDanych2";
		// 
		// LabelCzyZrodloDanych1
		// 
		this.LabelCzyZrodloDanych1.AllowBreak = true;
		this.LabelCzyZrodloDanych1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzyZrodloDanych1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelCzyZrodloDanych1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzyZrodloDanych1.Location = new System.Drawing.Point(415, 3);
		this.LabelCzyZrodloDanych1.Name = "LabelCzyZrodloDanych1";
		this.LabelCzyZrodloDanych1.Size = new System.Drawing.Size(95, 13);
		this.LabelCzyZrodloDanych1.TabIndex = 0;
		this.LabelCzyZrodloDanych1.TabStop = false;
		this.LabelCzyZrodloDanych1.Text = "CzyZrodloDanych1";
		// 
		// LabelEmerytRencista
		// 
		this.LabelEmerytRencista.AllowBreak = true;
		this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmerytRencista.Location = new System.Drawing.Point(326, 3);
		this.LabelEmerytRencista.Name = "LabelEmerytRencista";
		this.LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
		this.LabelEmerytRencista.TabIndex = 0;
		this.LabelEmerytRencista.TabStop = false;
		this.LabelEmerytRencista.Text = "EmerytRencista";
		// 
		// LabelTerminWyplatyDo
		// 
		this.LabelTerminWyplatyDo.AllowBreak = true;
		this.LabelTerminWyplatyDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTerminWyplatyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelTerminWyplatyDo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTerminWyplatyDo.Location = new System.Drawing.Point(228, 3);
		this.LabelTerminWyplatyDo.Name = "LabelTerminWyplatyDo";
		this.LabelTerminWyplatyDo.Size = new System.Drawing.Size(89, 13);
		this.LabelTerminWyplatyDo.TabIndex = 0;
		this.LabelTerminWyplatyDo.TabStop = false;
		this.LabelTerminWyplatyDo.Text = "TerminWyplatyDo";
		// 
		// LabelTerminWyplatyOd
		// 
		this.LabelTerminWyplatyOd.AllowBreak = true;
		this.LabelTerminWyplatyOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTerminWyplatyOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelTerminWyplatyOd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTerminWyplatyOd.Location = new System.Drawing.Point(129, 3);
		this.LabelTerminWyplatyOd.Name = "LabelTerminWyplatyOd";
		this.LabelTerminWyplatyOd.Size = new System.Drawing.Size(89, 13);
		this.LabelTerminWyplatyOd.TabIndex = 0;
		this.LabelTerminWyplatyOd.TabStop = false;
		this.LabelTerminWyplatyOd.Text = "TerminWyplatyOd";
		// 
		// LabelNrDyspozycji
		// 
		this.LabelNrDyspozycji.AllowBreak = true;
		this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNrDyspozycji.Location = new System.Drawing.Point(48, 3);
		this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
		this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
		this.LabelNrDyspozycji.TabIndex = 0;
		this.LabelNrDyspozycji.TabStop = false;
		this.LabelNrDyspozycji.Text = "NrDyspozycji";
		// 
		// LabelRok
		// 
		this.LabelRok.AllowBreak = true;
		this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok.Location = new System.Drawing.Point(5, 3);
		this.LabelRok.Name = "LabelRok";
		this.LabelRok.Size = new System.Drawing.Size(25, 13);
		this.LabelRok.TabIndex = 0;
		this.LabelRok.TabStop = false;
		this.LabelRok.Text = "Rok";
		// 
		// DataPanel
		// 
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(2347, 272);
		// 
		// DataScroll
		// 
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = DockStyle.Right;
		this.Controls.Add(this.LabelRok);
		this.Controls.Add(this.LabelNrDyspozycji);
		this.Controls.Add(this.LabelTerminWyplatyOd);
		this.Controls.Add(this.LabelTerminWyplatyDo);
		this.Controls.Add(this.LabelEmerytRencista);
		this.Controls.Add(this.LabelCzyZrodloDanych1);
		this.Controls.Add(this.LabelCzyZrodloDanych2);
		this.Controls.Add(this.LabelSposobPrzekazKP_ZD1);
		this.Controls.Add(this.LabelSposobPrzekazKP_ZD2);
		this.Controls.Add(this.LabelDataUtworzenia);
		this.Controls.Add(this.LabelOperatorUtworzyl);
		this.Controls.Add(this.LabelDataAkceptacji);
		this.Controls.Add(this.LabelOperatorAkceptujacy);
		this.Controls.Add(this.LabelA1);
		this.Controls.Add(this.LabelA2);
		this.Controls.Add(this.LabelA3);
		this.Controls.Add(this.LabelA4);
		this.Controls.Add(this.LabelA5);
		this.Controls.Add(this.LabelA10_1);
		this.Controls.Add(this.LabelA10_2);
		this.Controls.Add(this.LabelA10_3);
		this.Controls.Add(this.LabelA10_4);
		this.Controls.Add(this.LabelA10_5);
		this.Controls.Add(this.LabelD1);
		this.Controls.Add(this.LabelD2);
		this.Controls.Add(this.LabelD3);
		this.Controls.Add(this.LabelD4);
		this.Controls.Add(this.LabelOper);
		this.Controls.Add(this.LabelDataCzas);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(2351, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_REJ_DyspozycjaWyplatFTable_Wheel);
		this.ResumeLayout(false);
	this.PerformLayout();
		this.SuspendLayout();
	}
}
}
