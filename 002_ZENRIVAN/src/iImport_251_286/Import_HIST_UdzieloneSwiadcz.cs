/*
 * Runs a windowed import of HIST_UdzieloneSwiadczenia rows. Run builds the ExecutionControl, opens
 * a text input on the parent's path and shows the form as a dialog. InitializeForm then walks rows
 * from zero: it loads or blanks the model, reads one input record per row in RowFinalize, and
 * calls Insert, Update or Delete on the model according to the current mode. The loop stops when
 * DataInitialize fails or the input reports end of file, and Terminate then releases handlers, the
 * row source and the input. ExecutionControl flags (DisableKeys, BindControls, FinalizeRecord,
 * IsTerminating, IsOnClosed) guard reentry between the row steps, the key loop and closing. Keys
 * are queued in the runtime keyboard buffer and drained by ProcessKeys, and model update events
 * are wired to BindControls, which copies the model into the selected grid row.
 */
namespace ZENRIVAN.iImport_251_286
{

using System.Collections;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

/// <summary>
/// Form that hosts the import grid. Run creates executionControl, the input engine and the record
/// layout, so Run must come before the other lifecycle and key methods. Those methods read
/// executionControl without a null check; BindControls is the only method here that checks it.
/// </summary>
public class Import_HIST_UdzieloneSwiadcz : System.Windows.Forms.Form
{

/// <summary>
/// Created anew in each Run together with its flow and lifecycle callbacks. It holds the mode
/// queries, the DisableKeys and BindControls switches, and the FinalizeRecord, IsTerminating and
/// IsOnClosed flags that the methods below read and set.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Field registry built by RegisterFields. Each model field registers itself here once per
/// RegisterFields call.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Text input opened in Run on the parent's path and read once per row in RowFinalize. Terminate
/// closes and clears it, and the end of InitializeForm repeats that cleanup behind a null check, so
/// the second close is skipped.
/// </summary>
public TextInputEngine IOImport_HIST_Udziel;
/// <summary>
/// Owning program. Run reads its P_Sciezka for the input path, so parent must be set through the
/// parameterized constructor or Provide before Run is called.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public iImport_251_286 parent;
/// <summary>
/// Row source returned by the model in InitDatabase. It is null before that, after Terminate, or
/// whenever GetSource returns null, and in each of those cases DataInitialize returns false outside
/// create mode.
/// </summary>
public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
/// <summary>
/// Record layout object created in Run and handed to the input engine's Read in RowFinalize. It is
/// cleared together with the input engine on termination.
/// </summary>
private Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz;
/// <summary>
/// Designer component container, disposed in Dispose when it is not null.
/// </summary>
private System.ComponentModel.IContainer components;
/// <summary>
/// Grid control created in InitializeComponent. Both constructors give it this form as parentTask,
/// and ProcessKeys drives its navigation and refresh.
/// </summary>
private Import_HIST_UdzieloneSwiadczTable TableImport_HIST_UdzieloneSwiadcz;
/// <summary>
/// Off-screen park control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
/// CanAcceptKeys before handling any key.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
/// <summary>
/// Off-screen park control with TabIndex 84. PerformGUI treats a tab index equal to this control's
/// index as the point where focus must move on.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
/// <summary>
/// Model for the current row. DataInitialize fills it from the data source or with defaults,
/// BindControls shows it in the grid, and InitializeForm inserts, updates or deletes through it.
/// </summary>
public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();

/// <summary>
/// Constructor without a parent. parent stays null, so Run cannot read the input path on an
/// instance built this way until parent is assigned.
/// </summary>
public Import_HIST_UdzieloneSwiadcz()
{
    // InitializeComponent must run first because it creates the grid control that is assigned to
    // below.
    InitializeComponent();
    // Builds the field registry before any data is loaded or any handler is attached.
    RegisterFields();

    // Links the grid back to this form. This depends on the grid created by InitializeComponent
    // above.
    TableImport_HIST_UdzieloneSwiadcz.parentTask = this;
}

/// <summary>
/// Constructor used by Provide. It follows the same steps as the parameterless one but stores the
/// parent before the fields are registered.
/// </summary>
public Import_HIST_UdzieloneSwiadcz(iImport_251_286 parentControl)
{
    InitializeComponent();
    parent = parentControl;
    RegisterFields();

    // Same back-link as in the parameterless constructor.
    TableImport_HIST_UdzieloneSwiadcz.parentTask = this;
}

/// <summary>
/// Subscribes BindControls to the update event of each listed model field, so a field change that
/// raises its event refreshes the grid row. Each call adds one more subscription per event, so
/// every call must be paired with UnregisterUpdateHandlers. Run registers once, DataInitialize
/// removes and re-adds around loading, and Terminate removes. A field added here must also be added
/// to the unregister list.
/// </summary>
private void RegisterUpdateHandlers()
{
    // Every line uses the same BindControls delegate, which lets the matching removal in
    // UnregisterUpdateHandlers find and detach it.
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper += new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
}

/// <summary>
/// Mirror of RegisterUpdateHandlers. Under standard C# event rules, removing a delegate built from
/// the same target and method detaches one matching subscription, and removing one that is not
/// attached changes nothing. DataInitialize calls this so that assigning a whole row does not
/// trigger one refresh per field.
/// </summary>
private void UnregisterUpdateHandlers()
{
    // The order and field set should stay in step with the register list so that each subscription
    // has its removal.
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
    tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
}

/// <summary>
/// Creates a fresh FieldStack for this form and lets each model field register itself in it. Each
/// constructor calls it once; the parameterized one calls it after parent is set.
/// </summary>
private void RegisterFields()
{
    // Reassigning reflect leaves this form pointing only at the new registry.
    reflect = new FieldStack(this, false);

    // The registration calls follow the same field order as the update-event lists above.
    tableHIST_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterUwagi(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA1(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA2(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA3(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA4(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA5(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA5_1(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA5_2(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA5_3(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA5_4(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA5_5(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterK1(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterK2(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterK3(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterL1(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterL2(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterL3(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterL4(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterL5(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterD1(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterD2(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterD3(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterD4(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterD5(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterN3(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterN4(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterN5(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA30_1(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA30_2(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterA50(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterLpZapisuZrodla(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterOper(reflect);
    tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
}

/// <summary>
/// Clears the model's dirty state. RowLoadData calls it after binding, so a freshly loaded row
/// starts with its dirty flags cleared.
/// </summary>
private void ResetDirty()
{
    tableHIST_UdzieloneSwiadczenia.ResetDirty();
}

/// <summary>
/// Factory that returns a new form bound to parentControl. The caller still has to call Run on it.
/// </summary>
public static Import_HIST_UdzieloneSwiadcz Provide(iImport_251_286 parentControl)
{
    return new Import_HIST_UdzieloneSwiadcz(parentControl);
}

/// <summary>
/// Clears IsActive if it is set and returns early when the task is already inactive. Terminate
/// calls it, and Terminate sets IsActive false again itself afterwards.
/// </summary>
public virtual void TaskFinalize()
{
    if (!executionControl.IsActive)
    {
        return;
    }
    executionControl.IsActive = false;
}

/// <summary>
/// First row step in InitializeForm. It hides the init park control, re-arms RowFinalize by
/// clearing FinalizeRecord, and drains pending keys.
/// </summary>
public virtual void RowInitialize()
{
    recordInitControl.Visible = false;
    // Without this reset, RowFinalize would return early for every row after the first and no
    // further input records would be read.
    executionControl.FinalizeRecord = false;
    // Passing true sends keys that no branch handled back to the form.
    ProcessKeys(true);
}

/// <summary>
/// Middle row step. It only drains pending keys and sends unhandled ones back.
/// </summary>
public virtual void RowContent()
{
    ProcessKeys(true);
}

/// <summary>
/// Reads at most one input record for the current row. FinalizeRecord is set before the read, so a
/// second call for the same row returns at once. For example, row 0 runs RowInitialize (flag
/// false), then RowFinalize (flag true, one read). When Terminate later calls RowFinalize, the flag
/// is still true and no extra record is consumed.
/// </summary>
public virtual void RowFinalize()
{
    if (executionControl.FinalizeRecord)
    {
        return;
    }
    // The flag is set before the read, so a reentrant call during the read or the key drain below
    // also returns early.
    executionControl.FinalizeRecord = true;
    // The input engine reads the next record through the report layout object. Both objects are
    // created in Run and cleared only after Terminate's own RowFinalize call.
    IOImport_HIST_Udziel.Read(textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz);
    // Drains any keys queued while the record was read.
    ProcessKeys(true);
}

/// <summary>
/// Rebuilds the model's query and row source in a fixed order: restore mode, set columns, create
/// the table, set the filter, choose the order, fetch the source. The form start and the Cancel and
/// ViewRefresh events call it, so each of them reloads the source from scratch.
/// </summary>
private void InitDatabase()
{
    // Restores the runtime's current mode before the table is rebuilt.
    executionControl.RestoreCurrentMode();
    // Column list passed to the model as one comma-separated string. The literal is split across
    // concatenated pieces, sometimes in mid-name (for example KwotaIKS and OgolemKwotaPracownika),
    // so any edit must keep the joined text intact.
    tableHIST_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego," +
        "EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,Kwota" +
        "IKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracown" +
        "ika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,Okre" +
        "sSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzac" +
        "y,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A" +
        "4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas" +
        "");
    // The table is created after the column list is set and before the filter and order are
    // applied.
    tableHIST_UdzieloneSwiadczenia.CreateTable();
    // Passes an empty filter string, so no row condition is added here.
    tableHIST_UdzieloneSwiadczenia.SetWhereFilter("");
    // Uses the runtime's custom sort when IsCustomSort is set; otherwise it uses the key returned
    // by GetKey(1, true).
    tableHIST_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHIST_UdzieloneSwiadczenia.GetKey(1, true));
    // The result may be null; DataInitialize then reports no rows outside create mode.
    DataSourcetableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczenia.GetSource();
    // InitSource is called only when a source was returned.
    if (DataSourcetableHIST_UdzieloneSwiadczenia != null)
    {
        DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
    }
}

/// <summary>
/// Entry point. It sets up the ExecutionControl and its callbacks, wires field updates, opens the
/// input on the parent path, creates the record layout and shows the form as a dialog.
/// InitializeForm and Terminate are reached through the callbacks registered here, not called
/// directly from Run.
/// </summary>
public virtual void Run()
{
    // A new control object is made on each run. The mode and flags read by the other methods live
    // on it.
    executionControl = new ExecutionControl('C', true, true, true, true);
    // PerformGUI becomes the flow callback that moves focus when tabbing reaches the finalize park
    // control.
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    // The import loop in InitializeForm is reached through this callback.
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    // Terminate is registered as the terminate callback. Its IsTerminating guard turns every call
    // after the first into a no-op.
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    // Initialize global objects
    //
    RegisterUpdateHandlers();
    // The path comes from parent.P_Sciezka, passed through Strings.STrim; parent must not be null
    // at this point.
    IOImport_HIST_Udziel = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
    // The report layout is created with this form and later used by RowFinalize for each record
    // read.
    textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz = new Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz(this);
    // The dialog is shown only after the control, handlers, input and layout exist, because the
    // loop and BindControls depend on all of them.
    executionControl.ShowDialog(this);
}

/// <summary>
/// Shuts the task down once. It finishes the current row, clears activity, detaches the grid's and
/// this form's update handlers, closes the form if needed, drops the row source, resets the model
/// identity and closes the input. It is reached from InitializeForm, from OnClosed, and from the
/// Close, Exit and failed-refresh branches of ProcessKeys.
/// </summary>
public virtual void Terminate()
{
    // Reentry guard. The Close inside CloseForm raises OnClosed, which calls Terminate again, and
    // that nested call returns here.
    if (executionControl.IsTerminating)
    {
        return;
    }
    // The flag is set before any cleanup step, so a call made from inside that cleanup stops at
    // the guard.
    executionControl.IsTerminating = true;
    // Reads the pending input record for the current row if RowFinalize has not already done so
    // for this row.
    RowFinalize();
    // Clears IsActive through the guarded finalize step before the handlers are detached.
    TaskFinalize();

    // Detaches the grid's update handlers through the grid's own method.
    TableImport_HIST_UdzieloneSwiadcz.UnregisterUpdateHandlers();

    // Finalize global objects
    //
    executionControl.IsActive = false;
    // Removes the one set of subscriptions left after Run and the last DataInitialize
    // re-registration.
    UnregisterUpdateHandlers();
    // Closes the window unless this Terminate call came from OnClosed.
    CloseForm();
    // With the source dropped, any later DataInitialize outside create mode returns false.
    DataSourcetableHIST_UdzieloneSwiadczenia = null;
    // Clears the model identity so no row stays selected in the model after shutdown.
    tableHIST_UdzieloneSwiadczenia.ResetIdentity();

    // The input may already be null; the check avoids calling Close on a null reference.
    if (IOImport_HIST_Udziel != null)
        IOImport_HIST_Udziel.Close();
    // Clearing both references lets the later cleanup in InitializeForm find nothing left to
    // close.
    IOImport_HIST_Udziel = null;
    textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz = null;
}

/// <summary>
/// Window close path. It sets IsOnClosed first so the Terminate below does not call Close again,
/// then returns focus to the parent before the base handler runs.
/// </summary>
protected override void OnClosed(System.EventArgs e)
{
    // Must come before Terminate, because CloseForm checks this flag to decide whether to call
    // Close.
    executionControl.IsOnClosed = true;
    Terminate();
    // Runtime.FocusParent is given this form after the task has already been shut down.
    Runtime.FocusParent(this);
    base.OnClosed(e);
}

/// <summary>
/// Closes the window only when it is visible and OnClosed is not already running, so Terminate does
/// not call Close while the form is already closing.
/// </summary>
public virtual void CloseForm()
{
    if (Visible && !executionControl.IsOnClosed)
    {
        Close();
    }
}

/// <summary>
/// Clicking the form while the task is active hands focus back to the runtime's current control.
/// </summary>
private void Import_HIST_UdzieloneSwiadcz_Click(object sender, System.EventArgs e)
{
    if (executionControl.IsActive)
    {
        executionControl.FocusCurrent();
    }
}

/// <summary>
/// Loads row RowNumber into the model and the grid and reports whether the import loop should go
/// on. Binding is switched off while DataInitialize runs, so any BindControls call during loading
/// returns early. The loop continues only when DataInitialize succeeds and the input is not at end
/// of file. In create mode DataInitialize always returns true, so only end of file stops the loop;
/// outside create mode the first row number the source lacks also stops it.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    // Keys stay disabled while the row loads and are re-enabled on both exits below.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    // Runs with binding off, so field assignments do not reach the grid yet.
    bool result = DataInitialize(RowNumber);
    // CurrentDataRow is updated even when the load fails.
    executionControl.CurrentDataRow = RowNumber;
    // Asks the runtime whether the input is at end of file for this form; the arguments are passed
    // unchanged.
    bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
    // Binding is switched back on before the success check so the BindControls calls below are not
    // skipped.
    executionControl.BindControls = true;
    // Both conditions are needed: a loaded row with the input at end of file still ends the loop.
    if (result && !isEOF)
    {
        // The first bind runs while keys are still disabled. Dirty flags are then cleared, keys
        // re-enabled, and the row bound once more.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    // On failure the dirty flags and the key switch are still reset, so keys are not left disabled
    // after the loop ends.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}

/// <summary>
/// Fills the model for RowNumber. Outside create mode it clears the identity, returns false when
/// there is no source or no such row, and otherwise reads the identity and each listed field from
/// the DataRowView. In create mode it clears the identity and sets each field to an empty default.
/// Update handlers are detached for the whole fill and re-attached on every exit.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
    // Detaching first means the many field assignments below do not each trigger a BindControls.
    UnregisterUpdateHandlers();
    // Create mode ignores both the source and RowNumber; the number of rows then depends only on
    // the end-of-file check in RowLoadData.
    if (!executionControl.IsCreateMode)
    {
        // Identity is cleared before the checks, so a failed read does not leave the previous
        // row's identity in the model.
        tableHIST_UdzieloneSwiadczenia.ResetIdentity();
        // A missing source ends the loop outside create mode.
        if (DataSourcetableHIST_UdzieloneSwiadczenia == null)
        {
            // Re-attach before returning; without it, later field changes would no longer refresh
            // the grid.
            RegisterUpdateHandlers();
            return false;
        }
        else
        {
            // HasRow decides whether RowNumber exists; a number past the end returns false after
            // the same re-attach.
            if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
        }
        // Reads the row view once, then copies the identity first and each field after it into the
        // model.
        DataRowView dataRowView = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableHIST_UdzieloneSwiadczenia.ReadIdentity(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNrEwid(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadLpCZR(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadUwagi(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadIloscRat(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadGrAnal(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA1(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA2(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA3(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA4(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA5(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA5_1(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA5_2(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA5_3(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA5_4(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA5_5(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadK1(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadK2(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadK3(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadL1(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadL2(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadL3(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadL4(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadL5(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadD1(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadD2(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadD3(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadD4(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadD5(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadN3(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadN4(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadN5(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA30_1(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA30_2(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadA50(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadOper(dataRowView);
        tableHIST_UdzieloneSwiadczenia.ReadDataCzas(dataRowView);
    }
    else
    {
        // Defaults for a new record: whole-number fields 0, text fields empty strings, decimals 0,
        // flags false, and DataCzas the runtime's InitialDate.
        tableHIST_UdzieloneSwiadczenia.ResetIdentity();
        tableHIST_UdzieloneSwiadczenia.LpZapisu = 0L;
        tableHIST_UdzieloneSwiadczenia.NrEwid = 0L;
        tableHIST_UdzieloneSwiadczenia.LpCZR = 0L;
        tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
        tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
        tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
        tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
        tableHIST_UdzieloneSwiadczenia.Uwagi = "";
        tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
        tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.CenaPracownika = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaIKS = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaPracownika = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
        tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
        tableHIST_UdzieloneSwiadczenia.IloscRat = 0;
        tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
        tableHIST_UdzieloneSwiadczenia.GrAnal = "";
        tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
        tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
        tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
        tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
        tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
        tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
        tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = 0;
        tableHIST_UdzieloneSwiadczenia.LpKategorii = 0L;
        // CzyIKS and Akceptacja are flags in the model; BindControls shows them through their
        // _String forms.
        tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
        tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
        tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
        tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
        tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
        tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
        tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
        tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0L;
        tableHIST_UdzieloneSwiadczenia.DataRozliczenia = "";
        tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
        tableHIST_UdzieloneSwiadczenia.A1 = "";
        tableHIST_UdzieloneSwiadczenia.A2 = "";
        tableHIST_UdzieloneSwiadczenia.A3 = "";
        tableHIST_UdzieloneSwiadczenia.A4 = "";
        tableHIST_UdzieloneSwiadczenia.A5 = "";
        tableHIST_UdzieloneSwiadczenia.A5_1 = "";
        tableHIST_UdzieloneSwiadczenia.A5_2 = "";
        tableHIST_UdzieloneSwiadczenia.A5_3 = "";
        tableHIST_UdzieloneSwiadczenia.A5_4 = "";
        tableHIST_UdzieloneSwiadczenia.A5_5 = "";
        tableHIST_UdzieloneSwiadczenia.K1 = "";
        tableHIST_UdzieloneSwiadczenia.K2 = "";
        tableHIST_UdzieloneSwiadczenia.K3 = "";
        // The L fields are flags and default to false, like CzyIKS and Akceptacja.
        tableHIST_UdzieloneSwiadczenia.L1 = false;
        tableHIST_UdzieloneSwiadczenia.L2 = false;
        tableHIST_UdzieloneSwiadczenia.L3 = false;
        tableHIST_UdzieloneSwiadczenia.L4 = false;
        tableHIST_UdzieloneSwiadczenia.L5 = false;
        tableHIST_UdzieloneSwiadczenia.D1 = "";
        tableHIST_UdzieloneSwiadczenia.D2 = "";
        tableHIST_UdzieloneSwiadczenia.D3 = "";
        tableHIST_UdzieloneSwiadczenia.D4 = "";
        tableHIST_UdzieloneSwiadczenia.D5 = "";
        tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.N3 = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.N4 = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.N5 = new decimal(0);
        tableHIST_UdzieloneSwiadczenia.A30_1 = "";
        tableHIST_UdzieloneSwiadczenia.A30_2 = "";
        tableHIST_UdzieloneSwiadczenia.A50 = "";
        tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = 0L;
        tableHIST_UdzieloneSwiadczenia.Oper = "";
        // DataCzas gets Dates.InitialDate rather than a zero number; BindControls binds it with
        // SetValueIfDifferent, like the numeric fields.
        tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
    }
    // Shared exit of both branches; restores the subscriptions removed at the top.
    RegisterUpdateHandlers();
    return true;
}

/// <summary>
/// Drains the runtime keyboard buffer one key per call, recursing until the buffer is empty or keys
/// cannot be accepted. Each key goes first to the main program and then through the event checks; a
/// branch that handles it sets key to null so it is not sent back. Returns true only when a
/// NextField key is not taken by the active control and the grid moves to the next row. Every other
/// path returns false, and the result of the recursive call is discarded.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {
        // When the runtime will not take keys, the pending keys are cleared rather than kept for
        // later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
            Keyboard.KeyClear();
            return false;
        }

        // DisableKeys stays set while this key is handled; the finally block clears it on every
        // exit, including the early returns.
        executionControl.DisableKeys = true;
        string key;
        // Peeking first lets an empty buffer end the recursion without consuming anything.
        key = Keyboard.PeekKeyBuffer();
        // An empty or null key means nothing is queued, so the method returns false here.
        if (string.IsNullOrEmpty(key))
        {
            return false;
        }
        // Now the key is removed from the buffer.
        key = Keyboard.PoolKeyBuffer();

        // The main program gets the first chance; if it handles the key, the key is cleared so it
        // is not sent back at the end.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
            key = null;
        }

        // Close ends the task through Terminate.
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
            Terminate();
            key = null;
        }
        // Cancel rebuilds the source and refreshes the grid, and terminates the task if the
        // refresh fails; the ViewRefresh branch below does the same.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
            InitDatabase();
            // A false result from ViewRefresh is treated as fatal for the task.
            if (!TableImport_HIST_UdzieloneSwiadcz.ViewRefresh())
            {
                Terminate();
            }

            key = null;
        }
        // Exit ends the task the same way as Close.
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
            Terminate();
            key = null;
        }
        // The navigation events map one to one onto grid methods: NextRow, NextScreen and LastRow
        // here, and PreviousRow, PreviousScreen and FirstRow below.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
            TableImport_HIST_UdzieloneSwiadcz.NextRow();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
            TableImport_HIST_UdzieloneSwiadcz.NextScreen();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
            TableImport_HIST_UdzieloneSwiadcz.LastRow();
            key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
            TableImport_HIST_UdzieloneSwiadcz.PreviousRow();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
            TableImport_HIST_UdzieloneSwiadcz.PreviousScreen();
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
            TableImport_HIST_UdzieloneSwiadcz.FirstRow();
            key = null;
        }
        // Search events use the runtime's record search and touch the grid only when a record is
        // found.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
            // On a successful search a ViewRefresh event is queued and Runtime.ProcessKeys is
            // called to process it; a failed search just consumes the key.
            if (executionControl.SearchRecord())
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
            if (executionControl.SearchNextRecord())
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }
        // Row deletion through the keyboard, separate from the mode-driven Delete in
        // InitializeForm.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
            // Deleting requires update mode and a confirmed prompt; otherwise the key is only
            // consumed.
            if (executionControl.IsUpdateMode && UserMessages.AskDelete())
            {
                tableHIST_UdzieloneSwiadczenia.Delete();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }
        // ViewRefresh re-runs InitDatabase, so the column list, sort and source are rebuilt, and
        // it terminates the task when the grid cannot refresh.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
            InitDatabase();
            if (!TableImport_HIST_UdzieloneSwiadcz.ViewRefresh())
            {
                Terminate();
            }
            key = null;
        }
        // Field navigation is left to the active control when that control accepts the key.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
            // If the active control does not take the key, focus moves back with Shift+Tab.
            if (!Keyboard.AcceptsKey(key, ActiveControl))
            {
                Keyboard.SendShiftTabKey();
            }
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
            // If the active control does not take the key, the grid advances a row and the method
            // returns true at once. That skips the global handler, the send-back and the
            // recursion, and ProcessCmdKey then reports the key as handled.
            if (!Keyboard.AcceptsKey(key, ActiveControl))
            {
                TableImport_HIST_UdzieloneSwiadcz.NextRow();
                return true;
            }
            key = null;
        }

        // Whatever key is left goes to the global handler, and its return value replaces key.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Only callers passing true get unhandled keys sent back; KeyDown and ProcessCmdKey pass
        // false.
        if (sendKeyBack && key != null)
        {
            Keyboard.SendKeys(key);
        }
    }
    finally
    {
        // Runs on every exit from the try, so this method never leaves keys disabled.
        executionControl.DisableKeys = false;
    }
    // The recursive call handles the next buffered key and stops at the empty-buffer or no-accept
    // returns.
    ProcessKeys(sendKeyBack);
    return false;
}

/// <summary>
/// The import loop, registered as the form-init callback in Run. It pushes the ExecutionControl
/// onto the form stack, builds the source and grid, and then, for each row from 0, runs the three
/// row steps and writes the model according to the mode. It stops when RowLoadData returns false,
/// then terminates, pops the control, closes the input, and closes the window if it is still
/// visible.
/// </summary>
private void InitializeForm()
{
    // Pushed here and removed after Terminate, so the form stack holds this control only while the
    // loop and shutdown run.
    FormStack.Stack.Add(executionControl);
    // The source must exist before the grid loads and before the first RowLoadData reads from it.
    InitDatabase();
    // InitializeTable(true) and LoadData prepare the grid before the first row is loaded.
    TableImport_HIST_UdzieloneSwiadcz.InitializeTable(true);
    TableImport_HIST_UdzieloneSwiadcz.LoadData();
    // RowNumber counts from 0; the loop condition both loads the row and decides when to stop.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
        // Row steps run in a fixed order. RowInitialize clears FinalizeRecord, RowContent drains
        // keys, and RowFinalize reads exactly one input record for this row.
        RowInitialize();
        RowContent();
        RowFinalize();
        // The three mode checks are independent ifs, so each one whose mode is set runs; every
        // write happens after the row's record has been read.
        if (executionControl.IsCreateMode)
        {
            tableHIST_UdzieloneSwiadczenia.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
            tableHIST_UdzieloneSwiadczenia.Update();
        }
        // Delete here follows the mode and asks no question, unlike the DeleteLine key branch in
        // ProcessKeys.
        if (executionControl.IsDeleteMode)
        {
            tableHIST_UdzieloneSwiadczenia.Delete();
        }

        // Application event handlers.
        executionControl.ApplicationEvents();
    }
    // After at least one row, Terminate finds FinalizeRecord already set by the last RowFinalize
    // and reads no extra record.
    Terminate();
    // Popped only after Terminate, so the control is still on the stack during shutdown.
    FormStack.Stack.Remove(executionControl);

    // Terminate has already cleared the input by this point, so this is a second, guarded cleanup.
    if (IOImport_HIST_Udziel != null)
        IOImport_HIST_Udziel.Close();
    IOImport_HIST_Udziel = null;
    textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz = null;
    executionControl.IsActive = false;
    // Closes the window only if it is still visible.
    if (Visible)
    {
        Close();
    }
}

/// <summary>
/// Subscribed to Shown in InitializeComponent; the handler has no body.
/// </summary>
private void Import_HIST_UdzieloneSwiadcz_Shown(object sender, System.EventArgs e)
{

}

/// <summary>
/// Flow callback registered in Run. When tabIndex equals the finalize park control's index (84, set
/// in InitializeComponent), it calls itself with 0 and then moves focus forward with wrap-around,
/// visiting only tab stops and including nested controls. For example, when tabbing reaches 84, the
/// nested call with 0 does not match 84 and returns true, and then SelectNextControl moves on.
/// Always returns true; direction and keyboard are not read.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
    }
    return true;
}

/// <summary>
/// Queues the key data in the runtime buffer and drains it with sendKeyBack false, so unhandled
/// keys are not resent to the form.
/// </summary>
private void Import_HIST_UdzieloneSwiadcz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
}

/// <summary>
/// EventHandler-shaped wrapper that lets the model's update events call BindControls; sender and e
/// are not used.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e)
{
    BindControls();
}

/// <summary>
/// Copies the model's current values into the selected grid row and makes each editor read-only in
/// select mode. Returns early when Run has not yet created the ExecutionControl, or when binding is
/// switched off as it is during RowLoadData. Whole numbers, decimals and DataCzas go through
/// SetValueIfDifferent, text through SetTextIfDifferent, and flag fields through their _String
/// forms. When no row is selected nothing is copied, but the active control is still updated.
/// </summary>
private void BindControls()
{
    // The null check covers update events raised before Run creates the control.
    if (executionControl == null || !executionControl.BindControls)
    {
        return;
    }

    // With no selected row, the field copy below is skipped entirely.
    if (TableImport_HIST_UdzieloneSwiadcz.SelectedRow != null)
    {
        // Each pair sets the read-only state first and then the value. Some editor names are cut
        // shorter than the field names, for example Nazwisko_Imie_Upraw and KwotaZajecieSadoweI,
        // so a new field needs its editor name checked by hand.
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly = executionControl.IsSelectMode;
        // The If-Different setters write only when the shown value differs from the model value.
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpZapisu);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrEwid);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpCZR);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NrWniosku);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataWniosku);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.EmerytRencista);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Uwagi);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TerminWyplaty);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.CenaPracownika);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaIKS);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPracownika);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NrFaktury);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.IloscRat);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.GrAnal);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataRezygnacji);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.IleRatZwrotu);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpKategorii);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly = executionControl.IsSelectMode;
        // CzyIKS is a flag in the model, so its text form CzyIKS_String is bound; Akceptacja and
        // L1 to L5 below follow the same pattern.
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CzyIKS_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Akceptacja_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataAkceptacji);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.TypZapisu);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.NrRozliczenia);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.DataRozliczenia);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A1);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A2);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A3);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A4);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_1);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_2);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_3);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_4);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A5_5);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K1);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K2);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_K3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.K3);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L1_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L2_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L3_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L4_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_L5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.L5_String);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D1);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D2);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D3.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D3);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D4.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D4);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_D5.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.D5);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N3.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N3);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N4.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N4);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_N5.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.N5);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_1.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A30_1);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A30_2);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_A50.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.A50);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(tableHIST_UdzieloneSwiadczenia.Oper);
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly = executionControl.IsSelectMode;
        TableImport_HIST_UdzieloneSwiadcz.SelectedRow.EdittableHIST_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(tableHIST_UdzieloneSwiadczenia.DataCzas);
    }
    // Runs whether or not a row was selected.
    Runtime.UpdateActiveControl(this);
}

/// <summary>
/// When validation comes from a control other than the last recorded one, records sender as the
/// previous control and the active control as the current one, then runs the flow from the current
/// control. A repeated validation from the same sender does nothing.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e)
{
    if (executionControl.PreviousControl != sender)
    {
        // The cast requires sender to be a Control.
        executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}

/// <summary>
/// Subscribed to Enter in InitializeComponent; the handler has no body.
/// </summary>
private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{

}

/// <summary>
/// Keys the runtime marks to be ignored go straight to the base form. Other keys are pushed into
/// the runtime buffer and drained, and a key counts as handled only when ProcessKeys returns true,
/// which happens for a NextField key the active control does not take.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
    // Ignore this key if requested
    if (Keyboard.IgnoreNextKey(keyData))
    {
        return base.ProcessCmdKey(ref msg, keyData);
    }

    Keyboard.KeyPress(keyData);
    // sendKeyBack is false here, so unhandled keys fall through to the base processing below
    // instead of being resent.
    if (ProcessKeys(false))
    {
        return true;
    }
    // Unhandled keys continue through normal WinForms command-key processing.
    return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Standard dispose pattern: the component container is disposed only on explicit disposal, and the
/// base form is disposed in every case.
/// </summary>
protected override void Dispose(bool disposing)
{
    if (disposing && components != null)
    {
        components.Dispose();
    }
    base.Dispose(disposing);
}
/// <summary>
/// Designer layout. It creates the grid and the two park controls and places the park controls at
/// -500,-500, off screen. They get TabIndex 0 and 84, which PerformGUI and CanAcceptKeys rely on.
/// It also sets the form size, colours and KeyPreview and subscribes Click, Shown and the finalize
/// control's Enter. The grid is created here before the constructors set its parentTask.
/// </summary>
private void InitializeComponent()
{
    TableImport_HIST_UdzieloneSwiadcz = new ZENRIVAN.iImport_251_286.Import_HIST_UdzieloneSwiadczTable();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    SuspendLayout();
    // 
    // TableImport_HIST_UdzieloneSwiadcz
    // 
    TableImport_HIST_UdzieloneSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
    TableImport_HIST_UdzieloneSwiadcz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    TableImport_HIST_UdzieloneSwiadcz.ForeColor = System.Drawing.SystemColors.ControlText;
    TableImport_HIST_UdzieloneSwiadcz.Location = new System.Drawing.Point(5, 13);
    TableImport_HIST_UdzieloneSwiadcz.Name = "TableImport_HIST_UdzieloneSwiadcz";
    TableImport_HIST_UdzieloneSwiadcz.Size = new System.Drawing.Size(9092, 294);
    // 
    // recordFinalizeControl
    // 
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 84;
    recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // 
    // Import_HIST_UdzieloneSwiadcz
    // 
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(9098, 68);
    Controls.Add(TableImport_HIST_UdzieloneSwiadcz);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(0, 0);
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "Import_HIST_UdzieloneSwiadcz";
    ShowInTaskbar = false;
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Text = "Import - HIST-UdzieloneSwiadcz";
    Click += new System.EventHandler(Import_HIST_UdzieloneSwiadcz_Click);
    Shown += new System.EventHandler(Import_HIST_UdzieloneSwiadcz_Shown);
    ResumeLayout(false);
    PerformLayout();

}
}
}
