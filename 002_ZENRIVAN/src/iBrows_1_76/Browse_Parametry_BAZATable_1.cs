/*
 * Shows the parent task's Parametry_BAZA data as a scrolling grid of 26 row controls.
 * InitializeTable takes the data source from parentTask, registers the record's columns and
 * searchable values, then gives a TableHandler callbacks for range, locate, positioning, record
 * loading and row filling. DataScroll.Value is the selected data position, and dataScrollPosition
 * is the position shown in the first row. SetupRowsPosition keeps the two consistent, marks the
 * selected row, asks the parent to load that record and repaints rows. DataInitialize loads one
 * record into the single shared tableParametry_BAZA buffer, and ResetData or ViewRefresh force the
 * source and filter to be rebuilt.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
	public partial class Browse_Parametry_BAZATable_1 : UserControl {

		/// <summary>
		/// Rebuilt on each RegisterFields call as a FieldStack over parentTask, with every column
		/// of tableParametry_BAZA registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created once from the data source's row count; Index(i) maps a scroll position to a data
		/// row, and SetupRowsPosition treats -1 as an empty row. Null means not yet built, and
		/// ResetData sets it back to null to force a rebuild.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_Parametry_BAZA parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls that are reused while scrolling; it is empty in the designer.
		/// </summary>
		private Browse_Parametry_BAZATable_1Row[] Rows;
		public Browse_Parametry_BAZATable_1Row SelectedRow;
		public TableHandler tableHandler;

		/// <summary>
		/// Data position shown in Rows[0]; after SetupRowsPosition it satisfies dataScrollPosition
		/// &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length.
		/// </summary>
		private Int32 dataScrollPosition = 0;
		public DataEngine DataSourcetableParametry_BAZA;
		/// <summary>
		/// One record buffer shared by every row; its contents belong to the row number held in
		/// TableDataRow.
		/// </summary>
		public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
		/// <summary>
		/// When true, the next InitializeData replaces the buffer and takes the data source from
		/// parentTask again.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		public WideLabel LabelProgram;
		public WideLabel LabelSymbol_parametru;
		public WideLabel LabelOperator;
		public WideLabel LabelNr_dla_symb_1_2_3_;
		public WideLabel LabelNazwa_par_skr_;
		public WideLabel LabelNazwa_pelna;
		public WideLabel LabelLogiczny;
		public WideLabel LabelNumeryczny;
		public WideLabel LabelChar;
		public WideLabel LabelString;
		public WideLabel LabelSynt;
		public WideLabel LabelSubs;
		public WideLabel LabelAnal;
		public WideLabel LabelTP_Pola;
		public WideLabel LabelGRZ;
		public WideLabel LabelZdarz;
		public WideLabel LabelTyp_parametru;
		public WideLabel LabelPicture;
		/// <summary>
		/// Cache key for DataInitialize, so a repeated request for the loaded row skips the read.
		/// </summary>
		private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// At design time no rows are built, so the designer needs no data. At run time 26 rows are
		/// stacked 20 pixels apart, for example Rows[3] at y = 60, and only Rows[0] starts visible.
		/// </summary>
		public Browse_Parametry_BAZATable_1() {
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_Parametry_BAZATable_1Row[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_Parametry_BAZATable_1Row[26];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_Parametry_BAZATable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(this.Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Does nothing without a parent task; otherwise registers all 18 columns in a new
		/// FieldStack.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableParametry_BAZA.RegisterProgram(reflect);
			tableParametry_BAZA.RegisterSymbol_parametru(reflect);
			tableParametry_BAZA.RegisterOperator(reflect);
			tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
			tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
			tableParametry_BAZA.RegisterNazwa_pelna(reflect);
			tableParametry_BAZA.RegisterLogiczny(reflect);
			tableParametry_BAZA.RegisterNumeryczny(reflect);
			tableParametry_BAZA.RegisterChar(reflect);
			tableParametry_BAZA.RegisterString(reflect);
			tableParametry_BAZA.RegisterSynt(reflect);
			tableParametry_BAZA.RegisterSubs(reflect);
			tableParametry_BAZA.RegisterAnal(reflect);
			tableParametry_BAZA.RegisterTP_Pola(reflect);
			tableParametry_BAZA.RegisterGRZ(reflect);
			tableParametry_BAZA.RegisterZdarz(reflect);
			tableParametry_BAZA.RegisterTyp_parametru(reflect);
			tableParametry_BAZA.RegisterPicture(reflect);
		}

		/// <summary>
		/// Returns true at once if RowNumber is already loaded. The cache key is cleared before
		/// anything else, so a failed read never leaves a stale match.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank new record: the identity is reset and every column
			// is set to empty, zero or false without reading the data source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableParametry_BAZA.ResetIdentity();
				tableParametry_BAZA.Program = "";
				tableParametry_BAZA.Symbol_parametru = "";
				tableParametry_BAZA.Operator = "";
				tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
				tableParametry_BAZA.Nazwa_par_skr_ = "";
				tableParametry_BAZA.Nazwa_pelna = "";
				tableParametry_BAZA.Logiczny = false;
				tableParametry_BAZA.Numeryczny = 0;
				tableParametry_BAZA.Char = "";
				tableParametry_BAZA.String = "";
				tableParametry_BAZA.Synt = 0;
				tableParametry_BAZA.Subs = 0;
				tableParametry_BAZA.Anal = 0;
				tableParametry_BAZA.TP_Pola = "";
				tableParametry_BAZA.GRZ = "";
				tableParametry_BAZA.Zdarz = "";
				tableParametry_BAZA.Typ_parametru = "";
				tableParametry_BAZA.Picture = "";
			} else {
				tableParametry_BAZA.ResetIdentity();
				// Returns false without recording TableDataRow, so the next call tries the read
				// again.
				if (DataSourcetableParametry_BAZA == null) return false;
				if (!DataSourcetableParametry_BAZA.HasRow(RowNumber)) return false;
				System.Data.DataRowView drowView = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
				tableParametry_BAZA.ReadIdentity(drowView);
				tableParametry_BAZA.ReadProgram(drowView);
				tableParametry_BAZA.ReadSymbol_parametru(drowView);
				tableParametry_BAZA.ReadOperator(drowView);
				tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(drowView);
				tableParametry_BAZA.ReadNazwa_par_skr_(drowView);
				tableParametry_BAZA.ReadNazwa_pelna(drowView);
				tableParametry_BAZA.ReadLogiczny(drowView);
				tableParametry_BAZA.ReadNumeryczny(drowView);
				tableParametry_BAZA.ReadChar(drowView);
				tableParametry_BAZA.ReadString(drowView);
				tableParametry_BAZA.ReadSynt(drowView);
				tableParametry_BAZA.ReadSubs(drowView);
				tableParametry_BAZA.ReadAnal(drowView);
				tableParametry_BAZA.ReadTP_Pola(drowView);
				tableParametry_BAZA.ReadGRZ(drowView);
				tableParametry_BAZA.ReadZdarz(drowView);
				tableParametry_BAZA.ReadTyp_parametru(drowView);
				tableParametry_BAZA.ReadPicture(drowView);
			}
			// Cache the row number only after the record has loaded.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// The buffer and source are replaced only while dbInit is set; the filter is built only
		/// when it is null, sized from the source's current row count.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry_BAZA = new TableParametry_BAZA();
				DataSourcetableParametry_BAZA = null;
				DataSourcetableParametry_BAZA = parentTask.DataSourcetableParametry_BAZA;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableParametry_BAZA.RowCount());
			}
		}

		/// <summary>
		/// Succeeds only when repositioning works and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always accepts; passed to TableHandler as its range callback.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Always succeeds; passed to TableHandler as its locate callback.
		/// </summary>
		private bool Locate() {
			return true;
		}

		/// <summary>
		/// TableWheelLock blocks a re-entrant wheel event while a move is in progress. A negative
		/// Delta moves one row forward, and a positive one moves one row back.
		/// </summary>
		private void Browse_Parametry_BAZATable_1_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData must run first, so the data source and filter exist before the
		/// TableHandler is built. Without a parent task the filter stays null, no handler is made
		/// and true is returned. The handler's scroll position is copied back so later positioning
		/// starts from it.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry_BAZA, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback used by TableHandler to fill visible row `row` with data index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first in case ResetData has left dbInit set; if repositioning fails,
		/// the parent task is ended.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// Selects visible row `row` only if its data position lies inside the filter and is not
		/// already selected. For example, dataScrollPosition 10 and row 3 set DataScroll.Value to
		/// 13.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Shifts the window only as far as needed to contain DataScroll.Value. For example, Value
		/// 30 with position 0 and 26 rows gives 30 - 26 + 1 = 5, so the selection lands on
		/// Rows[25]. A Value below the window makes it the first row.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool result = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int crw = 0; crw < Rows.Length; crw++) {
				if (crw + dataScrollPosition == DataScroll.Value) {
					Rows[crw].SelectRow(true);
					SelectedRow = Rows[crw];
				} else Rows[crw].SelectRow(false);
			}
			// The parent loads a record only when it is active and its current row differs from
			// the selected one; any pending row find is cancelled first, and the load's result
			// becomes this method's result.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and rows past the end of the data
			// are refilled; otherwise every row is refilled.
			if (oldScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			} else for (int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			return result;
		}

		/// <summary>
		/// Common.TableRowChange works out the new scroll value from the current value, delta and
		/// Maximum; nothing changes when it equals the current value.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to Maximum, for example Maximum 40 and Value 12 give +28.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is the negated current value, for example Value 7 gives -7, which targets
		/// position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
		}


		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild both the
		/// buffer and the filter from the parent's source.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition sees a mismatch and reloads the
		/// selected record in the parent.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's search list with 18 getters, one per column. Each getter reads the
		/// tableParametry_BAZA field when it is called, so it follows whichever buffer and record
		/// are current, even after InitializeData swaps the buffer. Non-text columns are searched
		/// through their _String forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Program; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Symbol_parametru; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Nr_dla_symb_1_2_3__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Nazwa_par_skr_; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Nazwa_pelna; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Logiczny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Numeryczny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Char; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Synt_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Subs_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Anal_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.TP_Pola; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.GRZ; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Zdarz; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Typ_parametru; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA.Picture; }));
		}
	}
}
