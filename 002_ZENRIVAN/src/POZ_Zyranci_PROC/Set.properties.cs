/*
 * Holds the state and data plumbing of Set: two boolean flags with dirty tracking and change
 * events, and two TableK_Zyranci links to one table. InitDatabase binds each link to a data source
 * filtered on LpZapisuPM and LpZyranta. DataInitialize, per row, queries the parent's
 * P_LpZapisu_PM with LpZyranta 1 for link0 and 2 for link27, reads the first row or blanks the
 * link, and records the outcome in v_Jest_1 and v_Jest_2. RowFinalize copies each found record
 * into the parent, passing both date columns through a DataSTR_Data_PROC child.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_Zyranci_PROC;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    /*GENNBB*/
    public partial class Set
    {
        #region Format Pictures
        /// <summary>
        /// Format picture used by v_Jest_1_String for both formatting and parsing; Formatv_Jest_1
        /// exposes it read-only.
        /// </summary>
        private const String format_v_Jest_1 = "X";
        /// <summary>
        /// Format picture used the same way by v_Jest_2_String and Formatv_Jest_2.
        /// </summary>
        private const String format_v_Jest_2 = "X";
        #endregion

        #region Format Access

        public virtual String Formatv_Jest_1
        {
            get { return format_v_Jest_1; }
        }

        /// <summary>
        /// The setter acts only on a real change: assigning the current value leaves
        /// isDirty_v_Jest_1 and the event untouched. On a change it stores the value, marks it
        /// dirty, then raises eventUpdate_v_Jest_1 with null event args, so handlers already see
        /// the new value.
        /// </summary>
        public virtual bool v_Jest_1
        {
            get { return field_v_Jest_1; }
            set {
                if (field_v_Jest_1 != value)
                {
                    field_v_Jest_1 = value;
                    isDirty_v_Jest_1 = true;
                    if (eventUpdate_v_Jest_1 != null) eventUpdate_v_Jest_1(this, null);
                } /* End-If */
            }
        }

        /// <summary>
        /// Text view of v_Jest_1: reading formats with format_v_Jest_1; writing parses through
        /// Language.ValBool and then goes through the v_Jest_1 setter, so dirty marking and the
        /// event still apply.
        /// </summary>
        public virtual String v_Jest_1_String
        {
            get { return Language.Str(v_Jest_1, format_v_Jest_1); }
            set { v_Jest_1 = Language.ValBool(value, format_v_Jest_1, null, false); }
        }

        public virtual String Formatv_Jest_2
        {
            get { return format_v_Jest_2; }
        }

        /// <summary>
        /// Same change-only rule as v_Jest_1: only a different value sets isDirty_v_Jest_2 and
        /// raises eventUpdate_v_Jest_2, with the field already updated.
        /// </summary>
        public virtual bool v_Jest_2
        {
            get { return field_v_Jest_2; }
            set {
                if (field_v_Jest_2 != value)
                {
                    field_v_Jest_2 = value;
                    isDirty_v_Jest_2 = true;
                    if (eventUpdate_v_Jest_2 != null) eventUpdate_v_Jest_2(this, null);
                } /* End-If */
            }
        }

        /// <summary>
        /// Text view of v_Jest_2; writes go through the v_Jest_2 setter with its dirty marking and
        /// event.
        /// </summary>
        public virtual String v_Jest_2_String
        {
            get { return Language.Str(v_Jest_2, format_v_Jest_2); }
            set { v_Jest_2 = Language.ValBool(value, format_v_Jest_2, null, false); }
        }
        #endregion

        #region Event Handlers		
        /// <summary>
        /// Raised only from the v_Jest_1 setter. DataInitialize assigns v_Jest_1 on every load, so
        /// this also fires when a lookup outcome differs from the previous row's.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_1;
        /// <summary>
        /// Raised only from the v_Jest_2 setter, including when DataInitialize changes the flag.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_2;
        #endregion

        #region Built-In Members
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest_1. Writing it directly, as the raw setter registered in
        /// RegisterFields does, skips dirty marking and eventUpdate_v_Jest_1.
        /// </summary>
        public bool field_v_Jest_1;
        /// <summary>
        /// Set by the v_Jest_1 setter and cleared only by ResetDirty, which RowLoadData calls after
        /// each DataInitialize.
        /// </summary>
        public bool isDirty_v_Jest_1;
        /// <summary>
        /// Backing value of v_Jest_2; direct writes bypass isDirty_v_Jest_2 and
        /// eventUpdate_v_Jest_2.
        /// </summary>
        public bool field_v_Jest_2;
        /// <summary>
        /// Set by the v_Jest_2 setter, cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_Jest_2;
        [ParentProgram(false, true)]
        public POZ_Zyranci_PROC parent;
        /// <summary>
        /// Data sources for the two links, created in InitDatabase and set to null in Terminate.
        /// DataInitialize skips querying and reading a link whose source is null, which leaves that
        /// link's v_Jest flag as it was.
        /// </summary>
        private DataEngine DataSource0tableK_Zyranci;
        private DataEngine DataSource27tableK_Zyranci;
        /// <summary>
        /// Two separate links to the K_Zyranci table: link0 is queried with LpZyranta 1 and feeds
        /// the parent's v_1_* fields, link27 with LpZyranta 2 for v_2_*. Both exist from
        /// construction, so RegisterFields can use them.
        /// </summary>
        public TableK_Zyranci tableK_ZyranciLink0 = new TableK_Zyranci();
        public TableK_Zyranci tableK_ZyranciLink27 = new TableK_Zyranci();
        /// <summary>
        /// Latest DataSTR_Data_PROC child created in RowFinalize. It stays null until a record is
        /// found, which is why Terminate, CloseForm and ProcessKeys check it. Each date conversion
        /// replaces it, so only the most recent child is reached.
        /// </summary>
        public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
        /// <summary>
        /// Leaves parent null; RowFinalize and DataInitialize read parent, so this instance cannot
        /// run a row.
        /// </summary>
        public Set()
        {
            RegisterFields();
        }
        public Set(POZ_Zyranci_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Every column of both links goes into one FieldStack, followed by the two flags.
        /// Registration happens in the constructor, so reflect is complete before Run.
        /// </summary>
        private void RegisterFields()
        {
            /* Reflection Database Table/View data mapping */
            reflect = new FieldStack((object)this, false);
            tableK_ZyranciLink0.RegisterLpZapisuPM(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterLpZyranta(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterCzyPracownik(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterNrEwidZyranta(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterNazwisko(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterImie1(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterImie2(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterPesel(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterNrDowOsob(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterStanCywilny(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresKraj(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresPoczta(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresMiasto(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresKodP(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresUlica(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresNrDomu(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterAdresNrLokalu(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterRodzajUP_opis(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterDataUP_Od(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterDataUP_Do(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterWspolmalz_Nazwisko(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterWspolmalz_Imie(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterWspolmalz_PESEL(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink0.RegisterWspolmalz_NrDowOsob(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            // link27 registers the same column set into the same reflect after link0.
            tableK_ZyranciLink27.RegisterLpZapisuPM(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterLpZyranta(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterCzyPracownik(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterNrEwidZyranta(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterNazwisko(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterImie1(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterImie2(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterPesel(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterNrDowOsob(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterStanCywilny(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresKraj(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresPoczta(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresMiasto(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresKodP(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresUlica(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresNrDomu(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterAdresNrLokalu(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterRodzajUP_opis(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterDataUP_Od(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterDataUP_Do(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterWspolmalz_Nazwisko(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterWspolmalz_Imie(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterWspolmalz_PESEL(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            tableK_ZyranciLink27.RegisterWspolmalz_NrDowOsob(reflect); //GEN64 gen64_reflect EVAL.PATH=ALL
            // Registers v_Jest_1 under the key "v-Jest 1". The first SetValue goes through the
            // property and so marks it dirty and fires the event. The second writes field_v_Jest_1
            // directly and bypasses both. IsDirty reports isDirty_v_Jest_1.
            reflect.Register("v-Jest 1", null, typeof(Boolean),
                new FieldStack.GetValue(() => { return v_Jest_1; }),                 /* 397 GetValue v-Jest 1 <- v-Jest 1, max=2 */
                new FieldStack.SetValue((object val) => { v_Jest_1 = (bool)val; }),
                new FieldStack.SetValue((object val) => { field_v_Jest_1 = (bool)val; }),
                new FieldStack.IsDirty(() => { return isDirty_v_Jest_1; }));
            // Same four-delegate registration for v_Jest_2 under "v-Jest 2".
            reflect.Register("v-Jest 2", null, typeof(Boolean),
                new FieldStack.GetValue(() => { return v_Jest_2; }),                 /* 397 GetValue v-Jest 2 <- v-Jest 2, max=2 */
                new FieldStack.SetValue((object val) => { v_Jest_2 = (bool)val; }),
                new FieldStack.SetValue((object val) => { field_v_Jest_2 = (bool)val; }),
                new FieldStack.IsDirty(() => { return isDirty_v_Jest_2; }));
        }

        /// <summary>
        /// Clears both local dirty flags and the dirty state of both links. RowLoadData calls it
        /// after DataInitialize on both the true and the false path.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_1 = false;
            isDirty_v_Jest_2 = false;
            tableK_ZyranciLink0.ResetDirty();
            tableK_ZyranciLink27.ResetDirty();
        }
        /// <summary>
        /// Factory that binds the new Set to its parent, which RowFinalize and DataInitialize need.
        /// </summary>
        public static Set Provide(POZ_Zyranci_PROC parentControl)
        {
            Set program = new Set(parentControl);
            return program;
        }
        #endregion

        /// <summary>
        /// Copies the loaded records into the parent and must run after DataInitialize, since it
        /// reads the link values and both flags. Both StanCywilny fields are first set to "Inny"
        /// and overwritten only for a found record. A missing record therefore leaves "Inny" there,
        /// while the parent's other fields for that number keep whatever they held before.
        /// </summary>
        private void RowFinalize()
        {
            /* Set1103-Finalize */
            parent.v_1_StanCywilny = "Inny";
            parent.v_2_StanCywilny = "Inny";
            // True only when DataInitialize read a row for LpZyranta 1; otherwise this whole block
            // is skipped.
            if (v_Jest_1)
            {
                parent.v_1_Czy_pracownik = tableK_ZyranciLink0.CzyPracownik;
                parent.v_1_NrEwidencyjny = tableK_ZyranciLink0.NrEwidZyranta;
                parent.v_1_Nazwisko = tableK_ZyranciLink0.Nazwisko;
                parent.v_1_Imie_1 = tableK_ZyranciLink0.Imie1;
                parent.v_1_Imie_2 = tableK_ZyranciLink0.Imie2;
                parent.v_1_Pesel = tableK_ZyranciLink0.Pesel;
                parent.v_1_NrDowodu_osobistego = tableK_ZyranciLink0.NrDowOsob;
                parent.v_1_StanCywilny = tableK_ZyranciLink0.StanCywilny;
                parent.v_1_Kraj = tableK_ZyranciLink0.AdresKraj;
                parent.v_1_Poczta = tableK_ZyranciLink0.AdresPoczta;
                parent.v_1_Miasto = tableK_ZyranciLink0.AdresMiasto;
                parent.v_1_Kod = tableK_ZyranciLink0.AdresKodP;
                parent.v_1_Ulica = tableK_ZyranciLink0.AdresUlica;
                parent.v_1_NrDomu = tableK_ZyranciLink0.AdresNrDomu;
                parent.v_1_NrLokalu = tableK_ZyranciLink0.AdresNrLokalu;
                parent.v_1_Rodzaj_UP = tableK_ZyranciLink0.RodzajUP_opis;
                // A fresh child is created for each date. Run receives the column's text and the
                // parent's current date. Afterwards the child's P_Data_String.Data_STRING replaces
                // the column text on the link and its RET_Data.Data replaces the parent's date, so
                // the link holds the child's string when Run reaches its Update calls.
                ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                {   /* 470 Run ok-Data-Do-Ostatnia-UPa */
                    ProgDataSTR_Data_PROC.Run(tableK_ZyranciLink0.DataUP_Od, new DateTime?(parent.v_1_Okres_UP_Od.Data));
                }
                tableK_ZyranciLink0.DataUP_Od = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                parent.v_1_Okres_UP_Od.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
                // Same conversion for DataUP_Do, written into parent.v_1_Okres_UM_Do; this child
                // replaces the previous one in ProgDataSTR_Data_PROC.
                ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                {   /* 470 Run ok-Data-Do-Ostatnia-UPa */
                    ProgDataSTR_Data_PROC.Run(tableK_ZyranciLink0.DataUP_Do, new DateTime?(parent.v_1_Okres_UM_Do.Data));
                }
                tableK_ZyranciLink0.DataUP_Do = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                parent.v_1_Okres_UM_Do.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
                parent.v_1_W_Nazwisko = tableK_ZyranciLink0.Wspolmalz_Nazwisko;
                parent.v_1_W_Imie = tableK_ZyranciLink0.Wspolmalz_Imie;
                parent.v_1_W_Pesel = tableK_ZyranciLink0.Wspolmalz_PESEL;
                parent.v_1_W_Nr_dowodu_OS_ = tableK_ZyranciLink0.Wspolmalz_NrDowOsob;
            } /* End-If */
            // True only when DataInitialize read a row for LpZyranta 2.
            if (v_Jest_2)
            {
                parent.v_2_Czy_pracownik = tableK_ZyranciLink27.CzyPracownik;
                parent.v_2_NrEwidencyjny = tableK_ZyranciLink27.NrEwidZyranta;
                parent.v_2_Nazwisko = tableK_ZyranciLink27.Nazwisko;
                parent.v_2_Imie_1 = tableK_ZyranciLink27.Imie1;
                parent.v_2_Imie_2 = tableK_ZyranciLink27.Imie2;
                parent.v_2_Pesel = tableK_ZyranciLink27.Pesel;
                parent.v_2_NrDowodu_osobistego = tableK_ZyranciLink27.NrDowOsob;
                parent.v_2_StanCywilny = tableK_ZyranciLink27.StanCywilny;
                parent.v_2_Kraj = tableK_ZyranciLink27.AdresKraj;
                parent.v_2_Poczta = tableK_ZyranciLink27.AdresPoczta;
                parent.v_2_Miasto = tableK_ZyranciLink27.AdresMiasto;
                parent.v_2_Kod = tableK_ZyranciLink27.AdresKodP;
                parent.v_2_Ulica = tableK_ZyranciLink27.AdresUlica;
                parent.v_2_NrDomu = tableK_ZyranciLink27.AdresNrDomu;
                parent.v_2_NrLokalu = tableK_ZyranciLink27.AdresNrLokalu;
                parent.v_2_Rodzaj_UP = tableK_ZyranciLink27.RodzajUP_opis;
                // Mirror of the first block for link27 and the parent's v_2_* fields. After both
                // blocks run, ProgDataSTR_Data_PROC holds the child created for link27's
                // DataUP_Do.
                ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                {   /* 470 Run ok-Data-Do-Ostatnia-UPa */
                    ProgDataSTR_Data_PROC.Run(tableK_ZyranciLink27.DataUP_Od, new DateTime?(parent.v_2_Okres_UP_Od.Data));
                }
                tableK_ZyranciLink27.DataUP_Od = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                parent.v_2_Okres_UP_Od.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
                ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                {   /* 470 Run ok-Data-Do-Ostatnia-UPa */
                    ProgDataSTR_Data_PROC.Run(tableK_ZyranciLink27.DataUP_Do, new DateTime?(parent.v_2_Okres_UM_Do.Data));
                }
                tableK_ZyranciLink27.DataUP_Do = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                parent.v_2_Okres_UM_Do.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
                parent.v_2_W_Nazwisko = tableK_ZyranciLink27.Wspolmalz_Nazwisko;
                parent.v_2_W_Imie = tableK_ZyranciLink27.Wspolmalz_Imie;
                parent.v_2_W_Pesel = tableK_ZyranciLink27.Wspolmalz_PESEL;
                parent.v_2_W_Nr_dowodu_OS_ = tableK_ZyranciLink27.Wspolmalz_NrDowOsob;
            } /* End-If */
            // Passes both flags to the parent so it can tell which of its v_1_* and v_2_* groups
            // were refreshed on this row.
            parent.v_Jest_Z1 = v_Jest_1;
            parent.v_Jest_Z2 = v_Jest_2;
        } /* End-Method */

        /// <summary>
        /// Called once from Run before the row loop. Each link gets the same 24 columns, a table, a
        /// filter on LpZapisuPM and LpZyranta with named parameters, and an order from GetKey(1,
        /// true). GetSource then returns the data source that DataInitialize sets parameters on for
        /// each row.
        /// </summary>
        private void InitDatabase()
        {
            tableK_ZyranciLink0.SetFields("LpZapisuPM,LpZyranta,CzyPracownik,NrEwidZyranta,Nazwisko,Imie1,Imie2,Pesel,NrDowOsob,StanCywilny,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_PESEL,Wspolmalz_NrDowOsob");
            tableK_ZyranciLink0.CreateTable(); //GEN803 mvvm_qcc.body EVAL.PATH=1,4,6,8,10-11
            /* 780 Qry Path Lead */
            tableK_ZyranciLink0.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
            tableK_ZyranciLink0.SetOrder(tableK_ZyranciLink0.GetKey(/*#SRK#*/1, true));
            DataSource0tableK_Zyranci = tableK_ZyranciLink0.GetSource();
            /* 780 Qry Path Lead */
            tableK_ZyranciLink27.SetFields("LpZapisuPM,LpZyranta,CzyPracownik,NrEwidZyranta,Nazwisko,Imie1,Imie2,Pesel,NrDowOsob,StanCywilny,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_PESEL,Wspolmalz_NrDowOsob");
            tableK_ZyranciLink27.CreateTable(); //GEN803 mvvm_qcc.body EVAL.PATH=1,4,6,8,10-11
            // Same filter text as link0; only the LpZyranta value DataInitialize supplies differs.
            tableK_ZyranciLink27.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
            tableK_ZyranciLink27.SetOrder(tableK_ZyranciLink27.GetKey(/*#SRK#*/1, true));
            DataSource27tableK_Zyranci = tableK_ZyranciLink27.GetSource(); /* DataSource Column-Record */
        } /* End-Method */

        #region Data Initialize
        /// <summary>
        /// For each row, clears both links' identities, then for each link sets the query
        /// parameters, reruns the source, and reads row 0 or blanks the link. Always returns true.
        /// Example: P_LpZapisu_PM = 57 with only LpZyranta 1 stored for 57 gives link0 that record
        /// and v_Jest_1 = true, while link27 is blanked and v_Jest_2 = false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            /* 1591 Row */
            /* 380 Column/Match Initialize */
            tableK_ZyranciLink0.ResetIdentity();
            tableK_ZyranciLink27.ResetIdentity();
            /* 310 Qry Open_Files */
            if (DataSource0tableK_Zyranci != null /* GENKQD ! */)    //GEN169 EVAL.PATH=ALL
            {
                // Min and Max for each key get the same value, so the pair names one exact key:
                // LpZapisuPM from the parent, and LpZyranta fixed at 1 for this link.
                DataSource0tableK_Zyranci.AddQuery(/*#0#*/ "LpZapisuPMMin", tableK_ZyranciLink0.PrepareLpZapisuPM(parent.P_LpZapisu_PM) /*QUR-X1*/ /* LpZapisu-PM */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource0tableK_Zyranci.AddQuery(/*#0#*/ "LpZapisuPMMax", tableK_ZyranciLink0.PrepareLpZapisuPM(parent.P_LpZapisu_PM) /*QUR-X1*/ /* LpZapisu-PM */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource0tableK_Zyranci.AddQuery(/*#1#*/ "LpZyrantaMin", tableK_ZyranciLink0.PrepareLpZyranta(1) /*QUR-X1*/ /* 1 */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource0tableK_Zyranci.AddQuery(/*#1#*/ "LpZyrantaMax", tableK_ZyranciLink0.PrepareLpZyranta(1) /*QUR-X1*/ /* 1 */); //GEN803 query.loadvar EVAL.PATH=ALL
                // Reruns the source once its parameters are set, before HasRow and ReadRow look at
                // it.
                DataSource0tableK_Zyranci.ReinitSource();
            } /* 310 End of Qry Open_Files */
            /* 310 Qry Read_Row */
            DataRowView DBrow_tableK_Zyranci = null;
            if (DataSource0tableK_Zyranci != null /* GENKQD ! */)    //GEN169 EVAL.PATH=ALL
            {
                // Only row 0 is read; if several rows match, later ones are ignored.
                if (DataSource0tableK_Zyranci.HasRow(0))
                {
                    DBrow_tableK_Zyranci = DataSource0tableK_Zyranci.ReadRow(0);
                    tableK_ZyranciLink0.ReadIdentity(DBrow_tableK_Zyranci);
                    tableK_ZyranciLink0.ReadLpZapisuPM(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadLpZyranta(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadCzyPracownik(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadNrEwidZyranta(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadNazwisko(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadImie1(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadImie2(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadPesel(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadNrDowOsob(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadStanCywilny(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresKraj(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresPoczta(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresMiasto(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresKodP(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresUlica(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresNrDomu(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadAdresNrLokalu(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadRodzajUP_opis(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadDataUP_Od(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadDataUP_Do(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadWspolmalz_Nazwisko(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadWspolmalz_Imie(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadWspolmalz_PESEL(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink0.ReadWspolmalz_NrDowOsob(DBrow_tableK_Zyranci); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    // Assigned through the property, so a change from the previous row marks
                    // isDirty_v_Jest_1 and raises eventUpdate_v_Jest_1. RowLoadData's ResetDirty
                    // clears the dirty flag afterwards.
                    v_Jest_1 = true;
                }
                else
                {
                    // On no match the link is reset to zeros, false and empty strings, so no value
                    // from an earlier row survives. v_Jest_1 then becomes false and RowFinalize
                    // skips the link.
                    tableK_ZyranciLink0.ResetIdentity();
                    /* 410 Qry Default_RC */
                    tableK_ZyranciLink0.LpZapisuPM = 0;
                    tableK_ZyranciLink0.LpZyranta = 0;
                    tableK_ZyranciLink0.CzyPracownik = false;
                    tableK_ZyranciLink0.NrEwidZyranta = 0;
                    tableK_ZyranciLink0.Nazwisko = "";
                    tableK_ZyranciLink0.Imie1 = "";
                    tableK_ZyranciLink0.Imie2 = "";
                    tableK_ZyranciLink0.Pesel = "";
                    tableK_ZyranciLink0.NrDowOsob = "";
                    tableK_ZyranciLink0.StanCywilny = "";
                    tableK_ZyranciLink0.AdresKraj = "";
                    tableK_ZyranciLink0.AdresPoczta = "";
                    tableK_ZyranciLink0.AdresMiasto = "";
                    tableK_ZyranciLink0.AdresKodP = "";
                    tableK_ZyranciLink0.AdresUlica = "";
                    tableK_ZyranciLink0.AdresNrDomu = "";
                    tableK_ZyranciLink0.AdresNrLokalu = "";
                    tableK_ZyranciLink0.RodzajUP_opis = "";
                    tableK_ZyranciLink0.DataUP_Od = "";
                    tableK_ZyranciLink0.DataUP_Do = "";
                    tableK_ZyranciLink0.Wspolmalz_Nazwisko = "";
                    tableK_ZyranciLink0.Wspolmalz_Imie = "";
                    tableK_ZyranciLink0.Wspolmalz_PESEL = "";
                    tableK_ZyranciLink0.Wspolmalz_NrDowOsob = "";
                    v_Jest_1 = false;
                }
            } /* 310 End of Qry Read_Row */
            /* 310 Qry Open_Files */
            if (DataSource27tableK_Zyranci != null /* GENKQD ! */)    //GEN169 EVAL.PATH=ALL
            {
                // Same parameters as for link0, except that LpZyranta is fixed at 2.
                DataSource27tableK_Zyranci.AddQuery(/*#0#*/ "LpZapisuPMMin", tableK_ZyranciLink27.PrepareLpZapisuPM(parent.P_LpZapisu_PM) /*QUR-X1*/ /* LpZapisu-PM */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource27tableK_Zyranci.AddQuery(/*#0#*/ "LpZapisuPMMax", tableK_ZyranciLink27.PrepareLpZapisuPM(parent.P_LpZapisu_PM) /*QUR-X1*/ /* LpZapisu-PM */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource27tableK_Zyranci.AddQuery(/*#1#*/ "LpZyrantaMin", tableK_ZyranciLink27.PrepareLpZyranta(2) /*QUR-X1*/ /* 2 */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource27tableK_Zyranci.AddQuery(/*#1#*/ "LpZyrantaMax", tableK_ZyranciLink27.PrepareLpZyranta(2) /*QUR-X1*/ /* 2 */); //GEN803 query.loadvar EVAL.PATH=ALL
                DataSource27tableK_Zyranci.ReinitSource();
            } /* 310 End of Qry Open_Files */
            /* 310 Qry Read_Row */
            DataRowView DBrow_tableK_Zyranci27 = null;
            if (DataSource27tableK_Zyranci != null /* GENKQD ! */)    //GEN169 EVAL.PATH=ALL
            {
                // Same read as for link0; the results go to link27 and v_Jest_2, and the property
                // assignment marks dirty and fires the event only on change.
                if (DataSource27tableK_Zyranci.HasRow(0))
                {
                    DBrow_tableK_Zyranci27 = DataSource27tableK_Zyranci.ReadRow(0);
                    tableK_ZyranciLink27.ReadIdentity(DBrow_tableK_Zyranci27);
                    tableK_ZyranciLink27.ReadLpZapisuPM(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadLpZyranta(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadCzyPracownik(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadNrEwidZyranta(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadNazwisko(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadImie1(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadImie2(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadPesel(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadNrDowOsob(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadStanCywilny(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresKraj(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresPoczta(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresMiasto(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresKodP(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresUlica(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresNrDomu(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadAdresNrLokalu(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadRodzajUP_opis(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadDataUP_Od(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadDataUP_Do(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadWspolmalz_Nazwisko(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadWspolmalz_Imie(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadWspolmalz_PESEL(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    tableK_ZyranciLink27.ReadWspolmalz_NrDowOsob(DBrow_tableK_Zyranci27); //GEN803 GEN64-F0F3 EVAL.PATH=ALL
                    v_Jest_2 = true;
                }
                else
                {
                    // Same blanking as for link0. v_Jest_2 becomes false, so RowFinalize leaves
                    // the parent's v_2_* fields untouched, apart from v_2_StanCywilny.
                    tableK_ZyranciLink27.ResetIdentity();
                    /* 410 Qry Default_RC */
                    tableK_ZyranciLink27.LpZapisuPM = 0;
                    tableK_ZyranciLink27.LpZyranta = 0;
                    tableK_ZyranciLink27.CzyPracownik = false;
                    tableK_ZyranciLink27.NrEwidZyranta = 0;
                    tableK_ZyranciLink27.Nazwisko = "";
                    tableK_ZyranciLink27.Imie1 = "";
                    tableK_ZyranciLink27.Imie2 = "";
                    tableK_ZyranciLink27.Pesel = "";
                    tableK_ZyranciLink27.NrDowOsob = "";
                    tableK_ZyranciLink27.StanCywilny = "";
                    tableK_ZyranciLink27.AdresKraj = "";
                    tableK_ZyranciLink27.AdresPoczta = "";
                    tableK_ZyranciLink27.AdresMiasto = "";
                    tableK_ZyranciLink27.AdresKodP = "";
                    tableK_ZyranciLink27.AdresUlica = "";
                    tableK_ZyranciLink27.AdresNrDomu = "";
                    tableK_ZyranciLink27.AdresNrLokalu = "";
                    tableK_ZyranciLink27.RodzajUP_opis = "";
                    tableK_ZyranciLink27.DataUP_Od = "";
                    tableK_ZyranciLink27.DataUP_Do = "";
                    tableK_ZyranciLink27.Wspolmalz_Nazwisko = "";
                    tableK_ZyranciLink27.Wspolmalz_Imie = "";
                    tableK_ZyranciLink27.Wspolmalz_PESEL = "";
                    tableK_ZyranciLink27.Wspolmalz_NrDowOsob = "";
                    v_Jest_2 = false;
                }
            } /* 310 End of Qry Read_Row */
            // The result does not depend on the lookups; a missing record is reported only through
            // v_Jest_1 and v_Jest_2.
            return true;
        } /* End Data Initialize */
        #endregion
    } /* End of Class */
} /* End of NameSpace */
