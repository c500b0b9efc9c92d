namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using RuntimeLang=KMPRuntime.Lang;
    
    
    public partial class Edycja : Form {
        
        private void ResetDirty() {
            this.isDirty_P_Modyfikacja_ = false;
            this.isDirty_v_NrEwidencyjny = false;
            this.isDirty_v_Wniosek_ROK = false;
            this.isDirty_v_Wniosek_NR = false;
            this.isDirty_v_Wniosek = false;
            this.v_Data_wniosku.isDirty_Data = false;
            this.v_Cel_pozyczki.isDirty_K_Kod_ze_slownika = false;
            this.v_Kwota_pozyczki.isDirty_wartosc = false;
            this.isDirty_v_Czy_cel_dod_ = false;
            this.v_Cel_dodatkowy.isDirty_K_Kod_ze_slownika = false;
            this.v_Kwota_pozyczki_DOD.isDirty_wartosc = false;
            this.isDirty_v_Spsoob_wyplaty = false;
            this.isDirty_v_Rachunek_bankowy_podstawowa = false;
            this.isDirty_v_Rachunek_bankowy_dodatkowa = false;
            this.isDirty_v_Okres_splaty = false;
            this.v_OperatorProwadzacy.isDirty_Operator = false;
            this.isDirty_KL_OK = false;
            this.isDirty_v_Bylo_OK = false;
            this.isDirty_v_LpZapisu = false;
            this.isDirty_v_Jest_NrEwid = false;
            this.isDirty_v_Jest_Wniosek = false;
            this.isDirty_v_Jest_Cel = false;
            this.isDirty_v_Jest_Cel_DOD = false;
            this.tableKOPLink10.ResetDirty();
            this.tableK_Udzielone_pozyczkiLink27.ResetDirty();
            this.tableSLOW_cel_pozyczkiLink46.ResetDirty();
            this.tableSLOW_cel_pozyczkiLink64.ResetDirty();
        }
        
        private bool IsDirty() {
            bool result = false;
            result = result || this.isDirty_P_Modyfikacja_;
            result = result || this.isDirty_v_NrEwidencyjny;
            result = result || this.isDirty_v_Wniosek_ROK;
            result = result || this.isDirty_v_Wniosek_NR;
            result = result || this.isDirty_v_Wniosek;
            result = result || this.v_Data_wniosku.isDirty_Data;
            result = result || this.v_Cel_pozyczki.isDirty_K_Kod_ze_slownika;
            result = result || this.v_Kwota_pozyczki.isDirty_wartosc;
            result = result || this.isDirty_v_Czy_cel_dod_;
            result = result || this.v_Cel_dodatkowy.isDirty_K_Kod_ze_slownika;
            result = result || this.v_Kwota_pozyczki_DOD.isDirty_wartosc;
            result = result || this.isDirty_v_Spsoob_wyplaty;
            result = result || this.isDirty_v_Rachunek_bankowy_podstawowa;
            result = result || this.isDirty_v_Rachunek_bankowy_dodatkowa;
            result = result || this.isDirty_v_Okres_splaty;
            result = result || this.v_OperatorProwadzacy.isDirty_Operator;
            result = result || this.isDirty_KL_OK;
            result = result || this.isDirty_v_Bylo_OK;
            result = result || this.isDirty_v_LpZapisu;
            result = result || this.isDirty_v_Jest_NrEwid;
            result = result || this.isDirty_v_Jest_Wniosek;
            result = result || this.isDirty_v_Jest_Cel;
            result = result || this.isDirty_v_Jest_Cel_DOD;
            result = result || this.tableKOPLink10.IsDirty();
            result = result || this.tableK_Udzielone_pozyczkiLink27.IsDirty();
            result = result || this.tableSLOW_cel_pozyczkiLink46.IsDirty();
            result = result || this.tableSLOW_cel_pozyczkiLink64.IsDirty();
            return result;
        }
        
        public static ZENRIVAN.POZ_Ewidencja_wnioskow_PR.Edycja Provide(ZENRIVAN.POZ_Ewidencja_wnioskow_PR.Brows parentControl) {
            return new ZENRIVAN.POZ_Ewidencja_wnioskow_PR.Edycja(parentControl);
        }
        
        private void InitDatabase() {
            this.tableKOPLink10.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,Konto_osob__RACH");
            this.tableKOPLink10.CreateTable();
            this.tableKOPLink10.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
            this.tableKOPLink10.SetOrder(this.tableKOPLink10.GetKey(6, true));
            this.DataSource10tableKOP = this.tableKOPLink10.GetSource();
            this.tableK_Udzielone_pozyczkiLink27.SetFields("Rok,NrUmowy,NrWniosku,LpZapisu");
            this.tableK_Udzielone_pozyczkiLink27.CreateTable();
            this.tableK_Udzielone_pozyczkiLink27.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
            this.tableK_Udzielone_pozyczkiLink27.SetOrder(this.tableK_Udzielone_pozyczkiLink27.GetKey(2, true));
            this.DataSource27tableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczkiLink27.GetSource();
            this.tableSLOW_cel_pozyczkiLink46.SetFields("KodCelu,Nazwa");
            this.tableSLOW_cel_pozyczkiLink46.CreateTable();
            this.tableSLOW_cel_pozyczkiLink46.SetWhereFilter("(KodCelu = @KodCeluMin)");
            this.tableSLOW_cel_pozyczkiLink46.SetOrder(this.tableSLOW_cel_pozyczkiLink46.GetKey(1, true));
            this.DataSource46tableSLOW_cel_pozyczki = this.tableSLOW_cel_pozyczkiLink46.GetSource();
            this.tableSLOW_cel_pozyczkiLink64.SetFields("KodCelu,Nazwa");
            this.tableSLOW_cel_pozyczkiLink64.CreateTable();
            this.tableSLOW_cel_pozyczkiLink64.SetWhereFilter("(KodCelu = @KodCeluMin)");
            this.tableSLOW_cel_pozyczkiLink64.SetOrder(this.tableSLOW_cel_pozyczkiLink64.GetKey(1, true));
            this.DataSource64tableSLOW_cel_pozyczki = this.tableSLOW_cel_pozyczkiLink64.GetSource();
        }
        
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            if (this.P_Modyfikacja_) {
                this.v_LpZapisu = this.parent.tableK_Udzielone_pozyczki.LpZapisu;
                this.v_NrEwidencyjny = this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_;
                this.v_Wniosek = this.parent.tableK_Udzielone_pozyczki.NrWniosku;
                this.ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                this.ProgDataSTR_Data_PROC.Run(this.parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, this.v_Data_wniosku.Data);
                this.parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = this.ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                this.v_Data_wniosku.Data = this.ProgDataSTR_Data_PROC.RET_Data.Data;
                this.ProcessKeys(true);
                this.v_Cel_pozyczki.K_Kod_ze_slownika = this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
                this.v_Kwota_pozyczki.wartosc = this.parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaP;
                this.v_Czy_cel_dod_ = !RuntimeLang.Strings.StrEquals(RuntimeLang.Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
                this.v_Cel_dodatkowy.K_Kod_ze_slownika = this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika;
                this.v_Kwota_pozyczki_DOD.wartosc = this.parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaD;
                this.v_Spsoob_wyplaty = this.parent.tableK_Udzielone_pozyczki.SposobWyplaty;
                this.v_Rachunek_bankowy_podstawowa = this.parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
                this.v_Rachunek_bankowy_dodatkowa = this.parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
                this.v_Okres_splaty = ((int)(this.parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty));
                this.v_OperatorProwadzacy.Operator = this.parent.tableK_Udzielone_pozyczki.OperProwadzacy;
            }
            if (!this.P_Modyfikacja_) {
                this.TaskSetNrWniosku = SetNrWniosku.Provide(this);
                this.TaskSetNrWniosku.Run();
                this.ProcessKeys(true);
                this.v_OperatorProwadzacy.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                this.v_Spsoob_wyplaty = "G";
                this.v_Okres_splaty = 12;
                if ((DateTime.Now.Year == this.parent.parent.v_Rok.Rok)) {
                    this.v_Data_wniosku.Data = DateTime.Now;
                }
            }
            this.v_Wniosek_ROK = ((int)(RuntimeLang.Language.Val(RuntimeLang.Strings.SSubstring(this.v_Wniosek, 1, 4), "####")));
            this.v_Wniosek_NR = ((int)(RuntimeLang.Language.Val(RuntimeLang.Strings.SSubstring(this.v_Wniosek, 6, 5), "#####")));
            this.executionControl.BindControls = true;
        }
        
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(RuntimeLang.EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            if (this.v_Bylo_OK) {
                if (!this.P_Modyfikacja_) {
                    this.ProgLC_K_Udzielone_pozyczki = ZENRIVAN.LC_K_Udzielone_pozyczki.LC_K_Udzielone_pozyczki.Provide(this);
                    this.ProgLC_K_Udzielone_pozyczki.Run(this.v_LpZapisu);
                    this.v_LpZapisu = this.ProgLC_K_Udzielone_pozyczki.PRET_LpZapisu;
                    this.ProcessKeys(true);
                }
                this.TaskZapisz = Zapisz.Provide(this);
                this.TaskZapisz.Run();
                this.ProcessKeys(true);
                if (this.parent.v_Sa_rekordy.Tak_Nie) {
                    RuntimeLang.Keyboard.KeyPut(RuntimeLang.EventDefs.KeyEsc);
                }
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableKOPLink10.Update();
                this.tableK_Udzielone_pozyczkiLink27.Update();
                this.tableSLOW_cel_pozyczkiLink46.Update();
                this.tableSLOW_cel_pozyczkiLink64.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableKOPLink10.Update();
                this.tableK_Udzielone_pozyczkiLink27.Update();
                this.tableSLOW_cel_pozyczkiLink46.Update();
                this.tableSLOW_cel_pozyczkiLink64.Update();
            }
        }
        
        public virtual void EventCustomActivationUser_Action_15() {
            this.TaskSetKonto = SetKonto.Provide(this);
            this.TaskSetKonto.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        public virtual void Run(bool? ParamP_Modyfikacja_) {
            if (ParamP_Modyfikacja_.HasValue) {
                this.field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
            }
            this.Run();
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskZapisz != null)) {
                this.TaskZapisz.Terminate();
            }
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskSetNrWniosku != null)) {
                this.TaskSetNrWniosku.Terminate();
            }
            if ((this.TaskOLD_SetNrWniosku != null)) {
                this.TaskOLD_SetNrWniosku.Terminate();
            }
            if ((this.TaskSetKonto != null)) {
                this.TaskSetKonto.Terminate();
            }
            if ((this.ProgDataSTR_Data_PROC != null)) {
                this.ProgDataSTR_Data_PROC.Terminate();
            }
            if ((this.ProgLC_K_Udzielone_pozyczki != null)) {
                this.ProgLC_K_Udzielone_pozyczki.Terminate();
            }
            if ((this.ProgWybor_prac_KOP_UPR_F5 != null)) {
                this.ProgWybor_prac_KOP_UPR_F5.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgPS_Slow_Cel_Pozyczki_PRF5 != null)) {
                this.ProgPS_Slow_Cel_Pozyczki_PRF5.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
			#region Reset database
            DataSource10tableKOP = null;
            this.tableKOPLink10.ResetIdentity();
            DataSource27tableK_Udzielone_pozyczki = null;
            this.tableK_Udzielone_pozyczkiLink27.ResetIdentity();
            DataSource46tableSLOW_cel_pozyczki = null;
            this.tableSLOW_cel_pozyczkiLink46.ResetIdentity();
            DataSource64tableSLOW_cel_pozyczki = null;
            this.tableSLOW_cel_pozyczkiLink64.ResetIdentity();
            #endregion
        }
        
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            RuntimeLang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        // In rare case of premature closing, let all my tasks know about it
        public virtual void CloseForm() {
            if ((this.TaskZapisz != null)) {
                this.TaskZapisz.CloseForm();
            }
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskSetNrWniosku != null)) {
                this.TaskSetNrWniosku.CloseForm();
            }
            if ((this.TaskOLD_SetNrWniosku != null)) {
                this.TaskOLD_SetNrWniosku.CloseForm();
            }
            if ((this.TaskSetKonto != null)) {
                this.TaskSetKonto.CloseForm();
            }
            if ((this.ProgDataSTR_Data_PROC != null)) {
                this.ProgDataSTR_Data_PROC.CloseForm();
            }
            if ((this.ProgLC_K_Udzielone_pozyczki != null)) {
                this.ProgLC_K_Udzielone_pozyczki.CloseForm();
            }
            if ((this.ProgWybor_prac_KOP_UPR_F5 != null)) {
                this.ProgWybor_prac_KOP_UPR_F5.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgPS_Slow_Cel_Pozyczki_PRF5 != null)) {
                this.ProgPS_Slow_Cel_Pozyczki_PRF5.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        private void Edycja_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        // Load current row from data source (if available),
        // return false if reached end-of-file
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing 
                        && (this.IsDirty() 
                        && !(this.executionControl.CurrentDataRow == -1)))) {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool dataReady = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isReinitializedRow = false;
            this.executionControl.BindControls = true;
            if ((dataReady && !isReinitializedRow)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            #region Load identity fields into memory
            this.tableKOPLink10.ResetIdentity();
            tableK_Udzielone_pozyczkiLink27.ResetIdentity();
            tableSLOW_cel_pozyczkiLink46.ResetIdentity();
            tableSLOW_cel_pozyczkiLink64.ResetIdentity();
            #endregion
            #region Move query parameters and execute query
            if (this.DataSource10tableKOP != null) {
                this.DataSource10tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", this.tableKOPLink10.PrepareNr_ewidencyjny_prac_(((decimal)(this.v_NrEwidencyjny))));
                this.DataSource10tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", this.tableKOPLink10.PrepareNr_ewidencyjny_prac_(((decimal)(this.v_NrEwidencyjny))));
                this.DataSource10tableKOP.AddQuery("Numer_archiwalnyMin", this.tableKOPLink10.PrepareNumer_archiwalny(new decimal(0)));
                this.DataSource10tableKOP.AddQuery("Numer_archiwalnyMax", this.tableKOPLink10.PrepareNumer_archiwalny(new decimal(0)));
                this.DataSource10tableKOP.ReinitSource();
            }
            #endregion
            #region Move data from query to fields
            if (this.DataSource10tableKOP != null) {
                if (this.DataSource10tableKOP.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource10tableKOP.ReadRow(0);
                    this.tableKOPLink10.ReadIdentity(row);
                    this.tableKOPLink10.ReadNr_ewidencyjny_prac_(row);
                    this.tableKOPLink10.ReadNumer_archiwalny(row);
                    this.tableKOPLink10.ReadNazwisko(row);
                    this.tableKOPLink10.ReadImie_pierwsze(row);
                    this.tableKOPLink10.ReadImie_drugie(row);
                    this.tableKOPLink10.ReadKonto_osob_RACH(row);
                    this.v_Jest_NrEwid = true;
                }
                else {
                    this.tableKOPLink10.ResetIdentity();
                    this.tableKOPLink10.Nr_ewidencyjny_prac_ = 0;
                    this.tableKOPLink10.Numer_archiwalny = 0;
                    this.tableKOPLink10.Nazwisko = "";
                    this.tableKOPLink10.Imie_pierwsze = "";
                    this.tableKOPLink10.Imie_drugie = "";
                    this.tableKOPLink10.Konto_osob_RACH = "";
                    this.v_Jest_NrEwid = false;
                }
            }
            #endregion
            #region Move query parameters and execute query
            if (this.DataSource27tableK_Udzielone_pozyczki != null) {
                this.DataSource27tableK_Udzielone_pozyczki.AddQuery("RokMin", this.tableK_Udzielone_pozyczkiLink27.PrepareRok(((decimal)(this.parent.parent.v_Rok.Rok))));
                this.DataSource27tableK_Udzielone_pozyczki.AddQuery("RokMax", this.tableK_Udzielone_pozyczkiLink27.PrepareRok(((decimal)(this.parent.parent.v_Rok.Rok))));
                this.DataSource27tableK_Udzielone_pozyczki.AddQuery("NrWnioskuMin", this.tableK_Udzielone_pozyczkiLink27.PrepareNrWniosku(this.v_Wniosek));
                this.DataSource27tableK_Udzielone_pozyczki.AddQuery("NrWnioskuMax", this.tableK_Udzielone_pozyczkiLink27.PrepareNrWniosku(this.v_Wniosek));
                this.DataSource27tableK_Udzielone_pozyczki.ReinitSource();
            }
            #endregion
            #region Move data from query to fields
            if (this.DataSource27tableK_Udzielone_pozyczki != null) {
                if (this.DataSource27tableK_Udzielone_pozyczki.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource27tableK_Udzielone_pozyczki.ReadRow(0);
                    this.tableK_Udzielone_pozyczkiLink27.ReadIdentity(row);
                    this.tableK_Udzielone_pozyczkiLink27.ReadRok(row);
                    this.tableK_Udzielone_pozyczkiLink27.ReadNrUmowy(row);
                    this.tableK_Udzielone_pozyczkiLink27.ReadNrWniosku(row);
                    this.v_Jest_Wniosek = true;
                }
                else {
                    this.tableK_Udzielone_pozyczkiLink27.ResetIdentity();
                    this.tableK_Udzielone_pozyczkiLink27.Rok = 0;
                    this.tableK_Udzielone_pozyczkiLink27.NrUmowy = "";
                    this.tableK_Udzielone_pozyczkiLink27.NrWniosku = "";
                    this.v_Jest_Wniosek = false;
                }
            }
            #endregion
            #region Move query parameters and execute query
            if (this.DataSource46tableSLOW_cel_pozyczki != null) {
                this.DataSource46tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", this.tableSLOW_cel_pozyczkiLink46.PrepareKodCelu(this.v_Cel_pozyczki.K_Kod_ze_slownika));
                this.DataSource46tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", this.tableSLOW_cel_pozyczkiLink46.PrepareKodCelu(this.v_Cel_pozyczki.K_Kod_ze_slownika));
                this.DataSource46tableSLOW_cel_pozyczki.ReinitSource();
            }
            #endregion
            #region Move data from query to fields
            if (this.DataSource46tableSLOW_cel_pozyczki != null) {
                if (this.DataSource46tableSLOW_cel_pozyczki.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource46tableSLOW_cel_pozyczki.ReadRow(0);
                    this.tableSLOW_cel_pozyczkiLink46.ReadIdentity(row);
                    this.tableSLOW_cel_pozyczkiLink46.ReadKodCelu(row);
                    this.tableSLOW_cel_pozyczkiLink46.ReadNazwa(row);
                    this.v_Jest_Cel = true;
                }
                else {
                    this.tableSLOW_cel_pozyczkiLink46.ResetIdentity();
                    this.tableSLOW_cel_pozyczkiLink46.KodCelu.K_Kod_ze_slownika = "";
                    this.tableSLOW_cel_pozyczkiLink46.Nazwa = "";
                    this.v_Jest_Cel = false;
                }
            }
            #endregion
            #region Move query parameters and execute query
            if (this.DataSource64tableSLOW_cel_pozyczki != null) {
                this.DataSource64tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", this.tableSLOW_cel_pozyczkiLink64.PrepareKodCelu(this.v_Cel_dodatkowy.K_Kod_ze_slownika));
                this.DataSource64tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", this.tableSLOW_cel_pozyczkiLink64.PrepareKodCelu(this.v_Cel_dodatkowy.K_Kod_ze_slownika));
                this.DataSource64tableSLOW_cel_pozyczki.ReinitSource();
            }
            #endregion
            #region Move data from query to fields
            if (this.DataSource64tableSLOW_cel_pozyczki != null) {
                if (this.DataSource64tableSLOW_cel_pozyczki.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource64tableSLOW_cel_pozyczki.ReadRow(0);
                    this.tableSLOW_cel_pozyczkiLink64.ReadIdentity(row);
                    this.tableSLOW_cel_pozyczkiLink64.ReadKodCelu(row);
                    this.tableSLOW_cel_pozyczkiLink64.ReadNazwa(row);
                    this.v_Jest_Cel_DOD = true;
                }
                else {
                    this.tableSLOW_cel_pozyczkiLink64.ResetIdentity();
                    this.tableSLOW_cel_pozyczkiLink64.KodCelu.K_Kod_ze_slownika = "";
                    this.tableSLOW_cel_pozyczkiLink64.Nazwa = "";
                    this.v_Jest_Cel_DOD = false;
                }
            }
            this.RegisterUpdateHandlers();
            #endregion
            return true;
        }
    }
}
