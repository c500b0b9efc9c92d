/*
 * Shows records from a data source in a scrolling table of 26 reusable row controls, where the
 * vertical scroll bar's Value is the index of the selected record in a data filter.
 * InitializeTable sets it up: InitializeData takes the data source from the parent task and builds
 * the filter, RegisterFields and RegisterSearchableControls hook the record fields into the parent
 * task, and a TableHandler receives the scroll bar plus delegates to Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Wheel, scroll-bar and
 * Next/Previous/First/Last navigation all end in SetupRowsPosition, which slides the visible
 * window, marks the selected slot, asks the parent to load that record and refreshes the slots.
 * ResetData and ViewRefresh clear the filter and set dbInit so the next InitializeTable rebuilds
 * everything.
 */
using System;

using KMPRuntime.Lang;

using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_TAB_Powiaz_FS_FKTable_1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Single record buffer for the whole table; DataInitialize overwrites it for each row it
        /// loads, and the search lambdas read whatever it holds when they run.
        /// </summary>
        public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();
        public FieldStack reflect;
        /// <summary>
        /// Null until InitializeData creates it from the row count at that moment; while null,
        /// SetupRowsPosition does nothing and InitializeTable creates no handler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter = null;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_TAB_Powiaz_FS_FK parentTask = null;
        /// <summary>
        /// When true, the next InitializeData discards the buffer and takes the data source from
        /// the parent again; it is cleared after that and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Row number whose values are currently in the buffer; TABLE_ROW_NOT_LOADED means none, so
        /// DataInitialize must read again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Data index shown in the top slot; the visible window covers indexes dataScrollPosition
        /// to dataScrollPosition + 25.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Fixed pool of slots reused while scrolling; slot i shows data index i +
        /// dataScrollPosition.
        /// </summary>
        private Browse_TAB_Powiaz_FS_FKTable_1Row[] Rows;
        /// <summary>
        /// Slot whose data index equals DataScroll.Value after the last SetupRowsPosition; null
        /// until that first runs.
        /// </summary>
        public Browse_TAB_Powiaz_FS_FKTable_1Row SelectedRow;
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_Powiaz_FS_FK;
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public Browse_TAB_Powiaz_FS_FKTable_1()
        {
            // InitializeComponent must run first so DataPanel exists before the slots are added to
            // it.
            InitializeComponent();
            // In the designer an empty array is used and setup stops, so Rows.Length is 0 there.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_TAB_Powiaz_FS_FKTable_1Row[0];
                return;
            }
            this.SuspendLayout();
            // Slots are stacked 20 pixels apart: slot i sits at y = i * 20, so slot 25 is at y =
            // 500, inside the 518-pixel-high DataPanel.
            Rows = new Browse_TAB_Powiaz_FS_FKTable_1Row[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_TAB_Powiaz_FS_FKTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // Only the first slot starts visible; the rest are hidden at construction.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty overridable hook, called before each data load in DataInitialize and from
        /// InitializeTable and TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Rejestracja pol bazodanowych.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, so registration is
            // skipped.
            if (parentTask == null)
            {
                return;
            }
            // A new FieldStack is built on every call, so repeated InitializeTable calls replace
            // it; fields are registered in the same order as the header columns.
            reflect = new FieldStack(parentTask, false);
            tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
            tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
            tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA5(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD5(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL5(reflect);
            tableTAB_Powiaz_FS_FK.RegisterOper(reflect);
            tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Inicjalizacja obszaru danych.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the requested row is already in the buffer, so nothing is read.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked as not loaded before reading, so an early false return leaves the cache empty
            // and the next call retries instead of trusting stale values.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new blank record and is not read from the data source;
            // every other case reads the stored row.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                // Returns false when there is no data source or the row does not exist;
                // TableDataRow stays TABLE_ROW_NOT_LOADED.
                if (DataSourcetableTAB_Powiaz_FS_FK == null)
                {
                    return false;
                }
                if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
                // Identity is read first, then every column in the same order used for
                // registration.
                tableTAB_Powiaz_FS_FK.ReadIdentity(dataRow);
                tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(dataRow);
                tableTAB_Powiaz_FS_FK.ReadKontoFK(dataRow);
                tableTAB_Powiaz_FS_FK.ReadNazwa(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA1(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA2(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA3(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA4(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA5(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_1(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_2(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_3(dataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_4(dataRow);
                tableTAB_Powiaz_FS_FK.ReadD1(dataRow);
                tableTAB_Powiaz_FS_FK.ReadD2(dataRow);
                tableTAB_Powiaz_FS_FK.ReadD3(dataRow);
                tableTAB_Powiaz_FS_FK.ReadD4(dataRow);
                tableTAB_Powiaz_FS_FK.ReadD5(dataRow);
                tableTAB_Powiaz_FS_FK.ReadL1(dataRow);
                tableTAB_Powiaz_FS_FK.ReadL2(dataRow);
                tableTAB_Powiaz_FS_FK.ReadL3(dataRow);
                tableTAB_Powiaz_FS_FK.ReadL4(dataRow);
                tableTAB_Powiaz_FS_FK.ReadL5(dataRow);
                tableTAB_Powiaz_FS_FK.ReadOper(dataRow);
                tableTAB_Powiaz_FS_FK.ReadDataCzas(dataRow);
            }
            else
            {
                // Blank defaults for a new record: text fields empty, D fields through
                // Data_STRING, L flags false and DataCzas Dates.InitialDate.
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
                tableTAB_Powiaz_FS_FK.KontoFK = "";
                tableTAB_Powiaz_FS_FK.Nazwa = "";
                tableTAB_Powiaz_FS_FK.A1 = "";
                tableTAB_Powiaz_FS_FK.A2 = "";
                tableTAB_Powiaz_FS_FK.A3 = "";
                tableTAB_Powiaz_FS_FK.A4 = "";
                tableTAB_Powiaz_FS_FK.A5 = "";
                tableTAB_Powiaz_FS_FK.A15_1 = "";
                tableTAB_Powiaz_FS_FK.A15_2 = "";
                tableTAB_Powiaz_FS_FK.A15_3 = "";
                tableTAB_Powiaz_FS_FK.A15_4 = "";
                tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.L1 = false;
                tableTAB_Powiaz_FS_FK.L2 = false;
                tableTAB_Powiaz_FS_FK.L3 = false;
                tableTAB_Powiaz_FS_FK.L4 = false;
                tableTAB_Powiaz_FS_FK.L5 = false;
                tableTAB_Powiaz_FS_FK.Oper = "";
                tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
            }
            // The cache is updated only after the buffer was filled, whether from the data source
            // or with defaults.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Inicjalizacja danych obslugujacych tabele.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            // First call, or first after ResetData: clears the cached row and buffer and takes the
            // parent's current data source.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();
                DataSourcetableTAB_Powiaz_FS_FK = null;
                DataSourcetableTAB_Powiaz_FS_FK = parentTask.DataSourcetableTAB_Powiaz_FS_FK;
                dbInit = false;
            }
            // The filter is built once, from the row count at this moment; rows added later are
            // not counted until ResetData clears it.
            if (dataFilter == null)
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTAB_Powiaz_FS_FK.RowCount());
            }
        }

        /// <summary>
        /// Wybor danych filtra.
        /// </summary>
        /// <returns>true/false - Zbior zawiera co najmniej jeden rekord.</returns>
        public virtual bool FetchData()
        {
            // False when loading the selected record failed; otherwise true only if the filter
            // holds at least one record.
            if (!SetupRowsPosition())
            {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Zasieg.
        /// </summary>
        /// <returns></returns>
        private bool Range()
        {
            // Accepts every row; passed to TableHandler as its range delegate, so no range limit
            // applies.
            return true;
        }

        /// <summary>
        /// Zgodnosc wierszy tabeli z kryterium lokacji.
        /// </summary>
        /// <returns>true/false - Wiersz bierzacy zgodny/wiersz niezgodny.</returns>
        private bool Locate()
        {
            // Accepts every row; passed to TableHandler as its locate delegate, so every row
            // counts as a match.
            return true;
        }

        /// <summary>
        /// Negative Delta moves down one row and positive Delta moves up one row, since ChangeRow
        /// gets +1 or -1.
        /// </summary>
        private void Browse_TAB_Powiaz_FS_FKTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Ignored when there is no execution control, keys are disabled, or a wheel step is
            // still running.
            if (parentTask.executionControl == null || parentTask.executionControl.DisableKeys || parentTask.executionControl.TableWheelLock)
            {
                return;
            }
            // The lock is held around ChangeRow so a wheel event that arrives while the row is
            // loading is dropped instead of nesting.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
           
        }
        /// <summary>
        /// Inicjalizacja tablicy.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // Data source and filter come first; the handler below needs both, and the field and
            // search registrations need the parent task.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool validate = true;
            // With no parent task the filter stays null, no handler is made and the method returns
            // true.
            if (dataFilter != null)
            {
                // The handler gets the scroll bar, filter, data source, the five delegates, the
                // slot count (26) and the current top index.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Powiaz_FS_FK, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                validate = tableHandler.InitializeView(findRow);
                // The handler may have moved the window while building the view, so its top index
                // is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return validate;
        }

        /// <summary>
        /// Deinicjalizacja tablicy.
        /// </summary>
        public virtual void TerminateTable()
        {
            // Only the overridable hook runs; the filter and handler are kept.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Inicjalizacja wiersza tabeli.
        /// </summary>
        /// <param name="row">Wiersz w obrebie ekranu.</param>
        /// <param name="data">Wiersz w zbiorze danych.</param>
        public virtual void InitializeRow(int row, int data)
        {
            // row is a screen slot from 0 to 25 and data is a data index; the slot loads its own
            // values.
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Makes sure the data source and filter exist before repositioning; if loading the
            // selected record fails, the parent task is terminated.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a screen slot; adding the top index gives the data index, e.g. top 10 and slot 3
        /// select index 13. It moves only when that index is inside the filter and differs from the
        /// current selection.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Ustawienie wierszy.
        /// </summary>
        /// <returns>true/false - Nowy wiersz tabeli bierzacej zdefiniowany/nie.</returns>
        private bool SetupRowsPosition()
        {
            // Without a filter there is nothing to position, so it reports success.
            if (dataFilter == null)
            {
                return true;
            }
            bool record = true;
            // The old top index shows later whether the window moved, which decides between a
            // partial and a full refresh.
            int previousScrollValue = dataScrollPosition;

            // Selection above the window: the window now starts at the selected index.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: it shifts so the selection lands in the last slot, e.g.
            // Value 30 with 26 slots gives top 30 - 26 + 1 = 5, covering 5 to 30.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one slot is marked selected when the selection is inside the window; all
            // others are unmarked.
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
            // The record is loaded only while the parent is active and Value is not negative, and
            // only when the parent's current row differs from the selected filter index.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
            {
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                    {
                        // A pending row find in the handler is cancelled so it does not run
                        // against the row being replaced.
                        tableHandler.CancelRowFind();
                    }
                    record = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // Window unchanged: only the selected slot is refreshed, plus slots whose index is -1
            // (past the end of the data), which are blanked.
            if (previousScrollValue == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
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
                // Window moved: every slot is refreshed with its new data index.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            // False only when the parent's RowLoadData reported failure.
            return record;
        }

        /// <summary>
        /// Zmiana wiersza.
        /// </summary>
        /// <param name="delta">Offset zmiany wiersza.</param>
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target index for this delta and the scroll maximum;
            // if it equals the current Value nothing happens and nothing is reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Zmiana wiersza na nastepny.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// Zmiana wiersza na poprzedni.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Zmiana wiersza na nastepny ekran.
        /// </summary>
        public virtual void NextScreen()
        {
            // Moves by one screen of 26 rows.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Zmiana wiersza na poprzedni ekran.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Zmiana wiersza na ostatni.
        /// </summary>
        public virtual void LastRow()
        {
            // The delta is the distance to Maximum, e.g. Value 4 with Maximum 40 gives +36.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Zmiana wiersza na pierwszy.
        /// </summary>
        public virtual void FirstRow()
        {
            // The delta is the negative of Value, e.g. Value 7 gives -7, aiming at index 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty overridable hook, called by ResetData before the filter is cleared.
        /// </summary>
        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();
            // Both are reset so the next InitializeData takes the data source again and builds a
            // new filter with a fresh row count.
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            // Rebuilds data source, filter and handler from scratch before repositioning.
            ResetData();
            InitializeTable(false);
            // -1 makes the comparison in SetupRowsPosition differ for any real index, so the
            // selected record is loaded again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Rejestruje listy kontrolek do wyszukiwania.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            // The list is cleared first so repeated InitializeTable calls do not stack duplicate
            // entries.
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the shared buffer when the search runs, not when it is registered,
            // so it sees whichever record is loaded then.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.RodzajZobowiazania; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.KontoFK; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.Nazwa; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A15_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A15_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A15_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.A15_4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.D1.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.D2.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.D3.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.D4.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.D5.Data_STRING; }));
            // Boolean flags and the date are searched through their string forms.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.L1_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.L2_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.L3_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.L4_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.L5_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.Oper; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableTAB_Powiaz_FS_FK.DataCzas_String; }));
        }
    }
}
