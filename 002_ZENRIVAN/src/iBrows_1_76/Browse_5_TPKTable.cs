/*
 * Shows the Table_5_TPK records as a scrolling grid: a header strip of captions and separators
 * above a panel of 26 reusable screen rows with a vertical scroll bar. InitializeTable wires it
 * up. InitializeData takes the parent's data source and builds a DataFilter, RegisterFields and
 * RegisterSearchableControls bind the shared table_5_TPK record, and a TableHandler receives
 * callbacks into this class. DataScroll.Value is the selected data index and dataScrollPosition is
 * the index in the top screen row. SetupRowsPosition keeps the two in step, selects a row, has the
 * parent load that record and repaints rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Every path that moves the selection (keys, wheel, scroll bar, TaskRecordInitialize) ends in
    /// SetupRowsPosition. Where a caller checks its result, false ends the parent task.
    /// </summary>
    public class Browse_5_TPKTable : UserControl
    {
        #region Fields

        /// <summary>
        /// Rebuilt on each RegisterFields call, with parentTask as its owner; it stays null while
        /// there is no parent.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Created once by InitializeData with the data source's row count. ResetData sets it back
        /// to null so the next InitializeData builds a fresh one; while it is null
        /// SetupRowsPosition does nothing.
        /// </summary>
        private DataFilter dataFilter = null;
        /// <summary>
        /// Data row whose values table_5_TPK currently holds. DataInitialize uses it as a one-entry
        /// cache, and it is reset to not loaded whenever the record is replaced or a read begins.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        [ParentProgram(false, false)]
        public Browse_5_TPK parentTask = null;

        /// <summary>
        /// Sits under the header at y 18 and holds both the screen rows and the docked scroll bar.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the absolute index, in filter order, of the selected row. Its Maximum
        /// bounds LastRow and ChangeRow.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of screen rows that are refilled with different data indexes as the view
        /// scrolls. It is empty when the control is created in the designer.
        /// </summary>
        private Browse_5_TPKTableRow[] Rows;

        /// <summary>
        /// Screen row last marked as selected by SetupRowsPosition; it stays null until that first
        /// runs.
        /// </summary>
        public Browse_5_TPKTableRow SelectedRow = null;

        /// <summary>
        /// Created by InitializeTable, and only when a DataFilter exists, so it can be null when
        /// the parent task is missing.
        /// </summary>
        public TableHandler tableHandler = null;

        /// <summary>
        /// Data index shown in Rows[0]. It always satisfies dataScrollPosition &lt;=
        /// DataScroll.Value &lt; dataScrollPosition + Rows.Length after SetupRowsPosition, and it
        /// is copied to and from the TableHandler.
        /// </summary>
        private int dataScrollPosition = 0;

        /// <summary>
        /// Single shared record buffer that DataInitialize fills for one data row at a time.
        /// InitializeData swaps in a new instance when dbInit is set.
        /// </summary>
        public Table_5_TPK table_5_TPK = new Table_5_TPK();

        /// <summary>
        /// When true, the next InitializeData replaces the record buffer and takes the data source
        /// from the parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        public DataEngine DataSourcetable_5_TPK;

        /// <summary>
        /// Forty-seven 2-pixel separators, numbered 95 to 141, drawn at the column edges of the
        /// header strip.
        /// </summary>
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
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;

        /// <summary>
        /// Header captions, one per column, placed in InitializeComponent just right of their
        /// separators.
        /// </summary>
        public WideLabel LabelSynt_;
        public WideLabel LabelSubs_;
        public WideLabel LabelAnal_;
        public WideLabel LabelTP_pola_TPK;
        public WideLabel LabelNZ_Konta;
        public WideLabel LabelRD_Konta;
        public WideLabel LabelTP_Konta;
        public WideLabel LabelRozrachunkowe;
        public WideLabel LabelSL_Analityk;
        public WideLabel LabelRD_Analityk;
        public WideLabel LabelCzynne;
        public WideLabel LabelROZWSALD;
        public WideLabel LabelBzBo;
        public WideLabel LabelCzy_dopisane_ANAL;
        public WideLabel LabelWN_0;
        public WideLabel LabelMA_0;
        public WideLabel LabelWN_1;
        public WideLabel LabelMA_1;
        public WideLabel LabelWN_2;
        public WideLabel LabelMA_2;
        public WideLabel LabelWN_3;
        public WideLabel LabelMA_3;
        public WideLabel LabelWN_4;
        public WideLabel LabelMA_4;
        public WideLabel LabelWN_5;
        public WideLabel LabelMA_5;
        public WideLabel LabelWN_6;
        public WideLabel LabelMA_6;
        public WideLabel LabelWN_7;
        public WideLabel LabelMA_7;
        public WideLabel LabelWN_8;
        public WideLabel LabelMA_8;
        public WideLabel LabelWN_9;
        public WideLabel LabelMA_9;
        public WideLabel LabelWN_10;
        public WideLabel LabelMA_10;
        public WideLabel LabelWN_11;
        public WideLabel LabelMA_11;
        public WideLabel LabelWN_12;
        public WideLabel LabelMA_12;
        public WideLabel LabelObroty_WN;
        public WideLabel LabelObroty_MA;
        public WideLabel LabelSuma_S_WN;
        public WideLabel LabelSuma_S_MA;
        public WideLabel LabelCzy_grupa_sald;
        public WideLabel LabelSymbol_grupy_sald;
        public WideLabel LabelWaluta;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the header first, then, outside the designer, creates the screen rows stacked 20
        /// pixels apart inside DataPanel.
        /// </summary>
        public Browse_5_TPKTable()
        {
            InitializeComponent();

            // The designer gets no screen rows, so the rest of the code sees Rows.Length as 0
            // there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_5_TPKTableRow[0];
                return;
            }

            SuspendLayout();

            Rows = new Browse_5_TPKTableRow[26];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_5_TPKTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, (i) * 20);
                // Only the first row starts visible; showing the others is left to the rows' own
                // data loading.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Generic Methods

        /// <summary>
        /// Empty hook that InitializeTable, DataInitialize and TerminateTable call; subclasses can
        /// override it to detach change handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Binds each column of the current table_5_TPK instance to a new FieldStack owned by the
        /// parent task. It must run after InitializeData, because that may replace table_5_TPK.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            // TABLE REFLECT
            reflect = new FieldStack(parentTask, false);
            // TABLE REFLECT END

            // TABLE REFLECT
            table_5_TPK.RegisterSynt_(reflect);
            table_5_TPK.RegisterSubs_(reflect);
            table_5_TPK.RegisterAnal_(reflect);
            table_5_TPK.RegisterTP_pola_TPK(reflect);
            table_5_TPK.RegisterNZ_Konta(reflect);
            table_5_TPK.RegisterRD_Konta(reflect);
            table_5_TPK.RegisterTP_Konta(reflect);
            table_5_TPK.RegisterRozrachunkowe(reflect);
            table_5_TPK.RegisterSL_Analityk(reflect);
            table_5_TPK.RegisterRD_Analityk(reflect);
            table_5_TPK.RegisterCzynne(reflect);
            table_5_TPK.RegisterROZWSALD(reflect);
            table_5_TPK.RegisterBzBo(reflect);
            table_5_TPK.RegisterCzy_dopisane_ANAL(reflect);
            table_5_TPK.RegisterWN_0(reflect);
            table_5_TPK.RegisterMA_0(reflect);
            table_5_TPK.RegisterWN_1(reflect);
            table_5_TPK.RegisterMA_1(reflect);
            table_5_TPK.RegisterWN_2(reflect);
            table_5_TPK.RegisterMA_2(reflect);
            table_5_TPK.RegisterWN_3(reflect);
            table_5_TPK.RegisterMA_3(reflect);
            table_5_TPK.RegisterWN_4(reflect);
            table_5_TPK.RegisterMA_4(reflect);
            table_5_TPK.RegisterWN_5(reflect);
            table_5_TPK.RegisterMA_5(reflect);
            table_5_TPK.RegisterWN_6(reflect);
            table_5_TPK.RegisterMA_6(reflect);
            table_5_TPK.RegisterWN_7(reflect);
            table_5_TPK.RegisterMA_7(reflect);
            table_5_TPK.RegisterWN_8(reflect);
            table_5_TPK.RegisterMA_8(reflect);
            table_5_TPK.RegisterWN_9(reflect);
            table_5_TPK.RegisterMA_9(reflect);
            table_5_TPK.RegisterWN_10(reflect);
            table_5_TPK.RegisterMA_10(reflect);
            table_5_TPK.RegisterWN_11(reflect);
            table_5_TPK.RegisterMA_11(reflect);
            table_5_TPK.RegisterWN_12(reflect);
            table_5_TPK.RegisterMA_12(reflect);
            table_5_TPK.RegisterObroty_WN(reflect);
            table_5_TPK.RegisterObroty_MA(reflect);
            table_5_TPK.RegisterSuma_S_WN(reflect);
            table_5_TPK.RegisterSuma_S_MA(reflect);
            table_5_TPK.RegisterCzy_grupa_sald(reflect);
            table_5_TPK.RegisterSymbol_grupy_sald(reflect);
            table_5_TPK.RegisterWaluta(reflect);
            // TABLE REFLECT END
        }

        /// <summary>
        /// Loads table_5_TPK for data row RowNumber and returns true if the record now holds that
        /// row. A repeat call for the cached row returns at once without reading.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // The cache is invalidated before reading, so an early false return leaves no row
            // marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // TABLE DATA LOGIC
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Outside create mode, or for any row other than 0 in create mode, the values come
                // from the data source.
                table_5_TPK.ResetIdentity();

                // Returns false with no source, or when RowNumber is outside what HasRow accepts.
                if (DataSourcetable_5_TPK == null)
                    return false;

                if (!DataSourcetable_5_TPK.HasRow(RowNumber))
                    return false;

                System.Data.DataRowView row = DataSourcetable_5_TPK.ReadRow(RowNumber);

                // TABLE READ
                table_5_TPK.ReadIdentity(row);
                table_5_TPK.ReadSynt_(row);
                table_5_TPK.ReadSubs_(row);
                table_5_TPK.ReadAnal_(row);
                table_5_TPK.ReadTP_pola_TPK(row);
                table_5_TPK.ReadNZ_Konta(row);
                table_5_TPK.ReadRD_Konta(row);
                table_5_TPK.ReadTP_Konta(row);
                table_5_TPK.ReadRozrachunkowe(row);
                table_5_TPK.ReadSL_Analityk(row);
                table_5_TPK.ReadRD_Analityk(row);
                table_5_TPK.ReadCzynne(row);
                table_5_TPK.ReadROZWSALD(row);
                table_5_TPK.ReadBzBo(row);
                table_5_TPK.ReadCzy_dopisane_ANAL(row);
                table_5_TPK.ReadWN_0(row);
                table_5_TPK.ReadMA_0(row);
                table_5_TPK.ReadWN_1(row);
                table_5_TPK.ReadMA_1(row);
                table_5_TPK.ReadWN_2(row);
                table_5_TPK.ReadMA_2(row);
                table_5_TPK.ReadWN_3(row);
                table_5_TPK.ReadMA_3(row);
                table_5_TPK.ReadWN_4(row);
                table_5_TPK.ReadMA_4(row);
                table_5_TPK.ReadWN_5(row);
                table_5_TPK.ReadMA_5(row);
                table_5_TPK.ReadWN_6(row);
                table_5_TPK.ReadMA_6(row);
                table_5_TPK.ReadWN_7(row);
                table_5_TPK.ReadMA_7(row);
                table_5_TPK.ReadWN_8(row);
                table_5_TPK.ReadMA_8(row);
                table_5_TPK.ReadWN_9(row);
                table_5_TPK.ReadMA_9(row);
                table_5_TPK.ReadWN_10(row);
                table_5_TPK.ReadMA_10(row);
                table_5_TPK.ReadWN_11(row);
                table_5_TPK.ReadMA_11(row);
                table_5_TPK.ReadWN_12(row);
                table_5_TPK.ReadMA_12(row);
                table_5_TPK.ReadObroty_WN(row);
                table_5_TPK.ReadObroty_MA(row);
                table_5_TPK.ReadSuma_S_WN(row);
                table_5_TPK.ReadSuma_S_MA(row);
                table_5_TPK.ReadCzy_grupa_sald(row);
                table_5_TPK.ReadSymbol_grupy_sald(row);
                table_5_TPK.ReadWaluta(row);
                // TABLE READ END
            }
            else // Create Mode
            {
                // In create mode row 0 is a new blank record: numbers set to 0, strings to "" and
                // flags to false, with no data source access.
                table_5_TPK.ResetIdentity();
                // TABLE RESET
                table_5_TPK.Synt_ = 0;
                table_5_TPK.Subs_ = 0;
                table_5_TPK.Anal_ = 0;
                table_5_TPK.TP_pola_TPK = "";
                table_5_TPK.NZ_Konta = "";
                table_5_TPK.RD_Konta = "";
                table_5_TPK.TP_Konta = "";
                table_5_TPK.Rozrachunkowe = false;
                table_5_TPK.SL_Analityk = false;
                table_5_TPK.RD_Analityk = "";
                table_5_TPK.Czynne = false;
                table_5_TPK.ROZWSALD = false;
                table_5_TPK.BzBo = "";
                table_5_TPK.Czy_dopisane_ANAL = false;
                table_5_TPK.WN_0 = 0;
                table_5_TPK.MA_0 = 0;
                table_5_TPK.WN_1 = 0;
                table_5_TPK.MA_1 = 0;
                table_5_TPK.WN_2 = 0;
                table_5_TPK.MA_2 = 0;
                table_5_TPK.WN_3 = 0;
                table_5_TPK.MA_3 = 0;
                table_5_TPK.WN_4 = 0;
                table_5_TPK.MA_4 = 0;
                table_5_TPK.WN_5 = 0;
                table_5_TPK.MA_5 = 0;
                table_5_TPK.WN_6 = 0;
                table_5_TPK.MA_6 = 0;
                table_5_TPK.WN_7 = 0;
                table_5_TPK.MA_7 = 0;
                table_5_TPK.WN_8 = 0;
                table_5_TPK.MA_8 = 0;
                table_5_TPK.WN_9 = 0;
                table_5_TPK.MA_9 = 0;
                table_5_TPK.WN_10 = 0;
                table_5_TPK.MA_10 = 0;
                table_5_TPK.WN_11 = 0;
                table_5_TPK.MA_11 = 0;
                table_5_TPK.WN_12 = 0;
                table_5_TPK.MA_12 = 0;
                table_5_TPK.Obroty_WN = 0;
                table_5_TPK.Obroty_MA = 0;
                table_5_TPK.Suma_S_WN = 0;
                table_5_TPK.Suma_S_MA = 0;
                table_5_TPK.Czy_grupa_sald = false;
                table_5_TPK.Symbol_grupy_sald = "";
                table_5_TPK.Waluta = false;
                // TABLE RESET END
            }
            // TABLE DATA LOGIC END

            TableDataRow = RowNumber;

            return true;
        }

        #region Data

        /// <summary>
        /// Does nothing without a parent. Otherwise, when dbInit is set, it creates a fresh record
        /// buffer and takes DataSourcetable_5_TPK from the parent. It then builds the DataFilter if
        /// none exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                // TABLE INITIALIZE
                table_5_TPK = new Table_5_TPK();
                // TABLE INITIALIZE END

                // TABLE ORIGIN
                DataSourcetable_5_TPK = null;
                DataSourcetable_5_TPK = parentTask.DataSourcetable_5_TPK;
                // TABLE ORIGIN END

                dbInit = false;
            }

            // The filter is sized from RowCount at the moment it is built; later changes to the
            // source appear only after ResetData.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetable_5_TPK.RowCount());
        }

        /// <summary>
        /// Repositions and repaints the rows, then reports whether the filter holds any rows. It
        /// returns false early if the parent failed to load the selected record.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;

            return (dataFilter.IndexSize() > 0);
        }

        #endregion

        /// <summary>
        /// Always true; passed to TableHandler as its range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true; passed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// A negative wheel delta (rolling toward the user) moves one row down, and a positive
        /// delta moves one row up.
        /// </summary>
        private void Browse_5_TPKTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;

            // TableWheelLock is held while the move runs, so another wheel event arriving during
            // SetupRowsPosition is ignored.
            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Setup order matters. InitializeData creates the record and filter, RegisterFields binds
        /// the new record, and RegisterSearchableControls replaces the search list. Only then is
        /// the TableHandler built with callbacks into this control.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool rv = true;

            // With no parent, InitializeData builds no filter, so no handler is created and the
            // result is true.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
                   DataScroll,
                   dataFilter,
                   DataSourcetable_5_TPK,
                   new TableHandler.BoolDelegate(Range),
                   new TableHandler.BoolDelegate(Locate),
                   new TableHandler.BoolDelegate(SetupRowsPosition),
                   new TableHandler.BoolDelegateInt(DataInitialize),
                   new TableHandler.DelegateIntInt(InitializeRow),
                   Rows.Length,
                   dataScrollPosition);

                // The handler may move the view while it initialises, so its scroll position is
                // copied back to keep SetupRowsPosition in step.
                rv = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }


            return rv;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback used by TableHandler to fill screen row `row` with data index `data`, where -1
        /// is the value SetupRowsPosition passes for a slot with no data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Calls InitializeData first, so a scroll after ResetData rebuilds the filter before the
        /// rows are repositioned.
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, ScrollEventArgs e)
        {
            InitializeData();

            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// `row` is a screen row number, so the data index is row + dataScrollPosition. For
        /// example, with the window at 10, clicking screen row 3 selects data index 13 if the
        /// filter has more than 13 entries.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
                (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Slides the 26-row window so it contains DataScroll.Value, marks the matching screen row
        /// as selected, and asks the parent to load that record if it is not already current. It
        /// then repaints the rows. It returns the load result, or true when nothing needed loading.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool rv = true;
            int prev = dataScrollPosition;

            // Selection above the window: the window moves so the selection becomes the top row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // Selection below the window: the window moves so the selection becomes the bottom
            // row. For example, with the window at 0 and Value 30, the window moves to 30 - 26 + 1
            // = 5, and screen row 25 shows index 30.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }


            for (int i = 0; i < Rows.Length; i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }

            // The parent reloads only when it is active, something is selected and its current row
            // differs from the filter index at the selection. A pending row search in the handler
            // is cancelled first.
            if (parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow !=
                dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                rv = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }


            // If the window did not move, only the selected row is refreshed and slots whose index
            // is -1 are cleared. After a move every row is refilled from the filter.
            if (prev == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData
                    (dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData
                        (dataFilter.Index(i + dataScrollPosition));
            }
            return rv;
        }

        /// <summary>
        /// Moves the selection by delta rows to the position Common.TableRowChange returns for the
        /// current value, delta and scroll maximum. Nothing is repositioned when that position
        /// equals the current value.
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

        /// <summary>
        /// Moves by one window height, Rows.Length rows, subject to the same bounding as any other
        /// ChangeRow.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum. For example, with Value 7 and Maximum 40 it passes
        /// 33.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta is minus the current value, aiming the selection at index 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-(DataScroll.Value));
        }

        /// <summary>
        /// Empty hook called by ResetData before the filter is dropped.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this, the next InitializeData rebuilds the record buffer, re-reads the parent's
        /// data source and builds a new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the whole view from the data source and returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Clearing the parent's current row lets the comparison in SetupRowsPosition see a
            // mismatch for any non-negative index, so the selected record is loaded again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return (dataFilter.IndexSize() > 0);
        }

        #endregion

        #region Locate / Seach

        /// <summary>
        /// Replaces the parent's searchable values with one getter per column, in column order.
        /// Each lambda reads the table_5_TPK field when a search runs, so it sees the currently
        /// loaded record even after the buffer is replaced; non-string columns are searched through
        /// their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            // TABLE SEARCHABLES

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Synt__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Subs__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.TP_pola_TPK; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.NZ_Konta; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.RD_Konta; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.TP_Konta; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Rozrachunkowe_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.SL_Analityk_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.RD_Analityk; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Czynne_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.ROZWSALD_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.BzBo; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Czy_dopisane_ANAL_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_0_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_0_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_6_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_6_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_7_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_7_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_8_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_8_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_9_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_9_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_10_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_10_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_11_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_11_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.WN_12_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.MA_12_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Obroty_WN_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Obroty_MA_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Suma_S_WN_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Suma_S_MA_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Czy_grupa_sald_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Symbol_grupy_sald; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return table_5_TPK.Waluta_String; }));
            // TABLE SEARCHABLES END
        }

        #endregion

        #region Components

        /// <summary>
        /// Lays out the 6271-pixel-wide header: separators at the column edges, captions at y 3,
        /// and the data panel below at y 18 with the scroll bar docked right inside it. The scroll
        /// bar starts with Maximum 1 and LargeChange 1, and the scroll and mouse wheel handlers are
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            LabelWaluta = new WideLabel();
            LabelSymbol_grupy_sald = new WideLabel();
            LabelCzy_grupa_sald = new WideLabel();
            LabelSuma_S_MA = new WideLabel();
            LabelSuma_S_WN = new WideLabel();
            LabelObroty_MA = new WideLabel();
            LabelObroty_WN = new WideLabel();
            LabelMA_12 = new WideLabel();
            LabelWN_12 = new WideLabel();
            LabelMA_11 = new WideLabel();
            LabelWN_11 = new WideLabel();
            LabelMA_10 = new WideLabel();
            LabelWN_10 = new WideLabel();
            LabelMA_9 = new WideLabel();
            LabelWN_9 = new WideLabel();
            LabelMA_8 = new WideLabel();
            LabelWN_8 = new WideLabel();
            LabelMA_7 = new WideLabel();
            LabelWN_7 = new WideLabel();
            LabelMA_6 = new WideLabel();
            LabelWN_6 = new WideLabel();
            LabelMA_5 = new WideLabel();
            LabelWN_5 = new WideLabel();
            LabelMA_4 = new WideLabel();
            LabelWN_4 = new WideLabel();
            LabelMA_3 = new WideLabel();
            LabelWN_3 = new WideLabel();
            LabelMA_2 = new WideLabel();
            LabelWN_2 = new WideLabel();
            LabelMA_1 = new WideLabel();
            LabelWN_1 = new WideLabel();
            LabelMA_0 = new WideLabel();
            LabelWN_0 = new WideLabel();
            LabelCzy_dopisane_ANAL = new WideLabel();
            LabelBzBo = new WideLabel();
            LabelROZWSALD = new WideLabel();
            LabelCzynne = new WideLabel();
            LabelRD_Analityk = new WideLabel();
            LabelSL_Analityk = new WideLabel();
            LabelRozrachunkowe = new WideLabel();
            LabelTP_Konta = new WideLabel();
            LabelRD_Konta = new WideLabel();
            LabelNZ_Konta = new WideLabel();
            LabelTP_pola_TPK = new WideLabel();
            LabelAnal_ = new WideLabel();
            LabelSubs_ = new WideLabel();
            LabelSynt_ = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            //
            //Borders
            //
            borderLabel95 = new Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new Point(0, 0);
            borderLabel95.Size = new Size(2, 18);
            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel95);
            borderLabel96 = new Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new Point(42, 0);
            borderLabel96.Size = new Size(2, 18);
            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel96);
            borderLabel97 = new Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new Point(88, 0);
            borderLabel97.Size = new Size(2, 18);
            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel97);
            borderLabel98 = new Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new Point(172, 0);
            borderLabel98.Size = new Size(2, 18);
            borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel98);
            borderLabel99 = new Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new Point(255, 0);
            borderLabel99.Size = new Size(2, 18);
            borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel99);
            borderLabel100 = new Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new Point(481, 0);
            borderLabel100.Size = new Size(2, 18);
            borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel100);
            borderLabel101 = new Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new Point(546, 0);
            borderLabel101.Size = new Size(2, 18);
            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel101);
            borderLabel102 = new Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new Point(609, 0);
            borderLabel102.Size = new Size(2, 18);
            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel102);
            borderLabel103 = new Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new Point(701, 0);
            borderLabel103.Size = new Size(2, 18);
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel103);
            borderLabel104 = new Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new Point(772, 0);
            borderLabel104.Size = new Size(2, 18);
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel104);
            borderLabel105 = new Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new Point(846, 0);
            borderLabel105.Size = new Size(2, 18);
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel105);
            borderLabel106 = new Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new Point(896, 0);
            borderLabel106.Size = new Size(2, 18);
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel106);
            borderLabel107 = new Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new Point(974, 0);
            borderLabel107.Size = new Size(2, 18);
            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel107);
            borderLabel108 = new Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new Point(1014, 0);
            borderLabel108.Size = new Size(2, 18);
            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel108);
            borderLabel109 = new Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new Point(1129, 0);
            borderLabel109.Size = new Size(2, 18);
            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel109);
            borderLabel110 = new Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new Point(1291, 0);
            borderLabel110.Size = new Size(2, 18);
            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel110);
            borderLabel111 = new Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new Point(1454, 0);
            borderLabel111.Size = new Size(2, 18);
            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel111);
            borderLabel112 = new Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new Point(1616, 0);
            borderLabel112.Size = new Size(2, 18);
            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel112);
            borderLabel113 = new Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new Point(1779, 0);
            borderLabel113.Size = new Size(2, 18);
            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel113);
            borderLabel114 = new Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new Point(1941, 0);
            borderLabel114.Size = new Size(2, 18);
            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel114);
            borderLabel115 = new Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new Point(2104, 0);
            borderLabel115.Size = new Size(2, 18);
            borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel115);
            borderLabel116 = new Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new Point(2266, 0);
            borderLabel116.Size = new Size(2, 18);
            borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel116);
            borderLabel117 = new Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new Point(2429, 0);
            borderLabel117.Size = new Size(2, 18);
            borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel117);
            borderLabel118 = new Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new Point(2591, 0);
            borderLabel118.Size = new Size(2, 18);
            borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel118);
            borderLabel119 = new Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new Point(2754, 0);
            borderLabel119.Size = new Size(2, 18);
            borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel119);
            borderLabel120 = new Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new Point(2916, 0);
            borderLabel120.Size = new Size(2, 18);
            borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel120);
            borderLabel121 = new Label();
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new Point(3079, 0);
            borderLabel121.Size = new Size(2, 18);
            borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel121);
            borderLabel122 = new Label();
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new Point(3241, 0);
            borderLabel122.Size = new Size(2, 18);
            borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel122);
            borderLabel123 = new Label();
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new Point(3404, 0);
            borderLabel123.Size = new Size(2, 18);
            borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel123);
            borderLabel124 = new Label();
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new Point(3566, 0);
            borderLabel124.Size = new Size(2, 18);
            borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel124);
            borderLabel125 = new Label();
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new Point(3729, 0);
            borderLabel125.Size = new Size(2, 18);
            borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel125);
            borderLabel126 = new Label();
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new Point(3891, 0);
            borderLabel126.Size = new Size(2, 18);
            borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel126);
            borderLabel127 = new Label();
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new Point(4054, 0);
            borderLabel127.Size = new Size(2, 18);
            borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel127);
            borderLabel128 = new Label();
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new Point(4216, 0);
            borderLabel128.Size = new Size(2, 18);
            borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel128);
            borderLabel129 = new Label();
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new Point(4379, 0);
            borderLabel129.Size = new Size(2, 18);
            borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel129);
            borderLabel130 = new Label();
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new Point(4541, 0);
            borderLabel130.Size = new Size(2, 18);
            borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel130);
            borderLabel131 = new Label();
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new Point(4704, 0);
            borderLabel131.Size = new Size(2, 18);
            borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel131);
            borderLabel132 = new Label();
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new Point(4866, 0);
            borderLabel132.Size = new Size(2, 18);
            borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel132);
            borderLabel133 = new Label();
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new Point(5029, 0);
            borderLabel133.Size = new Size(2, 18);
            borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel133);
            borderLabel134 = new Label();
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new Point(5191, 0);
            borderLabel134.Size = new Size(2, 18);
            borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel134);
            borderLabel135 = new Label();
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new Point(5354, 0);
            borderLabel135.Size = new Size(2, 18);
            borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel135);
            borderLabel136 = new Label();
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new Point(5516, 0);
            borderLabel136.Size = new Size(2, 18);
            borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel136);
            borderLabel137 = new Label();
            borderLabel137.Name = "borderLabel137";
            borderLabel137.AutoSize = false;
            borderLabel137.Text = "";
            borderLabel137.Location = new Point(5679, 0);
            borderLabel137.Size = new Size(2, 18);
            borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel137);
            borderLabel138 = new Label();
            borderLabel138.Name = "borderLabel138";
            borderLabel138.AutoSize = false;
            borderLabel138.Text = "";
            borderLabel138.Location = new Point(5841, 0);
            borderLabel138.Size = new Size(2, 18);
            borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel138);
            borderLabel139 = new Label();
            borderLabel139.Name = "borderLabel139";
            borderLabel139.AutoSize = false;
            borderLabel139.Text = "";
            borderLabel139.Location = new Point(6004, 0);
            borderLabel139.Size = new Size(2, 18);
            borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel139);
            borderLabel140 = new Label();
            borderLabel140.Name = "borderLabel140";
            borderLabel140.AutoSize = false;
            borderLabel140.Text = "";
            borderLabel140.Location = new Point(6094, 0);
            borderLabel140.Size = new Size(2, 18);
            borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel140);
            borderLabel141 = new Label();
            borderLabel141.Name = "borderLabel141";
            borderLabel141.AutoSize = false;
            borderLabel141.Text = "";
            borderLabel141.Location = new Point(6200, 0);
            borderLabel141.Size = new Size(2, 18);
            borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel141);
            //
            //LabelWaluta
            //
            this.LabelWaluta.AllowBreak = true;
            this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWaluta.Location = new System.Drawing.Point(6205, 3);
            this.LabelWaluta.Name = "LabelWaluta";
            this.LabelWaluta.Size = new System.Drawing.Size(39, 13);
            this.LabelWaluta.TabIndex = 0;
            this.LabelWaluta.TabStop = false;
            this.LabelWaluta.Text = "Waluta";
            //
            //LabelSymbol_grupy_sald
            //
            this.LabelSymbol_grupy_sald.AllowBreak = true;
            this.LabelSymbol_grupy_sald.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_grupy_sald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_grupy_sald.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_grupy_sald.Location = new System.Drawing.Point(6099, 3);
            this.LabelSymbol_grupy_sald.Name = "LabelSymbol_grupy_sald";
            this.LabelSymbol_grupy_sald.Size = new System.Drawing.Size(96, 13);
            this.LabelSymbol_grupy_sald.TabIndex = 0;
            this.LabelSymbol_grupy_sald.TabStop = false;
            this.LabelSymbol_grupy_sald.Text = "Symbol_grupy_sald";
            //
            //LabelCzy_grupa_sald
            //
            this.LabelCzy_grupa_sald.AllowBreak = true;
            this.LabelCzy_grupa_sald.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_grupa_sald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_grupa_sald.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_grupa_sald.Location = new System.Drawing.Point(6009, 3);
            this.LabelCzy_grupa_sald.Name = "LabelCzy_grupa_sald";
            this.LabelCzy_grupa_sald.Size = new System.Drawing.Size(80, 13);
            this.LabelCzy_grupa_sald.TabIndex = 0;
            this.LabelCzy_grupa_sald.TabStop = false;
            this.LabelCzy_grupa_sald.Text = "Czy_grupa_sald";
            //
            //LabelSuma_S_MA
            //
            this.LabelSuma_S_MA.AllowBreak = true;
            this.LabelSuma_S_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_S_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSuma_S_MA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_S_MA.Location = new System.Drawing.Point(5846, 3);
            this.LabelSuma_S_MA.Name = "LabelSuma_S_MA";
            this.LabelSuma_S_MA.Size = new System.Drawing.Size(68, 13);
            this.LabelSuma_S_MA.TabIndex = 0;
            this.LabelSuma_S_MA.TabStop = false;
            this.LabelSuma_S_MA.Text = "Suma_S_MA";
            //
            //LabelSuma_S_WN
            //
            this.LabelSuma_S_WN.AllowBreak = true;
            this.LabelSuma_S_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_S_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSuma_S_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_S_WN.Location = new System.Drawing.Point(5684, 3);
            this.LabelSuma_S_WN.Name = "LabelSuma_S_WN";
            this.LabelSuma_S_WN.Size = new System.Drawing.Size(70, 13);
            this.LabelSuma_S_WN.TabIndex = 0;
            this.LabelSuma_S_WN.TabStop = false;
            this.LabelSuma_S_WN.Text = "Suma_S_WN";
            //
            //LabelObroty_MA
            //
            this.LabelObroty_MA.AllowBreak = true;
            this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_MA.Location = new System.Drawing.Point(5521, 3);
            this.LabelObroty_MA.Name = "LabelObroty_MA";
            this.LabelObroty_MA.Size = new System.Drawing.Size(58, 13);
            this.LabelObroty_MA.TabIndex = 0;
            this.LabelObroty_MA.TabStop = false;
            this.LabelObroty_MA.Text = "Obroty_MA";
            //
            //LabelObroty_WN
            //
            this.LabelObroty_WN.AllowBreak = true;
            this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_WN.Location = new System.Drawing.Point(5359, 3);
            this.LabelObroty_WN.Name = "LabelObroty_WN";
            this.LabelObroty_WN.Size = new System.Drawing.Size(61, 13);
            this.LabelObroty_WN.TabIndex = 0;
            this.LabelObroty_WN.TabStop = false;
            this.LabelObroty_WN.Text = "Obroty_WN";
            //
            //LabelMA_12
            //
            this.LabelMA_12.AllowBreak = true;
            this.LabelMA_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_12.Location = new System.Drawing.Point(5196, 3);
            this.LabelMA_12.Name = "LabelMA_12";
            this.LabelMA_12.Size = new System.Drawing.Size(39, 13);
            this.LabelMA_12.TabIndex = 0;
            this.LabelMA_12.TabStop = false;
            this.LabelMA_12.Text = "MA_12";
            //
            //LabelWN_12
            //
            this.LabelWN_12.AllowBreak = true;
            this.LabelWN_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_12.Location = new System.Drawing.Point(5034, 3);
            this.LabelWN_12.Name = "LabelWN_12";
            this.LabelWN_12.Size = new System.Drawing.Size(42, 13);
            this.LabelWN_12.TabIndex = 0;
            this.LabelWN_12.TabStop = false;
            this.LabelWN_12.Text = "WN_12";
            //
            //LabelMA_11
            //
            this.LabelMA_11.AllowBreak = true;
            this.LabelMA_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_11.Location = new System.Drawing.Point(4871, 3);
            this.LabelMA_11.Name = "LabelMA_11";
            this.LabelMA_11.Size = new System.Drawing.Size(39, 13);
            this.LabelMA_11.TabIndex = 0;
            this.LabelMA_11.TabStop = false;
            this.LabelMA_11.Text = "MA_11";
            //
            //LabelWN_11
            //
            this.LabelWN_11.AllowBreak = true;
            this.LabelWN_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_11.Location = new System.Drawing.Point(4709, 3);
            this.LabelWN_11.Name = "LabelWN_11";
            this.LabelWN_11.Size = new System.Drawing.Size(42, 13);
            this.LabelWN_11.TabIndex = 0;
            this.LabelWN_11.TabStop = false;
            this.LabelWN_11.Text = "WN_11";
            //
            //LabelMA_10
            //
            this.LabelMA_10.AllowBreak = true;
            this.LabelMA_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_10.Location = new System.Drawing.Point(4546, 3);
            this.LabelMA_10.Name = "LabelMA_10";
            this.LabelMA_10.Size = new System.Drawing.Size(39, 13);
            this.LabelMA_10.TabIndex = 0;
            this.LabelMA_10.TabStop = false;
            this.LabelMA_10.Text = "MA_10";
            //
            //LabelWN_10
            //
            this.LabelWN_10.AllowBreak = true;
            this.LabelWN_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_10.Location = new System.Drawing.Point(4384, 3);
            this.LabelWN_10.Name = "LabelWN_10";
            this.LabelWN_10.Size = new System.Drawing.Size(42, 13);
            this.LabelWN_10.TabIndex = 0;
            this.LabelWN_10.TabStop = false;
            this.LabelWN_10.Text = "WN_10";
            //
            //LabelMA_9
            //
            this.LabelMA_9.AllowBreak = true;
            this.LabelMA_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_9.Location = new System.Drawing.Point(4221, 3);
            this.LabelMA_9.Name = "LabelMA_9";
            this.LabelMA_9.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_9.TabIndex = 0;
            this.LabelMA_9.TabStop = false;
            this.LabelMA_9.Text = "MA_9";
            //
            //LabelWN_9
            //
            this.LabelWN_9.AllowBreak = true;
            this.LabelWN_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_9.Location = new System.Drawing.Point(4059, 3);
            this.LabelWN_9.Name = "LabelWN_9";
            this.LabelWN_9.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_9.TabIndex = 0;
            this.LabelWN_9.TabStop = false;
            this.LabelWN_9.Text = "WN_9";
            //
            //LabelMA_8
            //
            this.LabelMA_8.AllowBreak = true;
            this.LabelMA_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_8.Location = new System.Drawing.Point(3896, 3);
            this.LabelMA_8.Name = "LabelMA_8";
            this.LabelMA_8.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_8.TabIndex = 0;
            this.LabelMA_8.TabStop = false;
            this.LabelMA_8.Text = "MA_8";
            //
            //LabelWN_8
            //
            this.LabelWN_8.AllowBreak = true;
            this.LabelWN_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_8.Location = new System.Drawing.Point(3734, 3);
            this.LabelWN_8.Name = "LabelWN_8";
            this.LabelWN_8.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_8.TabIndex = 0;
            this.LabelWN_8.TabStop = false;
            this.LabelWN_8.Text = "WN_8";
            //
            //LabelMA_7
            //
            this.LabelMA_7.AllowBreak = true;
            this.LabelMA_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_7.Location = new System.Drawing.Point(3571, 3);
            this.LabelMA_7.Name = "LabelMA_7";
            this.LabelMA_7.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_7.TabIndex = 0;
            this.LabelMA_7.TabStop = false;
            this.LabelMA_7.Text = "MA_7";
            //
            //LabelWN_7
            //
            this.LabelWN_7.AllowBreak = true;
            this.LabelWN_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_7.Location = new System.Drawing.Point(3409, 3);
            this.LabelWN_7.Name = "LabelWN_7";
            this.LabelWN_7.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_7.TabIndex = 0;
            this.LabelWN_7.TabStop = false;
            this.LabelWN_7.Text = "WN_7";
            //
            //LabelMA_6
            //
            this.LabelMA_6.AllowBreak = true;
            this.LabelMA_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_6.Location = new System.Drawing.Point(3246, 3);
            this.LabelMA_6.Name = "LabelMA_6";
            this.LabelMA_6.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_6.TabIndex = 0;
            this.LabelMA_6.TabStop = false;
            this.LabelMA_6.Text = "MA_6";
            //
            //LabelWN_6
            //
            this.LabelWN_6.AllowBreak = true;
            this.LabelWN_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_6.Location = new System.Drawing.Point(3084, 3);
            this.LabelWN_6.Name = "LabelWN_6";
            this.LabelWN_6.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_6.TabIndex = 0;
            this.LabelWN_6.TabStop = false;
            this.LabelWN_6.Text = "WN_6";
            //
            //LabelMA_5
            //
            this.LabelMA_5.AllowBreak = true;
            this.LabelMA_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_5.Location = new System.Drawing.Point(2921, 3);
            this.LabelMA_5.Name = "LabelMA_5";
            this.LabelMA_5.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_5.TabIndex = 0;
            this.LabelMA_5.TabStop = false;
            this.LabelMA_5.Text = "MA_5";
            //
            //LabelWN_5
            //
            this.LabelWN_5.AllowBreak = true;
            this.LabelWN_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_5.Location = new System.Drawing.Point(2759, 3);
            this.LabelWN_5.Name = "LabelWN_5";
            this.LabelWN_5.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_5.TabIndex = 0;
            this.LabelWN_5.TabStop = false;
            this.LabelWN_5.Text = "WN_5";
            //
            //LabelMA_4
            //
            this.LabelMA_4.AllowBreak = true;
            this.LabelMA_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_4.Location = new System.Drawing.Point(2596, 3);
            this.LabelMA_4.Name = "LabelMA_4";
            this.LabelMA_4.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_4.TabIndex = 0;
            this.LabelMA_4.TabStop = false;
            this.LabelMA_4.Text = "MA_4";
            //
            //LabelWN_4
            //
            this.LabelWN_4.AllowBreak = true;
            this.LabelWN_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_4.Location = new System.Drawing.Point(2434, 3);
            this.LabelWN_4.Name = "LabelWN_4";
            this.LabelWN_4.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_4.TabIndex = 0;
            this.LabelWN_4.TabStop = false;
            this.LabelWN_4.Text = "WN_4";
            //
            //LabelMA_3
            //
            this.LabelMA_3.AllowBreak = true;
            this.LabelMA_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_3.Location = new System.Drawing.Point(2271, 3);
            this.LabelMA_3.Name = "LabelMA_3";
            this.LabelMA_3.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_3.TabIndex = 0;
            this.LabelMA_3.TabStop = false;
            this.LabelMA_3.Text = "MA_3";
            //
            //LabelWN_3
            //
            this.LabelWN_3.AllowBreak = true;
            this.LabelWN_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_3.Location = new System.Drawing.Point(2109, 3);
            this.LabelWN_3.Name = "LabelWN_3";
            this.LabelWN_3.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_3.TabIndex = 0;
            this.LabelWN_3.TabStop = false;
            this.LabelWN_3.Text = "WN_3";
            //
            //LabelMA_2
            //
            this.LabelMA_2.AllowBreak = true;
            this.LabelMA_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_2.Location = new System.Drawing.Point(1946, 3);
            this.LabelMA_2.Name = "LabelMA_2";
            this.LabelMA_2.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_2.TabIndex = 0;
            this.LabelMA_2.TabStop = false;
            this.LabelMA_2.Text = "MA_2";
            //
            //LabelWN_2
            //
            this.LabelWN_2.AllowBreak = true;
            this.LabelWN_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_2.Location = new System.Drawing.Point(1784, 3);
            this.LabelWN_2.Name = "LabelWN_2";
            this.LabelWN_2.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_2.TabIndex = 0;
            this.LabelWN_2.TabStop = false;
            this.LabelWN_2.Text = "WN_2";
            //
            //LabelMA_1
            //
            this.LabelMA_1.AllowBreak = true;
            this.LabelMA_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_1.Location = new System.Drawing.Point(1621, 3);
            this.LabelMA_1.Name = "LabelMA_1";
            this.LabelMA_1.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_1.TabIndex = 0;
            this.LabelMA_1.TabStop = false;
            this.LabelMA_1.Text = "MA_1";
            //
            //LabelWN_1
            //
            this.LabelWN_1.AllowBreak = true;
            this.LabelWN_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_1.Location = new System.Drawing.Point(1459, 3);
            this.LabelWN_1.Name = "LabelWN_1";
            this.LabelWN_1.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_1.TabIndex = 0;
            this.LabelWN_1.TabStop = false;
            this.LabelWN_1.Text = "WN_1";
            //
            //LabelMA_0
            //
            this.LabelMA_0.AllowBreak = true;
            this.LabelMA_0.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA_0.Location = new System.Drawing.Point(1296, 3);
            this.LabelMA_0.Name = "LabelMA_0";
            this.LabelMA_0.Size = new System.Drawing.Size(32, 13);
            this.LabelMA_0.TabIndex = 0;
            this.LabelMA_0.TabStop = false;
            this.LabelMA_0.Text = "MA_0";
            //
            //LabelWN_0
            //
            this.LabelWN_0.AllowBreak = true;
            this.LabelWN_0.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN_0.Location = new System.Drawing.Point(1134, 3);
            this.LabelWN_0.Name = "LabelWN_0";
            this.LabelWN_0.Size = new System.Drawing.Size(36, 13);
            this.LabelWN_0.TabIndex = 0;
            this.LabelWN_0.TabStop = false;
            this.LabelWN_0.Text = "WN_0";
            //
            //LabelCzy_dopisane_ANAL
            //
            this.LabelCzy_dopisane_ANAL.AllowBreak = true;
            this.LabelCzy_dopisane_ANAL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_dopisane_ANAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_dopisane_ANAL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_dopisane_ANAL.Location = new System.Drawing.Point(1019, 3);
            this.LabelCzy_dopisane_ANAL.Name = "LabelCzy_dopisane_ANAL";
            this.LabelCzy_dopisane_ANAL.Size = new System.Drawing.Size(105, 13);
            this.LabelCzy_dopisane_ANAL.TabIndex = 0;
            this.LabelCzy_dopisane_ANAL.TabStop = false;
            this.LabelCzy_dopisane_ANAL.Text = "Czy_dopisane_ANAL";
            //
            //LabelBzBo
            //
            this.LabelBzBo.AllowBreak = true;
            this.LabelBzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBzBo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBzBo.Location = new System.Drawing.Point(979, 3);
            this.LabelBzBo.Name = "LabelBzBo";
            this.LabelBzBo.Size = new System.Drawing.Size(30, 13);
            this.LabelBzBo.TabIndex = 0;
            this.LabelBzBo.TabStop = false;
            this.LabelBzBo.Text = "BzBo";
            //
            //LabelROZWSALD
            //
            this.LabelROZWSALD.AllowBreak = true;
            this.LabelROZWSALD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelROZWSALD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelROZWSALD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelROZWSALD.Location = new System.Drawing.Point(901, 3);
            this.LabelROZWSALD.Name = "LabelROZWSALD";
            this.LabelROZWSALD.Size = new System.Drawing.Size(68, 13);
            this.LabelROZWSALD.TabIndex = 0;
            this.LabelROZWSALD.TabStop = false;
            this.LabelROZWSALD.Text = "ROZWSALD";
            //
            //LabelCzynne
            //
            this.LabelCzynne.AllowBreak = true;
            this.LabelCzynne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzynne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzynne.Location = new System.Drawing.Point(851, 3);
            this.LabelCzynne.Name = "LabelCzynne";
            this.LabelCzynne.Size = new System.Drawing.Size(40, 13);
            this.LabelCzynne.TabIndex = 0;
            this.LabelCzynne.TabStop = false;
            this.LabelCzynne.Text = "Czynne";
            //
            //LabelRD_Analityk
            //
            this.LabelRD_Analityk.AllowBreak = true;
            this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Analityk.Location = new System.Drawing.Point(778, 3);
            this.LabelRD_Analityk.Name = "LabelRD_Analityk";
            this.LabelRD_Analityk.Size = new System.Drawing.Size(64, 13);
            this.LabelRD_Analityk.TabIndex = 0;
            this.LabelRD_Analityk.TabStop = false;
            this.LabelRD_Analityk.Text = "RD_Analityk";
            //
            //LabelSL_Analityk
            //
            this.LabelSL_Analityk.AllowBreak = true;
            this.LabelSL_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSL_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSL_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSL_Analityk.Location = new System.Drawing.Point(706, 3);
            this.LabelSL_Analityk.Name = "LabelSL_Analityk";
            this.LabelSL_Analityk.Size = new System.Drawing.Size(61, 13);
            this.LabelSL_Analityk.TabIndex = 0;
            this.LabelSL_Analityk.TabStop = false;
            this.LabelSL_Analityk.Text = "SL_Analityk";
            //
            //LabelRozrachunkowe
            //
            this.LabelRozrachunkowe.AllowBreak = true;
            this.LabelRozrachunkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRozrachunkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRozrachunkowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRozrachunkowe.Location = new System.Drawing.Point(614, 3);
            this.LabelRozrachunkowe.Name = "LabelRozrachunkowe";
            this.LabelRozrachunkowe.Size = new System.Drawing.Size(82, 13);
            this.LabelRozrachunkowe.TabIndex = 0;
            this.LabelRozrachunkowe.TabStop = false;
            this.LabelRozrachunkowe.Text = "Rozrachunkowe";
            //
            //LabelTP_Konta
            //
            this.LabelTP_Konta.AllowBreak = true;
            this.LabelTP_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTP_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTP_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTP_Konta.Location = new System.Drawing.Point(551, 3);
            this.LabelTP_Konta.Name = "LabelTP_Konta";
            this.LabelTP_Konta.Size = new System.Drawing.Size(52, 13);
            this.LabelTP_Konta.TabIndex = 0;
            this.LabelTP_Konta.TabStop = false;
            this.LabelTP_Konta.Text = "TP_Konta";
            //
            //LabelRD_Konta
            //
            this.LabelRD_Konta.AllowBreak = true;
            this.LabelRD_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Konta.Location = new System.Drawing.Point(486, 3);
            this.LabelRD_Konta.Name = "LabelRD_Konta";
            this.LabelRD_Konta.Size = new System.Drawing.Size(55, 13);
            this.LabelRD_Konta.TabIndex = 0;
            this.LabelRD_Konta.TabStop = false;
            this.LabelRD_Konta.Text = "RD_Konta";
            //
            //LabelNZ_Konta
            //
            this.LabelNZ_Konta.AllowBreak = true;
            this.LabelNZ_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNZ_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNZ_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNZ_Konta.Location = new System.Drawing.Point(260, 3);
            this.LabelNZ_Konta.Name = "LabelNZ_Konta";
            this.LabelNZ_Konta.Size = new System.Drawing.Size(54, 13);
            this.LabelNZ_Konta.TabIndex = 0;
            this.LabelNZ_Konta.TabStop = false;
            this.LabelNZ_Konta.Text = "NZ_Konta";
            //
            //LabelTP_pola_TPK
            //
            this.LabelTP_pola_TPK.AllowBreak = true;
            this.LabelTP_pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTP_pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTP_pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTP_pola_TPK.Location = new System.Drawing.Point(178, 3);
            this.LabelTP_pola_TPK.Name = "LabelTP_pola_TPK";
            this.LabelTP_pola_TPK.Size = new System.Drawing.Size(72, 13);
            this.LabelTP_pola_TPK.TabIndex = 0;
            this.LabelTP_pola_TPK.TabStop = false;
            this.LabelTP_pola_TPK.Text = "TP_pola_TPK";
            //
            //LabelAnal_
            //
            this.LabelAnal_.AllowBreak = true;
            this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnal_.Location = new System.Drawing.Point(92, 3);
            this.LabelAnal_.Name = "LabelAnal_";
            this.LabelAnal_.Size = new System.Drawing.Size(32, 13);
            this.LabelAnal_.TabIndex = 0;
            this.LabelAnal_.TabStop = false;
            this.LabelAnal_.Text = "Anal_";
            //
            //LabelSubs_
            //
            this.LabelSubs_.AllowBreak = true;
            this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubs_.Location = new System.Drawing.Point(48, 3);
            this.LabelSubs_.Name = "LabelSubs_";
            this.LabelSubs_.Size = new System.Drawing.Size(35, 13);
            this.LabelSubs_.TabIndex = 0;
            this.LabelSubs_.TabStop = false;
            this.LabelSubs_.Text = "Subs_";
            //
            //LabelSynt_
            //
            this.LabelSynt_.AllowBreak = true;
            this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSynt_.Location = new System.Drawing.Point(5, 3);
            this.LabelSynt_.Name = "LabelSynt_";
            this.LabelSynt_.Size = new System.Drawing.Size(32, 13);
            this.LabelSynt_.TabIndex = 0;
            this.LabelSynt_.TabStop = false;
            this.LabelSynt_.Text = "Synt_";
            //
            //DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(6267, 518);
            //
            //DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            //
            //Browse_5_TPKTable
            //
            Controls.Add(LabelSynt_);
            Controls.Add(LabelSubs_);
            Controls.Add(LabelAnal_);
            Controls.Add(LabelTP_pola_TPK);
            Controls.Add(LabelNZ_Konta);
            Controls.Add(LabelRD_Konta);
            Controls.Add(LabelTP_Konta);
            Controls.Add(LabelRozrachunkowe);
            Controls.Add(LabelSL_Analityk);
            Controls.Add(LabelRD_Analityk);
            Controls.Add(LabelCzynne);
            Controls.Add(LabelROZWSALD);
            Controls.Add(LabelBzBo);
            Controls.Add(LabelCzy_dopisane_ANAL);
            Controls.Add(LabelWN_0);
            Controls.Add(LabelMA_0);
            Controls.Add(LabelWN_1);
            Controls.Add(LabelMA_1);
            Controls.Add(LabelWN_2);
            Controls.Add(LabelMA_2);
            Controls.Add(LabelWN_3);
            Controls.Add(LabelMA_3);
            Controls.Add(LabelWN_4);
            Controls.Add(LabelMA_4);
            Controls.Add(LabelWN_5);
            Controls.Add(LabelMA_5);
            Controls.Add(LabelWN_6);
            Controls.Add(LabelMA_6);
            Controls.Add(LabelWN_7);
            Controls.Add(LabelMA_7);
            Controls.Add(LabelWN_8);
            Controls.Add(LabelMA_8);
            Controls.Add(LabelWN_9);
            Controls.Add(LabelMA_9);
            Controls.Add(LabelWN_10);
            Controls.Add(LabelMA_10);
            Controls.Add(LabelWN_11);
            Controls.Add(LabelMA_11);
            Controls.Add(LabelWN_12);
            Controls.Add(LabelMA_12);
            Controls.Add(LabelObroty_WN);
            Controls.Add(LabelObroty_MA);
            Controls.Add(LabelSuma_S_WN);
            Controls.Add(LabelSuma_S_MA);
            Controls.Add(LabelCzy_grupa_sald);
            Controls.Add(LabelSymbol_grupy_sald);
            Controls.Add(LabelWaluta);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size(6271, 540);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Browse_5_TPKTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
            this.SuspendLayout();
        }
        #endregion
    }
}
