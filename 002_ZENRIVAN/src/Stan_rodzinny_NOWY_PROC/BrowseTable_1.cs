/*
 * Shows the rows of the owning task in 13 fixed row controls over a hidden vertical scroll bar.
 * The bar's Value is the selected row's position in a DataFilter. InitializeData takes the task's
 * data source once and sizes the filter from its row count. InitializeTable then hands the source,
 * the filter and this control's callbacks to a TableHandler. Scrolling, the wheel and the
 * navigation methods all move DataScroll.Value and call SetupRowsPosition. That method shifts the
 * visible window, marks the selected row, loads that data row into the task and refills the rows;
 * when it fails, the task is terminated.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	/// <summary>
	/// The family of the employee, one member a row (surname and first name).
	/// </summary>
	public class BrowseTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record that DataInitialize fills for one data row; the row controls display from it.
		/// </summary>
		public ZENRIVAN.Model.TableRodzina tableRodzina = new ZENRIVAN.Model.TableRodzina();
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in row control 0, so row controls 0 to 12 show positions
		/// dataScrollPosition to dataScrollPosition + 12.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// True until InitializeData takes the task's source; ResetData sets it again so the source
		/// is taken anew.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableRodzina;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row now held in tableRodzina, or TABLE_ROW_NOT_LOADED; DataInitialize skips the
		/// read when the same row is asked for again.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		BrowseTable_1Row[] Rows;
		public BrowseTable_1Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelNazwisko;
		public KMPRuntime.UI.WideLabel LabelImie;

		public BrowseTable_1()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_1Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowseTable_1Row[13];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new BrowseTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are 21 pixels apart, and only row 0 is visible until the rows are filled.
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
			// Marked unloaded before the read, so a null source or a missing row leaves nothing
			// cached and the next call reads again.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableRodzina.ResetIdentity();
			if (DataSourcetableRodzina == null || !DataSourcetableRodzina.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableRodzina.ReadRow(RowNumber);
			tableRodzina.ReadIdentity(dataRowView);
				tableRodzina.ReadNr_ewidencyjny(dataRowView);
				tableRodzina.ReadNazwisko(dataRowView);
				tableRodzina.ReadImie(dataRowView);
				tableRodzina.ReadPESEL(dataRowView);
				tableRodzina.ReadNIP(dataRowView);
				tableRodzina.ReadNr_dowodu_osob(dataRowView);
				tableRodzina.ReadData_urodzenia(dataRowView);
				tableRodzina.ReadPokrewienstwo(dataRowView);
				tableRodzina.ReadNr_archiwalny(dataRowView);
				tableRodzina.ReadData_zgloszenia_ZUS(dataRowView);
				tableRodzina.ReadData_wyrejestr_ZUS(dataRowView);
				tableRodzina.ReadLpCzR(dataRowView);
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
				DataSourcetableRodzina = parentTask.DataSourcetableRodzina;
				dbInit = false;
			}
			// Built only once; with a null source the filter has size 0.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableRodzina == null ? 0 : DataSourcetableRodzina.RowCount());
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
			return true;
		}

		private void BrowseTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock keeps a second wheel event from moving the row while one is being
			// handled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) goes to the next row, wheel up to the previous one.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			bool result = true;
			if (dataFilter != null)
			{
				// The handler gets the row count and the callbacks it needs to position, read and
				// fill rows; the scroll position it settles on is copied back.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRodzina, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
			// row counts from the first visible row; the bar moves only when the target lies
			// inside the filter and is not already selected.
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
			// The window moves only as far as needed. Example with 13 rows at position 0: Value 15
			// gives position 15 - 13 + 1 = 3, so row control 12 is selected; a later Value 2 gives
			// position 2 and row control 0.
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
			// The task reads the row only while it is active and holds another row; any row find
			// the handler has started is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Without a shift only the selected row is refilled, and rows past the end of the
			// filter (index -1) are cleared; after a shift every row is refilled.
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
			// The new value is bounded by DataScroll.Maximum; when it equals the current value
			// nothing happens.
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
			// Drops the filter and asks for the source again, so the next InitializeData rebuilds
			// both from the task.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// With no current row in the task, the following SetupRowsPosition loads the selected
			// data row into the task again whenever the filter holds one.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The scroll bar starts hidden with Maximum 1 and is docked right inside DataPanel; the
		/// constructor adds the row controls to the same panel.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
			this.LabelImie = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelNazwisko.AllowBreak = true;
			this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko.Location = new System.Drawing.Point(8, 3);
			this.LabelNazwisko.Name = "LabelNazwisko";
			this.LabelNazwisko.Size = new System.Drawing.Size(150, 18);
			this.LabelNazwisko.TabStop = false;
			this.LabelNazwisko.Text = "Nazwisko";
			this.Controls.Add(this.LabelNazwisko);
			this.LabelImie.AllowBreak = true;
			this.LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie.Location = new System.Drawing.Point(240, 3);
			this.LabelImie.Name = "LabelImie";
			this.LabelImie.Size = new System.Drawing.Size(90, 18);
			this.LabelImie.TabStop = false;
			this.LabelImie.Text = "Imię";
			this.Controls.Add(this.LabelImie);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(341, 274);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(341, 297);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
