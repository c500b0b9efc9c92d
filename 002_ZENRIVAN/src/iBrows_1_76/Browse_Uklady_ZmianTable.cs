/*
 * A WinForms user control that shows the parent task's records as a grid of 26 row controls with a
 * vertical scrollbar. InitializeTable takes the data source from parentTask and registers fields
 * and search values. It then builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The scrollbar value is the absolute filter
 * index of the selected record, and dataScrollPosition is the index shown in the top row. Keyboard
 * navigation, the mouse wheel and scroll events all end in SetupRowsPosition, which keeps the
 * selection inside the visible window and asks the parent task to load that record.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Uklady_ZmianTable : System.Windows.Forms.UserControl
    {

        public FieldStack reflect;
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Uklady_Zmian parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private VScrollBar DataScroll;

        private Browse_Uklady_ZmianTableRow[] Rows;
        
        public Browse_Uklady_ZmianTableRow SelectedRow;
        public TableHandler tableHandler;

        /// <summary>
        /// Filter index shown in Rows[0]; it is passed into TableHandler and read back after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition = 0;

        public TableUklady_Zmian tableUklady_Zmian = new TableUklady_Zmian();
        public DataEngine DataSourcetableUklady_Zmian;
        /// <summary>
        /// While true, the next InitializeData replaces tableUklady_Zmian and re-reads the data
        /// source from parentTask; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        private Label borderLabel11;
        private Label borderLabel12;
        private Label borderLabel13;
        private Label borderLabel14;
        private Label borderLabel15;
        public WideLabel LabelKalendarz;
        public WideLabel LabelData_od;
        public WideLabel LabelData_do;
        public WideLabel LabelZmiana;
        public WideLabel LabelZastosowane;
        /// <summary>
        /// Row number whose values are currently loaded into tableUklady_Zmian, so DataInitialize
        /// can skip rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_Uklady_ZmianTable()
        {
            InitializeComponent();

            // In the designer no rows are built, and the empty array makes every row loop do
            // nothing.
            if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_Uklady_ZmianTableRow[0];
                return;
            }
            this.SuspendLayout();

            // Row i sits at y = i * 20, so the last of the 26 rows starts at 500 inside the
            // 518-pixel panel; only row 0 starts visible.
            this.Rows = new Browse_Uklady_ZmianTableRow[26];

            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_Uklady_ZmianTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(this.Rows[i]);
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

            // A new FieldStack is built on every call, so fields registered earlier are not
            // carried over.
            reflect = new FieldStack(parentTask, false);
            tableUklady_Zmian.RegisterKalendarz(reflect);
            tableUklady_Zmian.RegisterData_od(reflect);
            tableUklady_Zmian.RegisterData_do(reflect);
            tableUklady_Zmian.RegisterZmiana(reflect);
            tableUklady_Zmian.RegisterZastosowane(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Same row as already loaded: nothing to read.
            if (RowNumber == TableDataRow)
                return true;
            // Cleared before loading, so a failed read below leaves the marker as "not loaded"
            // rather than a stale row number.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode row 0 is the record being inserted, so it gets default values instead
            // of values read from the data source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableUklady_Zmian.ResetIdentity();
                // Returning false here leaves TableDataRow as not loaded, so the next call
                // retries.
                if (DataSourcetableUklady_Zmian == null)
                    return false;
                if (!DataSourcetableUklady_Zmian.HasRow(RowNumber))
                    return false;

                DataRowView Row = DataSourcetableUklady_Zmian.ReadRow(RowNumber);
                tableUklady_Zmian.ReadIdentity(Row);
                tableUklady_Zmian.ReadKalendarz(Row);
                tableUklady_Zmian.ReadData_od(Row);
                tableUklady_Zmian.ReadData_do(Row);
                tableUklady_Zmian.ReadZmiana(Row);
                tableUklady_Zmian.ReadZastosowane(Row);
            }
            else
            {
                // initialize Insert Mode
                tableUklady_Zmian.ResetIdentity();
                tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy = 0;
                tableUklady_Zmian.Data_od = Dates.InitialDate;
                tableUklady_Zmian.Data_do = Dates.InitialDate;
                tableUklady_Zmian.Zmiana = 0;
                tableUklady_Zmian.Zastosowane.Tak_Nie = false;
            }

            TableDataRow = RowNumber;
            return true;
        }
        
        private void InitializeData()
        {
            // initialize data source object
            if (parentTask == null)
                return;

            // After this block the filter is created only when absent, sized by the row count at
            // that moment; if parentTask is null the method returns early and dataFilter stays
            // null.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableUklady_Zmian = new TableUklady_Zmian();
                DataSourcetableUklady_Zmian = null;
                DataSourcetableUklady_Zmian = parentTask.DataSourcetableUklady_Zmian;

                dbInit = false;
            }

            // initialize data filter
            if (this.dataFilter == null)
                this.dataFilter = new DataFilter(DataSourcetableUklady_Zmian.RowCount());
        }

        public virtual bool FetchData()
        {
			if (!SetupRowsPosition())
				return false;			
			// True only when the filter holds at least one entry.
			return this.dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
			// Passed to TableHandler as a delegate; it always succeeds here, as does Locate.
			return true;
        }

        private bool Locate()
        {
			return true;
        }

        private void Browse_Uklady_ZmianTable_Wheel(object sender, MouseEventArgs e)
        {
			// TableWheelLock stays set during the move, so wheel events that arrive while it runs
			// are ignored.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned down) moves one row forward; any positive Delta moves
            // one row back.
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

            // dataFilter is null only when InitializeData returned early for a missing parentTask;
            // then no handler is built and the result stays true.
            if (this.dataFilter != null)
            {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    this.DataScroll, 
                    this.dataFilter,
                    DataSourcetableUklady_Zmian,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    this.Rows.Length, 
                    this.dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may have moved the window, so its position is copied back.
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
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
			// row is relative to the top row: with dataScrollPosition 10 and row 3 the scrollbar
			// goes to 13, but only if 13 is inside the filter and not already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != this.DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
	            if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
        }

        private bool SetupRowsPosition()
        {
			if(dataFilter == null)
				return true;
			bool LoadDataSuccess = true;

			int oldScroll = dataScrollPosition;

			// Scrolling above the window makes the selected index the new top row, e.g. position 5
			// and Value 3 give position 3.
			if(DataScroll.Value < this.dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Scrolling below the window makes the selected index the new bottom row: with 26
			// rows, position 0 and Value 30 give 30 - 26 + 1 = 5, so rows show indices 5..30 and
			// row 25 is selected.
			if(DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - this.Rows.Length;
                dataScrollPosition++;
			}

			for(int i = 0; i < this.Rows.Length; i++)
				if(i + this.dataScrollPosition == DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					this.Rows[i].SelectRow(false);

			// The record is reloaded only when the task is active and the selected index maps to a
			// different record than the current one; any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				LoadDataSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter (Index gives -1) are cleared; otherwise every row is reloaded.
			if(oldScroll == dataScrollPosition)
			{
				this.Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(dataFilter.Index(i + this.dataScrollPosition) == -1)
						this.Rows[i].InitializeData(-1);
			}
			else
				for(int i = 0; i < this.Rows.Length; i++)
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));

			return LoadDataSuccess;
        }

        private void ChangeRow(int delta)
        {
			// The target index is computed once to compare and again to assign; nothing happens
			// when it equals the current value. A failed record load ends the parent task.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
            ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta reaches Maximum exactly, e.g. Value 4 and Maximum 40 give +36; FirstRow
            // likewise uses -Value to reach 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the table
        /// object, the data source and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            dbInit = true;
        }
        
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            
            // Setting -1 makes SetupRowsPosition see a different record and reload the selected
            // one, provided the task is active and the scrollbar value is not negative.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            
			return this.dataFilter.IndexSize() > 0;
        }
        
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            // Each delegate reads the tableUklady_Zmian field when it is called, so it follows the
            // instance that InitializeData puts in place.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableUklady_Zmian.Data_od_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableUklady_Zmian.Data_do_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableUklady_Zmian.Zmiana_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableUklady_Zmian.Zastosowane.Tak_Nie_String; }));
        }

        /// <summary>
        /// Five 2-pixel sunken labels at x 0, 62, 150, 238 and 288 draw column separators in the
        /// header. The header labels sit between them, and the panel at y 18 holds the rows and the
        /// scrollbar docked right, which starts with Maximum 1.
        /// </summary>
        private void InitializeComponent()
        {
			this.LabelZastosowane = new WideLabel();
			this.LabelZmiana = new WideLabel();
			this.LabelData_do = new WideLabel();
			this.LabelData_od = new WideLabel();
			this.LabelKalendarz = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel11 = new Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 18);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(62, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 18);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(150, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 18);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(238, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 18);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(288, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// LabelZastosowane
			// 
			this.LabelZastosowane.AllowBreak = true;
			this.LabelZastosowane.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZastosowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZastosowane.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZastosowane.Location = new System.Drawing.Point(292, 3);
			this.LabelZastosowane.Name = "LabelZastosowane";
			this.LabelZastosowane.Size = new System.Drawing.Size(69, 13);
			this.LabelZastosowane.TabIndex = 0;
			this.LabelZastosowane.TabStop = false;
			this.LabelZastosowane.Text = "Zastosowane";
			// 
			// LabelZmiana
			// 
			this.LabelZmiana.AllowBreak = true;
			this.LabelZmiana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZmiana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZmiana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZmiana.Location = new System.Drawing.Point(242, 3);
			this.LabelZmiana.Name = "LabelZmiana";
			this.LabelZmiana.Size = new System.Drawing.Size(40, 13);
			this.LabelZmiana.TabIndex = 0;
			this.LabelZmiana.TabStop = false;
			this.LabelZmiana.Text = "Zmiana";
			// 
			// LabelData_do
			// 
			this.LabelData_do.AllowBreak = true;
			this.LabelData_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_do.Location = new System.Drawing.Point(155, 3);
			this.LabelData_do.Name = "LabelData_do";
			this.LabelData_do.Size = new System.Drawing.Size(46, 13);
			this.LabelData_do.TabIndex = 0;
			this.LabelData_do.TabStop = false;
			this.LabelData_do.Text = "Data_do";
			// 
			// LabelData_od
			// 
			this.LabelData_od.AllowBreak = true;
			this.LabelData_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_od.Location = new System.Drawing.Point(68, 3);
			this.LabelData_od.Name = "LabelData_od";
			this.LabelData_od.Size = new System.Drawing.Size(46, 13);
			this.LabelData_od.TabIndex = 0;
			this.LabelData_od.TabStop = false;
			this.LabelData_od.Text = "Data_od";
			// 
			// LabelKalendarz
			// 
			this.LabelKalendarz.AllowBreak = true;
			this.LabelKalendarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKalendarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKalendarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKalendarz.Location = new System.Drawing.Point(5, 3);
			this.LabelKalendarz.Name = "LabelKalendarz";
			this.LabelKalendarz.Size = new System.Drawing.Size(52, 13);
			this.LabelKalendarz.TabIndex = 0;
			this.LabelKalendarz.TabStop = false;
			this.LabelKalendarz.Text = "Kalendarz";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(385, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelKalendarz);
			this.Controls.Add(this.LabelData_od);
			this.Controls.Add(this.LabelData_do);
			this.Controls.Add(this.LabelZmiana);
			this.Controls.Add(this.LabelZastosowane);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(389, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Uklady_ZmianTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
    }
}
