/*
 * Shows DEF_Budzet records as a scrolling grid: a fixed pool of 26 row controls, each 20 pixels
 * high, whose contents are reassigned as the window moves over the data. InitializeTable binds to
 * the parent task's data source, builds a DataFilter sized to its row count, registers fields and
 * search getters, and hands a TableHandler delegates back into this class. Scrollbar, mouse wheel
 * and the navigation methods all move DataScroll.Value and then call SetupRowsPosition. That
 * method shifts the visible window, marks the selected row, asks the parent task to load that
 * record and refills the row controls. DataInitialize copies one data row into the shared
 * tableDEF_Budzet buffer and caches which row is held.
 */
namespace ZENRIVAN.iBrows_170_226
{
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

    public class Browse_DEF_BudzetTable_1 : UserControl
    {
        /// <summary>
        /// Field stack for the parent task, rebuilt on each RegisterFields call; every column of
        /// tableDEF_Budzet registers itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes through Index(), where -1 marks a position
        /// with no data, and reports the count through IndexSize(). It is created lazily in
        /// InitializeData and set to null by ResetData.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_DEF_Budzet parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Scroll position (data position) shown in Rows[0], i.e. the top of the visible window;
        /// SetupRowsPosition moves it so DataScroll.Value stays inside the window.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data source read by DataInitialize; copied from the parent task whenever dbInit is set
        /// and InitializeData runs.
        /// </summary>
        public DataEngine DataSourcetableDEF_Budzet;

        /// <summary>
        /// While true, the next InitializeData discards the buffer and cache and rebinds the data
        /// source; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number whose values currently sit in tableDEF_Budzet, or TABLE_ROW_NOT_LOADED when
        /// none; lets DataInitialize skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// One record's field values, filled by DataInitialize and read lazily by the search
        /// getters registered in RegisterSearchableControls.
        /// </summary>
        public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();

        /// <summary>
        /// Two-pixel 3D labels placed at the column boundaries of the header strip to draw column
        /// separators.
        /// </summary>
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;

        /// <summary>
        /// Header captions, one per column, placed at y 3 just right of the separator before them.
        /// </summary>
        public WideLabel LabelLpZapisu;
        public WideLabel LabelLpOkresu;
        public WideLabel LabelPozBudzetuGlowna;
        public WideLabel LabelPozBudzetuSzczegolowa;
        public WideLabel LabelKodSwiadczenia;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA3;
        public WideLabel LabelA4;
        public WideLabel LabelA5;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelA5_4;
        public WideLabel LabelA5_5;
        public WideLabel LabelK1;
        public WideLabel LabelK2;
        public WideLabel LabelK3;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelD3;
        public WideLabel LabelD4;
        public WideLabel LabelD5;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelN4;
        public WideLabel LabelN5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        /// <summary>
        /// Reusable row controls; their count fixes the page size used by NextScreen,
        /// PreviousScreen and the window arithmetic in SetupRowsPosition.
        /// </summary>
        private Browse_DEF_BudzetTable_1Row[] Rows;
        /// <summary>
        /// Row control holding the current scroll position; updated in SetupRowsPosition.
        /// </summary>
        public Browse_DEF_BudzetTable_1Row SelectedRow;
        /// <summary>
        /// Created in InitializeTable with delegates into this class; only its CancelRowFind and
        /// dataScrollPosition are used directly here.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// In the designer the row pool stays empty so no runtime rows are built; at run time 26
        /// rows are created and stacked every 20 pixels, so row 5 sits at y 100.
        /// </summary>
        public Browse_DEF_BudzetTable_1()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_DEF_BudzetTable_1Row[0];
            }
            else
            {
                // Layout is suspended while the 26 rows are added to DataPanel and performed once
                // afterwards.
                this.SuspendLayout();
                this.Rows = new Browse_DEF_BudzetTable_1Row[0x1a];
                int lastRow = this.Rows.Length - 1;
                for (int i = 0; i <= lastRow; i++)
                {
                    this.Rows[i] = new Browse_DEF_BudzetTable_1Row();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new Point(0, i * 20);
                    // Only the first row starts visible.
                    this.Rows[i].Visible = i == 0;
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Empty virtual hook; it is called before data is reloaded and on teardown so a subclass
        /// can detach any handlers it attached.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task; otherwise replaces reflect with a new FieldStack and
        /// registers every column of the buffer into it.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask != null)
            {
                this.reflect = new FieldStack(this.parentTask, false);
                this.tableDEF_Budzet.RegisterLpZapisu(this.reflect);
                this.tableDEF_Budzet.RegisterLpOkresu(this.reflect);
                this.tableDEF_Budzet.RegisterPozBudzetuGlowna(this.reflect);
                this.tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(this.reflect);
                this.tableDEF_Budzet.RegisterKodSwiadczenia(this.reflect);
                this.tableDEF_Budzet.RegisterA1(this.reflect);
                this.tableDEF_Budzet.RegisterA2(this.reflect);
                this.tableDEF_Budzet.RegisterA3(this.reflect);
                this.tableDEF_Budzet.RegisterA4(this.reflect);
                this.tableDEF_Budzet.RegisterA5(this.reflect);
                this.tableDEF_Budzet.RegisterA5_1(this.reflect);
                this.tableDEF_Budzet.RegisterA5_2(this.reflect);
                this.tableDEF_Budzet.RegisterA5_3(this.reflect);
                this.tableDEF_Budzet.RegisterA5_4(this.reflect);
                this.tableDEF_Budzet.RegisterA5_5(this.reflect);
                this.tableDEF_Budzet.RegisterK1(this.reflect);
                this.tableDEF_Budzet.RegisterK2(this.reflect);
                this.tableDEF_Budzet.RegisterK3(this.reflect);
                this.tableDEF_Budzet.RegisterD1(this.reflect);
                this.tableDEF_Budzet.RegisterD2(this.reflect);
                this.tableDEF_Budzet.RegisterD3(this.reflect);
                this.tableDEF_Budzet.RegisterD4(this.reflect);
                this.tableDEF_Budzet.RegisterD5(this.reflect);
                this.tableDEF_Budzet.RegisterL1(this.reflect);
                this.tableDEF_Budzet.RegisterL2(this.reflect);
                this.tableDEF_Budzet.RegisterL3(this.reflect);
                this.tableDEF_Budzet.RegisterL4(this.reflect);
                this.tableDEF_Budzet.RegisterL5(this.reflect);
                this.tableDEF_Budzet.RegisterN1(this.reflect);
                this.tableDEF_Budzet.RegisterN2(this.reflect);
                this.tableDEF_Budzet.RegisterN3(this.reflect);
                this.tableDEF_Budzet.RegisterN4(this.reflect);
                this.tableDEF_Budzet.RegisterN5(this.reflect);
                this.tableDEF_Budzet.RegisterA30_1(this.reflect);
                this.tableDEF_Budzet.RegisterA30_2(this.reflect);
                this.tableDEF_Budzet.RegisterA50(this.reflect);
                this.tableDEF_Budzet.RegisterOper(this.reflect);
                this.tableDEF_Budzet.RegisterDataCzas(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableDEF_Budzet and returns whether it succeeded. A repeat
        /// call for the row already held returns true at once, so calling with 3 twice reads the
        /// source only once. In create mode, row 0 is filled with blank defaults instead of being
        /// read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // The cache is cleared before any early return, so a failed load leaves TableDataRow
            // at TABLE_ROW_NOT_LOADED and the next call retries.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // The source is read unless both conditions hold: create mode is on and RowNumber is
            // 0.
            if (!this.parentTask.executionControl.IsCreateMode || (RowNumber != 0))
            {
                // Identity is reset before the checks, so a false return still leaves no identity
                // from an earlier row in the buffer.
                this.tableDEF_Budzet.ResetIdentity();
                if (this.DataSourcetableDEF_Budzet == null)
                {
                    return false;
                }
                // A row number the source does not have returns false, leaving the buffer with a
                // reset identity and the previous field values.
                if (!this.DataSourcetableDEF_Budzet.HasRow(RowNumber))
                {
                    return false;
                }
                // Identity is read first, then every column in the same order as they are
                // registered and searched.
                DataRowView row1 = this.DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                this.tableDEF_Budzet.ReadIdentity(row1);
                this.tableDEF_Budzet.ReadLpZapisu(row1);
                this.tableDEF_Budzet.ReadLpOkresu(row1);
                this.tableDEF_Budzet.ReadPozBudzetuGlowna(row1);
                this.tableDEF_Budzet.ReadPozBudzetuSzczegolowa(row1);
                this.tableDEF_Budzet.ReadKodSwiadczenia(row1);
                this.tableDEF_Budzet.ReadA1(row1);
                this.tableDEF_Budzet.ReadA2(row1);
                this.tableDEF_Budzet.ReadA3(row1);
                this.tableDEF_Budzet.ReadA4(row1);
                this.tableDEF_Budzet.ReadA5(row1);
                this.tableDEF_Budzet.ReadA5_1(row1);
                this.tableDEF_Budzet.ReadA5_2(row1);
                this.tableDEF_Budzet.ReadA5_3(row1);
                this.tableDEF_Budzet.ReadA5_4(row1);
                this.tableDEF_Budzet.ReadA5_5(row1);
                this.tableDEF_Budzet.ReadK1(row1);
                this.tableDEF_Budzet.ReadK2(row1);
                this.tableDEF_Budzet.ReadK3(row1);
                this.tableDEF_Budzet.ReadD1(row1);
                this.tableDEF_Budzet.ReadD2(row1);
                this.tableDEF_Budzet.ReadD3(row1);
                this.tableDEF_Budzet.ReadD4(row1);
                this.tableDEF_Budzet.ReadD5(row1);
                this.tableDEF_Budzet.ReadL1(row1);
                this.tableDEF_Budzet.ReadL2(row1);
                this.tableDEF_Budzet.ReadL3(row1);
                this.tableDEF_Budzet.ReadL4(row1);
                this.tableDEF_Budzet.ReadL5(row1);
                this.tableDEF_Budzet.ReadN1(row1);
                this.tableDEF_Budzet.ReadN2(row1);
                this.tableDEF_Budzet.ReadN3(row1);
                this.tableDEF_Budzet.ReadN4(row1);
                this.tableDEF_Budzet.ReadN5(row1);
                this.tableDEF_Budzet.ReadA30_1(row1);
                this.tableDEF_Budzet.ReadA30_2(row1);
                this.tableDEF_Budzet.ReadA50(row1);
                this.tableDEF_Budzet.ReadOper(row1);
                this.tableDEF_Budzet.ReadDataCzas(row1);
            }
            else
            {
                // Blank record for create mode: numbers 0, texts and dictionary codes empty, flags
                // false and DataCzas at Dates.InitialDate.
                this.tableDEF_Budzet.ResetIdentity();
                this.tableDEF_Budzet.LpZapisu = 0L;
                this.tableDEF_Budzet.LpOkresu = 0L;
                this.tableDEF_Budzet.PozBudzetuGlowna = 0L;
                this.tableDEF_Budzet.PozBudzetuSzczegolowa = 0L;
                this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.A1 = "";
                this.tableDEF_Budzet.A2 = "";
                this.tableDEF_Budzet.A3 = "";
                this.tableDEF_Budzet.A4 = "";
                this.tableDEF_Budzet.A5 = "";
                this.tableDEF_Budzet.A5_1 = "";
                this.tableDEF_Budzet.A5_2 = "";
                this.tableDEF_Budzet.A5_3 = "";
                this.tableDEF_Budzet.A5_4 = "";
                this.tableDEF_Budzet.A5_5 = "";
                this.tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.D1.Data_STRING = "";
                this.tableDEF_Budzet.D2.Data_STRING = "";
                this.tableDEF_Budzet.D3.Data_STRING = "";
                this.tableDEF_Budzet.D4.Data_STRING = "";
                this.tableDEF_Budzet.D5.Data_STRING = "";
                this.tableDEF_Budzet.L1 = false;
                this.tableDEF_Budzet.L2 = false;
                this.tableDEF_Budzet.L3 = false;
                this.tableDEF_Budzet.L4 = false;
                this.tableDEF_Budzet.L5 = false;
                this.tableDEF_Budzet.N1 = 0M;
                this.tableDEF_Budzet.N2 = 0M;
                this.tableDEF_Budzet.N3 = 0M;
                this.tableDEF_Budzet.N4 = 0M;
                this.tableDEF_Budzet.N5 = 0M;
                this.tableDEF_Budzet.A30_1 = "";
                this.tableDEF_Budzet.A30_2 = "";
                this.tableDEF_Budzet.A50 = "";
                this.tableDEF_Budzet.Oper = "";
                this.tableDEF_Budzet.DataCzas = Dates.InitialDate;
            }
            // Only set once the buffer holds a complete row, keeping the cache consistent with its
            // contents.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. When dbInit is set, it clears the row cache,
        /// replaces the buffer and takes the parent's current data source. The filter is then
        /// created once, sized from the source's RowCount at that moment, and kept until ResetData.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask != null)
            {
                if (this.dbInit)
                {
                    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                    this.tableDEF_Budzet = new TableDEF_Budzet();
                    this.DataSourcetableDEF_Budzet = null;
                    this.DataSourcetableDEF_Budzet = this.parentTask.DataSourcetableDEF_Budzet;
                    this.dbInit = false;
                }
                if (this.dataFilter == null)
                {
                    // Needs a non-null data source here; rows added to the source later are not
                    // counted until ResetData and a new InitializeData.
                    this.dataFilter = new DataFilter(this.DataSourcetableDEF_Budzet.RowCount());
                }
            }
        }

        /// <summary>
        /// True only when SetupRowsPosition succeeds and the filter holds at least one position;
        /// requires InitializeTable to have created the filter.
        /// </summary>
        public virtual bool FetchData()
        {
            return (this.SetupRowsPosition() && (this.dataFilter.IndexSize() > 0));
        }

        /// <summary>
        /// Always true; passed to TableHandler as its range delegate.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true; passed to TableHandler as its locate delegate.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Ignored when keys are disabled or a wheel step is already in progress. TableWheelLock is
        /// set around ChangeRow so a nested wheel event cannot start a second move. A negative
        /// Delta (wheel turned toward the user) moves one row down, any other value one row up.
        /// </summary>
        private void Browse_DEF_BudzetTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (((this.parentTask.executionControl != null) && !this.parentTask.executionControl.TableWheelLock) && !this.parentTask.executionControl.DisableKeys)
            {
                this.parentTask.executionControl.TableWheelLock = true;
                this.ChangeRow((e.Delta < 0) ? 1 : -1);
                this.parentTask.executionControl.TableWheelLock = false;
            }
        }

        /// <summary>
        /// The order matters. InitializeData binds the source and filter, RegisterFields and
        /// RegisterSearchableControls expose the buffer to the task, and only then is the
        /// TableHandler built over them. It receives the row count 26 and the saved scroll
        /// position, and after InitializeView the handler's scroll position is copied back. Without
        /// a filter (no parent task) no handler is created and true is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            bool flag = true;
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableDEF_Budzet, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                flag = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return flag;
        } 

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Target of TableHandler's row delegate: fills row control number row (screen index) with
        /// data index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Calls InitializeData first so that a scroll after ResetData rebinds the source and
        /// filter before rows are placed. A false result from SetupRowsPosition terminates the
        /// parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData(); 
            if (!this.SetupRowsPosition() && (this.parentTask != null))
            {
                this.parentTask.Terminate();
            }
        } 

        /// <summary>
        /// row is a screen index; the absolute position is row plus dataScrollPosition. With
        /// dataScrollPosition 10 and row 3 the scrollbar moves to 13, but only if 13 is below the
        /// filter size and differs from the current value. A false result from SetupRowsPosition
        /// terminates the parent task.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value))
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && (this.parentTask != null))
                {
                    this.parentTask.Terminate();
                }
            }
        } 

        /// <summary>
        /// Keeps the selected position inside the 26-row window and refreshes the rows. Returns
        /// true when there is no filter; otherwise returns the result of the parent's RowLoadData,
        /// or true if no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool useData = true;
            int oldDataScrollPosition = this.dataScrollPosition;
            // Scrolling above the window makes the selected position the new top: with
            // dataScrollPosition 5 and Value 3, the window starts at 3.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling below the window makes the selected position the bottom slot: with
            // dataScrollPosition 0 and Value 30, the window becomes 30 - 26 + 1 = 5, so positions
            // 5 to 30 show and Rows[25] is selected.
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            int lastRow = this.Rows.Length - 1;
            int i = 0;
            // Exactly one slot is selected when Value lies in the window, and that slot becomes
            // SelectedRow.
            while (i <= lastRow)
            {
                if ((i + this.dataScrollPosition) == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
                i++;
            }
            // The parent loads the selected record only when the task is active, Value is not
            // negative and the parent's current row differs from the mapped index. Any pending row
            // search is cancelled first so it does not compete with this load.
            if (((this.parentTask != null) && this.parentTask.executionControl.IsActive) && ((this.DataScroll.Value >= 0) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                useData = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refilled, plus any slot whose
            // position maps to -1, so rows past the end of the data show empty.
            if (oldDataScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                lastRow = this.Rows.Length - 1;
                for (i = 0; i <= lastRow; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
                return useData;
            }
            // The window moved, so every slot is refilled with the index now under it.
            lastRow = this.Rows.Length - 1;
            for (i = 0; i <= lastRow; i++)
            {
                this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
            }
            return useData;
        } 

        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, delta and
        /// scrollbar maximum. When the target equals the current value nothing happens, so a step
        /// past an end is ignored. A false result from SetupRowsPosition terminates the parent
        /// task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && (this.parentTask != null))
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

        /// <summary>
        /// Moves by one page of 26 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// Delta is Maximum minus Value, so the target is the scrollbar maximum; with Maximum 40
        /// and Value 12, the delta is 28.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// Delta is minus the current value, aiming at position 0; with Value 7, the delta is -7.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook, called first by ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData rebinds the source,
        /// replaces the buffer and builds a new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view against fresh data. Setting CurrentDataRow to -1 makes the comparison
        /// in SetupRowsPosition see a different row and reload it, unless the selected position
        /// also maps to -1. Returns whether the refreshed filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the task's search list with one getter per column, in column order. Each getter
        /// reads tableDEF_Budzet when invoked, so a search sees whichever record DataInitialize
        /// loaded last. Numeric, flag and date columns are exposed through their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (this.parentTask != null)
            {
                this.parentTask.executionControl.ClearSearchableValues();
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.LpZapisu_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.LpOkresu_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.PozBudzetuGlowna_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.PozBudzetuSzczegolowa_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A1));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A2));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A3));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A4));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A5));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A5_1));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A5_2));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A5_3));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A5_4));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A5_5));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.K1.K_Kod_ze_slownika));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.K2.K_Kod_ze_slownika));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.K3.K_Kod_ze_slownika));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.D1.Data_STRING));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.D2.Data_STRING));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.D3.Data_STRING));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.D4.Data_STRING));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.D5.Data_STRING));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.L1_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.L2_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.L3_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.L4_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.L5_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.N1_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.N2_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.N3_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.N4_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.N5_String));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A30_1));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A30_2));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.A50));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.Oper));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableDEF_Budzet.DataCzas_String));
            }
        }
            
        /// <summary>
        /// Builds the header strip and data area. Separator labels sit at column boundaries, and
        /// captions sit 5 pixels to their right at y 3. DataPanel starts at y 18 below the 18-pixel
        /// header and spans the full 3355-pixel width, with DataScroll docked to its right edge.
        /// The scrollbar starts with range 0 to 1 and LargeChange 1. Its Scroll event and the
        /// control's MouseWheel event are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new WideLabel();
            this.LabelOper = new WideLabel();
            this.LabelA50 = new WideLabel();
            this.LabelA30_2 = new WideLabel();
            this.LabelA30_1 = new WideLabel();
            this.LabelN5 = new WideLabel();
            this.LabelN4 = new WideLabel();
            this.LabelN3 = new WideLabel();
            this.LabelN2 = new WideLabel();
            this.LabelN1 = new WideLabel();
            this.LabelL5 = new WideLabel();
            this.LabelL4 = new WideLabel();
            this.LabelL3 = new WideLabel();
            this.LabelL2 = new WideLabel();
            this.LabelL1 = new WideLabel();
            this.LabelD5 = new WideLabel();
            this.LabelD4 = new WideLabel();
            this.LabelD3 = new WideLabel();
            this.LabelD2 = new WideLabel();
            this.LabelD1 = new WideLabel();
            this.LabelK3 = new WideLabel();
            this.LabelK2 = new WideLabel();
            this.LabelK1 = new WideLabel();
            this.LabelA5_5 = new WideLabel();
            this.LabelA5_4 = new WideLabel();
            this.LabelA5_3 = new WideLabel();
            this.LabelA5_2 = new WideLabel();
            this.LabelA5_1 = new WideLabel();
            this.LabelA5 = new WideLabel();
            this.LabelA4 = new WideLabel();
            this.LabelA3 = new WideLabel();
            this.LabelA2 = new WideLabel();
            this.LabelA1 = new WideLabel();
            this.LabelKodSwiadczenia = new WideLabel();
            this.LabelPozBudzetuSzczegolowa = new WideLabel();
            this.LabelPozBudzetuGlowna = new WideLabel();
            this.LabelLpOkresu = new WideLabel();
            this.LabelLpZapisu = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.borderLabel77 = new Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new Point(0, 0);
            this.borderLabel77.Size = new Size(2, 0x12);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new Point(81, 0);
            this.borderLabel78.Size = new Size(2, 0x12);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new Point(162, 0);
            this.borderLabel79.Size = new Size(2, 0x12);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new Point(270, 0);
            this.borderLabel80.Size = new Size(2, 0x12);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new Point(405, 0);
            this.borderLabel81.Size = new Size(2, 0x12);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new Point(499, 0);
            this.borderLabel82.Size = new Size(2, 0x12);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new Point(526, 0);
            this.borderLabel83.Size = new Size(2, 0x12);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new Point(554, 0);
            this.borderLabel84.Size = new Size(2, 0x12);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new Point(581, 0);
            this.borderLabel85.Size = new Size(2, 0x12);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new Point(609, 0);
            this.borderLabel86.Size = new Size(2, 0x12);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new Point(636, 0);
            this.borderLabel87.Size = new Size(2, 0x12);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new Point(686, 0);
            this.borderLabel88.Size = new Size(2, 0x12);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new Point(736, 0);
            this.borderLabel89.Size = new Size(2, 0x12);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new Point(786, 0);
            this.borderLabel90.Size = new Size(2, 0x12);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new Point(836, 0);
            this.borderLabel91.Size = new Size(2, 0x12);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new Point(886, 0);
            this.borderLabel92.Size = new Size(2, 0x12);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new Point(958, 0);
            this.borderLabel93.Size = new Size(2, 0x12);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new Point(1029, 0);
            this.borderLabel94.Size = new Size(2, 0x12);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new Point(1100, 0);
            this.borderLabel95.Size = new Size(2, 0x12);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new Point(1181, 0);
            this.borderLabel96.Size = new Size(2, 0x12);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new Point(1262, 0);
            this.borderLabel97.Size = new Size(2, 0x12);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new Point(1344, 0);
            this.borderLabel98.Size = new Size(2, 0x12);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new Point(1425, 0);
            this.borderLabel99.Size = new Size(2, 0x12);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new Point(1506, 0);
            this.borderLabel100.Size = new Size(2, 0x12);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new Point(1556, 0);
            this.borderLabel101.Size = new Size(2, 0x12);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new Point(1606, 0);
            this.borderLabel102.Size = new Size(2, 0x12);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new Point(1656, 0);
            this.borderLabel103.Size = new Size(2, 0x12);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new Point(1706, 0);
            this.borderLabel104.Size = new Size(2, 0x12);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new Point(1756, 0);
            this.borderLabel105.Size = new Size(2, 0x12);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new Point(1875, 0);
            this.borderLabel106.Size = new Size(2, 0x12);
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new Point(1994, 0);
            this.borderLabel107.Size = new Size(2, 0x12);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new Point(2112, 0);
            this.borderLabel108.Size = new Size(2, 0x12);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new Point(2231, 0);
            this.borderLabel109.Size = new Size(2, 0x12);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new Point(2350, 0);
            this.borderLabel110.Size = new Size(2, 0x12);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new Point(2575, 0);
            this.borderLabel111.Size = new Size(2, 0x12);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new Point(2800, 0);
            this.borderLabel112.Size = new Size(2, 0x12);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new Point(3165, 0);
            this.borderLabel113.Size = new Size(2, 0x12);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new Point(3250, 0);
            this.borderLabel114.Size = new Size(2, 0x12);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDataCzas.ForeColor = SystemColors.WindowText;
            this.LabelDataCzas.Location = new Point(3255, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new Size(0x33, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = SystemColors.ButtonFace;
            this.LabelOper.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelOper.ForeColor = SystemColors.WindowText;
            this.LabelOper.Location = new Point(3170, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new Size(0x1c, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = SystemColors.ButtonFace;
            this.LabelA50.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA50.ForeColor = SystemColors.WindowText;
            this.LabelA50.Location = new Point(0xaf5, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new Size(0x18, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = SystemColors.ButtonFace;
            this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA30_2.ForeColor = SystemColors.WindowText;
            this.LabelA30_2.Location = new Point(2580, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new Size(0x24, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = SystemColors.ButtonFace;
            this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA30_1.ForeColor = SystemColors.WindowText;
            this.LabelA30_1.Location = new Point(2355, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new Size(0x24, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = SystemColors.ButtonFace;
            this.LabelN5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN5.ForeColor = SystemColors.WindowText;
            this.LabelN5.Location = new Point(0x8bc, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new Size(0x13, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = SystemColors.ButtonFace;
            this.LabelN4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN4.ForeColor = SystemColors.WindowText;
            this.LabelN4.Location = new Point(0x846, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new Size(0x13, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = SystemColors.ButtonFace;
            this.LabelN3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN3.ForeColor = SystemColors.WindowText;
            this.LabelN3.Location = new Point(0x7cf, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new Size(0x13, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = SystemColors.ButtonFace;
            this.LabelN2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN2.ForeColor = SystemColors.WindowText;
            this.LabelN2.Location = new Point(0x758, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new Size(0x13, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = SystemColors.ButtonFace;
            this.LabelN1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN1.ForeColor = SystemColors.WindowText;
            this.LabelN1.Location = new Point(0x6e1, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new Size(0x13, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = SystemColors.ButtonFace;
            this.LabelL5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL5.ForeColor = SystemColors.WindowText;
            this.LabelL5.Location = new Point(1711, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new Size(0x12, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = SystemColors.ButtonFace;
            this.LabelL4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL4.ForeColor = SystemColors.WindowText;
            this.LabelL4.Location = new Point(1661, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new Size(0x12, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = SystemColors.ButtonFace;
            this.LabelL3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL3.ForeColor = SystemColors.WindowText;
            this.LabelL3.Location = new Point(1611, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new Size(0x12, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = SystemColors.ButtonFace;
            this.LabelL2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL2.ForeColor = SystemColors.WindowText;
            this.LabelL2.Location = new Point(1561, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new Size(0x12, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = SystemColors.ButtonFace;
            this.LabelL1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL1.ForeColor = SystemColors.WindowText;
            this.LabelL1.Location = new Point(1511, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new Size(0x12, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = SystemColors.ButtonFace;
            this.LabelD5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelD5.ForeColor = SystemColors.WindowText;
            this.LabelD5.Location = new Point(1430, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new Size(0x13, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = SystemColors.ButtonFace;
            this.LabelD4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelD4.ForeColor = SystemColors.WindowText;
            this.LabelD4.Location = new Point(1349, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new Size(0x13, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = SystemColors.ButtonFace;
            this.LabelD3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelD3.ForeColor = SystemColors.WindowText;
            this.LabelD3.Location = new Point(1268, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new Size(0x13, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = SystemColors.ButtonFace;
            this.LabelD2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelD2.ForeColor = SystemColors.WindowText;
            this.LabelD2.Location = new Point(1186, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new Size(0x13, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = SystemColors.ButtonFace;
            this.LabelD1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelD1.ForeColor = SystemColors.WindowText;
            this.LabelD1.Location = new Point(1105, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new Size(0x13, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = SystemColors.ButtonFace;
            this.LabelK3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK3.ForeColor = SystemColors.WindowText;
            this.LabelK3.Location = new Point(1034, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new Size(0x12, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = SystemColors.ButtonFace;
            this.LabelK2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK2.ForeColor = SystemColors.WindowText;
            this.LabelK2.Location = new Point(962, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new Size(0x12, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = SystemColors.ButtonFace;
            this.LabelK1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK1.ForeColor = SystemColors.WindowText;
            this.LabelK1.Location = new Point(891, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new Size(0x12, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = SystemColors.ButtonFace;
            this.LabelA5_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA5_5.ForeColor = SystemColors.WindowText;
            this.LabelA5_5.Location = new Point(841, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = SystemColors.ButtonFace;
            this.LabelA5_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA5_4.ForeColor = SystemColors.WindowText;
            this.LabelA5_4.Location = new Point(791, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = SystemColors.ButtonFace;
            this.LabelA5_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA5_3.ForeColor = SystemColors.WindowText;
            this.LabelA5_3.Location = new Point(741, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = SystemColors.ButtonFace;
            this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA5_2.ForeColor = SystemColors.WindowText;
            this.LabelA5_2.Location = new Point(691, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = SystemColors.ButtonFace;
            this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA5_1.ForeColor = SystemColors.WindowText;
            this.LabelA5_1.Location = new Point(641, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = SystemColors.ButtonFace;
            this.LabelA5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA5.ForeColor = SystemColors.WindowText;
            this.LabelA5.Location = new Point(0x266, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new Size(0x12, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = SystemColors.ButtonFace;
            this.LabelA4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA4.ForeColor = SystemColors.WindowText;
            this.LabelA4.Location = new Point(0x24a, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new Size(0x12, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = SystemColors.ButtonFace;
            this.LabelA3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA3.ForeColor = SystemColors.WindowText;
            this.LabelA3.Location = new Point(0x22f, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new Size(0x12, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = SystemColors.ButtonFace;
            this.LabelA2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA2.ForeColor = SystemColors.WindowText;
            this.LabelA2.Location = new Point(0x213, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new Size(0x12, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = SystemColors.ButtonFace;
            this.LabelA1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelA1.ForeColor = SystemColors.WindowText;
            this.LabelA1.Location = new Point(504, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new Size(0x12, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            this.LabelKodSwiadczenia.AllowBreak = true;
            this.LabelKodSwiadczenia.BackColor = SystemColors.ButtonFace;
            this.LabelKodSwiadczenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelKodSwiadczenia.ForeColor = SystemColors.WindowText;
            this.LabelKodSwiadczenia.Location = new Point(410, 3);
            this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
            this.LabelKodSwiadczenia.Size = new Size(0x54, 13);
            this.LabelKodSwiadczenia.TabIndex = 0;
            this.LabelKodSwiadczenia.TabStop = false;
            this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
            this.LabelPozBudzetuSzczegolowa.AllowBreak = true;
            this.LabelPozBudzetuSzczegolowa.BackColor = SystemColors.ButtonFace;
            this.LabelPozBudzetuSzczegolowa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelPozBudzetuSzczegolowa.ForeColor = SystemColors.WindowText;
            this.LabelPozBudzetuSzczegolowa.Location = new Point(0x113, 3);
            this.LabelPozBudzetuSzczegolowa.Name = "LabelPozBudzetuSzczegolowa";
            this.LabelPozBudzetuSzczegolowa.Size = new Size(0x7d, 13);
            this.LabelPozBudzetuSzczegolowa.TabIndex = 0;
            this.LabelPozBudzetuSzczegolowa.TabStop = false;
            this.LabelPozBudzetuSzczegolowa.Text = "PozBudzetuSzczegolowa";
            this.LabelPozBudzetuGlowna.AllowBreak = true;
            this.LabelPozBudzetuGlowna.BackColor = SystemColors.ButtonFace;
            this.LabelPozBudzetuGlowna.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelPozBudzetuGlowna.ForeColor = SystemColors.WindowText;
            this.LabelPozBudzetuGlowna.Location = new Point(0xa8, 3);
            this.LabelPozBudzetuGlowna.Name = "LabelPozBudzetuGlowna";
            this.LabelPozBudzetuGlowna.Size = new Size(0x62, 13);
            this.LabelPozBudzetuGlowna.TabIndex = 0;
            this.LabelPozBudzetuGlowna.TabStop = false;
            this.LabelPozBudzetuGlowna.Text = "PozBudzetuGlowna";
            this.LabelLpOkresu.AllowBreak = true;
            this.LabelLpOkresu.BackColor = SystemColors.ButtonFace;
            this.LabelLpOkresu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelLpOkresu.ForeColor = SystemColors.WindowText;
            this.LabelLpOkresu.Location = new Point(0x56, 3);
            this.LabelLpOkresu.Name = "LabelLpOkresu";
            this.LabelLpOkresu.Size = new Size(0x33, 13);
            this.LabelLpOkresu.TabIndex = 0;
            this.LabelLpOkresu.TabStop = false;
            this.LabelLpOkresu.Text = "LpOkresu";
            this.LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelLpZapisu.ForeColor = SystemColors.WindowText;
            this.LabelLpZapisu.Location = new Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new Size(0x31, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 0x12);
            this.DataPanel.Size = new Size(3355, 0x206);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelLpZapisu);
            this.Controls.Add(this.LabelLpOkresu);
            this.Controls.Add(this.LabelPozBudzetuGlowna);
            this.Controls.Add(this.LabelPozBudzetuSzczegolowa);
            this.Controls.Add(this.LabelKodSwiadczenia);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelA5_4);
            this.Controls.Add(this.LabelA5_5);
            this.Controls.Add(this.LabelK1);
            this.Controls.Add(this.LabelK2);
            this.Controls.Add(this.LabelK3);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(3359, 540);
            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_DEF_BudzetTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
