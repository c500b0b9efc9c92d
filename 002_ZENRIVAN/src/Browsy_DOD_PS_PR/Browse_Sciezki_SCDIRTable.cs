/*
 * A Windows Forms control that shows records from a data source as a window of row controls under
 * a header of column labels, with a vertical scrollbar whose Value is the filter position of the
 * selected record. InitializeTable takes the data source from the parent task, registers the
 * record buffer's fields and search values, then builds a TableHandler from delegates to Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. Wheel, scrollbar and paging calls
 * all move DataScroll.Value and then run SetupRowsPosition. That method shifts the window, marks
 * the selected row, asks the task to load the record, and terminates the task when loading fails.
 * DataInitialize fills the single shared record buffer for one data row at a time. ResetData
 * followed by InitializeTable rebuilds everything from scratch, which is what ViewRefresh does.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.Browsy_DOD_PS_PR {
	/// <summary>
	/// The scrolling list of Browse_Sciezki_SCDIR: 13 rows of Browse_Sciezki_SCDIRTableRow over the records of TableSciezki_SCDIR that the task has
	/// loaded into DataSourcetableSciezki_SCDIR; the TableHandler moves the window and the task loads the selected record.
	/// </summary>
	public class Browse_Sciezki_SCDIRTable : UserControl {
		/// <summary>
		/// Replaced with a new FieldStack over parentTask on every RegisterFields call, and each
		/// record field is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps filter positions (scrollbar values) to data row numbers, and -1 marks a slot with
		/// no data. It is built by InitializeData from the row count at that moment and set back to
		/// null by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Sciezki_SCDIR parentTask;
		/// <summary>
		/// Holds the row controls and, docked at its right edge, the scrollbar.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// The array length is the window size: it drives paging, the shift arithmetic in
		/// SetupRowsPosition and the row count given to TableHandler.
		/// </summary>
		private Browse_Sciezki_SCDIRTableRow[] Rows;
		/// <summary>
		/// The row that SetupRowsPosition last marked as selected.
		/// </summary>
		public Browse_Sciezki_SCDIRTableRow SelectedRow;
		/// <summary>
		/// Rebuilt on every InitializeTable, which passes in the current dataScrollPosition.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// The one record buffer that DataInitialize fills. InitializeData swaps it for a new
		/// instance on each dbInit cycle.
		/// </summary>
		public TableSciezki_SCDIR tableSciezki_SCDIR = new TableSciezki_SCDIR();
		/// <summary>
		/// The filter position shown in Rows[0]. It is passed to TableHandler and read back after
		/// InitializeView, so both sides keep the same window.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData takes a fresh buffer and data source from the parent
		/// task.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Copied from parentTask.DataSourcetableSciezki_SCDIR by InitializeData. DataInitialize
		/// reads rows from it by number.
		/// </summary>
		public DataEngine DataSourcetableSciezki_SCDIR;
		/// <summary>
		/// Column header labels, created and placed in InitializeComponent above DataPanel.
		/// </summary>
		public WideLabel LabelNaza_programu;
		public WideLabel LabelNazwa_Logiczna;
		public WideLabel LabelSC_biezacy;
		public WideLabel LabelRok_B;
		public WideLabel LabelSC_nastepny;
		public WideLabel LabelRok_N;
		public WideLabel LabelSc_A1;
		public WideLabel LabelOpis_1;
		public WideLabel LabelRok_1;
		public WideLabel LabelSc_A2;
		public WideLabel LabelOpis_2;
		public WideLabel LabelRok_2;
		public WideLabel LabelSc_A3;
		public WideLabel LabelOpis_3;
		public WideLabel LabelRok_3;
		public WideLabel LabelSc_A4;
		public WideLabel LabelOpis_4;
		public WideLabel LabelRok_4;
		public WideLabel LabelSc_A5;
		public WideLabel LabelOpis_5;
		public WideLabel LabelRok_5;
		public WideLabel LabelSc_A6;
		public WideLabel LabelOpis_6;
		public WideLabel LabelRok_6;
		public WideLabel LabelSc_A7;
		public WideLabel LabelOpis_7;
		public WideLabel LabelRok_7;
		public WideLabel LabelSc_A8;
		public WideLabel LabelOpis_8;
		public WideLabel LabelRok_8;
		public WideLabel LabelSc_A9;
		public WideLabel LabelOpis_9;
		public WideLabel LabelRok_9;
		public WideLabel LabelSc_A10;
		public WideLabel LabelOpis_10;
		public WideLabel LabelRok_10;
		public WideLabel LabelSc_A11;
		public WideLabel LabelOpis_11;
		public WideLabel LabelRok_11;
		public WideLabel LabelSc_A12;
		public WideLabel LabelOpis_12;
		public WideLabel LabelRok_12;
		public WideLabel LabelSc_A13;
		public WideLabel LabelOpis_13;
		public WideLabel LabelRok_13;
		public WideLabel LabelSc_A14;
		public WideLabel LabelOpis_14;
		public WideLabel LabelRok_14;
		public WideLabel LabelSc_A15;
		public WideLabel LabelOpis_15;
		public WideLabel LabelRok_15;
		/// <summary>
		/// The data row number currently held in tableSciezki_SCDIR, or TABLE_ROW_NOT_LOADED when
		/// the buffer holds none.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Sciezki_SCDIRTable() {
			InitializeComponent();
			// In the designer no rows are built, and Rows becomes an empty array so every loop
			// over Rows.Length does nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Browse_Sciezki_SCDIRTableRow[0];
				return;
			}
			// Layout is suspended while the 13 rows are added, then performed once.
			this.SuspendLayout();
			// Rows stacked 20 pixels apart; only the first row starts out visible.
			Rows = new Browse_Sciezki_SCDIRTableRow[13];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_Sciezki_SCDIRTableRow();
				// Each row gets a back-reference to this table and its own window index.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows sit 20 pixels apart, so Rows[12] is at y=240 and the 13 rows span 260 of
				// DataPanel's 272 pixels of height.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// An empty overridable hook. It runs before the buffer is reloaded and during
		/// InitializeTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Registers the fields of the current buffer, in the same order as the header columns. It
		/// must run after InitializeData, which may replace the buffer.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			this.tableSciezki_SCDIR.RegisterNaza_programu(reflect);
			this.tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
			this.tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
			this.tableSciezki_SCDIR.RegisterRok_B(reflect);
			this.tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
			this.tableSciezki_SCDIR.RegisterRok_N(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A1(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_1(reflect);
			this.tableSciezki_SCDIR.RegisterRok_1(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A2(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_2(reflect);
			this.tableSciezki_SCDIR.RegisterRok_2(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A3(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_3(reflect);
			this.tableSciezki_SCDIR.RegisterRok_3(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A4(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_4(reflect);
			this.tableSciezki_SCDIR.RegisterRok_4(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A5(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_5(reflect);
			this.tableSciezki_SCDIR.RegisterRok_5(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A6(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_6(reflect);
			this.tableSciezki_SCDIR.RegisterRok_6(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A7(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_7(reflect);
			this.tableSciezki_SCDIR.RegisterRok_7(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A8(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_8(reflect);
			this.tableSciezki_SCDIR.RegisterRok_8(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A9(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_9(reflect);
			this.tableSciezki_SCDIR.RegisterRok_9(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A10(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_10(reflect);
			this.tableSciezki_SCDIR.RegisterRok_10(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A11(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_11(reflect);
			this.tableSciezki_SCDIR.RegisterRok_11(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A12(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_12(reflect);
			this.tableSciezki_SCDIR.RegisterRok_12(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A13(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_13(reflect);
			this.tableSciezki_SCDIR.RegisterRok_13(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A14(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_14(reflect);
			this.tableSciezki_SCDIR.RegisterRok_14(reflect);
			this.tableSciezki_SCDIR.RegisterSc_A15(reflect);
			this.tableSciezki_SCDIR.RegisterOpis_15(reflect);
			this.tableSciezki_SCDIR.RegisterRok_15(reflect);
		}
		/// <summary>
		/// Loads one data row into tableSciezki_SCDIR and keeps its number in TableDataRow, so asking again for the
		/// same row is a no-op. Returns false when there is no data source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Asking for the row already in the buffer costs nothing.
			if (RowNumber == TableDataRow) return true;
			// The row is marked as not loaded before reading. If a return of false follows, the
			// next call with the same number tries again instead of hitting the cache.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new, empty record.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				// ResetIdentity runs before the data source checks, so it also runs on the paths
				// that return false.
				this.tableSciezki_SCDIR.ResetIdentity();
				if (DataSourcetableSciezki_SCDIR == null) return false;
				if (!DataSourcetableSciezki_SCDIR.HasRow(RowNumber)) return false;
				// HasRow was checked first, so ReadRow is only called for a row the source reports
				// as present.
				System.Data.DataRowView Row = DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
				// The identity is read first, then every column in registration order.
				this.tableSciezki_SCDIR.ReadIdentity(Row);
				this.tableSciezki_SCDIR.ReadNaza_programu(Row);
				this.tableSciezki_SCDIR.ReadNazwa_Logiczna(Row);
				this.tableSciezki_SCDIR.ReadSC_biezacy(Row);
				this.tableSciezki_SCDIR.ReadRok_B(Row);
				this.tableSciezki_SCDIR.ReadSC_nastepny(Row);
				this.tableSciezki_SCDIR.ReadRok_N(Row);
				this.tableSciezki_SCDIR.ReadSc_A1(Row);
				this.tableSciezki_SCDIR.ReadOpis_1(Row);
				this.tableSciezki_SCDIR.ReadRok_1(Row);
				this.tableSciezki_SCDIR.ReadSc_A2(Row);
				this.tableSciezki_SCDIR.ReadOpis_2(Row);
				this.tableSciezki_SCDIR.ReadRok_2(Row);
				this.tableSciezki_SCDIR.ReadSc_A3(Row);
				this.tableSciezki_SCDIR.ReadOpis_3(Row);
				this.tableSciezki_SCDIR.ReadRok_3(Row);
				this.tableSciezki_SCDIR.ReadSc_A4(Row);
				this.tableSciezki_SCDIR.ReadOpis_4(Row);
				this.tableSciezki_SCDIR.ReadRok_4(Row);
				this.tableSciezki_SCDIR.ReadSc_A5(Row);
				this.tableSciezki_SCDIR.ReadOpis_5(Row);
				this.tableSciezki_SCDIR.ReadRok_5(Row);
				this.tableSciezki_SCDIR.ReadSc_A6(Row);
				this.tableSciezki_SCDIR.ReadOpis_6(Row);
				this.tableSciezki_SCDIR.ReadRok_6(Row);
				this.tableSciezki_SCDIR.ReadSc_A7(Row);
				this.tableSciezki_SCDIR.ReadOpis_7(Row);
				this.tableSciezki_SCDIR.ReadRok_7(Row);
				this.tableSciezki_SCDIR.ReadSc_A8(Row);
				this.tableSciezki_SCDIR.ReadOpis_8(Row);
				this.tableSciezki_SCDIR.ReadRok_8(Row);
				this.tableSciezki_SCDIR.ReadSc_A9(Row);
				this.tableSciezki_SCDIR.ReadOpis_9(Row);
				this.tableSciezki_SCDIR.ReadRok_9(Row);
				this.tableSciezki_SCDIR.ReadSc_A10(Row);
				this.tableSciezki_SCDIR.ReadOpis_10(Row);
				this.tableSciezki_SCDIR.ReadRok_10(Row);
				this.tableSciezki_SCDIR.ReadSc_A11(Row);
				this.tableSciezki_SCDIR.ReadOpis_11(Row);
				this.tableSciezki_SCDIR.ReadRok_11(Row);
				this.tableSciezki_SCDIR.ReadSc_A12(Row);
				this.tableSciezki_SCDIR.ReadOpis_12(Row);
				this.tableSciezki_SCDIR.ReadRok_12(Row);
				this.tableSciezki_SCDIR.ReadSc_A13(Row);
				this.tableSciezki_SCDIR.ReadOpis_13(Row);
				this.tableSciezki_SCDIR.ReadRok_13(Row);
				this.tableSciezki_SCDIR.ReadSc_A14(Row);
				this.tableSciezki_SCDIR.ReadOpis_14(Row);
				this.tableSciezki_SCDIR.ReadRok_14(Row);
				this.tableSciezki_SCDIR.ReadSc_A15(Row);
				this.tableSciezki_SCDIR.ReadOpis_15(Row);
				this.tableSciezki_SCDIR.ReadRok_15(Row);
			} else {
				// For a new record, text fields become empty strings and the Rok fields of the
				// year columns become 0.
				this.tableSciezki_SCDIR.ResetIdentity();
				this.tableSciezki_SCDIR.Naza_programu = "";
				this.tableSciezki_SCDIR.Nazwa_Logiczna = "";
				this.tableSciezki_SCDIR.SC_biezacy = "";
				this.tableSciezki_SCDIR.Rok_B.Rok = 0;
				this.tableSciezki_SCDIR.SC_nastepny = "";
				this.tableSciezki_SCDIR.Rok_N.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A1 = "";
				this.tableSciezki_SCDIR.Opis_1 = "";
				this.tableSciezki_SCDIR.Rok_1.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A2 = "";
				this.tableSciezki_SCDIR.Opis_2 = "";
				this.tableSciezki_SCDIR.Rok_2.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A3 = "";
				this.tableSciezki_SCDIR.Opis_3 = "";
				this.tableSciezki_SCDIR.Rok_3.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A4 = "";
				this.tableSciezki_SCDIR.Opis_4 = "";
				this.tableSciezki_SCDIR.Rok_4.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A5 = "";
				this.tableSciezki_SCDIR.Opis_5 = "";
				this.tableSciezki_SCDIR.Rok_5.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A6 = "";
				this.tableSciezki_SCDIR.Opis_6 = "";
				this.tableSciezki_SCDIR.Rok_6.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A7 = "";
				this.tableSciezki_SCDIR.Opis_7 = "";
				this.tableSciezki_SCDIR.Rok_7.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A8 = "";
				this.tableSciezki_SCDIR.Opis_8 = "";
				this.tableSciezki_SCDIR.Rok_8.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A9 = "";
				this.tableSciezki_SCDIR.Opis_9 = "";
				this.tableSciezki_SCDIR.Rok_9.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A10 = "";
				this.tableSciezki_SCDIR.Opis_10 = "";
				this.tableSciezki_SCDIR.Rok_10.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A11 = "";
				this.tableSciezki_SCDIR.Opis_11 = "";
				this.tableSciezki_SCDIR.Rok_11.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A12 = "";
				this.tableSciezki_SCDIR.Opis_12 = "";
				this.tableSciezki_SCDIR.Rok_12.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A13 = "";
				this.tableSciezki_SCDIR.Opis_13 = "";
				this.tableSciezki_SCDIR.Rok_13.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A14 = "";
				this.tableSciezki_SCDIR.Opis_14 = "";
				this.tableSciezki_SCDIR.Rok_14.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A15 = "";
				this.tableSciezki_SCDIR.Opis_15 = "";
				this.tableSciezki_SCDIR.Rok_15.Rok = 0;
			}
			// Reached only on success, so TableDataRow never names a row that failed to load.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Takes the data source from the parent task once per dbInit cycle; ResetData sets dbInit
		/// back to true to force a fresh copy.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				// A new buffer holds no row, so the cached row number is reset together with it.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSciezki_SCDIR = new TableSciezki_SCDIR();
				DataSourcetableSciezki_SCDIR = parentTask.DataSourcetableSciezki_SCDIR;
				dbInit = false;
			}
			// The filter size is fixed by RowCount at this moment. Rows added later are counted
			// only after ResetData nulls the filter and this runs again.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableSciezki_SCDIR.RowCount());
		}

		/// <summary>
		/// Repositions the rows, which may load the selected record. Returns false when that load
		/// fails or when the filter has no entries.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Both always return true. They are handed to TableHandler as its range and locate
		/// callbacks.
		/// </summary>
		private bool Range() { return true; }

		private bool Locate() { return true; }

		/// <summary>
		/// The lock blocks re-entry while a wheel step is being handled. A negative Delta moves one
		/// row forward and a positive one moves one row back.
		/// </summary>
		private void Browse_Sciezki_SCDIRTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData runs first so that RegisterFields and RegisterSearchableControls bind to
		/// the buffer and data source that will actually be used.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool success = true;
			// With no filter (parentTask null) no handler is built and true is returned.
			if (dataFilter != null) {
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableSciezki_SCDIR,
					() => Range(),
					() => Locate(),
					() => SetupRowsPosition(),
					r => DataInitialize(r),
					(row, data) => InitializeRow(row, data),
					Rows.Length,
					dataScrollPosition);
				// InitializeView may move the window, so its final position is copied back into
				// dataScrollPosition.
				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}

		/// <summary>
		/// row is an index into Rows and data is a data row number, or -1 for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			// The filter may have been cleared by ResetData since the last call, so it is rebuilt
			// before the rows are positioned.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row is relative to the window. With dataScrollPosition 20 and row 3, Value becomes 23,
		/// but only when 23 is below the filter size and Value is not already 23.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the window of rows around DataScroll.Value, selects the row under it, and asks the
		/// task to load that record when it differs from the current one.
		/// </summary>
		private bool SetupRowsPosition() {
			// Afterwards Value lies inside the window. Example with 13 rows: position 0 and Value
			// 13 gives 13 >= 13, so position = 13 - 13 + 1 = 1 and Rows[12] is selected. Position
			// 5 and Value 2 gives position 2 and Rows[0] is selected.
			if (dataFilter == null) return true;
			bool found = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++) {
				// Because of the shift above, exactly one row matches when Value is within range.
				if ((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			// The record is loaded only when the task is active, Value is not negative and the
			// data row differs from the task's current one. Any pending row search is cancelled
			// first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and the slots with no data are
			// redrawn. If it moved, every row is redrawn from its new filter position.
			if (oldPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index((i + dataScrollPosition)) == -1)
						Rows[i].InitializeData(-1);
			} else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index((i + dataScrollPosition)));
			return found;
		}

		/// <summary>
		/// TableRowChange computes the target position. Nothing happens when the target equals the
		/// current Value, and otherwise the task is terminated if loading the new record fails.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		/// <summary>
		/// Paging moves by the window size, 13 positions.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }

		/// <summary>
		/// The delta lands exactly on Maximum. Example: Value 4 and Maximum 30 give a delta of 26.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		/// <summary>
		/// A delta of minus Value lands on position 0.
		/// </summary>
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		/// <summary>
		/// An empty overridable hook that ResetData runs before dropping its state.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// Only marks the state as stale. Nothing is reloaded until the next InitializeData, which
		/// comes from InitializeTable or a scrollbar event.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see any
		/// non-negative data row as different, so the selected record is loaded again. Returns
		/// whether the rebuilt filter has entries.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Clears the task's search values and adds one per column, in header order. Each lambda
		/// reads this.tableSciezki_SCDIR when called, so it follows buffer replacement and
		/// whichever row DataInitialize loaded last. Year columns are supplied as Rok_String.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Naza_programu; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Nazwa_Logiczna; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.SC_biezacy; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_B.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.SC_nastepny; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_N.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_1.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_2.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_3.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_4.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_5.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A6; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_6; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_6.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A7; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_7; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_7.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A8; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_8; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_8.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A9; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_9; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_9.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A10; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_10; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_10.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A11; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_11; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_11.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A12; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_12; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_12.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A13; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_13; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_13.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A14; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_14; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_14.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Sc_A15; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Opis_15; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableSciezki_SCDIR.Rok_15.Rok_String; } ));
		}

		/// <summary>
		/// Builds the header labels on one line at y=3, left to right, and places DataPanel at y=18
		/// under them with the scrollbar docked at its right. The scrollbar starts with Minimum 0,
		/// Maximum 1 and LargeChange 1. It also wires the scrollbar's Scroll event and the
		/// control's MouseWheel event to their handlers.
		/// </summary>
		private void InitializeComponent() {
			LabelNaza_programu = new WideLabel();
			LabelNazwa_Logiczna = new WideLabel();
			LabelSC_biezacy = new WideLabel();
			LabelRok_B = new WideLabel();
			LabelSC_nastepny = new WideLabel();
			LabelRok_N = new WideLabel();
			LabelSc_A1 = new WideLabel();
			LabelOpis_1 = new WideLabel();
			LabelRok_1 = new WideLabel();
			LabelSc_A2 = new WideLabel();
			LabelOpis_2 = new WideLabel();
			LabelRok_2 = new WideLabel();
			LabelSc_A3 = new WideLabel();
			LabelOpis_3 = new WideLabel();
			LabelRok_3 = new WideLabel();
			LabelSc_A4 = new WideLabel();
			LabelOpis_4 = new WideLabel();
			LabelRok_4 = new WideLabel();
			LabelSc_A5 = new WideLabel();
			LabelOpis_5 = new WideLabel();
			LabelRok_5 = new WideLabel();
			LabelSc_A6 = new WideLabel();
			LabelOpis_6 = new WideLabel();
			LabelRok_6 = new WideLabel();
			LabelSc_A7 = new WideLabel();
			LabelOpis_7 = new WideLabel();
			LabelRok_7 = new WideLabel();
			LabelSc_A8 = new WideLabel();
			LabelOpis_8 = new WideLabel();
			LabelRok_8 = new WideLabel();
			LabelSc_A9 = new WideLabel();
			LabelOpis_9 = new WideLabel();
			LabelRok_9 = new WideLabel();
			LabelSc_A10 = new WideLabel();
			LabelOpis_10 = new WideLabel();
			LabelRok_10 = new WideLabel();
			LabelSc_A11 = new WideLabel();
			LabelOpis_11 = new WideLabel();
			LabelRok_11 = new WideLabel();
			LabelSc_A12 = new WideLabel();
			LabelOpis_12 = new WideLabel();
			LabelRok_12 = new WideLabel();
			LabelSc_A13 = new WideLabel();
			LabelOpis_13 = new WideLabel();
			LabelRok_13 = new WideLabel();
			LabelSc_A14 = new WideLabel();
			LabelOpis_14 = new WideLabel();
			LabelRok_14 = new WideLabel();
			LabelSc_A15 = new WideLabel();
			LabelOpis_15 = new WideLabel();
			LabelRok_15 = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			//
			//LabelNaza_programu
			//
			LabelNaza_programu.AllowBreak = true;
			LabelNaza_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNaza_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNaza_programu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNaza_programu.Location = new System.Drawing.Point(5, 3);
			LabelNaza_programu.Name = "LabelNaza_programu";
			LabelNaza_programu.Size = new System.Drawing.Size(82, 13);
			LabelNaza_programu.TabIndex = 0;
			LabelNaza_programu.TabStop = false;
			LabelNaza_programu.Text = "Naza programu";
			//
			//LabelNazwa_Logiczna
			//
			LabelNazwa_Logiczna.AllowBreak = true;
			LabelNazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_Logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_Logiczna.Location = new System.Drawing.Point(97, 3);
			LabelNazwa_Logiczna.Name = "LabelNazwa_Logiczna";
			LabelNazwa_Logiczna.Size = new System.Drawing.Size(88, 13);
			LabelNazwa_Logiczna.TabIndex = 0;
			LabelNazwa_Logiczna.TabStop = false;
			LabelNazwa_Logiczna.Text = "Nazwa Logiczna";
			//
			//LabelSC_biezacy
			//
			LabelSC_biezacy.AllowBreak = true;
			LabelSC_biezacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSC_biezacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSC_biezacy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSC_biezacy.Location = new System.Drawing.Point(195, 3);
			LabelSC_biezacy.Name = "LabelSC_biezacy";
			LabelSC_biezacy.Size = new System.Drawing.Size(64, 13);
			LabelSC_biezacy.TabIndex = 0;
			LabelSC_biezacy.TabStop = false;
			LabelSC_biezacy.Text = "SC biezacy";
			//
			//LabelRok_B
			//
			LabelRok_B.AllowBreak = true;
			LabelRok_B.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_B.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_B.Location = new System.Drawing.Point(269, 3);
			LabelRok_B.Name = "LabelRok_B";
			LabelRok_B.Size = new System.Drawing.Size(34, 13);
			LabelRok_B.TabIndex = 0;
			LabelRok_B.TabStop = false;
			LabelRok_B.Text = "Rok B";
			//
			//LabelSC_nastepny
			//
			LabelSC_nastepny.AllowBreak = true;
			LabelSC_nastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSC_nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSC_nastepny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSC_nastepny.Location = new System.Drawing.Point(313, 3);
			LabelSC_nastepny.Name = "LabelSC_nastepny";
			LabelSC_nastepny.Size = new System.Drawing.Size(70, 13);
			LabelSC_nastepny.TabIndex = 0;
			LabelSC_nastepny.TabStop = false;
			LabelSC_nastepny.Text = "SC nastepny";
			//
			//LabelRok_N
			//
			LabelRok_N.AllowBreak = true;
			LabelRok_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_N.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_N.Location = new System.Drawing.Point(393, 3);
			LabelRok_N.Name = "LabelRok_N";
			LabelRok_N.Size = new System.Drawing.Size(34, 13);
			LabelRok_N.TabIndex = 0;
			LabelRok_N.TabStop = false;
			LabelRok_N.Text = "Rok N";
			//
			//LabelSc_A1
			//
			LabelSc_A1.AllowBreak = true;
			LabelSc_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A1.Location = new System.Drawing.Point(437, 3);
			LabelSc_A1.Name = "LabelSc_A1";
			LabelSc_A1.Size = new System.Drawing.Size(34, 13);
			LabelSc_A1.TabIndex = 0;
			LabelSc_A1.TabStop = false;
			LabelSc_A1.Text = "Sc A1";
			//
			//LabelOpis_1
			//
			LabelOpis_1.AllowBreak = true;
			LabelOpis_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_1.Location = new System.Drawing.Point(481, 3);
			LabelOpis_1.Name = "LabelOpis_1";
			LabelOpis_1.Size = new System.Drawing.Size(40, 13);
			LabelOpis_1.TabIndex = 0;
			LabelOpis_1.TabStop = false;
			LabelOpis_1.Text = "Opis 1";
			//
			//LabelRok_1
			//
			LabelRok_1.AllowBreak = true;
			LabelRok_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_1.Location = new System.Drawing.Point(531, 3);
			LabelRok_1.Name = "LabelRok_1";
			LabelRok_1.Size = new System.Drawing.Size(34, 13);
			LabelRok_1.TabIndex = 0;
			LabelRok_1.TabStop = false;
			LabelRok_1.Text = "Rok 1";
			//
			//LabelSc_A2
			//
			LabelSc_A2.AllowBreak = true;
			LabelSc_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A2.Location = new System.Drawing.Point(575, 3);
			LabelSc_A2.Name = "LabelSc_A2";
			LabelSc_A2.Size = new System.Drawing.Size(34, 13);
			LabelSc_A2.TabIndex = 0;
			LabelSc_A2.TabStop = false;
			LabelSc_A2.Text = "Sc A2";
			//
			//LabelOpis_2
			//
			LabelOpis_2.AllowBreak = true;
			LabelOpis_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_2.Location = new System.Drawing.Point(619, 3);
			LabelOpis_2.Name = "LabelOpis_2";
			LabelOpis_2.Size = new System.Drawing.Size(40, 13);
			LabelOpis_2.TabIndex = 0;
			LabelOpis_2.TabStop = false;
			LabelOpis_2.Text = "Opis 2";
			//
			//LabelRok_2
			//
			LabelRok_2.AllowBreak = true;
			LabelRok_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_2.Location = new System.Drawing.Point(669, 3);
			LabelRok_2.Name = "LabelRok_2";
			LabelRok_2.Size = new System.Drawing.Size(34, 13);
			LabelRok_2.TabIndex = 0;
			LabelRok_2.TabStop = false;
			LabelRok_2.Text = "Rok 2";
			//
			//LabelSc_A3
			//
			LabelSc_A3.AllowBreak = true;
			LabelSc_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A3.Location = new System.Drawing.Point(713, 3);
			LabelSc_A3.Name = "LabelSc_A3";
			LabelSc_A3.Size = new System.Drawing.Size(34, 13);
			LabelSc_A3.TabIndex = 0;
			LabelSc_A3.TabStop = false;
			LabelSc_A3.Text = "Sc A3";
			//
			//LabelOpis_3
			//
			LabelOpis_3.AllowBreak = true;
			LabelOpis_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_3.Location = new System.Drawing.Point(757, 3);
			LabelOpis_3.Name = "LabelOpis_3";
			LabelOpis_3.Size = new System.Drawing.Size(40, 13);
			LabelOpis_3.TabIndex = 0;
			LabelOpis_3.TabStop = false;
			LabelOpis_3.Text = "Opis 3";
			//
			//LabelRok_3
			//
			LabelRok_3.AllowBreak = true;
			LabelRok_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_3.Location = new System.Drawing.Point(807, 3);
			LabelRok_3.Name = "LabelRok_3";
			LabelRok_3.Size = new System.Drawing.Size(34, 13);
			LabelRok_3.TabIndex = 0;
			LabelRok_3.TabStop = false;
			LabelRok_3.Text = "Rok 3";
			//
			//LabelSc_A4
			//
			LabelSc_A4.AllowBreak = true;
			LabelSc_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A4.Location = new System.Drawing.Point(851, 3);
			LabelSc_A4.Name = "LabelSc_A4";
			LabelSc_A4.Size = new System.Drawing.Size(34, 13);
			LabelSc_A4.TabIndex = 0;
			LabelSc_A4.TabStop = false;
			LabelSc_A4.Text = "Sc A4";
			//
			//LabelOpis_4
			//
			LabelOpis_4.AllowBreak = true;
			LabelOpis_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_4.Location = new System.Drawing.Point(895, 3);
			LabelOpis_4.Name = "LabelOpis_4";
			LabelOpis_4.Size = new System.Drawing.Size(40, 13);
			LabelOpis_4.TabIndex = 0;
			LabelOpis_4.TabStop = false;
			LabelOpis_4.Text = "Opis 4";
			//
			//LabelRok_4
			//
			LabelRok_4.AllowBreak = true;
			LabelRok_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_4.Location = new System.Drawing.Point(945, 3);
			LabelRok_4.Name = "LabelRok_4";
			LabelRok_4.Size = new System.Drawing.Size(34, 13);
			LabelRok_4.TabIndex = 0;
			LabelRok_4.TabStop = false;
			LabelRok_4.Text = "Rok 4";
			//
			//LabelSc_A5
			//
			LabelSc_A5.AllowBreak = true;
			LabelSc_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A5.Location = new System.Drawing.Point(989, 3);
			LabelSc_A5.Name = "LabelSc_A5";
			LabelSc_A5.Size = new System.Drawing.Size(34, 13);
			LabelSc_A5.TabIndex = 0;
			LabelSc_A5.TabStop = false;
			LabelSc_A5.Text = "Sc A5";
			//
			//LabelOpis_5
			//
			LabelOpis_5.AllowBreak = true;
			LabelOpis_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_5.Location = new System.Drawing.Point(1033, 3);
			LabelOpis_5.Name = "LabelOpis_5";
			LabelOpis_5.Size = new System.Drawing.Size(40, 13);
			LabelOpis_5.TabIndex = 0;
			LabelOpis_5.TabStop = false;
			LabelOpis_5.Text = "Opis 5";
			//
			//LabelRok_5
			//
			LabelRok_5.AllowBreak = true;
			LabelRok_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_5.Location = new System.Drawing.Point(1083, 3);
			LabelRok_5.Name = "LabelRok_5";
			LabelRok_5.Size = new System.Drawing.Size(34, 13);
			LabelRok_5.TabIndex = 0;
			LabelRok_5.TabStop = false;
			LabelRok_5.Text = "Rok 5";
			//
			//LabelSc_A6
			//
			LabelSc_A6.AllowBreak = true;
			LabelSc_A6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A6.Location = new System.Drawing.Point(1127, 3);
			LabelSc_A6.Name = "LabelSc_A6";
			LabelSc_A6.Size = new System.Drawing.Size(34, 13);
			LabelSc_A6.TabIndex = 0;
			LabelSc_A6.TabStop = false;
			LabelSc_A6.Text = "Sc A6";
			//
			//LabelOpis_6
			//
			LabelOpis_6.AllowBreak = true;
			LabelOpis_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_6.Location = new System.Drawing.Point(1171, 3);
			LabelOpis_6.Name = "LabelOpis_6";
			LabelOpis_6.Size = new System.Drawing.Size(40, 13);
			LabelOpis_6.TabIndex = 0;
			LabelOpis_6.TabStop = false;
			LabelOpis_6.Text = "Opis 6";
			//
			//LabelRok_6
			//
			LabelRok_6.AllowBreak = true;
			LabelRok_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_6.Location = new System.Drawing.Point(1221, 3);
			LabelRok_6.Name = "LabelRok_6";
			LabelRok_6.Size = new System.Drawing.Size(34, 13);
			LabelRok_6.TabIndex = 0;
			LabelRok_6.TabStop = false;
			LabelRok_6.Text = "Rok 6";
			//
			//LabelSc_A7
			//
			LabelSc_A7.AllowBreak = true;
			LabelSc_A7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A7.Location = new System.Drawing.Point(1265, 3);
			LabelSc_A7.Name = "LabelSc_A7";
			LabelSc_A7.Size = new System.Drawing.Size(34, 13);
			LabelSc_A7.TabIndex = 0;
			LabelSc_A7.TabStop = false;
			LabelSc_A7.Text = "Sc A7";
			//
			//LabelOpis_7
			//
			LabelOpis_7.AllowBreak = true;
			LabelOpis_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_7.Location = new System.Drawing.Point(1309, 3);
			LabelOpis_7.Name = "LabelOpis_7";
			LabelOpis_7.Size = new System.Drawing.Size(40, 13);
			LabelOpis_7.TabIndex = 0;
			LabelOpis_7.TabStop = false;
			LabelOpis_7.Text = "Opis 7";
			//
			//LabelRok_7
			//
			LabelRok_7.AllowBreak = true;
			LabelRok_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_7.Location = new System.Drawing.Point(1359, 3);
			LabelRok_7.Name = "LabelRok_7";
			LabelRok_7.Size = new System.Drawing.Size(34, 13);
			LabelRok_7.TabIndex = 0;
			LabelRok_7.TabStop = false;
			LabelRok_7.Text = "Rok 7";
			//
			//LabelSc_A8
			//
			LabelSc_A8.AllowBreak = true;
			LabelSc_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A8.Location = new System.Drawing.Point(1403, 3);
			LabelSc_A8.Name = "LabelSc_A8";
			LabelSc_A8.Size = new System.Drawing.Size(34, 13);
			LabelSc_A8.TabIndex = 0;
			LabelSc_A8.TabStop = false;
			LabelSc_A8.Text = "Sc A8";
			//
			//LabelOpis_8
			//
			LabelOpis_8.AllowBreak = true;
			LabelOpis_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_8.Location = new System.Drawing.Point(1447, 3);
			LabelOpis_8.Name = "LabelOpis_8";
			LabelOpis_8.Size = new System.Drawing.Size(40, 13);
			LabelOpis_8.TabIndex = 0;
			LabelOpis_8.TabStop = false;
			LabelOpis_8.Text = "Opis 8";
			//
			//LabelRok_8
			//
			LabelRok_8.AllowBreak = true;
			LabelRok_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_8.Location = new System.Drawing.Point(1497, 3);
			LabelRok_8.Name = "LabelRok_8";
			LabelRok_8.Size = new System.Drawing.Size(34, 13);
			LabelRok_8.TabIndex = 0;
			LabelRok_8.TabStop = false;
			LabelRok_8.Text = "Rok 8";
			//
			//LabelSc_A9
			//
			LabelSc_A9.AllowBreak = true;
			LabelSc_A9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A9.Location = new System.Drawing.Point(1541, 3);
			LabelSc_A9.Name = "LabelSc_A9";
			LabelSc_A9.Size = new System.Drawing.Size(34, 13);
			LabelSc_A9.TabIndex = 0;
			LabelSc_A9.TabStop = false;
			LabelSc_A9.Text = "Sc A9";
			//
			//LabelOpis_9
			//
			LabelOpis_9.AllowBreak = true;
			LabelOpis_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_9.Location = new System.Drawing.Point(1585, 3);
			LabelOpis_9.Name = "LabelOpis_9";
			LabelOpis_9.Size = new System.Drawing.Size(40, 13);
			LabelOpis_9.TabIndex = 0;
			LabelOpis_9.TabStop = false;
			LabelOpis_9.Text = "Opis 9";
			//
			//LabelRok_9
			//
			LabelRok_9.AllowBreak = true;
			LabelRok_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_9.Location = new System.Drawing.Point(1635, 3);
			LabelRok_9.Name = "LabelRok_9";
			LabelRok_9.Size = new System.Drawing.Size(34, 13);
			LabelRok_9.TabIndex = 0;
			LabelRok_9.TabStop = false;
			LabelRok_9.Text = "Rok 9";
			//
			//LabelSc_A10
			//
			LabelSc_A10.AllowBreak = true;
			LabelSc_A10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A10.Location = new System.Drawing.Point(1679, 3);
			LabelSc_A10.Name = "LabelSc_A10";
			LabelSc_A10.Size = new System.Drawing.Size(40, 13);
			LabelSc_A10.TabIndex = 0;
			LabelSc_A10.TabStop = false;
			LabelSc_A10.Text = "Sc A10";
			//
			//LabelOpis_10
			//
			LabelOpis_10.AllowBreak = true;
			LabelOpis_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_10.Location = new System.Drawing.Point(1729, 3);
			LabelOpis_10.Name = "LabelOpis_10";
			LabelOpis_10.Size = new System.Drawing.Size(46, 13);
			LabelOpis_10.TabIndex = 0;
			LabelOpis_10.TabStop = false;
			LabelOpis_10.Text = "Opis 10";
			//
			//LabelRok_10
			//
			LabelRok_10.AllowBreak = true;
			LabelRok_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_10.Location = new System.Drawing.Point(1785, 3);
			LabelRok_10.Name = "LabelRok_10";
			LabelRok_10.Size = new System.Drawing.Size(40, 13);
			LabelRok_10.TabIndex = 0;
			LabelRok_10.TabStop = false;
			LabelRok_10.Text = "Rok 10";
			//
			//LabelSc_A11
			//
			LabelSc_A11.AllowBreak = true;
			LabelSc_A11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A11.Location = new System.Drawing.Point(1835, 3);
			LabelSc_A11.Name = "LabelSc_A11";
			LabelSc_A11.Size = new System.Drawing.Size(40, 13);
			LabelSc_A11.TabIndex = 0;
			LabelSc_A11.TabStop = false;
			LabelSc_A11.Text = "Sc A11";
			//
			//LabelOpis_11
			//
			LabelOpis_11.AllowBreak = true;
			LabelOpis_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_11.Location = new System.Drawing.Point(1885, 3);
			LabelOpis_11.Name = "LabelOpis_11";
			LabelOpis_11.Size = new System.Drawing.Size(46, 13);
			LabelOpis_11.TabIndex = 0;
			LabelOpis_11.TabStop = false;
			LabelOpis_11.Text = "Opis 11";
			//
			//LabelRok_11
			//
			LabelRok_11.AllowBreak = true;
			LabelRok_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_11.Location = new System.Drawing.Point(1941, 3);
			LabelRok_11.Name = "LabelRok_11";
			LabelRok_11.Size = new System.Drawing.Size(40, 13);
			LabelRok_11.TabIndex = 0;
			LabelRok_11.TabStop = false;
			LabelRok_11.Text = "Rok 11";
			//
			//LabelSc_A12
			//
			LabelSc_A12.AllowBreak = true;
			LabelSc_A12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A12.Location = new System.Drawing.Point(1991, 3);
			LabelSc_A12.Name = "LabelSc_A12";
			LabelSc_A12.Size = new System.Drawing.Size(40, 13);
			LabelSc_A12.TabIndex = 0;
			LabelSc_A12.TabStop = false;
			LabelSc_A12.Text = "Sc A12";
			//
			//LabelOpis_12
			//
			LabelOpis_12.AllowBreak = true;
			LabelOpis_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_12.Location = new System.Drawing.Point(2041, 3);
			LabelOpis_12.Name = "LabelOpis_12";
			LabelOpis_12.Size = new System.Drawing.Size(46, 13);
			LabelOpis_12.TabIndex = 0;
			LabelOpis_12.TabStop = false;
			LabelOpis_12.Text = "Opis 12";
			//
			//LabelRok_12
			//
			LabelRok_12.AllowBreak = true;
			LabelRok_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_12.Location = new System.Drawing.Point(2097, 3);
			LabelRok_12.Name = "LabelRok_12";
			LabelRok_12.Size = new System.Drawing.Size(40, 13);
			LabelRok_12.TabIndex = 0;
			LabelRok_12.TabStop = false;
			LabelRok_12.Text = "Rok 12";
			//
			//LabelSc_A13
			//
			LabelSc_A13.AllowBreak = true;
			LabelSc_A13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A13.Location = new System.Drawing.Point(2147, 3);
			LabelSc_A13.Name = "LabelSc_A13";
			LabelSc_A13.Size = new System.Drawing.Size(40, 13);
			LabelSc_A13.TabIndex = 0;
			LabelSc_A13.TabStop = false;
			LabelSc_A13.Text = "Sc A13";
			//
			//LabelOpis_13
			//
			LabelOpis_13.AllowBreak = true;
			LabelOpis_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_13.Location = new System.Drawing.Point(2197, 3);
			LabelOpis_13.Name = "LabelOpis_13";
			LabelOpis_13.Size = new System.Drawing.Size(46, 13);
			LabelOpis_13.TabIndex = 0;
			LabelOpis_13.TabStop = false;
			LabelOpis_13.Text = "Opis 13";
			//
			//LabelRok_13
			//
			LabelRok_13.AllowBreak = true;
			LabelRok_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_13.Location = new System.Drawing.Point(2253, 3);
			LabelRok_13.Name = "LabelRok_13";
			LabelRok_13.Size = new System.Drawing.Size(40, 13);
			LabelRok_13.TabIndex = 0;
			LabelRok_13.TabStop = false;
			LabelRok_13.Text = "Rok 13";
			//
			//LabelSc_A14
			//
			LabelSc_A14.AllowBreak = true;
			LabelSc_A14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A14.Location = new System.Drawing.Point(2303, 3);
			LabelSc_A14.Name = "LabelSc_A14";
			LabelSc_A14.Size = new System.Drawing.Size(40, 13);
			LabelSc_A14.TabIndex = 0;
			LabelSc_A14.TabStop = false;
			LabelSc_A14.Text = "Sc A14";
			//
			//LabelOpis_14
			//
			LabelOpis_14.AllowBreak = true;
			LabelOpis_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_14.Location = new System.Drawing.Point(2353, 3);
			LabelOpis_14.Name = "LabelOpis_14";
			LabelOpis_14.Size = new System.Drawing.Size(46, 13);
			LabelOpis_14.TabIndex = 0;
			LabelOpis_14.TabStop = false;
			LabelOpis_14.Text = "Opis 14";
			//
			//LabelRok_14
			//
			LabelRok_14.AllowBreak = true;
			LabelRok_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_14.Location = new System.Drawing.Point(2409, 3);
			LabelRok_14.Name = "LabelRok_14";
			LabelRok_14.Size = new System.Drawing.Size(40, 13);
			LabelRok_14.TabIndex = 0;
			LabelRok_14.TabStop = false;
			LabelRok_14.Text = "Rok 14";
			//
			//LabelSc_A15
			//
			LabelSc_A15.AllowBreak = true;
			LabelSc_A15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSc_A15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A15.Location = new System.Drawing.Point(2459, 3);
			LabelSc_A15.Name = "LabelSc_A15";
			LabelSc_A15.Size = new System.Drawing.Size(40, 13);
			LabelSc_A15.TabIndex = 0;
			LabelSc_A15.TabStop = false;
			LabelSc_A15.Text = "Sc A15";
			//
			//LabelOpis_15
			//
			LabelOpis_15.AllowBreak = true;
			LabelOpis_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis_15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_15.Location = new System.Drawing.Point(2509, 3);
			LabelOpis_15.Name = "LabelOpis_15";
			LabelOpis_15.Size = new System.Drawing.Size(46, 13);
			LabelOpis_15.TabIndex = 0;
			LabelOpis_15.TabStop = false;
			LabelOpis_15.Text = "Opis 15";
			//
			//LabelRok_15
			//
			LabelRok_15.AllowBreak = true;
			LabelRok_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRok_15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_15.Location = new System.Drawing.Point(2565, 3);
			LabelRok_15.Name = "LabelRok_15";
			LabelRok_15.Size = new System.Drawing.Size(40, 13);
			LabelRok_15.TabIndex = 0;
			LabelRok_15.TabStop = false;
			LabelRok_15.Text = "Rok 15";
			//
			//DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(14692, 272);
			//
			//DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//
			//Browse_Sciezki_SCDIRTable
			//
			this.Controls.Add(LabelNaza_programu);
			this.Controls.Add(LabelNazwa_Logiczna);
			this.Controls.Add(LabelSC_biezacy);
			this.Controls.Add(LabelRok_B);
			this.Controls.Add(LabelSC_nastepny);
			this.Controls.Add(LabelRok_N);
			this.Controls.Add(LabelSc_A1);
			this.Controls.Add(LabelOpis_1);
			this.Controls.Add(LabelRok_1);
			this.Controls.Add(LabelSc_A2);
			this.Controls.Add(LabelOpis_2);
			this.Controls.Add(LabelRok_2);
			this.Controls.Add(LabelSc_A3);
			this.Controls.Add(LabelOpis_3);
			this.Controls.Add(LabelRok_3);
			this.Controls.Add(LabelSc_A4);
			this.Controls.Add(LabelOpis_4);
			this.Controls.Add(LabelRok_4);
			this.Controls.Add(LabelSc_A5);
			this.Controls.Add(LabelOpis_5);
			this.Controls.Add(LabelRok_5);
			this.Controls.Add(LabelSc_A6);
			this.Controls.Add(LabelOpis_6);
			this.Controls.Add(LabelRok_6);
			this.Controls.Add(LabelSc_A7);
			this.Controls.Add(LabelOpis_7);
			this.Controls.Add(LabelRok_7);
			this.Controls.Add(LabelSc_A8);
			this.Controls.Add(LabelOpis_8);
			this.Controls.Add(LabelRok_8);
			this.Controls.Add(LabelSc_A9);
			this.Controls.Add(LabelOpis_9);
			this.Controls.Add(LabelRok_9);
			this.Controls.Add(LabelSc_A10);
			this.Controls.Add(LabelOpis_10);
			this.Controls.Add(LabelRok_10);
			this.Controls.Add(LabelSc_A11);
			this.Controls.Add(LabelOpis_11);
			this.Controls.Add(LabelRok_11);
			this.Controls.Add(LabelSc_A12);
			this.Controls.Add(LabelOpis_12);
			this.Controls.Add(LabelRok_12);
			this.Controls.Add(LabelSc_A13);
			this.Controls.Add(LabelOpis_13);
			this.Controls.Add(LabelRok_13);
			this.Controls.Add(LabelSc_A14);
			this.Controls.Add(LabelOpis_14);
			this.Controls.Add(LabelRok_14);
			this.Controls.Add(LabelSc_A15);
			this.Controls.Add(LabelOpis_15);
			this.Controls.Add(LabelRok_15);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(14696, 294);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Sciezki_SCDIRTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
