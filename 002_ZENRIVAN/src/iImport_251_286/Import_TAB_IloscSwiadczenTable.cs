/*
 * Shows a scrolling grid of records from the parent task's data source, using 13 row controls that
 * are reused and rebound to a moving window of a DataFilter index. The vertical scroll bar's value
 * is the selected filter index, and dataScrollPosition is the index shown in the first row.
 * InitializeTable binds the source once, registers the fields and searchable values, then builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Every navigation path (wheel, scroll bar, Next/Previous/First/Last) sets the
 * scroll value and then runs SetupRowsPosition, which marks the selected row, asks the parent task
 * to load that record, and rebinds the rows. DataInitialize fills the one shared record object,
 * either from a data row or with blank values in create mode. parentTask must be assigned before
 * InitializeTable, because the constructor runs first.
 */
namespace ZENRIVAN.iImport_251_286
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using ZENRIVAN.Model;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;

    /// <summary>
    /// User control holding a header strip of column labels and a DataPanel with the row controls
    /// and the scroll bar. Its public methods are driven by the owning task.
    /// </summary>
    public class Import_TAB_IloscSwiadczenTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field stack built over the parent task in RegisterFields, into which each column of the
        /// record registers itself. It is rebuilt on every InitializeTable.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions (0..n-1) to data-source row numbers, and Index returns -1 past the
        /// end. It is null until InitializeData builds it, and ResetData sets it back to null.
        /// SetupRowsPosition does nothing while it is null.
        /// </summary>
        private DataFilter dataFilter = null;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Import_TAB_IloscSwiadczen parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; its length (13 at run time, 0 in the designer) is the window
        /// size used for paging and for scrolling.
        /// </summary>
        private Import_TAB_IloscSwiadczenTableRow[] Rows;

        /// <summary>
        /// Row control whose data index equals DataScroll.Value after the last SetupRowsPosition.
        /// </summary>
        public Import_TAB_IloscSwiadczenTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index displayed in Rows[0]. It is handed to the TableHandler and read back after
        /// InitializeView so that the window survives a rebuild.
        /// </summary>
        private int dataScrollPosition = 0;

        /// <summary>
        /// Single record object that DataInitialize overwrites for whichever row is being loaded.
        /// InitializeData replaces it with a fresh instance whenever dbInit is set.
        /// </summary>
        public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
        /// <summary>
        /// Copied from parentTask in InitializeData. DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableTAB_IloscSwiadczen = null;
        /// <summary>
        /// When true, the next InitializeData rebinds the data source and creates a new record
        /// object. It is cleared after binding and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number last loaded into the record object, used to skip repeated loads of the same
        /// row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Class constructor
        /// </summary>
        public Import_TAB_IloscSwiadczenTable()
        {
            // Runs first so that DataPanel exists before the row controls are added to it.
            this.InitializeComponent();
            // In the designer, no row controls are built and Rows stays empty, so the loops over
            // Rows do nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Import_TAB_IloscSwiadczenTableRow[0];
                return;
            }

            SuspendLayout();
            // The 13 row controls are reused for every data window; scrolling rebinds them instead
            // of creating new ones.
            Rows = new Import_TAB_IloscSwiadczenTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                // Each row keeps a back-reference to this table and its fixed slot number.
                Rows[i] = new Import_TAB_IloscSwiadczenTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 px apart, so the 13 rows span y 0..240 inside the 272 px
                // high DataPanel.
                Rows[i].Location = new Point(0, i * 20);
                // Only the first row starts visible.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);

            PerformLayout();
        }

        /// <summary>
        /// UnregisterUpdateHandlers
        /// Zdejmuje handlery updatowania pola rekordu
        /// </summary>
        public virtual void UnregisterUpdateHandlers ()
        {
        }

        // Metoda wywolania powinna znalezc sie w konstruktorze
        // ale niestety ten jest wykonywany zanim zaincjuje sie task:
        // (parentTask = -this-) w wywolaniu generowanym
        // Zwyczajowo jest umieszczona zaraz w pierwszej metodzie wykonywanej po konstruktorze
        // w tej kontrolce jest to metoda InitializeTable
        private void RegisterFields()
        {
            // Does nothing until the owning task is assigned.
            if (parentTask == null) { return; }

            // A new stack is created on each call, so fields registered earlier are not carried
            // over.
            reflect = new FieldStack(this.parentTask, false);
            tableTAB_IloscSwiadczen.RegisterRok(reflect);
            tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
            tableTAB_IloscSwiadczen.RegisterIleWRoku(reflect);
            tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(reflect);
            tableTAB_IloscSwiadczen.RegisterA1(reflect);
            tableTAB_IloscSwiadczen.RegisterA2(reflect);
            tableTAB_IloscSwiadczen.RegisterA3(reflect);
            tableTAB_IloscSwiadczen.RegisterA4(reflect);
            tableTAB_IloscSwiadczen.RegisterA5(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_1(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_2(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_3(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_4(reflect);
            tableTAB_IloscSwiadczen.RegisterA5_5(reflect);
            tableTAB_IloscSwiadczen.RegisterK1(reflect);
            tableTAB_IloscSwiadczen.RegisterK2(reflect);
            tableTAB_IloscSwiadczen.RegisterK3(reflect);
            tableTAB_IloscSwiadczen.RegisterL1(reflect);
            tableTAB_IloscSwiadczen.RegisterL2(reflect);
            tableTAB_IloscSwiadczen.RegisterL3(reflect);
            tableTAB_IloscSwiadczen.RegisterL4(reflect);
            tableTAB_IloscSwiadczen.RegisterL5(reflect);
            tableTAB_IloscSwiadczen.RegisterD1(reflect);
            tableTAB_IloscSwiadczen.RegisterD2(reflect);
            tableTAB_IloscSwiadczen.RegisterD3(reflect);
            tableTAB_IloscSwiadczen.RegisterD4(reflect);
            tableTAB_IloscSwiadczen.RegisterD5(reflect);
            tableTAB_IloscSwiadczen.RegisterN1(reflect);
            tableTAB_IloscSwiadczen.RegisterN2(reflect);
            tableTAB_IloscSwiadczen.RegisterN3(reflect);
            tableTAB_IloscSwiadczen.RegisterN4(reflect);
            tableTAB_IloscSwiadczen.RegisterN5(reflect);
            tableTAB_IloscSwiadczen.RegisterA30_1(reflect);
            tableTAB_IloscSwiadczen.RegisterA30_2(reflect);
            tableTAB_IloscSwiadczen.RegisterA50(reflect);
        }

        /// <summary>
        /// DataInitialize - wypelnia pola z bazy do dataobject wiersza z podanym indeksem w data source
        /// Wykonywane przy kazdej zmianie aktualnego rekordu. Wykonywane tez przy wyszukiwaniu wiersza i zmianie suwaczka.
        /// Odpowiedzialne za ustawienie table row number, tak zeby bardziej nie wywolywac funkcji na ten sam wiersz.
        /// Dzeki temu przy sortowaniu nie wywola sie ladowanie danych, bo sortowanie nie zmienia aktualnego recordu
        /// Overridable. Column Iterator moze przeladowac ten handler.
        /// </summary>
        /// <param name="RowNumber">int: przyjmuje numer wiersza, dla którego należy zainicjować dane</param>
        /// <returns>bool: pobranie danych po indeksie (czyli numerze wiersza z datasource)</returns>
        public virtual bool DataInitialize (int RowNumber)
        {
            // Cache hit: the record object already holds this row, so nothing is reread. Sorting,
            // which keeps the same row number, therefore causes no reload.
            if ((RowNumber == TableDataRow) )
            {
                return true;
            }
            else
            {
                // The cache is cleared before any work. If the method returns false further down,
                // the next call for any row retries the load instead of trusting stale data.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            }

            // Detaches update handlers before the record's values are replaced.
            UnregisterUpdateHandlers();

            // Outside create mode the values come from the data source; in create mode the record
            // is blanked instead.
            if (!parentTask.executionControl.IsCreateMode)
            {
                // Reset Identity
                tableTAB_IloscSwiadczen.ResetIdentity();

                // Both guards return false with TableDataRow already cleared, so a missing source
                // or an out-of-range row leaves nothing cached.
                if (DataSourcetableTAB_IloscSwiadczen == null) { return false; }
                if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) { return false; }

                // Initialize Row
                DataRowView row = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);

                // Identity is read before the column values, which are then read from the same
                // DataRowView.
                tableTAB_IloscSwiadczen.ReadIdentity(row);
                tableTAB_IloscSwiadczen.ReadRok(row);
                tableTAB_IloscSwiadczen.ReadKodSwiadczenia(row);
                tableTAB_IloscSwiadczen.ReadIleWRoku(row);
                tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(row);
                tableTAB_IloscSwiadczen.ReadA1(row);
                tableTAB_IloscSwiadczen.ReadA2(row);
                tableTAB_IloscSwiadczen.ReadA3(row);
                tableTAB_IloscSwiadczen.ReadA4(row);
                tableTAB_IloscSwiadczen.ReadA5(row);
                tableTAB_IloscSwiadczen.ReadA5_1(row);
                tableTAB_IloscSwiadczen.ReadA5_2(row);
                tableTAB_IloscSwiadczen.ReadA5_3(row);
                tableTAB_IloscSwiadczen.ReadA5_4(row);
                tableTAB_IloscSwiadczen.ReadA5_5(row);
                tableTAB_IloscSwiadczen.ReadK1(row);
                tableTAB_IloscSwiadczen.ReadK2(row);
                tableTAB_IloscSwiadczen.ReadK3(row);
                tableTAB_IloscSwiadczen.ReadL1(row);
                tableTAB_IloscSwiadczen.ReadL2(row);
                tableTAB_IloscSwiadczen.ReadL3(row);
                tableTAB_IloscSwiadczen.ReadL4(row);
                tableTAB_IloscSwiadczen.ReadL5(row);
                tableTAB_IloscSwiadczen.ReadD1(row);
                tableTAB_IloscSwiadczen.ReadD2(row);
                tableTAB_IloscSwiadczen.ReadD3(row);
                tableTAB_IloscSwiadczen.ReadD4(row);
                tableTAB_IloscSwiadczen.ReadD5(row);
                tableTAB_IloscSwiadczen.ReadN1(row);
                tableTAB_IloscSwiadczen.ReadN2(row);
                tableTAB_IloscSwiadczen.ReadN3(row);
                tableTAB_IloscSwiadczen.ReadN4(row);
                tableTAB_IloscSwiadczen.ReadN5(row);
                tableTAB_IloscSwiadczen.ReadA30_1(row);
                tableTAB_IloscSwiadczen.ReadA30_2(row);
                tableTAB_IloscSwiadczen.ReadA50(row);
            }
            else
            {
                // Reset Identity
                tableTAB_IloscSwiadczen.ResetIdentity();

                // Initialize Row
                tableTAB_IloscSwiadczen.Rok = 0;
                // Create mode: string columns are set to empty strings, numeric columns to 0 and
                // boolean columns to false. Nested code and date objects are reset through their
                // string properties.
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
                tableTAB_IloscSwiadczen.N1 = 0;
                tableTAB_IloscSwiadczen.N2 = 0;
                tableTAB_IloscSwiadczen.N3 = 0;
                tableTAB_IloscSwiadczen.N4 = 0;
                tableTAB_IloscSwiadczen.N5 = 0;
                tableTAB_IloscSwiadczen.A30_1 = "";
                tableTAB_IloscSwiadczen.A30_2 = "";
                tableTAB_IloscSwiadczen.A50 = "";
            }
            // Cached only after a successful load or blanking, so the next call with this same
            // number returns true at once.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// InitializeData
        /// Inicjuje zróodło danych do przeliczenia.
        /// W przypadku pliku pojedynczego wiersza, bedzie to to samo DataSource co caly plik (tablica bylaby tworzona tu),
        /// w przypadku wiersza w tabeli bedzie to tylko ta tabela
        /// Należy pilnować, żeby ta funkcja nie odpalała się wielokrotnie.
        /// </summary>
        private void InitializeData ()
        {
            // Skipped until the owning task is assigned.
            if (parentTask == null) { return; }

            if (this.dbInit)
            {
                // Rebinding clears the row cache and replaces the record object, so no values from
                // the old source remain.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
                this.DataSourcetableTAB_IloscSwiadczen = null;
                this.DataSourcetableTAB_IloscSwiadczen = parentTask.DataSourcetableTAB_IloscSwiadczen;
                // Cleared so that later calls (each scroll event calls this method) keep the same
                // source.
                this.dbInit = false;
            }

            if (dataFilter == null)
            {
                // Built once from the source's current row count and kept until ResetData. Rows
                // added to the source later are not in the index until a refresh.
                dataFilter = new DataFilter(DataSourcetableTAB_IloscSwiadczen.RowCount());
            }
        }

        /// <summary>
        /// Metoda FetchData
        /// Wywolywana przy odpaleniu ekranu - ustawia pozycje wierszy i sprawdza, czy sa rekordy do wyswietlenia.
        /// </summary>
        public virtual bool FetchData ()
        {
            // Needs InitializeData to have run, because it reads dataFilter. It returns false when
            // loading the selected record fails.
            if (!SetupRowsPosition()) {
                return false;
            }
            // True only when the filter has at least one entry to display.
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range - wywolywana przez table handler jak po Initialize data nie ma zachowac sie selectedrow
        /// </summary>
        private bool Range ()
        {
            // Passed to the TableHandler as its range callback, and always reports success.
            return true;
        }

        /// <summary>
        /// Locate - wywolywana przez table handler jak ExecutionControl.Searching sa selekowane wyszukiwane wartosci 
        /// </summary>
        private bool Locate ()
        {
            // Passed to the TableHandler as its locate callback, and always reports success.
            return true;
        }

        #region User Events
        /// <summary>
        /// Obsluga Scrollowania zamiast Scroll event handlera na suwaku, zeby scrollowac table w focusie a nie tam gdzie abb focus, LOCK przy tworzeniu widoku 
        /// </summary>
        private void Import_TAB_IloscSwiadczenTable_Wheel (object sender, MouseEventArgs e)
        {
            // Ignores the wheel when there is no execution control, while another wheel step is
            // still running, or while keys are disabled.
            if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys)) { return; }
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user, for example -120) moves one row
            // down; any other delta moves one row up. The size of the delta is ignored.
            ChangeRow((e.Delta < 0 ? 1 : -1));
            // Released after the move so that the next wheel event is processed.
            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion User Events

        /// <summary>
        /// InitializeTable
        /// Odpalany po fetchData
        /// Tworzy nowy table handler - sprawia (miedzy innymi), ze tabela reaguje na ruchy suwakiem, nieudzielone kontrolkom
        /// </summary>
        /// <param name="findRow">bool: zdecydowanie, gdzie ma by powrót po przejsciu przez wszystkie wiersze</param>
        public virtual bool InitializeTable (bool findRow)
        {
            // The order matters: the data source and dataFilter must exist before the TableHandler
            // is built, and fields are registered only once parentTask is set.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;

            // Without a filter (parentTask not yet assigned) no handler is built and the method
            // reports true.
            if (dataFilter != null)
            {
                // The handler gets this table's callbacks, the window size (Rows.Length) and the
                // current window start, so it can rebuild the view at the same position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_IloscSwiadczen, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Keeps the window start the handler settled on, for later scrolling and for the
                // next rebuild.
                dataScrollPosition = tableHandler.dataScrollPosition;
                return result;
            }
            return result;
        }

        /// <summary>
        /// Metoda wyłącza wszystkie handlery updatów danych
        /// </summary>
        public virtual void TerminateTable ()
        {
            // Detaches update handlers; the data source, filter and handler stay as they are.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// InitializeRow - metoda inicjuje wyglad (font, background, itp) danego wiersza w tabeli wg. podanego data row
        /// </summary>
        /// <param name="row">int: numer wiersza w tabeli</param>
        /// <param name="data">int: numer wiersza w data table</param>
        public virtual void InitializeRow(int row, int data)
        {
            // Passes the data index (-1 for an empty slot) to the row control in slot row.
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Metoda obslugujaca wysuniecie suwaka
        /// </summary>
        private void DataScroll_Scroll (object sender, ScrollEventArgs e)
        {
            // Called first because ResetData may have cleared dataFilter, and SetupRowsPosition
            // needs it.
            InitializeData();
            if (!SetupRowsPosition())
            {
                // If the selected record cannot be loaded, the whole parent task is terminated.
                if (parentTask != null) { parentTask.Terminate(); }
            }
        }

        /// <summary>
        /// TaskRecordInitialize - metoda scrollujaca suwak (wizualnie) na wiersz odpowiadajacy przekazanej pozycji
        /// </summary>
        public virtual void TaskRecordInitialize (int row)
        {
            // eg Rows[] = 0..19 DataScroll.Value = 10 dataScrollPosition = 0 row = 8
            if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
            {
                // With dataScrollPosition 0, row 8, DataScroll.Value 10 and 30 entries, the target
                // 8 is inside the index and differs from 10, so the scroll bar moves to 8 and the
                // rows are refreshed. A target of 10 or of 30 and above changes nothing.
                DataScroll.Value = (row + dataScrollPosition);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) { parentTask.Terminate(); }
                }
            }
        }

        /// <summary>
        /// Maps the scroll bar value (an index into dataFilter) onto the 13 visible rows and keeps
        /// dataScrollPosition, the data index shown in Rows[0], so that the selected index stays
        /// inside the window. Returns false only when the parent task fails to load the newly
        /// selected record; callers then terminate the parent task.
        /// </summary>
        private bool SetupRowsPosition ()
        {
            // Nothing to position before InitializeData has built the filter.
            if (dataFilter == null) { return true; }
            bool rowSelected = true;
            // The window start before any change. Comparing with it later decides whether only the
            // selected row or the whole window is rebound.
            int temp = dataScrollPosition;

            // Scroll up past beggining of window
            if (DataScroll.Value < dataScrollPosition)
            {
                // Example: with the window at 10 and the value moved to 7, the window start
                // becomes 7 and Rows[0] is selected.
                dataScrollPosition = DataScroll.Value;
            }

            // Scroll down past end of window
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                // Places the selected index on the last visible row. With 13 rows, position 0 and
                // DataScroll.Value 20, the position becomes 20 - 13 + 1 = 8, so data indexes 8..20
                // are shown and Rows[12] is selected.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Update each row
            for (int row = 0; row < Rows.Length; row++)
            {
                // Update SelectedRow
                if ((row + dataScrollPosition) == DataScroll.Value)
                {
                    // Exactly one slot matches, because DataScroll.Value lies inside the window
                    // after the two adjustments above.
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
                else
                {
                    Rows[row].SelectRow(false);
                }
            }

            // Update CurrentDataRow
            if ((parentTask != null) && (parentTask.executionControl.IsActive))
            {
                // Loads the record only when the selected data index differs from the task's
                // current row. Calls that come from TaskRecordInitialize therefore do not reload.
                if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind(); // moga sie nakladac przetwarzania rekordow przy duzym ruchu suwaka - ta metoda odwoluje pierwsze przetwarzanie (ktore robi data initialize)
                    }
                    rowSelected = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value)); // record initialize wyswietla nowe dane na ekranie, u gory okna redefinition jest tez zaznaczane procesowanie i potem odznaczane
                    // spodziewamy sie ze tu nie wjedzie jak wywoalnia ta funkcja pochodzi od taskrecordinitialize - bo wtedy currentdatarow = scrollvalue
                }
            }

            // Jeżeli indeksy się nie zmieniły, inicjuj dane artybutami
            if (temp == dataScrollPosition)
            {
                // The window did not move, so only the selected slot is rebound. For example,
                // window 5 and value 9 rebind Rows[4] with the filter index at position 9.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // Dataobject sie nie zmienil, wyzeruj pozostale wiersze jezeli wlaczony tak, rows[row].data = -1, wtedy inicjuje z ustawieniami brakuwajacego wiersza
                for (int row = 0; row < Rows.Length; row++)
                {
                    // Slots whose position is past the end of the filter get -1, so they show as
                    // missing rows.
                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                    {
                        Rows[row].InitializeData(-1);
                    }
                }
            }
            else
            {
                // W przeciwnym razie inicialuzuj dane rozkladem
                for (int row = 0; row < Rows.Length; row++)
                {
                    // The window moved, so every slot is rebound to its new position; positions
                    // past the end receive -1.
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
                }
            }
            // False only when RowLoadData failed; the caller then terminates the parent task.
            return rowSelected;
        }

        /// <summary>
        /// Metoda scrolluje suwak delta pozycji w gore lub dol
        /// </summary>
        /// <param name="delta">int: wartosc w ktora strone i o ile scrollnac (-- jest odwrocone!)</param>
        private void ChangeRow (int delta)
        {
            // The target value comes from Common.TableRowChange using the current value, the delta
            // and DataScroll.Maximum. Nothing happens when that target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                // The target is computed a second time with the same inputs, then applied before
                // the rows are repositioned.
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) { parentTask.Terminate(); }
                }
            }
        }

        /// <summary>
        /// Metoda, ktora odpala dany task - powoduje pobranie przez niego nowych danych i ustawienie nowego stanu i pozycji tabeli
        /// </summary>
        public virtual void NextRow()
        {
            // Moves the selection one row down.
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            // Moves the selection one row up.
            ChangeRow(-1);
        }

        /// <summary>
        /// Pages down by the window size.
        /// </summary>
        public virtual void NextScreen()
        {
            // Moves by one full window of 13 rows.
            ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            // Pages up by one window of rows.
            ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is the distance to the maximum. For example, Maximum 40 and Value 12 give
            // +28, which lands on the last index.
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is the negated current value, so 12 gives -12 and lands on index 0.
            ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Stara metoda
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Metoda resetuje załadowane dane - odpalana przed ViewRefresh
        /// </summary>
        public virtual void ResetData()
        {
            // Clearing the filter and setting dbInit make the next InitializeData rebind the
            // source and rebuild the filter with the current row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Metoda wywolujaca reset i inicjalizacje ponownie tabeli. Jak zostala uruchomiona w child tasku (jak kalendarz okolicznosci)
        /// child task musi sam ustawic parametry do przeladowania tabeli (np. reset data i fetch data.)
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // Rebuilds the source, the filter and the TableHandler from scratch, keeping the
            // stored window start.
            this.ResetData();
            this.InitializeTable (false);
            // Setting -1 makes the following SetupRowsPosition reload the selected record, unless
            // the selected index is itself -1.
            parentTask.executionControl.CurrentDataRow = (-1);
            this.SetupRowsPosition();
            // Reports whether the refreshed filter has any entry.
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Odpala sie przy tworzeniu tabeli, ustawia czego sortowanie lub filtrowanie ma szukac. 
        /// Jako argumenty trzeba podac listy z funkcjami zwracajacymi stringi które mają być brane jako kryteria do wyszukiwania.
        /// </summary>
        private void RegisterSearchableControls ()
        {
            if (parentTask == null) { return; }
            // Clears first so that repeated InitializeTable calls do not add duplicate search
            // values.
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the field tableTAB_IloscSwiadczen at search time, so it follows
            // the record DataInitialize loaded last, even after InitializeData replaces the
            // object.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.IleWRoku_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.IleLatPrzerwy_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A5_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A5_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A5_3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A5_4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A5_5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.L1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.L2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.L3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.L4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.L5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.D1.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.D2.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.D3.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.D4.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.D5.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.N1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.N2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.N3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.N4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.N5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A30_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A30_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_IloscSwiadczen.A50; }));
        }

        /// <summary>
        /// Header labels, one for each column, in the strip above DataPanel; their x positions
        /// match the columns of the row controls.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA50;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelK3;
        public KMPRuntime.UI.WideLabel LabelK2;
        public KMPRuntime.UI.WideLabel LabelK1;
        public KMPRuntime.UI.WideLabel LabelA5_5;
        public KMPRuntime.UI.WideLabel LabelA5_4;
        public KMPRuntime.UI.WideLabel LabelA5_3;
        public KMPRuntime.UI.WideLabel LabelA5_2;
        public KMPRuntime.UI.WideLabel LabelA5_1;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelIleLatPrzerwy;
        public KMPRuntime.UI.WideLabel LabelIleWRoku;
        public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
        public KMPRuntime.UI.WideLabel LabelRok;
        /// <summary>
        /// Thin 2x18 px sunken labels that draw the column separators in the header.
        /// </summary>
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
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

        /// <summary>
        /// Builds the header strip (labels at y 3 and separators at y 0, 18 px high) with DataPanel
        /// starting at y 18 below it. The scroll bar sits inside DataPanel, docked right, and
        /// starts with range 0..1 and LargeChange 1. It also hooks the scroll and mouse-wheel
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelK3 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelIleLatPrzerwy = new KMPRuntime.UI.WideLabel();
            this.LabelIleWRoku = new KMPRuntime.UI.WideLabel();
            this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(0, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);

            borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(42, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);

            borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(136, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);

            borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(199, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);

            borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(276, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);

            borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(304, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);

            borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(331, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);

            borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(359, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);

            borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(386, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);

            borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(414, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);

            borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(464, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);

            borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(514, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);

            borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(564, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);

            borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(614, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);

            borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(664, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);

            borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(735, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);

            borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(806, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);

            borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(878, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);

            borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(928, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);

            borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(978, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);

            borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1028, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);

            borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1078, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);

            borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1128, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);

            borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1209, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);

            borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1290, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);

            borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1371, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);

            borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1452, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);

            borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1534, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);

            borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1652, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);

            borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1771, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);

            borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1890, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);

            borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2009, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);

            borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2128, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);

            borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2352, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);

            borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2578, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);

            // 
            // LabelA50
            // 
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(2582, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";

            // 
            // LabelA30_2
            // 
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(2358, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";

            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(2132, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";

            // 
            // LabelN5
            // 
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(2014, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";

            // 
            // LabelN4
            // 
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(1895, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";

            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(1776, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";

            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(1658, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";

            // 
            // LabelN1
            // 
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(1539, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";

            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(1458, 3);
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
            this.LabelD4.Location = new System.Drawing.Point(1376, 3);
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
            this.LabelD3.Location = new System.Drawing.Point(1295, 3);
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
            this.LabelD2.Location = new System.Drawing.Point(1214, 3);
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
            this.LabelD1.Location = new System.Drawing.Point(1132, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";

            // 
            // LabelL5
            // 
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(1082, 3);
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
            this.LabelL4.Location = new System.Drawing.Point(1032, 3);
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
            this.LabelL3.Location = new System.Drawing.Point(982, 3);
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
            this.LabelL2.Location = new System.Drawing.Point(932, 3);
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
            this.LabelL1.Location = new System.Drawing.Point(882, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";

            // 
            // LabelK3
            // 
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(811, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";

            // 
            // LabelK2
            // 
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(740, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";

            // 
            // LabelK1
            // 
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(669, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";

            // 
            // LabelA5_5
            // 
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(619, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";

            // 
            // LabelA5_4
            // 
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(569, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";

            // 
            // LabelA5_3
            // 
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(519, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";

            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(469, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";

            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(419, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";

            // 
            // LabelA5
            // 
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(391, 3);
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
            this.LabelA4.Location = new System.Drawing.Point(364, 3);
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
            this.LabelA3.Location = new System.Drawing.Point(336, 3);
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
            this.LabelA2.Location = new System.Drawing.Point(309, 3);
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
            this.LabelA1.Location = new System.Drawing.Point(281, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";

            // 
            // LabelIleLatPrzerwy
            // 
            this.LabelIleLatPrzerwy.AllowBreak = true;
            this.LabelIleLatPrzerwy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIleLatPrzerwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIleLatPrzerwy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIleLatPrzerwy.Location = new System.Drawing.Point(204, 3);
            this.LabelIleLatPrzerwy.Name = "LabelIleLatPrzerwy";
            this.LabelIleLatPrzerwy.Size = new System.Drawing.Size(68, 13);
            this.LabelIleLatPrzerwy.TabIndex = 0;
            this.LabelIleLatPrzerwy.TabStop = false;
            this.LabelIleLatPrzerwy.Text = "IleLatPrzerwy";

            // 
            // LabelIleWRoku
            // 
            this.LabelIleWRoku.AllowBreak = true;
            this.LabelIleWRoku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIleWRoku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIleWRoku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIleWRoku.Location = new System.Drawing.Point(141, 3);
            this.LabelIleWRoku.Name = "LabelIleWRoku";
            this.LabelIleWRoku.Size = new System.Drawing.Size(52, 13);
            this.LabelIleWRoku.TabIndex = 0;
            this.LabelIleWRoku.TabStop = false;
            this.LabelIleWRoku.Text = "IleWRoku";

            // 
            // LabelKodSwiadczenia
            // 
            this.LabelKodSwiadczenia.AllowBreak = true;
            this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSwiadczenia.Location = new System.Drawing.Point(48, 3);
            this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
            this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
            this.LabelKodSwiadczenia.TabIndex = 0;
            this.LabelKodSwiadczenia.TabStop = false;
            this.LabelKodSwiadczenia.Text = "KodSwiadczenia";

            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";

            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2960, 272);

            // 
            // DataScroll
            // 
            this.DataScroll.Name= "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            // 
            // Import_TAB_IloscSwiadczenTable
            // 
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelKodSwiadczenia);
            this.Controls.Add(this.LabelIleWRoku);
            this.Controls.Add(this.LabelIleLatPrzerwy);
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
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2964, 294);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_TAB_IloscSwiadczenTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
