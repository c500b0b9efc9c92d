/*
 * Looks up and writes one record in the HP table for change type "Z". The key is built from the
 * grandparent program's v_NrEwidencyjny, v_NrUmowy and a change date parsed from the text in v_K4.
 * Run registers an ExecutionControl on FormStack and calls InitDatabase to bind the filtered
 * source. RowLoadData drives a single pass and calls DataInitialize. DataInitialize either copies
 * the matching row into tableHPLink0 or builds a new record from v_K2, v_K3, v_K4, v_K5, v_K7 and
 * v_K9. Write is then called once per set mode flag, and Terminate releases the source.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System.Windows.Forms;
    
    /// <summary>
    /// Child program of Link_3; every input is read through parent.parent, so the given Link_3 must
    /// have its own parent set before Run.
    /// </summary>
    public class Link_HP_2 {
        
        /// <summary>
        /// Assigned only in Run; RowLoadData uses it, so Run must come first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry of this object's fields, filled in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Link_3 parent;
        
        /// <summary>
        /// Single buffer shared by all methods: DataInitialize loads or defaults it, Run writes it,
        /// Terminate clears its identity.
        /// </summary>
        public TableHP tableHPLink0=new TableHP();
        
        /// <summary>
        /// Obtained in InitDatabase, nulled in Terminate; when null, DataInitialize neither queries
        /// nor sets any column.
        /// </summary>
        private DataEngine DataSource0tableHP;
        
        /// <summary>
        /// parent stays null here, and DataInitialize dereferences parent.parent whenever the
        /// source exists.
        /// </summary>
        public Link_HP_2() {
            this.RegisterFields();
        }
        
        public Link_HP_2(Link_3 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Column registration follows the same order as the SetFields list in InitDatabase,
        /// including Tryb_zwolnienia placed after Rodzaj_umowy_o_prace.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableHPLink0.RegisterNr_ewidencyjny(this.reflect);
            this.tableHPLink0.RegisterNr_umowy(this.reflect);
            this.tableHPLink0.RegisterData_zmiany(this.reflect);
            this.tableHPLink0.RegisterTyp_zmiany(this.reflect);
            this.tableHPLink0.RegisterData_zatrudnienia(this.reflect);
            this.tableHPLink0.RegisterData_waznosci_umowy(this.reflect);
            this.tableHPLink0.RegisterData_zwolnienia(this.reflect);
            this.tableHPLink0.RegisterRodzaj_umowy_o_prace(this.reflect);
            this.tableHPLink0.RegisterTryb_zwolnienia(this.reflect);
            this.tableHPLink0.RegisterData_zawiesz_od(this.reflect);
            this.tableHPLink0.RegisterData_zawiesz_do(this.reflect);
            this.tableHPLink0.RegisterData_waznosci_2(this.reflect);
            this.tableHPLink0.RegisterZaklad(this.reflect);
            this.tableHPLink0.RegisterPion(this.reflect);
            this.tableHPLink0.RegisterKomorka(this.reflect);
            this.tableHPLink0.Registernazwa_komorki(this.reflect);
            this.tableHPLink0.RegisterStanowisko_sluzbowe(this.reflect);
            this.tableHPLink0.Registernazwa_stanowiska(this.reflect);
            this.tableHPLink0.RegisterWymiar_etatu(this.reflect);
            this.tableHPLink0.RegisterSystem_wynagradzania(this.reflect);
            this.tableHPLink0.Registernazwa_systemu(this.reflect);
            this.tableHPLink0.RegisterRozklad_czasu_pracy(this.reflect);
            this.tableHPLink0.RegisterRodzaj_stanowiska(this.reflect);
            this.tableHPLink0.RegisterGrupa_zatrudnienia(this.reflect);
            this.tableHPLink0.RegisterPrzyczyna_zawieszeni(this.reflect);
            this.tableHPLink0.RegisterOperator(this.reflect);
            this.tableHPLink0.RegisterData_zapisu(this.reflect);
            this.tableHPLink0.RegisterKalendarz(this.reflect);
            this.tableHPLink0.RegisterUmowa_warunek_1(this.reflect);
            this.tableHPLink0.RegisterUmowa_warunek_2(this.reflect);
            this.tableHPLink0.RegisterWarunek_1(this.reflect);
            this.tableHPLink0.RegisterWarunek_2(this.reflect);
            this.tableHPLink0.RegisterNr_archiwalny(this.reflect);
            this.tableHPLink0.RegisterNazwa_zakladu(this.reflect);
            this.tableHPLink0.RegisterNazwa_pionu(this.reflect);
            this.tableHPLink0.RegisterNazwa_grupy_zatrud(this.reflect);
        }
        
        /// <summary>
        /// Marks all buffer columns unmodified after loading or defaulting.
        /// </summary>
        private void ResetDirty() {
            this.tableHPLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory that simply wraps the Link_3 constructor.
        /// </summary>
        public static Link_HP_2 Provide(Link_3 parentControl) {
            return new Link_HP_2(parentControl);
        }
        
        private void InitDatabase() {
            this.tableHPLink0.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,Data_zatrudnienia,Data_waznosci_umowy,Data_zwolnienia,Rodzaj_umowy_o_prace,Tryb_zwolnienia,Data_zawiesz_od,Data_zawiesz_do,Data_waznosci_2,Zaklad,Pion,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,Wymiar_etatu,System_wynagradzania,nazwa_systemu,Rozklad_czasu_pracy,Rodzaj_stanowiska,Grupa_zatrudnienia,Przyczyna_zawieszeni,Operator,Data_zapisu,Kalendarz,Umowa_warunek_1,Umowa_warunek_2,Warunek_1,Warunek_2,Nr_archiwalny,Nazwa_zakladu,Nazwa_pionu,Nazwa_grupy_zatrud");
            this.tableHPLink0.CreateTable();
            // All four key parts must match their @...Min parameters exactly; DataInitialize
            // supplies those before ReinitSource.
            this.tableHPLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany = @Data_zmianyMin) AND (Typ_zmiany = @Typ_zmianyMin)");
            // If more than one row matches, only row 0 in key 1 order is used.
            this.tableHPLink0.SetOrder(this.tableHPLink0.GetKey(1, true));
            this.DataSource0tableHP = this.tableHPLink0.GetSource();
        }
        
        /// <summary>
        /// At most one loop pass: the first RowLoadData call moves CurrentDataRow off -1, and the
        /// second call then returns false.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Trace: RowLoadData(0) fills the buffer and returns true; after the body,
            // RowLoadData(1) sees CurrentDataRow 0 and returns false.
            for (int I=0; this.RowLoadData(I); I = (I + 1)) {
                // Each set mode flag triggers its own Write, so several set flags write the same
                // buffer several times.
                if (this.executionControl.IsCreateMode) {
                    this.tableHPLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableHPLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableHPLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableHPLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; removal is the final step.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Calls CloseForm, drops the source so later DataInitialize calls make no query, and
        /// clears the buffer identity.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tableHP = null;
            this.tableHPLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Empty override point; called first in Terminate.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// True only when CurrentDataRow is -1 on entry, meaning the first call after Run creates
        /// the control; otherwise returns false at once. DisableKeys stays true while loading and
        /// is reset to false before every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool dataAvailable;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (true) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Setting CurrentDataRow after the load makes any next call take the early exit.
            dataAvailable = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataAvailable) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always returns true, whether a row was found, a new record was prepared, or the source
        /// is null.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Clears identity from any earlier load so a failed lookup cannot reuse it.
            this.tableHPLink0.ResetIdentity();
            if ((this.DataSource0tableHP != null)) {
                // Numeric key parts are cast to decimal and added under both the Min and Max
                // names.
                this.DataSource0tableHP.AddQuery("Nr_ewidencyjnyMin", this.tableHPLink0.PrepareNr_ewidencyjny(((decimal)(this.parent.parent.v_NrEwidencyjny.Konto_anal_))));
                this.DataSource0tableHP.AddQuery("Nr_ewidencyjnyMax", this.tableHPLink0.PrepareNr_ewidencyjny(((decimal)(this.parent.parent.v_NrEwidencyjny.Konto_anal_))));
                this.DataSource0tableHP.AddQuery("Nr_umowyMin", this.tableHPLink0.PrepareNr_umowy(((decimal)(this.parent.parent.v_NrUmowy.Lp_dziennika))));
                this.DataSource0tableHP.AddQuery("Nr_umowyMax", this.tableHPLink0.PrepareNr_umowy(((decimal)(this.parent.parent.v_NrUmowy.Lp_dziennika))));
                // The change date is parsed from v_K4: 4 characters at position 1 as year, 2 at 6
                // as month, 2 at 9 as day, passed to Dates.Add with DateTime(0). For v_K4
                // "2024-11-30" that is 2024, 11 and 30. The same parse is repeated for the Max
                // value and for the new record.
                this.DataSource0tableHP.AddQuery("Data_zmianyMin", this.tableHPLink0.PrepareData_zmiany(Dates.Add(new DateTime(0L), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 6, 2), "##"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 9, 2), "##"))))));
                this.DataSource0tableHP.AddQuery("Data_zmianyMax", this.tableHPLink0.PrepareData_zmiany(Dates.Add(new DateTime(0L), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 6, 2), "##"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 9, 2), "##"))))));
                // Change type "Z" keys both the query and a new record.
                this.DataSource0tableHP.AddQuery("Typ_zmianyMin", this.tableHPLink0.PrepareTyp_zmiany("Z"));
                this.DataSource0tableHP.AddQuery("Typ_zmianyMax", this.tableHPLink0.PrepareTyp_zmiany("Z"));
                // Re-executes the query with the parameters just set.
                this.DataSource0tableHP.ReinitSource();
            }
            if ((this.DataSource0tableHP != null)) {
                // Found branch: identity and every column come from the stored row, so the record
                // is written back with its own values.
                if (this.DataSource0tableHP.HasRow(0)) {
                    System.Data.DataRowView dataRow;
                    dataRow = this.DataSource0tableHP.ReadRow(0);
                    this.tableHPLink0.ReadIdentity(dataRow);
                    this.tableHPLink0.ReadNr_ewidencyjny(dataRow);
                    this.tableHPLink0.ReadNr_umowy(dataRow);
                    this.tableHPLink0.ReadData_zmiany(dataRow);
                    this.tableHPLink0.ReadTyp_zmiany(dataRow);
                    this.tableHPLink0.ReadData_zatrudnienia(dataRow);
                    this.tableHPLink0.ReadData_waznosci_umowy(dataRow);
                    this.tableHPLink0.ReadData_zwolnienia(dataRow);
                    this.tableHPLink0.ReadRodzaj_umowy_o_prace(dataRow);
                    this.tableHPLink0.ReadTryb_zwolnienia(dataRow);
                    this.tableHPLink0.ReadData_zawiesz_od(dataRow);
                    this.tableHPLink0.ReadData_zawiesz_do(dataRow);
                    this.tableHPLink0.ReadData_waznosci_2(dataRow);
                    this.tableHPLink0.ReadZaklad(dataRow);
                    this.tableHPLink0.ReadPion(dataRow);
                    this.tableHPLink0.ReadKomorka(dataRow);
                    this.tableHPLink0.Readnazwa_komorki(dataRow);
                    this.tableHPLink0.ReadStanowisko_sluzbowe(dataRow);
                    this.tableHPLink0.Readnazwa_stanowiska(dataRow);
                    this.tableHPLink0.ReadWymiar_etatu(dataRow);
                    this.tableHPLink0.ReadSystem_wynagradzania(dataRow);
                    this.tableHPLink0.Readnazwa_systemu(dataRow);
                    this.tableHPLink0.ReadRozklad_czasu_pracy(dataRow);
                    this.tableHPLink0.ReadRodzaj_stanowiska(dataRow);
                    this.tableHPLink0.ReadGrupa_zatrudnienia(dataRow);
                    this.tableHPLink0.ReadPrzyczyna_zawieszeni(dataRow);
                    this.tableHPLink0.ReadOperator(dataRow);
                    this.tableHPLink0.ReadData_zapisu(dataRow);
                    this.tableHPLink0.ReadKalendarz(dataRow);
                    this.tableHPLink0.ReadUmowa_warunek_1(dataRow);
                    this.tableHPLink0.ReadUmowa_warunek_2(dataRow);
                    this.tableHPLink0.ReadWarunek_1(dataRow);
                    this.tableHPLink0.ReadWarunek_2(dataRow);
                    this.tableHPLink0.ReadNr_archiwalny(dataRow);
                    this.tableHPLink0.ReadNazwa_zakladu(dataRow);
                    this.tableHPLink0.ReadNazwa_pionu(dataRow);
                    this.tableHPLink0.ReadNazwa_grupy_zatrud(dataRow);
                }
                else {
                    // Not found: identity stays cleared and the buffer is built as a new record
                    // whose key columns repeat the query values.
                    this.tableHPLink0.ResetIdentity();
                    this.tableHPLink0.Nr_ewidencyjny = this.parent.parent.v_NrEwidencyjny.Konto_anal_;
                    this.tableHPLink0.Nr_umowy.Lp_dziennika = this.parent.parent.v_NrUmowy.Lp_dziennika;
                    // Same v_K4 parse as the query parameter, so the new record's key matches the
                    // lookup.
                    this.tableHPLink0.Data_zmiany = Dates.Add(new DateTime(0L), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 6, 2), "##"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 9, 2), "##"))));
                    this.tableHPLink0.Typ_zmiany = "Z";
                    // Hire date parsed the same way from v_K2, with no blank check.
                    this.tableHPLink0.Data_zatrudnienia = Dates.Add(new DateTime(0L), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K2, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K2, 6, 2), "##"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K2, 9, 2), "##"))));
                    // Contract validity date parsed from v_K3, with no blank check.
                    this.tableHPLink0.Data_waznosci_umowy = Dates.Add(new DateTime(0L), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K3, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K3, 6, 2), "##"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K3, 9, 2), "##"))));
                    // Data_zwolnienia takes the same date as Data_zmiany, both parsed from v_K4.
                    this.tableHPLink0.Data_zwolnienia = Dates.Add(new DateTime(0L), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 1, 4), "####"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 6, 2), "##"))), ((int)(Language.Val(Strings.SSubstring(this.parent.parent.v_K4, 9, 2), "##"))));
                    this.tableHPLink0.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = this.parent.parent.v_K9;
                    // Concatenation of trimmed v_K5 and v_K7: " 1 " and "A" give "1A", and two
                    // blank values give an empty code.
                    this.tableHPLink0.Tryb_zwolnienia.K_Kod_ze_slownika = (Strings.STrim(this.parent.parent.v_K5) + Strings.STrim(this.parent.parent.v_K7));
                    // Suspension dates and Data_waznosci_2 all get Dates.InitialDate here, with no
                    // 31 December 9999 default.
                    this.tableHPLink0.Data_zawiesz_od = Dates.InitialDate;
                    this.tableHPLink0.Data_zawiesz_do = Dates.InitialDate;
                    this.tableHPLink0.Data_waznosci_2 = Dates.InitialDate;
                    // Remaining codes and names are empty strings, numeric fields 0 and
                    // Data_zapisu the initial date.
                    this.tableHPLink0.Zaklad.SY_zakladu_Z = 0;
                    this.tableHPLink0.Pion.K_Kod_ze_slownika = "";
                    this.tableHPLink0.Komorka.K_Kod_ze_slownika = "";
                    this.tableHPLink0.nazwa_komorki.NZ_asortymentu = "";
                    this.tableHPLink0.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
                    this.tableHPLink0.nazwa_stanowiska.NZ_asortymentu = "";
                    this.tableHPLink0.Wymiar_etatu.K_Wymiar_etatu = "";
                    this.tableHPLink0.System_wynagradzania.K_Kod_ze_slownika = "";
                    this.tableHPLink0.nazwa_systemu.Nazwa = "";
                    this.tableHPLink0.Rozklad_czasu_pracy.K_Kod_ze_slownika = "";
                    this.tableHPLink0.Rodzaj_stanowiska = "";
                    this.tableHPLink0.Grupa_zatrudnienia.K_Kod_ze_slownika = "";
                    this.tableHPLink0.Przyczyna_zawieszeni.K_Kod_ze_slownika = "";
                    this.tableHPLink0.Operator.Operator = "";
                    this.tableHPLink0.Data_zapisu = Dates.InitialDate;
                    this.tableHPLink0.Kalendarz = 0;
                    this.tableHPLink0.Umowa_warunek_1 = "";
                    this.tableHPLink0.Umowa_warunek_2 = "";
                    this.tableHPLink0.Warunek_1.Tresc = "";
                    this.tableHPLink0.Warunek_2.Tresc = "";
                    this.tableHPLink0.Nr_archiwalny.K_Nr_archiwalny = 0L;
                    this.tableHPLink0.Nazwa_zakladu.nazwa_1 = "";
                    this.tableHPLink0.Nazwa_pionu.Nazwa = "";
                    this.tableHPLink0.Nazwa_grupy_zatrud.Nazwa = "";
                }
            }
            // Not used to end the loop; RowLoadData ends it through CurrentDataRow.
            return true;
        }
        
        /// <summary>
        /// Returns false for any input; sendKeyBack is not read.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
