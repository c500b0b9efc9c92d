/*
 * Prints a finance-card report with a header, one line per ledger entry, running totals and a
 * closing summary. Run drives everything: it sets up an execution control and a printer engine,
 * then TaskInitialize fills the header fields through a footer subprogram and prints the header.
 * InitDatabase builds the filtered query on tableRDEKRETY, and each row loaded by
 * RowLoadData/DataInitialize is printed and summed in RowFinalize. TaskFinalize prints the totals,
 * Terminate releases the subprogram and data source, and the printer output is generated last. The
 * parent chain (parent and parent.parent) supplies the account, period and pair-number parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;

namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC
{
    /// <summary>
    /// Holds the report state: one table buffer for the current row, string print fields with dirty
    /// flags and change events, two Datawartosc accumulators, and the printer and control objects.
    /// All of these are reachable by name through the FieldStack built in RegisterFields.
    /// </summary>
    public class Wydruk_B_1
    {
        /* START OF VERTICAL AREA EXTERNAL DEFINITIONS */

        public ExecutionControl executionControl;

        /* Table definitions */

        public TableRDEKRETY tableRDEKRETY = new TableRDEKRETY();

        /* Database source */

        public DataEngine DataSourcetableRDEKRETY;

        /* Control fields */

        public FieldStack reflect;

        /* v-Wersja druku fields */

        private const String format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// The initial value is passed through Language.ZeroStr with the same mask as the constant
        /// below, so it already matches the form the setter stores.
        /// </summary>
        public String field_v_Wersja_druku = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Set by the property setter when a change is stored, and cleared by ResetDirty after
        /// every row load.
        /// </summary>
        public Boolean isDirty_v_Wersja_druku;

        public virtual String Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }

        /// <summary>
        /// The same pattern repeats for every string print field in this class: the getter returns
        /// the backing field, and the setter normalises the value first.
        /// </summary>
        public virtual String v_Wersja_druku
        {
            get { return field_v_Wersja_druku; }
            set
            {
                // The comparison uses the normalised value, so assigning a value that normalises
                // to the stored one leaves the dirty flag and the event untouched.
                if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    // The event is raised with null event args, after both the field and the dirty
                    // flag are updated.
                    if (eventUpdate_v_Wersja_druku != null)
                        eventUpdate_v_Wersja_druku(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_Wersja_druku;

        /* Printer output engine */

        public GUIOutputEngine IODrukarka;

        /* v-Koniec wydruku fields */

        private const String format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// The mask is 80 characters wide, the same width used later when this value goes into the
        /// summary section.
        /// </summary>
        public String field_v_Koniec_wydruku = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public Boolean isDirty_v_Koniec_wydruku;

        public virtual String Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }

        public virtual String v_Koniec_wydruku
        {
            get { return field_v_Koniec_wydruku; }
            set
            {
                // Same normalise-compare-store sequence as v_Wersja_druku.
                if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null)
                        eventUpdate_v_Koniec_wydruku(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_Koniec_wydruku;

        /* v-W nazwa skr fields */

        private const String format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public String field_v_W_nazwa_skr = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public Boolean isDirty_v_W_nazwa_skr;

        /// <summary>
        /// Needed by TaskInitialize and InitDatabase, which both dereference parent and
        /// parent.parent, so Run only works on an instance built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk_B parent;

        /* Subprograms */

        public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        public virtual String Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }

        public virtual String v_W_nazwa_skr
        {
            get { return field_v_W_nazwa_skr; }
            set
            {
                // Filled from the subprogram's RET_Nazwa_SKR in TaskInitialize; its mask is also
                // reused to format the account line of the header.
                if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null)
                        eventUpdate_v_W_nazwa_skr(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_W_nazwa_skr;

        /* v-W tytul fields */

        private const String format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public String field_v_W_tytul = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public Boolean isDirty_v_W_tytul;

        public virtual String Formatv_W_tytul { get { return format_v_W_tytul; } }

        public virtual String v_W_tytul
        {
            get { return field_v_W_tytul; }
            set
            {
                // Assigned once in TaskInitialize and then repeated in the second argument array
                // of every printed section.
                if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null)
                        eventUpdate_v_W_tytul(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_W_tytul;

        /* v-W Operator fields */

        private const String format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";

        public String field_v_W_Operator = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXX");

        public Boolean isDirty_v_W_Operator;

        public virtual String Formatv_W_Operator { get { return format_v_W_Operator; } }

        public virtual String v_W_Operator
        {
            get { return field_v_W_Operator; }
            set
            {
                if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null)
                        eventUpdate_v_W_Operator(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_W_Operator;

        /* v-W DataCzas fields */

        private const String format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public String field_v_W_DataCzas = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public Boolean isDirty_v_W_DataCzas;

        public virtual String Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }

        public virtual String v_W_DataCzas
        {
            get { return field_v_W_DataCzas; }
            set
            {
                if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null)
                        eventUpdate_v_W_DataCzas(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_W_DataCzas;

        /* v-W Symbol fields */

        private const String format_v_W_Symbol = @"XXXXXXXXXXXX";

        public String field_v_W_Symbol = Language.ZeroStr(@"", @"XXXXXXXXXXXX");

        public Boolean isDirty_v_W_Symbol;

        public virtual String Formatv_W_Symbol { get { return format_v_W_Symbol; } }

        public virtual String v_W_Symbol
        {
            get { return field_v_W_Symbol; }
            set
            {
                if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null)
                        eventUpdate_v_W_Symbol(this, null);
                };
            }
        }

        public event System.EventHandler eventUpdate_v_W_Symbol;

        /* v-Suma WN Wyplata fields */

        private Datawartosc data_v_Suma_WN_Wyplata = new Datawartosc();

        /// <summary>
        /// Running total of ObrotyWN over the printed rows. It starts from the Datawartosc default
        /// and only grows inside RowFinalize.
        /// </summary>
        public virtual Datawartosc v_Suma_WN_Wyplata { get { return data_v_Suma_WN_Wyplata; } }

        /* v-Suma MA Zaplata fields */

        private Datawartosc data_v_Suma_MA_Zaplata = new Datawartosc();

        /// <summary>
        /// Running total of ObrotyMA, built the same way as v_Suma_WN_Wyplata.
        /// </summary>
        public virtual Datawartosc v_Suma_MA_Zaplata { get { return data_v_Suma_MA_Zaplata; } }

        /* END OF VERTICAL AREA EXTERNAL DEFINITIONS */
        /* START OF OBJECT CONSTRUCTOR CODE */

        public Wydruk_B_1()
        {
            // Without a parent, registration still works, but Run would fail at the first
            // parent.parent access in TaskInitialize.
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs, so the field stack is built on a fully
        /// linked instance.
        /// </summary>
        public Wydruk_B_1(Wydruk_B parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /* END OF OBJECT CONSTRUCTOR CODE */
        /* START OF SOFTWARE FACTORY-GENERATED CODE */
        /* Fields interface registration */

        private void RegisterFields()
        {
            // A fresh FieldStack replaces any earlier one. Every Register call below adds a named
            // accessor to it.
            reflect = new FieldStack(this, false);
            // Table columns are registered through the table's own helpers, while local variables
            // follow further down. Terminzaplaty, Datazaplaty and Zaplata are registered after the
            // local fields.
            tableRDEKRETY.RegisterSynt(reflect);
            tableRDEKRETY.RegisterSubs(reflect);
            tableRDEKRETY.RegisterAnal(reflect);
            tableRDEKRETY.RegisterSLdopary(reflect);
            tableRDEKRETY.RegisterNrpary(reflect);
            tableRDEKRETY.RegisterMiesiac(reflect);
            tableRDEKRETY.RegisterRok(reflect);
            tableRDEKRETY.RegisterNrdokumentu(reflect);
            tableRDEKRETY.RegisterDatawystawienia(reflect);
            tableRDEKRETY.RegisterObrotyWN(reflect);
            tableRDEKRETY.RegisterObrotyMA(reflect);
            // Each local field gets a getter, a setter that goes through the property (so it
            // normalises, marks dirty and raises the event), a second setter that writes the
            // backing field directly without those side effects, and a dirty probe.
            reflect.Register("v-Wersja druku", null, typeof(String), new FieldStack.GetValue(() => { return v_Wersja_druku; }), new FieldStack.SetValue((object val) => { v_Wersja_druku = (String)val; }), new FieldStack.SetValue((object val) => { field_v_Wersja_druku = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Wersja_druku; }));
            reflect.Register("v-Koniec wydruku", null, typeof(String), new FieldStack.GetValue(() => { return v_Koniec_wydruku; }), new FieldStack.SetValue((object val) => { v_Koniec_wydruku = (String)val; }), new FieldStack.SetValue((object val) => { field_v_Koniec_wydruku = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Koniec_wydruku; }));
            reflect.Register("v-W nazwa skr", null, typeof(String), new FieldStack.GetValue(() => { return v_W_nazwa_skr; }), new FieldStack.SetValue((object val) => { v_W_nazwa_skr = (String)val; }), new FieldStack.SetValue((object val) => { field_v_W_nazwa_skr = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_nazwa_skr; }));
            reflect.Register("v-W tytul", null, typeof(String), new FieldStack.GetValue(() => { return v_W_tytul; }), new FieldStack.SetValue((object val) => { v_W_tytul = (String)val; }), new FieldStack.SetValue((object val) => { field_v_W_tytul = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_tytul; }));
            reflect.Register("v-W Operator", null, typeof(String), new FieldStack.GetValue(() => { return v_W_Operator; }), new FieldStack.SetValue((object val) => { v_W_Operator = (String)val; }), new FieldStack.SetValue((object val) => { field_v_W_Operator = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_Operator; }));
            reflect.Register("v-W DataCzas", null, typeof(String), new FieldStack.GetValue(() => { return v_W_DataCzas; }), new FieldStack.SetValue((object val) => { v_W_DataCzas = (String)val; }), new FieldStack.SetValue((object val) => { field_v_W_DataCzas = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_DataCzas; }));
            reflect.Register("v-W Symbol", null, typeof(String), new FieldStack.GetValue(() => { return v_W_Symbol; }), new FieldStack.SetValue((object val) => { v_W_Symbol = (String)val; }), new FieldStack.SetValue((object val) => { field_v_W_Symbol = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_W_Symbol; }));
            // Datawartosc values register themselves under the given name instead of using
            // explicit lambdas.
            data_v_Suma_WN_Wyplata.Register(reflect, "v-Suma WN Wyplata");
            data_v_Suma_MA_Zaplata.Register(reflect, "v-Suma MA Zaplata");
            tableRDEKRETY.RegisterTerminzaplaty(reflect);
            tableRDEKRETY.RegisterDatazaplaty(reflect);
            tableRDEKRETY.RegisterZaplata(reflect);
        }

        /* Reset dirty flags */

        private void ResetDirty()
        {
            // Clears every local dirty flag, the two accumulator flags and the table's own flags.
            // It is called after every row load, whether the load succeeded or not.
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            v_Suma_WN_Wyplata.isDirty_wartosc = false;
            v_Suma_MA_Zaplata.isDirty_wartosc = false;
            tableRDEKRETY.ResetDirty();
        }

        /// <summary>
        /// Factory that simply wraps the parent-taking constructor.
        /// </summary>
        public static Wydruk_B_1 Provide(Wydruk_B parentControl)
        {
            Wydruk_B_1 provided = new Wydruk_B_1(parentControl);
            return provided;
        }

        private void TaskInitialize()
        {
            // Fixed report symbol, printed in every section's second argument array.
            v_W_Symbol = @"PS-FK-002";
            // The title joins the selected month and year from parent.parent, each formatted with
            // the masks shown.
            v_W_tytul = @"Kartoteka finansowa za " + Language.Str(parent.parent.P_Miesiac.Miesiac, "##P0Z0") + "/" +
                        Language.Str(parent.parent.P_Rok.Rok, "####P0Z0") + " - wykaz dokumentów";
            // The footer subprogram is created here and kept in a field, so that Terminate,
            // CloseForm and ProcessKeys can reach it later.
            ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current values of the five fields are passed in, and the results are read back
            // from the RET_ properties on the next lines rather than from the arguments.
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            // Each assignment goes through a property setter, so a changed value marks the field
            // dirty and raises its event.
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Needs IODrukarka to exist already, which Run ensures. The first array holds the
            // header data, including the account, built from characters 1-3 and 4-7 of P_Konto
            // plus the trimmed account name; the analytic number plus person name; and the pair
            // number. The second array holds title, symbol and version, and the third holds the
            // page label.
            IODrukarka.Append("PS.Kart_finansowa_WYDRUK_PROC", "Report_Wydruk_B_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.SSubstring(parent.parent.P_Konto, 1, 3) + "/" + Strings.SSubstring(parent.parent.P_Konto, 4, 4) + " " + Strings.STrim(parent.tableROB_Kartoteka_finansowaLink0.Nazwa_Konta), format_v_W_nazwa_skr), Language.Str(Strings.STrim(Language.Str(parent.parent.P_NrEwidencyjny.Konto_anal_, "##########P0Z0")) + " " + Strings.STrim(parent.parent.tableTAB_OsobyUprawnioneLink8.Nazwisko_Imie), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"Nr pary: " + Strings.STrim(parent.tableROB_Kartoteka_finansowaLink0.NrPary.Nr_pary), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

        private void TaskFinalize()
        {
            // Prints the two totals and their difference. For example, with WN 150.00 and MA
            // 100.00 the third value is 50.00, and it goes negative when MA exceeds WN.
            IODrukarka.Append("PS.Kart_finansowa_WYDRUK_PROC", "Report_Wydruk_B_Koniec_wydruku", new object[] { Language.Str(v_Suma_WN_Wyplata.wartosc, "N##########.##C"), Language.Str(v_Suma_MA_Zaplata.wartosc, "N##########.##C"), Language.Str(v_Suma_WN_Wyplata.wartosc - v_Suma_MA_Zaplata.wartosc, "N##########.##C"), Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

        private void RowFinalize()
        {
            // Prints the current row before adding it to the totals. The last column is the
            // per-row difference ObrotyWN minus ObrotyMA, for example 100.00 - 40.00 = 40...
            // rather, 100.00 - 40.00 gives 60.00.
            IODrukarka.Append("PS.Kart_finansowa_WYDRUK_PROC", "Report_Wydruk_B_Rekord", new object[] { Language.Str(tableRDEKRETY.Nrdokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableRDEKRETY.Datawystawienia, "DD/MM/YYYYZ"), Language.Str(tableRDEKRETY.ObrotyWN, "N##########.##C"), Language.Str(tableRDEKRETY.ObrotyMA, "N##########.##C"), Language.Str(tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA, "N##########.##C") }, new object[] { Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(@"Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
            // Accumulation happens only here, so rows that never reach RowFinalize (such as one
            // cut short by Esc) are left out of the totals. For example, rows (100, 40) and (20,
            // 0) give sums of 120 and 40.
            v_Suma_WN_Wyplata.wartosc = (v_Suma_WN_Wyplata.wartosc + tableRDEKRETY.ObrotyWN);
            v_Suma_MA_Zaplata.wartosc = (v_Suma_MA_Zaplata.wartosc + tableRDEKRETY.ObrotyMA);
        }

        private void InitDatabase()
        {
            // Relies on executionControl, so Run must create it before calling this method.
            executionControl.RestoreCurrentMode();
            // Lists the columns fetched. The Read calls in DataInitialize must stay consistent
            // with this list.
            tableRDEKRETY.SetFields("Synt,Subs,Anal,SLdopary,Nrpary,Miesiac,Rok,Nrdokumentu,Datawystawienia,ObrotyWN,ObrotyMA,Terminzaplaty,Datazaplaty,Zaplata,RDAnalityk");
            tableRDEKRETY.CreateTable();
            // Matches rows on Synt, Subs and Anal. The pair-number test is bypassed when the
            // NrparyMinOption parameter equals 1. The period test keeps every earlier year, plus
            // months up to the selected month in the selected year; for example, with month 6 it
            // keeps months 1-6 of that year.
            tableRDEKRETY.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND ((@NrparyMinOption = 1) OR ((Nrpary = @NrparyMin))) AND ((Rok < @parent_parent_P_Rok_Rok) OR ((Rok = @parent_parent_P_Rok_Rok) AND (Miesiac <= @parent_parent_P_Miesiac_Miesiac)))");
            // A custom sort from the execution control takes precedence; otherwise the table's key
            // 2 is used.
            tableRDEKRETY.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(2, true)));
            DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
            // When no source is returned, no parameters are bound and DataInitialize later returns
            // false, so the row loop ends without printing any rows.
            if (DataSourcetableRDEKRETY != null)
            {
                // Synt comes from characters 1-3 of P_Konto and Subs from characters 4-7, the same
                // slices the header prints.
                DataSourcetableRDEKRETY.AddQuery("SyntMin", tableRDEKRETY.PrepareSynt(Language.Val((Strings.SSubstring(parent.parent.P_Konto, 1, 3)), "###")));
                DataSourcetableRDEKRETY.AddQuery("SyntMax", tableRDEKRETY.PrepareSynt(Language.Val((Strings.SSubstring(parent.parent.P_Konto, 1, 3)), "###")));
                DataSourcetableRDEKRETY.AddQuery("SubsMin", tableRDEKRETY.PrepareSubs(Language.Val((Strings.SSubstring(parent.parent.P_Konto, 4, 4)), "####")));
                DataSourcetableRDEKRETY.AddQuery("SubsMax", tableRDEKRETY.PrepareSubs(Language.Val((Strings.SSubstring(parent.parent.P_Konto, 4, 4)), "####")));
                // The analytic account number is cast to decimal before it is prepared.
                DataSourcetableRDEKRETY.AddQuery("AnalMin", tableRDEKRETY.PrepareAnal((decimal)parent.parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableRDEKRETY.AddQuery("AnalMax", tableRDEKRETY.PrepareAnal((decimal)parent.parent.P_NrEwidencyjny.Konto_anal_));
                // Added as options rather than plain queries; these feed the NrparyMinOption
                // switch in the filter.
                DataSourcetableRDEKRETY.AddOption("NrparyMin", tableRDEKRETY.PrepareNrpary(parent.tableROB_Kartoteka_finansowaLink0.NrPary.Nr_pary));
                DataSourcetableRDEKRETY.AddOption("NrparyMax", tableRDEKRETY.PrepareNrpary(parent.tableROB_Kartoteka_finansowaLink0.NrPary.Nr_pary));
                // Year and month are bound unprepared, under the parameter names used in the
                // filter.
                DataSourcetableRDEKRETY.Add("parent_parent_P_Rok_Rok", parent.parent.P_Rok.Rok);
                DataSourcetableRDEKRETY.Add("parent_parent_P_Miesiac_Miesiac", parent.parent.P_Miesiac.Miesiac);
                // All parameters must be bound before InitSource runs.
                DataSourcetableRDEKRETY.InitSource();
            }
        }

        public virtual void Run()
        {
            // A new control is created on every Run. InitDatabase and the row loop both depend on
            // it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The engine is given the page header and footer section names; TaskInitialize,
            // RowFinalize and TaskFinalize append sections to it.
            IODrukarka = new GUIOutputEngine(this, "PS.Kart_finansowa_WYDRUK_PROC", "Report_Wydruk_B_Naglowek_stronyHeader", "Report_Wydruk_B_Stopka_stronyFooter");
            // Pushed onto the global form stack for the duration of the run and removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // Prints the header before InitDatabase runs, so the header depends only on parent
            // data, not on the query.
            TaskInitialize();
            InitDatabase();
            // The row index increases until RowLoadData reports no row or an Esc abort.
            for (int rw=0;RowLoadData(rw);rw++)
            {
                // Printing and summing happen before any table write for that row.
                RowFinalize();
                // The three mode checks are independent, so any combination of modes the control
                // reports will run its matching operations.
                if (executionControl.IsCreateMode)
                    tableRDEKRETY.Insert();
                if (executionControl.IsUpdateMode)
                    tableRDEKRETY.Update();
                if (executionControl.IsDeleteMode)
                    tableRDEKRETY.Delete();
                // Gives the runtime a chance to process application events between rows.
                executionControl.ApplicationEvents();
            };
            // Summary is printed after the last row, so the totals include every row that passed
            // through RowFinalize.
            TaskFinalize();
            // Terminate releases the subprogram and data source before the output is generated.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Generate produces the output from everything appended during the run; clearing the
            // field afterwards stops a later call from reusing it.
            if (IODrukarka != null)
                IODrukarka.Generate();
            IODrukarka = null;
        }

        public virtual void Terminate()
        {
            // The subprogram is null only if TaskInitialize never reached its Provide call.
            if (ProgStopka_Koniec_wydruku_PROC!=null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            CloseForm();
            // Drops the query source; a new one is built on the next InitDatabase.
            DataSourcetableRDEKRETY = null;
            tableRDEKRETY.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // Forwards closing to the subprogram; this class itself has nothing else to close.
            if (ProgStopka_Koniec_wydruku_PROC!=null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }

        public virtual Boolean RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on both exit paths
            // below.
            executionControl.DisableKeys = true;
            // Loads row RowNumber into the table buffer. It returns false when no row exists,
            // except in create mode.
            Boolean infront = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean aborted = false;
            // A pending Esc key aborts the loop even when a row was read, and that row is then not
            // printed.
            aborted = aborted || Keyboard.PoolEscKey();
            // Both branches reset dirty flags, so values that were just loaded never count as
            // changes.
            if (infront && !aborted) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            };
        }

        private Boolean DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the query source by index; in create mode
            // the buffer is reset to defaults instead.
            if (!executionControl.IsCreateMode)            
            {
                // Identity is cleared first, so a failed read below leaves no identity from an
                // earlier row.
                tableRDEKRETY.ResetIdentity();
                if (DataSourcetableRDEKRETY == null) return false;
                if (!DataSourcetableRDEKRETY.HasRow(RowNumber)) return false;
                // Identity is read before the columns, matching the order in which the columns
                // were registered.
                DataRowView row = DataSourcetableRDEKRETY.ReadRow(RowNumber);
                tableRDEKRETY.ReadIdentity(row);
                tableRDEKRETY.ReadSynt(row);
                tableRDEKRETY.ReadSubs(row);
                tableRDEKRETY.ReadAnal(row);
                tableRDEKRETY.ReadSLdopary(row);
                tableRDEKRETY.ReadNrpary(row);
                tableRDEKRETY.ReadMiesiac(row);
                tableRDEKRETY.ReadRok(row);
                tableRDEKRETY.ReadNrdokumentu(row);
                tableRDEKRETY.ReadDatawystawienia(row);
                tableRDEKRETY.ReadObrotyWN(row);
                tableRDEKRETY.ReadObrotyMA(row);
                tableRDEKRETY.ReadTerminzaplaty(row);
                tableRDEKRETY.ReadDatazaplaty(row);
                tableRDEKRETY.ReadZaplata(row);
            } else 
            {
                // In create mode RowNumber is ignored and the method always returns true, so the
                // loop depends on Esc or on the mode changing to stop.
                tableRDEKRETY.ResetIdentity();
                // Numbers start at 0, strings at empty, dates at Dates.InitialDate and Zaplata at
                // false.
                tableRDEKRETY.Synt = 0;
                tableRDEKRETY.Subs = 0;
                tableRDEKRETY.Anal = 0;
                tableRDEKRETY.SLdopary = "";
                tableRDEKRETY.Nrpary = "";
                tableRDEKRETY.Miesiac = 0;
                tableRDEKRETY.Rok = 0;
                tableRDEKRETY.Nrdokumentu = "";
                tableRDEKRETY.Datawystawienia = Dates.InitialDate;
                tableRDEKRETY.ObrotyWN = 0;
                tableRDEKRETY.ObrotyMA = 0;
                tableRDEKRETY.Terminzaplaty = Dates.InitialDate;
                tableRDEKRETY.Datazaplaty = Dates.InitialDate;
                tableRDEKRETY.Zaplata = false;
            };
            return true;
        }

        /* Process key queue */

        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            // Passes the key queue on to the subprogram, ignores its result and always returns
            // false.
            if (ProgStopka_Koniec_wydruku_PROC!=null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);            return false;
        }
    }
}
