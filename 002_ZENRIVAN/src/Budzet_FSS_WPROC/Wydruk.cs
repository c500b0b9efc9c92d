/*
 * Prints the budget report for one budget period. Run creates the execution control and the
 * GUIOutputEngine printer, then TaskInitialize fills the header variables and appends the header
 * block. InitDatabase then opens the SLOW_Budzet rows for the parent's v_LpOkresu. The row loop
 * reads each row into tableSLOW_Budzet, and RowFinalize appends a main or detail line for it.
 * TaskFinalize appends the closing block with the parent's total, Terminate shuts down the child
 * programs, and Generate produces the output. The seven report strings are stored through ZeroStr
 * against their format constants. Each has a dirty flag and a change event, and all are registered
 * by name in a FieldStack.
 */
using System.Windows.Forms;
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Budzet_FSS_WPROC
{
    public class Wydruk
    {
        /// <summary>
        /// Each format constant is used twice: ZeroStr applies it when the value is stored, and
        /// Language.Str applies it when the value is printed. Editing one constant changes both the
        /// stored value and the printed width of that field.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        /// <summary>
        /// Created anew in Run, not in a constructor. InitDatabase, RowLoadData and DataInitialize
        /// dereference it, so calling them before Run throws a NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, so each constructor call gets a fresh FieldStack holding both
        /// the table columns and the report variables.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Assigned in Run and set to null once Generate has finished. TaskInitialize, RowFinalize
        /// and TaskFinalize all append blocks to it, so they only work while Run is executing.
        /// </summary>
        public GUIOutputEngine IODrukarka;
        /// <summary>
        /// Holds the column values of the current row. Because it is a field initializer, it exists
        /// before RegisterFields runs in either constructor.
        /// </summary>
        public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();
        /// <summary>
        /// Every backing field starts as the ZeroStr of an empty string for its format, not as
        /// null, so the first Equals call in a setter has a string to compare.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

        // ///INICJOWANIE ZMIENNYCH OKNA //////////////
        public Wydruk()
        {
            // This constructor leaves parent null. TaskInitialize, TaskFinalize and InitDatabase
            // read parent, so an instance built this way cannot run the report.
            RegisterFields();
        }

        public Wydruk(Budzet_FSS_WPROC parentControl)
        {
            // Parent is assigned before RegisterFields runs. Provide uses this constructor.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// format for v-Wersja druku
        /// </summary>
        public virtual string Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }
        }

        /// <summary>
        /// Set to true only by the property setter, and only when the stored value actually
        /// changes. RowLoadData clears it through ResetDirty for every row, whether or not a row
        /// was read.
        /// </summary>
        public bool isDirty_v_Wersja_druku = false;
        public virtual string v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }
            set
            {
                // The setter compares the normalized value, not the raw one. Assigning a string
                // that normalizes to the current value leaves the dirty flag unset and raises no
                // event.
                if (!field_v_Wersja_druku.Equals(value.ZeroStr(format_v_Wersja_druku)))
                {
                    field_v_Wersja_druku = value.ZeroStr(format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    // The event fires after the field has been updated, so handlers read the new
                    // value. The EventArgs argument is null.
                    if (eventUpdate_v_Wersja_druku != null)
                        eventUpdate_v_Wersja_druku(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Wersja_druku;

        /// <summary>
        /// format for v-Koniec wydruku
        /// </summary>
        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }

        public bool isDirty_v_Koniec_wydruku = false;
        public virtual string v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }
            set
            {
                // Works the same way as v_Wersja_druku: normalize, compare, store, mark dirty,
                // then notify.
                if (!field_v_Koniec_wydruku.Equals(value.ZeroStr(format_v_Koniec_wydruku)))
                {
                    field_v_Koniec_wydruku = value.ZeroStr(format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null)
                        eventUpdate_v_Koniec_wydruku(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Koniec_wydruku;

        /// <summary>
        /// format for v-W nazwa skr
        /// </summary>
        public virtual string Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }

        public bool isDirty_v_W_nazwa_skr = false;
        public virtual string v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }
            set
            {
                // The same normalize, compare, mark dirty and notify pattern applies to the
                // shortened name; its value comes from the footer procedure in TaskInitialize.
                if (!field_v_W_nazwa_skr.Equals(value.ZeroStr(format_v_W_nazwa_skr)))
                {
                    field_v_W_nazwa_skr = value.ZeroStr(format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null)
                        eventUpdate_v_W_nazwa_skr(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_nazwa_skr;

        /// <summary>
        /// format for v-W tytul
        /// </summary>
        public virtual string Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }
        }

        public bool isDirty_v_W_tytul = false;
        public virtual string v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }
            set
            {
                if (!field_v_W_tytul.Equals(value.ZeroStr(format_v_W_tytul)))
                {
                    field_v_W_tytul = value.ZeroStr(format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null)
                        eventUpdate_v_W_tytul(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_tytul;

        /// <summary>
        /// format for v-W Operator
        /// </summary>
        public virtual string Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }

        public bool isDirty_v_W_Operator = false;
        public virtual string v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }
            set
            {
                if (!field_v_W_Operator.Equals(value.ZeroStr(format_v_W_Operator)))
                {
                    field_v_W_Operator = value.ZeroStr(format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null)
                        eventUpdate_v_W_Operator(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_Operator;

        /// <summary>
        /// format for v-W DataCzas
        /// </summary>
        public virtual string Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }

        public bool isDirty_v_W_DataCzas = false;
        public virtual string v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }
            set
            {
                if (!field_v_W_DataCzas.Equals(value.ZeroStr(format_v_W_DataCzas)))
                {
                    field_v_W_DataCzas = value.ZeroStr(format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null)
                        eventUpdate_v_W_DataCzas(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_DataCzas;

        /// <summary>
        /// format for v-W Symbol
        /// </summary>
        public virtual string Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }

        public bool isDirty_v_W_Symbol = false;
        public virtual string v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }
            set
            {
                if (!field_v_W_Symbol.Equals(value.ZeroStr(format_v_W_Symbol)))
                {
                    field_v_W_Symbol = value.ZeroStr(format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null)
                        eventUpdate_v_W_Symbol(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_W_Symbol;

        /////////////// REGISTER FIELDS 
        private void RegisterFields()
        {
            // The second argument is false, as for every report built this way.
            reflect = new FieldStack(this, false);
            // Table columns are registered first, then the seven report variables. Each column is
            // registered through its own Register method on the table.
            tableSLOW_Budzet.RegisterLpZapisu(reflect);
            tableSLOW_Budzet.RegisterLpOkresu(reflect);
            tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(reflect);
            tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
            tableSLOW_Budzet.RegisterKwotaAlertu(reflect);
            // Register takes the name, null, the type, a getter, and a setter that goes through
            // the property (normalize, mark dirty, raise event). It also takes a raw setter that
            // writes the backing field directly, skipping ZeroStr, the dirty flag and the event,
            // plus a dirty-flag reader.
            reflect.Register("v-Wersja druku", null, typeof(string), delegate() { return this.v_Wersja_druku; }, delegate(object val) { this.v_Wersja_druku = (string)val; }, delegate(object val) { this.field_v_Wersja_druku = (string)val; }, delegate() { return this.isDirty_v_Wersja_druku; });
            reflect.Register("v-Koniec wydruku", null, typeof(string), delegate() { return this.v_Koniec_wydruku; }, delegate(object val) { this.v_Koniec_wydruku = (string)val; }, delegate(object val) { this.field_v_Koniec_wydruku = (string)val; }, delegate() { return this.isDirty_v_Koniec_wydruku; });
            reflect.Register("v-W nazwa skr", null, typeof(string), delegate() { return this.v_W_nazwa_skr; }, delegate(object val) { this.v_W_nazwa_skr = (string)val; }, delegate(object val) { this.field_v_W_nazwa_skr = (string)val; }, delegate() { return this.isDirty_v_W_nazwa_skr; });
            reflect.Register("v-W tytul", null, typeof(string), delegate() { return this.v_W_tytul; }, delegate(object val) { this.v_W_tytul = (string)val; }, delegate(object val) { this.field_v_W_tytul = (string)val; }, delegate() { return this.isDirty_v_W_tytul; });
            reflect.Register("v-W Operator", null, typeof(string), delegate() { return this.v_W_Operator; }, delegate(object val) { this.v_W_Operator = (string)val; }, delegate(object val) { this.field_v_W_Operator = (string)val; }, delegate() { return this.isDirty_v_W_Operator; });
            reflect.Register("v-W DataCzas", null, typeof(string), delegate() { return this.v_W_DataCzas; }, delegate(object val) { this.v_W_DataCzas = (string)val; }, delegate(object val) { this.field_v_W_DataCzas = (string)val; }, delegate() { return this.isDirty_v_W_DataCzas; });
            reflect.Register("v-W Symbol", null, typeof(string), delegate() { return this.v_W_Symbol; }, delegate(object val) { this.v_W_Symbol = (string)val; }, delegate(object val) { this.field_v_W_Symbol = (string)val; }, delegate() { return this.isDirty_v_W_Symbol; });
        }

        /////////////// RESET FIELDS DIRTY
        private void ResetDirty()
        {
            // Clears all seven report flags and then the table's own flags. RowLoadData calls this
            // so that values loaded from a row do not count as edits.
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            tableSLOW_Budzet.ResetDirty();
        }

        /// <summary>
        /// Provide new instance
        /// </summary>
        public static Wydruk Provide(Budzet_FSS_WPROC parentControl)
        {
            // Only constructs the instance. The caller must still call Run to produce the report.
            Wydruk newInstance = new Wydruk(parentControl);
            return newInstance;
        }

        // ////////////////// PARENT ACCESS ////////////
        [ParentProgram(false, true)]
        public Budzet_FSS_WPROC parent;

        // /////////////// TASKS ///////////////////
        private void TaskInitialize()
        {
            // The report symbol is fixed. It is printed in the header and repeated in every
            // block's second argument array.
            v_W_Symbol = "PS-SBU-001";
            // The title joins the start and end dates of the parent's period link. Each
            // Data_STRING is parsed in YYYYMMDD order and written back out as DD/MM/YYYY.
            v_W_tytul = "Budżet Funduszu Świadczeń Socjalnych na okres " + Dates.DateToString(Language.DVal(parent.tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " do " + Dates.DateToString(Language.DVal(parent.tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
            // A new footer procedure is created on each run. Keeping it in a field lets Terminate,
            // CloseForm and ProcessKeys reach it.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current values are passed in, but the results are read back afterwards from the
            // RET_ properties, not from the passed arguments. All five assignments must follow
            // Run.
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // The header block's first array holds the name, date/time, title, symbol and
            // operator. The second array (title, symbol, version) and the third (a "Strona" label
            // built from ReportPage(0, 1), formatted with ### and trimmed) are the same in every
            // Append of this class.
            IODrukarka.Append("PS.Budzet_FSS_WPROC", "Report_Wydruk_Naglowek_12", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

        private void TaskFinalize()
        {
            // The grand total comes from parent.v_Suma_GL.wartosc and is formatted with a mask
            // containing C. This class only prints the total and never adds to it.
            IODrukarka.Append("PS.Budzet_FSS_WPROC", "Report_Wydruk_Koniec_wydruku_12", new object[] { Language.Str(parent.v_Suma_GL.wartosc, "N############.##C"), Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }

        private void RowFinalize()
        {
            // PozBudzetuSzczegolowa selects the line type: 0 prints a main line with name and
            // amount, and a positive value prints a detail line that also carries KwotaAlertu. A
            // negative value matches neither test, so nothing is printed for that row.
            if (tableSLOW_Budzet.PozBudzetuSzczegolowa == 0)
            {
                IODrukarka.Append("PS.Budzet_FSS_WPROC", "Report_Wydruk_Rekord_Glowny", new object[] { Language.Str(tableSLOW_Budzet.NazwaPozycjiBudzetu, format_v_W_nazwa_skr), Language.Str(tableSLOW_Budzet.KwotaBudzetu, "N############.##") }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
            }
            if (tableSLOW_Budzet.PozBudzetuSzczegolowa > 0)
            {
                IODrukarka.Append("PS.Budzet_FSS_WPROC", "Report_Wydruk_Rekord_Szczegolowy", new object[] { Language.Str(tableSLOW_Budzet.NazwaPozycjiBudzetu, format_v_W_nazwa_skr), Language.Str(tableSLOW_Budzet.KwotaBudzetu, "N############.##"), Language.Str(tableSLOW_Budzet.KwotaAlertu, "N############.##") }, new object[] { Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
                // ODNOSNIK NIE-REKURENCYJNY
                TaskDefinicje = Definicje.Provide(this);
                // A new Definicje is provided and run after each detail line, so its work follows
                // that line. The field keeps only the latest instance, and that is the one
                // Terminate and CloseForm reach.
                TaskDefinicje.Run();
            }
        }

        /// <summary>
        /// Tworzenie źródła danych dla tabeli tableSLOW_Budzet się odbywa w InitDatabase()
        /// </summary>
        public DataEngine DataSourcetableSLOW_Budzet;

        private void InitDatabase()
        {
            // The control's mode is restored before the table and source are built. DataInitialize
            // later branches on IsCreateMode.
            executionControl.RestoreCurrentMode();
            // The column list is set before CreateTable, and it matches the seven Read calls in
            // DataInitialize.
            tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu");
            tableSLOW_Budzet.CreateTable();
            // The filter binds the @LpOkresuMin parameter, which is added to the source below, so
            // only rows of the parent's period are returned.
            tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
            // A custom sort from the execution control overrides the default order, which is the
            // table's key number 2.
            tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(2, true));
            DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
            // If no source is returned, no query is added. DataInitialize then returns false for
            // row 0, so the report prints only its header and closing block.
            if (DataSourcetableSLOW_Budzet != null)
            {
                // The parent's period number is cast to decimal before PrepareLpOkresu converts it
                // to a query value.
                DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_Budzet.PrepareLpOkresu((decimal)parent.v_LpOkresu));
                DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_Budzet.PrepareLpOkresu((decimal)parent.v_LpOkresu));
                DataSourcetableSLOW_Budzet.InitSource();
            }
        }

        public Definicje TaskDefinicje;
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /////////////// LOOP
        public virtual void Run()
        {
            // A fresh control is created for every Run, so mode and key state do not carry over
            // between runs.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The printer is given the page header and page footer templates. It must exist before
            // TaskInitialize, which appends the first block.
            IODrukarka = new GUIOutputEngine(this, "PS.Budzet_FSS_WPROC", "Report_Wydruk_Naglowek_strony_3Header", "Report_Wydruk_Stopka_strony_3Footer");
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // The header is filled and printed before the data source is opened, so it always
            // comes before the first row.
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            // The loop ends when RowLoadData finds no row at RowNumber or detects Esc.
            while (RowLoadData(RowNumber))
            {
                RowFinalize();
                // After each row is printed, the table is written back according to the mode.
                // These are independent if statements, so each mode the control reports triggers
                // its own call.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Budzet.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Budzet.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Budzet.Delete();
                }
                // //PRZYDZIELENIE CZASU PROCESOROWI
                executionControl.ApplicationEvents();
                // RowNumber is the zero-based index passed to HasRow and ReadRow.
                RowNumber = RowNumber + 1;
            }
            // The closing block is appended whether the loop ended at the end of the data or on
            // Esc.
            TaskFinalize();
            // Child programs are terminated before the control leaves FormStack and before the
            // printer generates output.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IODrukarka != null)
            {
                // Generate runs once, after every Append. The printer is then set to null, so any
                // later Append call would fail.
                IODrukarka.Generate();
            }
            IODrukarka = null;
        }

        public virtual void Terminate()
        {
            // Each child is terminated if present, then CloseForm closes them as well. The source
            // is then dropped and the table's identity reset.
            if (TaskDefinicje != null)
            {
                TaskDefinicje.Terminate();
            }
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            CloseForm();
            DataSourcetableSLOW_Budzet = null;
            tableSLOW_Budzet.ResetIdentity();
        }

        /// <summary>
        /// zakmniecie otworzonych result setow
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDefinicje != null)
            {
                TaskDefinicje.CloseForm();
            }
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }

        // ///LADOWANIE DANYCH Z BAZY DO KONTROLEK
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool isDataRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isPoolClose = false;
            // Esc is polled after the row has been read. If Esc is pressed, that row is dropped
            // and the loop stops before printing it.
            isPoolClose = isPoolClose || Keyboard.PoolEscKey();
            // uruchomienie procedury ustawiajacej flagi dirty na false
            if (isDataRow && !isPoolClose)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, the row at RowNumber is read from the source. In create mode,
            // the fields are blanked and the method always returns true, so only Esc ends the
            // loop.
            if (!(executionControl.IsCreateMode))
            {
                // ///////////////////////////// USTAWIENIE WARTOŚCI PÓL W TRYBIE
                // MOD/EDIT/BROWSER
                tableSLOW_Budzet.ResetIdentity();
                if (DataSourcetableSLOW_Budzet == null)
                {
                    return false;
                }
                if (DataSourcetableSLOW_Budzet.HasRow(RowNumber) == false)
                {
                    return false;
                }
                // ReadIdentity is called before the column reads, so the row's identity is set
                // together with its values.
                DataRowView row = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
                tableSLOW_Budzet.ReadIdentity(row);
                tableSLOW_Budzet.ReadLpZapisu(row);
                tableSLOW_Budzet.ReadLpOkresu(row);
                tableSLOW_Budzet.ReadPozBudzetuGlowna(row);
                tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(row);
                tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(row);
                tableSLOW_Budzet.ReadKwotaBudzetu(row);
                tableSLOW_Budzet.ReadKwotaAlertu(row);
            }
            else
            {
                // ///////////////////////////// INICJOWANIE KLUCZY I PÓL
                // W TRYBIE CREATE
                tableSLOW_Budzet.ResetIdentity();
                // Create mode sets every column to zero or an empty string, so RowFinalize sees
                // PozBudzetuSzczegolowa as 0 and prints a main line.
                tableSLOW_Budzet.LpZapisu = 0;
                tableSLOW_Budzet.LpOkresu = 0;
                tableSLOW_Budzet.PozBudzetuGlowna = 0;
                tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
                tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
                tableSLOW_Budzet.KwotaBudzetu = 0m;
                tableSLOW_Budzet.KwotaAlertu = 0m;
            }
            return true;
        }

        // ///PRZETWARZANIE JEDNEGO KLAWISZA
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key call to each existing child and ignores what they return. This
            // method itself always returns false.
            if (TaskDefinicje != null)
            {
                TaskDefinicje.ProcessKeys(sendKeyBack);
            }
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
