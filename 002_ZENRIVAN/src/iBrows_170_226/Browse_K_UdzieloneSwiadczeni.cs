/*
 * Shows the rows of the K_UdzieloneSwiadczenia table model in a scrolling browse window and keeps
 * the model and the selected row's editors in step. Run builds the ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, and shows the dialog. InitializeForm
 * opens the data source through InitDatabase and loads the view table. RowLoadData fills the model
 * through DataInitialize, then BindControls copies it into the editors, and RowFinalize writes
 * edits back through Update or Insert. Keys go through ProcessCmdKey into the Keyboard buffer, and
 * ProcessKeys routes each event to navigation, mode switches, delete, sort, refresh or close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226 {
  /// <summary>
  /// The form owns a single model instance and a single view table. Its flags live on
  /// executionControl and are shared by every method below, so most methods can only run after Run
  /// has created that object. Update handlers tie every model field to BindControls. They stay
  /// attached while the form is active, except while DataInitialize is filling the model.
  /// </summary>
  public class Browse_K_UdzieloneSwiadczeni : Form {
    /// <summary>
    /// Created only in Run and replaced on each Run call. Before that it is null, which is why
    /// BindControls checks for null. Most other methods use it without a check, so they must not
    /// run before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields with this form as owner. The model registers each of its fields into
    /// it, in the order of the Register calls there.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Only the one-argument constructor sets this; the parameterless constructor leaves it null.
    /// EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs a form that was built with a
    /// parent.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram (false, true)]
    public iBrows_170_226 parent;
    /// <summary>
    /// Set by InitDatabase from GetSource and may be null. DataInitialize treats null as "no row
    /// available". InitializeForm and the create-records key call it directly, so they expect a
    /// source to exist. Terminate sets it to null when the form closes.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    /// <summary>
    /// Stays null until an F4 key is handled with parent.v_CSharp set. Terminate, CloseForm and
    /// ProcessKeys each forward to it only when it is not null.
    /// </summary>
    public LC_42 TaskLC_42;
    
    /// <summary>
    /// Disposed in Dispose only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The view table that holds the rows on screen. Both constructors set its parentTask to this
    /// form. ViewRefresh, row navigation, SelectedRow and the update-handler detach in Terminate
    /// all go through it.
    /// </summary>
    Browse_K_UdzieloneSwiadczeniTable_1 TableBrowse_K_UdzieloneSwiadczeni;
    /// <summary>
    /// Created by the field initializer, so it exists before either constructor body runs
    /// RegisterFields against it.
    /// </summary>
    public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia ( );
    /// <summary>
    /// Parked off-screen at tab index 0. RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys when deciding whether keys may be processed.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Parked off-screen at tab index 83. PerformGUI treats focus reaching that tab index as the
    /// end of the row's fields, and may finalize the row there.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Builds the form without a parent, so parent stays null. InitializeComponent must come first
    /// because it creates the view table whose parentTask is set at the end of this constructor.
    /// </summary>
    public Browse_K_UdzieloneSwiadczeni() {
      InitializeComponent ();
      RegisterFields ();

      TableBrowse_K_UdzieloneSwiadczeni.parentTask = this;
    }

    /// <summary>
    /// Same order as the parameterless constructor, with parent stored before RegisterFields. A
    /// form built this way can take the F4 branch, which reads parent.v_CSharp.
    /// </summary>
    public Browse_K_UdzieloneSwiadczeni(iBrows_170_226 parentControl) {
      InitializeComponent ();
      parent = parentControl;
      RegisterFields ();

      TableBrowse_K_UdzieloneSwiadczeni.parentTask = this;
    }

    /// <summary>
    /// Adds BindControls as the handler for every listed field-update event of the model, so a
    /// change to any of those fields repaints the selected row's editors. Run calls it once.
    /// DataInitialize removes the handlers on entry and adds them back on each of its return paths.
    /// That pairing keeps the handler attached once per event instead of adding a copy on each row
    /// load.
    /// </summary>
    private void RegisterUpdateHandlers () {
      tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A1 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A2 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A3 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A4 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_K1 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_K2 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_K3 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L1 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L2 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L3 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L4 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L5 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D2 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D3 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D4 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D5 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A50 += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Oper += BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas += BindControls;
    }

    /// <summary>
    /// Detaches BindControls from the same events that RegisterUpdateHandlers attaches.
    /// DataInitialize calls it first, so update events raised while a row is read or reset do not
    /// reach BindControls field by field. Terminate calls it as part of teardown, so no later model
    /// change reaches a closed form.
    /// </summary>
    private void UnregisterUpdateHandlers () {
      tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A1 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A2 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A3 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A4 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_K1 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_K2 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_K3 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L1 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L2 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L3 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L4 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_L5 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D2 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D3 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D4 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_D5 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_A50 -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_Oper -= BindControls;
      tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack for this form and has the model register each field into it, one
    /// call per field. Each call to this method replaces the previous stack. Both constructors call
    /// it exactly once.
    /// </summary>
    private void RegisterFields () {
      reflect = new FieldStack ( this, false );
      tableK_UdzieloneSwiadczenia.RegisterLpZapisu ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNrEwid ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterLpCZR ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataWniosku ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterEmerytRencista ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterUwagi ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterCenaPracownika ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNrFaktury ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterIloscRat ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterGrAnal ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterLpKategorii ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterCzyIKS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterAkceptacja ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterTypZapisu ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA1 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA2 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA3 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA4 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA5 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA5_1 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA5_2 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA5_3 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA5_4 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA5_5 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterK1 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterK2 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterK3 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterL1 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterL2 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterL3 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterL4 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterL5 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterD2 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterD3 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterD4 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterD5 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterProcentPodatku ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterNrUchwaly ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA30_2 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterA50 ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterOper ( reflect );
      tableK_UdzieloneSwiadczenia.RegisterDataCzas ( reflect );
    }
    
    /// <summary>
    /// Clears the model's dirty state. RowLoadData calls it right after a row is loaded or found
    /// missing, so values just copied from the data source are not taken as user edits.
    /// </summary>
    void ResetDirty () {
      tableK_UdzieloneSwiadczenia.ResetDirty ();
    }

    /// <summary>
    /// The result is dirty only if the one model reports dirty, because false OR x equals x.
    /// Terminate and RowLoadData use it to decide whether pending edits must be written by
    /// RowFinalize.
    /// </summary>
    bool IsDirty () {
      bool dirty = false;
      dirty = dirty || tableK_UdzieloneSwiadczenia.IsDirty ();
      return dirty;
    }

    /// <summary>
    /// Builds the form through the constructor that sets parent, so the returned form can take the
    /// F4 branch.
    /// </summary>
    public static Browse_K_UdzieloneSwiadczeni Provide (iBrows_170_226 parentControl) {
      return new Browse_K_UdzieloneSwiadczeni (parentControl);
    }

    /// <summary>
    /// Clears IsActive once. A second call finds IsActive already false and returns without doing
    /// anything, so Terminate can call it safely after a row finalize.
    /// </summary>
    public virtual void TaskFinalize () {
      if (!executionControl.IsActive) {
        return;
      }

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Called by RowLoadData after a row has been loaded. Clearing FinalizeRecord lets the next
    /// RowFinalize run again. Finalizing one row therefore cannot block the save of the next row.
    /// ProcessKeys(true) then handles any keys queued while loading was under way and resends the
    /// ones left unhandled.
    /// </summary>
    public virtual void RowInitialize () {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys (true);
    }

    /// <summary>
    /// Writes the current row back at most once per loaded row. For example, Terminate may call
    /// this while editing, and RowLoadData may call it again before any RowInitialize. The second
    /// call sees FinalizeRecord already true and returns. In update mode it calls Update. In create
    /// mode it calls Insert. If RestoreCurrentMode then reports true, it reloads the data source
    /// and refreshes the view, so the inserted row appears with the others.
    /// </summary>
    public virtual void RowFinalize () {
      if (executionControl.FinalizeRecord) {
        return;
      }

      // The flag is set before ProcessKeys runs. If a key handled there leads back into
      // RowFinalize, that call returns at the guard instead of writing the row twice.
      executionControl.FinalizeRecord = true;
      ProcessKeys (true);

      if (executionControl.IsUpdateMode) {
        tableK_UdzieloneSwiadczenia.Update ();
      }

      if (executionControl.IsCreateMode) {
        tableK_UdzieloneSwiadczenia.Insert ();

        // The reload happens only when RestoreCurrentMode returns true. Otherwise the view keeps
        // its current rows after the insert.
        if (executionControl.RestoreCurrentMode ()) {
          InitDatabase ();
          TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh ();
        }
      }
    }

    /// <summary>
    /// Handles F4 only when the parent's v_CSharp is true. It then builds and runs the LC_42 task
    /// through its Provide factory with this form as argument and keeps the reference in TaskLC_42.
    /// It processes the key buffer twice and returns true, which tells ProcessKeys to drop the F4
    /// event. When v_CSharp is false it returns false, and F4 moves on to the main program and the
    /// other handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1 () {
      if (parent.v_CSharp) {
        TaskLC_42 = LC_42.Provide ( this );
        TaskLC_42.Run ();

        ProcessKeys (true);
        ProcessKeys (true);
        return true;
      }

      return false;
    }

    /// <summary>
    /// Opens or reopens the data source with the model's field list, table, filter and sort order.
    /// It is called by InitializeForm, after an insert in RowFinalize or RowLoadData, and by the
    /// cancel and refresh keys. It replaces DataSourcetableK_UdzieloneSwiadczenia on every call, so
    /// any row index held by the view is only valid after ViewRefresh.
    /// </summary>
    void InitDatabase () {
      // The result of RestoreCurrentMode is not used here. The call only returns the control to
      // its current mode before the table is set up.
      executionControl.RestoreCurrentMode ();

      tableK_UdzieloneSwiadczenia.SetFields ("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_UdzieloneSwiadczenia.CreateTable ();
      tableK_UdzieloneSwiadczenia.SetWhereFilter ("");
      // Uses the custom sort when the execution control has one, for example after the sort key
      // built it through SortByCols. Otherwise it orders by the model's key 1 as returned by
      // GetKey(1, true).
      tableK_UdzieloneSwiadczenia.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey (1, true));

      // GetSource may return null. InitSource is called only when a source came back. Otherwise
      // DataInitialize reports every row as unavailable until the next InitDatabase call.
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource ();
      if (DataSourcetableK_UdzieloneSwiadczenia != null) {
        DataSourcetableK_UdzieloneSwiadczenia.InitSource ();
      }
    }

    /// <summary>
    /// Creates a new ExecutionControl, passing the constructor arguments as they stand. It then
    /// points the control's flow, form-init and terminate hooks at PerformGUI, InitializeForm and
    /// Terminate. Update handlers are attached before the dialog is shown, so model changes made
    /// from the first row load onward reach BindControls.
    /// </summary>
    public virtual void Run () {
      // activate execution control instance
      executionControl = new ExecutionControl ('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers ();

      // initialize task GUI
      executionControl.ShowDialog (this);
    }

    /// <summary>
    /// Tears the form down in a fixed order. First it saves a dirty row while editing. Then it
    /// deactivates the task and ends the LC_42 task. It detaches the view table's handlers and the
    /// form's own handlers, closes the window, drops the data source and resets the model identity.
    /// The IsTerminating guard stops re-entry. With the exit key, Terminate calls CloseForm, which
    /// calls Close; that raises OnClosed, whose nested Terminate returns at once.
    /// </summary>
    public virtual void Terminate () {
      if (executionControl.IsTerminating) {
        return;
      }

      executionControl.IsTerminating = true;
      // Pending edits are saved only while in an editing state with a dirty model, and before
      // IsActive is cleared, so RowFinalize still runs with the task active.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();

      if (TaskLC_42 != null) {
        TaskLC_42.Terminate ();
      }

      // The view table's handlers are detached before the form's own handlers, and IsActive is
      // written false again. This holds even when TaskFinalize returned early because the task was
      // already inactive.
      TableBrowse_K_UdzieloneSwiadczeni.UnregisterUpdateHandlers ();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers ();

      CloseForm ();
      // From here on DataInitialize returns false for every row, because the source is null.
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity ();
    }

    /// <summary>
    /// Runs when the window closes by any path. IsOnClosed is set first, so the CloseForm called
    /// inside Terminate does not call Close on a form that is already closing. Focus then goes back
    /// to the parent window before the base class raises Closed.
    /// </summary>
    protected override void OnClosed (EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate ();

      Runtime.FocusParent (this);
      base.OnClosed (e);
    }

    /// <summary>
    /// Closes the LC_42 task's form first, then this form. Close is skipped when the form is hidden
    /// or when the call comes from OnClosed, which avoids closing the same window twice.
    /// </summary>
    public virtual void CloseForm () {
      if (TaskLC_42 != null) {
        TaskLC_42.CloseForm ();
      }

      if (Visible && !executionControl.IsOnClosed) {
        Close ();
      }
    }

    /// <summary>
    /// A click on the form's background puts focus back on the current control, but only while the
    /// task is active. After Terminate the click does nothing.
    /// </summary>
    void Browse_K_UdzieloneSwiadczeni_Click (object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent ();
      }
    }

    /// <summary>
    /// Loads the view row RowNumber into the model and the editors. It returns true when the row
    /// has data. It also returns true after a create-mode reset, which makes the view table reload.
    /// Keys are disabled for the whole load. A dirty edit of the row loaded before is saved first,
    /// unless CurrentDataRow is -1, which means no row has been loaded yet.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber) {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize ();
      }

      // In create mode, row 0 is the row being created. Moving to any other row ends the create
      // session: if RestoreCurrentMode returns true, the source is reopened and the view
      // refreshed. The return of true asks the view table to reload its rows instead of binding
      // this row.
      if (executionControl.IsCreateMode && RowNumber != 0) {
        if (executionControl.RestoreCurrentMode()) {
          InitDatabase ();
          TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh ();
          return true; // triggers reload on view table
        }
      }

      // BindControls is turned off while DataInitialize runs, so nothing is pushed to the editors
      // from a half-filled model. CurrentDataRow is updated even when the row turns out to be
      // missing.
      executionControl.BindControls = false;
      bool dataAvailable = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      // When data is found it binds, clears dirty, re-enables keys and runs RowInitialize, then
      // binds a second time. The second bind shows any model changes made while RowInitialize
      // processed queued keys. For example, with rows 0 to 4 loaded, RowLoadData(7) finds no row.
      // It clears dirty, re-enables keys and returns false, with CurrentDataRow left at 7.
      if (dataAvailable) {
        BindControls ();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize ();
        BindControls ();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills the model either from the data source or with defaults for a new record. It returns
    /// false only when there is no source or the row does not exist. Update handlers are detached
    /// on entry and added back on every return path, so the model is never left without them.
    /// </summary>
    public virtual bool DataInitialize (int RowNumber) {
      UnregisterUpdateHandlers ();

      // The two cases are chosen like this. Create mode with RowNumber 0 takes the defaults
      // branch. Create mode with RowNumber 3, or any row outside create mode, reads from the
      // source.
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        // The identity is reset before reading, so a failed lookup below does not leave the model
        // carrying the identity of the row that was loaded before.
        tableK_UdzieloneSwiadczenia.ResetIdentity ();
        if (DataSourcetableK_UdzieloneSwiadczenia == null) {
          RegisterUpdateHandlers ();
          return false;
        }
        if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
          RegisterUpdateHandlers ();
          return false;
        }

        // The row identity is read before the field values, so every field read after it belongs
        // to the row that was just located.
        DataRowView dataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity (dataRow);
        tableK_UdzieloneSwiadczenia.ReadLpZapisu (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNrEwid (dataRow);
        tableK_UdzieloneSwiadczenia.ReadLpCZR (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataWniosku (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego (dataRow);
        tableK_UdzieloneSwiadczenia.ReadEmerytRencista (dataRow);
        tableK_UdzieloneSwiadczenia.ReadUwagi (dataRow);
        tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew (dataRow);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty (dataRow);
        tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia (dataRow);
        tableK_UdzieloneSwiadczenia.ReadCenaPracownika (dataRow);
        tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaIKS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaPracownika (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNrFaktury (dataRow);
        tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika (dataRow);
        tableK_UdzieloneSwiadczenia.ReadIloscRat (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty (dataRow);
        tableK_UdzieloneSwiadczenia.ReadGrAnal (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo (dataRow);
        tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataRezygnacji (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu (dataRow);
        tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu (dataRow);
        tableK_UdzieloneSwiadczenia.ReadLpKategorii (dataRow);
        tableK_UdzieloneSwiadczenia.ReadCzyIKS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy (dataRow);
        tableK_UdzieloneSwiadczenia.ReadAkceptacja (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataAkceptacji (dataRow);
        tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji (dataRow);
        tableK_UdzieloneSwiadczenia.ReadTypZapisu (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNrRozliczenia (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataRozliczenia (dataRow);
        tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA1 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA2 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA3 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA4 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA5 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA5_1 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA5_2 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA5_3 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA5_4 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA5_5 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadK1 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadK2 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadK3 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadL1 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadL2 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadL3 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadL4 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadL5 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataPrzyznania (dataRow);
        tableK_UdzieloneSwiadczenia.ReadD2 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadD3 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadD4 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadD5 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadProcentPodatku (dataRow);
        tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS (dataRow);
        tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr (dataRow);
        tableK_UdzieloneSwiadczenia.ReadNrUchwaly (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA30_2 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadA50 (dataRow);
        tableK_UdzieloneSwiadczenia.ReadOper (dataRow);
        tableK_UdzieloneSwiadczenia.ReadDataCzas (dataRow);
      }
      else {
        // Gives the model the new-record state. Numeric fields become zero, text fields are
        // cleared and boolean fields become false. ResetIdentity means the model holds no identity
        // of a stored row, which the later Insert in RowFinalize relies on.
        tableK_UdzieloneSwiadczenia.ResetIdentity ();
        tableK_UdzieloneSwiadczenia.LpZapisu = (long)0;
        tableK_UdzieloneSwiadczenia.NrEwid = (long)0;
        tableK_UdzieloneSwiadczenia.LpCZR = (long)0;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.DataWniosku = "";
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
        tableK_UdzieloneSwiadczenia.EmerytRencista = "";
        tableK_UdzieloneSwiadczenia.Uwagi = "";
        tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.CenaSwiadczenia = (decimal)0;
        tableK_UdzieloneSwiadczenia.CenaPracownika = (decimal)0;
        tableK_UdzieloneSwiadczenia.ProcentDofinansowania = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaDofinansowania = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaIKS = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaPracownika = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = (decimal)0;
        tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = (decimal)0;
        tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = (decimal)0;
        tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaZaliczki = (decimal)0;
        tableK_UdzieloneSwiadczenia.NrFaktury = "";
        tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
        tableK_UdzieloneSwiadczenia.IloscRat = 0;
        tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
        tableK_UdzieloneSwiadczenia.GrAnal = "";
        tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long)0;
        tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
        tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
        tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
        tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
        tableK_UdzieloneSwiadczenia.KwotaZwrotu = (decimal)0;
        tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
        tableK_UdzieloneSwiadczenia.LpKategorii = (long)0;
        tableK_UdzieloneSwiadczenia.CzyIKS = false;
        tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
        tableK_UdzieloneSwiadczenia.Akceptacja = false;
        tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
        tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
        tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
        tableK_UdzieloneSwiadczenia.TypZapisu = "";
        tableK_UdzieloneSwiadczenia.NrRozliczenia = (long)0;
        tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
        tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
        tableK_UdzieloneSwiadczenia.A1 = "";
        tableK_UdzieloneSwiadczenia.A2 = "";
        tableK_UdzieloneSwiadczenia.A3 = "";
        tableK_UdzieloneSwiadczenia.A4 = "";
        tableK_UdzieloneSwiadczenia.A5 = "";
        tableK_UdzieloneSwiadczenia.A5_1 = "";
        tableK_UdzieloneSwiadczenia.A5_2 = "";
        tableK_UdzieloneSwiadczenia.A5_3 = "";
        tableK_UdzieloneSwiadczenia.A5_4 = "";
        tableK_UdzieloneSwiadczenia.A5_5 = "";
        tableK_UdzieloneSwiadczenia.K1 = "";
        tableK_UdzieloneSwiadczenia.K2 = "";
        tableK_UdzieloneSwiadczenia.K3 = "";
        tableK_UdzieloneSwiadczenia.L1 = false;
        tableK_UdzieloneSwiadczenia.L2 = false;
        tableK_UdzieloneSwiadczenia.L3 = false;
        tableK_UdzieloneSwiadczenia.L4 = false;
        tableK_UdzieloneSwiadczenia.L5 = false;
        tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
        tableK_UdzieloneSwiadczenia.D2 = "";
        tableK_UdzieloneSwiadczenia.D3 = "";
        tableK_UdzieloneSwiadczenia.D4 = "";
        tableK_UdzieloneSwiadczenia.D5 = "";
        tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = (decimal)0;
        tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = (decimal)0;
        tableK_UdzieloneSwiadczenia.ProcentPodatku = (decimal)0;
        tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = (decimal)0;
        tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = (decimal)0;
        tableK_UdzieloneSwiadczenia.NrUchwaly = "";
        tableK_UdzieloneSwiadczenia.A30_2 = "";
        tableK_UdzieloneSwiadczenia.A50 = "";
        tableK_UdzieloneSwiadczenia.Oper = "";
        // The timestamp field starts at Dates.InitialDate rather than being cleared like the text
        // fields, because it is a DateTime.
        tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
      }

      // Reached from both branches. This is the only path that returns true, and it restores the
      // handlers detached at the top.
      RegisterUpdateHandlers ();
      return true;
    }

    /// <summary>
    /// Takes one event from the keyboard buffer and handles it, then calls itself for the next
    /// event. The chain stops when the buffer is empty, when CanAcceptKeys refuses, or when the
    /// next-field fallback returns true. Each handler sets Event to null once it has dealt with it,
    /// so the remaining checks compare against null. With sendKeyBack true, an event that nothing
    /// handled is sent back to Windows through SendKeys.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack) {
      try {
        // The LC_42 task, when present, gets the chance to process keys before this form does.
        if (TaskLC_42 != null) {
          TaskLC_42.ProcessKeys (sendKeyBack);
        }

        // If the execution control refuses keys for this form and its init park control, the whole
        // buffer is cleared, not just one key, so those keys are lost rather than delayed.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear ();
          return false;
        }

        executionControl.DisableKeys = true;
        // The buffer is peeked first, so an empty buffer ends the chain without consuming
        // anything. The event is then removed with PoolKeyBuffer.
        string Event = Keyboard.PeekKeyBuffer ();
        if (String.IsNullOrEmpty(Event)) {
          return false;
        }

        Event = Keyboard.PoolKeyBuffer ();
        // F4 is dropped only when the custom handler accepted it. Otherwise it stays in Event for
        // the main program and the handlers below.
        if (Event == EventDefs.KeyF4 && EventCustomKeyF4_1 () == true) {
          Event = null;
        }

        // The main program's key handling runs before any of this form's own events, so an event
        // it handles never reaches them.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Event, this)) {
          Event = null;
        }

        // The close event calls Terminate, which saves a dirty row, closes the form and drops the
        // data source.
        if (Keyboard.IsEventKey(Event, EventDefs.EventClose)) {
          Terminate ();
          Event = null;
        }

        // Cancel reloads the source, which discards the row on screen in favour of stored data. If
        // the view table cannot refresh, the form terminates.
        if (Keyboard.IsEventKey(Event, EventDefs.EventCancel)) {
          InitDatabase ();
          if (!TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh ()) {
            Terminate ();
          }
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventExit)) {
          Terminate ();
          Event = null;
        }

        // Row and screen movement, including first and last row, are handled by the view table.
        // Loading the row that is reached goes through RowLoadData.
        if (Keyboard.IsEventKey(Event, EventDefs.EventNextRow)) {
          TableBrowse_K_UdzieloneSwiadczeni.NextRow ();
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventNextScreen)) {
          TableBrowse_K_UdzieloneSwiadczeni.NextScreen ();
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventEndTable)) {
          TableBrowse_K_UdzieloneSwiadczeni.LastRow ();
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousRow)) {
          TableBrowse_K_UdzieloneSwiadczeni.PreviousRow ();
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousScreen)) {
          TableBrowse_K_UdzieloneSwiadczeni.PreviousScreen ();
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventBeginTable)) {
          TableBrowse_K_UdzieloneSwiadczeni.FirstRow ();
          Event = null;
        }

        // After a successful search, a refresh event is queued and Runtime.ProcessKeys is run, so
        // the view is rebuilt through the same refresh branch below.
        if (Keyboard.IsEventKey(Event, EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys ();
          }
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys ();
          }
          Event = null;
        }

        // Delete runs only in update mode and only after the user confirms through AskDelete. The
        // refresh it queues rebuilds the view without the deleted row.
        if (Keyboard.IsEventKey(Event, EventDefs.EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableK_UdzieloneSwiadczenia.Delete ();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys ();
          }
          Event = null;
        }

        // Reopens the source and refreshes the view. A failed refresh ends the task, as with
        // cancel.
        if (Keyboard.IsEventKey(Event, EventDefs.EventViewRefresh)) {
          InitDatabase ();
          if (!TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh ()) {
            Terminate ();
          }
          Event = null;
        }

        // If the focused control does not take the previous-field key itself, a Shift+Tab is sent
        // so focus moves back one field.
        if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(Event, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          Event = null;
        }

        // If the focused control does not take the next-field key, the view moves to the next row.
        // The method then returns true at once. This skips global handling, the send-back and the
        // recursive call, and ProcessCmdKey swallows the key.
        if (Keyboard.IsEventKey(Event, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(Event, ActiveControl)) {
            TableBrowse_K_UdzieloneSwiadczeni.NextRow ();
            return true;
          }
          Event = null;
        }

        // Ignored when already in create mode. Otherwise it switches to temporary insert, adds a
        // new row and moves to the first row, where DataInitialize treats row 0 as the new record.
        // It then refreshes the view and binds.
        if (Keyboard.IsEventKey(Event, EventDefs.EventCreateRecords)) {
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert ();
            DataSourcetableK_UdzieloneSwiadczenia.CreateNewRow ();
            TableBrowse_K_UdzieloneSwiadczeni.FirstRow ();
            TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh ();
            BindControls ();
          }
          Event = null;
        }

        // Switching to update or to select mode is followed by BindControls, because BindControls
        // sets every editor's ReadOnly from IsSelectMode. The queued refresh reloads the view in
        // the new mode.
        if (Keyboard.IsEventKey(Event, EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls ();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys ();
          Event = null;
        }

        if (Keyboard.IsEventKey(Event, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls ();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys ();
          Event = null;
        }

        // Builds the sort list from columns 0 to 80 of the model's structure, which is 81 columns,
        // in structure order. GetStructure must return at least 81 columns, or the List indexer
        // throws. SortByCols sets the custom sort that InitDatabase then uses, through the queued
        // refresh.
        if (Keyboard.IsEventKey(Event, EventDefs.EventSortRecords)) {
          List<KMPRuntime.Database.SqlColumn> columns = tableK_UdzieloneSwiadczenia.GetStructure ();
          executionControl.ResetSortColumns ();
          executionControl.AddSortColumn (columns[0]);
          executionControl.AddSortColumn (columns[1]);
          executionControl.AddSortColumn (columns[2]);
          executionControl.AddSortColumn (columns[3]);
          executionControl.AddSortColumn (columns[4]);
          executionControl.AddSortColumn (columns[5]);
          executionControl.AddSortColumn (columns[6]);
          executionControl.AddSortColumn (columns[7]);
          executionControl.AddSortColumn (columns[8]);
          executionControl.AddSortColumn (columns[9]);
          executionControl.AddSortColumn (columns[10]);
          executionControl.AddSortColumn (columns[11]);
          executionControl.AddSortColumn (columns[12]);
          executionControl.AddSortColumn (columns[13]);
          executionControl.AddSortColumn (columns[14]);
          executionControl.AddSortColumn (columns[15]);
          executionControl.AddSortColumn (columns[16]);
          executionControl.AddSortColumn (columns[17]);
          executionControl.AddSortColumn (columns[18]);
          executionControl.AddSortColumn (columns[19]);
          executionControl.AddSortColumn (columns[20]);
          executionControl.AddSortColumn (columns[21]);
          executionControl.AddSortColumn (columns[22]);
          executionControl.AddSortColumn (columns[23]);
          executionControl.AddSortColumn (columns[24]);
          executionControl.AddSortColumn (columns[25]);
          executionControl.AddSortColumn (columns[26]);
          executionControl.AddSortColumn (columns[27]);
          executionControl.AddSortColumn (columns[28]);
          executionControl.AddSortColumn (columns[29]);
          executionControl.AddSortColumn (columns[30]);
          executionControl.AddSortColumn (columns[31]);
          executionControl.AddSortColumn (columns[32]);
          executionControl.AddSortColumn (columns[33]);
          executionControl.AddSortColumn (columns[34]);
          executionControl.AddSortColumn (columns[35]);
          executionControl.AddSortColumn (columns[36]);
          executionControl.AddSortColumn (columns[37]);
          executionControl.AddSortColumn (columns[38]);
          executionControl.AddSortColumn (columns[39]);
          executionControl.AddSortColumn (columns[40]);
          executionControl.AddSortColumn (columns[41]);
          executionControl.AddSortColumn (columns[42]);
          executionControl.AddSortColumn (columns[43]);
          executionControl.AddSortColumn (columns[44]);
          executionControl.AddSortColumn (columns[45]);
          executionControl.AddSortColumn (columns[46]);
          executionControl.AddSortColumn (columns[47]);
          executionControl.AddSortColumn (columns[48]);
          executionControl.AddSortColumn (columns[49]);
          executionControl.AddSortColumn (columns[50]);
          executionControl.AddSortColumn (columns[51]);
          executionControl.AddSortColumn (columns[52]);
          executionControl.AddSortColumn (columns[53]);
          executionControl.AddSortColumn (columns[54]);
          executionControl.AddSortColumn (columns[55]);
          executionControl.AddSortColumn (columns[56]);
          executionControl.AddSortColumn (columns[57]);
          executionControl.AddSortColumn (columns[58]);
          executionControl.AddSortColumn (columns[59]);
          executionControl.AddSortColumn (columns[60]);
          executionControl.AddSortColumn (columns[61]);
          executionControl.AddSortColumn (columns[62]);
          executionControl.AddSortColumn (columns[63]);
          executionControl.AddSortColumn (columns[64]);
          executionControl.AddSortColumn (columns[65]);
          executionControl.AddSortColumn (columns[66]);
          executionControl.AddSortColumn (columns[67]);
          executionControl.AddSortColumn (columns[68]);
          executionControl.AddSortColumn (columns[69]);
          executionControl.AddSortColumn (columns[70]);
          executionControl.AddSortColumn (columns[71]);
          executionControl.AddSortColumn (columns[72]);
          executionControl.AddSortColumn (columns[73]);
          executionControl.AddSortColumn (columns[74]);
          executionControl.AddSortColumn (columns[75]);
          executionControl.AddSortColumn (columns[76]);
          executionControl.AddSortColumn (columns[77]);
          executionControl.AddSortColumn (columns[78]);
          executionControl.AddSortColumn (columns[79]);
          executionControl.AddSortColumn (columns[80]);
          executionControl.SortByCols (tableK_UdzieloneSwiadczenia);
          BindControls ();
          Keyboard.KeyPut (EventDefs.EventViewRefresh);
          Runtime.ProcessKeys ();
          Event = null;
        }

        // Sorts by the table index instead of by columns, then binds and refreshes the same way.
        if (Keyboard.IsEventKey(Event, EventDefs.EventViewbyKey)) {
          executionControl.SortByIndex (tableK_UdzieloneSwiadczenia);
          BindControls ();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys ();
          Event = null;
        }

        // The global handler may consume the event or return another one. Its result is what gets
        // sent back when sendKeyBack is true.
        Event = GlobalEventHandler.HandleGlobalEvents(Event);
        if (sendKeyBack && Event != null) {
          Keyboard.SendKeys(Event);
        }
      }
      finally {
        // Keys are re-enabled on every exit from the try block, including the early returns and
        // any exception. DisableKeys is therefore only true while a single event is being handled.
        executionControl.DisableKeys = false;
      }

      // Reached only after an event was taken from the buffer and handled in the try block. The
      // recursive call takes the next buffered event. Every call made this way returns false,
      // whatever the recursive call returned.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The form-init hook set in Run. It opens the source, and when the table has no rows it adds
    /// one and switches to temporary insert, so there is always a row to type into. The three
    /// view-table steps are chained with &amp;&amp;, so after InitializeTable fails, FetchData is
    /// skipped. The flow still runs and the editors are bound before a failed start ends the task
    /// through Terminate.
    /// </summary>
    void InitializeForm () {
      bool initResult = true;

      InitDatabase ();

      if (DataSourcetableK_UdzieloneSwiadczenia.RowCount () == 0) {
        DataSourcetableK_UdzieloneSwiadczenia.CreateNewRow ();
        executionControl.SwitchToTemporaryInsert ();
      }

      TableBrowse_K_UdzieloneSwiadczeni.LoadData ();
      initResult = initResult && TableBrowse_K_UdzieloneSwiadczeni.InitializeTable (true);
      initResult = initResult && TableBrowse_K_UdzieloneSwiadczeni.FetchData ();

      executionControl.ExecuteFlow (this, null, ActiveControl);
      BindControls ();

      if (!initResult) {
        Terminate ();
      }
    }

    /// <summary>
    /// Attached to Shown in InitializeComponent; it does nothing.
    /// </summary>
    void Browse_K_UdzieloneSwiadczeni_Shown (object sender, EventArgs e) {

    }

    /// <summary>
    /// The flow hook set in Run, called with the tab index that focus reached. Only tab index 83,
    /// the finalize park control, does anything. For example, in create mode with exactly one row
    /// in the source, reaching it inserts that row through RowFinalize. The nested call with index
    /// 0 matches nothing and returns true. SelectNextControl then moves focus on with wrap-around.
    /// Every call returns true.
    /// </summary>
    public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
      // consider tabIndex reached when focus enters form
      if (tabIndex == ((Control)recordFinalizeControl).TabIndex) {
        if (executionControl.IsCreateMode && DataSourcetableK_UdzieloneSwiadczenia.RowCount () == 1) {
          RowFinalize ();
        }

        PerformGUI (0, true, true);
        SelectNextControl (this, true, true, true, true);
      }

      return true;
    }

    /// <summary>
    /// Queues the key and processes it with sendKeyBack false. Keys that nothing handles are not
    /// resent here.
    /// </summary>
    void Browse_K_UdzieloneSwiadczeni_KeyDown (object sender, KeyEventArgs e) {
      Keyboard.KeyPut (e.KeyData);
      ProcessKeys (false);
    }

    /// <summary>
    /// Signature used by the model's update events. It drops the sender and arguments and does a
    /// full rebind.
    /// </summary>
    public virtual void BindControls (object sender, EventArgs e) {
      BindControls ();
    }

    /// <summary>
    /// Copies every model field into the matching editor of the selected row. It also sets each
    /// editor's ReadOnly to IsSelectMode, so select mode shows data without allowing edits. It does
    /// nothing before Run has created the execution control, or while RowLoadData has binding
    /// turned off. With no selected row no editor is touched, but the active control is still
    /// updated.
    /// </summary>
    void BindControls () {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }

      if (TableBrowse_K_UdzieloneSwiadczeni.SelectedRow != null) {
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpZapisu).ReadOnly = executionControl.IsSelectMode;
        // Whole-number fields are converted to decimal for value editors. For example, a LpZapisu
        // of 42 becomes 42m. Every long fits exactly in a decimal, so nothing is lost.
        // SetValueIfDifferent and SetTextIfDifferent leave an editor alone when it already shows
        // the same value.
        System.Decimal K_UdzieloneSwiadczenia_LpZapisu_X = (System.Decimal)tableK_UdzieloneSwiadczenia.LpZapisu;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent ( K_UdzieloneSwiadczenia_LpZapisu_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrEwid).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_NrEwid_X = (System.Decimal)tableK_UdzieloneSwiadczenia.NrEwid;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent ( K_UdzieloneSwiadczenia_NrEwid_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpCZR).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_LpCZR_X = (System.Decimal)tableK_UdzieloneSwiadczenia.LpCZR;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent ( K_UdzieloneSwiadczenia_LpCZR_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_NrWniosku_X = tableK_UdzieloneSwiadczenia.NrWniosku;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent ( K_UdzieloneSwiadczenia_NrWniosku_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_DataWniosku_X = tableK_UdzieloneSwiadczenia.DataWniosku;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent ( K_UdzieloneSwiadczenia_DataWniosku_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_KodSwiadczenia_X = tableK_UdzieloneSwiadczenia.KodSwiadczenia;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent ( K_UdzieloneSwiadczenia_KodSwiadczenia_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnionego_X = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent ( K_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnionego_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_EmerytRencista_X = tableK_UdzieloneSwiadczenia.EmerytRencista;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent ( K_UdzieloneSwiadczenia_EmerytRencista_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_Uwagi_X = tableK_UdzieloneSwiadczenia.Uwagi;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent ( K_UdzieloneSwiadczenia_Uwagi_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_CZR_KodPokrew_X = tableK_UdzieloneSwiadczenia.CZR_KodPokrew;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent ( K_UdzieloneSwiadczenia_CZR_KodPokrew_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_TerminWyplaty_X = tableK_UdzieloneSwiadczenia.TerminWyplaty;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent ( K_UdzieloneSwiadczenia_TerminWyplaty_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_CenaSwiadczenia_X = (System.Decimal)tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent ( K_UdzieloneSwiadczenia_CenaSwiadczenia_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaPracownika).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_CenaPracownika_X = (System.Decimal)tableK_UdzieloneSwiadczenia.CenaPracownika;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent ( K_UdzieloneSwiadczenia_CenaPracownika_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_ProcentDofinansowania_X = (System.Decimal)tableK_UdzieloneSwiadczenia.ProcentDofinansowania;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent ( K_UdzieloneSwiadczenia_ProcentDofinansowania_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaDofinansowania_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaDofinansowania_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaIKS_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaIKS;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaIKS_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaPodatkuIKS_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaPodatkuIKS_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaPracownika_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaPracownika;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaPracownika_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaPodatkuPracownika_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaPodatkuPracownika_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_OgolemKwotaFSS_X = (System.Decimal)tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent ( K_UdzieloneSwiadczenia_OgolemKwotaFSS_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_OgolemKwotaIKS_X = (System.Decimal)tableK_UdzieloneSwiadczenia.OgolemKwotaIKS;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent ( K_UdzieloneSwiadczenia_OgolemKwotaIKS_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_OgolemKwotaPracownika_X = (System.Decimal)tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent ( K_UdzieloneSwiadczenia_OgolemKwotaPracownika_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaZaliczki_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaZaliczki;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaZaliczki_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_NrFaktury_X = tableK_UdzieloneSwiadczenia.NrFaktury;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent ( K_UdzieloneSwiadczenia_NrFaktury_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_TerminWplatPracownika_X = tableK_UdzieloneSwiadczenia.TerminWplatPracownika;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent ( K_UdzieloneSwiadczenia_TerminWplatPracownika_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IloscRat).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_IloscRat_X = (System.Decimal)tableK_UdzieloneSwiadczenia.IloscRat;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent ( K_UdzieloneSwiadczenia_IloscRat_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_DataZatwDoWyplaty_X = tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent ( K_UdzieloneSwiadczenia_DataZatwDoWyplaty_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_GrAnal_X = tableK_UdzieloneSwiadczenia.GrAnal;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent ( K_UdzieloneSwiadczenia_GrAnal_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_X = (System.Decimal)tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent ( K_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_X = tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent ( K_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_OkresSwiadczeniaOd_X = tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent ( K_UdzieloneSwiadczenia_OkresSwiadczeniaOd_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_OkresSwiadczeniaDo_X = tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent ( K_UdzieloneSwiadczenia_OkresSwiadczeniaDo_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_MiejsceSwiadczenia_X = tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent ( K_UdzieloneSwiadczenia_MiejsceSwiadczenia_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_DataRezygnacji_X = tableK_UdzieloneSwiadczenia.DataRezygnacji;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent ( K_UdzieloneSwiadczenia_DataRezygnacji_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaZwrotu_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaZwrotu;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaZwrotu_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_IleRatZwrotu_X = (System.Decimal)tableK_UdzieloneSwiadczenia.IleRatZwrotu;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent ( K_UdzieloneSwiadczenia_IleRatZwrotu_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpKategorii).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_LpKategorii_X = (System.Decimal)tableK_UdzieloneSwiadczenia.LpKategorii;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent ( K_UdzieloneSwiadczenia_LpKategorii_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = executionControl.IsSelectMode;
        // Boolean fields such as CzyIKS and Akceptacja are bound through their _String form to
        // text editors, not as bool values.
        System.String K_UdzieloneSwiadczenia_CzyIKS_X = tableK_UdzieloneSwiadczenia.CzyIKS_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent ( K_UdzieloneSwiadczenia_CzyIKS_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_OperatorProwadzacy_X = tableK_UdzieloneSwiadczenia.OperatorProwadzacy;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent ( K_UdzieloneSwiadczenia_OperatorProwadzacy_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_Akceptacja_X = tableK_UdzieloneSwiadczenia.Akceptacja_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent ( K_UdzieloneSwiadczenia_Akceptacja_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_OperatorAkceptujacy_X = tableK_UdzieloneSwiadczenia.OperatorAkceptujacy;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent ( K_UdzieloneSwiadczenia_OperatorAkceptujacy_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_DataAkceptacji_X = tableK_UdzieloneSwiadczenia.DataAkceptacji;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent ( K_UdzieloneSwiadczenia_DataAkceptacji_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_CzasAkceptacji_X = tableK_UdzieloneSwiadczenia.CzasAkceptacji;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent ( K_UdzieloneSwiadczenia_CzasAkceptacji_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_TypZapisu_X = tableK_UdzieloneSwiadczenia.TypZapisu;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent ( K_UdzieloneSwiadczenia_TypZapisu_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrRozliczenia).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_NrRozliczenia_X = (System.Decimal)tableK_UdzieloneSwiadczenia.NrRozliczenia;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent ( K_UdzieloneSwiadczenia_NrRozliczenia_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_DataRozliczenia_X = tableK_UdzieloneSwiadczenia.DataRozliczenia;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent ( K_UdzieloneSwiadczenia_DataRozliczenia_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_Rozliczone_w_KP_X = tableK_UdzieloneSwiadczenia.Rozliczone_w_KP;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent ( K_UdzieloneSwiadczenia_Rozliczone_w_KP_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A1_X = tableK_UdzieloneSwiadczenia.A1;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A1.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A1_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A2_X = tableK_UdzieloneSwiadczenia.A2;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A2.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A2_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A3_X = tableK_UdzieloneSwiadczenia.A3;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A3.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A3_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A4_X = tableK_UdzieloneSwiadczenia.A4;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A4.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A4_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A5_X = tableK_UdzieloneSwiadczenia.A5;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A5_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A5_1_X = tableK_UdzieloneSwiadczenia.A5_1;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A5_1_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A5_2_X = tableK_UdzieloneSwiadczenia.A5_2;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A5_2_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A5_3_X = tableK_UdzieloneSwiadczenia.A5_3;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A5_3_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A5_4_X = tableK_UdzieloneSwiadczenia.A5_4;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A5_4_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A5_5_X = tableK_UdzieloneSwiadczenia.A5_5;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A5_5_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_K1_X = tableK_UdzieloneSwiadczenia.K1;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent ( K_UdzieloneSwiadczenia_K1_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_K2_X = tableK_UdzieloneSwiadczenia.K2;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent ( K_UdzieloneSwiadczenia_K2_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_K3_X = tableK_UdzieloneSwiadczenia.K3;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent ( K_UdzieloneSwiadczenia_K3_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_L1_X = tableK_UdzieloneSwiadczenia.L1_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent ( K_UdzieloneSwiadczenia_L1_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_L2_X = tableK_UdzieloneSwiadczenia.L2_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent ( K_UdzieloneSwiadczenia_L2_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_L3_X = tableK_UdzieloneSwiadczenia.L3_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent ( K_UdzieloneSwiadczenia_L3_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_L4_X = tableK_UdzieloneSwiadczenia.L4_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent ( K_UdzieloneSwiadczenia_L4_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_L5_X = tableK_UdzieloneSwiadczenia.L5_String;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent ( K_UdzieloneSwiadczenia_L5_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_DataPrzyznania_X = tableK_UdzieloneSwiadczenia.DataPrzyznania;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent ( K_UdzieloneSwiadczenia_DataPrzyznania_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_D2_X = tableK_UdzieloneSwiadczenia.D2;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent ( K_UdzieloneSwiadczenia_D2_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_D3_X = tableK_UdzieloneSwiadczenia.D3;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent ( K_UdzieloneSwiadczenia_D3_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_D4_X = tableK_UdzieloneSwiadczenia.D4;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent ( K_UdzieloneSwiadczenia_D4_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_D5_X = tableK_UdzieloneSwiadczenia.D5;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent ( K_UdzieloneSwiadczenia_D5_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_ProcZajecieSadowe_X = (System.Decimal)tableK_UdzieloneSwiadczenia.ProcZajecieSadowe;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent ( K_UdzieloneSwiadczenia_ProcZajecieSadowe_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatku).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_ProcentPodatku_X = (System.Decimal)tableK_UdzieloneSwiadczenia.ProcentPodatku;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent ( K_UdzieloneSwiadczenia_ProcentPodatku_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_ProcentPodatkuIKS_X = (System.Decimal)tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent ( K_UdzieloneSwiadczenia_ProcentPodatkuIKS_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr).ReadOnly = executionControl.IsSelectMode;
        System.Decimal K_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_X = (System.Decimal)tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent ( K_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_NrUchwaly_X = tableK_UdzieloneSwiadczenia.NrUchwaly;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent ( K_UdzieloneSwiadczenia_NrUchwaly_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A30_2_X = tableK_UdzieloneSwiadczenia.A30_2;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A30_2_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_A50_X = tableK_UdzieloneSwiadczenia.A50;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent ( K_UdzieloneSwiadczenia_A50_X );
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = executionControl.IsSelectMode;
        System.String K_UdzieloneSwiadczenia_Oper_X = tableK_UdzieloneSwiadczenia.Oper;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent ( K_UdzieloneSwiadczenia_Oper_X );
        ((KMPRuntime.UI.TextEditor)TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataCzas).ReadOnly = executionControl.IsSelectMode;
        // The timestamp is passed as a DateTime, with no conversion, to its value editor.
        System.DateTime K_UdzieloneSwiadczenia_DataCzas_X = tableK_UdzieloneSwiadczenia.DataCzas;
        TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent ( K_UdzieloneSwiadczenia_DataCzas_X );
      }

      // Runs whether or not a row was selected, so the active control is refreshed after every
      // bind.
      Runtime.UpdateActiveControl ( this );
    }

    /// <summary>
    /// Runs the flow only when the control that was validated differs from the one recorded last.
    /// Repeated validation of the same control therefore does not run the flow again. It records
    /// the sender and the control that now has focus before calling ExecuteFlow.
    /// </summary>
    void recordInitControl_Validated (object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Attached to the finalize park control's Enter event; it does nothing. Reaching that control
    /// is handled through PerformGUI.
    /// </summary>
    void recordFinalizeControl_Enter (object sender, EventArgs e) {

    }

    /// <summary>
    /// Every command key goes into the key buffer unless Keyboard says to ignore it. ProcessKeys
    /// runs with sendKeyBack false, because an unhandled key still goes to the base class here.
    /// True is returned only when ProcessKeys returns true, which happens through the next-field
    /// fallback; that key is swallowed.
    /// </summary>
    protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey (keyData)) {
        return base.ProcessCmdKey (ref msg, keyData);
      }

      Keyboard.KeyPress (keyData);
      if (ProcessKeys (false)) {
        return true;
      }

      return base.ProcessCmdKey (ref msg, keyData);
    }

    /// <summary>
    /// Disposes the component container when it is set, then lets the base Form release the window
    /// and its controls.
    /// </summary>
    protected override void Dispose (bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose ();
      }
      base.Dispose (disposing);
    }

    /// <summary>
    /// Creates the view table and the two park controls and lays out the form. The park controls
    /// sit at -500,-500, so they can take focus without being seen. Their tab indexes, 0 and 83,
    /// mark the start and the end of a row for PerformGUI.
    /// </summary>
    void InitializeComponent () {
      TableBrowse_K_UdzieloneSwiadczeni = new Browse_K_UdzieloneSwiadczeniTable_1 ();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout ();
      // 
      // TableBrowse_K_UdzieloneSwiadczeni
      // 
      TableBrowse_K_UdzieloneSwiadczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
      TableBrowse_K_UdzieloneSwiadczeni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      TableBrowse_K_UdzieloneSwiadczeni.ForeColor = System.Drawing.SystemColors.ControlText;
      TableBrowse_K_UdzieloneSwiadczeni.Location = new System.Drawing.Point(5, 13);
      TableBrowse_K_UdzieloneSwiadczeni.Name = "TableBrowse_K_UdzieloneSwiadczeni";
      // The view table is 9051 pixels wide while the client area is 1000. With AutoScroll set, the
      // user scrolls sideways to reach the later columns.
      TableBrowse_K_UdzieloneSwiadczeni.Size = new System.Drawing.Size(9051, 294);
      // 
      // recordFinalizeControl
      // 
      ((Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
      ((Control)recordFinalizeControl).Name = "recordFinalizeControl";
      ((Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
      ((Control)recordFinalizeControl).TabIndex = 83;
      ((Control)recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      ((Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
      ((Control)recordInitControl).Name = "recordInitControl";
      ((Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
      ((Control)recordInitControl).TabIndex = 0;
      // 
      // Browse_K_UdzieloneSwiadczeni
      // 
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(1000, 307);
      Controls.Add(TableBrowse_K_UdzieloneSwiadczeni);
      // All three controls are added to the form, including the two park controls, so they take
      // part in the tab order that PerformGUI watches.
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      // With KeyPreview set, the form receives key events before the focused editor does.
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Browse_K_UdzieloneSwiadczeni";
      ShowInTaskbar = false;
      // With a manual start position, the form opens at the Location set just above, not at a
      // position chosen by Windows.
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Browse - K-UdzieloneSwiadczeni";
      // Wires the background click, which gives focus back to the current control, and the empty
      // Shown handler.
      Click += new System.EventHandler(Browse_K_UdzieloneSwiadczeni_Click);
      Shown += new System.EventHandler(Browse_K_UdzieloneSwiadczeni_Shown);
      // Layout is resumed without an immediate layout pass, then PerformLayout lays out all the
      // controls that were added once.
      ResumeLayout (false);
      PerformLayout ();

    }
  }
}
