/*
 * Draws the parameter-group list as 12 fixed lines over a hidden scroll bar, whose Value is the
 * selected index in a DataFilter over the rows of the engine taken from Brows. InitializeTable
 * builds this table's own buffers and a TableHandler with callbacks into this class. Every move
 * (keys, wheel, scroll, focus on a line) changes DataScroll.Value and calls SetupRowsPosition.
 * That picks the window, marks the selected line, makes Brows load the selected record and refills
 * lines through BrowsTableRow.InitializeData. Lines call back DataInitialize here, which reads the
 * row into this table's buffer and fetches its description with a second query on
 * Parametry_BAZA_Ster.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.ParaB_obsluga_parametrow_PR {
	/// <summary>
	/// The table control of Brows: the symbols of the program's parameter groups the operator may
	/// change (the work table ROB_Symbol that TW_Ster_LINK filled), each with its description from
	/// Parametry_BAZA_Ster (Program v_Program).
	/// </summary>
	public class BrowsTable : System.Windows.Forms.UserControl {
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram (false, false)]
		public Brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The fixed display lines; their count sets the window size and the page step of
		/// NextScreen and PreviousScreen.
		/// </summary>
		private BrowsTableRow[] Rows;
		public BrowsTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index of the data shown on the first line.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableROB_Symbol;
		public TableROB_Symbol tableROB_Symbol = new TableROB_Symbol();
		public TableParametry_BAZA_Ster tableParametry_BAZA_SterLink1 = new TableParametry_BAZA_Ster();
		private DataEngine DataSource1tableParametry_BAZA_Ster;
		/// <summary>
		/// True until InitializeData builds the buffers, and set again by ResetData; lines ignore
		/// focus while it is set.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		public WideLabel LabelSymbol;
		public WideLabel LabelOpis;
		/// <summary>
		/// The data row now in the buffer, so repeated requests for it skip both reads.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// At design time no rows are built. At run time, 12 lines are stacked 21 px apart, and
		/// only the first line starts visible.
		/// </summary>
		public BrowsTable() {
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new BrowsTableRow [0];
				return;
			}
			this.SuspendLayout();
			Rows = new BrowsTableRow [12];
			for (int i = 0; i < Rows.Length; i++) {
				Rows [i] = new BrowsTableRow ();
				Rows [i].Table = this;
				Rows [i].RowNumber = i;
				Rows [i].Location = new System.Drawing.Point (0, i * 21);
				Rows [i].Visible = i == 0;
				DataPanel.Controls.Add (Rows [i]);
			}
			this.ResumeLayout (false);
			this.PerformLayout ();
		}

		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Needs parentTask, and runs after InitializeData so the new buffer objects are the ones
		/// registered.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack (parentTask, false);
			tableROB_Symbol.RegisterSymbol (reflect);
			tableParametry_BAZA_SterLink1.RegisterOpis (reflect);
		}
		/// <summary>
		/// Loads one data row into the table's own buffer together with the description of its
		/// symbol. A row that is already loaded is skipped.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Marked not loaded before reading, so a failed read is never taken for a cached row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_Symbol.ResetIdentity();
			tableParametry_BAZA_SterLink1.ResetIdentity();
			if (DataSourcetableROB_Symbol == null) {
				return false;
			}
			if (!DataSourcetableROB_Symbol.HasRow (RowNumber)) {
				return false;
			}
			DataRowView dr = DataSourcetableROB_Symbol.ReadRow (RowNumber);
			tableROB_Symbol.ReadIdentity (dr);
			tableROB_Symbol.ReadSymbol (dr);
			// Cleared first, so a symbol with no description shows blank instead of the previous
			// line's text.
			tableParametry_BAZA_SterLink1.Opis = "";
			if (DataSource1tableParametry_BAZA_Ster != null) {
				// Min and Max get the same values. The filter set in InitializeData uses the Min
				// pair for an exact match on program and symbol, and only the first match is read.
				DataSource1tableParametry_BAZA_Ster.AddQuery ("ProgramMin", tableParametry_BAZA_SterLink1.PrepareProgram (parentTask.parent.v_Program));
				DataSource1tableParametry_BAZA_Ster.AddQuery ("ProgramMax", tableParametry_BAZA_SterLink1.PrepareProgram (parentTask.parent.v_Program));
				DataSource1tableParametry_BAZA_Ster.AddQuery ("SymbolMin", tableParametry_BAZA_SterLink1.PrepareSymbol (tableROB_Symbol.Symbol));
				DataSource1tableParametry_BAZA_Ster.AddQuery ("SymbolMax", tableParametry_BAZA_SterLink1.PrepareSymbol (tableROB_Symbol.Symbol));
				DataSource1tableParametry_BAZA_Ster.ReinitSource ();
				if (DataSource1tableParametry_BAZA_Ster.HasRow (0)) {
					DataRowView link = DataSource1tableParametry_BAZA_Ster.ReadRow (0);
					tableParametry_BAZA_SterLink1.ReadIdentity (link);
					tableParametry_BAZA_SterLink1.ReadOpis (link);
				}
			}
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Fresh buffers and the description query are built once per dbInit. The filter is built
		/// once per null dataFilter, sized by the source's row count at that moment.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Symbol = new TableROB_Symbol ();
				tableParametry_BAZA_SterLink1 = new TableParametry_BAZA_Ster ();
				DataSourcetableROB_Symbol = null;
				// Shares the engine Brows built in InitDatabase, so InitDatabase must run before
				// this.
				DataSourcetableROB_Symbol = parentTask.DataSourcetableROB_Symbol;
				tableParametry_BAZA_SterLink1.SetFields ("Program,Symbol,Opis");
				tableParametry_BAZA_SterLink1.CreateTable ();
				tableParametry_BAZA_SterLink1.SetWhereFilter ("(Program = @ProgramMin) AND (Symbol = @SymbolMin)");
				tableParametry_BAZA_SterLink1.SetOrder (tableParametry_BAZA_SterLink1.GetKey (1, true));
				DataSource1tableParametry_BAZA_Ster = tableParametry_BAZA_SterLink1.GetSource ();
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter (DataSourcetableROB_Symbol.RowCount ());
			}
		}
		/// <summary>
		/// Returns false for an empty list, which makes Brows close the form.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize () > 0;
		}
		/// <summary>
		/// Passed to TableHandler as callbacks; both accept every row.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		private void BrowsTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Ignored while keys are disabled or a wheel step is still running; wheel down
			// (negative Delta) moves one row down.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow (e.Delta < 0 ? + 1 : - 1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: buffers and engine come first, then field registration and the searchable
		/// values that read those buffers, then the TableHandler that drives the view. Without a
		/// filter no handler is built and the result is true. TableHandler may move the window, so
		/// its position is copied back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData ();
			RegisterFields ();
			UnregisterUpdateHandlers ();
			RegisterSearchableControls ();
			bool Result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler (parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Symbol, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
			// A failed record load while scrolling ends the dialog.
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate ();
			}
		}
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize ()) {
				if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null) {
						parentTask.Terminate ();
					}
				}
			}
		}
		/// <summary>
		/// Returns the result of Brows.RowLoadData, or true when no load was needed or there is no
		/// filter.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool Result = true;
			int PreviousScroll = dataScrollPosition;
			// Moving above the window makes the selected index the first line; for example, Value
			// 3 with the window at 5 gives a window of 3.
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
			// The parent's record is loaded only while the dialog is active and when the selected
			// data row differs from the one already loaded; a pending row search is cancelled
			// first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index (DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind ();
				}
				Result = parentTask.RowLoadData (dataFilter.Index (DataScroll.Value));
			}
			// If the window did not move, only the selected line is redrawn and lines past the end
			// of the data are refilled with -1. Otherwise every line is refilled.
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
			// Common.TableRowChange gives the target from the current value, the step and Maximum;
			// nothing happens when the target equals the current value.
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
		/// <summary>
		/// The step is chosen so that Value plus the step equals Maximum; FirstRow's step brings
		/// Value plus the step to 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow (DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow (- DataScroll.Value);
		}
		public virtual void LoadData() {
		}
		/// <summary>
		/// Makes the next InitializeTable rebuild the buffers, the description query and the filter
		/// from the current source.
		/// </summary>
		public virtual void ResetData() {
			LoadData ();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition reloads the parent's record for the
		/// selected row. Returns false for an empty list, which closes Brows.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData ();
			InitializeTable (false);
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
			parentTask.executionControl.ClearSearchableValues ();
			parentTask.executionControl.AddSearchableValue (() =>  {return tableROB_Symbol.Symbol;});
			parentTask.executionControl.AddSearchableValue (() =>  {return tableParametry_BAZA_SterLink1.Opis;});
		}
		/// <summary>
		/// 2 px column separators in the header, at the same x as the separators in each line.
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
		/// <summary>
		/// The panel is 252 px high, exactly 12 lines of 21 px. The scroll bar stays hidden and
		/// steps one row per large change; only its Value serves as the selected index.
		/// </summary>
		private void InitializeComponent() {
			LabelSymbol = new WideLabel ();
			LabelOpis = new WideLabel ();
			DataPanel = new System.Windows.Forms.Panel ();
			DataScroll = new System.Windows.Forms.VScrollBar ();
			this.SuspendLayout ();
			borderLabel9 = CreateBorderLabel ("borderLabel9", 0);
			borderLabel10 = CreateBorderLabel ("borderLabel10", 100);
			SetupHeaderLabel (LabelSymbol, "LabelSymbol", "Symbol", 9, 85);
			SetupHeaderLabel (LabelOpis, "LabelOpis", "Opis", 106, 480);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point (0, 20);
			DataPanel.Size = new System.Drawing.Size (600, 252);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size (20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add (LabelSymbol);
			this.Controls.Add (LabelOpis);
			this.Controls.Add (DataPanel);
			DataPanel.Controls.Add (DataScroll);
			this.Size = new System.Drawing.Size (604, 272);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler (DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler (BrowsTable_Wheel);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
	}
}
