/*
 * Shows the rows of the task's working file in a grid of eight row controls and keeps the task's
 * current record in step with the selected row. InitializeTable takes the data source from
 * parentTask and builds a TableHandler around the Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow callbacks. After that, keys, the mouse wheel and the scroll bar all move
 * DataScroll.Value and then run SetupRowsPosition, which loads the selected row into the task
 * through RowLoadData. DataScroll.Value is the selected filter position and dataScrollPosition is
 * the filter position of the top visible row. ResetData followed by InitializeTable rebuilds the
 * source and the filter from scratch.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5
{
	/// <summary>
	/// The logical names of the working file, one short name a row; the name the caller came with is shown in the selection colour.
	/// </summary>
	public class BrowsTable_34 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record buffer holding the one data row last read by DataInitialize; v_Kolor is computed
		/// from its Nazwa.
		/// </summary>
		public ZENRIVAN.Model.TableROB_sciezki_F5 tableROB_sciezki_F5 = new ZENRIVAN.Model.TableROB_sciezki_F5();
		private const string format_v_Kolor = "###";
		public int field_v_Kolor = 0;
		public bool isDirty_v_Kolor;
		public event EventHandler eventUpdate_v_Kolor;
		public virtual string Formatv_Kolor {
			get { return format_v_Kolor; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor {
			get { return field_v_Kolor; }
			set {
				if (field_v_Kolor != value) {
					field_v_Kolor = value;
					isDirty_v_Kolor = true;
					if (eventUpdate_v_Kolor != null)
						eventUpdate_v_Kolor(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor_String {
			get { return Language.Str(v_Kolor, format_v_Kolor); }
			set { v_Kolor = Language.ValInt(value, format_v_Kolor); }
		}
		public KMPRuntime.Flow.TableHandler tableHandler;
		int dataScrollPosition = 0;
		/// <summary>
		/// Stays true until InitializeData takes the data source from parentTask; ResetData sets it
		/// again so the next call reloads the source.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Brows parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_sciezki_F5;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row number now held in tableROB_sciezki_F5, or TABLE_ROW_NOT_LOADED; it lets
		/// DataInitialize skip a second read of the same row.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		BrowsTable_34Row[] Rows;
		public BrowsTable_34Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelNazwa;

		public BrowsTable_34()
		{
			InitializeComponent();
			// In the designer no rows are built and the constructor returns early, so every loop
			// over Rows is empty there.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_34Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowsTable_34Row[8];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new BrowsTable_34Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 21 pixels apart inside DataPanel, and only the first starts
				// visible.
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
			// The cache is cleared before the read, so a failed read leaves no row marked as
			// loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_sciezki_F5.ResetIdentity();
			if (DataSourcetableROB_sciezki_F5 == null || !DataSourcetableROB_sciezki_F5.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableROB_sciezki_F5.ReadRow(RowNumber);
			tableROB_sciezki_F5.ReadIdentity(dataRowView);
				tableROB_sciezki_F5.ReadNazwa(dataRowView);
			// The trimmed names are compared: the row whose short name equals the caller's
			// RET_Nazwa_logiczna gets 103, and every other row gets 1.
			v_Kolor = Strings.StrEquals(Strings.STrim(tableROB_sciezki_F5.Nazwa.Krotki_plik), Strings.STrim(parentTask.parent.RET_Nazwa_logiczna)) ? 103 : 1;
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
				DataSourcetableROB_sciezki_F5 = parentTask.DataSourcetableROB_sciezki_F5;
				dbInit = false;
			}
			// The filter is sized by the source's row count at creation, or 0 when there is no
			// source, and it is kept until ResetData.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_sciezki_F5 == null ? 0 : DataSourcetableROB_sciezki_F5.RowCount());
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

		/// <summary>
		/// Locate test handed to TableHandler: a row passes when its short name is not less than
		/// the caller's name.
		/// </summary>
		private bool Locate()
		{
			return !Language.ObjLess(tableROB_sciezki_F5.Nazwa.Krotki_plik, parentTask.parent.RET_Nazwa_logiczna);
		}

		private void BrowsTable_34_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock stops a second wheel event from moving rows while one is being handled;
			// wheel down (negative Delta) moves one row forward and wheel up one row back.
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
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_sciezki_F5, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the top row while it finds the start row, so the position
				// is copied back.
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

		/// <summary>
		/// InitializeData runs first so the filter exists even if the scroll bar moves before
		/// InitializeTable; a failed load of the selected row ends the task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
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
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Scrolling past the bottom makes the selected row the last visible one: with 8 rows,
			// top 0 and Value 10, the top becomes 10 - 8 + 1 = 3 and the selected row is Rows[7].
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
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and the rows past the end of the
			// filter (index -1) are refilled; after a move, every row is refilled from its new
			// position.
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

		/// <summary>
		/// Common.TableRowChange gives the new position from the current one, the step and
		/// DataScroll.Maximum; nothing happens when it equals the current value, and a failed row
		/// load ends the task.
		/// </summary>
		private void ChangeRow(int delta)
		{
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
			// Dropping the filter and setting dbInit makes the next InitializeData reread the
			// source and its row count.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes any selected filter row differ from the task's
			// current row, so the SetupRowsPosition call that follows reloads it into the task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void InitializeComponent()
		{
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(35, 1);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(58, 18);
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.Controls.Add(this.LabelNazwa);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(132, 170);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(136, 197);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_34_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
