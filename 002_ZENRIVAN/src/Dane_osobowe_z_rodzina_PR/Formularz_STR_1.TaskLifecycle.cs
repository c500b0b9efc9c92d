/*
 * Drives the lifecycle of a record-editing form, from setup through per-row loading to shutdown.
 * Run hands control to an ExecutionControl and gives it callbacks into this class, and ResetData
 * and InitDatabase prepare the variables and seven lookup tables. TaskInitialize copies record
 * keys from the parent, and RowLoadData loads a row and then calls RowInitialize. RowFinalize
 * writes the lookup tables back in update or create mode. Terminate finalizes the row and task,
 * stops every child task or program, and, when the parent chain allows, closes the form and
 * releases the tables.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Win32;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR 
{
  public partial class Formularz_STR_1 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Returns the form to a blank state. Update handlers are detached first, so every reset below
    /// runs with none attached. The seven lookup tables are recreated, strings are cleared through
    /// ZeroStr with their format, dates are set to InitialDate and flags to false. Dirty tracking
    /// is then cleared before the handlers go back on, so the defaults do not count as user
    /// changes.
    /// </summary>
    private void ResetData()
    {
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      // Every link table gets a fresh object, so no filter, key or data source from an earlier use
      // carries over.
      tableSLOW_urzedy_skarboweLink141 = new TableSLOW_urzedy_skarbowe();
      tableSLOW_wyksztalcenieLink146 = new TableSLOW_wyksztalcenie();
      tableSLOW_zawodyLink151 = new TableSLOW_zawody();
      // A second, separate TableSLOW_zawody instance. It keeps its own filter and data source
      // apart from the one at Link151.
      tableSLOW_zawodyLink156 = new TableSLOW_zawody();
      tableSLOW_grupy_ub_ZUSLink161 = new TableSLOW_grupy_ub_ZUS();
      tableSLOW_kasy_chorychLink166 = new TableSLOW_kasy_chorych();
      tableGrupy_inwalidzkieLink170 = new TableGrupy_inwalidzkie();
      v_Nr_Ewid_PAR.Reset();
      v_Nr_Arch_PAR.Reset();
      v_nr_ew.Reset();
      v_nr_ar.Reset();
      // These three flags feed TaskFinalize: v_zapis and v_bez_zapisu decide whether the
      // modification scan runs, and v_odpowiedz decides whether the save question is asked.
      field_v_odpowiedz = false;
      field_v_zapis = false;
      field_v_bez_zapisu = false;
      // Assigned through the field_ members, unlike the v_ members used by the task and event
      // methods in this class.
      field_v_nr_akt = KMPRuntime.Lang.Language.ZeroStr("", format_v_nr_akt);
      v_nazwisko.Reset();
      v_imie_pierwsze.Reset();
      v_imie_drugie.Reset();
      field_v_status_SLOWO = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
      v_imie_ojca.Reset();
      v_imie_matki.Reset();
      v_nazwisko_rodowe.Reset();
      v_nazwisko_rod_matki.Reset();
      field_v_data_urodzenia = KMPRuntime.Lang.Dates.InitialDate;
      field_v_plec = KMPRuntime.Lang.Language.ZeroStr("", "U");
      v_miejsce_urodzenia.Reset();
      v_narodowosc.Reset();
      v_obywatelstwo.Reset();
      v_stan_cywilny.Reset();
      field_v_dowod_osobisty = KMPRuntime.Lang.Language.ZeroStr("", format_v_dowod_osobisty);
      v_organ_wydajacy_DO.Reset();
      field_v_data_wydania = KMPRuntime.Lang.Dates.InitialDate;
      v_miejsce_wydania.Reset();
      v_paszport.Reset();
      field_v_karta_st_pobytu = KMPRuntime.Lang.Language.ZeroStr("", format_v_karta_st_pobytu);
      v_PESEL.Reset();
      v_NIP.Reset();
      v_urzad_skarbowy.Reset();
      field_v_as_data_zameldow = KMPRuntime.Lang.Dates.InitialDate;
      v_as_kod_pocztowy.Reset();
      v_as_poczta.Reset();
      v_as_miejscowosc.Reset();
      v_as_ulica.Reset();
      v_as_nr_domu.Reset();
      v_as_nr_mieszkania.Reset();
      v_as_gmina.Reset();
      v_as_powiat.Reset();
      v_as_wojewodztwo.Reset();
      v_as_kraj.Reset();
      field_v_ty_data_zameld = KMPRuntime.Lang.Dates.InitialDate;
      v_ty_kod_pocztowy.Reset();
      v_ty_poczta.Reset();
      v_ty_miejscowosc.Reset();
      v_ty_ulica.Reset();
      v_ty_nr_domu.Reset();
      v_ty_nr_mieszkania.Reset();
      v_ty_gmina.Reset();
      v_ty_powiat.Reset();
      v_ty_wojewodztwo.Reset();
      v_ty_kraj.Reset();
      v_poziom_wykszt_.Reset();
      v_tytul_naukowy.Reset();
      v_nazwa_szkoly.Reset();
      v_rok_ukonczenia.Reset();
      v_nr_swiadectwa.Reset();
      v_zawod_wyuczony.Reset();
      v_zawod_wykonywany.Reset();
      v_telefonfax.Reset();
      v_czlonek_spoldziel_.Reset();
      field_v_emerytrencista = KMPRuntime.Lang.Language.ZeroStr("", "U");
      v_data_emerytrenty.Reset();
      v_gr_u_ZUS_KOD.Reset();
      v_kasa_chorych.Reset();
      v_data_um_z_kasa_ch.Reset();
      v_konto_osob_BANK.Reset();
      v_konto_osob_RACH.Reset();
      v_kadrowiec.Reset();
      v_rachmistrz.Reset();
      field_v_odpowiedz_1 = false;
      field_v_PgUp_KLAW = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
      field_v_PgDn_KLAW = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
      field_v_ShiftPlusF2_KLAW = KMPRuntime.Lang.Language.ZeroStr("", format_v_ShiftPlusF2_KLAW);
      field_v_ShiftPlusF3_KLAW = KMPRuntime.Lang.Language.ZeroStr("", format_v_ShiftPlusF3_KLAW);
      field_v_ShiftPlusF4_KLAW = KMPRuntime.Lang.Language.ZeroStr("", format_v_ShiftPlusF4_KLAW);
      field_v_znal_urz_sk = false;
      field_v_znal_wykszt = false;
      field_v_znal_zawod_wyucz = false;
      field_v_znal_zawod_wykon = false;
      field_v_znal_gr_ub_zus = false;
      field_v_znal_kasa_ch = false;
      field_v_KL_Ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_KL_Ok);
      // These sources are dropped here because they still point at the replaced table objects.
      // InitDatabase obtains new ones with GetSource.
      DataSource141tableSLOW_urzedy_skarbowe = null;
      DataSource146tableSLOW_wyksztalcenie = null;
      DataSource151tableSLOW_zawody = null;
      DataSource156tableSLOW_zawody = null;
      DataSource161tableSLOW_grupy_ub_ZUS = null;
      DataSource166tableSLOW_kasy_chorych = null;
      DataSource170tableGrupy_inwalidzkie = null;
      // ResetDirty comes before RegisterUpdateHandlers and RegisterFields, so the fields start out
      // unmodified.
      ResetDirty();
      RegisterUpdateHandlers();
      RegisterFields();
    } //ResetData

    /// <summary>
    /// Runs once when the task starts. Control binding is off for the whole body, so the controls
    /// are only bound after the keys and labels below are final. v_odpowiedz is cleared so
    /// TaskFinalize starts with no pending save question.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_odpowiedz = false;
      // The record keys come from the parent's loop variables into the _PAR parameters.
      // RowInitialize later copies them into the working keys v_nr_ew and v_nr_ar.
      v_Nr_Ewid_PAR.Konto_anal_ = parent.v_Nr_Ewid_w_PETLI.Konto_anal_;
      v_Nr_Arch_PAR.K_Nr_archiwalny = parent.v_Nr_Arch_w_PETLI.K_Nr_archiwalny;
      // The Init subtask runs before the key label texts are set, so it sees those labels still
      // empty from ResetData.
      TaskInit = Init.Provide(this); //{4} Init
      TaskInit.Run(); //{4} Init
      ProcessKeys(true);
      v_PgUp_KLAW = "PgUp Str.1"; //{41} !v_PgUp_KLAW := "PgUp Str.1"
      v_PgDn_KLAW = "PgDn Str.2"; //{42} !v_PgDn_KLAW := "PgDn Str.2"
      v_ShiftPlusF2_KLAW = "Shift+F2 Dane uzupełn."; //{44} !v_ShiftPlusF2_KLAW := "Shift+F2 Dane uzupełn."
      v_ShiftPlusF3_KLAW = "Shift+F3 Staż"; //{45} !v_ShiftPlusF3_KLAW := "Shift+F3 Staż"
      v_ShiftPlusF4_KLAW = "Shift+F4 Historia"; //{46} !v_ShiftPlusF4_KLAW := "Shift+F4 Historia"
      // Binding is turned back on only after every label is assigned.
      executionControl.BindControls = true;
    } //TaskInitialize

    /// <summary>
    /// Decides whether to ask about saving, then marks the task inactive. The IsActive guard makes
    /// a second call a no-op, because the last step clears IsActive. When neither exit flag is set,
    /// the listed field numbers are ORed into v_odpowiedz. Because || short-circuits, once one
    /// field reports a change the later FieldMod calls are not evaluated. For example, if field 23
    /// was edited, v_odpowiedz becomes true on the first line and the rest are skipped.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      if (!v_zapis && !v_bez_zapisu) //{5} IF !v_zapis && !v_bez_zapisu THEN
      {
        // Only the field numbers named in these lines are consulted. Numbers missing from the
        // sequence, such as 27 or 46, do not affect the answer.
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(23)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(24)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(25)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(26)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(28)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(29)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(30)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(31)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(32)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(33)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(34)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(35)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(36)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(37)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(38)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(39)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(40)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(41)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(42)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(43)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(44)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(45)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(47)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(48)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(49)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(50)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(51)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(52)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(53)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(54)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(55)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(56)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(58)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(59)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(60)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(61)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(62)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(63)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(64)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(65)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(66)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(67)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(69)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(70)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(71)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(72)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(73)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(74)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(75)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(76)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(78)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(81)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(82)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(83)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(84)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(80)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(80)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(77)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(85)); //{289}
        v_odpowiedz = v_odpowiedz || reflect.FieldMod(reflect.FieldNum(86)); //{289}
      } //{5}
      // v_odpowiedz can be true either from the scan above or from an earlier assignment, because
      // the scan only ORs into it. The yes/no program gets a prompt built from the trimmed first
      // name and surname values, the current v_zapis, and the constants false and true. Its
      // Odpowiedz overwrites v_zapis.
      if (v_odpowiedz) //{6} IF v_odpowiedz THEN
      {
        ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Czy zapisać modyfikacje dotyczące osoby:&" + KMPRuntime.Lang.Strings.STrim(v_imie_pierwsze.K_Imie) + " " + KMPRuntime.Lang.Strings.STrim(v_nazwisko.Nazwa) + " ?", new System.Nullable<bool>(v_zapis), new System.Nullable<bool>(false), new System.Nullable<bool>(true)); //{7}
        v_zapis = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      } //{6}
      // Clearing IsActive here is what makes the guard at the top stop any repeated finalization.
      executionControl.IsActive = false;
    } //TaskFinalize

    /// <summary>
    /// Prepares the loaded row. Clearing FinalizeRecord re-arms RowFinalize for this row. The
    /// working keys are taken from the parameters set in TaskInitialize, and recordInitControl,
    /// made visible by ResetData, is hidden between the two key copies.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      v_nr_ew.Konto_anal_ = v_Nr_Ewid_PAR.Konto_anal_; //{47} !v_nr_ew.Konto_anal := v_Nr_Ewid_PAR.Konto_anal
      recordInitControl.Visible = false;
      v_nr_ar.K_Nr_archiwalny = v_Nr_Arch_PAR.K_Nr_archiwalny; //{54} !v_nr_ar.K_Nr_archiwalny := v_Nr_Arch_PAR.K_Nr_archiwalny
      ProcessKeys(true);
    } //RowInitialize

    /// <summary>
    /// Writes the seven lookup tables back at most once per row. FinalizeRecord is set before any
    /// work and is only cleared again by RowInitialize, so repeated calls from RowLoadData and
    /// Terminate return early.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // The update-mode and create-mode branches call Update on the same seven tables in the same
      // order. In any other mode nothing is written.
      if (executionControl.IsUpdateMode) //{100} IF Modyfikacja THEN
      {
        tableSLOW_urzedy_skarboweLink141.Update(); //{243} INFILE tableSLOW_urzedy_skarboweLink141
        tableSLOW_wyksztalcenieLink146.Update(); //{226} INFILE tableSLOW_wyksztalcenieLink146
        tableSLOW_zawodyLink151.Update(); //{212} INFILE tableSLOW_zawodyLink151
        tableSLOW_zawodyLink156.Update(); //{202} INFILE tableSLOW_zawodyLink156
        tableSLOW_grupy_ub_ZUSLink161.Update(); //{66} INFILE tableSLOW_grupy_ub_ZUSLink161
        tableSLOW_kasy_chorychLink166.Update(); //{50} INFILE tableSLOW_kasy_chorychLink166
        tableGrupy_inwalidzkieLink170.Update(); //{6} INFILE tableGrupy_inwalidzkieLink170
      } //{100}
      if (executionControl.IsCreateMode) //{101} IF Nowy THEN
      {
        tableSLOW_urzedy_skarboweLink141.Update(); //{234} INFILE tableSLOW_urzedy_skarboweLink141
        tableSLOW_wyksztalcenieLink146.Update(); //{217} INFILE tableSLOW_wyksztalcenieLink146
        tableSLOW_zawodyLink151.Update(); //{203} INFILE tableSLOW_zawodyLink151
        tableSLOW_zawodyLink156.Update(); //{193} INFILE tableSLOW_zawodyLink156
        tableSLOW_grupy_ub_ZUSLink161.Update(); //{57} INFILE tableSLOW_grupy_ub_ZUSLink161
        tableSLOW_kasy_chorychLink166.Update(); //{41} INFILE tableSLOW_kasy_chorychLink166
        tableGrupy_inwalidzkieLink170.Update(); //{1} INFILE tableGrupy_inwalidzkieLink170
      } //{101}
    } //RowFinalize

    /// <summary>
    /// Only one instance of this program runs at a time, because any earlier instance is terminated
    /// before a new one is provided. It receives the current working keys. Its returned _PAR keys
    /// are written back into v_nr_ew and v_nr_ar, so the program can change which record the form
    /// points at.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_16()
    {
      if (ProgStan_rodzinny_NOWY_PROC != null) ProgStan_rodzinny_NOWY_PROC.Terminate();
      ProgStan_rodzinny_NOWY_PROC = ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC.Provide(this);
      ProgStan_rodzinny_NOWY_PROC.Run(new System.Nullable<long>(v_nr_ew.Konto_anal_), new System.Nullable<long>(v_nr_ar.K_Nr_archiwalny)); //{151}
      v_nr_ew.Konto_anal_ = ProgStan_rodzinny_NOWY_PROC.v_Nr_Ewid_PAR.Konto_anal_;
      v_nr_ar.K_Nr_archiwalny = ProgStan_rodzinny_NOWY_PROC.v_Nr_Arch_PAR.K_Nr_archiwalny;
      ProcessKeys(true);
      ProcessKeys(true);
    } //EventCustomActivationUser_Action_16

    /// <summary>
    /// Runs the key program with the PgUp event. Actions 13 and 3 below do the same with PgDn and
    /// F5.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_14()
    {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyPgUp); //258
      ProcessKeys(true);
      ProcessKeys(true);
    } //EventCustomActivationUser_Action_14

    public virtual void EventCustomActivationUser_Action_13()
    {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyPgDn); //258
      ProcessKeys(true);
      ProcessKeys(true);
    } //EventCustomActivationUser_Action_13

    public virtual void EventCustomActivationUser_Action_3()
    {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyF5); //264
      ProcessKeys(true);
      ProcessKeys(true);
    } //EventCustomActivationUser_Action_3

    /// <summary>
    /// Runs Wyjscie with the current v_bez_zapisu and stores its v_R_zmienna back into that flag.
    /// If the flag ends true, TaskFinalize skips the modification scan.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      TaskWyjscie = Wyjscie.Provide(this);
      TaskWyjscie.Run(new System.Nullable<bool>(v_bez_zapisu)); //{80}
      v_bez_zapisu = TaskWyjscie.v_R_zmienna;
      ProcessKeys(true);
      ProcessKeys(true);
    } //EventCustomActivationUser_Action_2

    /// <summary>
    /// Same as Action_2 but for v_zapis. A true v_zapis also skips the scan, and it is the value
    /// passed as the default to the save question.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskWyjscie = Wyjscie.Provide(this);
      TaskWyjscie.Run(new System.Nullable<bool>(v_zapis)); //{80}
      v_zapis = TaskWyjscie.v_R_zmienna; //{78} !v_zapis
      ProcessKeys(true);
      ProcessKeys(true);
    } //EventCustomActivationUser_Action_1

    /// <summary>
    /// Runs Nastepny_1 only when the parent's v_Praca_grupowa is set. Returning true reports the
    /// key as handled, and false leaves it to default processing. EventCustomKeyNext_102 behaves
    /// the same way.
    /// </summary>
    public virtual bool EventCustomKeyNextControl_102()
    {
      if (parent.v_Praca_grupowa) //{4002} IF v_Praca_grupowa THEN
      {
        TaskNastepny_1 = Nastepny_1.Provide(this);
        TaskNastepny_1.Run(); //{4001}
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      } //{4002}
      return false;
    } //EventCustomKeyNextControl_102

    /// <summary>
    /// The PageUp counterpart runs Poprzedni_1 under the same v_Praca_grupowa condition and with
    /// the same true/false meaning. EventCustomKeyPageUp_102 is identical.
    /// </summary>
    public virtual bool EventCustomKeyPageUpControl_102()
    {
      if (parent.v_Praca_grupowa) //{4005} IF v_Praca_grupowa THEN
      {
        TaskPoprzedni_1 = Poprzedni_1.Provide(this);
        TaskPoprzedni_1.Run(); //{4010}
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      } //{4005}
      return false;
    } //EventCustomKeyPageUpControl_102

    public virtual bool EventCustomKeyNext_102()
    {
      if (parent.v_Praca_grupowa) //{4002} IF v_Praca_grupowa THEN
      {
        TaskNastepny_1 = Nastepny_1.Provide(this);
        TaskNastepny_1.Run(); //{4001}
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      } //{4002}
      return false;
    } //EventCustomKeyNext_102

    public virtual bool EventCustomKeyPageUp_102()
    {
      if (parent.v_Praca_grupowa) //{4005} IF v_Praca_grupowa THEN
      {
        TaskPoprzedni_1 = Poprzedni_1.Provide(this);
        TaskPoprzedni_1.Run(); //{4010}
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      } //{4005}
      return false;
    } //EventCustomKeyPageUp_102

    /// <summary>
    /// Configures each link table in a fixed order: columns, CreateTable, a where filter, and
    /// ordering by key 1 from GetKey(1, true). Only then is the data source taken. The table
    /// objects must already exist, as ResetData creates them. Each filter matches one column
    /// against its @...Min parameter, so a source yields rows equal to a single value.
    /// </summary>
    private void InitDatabase()
    {
      tableSLOW_urzedy_skarboweLink141.SetFields("Kod,Nazwa");
      tableSLOW_urzedy_skarboweLink141.CreateTable();
      tableSLOW_urzedy_skarboweLink141.SetWhereFilter("(Kod = @KodMin)");
      tableSLOW_urzedy_skarboweLink141.SetOrder(tableSLOW_urzedy_skarboweLink141.GetKey(1, true));
      DataSource141tableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarboweLink141.GetSource();
      tableSLOW_wyksztalcenieLink146.SetFields("KOD,NAZWA");
      tableSLOW_wyksztalcenieLink146.CreateTable();
      tableSLOW_wyksztalcenieLink146.SetWhereFilter("(KOD = @KODMin)");
      tableSLOW_wyksztalcenieLink146.SetOrder(tableSLOW_wyksztalcenieLink146.GetKey(1, true));
      DataSource146tableSLOW_wyksztalcenie = tableSLOW_wyksztalcenieLink146.GetSource();
      tableSLOW_zawodyLink151.SetFields("KOD,NAZWA");
      tableSLOW_zawodyLink151.CreateTable();
      tableSLOW_zawodyLink151.SetWhereFilter("(KOD = @KODMin)");
      tableSLOW_zawodyLink151.SetOrder(tableSLOW_zawodyLink151.GetKey(1, true));
      DataSource151tableSLOW_zawody = tableSLOW_zawodyLink151.GetSource();
      tableSLOW_zawodyLink156.SetFields("KOD,NAZWA");
      tableSLOW_zawodyLink156.CreateTable();
      tableSLOW_zawodyLink156.SetWhereFilter("(KOD = @KODMin)");
      tableSLOW_zawodyLink156.SetOrder(tableSLOW_zawodyLink156.GetKey(1, true));
      DataSource156tableSLOW_zawody = tableSLOW_zawodyLink156.GetSource();
      tableSLOW_grupy_ub_ZUSLink161.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2");
      tableSLOW_grupy_ub_ZUSLink161.CreateTable();
      tableSLOW_grupy_ub_ZUSLink161.SetWhereFilter("(Kod_tytulu_ubezp_DRAMERO = @Kod_tytulu_ubezp_DRAMEROMin)");
      tableSLOW_grupy_ub_ZUSLink161.SetOrder(tableSLOW_grupy_ub_ZUSLink161.GetKey(1, true));
      DataSource161tableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUSLink161.GetSource();
      tableSLOW_kasy_chorychLink166.SetFields("KOD,NAZWA");
      tableSLOW_kasy_chorychLink166.CreateTable();
      tableSLOW_kasy_chorychLink166.SetWhereFilter("(KOD = @KODMin)");
      tableSLOW_kasy_chorychLink166.SetOrder(tableSLOW_kasy_chorychLink166.GetKey(1, true));
      DataSource166tableSLOW_kasy_chorych = tableSLOW_kasy_chorychLink166.GetSource();
      tableGrupy_inwalidzkieLink170.SetFields("Nr_ewidencyjny,Nr_archiwalny,Grupa,Nr_KIZ,Data_przyznania");
      tableGrupy_inwalidzkieLink170.CreateTable();
      // The only two-column filter. Rows must match both the Nr_ewidencyjny and the Nr_archiwalny
      // parameters.
      tableGrupy_inwalidzkieLink170.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
      tableGrupy_inwalidzkieLink170.SetOrder(tableGrupy_inwalidzkieLink170.GetKey(1, true));
      DataSource170tableGrupy_inwalidzkie = tableGrupy_inwalidzkieLink170.GetSource();
    } //InitDatabase

    /// <summary>
    /// Entry point. The flow, form-init and terminate delegates are set before ShowDialog, because
    /// they are how executionControl calls back into PerformGUI, InitializeForm and Terminate.
    /// Update handlers are registered before the dialog is shown.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    } //Run

    /// <summary>
    /// Shuts the task down once. The IsTerminating guard stops re-entry, since OnClosed calls
    /// Terminate and CloseForm may close the form. RowFinalize runs before TaskFinalize, so pending
    /// table writes happen before the save question. Every child task and program that exists is
    /// then terminated.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (TaskZapis_w_KOP != null) TaskZapis_w_KOP.Terminate();
      if (TaskPoprzedni_1 != null) TaskPoprzedni_1.Terminate();
      if (TaskNastepny_1 != null) TaskNastepny_1.Terminate();
      if (TaskInit != null) TaskInit.Terminate();
      if (TaskWyjscie != null) TaskWyjscie.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if (ProgPOLSKIE_male_na_duze != null) ProgPOLSKIE_male_na_duze.Terminate();
      if (ProgSLOW_Rozne_dane_miasta != null) ProgSLOW_Rozne_dane_miasta.Terminate();
      if (ProgCzy_nazwa_w_ROZNE_DANE != null) ProgCzy_nazwa_w_ROZNE_DANE.Terminate();
      if (ProgSLOW_Rozne_dane_nazwy != null) ProgSLOW_Rozne_dane_nazwy.Terminate();
      if (ProgSLOW_Urzedy_Skarbowe != null) ProgSLOW_Urzedy_Skarbowe.Terminate();
      if (ProgSLOW_Poziomy_wyksztalcenia != null) ProgSLOW_Poziomy_wyksztalcenia.Terminate();
      if (ProgSLOW_Zawody != null) ProgSLOW_Zawody.Terminate();
      if (ProgSLOW_Grupy_ubezp_w_ZUS != null) ProgSLOW_Grupy_ubezp_w_ZUS.Terminate();
      if (ProgSLOW_Kasy_chorych != null) ProgSLOW_Kasy_chorych.Terminate();
      if (ProgSLOW_Banki_i_konta != null) ProgSLOW_Banki_i_konta.Terminate();
      if (ProgStan_rodzinny_NOWY_PROC != null) ProgStan_rodzinny_NOWY_PROC.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate(); //350
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // The form is closed and the tables released only when the parent's parent has
      // v_CtrlPlusPgUpDn at 0. Otherwise the form and its data sources stay in place after
      // termination.
      if (parent.parent.v_CtrlPlusPgUpDn == 0) //{99116} IF OS2@3(..Grupa_PRA.Grupa_PRA.Stan_rodzinny).CtrlPlusPageUpDownLevel = 0 THEN
      {
        CloseForm();
        DataSource141tableSLOW_urzedy_skarbowe = null;
        // Each data source is dropped before its table's ResetIdentity call, in the same pairing
        // for all seven tables.
        tableSLOW_urzedy_skarboweLink141.ResetIdentity();
        DataSource146tableSLOW_wyksztalcenie = null;
        tableSLOW_wyksztalcenieLink146.ResetIdentity();
        DataSource151tableSLOW_zawody = null;
        tableSLOW_zawodyLink151.ResetIdentity();
        DataSource156tableSLOW_zawody = null;
        tableSLOW_zawodyLink156.ResetIdentity();
        DataSource161tableSLOW_grupy_ub_ZUS = null;
        tableSLOW_grupy_ub_ZUSLink161.ResetIdentity();
        DataSource166tableSLOW_kasy_chorych = null;
        tableSLOW_kasy_chorychLink166.ResetIdentity();
        DataSource170tableGrupy_inwalidzkie = null;
        tableGrupy_inwalidzkieLink170.ResetIdentity();
      } //{99116}
    } //Terminate

    /// <summary>
    /// singleton is cleared and IsOnClosed set before Terminate. That way the Close call at the end
    /// of CloseForm, which checks IsOnClosed, does not run for a form that is already closing.
    /// Focus then returns to the parent before the base handler runs.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    } //OnClosed

    /// <summary>
    /// Asks each existing child task or program to close its form, then closes this form. Close is
    /// only called while the form is visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskZapis_w_KOP != null) TaskZapis_w_KOP.CloseForm();
      if (TaskPoprzedni_1 != null) TaskPoprzedni_1.CloseForm();
      if (TaskNastepny_1 != null) TaskNastepny_1.CloseForm();
      if (TaskInit != null) TaskInit.CloseForm();
      if (TaskWyjscie != null) TaskWyjscie.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if (ProgPOLSKIE_male_na_duze != null) ProgPOLSKIE_male_na_duze.CloseForm();
      if (ProgSLOW_Rozne_dane_miasta != null) ProgSLOW_Rozne_dane_miasta.CloseForm();
      if (ProgCzy_nazwa_w_ROZNE_DANE != null) ProgCzy_nazwa_w_ROZNE_DANE.CloseForm();
      if (ProgSLOW_Rozne_dane_nazwy != null) ProgSLOW_Rozne_dane_nazwy.CloseForm();
      if (ProgSLOW_Urzedy_Skarbowe != null) ProgSLOW_Urzedy_Skarbowe.CloseForm();
      if (ProgSLOW_Poziomy_wyksztalcenia != null) ProgSLOW_Poziomy_wyksztalcenia.CloseForm();
      if (ProgSLOW_Zawody != null) ProgSLOW_Zawody.CloseForm();
      if (ProgSLOW_Grupy_ubezp_w_ZUS != null) ProgSLOW_Grupy_ubezp_w_ZUS.CloseForm();
      if (ProgSLOW_Kasy_chorych != null) ProgSLOW_Kasy_chorych.CloseForm();
      if (ProgSLOW_Banki_i_konta != null) ProgSLOW_Banki_i_konta.CloseForm();
      if (ProgStan_rodzinny_NOWY_PROC != null) ProgStan_rodzinny_NOWY_PROC.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed) Close();
    } //CloseForm

    /// <summary>
    /// A click on the form only moves focus back to the current control while the task is active.
    /// </summary>
    private void Formularz_STR_1_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    } //Formularz_STR_1_Click

    /// <summary>
    /// Reactivating the window while the task is inactive reinitializes the dialog through
    /// executionControl.
    /// </summary>
    private void Formularz_STR_1_Activated(object sender, System.EventArgs e)
    {
      if (!executionControl.IsActive) executionControl.ReinitDialog(this);
    } //Formularz_STR_1_Activated

    /// <summary>
    /// Loads row RowNumber, with keys disabled throughout. A CurrentDataRow of -1 means no row is
    /// loaded yet, so RowFinalize is skipped on the first load. Binding is off during
    /// DataInitialize. CurrentDataRow takes the new number whether or not the load succeeds.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1) RowFinalize();
      bool RowLoadDataResult;
      bool RowLoadDataErrorFlag = false;
      if (executionControl.CurrentDataRow != -1) //028
      {
        if (RowLoadDataErrorFlag)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      } //028
      executionControl.BindControls = false;
      RowLoadDataResult = DataInitialize(RowNumber); //047
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // On success the controls are bound and dirty tracking is cleared, so the loaded values are
      // not seen as edits. RowInitialize then changes the working keys, and BindControls runs a
      // second time to show those new key values. On failure RowInitialize is not called, so
      // FinalizeRecord keeps its earlier value.
      if (RowLoadDataResult)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    } //RowLoadData

  } //Formularz_STR_1
} //PS.Dane_osobowe_z_rodzina_PR
