/*
 * Shows a 13-row scrolling window over a filtered data source, with a header strip of column
 * labels and separators above it and a scrollbar docked on the right. The parent task supplies the
 * data engine and execution control. InitializeTable builds the model and filter, registers field
 * handlers and searchable values, then passes Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as delegates to a TableHandler. The scrollbar value is the selected filtered
 * index, and dataScrollPosition is the filtered index shown in row slot 0. SetupRowsPosition keeps
 * the selection inside that window, highlights it, asks the parent task to load the matching row,
 * and refills the slots; every navigation path reaches it through ChangeRow, and a false result
 * terminates the parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_251_286 {
    //Type of table row containing data (as separate class)
    //TableDataRowsLimit: 13

    //TableHeaderRowsNum: 1
    //TableRowHeight: 20
    //TableExecutionWidth: 1056
    public class Browse_SLOW_Rodz_dok_do_pozyTable : UserControl
    {
        // reflect field for registering and deregistering updatehandlers
        public FieldStack reflect;

        // data filter for Table view (selection and positioning)
        private DataFilter dataFilter;

        // parent task
        [ParentProgram(false, false)]
        public Browse_SLOW_Rodz_dok_do_pozy parentTask;
        // data panel
        private Panel DataPanel;

        // vertical scrollbar
        private VScrollBar DataScroll;

        // table rows
        private Browse_SLOW_Rodz_dok_do_pozyTableRow[] Rows;

        /// <summary>
        /// Set by SetupRowsPosition to the slot whose index equals the scrollbar value; it stays
        /// null until that method first finds such a slot.
        /// </summary>
        public Browse_SLOW_Rodz_dok_do_pozyTableRow SelectedRow;

        //Flow handler of table view
        public TableHandler tableHandler;

        /// <summary>
        /// TableHandler receives this value and InitializeTable reads it back afterwards, so the
        /// window start carries over when the table is re-initialized.
        /// </summary>
        private int dataScrollPosition = 0;

        //Database access for the datasource                             
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;

        //Model and database record for the control
        public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
        /// <summary>
        /// While true, the next InitializeData creates a fresh model and takes the data engine from
        /// the parent task; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// These eleven labels are 2-pixel Fixed3D strips that InitializeComponent places in the
        /// 18-pixel header as column separators, from x = 0 to x = 948.
        /// </summary>
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;

        //Column header labels
        public KMPRuntime.UI.WideLabel LabelRodzajDokumentu;
        public KMPRuntime.UI.WideLabel LabelNazwaDokumentu;
        public KMPRuntime.UI.WideLabel LabelCzyPotwierdzony;
        public KMPRuntime.UI.WideLabel LabelA5_1;
        public KMPRuntime.UI.WideLabel LabelA5_2;
        public KMPRuntime.UI.WideLabel LabelA5_3;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        //Row number with SelectAll argument to refresh table
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// At run time this builds the fixed set of row controls; data is loaded later, through
        /// InitializeTable.
        /// </summary>
        public Browse_SLOW_Rodz_dok_do_pozyTable()
        {
            InitializeComponent();

            // In the designer the row array is left empty, so every later loop over Rows does
            // nothing there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {

                Rows = new Browse_SLOW_Rodz_dok_do_pozyTableRow[0];
                return;
            }

            // initialize table size and structure
            SuspendLayout();

            // 13 rows, each 20 pixels high. Row 12 sits at y = 240 inside the 272-pixel data
            // panel.
            Rows = new Browse_SLOW_Rodz_dok_do_pozyTableRow[13];
            for (int rowCnt = 0; rowCnt < Rows.Length; rowCnt++)
            {

                //Table rows creation
                Rows[rowCnt] = new Browse_SLOW_Rodz_dok_do_pozyTableRow();

                //Table row parameters
                Rows[rowCnt].Table = this;
                // Each row keeps its own slot index, the same index InitializeRow and
                // SetupRowsPosition use into Rows.
                Rows[rowCnt].RowNumber = rowCnt;
                // Rows stack with no gap, for example slot 5 at y = 100.
                Rows[rowCnt].Location = new Point(0, rowCnt * 20);

                // Only slot 0 starts out visible.
                Rows[rowCnt].Visible = rowCnt == 0;
                DataPanel.Controls.Add(Rows[rowCnt]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty here and virtual. DataInitialize, InitializeTable and TerminateTable all call it.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Each call creates a new FieldStack and replaces reflect, then registers all eleven
        /// displayed columns of the current model against it.
        /// </summary>
        private void RegisterFields()
        {

            //Do not register fields if the parent task is null
            if (parentTask == null)
                return;

            //Refresh indirect binding
            reflect = new FieldStack(parentTask, false);

            //Register updateHandlers for all columns, which are visible in the table view

            tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
        }

        //Calls initialization of the main data source tableSLOW_Rodz_dok_do_pozyczki
        public virtual bool DataInitialize(int RowNumber)
        {

            // The model already holds this row, so it is not read again.
            if (RowNumber == TableDataRow)
                return true;

            // The row is marked as not loaded before any read, so an early false return leaves no
            // stale cache and the next call for the same row tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            //Initialize data fields with record number RowNumber
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {

                // In create mode row 0 is a new, empty record and the else branch fills defaults.
                // Any other row, or any row outside create mode, is read from the data source.
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();

                //Initialize main data source      
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null)
                    return false;

                //check if row is within current main data source     
                if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
                    return false;

                // Identity fields are read from this row view before the column values.
                DataRowView mainDRVtableSLOW_Rodz_dok_do_pozyczki = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);

                //Init identity fields from model
                tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                //Set row field and read data from database

                tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadL1(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadL2(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadL3(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadOper(mainDRVtableSLOW_Rodz_dok_do_pozyczki);

                tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(mainDRVtableSLOW_Rodz_dok_do_pozyczki);
            }
            else
            {

                // Blank defaults for the new record: empty strings, false flags and
                // Dates.InitialDate for the timestamp.
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();

                tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";

                tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";

                tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;

                tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";

                tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";

                tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";

                tableSLOW_Rodz_dok_do_pozyczki.L1 = false;

                tableSLOW_Rodz_dok_do_pozyczki.L2 = false;

                tableSLOW_Rodz_dok_do_pozyczki.L3 = false;

                tableSLOW_Rodz_dok_do_pozyczki.Oper = "";

                tableSLOW_Rodz_dok_do_pozyczki.DataCzas = Dates.InitialDate;
            }

            // Records which row the model now holds; the check at the top of the method uses it.
            TableDataRow = RowNumber;

            return true;
        }

        /// <summary>
        /// Rebuilds the model and takes the data engine only while dbInit is set.
        /// </summary>
        private void InitializeData()
        {
            //Do not create or initialize data if the parent task is null
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                //Extract model fields
                tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();

                //Initialize datasource of the task      
                DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
                DataSourcetableSLOW_Rodz_dok_do_pozyczki = parentTask.DataSourcetableSLOW_Rodz_dok_do_pozyczki;

                //Initialize data engine flags
                dbInit = false;
            }

            // The filter is created from the row count at that moment and kept until ResetData
            // clears it.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount());

        }

        // fetches data to table
        public virtual bool FetchData()
        {

            // When repositioning fails, false is returned without checking the filter.
            if (!SetupRowsPosition())
                return false;

            // True only when the filter holds at least one index.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Returns true unconditionally; it is passed to TableHandler as the Range delegate.
        /// </summary>
        private bool Range()
        {

            return true;
        }

        /// <summary>
        /// Returns true unconditionally; it is passed to TableHandler as the Locate delegate.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        private void Browse_SLOW_Rodz_dok_do_pozyTable_Wheel(object sender, MouseEventArgs e)
        {
            //Return if the execution control is null
            if (parentTask.executionControl == null)
                return;

            //Enter only if wheel lock is false
            if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            // The lock is held around the row change, so wheel events that arrive before it is
            // released return early.
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row down; any other value
            // moves one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters. InitializeData may replace the model, so fields are registered
        /// afterwards against the model the rows will actually read.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {

            InitializeData();

            RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            var ret = true;

            // With no filter, for example on a first call without a parent task, no handler is
            // built and true is returned.
            if (dataFilter != null)
            {
                // The handler gets the slot count (13) and the current window start, and uses the
                // delegates to load and position rows.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodz_dok_do_pozyczki,
                        new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
                        new TableHandler.BoolDelegate(SetupRowsPosition),
                        new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length, dataScrollPosition);


                ret = tableHandler.InitializeView(findRow);
                // The handler may have moved the window while building the view.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return ret;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The row argument is a visual row slot (0..12), and data is a filtered data index or -1.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            // data is passed through unchanged, including -1 for an empty slot.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Makes sure the model and filter exist before repositioning rows to the new scrollbar
        /// value.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {

            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();

        }

        // update scroll position if TaskRecordInitialize occurs
        public virtual void TaskRecordInitialize(int row)
        {
            // row is an offset from the window start. With the window at 8 and row 3, the target
            // is 11, and it is used only if the filter has more than 11 indexes.
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                // If the scrollbar already points there, nothing is refreshed.
                if (row + dataScrollPosition != DataScroll.Value)
                {

                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition() && parentTask != null)
                        parentTask.Terminate();

                }
            }
        }
        // select color of row with current cursor position. this function also selects row in controller
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, and this counts as success.
            if (dataFilter == null)
                return true;

            bool ret = true;
            // The original start decides, below, whether only the selected slot or all slots are
            // refreshed.
            int origDataScrollPosition = dataScrollPosition;

            // When the selection is above the window, the window starts at the selection, so the
            // selection lands in slot 0.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = (DataScroll.Value - Rows.Length);
                // Slide the window down so the selected value lands on its last row. With 13 rows,
                // a window at 0 and a scroll value of 20, the position becomes 20 - 13 + 1 = 8, so
                // rows 0..12 show data 8..20 and row 12 is selected.
                dataScrollPosition++;
            }
            // After the adjustments above, the selection lies inside the window, so exactly one
            // slot is highlighted.
            for (int rowCnt = 0; rowCnt < Rows.Length; rowCnt++)
                if (rowCnt + dataScrollPosition == DataScroll.Value)
                {
                    Rows[rowCnt].SelectRow(true);

                    SelectedRow = Rows[rowCnt];
                }
                else
                    Rows[rowCnt].SelectRow(false);

            // The parent task loads data only while its execution control is active.
            if (parentTask != null && parentTask.executionControl.IsActive)
            {
                if (DataScroll.Value >= 0)
                {
                    // The data row is reloaded only when the mapped row differs from the one the
                    // task already holds.
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        // A pending row search is cancelled before the new row is loaded.
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();

                        // A false result is passed up, and the callers terminate the parent task.
                        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
                }

            }


            //Inicjalizacja danych, tylko dla zmienionego wiersza lub wszystkich wierszy
            if (origDataScrollPosition == dataScrollPosition)
            {
                // The window did not move, so only the selected slot is refilled. For example,
                // with the window at 8 and the scroll value at 10, slot 2 gets Index(10).
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                // Slots whose filtered index maps to -1 are cleared, so slots past the end of the
                // data stay empty.
                for (int j = 0; j < Rows.Length; j++)
                {
                    //Invalid indexes initialized to -1
                    if (dataFilter.Index(j + dataScrollPosition) == -1)
                    {
                        Rows[j].InitializeData(-1);
                    }
                }
            }
            else
                for (int j = 0; j < Rows.Length; j++)
                {
                    // The window moved, so all 13 slots are refilled from the new start.
                    Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
                }

            return ret;
        }

        /// <summary>
        /// Common.TableRowChange computes the target value. Only when it differs from the current
        /// value is the scrollbar moved and the rows repositioned, and a failure then terminates
        /// the parent task.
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
            // A page moves by the 13 visible rows.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Moves up by the 13 visible rows.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is chosen so that Value + delta equals Maximum. For example, value 4 and
            // maximum 30 give a delta of 26.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is chosen so that Value + delta equals 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty here and virtual; ResetData calls it first.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData rebuilds the model, data
        /// engine and filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the data and view from scratch; the return value tells whether the refreshed
        /// filter is empty.
        /// </summary>
        public virtual bool ViewRefresh()
        {

            ResetData();
            InitializeTable(false);
            // Setting -1 makes the comparison in SetupRowsPosition differ, unless the filter maps
            // the selection to -1, so the parent task reloads the selected row.
            parentTask.executionControl.CurrentDataRow = -1;

            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            //Do not register searchable values if the parent task is null
            if (parentTask == null)
                return;

            // The list is cleared first, then eleven getters are added in column order.
            parentTask.executionControl.ClearSearchableValues();

            //Register searchable fields

            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika; });
            // Each getter reads the model field when it is called, so it follows the model that
            // InitializeData replaces.
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.A5_1; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.A5_2; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.A5_3; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.L1_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.L2_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.L3_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.Oper; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String; });
        }

        /// <summary>
        /// Lays out an 18-pixel header strip above a 272-pixel data panel inside a 1056 x 294
        /// control. The scrollbar starts at range 0..1 and is docked inside the data panel. Scroll
        /// and mouse-wheel events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelCzyPotwierdzony = new KMPRuntime.UI.WideLabel();
            this.LabelNazwaDokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelRodzajDokumentu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            //Separators of column headers
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(0, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(102, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(468, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(562, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(612, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(662, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(712, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(762, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(812, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(862, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(948, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            //Label: LabelDataCzas
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(952, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            //Label: LabelOper
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(868, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            //Label: LabelL3
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(818, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            //Label: LabelL2
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(768, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            //Label: LabelL1
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(718, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            //Label: LabelA5_3
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(668, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            //Label: LabelA5_2
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(618, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            //Label: LabelA5_1
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(568, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            //Label: LabelCzyPotwierdzony
            this.LabelCzyPotwierdzony.AllowBreak = true;
            this.LabelCzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyPotwierdzony.Location = new System.Drawing.Point(472, 3);
            this.LabelCzyPotwierdzony.Name = "LabelCzyPotwierdzony";
            this.LabelCzyPotwierdzony.TabIndex = 0;
            this.LabelCzyPotwierdzony.TabStop = false;
            this.LabelCzyPotwierdzony.Text = "CzyPotwierdzony";
            this.LabelCzyPotwierdzony.Size = new System.Drawing.Size(85, 13);
            //Label: LabelNazwaDokumentu
            this.LabelNazwaDokumentu.AllowBreak = true;
            this.LabelNazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaDokumentu.Location = new System.Drawing.Point(108, 3);
            this.LabelNazwaDokumentu.Name = "LabelNazwaDokumentu";
            this.LabelNazwaDokumentu.TabIndex = 0;
            this.LabelNazwaDokumentu.TabStop = false;
            this.LabelNazwaDokumentu.Text = "NazwaDokumentu";
            this.LabelNazwaDokumentu.Size = new System.Drawing.Size(92, 13);
            //Label: LabelRodzajDokumentu
            this.LabelRodzajDokumentu.AllowBreak = true;
            this.LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzajDokumentu.Location = new System.Drawing.Point(5, 3);
            this.LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
            this.LabelRodzajDokumentu.TabIndex = 0;
            this.LabelRodzajDokumentu.TabStop = false;
            this.LabelRodzajDokumentu.Text = "RodzajDokumentu";
            this.LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
            //Panel: DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1052, 272);

            //ScrollBar: DataScroll          
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            //Add column header control
            this.Controls.Add(this.LabelRodzajDokumentu);
            this.Controls.Add(this.LabelNazwaDokumentu);
            this.Controls.Add(this.LabelCzyPotwierdzony);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);

            //Add table panel
            this.Controls.Add(this.DataPanel);
            //Add table scroll
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1056, 294);            
            //Add event handlers
            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_SLOW_Rodz_dok_do_pozyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();
        }
    }
}
