/*
 * Imports records from a text file into the K_UdzieloneSwiadczenia table through a small dialog
 * that shows one read-only number next to a "Rekord:" label. Run creates the execution control,
 * opens the text input at the parent's P_Sciezka path and shows the dialog. InitializeForm then
 * runs the row loop. Each pass loads a table row, or blank defaults in create mode, and reads one
 * text record in RowFinalize. It then inserts, updates or deletes that row according to the mode.
 * The loop stops when a row cannot be loaded or Files.EOF reports the end, and Terminate then
 * detaches handlers and releases the data source and the input. Keys reach ProcessKeys through
 * ProcessCmdKey, and the table's field update events are routed to BindControls except while a row
 * is being filled.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using ZENRIVAN.iImport_170_226;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.ComponentModel;
namespace ZENRIVAN.iImport_170_226 {
    /// <summary>
    /// The row loop, key handling and teardown all depend on the executionControl created in Run.
    /// Apart from BindControls, the lifecycle and key methods use executionControl without a null
    /// check, so they need Run to have been called first.
    /// </summary>
    public class Import_K_UdzieloneSwiadczeni : Form {
        /// <summary>
        /// Shared state for every lifecycle method. It holds the create, update and delete mode
        /// flags and the IsActive, IsTerminating, IsOnClosed and FinalizeRecord guards. It also
        /// holds the BindControls and DisableKeys switches and the current data row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and given each table field in turn; a constructor call replaces
        /// it with a fresh instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run and read once per row in RowFinalize. Terminate closes it and sets it to
        /// null, and InitializeForm closes it again only when it is still non-null.
        /// </summary>
        public TextInputEngine IOImport_K_Udzielone;
        
        /// <summary>
        /// Run reads parent.P_Sciezka. The parent must therefore be set, through the one-argument
        /// constructor or Provide, before Run is called; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;
        /// <summary>
        /// Taken from the table in InitDatabase and cleared in Terminate. When it is null,
        /// DataInitialize reports no row outside create mode, so the row loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Holds the field values of the current row. Its eventUpdate_* events are bound to
        /// BindControls while the form runs, except during DataInitialize.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Layout object handed to IOImport_K_Udzielone.Read in RowFinalize. It is created in Run
        /// and set to null on teardown.
        /// </summary>
        private Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1 textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only box with no tab stop; only BindControls writes it, setting it to
        /// Runtime.IterCount(this, 0).
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Park controls placed at (-500, -500), outside the visible client area. RowInitialize
        /// hides the init control. PerformGUI compares tab indexes against the finalize control's
        /// TabIndex, which is 83.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the controls and registers the fields but leaves parent null, so Run fails on
        /// parent.P_Sciezka unless parent is assigned first.
        /// </summary>
        public Import_K_UdzieloneSwiadczeni() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Same as the parameterless constructor, but stores the parent before registering the
        /// fields.
        /// </summary>
        public Import_K_UdzieloneSwiadczeni(iImport_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to every field update event of the table, so a change to any of
        /// these fields refreshes the displayed value and the active control. DataInitialize
        /// detaches all of them before filling a row and attaches them again afterwards, so one row
        /// load does not refresh once per field. A multicast event keeps duplicates, so calling
        /// this twice without UnregisterUpdateHandlers in between makes each event call
        /// BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A1 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A3 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A4 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K1 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K2 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K3 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L1 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L2 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L3 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L4 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L5 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D2 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D3 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D4 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D5 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A50 += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Oper += new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removes exactly the subscriptions that RegisterUpdateHandlers adds, event for event. A
        /// freshly created delegate still removes the earlier one, because delegates for the same
        /// method on the same target compare equal. Each call removes one subscription per event,
        /// and removing one that is not present does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A1 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A3 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A4 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K1 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K2 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K3 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L1 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L2 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L3 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L4 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L5 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D2 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D3 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D4 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D5 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A50 -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Oper -= new EventHandler(this.BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Creates a FieldStack bound to this form and registers each table column with it, in the
        /// same order used for the update handlers and the row reads. Both constructors call it
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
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
            tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
            tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
            tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA1(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA3(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA4(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA5(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA5_1(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA5_2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA5_3(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA5_4(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA5_5(reflect);
            tableK_UdzieloneSwiadczenia.RegisterK1(reflect);
            tableK_UdzieloneSwiadczenia.RegisterK2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterK3(reflect);
            tableK_UdzieloneSwiadczenia.RegisterL1(reflect);
            tableK_UdzieloneSwiadczenia.RegisterL2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterL3(reflect);
            tableK_UdzieloneSwiadczenia.RegisterL4(reflect);
            tableK_UdzieloneSwiadczenia.RegisterL5(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD3(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD4(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD5(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA30_2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOper(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the table's dirty tracking. RowLoadData calls it after every load, whether or not
        /// a row was found, so the freshly loaded values become the clean baseline.
        /// </summary>
        private void ResetDirty() {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        /// <summary>
        /// Factory with the same effect as the one-argument constructor.
        /// </summary>
        public static Import_K_UdzieloneSwiadczeni Provide(iImport_170_226 parentControl) {
            return new Import_K_UdzieloneSwiadczeni(parentControl);
        }
        /// <summary>
        /// Ends the task only once. The IsActive check turns a second call into a no-op, and
        /// Terminate calls this and then clears IsActive itself.
        /// </summary>
        public virtual void TaskFinalize() {
            if ( !executionControl.IsActive ) {
                return ;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs first for each row of InitializeForm's loop. Clearing FinalizeRecord is what allows
        /// the following RowFinalize to read a record for this row. Any keys already buffered are
        /// processed before the row continues.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Row body; its only work is draining buffered keys.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        /// <summary>
        /// Reads at most one text record per row. Because FinalizeRecord is set before the read, a
        /// nested call returns at once. For example, when a close key in the ProcessKeys call below
        /// leads to Terminate, Terminate's own RowFinalize call returns without reading a second
        /// record.
        /// </summary>
        public virtual void RowFinalize() {
            if ( executionControl.FinalizeRecord ) {
                return ;
            }
            executionControl.FinalizeRecord = true;
            // The record is read through the report layout object created in Run, so this needs
            // Run's setup of both the input and that object.
            IOImport_K_Udzielone.Read(textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1);
            ProcessKeys(true);
        }
        /// <summary>
        /// Prepares the table for a pass. It restores the current mode, declares the columns,
        /// creates the table, sets an empty filter and the sort order, and fetches the data source.
        /// InitializeForm calls it before the loop, and the Cancel and ViewRefresh keys call it
        /// again before reloading from row 0.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Declares the columns the table works with as one comma-separated string; this must
            // happen before CreateTable.
            tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // An empty where filter puts no restriction on the rows.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("");
            // A custom sort takes precedence when the execution control has one; otherwise rows
            // are ordered by the table's key 1, as returned by GetKey(1, true).
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort
                 ? executionControl.CustomSort
                 : tableK_UdzieloneSwiadczenia.GetKey(1, true));
            // GetSource may return null, in which case InitSource is skipped and the data source
            // stays null.
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if ( DataSourcetableK_UdzieloneSwiadczenia != null ) {
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        /// <summary>
        /// Entry point. executionControl must exist before anything else, because every later step
        /// and callback uses it. The input engine and the report object must be in place before the
        /// row loop runs, since RowFinalize reads through both. Run does not call InitializeForm or
        /// Terminate directly; it hands them to executionControl as FormInitMethod and
        /// TerminateMethod.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('C', true, true, true, true);
            // PerformGUI becomes the flow callback, which receives a tab index, a direction and a
            // keyboard flag.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached here for the first time. From now on any field write outside
            // DataInitialize reaches BindControls.
            RegisterUpdateHandlers();
            // The file path comes from the parent's P_Sciezka after passing through Strings.STrim.
            IOImport_K_Udzielone = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1 = new Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1(this);
            // The form is shown through executionControl rather than through Form.ShowDialog
            // directly, so the init and terminate delegates set above stay tied to it.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Teardown runs at most once, guarded by IsTerminating. It is reached from close and exit
        /// keys, a failed reload, OnClosed and the end of InitializeForm. The order is: finish the
        /// pending row, end the task, detach handlers, close the form, then drop the data source,
        /// the identity, the input and the report object.
        /// </summary>
        public virtual void Terminate() {
            if ( executionControl.IsTerminating ) {
                return ;
            }
            executionControl.IsTerminating = true;
            // If the current row has not been finalized yet, its text record is still read here,
            // while the input is still open; the input is closed only further down.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are detached before the identity is reset and the data is dropped, so later
            // changes to the table no longer reach BindControls.
            UnregisterUpdateHandlers();
            // Closes the window only when it is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            // The null check covers the case where the input was never opened.
            if ( IOImport_K_Udzielone != null ) {
                IOImport_K_Udzielone.Close();
            }
            IOImport_K_Udzielone = null;
            textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1 = null;
        }
        /// <summary>
        /// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
        /// form that is already closing. Focus then goes back to the parent through
        /// Runtime.FocusParent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Prevents a second Close. For example, when the user closes the window, OnClosed sets
        /// IsOnClosed and calls Terminate. Terminate calls this method, which sees IsOnClosed and
        /// returns.
        /// </summary>
        public virtual void CloseForm() {
            if ( Visible && ! executionControl.IsOnClosed ) {
                this.Close();
            }
        }
        /// <summary>
        /// While the task is active, a click on the form background returns focus to the control
        /// the execution control treats as current.
        /// </summary>
        private void Import_K_UdzieloneSwiadczeni_Click(object sender, EventArgs e) {
            if ( executionControl.IsActive ) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber and tells the loop whether to continue: true only when
        /// DataInitialize found data and Files.EOF(this, 0, 1) is false. Keys and binding are
        /// switched off during the load, and on both exits the dirty state is reset and keys are
        /// enabled again. In create mode DataInitialize always succeeds, so only the EOF check ends
        /// the loop. Outside create mode, a source where HasRow(3) is false gives three passes, for
        /// rows 0 to 2.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // With binding off, any BindControls call during the load returns at once, even though
            // DataInitialize also detaches the handlers.
            executionControl.BindControls = false;
            var isData = DataInitialize(RowNumber);
            // The row number is recorded before the EOF check and before either exit, so it is set
            // even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            var isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            // Binding is switched back on in both outcomes, so later field changes refresh the
            // display again.
            executionControl.BindControls = true;
            if ( isData && !isEOF ) {
                // BindControls runs once while keys are still disabled, and again after the dirty
                // reset and the key enable.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // In the failure path the display is not refreshed, but the dirty state and key
            // handling are still restored.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills the table with row RowNumber. The update handlers stay detached during the fill
        /// and are attached again on every exit path. Outside create mode it clears the identity,
        /// returns false when there is no source or no such row, and otherwise reads the identity
        /// and each field from the row. In create mode it sets every field to a blank default and
        /// returns true whatever RowNumber is.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if ( !executionControl.IsCreateMode ) {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                // Both early returns attach the handlers again before leaving, so a failed load
                // leaves the form in the same subscription state as a successful one.
                if ( DataSourcetableK_UdzieloneSwiadczenia == null ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ( !DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is taken from the row before any field value is read.
                var row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(row);
                tableK_UdzieloneSwiadczenia.ReadLpZapisu(row);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
                tableK_UdzieloneSwiadczenia.ReadDataWniosku(row);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
                tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
                tableK_UdzieloneSwiadczenia.ReadEmerytRencista(row);
                tableK_UdzieloneSwiadczenia.ReadUwagi(row);
                tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(row);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
                tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
                tableK_UdzieloneSwiadczenia.ReadCenaPracownika(row);
                tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(row);
                tableK_UdzieloneSwiadczenia.ReadNrFaktury(row);
                tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(row);
                tableK_UdzieloneSwiadczenia.ReadIloscRat(row);
                tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(row);
                tableK_UdzieloneSwiadczenia.ReadGrAnal(row);
                tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
                tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(row);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row);
                tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(row);
                tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(row);
                tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(row);
                tableK_UdzieloneSwiadczenia.ReadLpKategorii(row);
                tableK_UdzieloneSwiadczenia.ReadCzyIKS(row);
                tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(row);
                tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
                tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(row);
                tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(row);
                tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(row);
                tableK_UdzieloneSwiadczenia.ReadTypZapisu(row);
                tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(row);
                tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(row);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
                tableK_UdzieloneSwiadczenia.ReadA1(row);
                tableK_UdzieloneSwiadczenia.ReadA2(row);
                tableK_UdzieloneSwiadczenia.ReadA3(row);
                tableK_UdzieloneSwiadczenia.ReadA4(row);
                tableK_UdzieloneSwiadczenia.ReadA5(row);
                tableK_UdzieloneSwiadczenia.ReadA5_1(row);
                tableK_UdzieloneSwiadczenia.ReadA5_2(row);
                tableK_UdzieloneSwiadczenia.ReadA5_3(row);
                tableK_UdzieloneSwiadczenia.ReadA5_4(row);
                tableK_UdzieloneSwiadczenia.ReadA5_5(row);
                tableK_UdzieloneSwiadczenia.ReadK1(row);
                tableK_UdzieloneSwiadczenia.ReadK2(row);
                tableK_UdzieloneSwiadczenia.ReadK3(row);
                tableK_UdzieloneSwiadczenia.ReadL1(row);
                tableK_UdzieloneSwiadczenia.ReadL2(row);
                tableK_UdzieloneSwiadczenia.ReadL3(row);
                tableK_UdzieloneSwiadczenia.ReadL4(row);
                tableK_UdzieloneSwiadczenia.ReadL5(row);
                tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(row);
                tableK_UdzieloneSwiadczenia.ReadD2(row);
                tableK_UdzieloneSwiadczenia.ReadD3(row);
                tableK_UdzieloneSwiadczenia.ReadD4(row);
                tableK_UdzieloneSwiadczenia.ReadD5(row);
                tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(row);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatku(row);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(row);
                tableK_UdzieloneSwiadczenia.ReadNrUchwaly(row);
                tableK_UdzieloneSwiadczenia.ReadA30_2(row);
                tableK_UdzieloneSwiadczenia.ReadA50(row);
                tableK_UdzieloneSwiadczenia.ReadOper(row);
                tableK_UdzieloneSwiadczenia.ReadDataCzas(row);
            }
            else {
                // The identity is cleared in this branch too, so the blank row keeps no identity
                // from the previous row.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                // The defaults follow each field's type: 0L for longs, 0 for ints, 0M for
                // decimals, "" for strings and false for flags.
                tableK_UdzieloneSwiadczenia.LpZapisu = 0L;
                tableK_UdzieloneSwiadczenia.NrEwid = 0L;
                tableK_UdzieloneSwiadczenia.LpCZR = 0L;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.DataWniosku = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                tableK_UdzieloneSwiadczenia.EmerytRencista = "";
                tableK_UdzieloneSwiadczenia.Uwagi = "";
                tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0M;
                tableK_UdzieloneSwiadczenia.CenaPracownika = 0M;
                tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0M;
                tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0M;
                tableK_UdzieloneSwiadczenia.KwotaIKS = 0M;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0M;
                tableK_UdzieloneSwiadczenia.KwotaPracownika = 0M;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0M;
                tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0M;
                tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0M;
                tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0M;
                tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0M;
                tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0M;
                tableK_UdzieloneSwiadczenia.NrFaktury = "";
                tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
                tableK_UdzieloneSwiadczenia.IloscRat = 0;
                tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
                tableK_UdzieloneSwiadczenia.GrAnal = "";
                tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
                tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
                tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
                tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
                tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
                tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0M;
                tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
                tableK_UdzieloneSwiadczenia.LpKategorii = 0L;
                tableK_UdzieloneSwiadczenia.CzyIKS = false;
                tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
                tableK_UdzieloneSwiadczenia.Akceptacja = false;
                tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
                tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
                tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
                tableK_UdzieloneSwiadczenia.TypZapisu = "";
                tableK_UdzieloneSwiadczenia.NrRozliczenia = 0L;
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
                tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0M;
                tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0M;
                tableK_UdzieloneSwiadczenia.ProcentPodatku = 0M;
                tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0M;
                tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0M;
                tableK_UdzieloneSwiadczenia.NrUchwaly = "";
                tableK_UdzieloneSwiadczenia.A30_2 = "";
                tableK_UdzieloneSwiadczenia.A50 = "";
                tableK_UdzieloneSwiadczenia.Oper = "";
                // DataCzas is the only field given a date value, Dates.InitialDate, rather than an
                // empty or zero value.
                tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
            }
            // Reached after both branches; both early returns above have already attached the
            // handlers themselves.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles buffered keys one per pass, with a recursive call at the end for the next key. A
        /// key is offered in turn to the main program and then to the close, cancel, exit, refresh,
        /// previous-field and next-field checks. Whichever handles it sets key to null, so the
        /// later checks and the global handler receive null. The method returns true only from the
        /// next-field path when focus moved and sendKeyBack is false. Each buffered key adds one
        /// stack frame until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted, pending keys are discarded with KeyClear rather
                // than kept for later.
                if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true for the whole pass. The finally block sets it back to
                // false on every exit, including the early returns and exceptions.
                executionControl.DisableKeys = true;
                var key = Keyboard.PeekKeyBuffer();
                // The buffer is peeked before anything is removed, so an empty buffer ends the
                // recursion without changing anything.
                if ( String.IsNullOrEmpty(key) ) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles the key, nothing else in this
                // pass acts on it.
                if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
                    key = null;
                }
                // Close and Exit both end the form through Terminate, whose guard makes a second
                // call harmless.
                if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh do the same thing. They reopen the table through
                // InitDatabase and reload from row 0, refreshing the display on success. If row 0
                // cannot be loaded, the form terminates.
                if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
                    InitDatabase();
                    if ( RowLoadData(0) ) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
                    Terminate();
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
                    InitDatabase();
                    if ( RowLoadData(0) ) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
                    // Shift+Tab is sent only when the active control does not use the key itself,
                    // which moves focus back one field.
                    if ( !Keyboard.AcceptsKey(key, this.ActiveControl) ) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
                    // SelectNextControl is evaluated only when the active control refuses the key,
                    // and it moves focus even when sendKeyBack is true. With sendKeyBack false and
                    // focus moved, the method returns true at once and skips the recursive pass.
                    // Otherwise the key is consumed.
                    if ( !Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack ) {
                        return true;
                    }
                    key = null;
                }
                // The global handler sees whatever key is left. A non-null result is sent back
                // through SendKeys only when sendKeyBack is true. With false, as ProcessCmdKey
                // passes, the result is dropped here.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ( sendKeyBack && key != null ) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }

            // ready for next key set
            ProcessKeys(sendKeyBack);
            // The result of the recursive pass is discarded. A caller therefore gets true only
            // when this outermost pass itself took the next-field path.
            return false;
        }
        /// <summary>
        /// Runs the import. It puts the execution control on FormStack, opens the table and loops
        /// from row 0 while RowLoadData succeeds. Each pass runs RowInitialize, RowContent and
        /// RowFinalize, which reads the text record, then writes the row for each mode flag that is
        /// set. After the loop it terminates, leaves FormStack, closes the input if it is still
        /// open, marks the task inactive and closes the window if it is still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition does the row loading: row RowCount is loaded before each body,
            // and a failed load ends the loop without running the body.
            for ( int RowCount = 0; RowLoadData(RowCount); RowCount++ ) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent if statements, and each write happens
                // after RowFinalize has read this row's record.
                if ( executionControl.IsCreateMode ) {tableK_UdzieloneSwiadczenia.Insert();} 
                if ( executionControl.IsUpdateMode ) {tableK_UdzieloneSwiadczenia.Update();} 
                if ( executionControl.IsDeleteMode ) {tableK_UdzieloneSwiadczenia.Delete();}
                executionControl.ApplicationEvents();
            } 
            // If a key already triggered Terminate during the loop, this call returns at once. The
            // input close below then finds the field already null.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ( IOImport_K_Udzielone != null ) {
                IOImport_K_Udzielone.Close();
            }
            IOImport_K_Udzielone = null;
            textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1 = null;
            executionControl.IsActive = false;
            // Terminate's CloseForm may already have closed the window, in which case Visible is
            // false and Close is skipped.
            if ( Visible ) {
                this.Close();
            }
        }
        private void Import_K_UdzieloneSwiadczeni_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Flow callback that always returns true. When tabIndex equals the finalize park control's
        /// TabIndex (83), it calls itself with 0. That nested call returns true without acting, as
        /// long as the finalize control's index is not 0. It then asks SelectNextControl to move
        /// focus forward through tab stops, wrapping at the end.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(       this,     true,    true,     true ,true);
            }
            return true;
        }
        /// <summary>
        /// Adds the key to the buffer with KeyPut and processes it without sending any unhandled
        /// key back.
        /// </summary>
        private void Import_K_UdzieloneSwiadczeni_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Signature used by the table's update events; it ignores the sender and arguments and
        /// refreshes the display.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Refreshes the display. It does nothing before Run has created executionControl and while
        /// RowLoadData has binding switched off. Because the value is set through
        /// SetValueIfDifferent, an unchanged value is not written again. The active control is then
        /// updated through Runtime.UpdateActiveControl.
        /// </summary>
        private void BindControls() {
            if ( executionControl == null ) {return;}
            if ( !executionControl.BindControls ) {return;}
            EditEmpty_Name.SetValueIfDifferent(      Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control as current and clears the status message only when
        /// HasControlChanged reports that focus moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records this box as the previous control and the now-active control as current, then
        /// runs the flow from the box to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// The flow runs only when the previous control is not already this park control. Repeated
        /// validation therefore runs it once until focus has been elsewhere. No source control is
        /// passed to ExecuteFlow in this case.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != (Control) sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }
        /// <summary>
        /// Command keys arrive here before the focused control sees them. Keys flagged by
        /// IgnoreNextKey go straight to the base handler. Any other key is recorded with KeyPress
        /// and processed with sendKeyBack false. A true result, which comes only from the
        /// next-field path, marks the key as handled; false lets normal handling continue.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the component container only when disposing is true and the container exists,
        /// then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the four controls: the "Rekord:" label, the read-only number box and the two park
        /// controls positioned outside the visible area. KeyPreview is set so the form sees key
        /// events before the focused control. The Enter, Validated, Click and Shown handlers are
        /// wired here, and layout is suspended while the controls are added.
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
            this.recordFinalizeControl.TabIndex = 83;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_K_UdzieloneSwiadczeni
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
            this.Name = "Import_K_UdzieloneSwiadczeni";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - K-UdzieloneSwiadczeni";
            this.Click += new System.EventHandler(this.Import_K_UdzieloneSwiadczeni_Click);
            this.Shown += new System.EventHandler(this.Import_K_UdzieloneSwiadczeni_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
