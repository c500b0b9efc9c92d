#pragma warning disable 108

namespace ZENRIVAN.iBrows_1_76 {
    public partial class Browse_SLOW_skladniki_placTable : System.Windows.Forms.UserControl {
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)] public ZENRIVAN.iBrows_1_76.Browse_SLOW_skladniki_plac parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_SLOW_skladniki_placTableRow[] Rows;
        public Browse_SLOW_skladniki_placTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition = 0;
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_skladniki_plac;
        public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        public bool dbInit = true;
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        
        public Browse_SLOW_skladniki_placTable() {
            this.InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Browse_SLOW_skladniki_placTableRow[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Browse_SLOW_skladniki_placTableRow[26];
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Browse_SLOW_skladniki_placTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public virtual void UnregisterUpdateHandlers() {
        }
        private void RegisterFields() {
            if (parentTask == null)
                return;
            
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            
            tableSLOW_skladniki_plac.RegisterKOD(reflect); 
            tableSLOW_skladniki_plac.RegisterNAZWA(reflect); 
            tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect); 
            tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect); 
            tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect); 
            tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect); 
            tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect); 
            tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect); 
            tableSLOW_skladniki_plac.RegisterCzy_brutto_wolne_(reflect); 
            tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect); 
            tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect); 
            tableSLOW_skladniki_plac.RegisterKolumna_paska(reflect); 
            tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect); 
            tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect); 
            tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect); 
            tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect); 
            tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect); 
            tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect); 
            tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect); 
            tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect); 
            tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect); 
            tableSLOW_skladniki_plac.RegisterKorekta_o_term_umowy(reflect); 
            tableSLOW_skladniki_plac.RegisterKOD_2(reflect); 
            tableSLOW_skladniki_plac.RegisterKwartalny(reflect); 
            tableSLOW_skladniki_plac.RegisterRoczny(reflect); 
            tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect); 
            tableSLOW_skladniki_plac.RegisterTabela_wysok_zasilk(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_28(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_29(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_30(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_31(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_32(reflect); 
            tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect); 
            tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_35(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_36(reflect); 
            tableSLOW_skladniki_plac.RegisterAlpha_37(reflect); 
            tableSLOW_skladniki_plac.RegisterNumeric_38(reflect); 
            tableSLOW_skladniki_plac.RegisterNumeric_39(reflect); 
            tableSLOW_skladniki_plac.RegisterNumeric_40(reflect); 
            tableSLOW_skladniki_plac.RegisterNumeric_41(reflect); 
            tableSLOW_skladniki_plac.RegisterNumeric_42(reflect); 
            tableSLOW_skladniki_plac.RegisterLogical_43(reflect); 
            tableSLOW_skladniki_plac.RegisterLogical_44(reflect); 
            tableSLOW_skladniki_plac.RegisterLogical_45(reflect); 
            tableSLOW_skladniki_plac.RegisterLogical_46(reflect); 
            tableSLOW_skladniki_plac.RegisterLogical_47(reflect); 
            
        }
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            
            // Inicjalizacja pobrania danych
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableSLOW_skladniki_plac.ResetIdentity();
                
                if (DataSourcetableSLOW_skladniki_plac == null)
                    return false;
                if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView row = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
                
                tableSLOW_skladniki_plac.ReadIdentity(row);
                
                tableSLOW_skladniki_plac.ReadKOD(row); 
                tableSLOW_skladniki_plac.ReadNAZWA(row); 
                tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(row); 
                tableSLOW_skladniki_plac.ReadRodzaj_skladnika(row); 
                tableSLOW_skladniki_plac.ReadTyp_skladnika(row); 
                tableSLOW_skladniki_plac.ReadJednostka_monetarna(row); 
                tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(row); 
                tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(row); 
                tableSLOW_skladniki_plac.ReadCzy_brutto_wolne_(row); 
                tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(row); 
                tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(row); 
                tableSLOW_skladniki_plac.ReadKolumna_paska(row); 
                tableSLOW_skladniki_plac.ReadRodzaj_przychodu(row); 
                tableSLOW_skladniki_plac.ReadKod_skrocony(row); 
                tableSLOW_skladniki_plac.ReadTyp_absencji(row); 
                tableSLOW_skladniki_plac.ReadLimit_na_rok(row); 
                tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(row); 
                tableSLOW_skladniki_plac.ReadZaliczac_swieta(row); 
                tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(row); 
                tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(row); 
                tableSLOW_skladniki_plac.ReadSymbol_ZUS(row); 
                tableSLOW_skladniki_plac.ReadKorekta_o_term_umowy(row); 
                tableSLOW_skladniki_plac.ReadKOD_2(row); 
                tableSLOW_skladniki_plac.ReadKwartalny(row); 
                tableSLOW_skladniki_plac.ReadRoczny(row); 
                tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(row); 
                tableSLOW_skladniki_plac.ReadTabela_wysok_zasilk(row); 
                tableSLOW_skladniki_plac.ReadAlpha_28(row); 
                tableSLOW_skladniki_plac.ReadAlpha_29(row); 
                tableSLOW_skladniki_plac.ReadAlpha_30(row); 
                tableSLOW_skladniki_plac.ReadAlpha_31(row); 
                tableSLOW_skladniki_plac.ReadAlpha_32(row); 
                tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(row); 
                tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(row); 
                tableSLOW_skladniki_plac.ReadAlpha_35(row); 
                tableSLOW_skladniki_plac.ReadAlpha_36(row); 
                tableSLOW_skladniki_plac.ReadAlpha_37(row); 
                tableSLOW_skladniki_plac.ReadNumeric_38(row); 
                tableSLOW_skladniki_plac.ReadNumeric_39(row); 
                tableSLOW_skladniki_plac.ReadNumeric_40(row); 
                tableSLOW_skladniki_plac.ReadNumeric_41(row); 
                tableSLOW_skladniki_plac.ReadNumeric_42(row); 
                tableSLOW_skladniki_plac.ReadLogical_43(row); 
                tableSLOW_skladniki_plac.ReadLogical_44(row); 
                tableSLOW_skladniki_plac.ReadLogical_45(row); 
                tableSLOW_skladniki_plac.ReadLogical_46(row); 
                tableSLOW_skladniki_plac.ReadLogical_47(row); 
                
            } else 
            {
                tableSLOW_skladniki_plac.ResetIdentity(); 
                
                tableSLOW_skladniki_plac.KOD = "";
                tableSLOW_skladniki_plac.NAZWA = "";
                tableSLOW_skladniki_plac.NAZWA_SKROCONA = "";
                tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
                tableSLOW_skladniki_plac.Typ_skladnika = "";
                tableSLOW_skladniki_plac.Jednostka_monetarna = "";
                tableSLOW_skladniki_plac.Czy_druk_na_angazu = false;
                tableSLOW_skladniki_plac.Czy_pisac_slownie = false;
                tableSLOW_skladniki_plac.Czy_brutto_wolne_ = false;
                tableSLOW_skladniki_plac.Czy_wylacznosc_KADR = false;
                tableSLOW_skladniki_plac.Kolejnosc_obliczania = 0;
                tableSLOW_skladniki_plac.Kolumna_paska = "";
                tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
                tableSLOW_skladniki_plac.Kod_skrocony = "";
                tableSLOW_skladniki_plac.Typ_absencji = "";
                tableSLOW_skladniki_plac.Limit_na_rok = 0;
                tableSLOW_skladniki_plac.Wzorzec_ciaglosci = "";
                tableSLOW_skladniki_plac.Zaliczac_swieta = false;
                tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
                tableSLOW_skladniki_plac.Bilans_czasu_pracy = false;
                tableSLOW_skladniki_plac.Symbol_ZUS = "";
                tableSLOW_skladniki_plac.Korekta_o_term_umowy = "";
                tableSLOW_skladniki_plac.KOD_2 = "";
                tableSLOW_skladniki_plac.Kwartalny = false;
                tableSLOW_skladniki_plac.Roczny = false;
                tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false;
                tableSLOW_skladniki_plac.Tabela_wysok_zasilk = 0;
                tableSLOW_skladniki_plac.Alpha_28 = "";
                tableSLOW_skladniki_plac.Alpha_29 = "";
                tableSLOW_skladniki_plac.Alpha_30 = "";
                tableSLOW_skladniki_plac.Alpha_31 = "";
                tableSLOW_skladniki_plac.Alpha_32 = "";
                tableSLOW_skladniki_plac.Symbol_ZUS_korekta = "";
                tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = "";
                tableSLOW_skladniki_plac.Alpha_35 = "";
                tableSLOW_skladniki_plac.Alpha_36 = "";
                tableSLOW_skladniki_plac.Alpha_37 = "";
                tableSLOW_skladniki_plac.Numeric_38 = 0m;
                tableSLOW_skladniki_plac.Numeric_39 = 0m;
                tableSLOW_skladniki_plac.Numeric_40 = 0m;
                tableSLOW_skladniki_plac.Numeric_41 = 0m;
                tableSLOW_skladniki_plac.Numeric_42 = 0m;
                tableSLOW_skladniki_plac.Logical_43 = false;
                tableSLOW_skladniki_plac.Logical_44 = false;
                tableSLOW_skladniki_plac.Logical_45 = false;
                tableSLOW_skladniki_plac.Logical_46 = false;
                tableSLOW_skladniki_plac.Logical_47 = false;
            }
            TableDataRow = RowNumber;
            return true;
        }
        
        private bool Range() {
            return true;
        }
        private bool Locate() {
            return true;
        }
        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
                DataSourcetableSLOW_skladniki_plac = null;
                DataSourcetableSLOW_skladniki_plac = parentTask.DataSourcetableSLOW_skladniki_plac;
                dbInit = false;
            }
            if (dataFilter == null) {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_skladniki_plac.RowCount());
            }
        }
        public virtual bool FetchData() {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }
        // Obsługa zmiany rekordu podczas wheelscroll
        private void Browse_SLOW_skladniki_placTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
           
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || 
                parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            
            ChangeRow((e.Delta < 0)? 1 : -1);
            
            parentTask.executionControl.TableWheelLock = false;
        }
        
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool res = true;
            if (dataFilter != null) {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
                        dataFilter, DataSourcetableSLOW_skladniki_plac, 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), 
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);               
                res = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return res;
        }

        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                        if (parentTask != null)
                            parentTask.Terminate();
            }
        }
        
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool success = true;
            int dsp = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++) {
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            if (parentTask != null && 
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && 
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) 
                    tableHandler.CancelRowFind();
                success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            
            if (dsp == dataScrollPosition) {
                // Zmiany nastąpiły w obrębie wyświetlanego zakresu
                Rows[DataScroll.Value - dataScrollPosition]
                    .InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            } else {
                // Zmiany wymagają oświeżenia całego zakresu
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return success;
        }
        
        private void ChangeRow(int delta) {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, 
                    DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = 
                    KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, 
                     DataScroll.Maximum);
                    if (!SetupRowsPosition())
                        if (parentTask != null)
                            parentTask.Terminate();
            }
        }
        
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        public virtual void LoadData() {
        }
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        
        private void RegisterSearchableControls() {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.KOD
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.NAZWA
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.NAZWA_SKROCONA
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Rodzaj_skladnika
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Typ_skladnika
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Jednostka_monetarna
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Czy_druk_na_angazu_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Czy_pisac_slownie_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Czy_brutto_wolne__String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Kolejnosc_obliczania_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Kolumna_paska
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Rodzaj_przychodu
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Kod_skrocony
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Typ_absencji
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Limit_na_rok_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Wzorzec_ciaglosci
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Zaliczac_swieta_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Bilans_czasu_pracy_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Symbol_ZUS
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Korekta_o_term_umowy
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.KOD_2
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Kwartalny_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Roczny_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Tabela_wysok_zasilk_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_28
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_29
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_30
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_31
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_32
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Symbol_ZUS_korekta
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Symbol_ZUS_nieplat
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_35
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_36
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Alpha_37
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Numeric_38_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Numeric_39_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Numeric_40_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Numeric_41_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Numeric_42_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Logical_43_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Logical_44_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Logical_45_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Logical_46_String
                ;
            }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                return 
                    tableSLOW_skladniki_plac.Logical_47_String
                ;
            }));
            
        }
    }
}
