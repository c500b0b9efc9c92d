/*
 * Displays records of the task's data source in a grid of 25 reusable row controls under a header
 * of column captions, with a vertical scroll bar whose Value is the position of the selected
 * record in the data filter. InitializeTable takes the data source from parentTask, registers
 * fields and search values, and builds a TableHandler that calls back into SetupRowsPosition,
 * DataInitialize and InitializeRow. The navigation methods, the mouse wheel and the scroll bar
 * move DataScroll.Value and then call SetupRowsPosition, which shifts the visible window, asks
 * parentTask to load the chosen record and refills the rows. The scroll, navigation and
 * record-initialize paths terminate the task when that call returns false. DataInitialize copies
 * one record into tableSciezki_SCDIR and remembers which one in TableDataRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Grid of the Sciezki_SCDIR browse: one row control per visible record, scrolled over the task's data source.
	/// </summary>
	public class Browse_Sciezki_SCDIRTable_1 : UserControl
	{
		/// <summary>
		/// Holds the values of one record at a time: DataInitialize overwrites it, and
		/// InitializeData swaps in a new instance while dbInit is set. The search lambdas read this
		/// field when they run, so they see whichever instance and record are current.
		/// </summary>
		public TableSciezki_SCDIR tableSciezki_SCDIR = new TableSciezki_SCDIR();
		/// <summary>
		/// While true, the next InitializeData call recreates the record holder and takes the data
		/// source from parentTask again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Rebuilt over parentTask on every InitializeTable call, then filled by the table's
		/// Register calls.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData runs with a parent task, and null again after ResetData;
		/// SetupRowsPosition does nothing while it is null. Its Index maps a scroll position to a
		/// data row, and -1 is treated as a position with no record.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// DataInitialize, the wheel handler and ViewRefresh use this without a null check, so it
		/// must be set before they run.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_Sciezki_SCDIR parentTask;

		/// <summary>
		/// Copied from parentTask by InitializeData; DataInitialize reads records from it through
		/// HasRow and ReadRow.
		/// </summary>
		public DataEngine DataSourcetableSciezki_SCDIR;
		public WideLabel LabelNaza_programu;
		private Label borderLabel1;
		public WideLabel LabelNazwa_Logiczna;
		private Label borderLabel2;
		public WideLabel LabelSC_biezacy;
		private Label borderLabel3;
		public WideLabel LabelRok_B_Rok;
		private Label borderLabel4;
		public WideLabel LabelSC_nastepny;
		private Label borderLabel5;
		public WideLabel LabelRok_N_Rok;
		private Label borderLabel6;
		public WideLabel LabelSc_A1;
		private Label borderLabel7;
		public WideLabel LabelOpis_1;
		private Label borderLabel8;
		public WideLabel LabelRok_1_Rok;
		private Label borderLabel9;
		public WideLabel LabelSc_A2;
		private Label borderLabel10;
		public WideLabel LabelOpis_2;
		private Label borderLabel11;
		public WideLabel LabelRok_2_Rok;
		private Label borderLabel12;
		public WideLabel LabelSc_A3;
		private Label borderLabel13;
		public WideLabel LabelOpis_3;
		private Label borderLabel14;
		public WideLabel LabelRok_3_Rok;
		private Label borderLabel15;
		public WideLabel LabelSc_A4;
		private Label borderLabel16;
		public WideLabel LabelOpis_4;
		private Label borderLabel17;
		public WideLabel LabelRok_4_Rok;
		private Label borderLabel18;
		public WideLabel LabelSc_A5;
		private Label borderLabel19;
		public WideLabel LabelOpis_5;
		private Label borderLabel20;
		public WideLabel LabelRok_5_Rok;
		private Label borderLabel21;
		public WideLabel LabelSc_A6;
		private Label borderLabel22;
		public WideLabel LabelOpis_6;
		private Label borderLabel23;
		public WideLabel LabelRok_6_Rok;
		private Label borderLabel24;
		public WideLabel LabelSc_A7;
		private Label borderLabel25;
		public WideLabel LabelOpis_7;
		private Label borderLabel26;
		public WideLabel LabelRok_7_Rok;
		private Label borderLabel27;
		public WideLabel LabelSc_A8;
		private Label borderLabel28;
		public WideLabel LabelOpis_8;
		private Label borderLabel29;
		public WideLabel LabelRok_8_Rok;
		private Label borderLabel30;
		public WideLabel LabelSc_A9;
		private Label borderLabel31;
		public WideLabel LabelOpis_9;
		private Label borderLabel32;
		public WideLabel LabelRok_9_Rok;
		private Label borderLabel33;
		public WideLabel LabelSc_A10;
		private Label borderLabel34;
		public WideLabel LabelOpis_10;
		private Label borderLabel35;
		public WideLabel LabelRok_10_Rok;
		private Label borderLabel36;
		public WideLabel LabelSc_A11;
		private Label borderLabel37;
		public WideLabel LabelOpis_11;
		private Label borderLabel38;
		public WideLabel LabelRok_11_Rok;
		private Label borderLabel39;
		public WideLabel LabelSc_A12;
		private Label borderLabel40;
		public WideLabel LabelOpis_12;
		private Label borderLabel41;
		public WideLabel LabelRok_12_Rok;
		private Label borderLabel42;
		public WideLabel LabelSc_A13;
		private Label borderLabel43;
		public WideLabel LabelOpis_13;
		private Label borderLabel44;
		public WideLabel LabelRok_13_Rok;
		private Label borderLabel45;
		public WideLabel LabelSc_A14;
		private Label borderLabel46;
		public WideLabel LabelOpis_14;
		private Label borderLabel47;
		public WideLabel LabelRok_14_Rok;
		private Label borderLabel48;
		public WideLabel LabelSc_A15;
		private Label borderLabel49;
		public WideLabel LabelOpis_15;
		private Label borderLabel50;
		public WideLabel LabelRok_15_Rok;
		private Label borderLabel51;
		/// <summary>
		/// Hosts the row controls and the scroll bar, below the caption labels.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// A fixed pool of controls; row z shows scroll position z + dataScrollPosition, so
		/// scrolling refills them instead of creating new ones.
		/// </summary>
		private Browse_Sciezki_SCDIRTable_1Row[] Rows;
		/// <summary>
		/// Index of the record now held in tableSciezki_SCDIR, or TABLE_ROW_NOT_LOADED when none is
		/// loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Set by SetupRowsPosition to the row control at the scroll bar's Value.
		/// </summary>
		public Browse_Sciezki_SCDIRTable_1Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0]; it is handed to TableHandler and read back, so the
		/// window survives a re-initialization.
		/// </summary>
		private int dataScrollPosition;

		public Browse_Sciezki_SCDIRTable_1()
		{
			InitializeComponent();
			// In the designer no rows are created, so the form can be shown without a task or
			// data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_Sciezki_SCDIRTable_1Row[0];
				return;
			}
			SuspendLayout();
			// Rows are 20 pixels apart: row i sits at y = i * 20, so row 24 is at 480, inside the
			// 518-pixel panel. Only row 0 starts visible.
			Rows = new Browse_Sciezki_SCDIRTable_1Row[25];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_Sciezki_SCDIRTable_1Row();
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
		/// Does nothing here. DataInitialize and InitializeTable call it before data changes, so a
		/// derived class can act at that point.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Returns without registering anything when there is no parent task.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) {
				return;
			}
			// A fresh stack on each call, then all 51 fields in column order: six leading fields
			// and fifteen groups of Sc_A, Opis and Rok.
			reflect = new FieldStack(parentTask, false);
			tableSciezki_SCDIR.RegisterNaza_programu(reflect);
			tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
			tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
			tableSciezki_SCDIR.RegisterRok_B(reflect);
			tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
			tableSciezki_SCDIR.RegisterRok_N(reflect);
			tableSciezki_SCDIR.RegisterSc_A1(reflect);
			tableSciezki_SCDIR.RegisterOpis_1(reflect);
			tableSciezki_SCDIR.RegisterRok_1(reflect);
			tableSciezki_SCDIR.RegisterSc_A2(reflect);
			tableSciezki_SCDIR.RegisterOpis_2(reflect);
			tableSciezki_SCDIR.RegisterRok_2(reflect);
			tableSciezki_SCDIR.RegisterSc_A3(reflect);
			tableSciezki_SCDIR.RegisterOpis_3(reflect);
			tableSciezki_SCDIR.RegisterRok_3(reflect);
			tableSciezki_SCDIR.RegisterSc_A4(reflect);
			tableSciezki_SCDIR.RegisterOpis_4(reflect);
			tableSciezki_SCDIR.RegisterRok_4(reflect);
			tableSciezki_SCDIR.RegisterSc_A5(reflect);
			tableSciezki_SCDIR.RegisterOpis_5(reflect);
			tableSciezki_SCDIR.RegisterRok_5(reflect);
			tableSciezki_SCDIR.RegisterSc_A6(reflect);
			tableSciezki_SCDIR.RegisterOpis_6(reflect);
			tableSciezki_SCDIR.RegisterRok_6(reflect);
			tableSciezki_SCDIR.RegisterSc_A7(reflect);
			tableSciezki_SCDIR.RegisterOpis_7(reflect);
			tableSciezki_SCDIR.RegisterRok_7(reflect);
			tableSciezki_SCDIR.RegisterSc_A8(reflect);
			tableSciezki_SCDIR.RegisterOpis_8(reflect);
			tableSciezki_SCDIR.RegisterRok_8(reflect);
			tableSciezki_SCDIR.RegisterSc_A9(reflect);
			tableSciezki_SCDIR.RegisterOpis_9(reflect);
			tableSciezki_SCDIR.RegisterRok_9(reflect);
			tableSciezki_SCDIR.RegisterSc_A10(reflect);
			tableSciezki_SCDIR.RegisterOpis_10(reflect);
			tableSciezki_SCDIR.RegisterRok_10(reflect);
			tableSciezki_SCDIR.RegisterSc_A11(reflect);
			tableSciezki_SCDIR.RegisterOpis_11(reflect);
			tableSciezki_SCDIR.RegisterRok_11(reflect);
			tableSciezki_SCDIR.RegisterSc_A12(reflect);
			tableSciezki_SCDIR.RegisterOpis_12(reflect);
			tableSciezki_SCDIR.RegisterRok_12(reflect);
			tableSciezki_SCDIR.RegisterSc_A13(reflect);
			tableSciezki_SCDIR.RegisterOpis_13(reflect);
			tableSciezki_SCDIR.RegisterRok_13(reflect);
			tableSciezki_SCDIR.RegisterSc_A14(reflect);
			tableSciezki_SCDIR.RegisterOpis_14(reflect);
			tableSciezki_SCDIR.RegisterRok_14(reflect);
			tableSciezki_SCDIR.RegisterSc_A15(reflect);
			tableSciezki_SCDIR.RegisterOpis_15(reflect);
			tableSciezki_SCDIR.RegisterRok_15(reflect);
		}

		/// <summary>
		/// Loads data row RowNumber into tableSciezki_SCDIR; a row already loaded is not read again. In create
		/// mode row 0 gets blank values.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: calling twice with row 7 reads the source only once; the second call
			// returns true at once.
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Cleared before loading, so that if the load fails at the HasRow check the record is
			// not marked as loaded and the next call with the same row tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Reads from the source in every case except create mode at row 0; in create mode,
			// rows other than 0 are still read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableSciezki_SCDIR.ResetIdentity();
				// Fails when there is no source or no such row; the identity has already been
				// reset by then.
				if (DataSourcetableSciezki_SCDIR == null || !DataSourcetableSciezki_SCDIR.HasRow(RowNumber)) {
					return false;
				}
				// The identity is read first and the fields after it, in the same order
				// RegisterFields uses.
				DataRowView drv = DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
				tableSciezki_SCDIR.ReadIdentity(drv);
				tableSciezki_SCDIR.ReadNaza_programu(drv);
				tableSciezki_SCDIR.ReadNazwa_Logiczna(drv);
				tableSciezki_SCDIR.ReadSC_biezacy(drv);
				tableSciezki_SCDIR.ReadRok_B(drv);
				tableSciezki_SCDIR.ReadSC_nastepny(drv);
				tableSciezki_SCDIR.ReadRok_N(drv);
				tableSciezki_SCDIR.ReadSc_A1(drv);
				tableSciezki_SCDIR.ReadOpis_1(drv);
				tableSciezki_SCDIR.ReadRok_1(drv);
				tableSciezki_SCDIR.ReadSc_A2(drv);
				tableSciezki_SCDIR.ReadOpis_2(drv);
				tableSciezki_SCDIR.ReadRok_2(drv);
				tableSciezki_SCDIR.ReadSc_A3(drv);
				tableSciezki_SCDIR.ReadOpis_3(drv);
				tableSciezki_SCDIR.ReadRok_3(drv);
				tableSciezki_SCDIR.ReadSc_A4(drv);
				tableSciezki_SCDIR.ReadOpis_4(drv);
				tableSciezki_SCDIR.ReadRok_4(drv);
				tableSciezki_SCDIR.ReadSc_A5(drv);
				tableSciezki_SCDIR.ReadOpis_5(drv);
				tableSciezki_SCDIR.ReadRok_5(drv);
				tableSciezki_SCDIR.ReadSc_A6(drv);
				tableSciezki_SCDIR.ReadOpis_6(drv);
				tableSciezki_SCDIR.ReadRok_6(drv);
				tableSciezki_SCDIR.ReadSc_A7(drv);
				tableSciezki_SCDIR.ReadOpis_7(drv);
				tableSciezki_SCDIR.ReadRok_7(drv);
				tableSciezki_SCDIR.ReadSc_A8(drv);
				tableSciezki_SCDIR.ReadOpis_8(drv);
				tableSciezki_SCDIR.ReadRok_8(drv);
				tableSciezki_SCDIR.ReadSc_A9(drv);
				tableSciezki_SCDIR.ReadOpis_9(drv);
				tableSciezki_SCDIR.ReadRok_9(drv);
				tableSciezki_SCDIR.ReadSc_A10(drv);
				tableSciezki_SCDIR.ReadOpis_10(drv);
				tableSciezki_SCDIR.ReadRok_10(drv);
				tableSciezki_SCDIR.ReadSc_A11(drv);
				tableSciezki_SCDIR.ReadOpis_11(drv);
				tableSciezki_SCDIR.ReadRok_11(drv);
				tableSciezki_SCDIR.ReadSc_A12(drv);
				tableSciezki_SCDIR.ReadOpis_12(drv);
				tableSciezki_SCDIR.ReadRok_12(drv);
				tableSciezki_SCDIR.ReadSc_A13(drv);
				tableSciezki_SCDIR.ReadOpis_13(drv);
				tableSciezki_SCDIR.ReadRok_13(drv);
				tableSciezki_SCDIR.ReadSc_A14(drv);
				tableSciezki_SCDIR.ReadOpis_14(drv);
				tableSciezki_SCDIR.ReadRok_14(drv);
				tableSciezki_SCDIR.ReadSc_A15(drv);
				tableSciezki_SCDIR.ReadOpis_15(drv);
				tableSciezki_SCDIR.ReadRok_15(drv);
			}
			else {
				// Create mode at row 0 gets an empty record: text fields become "", year fields
				// become 0.
				tableSciezki_SCDIR.ResetIdentity();
				tableSciezki_SCDIR.Naza_programu = "";
				tableSciezki_SCDIR.Nazwa_Logiczna = "";
				tableSciezki_SCDIR.SC_biezacy = "";
				tableSciezki_SCDIR.Rok_B.Rok = 0;
				tableSciezki_SCDIR.SC_nastepny = "";
				tableSciezki_SCDIR.Rok_N.Rok = 0;
				tableSciezki_SCDIR.Sc_A1 = "";
				tableSciezki_SCDIR.Opis_1 = "";
				tableSciezki_SCDIR.Rok_1.Rok = 0;
				tableSciezki_SCDIR.Sc_A2 = "";
				tableSciezki_SCDIR.Opis_2 = "";
				tableSciezki_SCDIR.Rok_2.Rok = 0;
				tableSciezki_SCDIR.Sc_A3 = "";
				tableSciezki_SCDIR.Opis_3 = "";
				tableSciezki_SCDIR.Rok_3.Rok = 0;
				tableSciezki_SCDIR.Sc_A4 = "";
				tableSciezki_SCDIR.Opis_4 = "";
				tableSciezki_SCDIR.Rok_4.Rok = 0;
				tableSciezki_SCDIR.Sc_A5 = "";
				tableSciezki_SCDIR.Opis_5 = "";
				tableSciezki_SCDIR.Rok_5.Rok = 0;
				tableSciezki_SCDIR.Sc_A6 = "";
				tableSciezki_SCDIR.Opis_6 = "";
				tableSciezki_SCDIR.Rok_6.Rok = 0;
				tableSciezki_SCDIR.Sc_A7 = "";
				tableSciezki_SCDIR.Opis_7 = "";
				tableSciezki_SCDIR.Rok_7.Rok = 0;
				tableSciezki_SCDIR.Sc_A8 = "";
				tableSciezki_SCDIR.Opis_8 = "";
				tableSciezki_SCDIR.Rok_8.Rok = 0;
				tableSciezki_SCDIR.Sc_A9 = "";
				tableSciezki_SCDIR.Opis_9 = "";
				tableSciezki_SCDIR.Rok_9.Rok = 0;
				tableSciezki_SCDIR.Sc_A10 = "";
				tableSciezki_SCDIR.Opis_10 = "";
				tableSciezki_SCDIR.Rok_10.Rok = 0;
				tableSciezki_SCDIR.Sc_A11 = "";
				tableSciezki_SCDIR.Opis_11 = "";
				tableSciezki_SCDIR.Rok_11.Rok = 0;
				tableSciezki_SCDIR.Sc_A12 = "";
				tableSciezki_SCDIR.Opis_12 = "";
				tableSciezki_SCDIR.Rok_12.Rok = 0;
				tableSciezki_SCDIR.Sc_A13 = "";
				tableSciezki_SCDIR.Opis_13 = "";
				tableSciezki_SCDIR.Rok_13.Rok = 0;
				tableSciezki_SCDIR.Sc_A14 = "";
				tableSciezki_SCDIR.Opis_14 = "";
				tableSciezki_SCDIR.Rok_14.Rok = 0;
				tableSciezki_SCDIR.Sc_A15 = "";
				tableSciezki_SCDIR.Opis_15 = "";
				tableSciezki_SCDIR.Rok_15.Rok = 0;
			}
			// Only a load that reaches this point is cached.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Needs a parent task; without one, the source, the record holder and the filter stay as
		/// they were.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) {
				return;
			}
			// Discards the old record holder and clears TableDataRow, so the next DataInitialize
			// reads from the newly taken source.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSciezki_SCDIR = new TableSciezki_SCDIR();
				DataSourcetableSciezki_SCDIR = parentTask.DataSourcetableSciezki_SCDIR;
				dbInit = false;
			}
			// The filter is sized from the row count at this moment and is rebuilt only after
			// ResetData sets it to null.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableSciezki_SCDIR.RowCount());
			}
		}

		/// <summary>
		/// False when loading the selected record fails or when the filter has no entries.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always true; passed to TableHandler as its Range delegate.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always true; passed to TableHandler as its Locate delegate.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		private void Browse_Sciezki_SCDIRTable_1_Wheel(object sender, MouseEventArgs e)
		{
			// Wheel input is ignored with no execution control, while keys are disabled, or while
			// another wheel step is still running.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock is held around ChangeRow so a wheel event that arrives during the row
			// change is dropped. A negative Delta moves down one row, and a positive one moves up.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: InitializeData must provide the source and filter before fields and
		/// search values are registered against them.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool foundrow = true;
			// With no filter (no parent task) there is no handler, and the result stays true.
			if (dataFilter != null) {
				// Rows.Length is the page size, and the saved dataScrollPosition restores the
				// window; the delegates let the handler move, load and paint rows through this
				// class.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSciezki_SCDIR,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				foundrow = tableHandler.InitializeView(findRow);
				// Kept so the next InitializeTable call starts from the same window.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return foundrow;
		}

		/// <summary>
		/// TableHandler's row-paint delegate: it passes a data index, -1 included, to the visible
		/// row control.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Rebuilds the source and filter first, so a scroll after ResetData does not use a
			// null filter.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is an index within the visible rows. With dataScrollPosition 10 and row 3, Value
		/// becomes 13, but only if the filter has more than 13 entries and 13 is not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value) {
				return;
			}
			DataScroll.Value = row + dataScrollPosition;
			// Setting Value in code does not raise Scroll, so the rows are repositioned by this
			// explicit call.
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the window of visible rows around the scroll value, marks the selected row, loads
		/// its record into the task and refills the rows. False only when loading the record fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) {
				return true;
			}
			// Window example with 25 rows and dataScrollPosition 10. Value 5 moves the window to
			// start at 5. Value 40 is at least 35, so the window starts at 40 - 25 + 1 = 16 and
			// row 24 shows 40. Value 20 leaves it at 10, and row 10 is selected.
			bool ok = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			}
			// Exactly one row is selected, the one whose position equals Value.
			for (int z = 0; z < Rows.Length; z++) {
				if (z + dataScrollPosition == DataScroll.Value) {
					Rows[z].SelectRow(true);
					SelectedRow = Rows[z];
				}
				else {
					Rows[z].SelectRow(false);
				}
			}
			// The task loads a record only when it is active, Value is not negative and the target
			// record differs from CurrentDataRow. Any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refilled and rows that map to
			// -1 are blanked; otherwise all rows are refilled for the new window.
			if (oldPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int z = 0; z < Rows.Length; z++) {
					if (dataFilter.Index(z + dataScrollPosition) == -1) {
						Rows[z].InitializeData(-1);
					}
				}
			}
			else {
				for (int z = 0; z < Rows.Length; z++) {
					Rows[z].InitializeData(dataFilter.Index(z + dataScrollPosition));
				}
			}
			return ok;
		}

		/// <summary>
		/// Common.TableRowChange computes the target from the current Value, the delta and the
		/// scroll Maximum. A target equal to Value does nothing.
		/// </summary>
		private void ChangeRow(int delta)
		{
			int target = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (target == DataScroll.Value) {
				return;
			}
			DataScroll.Value = target;
			// Setting Value does not raise Scroll, so the window is updated here; a failed record
			// load ends the task.
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Moves by a full page of Rows.Length positions, 25 at run time.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to Maximum: Value 3 with Maximum 40 gives +37.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// A delta of -Value points at position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Does nothing here; ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// After this, the next InitializeData takes the source from parentTask again and builds a
		/// new filter from its current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing CurrentDataRow makes SetupRowsPosition reload the selected record, unless
			// the filter maps that position to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// True when the rebuilt filter has at least one entry.
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) {
				return;
			}
			// The list is cleared first, so repeated InitializeTable calls do not pile up
			// duplicates. The values follow column order, and year fields are given as Rok_String.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Naza_programu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Nazwa_Logiczna));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.SC_biezacy));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_B.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.SC_nastepny));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_N.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_1.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_2.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_3.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_4.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_5.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A6));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_6));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_6.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A7));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_7));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_7.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A8));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_8));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_8.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A9));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_9));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_9.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A10));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_10));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_10.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A11));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_11));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_11.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A12));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_12));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_12.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A13));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_13));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_13.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A14));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_14));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_14.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Sc_A15));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Opis_15));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSciezki_SCDIR.Rok_15.Rok_String));
		}

		/// <summary>
		/// Builds the caption row: 51 captions, each preceded by a 2-pixel, 18-high border label,
		/// running left to right to x = 14713. DataPanel starts at y = 18 below them and holds the
		/// rows and the right-docked scroll bar. The bar starts with range 0 to 1 and LargeChange
		/// 1. Scroll and MouseWheel are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel1 = new Label();
			borderLabel1.Name = "borderLabel1";
			borderLabel1.AutoSize = false;
			borderLabel1.Text = "";
			borderLabel1.Location = new System.Drawing.Point(0, 0);
			borderLabel1.Size = new System.Drawing.Size(2, 18);
			borderLabel1.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel1);
			LabelNaza_programu = new WideLabel();
			LabelNaza_programu.AllowBreak = true;
			LabelNaza_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNaza_programu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNaza_programu.Location = new System.Drawing.Point(5, 3);
			LabelNaza_programu.Name = "LabelNaza_programu";
			LabelNaza_programu.Size = new System.Drawing.Size(85, 13);
			LabelNaza_programu.TabStop = false;
			LabelNaza_programu.Text = "Naza_programu";
			Controls.Add(LabelNaza_programu);
			borderLabel2 = new Label();
			borderLabel2.Name = "borderLabel2";
			borderLabel2.AutoSize = false;
			borderLabel2.Text = "";
			borderLabel2.Location = new System.Drawing.Point(95, 0);
			borderLabel2.Size = new System.Drawing.Size(2, 18);
			borderLabel2.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel2);
			LabelNazwa_Logiczna = new WideLabel();
			LabelNazwa_Logiczna.AllowBreak = true;
			LabelNazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_Logiczna.Location = new System.Drawing.Point(100, 3);
			LabelNazwa_Logiczna.Name = "LabelNazwa_Logiczna";
			LabelNazwa_Logiczna.Size = new System.Drawing.Size(110, 13);
			LabelNazwa_Logiczna.TabStop = false;
			LabelNazwa_Logiczna.Text = "Nazwa_Logiczna";
			Controls.Add(LabelNazwa_Logiczna);
			borderLabel3 = new Label();
			borderLabel3.Name = "borderLabel3";
			borderLabel3.AutoSize = false;
			borderLabel3.Text = "";
			borderLabel3.Location = new System.Drawing.Point(215, 0);
			borderLabel3.Size = new System.Drawing.Size(2, 18);
			borderLabel3.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel3);
			LabelSC_biezacy = new WideLabel();
			LabelSC_biezacy.AllowBreak = true;
			LabelSC_biezacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSC_biezacy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSC_biezacy.Location = new System.Drawing.Point(220, 3);
			LabelSC_biezacy.Name = "LabelSC_biezacy";
			LabelSC_biezacy.Size = new System.Drawing.Size(565, 13);
			LabelSC_biezacy.TabStop = false;
			LabelSC_biezacy.Text = "SC_biezacy";
			Controls.Add(LabelSC_biezacy);
			borderLabel4 = new Label();
			borderLabel4.Name = "borderLabel4";
			borderLabel4.AutoSize = false;
			borderLabel4.Text = "";
			borderLabel4.Location = new System.Drawing.Point(790, 0);
			borderLabel4.Size = new System.Drawing.Size(2, 18);
			borderLabel4.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel4);
			LabelRok_B_Rok = new WideLabel();
			LabelRok_B_Rok.AllowBreak = true;
			LabelRok_B_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_B_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_B_Rok.Location = new System.Drawing.Point(795, 3);
			LabelRok_B_Rok.Name = "LabelRok_B_Rok";
			LabelRok_B_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_B_Rok.TabStop = false;
			LabelRok_B_Rok.Text = "Rok_B_Rok";
			Controls.Add(LabelRok_B_Rok);
			borderLabel5 = new Label();
			borderLabel5.Name = "borderLabel5";
			borderLabel5.AutoSize = false;
			borderLabel5.Text = "";
			borderLabel5.Location = new System.Drawing.Point(837, 0);
			borderLabel5.Size = new System.Drawing.Size(2, 18);
			borderLabel5.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel5);
			LabelSC_nastepny = new WideLabel();
			LabelSC_nastepny.AllowBreak = true;
			LabelSC_nastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSC_nastepny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSC_nastepny.Location = new System.Drawing.Point(842, 3);
			LabelSC_nastepny.Name = "LabelSC_nastepny";
			LabelSC_nastepny.Size = new System.Drawing.Size(565, 13);
			LabelSC_nastepny.TabStop = false;
			LabelSC_nastepny.Text = "SC_nastepny";
			Controls.Add(LabelSC_nastepny);
			borderLabel6 = new Label();
			borderLabel6.Name = "borderLabel6";
			borderLabel6.AutoSize = false;
			borderLabel6.Text = "";
			borderLabel6.Location = new System.Drawing.Point(1413, 0);
			borderLabel6.Size = new System.Drawing.Size(2, 18);
			borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel6);
			LabelRok_N_Rok = new WideLabel();
			LabelRok_N_Rok.AllowBreak = true;
			LabelRok_N_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_N_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_N_Rok.Location = new System.Drawing.Point(1418, 3);
			LabelRok_N_Rok.Name = "LabelRok_N_Rok";
			LabelRok_N_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_N_Rok.TabStop = false;
			LabelRok_N_Rok.Text = "Rok_N_Rok";
			Controls.Add(LabelRok_N_Rok);
			borderLabel7 = new Label();
			borderLabel7.Name = "borderLabel7";
			borderLabel7.AutoSize = false;
			borderLabel7.Text = "";
			borderLabel7.Location = new System.Drawing.Point(1461, 0);
			borderLabel7.Size = new System.Drawing.Size(2, 18);
			borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel7);
			LabelSc_A1 = new WideLabel();
			LabelSc_A1.AllowBreak = true;
			LabelSc_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A1.Location = new System.Drawing.Point(1466, 3);
			LabelSc_A1.Name = "LabelSc_A1";
			LabelSc_A1.Size = new System.Drawing.Size(565, 13);
			LabelSc_A1.TabStop = false;
			LabelSc_A1.Text = "Sc_A1";
			Controls.Add(LabelSc_A1);
			borderLabel8 = new Label();
			borderLabel8.Name = "borderLabel8";
			borderLabel8.AutoSize = false;
			borderLabel8.Text = "";
			borderLabel8.Location = new System.Drawing.Point(2036, 0);
			borderLabel8.Size = new System.Drawing.Size(2, 18);
			borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel8);
			LabelOpis_1 = new WideLabel();
			LabelOpis_1.AllowBreak = true;
			LabelOpis_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_1.Location = new System.Drawing.Point(2041, 3);
			LabelOpis_1.Name = "LabelOpis_1";
			LabelOpis_1.Size = new System.Drawing.Size(250, 13);
			LabelOpis_1.TabStop = false;
			LabelOpis_1.Text = "Opis_1";
			Controls.Add(LabelOpis_1);
			borderLabel9 = new Label();
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new System.Drawing.Point(2296, 0);
			borderLabel9.Size = new System.Drawing.Size(2, 18);
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel9);
			LabelRok_1_Rok = new WideLabel();
			LabelRok_1_Rok.AllowBreak = true;
			LabelRok_1_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_1_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_1_Rok.Location = new System.Drawing.Point(2301, 3);
			LabelRok_1_Rok.Name = "LabelRok_1_Rok";
			LabelRok_1_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_1_Rok.TabStop = false;
			LabelRok_1_Rok.Text = "Rok_1_Rok";
			Controls.Add(LabelRok_1_Rok);
			borderLabel10 = new Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new System.Drawing.Point(2344, 0);
			borderLabel10.Size = new System.Drawing.Size(2, 18);
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel10);
			LabelSc_A2 = new WideLabel();
			LabelSc_A2.AllowBreak = true;
			LabelSc_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A2.Location = new System.Drawing.Point(2349, 3);
			LabelSc_A2.Name = "LabelSc_A2";
			LabelSc_A2.Size = new System.Drawing.Size(565, 13);
			LabelSc_A2.TabStop = false;
			LabelSc_A2.Text = "Sc_A2";
			Controls.Add(LabelSc_A2);
			borderLabel11 = new Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new System.Drawing.Point(2919, 0);
			borderLabel11.Size = new System.Drawing.Size(2, 18);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel11);
			LabelOpis_2 = new WideLabel();
			LabelOpis_2.AllowBreak = true;
			LabelOpis_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_2.Location = new System.Drawing.Point(2924, 3);
			LabelOpis_2.Name = "LabelOpis_2";
			LabelOpis_2.Size = new System.Drawing.Size(250, 13);
			LabelOpis_2.TabStop = false;
			LabelOpis_2.Text = "Opis_2";
			Controls.Add(LabelOpis_2);
			borderLabel12 = new Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new System.Drawing.Point(3179, 0);
			borderLabel12.Size = new System.Drawing.Size(2, 18);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel12);
			LabelRok_2_Rok = new WideLabel();
			LabelRok_2_Rok.AllowBreak = true;
			LabelRok_2_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_2_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_2_Rok.Location = new System.Drawing.Point(3184, 3);
			LabelRok_2_Rok.Name = "LabelRok_2_Rok";
			LabelRok_2_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_2_Rok.TabStop = false;
			LabelRok_2_Rok.Text = "Rok_2_Rok";
			Controls.Add(LabelRok_2_Rok);
			borderLabel13 = new Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(3226, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 18);
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel13);
			LabelSc_A3 = new WideLabel();
			LabelSc_A3.AllowBreak = true;
			LabelSc_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A3.Location = new System.Drawing.Point(3231, 3);
			LabelSc_A3.Name = "LabelSc_A3";
			LabelSc_A3.Size = new System.Drawing.Size(565, 13);
			LabelSc_A3.TabStop = false;
			LabelSc_A3.Text = "Sc_A3";
			Controls.Add(LabelSc_A3);
			borderLabel14 = new Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(3801, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 18);
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel14);
			LabelOpis_3 = new WideLabel();
			LabelOpis_3.AllowBreak = true;
			LabelOpis_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_3.Location = new System.Drawing.Point(3806, 3);
			LabelOpis_3.Name = "LabelOpis_3";
			LabelOpis_3.Size = new System.Drawing.Size(250, 13);
			LabelOpis_3.TabStop = false;
			LabelOpis_3.Text = "Opis_3";
			Controls.Add(LabelOpis_3);
			borderLabel15 = new Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(4061, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 18);
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			LabelRok_3_Rok = new WideLabel();
			LabelRok_3_Rok.AllowBreak = true;
			LabelRok_3_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_3_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_3_Rok.Location = new System.Drawing.Point(4066, 3);
			LabelRok_3_Rok.Name = "LabelRok_3_Rok";
			LabelRok_3_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_3_Rok.TabStop = false;
			LabelRok_3_Rok.Text = "Rok_3_Rok";
			Controls.Add(LabelRok_3_Rok);
			borderLabel16 = new Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(4109, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 18);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel16);
			LabelSc_A4 = new WideLabel();
			LabelSc_A4.AllowBreak = true;
			LabelSc_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A4.Location = new System.Drawing.Point(4114, 3);
			LabelSc_A4.Name = "LabelSc_A4";
			LabelSc_A4.Size = new System.Drawing.Size(565, 13);
			LabelSc_A4.TabStop = false;
			LabelSc_A4.Text = "Sc_A4";
			Controls.Add(LabelSc_A4);
			borderLabel17 = new Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(4684, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 18);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			LabelOpis_4 = new WideLabel();
			LabelOpis_4.AllowBreak = true;
			LabelOpis_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_4.Location = new System.Drawing.Point(4689, 3);
			LabelOpis_4.Name = "LabelOpis_4";
			LabelOpis_4.Size = new System.Drawing.Size(250, 13);
			LabelOpis_4.TabStop = false;
			LabelOpis_4.Text = "Opis_4";
			Controls.Add(LabelOpis_4);
			borderLabel18 = new Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(4944, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 18);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel18);
			LabelRok_4_Rok = new WideLabel();
			LabelRok_4_Rok.AllowBreak = true;
			LabelRok_4_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_4_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_4_Rok.Location = new System.Drawing.Point(4949, 3);
			LabelRok_4_Rok.Name = "LabelRok_4_Rok";
			LabelRok_4_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_4_Rok.TabStop = false;
			LabelRok_4_Rok.Text = "Rok_4_Rok";
			Controls.Add(LabelRok_4_Rok);
			borderLabel19 = new Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(4991, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 18);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			LabelSc_A5 = new WideLabel();
			LabelSc_A5.AllowBreak = true;
			LabelSc_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A5.Location = new System.Drawing.Point(4996, 3);
			LabelSc_A5.Name = "LabelSc_A5";
			LabelSc_A5.Size = new System.Drawing.Size(565, 13);
			LabelSc_A5.TabStop = false;
			LabelSc_A5.Text = "Sc_A5";
			Controls.Add(LabelSc_A5);
			borderLabel20 = new Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(5566, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 18);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			LabelOpis_5 = new WideLabel();
			LabelOpis_5.AllowBreak = true;
			LabelOpis_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_5.Location = new System.Drawing.Point(5571, 3);
			LabelOpis_5.Name = "LabelOpis_5";
			LabelOpis_5.Size = new System.Drawing.Size(250, 13);
			LabelOpis_5.TabStop = false;
			LabelOpis_5.Text = "Opis_5";
			Controls.Add(LabelOpis_5);
			borderLabel21 = new Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(5826, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 18);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			LabelRok_5_Rok = new WideLabel();
			LabelRok_5_Rok.AllowBreak = true;
			LabelRok_5_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_5_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_5_Rok.Location = new System.Drawing.Point(5831, 3);
			LabelRok_5_Rok.Name = "LabelRok_5_Rok";
			LabelRok_5_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_5_Rok.TabStop = false;
			LabelRok_5_Rok.Text = "Rok_5_Rok";
			Controls.Add(LabelRok_5_Rok);
			borderLabel22 = new Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(5874, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 18);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			LabelSc_A6 = new WideLabel();
			LabelSc_A6.AllowBreak = true;
			LabelSc_A6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A6.Location = new System.Drawing.Point(5879, 3);
			LabelSc_A6.Name = "LabelSc_A6";
			LabelSc_A6.Size = new System.Drawing.Size(565, 13);
			LabelSc_A6.TabStop = false;
			LabelSc_A6.Text = "Sc_A6";
			Controls.Add(LabelSc_A6);
			borderLabel23 = new Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(6449, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 18);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			LabelOpis_6 = new WideLabel();
			LabelOpis_6.AllowBreak = true;
			LabelOpis_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_6.Location = new System.Drawing.Point(6454, 3);
			LabelOpis_6.Name = "LabelOpis_6";
			LabelOpis_6.Size = new System.Drawing.Size(250, 13);
			LabelOpis_6.TabStop = false;
			LabelOpis_6.Text = "Opis_6";
			Controls.Add(LabelOpis_6);
			borderLabel24 = new Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(6709, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 18);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			LabelRok_6_Rok = new WideLabel();
			LabelRok_6_Rok.AllowBreak = true;
			LabelRok_6_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_6_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_6_Rok.Location = new System.Drawing.Point(6714, 3);
			LabelRok_6_Rok.Name = "LabelRok_6_Rok";
			LabelRok_6_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_6_Rok.TabStop = false;
			LabelRok_6_Rok.Text = "Rok_6_Rok";
			Controls.Add(LabelRok_6_Rok);
			borderLabel25 = new Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(6756, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 18);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			LabelSc_A7 = new WideLabel();
			LabelSc_A7.AllowBreak = true;
			LabelSc_A7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A7.Location = new System.Drawing.Point(6761, 3);
			LabelSc_A7.Name = "LabelSc_A7";
			LabelSc_A7.Size = new System.Drawing.Size(565, 13);
			LabelSc_A7.TabStop = false;
			LabelSc_A7.Text = "Sc_A7";
			Controls.Add(LabelSc_A7);
			borderLabel26 = new Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(7331, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 18);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			LabelOpis_7 = new WideLabel();
			LabelOpis_7.AllowBreak = true;
			LabelOpis_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_7.Location = new System.Drawing.Point(7336, 3);
			LabelOpis_7.Name = "LabelOpis_7";
			LabelOpis_7.Size = new System.Drawing.Size(250, 13);
			LabelOpis_7.TabStop = false;
			LabelOpis_7.Text = "Opis_7";
			Controls.Add(LabelOpis_7);
			borderLabel27 = new Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(7591, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 18);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);
			LabelRok_7_Rok = new WideLabel();
			LabelRok_7_Rok.AllowBreak = true;
			LabelRok_7_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_7_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_7_Rok.Location = new System.Drawing.Point(7596, 3);
			LabelRok_7_Rok.Name = "LabelRok_7_Rok";
			LabelRok_7_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_7_Rok.TabStop = false;
			LabelRok_7_Rok.Text = "Rok_7_Rok";
			Controls.Add(LabelRok_7_Rok);
			borderLabel28 = new Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(7639, 0);
			borderLabel28.Size = new System.Drawing.Size(2, 18);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel28);
			LabelSc_A8 = new WideLabel();
			LabelSc_A8.AllowBreak = true;
			LabelSc_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A8.Location = new System.Drawing.Point(7644, 3);
			LabelSc_A8.Name = "LabelSc_A8";
			LabelSc_A8.Size = new System.Drawing.Size(565, 13);
			LabelSc_A8.TabStop = false;
			LabelSc_A8.Text = "Sc_A8";
			Controls.Add(LabelSc_A8);
			borderLabel29 = new Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(8214, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 18);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel29);
			LabelOpis_8 = new WideLabel();
			LabelOpis_8.AllowBreak = true;
			LabelOpis_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_8.Location = new System.Drawing.Point(8219, 3);
			LabelOpis_8.Name = "LabelOpis_8";
			LabelOpis_8.Size = new System.Drawing.Size(250, 13);
			LabelOpis_8.TabStop = false;
			LabelOpis_8.Text = "Opis_8";
			Controls.Add(LabelOpis_8);
			borderLabel30 = new Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(8474, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 18);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel30);
			LabelRok_8_Rok = new WideLabel();
			LabelRok_8_Rok.AllowBreak = true;
			LabelRok_8_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_8_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_8_Rok.Location = new System.Drawing.Point(8479, 3);
			LabelRok_8_Rok.Name = "LabelRok_8_Rok";
			LabelRok_8_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_8_Rok.TabStop = false;
			LabelRok_8_Rok.Text = "Rok_8_Rok";
			Controls.Add(LabelRok_8_Rok);
			borderLabel31 = new Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(8521, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 18);
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel31);
			LabelSc_A9 = new WideLabel();
			LabelSc_A9.AllowBreak = true;
			LabelSc_A9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A9.Location = new System.Drawing.Point(8526, 3);
			LabelSc_A9.Name = "LabelSc_A9";
			LabelSc_A9.Size = new System.Drawing.Size(565, 13);
			LabelSc_A9.TabStop = false;
			LabelSc_A9.Text = "Sc_A9";
			Controls.Add(LabelSc_A9);
			borderLabel32 = new Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(9096, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 18);
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel32);
			LabelOpis_9 = new WideLabel();
			LabelOpis_9.AllowBreak = true;
			LabelOpis_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_9.Location = new System.Drawing.Point(9101, 3);
			LabelOpis_9.Name = "LabelOpis_9";
			LabelOpis_9.Size = new System.Drawing.Size(250, 13);
			LabelOpis_9.TabStop = false;
			LabelOpis_9.Text = "Opis_9";
			Controls.Add(LabelOpis_9);
			borderLabel33 = new Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(9356, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 18);
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel33);
			LabelRok_9_Rok = new WideLabel();
			LabelRok_9_Rok.AllowBreak = true;
			LabelRok_9_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_9_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_9_Rok.Location = new System.Drawing.Point(9361, 3);
			LabelRok_9_Rok.Name = "LabelRok_9_Rok";
			LabelRok_9_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_9_Rok.TabStop = false;
			LabelRok_9_Rok.Text = "Rok_9_Rok";
			Controls.Add(LabelRok_9_Rok);
			borderLabel34 = new Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(9404, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 18);
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel34);
			LabelSc_A10 = new WideLabel();
			LabelSc_A10.AllowBreak = true;
			LabelSc_A10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A10.Location = new System.Drawing.Point(9409, 3);
			LabelSc_A10.Name = "LabelSc_A10";
			LabelSc_A10.Size = new System.Drawing.Size(565, 13);
			LabelSc_A10.TabStop = false;
			LabelSc_A10.Text = "Sc_A10";
			Controls.Add(LabelSc_A10);
			borderLabel35 = new Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(9979, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 18);
			borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel35);
			LabelOpis_10 = new WideLabel();
			LabelOpis_10.AllowBreak = true;
			LabelOpis_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_10.Location = new System.Drawing.Point(9984, 3);
			LabelOpis_10.Name = "LabelOpis_10";
			LabelOpis_10.Size = new System.Drawing.Size(250, 13);
			LabelOpis_10.TabStop = false;
			LabelOpis_10.Text = "Opis_10";
			Controls.Add(LabelOpis_10);
			borderLabel36 = new Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(10239, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 18);
			borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel36);
			LabelRok_10_Rok = new WideLabel();
			LabelRok_10_Rok.AllowBreak = true;
			LabelRok_10_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_10_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_10_Rok.Location = new System.Drawing.Point(10244, 3);
			LabelRok_10_Rok.Name = "LabelRok_10_Rok";
			LabelRok_10_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_10_Rok.TabStop = false;
			LabelRok_10_Rok.Text = "Rok_10_Rok";
			Controls.Add(LabelRok_10_Rok);
			borderLabel37 = new Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(10291, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 18);
			borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel37);
			LabelSc_A11 = new WideLabel();
			LabelSc_A11.AllowBreak = true;
			LabelSc_A11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A11.Location = new System.Drawing.Point(10296, 3);
			LabelSc_A11.Name = "LabelSc_A11";
			LabelSc_A11.Size = new System.Drawing.Size(565, 13);
			LabelSc_A11.TabStop = false;
			LabelSc_A11.Text = "Sc_A11";
			Controls.Add(LabelSc_A11);
			borderLabel38 = new Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(10866, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 18);
			borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel38);
			LabelOpis_11 = new WideLabel();
			LabelOpis_11.AllowBreak = true;
			LabelOpis_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_11.Location = new System.Drawing.Point(10871, 3);
			LabelOpis_11.Name = "LabelOpis_11";
			LabelOpis_11.Size = new System.Drawing.Size(250, 13);
			LabelOpis_11.TabStop = false;
			LabelOpis_11.Text = "Opis_11";
			Controls.Add(LabelOpis_11);
			borderLabel39 = new Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(11126, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 18);
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel39);
			LabelRok_11_Rok = new WideLabel();
			LabelRok_11_Rok.AllowBreak = true;
			LabelRok_11_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_11_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_11_Rok.Location = new System.Drawing.Point(11131, 3);
			LabelRok_11_Rok.Name = "LabelRok_11_Rok";
			LabelRok_11_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_11_Rok.TabStop = false;
			LabelRok_11_Rok.Text = "Rok_11_Rok";
			Controls.Add(LabelRok_11_Rok);
			borderLabel40 = new Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(11179, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 18);
			borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel40);
			LabelSc_A12 = new WideLabel();
			LabelSc_A12.AllowBreak = true;
			LabelSc_A12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A12.Location = new System.Drawing.Point(11184, 3);
			LabelSc_A12.Name = "LabelSc_A12";
			LabelSc_A12.Size = new System.Drawing.Size(565, 13);
			LabelSc_A12.TabStop = false;
			LabelSc_A12.Text = "Sc_A12";
			Controls.Add(LabelSc_A12);
			borderLabel41 = new Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(11754, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 18);
			borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel41);
			LabelOpis_12 = new WideLabel();
			LabelOpis_12.AllowBreak = true;
			LabelOpis_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_12.Location = new System.Drawing.Point(11759, 3);
			LabelOpis_12.Name = "LabelOpis_12";
			LabelOpis_12.Size = new System.Drawing.Size(250, 13);
			LabelOpis_12.TabStop = false;
			LabelOpis_12.Text = "Opis_12";
			Controls.Add(LabelOpis_12);
			borderLabel42 = new Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(12014, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 18);
			borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel42);
			LabelRok_12_Rok = new WideLabel();
			LabelRok_12_Rok.AllowBreak = true;
			LabelRok_12_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_12_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_12_Rok.Location = new System.Drawing.Point(12019, 3);
			LabelRok_12_Rok.Name = "LabelRok_12_Rok";
			LabelRok_12_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_12_Rok.TabStop = false;
			LabelRok_12_Rok.Text = "Rok_12_Rok";
			Controls.Add(LabelRok_12_Rok);
			borderLabel43 = new Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(12066, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 18);
			borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel43);
			LabelSc_A13 = new WideLabel();
			LabelSc_A13.AllowBreak = true;
			LabelSc_A13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A13.Location = new System.Drawing.Point(12071, 3);
			LabelSc_A13.Name = "LabelSc_A13";
			LabelSc_A13.Size = new System.Drawing.Size(565, 13);
			LabelSc_A13.TabStop = false;
			LabelSc_A13.Text = "Sc_A13";
			Controls.Add(LabelSc_A13);
			borderLabel44 = new Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(12641, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 18);
			borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel44);
			LabelOpis_13 = new WideLabel();
			LabelOpis_13.AllowBreak = true;
			LabelOpis_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_13.Location = new System.Drawing.Point(12646, 3);
			LabelOpis_13.Name = "LabelOpis_13";
			LabelOpis_13.Size = new System.Drawing.Size(250, 13);
			LabelOpis_13.TabStop = false;
			LabelOpis_13.Text = "Opis_13";
			Controls.Add(LabelOpis_13);
			borderLabel45 = new Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(12901, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 18);
			borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel45);
			LabelRok_13_Rok = new WideLabel();
			LabelRok_13_Rok.AllowBreak = true;
			LabelRok_13_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_13_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_13_Rok.Location = new System.Drawing.Point(12906, 3);
			LabelRok_13_Rok.Name = "LabelRok_13_Rok";
			LabelRok_13_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_13_Rok.TabStop = false;
			LabelRok_13_Rok.Text = "Rok_13_Rok";
			Controls.Add(LabelRok_13_Rok);
			borderLabel46 = new Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(12954, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 18);
			borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel46);
			LabelSc_A14 = new WideLabel();
			LabelSc_A14.AllowBreak = true;
			LabelSc_A14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A14.Location = new System.Drawing.Point(12959, 3);
			LabelSc_A14.Name = "LabelSc_A14";
			LabelSc_A14.Size = new System.Drawing.Size(565, 13);
			LabelSc_A14.TabStop = false;
			LabelSc_A14.Text = "Sc_A14";
			Controls.Add(LabelSc_A14);
			borderLabel47 = new Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(13529, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 18);
			borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel47);
			LabelOpis_14 = new WideLabel();
			LabelOpis_14.AllowBreak = true;
			LabelOpis_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_14.Location = new System.Drawing.Point(13534, 3);
			LabelOpis_14.Name = "LabelOpis_14";
			LabelOpis_14.Size = new System.Drawing.Size(250, 13);
			LabelOpis_14.TabStop = false;
			LabelOpis_14.Text = "Opis_14";
			Controls.Add(LabelOpis_14);
			borderLabel48 = new Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(13789, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 18);
			borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel48);
			LabelRok_14_Rok = new WideLabel();
			LabelRok_14_Rok.AllowBreak = true;
			LabelRok_14_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_14_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_14_Rok.Location = new System.Drawing.Point(13794, 3);
			LabelRok_14_Rok.Name = "LabelRok_14_Rok";
			LabelRok_14_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_14_Rok.TabStop = false;
			LabelRok_14_Rok.Text = "Rok_14_Rok";
			Controls.Add(LabelRok_14_Rok);
			borderLabel49 = new Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(13841, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 18);
			borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel49);
			LabelSc_A15 = new WideLabel();
			LabelSc_A15.AllowBreak = true;
			LabelSc_A15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSc_A15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSc_A15.Location = new System.Drawing.Point(13846, 3);
			LabelSc_A15.Name = "LabelSc_A15";
			LabelSc_A15.Size = new System.Drawing.Size(565, 13);
			LabelSc_A15.TabStop = false;
			LabelSc_A15.Text = "Sc_A15";
			Controls.Add(LabelSc_A15);
			borderLabel50 = new Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(14416, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 18);
			borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel50);
			LabelOpis_15 = new WideLabel();
			LabelOpis_15.AllowBreak = true;
			LabelOpis_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_15.Location = new System.Drawing.Point(14421, 3);
			LabelOpis_15.Name = "LabelOpis_15";
			LabelOpis_15.Size = new System.Drawing.Size(250, 13);
			LabelOpis_15.TabStop = false;
			LabelOpis_15.Text = "Opis_15";
			Controls.Add(LabelOpis_15);
			borderLabel51 = new Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(14676, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 18);
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel51);
			LabelRok_15_Rok = new WideLabel();
			LabelRok_15_Rok.AllowBreak = true;
			LabelRok_15_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_15_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_15_Rok.Location = new System.Drawing.Point(14681, 3);
			LabelRok_15_Rok.Name = "LabelRok_15_Rok";
			LabelRok_15_Rok.Size = new System.Drawing.Size(32, 13);
			LabelRok_15_Rok.TabStop = false;
			LabelRok_15_Rok.Text = "Rok_15_Rok";
			Controls.Add(LabelRok_15_Rok);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(14747, 518);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(14751, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_Sciezki_SCDIRTable_1_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
