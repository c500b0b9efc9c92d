/*
 * Runs one import pass as a small Windows Forms dialog. It reads records from a text file whose
 * path comes from the parent program and hands each row to the HIST_UdzieloneSwiadczenia table
 * object, while a read-only box shows a record counter. Run builds the ExecutionControl, opens the
 * text input and shows the dialog. InitializeForm, passed in as the form-init callback, opens the
 * table source and loops row by row until RowLoadData fails: it loads, initializes, reads and
 * finalizes each row, then calls Insert, Update or Delete according to the mode flags. Per-column
 * update events on the table refresh the counter, and DataInitialize detaches them while it fills
 * fields. Keys go through ProcessCmdKey into ProcessKeys, and Terminate, guarded by IsTerminating,
 * finishes the pending row, detaches handlers, closes the form and releases the input.
 */
namespace ZENRIVAN.iImport_170_226
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using ZENRIVAN.Main_Program;
    
    /// <summary>
    /// Dialog that drives the import loop. Its state is shared among the row methods through
    /// executionControl, the table object and the text input, so they must run in the order Run
    /// sets up: Run first, then the form-init callback, then Terminate.
    /// </summary>
    public class Import_HIST_UdzieloneSwiadcz : Form
    {
        /// <summary>
        /// Created in Run and null before it. It holds the mode flags (create/update/delete), the
        /// key-disable and binding switches, the current and previous control, and the termination
        /// guards that every other method reads.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack filled by RegisterFields with one registration per table column. It is built
        /// anew on each RegisterFields call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text source opened in Run on the trimmed parent path. RowFinalize reads from it, and
        /// Terminate closes it and sets it to null, so any later read would see null.
        /// </summary>
        public TextInputEngine IOImport_HIST_Udziel;
        /// <summary>
        /// Owning program. Run reads its P_Sciezka to locate the input file, so it must be set
        /// before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_170_226 parent;
        /// <summary>
        /// Row source returned by the table in InitDatabase. If it stays null, DataInitialize fails
        /// outside create mode, which ends the row loop. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
        /// <summary>
        /// Report layout object passed to IOImport_HIST_Udziel.Read in RowFinalize. It is created
        /// in Run and cleared in Terminate and InitializeForm.
        /// </summary>
        private Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1 textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1;
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled number box that BindControls sets to the iteration count. It is the
        /// only value this form displays.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen cursor-park control. RowInitialize hides it and ProcessKeys hands it to
        /// CanAcceptKeys when deciding whether keys are accepted.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control whose TabIndex (set to 84 in InitializeComponent) PerformGUI compares
        /// against to wrap focus.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's column values. Its per-column update events are bound to
        /// BindControls, and it performs Insert, Update or Delete for each row.
        /// </summary>
        public TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();
        
        /// <summary>
        /// Builds the controls and registers the fields but leaves parent unset. Assign parent
        /// before calling Run, which dereferences it for the input path.
        /// </summary>
        public Import_HIST_UdzieloneSwiadcz()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Sets parent after InitializeComponent and before RegisterFields, so the parent reference
        /// exists when the fields register.
        /// </summary>
        public Import_HIST_UdzieloneSwiadcz(iImport_170_226 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to every column's update event on the table, so a change to any
        /// field refreshes the counter. Each call adds one more subscription per event.
        /// DataInitialize therefore always pairs this with UnregisterUpdateHandlers, and the
        /// subscription list here must match the removal list exactly.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper += new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removal works with a fresh delegate because C#
        /// delegates compare equal when they point to the same method on the same instance. If a
        /// column is added to one list and not the other, that column keeps a stale handler or
        /// never gets one.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A1 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A2 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A3 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A4 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K1 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K2 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_K3 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L1 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L2 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L3 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L4 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_L5 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D1 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D2 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D3 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D4 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_D5 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N3 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N4 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_N5 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_1 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_A50 -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_LpZapisuZrodla -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_Oper -= new EventHandler(BindControls);
            this.tableHIST_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates a new FieldStack for this form and registers each table column with it, in the
        /// same order as the column list given to SetFields. Both constructors call it after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableHIST_UdzieloneSwiadczenia.RegisterLpZapisu(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterDataWniosku(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterEmerytRencista(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterUwagi(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterCenaPracownika(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterProcentDofinansowania(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaPracownika(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaZaliczki(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNrFaktury(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterIloscRat(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterGrAnal(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterDataRezygnacji(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaZwrotu(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterIleRatZwrotu(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterLpKategorii(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterCzyIKS(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterAkceptacja(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterDataAkceptacji(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterCzasAkceptacji(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterTypZapisu(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterNrRozliczenia(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterDataRozliczenia(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA1(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA2(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA3(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA4(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA5(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA5_1(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA5_2(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA5_3(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA5_4(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA5_5(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterK1(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterK2(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterK3(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterL1(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterL2(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterL3(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterL4(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterL5(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterD1(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterD2(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterD3(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterD4(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterD5(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterN3(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterN4(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterN5(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA30_1(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA30_2(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterA50(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterLpZapisuZrodla(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterOper(this.reflect);
            this.tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(this.reflect);
        }
        
        /// <summary>
        /// Delegates to the table's ResetDirty. RowLoadData calls it after every load, so the
        /// loaded or defaulted values become the row's starting state.
        /// </summary>
        private void ResetDirty()
        {
            this.tableHIST_UdzieloneSwiadczenia.ResetDirty();
        }
        
        /// <summary>
        /// Factory that returns a new dialog bound to the given parent. It has the same effect as
        /// calling the parameterized constructor.
        /// </summary>
        public static Import_HIST_UdzieloneSwiadcz Provide(iImport_170_226 parentControl)
        {
            return new Import_HIST_UdzieloneSwiadcz(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive only when it is currently set, so calling it twice is harmless.
        /// Terminate calls it and then also clears IsActive itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ( !this.executionControl.IsActive )
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// First step of each row in InitializeForm. It hides the init park control and clears
        /// FinalizeRecord, so the following RowFinalize will read a record. It then drains queued
        /// keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Middle step of each row. It only drains queued keys and sends unconsumed keys back.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per row. The first call sets the flag and reads one
        /// record through the report object; later calls, such as the one from Terminate after the
        /// loop's own RowFinalize, return at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( this.executionControl.FinalizeRecord )
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Reads the next record from the text input, laid out by the report object, before the
            // caller's Insert, Update or Delete.
            this.IOImport_HIST_Udziel.Read(this.textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the table query and its row source. InitializeForm calls it once, and
        /// ProcessKeys calls it again on cancel or view-refresh before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode before the table is set up, so the IsCreateMode,
            // IsUpdateMode and IsDeleteMode checks later see it.
            this.executionControl.RestoreCurrentMode();
            // Column list for the table. A new column needs an entry here as well as in the
            // Register, Read, update-event and default-value lists below.
            this.tableHIST_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
            this.tableHIST_UdzieloneSwiadczenia.CreateTable();
            this.tableHIST_UdzieloneSwiadczenia.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set and otherwise uses GetKey(1, true).
            // For example, with IsCustomSort false, the order comes from the table's key 1 and
            // CustomSort is ignored.
            this.tableHIST_UdzieloneSwiadczenia.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableHIST_UdzieloneSwiadczenia.GetKey(1, true));
            // The source can be null. In that case InitSource is skipped, and outside create mode
            // DataInitialize returns false for every row.
            this.DataSourcetableHIST_UdzieloneSwiadczenia = this.tableHIST_UdzieloneSwiadczenia.GetSource();
            if ( this.DataSourcetableHIST_UdzieloneSwiadczenia != null )
            {
                this.DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point. The order matters: ExecutionControl must exist before handlers can safely
        /// fire BindControls, and the input and report object must exist before ShowDialog, because
        /// row processing reads from them.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments set the initial mode and flags; the mode checks in
            // InitializeForm and DataInitialize read them.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            // Routes focus-flow calls to PerformGUI, hands InitializeForm over as the form-init
            // callback and Terminate as the terminate callback.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            // First subscription to the table's update events. DataInitialize later removes and
            // re-adds these, keeping one subscription per event.
            RegisterUpdateHandlers();
            // The parent path is trimmed with STrim before it is used to open the input file.
            this.IOImport_HIST_Udziel = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1 = new Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1(this);
            // Shows the form modally and returns only after the dialog closes.
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shutdown sequence. IsTerminating is set first, so re-entry from OnClosed, CloseForm or
        /// ProcessKeys returns immediately and the steps below run once.
        /// </summary>
        public virtual void Terminate()
        {
            if ( this.executionControl.IsTerminating )
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finishes the pending row. If the loop already finalized it, FinalizeRecord makes
            // this return without reading another record.
            RowFinalize();
            TaskFinalize();
            this.executionControl.IsActive = false;
            // Detaches the update handlers before the form closes and the source is dropped, so
            // later field changes no longer call BindControls.
            UnregisterUpdateHandlers();
            // Closes the form unless the close is already under way from OnClosed.
            CloseForm();
            this.DataSourcetableHIST_UdzieloneSwiadczenia = null;
            // Resets the table identity after the source is released, leaving no current row.
            this.tableHIST_UdzieloneSwiadczenia.ResetIdentity();
            // Closes the input only when it is still open, then nulls it. A later call from
            // InitializeForm then sees null and skips its own close.
            if ( this.IOImport_HIST_Udziel != null )
            {
                this.IOImport_HIST_Udziel.Close();
            }
            this.IOImport_HIST_Udziel = null;
            this.textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1 = null;
        }
        
        /// <summary>
        /// Runs when the window closes by any route and funnels it into Terminate.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Must be set before Terminate. CloseForm checks it, so Terminate does not call Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent window before the base class finishes closing.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which prevents a second
        /// Close during the close sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            if ( this.Visible && !this.executionControl.IsOnClosed )
            {
                Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Import_HIST_UdzieloneSwiadcz_Click(object sender, EventArgs e)
        {
            if ( this.executionControl.IsActive )
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber and reports whether the loop should continue. Keys and binding are
        /// switched off while fields are filled. It returns true only when DataInitialize succeeds
        /// and the input file has not reached EOF. For example, in create mode DataInitialize
        /// always succeeds, so the loop ends when EOF reports true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // With BindControls false, any BindControls call during the load returns early, so the
            // counter is not refreshed mid-load.
            this.executionControl.BindControls = false;
            bool executionStatus = DataInitialize(RowNumber);
            // The row number is recorded whether or not the load succeeded.
            this.executionControl.CurrentDataRow = RowNumber;
            // Checks EOF on the form's file before this row's record is read in RowFinalize. The
            // loop therefore stops as soon as the input has nothing left.
            bool fileEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            // Success path. It binds once, clears the dirty state, re-enables keys, then binds
            // again, so the counter is refreshed both before and after keys are enabled.
            if ( executionStatus && !fileEOF )
            {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path. It still clears the dirty state and re-enables keys but skips binding,
            // and returns false, which ends the caller's loop or triggers Terminate in
            // ProcessKeys.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the table fields for one row, either from the row source or with defaults in
        /// create mode. Handlers are detached for the duration, so the many field writes do not
        /// each fire BindControls. Every exit path, including both early false returns,
        /// re-registers them; any new return path must do the same or the counter stops updating.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode, values come from the existing row source. In create mode they
            // are reset to defaults, because the record read in RowFinalize supplies the row
            // instead.
            if ( !this.executionControl.IsCreateMode )
            {
                // Clears the previous row's identity before reading, so a failed load leaves no
                // stale identity.
                this.tableHIST_UdzieloneSwiadczenia.ResetIdentity();
                // No source means no row can be read. The handlers are restored before returning
                // false.
                if ( this.DataSourcetableHIST_UdzieloneSwiadczenia == null )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // When HasRow reports that RowNumber is not in the source, the handlers are
                // restored and the method returns false, which ends the row loop.
                if ( !this.DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the row once and fills identity first, then each column from the same
                // DataRowView.
                DataRowView row = this.DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
                this.tableHIST_UdzieloneSwiadczenia.ReadIdentity(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNrEwid(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadLpCZR(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadUwagi(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadIloscRat(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadGrAnal(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA1(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA2(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA3(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA4(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA5(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA5_1(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA5_2(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA5_3(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA5_4(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA5_5(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadK1(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadK2(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadK3(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadL1(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadL2(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadL3(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadL4(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadL5(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadD1(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadD2(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadD3(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadD4(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadD5(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadN3(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadN4(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadN5(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA30_1(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA30_2(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadA50(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadOper(row);
                this.tableHIST_UdzieloneSwiadczenia.ReadDataCzas(row);
            }
            else
            {
                // Create mode: identity is reset and every column gets a type default. Integer and
                // decimal columns get 0, text columns get an empty string, flag columns get false,
                // and DataCzas gets Dates.InitialDate.
                this.tableHIST_UdzieloneSwiadczenia.ResetIdentity();
                this.tableHIST_UdzieloneSwiadczenia.LpZapisu = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.NrEwid = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.LpCZR = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
                this.tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
                this.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
                this.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                this.tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
                this.tableHIST_UdzieloneSwiadczenia.Uwagi = "";
                this.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
                this.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
                this.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.CenaPracownika = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaIKS = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaPracownika = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
                this.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
                this.tableHIST_UdzieloneSwiadczenia.IloscRat = ((int)(0));
                this.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
                this.tableHIST_UdzieloneSwiadczenia.GrAnal = "";
                this.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
                this.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
                this.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
                this.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
                this.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
                this.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = ((int)(0));
                this.tableHIST_UdzieloneSwiadczenia.LpKategorii = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
                this.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
                this.tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
                this.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
                this.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
                this.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
                this.tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
                this.tableHIST_UdzieloneSwiadczenia.NrRozliczenia = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = "";
                this.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
                this.tableHIST_UdzieloneSwiadczenia.A1 = "";
                this.tableHIST_UdzieloneSwiadczenia.A2 = "";
                this.tableHIST_UdzieloneSwiadczenia.A3 = "";
                this.tableHIST_UdzieloneSwiadczenia.A4 = "";
                this.tableHIST_UdzieloneSwiadczenia.A5 = "";
                this.tableHIST_UdzieloneSwiadczenia.A5_1 = "";
                this.tableHIST_UdzieloneSwiadczenia.A5_2 = "";
                this.tableHIST_UdzieloneSwiadczenia.A5_3 = "";
                this.tableHIST_UdzieloneSwiadczenia.A5_4 = "";
                this.tableHIST_UdzieloneSwiadczenia.A5_5 = "";
                this.tableHIST_UdzieloneSwiadczenia.K1 = "";
                this.tableHIST_UdzieloneSwiadczenia.K2 = "";
                this.tableHIST_UdzieloneSwiadczenia.K3 = "";
                this.tableHIST_UdzieloneSwiadczenia.L1 = false;
                this.tableHIST_UdzieloneSwiadczenia.L2 = false;
                this.tableHIST_UdzieloneSwiadczenia.L3 = false;
                this.tableHIST_UdzieloneSwiadczenia.L4 = false;
                this.tableHIST_UdzieloneSwiadczenia.L5 = false;
                this.tableHIST_UdzieloneSwiadczenia.D1 = "";
                this.tableHIST_UdzieloneSwiadczenia.D2 = "";
                this.tableHIST_UdzieloneSwiadczenia.D3 = "";
                this.tableHIST_UdzieloneSwiadczenia.D4 = "";
                this.tableHIST_UdzieloneSwiadczenia.D5 = "";
                this.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.N3 = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.N4 = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.N5 = ((decimal)(0));
                this.tableHIST_UdzieloneSwiadczenia.A30_1 = "";
                this.tableHIST_UdzieloneSwiadczenia.A30_2 = "";
                this.tableHIST_UdzieloneSwiadczenia.A50 = "";
                this.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = ((long)(0));
                this.tableHIST_UdzieloneSwiadczenia.Oper = "";
                this.tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
            }
            // Restores the single subscription per update event that was removed at the start of
            // this method.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the shared keyboard buffer, handles it, and then calls itself to
        /// handle the next one. Draining stops when the buffer is empty or keys are not accepted,
        /// both of which return false. It returns true only when a next-field key moved focus with
        /// sendKeyBack false, which tells ProcessCmdKey to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string thisKey;
            try
            {
                // When the form cannot accept keys now, pending keys are discarded rather than
                // left for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Marks key handling as busy. The finally block clears it on every exit, including
                // the early returns.
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer is detected without consuming anything. The
                // actual removal happens in PoolKeyBuffer.
                thisKey = Keyboard.PeekKeyBuffer();
                if ( string.IsNullOrEmpty(thisKey) )
                {
                    return false;
                }
                thisKey = Keyboard.PoolKeyBuffer();
                // The main program handles the key first. Setting thisKey to null marks it
                // consumed for the branches below and prevents it from being sent back.
                if ( Main_Program.This.ProcessKeys(thisKey, this) )
                {
                    thisKey = null;
                }
                // Close and exit keys both end the task through Terminate.
                if ( Keyboard.IsEventKey(thisKey, EventDefs.EventClose) )
                {
                    Terminate();
                    thisKey = null;
                }
                // Cancel reloads the table from scratch and shows row 0. If row 0 no longer loads,
                // the task ends instead. The view-refresh branch below does the same.
                if ( Keyboard.IsEventKey(thisKey, EventDefs.EventCancel) )
                {
                    InitDatabase();
                    if ( RowLoadData(((int)(0))) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    thisKey = null;
                }
                if ( Keyboard.IsEventKey(thisKey, EventDefs.EventExit) )
                {
                    Terminate();
                    thisKey = null;
                }
                if ( Keyboard.IsEventKey(thisKey, EventDefs.EventViewRefresh) )
                {
                    InitDatabase();
                    if ( RowLoadData(((int)(0))) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    thisKey = null;
                }
                // Previous-field: if the active control does not use the key itself, a Shift+Tab
                // is sent to move focus back.
                if ( Keyboard.IsEventKey(thisKey, EventDefs.EventPreviousField) )
                {
                    if ( !Keyboard.AcceptsKey(thisKey, this.ActiveControl) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    thisKey = null;
                }
                // Next-field: if the active control ignores the key, focus advances with
                // wrap-around. When sendKeyBack is false, returning true here makes ProcessCmdKey
                // report the key as handled.
                if ( Keyboard.IsEventKey(thisKey, EventDefs.EventNextField) )
                {
                    if ( (!Keyboard.AcceptsKey(thisKey, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack) )
                    {
                        return true;
                    }
                    thisKey = null;
                }
                // Global handlers get any key still unconsumed and may consume it or pass it on.
                thisKey = GlobalEventHandler.HandleGlobalEvents(thisKey);
                // Only callers passing true (RowInitialize, RowContent, RowFinalize) resend
                // leftover keys. The ProcessCmdKey and KeyDown paths pass false, so the key goes
                // to the base form instead.
                if ( sendKeyBack && thisKey != null )
                {
                    Keyboard.SendKeys(thisKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer. Each call consumes one key, and the chain ends when
            // PeekKeyBuffer finds nothing or CanAcceptKeys fails.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Body of the import, run through the ExecutionControl's form-init callback. The
        /// executionControl stays on FormStack for the whole loop. Each row is loaded, read, and
        /// passed to the table operation for the current mode. ApplicationEvents is called between
        /// rows so the UI can process its messages.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // Starts at row 0 and continues while RowLoadData returns true. For example, if EOF
            // reports true before the first read, RowLoadData(0) returns false and no row is
            // processed.
            for ( int RowNumber = ((int)(0)); RowLoadData(RowNumber); RowNumber++ )
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode is checked separately against the flags in executionControl, and only
                // the operations whose flags are set run for this row.
                if ( this.executionControl.IsCreateMode )
                {
                    this.tableHIST_UdzieloneSwiadczenia.Insert();
                }
                if ( this.executionControl.IsUpdateMode )
                {
                    this.tableHIST_UdzieloneSwiadczenia.Update();
                }
                if ( this.executionControl.IsDeleteMode )
                {
                    this.tableHIST_UdzieloneSwiadczenia.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs after the loop. Because FinalizeRecord is still set from the last
            // row, its RowFinalize call does not read another record.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate has normally already closed and nulled the input, so this guarded close is
            // then skipped.
            if ( this.IOImport_HIST_Udziel != null )
            {
                this.IOImport_HIST_Udziel.Close();
            }
            this.IOImport_HIST_Udziel = null;
            this.textDataImport_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1 = null;
            this.executionControl.IsActive = false;
            // Closes the form if it is still visible. This goes through OnClosed, which calls
            // Terminate again; IsTerminating makes that call return at once.
            if ( this.Visible )
            {
                Close();
            }
        }
        
        private void Import_HIST_UdzieloneSwiadcz_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback. When focus reaches the finalize park control, it recurses once with tab
        /// index 0, which does not match, and then selects the next control from the form, wrapping
        /// to the start. It returns true in every case. For example, tabIndex 84 matches
        /// recordFinalizeControl and wraps focus, while tabIndex 5 returns true and changes
        /// nothing.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ( tabIndex == this.recordFinalizeControl.TabIndex )
            {
                PerformGUI(((int)(0)), true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and processes it without sending keys back.
        /// </summary>
        private void Import_HIST_UdzieloneSwiadcz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form used by every table update event. The sender and arguments are
        /// ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Refreshes the counter box. It returns early before Run creates executionControl, and
        /// during RowLoadData while the BindControls flag is false.
        /// </summary>
        private void BindControls()
        {
            if ( this.executionControl == null || !this.executionControl.BindControls )
            {
                return;
            }
            // SetValueIfDifferent writes only when the iteration count (IterCount with argument 0)
            // differs from the shown value. The call to UpdateActiveControl below still runs
            // either way.
            this.EditEmpty_Name.SetValueIfDifferent(((decimal)(Runtime.IterCount(this, 0))));
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the box as the current control and clears the status message only when
        /// HasControlChanged reports a change of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if ( this.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After validation, the previous control becomes this box and the current control becomes
        /// whichever control is now active. The flow then runs from the sender to that control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when focus arrives from a different control than last time, so
        /// validating the park control twice in a row does not run the flow twice. No source
        /// control is passed to ExecuteFlow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ( this.executionControl.PreviousControl != sender )
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key is first queued and processed. Returning true tells WinForms that the
        /// key was consumed, which happens only for a next-field key that moved focus. Otherwise
        /// the base form gets the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks as ignored go straight to the base form without
            // entering the buffer.
            if ( Keyboard.IgnoreNextKey(keyData) )
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ( ProcessKeys(false) )
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard WinForms disposal: the components container is disposed when disposing is true
        /// and the container exists, then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ( (disposing && (this.components != null)) )
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the counter box, its "Rekord:" label and two park controls placed at (-500,
        /// -500), outside the visible client area. The init park control takes tab index 0 and the
        /// finalize park control 84, the value PerformGUI compares against. KeyPreview is set so
        /// the form sees keys before its controls, and the Enter, Validated, Click and Shown
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 84;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_HIST_UdzieloneSwiadcz
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Import_HIST_UdzieloneSwiadcz";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - HIST-UdzieloneSwiadcz";
            this.Click += new EventHandler(this.Import_HIST_UdzieloneSwiadcz_Click);
            this.Shown += new EventHandler(this.Import_HIST_UdzieloneSwiadcz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
