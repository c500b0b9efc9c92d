/*
 * Hosts a modal loan-agreement details dialog opened from a Brows parent, whose current
 * tableK_Udzielone_pozyczki row seeds its variables. Run registers update handlers and shows the
 * dialog. TaskInitialize copies the parent row into local variables, running DataSTR_Data_PROC
 * once for each of the two schedule dates. RegisterFields exposes each variable to a FieldStack
 * with a getter, a setter, a backing-field setter and a dirty probe, and ResetDirty and IsDirty
 * walk the same set of flags. RowLoadData, RowInitialize and RowFinalize form the per-row cycle,
 * and Terminate tears everything down once, guarded by executionControl flags.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR {
  public partial class Szczegoly_umowy : Form {
    #region Event Handlers
    /// <summary>
    /// The accessors only forward to the advh delegate, which RegisterUpdateHandlers also feeds
    /// with BindControls, so external subscribers and the rebinding share one invocation list;
    /// Synchronized makes concurrent add and remove calls take a lock.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Bylo_OK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        advh += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        advh -= value;
      }
    }
    #endregion

    #region Update Handlers
    /// <summary>
    /// Every change notification from the linked tables and the local variables calls BindControls,
    /// so the controls are refreshed after any update; UnregisterUpdateHandlers must remove exactly
    /// the same set, or Terminate leaves handlers attached to the tables.
    /// </summary>
    void RegisterUpdateHandlers() {
      tableKOPLink0.eventUpdate_Nr_ewidencyjny_prac_ += BindControls;
      tableKOPLink0.eventUpdate_Numer_archiwalny += BindControls;
      tableKOPLink0.eventUpdate_Konto_osob_RACH += BindControls;
      aduu += BindControls;
      aduv += BindControls;
      aduw += BindControls;
      v_Data_umowy.eventUpdate_Data += BindControls;
      adux += BindControls;
      aduy += BindControls;
      tableSLOW_cel_pozyczkiLink20.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_cel_pozyczkiLink20.eventUpdate_Nazwa += BindControls;
      v_Kwota_pozyczki.eventUpdate_wartosc += BindControls;
      tableSLOW_cel_pozyczkiLink26.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_cel_pozyczkiLink26.eventUpdate_Nazwa += BindControls;
      v_Kwota_pozyczki_DOD.eventUpdate_wartosc += BindControls;
      aduz += BindControls;
      adva += BindControls;
      advb += BindControls;
      advc += BindControls;
      advd += BindControls;
      v_Kwota_Odsetek.eventUpdate_wartosc += BindControls;
      adve += BindControls;
      v_Data_1_raty.eventUpdate_Data += BindControls;
      v_Data_calkowitej_splaty.eventUpdate_Data += BindControls;
      advf += BindControls;
      advg += BindControls;
      advh += BindControls;
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers entry for entry; a handler added there and missing here keeps
    /// calling BindControls on this closed form.
    /// </summary>
    void UnregisterUpdateHandlers() {
      tableKOPLink0.eventUpdate_Nr_ewidencyjny_prac_ -= BindControls;
      tableKOPLink0.eventUpdate_Numer_archiwalny -= BindControls;
      tableKOPLink0.eventUpdate_Konto_osob_RACH -= BindControls;
      aduu -= BindControls;
      aduv -= BindControls;
      aduw -= BindControls;
      v_Data_umowy.eventUpdate_Data -= BindControls;
      adux -= BindControls;
      aduy -= BindControls;
      tableSLOW_cel_pozyczkiLink20.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_cel_pozyczkiLink20.eventUpdate_Nazwa -= BindControls;
      v_Kwota_pozyczki.eventUpdate_wartosc -= BindControls;
      tableSLOW_cel_pozyczkiLink26.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_cel_pozyczkiLink26.eventUpdate_Nazwa -= BindControls;
      v_Kwota_pozyczki_DOD.eventUpdate_wartosc -= BindControls;
      aduz -= BindControls;
      adva -= BindControls;
      advb -= BindControls;
      advc -= BindControls;
      advd -= BindControls;
      v_Kwota_Odsetek.eventUpdate_wartosc -= BindControls;
      adve -= BindControls;
      v_Data_1_raty.eventUpdate_Data -= BindControls;
      v_Data_calkowitej_splaty.eventUpdate_Data -= BindControls;
      advf -= BindControls;
      advg -= BindControls;
      advh -= BindControls;
    }
    #endregion

    /// <summary>
    /// Each Register call passes a name, a type, a getter, a setter that goes through the property,
    /// a setter that writes the field_ member directly, and a dirty probe; the casts need the boxed
    /// value to be exactly that type, for example an int for "v-NrUmowy ROK", otherwise an
    /// InvalidCastException is thrown.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
      tableKOPLink0.RegisterNumer_archiwalny(reflect);
      tableKOPLink0.RegisterKonto_osob_RACH(reflect);
      reflect.Register("v-NrUmowy ROK", null, typeof(int), () => {
        return v_NrUmowy_ROK;
      }
      , (val) => {
        v_NrUmowy_ROK = (int)val;
      }
      , (val) => {
        field_v_NrUmowy_ROK = (int)val;
      }
      , () => isDirty_v_NrUmowy_ROK);
      reflect.Register("v-NrUmowy NR", null, typeof(int), () => {
        return v_NrUmowy_NR;
      }
      , (val) => {
        v_NrUmowy_NR = (int)val;
      }
      , (val) => {
        field_v_NrUmowy_NR = (int)val;
      }
      , () => isDirty_v_NrUmowy_NR);
      reflect.Register("v-NrUmowy", null, typeof(string), () => {
        return v_NrUmowy;
      }
      , (val) => {
        v_NrUmowy = (string)val;
      }
      , (val) => {
        field_v_NrUmowy = (string)val;
      }
      , () => isDirty_v_NrUmowy);
      // Date and amount variables register themselves through their data_ wrappers instead of
      // separate lambdas.
      data_v_Data_umowy.Register(reflect, "v-Data umowy");
      reflect.Register("v-Typ pozyczki", null, typeof(string), () => {
        return v_Typ_pozyczki;
      }
      , (val) => {
        v_Typ_pozyczki = (string)val;
      }
      , (val) => {
        field_v_Typ_pozyczki = (string)val;
      }
      , () => isDirty_v_Typ_pozyczki);
      reflect.Register("v-NrPary FK", null, typeof(string), () => {
        return v_NrPary_FK;
      }
      , (val) => {
        v_NrPary_FK = (string)val;
      }
      , (val) => {
        field_v_NrPary_FK = (string)val;
      }
      , () => isDirty_v_NrPary_FK);
      tableSLOW_cel_pozyczkiLink20.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczkiLink20.RegisterNazwa(reflect);
      data_v_Kwota_pozyczki.Register(reflect, "v-Kwota pozyczki");
      tableSLOW_cel_pozyczkiLink26.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczkiLink26.RegisterNazwa(reflect);
      data_v_Kwota_pozyczki_DOD.Register(reflect, "v-Kwota pozyczki DOD");
      reflect.Register("v-Spsoob wyplaty", null, typeof(string), () => {
        return v_Spsoob_wyplaty;
      }
      , (val) => {
        v_Spsoob_wyplaty = (string)val;
      }
      , (val) => {
        field_v_Spsoob_wyplaty = (string)val;
      }
      , () => isDirty_v_Spsoob_wyplaty);
      reflect.Register("v-Rachunek bankowy", null, typeof(string), () => {
        return v_Rachunek_bankowy;
      }
      , (val) => {
        v_Rachunek_bankowy = (string)val;
      }
      , (val) => {
        field_v_Rachunek_bankowy = (string)val;
      }
      , () => isDirty_v_Rachunek_bankowy);
      reflect.Register("v-Okres sp\u0142aty", null, typeof(int), () => {
        return v_Okres_splaty;
      }
      , (val) => {
        v_Okres_splaty = (int)val;
      }
      , (val) => {
        field_v_Okres_splaty = (int)val;
      }
      , () => isDirty_v_Okres_splaty);
      reflect.Register("v-Ilosc mc karencji", null, typeof(int), () => {
        return v_Ilosc_mc_karencji;
      }
      , (val) => {
        v_Ilosc_mc_karencji = (int)val;
      }
      , (val) => {
        field_v_Ilosc_mc_karencji = (int)val;
      }
      , () => isDirty_v_Ilosc_mc_karencji);
      reflect.Register("v-Stopa Odsetek", null, typeof(decimal), () => {
        return v_Stopa_Odsetek;
      }
      , (val) => {
        v_Stopa_Odsetek = (decimal)val;
      }
      , (val) => {
        field_v_Stopa_Odsetek = (decimal)val;
      }
      , () => isDirty_v_Stopa_Odsetek);
      data_v_Kwota_Odsetek.Register(reflect, "v-Kwota Odsetek");
      reflect.Register("v-Ustalony dzien splaty", null, typeof(int), () => {
        return v_Ustalony_dzien_splaty;
      }
      , (val) => {
        v_Ustalony_dzien_splaty = (int)val;
      }
      , (val) => {
        field_v_Ustalony_dzien_splaty = (int)val;
      }
      , () => isDirty_v_Ustalony_dzien_splaty);
      data_v_Data_1_raty.Register(reflect, "v-Data 1 raty");
      data_v_Data_calkowitej_splaty.Register(reflect, "v-Data calkowitej splaty");
      reflect.Register("v-Akceptacja", null, typeof(bool), () => {
        return v_Akceptacja;
      }
      , (val) => {
        v_Akceptacja = (bool)val;
      }
      , (val) => {
        field_v_Akceptacja = (bool)val;
      }
      , () => isDirty_v_Akceptacja);
      reflect.Register("KL OK", null, typeof(string), () => {
        return KL_OK;
      }
      , (val) => {
        KL_OK = (string)val;
      }
      , (val) => {
        field_KL_OK = (string)val;
      }
      , () => isDirty_KL_OK);
      reflect.Register("v-Bylo OK", null, typeof(bool), () => {
        return v_Bylo_OK;
      }
      , (val) => {
        v_Bylo_OK = (bool)val;
      }
      , (val) => {
        field_v_Bylo_OK = (bool)val;
      }
      , () => isDirty_v_Bylo_OK);
    }

    /// <summary>
    /// Clears every flag that IsDirty reads, including those inside the three table links; a
    /// variable added to one of the two methods must be added to the other too.
    /// </summary>
    void ResetDirty() {
      isDirty_v_NrUmowy_ROK = false;
      isDirty_v_NrUmowy_NR = false;
      isDirty_v_NrUmowy = false;
      v_Data_umowy.isDirty_Data = false;
      isDirty_v_Typ_pozyczki = false;
      isDirty_v_NrPary_FK = false;
      v_Kwota_pozyczki.isDirty_wartosc = false;
      v_Kwota_pozyczki_DOD.isDirty_wartosc = false;
      isDirty_v_Spsoob_wyplaty = false;
      isDirty_v_Rachunek_bankowy = false;
      isDirty_v_Okres_splaty = false;
      isDirty_v_Ilosc_mc_karencji = false;
      isDirty_v_Stopa_Odsetek = false;
      v_Kwota_Odsetek.isDirty_wartosc = false;
      isDirty_v_Ustalony_dzien_splaty = false;
      v_Data_1_raty.isDirty_Data = false;
      v_Data_calkowitej_splaty.isDirty_Data = false;
      isDirty_v_Akceptacja = false;
      isDirty_KL_OK = false;
      isDirty_v_Bylo_OK = false;
      tableKOPLink0.ResetDirty();
      tableSLOW_cel_pozyczkiLink20.ResetDirty();
      tableSLOW_cel_pozyczkiLink26.ResetDirty();
    }

    /// <summary>
    /// Ors all flags together, so a single changed variable or table link makes the row dirty; once
    /// e is true the remaining flags are no longer read.
    /// </summary>
    bool IsDirty() {
      bool e = false;
      e = e || this.isDirty_v_NrUmowy_ROK;
      e = e || this.isDirty_v_NrUmowy_NR;
      e = e || this.isDirty_v_NrUmowy;
      e = e || this.v_Data_umowy.isDirty_Data;
      e = e || this.isDirty_v_Typ_pozyczki;
      e = e || this.isDirty_v_NrPary_FK;
      e = e || this.v_Kwota_pozyczki.isDirty_wartosc;
      e = e || this.v_Kwota_pozyczki_DOD.isDirty_wartosc;
      e = e || this.isDirty_v_Spsoob_wyplaty;
      e = e || this.isDirty_v_Rachunek_bankowy;
      e = e || this.isDirty_v_Okres_splaty;
      e = e || this.isDirty_v_Ilosc_mc_karencji;
      e = e || this.isDirty_v_Stopa_Odsetek;
      e = e || this.v_Kwota_Odsetek.isDirty_wartosc;
      e = e || this.isDirty_v_Ustalony_dzien_splaty;
      e = e || this.v_Data_1_raty.isDirty_Data;
      e = e || this.v_Data_calkowitej_splaty.isDirty_Data;
      e = e || this.isDirty_v_Akceptacja;
      e = e || this.isDirty_KL_OK;
      e = e || this.isDirty_v_Bylo_OK;
      e = e || this.tableKOPLink0.IsDirty();
      e = e || this.tableSLOW_cel_pozyczkiLink20.IsDirty();
      e = e || this.tableSLOW_cel_pozyczkiLink26.IsDirty();
      return e;
    }

    public static Szczegoly_umowy Provide(Brows parentControl) {
      return new ZENRIVAN.POZ_Kartotek_finansowa_PR.Szczegoly_umowy(parentControl);
    }

    /// <summary>
    /// Binding is switched off while the parent row is copied, so the many property assignments
    /// below do not each trigger BindControls; it is switched back on at the end.
    /// </summary>
    void TaskInitialize() {
      executionControl.BindControls = false;
      v_NrUmowy = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.NrUmowy;
      // The agreement number is split by position: characters 1 to 4 become the year part and
      // characters 6 to 10 the number part, with character 5 skipped, so "1234/00056" gives 1234
      // and 56.
      v_NrUmowy_ROK = (int)Language.Val(Strings.SSubstring(v_NrUmowy, 1, 4), "####");
      v_NrUmowy_NR = (int)Language.Val(Strings.SSubstring(v_NrUmowy, 6, 5), "#####");
      v_Data_umowy.Data = System.DateTime.Now;
      v_Typ_pozyczki = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.TypPozyczkiPLACE;
      v_Kwota_pozyczki.wartosc = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.KwotaPozyczkiP;
      v_Kwota_pozyczki_DOD.wartosc = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.KwotaPozyczkiD;
      v_Spsoob_wyplaty = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.SposobWyplaty;
      v_Rachunek_bankowy = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
      v_Okres_splaty = (int)(((Brows)(this.parent))).tableK_Udzielone_pozyczki.IloscMiesiecySplaty;
      v_Ilosc_mc_karencji = (int)(((Brows)(this.parent))).tableK_Udzielone_pozyczki.IloscMiesiecyKarencji;
      v_Stopa_Odsetek = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.StopaOdsetek;
      v_Kwota_Odsetek.wartosc = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.KwotaOdsetek;
      v_Ustalony_dzien_splaty = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.DzienSplatyRaty;
      // A fresh DataSTR_Data_PROC is created for each date; it takes the stored string and the
      // current date and returns both a normalised string, which is written back into the parent
      // row, and a date for the local variable.
      ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
      ProgDataSTR_Data_PROC.Run((((Brows)(this.parent))).tableK_Udzielone_pozyczki.Data1Raty.Data_STRING, v_Data_1_raty.Data);
      (((Brows)(this.parent))).tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
      v_Data_1_raty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
      // Lets queued keystrokes be handled before the second conversion runs.
      ProcessKeys(true);
      ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
      ProgDataSTR_Data_PROC.Run((((Brows)(this.parent))).tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, v_Data_calkowitej_splaty.Data);
      (((Brows)(this.parent))).tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
      v_Data_calkowitej_splaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
      ProcessKeys(true);
      // Acceptance is true whenever the accepting operator field holds any non-blank text after
      // trimming.
      v_Akceptacja = !Strings.StrEquals(Strings.STrim((((Brows)(this.parent))).tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
      v_NrPary_FK = (((Brows)(this.parent))).tableK_Udzielone_pozyczki.NumerParyFK;
      if(v_Akceptacja) {
        // For an accepted loan, a Tab key is queued so focus moves on once the dialog starts
        // handling input.
        Keyboard.KeyPut(EventDefs.KeyTab);
      }
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Only the first call clears IsActive; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize() {
      if(!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run once per row even though Terminate and RowLoadData can both
    /// reach it; the three table links are written back only in update or create mode.
    /// </summary>
    public virtual void RowFinalize() {
      if(this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if(executionControl.IsUpdateMode) {
        tableKOPLink0.Update();
        tableSLOW_cel_pozyczkiLink20.Update();
        tableSLOW_cel_pozyczkiLink26.Update();
      }
      if(executionControl.IsCreateMode) {
        tableKOPLink0.Update();
        tableSLOW_cel_pozyczkiLink20.Update();
        tableSLOW_cel_pozyczkiLink26.Update();
      }
    }

    /// <summary>
    /// Runs the iNacisnij_klawisz task with the Esc key, then lets pending keys be handled twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the OK task, keeping it in TaskOK so Terminate and CloseForm can shut it down.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Each link gets its column list, a parameterised filter on its key columns and an ordering
    /// taken from GetKey before its data source is stored; the two cel_pozyczki links are
    /// configured identically but kept separate.
    /// </summary>
    void InitDatabase() {
      tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Konto_osob__RACH,Nazwisko,Imie_pierwsze,Imie_drugie");
      tableKOPLink0.CreateTable();
      tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
      tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
      DataSource0tableKOP = tableKOPLink0.GetSource();
      tableSLOW_cel_pozyczkiLink20.SetFields("KodCelu,Nazwa");
      tableSLOW_cel_pozyczkiLink20.CreateTable();
      tableSLOW_cel_pozyczkiLink20.SetWhereFilter("(KodCelu = @KodCeluMin)");
      tableSLOW_cel_pozyczkiLink20.SetOrder(tableSLOW_cel_pozyczkiLink20.GetKey(1, true));
      DataSource20tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink20.GetSource();
      tableSLOW_cel_pozyczkiLink26.SetFields("KodCelu,Nazwa");
      tableSLOW_cel_pozyczkiLink26.CreateTable();
      tableSLOW_cel_pozyczkiLink26.SetWhereFilter("(KodCelu = @KodCeluMin)");
      tableSLOW_cel_pozyczkiLink26.SetOrder(tableSLOW_cel_pozyczkiLink26.GetKey(1, true));
      DataSource26tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink26.GetSource();
    }

    /// <summary>
    /// Handlers are registered before ShowDialog, because the dialog is modal and control returns
    /// only after it closes.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes repeated calls return at once, since OnClosed calls this and the dialog
    /// can also end here first.
    /// </summary>
    public virtual void Terminate() {
      if(this.executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating = true;
      // A dirty row being edited is written back before the task finishes, so pending changes are
      // not lost on close.
      if(executionControl.IsEditing) {
        if(this.IsDirty()) {
          this.RowFinalize();
        }
      }
      this.TaskFinalize();
      // Child tasks are terminated only if they were created; each reference is null until its
      // task has been provided.
      if(TaskOK != null) {
        TaskOK.Terminate();
      }
      if(ProgDataSTR_Data_PROC != null) {
        ProgDataSTR_Data_PROC.Terminate();
      }
      if(ProgPOZ_UstalDaty_Harmonogr_PROC != null) {
        ProgPOZ_UstalDaty_Harmonogr_PROC.Terminate();
      }
      if(ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      // Handlers are removed before the form closes and the data sources are cleared, so late
      // table events cannot rebind controls of a closed form.
      UnregisterUpdateHandlers();
      this.CloseForm();
      DataSource0tableKOP = null;
      tableKOPLink0.ResetIdentity();
      DataSource20tableSLOW_cel_pozyczki = null;
      tableSLOW_cel_pozyczkiLink20.ResetIdentity();
      DataSource26tableSLOW_cel_pozyczki = null;
      tableSLOW_cel_pozyczkiLink26.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close
    /// again on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Child forms are closed before this one; Close is called only while the form is visible and
    /// not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if(TaskOK != null) {
        TaskOK.CloseForm();
      }
      if(ProgDataSTR_Data_PROC != null) {
        ProgDataSTR_Data_PROC.CloseForm();
      }
      if(ProgPOZ_UstalDaty_Harmonogr_PROC != null) {
        ProgPOZ_UstalDaty_Harmonogr_PROC.CloseForm();
      }
      if(ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.CloseForm();
      }
      if(this.Visible && !executionControl.IsOnClosed)
        this.Close();
    }

    /// <summary>
    /// Clicking the form returns focus to the current control, but only while the task is active.
    /// </summary>
    void Szczegoly_umowy_Click(object sender, EventArgs e) {
      if(executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Keys are disabled during the load so no input acts on a half-loaded row; a dirty row is
    /// finalised first, unless CurrentDataRow is -1, which means no row has been loaded yet.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if(executionControl.IsEditing) {
        if(IsDirty()) {
          if(executionControl.CurrentDataRow != -1) {
            RowFinalize();
          }
        }
      }
      // Binding is off while DataInitialize fills the fields, then back on for the explicit
      // rebinds below.
      executionControl.BindControls = false;
      bool isDataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The value stays false, so the branch depends only on whether data was found.
      bool isAlreadyEditing = false;
      executionControl.BindControls = true;
      if(isDataFound && !isAlreadyEditing) {
        // Controls are bound, then the dirty flags are cleared so freshly loaded values do not
        // count as edits; the second BindControls shows anything RowInitialize changed.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else {
        // With no data found, the flags are still cleared and keys re-enabled, so the form does
        // not stay locked.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
  }
}
