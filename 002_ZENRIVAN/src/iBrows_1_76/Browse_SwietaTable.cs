// Type: ZENRIVAN.iBrows_1_76.Browse_SwietaTable

#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

#endregion

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Summary description for Browse_SwietaTable
    /// </summary>
    public class Browse_SwietaTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;

        public TableSwieta tableSwieta = new TableSwieta();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        [ParentProgram(false, false)]
        public Browse_Swieta parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_SwietaTableRow[] Rows;
        public Browse_SwietaTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableSwieta;

        /// <summary>
        /// Initializes a new instance of the <see cref="Browse_SwietaTable"/> class.
        /// </summary>
        public Browse_SwietaTable()
        {
            InitializeComponent();

            // UserControls crash at design-time; must check.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // At design time no rows are built. The zero-length array keeps the loops over
                // Rows safe to run.
                Rows = new Browse_SwietaTableRow[0];
                return;
            }

            this.SuspendLayout();

            // Twenty-six rows are created and reused for every scroll position. Rows.Length is the
            // page size used by NextScreen, PreviousScreen and the scroll window checks in
            // SetupRowsPosition.
            Rows = new Browse_SwietaTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_SwietaTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked by the height of each row control, so row i sits at i times
                // that height inside DataPanel.
                Rows[i].Location = new Point(0, i * Rows[i].Size.Height);
                // Only the first row starts visible. The others become visible when InitializeData
                // loads a record into them or when SelectRow shows them.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        } // constructor

        /// <summary>
        /// Unregisters the object's update handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        } // unregisterUpdateHandlers

        /// <summary>
        /// Registers all fields.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);

            tableSwieta.Registerdata(reflect);
        } // registerFields

        /// <summary>
        /// Initializes the data of the row at the given RowNumber.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Returning early when this row is already loaded avoids reading the same record
            // again. Any other request first marks the cache as not loaded, so a failed read
            // leaves no stale row number behind.
            if (RowNumber == TableDataRow)
                return true;
            else
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();
            // In create mode, row 0 is the new record being entered. It gets a blank identity and
            // the initial date instead of being read from the data source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                
                tableSwieta.ResetIdentity();
                
                if (DataSourcetableSwieta == null)
                    return false;
                // Returns false past the end of the data. The row control then hides itself.
                if (!DataSourcetableSwieta.HasRow(RowNumber))
                    return false;
                DataRowView DR = (DataRowView) DataSourcetableSwieta.ReadRow(RowNumber);
                tableSwieta.ReadIdentity(DR);
                tableSwieta.Readdata(DR);
            }
            else
            {
                tableSwieta.ResetIdentity();
                tableSwieta.data = Dates.InitialDate;
             } // if create
            // Recorded only after a successful read or create. The next call for the same row can
            // then skip the read.
            TableDataRow = RowNumber;
            return true;
        } // dataInitialize

        /// <summary>
        /// Initializes data variables.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // dbInit is set by ResetData. Only then are the table object and the data source
            // swapped for the parent task's current ones.
            if (dbInit)
                {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSwieta = new TableSwieta();
                DataSourcetableSwieta = null;
                DataSourcetableSwieta = parentTask.DataSourcetableSwieta;
                dbInit = false;
            }
            // The filter is sized from the source row count when it is first built. ResetData
            // clears it so the next call rebuilds it from a fresh count.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSwieta.RowCount());
        } // initializeData

        /// <summary>
        /// Fetches the data.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!(SetupRowsPosition()))
                return false;
            // Reports whether any rows remain, so an empty source yields false even after
            // positioning succeeds.
            return dataFilter.IndexSize() > 0;
        } // fetchData

        /// <summary>
        /// Range function.
        /// </summary>
        private bool Range()
        {
            return true;
        } // range

        /// <summary>
        /// Locate function.
        /// </summary>
        private bool Locate()
        {
            return true;
        } // locate

        /// <summary>
        /// Handles the Wheel event of the Browse_SwietaTable control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void Browse_SwietaTable_Wheel(System.Object sender, MouseEventArgs e)
        {
            // table object is not always initialized in a repeater
            if (parentTask.executionControl == null) 
                return;

            // The lock stops nested wheel handling while a row change is in progress. DisableKeys
            // is set by the task while it loads a row.
            if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            // A negative wheel delta (scrolling down) moves one row forward, and a positive one
            // moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        } // Browse_SwietaTable_Wheel

        /// <summary>
        /// Initializes the table.
        /// </summary>
        /// <param name="findRow">If true, row will be searched for according to keyboard state.</param>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();

            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            // With no filter, no handler is built and the table counts as found.
            var found = true;
            if (dataFilter != null)
            {

                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableSwieta,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);

                    found = tableHandler.InitializeView(findRow);
                    // The handler may move the view while finding a row. Its window start is
                    // copied back so SetupRowsPosition uses the same offset.
                    dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return found;
        } // initializeTable

        /// <summary>
        /// Terminates the table.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        } // terminateTable

        /// <summary>
        /// Handles the Scroll event of the dataScroll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ScrollEventArgs"/> instance containing the event data.</param>
        private void DataScroll_Scroll(System.Object sender, ScrollEventArgs e)
        {
            InitializeData();
            // A failed row load while scrolling ends the parent task.
            if (!(SetupRowsPosition()) && parentTask != null)
                parentTask.Terminate();
        } // dataScroll_Scroll

        /// <summary>
        /// Handles the TaskRecordInitialize event of the parentTask control.
        /// </summary>
        /// <param name="row">The row.</param>
        public virtual void TaskRecordInitialize(int row)
        {
            // The row number is relative to the visible window, so it is turned into an absolute
            // scroll value. Positions past the filtered data are ignored.
            if (row + dataScrollPosition < dataFilter.IndexSize())
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!(SetupRowsPosition()) && parentTask != null)
                        parentTask.Terminate();
                }
        } // parentTask_recordInitialize

        /// <summary>
        /// Initializes the row.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="data">The data.</param>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        } // initializeRow

        /// <summary>
        /// Sets up the rows positions.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool result = true;
            // Kept to tell a plain selection move, with the window unchanged, from a window shift
            // that needs every row reloaded.
            int priorScrollPosition = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition)
            {
                // Use only the up arrow key
                dataScrollPosition = DataScroll.Value;
            }

            // Moves the window so the selected value becomes the last visible row. Example: with
            // 26 rows and Value 30, the start becomes 30 - 26 + 1 = 5, covering 5 to 30.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                // Use only the down arrow key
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
                    Rows[i].SelectRow(false);
            }

            // The record is loaded only when the selection points at a different data row than the
            // task currently holds. This avoids reloading on repaint.
            if (parentTask != null)
            if (parentTask.executionControl.IsActive)
                if (DataScroll.Value >= 0)
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        // abort find row process
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();
                        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));    
                    }
            
            // scroll all rows down
            if (priorScrollPosition == dataScrollPosition)
            {
                // With an unchanged window, only the selected row is refreshed, and rows past the
                // end of the data are hidden. Index returns -1 for those positions, which makes
                // DataInitialize fail.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index((i + dataScrollPosition)) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index((i + dataScrollPosition)));

            return result; 
        } // setupRowsPosition

        /// <summary>
        /// Changes the row by the specified delta.
        /// </summary>
        /// <param name="delta">The delta.</param>
        private void ChangeRow(int delta)
        {
            // TableRowChange takes the bounds from DataScroll.Maximum. When it leaves the value
            // unchanged, nothing is redrawn or reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!(SetupRowsPosition()) && parentTask != null)
                    parentTask.Terminate();
            }
        } // changeRow

        /// <summary>
        /// Goes to the next row
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        } // nextRow

        /// <summary>
        /// Goes to the previous row
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        } // previousRow

        /// <summary>
        /// Goes to the next screen.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        } // nextScreen

        /// <summary>
        /// Goes to the previous screen.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        } // previousScreen

        /// <summary>
        /// Goes to the last row.
        /// </summary>
        public virtual void LastRow()
        {
            // The delta is the distance to Maximum, so the move lands exactly on the last row.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        } // lastRow

        /// <summary>
        /// Goes to the first row.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        } // firstRow

        /// <summary>
        /// Provides data loading functionality
        /// </summary>
        public virtual void LoadData()
        {
        } // loadData

        /// <summary>
        /// Resets the data source on the next dataTable initialization.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            
            // Clearing the filter and setting dbInit makes the next InitializeData rebind to the
            // parent's source and recount its rows.
            dataFilter = null;
            dbInit = true;
        } // resetData

        /// <summary>
        /// Refreshes the view.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // ensure that there are no changed records in the cache 
            ResetData();
            InitializeTable(false);

            // reset position
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        } // refreshView

        /// <summary>
        /// Registers the searchable controls.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            // The lambda reads tableSwieta when it runs, so searches see whichever row was loaded
            // last.
            parentTask.executionControl.AddSearchableValue(() => {
                return tableSwieta.data_String;
            });
        } // registerSearchableControls

        #region Designer Code

        /// <summary>
        /// Member variables.
        /// </summary>
        private Label borderLabel3;
        public WideLabel Labeldata;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Labeldata = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();

            #region First Control
            borderLabel3 = new Label();
            borderLabel3.Name = "borderLabel3";
            borderLabel3.AutoSize = false; // needed at run-time
            borderLabel3.Text = "";
            borderLabel3.Location = new Point(0, 0);
            borderLabel3.Size = new Size(2, 18);
            borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel3);

            #endregion
            this.Labeldata.AllowBreak = true;
            this.Labeldata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeldata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldata.Location = new System.Drawing.Point(5, 3);
            this.Labeldata.Name = "Labeldata";
            this.Labeldata.Size = new System.Drawing.Size(26, 13);
            this.Labeldata.TabIndex = 0;
            this.Labeldata.TabStop = false;
            this.Labeldata.Text = "data";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(106, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(Labeldata);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(110, 540);
            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_SwietaTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();
        }

        #endregion
        #endregion
    } // Browse_SwietaTable
} // ZENRIVAN.iBrows_1_76
