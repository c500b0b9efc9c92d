/*
 * Drives a scrolling grid that shows rows from the parent task's data source through a fixed pool
 * of row controls, with one shared record object that holds whichever data row was loaded last.
 * InitializeTable binds the data source and builds a DataFilter sized to its row count. It
 * registers every column and the search lambdas, then hands a TableHandler the delegates it calls
 * back: Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Every move, whether
 * from the scroll bar, the mouse wheel or the navigation methods, sets DataScroll.Value and then
 * calls SetupRowsPosition. That method works out the top of the visible window, marks the selected
 * row, asks the parent to load the record and repaints rows. ResetData and ViewRefresh clear the
 * binding so the next initialization reads the source again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_TAB_IloscSwiadczenTable : UserControl
    {
        /// <summary>
        /// Built anew on each RegisterFields call over parentTask, and every column of the record
        /// is registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Null means no binding yet. It is created once per binding with the source's row count at
        /// that moment. Index(position) maps a scroll position to a data row, and the code treats
        /// -1 as no data row.
        /// </summary>
        private DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_TAB_IloscSwiadczen parentTask;
        /// <summary>
        /// Fixed pool of 13 on-screen row controls that are reused while scrolling. Data row
        /// indexes map onto them through dataScrollPosition.
        /// </summary>
        private Browse_TAB_IloscSwiadczenTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row whose position equals DataScroll.Value. It keeps its
        /// old value if no row in the window matches.
        /// </summary>
        public Browse_TAB_IloscSwiadczenTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]. After SetupRowsPosition, DataScroll.Value minus this
        /// lies in 0..Rows.Length-1. It is passed into TableHandler and read back after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Null until InitializeData copies the parent task's source while dbInit is set.
        /// </summary>
        public DataEngine DataSourcetableTAB_IloscSwiadczen = null;
        /// <summary>
        /// Shared buffer that DataInitialize overwrites for each row it loads. The search lambdas
        /// read whatever row it currently holds.
        /// </summary>
        public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
        /// <summary>
        /// While true, the next InitializeData replaces the record and rebinds the source.
        /// ResetData sets it back to true.
        /// </summary>
        public Boolean dbInit = true;
        /// <summary>
        /// Row number whose values currently sit in tableTAB_IloscSwiadczen, or the not-loaded
        /// marker. DataInitialize uses it to skip a repeated read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Builds 13 stacked rows, each 20 pixels tall (y = 0, 20, ... 240), inside DataPanel. In
        /// the designer it builds an empty array instead, so no runtime objects are touched.
        /// </summary>
        public Browse_TAB_IloscSwiadczenTable()
        {
            InitializeComponent();
            // Skips all runtime setup in the designer so the design surface never builds real
            // rows.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_TAB_IloscSwiadczenTableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new Browse_TAB_IloscSwiadczenTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_TAB_IloscSwiadczenTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                // Only the first row starts visible, and the constructor hides the rest.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty hook, run before each reload and on TerminateTable. A subclass can detach change
        /// handlers here before the shared record is overwritten.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            // Without a parent task there is nothing to bind the FieldStack to, so registration is
            // skipped.
            if (parentTask == null)
            {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableTAB_IloscSwiadczen.RegisterRok(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterIleWRoku(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA5_5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterK1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterK2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterK3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterL5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterD5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN3(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN4(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterN5(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA30_1(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA30_2(this.reflect);
            this.tableTAB_IloscSwiadczen.RegisterA50(this.reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into the shared record and returns false only when the source
        /// is null or lacks that row. A repeat call for the row already held returns true at once
        /// with no read. Example: loading row 4 twice reads the source once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Clears the cache marker before reading. If the row turns out to be missing, the
            // method returns with nothing marked as loaded, so the next call tries again instead
            // of trusting a partial record.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record with no source row behind it, so it gets blank
            // values in the else branch. Every other case reads from the source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableTAB_IloscSwiadczen.ResetIdentity();
                // Checked before ReadRow, so a missing row leaves the record with its identity
                // reset but its other fields unread.
                if (DataSourcetableTAB_IloscSwiadczen == null || !DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView rowView = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
                // Identity is read first, and each column is then copied from the same row view.
                tableTAB_IloscSwiadczen.ReadIdentity(rowView);
                tableTAB_IloscSwiadczen.ReadRok(rowView);
                tableTAB_IloscSwiadczen.ReadKodSwiadczenia(rowView);
                tableTAB_IloscSwiadczen.ReadIleWRoku(rowView);
                tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(rowView);
                tableTAB_IloscSwiadczen.ReadA1(rowView);
                tableTAB_IloscSwiadczen.ReadA2(rowView);
                tableTAB_IloscSwiadczen.ReadA3(rowView);
                tableTAB_IloscSwiadczen.ReadA4(rowView);
                tableTAB_IloscSwiadczen.ReadA5(rowView);
                tableTAB_IloscSwiadczen.ReadA5_1(rowView);
                tableTAB_IloscSwiadczen.ReadA5_2(rowView);
                tableTAB_IloscSwiadczen.ReadA5_3(rowView);
                tableTAB_IloscSwiadczen.ReadA5_4(rowView);
                tableTAB_IloscSwiadczen.ReadA5_5(rowView);
                tableTAB_IloscSwiadczen.ReadK1(rowView);
                tableTAB_IloscSwiadczen.ReadK2(rowView);
                tableTAB_IloscSwiadczen.ReadK3(rowView);
                tableTAB_IloscSwiadczen.ReadL1(rowView);
                tableTAB_IloscSwiadczen.ReadL2(rowView);
                tableTAB_IloscSwiadczen.ReadL3(rowView);
                tableTAB_IloscSwiadczen.ReadL4(rowView);
                tableTAB_IloscSwiadczen.ReadL5(rowView);
                tableTAB_IloscSwiadczen.ReadD1(rowView);
                tableTAB_IloscSwiadczen.ReadD2(rowView);
                tableTAB_IloscSwiadczen.ReadD3(rowView);
                tableTAB_IloscSwiadczen.ReadD4(rowView);
                tableTAB_IloscSwiadczen.ReadD5(rowView);
                tableTAB_IloscSwiadczen.ReadN1(rowView);
                tableTAB_IloscSwiadczen.ReadN2(rowView);
                tableTAB_IloscSwiadczen.ReadN3(rowView);
                tableTAB_IloscSwiadczen.ReadN4(rowView);
                tableTAB_IloscSwiadczen.ReadN5(rowView);
                tableTAB_IloscSwiadczen.ReadA30_1(rowView);
                tableTAB_IloscSwiadczen.ReadA30_2(rowView);
                tableTAB_IloscSwiadczen.ReadA50(rowView);
            }
            else
            {
                // Blank defaults per column type: 0 for the integer columns, 0m for the decimals,
                // false for the flags and empty strings for text, codes and dates.
                tableTAB_IloscSwiadczen.ResetIdentity();
                tableTAB_IloscSwiadczen.Rok = 0;
                tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.IleWRoku = 0;
                tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
                tableTAB_IloscSwiadczen.A1 = "";
                tableTAB_IloscSwiadczen.A2 = "";
                tableTAB_IloscSwiadczen.A3 = "";
                tableTAB_IloscSwiadczen.A4 = "";
                tableTAB_IloscSwiadczen.A5 = "";
                tableTAB_IloscSwiadczen.A5_1 = "";
                tableTAB_IloscSwiadczen.A5_2 = "";
                tableTAB_IloscSwiadczen.A5_3 = "";
                tableTAB_IloscSwiadczen.A5_4 = "";
                tableTAB_IloscSwiadczen.A5_5 = "";
                tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczen.L1 = false;
                tableTAB_IloscSwiadczen.L2 = false;
                tableTAB_IloscSwiadczen.L3 = false;
                tableTAB_IloscSwiadczen.L4 = false;
                tableTAB_IloscSwiadczen.L5 = false;
                tableTAB_IloscSwiadczen.D1.Data_STRING = "";
                tableTAB_IloscSwiadczen.D2.Data_STRING = "";
                tableTAB_IloscSwiadczen.D3.Data_STRING = "";
                tableTAB_IloscSwiadczen.D4.Data_STRING = "";
                tableTAB_IloscSwiadczen.D5.Data_STRING = "";
                tableTAB_IloscSwiadczen.N1 = 0m;
                tableTAB_IloscSwiadczen.N2 = 0m;
                tableTAB_IloscSwiadczen.N3 = 0m;
                tableTAB_IloscSwiadczen.N4 = 0m;
                tableTAB_IloscSwiadczen.N5 = 0m;
                tableTAB_IloscSwiadczen.A30_1 = "";
                tableTAB_IloscSwiadczen.A30_2 = "";
                tableTAB_IloscSwiadczen.A50 = "";
            }
            // Recorded only after a successful load or blank fill, which makes the cache check at
            // the top valid.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds this table to the parent task's data source and creates the filter. Both steps are
        /// skipped when there is no parent.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            // Replacing the record object drops any values from an earlier binding. The search
            // lambdas still see the new object because they read the field through this.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
                DataSourcetableTAB_IloscSwiadczen = null;
                DataSourcetableTAB_IloscSwiadczen = parentTask.DataSourcetableTAB_IloscSwiadczen;
                dbInit = false;
            }
            // The filter is created only while null, so its size stays fixed at the row count read
            // here until ResetData clears it.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableTAB_IloscSwiadczen.RowCount());
            }
        }

        /// <summary>
        /// Returns false if the parent refused to load the selected row; otherwise returns whether
        /// the filter holds any rows.
        /// </summary>
        public virtual Boolean FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range callback for TableHandler, and it returns true for every call.
        /// </summary>
        private Boolean Range()
        {
            return true;
        }

        /// <summary>
        /// Locate callback for TableHandler, and it also returns true for every call.
        /// </summary>
        private Boolean Locate()
        {
            return true;
        }

        private void Browse_TAB_IloscSwiadczenTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock stops a second wheel event from re-entering while a move is running.
            // DisableKeys blocks wheel movement entirely.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row forward. Example:
            // Delta -120 gives +1 and Delta 120 gives -1.
            ChangeRow((e.Delta < 0 ? 1 : -1));
            // Released after the move, so later wheel events are accepted again.
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters here. The source must be bound before fields and search values are
        /// registered, and TableHandler needs the filter. With no filter (no parent task) no
        /// handler is built and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(Boolean findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean retval = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                        parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_IloscSwiadczen,
                        new TableHandler.BoolDelegate(Range),
                        new TableHandler.BoolDelegate(Locate),
                        new TableHandler.BoolDelegate(SetupRowsPosition),
                        new TableHandler.BoolDelegateInt(DataInitialize),
                        new TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length,
                        dataScrollPosition);
                // findRow is passed through to the handler. The handler may move the window, so
                // its position is copied back.
                retval = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return retval;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is a pool slot from 0 to Rows.Length-1, and data is the data index that slot should
        /// show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Rebinds first in case ResetData ran since the last scroll.
            InitializeData();
            // If the parent cannot load the newly selected row, the whole task is ended.
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Makes pool slot row the selected one. Example: top at 8 and row 3 sets Value 11, but
        /// only if the filter has more than 11 entries and Value is not already 11.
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
        /// Returns false only when the parent's RowLoadData refuses the row. With no filter there
        /// is nothing to lay out and it returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool rowLocked = true;
            // Old top of the window, compared at the end to choose between a partial and a full
            // repaint.
            int ScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected row the new top. Example: top 8 and
            // Value 5 moves the top to 5.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window makes the selected row the bottom row. Example: with
            // Value 20 and 13 rows, the top row becomes 20 - 13 + 1 = 8.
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
            // The record is reloaded only while the parent is active, Value is non-negative and
            // the parent holds a different data row. This avoids reloading the same row on every
            // repaint.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    // Any pending row search is cancelled before the selected row changes.
                    tableHandler.CancelRowFind();
                }
                rowLocked = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window has not moved, only the selected row and rows past the end of the data
            // (index -1) are refreshed. Any movement repaints all 13 rows.
            if (ScrollPosition == dataScrollPosition)
            {
                // The selected row is repainted even when the window stays still, because its
                // selection state or data may have changed.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData((-1));
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return rowLocked;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange works out the target from the current value, delta and
            // Maximum. When the result equals the current value, nothing is moved or reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // Same failure rule as scrolling: if the parent refuses the row, the task is
                // terminated.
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
            ChangeRow(((-1)));
        }

        public virtual void NextScreen()
        {
            // Moves by one full window of 13 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(((-Rows.Length)));
        }

        public virtual void LastRow()
        {
            // The delta is picked so that Value plus delta equals Maximum. Example: Value 4 and
            // Maximum 30 give a delta of 26.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is minus the current value, aiming at position 0.
            ChangeRow((-DataScroll.Value));
        }

        /// <summary>
        /// Empty hook called at the start of ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit forces the next InitializeData to rebind the
        /// source and size a new filter from a fresh row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from the source, then returns whether any rows remain. Setting
        /// CurrentDataRow to -1 makes SetupRowsPosition see a change for any valid index, so the
        /// parent reloads the selected record.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            // Cleared first so repeated InitializeTable calls do not stack duplicate entries.
            parentTask.executionControl.ClearSearchableValues();
            // Each of the 35 lambdas reads the shared record when the search runs, not when it is
            // registered. Non-text columns go in through their string forms.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.Rok_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.IleWRoku_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.IleLatPrzerwy_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A4));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A5));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A5_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A5_2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A5_3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A5_4));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A5_5));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.L1_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.L2_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.L3_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.L4_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.L5_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.D1.Data_STRING));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.D2.Data_STRING));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.D3.Data_STRING));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.D4.Data_STRING));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.D5.Data_STRING));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.N1_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.N2_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.N3_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.N4_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.N5_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A30_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A30_2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_IloscSwiadczen.A50));
        }
    }
}
