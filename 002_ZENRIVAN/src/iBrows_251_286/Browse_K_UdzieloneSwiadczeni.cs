using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Modal browse form over the K_UdzieloneSwiadczenia table. It keeps one record buffer
    /// (tableK_UdzieloneSwiadczenia) for the row selected in the grid, and moves data between that
    /// buffer, the data source and the grid controls. Most methods dereference executionControl,
    /// which is only created in Run, so they must not be called before Run.
    /// </summary>
    public class Browse_K_UdzieloneSwiadczeni : Form
    {
        /// <summary>
        /// Null until Run. BindControls checks for null, but every other member uses it directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, so it exists from construction on. Each record field
        /// registers itself here once.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;

        /// <summary>
        /// The single record buffer for this form. DataInitialize fills it from the current row or
        /// blanks it for a new row, and RowFinalize writes it back.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Null before InitDatabase runs and again after Terminate. InitDatabase may also leave it
        /// null when GetSource returns nothing, and DataInitialize checks for that case.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent. Its parentTask is set right after in both constructors,
        /// because the grid calls back into this form.
        /// </summary>
        private Browse_K_UdzieloneSwiadczeniTable TableBrowse_K_UdzieloneSwiadczeni;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Constructor with no parent program, so parent stays null.
        /// </summary>
        public Browse_K_UdzieloneSwiadczeni()
        {
            InitializeComponent();
            RegisterFields();
            // This must follow InitializeComponent, which is where the grid object is created.
            TableBrowse_K_UdzieloneSwiadczeni.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide. It sets parent before RegisterFields, so the parent is
        /// already known while the fields are registered.
        /// </summary>
        public Browse_K_UdzieloneSwiadczeni(iBrows_251_286 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_K_UdzieloneSwiadczeni.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every bound field, so a change to any
        /// field repaints the selected grid row. Calling this twice without
        /// UnregisterUpdateHandlers in between adds a second subscription per event, and each
        /// change then binds twice. DataInitialize pairs the two calls on every exit path to keep
        /// exactly one subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // new EventHandler(BindControls) binds the (object, EventArgs) overload, the only one
            // that matches the delegate signature.
            tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A1 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A2 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A3 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A4 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K1 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K2 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K3 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L1 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L2 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L3 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L4 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L5 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D2 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D3 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D4 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D5 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A50 += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Oper += new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate instance works
        /// for removal because delegates compare equal by target and method. Removing a handler
        /// that is not subscribed has no effect, so an extra call is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A1 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A2 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A3 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A4 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K1 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K2 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_K3 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L1 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L2 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L3 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L4 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_L5 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D2 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D3 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D4 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_D5 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_A50 -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_Oper -= new EventHandler(BindControls);
            tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers every record field with the FieldStack before any row is loaded. It runs in
        /// both constructors, so the field list is fixed for the life of the form.
        /// </summary>
        private void RegisterFields()
        {
            // The false argument is passed through as is. Its meaning belongs to FieldStack.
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
        /// Clears the change tracking of the record buffer. RowLoadData calls it after a load so
        /// that filling the fields is not taken for a user edit.
        /// </summary>
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        /// <summary>
        /// The form counts as dirty exactly when its only table buffer is dirty. This is the test
        /// that decides whether a pending edit is saved on row change or close.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableK_UdzieloneSwiadczenia.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory for the parent program. It always uses the constructor that records the parent.
        /// </summary>
        public static Browse_K_UdzieloneSwiadczeni Provide(iBrows_251_286 parentControl)
        {
            return new Browse_K_UdzieloneSwiadczeni(parentControl);
        }

        /// <summary>
        /// Idempotent. A second call finds IsActive already false and returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares the newly loaded row for editing. Clearing FinalizeRecord re-arms RowFinalize,
        /// so the next leave or close of this row saves it once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Passing true means keys that nothing here handles are sent back out.
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the record buffer at most once per row. The FinalizeRecord flag stops a second
        /// save when RowLoadData and Terminate both reach this method for the same row. The flag is
        /// cleared again only by RowInitialize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are processed before the write, so edits typed ahead are in the buffer
            // when it is saved.
            ProcessKeys(true);
            
            // Update and create mode each pick their own write. In any other mode, such as select
            // mode, nothing is written.
            if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
            if (executionControl.IsCreateMode)
            {
                tableK_UdzieloneSwiadczenia.Insert();
                // After an insert, the data source is rebuilt and the grid refreshed, but only
                // when RestoreCurrentMode returns true. The inserted row then shows in its sorted
                // place.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds the data source from scratch: it restores the mode, sets the column list,
        /// creates the table, clears the filter, sets the order and opens the source. Cancel, view
        /// refresh and post-insert all call it, and each time every row is read again from the
        /// table.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // D1, N1–N5 and A30_1 are in this column list, but this form does not register, read,
            // blank or bind them.
            tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_UdzieloneSwiadczenia.CreateTable();
            tableK_UdzieloneSwiadczenia.SetWhereFilter("");
            // A custom sort chosen through the sort command takes priority. Otherwise the order
            // comes from GetKey(1, true).
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(1, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            // A null source is left as is. DataInitialize then reports every row as missing.
            if (DataSourcetableK_UdzieloneSwiadczenia != null) DataSourcetableK_UdzieloneSwiadczenia.InitSource();
        }

        /// <summary>
        /// Entry point. It builds the execution control with this form's flow, init and terminate
        /// callbacks, then shows the form through it. The handlers are registered before ShowDialog
        /// so that the first bound changes already repaint the grid.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and flags are passed to ExecutionControl unchanged. Their meaning
            // is defined there.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating blocks re-entry: CloseForm calls Close, that
        /// raises OnClosed, and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A dirty row being edited is saved before anything is torn down. Moving this line
            // below UnregisterUpdateHandlers or the source reset would save against a closed form.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            // The grid's handlers are removed as well as this form's own, so no field event
            // reaches a closing form.
            TableBrowse_K_UdzieloneSwiadczeni.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The data source is released only after the last possible write in RowFinalize.
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate runs. CloseForm then sees the window is already
        /// closing and does not call Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window only after shutdown, so the parent never gets
            // focus while this form is still saving.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only while the form is visible and not already inside OnClosed. This avoids
        /// a nested Close during window closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the empty form area puts focus back on the control the flow considers
        /// current, but only while the form is active.
        /// </summary>
        private void Browse_K_UdzieloneSwiadczeni_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads grid row RowNumber into the record buffer. It returns false when the row cannot be
        /// read. Keys stay disabled while the load runs, so no keystroke acts on a half-loaded
        /// record.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // The dirty row being left is saved first. CurrentDataRow -1 means no row has been
            // loaded yet, and in that case there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            // In create mode, row 0 is the new record. Moving to any other row leaves it: when
            // RestoreCurrentMode returns true, the source is rebuilt and the grid refreshed
            // instead of a row being loaded.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh();
                    return true;
                }
            }
            // Binding is switched off while the buffer is filled, so the per-field handlers cannot
            // paint a mix of old and new values.
            executionControl.BindControls = false;
            bool all_ok = DataInitialize(RowNumber);
            // The row number is stored even when the load fails. The next call's dirty check then
            // refers to this row.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (all_ok)
            {
                // The first bind paints the freshly loaded values. ResetDirty follows, so loading
                // and binding are not counted as edits.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize may process pending keys that change fields. The second
                // BindControls shows those changes.
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty state is still cleared and keys are turned back on, so the form
            // does not stay locked.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the record buffer for RowNumber. In create mode, row 0 gets a blank record.
        /// Otherwise the row is read from the data source. It returns false when there is no source
        /// or no such row. Update handlers are off for the whole fill and are registered again on
        /// every return path, so filling more than eighty fields does not bind once per field.
        /// </summary>
        public virtual bool DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before reading, so a failed read cannot leave the
                // previous row's identity on the buffer for a later Update or Delete.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataSourcetableK_UdzieloneSwiadczenia_Row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                // The identity is read before the field values, so the buffer is tied to this row
                // before any field changes.
                tableK_UdzieloneSwiadczenia.ReadIdentity(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadLpZapisu(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataWniosku(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadEmerytRencista(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadUwagi(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadCenaPracownika(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNrFaktury(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadIloscRat(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadGrAnal(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadLpKategorii(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadCzyIKS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadAkceptacja(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadTypZapisu(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA1(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA2(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA3(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA4(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA5(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA5_1(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA5_2(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA5_3(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA5_4(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA5_5(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadK1(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadK2(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadK3(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadL1(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadL2(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadL3(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadL4(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadL5(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadD2(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadD3(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadD4(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadD5(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatku(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadNrUchwaly(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA30_2(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadA50(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadOper(DataSourcetableK_UdzieloneSwiadczenia_Row);
                tableK_UdzieloneSwiadczenia.ReadDataCzas(DataSourcetableK_UdzieloneSwiadczenia_Row);
            }
            else
            {
                // Blank new record. Numbers are 0, text is empty, flags are false, and DataCzas is
                // Dates.InitialDate. A field added to the table also needs a default here, or it
                // keeps the value of the row shown before.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.LpZapisu = 0;
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.DataWniosku = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                tableK_UdzieloneSwiadczenia.EmerytRencista = "";
                tableK_UdzieloneSwiadczenia.Uwagi = "";
                tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
                tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
                tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
                tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
                tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
                tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
                tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
                tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
                tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0;
                tableK_UdzieloneSwiadczenia.NrFaktury = "";
                tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
                tableK_UdzieloneSwiadczenia.IloscRat = 0;
                tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
                tableK_UdzieloneSwiadczenia.GrAnal = "";
                tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
                tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
                tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
                tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
                tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
                tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0;
                tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
                tableK_UdzieloneSwiadczenia.LpKategorii = 0;
                tableK_UdzieloneSwiadczenia.CzyIKS = false;
                tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
                tableK_UdzieloneSwiadczenia.Akceptacja = false;
                tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
                tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
                tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
                tableK_UdzieloneSwiadczenia.TypZapisu = "";
                tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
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
                tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
                tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
                tableK_UdzieloneSwiadczenia.ProcentPodatku = 0;
                tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0;
                tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0;
                tableK_UdzieloneSwiadczenia.NrUchwaly = "";
                tableK_UdzieloneSwiadczenia.A30_2 = "";
                tableK_UdzieloneSwiadczenia.A50 = "";
                tableK_UdzieloneSwiadczenia.Oper = "";
                tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the keyboard buffer per pass, then calls itself to handle the next.
        /// The recursion ends when the buffer is empty, and its depth grows with the number of
        /// queued keys. It returns true only when the next-field key moves to the next row, and a
        /// caller such as ProcessCmdKey uses that to report the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys at the moment, all queued keys are dropped
                // rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while this key runs. The finally block turns it back
                // on, even when a handler throws.
                executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer returns without consuming anything.
                // The key is taken out only after this check.
                String readKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(readKey)) return false;
                readKey = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. Setting readKey to null marks it as used,
                // and each block below then skips it.
                if (Main_Program.Main_Program.This.ProcessKeys(readKey, this)) readKey = null;

                if (Keyboard.IsEventKey(readKey, EventDefs.EventClose))
                {
                    Terminate();
                    readKey = null;
                }

                // Cancel drops unsaved edits by reloading from the table. When the refreshed grid
                // reports failure, the form closes.
                if (Keyboard.IsEventKey(readKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh())Terminate();
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventExit))
                {
                    Terminate();
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventNextRow))
                {
                    TableBrowse_K_UdzieloneSwiadczeni.NextRow();
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_K_UdzieloneSwiadczeni.NextScreen();
                    readKey = null;
                }
                
                if (Keyboard.IsEventKey(readKey, EventDefs.EventEndTable))
                {
                    TableBrowse_K_UdzieloneSwiadczeni.LastRow();
                    readKey = null;
                }
                
                if (Keyboard.IsEventKey(readKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_K_UdzieloneSwiadczeni.PreviousRow();
                    readKey = null;
                }
                
                if (Keyboard.IsEventKey(readKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_K_UdzieloneSwiadczeni.PreviousScreen();
                    readKey = null;
                }
                
                if (Keyboard.IsEventKey(readKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_K_UdzieloneSwiadczeni.FirstRow();
                    readKey = null;
                }

                // A successful search queues a view refresh and runs it at once, so the grid moves
                // to the found record before the next key.
                if (Keyboard.IsEventKey(readKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventDeleteLine))
                {
                    // Delete acts only in update mode and only after the user confirms. In any
                    // other case the key is still used up.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableK_UdzieloneSwiadczenia.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    readKey = null;
                }
                // Shared reload path for the refresh that the search, delete, mode and sort
                // commands queue.
                if (Keyboard.IsEventKey(readKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh()) Terminate();
                    readKey = null;
                }

                
                if (Keyboard.IsEventKey(readKey, EventDefs.EventPreviousField))
                {
                	// When the focused control does not take the key itself, focus moves back one
                	// control through a Shift+Tab.
                	if (!Keyboard.AcceptsKey(readKey,this.ActiveControl)) Keyboard.SendShiftTabKey();
                    readKey = null;
                }
                
                if (Keyboard.IsEventKey(readKey, EventDefs.EventNextField))
                {
                	// When the focused control does not take the key, next-field moves to the next
                	// row. It returns true at once, so the rest of the buffer is not drained in
                	// this pass.
                	if (!Keyboard.AcceptsKey(readKey,this.ActiveControl))
                	{
                    	TableBrowse_K_UdzieloneSwiadczeni.NextRow();
                    	return true;
                    }
                    readKey = null;
                }
  
                if (Keyboard.IsEventKey(readKey, EventDefs.EventCreateRecords))
                {
                    // A second create command while already in create mode is ignored. This
                    // prevents two new rows at once.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        // The new row is created before FirstRow and ViewRefresh run, so the grid
                        // can show it as row 0.
                        DataSourcetableK_UdzieloneSwiadczenia.CreateNewRow();
                        TableBrowse_K_UdzieloneSwiadczeni.FirstRow();
                        TableBrowse_K_UdzieloneSwiadczeni.ViewRefresh();
                        BindControls();
                    }
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventModifyRecords))
                {
                    // Switching mode also re-binds, so the ReadOnly state of every field follows
                    // the new mode before the view reloads.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventSortRecords))
                {
                    // Offers sort columns 0 to 80, added in that order. GetStructure must return
                    // at least 81 columns, or the indexing throws ArgumentOutOfRangeException.
                    List<SqlColumn> columns = tableK_UdzieloneSwiadczenia.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    executionControl.AddSortColumn(columns[40]);
                    executionControl.AddSortColumn(columns[41]);
                    executionControl.AddSortColumn(columns[42]);
                    executionControl.AddSortColumn(columns[43]);
                    executionControl.AddSortColumn(columns[44]);
                    executionControl.AddSortColumn(columns[45]);
                    executionControl.AddSortColumn(columns[46]);
                    executionControl.AddSortColumn(columns[47]);
                    executionControl.AddSortColumn(columns[48]);
                    executionControl.AddSortColumn(columns[49]);
                    executionControl.AddSortColumn(columns[50]);
                    executionControl.AddSortColumn(columns[51]);
                    executionControl.AddSortColumn(columns[52]);
                    executionControl.AddSortColumn(columns[53]);
                    executionControl.AddSortColumn(columns[54]);
                    executionControl.AddSortColumn(columns[55]);
                    executionControl.AddSortColumn(columns[56]);
                    executionControl.AddSortColumn(columns[57]);
                    executionControl.AddSortColumn(columns[58]);
                    executionControl.AddSortColumn(columns[59]);
                    executionControl.AddSortColumn(columns[60]);
                    executionControl.AddSortColumn(columns[61]);
                    executionControl.AddSortColumn(columns[62]);
                    executionControl.AddSortColumn(columns[63]);
                    executionControl.AddSortColumn(columns[64]);
                    executionControl.AddSortColumn(columns[65]);
                    executionControl.AddSortColumn(columns[66]);
                    executionControl.AddSortColumn(columns[67]);
                    executionControl.AddSortColumn(columns[68]);
                    executionControl.AddSortColumn(columns[69]);
                    executionControl.AddSortColumn(columns[70]);
                    executionControl.AddSortColumn(columns[71]);
                    executionControl.AddSortColumn(columns[72]);
                    executionControl.AddSortColumn(columns[73]);
                    executionControl.AddSortColumn(columns[74]);
                    executionControl.AddSortColumn(columns[75]);
                    executionControl.AddSortColumn(columns[76]);
                    executionControl.AddSortColumn(columns[77]);
                    executionControl.AddSortColumn(columns[78]);
                    executionControl.AddSortColumn(columns[79]);
                    executionControl.AddSortColumn(columns[80]);

                    // Sorting by columns sets a custom sort, which InitDatabase uses in place of
                    // the key order on the next refresh.
                    executionControl.SortByCols(tableK_UdzieloneSwiadczenia);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    readKey = null;
                }

                if (Keyboard.IsEventKey(readKey, EventDefs.EventViewbyKey))
                {
                    // Goes back to index order for the next refresh.
                    executionControl.SortByIndex(tableK_UdzieloneSwiadczenia);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    readKey = null;
                }

                // A key that no local block used goes to the global handler. Whatever remains is
                // sent back out only when the caller asked for it.
                readKey = GlobalEventHandler.HandleGlobalEvents(readKey);
                if (sendKeyBack && readKey != null) Keyboard.SendKeys(readKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Drains the next queued key. This line is not reached after the early returns in the
            // try block.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the execution control when the form opens. It loads the data, makes sure at
        /// least one row exists, fills the grid and starts the flow. If any table step fails, the
        /// form closes after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            bool all_ok = true;
            InitDatabase();
            // An empty table gets one new row in temporary insert mode, so the grid always has a
            // row to edit.
            if (DataSourcetableK_UdzieloneSwiadczenia.RowCount() == 0)
            {
                DataSourcetableK_UdzieloneSwiadczenia.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_K_UdzieloneSwiadczeni.LoadData();
            // The && short-circuits, so FetchData is skipped once InitializeTable has failed.
            all_ok = all_ok && TableBrowse_K_UdzieloneSwiadczeni.InitializeTable(true);
            all_ok = all_ok && TableBrowse_K_UdzieloneSwiadczeni.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!all_ok) Terminate();
        }

        private void Browse_K_UdzieloneSwiadczeni_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Flow callback for each tab stop. Reaching the last park control (TabIndex 83) ends the
        /// record. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // In create mode with the single new row, the record is saved before focus wraps
                // around.
                if (executionControl.IsCreateMode && DataSourcetableK_UdzieloneSwiadczenia.RowCount() == 1) RowFinalize();
                PerformGUI(0, true, true);
                // Focus wraps to the first control of the form, so Tab from the last field starts
                // the next record.
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// Queues the key, then handles it without sending leftovers back, because the key already
        /// came from the form.
        /// </summary>
        private void Browse_K_UdzieloneSwiadczeni_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event adapter for the per-field update events. It exists only so BindControls can be
        /// used as an EventHandler.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the record buffer into the selected grid row and sets each editor to read-only in
        /// select mode. It does nothing before Run, while RowLoadData has binding off, or when no
        /// row is selected. The "if different" setters leave editors whose value already matches
        /// untouched. Boolean fields are bound through their _String forms.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_K_UdzieloneSwiadczeni.SelectedRow != null)
            {
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.LpZapisu);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.NrEwid);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpCZR.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.LpCZR);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.NrWniosku);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataWniosku);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.KodSwiadczenia);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.EmerytRencista);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.Uwagi);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.CZR_KodPokrew);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.TerminWyplaty);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.CenaSwiadczenia);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.CenaPracownika);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.ProcentDofinansowania);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaIKS);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaPracownika);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.OgolemKwotaIKS);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaZaliczki);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.NrFaktury);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.IloscRat);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.GrAnal);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataRezygnacji);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaZwrotu);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.IleRatZwrotu);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.LpKategorii);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.CzyIKS_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.OperatorProwadzacy);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.Akceptacja_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataAkceptacji);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.CzasAkceptacji);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.TypZapisu);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.NrRozliczenia);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataRozliczenia);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A1.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A1);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A2.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A2);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A3.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A3);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A4.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A4);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A5);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A5_1);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A5_2);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A5_3);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A5_4);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A5_5);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.K1);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.K2);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.K3);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.L1_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.L2_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.L3_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.L4_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.L5_String);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataPrzyznania);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.D2);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.D3);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.D4);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.D5);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.ProcZajecieSadowe);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.ProcentPodatku);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.NrUchwaly);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A30_2);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.A50);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.Oper);
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.DataCzas);
            }
            // Runs even when no row is selected, so the active control is updated in every case.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when focus arrives from a control other than the previous one.
        /// Validating the same control again does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {            
            bool different = executionControl.PreviousControl != sender;
            if (different)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes through this form's key queue first. Keys that Keyboard marks to
        /// be ignored go straight to default handling. Returning true stops Windows Forms from
        /// processing the key further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard Windows Forms dispose. Only the components container is released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two park controls sit off-screen at (-500, -500) and bracket the tab order:
        /// recordInitControl is at TabIndex 0 and recordFinalizeControl at TabIndex 83. PerformGUI
        /// compares against that last TabIndex to detect the end of a record, so a new control must
        /// stay between the two. KeyPreview lets the form see keys before the focused editor does.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_K_UdzieloneSwiadczeni = new Browse_K_UdzieloneSwiadczeniTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // TableBrowse_K_UdzieloneSwiadczeni
            this.TableBrowse_K_UdzieloneSwiadczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_K_UdzieloneSwiadczeni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_K_UdzieloneSwiadczeni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_K_UdzieloneSwiadczeni.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_K_UdzieloneSwiadczeni.Name = "TableBrowse_K_UdzieloneSwiadczeni";
            this.TableBrowse_K_UdzieloneSwiadczeni.Size = new System.Drawing.Size(9004, 294);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 83;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Browse_K_UdzieloneSwiadczeni
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(9009, 307);
            this.Controls.Add(this.TableBrowse_K_UdzieloneSwiadczeni);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_K_UdzieloneSwiadczeni";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - K-UdzieloneSwiadczeni";
            this.Click += new System.EventHandler(this.Browse_K_UdzieloneSwiadczeni_Click);
            this.Shown += new System.EventHandler(this.Browse_K_UdzieloneSwiadczeni_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
