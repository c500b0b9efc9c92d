/*
 * Shows rows of the parent task's DEF_Budzet data source as a scrolling grid: a header strip with
 * 38 column captions and a panel of 13 row controls plus a vertical scroll bar. InitializeTable
 * runs InitializeData, which takes the data source from parentTask and builds the DataFilter. It
 * then binds the fields and search getters to the shared record buffer, and hands
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks.
 * DataScroll.Value is the selected position in the filter, and dataScrollPosition is the position
 * shown in the first row slot. Every navigation path (wheel, scroll bar, keys) ends in
 * SetupRowsPosition, which keeps the two consistent, asks the parent to load the selected row and
 * refreshes the row controls. ResetData clears the filter and sets dbInit, so the next
 * InitializeData reloads everything.
 */
#define PupaDropIniCheck
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_251_286 {
    public class Import_DEF_BudzetTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Rebuilt over parentTask by each RegisterFields call, so it always binds the current
		/// tableDEF_Budzet buffer.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData creates it from the data source's row count. ResetData sets it
		/// back to null to force a rebuild, and SetupRowsPosition treats a null filter as nothing
		/// to position.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Import_DEF_Budzet parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		/// <summary>
		/// Row slots in screen order: 13 at run time, 0 at design time. Slot i shows filter
		/// position i + dataScrollPosition.
		/// </summary>
		private Import_DEF_BudzetTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value.
		/// </summary>
		public Import_DEF_BudzetTableRow SelectedRow;
		/// <summary>
		/// Replaced by each InitializeTable call that finds a filter; SetupRowsPosition uses it to
		/// cancel a pending row find before loading.
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Filter position shown in Rows[0]. It is passed into the TableHandler and read back after
		/// InitializeView, because the handler may move the window.
		/// </summary>
		private int dataScrollPosition;

		public DataEngine DataSourcetableDEF_Budzet;
		/// <summary>
		/// One record buffer shared by all row slots. DataInitialize overwrites it for one row at a
		/// time, and the search getters read it at call time.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();
		/// <summary>
		/// While true, the next InitializeData re-reads the data source from parentTask and
		/// replaces the buffer.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently held in tableDEF_Budzet. TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Import_DEF_BudzetTable() {
            InitializeComponent();

            // The designer gets an empty slot array, and the method returns before any run-time
            // row controls exist.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Import_DEF_BudzetTableRow[0];
				return;
			}

			SuspendLayout();

			// Creates 13 row controls stacked 20 pixels apart. Only the first is visible until
			// data is loaded.
			Rows = new Import_DEF_BudzetTableRow[13];

			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Import_DEF_BudzetTableRow();
				// RowNumber is the slot index, the same index InitializeRow and SetupRowsPosition
				// use into Rows. Slots are 20 pixels apart, so 13 of them take 260 of the panel's
				// 272 pixels.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty here. It is called before every reload in DataInitialize and InitializeTable and
		/// from TerminateTable, so an override can drop handlers bound to the old buffer.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {

		}

		/// <summary>
		/// Binds each of the 38 buffer columns to a fresh FieldStack. It must run after
		/// InitializeData, because InitializeData may have replaced tableDEF_Budzet with a new
		/// object.
		/// </summary>
		private void RegisterFields() {
	    	if (parentTask == null) return;
	    	reflect = new FieldStack(parentTask, false);

	    	tableDEF_Budzet.RegisterLpZapisu(reflect);
	    	tableDEF_Budzet.RegisterLpOkresu(reflect);
	    	tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
	    	tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
	    	tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
	    	tableDEF_Budzet.RegisterA1(reflect);
	    	tableDEF_Budzet.RegisterA2(reflect);
	    	tableDEF_Budzet.RegisterA3(reflect);
	    	tableDEF_Budzet.RegisterA4(reflect);
	    	tableDEF_Budzet.RegisterA5(reflect);
	    	tableDEF_Budzet.RegisterA5_1(reflect);
	    	tableDEF_Budzet.RegisterA5_2(reflect);
	    	tableDEF_Budzet.RegisterA5_3(reflect);
	    	tableDEF_Budzet.RegisterA5_4(reflect);
	    	tableDEF_Budzet.RegisterA5_5(reflect);
	    	tableDEF_Budzet.RegisterK1(reflect);
	    	tableDEF_Budzet.RegisterK2(reflect);
	    	tableDEF_Budzet.RegisterK3(reflect);
	    	tableDEF_Budzet.RegisterD1(reflect);
	    	tableDEF_Budzet.RegisterD2(reflect);
	    	tableDEF_Budzet.RegisterD3(reflect);
	    	tableDEF_Budzet.RegisterD4(reflect);
	    	tableDEF_Budzet.RegisterD5(reflect);
	    	tableDEF_Budzet.RegisterL1(reflect);
	    	tableDEF_Budzet.RegisterL2(reflect);
	    	tableDEF_Budzet.RegisterL3(reflect);
	    	tableDEF_Budzet.RegisterL4(reflect);
	    	tableDEF_Budzet.RegisterL5(reflect);
	    	tableDEF_Budzet.RegisterN1(reflect);
	    	tableDEF_Budzet.RegisterN2(reflect);
	    	tableDEF_Budzet.RegisterN3(reflect);
	    	tableDEF_Budzet.RegisterN4(reflect);
	    	tableDEF_Budzet.RegisterN5(reflect);
	    	tableDEF_Budzet.RegisterA30_1(reflect);
	    	tableDEF_Budzet.RegisterA30_2(reflect);
	    	tableDEF_Budzet.RegisterA50(reflect);
	    	tableDEF_Budzet.RegisterOper(reflect);
	    	tableDEF_Budzet.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Fills the shared buffer with data row RowNumber and returns true. When that row is
		/// already held it returns at once without reading. Returns false when there is no data
		/// source or the source lacks the row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;

			// Marking the buffer as not loaded first means an early false return leaves no stale
			// row number, so the next call with the same number reads again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode) {
				// The identity is cleared before the checks, so a failed load still leaves no
				// identity from the previous row.
				tableDEF_Budzet.ResetIdentity();

				if (DataSourcetableDEF_Budzet == null) return false;
				if (!DataSourcetableDEF_Budzet.HasRow(RowNumber)) return false;

                // Each column is read from the same row view in column order, after ReadIdentity.
                System.Data.DataRowView row = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
				tableDEF_Budzet.ReadIdentity(row);
				tableDEF_Budzet.ReadLpZapisu(row);
				tableDEF_Budzet.ReadLpOkresu(row);
				tableDEF_Budzet.ReadPozBudzetuGlowna(row);
				tableDEF_Budzet.ReadPozBudzetuSzczegolowa(row);
				tableDEF_Budzet.ReadKodSwiadczenia(row);
				tableDEF_Budzet.ReadA1(row);
				tableDEF_Budzet.ReadA2(row);
				tableDEF_Budzet.ReadA3(row);
				tableDEF_Budzet.ReadA4(row);
				tableDEF_Budzet.ReadA5(row);
				tableDEF_Budzet.ReadA5_1(row);
				tableDEF_Budzet.ReadA5_2(row);
				tableDEF_Budzet.ReadA5_3(row);
				tableDEF_Budzet.ReadA5_4(row);
				tableDEF_Budzet.ReadA5_5(row);
				tableDEF_Budzet.ReadK1(row);
				tableDEF_Budzet.ReadK2(row);
				tableDEF_Budzet.ReadK3(row);
				tableDEF_Budzet.ReadD1(row);
				tableDEF_Budzet.ReadD2(row);
				tableDEF_Budzet.ReadD3(row);
				tableDEF_Budzet.ReadD4(row);
				tableDEF_Budzet.ReadD5(row);
				tableDEF_Budzet.ReadL1(row);
				tableDEF_Budzet.ReadL2(row);
				tableDEF_Budzet.ReadL3(row);
				tableDEF_Budzet.ReadL4(row);
				tableDEF_Budzet.ReadL5(row);
				tableDEF_Budzet.ReadN1(row);
				tableDEF_Budzet.ReadN2(row);
				tableDEF_Budzet.ReadN3(row);
				tableDEF_Budzet.ReadN4(row);
				tableDEF_Budzet.ReadN5(row);
				tableDEF_Budzet.ReadA30_1(row);
				tableDEF_Budzet.ReadA30_2(row);
				tableDEF_Budzet.ReadA50(row);
				tableDEF_Budzet.ReadOper(row);
				tableDEF_Budzet.ReadDataCzas(row);
			} else {
				// In create mode nothing is read. The buffer gets blank defaults: 0 for numbers,
				// "" for texts, dictionary codes and date strings, false for flags, and
				// Dates.InitialDate for DataCzas.
				tableDEF_Budzet.ResetIdentity();
				tableDEF_Budzet.LpZapisu = 0;
				tableDEF_Budzet.LpOkresu = 0;
				tableDEF_Budzet.PozBudzetuGlowna = 0;
				tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
				tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableDEF_Budzet.A1 = "";
				tableDEF_Budzet.A2 = "";
				tableDEF_Budzet.A3 = "";
				tableDEF_Budzet.A4 = "";
				tableDEF_Budzet.A5 = "";
				tableDEF_Budzet.A5_1 = "";
				tableDEF_Budzet.A5_2 = "";
				tableDEF_Budzet.A5_3 = "";
				tableDEF_Budzet.A5_4 = "";
				tableDEF_Budzet.A5_5 = "";
				tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
				tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
				tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
				tableDEF_Budzet.D1.Data_STRING = "";
				tableDEF_Budzet.D2.Data_STRING = "";
				tableDEF_Budzet.D3.Data_STRING = "";
				tableDEF_Budzet.D4.Data_STRING = "";
				tableDEF_Budzet.D5.Data_STRING = "";
				tableDEF_Budzet.L1 = false;
				tableDEF_Budzet.L2 = false;
				tableDEF_Budzet.L3 = false;
				tableDEF_Budzet.L4 = false;
				tableDEF_Budzet.L5 = false;
				tableDEF_Budzet.N1 = 0;
				tableDEF_Budzet.N2 = 0;
				tableDEF_Budzet.N3 = 0;
				tableDEF_Budzet.N4 = 0;
				tableDEF_Budzet.N5 = 0;
				tableDEF_Budzet.A30_1 = "";
				tableDEF_Budzet.A30_2 = "";
				tableDEF_Budzet.A50 = "";
				tableDEF_Budzet.Oper = "";
				tableDEF_Budzet.DataCzas = Dates.InitialDate;
			}

				// Both branches end here, so in create mode a repeat call with the same RowNumber
				// also skips the reset.
				TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without parentTask. When dbInit is set, it discards the buffer and the
		/// loaded-row marker and takes the data source from the parent.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;

			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();

				DataSourcetableDEF_Budzet = null;

				DataSourcetableDEF_Budzet = parentTask.DataSourcetableDEF_Budzet;

				dbInit = false;
			}

			// The filter survives later calls until ResetData nulls it, so the row count is only
			// sampled when the filter is rebuilt.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDEF_Budzet.RowCount());
		}

		/// <summary>
		/// Returns false when repositioning fails to load the selected row; otherwise returns
		/// whether the filter has any entries.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Handed to TableHandler as its range callback; here it accepts every row.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Handed to TableHandler as its locate callback; here it always reports success.
		/// </summary>
		private bool Locate() {
			bool result = true;
			return result;
		}

	    /// <summary>
	    /// A downward wheel turn (negative Delta) moves one row forward, an upward turn one row
	    /// back.
	    /// </summary>
	    private void Import_DEF_BudzetTable_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
		    // While the lock is set, another wheel event arriving during the row change returns at
		    // the check above.
		    parentTask.executionControl.TableWheelLock = true;
				
			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
	    }

		/// <summary>
		/// The order matters: InitializeData provides the source, buffer and filter, then
		/// RegisterFields and the search getters bind to that buffer. Without parentTask the filter
		/// stays null, no TableHandler is built and the result is true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
						
			if (dataFilter != null) {
				tableHandler = new TableHandler(
		            parentTask.executionControl,
		            DataScroll, dataFilter, DataSourcetableDEF_Budzet, 
			        Range, 
			        Locate, 
			        SetupRowsPosition, 
			        DataInitialize, 
			        InitializeRow, 
			        Rows.Length, 
			        dataScrollPosition);
			
				// InitializeView may call back into SetupRowsPosition, DataInitialize and
				// InitializeRow with the positions given above.
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: row is a slot index 0..12, and data is passed unchanged to
		/// that slot's InitializeData.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so a scroll right after ResetData finds a source and filter. A
		/// failed row load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();

			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a slot index. For example, with dataScrollPosition 18 and row 3, Value becomes 21
		/// if the filter has more than 21 entries and 21 is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected scroll value inside the window of Rows.Length visible rows. With 13
		/// rows, position 10 and Value 30, the window moves so that it starts at 30 - 13 + 1 = 18.
		/// Value 30 then sits in the last visible row, index 12.
		/// </summary>
		private bool SetupRowsPosition() {
			// With no filter yet there is nothing to position, and this counts as success.
			if(dataFilter == null) return true;

			bool result = true;

			int oldScrollPosition = dataScrollPosition;

			// Moving above the window makes the selected value the first visible row.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}

			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// After the two adjustments Value always lies inside the window, so exactly one slot
			// is selected and the others are cleared.
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else
					Rows[i].SelectRow(false);
			}

            // The parent loads a row only when the task is active, Value is non-negative, and the
            // filter maps Value to a row other than the current one. A false result from
            // RowLoadData is returned, and callers then terminate the task.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if(tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refreshed, and slots whose
			// filter index is -1 get -1. If it moved, all 13 slots are reloaded. For example,
			// moving from Value 5 to 6 at position 0 refreshes only Rows[6].
			if (oldScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			} else {
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return result;
		}

		/// <summary>
		/// Common.TableRowChange yields the target value from the current value, delta and Maximum.
		/// An unchanged result skips both the scroll and the reload.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && parentTask != null)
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
		/// Moves by a whole window of 13 rows; PreviousScreen moves back by the same amount.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// A delta of Maximum - Value aims at Maximum: with Value 4 and Maximum 40 the delta is 36.
		/// FirstRow uses -Value to aim at 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty here; ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// After this, the next InitializeData re-reads the data source, creates a new buffer and
		/// rebuilds the filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			
		    dataFilter = null;
		    dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row, unless the
		/// filter maps Value to -1, so the selected row is loaded again. Returns whether the filter
		/// has any entries.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Clears the parent's search list, then adds one getter per column in column order. Each
		/// getter reads tableDEF_Budzet when called, so it follows whichever row, and whichever
		/// buffer object, the control holds at that time.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.LpZapisu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.LpOkresu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.PozBudzetuGlowna_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.PozBudzetuSzczegolowa_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A5_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A5_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A5_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A5_4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A5_5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.K1.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.K2.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.K3.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.D1.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.D2.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.D3.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.D4.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.D5.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.L1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.L2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.L3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.L4_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.L5_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.N1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.N2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.N3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.N4_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.N5_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A30_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A30_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.A50; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_Budzet.DataCzas_String; }));

		}

		/// <summary>
		/// Creates a 2×18 sunken divider at x on the control itself, above DataPanel's top edge at
		/// y 18, and returns it.
		/// </summary>
		private Label CreateBorderLabel(string name, int x) {
			Label border = new Label();
			border.Name = name;
			border.AutoSize = false;
			border.Text = "";
			border.Location = new System.Drawing.Point(x, 0);
			border.Size = new System.Drawing.Size(2, 18);
			border.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(border);
			return border;
		}

		/// <summary>
		/// Header captions sit at y 3 with height 13 in the system button colour. Each name is
		/// "Label" plus its caption.
		/// </summary>
		private void SetupHeaderLabel(WideLabel label, string text, int x, int width) {
			label.AllowBreak = true;
			Control control = label;
			control.BackColor = SystemColors.ButtonFace;
			control.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			control.ForeColor = SystemColors.WindowText;
			control.Location = new System.Drawing.Point(x, 3);
			control.Name = "Label" + text;
			control.Size = new System.Drawing.Size(width, 13);
			control.TabIndex = 0;
			((Label)label).TabStop = false;
			control.Text = text;
		}

		/// <summary>
		/// Each caption starts 5 pixels right of its divider: LpOkresu's divider is at 81 and its
		/// caption at 86, DataCzas's at 3250 and 3255. DataPanel starts at y 18 below the headers
		/// and holds the scroll bar docked right, which starts with Maximum 1 and LargeChange 1.
		/// The method also hooks the scroll and wheel events.
		/// </summary>
		private void InitializeComponent() {
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelA50 = new WideLabel();
			LabelA30_2 = new WideLabel();
			LabelA30_1 = new WideLabel();
			LabelN5 = new WideLabel();
			LabelN4 = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelL5 = new WideLabel();
			LabelL4 = new WideLabel();
			LabelL3 = new WideLabel();
			LabelL2 = new WideLabel();
			LabelL1 = new WideLabel();
			LabelD5 = new WideLabel();
			LabelD4 = new WideLabel();
			LabelD3 = new WideLabel();
			LabelD2 = new WideLabel();
			LabelD1 = new WideLabel();
			LabelK3 = new WideLabel();
			LabelK2 = new WideLabel();
			LabelK1 = new WideLabel();
			LabelA5_5 = new WideLabel();
			LabelA5_4 = new WideLabel();
			LabelA5_3 = new WideLabel();
			LabelA5_2 = new WideLabel();
			LabelA5_1 = new WideLabel();
			LabelA5 = new WideLabel();
			LabelA4 = new WideLabel();
			LabelA3 = new WideLabel();
			LabelA2 = new WideLabel();
			LabelA1 = new WideLabel();
			LabelKodSwiadczenia = new WideLabel();
			LabelPozBudzetuSzczegolowa = new WideLabel();
			LabelPozBudzetuGlowna = new WideLabel();
			LabelLpOkresu = new WideLabel();
			LabelLpZapisu = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();

			SuspendLayout();

			borderLabel77 = CreateBorderLabel("borderLabel77", 0);
			borderLabel78 = CreateBorderLabel("borderLabel78", 81);
			borderLabel79 = CreateBorderLabel("borderLabel79", 162);
			borderLabel80 = CreateBorderLabel("borderLabel80", 270);
			borderLabel81 = CreateBorderLabel("borderLabel81", 405);
			borderLabel82 = CreateBorderLabel("borderLabel82", 499);
			borderLabel83 = CreateBorderLabel("borderLabel83", 526);
			borderLabel84 = CreateBorderLabel("borderLabel84", 554);
			borderLabel85 = CreateBorderLabel("borderLabel85", 581);
			borderLabel86 = CreateBorderLabel("borderLabel86", 609);
			borderLabel87 = CreateBorderLabel("borderLabel87", 636);
			borderLabel88 = CreateBorderLabel("borderLabel88", 686);
			borderLabel89 = CreateBorderLabel("borderLabel89", 736);
			borderLabel90 = CreateBorderLabel("borderLabel90", 786);
			borderLabel91 = CreateBorderLabel("borderLabel91", 836);
			borderLabel92 = CreateBorderLabel("borderLabel92", 886);
			borderLabel93 = CreateBorderLabel("borderLabel93", 958);
			borderLabel94 = CreateBorderLabel("borderLabel94", 1029);
			borderLabel95 = CreateBorderLabel("borderLabel95", 1100);
			borderLabel96 = CreateBorderLabel("borderLabel96", 1181);
			borderLabel97 = CreateBorderLabel("borderLabel97", 1262);
			borderLabel98 = CreateBorderLabel("borderLabel98", 1344);
			borderLabel99 = CreateBorderLabel("borderLabel99", 1425);
			borderLabel100 = CreateBorderLabel("borderLabel100", 1506);
			borderLabel101 = CreateBorderLabel("borderLabel101", 1556);
			borderLabel102 = CreateBorderLabel("borderLabel102", 1606);
			borderLabel103 = CreateBorderLabel("borderLabel103", 1656);
			borderLabel104 = CreateBorderLabel("borderLabel104", 1706);
			borderLabel105 = CreateBorderLabel("borderLabel105", 1756);
			borderLabel106 = CreateBorderLabel("borderLabel106", 1875);
			borderLabel107 = CreateBorderLabel("borderLabel107", 1994);
			borderLabel108 = CreateBorderLabel("borderLabel108", 2112);
			borderLabel109 = CreateBorderLabel("borderLabel109", 2231);
			borderLabel110 = CreateBorderLabel("borderLabel110", 2350);
			borderLabel111 = CreateBorderLabel("borderLabel111", 2575);
			borderLabel112 = CreateBorderLabel("borderLabel112", 2800);
			borderLabel113 = CreateBorderLabel("borderLabel113", 3165);
			borderLabel114 = CreateBorderLabel("borderLabel114", 3250);

			SetupHeaderLabel(LabelDataCzas, "DataCzas", 3255, 51);
			SetupHeaderLabel(LabelOper, "Oper", 3170, 28);
			SetupHeaderLabel(LabelA50, "A50", 2805, 24);
			SetupHeaderLabel(LabelA30_2, "A30_2", 2580, 36);
			SetupHeaderLabel(LabelA30_1, "A30_1", 2355, 36);
			SetupHeaderLabel(LabelN5, "N5", 2236, 19);
			SetupHeaderLabel(LabelN4, "N4", 2118, 19);
			SetupHeaderLabel(LabelN3, "N3", 1999, 19);
			SetupHeaderLabel(LabelN2, "N2", 1880, 19);
			SetupHeaderLabel(LabelN1, "N1", 1761, 19);
			SetupHeaderLabel(LabelL5, "L5", 1711, 18);
			SetupHeaderLabel(LabelL4, "L4", 1661, 18);
			SetupHeaderLabel(LabelL3, "L3", 1611, 18);
			SetupHeaderLabel(LabelL2, "L2", 1561, 18);
			SetupHeaderLabel(LabelL1, "L1", 1511, 18);
			SetupHeaderLabel(LabelD5, "D5", 1430, 19);
			SetupHeaderLabel(LabelD4, "D4", 1349, 19);
			SetupHeaderLabel(LabelD3, "D3", 1268, 19);
			SetupHeaderLabel(LabelD2, "D2", 1186, 19);
			SetupHeaderLabel(LabelD1, "D1", 1105, 19);
			SetupHeaderLabel(LabelK3, "K3", 1034, 18);
			SetupHeaderLabel(LabelK2, "K2", 962, 18);
			SetupHeaderLabel(LabelK1, "K1", 891, 18);
			SetupHeaderLabel(LabelA5_5, "A5_5", 841, 30);
			SetupHeaderLabel(LabelA5_4, "A5_4", 791, 30);
			SetupHeaderLabel(LabelA5_3, "A5_3", 741, 30);
			SetupHeaderLabel(LabelA5_2, "A5_2", 691, 30);
			SetupHeaderLabel(LabelA5_1, "A5_1", 641, 30);
			SetupHeaderLabel(LabelA5, "A5", 614, 18);
			SetupHeaderLabel(LabelA4, "A4", 586, 18);
			SetupHeaderLabel(LabelA3, "A3", 559, 18);
			SetupHeaderLabel(LabelA2, "A2", 531, 18);
			SetupHeaderLabel(LabelA1, "A1", 504, 18);
			SetupHeaderLabel(LabelKodSwiadczenia, "KodSwiadczenia", 410, 84);
			SetupHeaderLabel(LabelPozBudzetuSzczegolowa, "PozBudzetuSzczegolowa", 275, 125);
			SetupHeaderLabel(LabelPozBudzetuGlowna, "PozBudzetuGlowna", 168, 98);
			SetupHeaderLabel(LabelLpOkresu, "LpOkresu", 86, 51);
			SetupHeaderLabel(LabelLpZapisu, "LpZapisu", 5, 49);

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(3355, 272);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;

			Controls.Add(LabelLpZapisu);
			Controls.Add(LabelLpOkresu);
			Controls.Add(LabelPozBudzetuGlowna);
			Controls.Add(LabelPozBudzetuSzczegolowa);
			Controls.Add(LabelKodSwiadczenia);
			Controls.Add(LabelA1);
			Controls.Add(LabelA2);
			Controls.Add(LabelA3);
			Controls.Add(LabelA4);
			Controls.Add(LabelA5);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelA5_4);
			Controls.Add(LabelA5_5);
			Controls.Add(LabelK1);
			Controls.Add(LabelK2);
			Controls.Add(LabelK3);
			Controls.Add(LabelD1);
			Controls.Add(LabelD2);
			Controls.Add(LabelD3);
			Controls.Add(LabelD4);
			Controls.Add(LabelD5);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelL4);
			Controls.Add(LabelL5);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelN3);
			Controls.Add(LabelN4);
			Controls.Add(LabelN5);
			Controls.Add(LabelA30_1);
			Controls.Add(LabelA30_2);
			Controls.Add(LabelA50);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(3359, 294);

			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Import_DEF_BudzetTable_Wheel);

			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		}
		
		/// <summary>
		/// Column captions, one per buffer column, placed by SetupHeaderLabel.
		/// </summary>
		public WideLabel LabelLpZapisu;
		public WideLabel LabelLpOkresu;
		public WideLabel LabelPozBudzetuGlowna;
		public WideLabel LabelPozBudzetuSzczegolowa;
		public WideLabel LabelKodSwiadczenia;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		/// <summary>
		/// The 38 header dividers created by CreateBorderLabel; none is referenced after layout.
		/// </summary>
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
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
	}
}
