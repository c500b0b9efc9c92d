/*
 * Works out the printer control code for a print density selector ("1" to "4") and returns it in
 * RET_kod after passing it through the Czytaj_kody task. Run(string, string) stores the two
 * inputs, and Run() then opens the data sources in InitDatabase and loads one row through
 * RowLoadData and DataInitialize. That row is the ADM_Parametry defaults plus two linked Drukarki
 * lookups: one by the current user, then one by the symbol the first lookup found. RowFinalize
 * chooses the code from the per-printer row when one exists. Otherwise it takes the configuration
 * value and, if that is blank, the ADM_Parametry default. Terminate releases the child task, the
 * update handler and the table state, in that order.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iKody_dla_drukarki_POM_W
{
    //Program body definition
    public class iKody_dla_drukarki_POM_W
    {
        //Constants
        private const String format_v_Jest_drukarka = "X";
        //Execution Control Object
        public ExecutionControl executionControl;
        //Table Field Stack
        public FieldStack reflect;
        //New blank table objects
        public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
        /// <summary>
        /// First Drukarki lookup: the row with Typ "O" whose Operator_Symbol_dr_ is the current
        /// user name in upper case. Its Symbol feeds the second lookup, and whether it was found
        /// sets v_Jest_drukarka.
        /// </summary>
        public TableDrukarki tableDrukarkiLink13 = new TableDrukarki();
        /// <summary>
        /// Second Drukarki lookup: the row with Typ "D" whose Operator_Symbol_dr_ equals
        /// tableDrukarkiLink13.Symbol.Operator. It supplies the Pica, Elite, Cond_Pica and
        /// Cond_Elite codes used when a printer was found.
        /// </summary>
        public TableDrukarki tableDrukarkiLink19 = new TableDrukarki();
        //Data Fields
        private DataGestosc_wydruku data_P_nr_kodu_1_2_3_4 = new DataGestosc_wydruku();
        /// <summary>
        /// Both an input and the result: Run(string, string) seeds it from the caller, RowFinalize
        /// overwrites it by density, and it finally takes the value returned by Czytaj_kody.
        /// </summary>
        private DataKody_ster_drukarki data_RET_kod = new DataKody_ster_drukarki();
        /// <summary>
        /// This and the next three fields hold the configuration values read in RowFinalize, one
        /// per density. They are read only when no printer row was found for the user.
        /// </summary>
        private DataKody_ster_drukarki data_v_Pica_MAGIC_INI = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_Elite_MAGIC_INI = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_C_Pica_MAGIC_INI = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_C_Elite_MAGIC_INI = new DataKody_ster_drukarki();
        /// <summary>
        /// Set in DataInitialize to true when the user's Typ "O" row exists, and false otherwise.
        /// It decides which source RowFinalize takes the code from.
        /// </summary>
        public bool field_v_Jest_drukarka;
        public bool isDirty_v_Jest_drukarka;
        //Parent Reference
        [ParentProgram(true, true)] 
        public Object parent = null;
        //Standard Constructors
        public iKody_dla_drukarki_POM_W()
        {
            RegisterFields();
        }
        public iKody_dla_drukarki_POM_W(Object parentControl)
        {
			parent = parentControl;
            RegisterFields();
        }
        public virtual DataGestosc_wydruku P_nr_kodu_1_2_3_4
        {
            get
            {
                return data_P_nr_kodu_1_2_3_4;
            }
        }
        public virtual DataKody_ster_drukarki RET_kod
        {
            get
            {
                return data_RET_kod;
            }
        }
        public virtual DataKody_ster_drukarki v_Pica_MAGIC_INI
        {
            get
            {
                return data_v_Pica_MAGIC_INI;
            }
        }
        public virtual DataKody_ster_drukarki v_Elite_MAGIC_INI
        {
            get
            {
                return data_v_Elite_MAGIC_INI;
            }
        }
        public virtual DataKody_ster_drukarki v_C_Pica_MAGIC_INI
        {
            get
            {
                return data_v_C_Pica_MAGIC_INI;
            }
        }
        public virtual DataKody_ster_drukarki v_C_Elite_MAGIC_INI
        {
            get
            {
                return data_v_C_Elite_MAGIC_INI;
            }
        }
        public virtual String Formatv_Jest_drukarka
        {
            get
            {
                return format_v_Jest_drukarka;
            }
        }
        /// <summary>
        /// The setter marks the value dirty and raises eventUpdate_v_Jest_drukarka only when the
        /// value actually changes. Assigning the same value twice therefore raises one event, and
        /// the handlers receive null event arguments.
        /// </summary>
        public virtual bool v_Jest_drukarka
        {
            get
            {
                return field_v_Jest_drukarka;
            }
            set
            {	
                if (field_v_Jest_drukarka != value)
                {
                    field_v_Jest_drukarka = value;
                    isDirty_v_Jest_drukarka = true;
                    if (__eventUpdate_v_Jest_drukarka != null)
                    {
                        __eventUpdate_v_Jest_drukarka(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of the flag, converted with Language.Str and Language.ValBool using the "X"
        /// format constant. A value that fails to parse falls back to false through ValBool's last
        /// argument.
        /// </summary>
        public virtual String v_Jest_drukarka_String
        {
            get
            {
                return Language.Str(v_Jest_drukarka, Formatv_Jest_drukarka);
            }
            set
            {
                v_Jest_drukarka = Language.ValBool(value, Formatv_Jest_drukarka, null, false);
            }
        }
        /// <summary>
        /// Backing delegate for the public event. The add and remove accessors only forward to it,
        /// so the setter can test it for null before raising.
        /// </summary>
        private event EventHandler __eventUpdate_v_Jest_drukarka;
        public event EventHandler eventUpdate_v_Jest_drukarka
        {
            add
            {
                __eventUpdate_v_Jest_drukarka += value;
            }
            remove
            {
                __eventUpdate_v_Jest_drukarka -= value;
            }
        }
        //Table objects database source
        public DataEngine DataSourcetableADM_Parametry = null;
        /// <summary>
        /// Set in InitDatabase and cleared in Terminate. Every query against these two sources
        /// checks for null first, so a table that returns no source just leaves the linked fields
        /// untouched.
        /// </summary>
        private DataEngine DataSource13tableDrukarki = null;
        private DataEngine DataSource19tableDrukarki = null;
        //Task Object Variables
        public Czytaj_kody TaskCzytaj_kody = null;
        //Associated Table Before Update Functions
        private void Update_SymbolTableDrukarkiLink13(object sender, EventArgs e)
        {
            // Subscribed to the Symbol update event of the first Drukarki link. When that symbol
            // changes outside DataInitialize, the Typ "D" row is re-queried so that the second
            // link keeps matching it.
            LoadTableRow19tableDrukarki();
        }
        /// <summary>
        /// Re-runs the second Drukarki lookup with the current symbol from the first link, using
        /// the same query as DataInitialize. It reads row 0 when one exists and otherwise clears
        /// every linked field to "".
        /// </summary>
        private void LoadTableRow19tableDrukarki()
        {
            if (DataSource19tableDrukarki != null)
            {
                // Min and Max are given the same value, so each key is matched exactly. The where
                // filter set in InitDatabase refers only to the Min parameters.
                DataSource19tableDrukarki.AddQuery("TypMin", tableDrukarkiLink19.PrepareTyp("D"));
                DataSource19tableDrukarki.AddQuery("TypMax", tableDrukarkiLink19.PrepareTyp("D"));
                DataSource19tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink19.PrepareOperator_Symbol_dr_(tableDrukarkiLink13.Symbol.Operator));
                DataSource19tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink19.PrepareOperator_Symbol_dr_(tableDrukarkiLink13.Symbol.Operator));
                DataSource19tableDrukarki.ReinitSource();
            }
            if (DataSource19tableDrukarki != null)
            {
                if (DataSource19tableDrukarki.HasRow(0))
                {
                    DataRowView DataSource19tableDrukariRow = DataSource19tableDrukarki.ReadRow(0);
                    tableDrukarkiLink19.ReadIdentity(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadTyp(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadOperator_Symbol_dr_(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadPica(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadElite(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadCond_Pica(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadCond_Elite(DataSource19tableDrukariRow);
                    tableDrukarkiLink19.ReadSymbol(DataSource19tableDrukariRow);
                }
                else
                {
                    // No matching row: the identity and all fields are cleared, so RowFinalize
                    // picks up "" rather than codes left over from an earlier lookup.
                    tableDrukarkiLink19.ResetIdentity();
                    tableDrukarkiLink19.Typ = "";
                    tableDrukarkiLink19.Operator_Symbol_dr_.Operator = "";
                    tableDrukarkiLink19.Pica.Kody_ster_drukarki = "";
                    tableDrukarkiLink19.Elite.Kody_ster_drukarki = "";
                    tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki = "";
                    tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki = "";
                    tableDrukarkiLink19.Symbol.Operator = "";
                }
            }
        }
        /// <summary>
        /// Must be balanced with UnregisterUpdateHandlers. DataInitialize removes the handler while
        /// it loads and adds it back before each return, and Terminate removes it for good.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDrukarkiLink13.Symbol.eventUpdate_Operator += new System.EventHandler(this.Update_SymbolTableDrukarkiLink13);
        }
        private void UnregisterUpdateHandlers()
        {
            tableDrukarkiLink13.Symbol.eventUpdate_Operator -= new System.EventHandler(this.Update_SymbolTableDrukarkiLink13);
        }

        //Control Form Initialisation
		private void RegisterFields()
        {
            // Registers every data field, table column and the flag with a FieldStack under
            // display names. Both constructors call it before anything else, so the fields can be
            // reached by name from the moment the object exists.
            reflect = new FieldStack(this, true);
            data_P_nr_kodu_1_2_3_4.Register(reflect, "P-nr kodu (1,2,3,4)");
            data_RET_kod.Register(reflect, "RET kod");
            tableADM_Parametry.RegisterPica(reflect);
            tableADM_Parametry.RegisterElite(reflect);
            tableADM_Parametry.RegisterCondensed_Pica(reflect);
            tableADM_Parametry.RegisterCondensed_Elite(reflect);
            data_v_Pica_MAGIC_INI.Register(reflect, "v-Pica    MAGIC.INI");
            data_v_Elite_MAGIC_INI.Register(reflect, "v-Elite   MAGIC.INI");
            data_v_C_Pica_MAGIC_INI.Register(reflect, "v-C.Pica  MAGIC.INI");
            data_v_C_Elite_MAGIC_INI.Register(reflect, "v-C.Elite MAGIC.INI");
            tableDrukarkiLink13.RegisterTyp(reflect);
            tableDrukarkiLink13.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink13.RegisterSymbol(reflect);
            tableDrukarkiLink19.RegisterTyp(reflect);
            tableDrukarkiLink19.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink19.RegisterPica(reflect);
            tableDrukarkiLink19.RegisterElite(reflect);
            tableDrukarkiLink19.RegisterCond_Pica(reflect);
            tableDrukarkiLink19.RegisterCond_Elite(reflect);
            tableDrukarkiLink19.RegisterSymbol(reflect);
            // The four delegates are, in order: read the flag; write it through the property,
            // which marks it dirty and raises the event; write the backing field directly, with no
            // dirty mark or event; and report the dirty state.
            reflect.Register("v-Jest drukarka", null, typeof(System.Boolean),
                delegate() { return v_Jest_drukarka; },
                delegate(object val) { v_Jest_drukarka = (System.Boolean)val; },
                delegate(object val) { field_v_Jest_drukarka = (System.Boolean)val; },
                delegate() { return isDirty_v_Jest_drukarka; });
        }
        
        //Root Event Methods
        private void ResetDirty()
        {
            // Called after every DataInitialize, so values loaded from the database are not
            // counted as user changes when the tables are updated later.
            P_nr_kodu_1_2_3_4.isDirty_Gestosc_wydruku = false;
            RET_kod.isDirty_Kody_ster_drukarki = false;
            v_Pica_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
            v_Elite_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
            v_C_Pica_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
            v_C_Elite_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
            isDirty_v_Jest_drukarka = false;
            tableADM_Parametry.ResetDirty();
            tableDrukarkiLink13.ResetDirty();
            tableDrukarkiLink19.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers. It creates the program with the given parent and does not run
        /// it.
        /// </summary>
        public static iKody_dla_drukarki_POM_W Provide(Object parentControl)
        {
            return new iKody_dla_drukarki_POM_W(parentControl);
        }
		//Row copy record data to tables
		private void RowFinalize()
        {
            // A blank or missing printer row means false. The code then comes from the
            // configuration, and if that yields nothing usable, from ADM_Parametry.
            if (!v_Jest_drukarka)
            {
                // All four configuration values are read on every pass, whatever density was asked
                // for.
                v_Pica_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]pica");
                v_Elite_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]elite");
                v_C_Pica_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]condensed_pica");
                v_C_Elite_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]condensed_elite");
                // A configuration value only replaces RET_kod when its trimmed text is not empty.
                // Example: density "2" with a non-blank elite setting gives RET_kod that value;
                // with a blank setting RET_kod keeps what the caller passed.
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "1") && !Strings.StrEquals(Strings.STrim(v_Pica_MAGIC_INI.Kody_ster_drukarki), ""))
                {
                    RET_kod.Kody_ster_drukarki = v_Pica_MAGIC_INI.Kody_ster_drukarki;
                }
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "2") && !Strings.StrEquals(Strings.STrim(v_Elite_MAGIC_INI.Kody_ster_drukarki), ""))
                {
                    RET_kod.Kody_ster_drukarki = v_Elite_MAGIC_INI.Kody_ster_drukarki;
                }
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "3") && !Strings.StrEquals(Strings.STrim(v_C_Pica_MAGIC_INI.Kody_ster_drukarki), ""))
                {
                    RET_kod.Kody_ster_drukarki = v_C_Pica_MAGIC_INI.Kody_ster_drukarki;
                }
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "4") && !Strings.StrEquals(Strings.STrim(v_C_Elite_MAGIC_INI.Kody_ster_drukarki), ""))
                {
                    RET_kod.Kody_ster_drukarki = v_C_Elite_MAGIC_INI.Kody_ster_drukarki;
                }
                // Fallback to the ADM_Parametry defaults happens only if RET_kod is still blank
                // after trimming. A non-blank code passed in by the caller therefore survives an
                // empty configuration value.
                if (Strings.StrEquals(Strings.STrim(RET_kod.Kody_ster_drukarki), ""))
                {
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "1"))
                    {
                        RET_kod.Kody_ster_drukarki = tableADM_Parametry.Pica.Kody_ster_drukarki;
                    }
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "2"))
                    {
                        RET_kod.Kody_ster_drukarki = tableADM_Parametry.Elite.Kody_ster_drukarki;
                    }
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "3"))
                    {
                        RET_kod.Kody_ster_drukarki = tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki;
                    }
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "4"))
                    {
                        RET_kod.Kody_ster_drukarki = tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki;
                    }
                }
            }
            // Printer found: the per-printer code for the density is copied unconditionally, even
            // when it is "". There is no configuration or ADM_Parametry fallback in this branch.
            if (v_Jest_drukarka)
            {
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "1"))
                {
                    RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Pica.Kody_ster_drukarki;
                }
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "2"))
                {
                    RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Elite.Kody_ster_drukarki;
                }
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "3"))
                {
                    RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki;
                }
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "4"))
                {
                    RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki;
                }
            }
            // A new Czytaj_kody task is created for each finalized row. It is given the chosen
            // code, and its RET_kody_do_analizy result becomes the final RET_kod. Terminate and
            // CloseForm act on this instance.
            TaskCzytaj_kody = Czytaj_kody.Provide(this);
            TaskCzytaj_kody.Run(RET_kod.Kody_ster_drukarki);
            RET_kod.Kody_ster_drukarki = TaskCzytaj_kody.RET_kody_do_analizy.Kody_ster_drukarki;
        }
		//Run Database Initialisation Section
        private void InitDatabase()
        {
            // Configures the three tables and gets their sources. Only the ADM_Parametry source is
            // initialised here; the two Drukarki sources are first queried in DataInitialize, once
            // their parameters are known.
            executionControl.RestoreCurrentMode();
            // K_TEMP is fetched with the other columns but is not read anywhere in this program.
            tableADM_Parametry.SetFields("Pica,Elite,Condensed_Pica,Condensed_Elite,K_TEMP");
            tableADM_Parametry.CreateTable();
            tableADM_Parametry.SetWhereFilter("");
            // A custom sort set on the execution control replaces the table's first key. This
            // affects which ADM_Parametry row counts as row 0.
            tableADM_Parametry.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Parametry.GetKey(1, true)));
            DataSourcetableADM_Parametry = tableADM_Parametry.GetSource();
            if (DataSourcetableADM_Parametry != null)
            {
                DataSourcetableADM_Parametry.InitSource();
            }
            tableDrukarkiLink13.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            tableDrukarkiLink13.CreateTable();
            // The filter uses only the @TypMin and @Operator_Symbol_dr_Min parameters, which
            // DataInitialize supplies before each ReinitSource.
            tableDrukarkiLink13.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink13.SetOrder(tableDrukarkiLink13.GetKey(1, true));
            DataSource13tableDrukarki = tableDrukarkiLink13.GetSource();
            tableDrukarkiLink19.SetFields("Typ,Operator_Symbol_dr_,Pica,Elite,Cond__Pica,Cond__Elite,Symbol");
            tableDrukarkiLink19.CreateTable();
            tableDrukarkiLink19.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink19.SetOrder(tableDrukarkiLink19.GetKey(1, true));
            DataSource19tableDrukarki = tableDrukarkiLink19.GetSource();
        }
        //Program Core
        public virtual void Run() {
            // The handler is registered before InitDatabase, and the control is pushed on
            // FormStack so that the runtime can find this program while it runs. It is removed
            // again only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends the loop once CurrentDataRow holds a row number. The body therefore
            // runs at most once per Run.
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                RowFinalize();
                // In every mode, only ADM_Parametry is inserted or deleted; the two Drukarki links
                // are just updated.
                if(executionControl.IsCreateMode)
                {
                    tableADM_Parametry.Insert();
                    tableDrukarkiLink13.Update();
                    tableDrukarkiLink19.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableADM_Parametry.Update();
                    tableDrukarkiLink13.Update();
                    tableDrukarkiLink19.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableADM_Parametry.Delete();
                    tableDrukarkiLink13.Update();
                    tableDrukarkiLink19.Update();
                }
                // Lets the runtime process pending application events after each row.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so the child task is closed
            // while this program is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(System.String ParamP_nr_kodu_1_2_3_4, System.String ParamRET_kod)
        {
            // The inputs are written straight into the backing fields rather than through the
            // property setters, each normalised with Language.ZeroStr against its own format,
            // before the normal Run starts.
            P_nr_kodu_1_2_3_4.field_Gestosc_wydruku = Language.ZeroStr(ParamP_nr_kodu_1_2_3_4, P_nr_kodu_1_2_3_4.FormatGestosc_wydruku);
            RET_kod.field_Kody_ster_drukarki = Language.ZeroStr(ParamRET_kod, RET_kod.FormatKody_ster_drukarki);
            Run();
        }
        public virtual void Terminate()
        {
            // TaskCzytaj_kody is null if RowFinalize never ran, for example when ADM_Parametry had
            // no row. Sources are cleared before identities so that no later call reads through a
            // stale source.
            if (TaskCzytaj_kody != null)
            {
                TaskCzytaj_kody.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableADM_Parametry = null;
            tableADM_Parametry.ResetIdentity();
            DataSource13tableDrukarki = null;
            tableDrukarkiLink13.ResetIdentity();
            DataSource19tableDrukarki = null;
            tableDrukarkiLink19.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            // Only the child task has a form to close here. When RowFinalize never ran, this does
            // nothing.
            if (TaskCzytaj_kody != null)
            {
                TaskCzytaj_kody.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            //Check for new input - process changes
            executionControl.DisableKeys = true;
            //Escape row function check
            bool bResult = true;
            // bResult is already true, so the || stops before Keyboard.PoolEscKey is called and
            // the value stays true.
            bResult = ((((bResult) || (Keyboard.PoolEscKey()))));
            // With bResult true, the result depends only on CurrentDataRow. Any value other than
            // -1 ends row processing before DataInitialize is called.
            int iResult = executionControl.CurrentDataRow;
            //Escape row test condition
            if (iResult != -1)
            {
                if (((bResult)))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            //Read tables
            bool Condition = DataInitialize(RowNumber);
            // The row number is recorded even when loading failed. That is what makes the next
            // call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (Condition)
            {
                //Datarow completed - write data to source
                ResetDirty();
                // Keys are enabled again on every exit path, matching the DisableKeys = true at
                // the start.
                executionControl.DisableKeys = false;
                return true;
            }
            //Datarow not completed - do not move to next stage
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //Data Initialisation
        private bool DataInitialize(int RowNumber)
        {
            // The handler is removed while fields are loaded, so setting the first link's Symbol
            // does not also trigger LoadTableRow19tableDrukarki. The second lookup is done
            // explicitly below instead.
            UnregisterUpdateHandlers();
            // Outside create mode an existing ADM_Parametry row is required. In create mode its
            // fields are cleared instead and the method always returns true.
            if (executionControl.IsCreateMode == false)
            {
                tableADM_Parametry.ResetIdentity();
                tableDrukarkiLink13.ResetIdentity();
                tableDrukarkiLink19.ResetIdentity();
                if (DataSourcetableADM_Parametry != null)
                {
                    // If there is no ADM_Parametry row at RowNumber, or no source, the method
                    // returns false. The row is then not finalized, so RET_kod is not computed and
                    // Czytaj_kody does not run.
                    if (DataSourcetableADM_Parametry.HasRow(RowNumber))
                    {
                        DataRowView DataSourcetableADM_ParametriRow = DataSourcetableADM_Parametry.ReadRow(RowNumber);
                        tableADM_Parametry.ReadIdentity(DataSourcetableADM_ParametriRow);
                        tableADM_Parametry.ReadPica(DataSourcetableADM_ParametriRow);
                        tableADM_Parametry.ReadElite(DataSourcetableADM_ParametriRow);
                        tableADM_Parametry.ReadCondensed_Pica(DataSourcetableADM_ParametriRow);
                        tableADM_Parametry.ReadCondensed_Elite(DataSourcetableADM_ParametriRow);
                    }
                    else
                    {
                        // Re-registered before the early return, so that the handler count stays
                        // balanced with Terminate's unregister.
                        RegisterUpdateHandlers();
                        return false;
                    }
                }
                else
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSource13tableDrukarki != null)
                {
                    // The user name comes from KMPRuntime.Auth.Users.User(0) and is upper-cased
                    // before the match, so the stored Operator_Symbol_dr_ values must be upper
                    // case to be found.
                    DataSource13tableDrukarki.AddQuery("TypMin", tableDrukarkiLink13.PrepareTyp("O"));
                    DataSource13tableDrukarki.AddQuery("TypMax", tableDrukarkiLink13.PrepareTyp("O"));
                    DataSource13tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink13.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource13tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink13.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource13tableDrukarki.ReinitSource();
                }
                if (DataSource13tableDrukarki != null)
                {
                    if (DataSource13tableDrukarki.HasRow(0))
                    {
                        DataRowView DataSource13tableDrukariRow = DataSource13tableDrukarki.ReadRow(0);
                        tableDrukarkiLink13.ReadIdentity(DataSource13tableDrukariRow);
                        tableDrukarkiLink13.ReadTyp(DataSource13tableDrukariRow);
                        tableDrukarkiLink13.ReadOperator_Symbol_dr_(DataSource13tableDrukariRow);
                        tableDrukarkiLink13.ReadSymbol(DataSource13tableDrukariRow);
                        // Set through the property, so a change from the previous value marks it
                        // dirty and raises its update event.
                        v_Jest_drukarka = true;
                    }
                    else
                    {
                        tableDrukarkiLink13.ResetIdentity();
                        tableDrukarkiLink13.Typ = "";
                        tableDrukarkiLink13.Operator_Symbol_dr_.Operator = "";
                        tableDrukarkiLink13.Symbol.Operator = "";
                        // When no user row is found, Symbol is "". The second lookup below then
                        // searches for an empty Operator_Symbol_dr_.
                        v_Jest_drukarka = false;
                    }
                }
                // Must run after the first lookup, because it is keyed on the Symbol just read or
                // cleared there.
                if (DataSource19tableDrukarki != null)
                {
                    DataSource19tableDrukarki.AddQuery("TypMin", tableDrukarkiLink19.PrepareTyp("D"));
                    DataSource19tableDrukarki.AddQuery("TypMax", tableDrukarkiLink19.PrepareTyp("D"));
                    DataSource19tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink19.PrepareOperator_Symbol_dr_(tableDrukarkiLink13.Symbol.Operator));
                    DataSource19tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink19.PrepareOperator_Symbol_dr_(tableDrukarkiLink13.Symbol.Operator));
                    DataSource19tableDrukarki.ReinitSource();
                }
                if (DataSource19tableDrukarki != null)
                {
                    if (DataSource19tableDrukarki.HasRow(0))
                    {
                        DataRowView DataSource19tableDrukariRow = DataSource19tableDrukarki.ReadRow(0);
                        tableDrukarkiLink19.ReadIdentity(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadTyp(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadOperator_Symbol_dr_(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadPica(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadElite(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadCond_Pica(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadCond_Elite(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadSymbol(DataSource19tableDrukariRow);
                    }
                    else
                    {
                        tableDrukarkiLink19.ResetIdentity();
                        tableDrukarkiLink19.Typ = "";
                        tableDrukarkiLink19.Operator_Symbol_dr_.Operator = "";
                        tableDrukarkiLink19.Pica.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Elite.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Symbol.Operator = "";
                    }
                }
            }
            else
            {
                // Create mode: the identities and the default codes are blanked, so the row to be
                // inserted starts empty. The two Drukarki lookups below still run, and RowFinalize
                // can use them.
                tableADM_Parametry.ResetIdentity();
                tableDrukarkiLink13.ResetIdentity();
                tableDrukarkiLink19.ResetIdentity();
                tableADM_Parametry.Pica.Kody_ster_drukarki = "";
                tableADM_Parametry.Elite.Kody_ster_drukarki = "";
                tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = "";
                tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = "";
                if (DataSource13tableDrukarki != null)
                {
                    DataSource13tableDrukarki.AddQuery("TypMin", tableDrukarkiLink13.PrepareTyp("O"));
                    DataSource13tableDrukarki.AddQuery("TypMax", tableDrukarkiLink13.PrepareTyp("O"));
                    DataSource13tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink13.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource13tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink13.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    DataSource13tableDrukarki.ReinitSource();
                }
                if (DataSource13tableDrukarki != null)
                {
                    if (DataSource13tableDrukarki.HasRow(0))
                    {
                        DataRowView DataSource13tableDrukariRow = DataSource13tableDrukarki.ReadRow(0);
                        tableDrukarkiLink13.ReadIdentity(DataSource13tableDrukariRow);
                        tableDrukarkiLink13.ReadTyp(DataSource13tableDrukariRow);
                        tableDrukarkiLink13.ReadOperator_Symbol_dr_(DataSource13tableDrukariRow);
                        tableDrukarkiLink13.ReadSymbol(DataSource13tableDrukariRow);
                        v_Jest_drukarka = true;
                    }
                    else
                    {
                        tableDrukarkiLink13.ResetIdentity();
                        tableDrukarkiLink13.Typ = "";
                        tableDrukarkiLink13.Operator_Symbol_dr_.Operator = "";
                        tableDrukarkiLink13.Symbol.Operator = "";
                        v_Jest_drukarka = false;
                    }
                }
                if (DataSource19tableDrukarki != null)
                {
                    DataSource19tableDrukarki.AddQuery("TypMin", tableDrukarkiLink19.PrepareTyp("D"));
                    DataSource19tableDrukarki.AddQuery("TypMax", tableDrukarkiLink19.PrepareTyp("D"));
                    DataSource19tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink19.PrepareOperator_Symbol_dr_(tableDrukarkiLink13.Symbol.Operator));
                    DataSource19tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink19.PrepareOperator_Symbol_dr_(tableDrukarkiLink13.Symbol.Operator));
                    DataSource19tableDrukarki.ReinitSource();
                }
                if (DataSource19tableDrukarki != null)
                {
                    if (DataSource19tableDrukarki.HasRow(0))
                    {
                        DataRowView DataSource19tableDrukariRow = DataSource19tableDrukarki.ReadRow(0);
                        tableDrukarkiLink19.ReadIdentity(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadTyp(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadOperator_Symbol_dr_(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadPica(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadElite(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadCond_Pica(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadCond_Elite(DataSource19tableDrukariRow);
                        tableDrukarkiLink19.ReadSymbol(DataSource19tableDrukariRow);
                    }
                    else
                    {
                        tableDrukarkiLink19.ResetIdentity();
                        tableDrukarkiLink19.Typ = "";
                        tableDrukarkiLink19.Operator_Symbol_dr_.Operator = "";
                        tableDrukarkiLink19.Pica.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Elite.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki = "";
                        tableDrukarkiLink19.Symbol.Operator = "";
                    }
                }
            }
            // The handler is restored only after both links are consistent, so later symbol
            // changes made outside loading re-query the second link.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards keys to the child task when one exists and always returns false, whatever the
        /// task does with them.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskCzytaj_kody != null)
            {
                TaskCzytaj_kody.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
