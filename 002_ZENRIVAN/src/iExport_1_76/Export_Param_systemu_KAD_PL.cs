/*
 * Shows a small dialog that walks the rows of the Param_systemu_KAD_PL table and writes each row
 * as one formatted text record to an output file whose path comes from the parent program's
 * P_Sciezka. Run builds the ExecutionControl, hooks the field-update events and opens the text
 * output engine, then hands control to the runtime dialog loop. InitializeForm opens the data
 * source and loads rows from index 0 upward, formatting and appending each one in RowFinalize and
 * applying Insert, Update or Delete according to the current mode. Terminate then flushes the
 * output and unhooks everything. Keystrokes from ProcessCmdKey and KeyDown go into the runtime
 * keyboard buffer, and ProcessKeys drains that buffer one key per call.
 */
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76 {
  public class Export_Param_systemu_KAD_PL: Form {
    /// <summary>
    /// Holds the run state for this form: mode flags, the FinalizeRecord and IsTerminating guards,
    /// the key-disable and bind switches, and the current row and control. It is created in Run, so
    /// methods that read it assume Run has been called first.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields; every table column is registered on it once per form
    /// instance.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Output writer for the exported records. Terminate and InitializeForm each call Generate and
    /// then null it, so the null check before Generate lets the output be produced at most once.
    /// </summary>
    public TextOutputEngine IOExport_Param_syste;

    /// <summary>
    /// Owning program; its P_Sciezka value gives the output path used in Run.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_1_76 parent;

    /// <summary>
    /// Row source returned by the table in InitDatabase. It can be null, and DataInitialize then
    /// reports that no row exists.
    /// </summary>
    public DataEngine DataSourcetableParam_systemu_KAD_PL;
    /// <summary>
    /// In-memory record buffer: DataInitialize fills it from the current row, RowFinalize formats
    /// it, and Insert, Update and Delete write it back.
    /// </summary>
    public TableParam_systemu_KAD_PL tableParam_systemu_KAD_PL = new TableParam_systemu_KAD_PL();

    /// <summary>
    /// Report layout instance created in Run and cleared in Terminate; RowFinalize passes its type
    /// to Append.
    /// </summary>
    private Report_Export_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL textDataExport_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL;
    /// <summary>
    /// Optional child program. When it is non-null, key processing, closing and termination are
    /// forwarded to it first.
    /// </summary>
    public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Read-only, disabled display next to the "Rekord:" label; BindControls refreshes its value.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen focus parking controls marking the start and end of a record. RowInitialize hides
    /// the start control, and PerformGUI checks the end control's TabIndex.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Parameterless form constructor, so parent stays null. Run reads parent.P_Sciezka, so this
    /// instance needs parent set before Run is called.
    /// </summary>
    public Export_Param_systemu_KAD_PL() {
      InitializeComponent();
      RegisterFields();
      }

    /// <summary>
    /// Normal constructor: builds the controls, stores the owner, then registers the fields. The
    /// owner is needed before Run opens the output engine.
    /// </summary>
    public Export_Param_systemu_KAD_PL(iExport_1_76 parentControl) {
      InitializeComponent();

      parent = parentControl;
      RegisterFields();
      }

    /// <summary>
    /// Subscribes BindControls to the update event of every exported field, so any change to a
    /// field value refreshes the display. UnregisterUpdateHandlers must remove exactly the same set
    /// of handlers. Any field added here also has to be added there, or it would stay hooked after
    /// Terminate and during DataInitialize.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableParam_systemu_KAD_PL.Czy_wiele_zakladow.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.eventUpdate_Rok += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.eventUpdate_Rok += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Polaczenie_z_RCP.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Umowa_war_1.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Umowa_war_2.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_1 += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_2 += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Spoldzielnia.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.wolne.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Jednostka_waluty.eventUpdate_Waluta += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Data_ost_pobrania += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Standard_PL_zbiorow += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_ZUS += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Polecenie_import_RCP += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_PIT += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Sumowac_skladn_L_PL_ += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL._skladki_na_FP.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL._skladki_na_FGSP.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL._skladki_na_Ub_Spol.eventUpdate__Odsetek += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Nazwa_firmy_1.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Nazwa_firmy_2.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Nazwa_firmy_3.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_BO_Bilansu_cz_pr_ += new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
      }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a handler built from a new delegate works because
    /// delegates to the same method on the same target compare equal. DataInitialize uses this pair
    /// to stop bulk field assignments from triggering a rebind per field.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableParam_systemu_KAD_PL.Czy_wiele_zakladow.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Polaczenie_z_RCP.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Umowa_war_1.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Umowa_war_2.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_1 -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Umowa_tresc_2 -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Spoldzielnia.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.wolne.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Jednostka_waluty.eventUpdate_Waluta -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Data_ost_pobrania -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Standard_PL_zbiorow -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_ZUS -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Polecenie_import_RCP -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Polecenie_export_PIT -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_Sumowac_skladn_L_PL_ -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL._skladki_na_FP.eventUpdate__Odsetek -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL._skladki_na_FGSP.eventUpdate__Odsetek -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL._skladki_na_Ub_Spol.eventUpdate__Odsetek -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Nazwa_firmy_1.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Nazwa_firmy_2.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Nazwa_firmy_3.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.eventUpdate_BO_Bilansu_cz_pr_ -= new System.EventHandler(this.BindControls);
      tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
      }

    /// <summary>
    /// Creates the FieldStack for this form and registers each table column with it, in the same
    /// order the fields are read and exported. Both constructors call it after InitializeComponent.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);

      tableParam_systemu_KAD_PL.RegisterCzy_wiele_zakladow(reflect);
      tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_KAD(reflect);
      tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_PLA(reflect);
      tableParam_systemu_KAD_PL.RegisterMiesiac_obrachun_PLA(reflect);
      tableParam_systemu_KAD_PL.RegisterPolaczenie_z_RCP(reflect);
      tableParam_systemu_KAD_PL.RegisterUmowa_war_1(reflect);
      tableParam_systemu_KAD_PL.RegisterUmowa_war_2(reflect);
      tableParam_systemu_KAD_PL.RegisterUmowa_tresc_1(reflect);
      tableParam_systemu_KAD_PL.RegisterUmowa_tresc_2(reflect);
      tableParam_systemu_KAD_PL.RegisterSpoldzielnia(reflect);
      tableParam_systemu_KAD_PL.Registerwolne(reflect);
      tableParam_systemu_KAD_PL.RegisterJednostka_waluty(reflect);
      tableParam_systemu_KAD_PL.RegisterData_ost_pobrania(reflect);
      tableParam_systemu_KAD_PL.RegisterStandard_PL_zbiorow(reflect);
      tableParam_systemu_KAD_PL.RegisterPolecenie_export_ZUS(reflect);
      tableParam_systemu_KAD_PL.RegisterSciezka_pliki_ZUS(reflect);
      tableParam_systemu_KAD_PL.RegisterPolecenie_import_RCP(reflect);
      tableParam_systemu_KAD_PL.RegisterSciezka_pliku_RCP(reflect);
      tableParam_systemu_KAD_PL.RegisterPolecenie_export_PIT(reflect);
      tableParam_systemu_KAD_PL.RegisterSciezka_pliki_PIT(reflect);
      tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_C_W(reflect);
      tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_Zdrow(reflect);
      tableParam_systemu_KAD_PL.RegisterSumowac_skladn_L_PL_(reflect);
      tableParam_systemu_KAD_PL.Register_skladki_na_FP(reflect);
      tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FP(reflect);
      tableParam_systemu_KAD_PL.Register_skladki_na_FGSP(reflect);
      tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FGSP(reflect);
      tableParam_systemu_KAD_PL.Register_skladki_na_Ub_Spol(reflect);
      tableParam_systemu_KAD_PL.RegisterNazwa_firmy_1(reflect);
      tableParam_systemu_KAD_PL.RegisterNazwa_firmy_2(reflect);
      tableParam_systemu_KAD_PL.RegisterNazwa_firmy_3(reflect);
      tableParam_systemu_KAD_PL.RegisterBO_Bilansu_cz_pr_(reflect);
      tableParam_systemu_KAD_PL.RegisterSkladnik_zaniech_pod(reflect);
      }

    /// <summary>
    /// Clears the table's change tracking, so values just loaded or defaulted count as unchanged.
    /// </summary>
    private void ResetDirty() {
      tableParam_systemu_KAD_PL.ResetDirty();
      }

    /// <summary>
    /// Factory used to build the form with its owner, the same as calling the owner constructor.
    /// </summary>
    public static Export_Param_systemu_KAD_PL Provide(iExport_1_76 parentControl) {
      return new Export_Param_systemu_KAD_PL(parentControl);
      }

    /// <summary>
    /// Marks the task inactive once; the IsActive check makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
      }

    /// <summary>
    /// Starts a record. Clearing FinalizeRecord arms RowFinalize so it writes exactly one output
    /// record for this row. The buffered keys are then handled with sendKeyBack set to true.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
      }

    /// <summary>
    /// Record body step: it has no own content and only drains pending keys.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
      }

    /// <summary>
    /// Writes the current record at most once. Run starts with FinalizeRecord true and only
    /// RowInitialize clears it, so a call from Terminate after a row was already finalized does
    /// nothing. Each field is formatted by Language.Str with its own mask. The yes/no fields also
    /// pass their range, and the dates use the "YYYY/MM/DDZ" mask. The same value list is built
    /// twice and passed to Append together with an empty array.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;

      IOExport_Param_syste.Append(typeof(Report_Export_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL), new object [] {
        Language.Str(tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie, "X", tableParam_systemu_KAD_PL.Czy_wiele_zakladow.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok, "####"), 
        Language.Str(tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok, "####"), 
        Language.Str(tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac, "##"), 
        Language.Str(tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie, "X", tableParam_systemu_KAD_PL.Polaczenie_z_RCP.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_war_1.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_war_2.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_tresc_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_tresc_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie, "X", tableParam_systemu_KAD_PL.Spoldzielnia.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.wolne.Tak_Nie, "X", tableParam_systemu_KAD_PL.wolne.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta, "UUU"), 
        Language.Str(tableParam_systemu_KAD_PL.Data_ost_pobrania, "YYYY/MM/DDZ"), 
        Language.Str(tableParam_systemu_KAD_PL.Standard_PL_zbiorow, "#"), 
        Language.Str(tableParam_systemu_KAD_PL.Polecenie_export_ZUS, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Polecenie_import_RCP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Polecenie_export_PIT, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_, "X"), 
        Language.Str(tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek, "###.##"), 
        Language.Str(tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek, "###.##"), 
        Language.Str(tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek, "###.##"), 
        Language.Str(tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_, "YYYY/MM/DDZ"), 
        Language.Str(tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika, "UUUUUUU")}, new object [] {
        Language.Str(tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie, "X", tableParam_systemu_KAD_PL.Czy_wiele_zakladow.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok, "####"), 
        Language.Str(tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok, "####"), 
        Language.Str(tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac, "##"), 
        Language.Str(tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie, "X", tableParam_systemu_KAD_PL.Polaczenie_z_RCP.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_war_1.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_war_2.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_tresc_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Umowa_tresc_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie, "X", tableParam_systemu_KAD_PL.Spoldzielnia.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.wolne.Tak_Nie, "X", tableParam_systemu_KAD_PL.wolne.range_Tak_Nie), 
        Language.Str(tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta, "UUU"), 
        Language.Str(tableParam_systemu_KAD_PL.Data_ost_pobrania, "YYYY/MM/DDZ"), 
        Language.Str(tableParam_systemu_KAD_PL.Standard_PL_zbiorow, "#"), 
        Language.Str(tableParam_systemu_KAD_PL.Polecenie_export_ZUS, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Polecenie_import_RCP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Polecenie_export_PIT, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_, "X"), 
        Language.Str(tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek, "###.##"), 
        Language.Str(tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek, "###.##"), 
        Language.Str(tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika, "UUUUUUU"), 
        Language.Str(tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek, "###.##"), 
        Language.Str(tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        Language.Str(tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_, "YYYY/MM/DDZ"), 
        Language.Str(tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika, "UUUUUUU")}, new object [0]);

      // Keys typed while the record was being written are handled after the append.
      ProcessKeys(true);
      }

    /// <summary>
    /// Opens the row source. It restores the saved mode, declares the column list, creates the
    /// table, clears the filter, and sorts by the custom order when one is set or by key 1
    /// otherwise. GetSource may return null, in which case InitSource is skipped and later row
    /// reads find no data. ProcessKeys calls this again on Cancel and ViewRefresh before reloading
    /// from row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableParam_systemu_KAD_PL.SetFields("Czy_wiele_zakladow,Rok_obrachunkowy_KAD,Rok_obrachunkowy_PLA,Miesiac_obrachun_PLA,Polaczenie_z_RCP,Umowa_war_1,Umowa_war_2,Umowa_tresc_1,Umowa_tresc_2,Spoldzielnia,wolne,Jednostka_waluty,Data_ost__pobrania,Standard_PL_zbiorow,Polecenie_export_DRAMERO,Sciezka_pliki_DRAMERO,Polecenie_import_RCP,Sciezka_pliku_RCP,Polecenie_export_PIT,Sciezka_pliki_PIT,Podst_Ubezp_C_W,Podst_Ubezp_Zdrow,Sumowac_skladn_L_PL_,__skladki_na_FP,Klucz_wylacz_z_FP,__skladki_na_FGSP,Klucz_wylacz_z_FGSP,__skladki_na_Ub_Spol,Nazwa_firmy_1,Nazwa_firmy_2,Nazwa_firmy_3,BO_Bilansu_cz_pr_,Skladnik_zaniech_pod");
      tableParam_systemu_KAD_PL.CreateTable();

      tableParam_systemu_KAD_PL.SetWhereFilter("");
      tableParam_systemu_KAD_PL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParam_systemu_KAD_PL.GetKey(1, true));
      DataSourcetableParam_systemu_KAD_PL = tableParam_systemu_KAD_PL.GetSource();
      if (DataSourcetableParam_systemu_KAD_PL != null)
        DataSourcetableParam_systemu_KAD_PL.InitSource();
      }

    public virtual void Run() {
      // Creates the run state, in mode 'Q' with the runtime flags passed here. FinalizeRecord
      // starts true, so a RowFinalize before any RowInitialize writes nothing.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      // The runtime calls back into this form through these delegates: PerformGUI for focus flow,
      // InitializeForm when the form starts, and Terminate to shut down.
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Field events are hooked before the dialog runs. BindControls itself checks
      // executionControl, which already exists at this point.
      RegisterUpdateHandlers();

      // The output path is the parent's P_Sciezka with surrounding spaces trimmed by
      // Strings.STrim.
      IOExport_Param_syste = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

      textDataExport_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL = 
        new Report_Export_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL(this);

      // Hands control to the runtime dialog. From here on, row loading and output happen in the
      // registered callbacks.
      executionControl.ShowDialog(this);
      }

    /// <summary>
    /// Shuts the form down once; IsTerminating makes repeated calls from OnClosed, key events or
    /// InitializeForm do nothing. The order matters. RowFinalize first writes any pending record
    /// while the output engine still exists. The child program is stopped before this form closes.
    /// Handlers are removed before CloseForm so closing does not rebind. Generate runs last, so the
    /// output holds every appended record.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;

      RowFinalize();
      TaskFinalize();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();

      CloseForm();

      DataSourcetableParam_systemu_KAD_PL = null;
      tableParam_systemu_KAD_PL.ResetIdentity();

      if (IOExport_Param_syste != null)
        IOExport_Param_syste.Generate();
      IOExport_Param_syste = null;
      textDataExport_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL = null;
      }

    /// <summary>
    /// Window-closed hook. Setting IsOnClosed before Terminate stops CloseForm from calling Close
    /// on a form that is already closing. Focus then returns to the parent window.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;

      Terminate();
      Runtime.FocusParent(this);

      base.OnClosed(e);
      }

    /// <summary>
    /// Closes the child first, then this form, but only if it is visible and not already in
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
      }

    /// <summary>
    /// Clicking the form background while active puts focus back on the current control.
    /// </summary>
    private void Export_Param_systemu_KAD_PL_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
      }

    /// <summary>
    /// Loads row RowNumber into the table buffer and reports whether it exists. Keys are disabled
    /// and binding is off during the read, so partial values are never shown. When a row exists,
    /// the display is bound, the dirty flags are cleared so the loaded values count as clean, keys
    /// are re-enabled, and the display is bound again. InitializeForm loops on this from 0 until it
    /// returns false. Cancel and refresh call it with 0 and terminate when it returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      bool have_row = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      // skip is never set to true here, so only have_row decides the result.
      bool skip = false;

      executionControl.BindControls = true;

      if (have_row && !skip) {
        BindControls();
        ResetDirty();

        executionControl.DisableKeys = false;

        BindControls();
        return true;
        }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
      }

    /// <summary>
    /// Fills the table buffer for one row with the update handlers detached. Every exit path
    /// re-registers them, including the two early returns. In normal modes it returns false when
    /// there is no data source or no row at RowNumber; for example, with a single-row source,
    /// RowNumber 1 returns false. In create mode the buffer is reset to defaults instead, and it
    /// returns true for any RowNumber.
    /// </summary>
    private bool DataInitialize
      (
      int RowNumber
      ) {
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode) {
        tableParam_systemu_KAD_PL.ResetIdentity();
        if (DataSourcetableParam_systemu_KAD_PL == null) {
          RegisterUpdateHandlers();
          return false;
          }
        if (!DataSourcetableParam_systemu_KAD_PL.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
          }

        // The identity is read first, then each column in the registration order, so the buffer
        // holds one consistent row.
        DataRowView SourcetableParam_systemu_KAD_PL = DataSourcetableParam_systemu_KAD_PL.ReadRow(RowNumber);

        tableParam_systemu_KAD_PL.ReadIdentity(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadCzy_wiele_zakladow(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_KAD(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_PLA(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadMiesiac_obrachun_PLA(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadPolaczenie_z_RCP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadUmowa_war_1(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadUmowa_war_2(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadUmowa_tresc_1(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadUmowa_tresc_2(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadSpoldzielnia(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.Readwolne(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadJednostka_waluty(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadData_ost_pobrania(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadStandard_PL_zbiorow(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadPolecenie_export_ZUS(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadSciezka_pliki_ZUS(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadPolecenie_import_RCP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadSciezka_pliku_RCP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadPolecenie_export_PIT(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadSciezka_pliki_PIT(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadPodst_Ubezp_C_W(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadPodst_Ubezp_Zdrow(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadSumowac_skladn_L_PL_(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.Read_skladki_na_FP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.Read_skladki_na_FGSP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FGSP(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.Read_skladki_na_Ub_Spol(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadNazwa_firmy_1(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadNazwa_firmy_2(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadNazwa_firmy_3(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadBO_Bilansu_cz_pr_(SourcetableParam_systemu_KAD_PL);
        tableParam_systemu_KAD_PL.ReadSkladnik_zaniech_pod(SourcetableParam_systemu_KAD_PL);
        }
      else {
        tableParam_systemu_KAD_PL.ResetIdentity();
        tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie = false;
        tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok = 0;
        tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok = 0;
        tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac = 0;
        tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie = false;
        tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = "";
        tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = "";
        tableParam_systemu_KAD_PL.Umowa_tresc_1 = "";
        tableParam_systemu_KAD_PL.Umowa_tresc_2 = "";
        tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie = false;
        tableParam_systemu_KAD_PL.wolne.Tak_Nie = false;
        tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = "";
        tableParam_systemu_KAD_PL.Data_ost_pobrania = Dates.InitialDate;
        tableParam_systemu_KAD_PL.Standard_PL_zbiorow = 0;
        tableParam_systemu_KAD_PL.Polecenie_export_ZUS = "";
        tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = "";
        tableParam_systemu_KAD_PL.Polecenie_import_RCP = "";
        tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = "";
        tableParam_systemu_KAD_PL.Polecenie_export_PIT = "";
        tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = "";
        tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = "";
        tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = "";
        tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_ = false;
        tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek = 0;
        tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = "";
        tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek = 0;
        tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = "";
        tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek = 0;
        tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = "";
        tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = "";
        tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = "";
        tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_ = Dates.InitialDate;
        tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = "";
        }

      RegisterUpdateHandlers();
      return true;
      }

    /// <summary>
    /// Handles one buffered key per call, then calls itself to handle the next; it stops when the
    /// buffer is empty or keys cannot be accepted. The child program sees the keys first. If this
    /// form cannot accept keys, the buffer is cleared. Each recognised event sets Key to null so
    /// the final resend skips it. It returns true only when Next Field moved focus and sendKeyBack
    /// is false, which tells ProcessCmdKey to swallow the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

        // recordInitControl is passed to CanAcceptKeys together with the form. When keys are
        // refused, the whole buffer is dropped, not just this key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
          }
        
        // Blocks nested key handling while this key is processed; the finally block always clears
        // it, including on the early returns.
        executionControl.DisableKeys = true;

        // The buffer is only peeked first, so an empty buffer ends the recursion without removing
        // anything. PoolKeyBuffer then takes the key.
        string Key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(Key))
          return false;

        Key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key; if it handles the key, none of the
        // checks below fire.
        if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
          Key = null;

        if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
          Terminate();
          Key = null;
          }

        // Cancel and View Refresh reopen the source and reload row 0. If row 0 is missing the form
        // terminates; otherwise the display is rebound.
        if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
          InitDatabase();

          if (RowLoadData(0))
            BindControls();
          else
            Terminate();

          Key = null;
          }

        if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
          Terminate();
          Key = null;
          }

        if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
          InitDatabase();

          if (RowLoadData(0))
            BindControls();
          else
            Terminate();

          Key = null;
          }

        // Previous Field sends Shift+Tab unless the active control accepts this key itself.
        if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(Key, ActiveControl))
            Keyboard.SendShiftTabKey();
          Key = null;
          }

        // Next Field moves focus forward unless the active control takes the key. When focus moved
        // and the caller will not resend keys, it returns true at once, and the finally block
        // still clears DisableKeys.
        if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(Key, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                  return true;
          Key = null;
          }

        // Keys not handled above go to the global handler; whatever it returns is sent back to the
        // window when sendKeyBack is true.
        Key = GlobalEventHandler.HandleGlobalEvents(Key);

        if (sendKeyBack && Key != null)
          Keyboard.SendKeys(Key);
        }
      finally {
        executionControl.DisableKeys = false;
        }

      // Recursion continues with the next buffered key. The depth equals the number of keys
      // waiting, and the result is false on this path.
      ProcessKeys(sendKeyBack);
      return false;
      }

    /// <summary>
    /// Batch body run when the form starts. It pushes the run state on the form stack, opens the
    /// source, and for each row from 0 runs initialize, content and finalize, then applies Insert,
    /// Update or Delete per mode and lets application events run. Afterwards it terminates, which
    /// writes the output, and removes the run state from the stack. The null check on the output
    /// engine means Generate runs at most once, since Terminate already cleared the field.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      for (int I = 0; RowLoadData(I); I++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableParam_systemu_KAD_PL.Insert();
        if (executionControl.IsUpdateMode)
          tableParam_systemu_KAD_PL.Update();
        if (executionControl.IsDeleteMode)
          tableParam_systemu_KAD_PL.Delete();
        executionControl.ApplicationEvents();
        }
      Terminate();

      FormStack.Stack.Remove(executionControl);

      if (IOExport_Param_syste != null)
        IOExport_Param_syste.Generate();
      IOExport_Param_syste = null;

      textDataExport_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL = null;

      executionControl.IsActive = false;
      if (Visible)
        Close();
      }

    private void Export_Param_systemu_KAD_PL_Shown(object sender, System.EventArgs e) {
      }

    /// <summary>
    /// Focus-flow callback. When focus reaches the end-of-record parking control, TabIndex 35, it
    /// runs itself for index 0, which returns true at once, and then moves focus to the next
    /// control. Every other index returns true unchanged.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
        return true;
        }
      return true;
      }

    /// <summary>
    /// Puts the key into the runtime buffer and handles it without resending, so keys are not sent
    /// twice. KeyPreview is set, so the form gets keys before its controls.
    /// </summary>
    private void Export_Param_systemu_KAD_PL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
      }

    /// <summary>
    /// Event-handler form used by the field update events; it ignores its arguments and refreshes
    /// the whole display.
    /// </summary>
    public virtual void BindControls
      (
      object sender, 
      System.EventArgs e
      ) {
      BindControls();
      }

    /// <summary>
    /// Refreshes the display unless run state is missing or binding is switched off, as it is
    /// during a row load. SetValueIfDifferent writes the Runtime.IterCount value only when it
    /// changed. The active control is then updated.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls)
        return;

      EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));

      Runtime.UpdateActiveControl(this);
      }

    /// <summary>
    /// Tracks the focused control and clears the status message only when focus actually moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = sender as System.Windows.Forms.Control;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    /// <summary>
    /// On leaving the display field, it records the previous and current control, then runs the
    /// flow from the field to the new active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, ActiveControl);
      }

    /// <summary>
    /// The flow runs only when focus comes from a control other than the one recorded last, so
    /// validating the start-of-record control twice does not repeat it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = sender as System.Windows.Forms.Control;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }

    /// <summary>
    /// Every command key not marked to be ignored is buffered and run through ProcessKeys without
    /// resending. A true result means the key was consumed; otherwise normal Windows Forms handling
    /// continues.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
 
      return base.ProcessCmdKey(ref msg, keyData);
      }

    /// <summary>
    /// Standard designer dispose: owned components are released only on an explicit dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
      }

    /// <summary>
    /// Designer layout. The two parking controls sit at -500,-500 so they can take focus without
    /// being seen. The end control uses TabIndex 35, which PerformGUI compares against. The display
    /// field is disabled, read-only and skipped by Tab. KeyPreview routes keys to the form's
    /// handlers first.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 35;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_Param_systemu_KAD_PL
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Param_systemu_KAD_PL";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Param_systemu_KAD_PL";
      this.Click += new System.EventHandler(this.Export_Param_systemu_KAD_PL_Click);
      this.Shown += new System.EventHandler(this.Export_Param_systemu_KAD_PL_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
    }
  }
