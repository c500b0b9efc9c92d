namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class DefinicjaTable_1 : UserControl
    {
        #region Zmienne konfiguracyjne
        private const string format_v_Jest = "X";
        #endregion
        #region Inicjalizacja dodatkowych obiektow
        public bool field_v_Jest;
        #region Zmienne procesu
        public bool isDirty_v_Jest;
        public FieldStack reflect;
        DataFilter dataFilter;
        #endregion
        #region  Zmienne elementow powiazanych
        [ParentProgram(false, false)]
        public Definicja parentTask;
        #endregion
        #endregion
        #region Zdefiniowanie komponentow tabeli
        System.Windows.Forms.Panel DataPanel;
        System.Windows.Forms.VScrollBar DataScroll;

        DefinicjaTable_1Row[] Rows;

        /// <summary>
        /// Warstwa wskazujaca na aktualny wiersz danych w tabeli
        /// </summary>
        public DefinicjaTable_1Row SelectedRow;

        public TableHandler tableHandler;
        int dataScrollPosition = 0;
        #endregion
        #region Zdefiniowanie korzystanych tabel
        /// <summary>
        /// Zmienna wskazujaca na obiekt do obslugi bazy danych - aplikacja
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
        #endregion
        #region Inicjalizacja powiazanych tabel
        DataEngine DataSource3tableDEF_wykaz_dok_dla_celu_poz = null;
        // Event table update FieldWithUpdate
        public event EventHandler eventUpdate_v_Jest;
        #endregion
        #region Inicjalizacja powiazanych tabel STRING
        #endregion
        #region Zmienne procesu
        /// <summary>
        /// Powiazanie zmiennych lokalnych z polami tabel
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
        public ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_pozLink3 = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
        public bool dbInit = true;
        /// <summary>
        /// Dodatkowe zmienne tabeli
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion
        #region Constructor tabeli
        public DefinicjaTable_1()
        {
            InitializeComponent();
            #region Fragment kodu dla trybu projektowania
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new DefinicjaTable_1Row[0];
                return;
            }
            #endregion
            this.SuspendLayout();
            Rows = new DefinicjaTable_1Row[9];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new DefinicjaTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 23);
                Rows[i].Visible = (i == 0 ? true : false);
                this.DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region Destructor

        #endregion
        #region Zdarzenia Tabeli
        #region Definicja korzystanych zmiennych tabeli
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        #endregion
        #region Definicja korzystanych zmiennych tabeli
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                        eventUpdate_v_Jest(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }
        #endregion
        #region Definicja zdarzen pol z aktualizacja
        void Update_RodzajDokumentuTableSLOW_Rodz_dok_do_pozyczki(Object sender,System.EventArgs e)
        {
            LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz();
        }

        void LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz()
        {
            if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null)
            {
                DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMin",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parentTask.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
                DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMax",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parentTask.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
                DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMin",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMax",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();
                if (DataSource3tableDEF_wykaz_dok_dla_celu_poz.HasRow(0))
                {
                    DataRowView row = DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReadRow(0);
                    tableDEF_wykaz_dok_dla_celu_pozLink3.ReadIdentity(row);
                    tableDEF_wykaz_dok_dla_celu_pozLink3.ReadKodCelu(row);
                    tableDEF_wykaz_dok_dla_celu_pozLink3.ReadRodzajDokumentu(row);
                    v_Jest = true;
                }
                else
                {
                     tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                    tableDEF_wykaz_dok_dla_celu_pozLink3.KodCelu.K_Kod_ze_slownika = "";
                    tableDEF_wykaz_dok_dla_celu_pozLink3.RodzajDokumentu.K_Kod_ze_slownika = "";
                    v_Jest = false;
                }
            }
        }
        #endregion
        #region Inicjalizacja zmiennych - aktualizacja
        void RegisterUpdateHandlers()
        {
            this
            .tableSLOW_Rodz_dok_do_pozyczki
            .RodzajDokumentu
            .eventUpdate_K_Kod_ze_slownika += Update_RodzajDokumentuTableSLOW_Rodz_dok_do_pozyczki;
        }

        public virtual void UnregisterUpdateHandlers()
        {
            this
            .tableSLOW_Rodz_dok_do_pozyczki
            .RodzajDokumentu
            .eventUpdate_K_Kod_ze_slownika -= Update_RodzajDokumentuTableSLOW_Rodz_dok_do_pozyczki;
        }
        #endregion
        #endregion
        #region Dzialania na rekordach tabeli
        #region Zdefiniowanie korzystanych zmiennych tabeli
        #region Rejestracja pol tabeli
        void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            this
            .tableSLOW_Rodz_dok_do_pozyczki
            .RegisterRodzajDokumentu(reflect);
            this
            .tableSLOW_Rodz_dok_do_pozyczki
            .RegisterNazwaDokumentu(reflect);
            this
            .tableDEF_wykaz_dok_dla_celu_pozLink3
            .RegisterKodCelu(reflect);
            this
            .tableDEF_wykaz_dok_dla_celu_pozLink3
            .RegisterRodzajDokumentu(reflect);
            reflect.Register(
                "v-Jest",
                null,
                typeof(Boolean),
                delegate()
                    {
                        return this.v_Jest;
                    },
                delegate(object val)
                    {
                        this.v_Jest = (Boolean)val;
                    },
                delegate()
                    {
                        return this.isDirty_v_Jest;
                    }
                );
        }
        #endregion
        #endregion
        /// <summary>
        /// Inicjalizacja zmiennych tabeli
        /// Pobranie danych na aktualny rekord      
        /// </summary>
        public virtual Boolean DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            #region Usuniecie powiazanych zmiennych z event handler (update)
            UnregisterUpdateHandlers();
            #endregion
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                #region Inicjalizacja nowego obiektu danych
                this.tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                this.tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                this.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
                this.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
                if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null)
                {
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMin",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parentTask.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMax",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parentTask.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMin",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMax",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();
                    if (DataSource3tableDEF_wykaz_dok_dla_celu_poz.HasRow(0))
                    {
                        DataRowView row = DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReadRow(0);
                        tableDEF_wykaz_dok_dla_celu_pozLink3.ReadIdentity(row);
                        tableDEF_wykaz_dok_dla_celu_pozLink3.ReadKodCelu(row);
                        tableDEF_wykaz_dok_dla_celu_pozLink3.ReadRodzajDokumentu(row);
                        v_Jest = true;
                    }
                    else
                    {
                         tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                        tableDEF_wykaz_dok_dla_celu_pozLink3.KodCelu.K_Kod_ze_slownika = "";
                        tableDEF_wykaz_dok_dla_celu_pozLink3.RodzajDokumentu.K_Kod_ze_slownika = "";
                        v_Jest = false;
                    }
                }
                #endregion
            }
            else
            {
                #region Odczyt danych na biezacy rekord
                this.tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                this.tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView  row = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(row);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(row);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(row);
                if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null)
                {
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMin",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parentTask.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMax",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parentTask.parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMin",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMax",  tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
                    DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();
                    if (DataSource3tableDEF_wykaz_dok_dla_celu_poz.HasRow(0))
                    {
                        DataRowView row2 = DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReadRow(0);
                        tableDEF_wykaz_dok_dla_celu_pozLink3.ReadIdentity(row2);
                        tableDEF_wykaz_dok_dla_celu_pozLink3.ReadKodCelu(row2);
                        tableDEF_wykaz_dok_dla_celu_pozLink3.ReadRodzajDokumentu(row2);
                        v_Jest = true;
                    }
                    else
                    {
                         tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                        tableDEF_wykaz_dok_dla_celu_pozLink3.KodCelu.K_Kod_ze_slownika = "";
                        tableDEF_wykaz_dok_dla_celu_pozLink3.RodzajDokumentu.K_Kod_ze_slownika = "";
                        v_Jest = false;
                    }
                }
                #endregion
            }
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Inicjalizacja danych tabeli
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
                this.tableDEF_wykaz_dok_dla_celu_pozLink3 = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
                #region Zdefiniowanie zrodla danych dla powiazanych tabel
                DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
                DataSource3tableDEF_wykaz_dok_dla_celu_poz = null;
                #endregion
                #region Zrodlo danych dla tabeli
                DataSourcetableSLOW_Rodz_dok_do_pozyczki = parentTask.DataSourcetableSLOW_Rodz_dok_do_pozyczki;
                #endregion
                #region Inicjalizacja zrodla danych dla tabel powiazanych
                this
                .tableDEF_wykaz_dok_dla_celu_pozLink3
                .SetFields("KodCelu,RodzajDokumentu");
                this
                .tableDEF_wykaz_dok_dla_celu_pozLink3
                .CreateTable();
                this
                .tableDEF_wykaz_dok_dla_celu_pozLink3
                .SetWhereFilter("(KodCelu = @KodCeluMin) AND (RodzajDokumentu = @RodzajDokumentuMin)");
                this
                .tableDEF_wykaz_dok_dla_celu_pozLink3
                .SetOrder(this.tableDEF_wykaz_dok_dla_celu_pozLink3.GetKey(1, true));
                DataSource3tableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_pozLink3.GetSource();
                #endregion
                #region Ustawienie parametrow filtru
                #endregion
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount());
        }
        /// <summary>
        /// Metoda fetch uruchamiana dla przetwarzania tabeli typu WhenChanged, WhenForced
        /// </summary>
        /// <returns>
        /// Czy do tabeli przypisano rekord...
        /// </returns>        
        public virtual Boolean FetchData()
        {
            if (SetupRowsPosition() == false)
                return false;
            return dataFilter.IndexSize() > 0;
        }
        bool Range()
        {
            return true;
        }
        bool Locate()
        {
            string RodzajDokumentuMin = parentTask.parent.v_POCZ_Kod.K_Kod_ze_slownika;
            if (Language.ObjLess(this.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika,RodzajDokumentuMin))
                return false;
            return true;
        }
        void DefinicjaTable_1_Wheel(object sender, MouseEventArgs  e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion
        #region Dzialania na tabeli
        #region Inicjalizacja (otwarcie) tabeli
        /// <summary>
        /// Inicjalizacja zmiennych tabeli  
        /// </summary>
        /// <returns>
        /// Jezeli w tabeli jest wymagane przetworzenie pierwszego rekordu
        /// </returns>
        public virtual Boolean InitializeTable(Boolean findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableSLOW_Rodz_dok_do_pozyczki,
                    () => Range(),
                    () => Locate(),
                    () => SetupRowsPosition(),
                    (arg) => DataInitialize(arg),
                    (row, arg) => InitializeRow(row, arg),
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        #endregion

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (SetupRowsPosition() == false && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (SetupRowsPosition() == false && parentTask != null)
                    parentTask.Terminate();
            }
        }

        Boolean SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            Boolean setupResult = true;
            int dataScrollPositionOld = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                setupResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            if (dataScrollPositionOld == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            return setupResult;
        }

        void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (SetupRowsPosition() == false && parentTask != null)
                    parentTask.Terminate();
            }
        }
        #region Nawigacja pomiedzy rekordami tabeli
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
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion
        #endregion
        #region Metody pomocnicze tabeli
        /// <summary>
        /// Zaladowanie biezacego rekordu do tabeli
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_Jest = this.parentTask.v_Jest;
        }

        /// <summary>
        /// Reset zmiennych tabeli
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Metoda wywolywana gdy nastapila aktualizacja zrodla danych tabeli
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate() { return this.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(delegate() { return this.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu; });
        }
        #endregion

        private void InitializeComponent()
        {
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelRodzaj_dok_ = new KMPRuntime.UI.WideLabel();
            this.LabelWSK = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
    				// borderLabel10
    				// 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(0, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 20);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
    				// borderLabel11
    				// 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(40, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
    				// borderLabel12
    				// 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(106, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // Nazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(115, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(98, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Rodzaj_dok_
            // 
            this.LabelRodzaj_dok_.AllowBreak = true;
            this.LabelRodzaj_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_dok_.Location = new System.Drawing.Point(42, 3);
            this.LabelRodzaj_dok_.Name = "LabelRodzaj_dok_";
            this.LabelRodzaj_dok_.Size = new System.Drawing.Size(60, 13);
            this.LabelRodzaj_dok_.TabIndex = 0;
            this.LabelRodzaj_dok_.TabStop = false;
            this.LabelRodzaj_dok_.Text = "Rodzaj dok.";
            // 
            // WSK
            // 
            this.LabelWSK.AllowBreak = true;
            this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSK.Location = new System.Drawing.Point(4, 3);
            this.LabelWSK.Name = "LabelWSK";
            this.LabelWSK.Size = new System.Drawing.Size(32, 13);
            this.LabelWSK.TabIndex = 0;
            this.LabelWSK.TabStop = false;
            this.LabelWSK.Text = "WSK";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(547, 210);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            this.Controls.Add(this.LabelWSK);
            this.Controls.Add(this.LabelRodzaj_dok_);
            this.Controls.Add(this.LabelNazwa);   
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(20, 52);
            this.Size = new System.Drawing.Size(551, 234);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(DefinicjaTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
        }
        #region Zasoby formularza
        System.Windows.Forms.Label borderLabel10;
        System.Windows.Forms.Label borderLabel11;
        System.Windows.Forms.Label borderLabel12;
        public WideLabel LabelWSK;
        public WideLabel LabelRodzaj_dok_;
        public WideLabel LabelNazwa;
        #endregion
    }
}
