/*
 * Ties the benefit-records form to its data: it registers every table column and task variable
 * with a FieldStack, tracks and clears their dirty flags, and drives the task lifecycle. Provide
 * either builds a new instance or reuses the current one through ResetData, which rebuilds all
 * tables and variables and then registers the fields again. TaskInitialize and TaskFinalize run
 * information and alert subtasks when the task starts and ends. RowInitialize and RowFinalize run
 * per record, and RowFinalize writes the tables according to update or create mode. Event handlers
 * start subtasks, most of them first terminating the previous instance, and then call ProcessKeys.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Convert = System.Convert;
using Math = System.Math;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
public partial class KartotekaSwiadczen
  : System.Windows.Forms.Form
  {

    /// <summary>
    /// Builds the field registry from scratch in three ways: table columns register through their
    /// own Register methods, composite variables register under a display name, and plain variables
    /// are registered inline with five delegates. ResetData calls this after creating fresh table
    /// objects, so the registrations refer to the current tables.
    /// </summary>
    private void RegisterFields(){
    // Assigning a new FieldStack replaces the one previously held in reflect, so a repeated call
    // after a reset starts from an empty registry instead of adding to the old one.
    reflect = new KMPRuntime.Lang.FieldStack((object) this, false);
    tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
    tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
    tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
    tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
    tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
    tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
    tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
    tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
    tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
    tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
    tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
    tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
    tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
    tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
    tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
    tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
    tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
    tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
    tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
    tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
    tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
    tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
    tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
    tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
    tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
    tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
    tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
    tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
    tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
    tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
    tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
    tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
    tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
    // Composite variables register themselves under the given name rather than through one method
    // per column.
    data_v_DataDoWieku.Register(reflect, "v-DataDoWieku");
    tableSLOW_Rodzaje_swiadczen_socjLink53.RegisterKodSwiadczenia(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink53.RegisterNazwaSwiadczenia(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink53.RegisterCzy_podstawowe(reflect);
    tableK_RodzinaNowaLink58.RegisterSySlow(reflect);
    tableK_RodzinaNowaLink58.RegisterNrEwid(reflect);
    tableK_RodzinaNowaLink58.RegisterLpCzR(reflect);
    tableK_RodzinaNowaLink58.RegisterNazwisko(reflect);
    tableK_RodzinaNowaLink58.RegisterImie1(reflect);
    tableK_RodzinaNowaLink58.RegisterImie2(reflect);
    tableK_RodzinaNowaLink58.RegisterData_urodzenia(reflect);
    // Each inline registration passes six arguments: the name, a null, the value type, a getter, a
    // setter that goes through the property, a setter that writes the field_ backing member
    // directly, and a reader for the matching isDirty flag. The (bool) casts throw
    // InvalidCastException if a value of another type arrives.
    reflect.Register("v-Jest to rodzina", /*v_Jest_to_rodzina*/
      null, typeof (bool),
      delegate { return v_Jest_to_rodzina; },
      delegate (object val) { v_Jest_to_rodzina = (bool) val; },
      delegate (object val) { field_v_Jest_to_rodzina = (bool) val; },
      delegate { return isDirty_v_Jest_to_rodzina; });
    reflect.Register("v-Jest harmonogram", /*v_Jest_harmonogram*/
      null, typeof (bool),
      delegate { return v_Jest_harmonogram; },
      delegate (object val) { v_Jest_harmonogram = (bool) val; },
      delegate (object val) { field_v_Jest_harmonogram = (bool) val; },
      delegate { return isDirty_v_Jest_harmonogram; });
    tableK_HarmonogramSplatSwiadczenLink70.RegisterNrEwid(reflect);
    tableK_HarmonogramSplatSwiadczenLink70.RegisterNrWniosku(reflect);
    tableK_HarmonogramSplatSwiadczenLink70.RegisterRodzajZobowiazania(reflect);
    tableK_HarmonogramSplatSwiadczenLink70.RegisterDataRaty(reflect);
    reflect.Register("v-Sa rekordy", /*v_Sa_rekordy*/
      null, typeof (bool),
      delegate { return v_Sa_rekordy; },
      delegate (object val) { v_Sa_rekordy = (bool) val; },
      delegate (object val) { field_v_Sa_rekordy = (bool) val; },
      delegate { return isDirty_v_Sa_rekordy; });
    data_v_PAM_Wniosek_kolor.Register(reflect, "v-PAM Wniosek kolor");
    tableK_DyspozycjaWyplatFSLink78.RegisterNrEwid(reflect);
    tableK_DyspozycjaWyplatFSLink78.RegisterNrWniosku(reflect);
    tableK_DyspozycjaWyplatFSLink78.RegisterKodSwiadczenia(reflect);
    tableK_DyspozycjaWyplatFSLink78.RegisterZrodloDanychGrupa(reflect);
    tableK_DyspozycjaWyplatFSLink78.RegisterRok(reflect);
    tableK_DyspozycjaWyplatFSLink78.RegisterNrDyspozycji(reflect);
    reflect.Register("v - jest dyspozycja wyplaty", /*v_jest_dyspozycja_wyplaty*/
      null, typeof (bool),
      delegate { return v_jest_dyspozycja_wyplaty; },
      delegate (object val) { v_jest_dyspozycja_wyplaty = (bool) val; },
      delegate (object val) { field_v_jest_dyspozycja_wyplaty = (bool) val; },
      delegate { return isDirty_v_jest_dyspozycja_wyplaty; });
    tableSPRW_PodatekBEELink88.RegisterTYP(reflect);
    tableSPRW_PodatekBEELink88.RegisterK_NrEwidencyjny(reflect);
    tableSPRW_PodatekBEELink88.RegisterK_Wniosku(reflect);
    reflect.Register("v-Jest Link w SPR-Podatki", /*v_Jest_Link_w_SPR_Podatki*/
      null, typeof (bool),
      delegate { return v_Jest_Link_w_SPR_Podatki; },
      delegate (object val) { v_Jest_Link_w_SPR_Podatki = (bool) val; },
      delegate (object val) { field_v_Jest_Link_w_SPR_Podatki = (bool) val; },
      delegate { return isDirty_v_Jest_Link_w_SPR_Podatki; });
    reflect.Register("v-Czy zly podatek ?", /*v_Czy_zly_podatek_*/
      null, typeof (bool),
      delegate { return v_Czy_zly_podatek_; },
      delegate (object val) { v_Czy_zly_podatek_ = (bool) val; },
      delegate (object val) { field_v_Czy_zly_podatek_ = (bool) val; },
      delegate { return isDirty_v_Czy_zly_podatek_; });
    // This variable is int-typed, and the unboxing cast (int) val succeeds only for a boxed int,
    // so a boxed long or short would throw.
    reflect.Register("v-Kolor Poczekalni", /*v_Kolor_Poczekalni*/
      null, typeof (int),
      delegate { return v_Kolor_Poczekalni; },
      delegate (object val) { v_Kolor_Poczekalni = (int) val; },
      delegate (object val) { field_v_Kolor_Poczekalni = (int) val; },
      delegate { return isDirty_v_Kolor_Poczekalni; });
    reflect.Register("v-Kolor Poczekalni SZCZEGOLY", /*v_Kolor_Poczekalni_SZCZEGOLY*/
      null, typeof (int),
      delegate { return v_Kolor_Poczekalni_SZCZEGOLY; },
      delegate (object val) { v_Kolor_Poczekalni_SZCZEGOLY = (int) val; },
      delegate (object val) { field_v_Kolor_Poczekalni_SZCZEGOLY = (int) val; },
      delegate { return isDirty_v_Kolor_Poczekalni_SZCZEGOLY; });
    reflect.Register("v-Oblicz inf po usuwaniu", /*v_Oblicz_inf_po_usuwaniu*/
      null, typeof (bool),
      delegate { return v_Oblicz_inf_po_usuwaniu; },
      delegate (object val) { v_Oblicz_inf_po_usuwaniu = (bool) val; },
      delegate (object val) { field_v_Oblicz_inf_po_usuwaniu = (bool) val; },
      delegate { return isDirty_v_Oblicz_inf_po_usuwaniu; });
    }
    /// <summary>
    /// Clears every dirty flag that IsDirty reads: the task variables directly and all six tables
    /// through their own ResetDirty. The two lists must stay in step, or a flag will survive a
    /// reset or be ignored by IsDirty.
    /// </summary>
    private void ResetDirty(){
    // The chained assignment sets all eleven variable flags to false in one expression; the two
    // composite variables expose their flags as isDirty_Data_STRING and isDirty_Nr_dokumentu.
    v_DataDoWieku.isDirty_Data_STRING =
      isDirty_v_Jest_to_rodzina =
      isDirty_v_Jest_harmonogram =
      isDirty_v_Sa_rekordy =
      v_PAM_Wniosek_kolor.isDirty_Nr_dokumentu =
      isDirty_v_jest_dyspozycja_wyplaty =
      isDirty_v_Jest_Link_w_SPR_Podatki =
      isDirty_v_Czy_zly_podatek_ =
      isDirty_v_Kolor_Poczekalni =
      isDirty_v_Kolor_Poczekalni_SZCZEGOLY =
      isDirty_v_Oblicz_inf_po_usuwaniu = false;
    tableK_UdzieloneSwiadczenia.ResetDirty();
    tableSLOW_Rodzaje_swiadczen_socjLink53.ResetDirty();
    tableK_RodzinaNowaLink58.ResetDirty();
    tableK_HarmonogramSplatSwiadczenLink70.ResetDirty();
    tableK_DyspozycjaWyplatFSLink78.ResetDirty();
    tableSPRW_PodatekBEELink88.ResetDirty();
    }
    /// <summary>
    /// Reports whether any variable or table has changed. The || chain short-circuits, so once a
    /// flag is true the remaining table IsDirty calls are skipped. For example, if
    /// isDirty_v_Sa_rekordy is set, none of the six table IsDirty methods run.
    /// </summary>
    private bool IsDirty(){
    bool dirty = false;
    dirty = dirty || v_DataDoWieku.isDirty_Data_STRING;
    dirty = dirty || isDirty_v_Jest_to_rodzina;
    dirty = dirty || isDirty_v_Jest_harmonogram;
    dirty = dirty || isDirty_v_Sa_rekordy;
    dirty = dirty || v_PAM_Wniosek_kolor.isDirty_Nr_dokumentu;
    dirty = dirty || isDirty_v_jest_dyspozycja_wyplaty;
    dirty = dirty || isDirty_v_Jest_Link_w_SPR_Podatki;
    dirty = dirty || isDirty_v_Czy_zly_podatek_;
    dirty = dirty || isDirty_v_Kolor_Poczekalni;
    dirty = dirty || isDirty_v_Kolor_Poczekalni_SZCZEGOLY;
    dirty = dirty || isDirty_v_Oblicz_inf_po_usuwaniu;
    dirty = dirty || tableK_UdzieloneSwiadczenia.IsDirty();
    dirty = dirty || tableSLOW_Rodzaje_swiadczen_socjLink53.IsDirty();
    dirty = dirty || tableK_RodzinaNowaLink58.IsDirty();
    dirty = dirty || tableK_HarmonogramSplatSwiadczenLink70.IsDirty();
    dirty = dirty || tableK_DyspozycjaWyplatFSLink78.IsDirty();
    dirty = dirty || tableSPRW_PodatekBEELink88.IsDirty();
    return dirty;
    }

    /// <summary>
    /// Returns the single form instance for parentControl. A new form is built when there is none,
    /// when the current one is hidden, or when Runtime.CheckParent returns true for it. Otherwise
    /// the visible instance is re-enabled, given the new parent and reset through ResetData.
    /// Example: a visible instance for which CheckParent returns false takes the reuse branch and
    /// keeps its window.
    /// </summary>
    public static KartotekaSwiadczen Provide(Ewidencja_swiadczen_MILATRO parentControl)
    {
      if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
      {
        // Only a visible instance is closed before being replaced; a hidden one is just dropped
        // from singleton.
        if (singleton != null && singleton.Visible)
          singleton.Close();
        singleton = new KartotekaSwiadczen(parentControl);
      }
      else
      {
        // In the reuse path, Enabled is restored and parent switched before ResetData rebuilds the
        // tables and variables.
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }

    /// <summary>
    /// Returns the form to its starting state. Update handlers are unregistered before the tables
    /// are replaced and registered again afterwards. Variable backing fields then go to their
    /// defaults, data sources are cleared and dirty flags reset. RegisterFields must come last,
    /// because it calls Register methods on the table objects and would otherwise register the
    /// discarded ones.
    /// </summary>
    private void ResetData()
    {
      // Shown again here; RowInitialize hides it when a record is initialized.
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      tableK_UdzieloneSwiadczenia  = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      tableSLOW_Rodzaje_swiadczen_socjLink53  = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
      tableK_RodzinaNowaLink58  = new ZENRIVAN.Model.TableK_RodzinaNowa();
      tableK_HarmonogramSplatSwiadczenLink70  = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
      tableK_DyspozycjaWyplatFSLink78  = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
      tableSPRW_PodatekBEELink88  = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
      v_DataDoWieku.Reset();
      // Defaults go into the field_ members directly, and the dirty flags are cleared separately
      // by ResetDirty below.
      field_v_Jest_to_rodzina  = default(bool);
      field_v_Jest_harmonogram  = default(bool);
      field_v_Sa_rekordy  = default(bool);
      v_PAM_Wniosek_kolor.Reset();
      field_v_jest_dyspozycja_wyplaty  = default(bool);
      field_v_Jest_Link_w_SPR_Podatki  = default(bool);
      field_v_Czy_zly_podatek_  = default(bool);
      field_v_Kolor_Poczekalni  = default(int);
      field_v_Kolor_Poczekalni_SZCZEGOLY  = default(int);
      field_v_Oblicz_inf_po_usuwaniu  = default(bool);
      DataSourcetableK_UdzieloneSwiadczenia  = null;
      DataSource53tableSLOW_Rodzaje_swiadczen_socj  = null;
      DataSource58tableK_RodzinaNowa  = null;
      DataSource70tableK_HarmonogramSplatSwiadczen  = null;
      DataSource78tableK_DyspozycjaWyplatFS  = null;
      DataSource88tableSPRW_PodatekBEE  = null;
      ResetDirty();
      // parentTask is set before TableKartotekaSwiadczen.ResetData runs, so that reset already
      // sees this form.
      TableKartotekaSwiadczen.parentTask = this;
      TableKartotekaSwiadczen.ResetData();
      RegisterUpdateHandlers();
      RegisterFields();
    }

    /// <summary>
    /// Startup runs with control binding switched off until every step has finished. The steps are:
    /// compute the information, show it, show alerts, then ask Czy_nalezy_sie_IKS_PROC for the
    /// parent's IKS flag, each followed by ProcessKeys(true).
    /// </summary>
    private void TaskInitialize()
    {      executionControl.BindControls = false;
      //START Assign 134
      TaskEKR_Licz_Informacje = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje.Provide(this);
      TaskEKR_Licz_Informacje.Run();
      ProcessKeys(true);
      //START Assign 135
      if (TaskEKR_Informacja != null) TaskEKR_Informacja.Terminate();
      TaskEKR_Informacja = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Informacja.Provide(this);
      TaskEKR_Informacja.Run();
      ProcessKeys(true);
      //START Assign 133
      if (TaskAlertY != null) TaskAlertY.Terminate();
      TaskAlertY = ZENRIVAN.Ewidencja_swiadczen_MILATRO.AlertY.Provide(this);
      TaskAlertY.Run();
      ProcessKeys(true);
      //START Prog 151
      ProgCzy_nalezy_sie_IKS_PROC = ZENRIVAN.Czy_nalezy_sie_IKS_PROC.Czy_nalezy_sie_IKS_PROC.Provide(this);
      // The program receives the parent's year, account and IKS flag. The next three lines copy
      // its P_Rok, P_NrEwid and RET_ results back into the parent, so the parent ends up holding
      // whatever values the program left there.
      ProgCzy_nalezy_sie_IKS_PROC.Run(parent.v_Rok.Rok,parent.v_NrEwidencyjny.Konto_anal_,parent.v_czy_nalezy_sie_IKS);
      parent.v_Rok.Rok = ProgCzy_nalezy_sie_IKS_PROC.P_Rok.Rok;
      parent.v_NrEwidencyjny.Konto_anal_ = ProgCzy_nalezy_sie_IKS_PROC.P_NrEwid;
      parent.v_czy_nalezy_sie_IKS = ProgCzy_nalezy_sie_IKS_PROC.RET_Czy_sie_nalezy_IKS_;
      ProcessKeys(true);
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs once per activation: the IsActive guard returns early on repeated calls, and IsActive
    /// is cleared only at the end. If no record was initialized (v_Sa_rekordy is still false, since
    /// only RowInitialize sets it) and the user lacks the PSM_SWSOC right, DopiszZmien is opened
    /// first. The information is then recomputed and shown again.
    /// </summary>
    public virtual void TaskFinalize()
    {
    if (!executionControl.IsActive)
      return;
    //START Conditional 159
    if (!v_Sa_rekordy && !KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PSM_SWSOC)){
      //START Assign 160
      if (TaskDopiszZmien != null) TaskDopiszZmien.Terminate();
      TaskDopiszZmien = ZENRIVAN.Ewidencja_swiadczen_MILATRO.DopiszZmien.Provide(this);
      TaskDopiszZmien.Run();
      ProcessKeys(true);
    }
      //START Assign 208
      TaskEKR_Licz_Informacje = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje.Provide(this);
      TaskEKR_Licz_Informacje.Run();
      ProcessKeys(true);
      //START Assign 209
      if (TaskEKR_Informacja != null) TaskEKR_Informacja.Terminate();
      TaskEKR_Informacja = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Informacja.Provide(this);
      TaskEKR_Informacja.Run();
      ProcessKeys(true);
    executionControl.IsActive = false;
    }

    /// <summary>
    /// Sets up each record. Clearing FinalizeRecord lets RowFinalize run once for this record. If
    /// the remembered application number differs from this record's NrWniosku and no detail call is
    /// pending, the number is stored and a view refresh is queued. For example, with A remembered,
    /// a row with B stores B and queues a refresh, while a following row with B queues nothing.
    /// </summary>
    public virtual void RowInitialize(){
    executionControl.FinalizeRecord = false;
      //START Assign 129
    v_Sa_rekordy = true;
    //START Conditional 292
    if (!KMPRuntime.Lang.Strings.StrEquals(v_PAM_Wniosek_kolor.Nr_dokumentu, tableK_UdzieloneSwiadczenia.NrWniosku) && !parent.v_POM_Czy_wywolac_SZCZ_){
      //START Assign 291
      v_PAM_Wniosek_kolor.Nr_dokumentu = tableK_UdzieloneSwiadczenia.NrWniosku;
      // Force view refresh
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
    }
    // Hidden on every record initialization; ResetData shows it again.
    recordInitControl.Visible = false;
    //START Conditional 314
    if (parent.v_POM_Czy_wywolac_SZCZ_){
      //START Assign 315
      parent.v_POM_Czy_wywolac_SZCZ_ = false;
      //START Conditional 317
      if (parent.v_UprRegulamin){
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF5);
      }
    }
    ProcessKeys(true);
    }

    /// <summary>
    /// Finishes each record, guarded by FinalizeRecord so that a second call for the same record
    /// returns at once. When v_Oblicz_inf_po_usuwaniu is set, the information and alert subtasks
    /// are rerun, and then the tables are written.
    /// </summary>
    public virtual void RowFinalize()
    {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    //START Conditional 285
    if (v_Oblicz_inf_po_usuwaniu){
      //START Assign 286
      TaskEKR_Licz_Informacje = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje.Provide(this);
      TaskEKR_Licz_Informacje.Run();
      ProcessKeys(true);
      //START Assign 287
      if (TaskEKR_Informacja != null) TaskEKR_Informacja.Terminate();
      TaskEKR_Informacja = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Informacja.Provide(this);
      TaskEKR_Informacja.Run();
      ProcessKeys(true);
      //START Assign 288
      if (TaskAlertY != null) TaskAlertY.Terminate();
      TaskAlertY = ZENRIVAN.Ewidencja_swiadczen_MILATRO.AlertY.Provide(this);
      TaskAlertY.Run();
      ProcessKeys(true);
    }
    ProcessKeys(true);
    // In update mode all six tables are updated. In create mode only the main table is inserted
    // and the five linked tables are updated. The two checks are independent, so if both modes
    // reported true, both blocks would run.
    if (executionControl.IsUpdateMode) {
      tableK_UdzieloneSwiadczenia.Update();
      tableSLOW_Rodzaje_swiadczen_socjLink53.Update();
      tableK_RodzinaNowaLink58.Update();
      tableK_HarmonogramSplatSwiadczenLink70.Update();
      tableK_DyspozycjaWyplatFSLink78.Update();
      tableSPRW_PodatekBEELink88.Update();
    }
    if (executionControl.IsCreateMode) {
      tableK_UdzieloneSwiadczenia.Insert();
      tableSLOW_Rodzaje_swiadczen_socjLink53.Update();
      tableK_RodzinaNowaLink58.Update();
      tableK_HarmonogramSplatSwiadczenLink70.Update();
      tableK_DyspozycjaWyplatFSLink78.Update();
      tableSPRW_PodatekBEELink88.Update();
    }
    }

      /// <summary>
      /// Calls FS_Wniosek_dyspozycje_PROC with the parent's account and the current record's
      /// application number and name, then copies its three outputs back. A changed NrWniosku or
      /// name on the main table is written when RowFinalize updates or inserts that table.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_19(){
      //START ProgramCall 28
      if (ProgFS_Wniosek_dyspozycje_PROC != null) ProgFS_Wniosek_dyspozycje_PROC.Terminate();
      ProgFS_Wniosek_dyspozycje_PROC = ZENRIVAN.FS_Wniosek_dyspozycje_PROC.FS_Wniosek_dyspozycje_PROC.Provide(this);
      ProgFS_Wniosek_dyspozycje_PROC.Run(parent.v_NrEwidencyjny.Konto_anal_,tableK_UdzieloneSwiadczenia.NrWniosku,tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
      parent.v_NrEwidencyjny.Konto_anal_ = ProgFS_Wniosek_dyspozycje_PROC.P_Nrewid.Konto_anal_;
      tableK_UdzieloneSwiadczenia.NrWniosku = ProgFS_Wniosek_dyspozycje_PROC.P_NrWniosku;
      tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = ProgFS_Wniosek_dyspozycje_PROC.P_Nazwisko_imie;
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// Opens Korekta, first terminating any instance still held.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_18(){
      //START Assign 27
      if (TaskKorekta != null) TaskKorekta.Terminate();
      TaskKorekta = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Korekta.Provide(this);
      TaskKorekta.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// Harmonogram is provided and run without terminating a previous instance.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_17(){
      //START Assign 25
      TaskHarmonogram = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Harmonogram.Provide(this);
      TaskHarmonogram.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_16(){
      //START Assign 24
      if (TaskNowe_swiadczenie != null) TaskNowe_swiadczenie.Terminate();
      TaskNowe_swiadczenie = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Nowe_swiadczenie.Provide(this);
      TaskNowe_swiadczenie.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// SterRodzina is provided and run without terminating a previous instance.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_15(){
      //START Assign 11
      TaskSterRodzina = ZENRIVAN.Ewidencja_swiadczen_MILATRO.SterRodzina.Provide(this);
      TaskSterRodzina.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// Same WydrukWybor sequence as EventCustomKeyF6.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_6(){
      //START Assign 4
      if (TaskWydrukWybor != null) TaskWydrukWybor.Terminate();
      TaskWydrukWybor = ZENRIVAN.Ewidencja_swiadczen_MILATRO.WydrukWybor.Provide(this);
      TaskWydrukWybor.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// Paired with Action_5_48: this one handles parent.v_UprRegulamin being true by opening
    /// Szczegoly, and the other handles it being false. The bool result tells the caller whether
    /// this branch ran, so for any flag value exactly one of the two returns true.
    /// </summary>
    public virtual bool EventCustomActivationUser_Action_5_47(){
      //START Conditional 1
      if (parent.v_UprRegulamin){
        //START Assign 47
        if (TaskSzczegoly != null) TaskSzczegoly.Terminate();
        TaskSzczegoly = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Szczegoly.Provide(this);
        TaskSzczegoly.Run();
        ProcessKeys(true);
        // End of case
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Opens DopiszZmien with Run(true), while Action_4 and KeyF4 call Run() without an argument.
    /// Returns false when v_UprRegulamin is set.
    /// </summary>
    public virtual bool EventCustomActivationUser_Action_5_48(){
    if (!parent.v_UprRegulamin) {
      //START Assign 48
      if (TaskDopiszZmien != null) TaskDopiszZmien.Terminate();
      TaskDopiszZmien = ZENRIVAN.Ewidencja_swiadczen_MILATRO.DopiszZmien.Provide(this);
      TaskDopiszZmien.Run(true);
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
      return true;
    }
    return false;
    }

    /// <summary>
    /// Same sequence as EventCustomKeyF4.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_4(){
      //START Assign 2
      if (TaskDopiszZmien != null) TaskDopiszZmien.Terminate();
      TaskDopiszZmien = ZENRIVAN.Ewidencja_swiadczen_MILATRO.DopiszZmien.Provide(this);
      TaskDopiszZmien.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// Starts Usun only for a record whose Akceptacja is false. For an accepted record nothing runs
    /// and false is returned.
    /// </summary>
    public virtual bool EventCustomActivationUser_Action_3_34(){
    if (!tableK_UdzieloneSwiadczenia.Akceptacja) {
      //START Assign 34
      TaskUsun = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Usun.Provide(this);
      TaskUsun.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
      return true;
    }
    return false;
    }

    public virtual void EventCustomKeyF6(){
      //START Assign 185
      if (TaskWydrukWybor != null) TaskWydrukWybor.Terminate();
      TaskWydrukWybor = ZENRIVAN.Ewidencja_swiadczen_MILATRO.WydrukWybor.Provide(this);
      TaskWydrukWybor.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// Uses the same split on v_UprRegulamin as Action_5_47, and opens Szczegoly only when it is
    /// true.
    /// </summary>
    public virtual bool EventCustomKeyF5_47(){
      //START Conditional 0
      if (parent.v_UprRegulamin){
        //START Assign 46
        if (TaskSzczegoly != null) TaskSzczegoly.Terminate();
        TaskSzczegoly = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Szczegoly.Provide(this);
        TaskSzczegoly.Run();
        ProcessKeys(true);
        // End of case
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Counterpart of EventCustomKeyF5_47 for v_UprRegulamin false, running DopiszZmien with
    /// Run(true).
    /// </summary>
    public virtual bool EventCustomKeyF5_48(){
    if (!parent.v_UprRegulamin) {
      //START Assign 49
      if (TaskDopiszZmien != null) TaskDopiszZmien.Terminate();
      TaskDopiszZmien = ZENRIVAN.Ewidencja_swiadczen_MILATRO.DopiszZmien.Provide(this);
      TaskDopiszZmien.Run(true);
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
      return true;
    }
    return false;
    }

    public virtual void EventCustomKeyF4(){
      //START Assign 186
      if (TaskDopiszZmien != null) TaskDopiszZmien.Terminate();
      TaskDopiszZmien = ZENRIVAN.Ewidencja_swiadczen_MILATRO.DopiszZmien.Provide(this);
      TaskDopiszZmien.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
    }

    /// <summary>
    /// The F3 key form of Action_3_34: Usun is provided without terminating a prior instance and
    /// runs only when the record is not accepted.
    /// </summary>
    public virtual bool EventCustomKeyF3_34(){
    if (!tableK_UdzieloneSwiadczenia.Akceptacja) {
      //START Assign 187
      TaskUsun = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Usun.Provide(this);
      TaskUsun.Run();
      ProcessKeys(true);
      // End of case
      ProcessKeys(true);
      return true;
    }
    return false;
    }
  } // task KartotekaSwiadczen

} // namespace PS.Ewidencja_swiadczen_MILATRO
