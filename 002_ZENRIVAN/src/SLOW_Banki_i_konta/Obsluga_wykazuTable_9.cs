/*
 * Shows the bank rows as 12 row controls over a scrollbar. The scrollbar value is the selected
 * position in a DataFilter over the task's source. SetupRowsPosition keeps that position inside
 * the visible window, hands the data row to the task through RowLoadData and refills the rows. The
 * navigation methods and the mouse wheel all change the value through ChangeRow, and
 * InitializeTable builds a TableHandler around the Range, Locate, positioning, loading and
 * row-fill callbacks.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	/// <summary>
	/// The banks of the dictionary (the rows of SLOW_konta_bankowe with no account), one bank a row.
	/// </summary>
	public class Obsluga_wykazuTable_9 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// A record separate from the task's, filled by DataInitialize here from the same source.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in row 0; it survives InitializeTable because it is read back from
		/// the TableHandler.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// While true, InitializeData takes the task's current source; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_konta_bankowe;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// The data row last read into the record, or TABLE_ROW_NOT_LOADED.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		Obsluga_wykazuTable_9Row[] Rows;
		public Obsluga_wykazuTable_9Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelBank;

		public Obsluga_wykazuTable_9()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_9Row[0];
				return;
			}
			SuspendLayout();
			// 12 rows at 21 px steps use 252 of the panel's 254 px; NextScreen and PreviousScreen
			// move by this count.
			Rows = new Obsluga_wykazuTable_9Row[12];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new Obsluga_wykazuTable_9Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 21);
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
			if (RowNumber == TableDataRow)
				return true;
			// Marked as not loaded before the read, so a missing row leaves no stale cache.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_konta_bankowe.ResetIdentity();
			if (DataSourcetableSLOW_konta_bankowe == null || !DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
			tableSLOW_konta_bankowe.ReadIdentity(dataRowView);
				tableSLOW_konta_bankowe.ReadBank(dataRowView);
				tableSLOW_konta_bankowe.ReadKonto(dataRowView);
				tableSLOW_konta_bankowe.ReadWyroznik_wzorca(dataRowView);
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				// A new source is taken only here, and only after ResetData has set dbInit.
				DataSourcetableSLOW_konta_bankowe = parentTask.DataSourcetableSLOW_konta_bankowe;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_konta_bankowe == null ? 0 : DataSourcetableSLOW_konta_bankowe.RowCount());
		}

		public virtual bool FetchData()
		{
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
			// True for rows whose Bank is not below the parent's v_bank_LOC.Bank. For example,
			// with a parent bank of "M", a row "K" gives false and a row "N" gives true.
			return !Language.ObjLess(tableSLOW_konta_bankowe.Bank.Bank, parentTask.parent.v_bank_LOC.Bank);
		}

		private void Obsluga_wykazuTable_9_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock drops wheel events that arrive while a row change is running. A negative
			// Delta moves down one row.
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
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_konta_bankowe, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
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
			// Moves the scrollbar only when the target is inside the filter and differs from the
			// current value.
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
			// With 12 rows, position 0 and value 15, the value is at or past 0+12, so the position
			// becomes 15-12+1=4 and row 11 is selected (11+4=15). A later value of 2 is below 4,
			// so the position becomes 2 and row 0 is selected.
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
			// The task loads the row only while it is active and its current row differs, which
			// stops RowLoadData from being called again for the same row.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With the window unchanged, only the selected row and rows past the end of the data
			// (index -1) are refilled; a moved window refills all 12.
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
			// Common.TableRowChange computes the new value from the current value, the delta and
			// the maximum; when the value stays the same, nothing is reloaded.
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
			// For example, with value 3 and maximum 20, the delta is 17; FirstRow uses -value in
			// the same way.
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
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow -1 makes the next SetupRowsPosition load the selected row into the
			// task again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void InitializeComponent()
		{
			this.LabelBank = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelBank.AllowBreak = true;
			this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBank.Location = new System.Drawing.Point(8, 3);
			this.LabelBank.Name = "LabelBank";
			this.LabelBank.Size = new System.Drawing.Size(120, 18);
			this.LabelBank.TabStop = false;
			this.LabelBank.Text = "Bank";
			this.Controls.Add(this.LabelBank);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(320, 254);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(340, 280);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_9_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
