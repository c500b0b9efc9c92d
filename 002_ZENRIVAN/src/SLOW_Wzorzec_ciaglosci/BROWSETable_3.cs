/*
 * Shows the tableSLOW_rodzaje_stazu records of the parent BROWSE task in a scrolling grid built
 * from a fixed pool of 13 row controls, one data record per row. InitializeTable takes the data
 * source from parentTask, builds a DataFilter over its rows and gives TableHandler delegates for
 * range, locate, row positioning, record loading and row painting. DataScroll.Value is the filter
 * index of the selected record, and dataScrollPosition is the filter index shown in Rows[0].
 * SetupRowsPosition keeps these two in step, loads the selected record into the task and repaints
 * the rows. ResetData followed by InitializeTable rebuilds the model, the source and the filter
 * from scratch.
 */
namespace ZENRIVAN.SLOW_Wzorzec_ciaglosci
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class BROWSETable_3 : UserControl
    {
        /// <summary>
        /// Field registry over parentTask, created again by RegisterFields on every InitializeTable
        /// call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Record buffer that DataInitialize overwrites for whichever row is being painted, so
        /// after painting it holds the last row read, which need not be the selected one.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazu = new ZENRIVAN.Model.TableSLOW_rodzaje_stazu();
        /// <summary>
        /// While true, the next InitializeData replaces the model and takes the data source from
        /// parentTask again; row Enter events are also ignored while it is true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tableSLOW_rodzaje_stazu, which lets DataInitialize skip
        /// reading the same row again; TABLE_ROW_NOT_LOADED forces a fresh read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Maps view positions to data row numbers; it is null until InitializeData first runs and
        /// again after ResetData, and while it is null SetupRowsPosition does nothing.
        /// </summary>
        private DataFilter dataFilter;

        public BROWSETable_3()
        {
            InitializeComponent();

            // In the designer there is no runtime context, so no rows are created.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BROWSETable_3Row[0];
                return;
            }

            SuspendLayout();

            // The rows are a fixed pool reused while scrolling; each is 21 pixels tall, so 13 rows
            // span 273 pixels inside the 290-pixel DataPanel.
            Rows = new BROWSETable_3Row[13];
            for (int row = 0; row < Rows.Length; row++)
            {
                Rows[row] = new BROWSETable_3Row();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new Point(0, row * 21);
                // Only the first row starts visible; the others become visible once InitializeData
                // finds a record for them.
                Rows[row].Visible = (row == 0);
                DataPanel.Controls.Add(Rows[row]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        [ParentProgram(false, false)]
        public BROWSE parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private BROWSETable_3Row[] Rows;
        public BROWSETable_3Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in Rows[0]; the selected pool row is DataScroll.Value -
        /// dataScrollPosition.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetableSLOW_rodzaje_stazu;

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableSLOW_rodzaje_stazu.RegisterRodzaj_stazu(reflect);
            tableSLOW_rodzaje_stazu.RegisterNazwa(reflect);
            tableSLOW_rodzaje_stazu.RegisterKod_skladnika(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into tableSLOW_rodzaje_stazu and returns false when there is no
        /// data source or no such row; asking again for the cached row returns true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // The cache is cleared first, so a failed read leaves no stale row behind and the next
            // call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode row 0 is a blank new record rather than stored data.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableSLOW_rodzaje_stazu.ResetIdentity();
                if (DataSourcetableSLOW_rodzaje_stazu == null)
                {
                    return false;
                }
                if (!DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView table = DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);
                tableSLOW_rodzaje_stazu.ReadIdentity(table);
                tableSLOW_rodzaje_stazu.ReadRodzaj_stazu(table);
                tableSLOW_rodzaje_stazu.ReadNazwa(table);
                tableSLOW_rodzaje_stazu.ReadKod_skladnika(table);
            }
            else
            {
                // Blank record: Rodzaj_stazu 0 with empty name and code.
                tableSLOW_rodzaje_stazu.ResetIdentity();
                tableSLOW_rodzaje_stazu.Rodzaj_stazu = 0;
                tableSLOW_rodzaje_stazu.Nazwa.Nazwa = "";
                tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
            }
            TableDataRow = RowNumber;

            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // do this only once for table
            if (dbInit)
            {
                // Runs once per dbInit cycle: it creates a new empty model, takes the data source
                // from parentTask and marks the cache as unloaded.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_rodzaje_stazu = new ZENRIVAN.Model.TableSLOW_rodzaje_stazu();
                DataSourcetableSLOW_rodzaje_stazu = null;
                DataSourcetableSLOW_rodzaje_stazu = parentTask.DataSourcetableSLOW_rodzaje_stazu;
                dbInit = false;
            }
            // The filter is sized from the source's row count at the moment it is created.
            if (dataFilter == null)
            {
                // assume all rows are visible
                dataFilter = new DataFilter(DataSourcetableSLOW_rodzaje_stazu.RowCount());
            }
        }

        /// <summary>
        /// Positions the rows first, then reports whether the filter holds any row; a failed record
        /// load returns false before that check.
        /// </summary>
        public virtual bool FetchData()
        {
            // initialize row visibility
            if (!SetupRowsPosition())
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate delegate for TableHandler. It returns false while the current record's
        /// Rodzaj_stazu is below parentTask.parent.v_Staz_powrot and true otherwise: with
        /// v_Staz_powrot 5, type 3 gives false and types 5 or 7 give true. Wybor_stazu stores the
        /// chosen type in that same field.
        /// </summary>
        private bool Locate()
        {
            int sel = parentTask.parent.v_Staz_powrot;

            if (Language.ObjLess(tableSLOW_rodzaje_stazu.Rodzaj_stazu, sel))
            {
                return false;
            }

            return true;
        }

        private void BROWSETable_3_Wheel(object sender, MouseEventArgs e)
        {
            // Skips wheel events while an earlier wheel step is still running or while keys are
            // disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one row forward, and wheel up moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: the data source and filter come first, then field and search
        /// registration, and only then the TableHandler, which needs both the filter and the
        /// source.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            // set up view switching and searching
            // this needs to be done even if data filter is not initialized
            // so that new records can be added
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_rodzaje_stazu,
                    new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length, dataScrollPosition);

                result = tableHandler.InitializeView(findRow);
                // The handler may move the view, so its first visible index is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that paints pool row 'row' with data row 'data'; SetupRowsPosition
        /// passes -1 for rows that lie past the end of the filter.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// If the record fails to load after scrolling, the parent task ends.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // refresh data in case task is reentered
            InitializeData();
            if (!(SetupRowsPosition()) && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a pool index, and adding dataScrollPosition gives the filter index: row 2 with
        /// dataScrollPosition 10 selects index 12. Nothing happens when that index is past the
        /// filter or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is in pool, because this method is called from inside a data context
            // pass the call on if the requested row is not displayed
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!(SetupRowsPosition()) && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Shifts dataScrollPosition so that DataScroll.Value stays inside the 13-row window, then
        /// highlights the row at that value. It loads that row's record into the task when it
        /// differs from CurrentDataRow and then repaints. It returns false only when RowLoadData
        /// fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool result = true;
            int originalDataScrollPosition = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Example: dataScrollPosition 0 and Value 15 give 15 - 13 + 1 = 3, so the rows show
            // indexes 3 to 15 and the selected row is the last one.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int row = 0; row < Rows.Length; row++)
            {
                if (row + dataScrollPosition == DataScroll.Value)
                {
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
                else
                {
                    Rows[row].SelectRow(false);
                }
            }

            // The record is loaded only when the task is active and its current row differs from
            // the filter row at the selection, so repeated calls do not load it again.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if ((object)tableHandler != null)
                {
                    // cancel row prepositioning
                    tableHandler.CancelRowFind();
                }

                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row and the rows whose index lies past
            // the filter are repainted; otherwise every row is repainted for its new index.
            if (originalDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                // empty extraneous rows if any
                for (int row = 0; row < Rows.Length; row++)
                {
                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                    {
                        Rows[row].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int row = 0; row < Rows.Length; row++)
                {
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Common.TableRowChange works out the target value from the current value, the delta and
        /// Maximum; nothing is reloaded when the result equals the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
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
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is the distance to Maximum, so ChangeRow lands on the last index; FirstRow
            // uses -Value to land on 0 in the same way.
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
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the model,
        /// the data source and the filter.
        /// </summary>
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
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see the selection as a
            // different row and load it again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The lambdas run on demand, so they read whatever record tableSLOW_rodzaje_stazu holds
        /// when the search happens; the second one gives the same Tak/Nie flag that
        /// BROWSETable_3Row displays.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_rodzaje_stazu.Nazwa.Nazwa));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Strings.SIndexOf(Strings.RightSubstring(parentTask.parent.v_Wzorzec_ciagl_PAR, 21 - tableSLOW_rodzaje_stazu.Rodzaj_stazu), "T") == 1 ? "Tak" : "Nie"));
        }

        public WideLabel LabelRodzaje_stazu_pracy;

        /// <summary>
        /// DataScroll is hidden, docked to the right inside DataPanel and starts with Maximum 1;
        /// the wheel handler is attached to the whole control.
        /// </summary>
        private void InitializeComponent()
        {
            LabelRodzaje_stazu_pracy = new WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            borderLabel5 = new Label();
            borderLabel5.Name = "borderLabel5";
            borderLabel5.AutoSize = false;
            borderLabel5.Text = "";
            borderLabel5.Location = new System.Drawing.Point(0, 0);
            borderLabel5.Size = new System.Drawing.Size(2, 23);
            borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel5);
            borderLabel6 = new Label();
            borderLabel6.Name = "borderLabel6";
            borderLabel6.AutoSize = false;
            borderLabel6.Text = "";
            borderLabel6.Location = new System.Drawing.Point(228, 0);
            borderLabel6.Size = new System.Drawing.Size(2, 23);
            borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel6);
            //
            // LabelRodzaje_stazu_pracy
            //
            LabelRodzaje_stazu_pracy.AllowBreak = true;
            LabelRodzaje_stazu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRodzaje_stazu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRodzaje_stazu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRodzaje_stazu_pracy.Location = new System.Drawing.Point(54, 3);
            LabelRodzaje_stazu_pracy.Name = "LabelRodzaje_stazu_pracy";
            LabelRodzaje_stazu_pracy.Size = new System.Drawing.Size(138, 18);
            LabelRodzaje_stazu_pracy.TabIndex = 0;
            LabelRodzaje_stazu_pracy.TabStop = false;
            LabelRodzaje_stazu_pracy.Text = "Rodzaje stażu pracy";
            LabelRodzaje_stazu_pracy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // DataPanel
            //
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 23);
            DataPanel.Size = new System.Drawing.Size(262, 290);
            //
            // DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            //
            //
            Controls.Add(LabelRodzaje_stazu_pracy);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);

            Location = new System.Drawing.Point(11, 13);
            MouseWheel += new MouseEventHandler(BROWSETable_3_Wheel);
            Size = new System.Drawing.Size(266, 317);
            ResumeLayout(false);
            PerformLayout();

            SuspendLayout();
        }

        private Label borderLabel5;
        private Label borderLabel6;
    }
}
