/*
 * A ten-row scrolling list control over the Table_5_TPK records that the parent task holds in
 * DataSourcetable_5_TPK. InitializeTable takes the data source, registers the record's five fields
 * and their search values, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. DataScroll.Value is the selected position
 * in dataFilter. SetupRowsPosition keeps the ten-row window, whose start is dataScrollPosition,
 * around that value, marks the selected row, asks the parent task to load that record and refills
 * the rows. The wheel, the scroll bar and the row and screen moves all end in SetupRowsPosition,
 * and when it reports a failed load the parent task is terminated.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.Daj_konto_TPK_Magic_PROC {
	/// <summary>
	/// The scrolling list of Daj_konto_TPK_Magic_PROC: 10 rows of Daj_konto_TPK_Magic_PROCTableRow over the records of Table_5_TPK that the task has
	/// loaded into DataSourcetable_5_TPK; the TableHandler moves the window and the task loads the selected record.
	/// </summary>
	public class Daj_konto_TPK_Magic_PROCTable : UserControl {
		/// <summary>
		/// FieldStack over the parent task, rebuilt on each RegisterFields call; it stays null
		/// until InitializeTable runs with a parent task set.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Built by InitializeData from the row count of the data source at that moment, and
		/// dropped by ResetData. While it is null, SetupRowsPosition does nothing and
		/// InitializeTable builds no TableHandler. Index(n) maps a scroll position to a data row,
		/// with -1 for a slot that has no row.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Daj_konto_TPK_Magic_PROC parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Ten rows at run time and none at design time, so every loop over Rows is empty in the
		/// designer.
		/// </summary>
		private Daj_konto_TPK_Magic_PROCTableRow[] Rows;
		/// <summary>
		/// The row that was under DataScroll.Value at the last SetupRowsPosition; null until that
		/// first runs.
		/// </summary>
		public Daj_konto_TPK_Magic_PROCTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Holds exactly one record at a time: DataInitialize overwrites its fields, and
		/// InitializeData replaces the whole object when dbInit is set.
		/// </summary>
		public Table_5_TPK table_5_TPK = new Table_5_TPK();
		/// <summary>
		/// Scroll position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
		/// and this plus 9. The value is passed to each new TableHandler and read back afterwards,
		/// so the window survives a rebuild.
		/// </summary>
		private int dataScrollPosition = 0;
		public bool dbInit = true;
		public DataEngine DataSourcetable_5_TPK;
		public WideLabel LabelSynt_;
		public WideLabel LabelSubs_;
		public WideLabel LabelNZ_Konta;
		/// <summary>
		/// Row number whose values table_5_TPK now holds, or TableHandler.TABLE_ROW_NOT_LOADED when
		/// none is loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Daj_konto_TPK_Magic_PROCTable() {
			InitializeComponent();
			// In the designer no rows are built and no data is touched.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Daj_konto_TPK_Magic_PROCTableRow[0];
				return;
			}
			this.SuspendLayout();
			// Rows stacked 23 pixels apart; only the first row starts out visible.
			Rows = new Daj_konto_TPK_Magic_PROCTableRow[10];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Daj_konto_TPK_Magic_PROCTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Does nothing in this class. DataInitialize, InitializeTable and TerminateTable call it,
		/// so an override runs at each of those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Without a parent task nothing is registered and reflect keeps its old value. Otherwise a
		/// new FieldStack replaces the previous one.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			this.table_5_TPK.RegisterSynt_(reflect);
			this.table_5_TPK.RegisterSubs_(reflect);
			this.table_5_TPK.RegisterAnal_(reflect);
			this.table_5_TPK.RegisterNZ_Konta(reflect);
			this.table_5_TPK.RegisterRD_Analityk(reflect);
		}
		/// <summary>
		/// Loads one data row into table_5_TPK and keeps its number in TableDataRow, so asking again for the
		/// same row is a no-op. Returns false when there is no data source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;
			// The marker is cleared before loading, so a load that returns false leaves no row
			// marked as loaded, and the next request for the same row tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new, empty record.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				// Identity is reset before the source checks, so even a false return drops the
				// previous record's identity. The field values stay as they were.
				this.table_5_TPK.ResetIdentity();
				if (DataSourcetable_5_TPK == null) return false;
				if (!DataSourcetable_5_TPK.HasRow(RowNumber)) return false;
				System.Data.DataRowView Row = DataSourcetable_5_TPK.ReadRow(RowNumber);
				this.table_5_TPK.ReadIdentity(Row);
				this.table_5_TPK.ReadSynt_(Row);
				this.table_5_TPK.ReadSubs_(Row);
				this.table_5_TPK.ReadAnal_(Row);
				this.table_5_TPK.ReadNZ_Konta(Row);
				this.table_5_TPK.ReadRD_Analityk(Row);
			} else {
				// A record in create mode starts with zero numbers and empty texts.
				this.table_5_TPK.ResetIdentity();
				this.table_5_TPK.Synt_ = 0;
				this.table_5_TPK.Subs_ = 0;
				this.table_5_TPK.Anal_ = 0;
				this.table_5_TPK.NZ_Konta = "";
				this.table_5_TPK.RD_Analityk = "";
			}
			// Only reached on success; only a successful load can make the early return above skip
			// later requests.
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
				// A fresh Table_5_TPK object and a fresh source reference force every row to be
				// read again.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				table_5_TPK = new Table_5_TPK();
				DataSourcetable_5_TPK = parentTask.DataSourcetable_5_TPK;
				dbInit = false;
			}
			// The filter is created only once per ResetData cycle, sized by the source's RowCount
			// when it is created.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetable_5_TPK.RowCount());
		}

		/// <summary>
		/// Returns false when positioning failed to load the selected record, or when the filter
		/// holds no rows.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Accepts every record, so the TableHandler applies no range restriction.
		/// </summary>
		private bool Range() { return true; }

		/// <summary>
		/// The list opens at the account passed in, or the first one after it.
		/// </summary>
		private bool Locate() {
			// Example with a passed account of 20 and 3: a record 20/2 fails, 20/3 and 21/0 pass,
			// so the first record at or after 20/3 is found.
			return this.table_5_TPK.Synt_ > parentTask.PRET_Synt.Konto_synt_ || (this.table_5_TPK.Synt_ == parentTask.PRET_Synt.Konto_synt_ && this.table_5_TPK.Subs_ >= parentTask.PRET_Subs.Konto_subs_);
		}

		private void Daj_konto_TPK_Magic_PROCTable_Wheel(object sender, MouseEventArgs e) {
			// TableWheelLock stops a second wheel event from starting a move while one is running.
			// Disabled keys also block the wheel.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down; any other value moves one row up.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Data comes first, so the source and the filter exist before the fields and the search
		/// values are registered. A TableHandler is built only when a filter exists; otherwise the
		/// method reports success without positioning.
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
					DataSourcetable_5_TPK,
					() => Range(),
					() => Locate(),
					() => SetupRowsPosition(),
					r => DataInitialize(r),
					(row, data) => InitializeRow(row, data),
					Rows.Length,
					dataScrollPosition);
				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for the TableHandler: fills visible row slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData only creates the filter if it is missing. A failed record load ends the
		/// parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible slot, and adding dataScrollPosition gives its scroll position. Example:
		/// with the window at 5, slot 2 selects position 7. Nothing happens when that position is
		/// past the end of the filter or is already selected.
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
			// With no filter, positioning counts as a success.
			if (dataFilter == null) return true;
			bool found = true;
			int oldPosition = dataScrollPosition;
			// Moving above the window makes the selected position the first slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Moving below the window makes it the last slot. Example: with the window at 0 and
			// the value at 12, the window becomes 12 - 10 + 1 = 3, so the slots show positions 3
			// to 12.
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
			// The record is loaded only while the task is active and a different data row is
			// selected. A pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected slot and the slots with no row (-1)
			// are refilled. After a move, all ten slots are refilled.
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

		private void ChangeRow(int delta) {
			// The target position comes from Common.TableRowChange. When it equals the current
			// value, nothing is done, so a move at either end changes nothing.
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
		/// The delta is chosen so that the target is DataScroll.Maximum.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		/// <summary>
		/// The delta of minus the current value targets position 0.
		/// </summary>
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		/// <summary>
		/// Empty here; ResetData calls it before it clears the filter.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// The next InitializeData takes the source from the parent task again and builds a new
		/// filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Clearing the current data row makes SetupRowsPosition see a different row and load
			// the selected record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// The list is cleared first, so repeated InitializeTable calls do not pile up values. Each
		/// lambda reads the table_5_TPK field when it is called, so it follows whichever record and
		/// object are current at that time.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.table_5_TPK.Synt__String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.table_5_TPK.Subs__String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.table_5_TPK.Anal__String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.table_5_TPK.NZ_Konta; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.table_5_TPK.RD_Analityk; } ));
		}

		/// <summary>
		/// The three header labels sit at y 3 above DataPanel, which starts at y 18 and is 234
		/// pixels high, enough for ten rows 23 pixels apart. The scroll bar is docked to the right
		/// inside the panel, and the scroll and wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent() {
			LabelSynt_ = new WideLabel();
			LabelSubs_ = new WideLabel();
			LabelNZ_Konta = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			//
			//LabelSynt_
			//
			LabelSynt_.AllowBreak = true;
			LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSynt_.Location = new System.Drawing.Point(5, 3);
			LabelSynt_.Name = "LabelSynt_";
			LabelSynt_.Size = new System.Drawing.Size(34, 13);
			LabelSynt_.TabIndex = 0;
			LabelSynt_.TabStop = false;
			LabelSynt_.Text = "Synt.";
			//
			//LabelSubs_
			//
			LabelSubs_.AllowBreak = true;
			LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSubs_.Location = new System.Drawing.Point(60, 3);
			LabelSubs_.Name = "LabelSubs_";
			LabelSubs_.Size = new System.Drawing.Size(34, 13);
			LabelSubs_.TabIndex = 0;
			LabelSubs_.TabStop = false;
			LabelSubs_.Text = "Subs.";
			//
			//LabelNZ_Konta
			//
			LabelNZ_Konta.AllowBreak = true;
			LabelNZ_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNZ_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNZ_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNZ_Konta.Location = new System.Drawing.Point(130, 3);
			LabelNZ_Konta.Name = "LabelNZ_Konta";
			LabelNZ_Konta.Size = new System.Drawing.Size(70, 13);
			LabelNZ_Konta.TabIndex = 0;
			LabelNZ_Konta.TabStop = false;
			LabelNZ_Konta.Text = "Nazwa konta";
			//
			//DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(346, 234);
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
			//Daj_konto_TPK_Magic_PROCTable
			//
			this.Controls.Add(LabelSynt_);
			this.Controls.Add(LabelSubs_);
			this.Controls.Add(LabelNZ_Konta);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(350, 256);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Daj_konto_TPK_Magic_PROCTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
