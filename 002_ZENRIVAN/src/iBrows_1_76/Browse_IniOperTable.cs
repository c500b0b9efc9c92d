/*
 * Shows the IniOper records as a scrolling list inside the parent browse task, reusing 26 row
 * controls as a window over a filtered data source. The scroll bar's value is the absolute index
 * of the selected record, and dataScrollPosition is the index shown in the top row.
 * InitializeTable must run once parentTask is set: it takes the data source from the parent,
 * builds the filter, registers fields and search values, and passes this class's delegates to
 * TableHandler. Each navigation call moves the scroll value through ChangeRow, then
 * SetupRowsPosition repaints the rows and asks the parent to load the selected record, terminating
 * the parent when that load fails.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_IniOperTable : UserControl
	{
		public FieldStack reflect;

        private DataFilter dataFilter;

        [ParentProgram(false, false)]
		public Browse_IniOper parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;

		private Browse_IniOperTableRow[] Rows;

		public Browse_IniOperTableRow SelectedRow;
		public TableHandler tableHandler = null;

        private int dataScrollPosition = 0;

		public TableIniOper tableIniOper = new TableIniOper();

		public DataEngine DataSourcetableIniOper = null;

		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelNrLinii;
		public KMPRuntime.UI.WideLabel LabelLinia;
		public bool dbInit = true;

		/// <summary>
		/// Index of the record currently read into tableIniOper, so DataInitialize can skip a
		/// repeated read of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_IniOperTable()
		{
			InitializeComponent();
			// In the designer no rows are built; the empty array makes every later loop over Rows
			// do nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_IniOperTableRow[0];
				return;
			}
			this.SuspendLayout();

			Rows = new Browse_IniOperTableRow[26];
            
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_IniOperTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart, so row 3 sits at y = 60.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);

			tableIniOper.RegisterOperator(reflect);
			tableIniOper.RegisterNrLinii(reflect);
			tableIniOper.RegisterLinia(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The cache is marked not loaded before reading, so any early false return leaves no
			// stale row number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new blank record: fields are cleared instead of read from
			// the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableIniOper.ResetIdentity();

				if (DataSourcetableIniOper == null)
					return false;
				if (!DataSourcetableIniOper.HasRow(RowNumber))
					return false;

				// tutaj mogą występować błędy bazodanowe
				DataRowView dataRow;
				dataRow = DataSourcetableIniOper.ReadRow(RowNumber);

				tableIniOper.ReadIdentity(dataRow);
				tableIniOper.ReadOperator(dataRow);
				tableIniOper.ReadNrLinii(dataRow);
				tableIniOper.ReadLinia(dataRow);

			}
			else
			{
				tableIniOper.ResetIdentity();
				tableIniOper.Operator.Operator = "";
				tableIniOper.NrLinii.Nr_kolejny= 0;
				tableIniOper.Linia = "";
			}
			TableDataRow = RowNumber;
			return true;
		}

        private void InitializeData()
        {
            if (parentTask == null)
				return;
			// dbInit is true on first use and after ResetData, and forces the record and data
			// source to be taken again from the parent.
			if (dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableIniOper = new TableIniOper();
				DataSourcetableIniOper = null;
				DataSourcetableIniOper = parentTask.DataSourcetableIniOper;

				dbInit = false;
			}

			if (dataFilter == null)
			{
				// The filter is sized from the source's row count and is rebuilt only after
				// ResetData clears it.
				dataFilter = new DataFilter(DataSourcetableIniOper.RowCount());
			}
        }

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			// True only when the filter holds at least one row.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Returns true unconditionally; it is handed to TableHandler below, as is Locate.
		/// </summary>
		private bool Range()
		{
            return true;
		}

		private bool Locate()
		{
			return true;
		}


		private void Browse_IniOperTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true
				|| parentTask.executionControl.DisableKeys)
				return;
			// The lock makes wheel events that arrive during a row change return early; a negative
			// delta (wheel down) moves one row forward.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableIniOper,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				// Keeps the window position TableHandler settled on, so later scrolling starts
				// from it.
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

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
            InitializeData();

			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();

		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the visible window; with dataScrollPosition 5, row 2 selects
			// record index 7, and only if it exists and is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool finished = true;
			int oldDataScrollPosition = dataScrollPosition;


			// Shifts the window just enough to keep the selection visible: with 26 rows, position
			// 0 and value 30, the position becomes 30 - 26 + 1 = 5, so records 5 to 30 show and
			// the selection is the bottom row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent loads a record only when its current row differs from the one the filter
			// maps the selection to.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{

				// Anuluj przerwanie przeszukiwania tabeli , to było wywołane 
				// w innej części programu
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				finished = parentTask.RowLoadData(
					dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn, plus rows whose index
			// is -1 in the filter, which are cleared.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(
					dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(
						i + dataScrollPosition));
				}
			}
			return finished;
		}

		private void ChangeRow(int delta)
		{
			// Acts only when the value computed by TableRowChange differs from the current one, so
			// repeated moves at an edge do nothing.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)
				!= DataScroll.Value)
			{

				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition())
					if (parentTask != null)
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
			// The delta is chosen so that the target is the scroll maximum; FirstRow likewise
			// targets 0.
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

            if (dataFilter != null)
				dataFilter = null;
			// With the filter dropped and dbInit set, the next InitializeData call rebuilds both
			// from the parent.
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 forces SetupRowsPosition to see a mismatch and reload the parent's
			// record, if the parent is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();

			// Each delegate reads tableIniOper when called, so searches see whichever record
			// DataInitialize loaded last.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
					delegate()
					{
						return tableIniOper.Operator.Operator;
					}
				));

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
					delegate()
					{
						return tableIniOper.NrLinii.Nr_kolejny_String;
					}
				));

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
					delegate()
					{
						return tableIniOper.Linia;
					}
				));
		}

		/// <summary>
		/// The scroll bar is placed inside DataPanel and docked right, and the panel starts below
		/// the 18-pixel header row of titles and border labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelLinia = new KMPRuntime.UI.WideLabel();
			this.LabelNrLinii = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();

			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 18);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);

			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(95, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 18);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);

			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(139, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);


			// 
			// Title
			// 

			this.LabelLinia.AllowBreak = true;
			this.LabelLinia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLinia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLinia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLinia.Location = new System.Drawing.Point(144, 3);
			this.LabelLinia.Name = "LabelLinia";
			this.LabelLinia.Size = new System.Drawing.Size(28, 13);
			this.LabelLinia.TabIndex = 0;
			this.LabelLinia.TabStop = false;
			this.LabelLinia.Text = "Linia";
			this.LabelNrLinii.AllowBreak = true;
			this.LabelNrLinii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrLinii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrLinii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrLinii.Location = new System.Drawing.Point(100, 3);
			this.LabelNrLinii.Name = "LabelNrLinii";
			this.LabelNrLinii.Size = new System.Drawing.Size(34, 13);
			this.LabelNrLinii.TabIndex = 0;
			this.LabelNrLinii.TabStop = false;
			this.LabelNrLinii.Text = "NrLinii";
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(5, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// DataPanel
			// 

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(
				872,
				540 - 22);

			// 
			// DataScroll
			// 

			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// 
			// Browse_IniOperTable
			// 

			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelNrLinii);
			this.Controls.Add(this.LabelLinia);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(876, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_IniOperTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();

		}
	}
}
