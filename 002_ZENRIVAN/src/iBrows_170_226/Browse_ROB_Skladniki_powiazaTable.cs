/*
 * Shows records from a data source supplied by the parent browse task as a scrollable list of
 * fixed row controls, with one KodSkladnika value per row. DataScroll.Value is the filter position
 * of the selected record, and dataScrollPosition is the filter position of the record in the top
 * visible row. SetupRowsPosition keeps these two values consistent, highlights the selected row,
 * asks the parent task to load the selected record and refreshes the rows. Every row reads its
 * value through DataInitialize, which loads one record at a time into the single shared
 * tableROB_Skladniki_powiazan buffer. InitializeTable must run before any navigation, because it
 * builds the data source, the filter and the TableHandler.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_ROB_Skladniki_powiazaTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_ROB_Skladniki_powiaza parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_ROB_Skladniki_powiazaTableRow[] Rows;
        public Browse_ROB_Skladniki_powiazaTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position of the record shown in Rows[0]. SetupRowsPosition moves it so that
        /// DataScroll.Value always falls inside the visible window.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetableROB_Skladniki_powiazan;
        private Label borderLabel3;
        public WideLabel LabelKodSkladnika;
        public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan = new TableROB_Skladniki_powiazan();
        /// <summary>
        /// When true, the next InitializeData replaces the record buffer and takes the data source
        /// from the parent task again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Record number currently held in the shared buffer, or TABLE_ROW_NOT_LOADED.
        /// DataInitialize skips the read when asked for this same record again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ROB_Skladniki_powiazaTable()
        {
            this.InitializeComponent();
            // In the designer no rows are built and the runtime wiring is left out.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_ROB_Skladniki_powiazaTableRow[0];
                return;
            }
            base.SuspendLayout();
            // Rows are stacked 20 pixels apart inside DataPanel. Only the first is visible until
            // data has been loaded into the rest.
            this.Rows = new Browse_ROB_Skladniki_powiazaTableRow[26];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_ROB_Skladniki_powiazaTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableROB_Skladniki_powiazan.RegisterKodSkladnika(this.reflect);
        }

        /// <summary>
        /// Loads record RowNumber into the shared buffer and returns whether it exists. Each row
        /// calls this and then copies KodSkladnika out, so the buffer holds whichever record was
        /// read last.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            bool result = true;
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The record is marked as not loaded first, so an early false return leaves no stale
            // record number behind.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record with a reset identity and an empty code,
            // rather than one read from the source.
            if (!Convert.ToBoolean(this.parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                this.tableROB_Skladniki_powiazan.ResetIdentity();
                if (this.DataSourcetableROB_Skladniki_powiazan == null)
                {
                    return false;
                }
                // A row past the end of the source returns false, which hides the row that asked
                // for it.
                if (!this.DataSourcetableROB_Skladniki_powiazan.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRowView = this.DataSourcetableROB_Skladniki_powiazan.ReadRow(RowNumber);
                this.tableROB_Skladniki_powiazan.ReadIdentity(dataRowView);
                this.tableROB_Skladniki_powiazan.ReadKodSkladnika(dataRowView);
            }
            else
            {
                this.tableROB_Skladniki_powiazan.ResetIdentity();
                this.tableROB_Skladniki_powiazan.KodSkladnika = "";
            }
            this.TableDataRow = RowNumber;
            return result;
        }

        /// <summary>
        /// Makes sure the data source and the filter exist. It does nothing when there is no parent
        /// task.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_Skladniki_powiazan = new TableROB_Skladniki_powiazan();
                this.DataSourcetableROB_Skladniki_powiazan = null;
                this.DataSourcetableROB_Skladniki_powiazan = this.parentTask.DataSourcetableROB_Skladniki_powiazan;
                this.dbInit = false;
            }
            // The filter is sized from the source's row count when it is first created. It is kept
            // until ResetData clears it.
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableROB_Skladniki_powiazan.RowCount());
            }
        }

        /// <summary>
        /// True only if the rows could be positioned and the filter holds at least one record.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Turning the wheel down (negative Delta) moves one record forward, and turning it up
        /// moves one back. Nothing happens while keys are disabled or an earlier wheel move is
        /// still running.
        /// </summary>
        private void Browse_ROB_Skladniki_powiazaTable_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock is held across ChangeRow, so a wheel event raised during the row change is
            // ignored.
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order of calls matters: InitializeData provides the source and the filter that
        /// RegisterFields, the searchable values and the TableHandler use. If there is no filter,
        /// no handler is built and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Skladniki_powiazan, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                // The handler may have moved the window while finding the start row, so its top
                // position is copied back.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A scroll-bar move repositions the rows. If the parent task cannot load the new
        /// selection, the task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible row index, turned into a filter position by adding dataScrollPosition.
        /// Example: with dataScrollPosition 10, entering row 3 selects position 13, but only if the
        /// filter holds more than 13 records and 13 is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Returns true when there is no filter yet. Otherwise it returns the result of the parent
        /// task's record load, or true if no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool result = true;
            int num = this.dataScrollPosition;
            // Moves the window so that DataScroll.Value is visible. Example with 26 rows: position
            // 0 and value 30 gives 30 - 26 + 1 = 5, so the rows show positions 5 to 30 and the
            // last row is selected. Value 3 with position 5 sets the position to 3, putting the
            // selection in the top row.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The parent loads the selected record only when it is active and that record differs
            // from its CurrentDataRow. Any pending row search in the handler is cancelled before
            // the load.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row is re-read, and rows beyond the
            // end of the filter (index -1) are cleared. After a move, every row is re-read.
            if (num == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (this.dataFilter.Index(j + this.dataScrollPosition) == -1)
                    {
                        this.Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int k = 0; k < this.Rows.Length; k++)
                {
                    this.Rows[k].InitializeData(this.dataFilter.Index(k + this.dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the new scroll value from the current value, the step and
        /// the scroll maximum. Nothing is done when it returns the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// LastRow and FirstRow pass, as the step, the distance to the scroll maximum or to zero.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeTable rebuild the
        /// buffer, the source and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Clearing CurrentDataRow makes SetupRowsPosition reload the selected record through
            // the parent task, unless the filter index at that position is itself -1.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            // The lambda reads the shared buffer when the search runs, so it sees whichever record
            // was loaded last.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableROB_Skladniki_powiazan.KodSkladnika));
        }

        private void InitializeComponent()
        {
            this.LabelKodSkladnika = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            base.SuspendLayout();
            this.borderLabel3 = new Label();
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new Point(0, 0);
            this.borderLabel3.Size = new Size(2, 18);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            this.LabelKodSkladnika.AllowBreak = true;
            this.LabelKodSkladnika.BackColor = SystemColors.ButtonFace;
            this.LabelKodSkladnika.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelKodSkladnika.ForeColor = SystemColors.WindowText;
            this.LabelKodSkladnika.Location = new Point(5, 3);
            this.LabelKodSkladnika.Name = "LabelKodSkladnika";
            this.LabelKodSkladnika.Size = new Size(71, 13);
            this.LabelKodSkladnika.TabIndex = 0;
            this.LabelKodSkladnika.TabStop = false;
            this.LabelKodSkladnika.Text = "KodSkladnika";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(98, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelKodSkladnika);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(102, 540);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_ROB_Skladniki_powiazaTable_Wheel);
            base.ResumeLayout(false);
            base.PerformLayout();
            base.SuspendLayout();
        }
    }
}
