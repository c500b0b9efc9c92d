/*
 * Shows records from a data engine as a scrollable grid: a header of column captions and
 * separators sits over a panel of 26 reused row controls, plus a vertical scrollbar whose Value is
 * the selected position in a filtered index. InitializeTable takes the data source from the parent
 * task, registers fields and searchable values, then builds a TableHandler that calls back into
 * this control through Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * Navigation, the mouse wheel and the scrollbar each move DataScroll.Value and then call
 * SetupRowsPosition, which shifts the visible window, marks the selected row, asks the parent task
 * to load that record and refills rows. DataInitialize copies one data row into the shared
 * tableSLZDARZ buffer, or blanks it in create mode, and remembers which row it holds. ResetData
 * and ViewRefresh drop the filter and force the data source to be bound again.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// A user control that pages a filtered row set through a fixed pool of row controls, keeping a
    /// window offset so the scrollbar's selected position always lies inside that pool.
    /// </summary>
    public class Browse_SL_zdarzenTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilt over parentTask on every RegisterFields call, with each record column registered
        /// into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data rows through Index. It is created lazily in
        /// InitializeData, sized from the row count at that moment, and set back to null by
        /// ResetData. SetupRowsPosition does nothing while it is null, and an Index of -1 means no
        /// data for that slot.
        /// </summary>
        DataFilter dataFilter = null;

        /// <summary>
        /// Owner task that supplies the data source, executionControl, RowLoadData and Terminate.
        /// RegisterFields, InitializeData and RegisterSearchableControls return early when it is
        /// null.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_SL_zdarzen parentTask;

        /// <summary>
        /// Holds the row controls, stacked 20 pixels apart, and the docked scrollbar.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Value is the selected position in the filtered index and Maximum is the last reachable
        /// position. ChangeRow clamps moves against Maximum.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool reused while scrolling: Rows[i] shows filter position dataScrollPosition + i.
        /// </summary>
        private Browse_SL_zdarzenTableRow[] Rows;
        public Browse_SL_zdarzenTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
        /// dataScrollPosition to dataScrollPosition + Rows.Length - 1. It is handed to each new
        /// TableHandler and read back after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableSLZDARZ;

        /// <summary>
        /// Single record buffer for the loaded row. The searchable-value delegates read this field
        /// when they run, so they see the latest buffer even after InitializeData replaces the
        /// instance.
        /// </summary>
        public TableSLZDARZ tableSLZDARZ = new TableSLZDARZ();
        /// <summary>
        /// When true, the next InitializeData binds the data source again and starts a fresh
        /// buffer. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tableSLZDARZ. TABLE_ROW_NOT_LOADED makes the next
        /// DataInitialize read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Two-pixel 3D separators drawn between header columns at the x positions set in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        /// <summary>
        /// Header captions, one per record column, in the same order as the fields registered
        /// below.
        /// </summary>
        public WideLabel LabelSymb_GRZ;
        public WideLabel LabelSymb_ZD;
        public WideLabel LabelNZ_Zdarzenia;
        public WideLabel LabelLogical_4;
        public WideLabel LabelLogical_5;
        public WideLabel LabelLogical_6;
        public WideLabel LabelLogical_7;
        public WideLabel LabelLogical_8;
        public WideLabel LabelDate_9;
        public WideLabel LabelDate_10;
        public WideLabel LabelDate_11;
        public WideLabel LabelDate_12;
        public WideLabel LabelDate_13;
        public WideLabel LabelAlpha_14;
        public WideLabel LabelAlpha_15;
        public WideLabel LabelAlpha_16;
        public WideLabel LabelAlpha_17;
        public WideLabel LabelAlpha_18;
        public WideLabel LabelAlpha_19;
        public WideLabel LabelAlpha_20;
        public WideLabel LabelAlpha_21;
        public WideLabel LabelAlpha_22;
        public WideLabel LabelAlpha_23;
        public WideLabel LabelAlpha_24;
        public WideLabel LabelAlpha_25;
        public WideLabel LabelAlpha_26;
        public WideLabel LabelAlpha_27;
        public WideLabel LabelAlpha_28;
        public WideLabel LabelAlpha_29;
        public WideLabel LabelAlpha_30;
        public WideLabel LabelAlpha_31;
        public WideLabel LabelAlpha_32;
        public WideLabel LabelAlpha_33;

        public Browse_SL_zdarzenTable() : base()
        {
            InitializeComponent();
            // In the designer the row pool stays empty, so every loop over Rows does nothing
            // there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SL_zdarzenTableRow[0];
                return;
            }
            // Layout is suspended while the 26 row controls are added, so it runs once at
            // ResumeLayout and PerformLayout.
            SuspendLayout();
            Rows = new Browse_SL_zdarzenTableRow[26];
            for (int rowNumber = 0; rowNumber < Rows.Length; rowNumber++)
            {
                Rows[rowNumber] = new Browse_SL_zdarzenTableRow();
                Rows[rowNumber].Table = this;
                Rows[rowNumber].RowNumber = rowNumber;
                Rows[rowNumber].Location = new Point(0, rowNumber * 20);
                Rows[rowNumber].Visible = (rowNumber == 0);
                DataPanel.Controls.Add(Rows[rowNumber]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty virtual hook. It runs before each reload in DataInitialize and InitializeTable and
        /// in TerminateTable, so overrides can detach handlers at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers every record column, in header order, against a new FieldStack bound to the
        /// parent task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableSLZDARZ.RegisterSymbGRZ(reflect);
            tableSLZDARZ.RegisterSymbZD(reflect);
            tableSLZDARZ.RegisterNZZdarzenia(reflect);
            tableSLZDARZ.RegisterLogical4(reflect);
            tableSLZDARZ.RegisterLogical5(reflect);
            tableSLZDARZ.RegisterLogical6(reflect);
            tableSLZDARZ.RegisterLogical7(reflect);
            tableSLZDARZ.RegisterLogical8(reflect);
            tableSLZDARZ.RegisterDate9(reflect);
            tableSLZDARZ.RegisterDate10(reflect);
            tableSLZDARZ.RegisterDate11(reflect);
            tableSLZDARZ.RegisterDate12(reflect);
            tableSLZDARZ.RegisterDate13(reflect);
            tableSLZDARZ.RegisterAlpha14(reflect);
            tableSLZDARZ.RegisterAlpha15(reflect);
            tableSLZDARZ.RegisterAlpha16(reflect);
            tableSLZDARZ.RegisterAlpha17(reflect);
            tableSLZDARZ.RegisterAlpha18(reflect);
            tableSLZDARZ.RegisterAlpha19(reflect);
            tableSLZDARZ.RegisterAlpha20(reflect);
            tableSLZDARZ.RegisterAlpha21(reflect);
            tableSLZDARZ.RegisterAlpha22(reflect);
            tableSLZDARZ.RegisterAlpha23(reflect);
            tableSLZDARZ.RegisterAlpha24(reflect);
            tableSLZDARZ.RegisterAlpha25(reflect);
            tableSLZDARZ.RegisterAlpha26(reflect);
            tableSLZDARZ.RegisterAlpha27(reflect);
            tableSLZDARZ.RegisterAlpha28(reflect);
            tableSLZDARZ.RegisterAlpha29(reflect);
            tableSLZDARZ.RegisterAlpha30(reflect);
            tableSLZDARZ.RegisterAlpha31(reflect);
            tableSLZDARZ.RegisterAlpha32(reflect);
            tableSLZDARZ.RegisterAlpha33(reflect);
        }

        /// <summary>
        /// TableHandler callback that loads data row RowNumber into tableSLZDARZ. It returns false
        /// when there is no data source or the row does not exist, and in that case TableDataRow
        /// stays not loaded so the next call tries again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Asking again for the row already buffered costs nothing and keeps any edits in the
            // buffer.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The cache is cleared before any work, so an early false return cannot leave a stale
            // row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Create mode with row 0 gives a blank new record. Any other row, or any row outside
            // create mode, is read from the source. For example, create mode with RowNumber 0
            // blanks the buffer, while RowNumber 3 reads data row 3.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared first, so a failed lookup below does not keep the
                // previous row's identity.
                tableSLZDARZ.ResetIdentity();
                if (DataSourcetableSLZDARZ == null)
                {
                    return false;
                }
                if (!DataSourcetableSLZDARZ.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView rowSLZDARZ = DataSourcetableSLZDARZ.ReadRow(RowNumber);
                tableSLZDARZ.ReadIdentity(rowSLZDARZ);
                tableSLZDARZ.ReadSymbGRZ(rowSLZDARZ);
                tableSLZDARZ.ReadSymbZD(rowSLZDARZ);
                tableSLZDARZ.ReadNZZdarzenia(rowSLZDARZ);
                tableSLZDARZ.ReadLogical4(rowSLZDARZ);
                tableSLZDARZ.ReadLogical5(rowSLZDARZ);
                tableSLZDARZ.ReadLogical6(rowSLZDARZ);
                tableSLZDARZ.ReadLogical7(rowSLZDARZ);
                tableSLZDARZ.ReadLogical8(rowSLZDARZ);
                tableSLZDARZ.ReadDate9(rowSLZDARZ);
                tableSLZDARZ.ReadDate10(rowSLZDARZ);
                tableSLZDARZ.ReadDate11(rowSLZDARZ);
                tableSLZDARZ.ReadDate12(rowSLZDARZ);
                tableSLZDARZ.ReadDate13(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha14(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha15(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha16(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha17(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha18(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha19(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha20(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha21(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha22(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha23(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha24(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha25(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha26(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha27(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha28(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha29(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha30(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha31(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha32(rowSLZDARZ);
                tableSLZDARZ.ReadAlpha33(rowSLZDARZ);
            }
            else
            {
                // Blank record: empty strings, false logicals and Dates.InitialDate for dates.
                tableSLZDARZ.ResetIdentity();
                tableSLZDARZ.SymbGRZ = "";
                tableSLZDARZ.SymbZD = "";
                tableSLZDARZ.NZZdarzenia = "";
                tableSLZDARZ.Logical4 = false;
                tableSLZDARZ.Logical5 = false;
                tableSLZDARZ.Logical6 = false;
                tableSLZDARZ.Logical7 = false;
                tableSLZDARZ.Logical8 = false;
                tableSLZDARZ.Date9 = Dates.InitialDate;
                tableSLZDARZ.Date10 = Dates.InitialDate;
                tableSLZDARZ.Date11 = Dates.InitialDate;
                tableSLZDARZ.Date12 = Dates.InitialDate;
                tableSLZDARZ.Date13 = Dates.InitialDate;
                tableSLZDARZ.Alpha14 = "";
                tableSLZDARZ.Alpha15 = "";
                tableSLZDARZ.Alpha16 = "";
                tableSLZDARZ.Alpha17 = "";
                tableSLZDARZ.Alpha18 = "";
                tableSLZDARZ.Alpha19 = "";
                tableSLZDARZ.Alpha20 = "";
                tableSLZDARZ.Alpha21 = "";
                tableSLZDARZ.Alpha22 = "";
                tableSLZDARZ.Alpha23 = "";
                tableSLZDARZ.Alpha24 = "";
                tableSLZDARZ.Alpha25 = "";
                tableSLZDARZ.Alpha26 = "";
                tableSLZDARZ.Alpha27 = "";
                tableSLZDARZ.Alpha28 = "";
                tableSLZDARZ.Alpha29 = "";
                tableSLZDARZ.Alpha30 = "";
                tableSLZDARZ.Alpha31 = "";
                tableSLZDARZ.Alpha32 = "";
                tableSLZDARZ.Alpha33 = "";
            }
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds this control to the parent's data source once after each reset and builds the
        /// filter if none exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;

            if (dbInit)
            {
                // A fresh buffer and a cleared cache stop values from the previous binding from
                // appearing as loaded.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLZDARZ = new TableSLZDARZ();
                DataSourcetableSLZDARZ = null;
                DataSourcetableSLZDARZ = parentTask.DataSourcetableSLZDARZ;
                dbInit = false;
            }

            // The filter is built once per reset from the current row count. Rows added later are
            // not counted until ResetData clears it.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLZDARZ.RowCount());
            }
        }

        /// <summary>
        /// True only when positioning succeeds and the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as the range callback. This table applies no range, so it always
        /// reports success.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback and always reports success.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        private void Browse_SL_zdarzenTable_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel events are ignored while keys are disabled or while an earlier wheel move is
            // still being handled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }

            // The lock is held across ChangeRow so that wheel events raised during the row change
            // are dropped rather than nested.
            parentTask.executionControl.TableWheelLock = true;
            // Each event moves exactly one row whatever its size. For example, Delta -120 (wheel
            // toward the user) gives +1, the next row.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData must create the filter before the handler is built, and
        /// fields and search values are registered against the freshly bound buffer. When
        /// parentTask is null the filter stays null, no handler is built and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            Boolean result = true;
            if (dataFilter != null)
            {
                // A new handler is built on each call and given the current window offset plus
                // callbacks into this control.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableSLZDARZ,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // InitializeView can move the window, so the offset is copied back for later
                // SetupRowsPosition calls.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: row is a screen slot and data is the data row to show there.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // A reset filter or data source is rebuilt before positioning, because
            // SetupRowsPosition reads both.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Selects screen slot row by moving the scrollbar to row + dataScrollPosition. It does
        /// nothing past the end of the filter or when that position is already selected. For
        /// example, with offset 10 and row 3, Value becomes 13 if IndexSize is above 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Central positioning step after any change to DataScroll.Value: it moves the window,
        /// marks the selection, loads the record into the parent and refreshes rows. It returns
        /// RowLoadData's result, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            Boolean setupResult = true;
            int oldScrollPosition = dataScrollPosition;
            // Moving above the window makes the selected position the top slot.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Moving below the window makes it the bottom slot. For example, with 26 rows, offset
            // 0 and Value 30, the offset becomes 30 - 26 + 1 = 5, slots show positions 5 to 30,
            // and slot 25 is selected.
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
            // The parent reloads only when it is active, a position is selected, and its current
            // row differs from the mapped data row, so staying on one record does not reload it.
            if (parentTask != null && parentTask.executionControl.IsActive
                && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Any pending row search is cancelled before the parent switches records.
                if (tableHandler != null) tableHandler.CancelRowFind();
                setupResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window did not move, only the selected slot is refreshed, and slots whose
            // position maps to -1 are cleared. A moved window refills all slots.
            if (oldScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int row = 0; row < Rows.Length; row++)
                {
                    if (dataFilter.Index(row + dataScrollPosition) == -1) Rows[row].InitializeData(-1);
                }
            }
            else
            {
                for (int row = 0; row < Rows.Length; row++)
                {
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
                }
            }

            return setupResult;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position from the current value, the delta and
        /// Maximum. When it matches the current value, for example at either end, nothing happens,
        /// so no reload or termination can follow.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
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
        /// One screen is the pool size, 26 rows.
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
        /// The delta reaches Maximum exactly. For example, Value 4 with Maximum 40 gives a delta of
        /// 36.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook run at the start of ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Drops the filter and flags the source for binding again, so the next InitializeData
        /// starts over.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from scratch and reports whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the following SetupRowsPosition see a different row and reload the
            // parent's current record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with 33 delegates, one per column. Logical and
        /// date columns are given as their _String forms, and the others as their raw strings. Each
        /// delegate reads the buffer at search time.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.SymbGRZ; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.SymbZD; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.NZZdarzenia; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Logical4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Logical5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Logical6_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Logical7_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Logical8_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Date9_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Date10_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Date11_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Date12_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Date13_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha14; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha15; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha16; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha17; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha18; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha19; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha20; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha21; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha22; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha23; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha24; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha25; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha26; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha27; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha28; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha29; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha30; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha31; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha32; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLZDARZ.Alpha33; }));
        }

        /// <summary>
        /// Builds the 18-pixel header from 33 separators and 33 captions, places the data panel
        /// below it with the scrollbar docked to its right, and wires the Scroll and MouseWheel
        /// handlers that drive navigation.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_30 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_29 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_28 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_27 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_26 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_25 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_24 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_23 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_22 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_21 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_20 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_16 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_15 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_14 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_13 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_12 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_11 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_10 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_9 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_8 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_7 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_6 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_5 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_4 = new KMPRuntime.UI.WideLabel();
            this.LabelNZ_Zdarzenia = new KMPRuntime.UI.WideLabel();
            this.LabelSymb_ZD = new KMPRuntime.UI.WideLabel();
            this.LabelSymb_GRZ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(76, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(211, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(436, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(498, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(559, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(620, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(681, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(742, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(830, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(918, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1005, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1092, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1180, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1240, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1300, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1360, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1420, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1480, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1540, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1600, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1660, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1720, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1780, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1935, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2090, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2245, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2400, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2555, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2920, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3285, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3650, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(4015, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            this.LabelAlpha_33.AllowBreak = true;
            this.LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_33.Location = new System.Drawing.Point(4020, 3);
            this.LabelAlpha_33.Name = "LabelAlpha_33";
            this.LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_33.TabIndex = 0;
            this.LabelAlpha_33.TabStop = false;
            this.LabelAlpha_33.Text = "Alpha_33";
            this.LabelAlpha_32.AllowBreak = true;
            this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_32.Location = new System.Drawing.Point(3655, 3);
            this.LabelAlpha_32.Name = "LabelAlpha_32";
            this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_32.TabIndex = 0;
            this.LabelAlpha_32.TabStop = false;
            this.LabelAlpha_32.Text = "Alpha_32";
            this.LabelAlpha_31.AllowBreak = true;
            this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_31.Location = new System.Drawing.Point(3290, 3);
            this.LabelAlpha_31.Name = "LabelAlpha_31";
            this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_31.TabIndex = 0;
            this.LabelAlpha_31.TabStop = false;
            this.LabelAlpha_31.Text = "Alpha_31";
            this.LabelAlpha_30.AllowBreak = true;
            this.LabelAlpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_30.Location = new System.Drawing.Point(2925, 3);
            this.LabelAlpha_30.Name = "LabelAlpha_30";
            this.LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_30.TabIndex = 0;
            this.LabelAlpha_30.TabStop = false;
            this.LabelAlpha_30.Text = "Alpha_30";
            this.LabelAlpha_29.AllowBreak = true;
            this.LabelAlpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_29.Location = new System.Drawing.Point(2560, 3);
            this.LabelAlpha_29.Name = "LabelAlpha_29";
            this.LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_29.TabIndex = 0;
            this.LabelAlpha_29.TabStop = false;
            this.LabelAlpha_29.Text = "Alpha_29";
            this.LabelAlpha_28.AllowBreak = true;
            this.LabelAlpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_28.Location = new System.Drawing.Point(2405, 3);
            this.LabelAlpha_28.Name = "LabelAlpha_28";
            this.LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_28.TabIndex = 0;
            this.LabelAlpha_28.TabStop = false;
            this.LabelAlpha_28.Text = "Alpha_28";
            this.LabelAlpha_27.AllowBreak = true;
            this.LabelAlpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_27.Location = new System.Drawing.Point(2250, 3);
            this.LabelAlpha_27.Name = "LabelAlpha_27";
            this.LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_27.TabIndex = 0;
            this.LabelAlpha_27.TabStop = false;
            this.LabelAlpha_27.Text = "Alpha_27";
            this.LabelAlpha_26.AllowBreak = true;
            this.LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_26.Location = new System.Drawing.Point(2095, 3);
            this.LabelAlpha_26.Name = "LabelAlpha_26";
            this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_26.TabIndex = 0;
            this.LabelAlpha_26.TabStop = false;
            this.LabelAlpha_26.Text = "Alpha_26";
            this.LabelAlpha_25.AllowBreak = true;
            this.LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_25.Location = new System.Drawing.Point(1940, 3);
            this.LabelAlpha_25.Name = "LabelAlpha_25";
            this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_25.TabIndex = 0;
            this.LabelAlpha_25.TabStop = false;
            this.LabelAlpha_25.Text = "Alpha_25";
            this.LabelAlpha_24.AllowBreak = true;
            this.LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_24.Location = new System.Drawing.Point(1785, 3);
            this.LabelAlpha_24.Name = "LabelAlpha_24";
            this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_24.TabIndex = 0;
            this.LabelAlpha_24.TabStop = false;
            this.LabelAlpha_24.Text = "Alpha_24";
            this.LabelAlpha_23.AllowBreak = true;
            this.LabelAlpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_23.Location = new System.Drawing.Point(1725, 3);
            this.LabelAlpha_23.Name = "LabelAlpha_23";
            this.LabelAlpha_23.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_23.TabIndex = 0;
            this.LabelAlpha_23.TabStop = false;
            this.LabelAlpha_23.Text = "Alpha_23";
            this.LabelAlpha_22.AllowBreak = true;
            this.LabelAlpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_22.Location = new System.Drawing.Point(1665, 3);
            this.LabelAlpha_22.Name = "LabelAlpha_22";
            this.LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_22.TabIndex = 0;
            this.LabelAlpha_22.TabStop = false;
            this.LabelAlpha_22.Text = "Alpha_22";
            this.LabelAlpha_21.AllowBreak = true;
            this.LabelAlpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_21.Location = new System.Drawing.Point(1605, 3);
            this.LabelAlpha_21.Name = "LabelAlpha_21";
            this.LabelAlpha_21.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_21.TabIndex = 0;
            this.LabelAlpha_21.TabStop = false;
            this.LabelAlpha_21.Text = "Alpha_21";
            this.LabelAlpha_20.AllowBreak = true;
            this.LabelAlpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_20.Location = new System.Drawing.Point(1545, 3);
            this.LabelAlpha_20.Name = "LabelAlpha_20";
            this.LabelAlpha_20.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_20.TabIndex = 0;
            this.LabelAlpha_20.TabStop = false;
            this.LabelAlpha_20.Text = "Alpha_20";
            this.LabelAlpha_19.AllowBreak = true;
            this.LabelAlpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_19.Location = new System.Drawing.Point(1485, 3);
            this.LabelAlpha_19.Name = "LabelAlpha_19";
            this.LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_19.TabIndex = 0;
            this.LabelAlpha_19.TabStop = false;
            this.LabelAlpha_19.Text = "Alpha_19";
            this.LabelAlpha_18.AllowBreak = true;
            this.LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_18.Location = new System.Drawing.Point(1425, 3);
            this.LabelAlpha_18.Name = "LabelAlpha_18";
            this.LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_18.TabIndex = 0;
            this.LabelAlpha_18.TabStop = false;
            this.LabelAlpha_18.Text = "Alpha_18";
            this.LabelAlpha_17.AllowBreak = true;
            this.LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_17.Location = new System.Drawing.Point(1365, 3);
            this.LabelAlpha_17.Name = "LabelAlpha_17";
            this.LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_17.TabIndex = 0;
            this.LabelAlpha_17.TabStop = false;
            this.LabelAlpha_17.Text = "Alpha_17";
            this.LabelAlpha_16.AllowBreak = true;
            this.LabelAlpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_16.Location = new System.Drawing.Point(1305, 3);
            this.LabelAlpha_16.Name = "LabelAlpha_16";
            this.LabelAlpha_16.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_16.TabIndex = 0;
            this.LabelAlpha_16.TabStop = false;
            this.LabelAlpha_16.Text = "Alpha_16";
            this.LabelAlpha_15.AllowBreak = true;
            this.LabelAlpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_15.Location = new System.Drawing.Point(1245, 3);
            this.LabelAlpha_15.Name = "LabelAlpha_15";
            this.LabelAlpha_15.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_15.TabIndex = 0;
            this.LabelAlpha_15.TabStop = false;
            this.LabelAlpha_15.Text = "Alpha_15";
            this.LabelAlpha_14.AllowBreak = true;
            this.LabelAlpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_14.Location = new System.Drawing.Point(1185, 3);
            this.LabelAlpha_14.Name = "LabelAlpha_14";
            this.LabelAlpha_14.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_14.TabIndex = 0;
            this.LabelAlpha_14.TabStop = false;
            this.LabelAlpha_14.Text = "Alpha_14";
            this.LabelDate_13.AllowBreak = true;
            this.LabelDate_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_13.Location = new System.Drawing.Point(1098, 3);
            this.LabelDate_13.Name = "LabelDate_13";
            this.LabelDate_13.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_13.TabIndex = 0;
            this.LabelDate_13.TabStop = false;
            this.LabelDate_13.Text = "Date_13";
            this.LabelDate_12.AllowBreak = true;
            this.LabelDate_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_12.Location = new System.Drawing.Point(1010, 3);
            this.LabelDate_12.Name = "LabelDate_12";
            this.LabelDate_12.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_12.TabIndex = 0;
            this.LabelDate_12.TabStop = false;
            this.LabelDate_12.Text = "Date_12";
            this.LabelDate_11.AllowBreak = true;
            this.LabelDate_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_11.Location = new System.Drawing.Point(922, 3);
            this.LabelDate_11.Name = "LabelDate_11";
            this.LabelDate_11.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_11.TabIndex = 0;
            this.LabelDate_11.TabStop = false;
            this.LabelDate_11.Text = "Date_11";
            this.LabelDate_10.AllowBreak = true;
            this.LabelDate_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_10.Location = new System.Drawing.Point(835, 3);
            this.LabelDate_10.Name = "LabelDate_10";
            this.LabelDate_10.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_10.TabIndex = 0;
            this.LabelDate_10.TabStop = false;
            this.LabelDate_10.Text = "Date_10";
            this.LabelDate_9.AllowBreak = true;
            this.LabelDate_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_9.Location = new System.Drawing.Point(748, 3);
            this.LabelDate_9.Name = "LabelDate_9";
            this.LabelDate_9.Size = new System.Drawing.Size(40, 13);
            this.LabelDate_9.TabIndex = 0;
            this.LabelDate_9.TabStop = false;
            this.LabelDate_9.Text = "Date_9";
            this.LabelLogical_8.AllowBreak = true;
            this.LabelLogical_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_8.Location = new System.Drawing.Point(686, 3);
            this.LabelLogical_8.Name = "LabelLogical_8";
            this.LabelLogical_8.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_8.TabIndex = 0;
            this.LabelLogical_8.TabStop = false;
            this.LabelLogical_8.Text = "Logical_8";
            this.LabelLogical_7.AllowBreak = true;
            this.LabelLogical_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_7.Location = new System.Drawing.Point(625, 3);
            this.LabelLogical_7.Name = "LabelLogical_7";
            this.LabelLogical_7.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_7.TabIndex = 0;
            this.LabelLogical_7.TabStop = false;
            this.LabelLogical_7.Text = "Logical_7";
            this.LabelLogical_6.AllowBreak = true;
            this.LabelLogical_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_6.Location = new System.Drawing.Point(564, 3);
            this.LabelLogical_6.Name = "LabelLogical_6";
            this.LabelLogical_6.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_6.TabIndex = 0;
            this.LabelLogical_6.TabStop = false;
            this.LabelLogical_6.Text = "Logical_6";
            this.LabelLogical_5.AllowBreak = true;
            this.LabelLogical_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_5.Location = new System.Drawing.Point(502, 3);
            this.LabelLogical_5.Name = "LabelLogical_5";
            this.LabelLogical_5.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_5.TabIndex = 0;
            this.LabelLogical_5.TabStop = false;
            this.LabelLogical_5.Text = "Logical_5";
            this.LabelLogical_4.AllowBreak = true;
            this.LabelLogical_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_4.Location = new System.Drawing.Point(441, 3);
            this.LabelLogical_4.Name = "LabelLogical_4";
            this.LabelLogical_4.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_4.TabIndex = 0;
            this.LabelLogical_4.TabStop = false;
            this.LabelLogical_4.Text = "Logical_4";
            this.LabelNZ_Zdarzenia.AllowBreak = true;
            this.LabelNZ_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNZ_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNZ_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNZ_Zdarzenia.Location = new System.Drawing.Point(216, 3);
            this.LabelNZ_Zdarzenia.Name = "LabelNZ_Zdarzenia";
            this.LabelNZ_Zdarzenia.Size = new System.Drawing.Size(72, 13);
            this.LabelNZ_Zdarzenia.TabIndex = 0;
            this.LabelNZ_Zdarzenia.TabStop = false;
            this.LabelNZ_Zdarzenia.Text = "NZ_Zdarzenia";
            this.LabelSymb_ZD.AllowBreak = true;
            this.LabelSymb_ZD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_ZD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymb_ZD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_ZD.Location = new System.Drawing.Point(81, 3);
            this.LabelSymb_ZD.Name = "LabelSymb_ZD";
            this.LabelSymb_ZD.Size = new System.Drawing.Size(58, 13);
            this.LabelSymb_ZD.TabIndex = 0;
            this.LabelSymb_ZD.TabStop = false;
            this.LabelSymb_ZD.Text = "Symb__ZD";
            this.LabelSymb_GRZ.AllowBreak = true;
            this.LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_GRZ.Location = new System.Drawing.Point(5, 3);
            this.LabelSymb_GRZ.Name = "LabelSymb_GRZ";
            this.LabelSymb_GRZ.Size = new System.Drawing.Size(66, 13);
            this.LabelSymb_GRZ.TabIndex = 0;
            this.LabelSymb_GRZ.TabStop = false;
            this.LabelSymb_GRZ.Text = "Symb__GRZ";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(4398, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelSymb_GRZ);
            this.Controls.Add(this.LabelSymb_ZD);
            this.Controls.Add(this.LabelNZ_Zdarzenia);
            this.Controls.Add(this.LabelLogical_4);
            this.Controls.Add(this.LabelLogical_5);
            this.Controls.Add(this.LabelLogical_6);
            this.Controls.Add(this.LabelLogical_7);
            this.Controls.Add(this.LabelLogical_8);
            this.Controls.Add(this.LabelDate_9);
            this.Controls.Add(this.LabelDate_10);
            this.Controls.Add(this.LabelDate_11);
            this.Controls.Add(this.LabelDate_12);
            this.Controls.Add(this.LabelDate_13);
            this.Controls.Add(this.LabelAlpha_14);
            this.Controls.Add(this.LabelAlpha_15);
            this.Controls.Add(this.LabelAlpha_16);
            this.Controls.Add(this.LabelAlpha_17);
            this.Controls.Add(this.LabelAlpha_18);
            this.Controls.Add(this.LabelAlpha_19);
            this.Controls.Add(this.LabelAlpha_20);
            this.Controls.Add(this.LabelAlpha_21);
            this.Controls.Add(this.LabelAlpha_22);
            this.Controls.Add(this.LabelAlpha_23);
            this.Controls.Add(this.LabelAlpha_24);
            this.Controls.Add(this.LabelAlpha_25);
            this.Controls.Add(this.LabelAlpha_26);
            this.Controls.Add(this.LabelAlpha_27);
            this.Controls.Add(this.LabelAlpha_28);
            this.Controls.Add(this.LabelAlpha_29);
            this.Controls.Add(this.LabelAlpha_30);
            this.Controls.Add(this.LabelAlpha_31);
            this.Controls.Add(this.LabelAlpha_32);
            this.Controls.Add(this.LabelAlpha_33);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4402, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SL_zdarzenTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
