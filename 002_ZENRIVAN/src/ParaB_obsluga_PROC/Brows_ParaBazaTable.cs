/*
 * Shows Parametry_BAZA records as a scrolling list of seven row controls. A hidden vertical
 * scrollbar's Value is the selected data index, and dataScrollPosition is the data index shown in
 * the top line. InitializeTable takes the data source from parentTask, builds a DataFilter sized
 * to its row count, and hands this control's methods to a TableHandler as callbacks. Every move
 * changes DataScroll.Value and then calls SetupRowsPosition, which shifts the window, marks the
 * selected line, asks parentTask to load that record and repaints the lines. A failed load
 * terminates parentTask. DataInitialize reads one data row into the control's own buffer and
 * remembers which row it holds.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.ParaB_obsluga_PROC {
	/// <summary>
	/// The table control of the parameters (Parametry_BAZA) of Brows_ParaBaza, written after
	/// BrowsTable_19 of PS_Tab_Wysokosci_pozyczek_PR for the columns of Brows_ParaBazaTableRow: the
	/// short name of the parameter and its value as text (v_BROWS_wartosc, made the same way as in
	/// Brows_ParaBaza). The number of the parameter (Nr_dla_symb_1_2_3_) has no column; Brows_ParaBaza
	/// binds it to the hidden editor EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.
	/// </summary>
	public class Brows_ParaBazaTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// The mask passed to Language.ZeroStr both when the field is first set and in the
		/// v_BROWS_wartosc setter, so both use the same format.
		/// </summary>
		private const string format_v_BROWS_wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public FieldStack reflect;
		/// <summary>
		/// Stays null until InitializeData runs. ResetData clears it so that the next
		/// InitializeData builds it again from the current row count.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram (false, false)]
		public Brows_ParaBaza parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Brows_ParaBazaTableRow[] Rows;
		public Brows_ParaBazaTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// The data index shown in the top line. It is passed to TableHandler and copied back after
		/// InitializeView, so it carries over between InitializeTable calls.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableParametry_BAZA;
		public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();
		public string field_v_BROWS_wartosc = Language.ZeroStr("", format_v_BROWS_wartosc);
		/// <summary>
		/// While true, the next InitializeData discards the buffer and takes the data source from
		/// parentTask again.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		public WideLabel LabelNazwa;
		public WideLabel LabelWartosc;
		public NumberEditor EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
		/// <summary>
		/// The row number that DataInitialize last read into tableParametry_BAZA, or
		/// TABLE_ROW_NOT_LOADED; it lets repeated reads of the same row be skipped.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// At design time no rows are built. At run time, 7 lines are stacked 21 px apart, and
		/// only the first line starts visible.
		/// </summary>
		public Brows_ParaBazaTable() {
			InitializeComponent();
			// The designer gets an empty row array, so it never builds row controls that need a
			// running task.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Brows_ParaBazaTableRow [0];
				return;
			}
			this.SuspendLayout();
			Rows = new Brows_ParaBazaTableRow [7];
			for (int i = 0; i < Rows.Length; i++) {
				Rows [i] = new Brows_ParaBazaTableRow ();
				Rows [i].Table = this;
				Rows [i].RowNumber = i;
				// Line i sits at y = 21 * i, so the seventh line starts at 126 inside the 147 px
				// data panel.
				Rows [i].Location = new System.Drawing.Point (0, i * 21);
				Rows [i].Visible = i == 0;
				DataPanel.Controls.Add (Rows [i]);
			}
			this.ResumeLayout (false);
			this.PerformLayout ();
		}

		/// <summary>
		/// The value of the parameter of the row as text.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_BROWS_wartosc {
			get {
				return field_v_BROWS_wartosc;
			}
			set {
				// The value goes through ZeroStr with the 37-character mask; LoadData writes the
				// field directly and skips this step.
				field_v_BROWS_wartosc = Language.ZeroStr(value, format_v_BROWS_wartosc);
			}
		}
		public virtual void UnregisterUpdateHandlers() {
		}
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			// The FieldStack is built on parentTask and receives the buffer's short-name and
			// number fields.
			reflect = new FieldStack (parentTask, false);
			tableParametry_BAZA.RegisterNazwa_par_skr_ (reflect);
			tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_ (reflect);
		}
		/// <summary>
		/// Loads one data row into the table's own buffer and makes its value text. A row that is
		/// already loaded is skipped.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The marker and identity are cleared before any check, so a missing source or row
			// leaves the buffer marked as not loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableParametry_BAZA.ResetIdentity();
			if (DataSourcetableParametry_BAZA == null) {
				return false;
			}
			if (!DataSourcetableParametry_BAZA.HasRow (RowNumber)) {
				return false;
			}
			DataRowView dr = DataSourcetableParametry_BAZA.ReadRow (RowNumber);
			tableParametry_BAZA.ReadIdentity (dr);
			tableParametry_BAZA.ReadProgram (dr);
			tableParametry_BAZA.ReadOperator (dr);
			tableParametry_BAZA.ReadSymbol_parametru (dr);
			tableParametry_BAZA.ReadNr_dla_symb_1_2_3_ (dr);
			tableParametry_BAZA.ReadNazwa_par_skr_ (dr);
			tableParametry_BAZA.ReadNazwa_pelna (dr);
			tableParametry_BAZA.ReadLogiczny (dr);
			tableParametry_BAZA.ReadNumeryczny (dr);
			tableParametry_BAZA.ReadChar (dr);
			tableParametry_BAZA.ReadString (dr);
			tableParametry_BAZA.ReadSynt (dr);
			tableParametry_BAZA.ReadSubs (dr);
			tableParametry_BAZA.ReadAnal (dr);
			tableParametry_BAZA.ReadTP_Pola (dr);
			tableParametry_BAZA.ReadGRZ (dr);
			tableParametry_BAZA.ReadZdarz (dr);
			tableParametry_BAZA.ReadTyp_parametru (dr);
			tableParametry_BAZA.ReadPicture (dr);
			// The same text as Brows_ParaBaza shows for its record.
			this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
			TableDataRow = RowNumber;
			return true;
		}
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry_BAZA = new TableParametry_BAZA ();
				DataSourcetableParametry_BAZA = null;
				// The data source is shared with parentTask, not copied.
				DataSourcetableParametry_BAZA = parentTask.DataSourcetableParametry_BAZA;
				dbInit = false;
			}
			if (dataFilter == null) {
				// The filter is sized from RowCount once, when it is built; later row count
				// changes need ResetData first.
				dataFilter = new DataFilter (DataSourcetableParametry_BAZA.RowCount ());
			}
		}
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			// Returns false when positioning fails or the filter holds no rows.
			return dataFilter.IndexSize () > 0;
		}
		/// <summary>
		/// Range and Locate accept every row; TableHandler receives them as callbacks.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		private void Brows_ParaBazaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Wheel input is ignored without an execution control, while keys are disabled, or
			// while another wheel step still holds the lock.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// Turning the wheel towards the user (negative Delta) moves to the next row.
			ChangeRow (e.Delta < 0 ? + 1 : - 1);
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow) {
			InitializeData ();
			RegisterFields ();
			UnregisterUpdateHandlers ();
			RegisterSearchableControls ();
			bool Result = true;
			if (dataFilter != null) {
				// TableHandler gets the scrollbar, filter, source, the positioning and loading
				// callbacks, and the line count. InitializeView then decides the first selection.
				tableHandler = new TableHandler (parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry_BAZA, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				Result = tableHandler.InitializeView (findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return Result;
		}
		public virtual void InitializeRow(int row, int data) {
			Rows [row].InitializeData (data);
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			InitializeData ();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate ();
			}
		}
		public virtual void TaskRecordInitialize(int row) {
			// The move is made only if the target index lies inside the filter and differs from
			// the current selection.
			if (row + dataScrollPosition < dataFilter.IndexSize ()) {
				if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null) {
						parentTask.Terminate ();
					}
				}
			}
		}
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool Result = true;
			int PreviousScroll = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// The window is shifted so the selected line becomes the last one.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition ++;
			}
			for (int j = 0; j < Rows.Length; j ++) {
				if (j + dataScrollPosition == DataScroll.Value) {
					Rows [j].SelectRow (true);
					SelectedRow = Rows [j];
				} else {
					Rows [j].SelectRow (false);
				}
			}
			// The record is loaded into parentTask only when the task is active and its current
			// row differs from the selected index. Any pending row search is cancelled first so it
			// does not compete with the load.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index (DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind ();
				}
				Result = parentTask.RowLoadData (dataFilter.Index (DataScroll.Value));
			}
			// If the window did not move, only the selected line is repainted, and lines past the
			// end of the data (Index gives -1) are blanked. Otherwise every line is repainted.
			if (PreviousScroll == dataScrollPosition) {
				Rows [DataScroll.Value - dataScrollPosition].InitializeData (dataFilter.Index (DataScroll.Value));
				for (int j = 0; j < Rows.Length; j ++) {
					if (dataFilter.Index (j + dataScrollPosition) == - 1) {
						Rows [j].InitializeData (- 1);
					}
				}
			} else {
				for (int j = 0; j < Rows.Length; j ++) {
					Rows [j].InitializeData (dataFilter.Index (j + dataScrollPosition));
				}
			}
			return Result;
		}
		private void ChangeRow(int delta) {
			// Common.TableRowChange computes the target from the current value, the step and
			// Maximum; nothing happens when the target equals the current value.
			if (Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate ();
				}
			}
		}
		public virtual void NextRow() {
			ChangeRow (+ 1);
		}
		public virtual void PreviousRow() {
			ChangeRow (- 1);
		}
		public virtual void NextScreen() {
			ChangeRow (Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow (- Rows.Length);
		}
		public virtual void LastRow() {
			// The step is the distance to Maximum; FirstRow uses the distance back to 0.
			ChangeRow (DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow (- DataScroll.Value);
		}
		public virtual void LoadData() {
			// This copies parentTask's value text into the field directly, without ZeroStr.
			field_v_BROWS_wartosc = parentTask.v_BROWS_wartosc;
		}
		public virtual void ResetData() {
			LoadData ();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh() {
			ResetData ();
			InitializeTable (false);
			// Setting -1 makes the next SetupRowsPosition treat the record as changed and load it
			// again, unless the filter index is also -1.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition ();
			return dataFilter.IndexSize () > 0;
		}
		/// <summary>
		/// The lambdas read the buffer when a search runs; the order follows the columns.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			// The list is cleared first, so repeated InitializeTable calls do not add the two
			// values twice.
			parentTask.executionControl.ClearSearchableValues ();
			parentTask.executionControl.AddSearchableValue (() =>  {return tableParametry_BAZA.Nazwa_par_skr_;});
			parentTask.executionControl.AddSearchableValue (() =>  {return v_BROWS_wartosc;});
		}
		/// <summary>
		/// A 2 px wide, 20 px high sunken strip added to this control; the constructor places them
		/// at x 0 and x 310.
		/// </summary>
		private System.Windows.Forms.Label CreateBorderLabel(string name, int x) {
			System.Windows.Forms.Label label = new System.Windows.Forms.Label ();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point (x, 0);
			label.Size = new System.Drawing.Size (2, 20);
			label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (label);
			return label;
		}
		/// <summary>
		/// Header labels are set up the same way; only the name, text, x position and width differ.
		/// </summary>
		private static void SetupHeaderLabel(WideLabel label, string name, string text, int x, int width) {
			label.AllowBreak = true;
			label.BackColor = System.Drawing.SystemColors.ButtonFace;
			label.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			label.ForeColor = System.Drawing.SystemColors.WindowText;
			label.Location = new System.Drawing.Point (x, 3);
			label.Name = name;
			label.Size = new System.Drawing.Size (width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
		}
		private void InitializeComponent() {
			LabelNazwa = new WideLabel ();
			LabelWartosc = new WideLabel ();
			EdittableParametry_BAZA_Nr_dla_symb_1_2_3_ = new NumberEditor ();
			DataPanel = new System.Windows.Forms.Panel ();
			DataScroll = new System.Windows.Forms.VScrollBar ();
			this.SuspendLayout ();
			borderLabel9 = CreateBorderLabel ("borderLabel9", 0);
			borderLabel10 = CreateBorderLabel ("borderLabel10", 310);
			SetupHeaderLabel (LabelNazwa, "LabelNazwa", "Nazwa parametru", 9, 290);
			SetupHeaderLabel (LabelWartosc, "LabelWartosc", "Wartość", 316, 269);
			EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Name = "EdittableParametry_BAZA_Nr_dla_symb_1_2_3_";
			EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Location = new System.Drawing.Point (-500, -500);
			EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Size = new System.Drawing.Size (30, 18);
			EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TabStop = false;
			EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Visible = false;
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point (0, 20);
			DataPanel.Size = new System.Drawing.Size (600, 147);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size (20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add (LabelNazwa);
			this.Controls.Add (LabelWartosc);
			this.Controls.Add (EdittableParametry_BAZA_Nr_dla_symb_1_2_3_);
			this.Controls.Add (DataPanel);
			DataPanel.Controls.Add (DataScroll);
			this.Size = new System.Drawing.Size (604, 167);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler (DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler (Brows_ParaBazaTable_Wheel);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
	}
}
