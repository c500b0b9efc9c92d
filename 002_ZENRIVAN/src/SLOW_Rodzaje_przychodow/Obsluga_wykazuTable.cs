/*
 * Shows the parent task's income kinds as a scrolling grid of eleven reusable row controls, with
 * DataScroll.Value as the filter position of the selected entry. InitializeData takes the data
 * source from the parent task and builds a DataFilter that maps scroll positions to data row
 * numbers. InitializeTable then gives a TableHandler the source, the filter and the delegates
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Every move, whether by key,
 * wheel or scroll bar, ends in SetupRowsPosition, which shifts the visible window, asks the parent
 * task to load the selected row and refills the rows. ResetData followed by InitializeTable
 * rebuilds the filter from the source's current row count.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
	/// <summary>
	/// The kinds of income, one a row: the symbol with its percentages of costs and of tax.
	/// </summary>
	public class Obsluga_wykazuTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds one data row at a time; DataInitialize overwrites it for whichever row is being
		/// drawn, so its values hold only until the next such call.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
		/// <summary>
		/// Rebuilt by every InitializeTable; SetupRowsPosition cancels a row find still pending in
		/// it before loading a row into the parent task.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position of the top visible row; it is passed into each new TableHandler and read
		/// back after InitializeView, so the window survives a rebuild.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// True until InitializeData has copied the parent's source; ResetData sets it again so the
		/// next call takes the source anew.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Created once per reset from the source's row count, or 0 without a source;
		/// SetupRowsPosition treats an Index of -1 as a position with no data row and blanks that
		/// row.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodz_przychodow;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row now held in the record, or TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip
		/// a repeated read of the same row.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		Obsluga_wykazuTableRow[] Rows;
		public Obsluga_wykazuTableRow SelectedRow;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelKoszt;
		public KMPRuntime.UI.WideLabel LabelPodat;

		public Obsluga_wykazuTable()
		{
			InitializeComponent();
			// In the designer no rows are built and nothing below runs.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTableRow[0];
				return;
			}
			SuspendLayout();
			// Eleven rows at 26 pixels each: row i sits at y = i*26, so the last one, row 10,
			// starts at 260 and ends at 286, inside the 290-pixel panel.
			Rows = new Obsluga_wykazuTableRow[11];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new Obsluga_wykazuTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 26);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Reads data row RowNumber of the task's source into this control's own record; the
		/// rows show it from here.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Same row as last time: the record already holds it.
			if (RowNumber == TableDataRow)
				return true;
			// The row is marked not loaded and the record reset before reading, so a failed read
			// leaves neither a stale row number nor stale values.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_Rodz_przychodow.ResetIdentity();
			if (DataSourcetableSLOW_Rodz_przychodow == null || !DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
			tableSLOW_Rodz_przychodow.ReadIdentity(dataRowView);
				tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(dataRowView);
				tableSLOW_Rodz_przychodow.ReadNazwa(dataRowView);
				tableSLOW_Rodz_przychodow.ReadProc_koszt(dataRowView);
				tableSLOW_Rodz_przychodow.ReadProc_podat(dataRowView);
				tableSLOW_Rodz_przychodow.ReadSkladnik_podatku(dataRowView);
				tableSLOW_Rodz_przychodow.ReadSkladnik_kosztow(dataRowView);
				tableSLOW_Rodz_przychodow.ReadTyp_podatku(dataRowView);
				tableSLOW_Rodz_przychodow.ReadGranica_podatku(dataRowView);
				tableSLOW_Rodz_przychodow.ReadPIT_4(dataRowView);
				tableSLOW_Rodz_przychodow.ReadPIT_11(dataRowView);
				tableSLOW_Rodz_przychodow.ReadPIT_8b(dataRowView);
				tableSLOW_Rodz_przychodow.ReadPIT_40(dataRowView);
				tableSLOW_Rodz_przychodow.ReadPIT_8a(dataRowView);
			// Recorded only after every field was read.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			// Without a parent task nothing is set up and dataFilter stays null, which makes
			// SetupRowsPosition return true at once.
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				DataSourcetableSLOW_Rodz_przychodow = parentTask.DataSourcetableSLOW_Rodz_przychodow;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_Rodz_przychodow == null ? 0 : DataSourcetableSLOW_Rodz_przychodow.RowCount());
		}

		public virtual bool FetchData()
		{
			// True only when the window could be set up and the filter holds at least one entry.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			// True once the current record's symbol code is not below the symbol code of the
			// parent task's caller, for instance code B against A or B, but false against C.
			return !Language.ObjLess(tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika, parentTask.parent.VP_Symbol.K_Kod_ze_slownika);
		}

		private void Obsluga_wykazuTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The lock keeps a second wheel event out while one is being handled; a negative Delta
			// moves one row forward, any other value one row back.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			bool result = true;
			if (dataFilter != null)
			{
				// Rows.Length tells the handler how many rows fit on screen.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodz_przychodow, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may have moved the window, so its position is kept.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visible row, so its data position is row + dataScrollPosition: with the
			// window at 5, row 2 selects 7; nothing happens past the filter's end or when 7 is
			// already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected data row inside the visible rows, loads it into the task and fills
		/// the rows that scrolled into view.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool result = true;
			int oldPosition = dataScrollPosition;
			// The window follows the selection: with 11 rows and the window at 0, Value 13 moves
			// it to 13 - 11 + 1 = 3, putting the selection on row 10; Value 2 with the window at 3
			// moves it to 2.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			// The parent task loads the row only while it is active and its current row differs
			// from the selected one.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With the window unchanged, only the selected row is refilled and rows past the end
			// of the filter are blanked with -1; a moved window refills every row.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j = j + 1)
					if (dataFilter.Index(j + dataScrollPosition) == -1)
						Rows[j].InitializeData(-1);
			}
			else
			{
				for (int k = 0; k < Rows.Length; k = k + 1)
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the new position from the current one, the step and the
			// maximum; an unchanged position does nothing.
			int newValue = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (newValue != DataScroll.Value)
			{
				DataScroll.Value = newValue;
				if (!SetupRowsPosition() && parentTask != null)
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

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// Steps to the end: Maximum 40 and Value 12 give a step of 28.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// The next InitializeData takes the source anew and rebuilds the filter with its
			// current row count.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// With -1 the comparison in SetupRowsPosition sees a different row and reloads the
			// selected row into the parent task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The header labels sit above the row panel, which starts at y 23. The scroll bar starts
		/// hidden with a range of 0 to 1 and is docked right inside the panel. The wheel handler is
		/// attached to the whole control.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt = new KMPRuntime.UI.WideLabel();
			this.LabelPodat = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(9, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(70, 18);
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.Controls.Add(this.LabelSymbol);
			this.LabelKoszt.AllowBreak = true;
			this.LabelKoszt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKoszt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt.Location = new System.Drawing.Point(89, 3);
			this.LabelKoszt.Name = "LabelKoszt";
			this.LabelKoszt.Size = new System.Drawing.Size(50, 18);
			this.LabelKoszt.TabStop = false;
			this.LabelKoszt.Text = "% koszt.";
			this.Controls.Add(this.LabelKoszt);
			this.LabelPodat.AllowBreak = true;
			this.LabelPodat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodat.Location = new System.Drawing.Point(159, 3);
			this.LabelPodat.Name = "LabelPodat";
			this.LabelPodat.Size = new System.Drawing.Size(50, 18);
			this.LabelPodat.TabStop = false;
			this.LabelPodat.Text = "% podat.";
			this.Controls.Add(this.LabelPodat);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(212, 290);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(212, 315);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
