/*
 * A WinForms control shows parameter records as a scrolling grid: a fixed array of row controls
 * inside DataPanel, header labels above them, and a vertical scroll bar whose Value is the
 * selected position in the filtered data. InitializeTable gets the data source from the parent
 * task, registers fields and searchable values, and hands its own callbacks to a TableHandler.
 * Scroll events, the mouse wheel and the navigation methods move DataScroll.Value and then call
 * SetupRowsPosition. That method moves the visible window, marks the selected row, asks the parent
 * task to load the matching record and refills the rows. DataInitialize copies one source row into
 * the shared tableParametry_BAZA record, and ResetData clears the source and filter so the next
 * InitializeData rebuilds them.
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
	public class Browse_Parametry_BAZATable : UserControl {
		/// <summary>
		/// Field registry over parentTask, rebuilt by RegisterFields on every InitializeTable call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row indexes, and Index returns -1 past the end.
		/// InitializeData builds it only while it is null, sized by the source's row count, and
		/// ResetData sets it back to null.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Parametry_BAZA parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// The array length sets both the window size in SetupRowsPosition and the page step in
		/// NextScreen and PreviousScreen.
		/// </summary>
		private Browse_Parametry_BAZATableRow[] Rows;
		public Browse_Parametry_BAZATableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// The current record buffer, filled by DataInitialize and read by the search getters.
		/// InitializeData replaces the instance when dbInit is set.
		/// </summary>
		public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
		/// <summary>
		/// Filtered index shown in Rows[0]. TableHandler receives it and may change it in
		/// InitializeView, and the result is copied back.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData discards the record and fetches the data source
		/// again from parentTask.
		/// </summary>
		public bool dbInit = true;
		public DataEngine DataSourcetableParametry_BAZA;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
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
		/// Row number last loaded by DataInitialize. TABLE_ROW_NOT_LOADED forces the next call to
		/// read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Parametry_BAZATable() {
			InitializeComponent();

			// In the designer, Rows stays empty and no row controls are created.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Browse_Parametry_BAZATableRow[0];
				return;
			}

			this.SuspendLayout();
			// Thirteen rows stacked 20 pixels apart; only the first row starts out visible.
			Rows = new Browse_Parametry_BAZATableRow[13];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_Parametry_BAZATableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Does nothing here. It is virtual and is called before every reload and at termination,
		/// so a derived class can drop handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Returns without registering when there is no parent task. Otherwise it registers every
		/// column of the current record instance into a fresh FieldStack.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			this.tableParametry_BAZA.RegisterProgram(reflect);
			this.tableParametry_BAZA.RegisterSymbol_parametru(reflect);
			this.tableParametry_BAZA.RegisterOperator(reflect);
			this.tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
			this.tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
			this.tableParametry_BAZA.RegisterNazwa_pelna(reflect);
			this.tableParametry_BAZA.RegisterLogiczny(reflect);
			this.tableParametry_BAZA.RegisterNumeryczny(reflect);
			this.tableParametry_BAZA.RegisterChar(reflect);
			this.tableParametry_BAZA.RegisterString(reflect);
			this.tableParametry_BAZA.RegisterSynt(reflect);
			this.tableParametry_BAZA.RegisterSubs(reflect);
			this.tableParametry_BAZA.RegisterAnal(reflect);
			this.tableParametry_BAZA.RegisterTP_Pola(reflect);
			this.tableParametry_BAZA.RegisterGRZ(reflect);
			this.tableParametry_BAZA.RegisterZdarz(reflect);
			this.tableParametry_BAZA.RegisterTyp_parametru(reflect);
			this.tableParametry_BAZA.RegisterPicture(reflect);
		}
		/// <summary>
		/// Returns true at once when RowNumber is already loaded. It returns false when there is no
		/// source or the row is missing, and then TableDataRow stays not loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;
			// The cache is cleared before reading, so a failed read cannot leave the old row
			// number marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Only row 0 in create mode gets a blank record. For example, create mode with row 0
			// takes the else branch, while create mode with row 3, or any row outside create mode,
			// is read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableParametry_BAZA.ResetIdentity();
				if (DataSourcetableParametry_BAZA == null) return false;
				if (!DataSourcetableParametry_BAZA.HasRow(RowNumber)) return false;
				System.Data.DataRowView Row = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
				this.tableParametry_BAZA.ReadIdentity(Row);
				this.tableParametry_BAZA.ReadProgram(Row);
				this.tableParametry_BAZA.ReadSymbol_parametru(Row);
				this.tableParametry_BAZA.ReadOperator(Row);
				this.tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(Row);
				this.tableParametry_BAZA.ReadNazwa_par_skr_(Row);
				this.tableParametry_BAZA.ReadNazwa_pelna(Row);
				this.tableParametry_BAZA.ReadLogiczny(Row);
				this.tableParametry_BAZA.ReadNumeryczny(Row);
				this.tableParametry_BAZA.ReadChar(Row);
				this.tableParametry_BAZA.ReadString(Row);
				this.tableParametry_BAZA.ReadSynt(Row);
				this.tableParametry_BAZA.ReadSubs(Row);
				this.tableParametry_BAZA.ReadAnal(Row);
				this.tableParametry_BAZA.ReadTP_Pola(Row);
				this.tableParametry_BAZA.ReadGRZ(Row);
				this.tableParametry_BAZA.ReadZdarz(Row);
				this.tableParametry_BAZA.ReadTyp_parametru(Row);
				this.tableParametry_BAZA.ReadPicture(Row);
			}else{
				this.tableParametry_BAZA.ResetIdentity();
				this.tableParametry_BAZA.Program = "";
				this.tableParametry_BAZA.Symbol_parametru = "";
				this.tableParametry_BAZA.Operator = "";
				this.tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
				this.tableParametry_BAZA.Nazwa_par_skr_ = "";
				this.tableParametry_BAZA.Nazwa_pelna = "";
				this.tableParametry_BAZA.Logiczny = false;
				this.tableParametry_BAZA.Numeryczny = 0;
				this.tableParametry_BAZA.Char = "";
				this.tableParametry_BAZA.String = "";
				this.tableParametry_BAZA.Synt = 0;
				this.tableParametry_BAZA.Subs = 0;
				this.tableParametry_BAZA.Anal = 0;
				this.tableParametry_BAZA.TP_Pola = "";
				this.tableParametry_BAZA.GRZ = "";
				this.tableParametry_BAZA.Zdarz = "";
				this.tableParametry_BAZA.Typ_parametru = "";
				this.tableParametry_BAZA.Picture = "";
			}
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Without a parent task nothing is set up, and FetchData and SetupRowsPosition then find
		/// no filter.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow =  TableHandler.TABLE_ROW_NOT_LOADED; 
				tableParametry_BAZA = new TableParametry_BAZA();
				DataSourcetableParametry_BAZA = null;
				DataSourcetableParametry_BAZA = parentTask.DataSourcetableParametry_BAZA;
				dbInit = false;
			}
			// The filter is built once from the current row count, so a changed count is only
			// picked up after ResetData.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableParametry_BAZA.RowCount());
		}

		/// <summary>
		/// Positions the rows, then reports whether the filter holds any rows. It needs the filter
		/// that InitializeData builds.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate both always return true. They are passed to TableHandler as its range
		/// and locate callbacks.
		/// </summary>
		private bool Range() { return true; }

		private bool Locate() { return true; }

		private void Browse_Parametry_BAZATable_Wheel(object sender, MouseEventArgs e) {
			// TableWheelLock blocks a second wheel event from starting while a row change is still
			// running.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel rolled toward the user) moves one row forward, and any other
			// delta moves one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// InitializeData runs first, so the source, filter and possibly new record instance exist
		/// before fields are registered against them and before TableHandler receives them.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool success = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableParametry_BAZA,
					() => Range(),
					() => Locate(),
					() => SetupRowsPosition(),
					r => DataInitialize(r),
					(row, data) => InitializeRow(row, data),
					Rows.Length,
					dataScrollPosition);

				success = tableHandler.InitializeView(findRow);
				// Keeps the window position that TableHandler settled on, so later
				// SetupRowsPosition calls start from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback: row is a display slot in Rows, and data is a source index or -1.
		/// </summary>
		public virtual void InitializeRow(int row,int data) {
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			// Rebuilds the source and filter if ResetData cleared them. A failed record load ends
			// the parent task.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row) {
			// row is relative to the window, so with position 8 and row 3 the scroll bar moves to
			// 11. Nothing happens if that is past the filter's end or already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		/// <summary>
		/// Keeps the 13-row window around DataScroll.Value: scrolling above the window moves its
		/// top to Value, scrolling below makes Value the last row. Example: position 0, Value 20
		/// gives 20 - 13 + 1 = 8, so rows show records 8..20 and row 12 is selected.
		/// </summary>
		private bool SetupRowsPosition() {
			// Without a filter there is nothing to position, and the call counts as success.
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
				if ((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			// Loads the record only while the parent task is active and its current row differs
			// from the target, so staying on the same record does not reload it. A pending row
			// find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is reloaded and rows past the
			// end of the filter (Index -1) are blanked; a moved window reloads all thirteen rows.
			if (oldPosition == dataScrollPosition) {
				// After the adjustments above, Value minus the position is always between 0 and
				// Rows.Length - 1, so the index is valid.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) 
					if (dataFilter.Index((i + dataScrollPosition)) == -1)
						Rows[i].InitializeData(-1);
			} else
				for (int i = 0; i < Rows.Length; i++) 
					Rows[i].InitializeData(dataFilter.Index((i + dataScrollPosition)));
			return found;
		}

		private void ChangeRow(int delta) {
			// Assigns and repositions only when the target computed by Common.TableRowChange
			// differs from Value. An unchanged target reloads nothing.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }

		/// <summary>
		/// The delta lands on Maximum. For example, Value 5 and Maximum 40 give a delta of 35 and a
		/// target of 40.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		/// <summary>
		/// The delta lands on 0. For example, Value 5 gives a delta of -5.
		/// </summary>
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }
		public virtual void LoadData() {
		}
		/// <summary>
		/// Clears the filter and sets dbInit, so the next InitializeData fetches the source again
		/// and rebuilds the filter with a fresh row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting -1 makes the parent's current row differ from any valid filter index, so
			// SetupRowsPosition reloads the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the parent's search list with one getter per column. Numeric and boolean
		/// columns use their _String forms. Each getter reads this.tableParametry_BAZA when it is
		/// called, so it follows the record after InitializeData replaces it.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Program; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Symbol_parametru; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Operator; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Nr_dla_symb_1_2_3__String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Nazwa_par_skr_; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Nazwa_pelna; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Logiczny_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Numeryczny_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Char; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Synt_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Subs_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Anal_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.TP_Pola; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.GRZ; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Zdarz; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Typ_parametru; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableParametry_BAZA.Picture; } ));
		}
		/// <summary>
		/// Builds the 18-pixel header: border labels act as column separators at fixed x offsets,
		/// with a text label just right of each separator. DataPanel sits below the header at y 18
		/// and holds the docked scroll bar. The scroll and wheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelPicture = new WideLabel();
			LabelTyp_parametru = new WideLabel();
			LabelZdarz = new WideLabel();
			LabelGRZ = new WideLabel();
			LabelTP_Pola = new WideLabel();
			LabelAnal = new WideLabel();
			LabelSubs = new WideLabel();
			LabelSynt = new WideLabel();
			LabelString = new WideLabel();
			LabelChar = new WideLabel();
			LabelNumeryczny = new WideLabel();
			LabelLogiczny = new WideLabel();
			LabelNazwa_pelna = new WideLabel();
			LabelNazwa_par_skr_ = new WideLabel();
			LabelNr_dla_symb_1_2_3_ = new WideLabel();
			LabelOperator = new WideLabel();
			LabelSymbol_parametru = new WideLabel();
			LabelProgram = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			//
			//borderLabel37
			//
			borderLabel37 = new Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(0, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 18);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			//
			//borderLabel38
			//
			borderLabel38 = new Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(85, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 18);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			//
			//borderLabel39
			//
			borderLabel39 = new Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(184, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 18);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			//
			//borderLabel40
			//
			borderLabel40 = new Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(279, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 18);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			//
			//borderLabel41
			//
			borderLabel41 = new Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(385, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 18);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			//
			//borderLabel42
			//
			borderLabel42 = new Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(680, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 18);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			//
			//borderLabel43
			//
			borderLabel43 = new Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(1395, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 18);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			//
			//borderLabel44
			//
			borderLabel44 = new Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(1452, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 18);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			//
			//borderLabel45
			//
			borderLabel45 = new Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(1615, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 18);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			//
			//borderLabel46
			//
			borderLabel46 = new Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(1652, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 18);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			//
			//borderLabel47
			//
			borderLabel47 = new Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(2228, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 18);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			//
			//borderLabel48
			//
			borderLabel48 = new Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(2264, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 18);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			//
			//borderLabel49
			//
			borderLabel49 = new Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(2306, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 18);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			//
			//borderLabel50
			//
			borderLabel50 = new Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(2370, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 18);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			//
			//borderLabel51
			//
			borderLabel51 = new Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(2422, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 18);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			//
			//borderLabel52
			//
			borderLabel52 = new Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(2461, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 18);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			//
			//borderLabel53
			//
			borderLabel53 = new Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(2596, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 18);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			//
			//borderLabel54
			//
			borderLabel54 = new Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(2679, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 18);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			//
			//LabelPicture
			//
			LabelPicture.AllowBreak = true;
			LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPicture.Location = new System.Drawing.Point(2684, 3);
			LabelPicture.Name = "LabelPicture";
			LabelPicture.Size = new System.Drawing.Size(38, 13);
			LabelPicture.TabIndex = 0;
			LabelPicture.TabStop = false;
			LabelPicture.Text = "Picture";
			//
			//LabelTyp_parametru
			//
			LabelTyp_parametru.AllowBreak = true;
			LabelTyp_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTyp_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelTyp_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTyp_parametru.Location = new System.Drawing.Point(2601, 3);
			LabelTyp_parametru.Name = "LabelTyp_parametru";
			LabelTyp_parametru.Size = new System.Drawing.Size(72, 13);
			LabelTyp_parametru.TabIndex = 0;
			LabelTyp_parametru.TabStop = false;
			LabelTyp_parametru.Text = "Typ parametru";
			//
			//LabelZdarz
			//
			LabelZdarz.AllowBreak = true;
			LabelZdarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZdarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelZdarz.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZdarz.Location = new System.Drawing.Point(2466, 3);
			LabelZdarz.Name = "LabelZdarz";
			LabelZdarz.Size = new System.Drawing.Size(32, 13);
			LabelZdarz.TabIndex = 0;
			LabelZdarz.TabStop = false;
			LabelZdarz.Text = "Zdarz";
			//
			//LabelGRZ
			//
			LabelGRZ.AllowBreak = true;
			LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGRZ.Location = new System.Drawing.Point(2428, 3);
			LabelGRZ.Name = "LabelGRZ";
			LabelGRZ.Size = new System.Drawing.Size(28, 13);
			LabelGRZ.TabIndex = 0;
			LabelGRZ.TabStop = false;
			LabelGRZ.Text = "GRZ";
			//
			//LabelTP_Pola
			//
			LabelTP_Pola.AllowBreak = true;
			LabelTP_Pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTP_Pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelTP_Pola.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTP_Pola.Location = new System.Drawing.Point(2375, 3);
			LabelTP_Pola.Name = "LabelTP_Pola";
			LabelTP_Pola.Size = new System.Drawing.Size(42, 13);
			LabelTP_Pola.TabIndex = 0;
			LabelTP_Pola.TabStop = false;
			LabelTP_Pola.Text = "TP Pola";
			//
			//LabelAnal
			//
			LabelAnal.AllowBreak = true;
			LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAnal.Location = new System.Drawing.Point(2311, 3);
			LabelAnal.Name = "LabelAnal";
			LabelAnal.Size = new System.Drawing.Size(26, 13);
			LabelAnal.TabIndex = 0;
			LabelAnal.TabStop = false;
			LabelAnal.Text = "Anal";
			//
			//LabelSubs
			//
			LabelSubs.AllowBreak = true;
			LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSubs.Location = new System.Drawing.Point(2269, 3);
			LabelSubs.Name = "LabelSubs";
			LabelSubs.Size = new System.Drawing.Size(29, 13);
			LabelSubs.TabIndex = 0;
			LabelSubs.TabStop = false;
			LabelSubs.Text = "Subs";
			//
			//LabelSynt
			//
			LabelSynt.AllowBreak = true;
			LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSynt.Location = new System.Drawing.Point(2232, 3);
			LabelSynt.Name = "LabelSynt";
			LabelSynt.Size = new System.Drawing.Size(26, 13);
			LabelSynt.TabIndex = 0;
			LabelSynt.TabStop = false;
			LabelSynt.Text = "Synt";
			//
			//LabelString
			//
			LabelString.AllowBreak = true;
			LabelString.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelString.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelString.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelString.Location = new System.Drawing.Point(1658, 3);
			LabelString.Name = "LabelString";
			LabelString.Size = new System.Drawing.Size(32, 13);
			LabelString.TabIndex = 0;
			LabelString.TabStop = false;
			LabelString.Text = "String";
			//
			//LabelChar
			//
			LabelChar.AllowBreak = true;
			LabelChar.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelChar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelChar.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelChar.Location = new System.Drawing.Point(1620, 3);
			LabelChar.Name = "LabelChar";
			LabelChar.Size = new System.Drawing.Size(28, 13);
			LabelChar.TabIndex = 0;
			LabelChar.TabStop = false;
			LabelChar.Text = "Char";
			//
			//LabelNumeryczny
			//
			LabelNumeryczny.AllowBreak = true;
			LabelNumeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNumeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNumeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNumeryczny.Location = new System.Drawing.Point(1458, 3);
			LabelNumeryczny.Name = "LabelNumeryczny";
			LabelNumeryczny.Size = new System.Drawing.Size(62, 13);
			LabelNumeryczny.TabIndex = 0;
			LabelNumeryczny.TabStop = false;
			LabelNumeryczny.Text = "Numeryczny";
			//
			//LabelLogiczny
			//
			LabelLogiczny.AllowBreak = true;
			LabelLogiczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLogiczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelLogiczny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLogiczny.Location = new System.Drawing.Point(1400, 3);
			LabelLogiczny.Name = "LabelLogiczny";
			LabelLogiczny.Size = new System.Drawing.Size(48, 13);
			LabelLogiczny.TabIndex = 0;
			LabelLogiczny.TabStop = false;
			LabelLogiczny.Text = "Logiczny";
			//
			//LabelNazwa_pelna
			//
			LabelNazwa_pelna.AllowBreak = true;
			LabelNazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_pelna.Location = new System.Drawing.Point(685, 3);
			LabelNazwa_pelna.Name = "LabelNazwa_pelna";
			LabelNazwa_pelna.Size = new System.Drawing.Size(69, 13);
			LabelNazwa_pelna.TabIndex = 0;
			LabelNazwa_pelna.TabStop = false;
			LabelNazwa_pelna.Text = "Nazwa pełna";
			//
			//LabelNazwa_par_skr_
			//
			LabelNazwa_par_skr_.AllowBreak = true;
			LabelNazwa_par_skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_par_skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNazwa_par_skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_par_skr_.Location = new System.Drawing.Point(390, 3);
			LabelNazwa_par_skr_.Name = "LabelNazwa_par_skr_";
			LabelNazwa_par_skr_.Size = new System.Drawing.Size(79, 13);
			LabelNazwa_par_skr_.TabIndex = 0;
			LabelNazwa_par_skr_.TabStop = false;
			LabelNazwa_par_skr_.Text = "Nazwa par. skr.";
			//
			//LabelNr_dla_symb_1_2_3_
			//
			LabelNr_dla_symb_1_2_3_.AllowBreak = true;
			LabelNr_dla_symb_1_2_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_dla_symb_1_2_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNr_dla_symb_1_2_3_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_dla_symb_1_2_3_.Location = new System.Drawing.Point(284, 3);
			LabelNr_dla_symb_1_2_3_.Name = "LabelNr_dla_symb_1_2_3_";
			LabelNr_dla_symb_1_2_3_.Size = new System.Drawing.Size(96, 13);
			LabelNr_dla_symb_1_2_3_.TabIndex = 0;
			LabelNr_dla_symb_1_2_3_.TabStop = false;
			LabelNr_dla_symb_1_2_3_.Text = "Nr dla symb 1,2,3...";
			//
			//LabelOperator
			//
			LabelOperator.AllowBreak = true;
			LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOperator.Location = new System.Drawing.Point(189, 3);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new System.Drawing.Size(46, 13);
			LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator";
			//
			//LabelSymbol_parametru
			//
			LabelSymbol_parametru.AllowBreak = true;
			LabelSymbol_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSymbol_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol_parametru.Location = new System.Drawing.Point(90, 3);
			LabelSymbol_parametru.Name = "LabelSymbol_parametru";
			LabelSymbol_parametru.Size = new System.Drawing.Size(89, 13);
			LabelSymbol_parametru.TabIndex = 0;
			LabelSymbol_parametru.TabStop = false;
			LabelSymbol_parametru.Text = "Symbol parametru";
			//
			//LabelProgram
			//
			LabelProgram.AllowBreak = true;
			LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelProgram.Location = new System.Drawing.Point(5, 3);
			LabelProgram.Name = "LabelProgram";
			LabelProgram.Size = new System.Drawing.Size(44, 13);
			LabelProgram.TabIndex = 0;
			LabelProgram.TabStop = false;
			LabelProgram.Text = "Program";
			//
			//DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0,18);
			DataPanel.Size = new System.Drawing.Size(2886,272);
			//
			//DataScroll
			//
			DataScroll.Name="DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20,50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
			//
			//Browse_Parametry_BAZATable
			//
			this.Controls.Add(LabelProgram);
			this.Controls.Add(LabelSymbol_parametru);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelNr_dla_symb_1_2_3_);
			this.Controls.Add(LabelNazwa_par_skr_);
			this.Controls.Add(LabelNazwa_pelna);
			this.Controls.Add(LabelLogiczny);
			this.Controls.Add(LabelNumeryczny);
			this.Controls.Add(LabelChar);
			this.Controls.Add(LabelString);
			this.Controls.Add(LabelSynt);
			this.Controls.Add(LabelSubs);
			this.Controls.Add(LabelAnal);
			this.Controls.Add(LabelTP_Pola);
			this.Controls.Add(LabelGRZ);
			this.Controls.Add(LabelZdarz);
			this.Controls.Add(LabelTyp_parametru);
			this.Controls.Add(LabelPicture);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(2890,294);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Parametry_BAZATable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
