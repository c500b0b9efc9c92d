namespace ZENRIVAN.iBrows_1_76 {
    using System.Drawing;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Panel widoku tabeli Browse_Ster_DRUK
    /// </summary>
    public class Browse_Ster_DRUKTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Lista zarejestrowanych pól (do komunikacji z triggerami)
        /// </summary>
        public FieldStack reflect;
        
        private DataFilter dataFilter;
        
        /// <summary>
        /// Task tabeli
        /// </summary>

        [ParentProgram(false, false)]
        public Browse_Ster_DRUK parentTask;
        
        /// <summary>
        /// Kontrener wierszy
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        /// <summary>
        /// Przewijacz wierszy
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Tablica wierszy
        /// </summary>
        private Browse_Ster_DRUKTableRow[] Rows;
        
        /// <summary>
        /// Zaznaczony wiersz
        /// </summary>
        public Browse_Ster_DRUKTableRow SelectedRow;
        
        public TableHandler tableHandler;
        
        private int dataScrollPosition;
        
        /// <summary>
        /// Źródło danych
        /// </summary>
        public DataEngine DataSourcetableSter_DRUK;
        
        private System.Windows.Forms.Label borderLabel55;
        
        private System.Windows.Forms.Label borderLabel56;
        
        private System.Windows.Forms.Label borderLabel57;
        
        private System.Windows.Forms.Label borderLabel58;
        
        private System.Windows.Forms.Label borderLabel59;
        
        private System.Windows.Forms.Label borderLabel60;
        
        private System.Windows.Forms.Label borderLabel61;
        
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
        
        private System.Windows.Forms.Label borderLabel73;
        
        private System.Windows.Forms.Label borderLabel74;
        
        private System.Windows.Forms.Label borderLabel75;
        
        private System.Windows.Forms.Label borderLabel76;
        
        private System.Windows.Forms.Label borderLabel77;
        
        private System.Windows.Forms.Label borderLabel78;
        
        private System.Windows.Forms.Label borderLabel79;
        
        private System.Windows.Forms.Label borderLabel80;
        
        private System.Windows.Forms.Label borderLabel81;
        
        public KMPRuntime.UI.WideLabel LabelProgram;
        
        public KMPRuntime.UI.WideLabel LabelTyp;
        
        public KMPRuntime.UI.WideLabel LabelSymbol;
        
        public KMPRuntime.UI.WideLabel LabelOpis;
        
        public KMPRuntime.UI.WideLabel LabelWyliczona_SZEROKOSC;
        
        public KMPRuntime.UI.WideLabel LabelCzy_blok_modyfikacji;
        
        public KMPRuntime.UI.WideLabel LabelLp_dokumentu;
        
        public KMPRuntime.UI.WideLabel LabelCzy_raport;
        
        public KMPRuntime.UI.WideLabel LabelSymbol_kopii;
        
        public KMPRuntime.UI.WideLabel LabelIlosc_kopii;
        
        public KMPRuntime.UI.WideLabel LabelIlosc_spacji;
        
        public KMPRuntime.UI.WideLabel LabelZnak_rozdzielajacy;
        
        public KMPRuntime.UI.WideLabel LabelNumeric_13;
        
        public KMPRuntime.UI.WideLabel LabelNumeric_14;
        
        public KMPRuntime.UI.WideLabel LabelNumeric_15;
        
        public KMPRuntime.UI.WideLabel LabelNumeric_16;
        
        public KMPRuntime.UI.WideLabel LabelNumeric_17;
        
        public KMPRuntime.UI.WideLabel LabelLogical_18;
        
        public KMPRuntime.UI.WideLabel LabelLogical_19;
        
        public KMPRuntime.UI.WideLabel LabelLogical_20;
        
        public KMPRuntime.UI.WideLabel LabelLogical_21;
        
        public KMPRuntime.UI.WideLabel LabelLogical_22;
        
        public KMPRuntime.UI.WideLabel LabelTypDok_UAZP;
        
        public KMPRuntime.UI.WideLabel LabelAlpha_24;
        
        public KMPRuntime.UI.WideLabel LabelAlpha_25;
        
        public KMPRuntime.UI.WideLabel LabelAlpha_26;
        
        public KMPRuntime.UI.WideLabel LabelAlpha_27;
        
        public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();
        
        public System.Boolean dbInit = true;
        
        /// <summary>
        /// Uchwyt aktualnie załadowanego wiersza tabeli (gdy &lt; 0 to nic nie załadowano)
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        public Browse_Ster_DRUKTable() {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                this.Rows = new Browse_Ster_DRUKTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_Ster_DRUKTableRow[26];
            // 
            // Wiersze tabeli
            // 
            for (Int32 Loop = 0; (Loop < Rows.Length); Loop = (Loop + 1)) {
                Rows[Loop] = new Browse_Ster_DRUKTableRow();
                Rows[Loop].Table = this;
                Rows[Loop].RowNumber = Loop;
                Rows[Loop].Location = new Point(0, (Loop * 20));
                Rows[Loop].Visible = (Loop == 0);
                DataPanel.Controls.Add(Rows[Loop]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Zdjęcie handlerów triggerów
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
  
        }
        
        /// <summary>
        /// Zarejestrowanie pól (do komunikacji z rodzicem)
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableSter_DRUK.RegisterProgram(this.reflect);
            this.tableSter_DRUK.RegisterTyp(this.reflect);
            this.tableSter_DRUK.RegisterSymbol(this.reflect);
            this.tableSter_DRUK.RegisterOpis(this.reflect);
            this.tableSter_DRUK.RegisterWyliczona_SZEROKOSC(this.reflect);
            this.tableSter_DRUK.RegisterCzy_blok_modyfikacji(this.reflect);
            this.tableSter_DRUK.RegisterLp_dokumentu(this.reflect);
            this.tableSter_DRUK.RegisterCzy_raport(this.reflect);
            this.tableSter_DRUK.RegisterSymbol_kopii(this.reflect);
            this.tableSter_DRUK.RegisterIlosc_kopii(this.reflect);
            this.tableSter_DRUK.RegisterIlosc_spacji(this.reflect);
            this.tableSter_DRUK.RegisterZnak_rozdzielajacy(this.reflect);
            this.tableSter_DRUK.RegisterNumeric_13(this.reflect);
            this.tableSter_DRUK.RegisterNumeric_14(this.reflect);
            this.tableSter_DRUK.RegisterNumeric_15(this.reflect);
            this.tableSter_DRUK.RegisterNumeric_16(this.reflect);
            this.tableSter_DRUK.RegisterNumeric_17(this.reflect);
            this.tableSter_DRUK.RegisterLogical_18(this.reflect);
            this.tableSter_DRUK.RegisterLogical_19(this.reflect);
            this.tableSter_DRUK.RegisterLogical_20(this.reflect);
            this.tableSter_DRUK.RegisterLogical_21(this.reflect);
            this.tableSter_DRUK.RegisterLogical_22(this.reflect);
            this.tableSter_DRUK.RegisterTypDok_UAZP(this.reflect);
            this.tableSter_DRUK.RegisterAlpha_24(this.reflect);
            this.tableSter_DRUK.RegisterAlpha_25(this.reflect);
            this.tableSter_DRUK.RegisterAlpha_26(this.reflect);
            this.tableSter_DRUK.RegisterAlpha_27(this.reflect);
        }
        
        /// <summary>
        /// Zainicjowanie danych wiersza tabeli
        /// </summary>
        /// <param name="RowNumber">Wiersz tabeli</param>
        public virtual System.Boolean DataInitialize(System.Int32 RowNumber) {
            if ((RowNumber == TableDataRow)) {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            if ((parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
                tableSter_DRUK.ResetIdentity();
                tableSter_DRUK.Program = "";
                tableSter_DRUK.Typ = "";
                tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
                tableSter_DRUK.Opis = "";
                tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
                tableSter_DRUK.Czy_blok_modyfikacji = false;
                tableSter_DRUK.Lp_dokumentu = 0;
                tableSter_DRUK.Czy_raport = false;
                tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
                tableSter_DRUK.Ilosc_kopii = 0;
                tableSter_DRUK.Ilosc_spacji = 0;
                tableSter_DRUK.Znak_rozdzielajacy = "";
                tableSter_DRUK.Numeric_13.Obroty = 0m;
                tableSter_DRUK.Numeric_14.Obroty = 0m;
                tableSter_DRUK.Numeric_15.Obroty = 0m;
                tableSter_DRUK.Numeric_16.Obroty = 0m;
                tableSter_DRUK.Numeric_17.Obroty = 0m;
                tableSter_DRUK.Logical_18 = false;
                tableSter_DRUK.Logical_19 = false;
                tableSter_DRUK.Logical_20 = false;
                tableSter_DRUK.Logical_21 = false;
                tableSter_DRUK.Logical_22 = false;
                tableSter_DRUK.TypDok_UAZP = "";
                tableSter_DRUK.Alpha_24 = "";
                tableSter_DRUK.Alpha_25 = "";
                tableSter_DRUK.Alpha_26 = "";
                tableSter_DRUK.Alpha_27 = "";
            }
            else {
                tableSter_DRUK.ResetIdentity();
                if ((this.DataSourcetableSter_DRUK == null)) {
                    return false;
                }
                if ((DataSourcetableSter_DRUK.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView DataRow = DataSourcetableSter_DRUK.ReadRow(RowNumber);
                tableSter_DRUK.ReadIdentity(DataRow);
                tableSter_DRUK.ReadProgram(DataRow);
                tableSter_DRUK.ReadTyp(DataRow);
                tableSter_DRUK.ReadSymbol(DataRow);
                tableSter_DRUK.ReadOpis(DataRow);
                tableSter_DRUK.ReadWyliczona_SZEROKOSC(DataRow);
                tableSter_DRUK.ReadCzy_blok_modyfikacji(DataRow);
                tableSter_DRUK.ReadLp_dokumentu(DataRow);
                tableSter_DRUK.ReadCzy_raport(DataRow);
                tableSter_DRUK.ReadSymbol_kopii(DataRow);
                tableSter_DRUK.ReadIlosc_kopii(DataRow);
                tableSter_DRUK.ReadIlosc_spacji(DataRow);
                tableSter_DRUK.ReadZnak_rozdzielajacy(DataRow);
                tableSter_DRUK.ReadNumeric_13(DataRow);
                tableSter_DRUK.ReadNumeric_14(DataRow);
                tableSter_DRUK.ReadNumeric_15(DataRow);
                tableSter_DRUK.ReadNumeric_16(DataRow);
                tableSter_DRUK.ReadNumeric_17(DataRow);
                tableSter_DRUK.ReadLogical_18(DataRow);
                tableSter_DRUK.ReadLogical_19(DataRow);
                tableSter_DRUK.ReadLogical_20(DataRow);
                tableSter_DRUK.ReadLogical_21(DataRow);
                tableSter_DRUK.ReadLogical_22(DataRow);
                tableSter_DRUK.ReadTypDok_UAZP(DataRow);
                tableSter_DRUK.ReadAlpha_24(DataRow);
                tableSter_DRUK.ReadAlpha_25(DataRow);
                tableSter_DRUK.ReadAlpha_26(DataRow);
                tableSter_DRUK.ReadAlpha_27(DataRow);
            }
            TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// Inicjalizacja źródła danych
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSter_DRUK = new TableSter_DRUK();
                DataSourcetableSter_DRUK = null;
                // 
                // Źródło danych: Browse_Ster_DRUK
                // 
                DataSourcetableSter_DRUK = this.parentTask.DataSourcetableSter_DRUK;
                dbInit = false;
            }
            if ((dataFilter == null)) {
                dataFilter = new DataFilter(DataSourcetableSter_DRUK.RowCount());
            }
        }
        
        /// <summary>
        /// Inicjalizacja zbiorów danych wymaganych dla wyświetlenia tabeli
        /// </summary>
        public virtual System.Boolean FetchData() {
            if ((!(this.SetupRowsPosition()))) {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Obliczenie przedziału indeksowania
        /// </summary>
        private System.Boolean Range() {
            return true;
        }
        
        /// <summary>
        /// Pozycjonowanie absolutne do wiersza
        /// </summary>
        private System.Boolean Locate() {
            return true;
        }
        
        private void Browse_Ster_DRUKTable_Wheel(Object sender, MouseEventArgs e) {
            if (((parentTask.executionControl == null) 
                        || (parentTask.executionControl.TableWheelLock 
                        || parentTask.executionControl.DisableKeys))) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(((e.Delta >= 0) ? -1 : 1));
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Inicjalizacja pola tabeli wraz z ustawieniem do wiersza aktualnego
        /// </summary>
        public virtual System.Boolean InitializeTable(System.Boolean findRow) {
            InitializeData();
            RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) {
                tableHandler = new TableHandler(parentTask.executionControl,
                        DataScroll,
                        dataFilter,
                        DataSourcetableSter_DRUK,
                        new TableHandler.BoolDelegate(this.Range),
                        new TableHandler.BoolDelegate(this.Locate),
                        new TableHandler.BoolDelegate(this.SetupRowsPosition),
                        new TableHandler.BoolDelegateInt(this.DataInitialize),
                        new TableHandler.DelegateIntInt(this.InitializeRow),
                        Rows.Length,
                        dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        /// <summary>
        /// Zakończenie pracy tabeli
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Ustawienie danych wiersza zawartego w tabeli
        /// </summary>
        /// <param name="row">Wiersz tabeli</param>
        /// <param name="data">Wiersz danych</param>
        public virtual void InitializeRow(System.Int32 row, System.Int32 data) {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Obsługa zdarzenia zmiany przewijacza
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if (((!(SetupRowsPosition()) 
                        && (parentTask != null)))) {
                parentTask.Terminate();
            }
            
        }
        
        /// <summary>
        /// Ustawienie pozycji wiersza rekordu aktywnego
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (((row + dataScrollPosition) < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
                DataScroll.Value = row+this.dataScrollPosition;
                if ((!(SetupRowsPosition()) 
                            && (parentTask != null))) {
                    parentTask.Terminate();
                }
            
            }

        }
        
        /// <summary>
        /// Ustawienie pozycji wierszy tabeli
        /// </summary>
        private System.Boolean SetupRowsPosition() {
            if ((dataFilter == null)) {
                return true;
            }
            bool result = true;
            
            int oldPosition = dataScrollPosition;
            // Sprawdzenie pozycji ograniczników
            if ((DataScroll.Value < dataScrollPosition)) {
                dataScrollPosition = DataScroll.Value;
            }
            
            if ((DataScroll.Value >= (dataScrollPosition + Rows.Length))) {
                dataScrollPosition = (DataScroll.Value - Rows.Length);
                dataScrollPosition = (dataScrollPosition + 1);
            }
            
            for (int CurrentRow = 0; (CurrentRow < Rows.Length); CurrentRow = (CurrentRow + 1)) {
                if ((CurrentRow + dataScrollPosition == DataScroll.Value)) {
                    Rows[CurrentRow].SelectRow(true);
                    SelectedRow = Rows[CurrentRow];
                }
                else {
                    Rows[CurrentRow].SelectRow(false);
                }
                
            }
            if ((parentTask != null 
                        && (parentTask.executionControl.IsActive 
                        && (DataScroll.Value >= 0 
                        && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))))) {
                if (tableHandler != null) { tableHandler.CancelRowFind(); }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            
            if (oldPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int CurrentRow = 0; (CurrentRow < Rows.Length); CurrentRow = (CurrentRow + 1)) {
                    if ((dataFilter.Index(CurrentRow + dataScrollPosition) == -1)) { Rows[CurrentRow].InitializeData(-1); }
                }
            } else {
                for (int CurrentRow = 0; (CurrentRow < Rows.Length); CurrentRow = (CurrentRow + 1)) {
                    Rows[CurrentRow].InitializeData(dataFilter.Index(CurrentRow + dataScrollPosition));
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Zmiana biężącego wiersza tabeli
        /// </summary>
        private void ChangeRow(System.Int32 delta) {
            if ((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) 
                        != DataScroll.Value)) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if ((!(SetupRowsPosition()) 
                            && (parentTask != null))) {
                    parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Ustawienie zaznaczenia o jeden wiersz w dół
        /// </summary>
        public virtual void NextRow() {
            ChangeRow(1);
        }
        
        /// <summary>
        /// Ustawienie zaznaczenia o jeden wiersz w górę
        /// </summary>
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        
        /// <summary>
        /// Ustawienie zaznaczenia o jeden ekran w dół
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        
        /// <summary>
        /// Ustawienie zaznaczenia o jeden ekran w górę
        /// </summary>
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        
        /// <summary>
        /// Ustawienie zaznaczenia na ostatnim wierszu tabeli
        /// </summary>
        public virtual void LastRow() {
            ChangeRow((DataScroll.Maximum - DataScroll.Value));
        }
        
        /// <summary>
        /// Ustawienie zaznaczenia na pierwszym wierszu tabeli
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        
        /// <summary>
        /// Załadowanie danych aktualnego wiersza
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Wyczyszczenie źródła danych tabeli
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Odświeżenie widoku tabeli (i obsługujących ją struktur)
        /// </summary>
        public virtual System.Boolean ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Rejestracja wartości, po których można szukać po tabeli danych
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Program));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Typ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Symbol.WZD_Symbol_wzoru));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Opis));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Wyliczona_SZEROKOSC_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Czy_blok_modyfikacji_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Lp_dokumentu_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Czy_raport_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Ilosc_kopii_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Ilosc_spacji_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Znak_rozdzielajacy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Numeric_13.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Numeric_14.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Numeric_15.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Numeric_16.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Numeric_17.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Logical_18_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Logical_19_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Logical_20_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Logical_21_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Logical_22_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.TypDok_UAZP));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Alpha_24));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Alpha_25));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Alpha_26));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSter_DRUK.Alpha_27));
        }
        
        private void InitializeComponent() {
            this.LabelAlpha_27 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_26 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_25 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_24 = new KMPRuntime.UI.WideLabel();
            this.LabelTypDok_UAZP = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_22 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_21 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_20 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_19 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_18 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_17 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_16 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_15 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_14 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_13 = new KMPRuntime.UI.WideLabel();
            this.LabelZnak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_spacji = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_kopii = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_kopii = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_raport = new KMPRuntime.UI.WideLabel();
            this.LabelLp_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_blok_modyfikacji = new KMPRuntime.UI.WideLabel();
            this.LabelWyliczona_SZEROKOSC = new KMPRuntime.UI.WideLabel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.LabelProgram = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.Location = new System.Drawing.Point(0, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.Location = new System.Drawing.Point(95, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.Location = new System.Drawing.Point(190, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.Location = new System.Drawing.Point(285, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.Location = new System.Drawing.Point(720, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.Location = new System.Drawing.Point(856, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.Location = new System.Drawing.Point(972, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.Location = new System.Drawing.Point(1059, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.Location = new System.Drawing.Point(1124, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.Location = new System.Drawing.Point(1219, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.Location = new System.Drawing.Point(1284, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.Location = new System.Drawing.Point(1354, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.Location = new System.Drawing.Point(1460, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.Location = new System.Drawing.Point(1622, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.Location = new System.Drawing.Point(1785, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.Location = new System.Drawing.Point(2110, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.Location = new System.Drawing.Point(2272, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.Location = new System.Drawing.Point(2340, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.Location = new System.Drawing.Point(2408, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.Location = new System.Drawing.Point(2475, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.Location = new System.Drawing.Point(2542, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.Location = new System.Drawing.Point(2610, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.Location = new System.Drawing.Point(2698, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.Location = new System.Drawing.Point(2782, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.Location = new System.Drawing.Point(2868, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.Location = new System.Drawing.Point(2952, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // LabelAlpha_27
            // 
            this.LabelAlpha_27.AllowBreak = true;
            this.LabelAlpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_27.Location = new System.Drawing.Point(2958, 3);
            this.LabelAlpha_27.Name = "LabelAlpha_27";
            this.LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_27.TabIndex = 0;
            this.LabelAlpha_27.TabStop = false;
            this.LabelAlpha_27.Text = "Alpha_27";
            // 
            // LabelAlpha_26
            // 
            this.LabelAlpha_26.AllowBreak = true;
            this.LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_26.Location = new System.Drawing.Point(2872, 3);
            this.LabelAlpha_26.Name = "LabelAlpha_26";
            this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_26.TabIndex = 0;
            this.LabelAlpha_26.TabStop = false;
            this.LabelAlpha_26.Text = "Alpha_26";
            // 
            // LabelAlpha_25
            // 
            this.LabelAlpha_25.AllowBreak = true;
            this.LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_25.Location = new System.Drawing.Point(2788, 3);
            this.LabelAlpha_25.Name = "LabelAlpha_25";
            this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_25.TabIndex = 0;
            this.LabelAlpha_25.TabStop = false;
            this.LabelAlpha_25.Text = "Alpha_25";
            // 
            // LabelAlpha_24
            // 
            this.LabelAlpha_24.AllowBreak = true;
            this.LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_24.Location = new System.Drawing.Point(2702, 3);
            this.LabelAlpha_24.Name = "LabelAlpha_24";
            this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_24.TabIndex = 0;
            this.LabelAlpha_24.TabStop = false;
            this.LabelAlpha_24.Text = "Alpha_24";
            // 
            // LabelTypDok_UAZP
            // 
            this.LabelTypDok_UAZP.AllowBreak = true;
            this.LabelTypDok_UAZP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypDok_UAZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypDok_UAZP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypDok_UAZP.Location = new System.Drawing.Point(2615, 3);
            this.LabelTypDok_UAZP.Name = "LabelTypDok_UAZP";
            this.LabelTypDok_UAZP.Size = new System.Drawing.Size(78, 13);
            this.LabelTypDok_UAZP.TabIndex = 0;
            this.LabelTypDok_UAZP.TabStop = false;
            this.LabelTypDok_UAZP.Text = "TypDok_UAZP";
            // 
            // LabelLogical_22
            // 
            this.LabelLogical_22.AllowBreak = true;
            this.LabelLogical_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_22.Location = new System.Drawing.Point(2548, 3);
            this.LabelLogical_22.Name = "LabelLogical_22";
            this.LabelLogical_22.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_22.TabIndex = 0;
            this.LabelLogical_22.TabStop = false;
            this.LabelLogical_22.Text = "Logical_22";
            // 
            // LabelLogical_21
            // 
            this.LabelLogical_21.AllowBreak = true;
            this.LabelLogical_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_21.Location = new System.Drawing.Point(2480, 3);
            this.LabelLogical_21.Name = "LabelLogical_21";
            this.LabelLogical_21.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_21.TabIndex = 0;
            this.LabelLogical_21.TabStop = false;
            this.LabelLogical_21.Text = "Logical_21";
            // 
            // LabelLogical_20
            // 
            this.LabelLogical_20.AllowBreak = true;
            this.LabelLogical_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_20.Location = new System.Drawing.Point(2412, 3);
            this.LabelLogical_20.Name = "LabelLogical_20";
            this.LabelLogical_20.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_20.TabIndex = 0;
            this.LabelLogical_20.TabStop = false;
            this.LabelLogical_20.Text = "Logical_20";
            // 
            // LabelLogical_19
            // 
            this.LabelLogical_19.AllowBreak = true;
            this.LabelLogical_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_19.Location = new System.Drawing.Point(2345, 3);
            this.LabelLogical_19.Name = "LabelLogical_19";
            this.LabelLogical_19.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_19.TabIndex = 0;
            this.LabelLogical_19.TabStop = false;
            this.LabelLogical_19.Text = "Logical_19";
            // 
            // LabelLogical_18
            // 
            this.LabelLogical_18.AllowBreak = true;
            this.LabelLogical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_18.Location = new System.Drawing.Point(2278, 3);
            this.LabelLogical_18.Name = "LabelLogical_18";
            this.LabelLogical_18.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_18.TabIndex = 0;
            this.LabelLogical_18.TabStop = false;
            this.LabelLogical_18.Text = "Logical_18";
            // 
            // LabelNumeric_17
            // 
            this.LabelNumeric_17.AllowBreak = true;
            this.LabelNumeric_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_17.Location = new System.Drawing.Point(2115, 3);
            this.LabelNumeric_17.Name = "LabelNumeric_17";
            this.LabelNumeric_17.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_17.TabIndex = 0;
            this.LabelNumeric_17.TabStop = false;
            this.LabelNumeric_17.Text = "Numeric_17";
            // 
            // LabelNumeric_16
            // 
            this.LabelNumeric_16.AllowBreak = true;
            this.LabelNumeric_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_16.Location = new System.Drawing.Point(1952, 3);
            this.LabelNumeric_16.Name = "LabelNumeric_16";
            this.LabelNumeric_16.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_16.TabIndex = 0;
            this.LabelNumeric_16.TabStop = false;
            this.LabelNumeric_16.Text = "Numeric_16";
            // 
            // LabelNumeric_15
            // 
            this.LabelNumeric_15.AllowBreak = true;
            this.LabelNumeric_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_15.Location = new System.Drawing.Point(1790, 3);
            this.LabelNumeric_15.Name = "LabelNumeric_15";
            this.LabelNumeric_15.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_15.TabIndex = 0;
            this.LabelNumeric_15.TabStop = false;
            this.LabelNumeric_15.Text = "Numeric_15";
            // 
            // LabelNumeric_14
            // 
            this.LabelNumeric_14.AllowBreak = true;
            this.LabelNumeric_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_14.Location = new System.Drawing.Point(1628, 3);
            this.LabelNumeric_14.Name = "LabelNumeric_14";
            this.LabelNumeric_14.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_14.TabIndex = 0;
            this.LabelNumeric_14.TabStop = false;
            this.LabelNumeric_14.Text = "Numeric_14";
            // 
            // LabelNumeric_13
            // 
            this.LabelNumeric_13.AllowBreak = true;
            this.LabelNumeric_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_13.Location = new System.Drawing.Point(1465, 3);
            this.LabelNumeric_13.Name = "LabelNumeric_13";
            this.LabelNumeric_13.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_13.TabIndex = 0;
            this.LabelNumeric_13.TabStop = false;
            this.LabelNumeric_13.Text = "Numeric_13";
            // 
            // LabelZnak_rozdzielajacy
            // 
            this.LabelZnak_rozdzielajacy.AllowBreak = true;
            this.LabelZnak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak_rozdzielajacy.Location = new System.Drawing.Point(1359, 3);
            this.LabelZnak_rozdzielajacy.Name = "LabelZnak_rozdzielajacy";
            this.LabelZnak_rozdzielajacy.Size = new System.Drawing.Size(96, 13);
            this.LabelZnak_rozdzielajacy.TabIndex = 0;
            this.LabelZnak_rozdzielajacy.TabStop = false;
            this.LabelZnak_rozdzielajacy.Text = "Znak_rozdzielajacy";
            // 
            // LabelIlosc_spacji
            // 
            this.LabelIlosc_spacji.AllowBreak = true;
            this.LabelIlosc_spacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_spacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc_spacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_spacji.Location = new System.Drawing.Point(1289, 3);
            this.LabelIlosc_spacji.Name = "LabelIlosc_spacji";
            this.LabelIlosc_spacji.Size = new System.Drawing.Size(60, 13);
            this.LabelIlosc_spacji.TabIndex = 0;
            this.LabelIlosc_spacji.TabStop = false;
            this.LabelIlosc_spacji.Text = "Ilosc_spacji";
            // 
            // LabelIlosc_kopii
            // 
            this.LabelIlosc_kopii.AllowBreak = true;
            this.LabelIlosc_kopii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_kopii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc_kopii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_kopii.Location = new System.Drawing.Point(1224, 3);
            this.LabelIlosc_kopii.Name = "LabelIlosc_kopii";
            this.LabelIlosc_kopii.Size = new System.Drawing.Size(55, 13);
            this.LabelIlosc_kopii.TabIndex = 0;
            this.LabelIlosc_kopii.TabStop = false;
            this.LabelIlosc_kopii.Text = "Ilosc_kopii";
            // 
            // LabelSymbol_kopii
            // 
            this.LabelSymbol_kopii.AllowBreak = true;
            this.LabelSymbol_kopii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_kopii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_kopii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_kopii.Location = new System.Drawing.Point(1129, 3);
            this.LabelSymbol_kopii.Name = "LabelSymbol_kopii";
            this.LabelSymbol_kopii.Size = new System.Drawing.Size(68, 13);
            this.LabelSymbol_kopii.TabIndex = 0;
            this.LabelSymbol_kopii.TabStop = false;
            this.LabelSymbol_kopii.Text = "Symbol_kopii";
            // 
            // LabelCzy_raport
            // 
            this.LabelCzy_raport.AllowBreak = true;
            this.LabelCzy_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_raport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_raport.Location = new System.Drawing.Point(1064, 3);
            this.LabelCzy_raport.Name = "LabelCzy_raport";
            this.LabelCzy_raport.Size = new System.Drawing.Size(55, 13);
            this.LabelCzy_raport.TabIndex = 0;
            this.LabelCzy_raport.TabStop = false;
            this.LabelCzy_raport.Text = "Czy_raport";
            // 
            // LabelLp_dokumentu
            // 
            this.LabelLp_dokumentu.AllowBreak = true;
            this.LabelLp_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLp_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_dokumentu.Location = new System.Drawing.Point(978, 3);
            this.LabelLp_dokumentu.Name = "LabelLp_dokumentu";
            this.LabelLp_dokumentu.Size = new System.Drawing.Size(76, 13);
            this.LabelLp_dokumentu.TabIndex = 0;
            this.LabelLp_dokumentu.TabStop = false;
            this.LabelLp_dokumentu.Text = "Lp_dokumentu";
            // 
            // LabelCzy_blok_modyfikacji
            // 
            this.LabelCzy_blok_modyfikacji.AllowBreak = true;
            this.LabelCzy_blok_modyfikacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_blok_modyfikacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_blok_modyfikacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_blok_modyfikacji.Location = new System.Drawing.Point(861, 3);
            this.LabelCzy_blok_modyfikacji.Name = "LabelCzy_blok_modyfikacji";
            this.LabelCzy_blok_modyfikacji.Size = new System.Drawing.Size(106, 13);
            this.LabelCzy_blok_modyfikacji.TabIndex = 0;
            this.LabelCzy_blok_modyfikacji.TabStop = false;
            this.LabelCzy_blok_modyfikacji.Text = "Czy_blok_modyfikacji";
            // 
            // LabelWyliczona_SZEROKOSC
            // 
            this.LabelWyliczona_SZEROKOSC.AllowBreak = true;
            this.LabelWyliczona_SZEROKOSC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyliczona_SZEROKOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWyliczona_SZEROKOSC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyliczona_SZEROKOSC.Location = new System.Drawing.Point(725, 3);
            this.LabelWyliczona_SZEROKOSC.Name = "LabelWyliczona_SZEROKOSC";
            this.LabelWyliczona_SZEROKOSC.Size = new System.Drawing.Size(126, 13);
            this.LabelWyliczona_SZEROKOSC.TabIndex = 0;
            this.LabelWyliczona_SZEROKOSC.TabStop = false;
            this.LabelWyliczona_SZEROKOSC.Text = "Wyliczona_SZEROKOSC";
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(290, 3);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(26, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(195, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelTyp
            // 
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(100, 3);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 13);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            // 
            // LabelProgram
            // 
            this.LabelProgram.AllowBreak = true;
            this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram.Location = new System.Drawing.Point(5, 3);
            this.LabelProgram.Name = "LabelProgram";
            this.LabelProgram.Size = new System.Drawing.Size(44, 13);
            this.LabelProgram.TabIndex = 0;
            this.LabelProgram.TabStop = false;
            this.LabelProgram.Text = "Program";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3056, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(LabelProgram);
            this.Controls.Add(LabelTyp);
            this.Controls.Add(LabelSymbol);
            this.Controls.Add(LabelOpis);
            this.Controls.Add(LabelWyliczona_SZEROKOSC);
            this.Controls.Add(LabelCzy_blok_modyfikacji);
            this.Controls.Add(LabelLp_dokumentu);
            this.Controls.Add(LabelCzy_raport);
            this.Controls.Add(LabelSymbol_kopii);
            this.Controls.Add(LabelIlosc_kopii);
            this.Controls.Add(LabelIlosc_spacji);
            this.Controls.Add(LabelZnak_rozdzielajacy);
            this.Controls.Add(LabelNumeric_13);
            this.Controls.Add(LabelNumeric_14);
            this.Controls.Add(LabelNumeric_15);
            this.Controls.Add(LabelNumeric_16);
            this.Controls.Add(LabelNumeric_17);
            this.Controls.Add(LabelLogical_18);
            this.Controls.Add(LabelLogical_19);
            this.Controls.Add(LabelLogical_20);
            this.Controls.Add(LabelLogical_21);
            this.Controls.Add(LabelLogical_22);
            this.Controls.Add(LabelTypDok_UAZP);
            this.Controls.Add(LabelAlpha_24);
            this.Controls.Add(LabelAlpha_25);
            this.Controls.Add(LabelAlpha_26);
            this.Controls.Add(LabelAlpha_27);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3060, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Ster_DRUKTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
