/*
 * Shows a ten-row scrolling list over the records a parent task has loaded, with DataScroll.Value
 * as the position in a DataFilter that holds the visible record indexes. Each row of this list
 * shows filter position i + dataScrollPosition. InitializeTable must run first: it takes the data
 * source and filter from the task, registers the record's fields and search values, and builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. After that, the wheel, the scrollbar and the navigation methods move
 * DataScroll.Value, and SetupRowsPosition shifts the window, highlights the row and asks the task
 * to load the record. ResetData and ViewRefresh throw away the filter and source so the next
 * initialization takes fresh copies.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
	/// <summary>
	/// The scrolling list of Rodzina: 10 rows of RodzinaTableRow over the records of TableK_RodzinaNowa that the task has
	/// loaded into DataSourcetableK_RodzinaNowa; the TableHandler moves the window and the task loads the selected record.
	/// </summary>
	public class RodzinaTable : UserControl {
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Rodzina parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private RodzinaTableRow[] Rows;
		public RodzinaTableRow SelectedRow;
		public TableHandler tableHandler;
		public TableK_RodzinaNowa tableK_RodzinaNowa = new TableK_RodzinaNowa();
		/// <summary>
		/// Filter position shown in Rows[0]. TableHandler starts from it and InitializeTable copies
		/// its value back afterwards.
		/// </summary>
		private int dataScrollPosition = 0;
		public bool dbInit = true;
		public DataEngine DataSourcetableK_RodzinaNowa;
		public WideLabel LabelLpCzR;
		public WideLabel LabelNazwisko;
		public WideLabel LabelKodPokrew;
		public WideLabel LabelData_urodzenia;
		public WideLabel LabelPESEL;
		/// <summary>
		/// Whether the member on the loaded row already has this benefit; the row's tick shows it.
		/// </summary>
		public bool v_Jest;
		/// <summary>
		/// Number of the data row currently read into tableK_RodzinaNowa; DataInitialize uses it as
		/// a one-entry cache.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public RodzinaTable() {
			InitializeComponent();
			// In the designer no rows are built. Every loop over Rows then does nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new RodzinaTableRow[0];
				return;
			}
			this.SuspendLayout();
			// Rows stacked 23 pixels apart; only the first row starts out visible.
			Rows = new RodzinaTableRow[10];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new RodzinaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers() {
		}

		private void RegisterFields() {
			// Without a parent task nothing is registered and reflect stays as it was.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			this.tableK_RodzinaNowa.RegisterSySlow(reflect);
			this.tableK_RodzinaNowa.RegisterNrEwid(reflect);
			this.tableK_RodzinaNowa.RegisterLpCzR(reflect);
			this.tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			this.tableK_RodzinaNowa.RegisterNazwisko(reflect);
			this.tableK_RodzinaNowa.RegisterImie1(reflect);
			this.tableK_RodzinaNowa.RegisterImie2(reflect);
			this.tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			this.tableK_RodzinaNowa.RegisterPESEL(reflect);
		}
		/// <summary>
		/// Loads one data row into tableK_RodzinaNowa and keeps its number in TableDataRow, so asking again for the
		/// same row is a no-op. Returns false when there is no data source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;
			// The cache is cleared before reading, so a read that returns false leaves no stale
			// row number and the next call tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new, empty record.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableK_RodzinaNowa.ResetIdentity();
				if (DataSourcetableK_RodzinaNowa == null) return false;
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber)) return false;
				System.Data.DataRowView Row = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				this.tableK_RodzinaNowa.ReadIdentity(Row);
				this.tableK_RodzinaNowa.ReadSySlow(Row);
				this.tableK_RodzinaNowa.ReadNrEwid(Row);
				this.tableK_RodzinaNowa.ReadLpCzR(Row);
				this.tableK_RodzinaNowa.ReadKodPokrew(Row);
				this.tableK_RodzinaNowa.ReadNazwisko(Row);
				this.tableK_RodzinaNowa.ReadImie1(Row);
				this.tableK_RodzinaNowa.ReadImie2(Row);
				this.tableK_RodzinaNowa.ReadData_urodzenia(Row);
				this.tableK_RodzinaNowa.ReadPESEL(Row);
				// The tick is worked out again for every record read, from its NrEwid and LpCzR.
				v_Jest = parentTask.JestSwiadczenie(this.tableK_RodzinaNowa.NrEwid, this.tableK_RodzinaNowa.LpCzR);
			} else {
				this.tableK_RodzinaNowa.ResetIdentity();
				this.tableK_RodzinaNowa.SySlow = "";
				this.tableK_RodzinaNowa.NrEwid = 0;
				this.tableK_RodzinaNowa.LpCzR = 0;
				this.tableK_RodzinaNowa.KodPokrew = "";
				this.tableK_RodzinaNowa.Nazwisko = "";
				this.tableK_RodzinaNowa.Imie1 = "";
				this.tableK_RodzinaNowa.Imie2 = "";
				this.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
				this.tableK_RodzinaNowa.PESEL = "";
				v_Jest = false;
			}
			// The cache is set only after a successful read or a blank create-mode record.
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
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A new record object replaces the old one. InitializeTable calls RegisterFields
				// after this, so the field registrations bind to the new object. The search
				// lambdas read the field at call time, so they see it too.
				tableK_RodzinaNowa = new TableK_RodzinaNowa();
				DataSourcetableK_RodzinaNowa = parentTask.DataSourcetableK_RodzinaNowa;
				dbInit = false;
			}
			// The filter is sized from the source's row count once and is kept until ResetData
			// sets it back to null.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableK_RodzinaNowa.RowCount());
		}

		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			// True only when the rows could be positioned and the filter holds at least one
			// record.
			return dataFilter.IndexSize() > 0;
		}

		private bool Range() { return true; }

		/// <summary>
		/// The view opens on the member the previous run of the list stopped at.
		/// </summary>
		private bool Locate() { return this.tableK_RodzinaNowa.LpCzR >= parentTask.parent.v_POCZ_LpCzR; }

		private void RodzinaTable_Wheel(object sender, MouseEventArgs e) {
			// TableWheelLock stops a second wheel event from moving the list while one is still
			// being handled. Wheel down (negative Delta) moves one row forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The steps run in order: data source and filter, field registration, search values, then
		/// the handler that positions the view.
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
					DataSourcetableK_RodzinaNowa,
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

		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			// If the record under the new scroll position cannot be loaded, the task ends.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row) {
			// Row is a screen row, turned into a filter position by adding the window offset. For
			// example, with offset 5, screen row 3 moves the scrollbar to 8, but only when 8 is
			// inside the filter and is not already the current value.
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
			// Before the filter exists there is nothing to position, which counts as success.
			if (dataFilter == null) return true;
			bool found = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// This scrolls down just far enough to keep the value on the last row. With 10 rows,
			// offset 0 and value 12, the offset becomes 12 - 10 + 1 = 3, so rows show positions 3
			// to 12 and the selection is on row 9. Moving up instead puts the value on the top
			// row.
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
			// The task loads a record only while it is active and its current row differs from the
			// record under the scrollbar. Any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window has not moved, only the selected row is refreshed, and rows past the
			// end of the filter (index -1) are blanked. Otherwise every row is refilled.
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
			// The scrollbar and rows change only when the computed target differs from the current
			// value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }

		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData() {
		}

		/// <summary>
		/// The filter is cleared and dbInit is set, so the next InitializeData takes a fresh data
		/// source and builds a new filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// The current row is set to -1, so the SetupRowsPosition call below sees a different
			// row and reloads the record for any real filter index.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			// The list is cleared first, so calling InitializeTable again does not add the same
			// search values twice.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.SySlow; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.NrEwid_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.LpCzR_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.KodPokrew; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.Nazwisko; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.Imie1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.Imie2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.Data_urodzenia.Data_STRING; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableK_RodzinaNowa.PESEL; } ));
		}

		/// <summary>
		/// Builds the column headers, the row panel and the scrollbar, which starts at 0 to 1 and
		/// moves one step per page. The scrollbar sits inside DataPanel, docked right. The scroll
		/// and wheel handlers are wired here.
		/// </summary>
		private void InitializeComponent() {
			LabelLpCzR = new WideLabel();
			LabelNazwisko = new WideLabel();
			LabelKodPokrew = new WideLabel();
			LabelData_urodzenia = new WideLabel();
			LabelPESEL = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			//
			//LabelLpCzR
			//
			LabelLpCzR.AllowBreak = true;
			LabelLpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelLpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLpCzR.Location = new System.Drawing.Point(40, 3);
			LabelLpCzR.Name = "LabelLpCzR";
			LabelLpCzR.Size = new System.Drawing.Size(16, 13);
			LabelLpCzR.TabIndex = 0;
			LabelLpCzR.TabStop = false;
			LabelLpCzR.Text = "Lp";
			//
			//LabelNazwisko
			//
			LabelNazwisko.AllowBreak = true;
			LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwisko.Location = new System.Drawing.Point(78, 3);
			LabelNazwisko.Name = "LabelNazwisko";
			LabelNazwisko.Size = new System.Drawing.Size(106, 13);
			LabelNazwisko.TabIndex = 0;
			LabelNazwisko.TabStop = false;
			LabelNazwisko.Text = "Nazwisko i imiona";
			//
			//LabelKodPokrew
			//
			LabelKodPokrew.AllowBreak = true;
			LabelKodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelKodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodPokrew.Location = new System.Drawing.Point(338, 3);
			LabelKodPokrew.Name = "LabelKodPokrew";
			LabelKodPokrew.Size = new System.Drawing.Size(82, 13);
			LabelKodPokrew.TabIndex = 0;
			LabelKodPokrew.TabStop = false;
			LabelKodPokrew.Text = "Pokrewieństwo";
			//
			//LabelData_urodzenia
			//
			LabelData_urodzenia.AllowBreak = true;
			LabelData_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_urodzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelData_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_urodzenia.Location = new System.Drawing.Point(422, 3);
			LabelData_urodzenia.Name = "LabelData_urodzenia";
			LabelData_urodzenia.Size = new System.Drawing.Size(88, 13);
			LabelData_urodzenia.TabIndex = 0;
			LabelData_urodzenia.TabStop = false;
			LabelData_urodzenia.Text = "Data urodzenia";
			//
			//LabelPESEL
			//
			LabelPESEL.AllowBreak = true;
			LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPESEL.Location = new System.Drawing.Point(509, 3);
			LabelPESEL.Name = "LabelPESEL";
			LabelPESEL.Size = new System.Drawing.Size(34, 13);
			LabelPESEL.TabIndex = 0;
			LabelPESEL.TabStop = false;
			LabelPESEL.Text = "PESEL";
			//
			//DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(676, 234);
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
			//RodzinaTable
			//
			this.Controls.Add(LabelLpCzR);
			this.Controls.Add(LabelNazwisko);
			this.Controls.Add(LabelKodPokrew);
			this.Controls.Add(LabelData_urodzenia);
			this.Controls.Add(LabelPESEL);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(680, 256);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(RodzinaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
