/*
 * Shows the SLOW_Pozyczki data source as a scrolling grid of 26 reused row controls under a column
 * header, with a vertical scrollbar whose value is the selected position in a DataFilter index.
 * InitializeTable must run first: it binds the parent task's data source, builds the filter,
 * registers fields and search values, and hands this control's callbacks to a TableHandler. Row
 * and screen moves, wheel events and scrollbar drags go through SetupRowsPosition when the
 * position changes. It slides the visible window over the selection, highlights it, has the parent
 * load that record and refills the rows. DataInitialize loads one record into the shared
 * tableSLOW_Pozyczki.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_SLOW_PozyczkiTable: UserControl
    {
        /// <summary>
        /// Created by RegisterFields over parentTask and passed to each of the table's Register
        /// calls; it stays null until a parent task is set.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Holds the one record most recently loaded by DataInitialize. The search delegates read
        /// this field each time they are called, so they follow whichever record is current, even
        /// after InitializeData replaces the object.
        /// </summary>
        public TableSLOW_Pozyczki tableSLOW_Pozyczki = new TableSLOW_Pozyczki();
        /// <summary>
        /// While true, the next InitializeData replaces the record object and rebinds the data
        /// source; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Index of the browsable positions, built once from the source's row count and dropped by
        /// ResetData. Index(position) maps a scroll position to a data row, and -1 means no row.
        /// </summary>
        private DataFilter dataFilter = null;
        /// <summary>
        /// Owning browse task. Most methods return early while it is null, but DataInitialize, the
        /// wheel handler and ViewRefresh need it set.
        /// </summary>
        [ParentProgram(false, false)] public Browse_SLOW_Pozyczki parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; slot i shows filter position dataScrollPosition + i.
        /// </summary>
        private Browse_SLOW_PozyczkiTableRow[] Rows;
        /// <summary>
        /// Slot whose position equals DataScroll.Value, kept up to date by SetupRowsPosition.
        /// </summary>
        public Browse_SLOW_PozyczkiTableRow SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Filter position shown in the top slot. TableHandler may change it in InitializeView, and
        /// the new value is copied back afterwards.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Row number whose values are now in tableSLOW_Pozyczki, or TABLE_ROW_NOT_LOADED.
        /// DataInitialize uses it to skip reading the same row twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public DataEngine DataSourcetableSLOW_Pozyczki = null;
        
        /// <summary>
        /// Nine 2-pixel sunken labels draw the header's column separators, and the nine header
        /// labels sit between them.
        /// </summary>
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        public KMPRuntime.UI.WideLabel LabelRodzaj_kartoteki;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.WideLabel LabelKod_skladnik_splaty;
        public KMPRuntime.UI.WideLabel LabelKod_skladnik_skladki;
        public KMPRuntime.UI.WideLabel Labelkod_skladnik_odsetek;
        public KMPRuntime.UI.WideLabel LabelKod_skladnik_zaliczk;
        public KMPRuntime.UI.WideLabel LabelKod_skladnik_wpisowe;
        public KMPRuntime.UI.WideLabel LabelCzy_usuwac_po_rozlic;
        public KMPRuntime.UI.WideLabel LabelDrukuj_stan_na_pasku;

        /// <summary>
        /// Builds the designer controls, then, outside design time, adds 26 row controls to
        /// DataPanel stacked 20 pixels apart (slot 3 sits at y = 60); only the first starts
        /// visible. At design time Rows stays empty, so no runtime data is needed.
        /// </summary>
        public Browse_SLOW_PozyczkiTable()
        {
            //
            // Wymagane dla obs³ugi Projektanta formularzy Windows
            //
            InitializeComponent();

            // design mode: run without adding rows and handlers
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SLOW_PozyczkiTableRow[0];
                return; 
            }

            // create table rows
            SuspendLayout();
            {
                Rows = new Browse_SLOW_PozyczkiTableRow[26];
                for (int row = 0; row < Rows.Length; row++)
                {
                    Rows[row] = new Browse_SLOW_PozyczkiTableRow();
                    Rows[row].Table = this;
                    Rows[row].RowNumber = row;

                    Rows[row].Location = new Point(0, row * 20);
                    Rows[row].Visible = (row == 0);

                    DataPanel.Controls.Add(Rows[row]);
                }
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty here. An override runs before each record load in DataInitialize, during
        /// InitializeTable and from TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Rejestrowanie podpięć do pól
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to bind, so no FieldStack is created.
            if (parentTask == null) return;

            reflect = new FieldStack(parentTask, false);
            //
            // Tabela SLOW_Pozyczki
            //
            tableSLOW_Pozyczki.RegisterRodzaj_kartoteki(reflect);
            tableSLOW_Pozyczki.RegisterNazwa(reflect);
            tableSLOW_Pozyczki.RegisterKod_skladnik_splaty(reflect);
            tableSLOW_Pozyczki.RegisterKod_skladnik_skladki(reflect);
            tableSLOW_Pozyczki.Registerkod_skladnik_odsetek(reflect);
            tableSLOW_Pozyczki.RegisterKod_skladnik_zaliczk(reflect);
            tableSLOW_Pozyczki.RegisterKod_skladnik_wpisowe(reflect);
            tableSLOW_Pozyczki.RegisterCzy_usuwac_po_rozlic(reflect);
            tableSLOW_Pozyczki.RegisterDrukuj_stan_na_pasku(reflect);
        }

        /// <summary>
        /// Podpinanie danych
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Returns at once when the requested row is already loaded. The marker is cleared
            // before loading, so a failed read below leaves the row marked as not loaded and the
            // next call retries.
            if(RowNumber == TableDataRow) return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode row 0 is the new record: its identity is reset and each column gets
            // an empty string or false instead of being read from the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableSLOW_Pozyczki.ResetIdentity();
                tableSLOW_Pozyczki.Rodzaj_kartoteki = "";
                tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = "";
                tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = "";
                tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = "";
                tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = "";
                tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = "";
                tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = "";
                tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie = false;
                tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie = false;
            }
            else
            {
                // Identity is reset before the checks, so a missing source or row returns false
                // with an empty identity and TableDataRow still not loaded.
                tableSLOW_Pozyczki.ResetIdentity();
                if (DataSourcetableSLOW_Pozyczki == null) return false;
                if (!DataSourcetableSLOW_Pozyczki.HasRow(RowNumber)) return false;
                // Reads the row once and passes the same DataRowView to every column reader.
                DataRowView row_tableSLOW_Pozyczki = DataSourcetableSLOW_Pozyczki.ReadRow(RowNumber);
                tableSLOW_Pozyczki.ReadIdentity(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadRodzaj_kartoteki(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadNazwa(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadKod_skladnik_splaty(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadKod_skladnik_skladki(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.Readkod_skladnik_odsetek(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadKod_skladnik_zaliczk(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadKod_skladnik_wpisowe(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadCzy_usuwac_po_rozlic(row_tableSLOW_Pozyczki);
                tableSLOW_Pozyczki.ReadDrukuj_stan_na_pasku(row_tableSLOW_Pozyczki);
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Inicjalizacja danych
        /// </summary>
        private void InitializeData()
        {
            // Does nothing without a parent task, which also leaves dataFilter null.
            if (parentTask == null) return; 
            // After a reset, replaces the record object and rebinds to the parent's data source.
            // Clearing dbInit makes later calls, such as one from every scrollbar event, keep the
            // existing binding.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_Pozyczki = new TableSLOW_Pozyczki();
                DataSourcetableSLOW_Pozyczki = null;
                DataSourcetableSLOW_Pozyczki = parentTask.DataSourcetableSLOW_Pozyczki;
                dbInit = false;
            }
            // The filter is built only while null, so its row count is taken once after each
            // ResetData.
            if(dataFilter == null) dataFilter = new DataFilter(DataSourcetableSLOW_Pozyczki.RowCount());
        }

        /// <summary>
        /// Pobieranie danych
        /// </summary>
        /// <returns></returns>
        public virtual bool FetchData()
        {
            // Repositions the rows and loads the selected record. It succeeds only when that load
            // succeeds and the filter holds at least one position.
            if (!SetupRowsPosition()) return false;
            return (dataFilter.IndexSize() > 0);
        }

        //
        // sekcja przekazywanych przez makra w³asnoœci
        //

        /// <summary>
        /// Range
        /// </summary>
        /// <returns></returns>
        private bool Range()
        {
            // Returns true unconditionally; InitializeTable passes it to TableHandler as the range
            // callback.
            return true;
        }

        /// <summary>
        /// Locate
        /// </summary>
        /// <returns></returns>
        private bool Locate()
        {
            // Returns true unconditionally; InitializeTable passes it to TableHandler as the
            // locate callback.
            return true;
        }


        /// <summary>
        /// UserControl::Wheel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browse_SLOW_PozyczkiTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
	        if (parentTask.executionControl == null) return;
            if (parentTask.executionControl.TableWheelLock) return;
            if (parentTask.executionControl.DisableKeys) return;
			// TableWheelLock is set around the move, so a wheel event that arrives while another
			// is being handled is ignored. A negative Delta (scrolling down) moves one row
			// forward, and a positive Delta moves one row back.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Inicjalizacja tabeli
        /// </summary>
        /// <param name="findRow"></param>
        /// <returns></returns>
        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters here. The data source and filter must exist before fields and
            // searchable values are registered, and before TableHandler receives the filter.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool fetchSuccess = true;
            // With no filter, which happens when there is no parent task, no TableHandler is built
            // and the method reports success.
            if (dataFilter != null)
            {
                // TableHandler receives the scrollbar, filter, data source, this control's
                // callbacks and the row count, and starts from the current top position.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll, dataFilter,
                    DataSourcetableSLOW_Pozyczki,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length, dataScrollPosition);

                fetchSuccess = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
                                
            return fetchSuccess;                  
        }

        /// <summary>
        /// Deinicjalizacja tabeli
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Inicjalizacja wiersza
        /// </summary>
        /// <param name="row"></param>
        /// <param name="data"></param>
        public virtual void InitializeRow(int row, int data)
        {            
            // row is a slot in the 26-row pool and data is a filter result, where -1 marks an
            // empty slot.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Reakcja na przewinięcie
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // A scrollbar drag has already changed DataScroll.Value. The rows are realigned to it,
            // and the parent task ends if loading the record fails.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// Event informujący o zakończeniu ładowania danych
        /// </summary>
        /// <param name="row"></param>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible slot, and adding dataScrollPosition gives its filter position.
            // Example: with top position 10, slot 4 gives 14, which becomes the scrollbar value if
            // it is below IndexSize and differs from the current value.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;    
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }            
        }

        /// <summary>
        /// Ustawianie wierszy
        /// </summary>
        /// <returns></returns>
        private bool SetupRowsPosition()
	    {
            // Without a filter there is nothing to show, and this counts as success.
            if (dataFilter == null) return true;
            bool fetchSuccess = true;

            int scrollPosition = dataScrollPosition;
		    // Slides the 26-row window so DataScroll.Value lies inside it. A value above the top
		    // becomes the top slot, and a value at or past the bottom becomes the last slot.
		    // Example: top 0 and value 30 give a top of 30 - 26 + 1 = 5, showing positions 5 to 30
		    // with the selection in slot 25.
		    if(DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }
		
            for(int row = 0; row < Rows.Length; row++)
            {
			    if(row + dataScrollPosition == DataScroll.Value)
			    {
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
			    else Rows[row].SelectRow(false);
            }

		    // The parent loads the selected record only when the task is active, a position is
		    // selected and its data row differs from the current one. Any pending TableHandler row
		    // search is cancelled before the load.
		    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		    {
			    if (tableHandler != null) tableHandler.CancelRowFind();
                fetchSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
		
            // When the window did not move, only the selected slot is refreshed, plus any slot
            // whose position maps to -1 so that stale rows are blanked. When the window moved,
            // every slot is refreshed.
            if(scrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int row = 0; row < Rows.Length; row++) { if (dataFilter.Index(row + dataScrollPosition) == -1) Rows[row].InitializeData(-1); };
            }
            else
            {
                for (int row = 0; row < Rows.Length; row++) { Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition)); }
            }
        
            return fetchSuccess;
        }


        /// <summary>
        /// Pokazuje inny wiersz
        /// </summary>
        /// <param name="delta"></param>
        private void ChangeRow(int delta)
        {            
            // Moves only when Common.TableRowChange, given the current value, the delta and the
            // maximum, returns a different position; otherwise nothing is reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }            
        }

        /// <summary>
        /// Pokazanie następnego wiersza
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// Poprzedni wiersz
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Nastepny ekran
        /// </summary>
        public virtual void NextScreen()
        {
            // Moves by a full window of Rows.Length positions.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Poprzedni ekran
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Ostatni wiersz
        /// </summary>
        public virtual void LastRow()
        {
            // The delta is the distance from the current value to DataScroll.Maximum.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Pierwszy wiersz
        /// </summary>
        public virtual void FirstRow()
        {
            // The delta is the distance back to position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Ładowanie danych
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Reset danych
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData is an empty hook here. Clearing the filter and setting dbInit make the next
            // InitializeData rebind the source and rebuild the filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Odświeżenie widoku tabeli
        /// </summary>
        /// <returns></returns>
        public virtual bool ViewRefresh()
        {
            // Rebuilds everything, then sets CurrentDataRow to -1 so SetupRowsPosition sees a
            // mismatch and reloads the selected record through the parent. The result of that load
            // is ignored, and success here means only that the filter is not empty.
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Rejestrowanie searchable controls
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            // Earlier entries are cleared first, so repeated InitializeTable calls do not register
            // the nine values twice.
            parentTask.executionControl.ClearSearchableValues();

                // Each delegate reads the current record's field when it is called, not when it is
                // registered; the two yes/no columns supply their string form.
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Rodzaj_kartoteki;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String;
                    }));
                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(delegate()
                    {
                        return tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String;
                    }));
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDrukuj_stan_na_pasku = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_usuwac_po_rozlic = new KMPRuntime.UI.WideLabel();
            this.LabelKod_skladnik_wpisowe = new KMPRuntime.UI.WideLabel();
            this.LabelKod_skladnik_zaliczk = new KMPRuntime.UI.WideLabel();
            this.Labelkod_skladnik_odsetek = new KMPRuntime.UI.WideLabel();
            this.LabelKod_skladnik_skladki = new KMPRuntime.UI.WideLabel();
            this.LabelKod_skladnik_splaty = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelRodzaj_kartoteki = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(95, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(195, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(308, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(425, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(548, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(665, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(791, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(914, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // LabelDrukuj_stan_na_pasku
            // 
            this.LabelDrukuj_stan_na_pasku.AllowBreak = true;
            this.LabelDrukuj_stan_na_pasku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDrukuj_stan_na_pasku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDrukuj_stan_na_pasku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDrukuj_stan_na_pasku.Location = new System.Drawing.Point(919, 3);
            this.LabelDrukuj_stan_na_pasku.Name = "LabelDrukuj_stan_na_pasku";
            this.LabelDrukuj_stan_na_pasku.Size = new System.Drawing.Size(115, 13);
            this.LabelDrukuj_stan_na_pasku.TabIndex = 0;
            this.LabelDrukuj_stan_na_pasku.TabStop = false;
            this.LabelDrukuj_stan_na_pasku.Text = "Drukuj_stan_na_pasku";
            // 
            // LabelCzy_usuwac_po_rozlic
            // 
            this.LabelCzy_usuwac_po_rozlic.AllowBreak = true;
            this.LabelCzy_usuwac_po_rozlic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_usuwac_po_rozlic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_usuwac_po_rozlic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_usuwac_po_rozlic.Location = new System.Drawing.Point(796, 3);
            this.LabelCzy_usuwac_po_rozlic.Name = "LabelCzy_usuwac_po_rozlic";
            this.LabelCzy_usuwac_po_rozlic.Size = new System.Drawing.Size(112, 13);
            this.LabelCzy_usuwac_po_rozlic.TabIndex = 0;
            this.LabelCzy_usuwac_po_rozlic.TabStop = false;
            this.LabelCzy_usuwac_po_rozlic.Text = "Czy_usuwac_po_rozlic";
            // 
            // LabelKod_skladnik_wpisowe
            // 
            this.LabelKod_skladnik_wpisowe.AllowBreak = true;
            this.LabelKod_skladnik_wpisowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skladnik_wpisowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skladnik_wpisowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skladnik_wpisowe.Location = new System.Drawing.Point(670, 3);
            this.LabelKod_skladnik_wpisowe.Name = "LabelKod_skladnik_wpisowe";
            this.LabelKod_skladnik_wpisowe.Size = new System.Drawing.Size(116, 13);
            this.LabelKod_skladnik_wpisowe.TabIndex = 0;
            this.LabelKod_skladnik_wpisowe.TabStop = false;
            this.LabelKod_skladnik_wpisowe.Text = "Kod_skladnik_wpisowe";
            // 
            // LabelKod_skladnik_zaliczk
            // 
            this.LabelKod_skladnik_zaliczk.AllowBreak = true;
            this.LabelKod_skladnik_zaliczk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skladnik_zaliczk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skladnik_zaliczk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skladnik_zaliczk.Location = new System.Drawing.Point(552, 3);
            this.LabelKod_skladnik_zaliczk.Name = "LabelKod_skladnik_zaliczk";
            this.LabelKod_skladnik_zaliczk.Size = new System.Drawing.Size(108, 13);
            this.LabelKod_skladnik_zaliczk.TabIndex = 0;
            this.LabelKod_skladnik_zaliczk.TabStop = false;
            this.LabelKod_skladnik_zaliczk.Text = "Kod_skladnik_zaliczk";
            // 
            // Labelkod_skladnik_odsetek
            // 
            this.Labelkod_skladnik_odsetek.AllowBreak = true;
            this.Labelkod_skladnik_odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelkod_skladnik_odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelkod_skladnik_odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelkod_skladnik_odsetek.Location = new System.Drawing.Point(430, 3);
            this.Labelkod_skladnik_odsetek.Name = "Labelkod_skladnik_odsetek";
            this.Labelkod_skladnik_odsetek.Size = new System.Drawing.Size(112, 13);
            this.Labelkod_skladnik_odsetek.TabIndex = 0;
            this.Labelkod_skladnik_odsetek.TabStop = false;
            this.Labelkod_skladnik_odsetek.Text = "kod_skladnik_odsetek";
            // 
            // LabelKod_skladnik_skladki
            // 
            this.LabelKod_skladnik_skladki.AllowBreak = true;
            this.LabelKod_skladnik_skladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skladnik_skladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skladnik_skladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skladnik_skladki.Location = new System.Drawing.Point(312, 3);
            this.LabelKod_skladnik_skladki.Name = "LabelKod_skladnik_skladki";
            this.LabelKod_skladnik_skladki.Size = new System.Drawing.Size(108, 13);
            this.LabelKod_skladnik_skladki.TabIndex = 0;
            this.LabelKod_skladnik_skladki.TabStop = false;
            this.LabelKod_skladnik_skladki.Text = "Kod_skladnik_skladki";
            // 
            // LabelKod_skladnik_splaty
            // 
            this.LabelKod_skladnik_splaty.AllowBreak = true;
            this.LabelKod_skladnik_splaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skladnik_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skladnik_splaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skladnik_splaty.Location = new System.Drawing.Point(200, 3);
            this.LabelKod_skladnik_splaty.Name = "LabelKod_skladnik_splaty";
            this.LabelKod_skladnik_splaty.Size = new System.Drawing.Size(102, 13);
            this.LabelKod_skladnik_splaty.TabIndex = 0;
            this.LabelKod_skladnik_splaty.TabStop = false;
            this.LabelKod_skladnik_splaty.Text = "Kod_skladnik_splaty";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(100, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelRodzaj_kartoteki
            // 
            this.LabelRodzaj_kartoteki.AllowBreak = true;
            this.LabelRodzaj_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzaj_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_kartoteki.Location = new System.Drawing.Point(5, 3);
            this.LabelRodzaj_kartoteki.Name = "LabelRodzaj_kartoteki";
            this.LabelRodzaj_kartoteki.Size = new System.Drawing.Size(85, 13);
            this.LabelRodzaj_kartoteki.TabIndex = 0;
            this.LabelRodzaj_kartoteki.TabStop = false;
            this.LabelRodzaj_kartoteki.Text = "Rodzaj_kartoteki";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1057, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRodzaj_kartoteki);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelKod_skladnik_splaty);
            this.Controls.Add(this.LabelKod_skladnik_skladki);
            this.Controls.Add(this.Labelkod_skladnik_odsetek);
            this.Controls.Add(this.LabelKod_skladnik_zaliczk);
            this.Controls.Add(this.LabelKod_skladnik_wpisowe);
            this.Controls.Add(this.LabelCzy_usuwac_po_rozlic);
            this.Controls.Add(this.LabelDrukuj_stan_na_pasku);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1061, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_PozyczkiTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        this.SuspendLayout();
        }
    }
}
