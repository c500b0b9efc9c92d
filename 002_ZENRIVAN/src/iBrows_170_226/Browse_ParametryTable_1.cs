/*
 * Shows rows of a parameter table in a scrolling WinForms grid. A fixed pool of row controls is
 * reused, and each one is refilled with whatever record sits at its place in the filtered data.
 * The vertical scrollbar's Value is the absolute filtered index of the selected record.
 * dataScrollPosition is the index shown in the first row control. SetupRowsPosition keeps these
 * two in step, selects the matching row and asks the parent program to load that record. Setup
 * must run InitializeData, then RegisterFields, then InitializeTable, which builds a TableHandler
 * from this class's delegates. After that, scrolling, the mouse wheel and the navigation methods
 * all go through ChangeRow or SetupRowsPosition.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Owns the row controls, the header labels, the data filter and the single TableParametry
    /// buffer that holds one record at a time, with TableDataRow naming which record that is.
    /// </summary>
    public class Browse_ParametryTable_1 : UserControl
    {
        // <summary>
        // Utrzymuje referencje do pól okroju roboczego programu.
        // Dzięki temu referencje - przechowywane tu - można automatycznie 
        // uaktualniać.
        // </summary>
        public FieldStack reflect;
        // <summary>
        // Standardowy filtr danych.
        // </summary>
        private DataFilter dataFilter = null;

        // <summary>
        // Tabela InParent - do tej tabeli użytkownik ma tylko wybierać rekordy.
        // Jeżeli ma modyfikować to musi mieć dostęp poprzez Browse danego rekordu.
        // </summary>
        [ParentProgram(false, false)]
        // <summary>
        // Odwołanie (typowane) do programu definiującego tabelę.
        // </summary>
        public Browse_Parametry parentTask;

        // <summary>
        // Panel, w którym zawarte są wiersze tabeli
        // </summary>
        private Panel DataPanel;

        // <summary>
        // Główny element przewijający w tabeli
        // </summary>
        private VScrollBar DataScroll;

        // <summary>
        // Tablica - lista wierszy tabeli
        // </summary>
        private Browse_ParametryTable_1Row[] Rows;
        // <summary>
        // Obecnie wybrany wiersz tabeli
        // </summary>
        public Browse_ParametryTable_1Row SelectedRow;

        // <summary>
        // Obiekt przechowujący logikę tabeli.
        // </summary>
        public TableHandler tableHandler = null;

        // <summary>
        // Pozycja (pierwszy widoczny wiersz) tabeli - używana przez tableHandler. Ta zmienna umożliwia
        // zachowanie pozycji tabeli, gdy nie jest ona w użyciu - np. przy przechodzeniu do innego programu,
        // gdy tableHandler jest zwalniana.
        // </summary>
        private int dataScrollPosition = 0;
        // <summary>
        // Źródło danych dla tabeli.
        // </summary>
        public DataEngine DataSourcetableParametry;

        // <summary>
        // Linie oddzielające kolumny w nagłówku tabeli.
        // </summary>
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;

        // <summary>
        // Etykiety nagłówków kolumn tabeli.
        // </summary>
        public WideLabel LabelLpOkresu;
        public WideLabel LabelSymbol;
        public WideLabel LabelOpisSymbolu;
        public WideLabel LabelString1;
        public WideLabel LabelString2;
        public WideLabel LabelString3;
        public WideLabel LabelKod1;
        public WideLabel LabelKod2;
        public WideLabel LabelKod3;
        public WideLabel LabelZnak1;
        public WideLabel LabelZnak2;
        public WideLabel LabelZnak3;
        public WideLabel LabelLog1;
        public WideLabel LabelLog2;
        public WideLabel LabelLog3;
        public WideLabel LabelNum1;
        public WideLabel LabelNum2;
        public WideLabel LabelNum3;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        // <summary>
        // Obiekt przechowujący bieżące dane wiersza tabeli.
        // </summary>
        public TableParametry tableParametry = new TableParametry();

        // <summary>
        // Opisowy status inicjowania źródła danych klasy (kolejki zapytań)
        // </summary>
        public bool dbInit = true;

        // <summary>
        // Numer wiersza obecnie wczytanego do obiektu tableParametry.
        // </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // <summary>
        // Konstruktor tworzy komponenty UI oraz wiersze tabeli umieszczane w panelu danych.
        // </summary>
        public Browse_ParametryTable_1()
        {
            // Header labels, border lines, the data panel and the scrollbar must exist before the
            // row pool below can be added to DataPanel.
            InitializeComponent();

            // In the designer the control gets an empty row array and no rows, so code that loops
            // over Rows does nothing at design time.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ParametryTable_1Row[0];
                return;
            }

            SuspendLayout();

            // The pool size of 26 is also the page size: NextScreen and PreviousScreen move by
            // Rows.Length, and TableHandler is given it as the visible row count.
            Rows = new Browse_ParametryTable_1Row[26];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_ParametryTable_1Row();

                // Each row keeps a back reference and its slot number so it can call back into
                // this table.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so slot 3 sits at y = 60.
                Rows[i].Location = new Point(0, i * 20);
                // Only the first slot starts visible.
                Rows[i].Visible = (i == 0);

                DataPanel.Controls.Add(Rows[i]);
            }

            // Layout is suspended while the 26 rows are added, so it is recalculated once here
            // rather than after each Add.
            ResumeLayout(false);
            PerformLayout();
        }

		/// <summary>
		/// Wyrejestrowuje procedury handler. Metoda przeznaczona do przesłonięcia
		/// w programie roboczym.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

        // <summary>
        // Rejestruje pola w kolekcji pól programu roboczego. Dzięki temu referencje wiersza tabeli
        // są aktualizowane na zmiany pól w programie głównym.
        // </summary>
        private void RegisterFields()
        {
            // With no parent program there is nothing to register against, so reflect stays as it
            // was.
            if (parentTask == null)
                return;

            // A new FieldStack is built on every call, so it always holds the tableParametry
            // object that is current after InitializeData.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableParametry.RegisterLpOkresu(reflect);
            tableParametry.RegisterSymbol(reflect);
            tableParametry.RegisterOpisSymbolu(reflect);
            tableParametry.RegisterString1(reflect);
            tableParametry.RegisterString2(reflect);
            tableParametry.RegisterString3(reflect);
            tableParametry.RegisterKod1(reflect);
            tableParametry.RegisterKod2(reflect);
            tableParametry.RegisterKod3(reflect);
            tableParametry.RegisterZnak1(reflect);
            tableParametry.RegisterZnak2(reflect);
            tableParametry.RegisterZnak3(reflect);
            tableParametry.RegisterLog1(reflect);
            tableParametry.RegisterLog2(reflect);
            tableParametry.RegisterLog3(reflect);
            tableParametry.RegisterNum1(reflect);
            tableParametry.RegisterNum2(reflect);
            tableParametry.RegisterNum3(reflect);
            tableParametry.RegisterOper(reflect);
            tableParametry.RegisterDataCzas(reflect);
        }

        // <summary>
        // Funkcja wczytująca wiersz danych do bieżącego obiektu TableParametry.
        // </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the buffer already holds this record, so nothing is reread and handlers
            // are not touched.
            if (RowNumber == TableDataRow)
                return true;

            // The marker is cleared before any read, so a false return below never leaves the old
            // row number attached to a half-read buffer.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Handlers registered by a derived program are detached before the buffer's fields
            // change, so loading a row does not trigger them.
            UnregisterUpdateHandlers();

            // Only row 0 in create mode gets default values; every other case reads from the data
            // source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is cleared first, so a failed read does not leave the previous record's
                // identity in the buffer.
                tableParametry.ResetIdentity();

                // No source, or a row number past its end, returns false and leaves TableDataRow
                // as not loaded.
                if (DataSourcetableParametry == null)
                    return false;

                if (!DataSourcetableParametry.HasRow(RowNumber))
                    return false;

                DataRowView dataRowView = DataSourcetableParametry.ReadRow(RowNumber);

                // Identity is read before the column values, and every column is copied from the
                // same DataRowView.
                tableParametry.ReadIdentity(dataRowView);
                tableParametry.ReadLpOkresu(dataRowView);
                tableParametry.ReadSymbol(dataRowView);
                tableParametry.ReadOpisSymbolu(dataRowView);
                tableParametry.ReadString1(dataRowView);
                tableParametry.ReadString2(dataRowView);
                tableParametry.ReadString3(dataRowView);
                tableParametry.ReadKod1(dataRowView);
                tableParametry.ReadKod2(dataRowView);
                tableParametry.ReadKod3(dataRowView);
                tableParametry.ReadZnak1(dataRowView);
                tableParametry.ReadZnak2(dataRowView);
                tableParametry.ReadZnak3(dataRowView);
                tableParametry.ReadLog1(dataRowView);
                tableParametry.ReadLog2(dataRowView);
                tableParametry.ReadLog3(dataRowView);
                tableParametry.ReadNum1(dataRowView);
                tableParametry.ReadNum2(dataRowView);
                tableParametry.ReadNum3(dataRowView);
                tableParametry.ReadOper(dataRowView);
                tableParametry.ReadDataCzas(dataRowView);

            }
            else
            {
                // New-record defaults are zero, empty strings, false and Dates.InitialDate for the
                // date.
                tableParametry.ResetIdentity();
                tableParametry.LpOkresu = 0;
                tableParametry.Symbol = "";
                tableParametry.OpisSymbolu = "";
                tableParametry.String1 = "";
                tableParametry.String2 = "";
                tableParametry.String3 = "";
                tableParametry.Kod1 = "";
                tableParametry.Kod2 = "";
                tableParametry.Kod3 = "";
                tableParametry.Znak1 = "";
                tableParametry.Znak2 = "";
                tableParametry.Znak3 = "";
                tableParametry.Log1 = false;
                tableParametry.Log2 = false;
                tableParametry.Log3 = false;
                tableParametry.Num1 = new decimal(0);
                tableParametry.Num2 = new decimal(0);
                tableParametry.Num3 = new decimal(0);
                tableParametry.Oper = "";
                tableParametry.DataCzas = Dates.InitialDate;
            }
            // Set only after a successful load or default fill, so the check at the top of the
            // method can trust it.
            TableDataRow = RowNumber;
            return true;

        }


        // <summary>
        // Procedura inicjuje źródło danych. W trybie DLL lub kiedy inicjalizacja przyszła z poziomu innego
        // programu wymagane jest ponowne inicjowanie źródła danych. Wartości w polach wewnątrz śledzonej
        // klasy źródła danych będą się poprzestawiały i zależne programy wymagaja zresetowania zmiennej dbInit
        // do wartości true.
        // </summary>
        private void InitializeData()
        {
            // Without a parent program the data source and filter stay untouched.
            if (parentTask == null)
                return;

            // dbInit is true on first use and after ResetData, and only then is the source
            // re-fetched from the parent.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                // A fresh buffer replaces the old one, so field registrations must be redone
                // afterwards (RegisterFields follows in InitializeTable). The search delegates
                // read this.tableParametry when called, so they pick up the new buffer.
                tableParametry = new TableParametry();

                DataSourcetableParametry = null;

                DataSourcetableParametry = parentTask.DataSourcetableParametry;

                // Cleared so later scroll events call this method without re-fetching the source
                // each time.
                dbInit = false;
            }

            // The filter is sized from the source's row count only when it is missing. ResetData
            // nulls it so that a refreshed source gets a new count.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableParametry.RowCount());
        }

        // <summary>
        // Sprawdza czy w tabeli istnieje choć jeden wiersz
        // </summary>
        public virtual bool FetchData()
        {
            // The view is synced first, then the result is whether the filter holds at least one
            // row.
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate always return true. They are passed to TableHandler only as delegates.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        // <summary>
        // Procedura obługująca akcję rolki myszy w tabeli.
        // </summary>
        private void Browse_ParametryTable_1_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel input is ignored while a wheel change is already in progress, while keys are
            // disabled, or when there is no execution control.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
                || parentTask.executionControl.DisableKeys)
                return;

            // The lock is shared on the execution control, so any other wheel event that checks it
            // during ChangeRow is dropped.
            parentTask.executionControl.TableWheelLock = true;

            // A negative Delta (wheel rolled toward the user) moves one row down. A positive Delta
            // moves one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        // <summary>
        // Procedura inicjuje dane i filtr tabeli.
        // Procedura tworzy także obiekt obsługujący logikę tabeli i inicjuje go.
        // </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // The order matters: the data source and buffer are set up first, fields are
            // registered on that buffer, then derived handlers are detached.
            InitializeData();

            RegisterFields();

            UnregisterUpdateHandlers();


            // The search list is rebuilt each time the table is initialized, replacing whatever
            // the execution control held.
            RegisterSearchableControls();

            bool result = true;
            // The handler is created only when a filter exists. Otherwise the method returns true
            // with tableHandler unchanged.
            if (dataFilter != null)
            {
                // dataScrollPosition is passed in so the handler can restore the earlier first
                // visible row, for example after returning from another program.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry,
                                                new TableHandler.BoolDelegate(Range),
                                                new TableHandler.BoolDelegate(Locate),
                                                new TableHandler.BoolDelegate(SetupRowsPosition),
                                                new TableHandler.BoolDelegateInt(DataInitialize),
                                                new TableHandler.DelegateIntInt(InitializeRow),
                                                Rows.Length,
                                                dataScrollPosition);

                // The view's position is copied back so it survives the next TerminateTable or
                // handler rebuild.
                result = tableHandler.InitializeView(findRow);

                // zapamiętujemy pozycję tabelki
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        // <summary>
        // Procedura zaczepiana jest do uchwytów UI show i hide. To pozwala na inicjowanie i terminowanie
        // przetwarzania, gdy UI jest obecnie używany w programie.
        // </summary>
        public virtual void TerminateTable()
        {
            // od tego momentu kontrolkami nie będzie sterowało żadne zdarzenie
            UnregisterUpdateHandlers();
        }


        // <summary>
        // Procedura inicjuje wiersz tabeli z tablicy wierszy.
        // </summary>
        public virtual void InitializeRow(int row, int data)
        {
                 // row is a slot in the pool (0 to 25). data is the record index handed to that
                 // slot.
                 Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // The data is initialized again before syncing the rows, in case ResetData set dbInit
            // since the last scroll.
            InitializeData();

            // A failed record load while scrolling ends the parent program.
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        // <summary>
        // Procedura używana w metodzie RecordInitialize, gdy obecnie używany rekord
        // nie jest widoczny na ekranie. Inicjuje całą tabelę od nowa.
        // </summary>
        public virtual void TaskRecordInitialize(int row)
        {
           // row is relative to the first visible row. For example, with dataScrollPosition 10 and
           // row 3, the target is absolute index 13. It is used only if it is inside the filter
           // and not already selected.
           if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        // <summary>
        // Procedura ustawia wiersze tabeli, zaznaczając rzeczywistą pozycję użytkownika w tabeli.
        // Ponadto sprawdza pozycję przewijania tabeli, aby obecnie wybrany wiersz nie był poza widocznym obszarem.
        // </summary>
        private bool SetupRowsPosition()
        {
            // Before a filter exists there is nothing to place, and the call counts as a success.
            if (dataFilter == null)
                return true;

            bool result = true;

            // The old first-row index is kept so the row refresh below can tell whether the view
            // shifted.
            int prevScrollPos = dataScrollPosition;

            // Selection above the view: the view scrolls up so the selected record becomes the
            // first row. For example, Value 3 with position 5 gives position 3.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Selection below the view: the view scrolls down so the selected record becomes the
            // last slot. With 26 rows, Value 30 and position 0 give 30 - 26 + 1 = 5, so records 5
            // to 30 are shown and slot 25 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }

            // Exactly one slot, the one whose absolute index equals the scrollbar value, is marked
            // selected and stored in SelectedRow. All other slots are unmarked.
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

            // The parent loads a record only when it is active and its current data row differs
            // from the filtered index under the scrollbar. This avoids reloading the same record.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // A pending row search in the handler is cancelled before the parent moves to a
                // different record.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                // The load result becomes this method's result. Callers end the parent program
                // when it is false.
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));

            }

            // If the view did not shift, only the selected slot is refilled, along with any slot
            // whose filter index is -1 (past the end of the data). Otherwise every slot is
            // refilled from its new index.
            if (prevScrollPos == dataScrollPosition)
            {
                // Because of the two adjustments above, Value - dataScrollPosition falls within 0
                // to Rows.Length - 1, so it names a valid slot.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return result;
        }

        // <summary>
        // Procedura zmienia wiersz w tabeli o "delta"
        // </summary>
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target from the current value, the delta and the
            // scrollbar maximum. The view is touched only when the target differs from the current
            // value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                // The scrollbar value is the single source of the selection, and SetupRowsPosition
                // derives the view from it.
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                // As with scrolling, a failed record load ends the parent program.
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        // <summary>
        // Procedura zmienia obecnie zaznaczony wiersz na następny wiersz w tabeli.
        // </summary>
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        // <summary>
        // Procedura zmienia obecnie zaznaczony wiersz na poprzedni wiersz w tabeli.
        // </summary>
        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        // <summary>
        // Procedura zmienia obecnie zaznaczony wiersz na następny ekran.
        // </summary>
        public virtual void NextScreen()
        {
            // A screen step equals the pool size, which is 26 rows.
            this.ChangeRow(Rows.Length);
        }

        // <summary>
        // Procedura zmienia obecnie zaznaczony wiersz na poprzedni ekran.
        // </summary>
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-Rows.Length);
        }

        // <summary>
        // Procedura zmienia obecnie zaznaczony wiersz na ostatni wiersz tabeli
        // </summary>
        public virtual void LastRow()
        {
            // The delta is the distance to the maximum. For example, Value 4 and Maximum 40 give
            // +36.
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        // <summary>
        // Procedura zmienia obecnie zaznaczony wiersz na pierwszy wiersz tabeli
        // </summary>
        public virtual void FirstRow()
        {
            // The delta is minus the current value, which targets index 0.
            this.ChangeRow(-DataScroll.Value);
        }

        // <summary>
        // Metoda pozwala na samodzielne załadowanie danych. Jest przeciążana w programie roboczym i dzięki temu można
        // załadować dane poprzez FillTable, a potem wyczyścić te dane metodą ResetData. Dzięki temu można manipulować
        // polami wiersza tabeli.
        // </summary>
        public virtual void LoadData()
        {
        }

        // <summary>
        // Procedura ustawia filtr i znacznik informujący klasę, że ma ona ponownie wczytać dane ze źródła danych
        // - wykorzystywane na przykład, gdy źródło danych zostało odswieżone przez procedurę Refresh.
        // </summary>
        public virtual void ResetData()
        {
            // A derived program can load its own data here before the filter and source are
            // dropped.
            LoadData();
            // With both reset, the next InitializeData re-fetches the source from the parent and
            // builds a new filter sized to its current row count.
            dataFilter = null;
            dbInit = true;
        }

        // <summary>
        // Procedura odświeżenia wyświetlanych wierszy tabeli na podstawie zmian danych poza
        // zasięgiem tej instancji programu
        // </summary>
        public virtual bool ViewRefresh()
        {
            // The filter is rebuilt and the table re-initialized without searching for a row.
            this.ResetData();
            this.InitializeTable(false);
            // -1 makes the parent's current row differ from any real filtered index, so the next
            // step reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            // Returns whether the refreshed filter holds any rows.
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            // Without a parent program there is no execution control to give values to.
            if (parentTask == null)
                return;

            // The list is cleared first, so repeated calls do not pile up duplicate entries.
            parentTask.executionControl.ClearSearchableValues();

            // Each delegate reads this.tableParametry when called, so searches see whichever
            // record is loaded at that moment. Non-text columns are offered through their string
            // forms.
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.LpOkresu_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Symbol; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.OpisSymbolu; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.String1; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.String2; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.String3; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Kod1; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Kod2; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Kod3; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Znak1; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Znak2; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Znak3; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Log1_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Log2_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Log3_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Num1_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Num2_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Num3_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.Oper; });
            parentTask.executionControl.AddSearchableValue(delegate { return this.tableParametry.DataCzas_String; });

        }

        // <summary>
        // Inicjuje komponenty UI. Komponenty wiersza są po zapętleniu tworzone i dodawane do kolekcji kontroli panela tabeli
        // już w czasie wykonania.
        // </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new WideLabel();
            this.LabelOper = new WideLabel();
            this.LabelNum3 = new WideLabel();
            this.LabelNum2 = new WideLabel();
            this.LabelNum1 = new WideLabel();
            this.LabelLog3 = new WideLabel();
            this.LabelLog2 = new WideLabel();
            this.LabelLog1 = new WideLabel();
            this.LabelZnak3 = new WideLabel();
            this.LabelZnak2 = new WideLabel();
            this.LabelZnak1 = new WideLabel();
            this.LabelKod3 = new WideLabel();
            this.LabelKod2 = new WideLabel();
            this.LabelKod1 = new WideLabel();
            this.LabelString3 = new WideLabel();
            this.LabelString2 = new WideLabel();
            this.LabelString1 = new WideLabel();
            this.LabelOpisSymbolu = new WideLabel();
            this.LabelSymbol = new WideLabel();
            this.LabelLpOkresu = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();

            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(0, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);

            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(81, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);

            this.borderLabel43 = new Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(236, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);

            this.borderLabel44 = new Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(461, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);

            this.borderLabel45 = new Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1176, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);

            this.borderLabel46 = new Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1891, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);

            this.borderLabel47 = new Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2606, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);

            this.borderLabel48 = new Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2678, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);

            this.borderLabel49 = new Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(2749, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);

            this.borderLabel50 = new Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(2820, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);

            this.borderLabel51 = new Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(2866, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);

            this.borderLabel52 = new Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(2912, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);

            this.borderLabel53 = new Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(2959, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);

            this.borderLabel54 = new Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(3009, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);

            this.borderLabel55 = new Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(3059, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);

            this.borderLabel56 = new Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(3109, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);

            this.borderLabel57 = new Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(3228, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);

            this.borderLabel58 = new Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(3346, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);

            this.borderLabel59 = new Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(3465, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);

            this.borderLabel60 = new Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(3550, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(3555, 3);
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
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(3470, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";

            // 
            // LabelNum3
            // 
            this.LabelNum3.AllowBreak = true;
            this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum3.Location = new System.Drawing.Point(3351, 3);
            this.LabelNum3.Name = "LabelNum3";
            this.LabelNum3.Size = new System.Drawing.Size(32, 13);
            this.LabelNum3.TabIndex = 0;
            this.LabelNum3.TabStop = false;
            this.LabelNum3.Text = "Num3";

            // 
            // LabelNum2
            // 
            this.LabelNum2.AllowBreak = true;
            this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum2.Location = new System.Drawing.Point(3232, 3);
            this.LabelNum2.Name = "LabelNum2";
            this.LabelNum2.Size = new System.Drawing.Size(32, 13);
            this.LabelNum2.TabIndex = 0;
            this.LabelNum2.TabStop = false;
            this.LabelNum2.Text = "Num2";

            // 
            // LabelNum1
            // 
            this.LabelNum1.AllowBreak = true;
            this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum1.Location = new System.Drawing.Point(3114, 3);
            this.LabelNum1.Name = "LabelNum1";
            this.LabelNum1.Size = new System.Drawing.Size(32, 13);
            this.LabelNum1.TabIndex = 0;
            this.LabelNum1.TabStop = false;
            this.LabelNum1.Text = "Num1";

            // 
            // LabelLog3
            // 
            this.LabelLog3.AllowBreak = true;
            this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog3.Location = new System.Drawing.Point(3064, 3);
            this.LabelLog3.Name = "LabelLog3";
            this.LabelLog3.Size = new System.Drawing.Size(29, 13);
            this.LabelLog3.TabIndex = 0;
            this.LabelLog3.TabStop = false;
            this.LabelLog3.Text = "Log3";

            // 
            // LabelLog2
            // 
            this.LabelLog2.AllowBreak = true;
            this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog2.Location = new System.Drawing.Point(3014, 3);
            this.LabelLog2.Name = "LabelLog2";
            this.LabelLog2.Size = new System.Drawing.Size(29, 13);
            this.LabelLog2.TabIndex = 0;
            this.LabelLog2.TabStop = false;
            this.LabelLog2.Text = "Log2";

            // 
            // LabelLog1
            // 
            this.LabelLog1.AllowBreak = true;
            this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog1.Location = new System.Drawing.Point(2964, 3);
            this.LabelLog1.Name = "LabelLog1";
            this.LabelLog1.Size = new System.Drawing.Size(29, 13);
            this.LabelLog1.TabIndex = 0;
            this.LabelLog1.TabStop = false;
            this.LabelLog1.Text = "Log1";

            // 
            // LabelZnak3
            // 
            this.LabelZnak3.AllowBreak = true;
            this.LabelZnak3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnak3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak3.Location = new System.Drawing.Point(2918, 3);
            this.LabelZnak3.Name = "LabelZnak3";
            this.LabelZnak3.Size = new System.Drawing.Size(36, 13);
            this.LabelZnak3.TabIndex = 0;
            this.LabelZnak3.TabStop = false;
            this.LabelZnak3.Text = "Znak3";

            // 
            // LabelZnak2
            // 
            this.LabelZnak2.AllowBreak = true;
            this.LabelZnak2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnak2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak2.Location = new System.Drawing.Point(2871, 3);
            this.LabelZnak2.Name = "LabelZnak2";
            this.LabelZnak2.Size = new System.Drawing.Size(36, 13);
            this.LabelZnak2.TabIndex = 0;
            this.LabelZnak2.TabStop = false;
            this.LabelZnak2.Text = "Znak2";

            // 
            // LabelZnak1
            // 
            this.LabelZnak1.AllowBreak = true;
            this.LabelZnak1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnak1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak1.Location = new System.Drawing.Point(2825, 3);
            this.LabelZnak1.Name = "LabelZnak1";
            this.LabelZnak1.Size = new System.Drawing.Size(36, 13);
            this.LabelZnak1.TabIndex = 0;
            this.LabelZnak1.TabStop = false;
            this.LabelZnak1.Text = "Znak1";

            // 
            // LabelKod3
            // 
            this.LabelKod3.AllowBreak = true;
            this.LabelKod3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod3.Location = new System.Drawing.Point(2754, 3);
            this.LabelKod3.Name = "LabelKod3";
            this.LabelKod3.Size = new System.Drawing.Size(30, 13);
            this.LabelKod3.TabIndex = 0;
            this.LabelKod3.TabStop = false;
            this.LabelKod3.Text = "Kod3";

            // 
            // LabelKod2
            // 
            this.LabelKod2.AllowBreak = true;
            this.LabelKod2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod2.Location = new System.Drawing.Point(2682, 3);
            this.LabelKod2.Name = "LabelKod2";
            this.LabelKod2.Size = new System.Drawing.Size(30, 13);
            this.LabelKod2.TabIndex = 0;
            this.LabelKod2.TabStop = false;
            this.LabelKod2.Text = "Kod2";

            // 
            // LabelKod1
            // 
            this.LabelKod1.AllowBreak = true;
            this.LabelKod1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod1.Location = new System.Drawing.Point(2611, 3);
            this.LabelKod1.Name = "LabelKod1";
            this.LabelKod1.Size = new System.Drawing.Size(30, 13);
            this.LabelKod1.TabIndex = 0;
            this.LabelKod1.TabStop = false;
            this.LabelKod1.Text = "Kod1";

            // 
            // LabelString3
            // 
            this.LabelString3.AllowBreak = true;
            this.LabelString3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString3.Location = new System.Drawing.Point(1896, 3);
            this.LabelString3.Name = "LabelString3";
            this.LabelString3.Size = new System.Drawing.Size(38, 13);
            this.LabelString3.TabIndex = 0;
            this.LabelString3.TabStop = false;
            this.LabelString3.Text = "String3";

            // 
            // LabelString2
            // 
            this.LabelString2.AllowBreak = true;
            this.LabelString2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString2.Location = new System.Drawing.Point(1181, 3);
            this.LabelString2.Name = "LabelString2";
            this.LabelString2.Size = new System.Drawing.Size(38, 13);
            this.LabelString2.TabIndex = 0;
            this.LabelString2.TabStop = false;
            this.LabelString2.Text = "String2";

            // 
            // LabelString1
            // 
            this.LabelString1.AllowBreak = true;
            this.LabelString1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString1.Location = new System.Drawing.Point(466, 3);
            this.LabelString1.Name = "LabelString1";
            this.LabelString1.Size = new System.Drawing.Size(38, 13);
            this.LabelString1.TabIndex = 0;
            this.LabelString1.TabStop = false;
            this.LabelString1.Text = "String1";

            // 
            // LabelOpisSymbolu
            // 
            this.LabelOpisSymbolu.AllowBreak = true;
            this.LabelOpisSymbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisSymbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpisSymbolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisSymbolu.Location = new System.Drawing.Point(241, 3);
            this.LabelOpisSymbolu.Name = "LabelOpisSymbolu";
            this.LabelOpisSymbolu.Size = new System.Drawing.Size(66, 13);
            this.LabelOpisSymbolu.TabIndex = 0;
            this.LabelOpisSymbolu.TabStop = false;
            this.LabelOpisSymbolu.Text = "OpisSymbolu";

            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(86, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";

            // 
            // LabelLpOkresu
            // 
            this.LabelLpOkresu.AllowBreak = true;
            this.LabelLpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpOkresu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpOkresu.Name = "LabelLpOkresu";
            this.LabelLpOkresu.Size = new System.Drawing.Size(51, 13);
            this.LabelLpOkresu.TabIndex = 0;
            this.LabelLpOkresu.TabStop = false;
            this.LabelLpOkresu.Text = "LpOkresu";

            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3655, 518);

            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(LabelLpOkresu);
            this.Controls.Add(LabelSymbol);
            this.Controls.Add(LabelOpisSymbolu);
            this.Controls.Add(LabelString1);
            this.Controls.Add(LabelString2);
            this.Controls.Add(LabelString3);
            this.Controls.Add(LabelKod1);
            this.Controls.Add(LabelKod2);
            this.Controls.Add(LabelKod3);
            this.Controls.Add(LabelZnak1);
            this.Controls.Add(LabelZnak2);
            this.Controls.Add(LabelZnak3);
            this.Controls.Add(LabelLog1);
            this.Controls.Add(LabelLog2);
            this.Controls.Add(LabelLog3);
            this.Controls.Add(LabelNum1);
            this.Controls.Add(LabelNum2);
            this.Controls.Add(LabelNum3);
            this.Controls.Add(LabelOper);
            this.Controls.Add(LabelDataCzas);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3659, 540);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_ParametryTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }

    }
}
