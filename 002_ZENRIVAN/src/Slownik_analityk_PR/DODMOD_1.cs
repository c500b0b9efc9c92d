/*
 * Looks up the single table_5_SL_anal row whose RD_Analityk and Anal match values taken from the
 * parent chain, overwrites many of its columns with values from the parent Typ_P, and writes it
 * back. Run pushes a new ExecutionControl onto FormStack, builds the query in InitDatabase, then
 * loops through RowLoadData, RowInitialize and Write until RowLoadData returns false, and finally
 * calls Terminate and pops the control. DataInitialize re-runs the query for each row. It either
 * copies the found row into table_5_SL_analLink0 or seeds that buffer with the two key values and
 * empty defaults. RowInitialize starts the child tasks INFO_1 and TPK_1 around its column
 * assignments, and Terminate, CloseForm and ProcessKeys pass their calls on to those children.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
    using System.Data;
    using System.Collections;

    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;

    /// <summary>
    /// One instance drives the lookup, fill and write of a single row and holds everything that
    /// step needs in its fields.
    /// </summary>
    public class DODMOD_1
    {
        /// <summary>
        /// Created in Run, so RowLoadData and every mode check depend on Run having set it first;
        /// RowLoadData flips DisableKeys on it and records CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this instance; every column of table_5_SL_analLink0 is
        /// registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Source of the key values and of the v_ values copied in RowInitialize. The parameterless
        /// constructor leaves it null, and DataInitialize and RowInitialize dereference it, so a
        /// runnable instance comes from Provide or the Typ_P constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.Slownik_analityk_PR.Typ_P parent;

        /// <summary>
        /// Set by InitDatabase from GetSource and set to null by Terminate; DataInitialize skips
        /// both the query and the read when it is null.
        /// </summary>
        private DataEngine DataSource0table_5_SL_anal;

        /// <summary>
        /// Both tasks are replaced by fresh instances on every RowInitialize and stay null until
        /// the first one, hence the null checks in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public INFO_1 TaskINFO_1;
        public TPK_1 TaskTPK_1;

        /// <summary>
        /// Single in-memory row buffer: filled by DataInitialize, modified by RowInitialize,
        /// persisted by Write.
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();

        #region DODMOD_1

        public DODMOD_1()
        {
            RegisterFields();
        }

        public DODMOD_1(Typ_P parentControl)
        {
            this.parent          = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Called by both constructors, so reflect and the column registrations exist before Run or
        /// any read touches the buffer.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            table_5_SL_analLink0.RegisterRD_Analityk(reflect);
            table_5_SL_analLink0.RegisterAnal(reflect);
            table_5_SL_analLink0.RegisterNZ_Skr_(reflect);
            table_5_SL_analLink0.RegisterNZ_1(reflect);
            table_5_SL_analLink0.RegisterNZ_2(reflect);
            table_5_SL_analLink0.RegisterNZ_3(reflect);
            table_5_SL_analLink0.RegisterUlica(reflect);
            table_5_SL_analLink0.RegisterMiasto(reflect);
            table_5_SL_analLink0.RegisterKod_pocztowy(reflect);
            table_5_SL_analLink0.RegisterPoczta(reflect);
            table_5_SL_analLink0.RegisterImie(reflect);
            table_5_SL_analLink0.RegisterNazwisko(reflect);
            table_5_SL_analLink0.RegisterTelefon_C(reflect);
            table_5_SL_analLink0.RegisterTelefon_1(reflect);
            table_5_SL_analLink0.RegisterBank_1(reflect);
            table_5_SL_analLink0.RegisterBank_2(reflect);
            table_5_SL_analLink0.RegisterKonto(reflect);
            table_5_SL_analLink0.RegisterDr_wez_do_zaplaty(reflect);
            table_5_SL_analLink0.RegisterRegon(reflect);
            table_5_SL_analLink0.RegisterWyst_kompensaty(reflect);
            table_5_SL_analLink0.RegisterTermin_zapl_dni_(reflect);
            table_5_SL_analLink0.RegisterCzy_liczyc_noty_ods_(reflect);
            table_5_SL_analLink0.RegisterIndywid_odsetek(reflect);
            table_5_SL_analLink0.RegisterNip(reflect);
            table_5_SL_analLink0.RegisterWsk_NIP(reflect);
            table_5_SL_analLink0.RegisterCzy_zbiorczy(reflect);
            table_5_SL_analLink0.RegisterData_oswiad_VAT(reflect);
            table_5_SL_analLink0.RegisterKlucz_DOD(reflect);
            table_5_SL_analLink0.RegisterE_Mail(reflect);
            table_5_SL_analLink0.Register_1_Os_kont_IMIE(reflect);
            table_5_SL_analLink0.Register_1_Os_kont_NAZWISKO(reflect);
            table_5_SL_analLink0.Register_2_Os_kont_IMIE(reflect);
            table_5_SL_analLink0.Register_2_Os_kont_NAZWISKO(reflect);
            table_5_SL_analLink0.RegisterBylo_laczenie(reflect);
            table_5_SL_analLink0.RegisterOsoba_prawna_firma_(reflect);
            table_5_SL_analLink0.RegisterLogical_36(reflect);
            table_5_SL_analLink0.RegisterLogical_37(reflect);
            table_5_SL_analLink0.RegisterLogical_38(reflect);
            table_5_SL_analLink0.RegisterAlpha_39(reflect);
            table_5_SL_analLink0.RegisterAlpha_40(reflect);
            table_5_SL_analLink0.RegisterAlpha_41(reflect);
            table_5_SL_analLink0.RegisterAlpha_42(reflect);
            table_5_SL_analLink0.RegisterAlpha_43(reflect);
            table_5_SL_analLink0.RegisterAlpha_44(reflect);
            table_5_SL_analLink0.RegisterAlpha_45(reflect);
            table_5_SL_analLink0.RegisterAlpha_46(reflect);
            table_5_SL_analLink0.RegisterROB_dla_przenum_KAS(reflect);
            table_5_SL_analLink0.RegisterAlpha_48(reflect);
            table_5_SL_analLink0.RegisterOpis_klucza_DOD(reflect);
            table_5_SL_analLink0.RegisterAlpha_50(reflect);
            table_5_SL_analLink0.RegisterPanstwo(reflect);
            table_5_SL_analLink0.RegisterNip_UE(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every DataInitialize, found row or not, so each row's dirty
        /// state starts cleared.
        /// </summary>
        private void ResetDirty()
        {
            table_5_SL_analLink0.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent; it is the same as calling the Typ_P constructor.
        /// </summary>
        public static DODMOD_1 Provide(Typ_P parentControl)
        {
            return new DODMOD_1(parentControl);
        }

        #endregion

        #region Task

        #region RowInitialize

        /// <summary>
        /// Order matters here: INFO_1 runs before any column is overwritten, and TPK_1 runs after,
        /// receiving this instance with the new values in place. NZ_1, NZ_2 and NZ_3 are emptied on
        /// every row, even when the database row held text.
        /// </summary>
        private void RowInitialize() // DODMOD_1
        {
            TaskINFO_1 = INFO_1.Provide(this);
            TaskINFO_1.Run();

            table_5_SL_analLink0.NZ_1 = "";
            table_5_SL_analLink0.NZ_2 = "";
            table_5_SL_analLink0.NZ_3 = "";

            // Each column takes a member of the matching parent v_ value, except Konto, which
            // takes parent.v_Konto itself.
            table_5_SL_analLink0.NZ_Skr_ = parent.v_NZ_SKR.Nazwa;
            table_5_SL_analLink0.Ulica = parent.v_Ulica.Ulica;
            table_5_SL_analLink0.Miasto = parent.v_Miasto.Miasto;
            table_5_SL_analLink0.Kod_pocztowy = parent.v_Kod_pocztowy.Kod_pocztowy;
            table_5_SL_analLink0.Poczta = parent.v_Poczta.Poczta;
            table_5_SL_analLink0.Telefon_C = parent.v_Telefon_C.Telefon;
            table_5_SL_analLink0.Telefon_1 = parent.v_Telefon_1.Telefon;
            table_5_SL_analLink0.Bank_1 = parent.v_Bank_1.Bank;
            table_5_SL_analLink0.Bank_2 = parent.v_Bank_2.Bank;
            table_5_SL_analLink0.Konto = parent.v_Konto;
            table_5_SL_analLink0.Imie = parent.v_Imie.Imie;
            table_5_SL_analLink0.Nazwisko = parent.v_Nazwisko.Nazwisko;
            // A boolean column filled from the parent's Tak_Nie member.
            table_5_SL_analLink0.Dr_wez_do_zaplaty = parent.v_Wezwania_do_zapl_.Tak_Nie;

            // Started only after all assignments so it sees the updated buffer.
            TaskTPK_1 = TPK_1.Provide(this);
            TaskTPK_1.Run();
        }

        #endregion

        #region InitDatabase

        /// <summary>
        /// Builds the query shape once per Run; the parameter values are bound later, per row, in
        /// DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            // The column names in this string do not all match the Register/Read member names
            // spelled in the same order; they are passed to SetFields exactly as written.
            table_5_SL_analLink0.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Ulica,Miasto,Kod_pocztowy,Poczta,Imie,Nazwisko,Telefon_C,Telefon_1,Bank_1,Bank_2,Konto,Dr__wez__do_zaplaty,Regon,Wyst__kompensaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Indywid____odsetek,Nip,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Klucz_DOD,E_Mail,s__kont__IMIE1_O,Os__kont__NAZWISKO_1,Os__kont__IMIE_2,Os__kont__NAZWISKO_2,Bylo_laczenie,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum__KAS,Alpha_48,Opis_klucza_DOD,Alpha_50,Panstwo,Nip_UE");
            table_5_SL_analLink0.CreateTable();
            // Exact match on both key columns; DataInitialize supplies @RD_AnalitykMin and
            // @AnalMin before each ReinitSource.
            table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
            table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, true));
            // Stored for DataInitialize; if GetSource returns null, no lookup is ever made.
            DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
        }

        #endregion

        /// <summary>
        /// ExecutionControl must be on FormStack before InitDatabase and the row loop, and it is
        /// removed only after Terminate has finished.
        /// </summary>
        public virtual void Run()
        {   
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();            

            // The loop ends solely when RowLoadData returns false; rowNumber is passed in but
            // DataInitialize always reads result row 0.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();

                // The four mode checks are independent ifs calling the same Write, so Write runs
                // once for every mode flag that is set.
                if (executionControl.IsCreateMode)
                {
                    table_5_SL_analLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    table_5_SL_analLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    table_5_SL_analLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    table_5_SL_analLink0.Write();
                }

                // Lets the runtime handle pending events between rows.
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down in order: child tasks, their forms, the data source reference, then the
        /// buffer's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskINFO_1 != null)
            {
                TaskINFO_1.Terminate();
            }

            if (TaskTPK_1 != null)
            {
                TaskTPK_1.Terminate();
            }

            // Called after the children's Terminate so their forms are closed even though they
            // have already been terminated.
            CloseForm();
            DataSource0table_5_SL_anal = null;
            
            // Clears the row identity so a later Run does not start from this run's row.
            table_5_SL_analLink0.ResetIdentity();
        }

        #endregion

        #region CloseForm

        /// <summary>
        /// Only passes the call on to existing child tasks; this class owns no form of its own
        /// here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskINFO_1 != null)
            {
                TaskINFO_1.CloseForm();
            }

            if (TaskTPK_1 != null)
            {
                TaskTPK_1.CloseForm();
            }
        }

        #endregion

        #region RowLoadData

        /// <summary>
        /// Trace with CurrentDataRow at -1 on entry: call 0 skips the early exit, loads, sets
        /// CurrentDataRow to 0 and returns true; call 1 sees 0 and returns false, so the loop body
        /// runs once. Keys are disabled during the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) // DODMOD_1
        {
            executionControl.DisableKeys = true;

            bool retval;
            bool skipOneRow = true; // true - do not skip first row
            
            skipOneRow = skipOneRow || Keyboard.PoolEscKey();

            // CurrentDataRow other than -1 means a row was already handled, and with skipOneRow
            // set the method returns before loading anything.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipOneRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is updated before the result is checked, so it advances even when
            // DataInitialize reports failure.
            retval = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (retval)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        #endregion

        #region DataInitialize

        /// <summary>
        /// Binds the lookup keys, re-queries, then either copies result row 0 into the buffer or
        /// seeds it with the keys and defaults. The single return sits at the end and is true, so
        /// ending the loop is left entirely to RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Drops the previous row's identity before the lookup so it cannot carry over into
            // this row.
            table_5_SL_analLink0.ResetIdentity();

            if (DataSource0table_5_SL_anal != null)
            {
                // Min and Max receive the same prepared value, giving a single-value range; the
                // filter from InitDatabase reads only the Min names.
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
                DataSource0table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
                // Re-executes the query with the parameters just added; InitDatabase only built
                // the source.
                DataSource0table_5_SL_anal.ReinitSource();
            }

            if (DataSource0table_5_SL_anal != null)
            {
                // Always index 0, whatever RowNumber is, because the filter pins both key columns.
                if (DataSource0table_5_SL_anal.HasRow(0))
                {
                    DataRowView row0 = DataSource0table_5_SL_anal.ReadRow(0);

                    // Identity is read first so the following column reads and the later Write
                    // refer to this database row.
                    table_5_SL_analLink0.ReadIdentity(row0);
                    table_5_SL_analLink0.ReadRD_Analityk(row0);
                    table_5_SL_analLink0.ReadAnal(row0);
                    table_5_SL_analLink0.ReadNZ_Skr_(row0);
                    table_5_SL_analLink0.ReadNZ_1(row0);
                    table_5_SL_analLink0.ReadNZ_2(row0);
                    table_5_SL_analLink0.ReadNZ_3(row0);
                    table_5_SL_analLink0.ReadUlica(row0);
                    table_5_SL_analLink0.ReadMiasto(row0);
                    table_5_SL_analLink0.ReadKod_pocztowy(row0);
                    table_5_SL_analLink0.ReadPoczta(row0);
                    table_5_SL_analLink0.ReadImie(row0);
                    table_5_SL_analLink0.ReadNazwisko(row0);
                    table_5_SL_analLink0.ReadTelefon_C(row0);
                    table_5_SL_analLink0.ReadTelefon_1(row0);
                    table_5_SL_analLink0.ReadBank_1(row0);
                    table_5_SL_analLink0.ReadBank_2(row0);
                    table_5_SL_analLink0.ReadKonto(row0);
                    table_5_SL_analLink0.ReadDr_wez_do_zaplaty(row0);
                    table_5_SL_analLink0.ReadRegon(row0);
                    table_5_SL_analLink0.ReadWyst_kompensaty(row0);
                    table_5_SL_analLink0.ReadTermin_zapl_dni_(row0);
                    table_5_SL_analLink0.ReadCzy_liczyc_noty_ods_(row0);
                    table_5_SL_analLink0.ReadIndywid_odsetek(row0);
                    table_5_SL_analLink0.ReadNip(row0);
                    table_5_SL_analLink0.ReadWsk_NIP(row0);
                    table_5_SL_analLink0.ReadCzy_zbiorczy(row0);
                    table_5_SL_analLink0.ReadData_oswiad_VAT(row0);
                    table_5_SL_analLink0.ReadKlucz_DOD(row0);
                    table_5_SL_analLink0.ReadE_Mail(row0);
                    table_5_SL_analLink0.Read_1_Os_kont_IMIE(row0);
                    table_5_SL_analLink0.Read_1_Os_kont_NAZWISKO(row0);
                    table_5_SL_analLink0.Read_2_Os_kont_IMIE(row0);
                    table_5_SL_analLink0.Read_2_Os_kont_NAZWISKO(row0);
                    table_5_SL_analLink0.ReadBylo_laczenie(row0);
                    table_5_SL_analLink0.ReadOsoba_prawna_firma_(row0);
                    table_5_SL_analLink0.ReadLogical_36(row0);
                    table_5_SL_analLink0.ReadLogical_37(row0);
                    table_5_SL_analLink0.ReadLogical_38(row0);
                    table_5_SL_analLink0.ReadAlpha_39(row0);
                    table_5_SL_analLink0.ReadAlpha_40(row0);
                    table_5_SL_analLink0.ReadAlpha_41(row0);
                    table_5_SL_analLink0.ReadAlpha_42(row0);
                    table_5_SL_analLink0.ReadAlpha_43(row0);
                    table_5_SL_analLink0.ReadAlpha_44(row0);
                    table_5_SL_analLink0.ReadAlpha_45(row0);
                    table_5_SL_analLink0.ReadAlpha_46(row0);
                    table_5_SL_analLink0.ReadROB_dla_przenum_KAS(row0);
                    table_5_SL_analLink0.ReadAlpha_48(row0);
                    table_5_SL_analLink0.ReadOpis_klucza_DOD(row0);
                    table_5_SL_analLink0.ReadAlpha_50(row0);
                    table_5_SL_analLink0.ReadPanstwo(row0);
                    table_5_SL_analLink0.ReadNip_UE(row0);
                }
                else
                {
                    // No match: the key columns take the same values used in the lookup, so the
                    // buffer corresponds to the filtered key. Every other column gets its type's
                    // empty value: "" for text, false for flags, 0 for numbers and
                    // Dates.InitialDate for the date.
                    table_5_SL_analLink0.ResetIdentity();

                    table_5_SL_analLink0.RD_Analityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
                    table_5_SL_analLink0.Anal = parent.v_Anal.Konto_anal_;
                    table_5_SL_analLink0.NZ_Skr_ = "";
                    table_5_SL_analLink0.NZ_1 = "";
                    table_5_SL_analLink0.NZ_2 = "";
                    table_5_SL_analLink0.NZ_3 = "";
                    table_5_SL_analLink0.Ulica = "";
                    table_5_SL_analLink0.Miasto = "";
                    table_5_SL_analLink0.Kod_pocztowy = "";
                    table_5_SL_analLink0.Poczta = "";
                    table_5_SL_analLink0.Imie = "";
                    table_5_SL_analLink0.Nazwisko = "";
                    table_5_SL_analLink0.Telefon_C = "";
                    table_5_SL_analLink0.Telefon_1 = "";
                    table_5_SL_analLink0.Bank_1 = "";
                    table_5_SL_analLink0.Bank_2 = "";
                    table_5_SL_analLink0.Konto = "";
                    table_5_SL_analLink0.Dr_wez_do_zaplaty = false;
                    table_5_SL_analLink0.Regon = "";
                    table_5_SL_analLink0.Wyst_kompensaty = false;
                    table_5_SL_analLink0.Termin_zapl_dni_ = 0;
                    table_5_SL_analLink0.Czy_liczyc_noty_ods_ = false;
                    table_5_SL_analLink0.Indywid_odsetek = 0;
                    table_5_SL_analLink0.Nip = "";
                    table_5_SL_analLink0.Wsk_NIP = false;
                    table_5_SL_analLink0.Czy_zbiorczy = false;
                    table_5_SL_analLink0.Data_oswiad_VAT = Dates.InitialDate;
                    table_5_SL_analLink0.Klucz_DOD = "";
                    table_5_SL_analLink0.E_Mail = "";
                    table_5_SL_analLink0._1_Os_kont_IMIE = "";
                    table_5_SL_analLink0._1_Os_kont_NAZWISKO = "";
                    table_5_SL_analLink0._2_Os_kont_IMIE = "";
                    table_5_SL_analLink0._2_Os_kont_NAZWISKO = "";
                    table_5_SL_analLink0.Bylo_laczenie = false;
                    table_5_SL_analLink0.Osoba_prawna_firma_ = false;
                    table_5_SL_analLink0.Logical_36 = false;
                    table_5_SL_analLink0.Logical_37 = false;
                    table_5_SL_analLink0.Logical_38 = false;
                    table_5_SL_analLink0.Alpha_39 = "";
                    table_5_SL_analLink0.Alpha_40 = "";
                    table_5_SL_analLink0.Alpha_41 = "";
                    table_5_SL_analLink0.Alpha_42 = "";
                    table_5_SL_analLink0.Alpha_43 = "";
                    table_5_SL_analLink0.Alpha_44 = "";
                    table_5_SL_analLink0.Alpha_45 = "";
                    table_5_SL_analLink0.Alpha_46 = "";
                    table_5_SL_analLink0.ROB_dla_przenum_KAS = "";
                    table_5_SL_analLink0.Alpha_48 = "";
                    table_5_SL_analLink0.Opis_klucza_DOD = "";
                    table_5_SL_analLink0.Alpha_50 = "";
                    table_5_SL_analLink0.Panstwo = "";
                    table_5_SL_analLink0.Nip_UE = "";
                }
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Passes the key to each existing child task, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskINFO_1 != null)
            {
                TaskINFO_1.ProcessKeys(sendKeyBack);
            }

            if (TaskTPK_1 != null)
            {
                TaskTPK_1.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
