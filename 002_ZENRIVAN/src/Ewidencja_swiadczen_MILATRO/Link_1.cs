/*
 * Fills in one benefit record for the parent Nowe_swiadczenie form and passes it to the table
 * layer for saving. Run registers an ExecutionControl on FormStack.Stack and calls InitDatabase to
 * build four filtered sources. RowLoadData then uses DataInitialize to read the person's
 * TAB_OsobyUprawnione row, the KOP name row, the first unaccepted K_UdzieloneSwiadczenia row for
 * the same request, and the K_UdzieloneSwiadczenia row addressed by parent.v_LpZapisu. RowFinalize
 * copies values from the parent chain and these rows into that last record, computing the next
 * LpCZR and formatting two dates through Data_DataSTR_PROC, before Update is called on every
 * table. Terminate releases the helper and the sources, and Run removes its ExecutionControl only
 * after that.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using ZENRIVAN.Data_DataSTR_PROC;
    using ZENRIVAN.Model;

    public class Link_1 
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack for the run's duration; RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys, and Run asks it for the create,
        /// update and delete modes.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; every column this class reads or assigns on its
        /// four tables is registered into it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owning form; RowFinalize and DataInitialize read its v_ fields and P_Modyfikacja_, and
        /// reach through parent.parent.parent for the year, the person number and v_POCZ_LpCzR. The
        /// parameterless constructor leaves it null, so it must be set before Run, because every
        /// load dereferences it.
        /// </summary>
        [ParentProgram(false, true)]
        public Nowe_swiadczenie parent;

        /// <summary>
        /// Sources taken from the table objects in InitDatabase and set to null in Terminate; while
        /// a source is null, DataInitialize skips both its query and its read.
        /// </summary>
        private DataEngine DataSource0tableTAB_OsobyUprawnione;
        private DataEngine DataSource5tableKOP;
        private DataEngine DataSource11tableK_UdzieloneSwiadczenia;
        private DataEngine DataSource19tableK_UdzieloneSwiadczenia;

        /// <summary>
        /// Holds only the most recent Data_DataSTR_PROC that RowFinalize created; Terminate,
        /// CloseForm and ProcessKeys forward to it when it is not null.
        /// </summary>
        public Data_DataSTR_PROC ProgData_DataSTR_PROC;
        /// <summary>
        /// Row of TAB_OsobyUprawnione for the year and person number taken from
        /// parent.parent.parent; only its EmerytRencista is used, copied onto the Link19 record.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
        /// <summary>
        /// KOP row matched on the person number; it supplies the three name parts that RowFinalize
        /// joins.
        /// </summary>
        public TableKOP tableKOPLink5 = new TableKOP();
        /// <summary>
        /// First row, in the order of key 4, among K_UdzieloneSwiadczenia records with Akceptacja
        /// false for the same person and request number; its LpCZR seeds the next LpCZR.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink11 = new TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// The K_UdzieloneSwiadczenia record addressed by parent.v_LpZapisu; RowFinalize writes
        /// into this one, and it is the only table assigned after loading.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink19 = new TableK_UdzieloneSwiadczenia();

        public Link_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; the owning form is set before the fields are registered.
        /// </summary>
        public Link_1(Nowe_swiadczenie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds reflect and registers each table's columns with it; both constructors call it, so
        /// reflect is set on every instance before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink0.RegisterEmerytRencista(reflect);
            tableKOPLink5.RegisterNr_ewidencyjny_prac_(reflect);
            tableKOPLink5.RegisterNazwisko(reflect);
            tableKOPLink5.RegisterImie_pierwsze(reflect);
            tableKOPLink5.RegisterImie_drugie(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterAkceptacja(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczeniaLink11.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterLpZapisu(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterEmerytRencista(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterDataWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterKwotaIKS(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterUwagi(reflect);
            tableK_UdzieloneSwiadczeniaLink19.RegisterOperatorProwadzacy(reflect);
        }

        /// <summary>
        /// Clears the dirty state of all four tables; RowLoadData calls it after each load, so
        /// values just read are not left marked as changed before RowFinalize assigns new ones.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_OsobyUprawnioneLink0.ResetDirty();
            tableKOPLink5.ResetDirty();
            tableK_UdzieloneSwiadczeniaLink11.ResetDirty();
            tableK_UdzieloneSwiadczeniaLink19.ResetDirty();
        }

        /// <summary>
        /// Factory that binds the new instance to its owning form.
        /// </summary>
        public static Link_1 Provide(Nowe_swiadczenie parentControl)
        {
            return new Link_1(parentControl);
        }

        /// <summary>
        /// Builds the Link19 record from the parent form's input and the rows DataInitialize
        /// loaded; each date step must run the helper before reading its results.
        /// </summary>
        private void RowFinalize()
        {
            // Only outside modification mode are the person number and a new LpCZR assigned; an
            // edited record keeps both values as they were read.
            if (!parent.P_Modyfikacja_)
            {
                tableK_UdzieloneSwiadczeniaLink19.NrEwid = parent.parent.parent.v_NrEwidencyjny.Konto_anal_;
                // Next LpCZR: a found value below 100 starts the range at 101, otherwise it is one
                // more than the found value. Example: no Link11 row leaves LpCZR at 0, giving 101;
                // a found 105 gives 106.
                tableK_UdzieloneSwiadczeniaLink19.LpCZR = tableK_UdzieloneSwiadczeniaLink11.LpCZR < 100L ? 101L : tableK_UdzieloneSwiadczeniaLink11.LpCZR + 1L;
            } // end of if
            tableK_UdzieloneSwiadczeniaLink19.KodSwiadczenia = parent.v_Kod_swiadczenia.K_Kod_ze_slownika;
            tableK_UdzieloneSwiadczeniaLink19.NrWniosku = parent.v_Nr_wniosku.Nr_dokumentu;
            // Same rule, but stored two levels up even in modification mode, when it can differ
            // from the LpCZR kept on the Link19 record.
            parent.parent.parent.v_POCZ_LpCzR = tableK_UdzieloneSwiadczeniaLink11.LpCZR < 100L ? 101L : tableK_UdzieloneSwiadczeniaLink11.LpCZR + 1L;
            // Empty when no TAB_OsobyUprawnione row matched, because DataInitialize then sets it
            // to an empty string.
            tableK_UdzieloneSwiadczeniaLink19.EmerytRencista = tableTAB_OsobyUprawnioneLink0.EmerytRencista;
            // Joins surname, first name and second name with single spaces, passing each part and
            // then the whole string through Strings.STrim; the KOP parts are empty strings when no
            // row matched.
            tableK_UdzieloneSwiadczeniaLink19.Nazwisko_Imie_Uprawnionego = Strings.STrim(Strings.STrim(tableKOPLink5.Nazwisko) + " " + Strings.STrim(tableKOPLink5.Imie_pierwsze) + " " + Strings.STrim(tableKOPLink5.Imie_drugie));
            // Each date gets its own helper instance: Run takes the parent's date and the record's
            // current string, and only after it do P_Data and RET_Data_String hold the values
            // copied back to the parent and the record.
            ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
            ProgData_DataSTR_PROC.Run(new DateTime?(parent.v_Termin_wyplaty.Data), tableK_UdzieloneSwiadczeniaLink19.TerminWyplaty);
            parent.v_Termin_wyplaty.Data = ProgData_DataSTR_PROC.P_Data.Data;
            tableK_UdzieloneSwiadczeniaLink19.TerminWyplaty = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            // This second instance replaces the first in the field, so later Terminate, CloseForm
            // and ProcessKeys calls reach only this one.
            ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
            ProgData_DataSTR_PROC.Run(new DateTime?(parent.v_Data_wniosku.Data), tableK_UdzieloneSwiadczeniaLink19.DataWniosku);
            parent.v_Data_wniosku.Data = ProgData_DataSTR_PROC.P_Data.Data;
            tableK_UdzieloneSwiadczeniaLink19.DataWniosku = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            // Amounts, notes and operator are copied straight from the parent form without
            // conversion.
            tableK_UdzieloneSwiadczeniaLink19.KwotaDofinansowania = parent.v_Kwota_dofinansowania.wartosc;
            tableK_UdzieloneSwiadczeniaLink19.KwotaIKS = parent.v_Kwota_z_IKS.wartosc;
            tableK_UdzieloneSwiadczeniaLink19.Uwagi = parent.v_Uwagi;
            tableK_UdzieloneSwiadczeniaLink19.OperatorProwadzacy = parent.v_Osoba_prowadzaca.Operator;
        }

        /// <summary>
        /// Declares each table's column list, WHERE filter and order, then takes its source. The
        /// filters use named parameters that DataInitialize binds before every read, so this must
        /// run before the first RowLoadData or every lookup is skipped.
        /// </summary>
        private void InitDatabase()
        {
            tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,EmerytRencista");
            tableTAB_OsobyUprawnioneLink0.CreateTable();
            // The filter names only the Min parameters; DataInitialize binds the same value to Min
            // and Max, so each lookup matches one exact year and person.
            tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
            DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
            tableKOPLink5.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
            tableKOPLink5.CreateTable();
            tableKOPLink5.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
            tableKOPLink5.SetOrder(tableKOPLink5.GetKey(1, true));
            DataSource5tableKOP = tableKOPLink5.GetSource();
            tableK_UdzieloneSwiadczeniaLink11.SetFields("Akceptacja,NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczeniaLink11.CreateTable();
            tableK_UdzieloneSwiadczeniaLink11.SetWhereFilter("(Akceptacja = @AkceptacjaMin) AND (NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
            // Key 4 with false here, unlike the key 1 with true used by the other tables;
            // DataInitialize takes only row 0 of this order, so this order decides which LpCZR
            // seeds the next one.
            tableK_UdzieloneSwiadczeniaLink11.SetOrder(tableK_UdzieloneSwiadczeniaLink11.GetKey(4, false));
            DataSource11tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink11.GetSource();
            tableK_UdzieloneSwiadczeniaLink19.SetFields("LpZapisu,NrEwid,LpCZR,KodSwiadczenia,NrWniosku,EmerytRencista,Nazwisko_Imie_Uprawnionego,TerminWyplaty,DataWniosku,KwotaDofinansowania,KwotaIKS,Uwagi,OperatorProwadzacy");
            tableK_UdzieloneSwiadczeniaLink19.CreateTable();
            tableK_UdzieloneSwiadczeniaLink19.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_UdzieloneSwiadczeniaLink19.SetOrder(tableK_UdzieloneSwiadczeniaLink19.GetKey(1, true));
            DataSource19tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink19.GetSource();
        }

        /// <summary>
        /// Order matters: the control is pushed before loading, Terminate runs after the loop, and
        /// the control is removed last.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether the loop continues; RowFinalize
            // then works on the values just loaded.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Each mode branch calls Update on all four tables; what each call writes depends
                // on the table classes.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnioneLink0.Update();
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink11.Update();
                    tableK_UdzieloneSwiadczeniaLink19.Update();
                } // end of if
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnioneLink0.Update();
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink11.Update();
                    tableK_UdzieloneSwiadczeniaLink19.Update();
                } // end of if
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnioneLink0.Update();
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink11.Update();
                    tableK_UdzieloneSwiadczeniaLink19.Update();
                } // end of if
                // Hands control to the ExecutionControl's event handling before the next
                // RowLoadData.
                executionControl.ApplicationEvents();

            } // end of for
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates the date helper, closes its form, then nulls every source and resets every
        /// table's identity; after this, DataInitialize skips all queries until InitDatabase runs
        /// again.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink0.ResetIdentity();
            DataSource5tableKOP = null;
            tableKOPLink5.ResetIdentity();
            DataSource11tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink11.ResetIdentity();
            DataSource19tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
        }

        /// <summary>
        /// Forwards only to the date helper and does nothing when RowFinalize never ran.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgData_DataSTR_PROC != null)
            {
                ProgData_DataSTR_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while loading and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataFound;
            // EndOrDisableWork starts true, so the || short-circuits and any call made after
            // CurrentDataRow has left -1 returns false at once. If CurrentDataRow is -1 before the
            // first call, row 0 is loaded, CurrentDataRow becomes 0 and the next call ends the
            // loop, giving one pass.
            bool EndOrDisableWork = true;
            EndOrDisableWork = EndOrDisableWork || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndOrDisableWork)
                {
                    executionControl.DisableKeys = false;
                    return false;
                } // end of if
            } // end of if
            DataFound = DataInitialize(RowNumber);
            // Recording the row here is what makes the following call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (DataFound)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            } // end of if .. else
        }

        /// <summary>
        /// Rebinds and reruns the four queries from the parent's current values and copies row 0 of
        /// each into its table object, or default values when nothing matched. RowNumber is not
        /// used, so every call reads the same rows, and the result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared first, so a table whose query finds nothing keeps no identity
            // from an earlier read.
            tableTAB_OsobyUprawnioneLink0.ResetIdentity();
            tableKOPLink5.ResetIdentity();
            tableK_UdzieloneSwiadczeniaLink11.ResetIdentity();
            tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
            if (DataSource0tableTAB_OsobyUprawnione != null)
            {
                // Year and person number come from two levels above the parent form.
                DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource0tableTAB_OsobyUprawnione.ReinitSource();
            } // end of if
            if (DataSource0tableTAB_OsobyUprawnione != null)
            {
                if (DataSource0tableTAB_OsobyUprawnione.HasRow(0))
                {
                    DataRowView __mapped5 = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink0.ReadIdentity(__mapped5);
                    tableTAB_OsobyUprawnioneLink0.ReadRok(__mapped5);
                    tableTAB_OsobyUprawnioneLink0.ReadNrEwid(__mapped5);
                    tableTAB_OsobyUprawnioneLink0.ReadEmerytRencista(__mapped5);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink0.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink0.Rok = 0;
                    tableTAB_OsobyUprawnioneLink0.NrEwid = 0L;
                    tableTAB_OsobyUprawnioneLink0.EmerytRencista = "";
                } // end of if .. else
            } // end of if
            if (DataSource5tableKOP != null)
            {
                // KOP is looked up by the same person number used for TAB_OsobyUprawnione.
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink5.PrepareNr_ewidencyjny_prac_(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink5.PrepareNr_ewidencyjny_prac_(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.ReinitSource();
            } // end of if
            if (DataSource5tableKOP != null)
            {
                if (DataSource5tableKOP.HasRow(0))
                {
                    DataRowView __mapped6 = DataSource5tableKOP.ReadRow(0);
                    tableKOPLink5.ReadIdentity(__mapped6);
                    tableKOPLink5.ReadNr_ewidencyjny_prac_(__mapped6);
                    tableKOPLink5.ReadNazwisko(__mapped6);
                    tableKOPLink5.ReadImie_pierwsze(__mapped6);
                    tableKOPLink5.ReadImie_drugie(__mapped6);
                }
                else
                {
                    tableKOPLink5.ResetIdentity();
                    tableKOPLink5.Nr_ewidencyjny_prac_ = 0L;
                    tableKOPLink5.Nazwisko = "";
                    tableKOPLink5.Imie_pierwsze = "";
                    tableKOPLink5.Imie_drugie = "";
                } // end of if .. else
            } // end of if
            if (DataSource11tableK_UdzieloneSwiadczenia != null)
            {
                // Only records with Akceptacja false are considered for the LpCZR seed.
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczeniaLink11.PrepareAkceptacja(false));
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczeniaLink11.PrepareAkceptacja(false));
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink11.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink11.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink11.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
                DataSource11tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink11.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
                DataSource11tableK_UdzieloneSwiadczenia.ReinitSource();
            } // end of if
            if (DataSource11tableK_UdzieloneSwiadczenia != null)
            {
                if (DataSource11tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    DataRowView __mapped7 = DataSource11tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink11.ReadIdentity(__mapped7);
                    tableK_UdzieloneSwiadczeniaLink11.ReadAkceptacja(__mapped7);
                    tableK_UdzieloneSwiadczeniaLink11.ReadNrEwid(__mapped7);
                    tableK_UdzieloneSwiadczeniaLink11.ReadNrWniosku(__mapped7);
                    tableK_UdzieloneSwiadczeniaLink11.ReadLpCZR(__mapped7);
                    tableK_UdzieloneSwiadczeniaLink11.ReadKodSwiadczenia(__mapped7);
                }
                else
                {
                    tableK_UdzieloneSwiadczeniaLink11.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink11.Akceptacja = false;
                    tableK_UdzieloneSwiadczeniaLink11.NrEwid = 0L;
                    tableK_UdzieloneSwiadczeniaLink11.NrWniosku = "";
                    // Zero here makes the LpCZR rule in RowFinalize give 101.
                    tableK_UdzieloneSwiadczeniaLink11.LpCZR = 0L;
                    tableK_UdzieloneSwiadczeniaLink11.KodSwiadczenia = "";
                } // end of if .. else
            } // end of if
            if (DataSource19tableK_UdzieloneSwiadczenia != null)
            {
                // Looks up the record the form works on by v_LpZapisu; when none matches, the
                // defaults below leave an empty record that RowFinalize fills.
                DataSource19tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableK_UdzieloneSwiadczeniaLink19.PrepareLpZapisu(parent.v_LpZapisu));
                DataSource19tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableK_UdzieloneSwiadczeniaLink19.PrepareLpZapisu(parent.v_LpZapisu));
                DataSource19tableK_UdzieloneSwiadczenia.ReinitSource();
            } // end of if
            if (DataSource19tableK_UdzieloneSwiadczenia != null)
            {
                if (DataSource19tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    DataRowView __mapped8 = DataSource19tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink19.ReadIdentity(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadLpZapisu(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadNrEwid(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadLpCZR(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadKodSwiadczenia(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadNrWniosku(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadEmerytRencista(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadNazwisko_Imie_Uprawnionego(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadTerminWyplaty(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadDataWniosku(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadKwotaDofinansowania(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadKwotaIKS(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadUwagi(__mapped8);
                    tableK_UdzieloneSwiadczeniaLink19.ReadOperatorProwadzacy(__mapped8);
                }
                else
                {
                    tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink19.LpZapisu = 0L;
                    tableK_UdzieloneSwiadczeniaLink19.NrEwid = 0L;
                    tableK_UdzieloneSwiadczeniaLink19.LpCZR = 0L;
                    tableK_UdzieloneSwiadczeniaLink19.KodSwiadczenia = "";
                    tableK_UdzieloneSwiadczeniaLink19.NrWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink19.EmerytRencista = "";
                    tableK_UdzieloneSwiadczeniaLink19.Nazwisko_Imie_Uprawnionego = "";
                    tableK_UdzieloneSwiadczeniaLink19.TerminWyplaty = "";
                    tableK_UdzieloneSwiadczeniaLink19.DataWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink19.KwotaDofinansowania = 0.0M;
                    tableK_UdzieloneSwiadczeniaLink19.KwotaIKS = 0.0M;
                    tableK_UdzieloneSwiadczeniaLink19.Uwagi = "";
                    tableK_UdzieloneSwiadczeniaLink19.OperatorProwadzacy = "";
                } // end of if .. else
            } // end of if
            return true;
        } // end of DataInitialize()

        /// <summary>
        /// Passes keys to the date helper when one exists; the result is false whatever the helper
        /// does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgData_DataSTR_PROC != null) {
                ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack); }
            return false;
        }

    } // end of task Link_1
}
