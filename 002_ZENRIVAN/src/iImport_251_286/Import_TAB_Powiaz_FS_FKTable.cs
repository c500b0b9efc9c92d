/*
 * Shows a paged grid of data rows for the parent task. Thirteen row controls sit in a panel, and
 * the value of a vertical scrollbar is the position of the current row in the filtered data.
 * InitializeTable first takes the data source and builds the filter, then registers the fields and
 * search getters, and then hands its callbacks to a TableHandler. Every navigation path changes
 * DataScroll.Value and then calls SetupRowsPosition, which moves the page, marks the selected
 * slot, asks the parent to load the current row and refreshes the slots. DataInitialize fills the
 * single shared record, and ResetData followed by InitializeTable rebuilds everything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
    public class Import_TAB_Powiaz_FS_FKTable : UserControl
    {
        /// <summary>
        /// Rebuilt by RegisterFields on each InitializeTable call when a parent task is set, with
        /// every column of the current record registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps a scroll position to a data row index through Index, which gives -1 past the end,
        /// and gives the entry count through IndexSize. It stays null until InitializeData builds
        /// it, and ResetData sets it back to null.
        /// </summary>
        DataFilter dataFilter;


        //Definicje pól handlera

        [ParentProgram(false, false)]
        public Import_TAB_Powiaz_FS_FK parentTask;
        /// <summary>
        /// The one record buffer that DataInitialize overwrites for whichever row is asked for. The
        /// search getters read this field when they run, so they follow the record even after
        /// InitializeData replaces it.
        /// </summary>
        public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();




        /// <summary>
        /// Holds the 13 row controls and the scrollbar, which is docked inside it.
        /// </summary>
        Panel DataPanel;
        /// <summary>
        /// Value is the current row's position in the filtered data, and LastRow treats Maximum as
        /// the last position.
        /// </summary>
        VScrollBar DataScroll;
        private System.Windows.Forms.Label borderLabel49;


        //Definicje pól wyszukiwonych w polach tabel

        Import_TAB_Powiaz_FS_FKTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the slot showing DataScroll.Value, which after repositioning
        /// always falls inside the page.
        /// </summary>
        public Import_TAB_Powiaz_FS_FKTableRow SelectedRow;
        /// <summary>
        /// Replaced by a new handler on each InitializeTable call while the filter exists.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filtered position shown in slot 0. It is passed into each new TableHandler and copied
        /// back from it, so the page survives a rebuild.
        /// </summary>
        int dataScrollPosition;

        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        /// <summary>
        /// Stays null until InitializeData copies it from the parent task.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_Powiaz_FS_FK;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        public KMPRuntime.UI.WideLabel LabelRodzajZobowiazania;
        public KMPRuntime.UI.WideLabel LabelKontoFK;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA15_1;
        public KMPRuntime.UI.WideLabel LabelA15_2;
        public KMPRuntime.UI.WideLabel LabelA15_3;
        public KMPRuntime.UI.WideLabel LabelA15_4;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        //tworzenie handlera

        public Import_TAB_Powiaz_FS_FKTable()
        {
            InitializeComponent();

            // In the designer no rows are created, so Rows.Length is 0 and the row loops do
            // nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Import_TAB_Powiaz_FS_FKTableRow[0];
                return;
            }

            SuspendLayout();
            // Thirteen rows 20 px apart fit in the 272 px data panel (13 × 20 = 260, so the last row
            // is shown whole). Rows.Length is also the page size used for paging.
            Rows = new Import_TAB_Powiaz_FS_FKTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Import_TAB_Powiaz_FS_FKTableRow();
                // Each row keeps a link back to this table and its own slot number.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                // Only the first slot is visible at construction.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }


        //Funkcje dla zmian pól

        virtual public void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Runs only once a parent task exists, and must come after InitializeData so that the
        /// fresh record instance is the one registered.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;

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




        //Funkcje dla inicjacji rekordu

        virtual public bool DataInitialize(int RowNumber)
        {
            // A cache hit returns at once, because TableDataRow holds the row the record was last
            // filled from.
            if (RowNumber == TableDataRow) return true;
            // Marking the record as not loaded first means an early false return below leaves no
            // stale cache, so the next call for the same row reads again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // Outside create mode the record is read column by column from the data source; in
            // create mode every column is blanked instead.
            if (!parentTask.executionControl.IsCreateMode)
            {
                // The identity is reset before the checks, so a failed read does not keep the
                // identity of an earlier row.
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                // Returns false when there is no data source or the row does not exist, and
                // TableDataRow stays not loaded.
                if (DataSourcetableTAB_Powiaz_FS_FK == null) return false;
                if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) return false;
                DataRowView DataRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
                tableTAB_Powiaz_FS_FK.ReadIdentity(DataRow);
                tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(DataRow);
                tableTAB_Powiaz_FS_FK.ReadKontoFK(DataRow);
                tableTAB_Powiaz_FS_FK.ReadNazwa(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA1(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA2(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA3(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA4(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA5(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_1(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_2(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_3(DataRow);
                tableTAB_Powiaz_FS_FK.ReadA15_4(DataRow);
                tableTAB_Powiaz_FS_FK.ReadD1(DataRow);
                tableTAB_Powiaz_FS_FK.ReadD2(DataRow);
                tableTAB_Powiaz_FS_FK.ReadD3(DataRow);
                tableTAB_Powiaz_FS_FK.ReadD4(DataRow);
                tableTAB_Powiaz_FS_FK.ReadD5(DataRow);
                tableTAB_Powiaz_FS_FK.ReadL1(DataRow);
                tableTAB_Powiaz_FS_FK.ReadL2(DataRow);
                tableTAB_Powiaz_FS_FK.ReadL3(DataRow);
                tableTAB_Powiaz_FS_FK.ReadL4(DataRow);
                tableTAB_Powiaz_FS_FK.ReadL5(DataRow);
                tableTAB_Powiaz_FS_FK.ReadOper(DataRow);
                tableTAB_Powiaz_FS_FK.ReadDataCzas(DataRow);
            }
            else
            {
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
                // The D columns are objects, so only their string form is cleared.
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
                // The date column starts from Dates.InitialDate rather than an empty string.
                tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
            }

            // Recorded only after a successful read or blanking, which makes later calls for this
            // row cache hits.
            TableDataRow = RowNumber;

            return true;
        }





        // Inicjacja i reset tabeli

        private void InitializeData()
        {
            if (parentTask == null) return;

            // dbInit is true at first and after ResetData. This block then swaps in a new record,
            // takes the parent's data source and clears the cached row, once for each reset.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();

                DataSourcetableTAB_Powiaz_FS_FK = null;


                DataSourcetableTAB_Powiaz_FS_FK = parentTask.DataSourcetableTAB_Powiaz_FS_FK;



                dbInit = false;
            }
            // The row count is read only when the filter is built, so rows added later are not
            // seen until ResetData clears the filter.
            if (dataFilter ==null)
                dataFilter = new DataFilter(DataSourcetableTAB_Powiaz_FS_FK.RowCount());
        }

        /// <summary>
        /// Repositions first and returns false if the current row failed to load. Otherwise it
        /// returns true only when the filter has at least one entry.
        /// </summary>
        virtual public bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Passed to the TableHandler as its range callback and always accepts.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to the TableHandler as its locate callback and always succeeds.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        public bool dbInit = true;
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Each wheel event moves exactly one row whatever the delta size: turning down (negative
        /// delta) goes forward and turning up goes back.
        /// </summary>
        private void Import_TAB_Powiaz_FS_FKTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;

            // The lock is held around the move, so wheel events that arrive during it return at
            // once instead of nesting.
            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }


        /// <summary>
        /// The order matters: InitializeData prepares the record, source and filter, RegisterFields
        /// binds the new record, and the search getters are re-added before the handler is built.
        /// </summary>
        virtual public bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool fetchResult = true;
            // On a first call with no parent task the filter is never built, so no handler is
            // created and true is returned.
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
                    DataScroll, // Kontrola Scrolla tabeli
                    dataFilter,
                    DataSourcetableTAB_Powiaz_FS_FK,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                fetchResult = tableHandler.InitializeView(findRow);
                // The handler may move the page while it builds the view, and copying its position
                // back keeps SetupRowsPosition working from the same offset.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return fetchResult;
        }
        virtual public void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback through which the handler fills one slot with one data index.
        /// </summary>
        virtual public void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }


        /// <summary>
        /// The filter is built before repositioning. If the current row cannot be loaded after a
        /// scroll, the parent task is ended.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Makes slot row current. Example: with a page offset of 8 and row 3, Value becomes 11,
        /// but only if 11 is below IndexSize and is not already current.
        /// </summary>
        virtual public void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize()
                && row + dataScrollPosition != DataScroll.Value)// Jeżeli wskazuje na właściwy dla danego row wiersz tabeli
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Returns true at once when there is no filter. Otherwise it returns whether the parent
        /// loaded the new current row, and true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool rowIsLoaded = true;
            int lastDataScrollPosition = dataScrollPosition;
            // Scrolling above the page makes the current row the first slot, for example Value 5
            // with offset 8 gives an offset of 5.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // If the current row is past the page, the page is moved so that row becomes the last
            // one shown. Example with 13 rows: Value 20 from position 0 gives 20 - 13 + 1 = 8, so
            // rows 8..20 are shown and the current row sits in slot 12.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) // Zapewnienie widzialności wiersza aktualnego
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value) // Gdy aktualnie wskazany
                {                                                // Ustawienie flagi odpowiedniego wiersza handlera i odświeżenie panelu
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {                                                // lub wyczyszczenie jeżeli nie jest wyświetlany na bieżącej stronie
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads a row only while it is active and only when the mapped data row
            // differs from the one it holds. This avoids a reload when nothing changed, and any
            // row search still pending in the handler is cancelled first.
            if (parentTask != null
                && parentTask.executionControl.IsActive
                && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                rowIsLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the page did not move, only the current slot and slots past the end of the
            // filtered data are refreshed, not all 13.
            if (lastDataScrollPosition == dataScrollPosition)
            {                                                    // Jeżeli pozycja bez zmian
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // Tylko zaktualizuj aktualnie wyświetlany wiersz
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else                                                // w przeciwnym wypadku
                for (int i = 0; i < Rows.Length; i++)            // wszystkie
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

            return rowIsLoaded;
        }

        /// <summary>
        /// The target is computed and compared before writing, so a move that lands on the same
        /// position causes no reposition and no reload.
        /// </summary>
        void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
                {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                    if (!SetupRowsPosition() && parentTask != null)
                        parentTask.Terminate();
                }
        }
        virtual public void NextRow()
        {
            ChangeRow(1);
        }
        virtual public void PreviousRow()
        {
            ChangeRow(-1);
        }
        virtual public void NextScreen()
        {
            // A screen is one page of Rows.Length rows, which is 13 here.
            ChangeRow(Rows.Length);
        }
        virtual public void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        virtual public void LastRow()
        {
            // The delta is chosen so that Value plus delta equals Maximum, for example Value 5 and
            // Maximum 40 gives +35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        virtual public void FirstRow()
        {
            // The delta is chosen so that Value plus delta is 0, the first filtered row.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook that ResetData calls first.
        /// </summary>
        virtual public void LoadData()
        {
        }
        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the record,
        /// the data source link and the filter.
        /// </summary>
        virtual public void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from scratch and returns whether any rows remain.
        /// </summary>
        virtual public bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting the parent's current row to -1 makes SetupRowsPosition see a change and
            // reload whenever the current position maps to a real row.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;

        }

        /// <summary>
        /// The search list is cleared before refilling, so repeated InitializeTable calls do not
        /// pile up entries. One getter is added for each of the 24 columns in header order, and the
        /// boolean and date columns are offered through their string forms.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            parentTask.executionControl.ClearSearchableValues();

                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.RodzajZobowiazania; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.KontoFK; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.Nazwa; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A1; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A2; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A3; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A4; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A5; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A15_1; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A15_2; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A15_3; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.A15_4; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.D1.Data_STRING; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.D2.Data_STRING; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.D3.Data_STRING; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.D4.Data_STRING; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.D5.Data_STRING; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.L1_String; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.L2_String; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.L3_String; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.L4_String; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.L5_String; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.Oper; }));
                parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableTAB_Powiaz_FS_FK.DataCzas_String; }));
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Builds the header strip 18 px high, with a raised 2 px border label at each column
        /// boundary and a caption label for each column. The 272 px data panel starts just below
        /// the header, and the scrollbar is docked at its right edge. It also hooks the scrollbar's
        /// Scroll event and the control's MouseWheel event to the navigation handlers.
        /// </summary>
        private void InitializeComponent()
        {
        this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelA15_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA15_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA15_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA15_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelKontoFK = new KMPRuntime.UI.WideLabel();
            this.LabelRodzajZobowiazania = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(0, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(114, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(339, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(774, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(801, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(829, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(856, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(884, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(911, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1031, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1151, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1271, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1391, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1472, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1554, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1635, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1798, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1848, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1898, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1998, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(2048, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(2132, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(2138, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(2052, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelL5
            // 
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(2002, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(1952, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(1902, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(1852, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(1802, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(1721, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(1640, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(1559, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(1478, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(1396, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            // 
            // LabelA15_4
            // 
            this.LabelA15_4.AllowBreak = true;
            this.LabelA15_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA15_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA15_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA15_4.Location = new System.Drawing.Point(1276, 3);
            this.LabelA15_4.Name = "LabelA15_4";
            this.LabelA15_4.Size = new System.Drawing.Size(36, 13);
            this.LabelA15_4.TabIndex = 0;
            this.LabelA15_4.TabStop = false;
            this.LabelA15_4.Text = "A15_4";
            // 
            // LabelA15_3
            // 
            this.LabelA15_3.AllowBreak = true;
            this.LabelA15_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA15_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA15_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA15_3.Location = new System.Drawing.Point(1156, 3);
            this.LabelA15_3.Name = "LabelA15_3";
            this.LabelA15_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA15_3.TabIndex = 0;
            this.LabelA15_3.TabStop = false;
            this.LabelA15_3.Text = "A15_3";
            // 
            // LabelA15_2
            // 
            this.LabelA15_2.AllowBreak = true;
            this.LabelA15_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA15_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA15_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA15_2.Location = new System.Drawing.Point(1036, 3);
            this.LabelA15_2.Name = "LabelA15_2";
            this.LabelA15_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA15_2.TabIndex = 0;
            this.LabelA15_2.TabStop = false;
            this.LabelA15_2.Text = "A15_2";
            // 
            // LabelA15_1
            // 
            this.LabelA15_1.AllowBreak = true;
            this.LabelA15_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA15_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA15_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA15_1.Location = new System.Drawing.Point(916, 3);
            this.LabelA15_1.Name = "LabelA15_1";
            this.LabelA15_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA15_1.TabIndex = 0;
            this.LabelA15_1.TabStop = false;
            this.LabelA15_1.Text = "A15_1";
            // 
            // LabelA5
            // 
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(889, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(861, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(834, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(806, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(779, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(344, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelKontoFK
            // 
            this.LabelKontoFK.AllowBreak = true;
            this.LabelKontoFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKontoFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelKontoFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKontoFK.Location = new System.Drawing.Point(119, 3);
            this.LabelKontoFK.Name = "LabelKontoFK";
            this.LabelKontoFK.Size = new System.Drawing.Size(46, 13);
            this.LabelKontoFK.TabIndex = 0;
            this.LabelKontoFK.TabStop = false;
            this.LabelKontoFK.Text = "KontoFK";
            // 
            // LabelRodzajZobowiazania
            // 
            this.LabelRodzajZobowiazania.AllowBreak = true;
            this.LabelRodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzajZobowiazania.Location = new System.Drawing.Point(5, 3);
            this.LabelRodzajZobowiazania.Name = "LabelRodzajZobowiazania";
            this.LabelRodzajZobowiazania.Size = new System.Drawing.Size(104, 13);
            this.LabelRodzajZobowiazania.TabIndex = 0;
            this.LabelRodzajZobowiazania.TabStop = false;
            this.LabelRodzajZobowiazania.Text = "RodzajZobowiazania";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2237, 272);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(this.LabelRodzajZobowiazania);
            this.Controls.Add(this.LabelKontoFK);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA15_1);
            this.Controls.Add(this.LabelA15_2);
            this.Controls.Add(this.LabelA15_3);
            this.Controls.Add(this.LabelA15_4);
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
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);

            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);

            Location = new Point(5, 13);
            Size = new Size(2241, 294);


            DataScroll.Scroll +=
                new ScrollEventHandler(DataScroll_Scroll);

            this.MouseWheel +=
                new MouseEventHandler(Import_TAB_Powiaz_FS_FKTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

            SuspendLayout();
        }





        #endregion
    }
}
