/*
 * Saves the loan agreement edited in the parent Szczegoly_umowy form into the K_Udzielone_pozyczki
 * record chosen by the grandparent's LpZapisu. Run pushes an ExecutionControl onto FormStack.Stack
 * and sets up the filtered query. It then loops, calling RowLoadData and then RowFinalize before
 * each Write: RowLoadData reads the record, or blanks the buffer when nothing matches, and
 * RowFinalize copies the parent's values over it. RowFinalize also converts three dates through
 * Data_DataSTR_PROC and derives the status. When key loan terms differ from the parent's PAM_
 * copies, it runs UsunHarmonogram. Subtask instances are kept in fields so Terminate, CloseForm
 * and ProcessKeys can reach them.
 */
namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Data_DataSTR_PROC;
    using ZENRIVAN.iKomunikat_Plus_zabezp_;
    using ZENRIVAN.Model;

    /// <summary>
    /// One record buffer, tableK_Udzielone_pozyczkiLink0, is shared by all the steps:
    /// DataInitialize fills it, RowFinalize overwrites it from parent, and Run writes it.
    /// </summary>
    public class Zapisz
    {
        /// <summary>
        /// This is the format code passed to Language.Str and Language.ValBool.
        /// v_Byl_harmonogram_String reads this constant directly rather than
        /// Formatv_Byl_harmonogram, so overriding that property does not change the conversion.
        /// </summary>
        private const string format_v_Byl_harmonogram = "X";
        /// <summary>
        /// A new instance is created in each Run and pushed onto FormStack.Stack. RowLoadData uses
        /// its CurrentDataRow and DisableKeys, and Run uses its four mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it holds every table column plus the v-Byl
        /// harmonogram entry.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_Byl_harmonogram. Writing it directly sets no dirty mark and raises
        /// no event, which is what the FieldStack raw setter does.
        /// </summary>
        public bool field_v_Byl_harmonogram;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_Byl_harmonogram;


        /// <summary>
        /// Must be set, through the constructor with an argument or through Provide, before Run.
        /// RowFinalize and DataInitialize read parent, parent.parent and
        /// parent.parent.parent.parent without null checks.
        /// </summary>
        [ParentProgram(false, true)]
        public Szczegoly_umowy parent;
        /// <summary>
        /// A single buffer reused for every row. DataInitialize refills it, RowFinalize overwrites
        /// the parent-owned columns, and Write stores it.
        /// </summary>
        public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new TableK_Udzielone_pozyczki();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize neither
        /// queries nor fills the buffer.
        /// </summary>
        private DataEngine DataSource0tableK_Udzielone_pozyczki;
        /// <summary>
        /// Created only in RowFinalize when loan terms changed and null otherwise, which is why
        /// Terminate, CloseForm and ProcessKeys test it first.
        /// </summary>
        public UsunHarmonogram TaskUsunHarmonogram;
        /// <summary>
        /// RowFinalize replaces this with a new instance for each of its three date conversions.
        /// Only the last instance is reached by Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Data_DataSTR_PROC ProgData_DataSTR_PROC;
        /// <summary>
        /// Created only when a schedule deletion runs while v_Byl_harmonogram is true.
        /// </summary>
        public iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run.
        /// </summary>
        public Zapisz()
        {
            this.RegisterFields();
        }


        /// <summary>
        /// Used by Provide. Registration runs after parent is assigned, although RegisterFields
        /// itself does not read parent.
        /// </summary>
        public Zapisz(Szczegoly_umowy parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }


        /// <summary>
        /// Returns the constant above; the string conversions use the constant, not this property.
        /// </summary>
        public virtual string Formatv_Byl_harmonogram
        {
            get { return format_v_Byl_harmonogram; }
        }


        /// It is method wrapping assignments of v_Byl_harmonogram.
        public virtual bool v_Byl_harmonogram
        {
            get { return this.field_v_Byl_harmonogram; }
            // Assigning the current value does nothing: there is no dirty mark and no event. A
            // real change, for example false to true, sets isDirty_v_Byl_harmonogram and calls
            // every attached handler with this as sender and null EventArgs.
            set
            {
                if (this.field_v_Byl_harmonogram != value)
                {
                    this.field_v_Byl_harmonogram = value;
                    this.isDirty_v_Byl_harmonogram = true;
                    if (this.adne != null)
                    {
                        this.adne(this, null);
                    }
                }
            }
        }


        /// It is the property returning string representation of v_Byl_harmonogram.
        public virtual string v_Byl_harmonogram_String
        {
            // Both directions use format_v_Byl_harmonogram. Setting the string goes through the
            // property setter, so a parsed value that differs marks the field dirty and raises the
            // event.
            get { return Language.Str(this.v_Byl_harmonogram, format_v_Byl_harmonogram); }
            set { this.v_Byl_harmonogram = Language.ValBool(value, format_v_Byl_harmonogram, null, false); }
        }


        /// <summary>
        /// Handler list behind eventUpdate_v_Byl_harmonogram; it stays null while no handler is
        /// attached.
        /// </summary>
        private EventHandler adne;

        /// <summary>
        /// Explicit accessors combine and remove delegates on adne. Removing a handler that is not
        /// attached leaves the list unchanged, per Delegate.Remove.
        /// </summary>
        public event EventHandler eventUpdate_v_Byl_harmonogram
        {
            add { this.adne = (EventHandler) System.Delegate.Combine(this.adne, value); }
            remove { this.adne = (EventHandler) System.Delegate.Remove(this.adne, value); }
        }


        /// <summary>
        /// Builds reflect and registers every table column, then v-Byl harmonogram; both
        /// constructors call it, so each instance has its own FieldStack. The v-Byl harmonogram
        /// entry supplies four delegates. The getter and setter go through the property, so setting
        /// marks it dirty and raises the event. The raw setter writes the field with neither
        /// effect, and the last delegate reads the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            //----------------------------------------
            // Init field reflector
            //----------------------------------------
            this.reflect = new FieldStack(this, false);

            //----------------------------------------
            // Register column in tables
            //----------------------------------------
            tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(reflect);
            // With LpZapisu above, these 63 registrations run in the same order as the column list
            // in InitDatabase and the Read calls in DataInitialize.
            tableK_Udzielone_pozyczkiLink0.RegisterRok(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrEwid(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataUmowy(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterKwotaPozyczkiP(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterKwotaPozyczkiD(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterSposobWyplaty(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterRachunekBankowyPodstawowa(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterRachunekBankowyDodatkowa(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterIloscMiesiecySplaty(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterIloscMiesiecyKarencji(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterStopaOdsetek(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterKwotaOdsetek(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDzienSplatyRaty(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterData1Raty(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataCalkSplaty(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterStatus(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterOperAkceptPozyczke(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataAkceptacjiPozyczki(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNumerParyFK(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterTypPozyczkiPLACE(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrWniosku(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataWniosku(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNazwisko_imie(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterCelPozyczkiPodstawowej(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterCelPozyczkiDodatkowej(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterKwotaWnioskowanaP(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterKwotaWnioskowanaD(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterNrBanku(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterIloscTransz(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterOperProwadzacy(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterOperAkceptujacyWniosek(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataAkceptacjiWniosku(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA1(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA2(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA3(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA4(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA5(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA5_1(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA5_2(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA5_3(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA5_4(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA5_5(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterD1(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterD2(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterD3(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterD4(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterD5(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterL1(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterL2(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterL3(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterL4(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterL5(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterN1(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterN2(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterN3(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterN4(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterN5(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA30_1(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterA30_2(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterOper(reflect);
            tableK_Udzielone_pozyczkiLink0.RegisterDataCzas(reflect);


            //----------------------------------------
            // register class properties
            //----------------------------------------
            this.reflect.Register(
                "v-Byl harmonogram",
                null,
                typeof (bool),
                delegate(){ return this.v_Byl_harmonogram; },
                delegate(object val){ this.v_Byl_harmonogram = (bool) val; },
                delegate(object val){ this.field_v_Byl_harmonogram = (bool) val; },
                delegate(){ return this.isDirty_v_Byl_harmonogram; });
        }


        /// <summary>
        /// Clears this class's flag and the buffer's flags. RowLoadData calls it after every load,
        /// so values just read count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Byl_harmonogram = false;
            tableK_Udzielone_pozyczkiLink0.ResetDirty();
        }


        /// <summary>
        /// Factory equivalent to the constructor that takes a parent.
        /// </summary>
        public static Zapisz Provide(Szczegoly_umowy parentControl)
        {
            return new Zapisz(parentControl);
        }


        /// <summary>
        /// Copies the parent form's loan fields into the buffer, then derives the status and the
        /// schedule side effects; it runs once per loaded row, before Write. Columns not assigned
        /// here, such as Rok, NrEwid and the A/D/L/N columns, keep what DataInitialize loaded or
        /// blanked.
        /// </summary>
        private void RowFinalize()
        {
            tableK_Udzielone_pozyczkiLink0.NrUmowy =
                parent.v_NrUmowy;
            ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
            // Run receives the parent's date and the buffer's date string. Both are then taken
            // back from the procedure's P_Data and RET_Data_String, so the parent's date can
            // change here too.
            ProgData_DataSTR_PROC.Run(parent.v_Data_umowy.Data, tableK_Udzielone_pozyczkiLink0.DataUmowy.Data_STRING);
            parent.v_Data_umowy.Data = ProgData_DataSTR_PROC.P_Data.Data;
            tableK_Udzielone_pozyczkiLink0.DataUmowy.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiP =
                parent.v_Kwota_pozyczki.wartosc;
            tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiD =
                parent.v_Kwota_pozyczki_DOD.wartosc;
            tableK_Udzielone_pozyczkiLink0.SposobWyplaty =
                parent.v_Spsoob_wyplaty;
            tableK_Udzielone_pozyczkiLink0.RachunekBankowyPodstawowa =
                parent.v_Rachunek_bankowy_podst;
            tableK_Udzielone_pozyczkiLink0.RachunekBankowyDodatkowa =
                parent.v_Rachunek_bankowy_dodat;
            tableK_Udzielone_pozyczkiLink0.IloscMiesiecySplaty =
                parent.v_Okres_splaty;
            tableK_Udzielone_pozyczkiLink0.IloscMiesiecyKarencji =
                parent.v_Ilosc_mc_karencji;
            tableK_Udzielone_pozyczkiLink0.StopaOdsetek =
                parent.v_Stopa_Odsetek;
            tableK_Udzielone_pozyczkiLink0.KwotaOdsetek =
                parent.v_Kwota_Odsetek.wartosc;
            tableK_Udzielone_pozyczkiLink0.DzienSplatyRaty =
                parent.v_Ustalony_dzien_splaty;
            // Same round trip for the first instalment date; a new Data_DataSTR_PROC instance
            // replaces the previous field value.
            ProgData_DataSTR_PROC =
                Data_DataSTR_PROC.Provide(this);
            ProgData_DataSTR_PROC.Run(parent.v_Data_1_raty.Data, tableK_Udzielone_pozyczkiLink0.Data1Raty.Data_STRING)
                ;
            parent.v_Data_1_raty.Data =
                ProgData_DataSTR_PROC.P_Data.Data;
            tableK_Udzielone_pozyczkiLink0.Data1Raty.Data_STRING =
                ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            // Same round trip again for the full repayment date.
            ProgData_DataSTR_PROC =
                Data_DataSTR_PROC.Provide(this);
            ProgData_DataSTR_PROC.Run(parent.v_Data_calkowitej_splaty.Data, tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING)
                ;
            parent.v_Data_calkowitej_splaty.Data =
                ProgData_DataSTR_PROC.P_Data.Data;
            tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING =
                ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            tableK_Udzielone_pozyczkiLink0.NumerParyFK =
                parent.v_NrPary_FK;
            tableK_Udzielone_pozyczkiLink0.TypPozyczkiPLACE =
                parent.v_Typ_pozyczki;
            // When the agreement is not accepted but an accepting operator is still stored
            // (non-blank after STrim), both the operator and the acceptance date are cleared. A
            // blank or whitespace-only operator skips this step.
            if (parent.v_Akceptacja ==
                false &&
                !Strings.StrEquals(Strings.STrim(tableK_Udzielone_pozyczkiLink0.OperAkceptPozyczke), ""))
            {
                tableK_Udzielone_pozyczkiLink0.OperAkceptPozyczke = "";
                tableK_Udzielone_pozyczkiLink0.DataAkceptacjiPozyczki.Data_STRING = "";
            }
            // The status depends only on v_Akceptacja: true gives "4" and false gives "3". Any
            // status loaded from the record is overwritten.
            tableK_Udzielone_pozyczkiLink0.Status =
                (parent.v_Akceptacja ==
                 true ? "4" : "3");
            // Compares the edited terms with the parent's PAM_ copies. These are the contract date
            // (already round-tripped above), both loan amounts against Obroty, the repayment
            // months, the grace months, the interest rate and the payment day. A single difference
            // is enough, e.g. v_Okres_splaty 24 against v_PAM_Okres_splaty 36. Changes to bank
            // accounts or payout method alone do not trigger the deletion.
            if (parent.v_Data_umowy.Data !=
                parent.v_PAM_Data_umowy.Data ||
                parent.v_Kwota_pozyczki.wartosc !=
                parent.v_PAM_Kwota_poz.Obroty ||
                parent.v_Kwota_pozyczki_DOD.wartosc !=
                parent.v_PAM_Kwota_poz_dod.Obroty ||
                parent.v_Okres_splaty !=
                parent.v_PAM_Okres_splaty ||
                parent.v_Ilosc_mc_karencji !=
                parent.v_PAM_Ilosc_mc_karencji ||
                parent.v_Stopa_Odsetek !=
                parent.v_PAM_Stopa_odsetek ||
                parent.v_Ustalony_dzien_splaty !=
                parent.v_PAM_Ustalony_dzien_splaty)
            {
                // UsunHarmonogram runs before the message, and it runs whether or not
                // v_Byl_harmonogram is true.
                TaskUsunHarmonogram = UsunHarmonogram.Provide(this);
                TaskUsunHarmonogram.Run();
                // No code in this class sets v_Byl_harmonogram. The message therefore depends on a
                // value assigned through the property, the field or the FieldStack entry before
                // this point.
                if (this.v_Byl_harmonogram)
                {
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Harmonogram został usunięty !!!")
                        ;
                }
            }
            // The computed status and the modification flag go to the object four parent links up.
            // This runs for every row, whether or not the terms changed.
            parent.parent.parent.parent.
                v_POCZ_Status = tableK_Udzielone_pozyczkiLink0.Status;
            parent.parent.parent.parent.
                v_Modyfikacja = true;
        }


        /// <summary>
        /// Prepares the buffer and the query. Run calls it once, before the row loop.
        /// </summary>
        private void InitDatabase()
        {
            // There are 63 names here in the same order as the registrations and Read calls, but
            // some differ from the buffer's property names. RachunekBankowy and A50 stand where
            // RachunekBankowyPodstawowa and RachunekBankowyDodatkowa are registered, and STATUS,
            // KwotaWnioskowana and KwotaWnioskowanaDod stand for Status, KwotaWnioskowanaP and
            // KwotaWnioskowanaD.
            tableK_Udzielone_pozyczkiLink0.SetFields(
                "LpZapisu,Rok,NrEwid,NrUmowy,DataUmowy,KwotaPozyczkiP,KwotaPozyczkiD,SposobWyplaty,RachunekBankowy,A50,IloscMiesiecySplaty,IloscMiesiecyKarencji,StopaOdsetek,KwotaOdsetek,DzienSplatyRaty,Data1Raty,DataCalkSplaty,STATUS,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,TypPozyczkiPLACE,NrWniosku,DataWniosku,Nazwisko_imie,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,NrBanku,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,Oper,DataCzas");
            tableK_Udzielone_pozyczkiLink0.CreateTable();

            // Only @LpZapisuMin is referenced, so records equal to the bound LpZapisu match;
            // DataInitialize then reads just row 0.
            tableK_Udzielone_pozyczkiLink0.SetWhereFilter(
                "(LpZapisu = @LpZapisuMin)");
            tableK_Udzielone_pozyczkiLink0.SetOrder(
                tableK_Udzielone_pozyczkiLink0.GetKey(1, true));
            // Kept for DataInitialize, which binds the parameters and reinitialises the source on
            // each call.
            DataSource0tableK_Udzielone_pozyczki =
                tableK_Udzielone_pozyczkiLink0.GetSource();
        }


        /// <summary>
        /// Runs the whole save: it pushes the control, prepares the query, and processes rows until
        /// RowLoadData returns false, then cleans up. If a step throws, the Terminate call and the
        /// removal from FormStack.Stack below are not reached.
        /// </summary>
        public virtual void Run()
        {
            executionControl =
                new ExecutionControl(
                    'M',
                    true,
                    true,
                    true,
                    true);
            // The control stays on FormStack.Stack while rows are processed and is removed only
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether the loop ends; RowNumber only
            // counts passes.
            for (int RowNumber = 0;
                 this.RowLoadData(RowNumber);
                 RowNumber++)
            {
                // RowFinalize must precede Write so the parent's values, converted dates and
                // status are in the buffer when it is stored.
                RowFinalize();
                // Write is called once for each of the four mode flags that is true.
                if (executionControl.IsCreateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_Udzielone_pozyczkiLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Stops each subtask that was created, closes their forms through CloseForm, drops the
        /// data source and resets the buffer's identity. Each subtask is null-checked, so this also
        /// works when none ran.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskUsunHarmonogram != null)
                TaskUsunHarmonogram.Terminate();
            if (ProgData_DataSTR_PROC != null)
                ProgData_DataSTR_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            // After this, DataInitialize skips querying until InitDatabase assigns the source
            // again.
            DataSource0tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
        }


        /// <summary>
        /// Forwards to each created subtask. Terminate calls this after terminating them, so an
        /// existing subtask gets Terminate and then CloseForm.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUsunHarmonogram != null)
                TaskUsunHarmonogram.CloseForm();
            if (ProgData_DataSTR_PROC != null)
                ProgData_DataSTR_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
        }


        /// <summary>
        /// Returns true when a row has been placed in the buffer and false to end Run's loop. Keys
        /// are disabled while loading and re-enabled on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool done;
            bool skipFill = true;
            // skipFill starts true, so || short-circuits: PoolEscKey is not called and skipFill
            // stays true.
            skipFill = skipFill || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow is no longer -1 and the call returns
            // false at once. Trace, assuming the control starts at -1: call 0 loads a row and sets
            // CurrentDataRow to 0. Call 1 sees 0 and stops, so Run finalises and writes one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipFill)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path it has, so this call leads to the true
            // branch below.
            done = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the next call sees a loaded row either
            // way.
            executionControl.CurrentDataRow = RowNumber;
            if (done)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Binds both LpZapisu parameters to the grandparent's current LpZapisu, reloads the source
        /// and reads row 0 into the buffer. With no match, every field is blanked to zero, empty
        /// string, false or Dates.InitialDate. When the data source is null, the buffer is left as
        /// ResetIdentity left it and true is still returned.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first so that a missing row does not keep a previous row's
            // identity.
            tableK_Udzielone_pozyczkiLink0.ResetIdentity();
            if (DataSource0tableK_Udzielone_pozyczki != null)
            {
                // Min and Max receive the same prepared value; for example, LpZapisu 57 binds both
                // to 57.
                DataSource0tableK_Udzielone_pozyczki.
                    AddQuery(
                        "LpZapisuMin",
                        tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
                DataSource0tableK_Udzielone_pozyczki.
                    AddQuery(
                        "LpZapisuMax",
                        tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
                DataSource0tableK_Udzielone_pozyczki.ReinitSource();
            }
            if (DataSource0tableK_Udzielone_pozyczki != null)
            {
                // Only the first result row is read, even if the filter matched more than one.
                if (DataSource0tableK_Udzielone_pozyczki.HasRow(0))
                {
                    DataRowView row = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink0.ReadIdentity(row);
                    tableK_Udzielone_pozyczkiLink0.ReadLpZapisu(row);
                    tableK_Udzielone_pozyczkiLink0.ReadRok(row);
                    tableK_Udzielone_pozyczkiLink0.ReadNrEwid(row);
                    tableK_Udzielone_pozyczkiLink0.ReadNrUmowy(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDataUmowy(row);
                    tableK_Udzielone_pozyczkiLink0.ReadKwotaPozyczkiP(row);
                    tableK_Udzielone_pozyczkiLink0.ReadKwotaPozyczkiD(row);
                    tableK_Udzielone_pozyczkiLink0.ReadSposobWyplaty(row);
                    tableK_Udzielone_pozyczkiLink0.ReadRachunekBankowyPodstawowa(row);
                    tableK_Udzielone_pozyczkiLink0.ReadRachunekBankowyDodatkowa(row);
                    tableK_Udzielone_pozyczkiLink0.ReadIloscMiesiecySplaty(row);
                    tableK_Udzielone_pozyczkiLink0.ReadIloscMiesiecyKarencji(row);
                    tableK_Udzielone_pozyczkiLink0.ReadStopaOdsetek(row);
                    tableK_Udzielone_pozyczkiLink0.ReadKwotaOdsetek(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDzienSplatyRaty(row);
                    tableK_Udzielone_pozyczkiLink0.ReadData1Raty(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDataCalkSplaty(row);
                    tableK_Udzielone_pozyczkiLink0.ReadStatus(row);
                    tableK_Udzielone_pozyczkiLink0.ReadOperAkceptPozyczke(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDataAkceptacjiPozyczki(row);
                    tableK_Udzielone_pozyczkiLink0.ReadNumerParyFK(row);
                    tableK_Udzielone_pozyczkiLink0.ReadTypPozyczkiPLACE(row);
                    tableK_Udzielone_pozyczkiLink0.ReadNrWniosku(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDataWniosku(row);
                    tableK_Udzielone_pozyczkiLink0.ReadNazwisko_imie(row);
                    tableK_Udzielone_pozyczkiLink0.ReadCelPozyczkiPodstawowej(row);
                    tableK_Udzielone_pozyczkiLink0.ReadCelPozyczkiDodatkowej(row);
                    tableK_Udzielone_pozyczkiLink0.ReadKwotaWnioskowanaP(row);
                    tableK_Udzielone_pozyczkiLink0.ReadKwotaWnioskowanaD(row);
                    tableK_Udzielone_pozyczkiLink0.ReadNrBanku(row);
                    tableK_Udzielone_pozyczkiLink0.ReadIloscTransz(row);
                    tableK_Udzielone_pozyczkiLink0.ReadOperProwadzacy(row);
                    tableK_Udzielone_pozyczkiLink0.ReadOperAkceptujacyWniosek(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDataAkceptacjiWniosku(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA1(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA2(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA3(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA4(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA5(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA5_1(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA5_2(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA5_3(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA5_4(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA5_5(row);
                    tableK_Udzielone_pozyczkiLink0.ReadD1(row);
                    tableK_Udzielone_pozyczkiLink0.ReadD2(row);
                    tableK_Udzielone_pozyczkiLink0.ReadD3(row);
                    tableK_Udzielone_pozyczkiLink0.ReadD4(row);
                    tableK_Udzielone_pozyczkiLink0.ReadD5(row);
                    tableK_Udzielone_pozyczkiLink0.ReadL1(row);
                    tableK_Udzielone_pozyczkiLink0.ReadL2(row);
                    tableK_Udzielone_pozyczkiLink0.ReadL3(row);
                    tableK_Udzielone_pozyczkiLink0.ReadL4(row);
                    tableK_Udzielone_pozyczkiLink0.ReadL5(row);
                    tableK_Udzielone_pozyczkiLink0.ReadN1(row);
                    tableK_Udzielone_pozyczkiLink0.ReadN2(row);
                    tableK_Udzielone_pozyczkiLink0.ReadN3(row);
                    tableK_Udzielone_pozyczkiLink0.ReadN4(row);
                    tableK_Udzielone_pozyczkiLink0.ReadN5(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA30_1(row);
                    tableK_Udzielone_pozyczkiLink0.ReadA30_2(row);
                    tableK_Udzielone_pozyczkiLink0.ReadOper(row);
                    tableK_Udzielone_pozyczkiLink0.ReadDataCzas(row);
                }
                else
                {
                    // No match: the buffer is blanked so that RowFinalize and Write work on empty
                    // values instead of a previous row's. ResetIdentity was already called at the
                    // top and is repeated here.
                    tableK_Udzielone_pozyczkiLink0.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink0.LpZapisu = 0;
                    tableK_Udzielone_pozyczkiLink0.Rok = 0;
                    tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_ = 0;
                    tableK_Udzielone_pozyczkiLink0.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink0.DataUmowy.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiP = 0;
                    tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiD = 0;
                    tableK_Udzielone_pozyczkiLink0.SposobWyplaty = "";
                    tableK_Udzielone_pozyczkiLink0.RachunekBankowyPodstawowa = "";
                    tableK_Udzielone_pozyczkiLink0.RachunekBankowyDodatkowa = "";
                    tableK_Udzielone_pozyczkiLink0.IloscMiesiecySplaty = 0;
                    tableK_Udzielone_pozyczkiLink0.IloscMiesiecyKarencji = 0;
                    tableK_Udzielone_pozyczkiLink0.StopaOdsetek = 0;
                    tableK_Udzielone_pozyczkiLink0.KwotaOdsetek = 0;
                    tableK_Udzielone_pozyczkiLink0.DzienSplatyRaty = 0;
                    tableK_Udzielone_pozyczkiLink0.Data1Raty.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.Status = "";
                    tableK_Udzielone_pozyczkiLink0.OperAkceptPozyczke = "";
                    tableK_Udzielone_pozyczkiLink0.DataAkceptacjiPozyczki.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.NumerParyFK = "";
                    tableK_Udzielone_pozyczkiLink0.TypPozyczkiPLACE = "";
                    tableK_Udzielone_pozyczkiLink0.NrWniosku = "";
                    tableK_Udzielone_pozyczkiLink0.DataWniosku.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.Nazwisko_imie = "";
                    tableK_Udzielone_pozyczkiLink0.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink0.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                    tableK_Udzielone_pozyczkiLink0.KwotaWnioskowanaP = 0;
                    tableK_Udzielone_pozyczkiLink0.KwotaWnioskowanaD = 0;
                    tableK_Udzielone_pozyczkiLink0.NrBanku = "";
                    tableK_Udzielone_pozyczkiLink0.IloscTransz = 0;
                    tableK_Udzielone_pozyczkiLink0.OperProwadzacy = "";
                    tableK_Udzielone_pozyczkiLink0.OperAkceptujacyWniosek = "";
                    tableK_Udzielone_pozyczkiLink0.DataAkceptacjiWniosku.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.A1 = "";
                    tableK_Udzielone_pozyczkiLink0.A2 = "";
                    tableK_Udzielone_pozyczkiLink0.A3 = "";
                    tableK_Udzielone_pozyczkiLink0.A4 = "";
                    tableK_Udzielone_pozyczkiLink0.A5 = "";
                    tableK_Udzielone_pozyczkiLink0.A5_1 = "";
                    tableK_Udzielone_pozyczkiLink0.A5_2 = "";
                    tableK_Udzielone_pozyczkiLink0.A5_3 = "";
                    tableK_Udzielone_pozyczkiLink0.A5_4 = "";
                    tableK_Udzielone_pozyczkiLink0.A5_5 = "";
                    tableK_Udzielone_pozyczkiLink0.D1.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.D2.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.D3.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.D4.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.D5.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink0.L1 = false;
                    tableK_Udzielone_pozyczkiLink0.L2 = false;
                    tableK_Udzielone_pozyczkiLink0.L3 = false;
                    tableK_Udzielone_pozyczkiLink0.L4 = false;
                    tableK_Udzielone_pozyczkiLink0.L5 = false;
                    tableK_Udzielone_pozyczkiLink0.N1 = 0;
                    tableK_Udzielone_pozyczkiLink0.N2 = 0;
                    tableK_Udzielone_pozyczkiLink0.N3 = 0;
                    tableK_Udzielone_pozyczkiLink0.N4 = 0;
                    tableK_Udzielone_pozyczkiLink0.N5 = 0;
                    tableK_Udzielone_pozyczkiLink0.A30_1 = "";
                    tableK_Udzielone_pozyczkiLink0.A30_2 = "";
                    tableK_Udzielone_pozyczkiLink0.Oper = "";
                    tableK_Udzielone_pozyczkiLink0.DataCzas = Dates.InitialDate;
                }
            }
            return true;
        }


        /// <summary>
        /// Passes sendKeyBack to each created subtask and ignores their results; it always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsunHarmonogram != null)
                TaskUsunHarmonogram.ProcessKeys(sendKeyBack);
            if (ProgData_DataSTR_PROC != null)
                ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
