/*
 * Prints an alert report from a work table whose source path comes from the parent program. Run
 * creates the execution control and output engine, points the table at the parent's file, prints
 * the header, opens the table, then loops over the rows. For each row, RowLoadData fills the
 * shared table buffer through DataInitialize, and RowFinalize numbers the row, prints it and adds
 * it to three running totals. TaskFinalize prints those totals, then Terminate releases the
 * sub-programs and the output is generated. The parent must be set before Run, since
 * InitDatabaseNames and TaskInitialize both read it.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;

namespace ZENRIVAN.WydrukAlert_OpUlga_BEE_03_PR
{
    public class Alert_Wydruk
    {
        /// <summary>
        /// Leaves parent null. Assign parent before calling Run, because InitDatabaseNames and
        /// TaskInitialize dereference it.
        /// </summary>
        public Alert_Wydruk()
        {
            RegisterFields();
        }

        public Alert_Wydruk(WydrukAlert_OpUlga_BEE_03_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Mask of 25 characters, passed to ZeroStr when the field is stored and to Str when it is
        /// printed.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_Wersja_druku
        {
            get { return format_v_Wersja_druku; }
        }

        /// <summary>
        /// Starts in the same ZeroStr-normalized form the setter stores, so a later assignment of
        /// an empty string compares equal and raises no event.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

        public virtual string v_Wersja_druku
        {
            get { return field_v_Wersja_druku; }

            set
            {
                // Compares against the normalized value, so an assignment that only differs before
                // normalization neither marks the field dirty nor fires the event. ZeroStr runs
                // twice on a real change: once to compare, once to store.
                if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    // Stays true until ResetDirty, which RowLoadData calls after every row load,
                    // successful or not.
                    isDirty_v_Wersja_druku = true;
                    // Raised with null EventArgs, and only after the stored value actually
                    // changed.
                    if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null);
                }
            }
        }

        /// <summary>
        /// Read back through the last lambda passed to reflect.Register for this field.
        /// </summary>
        public bool isDirty_v_Wersja_druku;

        public event EventHandler eventUpdate_v_Wersja_druku;

        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_Koniec_wydruku
        {
            get { return format_v_Koniec_wydruku; }
        }

        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

        public virtual string v_Koniec_wydruku
        {
            get { return field_v_Koniec_wydruku; }

            set
            {
                // Same normalize, compare and store rule as v_Wersja_druku, using this field's own
                // mask.
                if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null);
                }
            }
        }

        public bool isDirty_v_Koniec_wydruku;

        public event EventHandler eventUpdate_v_Koniec_wydruku;

        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_W_nazwa_skr
        {
            get { return format_v_W_nazwa_skr; }
        }

        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

        public virtual string v_W_nazwa_skr
        {
            get { return field_v_W_nazwa_skr; }

            set
            {
                // Same rule again; note that RowFinalize also borrows this field's mask to print
                // the table's String_1 column.
                if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null);
                }
            }
        }

        public bool isDirty_v_W_nazwa_skr;

        public event EventHandler eventUpdate_v_W_nazwa_skr;

        private const string format_v_W_tytul =
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_W_tytul
        {
            get { return format_v_W_tytul; }
        }

        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);

        public virtual string v_W_tytul
        {
            get { return field_v_W_tytul; }

            set
            {
                if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null);
                }
            }
        }

        public bool isDirty_v_W_tytul;

        public event EventHandler eventUpdate_v_W_tytul;

        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_W_Operator
        {
            get { return format_v_W_Operator; }
        }

        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

        public virtual string v_W_Operator
        {
            get { return field_v_W_Operator; }

            set
            {
                if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null);
                }
            }
        }

        public bool isDirty_v_W_Operator;

        public event EventHandler eventUpdate_v_W_Operator;

        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string Formatv_W_DataCzas
        {
            get { return format_v_W_DataCzas; }
        }

        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

        public virtual string v_W_DataCzas
        {
            get { return field_v_W_DataCzas; }

            set
            {
                if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null);
                }
            }
        }

        public bool isDirty_v_W_DataCzas;

        public event EventHandler eventUpdate_v_W_DataCzas;

        private const string format_v_W_Symbol = "XXXXXXXXXXXX";

        public virtual string Formatv_W_Symbol
        {
            get { return format_v_W_Symbol; }
        }

        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

        public virtual string v_W_Symbol
        {
            get { return field_v_W_Symbol; }

            set
            {
                if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null);
                }
            }
        }

        public bool isDirty_v_W_Symbol;

        public event EventHandler eventUpdate_v_W_Symbol;

        /// <summary>
        /// Mask used for the row counter both when printing it and when parsing it in v_LP_String.
        /// </summary>
        private const string format_v_LP = "##########";

        public virtual string Formatv_LP
        {
            get { return format_v_LP; }
        }

        /// <summary>
        /// Starts at 0. RowFinalize increments before printing, so the first printed row shows 1.
        /// </summary>
        public long field_v_LP = 0L;

        public virtual long v_LP
        {
            get { return field_v_LP; }

            set
            {
                // Plain value comparison; the long needs no normalization, unlike the string
                // fields.
                if (field_v_LP != value)
                {
                    field_v_LP = value;
                    isDirty_v_LP = true;
                    if (eventUpdate_v_LP != null) eventUpdate_v_LP(this, null);
                }
            }
        }

        public bool isDirty_v_LP;

        public event EventHandler eventUpdate_v_LP;

        /// <summary>
        /// String view of the counter. The setter parses with ValLong and goes through v_LP, so the
        /// dirty flag and event rules still apply.
        /// </summary>
        public virtual string v_LP_String
        {
            get { return Language.Str(v_LP, format_v_LP); }

            set { v_LP = Language.ValLong(value, format_v_LP); }
        }

        /// <summary>
        /// Replaced with a new instance at the start of every Run. InitDatabase, RowLoadData and
        /// DataInitialize read it, so they depend on Run having created it.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        private void RegisterFields()
        {
            // Registers the table's columns first, then the eight scalar fields, then the three
            // totals, all into one new FieldStack.
            reflect = new FieldStack(this);
            tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
            // Each registration gives a name, null, the type, a getter, a setter through the
            // property (normalizing, flagging dirty and firing the event), a raw setter that
            // writes the backing field directly and skips all three, and a dirty-flag reader.
            reflect.Register(
                "v-Wersja druku",
                null,
                typeof (string),
                () => v_Wersja_druku,
                val => { v_Wersja_druku = (string) val; },
                val => { field_v_Wersja_druku = (string) val; },
                () => isDirty_v_Wersja_druku);
            reflect.Register(
                "v-Koniec wydruku",
                null,
                typeof (string),
                () => v_Koniec_wydruku,
                val => { v_Koniec_wydruku = (string) val; },
                val => { field_v_Koniec_wydruku = (string) val; },
                () => isDirty_v_Koniec_wydruku);
            reflect.Register(
                "v-W nazwa skr",
                null,
                typeof (string),
                () => v_W_nazwa_skr,
                val => { v_W_nazwa_skr = (string) val; },
                val => { field_v_W_nazwa_skr = (string) val; },
                () => isDirty_v_W_nazwa_skr);
            reflect.Register(
                "v-W tytul",
                null,
                typeof (string),
                () => v_W_tytul,
                val => { v_W_tytul = (string) val; },
                val => { field_v_W_tytul = (string) val; },
                () => isDirty_v_W_tytul);
            reflect.Register(
                "v-W Operator",
                null,
                typeof (string),
                () => v_W_Operator,
                val => { v_W_Operator = (string) val; },
                val => { field_v_W_Operator = (string) val; },
                () => isDirty_v_W_Operator);
            reflect.Register(
                "v-W DataCzas",
                null,
                typeof (string),
                () => v_W_DataCzas,
                val => { v_W_DataCzas = (string) val; },
                val => { field_v_W_DataCzas = (string) val; },
                () => isDirty_v_W_DataCzas);
            reflect.Register(
                "v-W Symbol",
                null,
                typeof (string),
                () => v_W_Symbol,
                val => { v_W_Symbol = (string) val; },
                val => { field_v_W_Symbol = (string) val; },
                () => isDirty_v_W_Symbol);
            reflect.Register(
                "v-LP",
                null,
                typeof (long),
                () => v_LP,
                val => { v_LP = (long) val; },
                val => { field_v_LP = (long) val; },
                () => isDirty_v_LP);
            // The totals register themselves under the given names, instead of through explicit
            // lambdas.
            data_v_SuKwota.Register(reflect, "v-SuKwota");
            data_v_SuKwBezPod.Register(reflect, "v-SuKwBezPod");
            data_v_SuPodatek.Register(reflect, "v-SuPodatek");
        }

        [ParentProgram(false, true)]
        public WydrukAlert_OpUlga_BEE_03_PR parent;

        /// <summary>
        /// Acts as the current-row buffer: DataInitialize fills it and RowFinalize and the
        /// Insert/Update/Delete calls in Run read it.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

        /// <summary>
        /// Null until InitDatabase. While it is null, DataInitialize returns false outside create
        /// mode, so the row loop does not run.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Created in Run and set back to null after Generate. TaskInitialize, RowFinalize and
        /// TaskFinalize append to it, so they need Run's setup.
        /// </summary>
        public GUIOutputEngine IODrukarka;

        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Checked for null before every use in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        /// <summary>
        /// Clears the flags for every scalar field, for the three totals and for the table, so
        /// after a row load the flags reflect only changes made while processing that row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            isDirty_v_LP = false;
            // Only the totals' flags are cleared; their Obroty values are kept, so they keep
            // accumulating across rows.
            v_SuKwota.isDirty_Obroty = false;
            v_SuKwBezPod.isDirty_Obroty = false;
            v_SuPodatek.isDirty_Obroty = false;
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes the parent.
        /// </summary>
        public static Alert_Wydruk Provide(WydrukAlert_OpUlga_BEE_03_PR parentControl)
        {
            return new Alert_Wydruk(parentControl);
        }

        private void TaskInitialize()
        {
            // Symbol and title are set before the sub-program runs, and the header prints them.
            v_W_Symbol = "PS-BEE-03";
            // Appends the parent's month and year, each formatted with its own mask and separated
            // by a slash.
            v_W_tytul = "Należy powiadomić o wystąpieniu podatku od bonifikaty za en.el. w " +
                        Language.Str(parent.v_Mc.Miesiac, "##P0Z0") + "/" +
                        Language.Str(parent.v_Rok.Rok, "####P0Z0");
            // Creates the sub-program with this report as its owner and passes in the current
            // values of five fields. The results are read back from its RET_ properties rather
            // than through the arguments.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku,
                v_Wersja_druku);
            // Each copy goes through the property setter, so it normalizes the value and marks the
            // field dirty when it changes.
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Appends the header section with three value arrays: the section's own fields, then
            // title, symbol and version, then a page label built from ReportPage(0) formatted with
            // ### and trimmed. The last two arrays repeat in every Append in this class.
            IODrukarka.Append("PS.WydrukAlert_OpUlga_BEE_03_PR", "Report_Alert_Wydruk_Naglowek",
                new object[]
                {
                    Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas),
                    Language.Str(v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)
                },
                new object[]
                {
                    Language.Str(v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]
                {
                    Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "###")),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                });
        }

        /// <summary>
        /// Runs after the loop no matter how it ended, so the closing section also prints when
        /// there are no rows or after Esc.
        /// </summary>
        private void TaskFinalize()
        {
            IODrukarka.Append("PS.WydrukAlert_OpUlga_BEE_03_PR", "Report_Alert_Wydruk_Koniec_wydruku",
                new object[]
                {
                    Language.Str(v_SuKwota.Obroty, "N############.##C"),
                    Language.Str(v_SuKwBezPod.Obroty, "N############.##C"),
                    Language.Str(v_SuKwota.Obroty - v_SuKwBezPod.Obroty, "N############.##C"),
                    Language.Str(v_SuPodatek.Obroty, "N############.##C"),
                    Language.Str(v_Koniec_wydruku,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]
                {
                    Language.Str(v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]
                {
                    Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "###")),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                });
        }

        /// <summary>
        /// Called once per loaded row, before Run applies the mode-dependent Insert, Update or
        /// Delete.
        /// </summary>
        private void RowFinalize()
        {
            // Incremented before printing, so rows are numbered 1, 2, 3 in load order.
            v_LP = v_LP + 1L;
            IODrukarka.Append("PS.WydrukAlert_OpUlga_BEE_03_PR", "Report_Alert_Wydruk_Rekord",
                new object[]
                {
                    Language.Str(v_LP, format_v_LP), Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr),
                    Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##C"),
                    Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##C"),
                    Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty,
                        "N############.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##C")
                },
                new object[]
                {
                    Language.Str(v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)
                },
                new object[]
                {
                    Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "###")),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                });
            // Totals are added after the row is printed, so by TaskFinalize they cover every
            // printed row. For example, Num_1 values of 100 and 50 leave v_SuKwota at 150.
            v_SuKwota.Obroty = v_SuKwota.Obroty + tableROB_Ogolny_z_Typem.Num_1.Obroty;
            v_SuKwBezPod.Obroty = v_SuKwBezPod.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty;
            v_SuPodatek.Obroty = v_SuPodatek.Obroty + tableROB_Ogolny_z_Typem.Num_3.Obroty;
        }

        private void InitDatabaseNames()
        {
            // Sets the table's static source from the parent's trimmed file path. This must
            // precede InitDatabase, which creates and opens the table, and Run clears it with
            // ResetSource at the end.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
        }

        private void InitDatabase()
        {
            // Restores the control's mode before the table is set up, because DataInitialize later
            // branches on IsCreateMode.
            executionControl.RestoreCurrentMode();
            // Column list in the same order DataInitialize reads them: identity, Kl21, String1,
            // Num1, Num2, Num3.
            tableROB_Ogolny_z_Typem.SetFields("id_num,Kl21,String1,Num1,Num2,Num3");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // Uses the control's custom sort when one is set; otherwise uses GetKey(2, true).
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableROB_Ogolny_z_Typem.GetKey(2, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // InitSource is only called when GetSource returns an object. Otherwise the source
            // stays null, no row is read, and only the header and closing sections print.
            if (DataSourcetableROB_Ogolny_z_Typem != null) DataSourcetableROB_Ogolny_z_Typem.InitSource();
        }

        public virtual void Run()
        {
            // A fresh control per Run, so mode and row state do not carry over between runs.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output engine names the report container plus the page header and footer
            // sections that frame each page.
            IODrukarka = new GUIOutputEngine(
                this,
                "PS.WydrukAlert_OpUlga_BEE_03_PR",
                "Report_Alert_Wydruk_Naglowek_stronyHeader",
                "Report_Alert_Wydruk_Stopka_stronyFooter");
            // Stays on FormStack for the whole run and is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // Runs before InitDatabase, so the header is appended before any data row is read.
            TaskInitialize();
            InitDatabase();
            // RowNumber is the zero-based index passed to HasRow and ReadRow. The loop stops at
            // the first false from RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // The three mode checks are independent ifs, each made after RowFinalize, so the
                // row is printed and totalled before any write.
                if (executionControl.IsCreateMode) tableROB_Ogolny_z_Typem.Insert();
                if (executionControl.IsUpdateMode) tableROB_Ogolny_z_Typem.Update();
                if (executionControl.IsDeleteMode) tableROB_Ogolny_z_Typem.Delete();
                // Lets the application process its events once per row.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate runs only after every section, including the closing one, has been
            // appended.
            if (IODrukarka != null) IODrukarka.Generate();
            IODrukarka = null;
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Terminates the sub-programs, closes forms, drops the data source and resets the table
        /// identity; Run calls it after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.Terminate();
            // CloseForm reaches the same sub-programs again, after their Terminate.
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
            if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            // Recorded even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            bool exit = false;
            // Polled after the row is read, so Esc ends the loop even when a row was loaded; that
            // row is then neither printed nor totalled.
            exit = exit || Keyboard.PoolEscKey();
            if (ret && !exit)
            {
                ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are reset on the failure path too.
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Running totals for Num_1, Num_2 and Num_3, exposed read-only through the properties
        /// below; only their Obroty values change.
        /// </summary>
        private DataObroty data_v_SuKwota = new DataObroty();
        private DataObroty data_v_SuKwBezPod = new DataObroty();
        private DataObroty data_v_SuPodatek = new DataObroty();

        public virtual DataObroty v_SuKwota
        {
            get { return data_v_SuKwota; }
        }

        public virtual DataObroty v_SuKwBezPod
        {
            get { return data_v_SuKwBezPod; }
        }

        public virtual DataObroty v_SuPodatek
        {
            get { return data_v_SuPodatek; }
        }

        /// <summary>
        /// Returns false only outside create mode, when there is no source or no row at the index.
        /// In create mode it clears the buffer and returns true for every index, so there only Esc
        /// ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Reset before each read, so a failed read does not leave the previous row's
                // identity in the buffer.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if (DataSourcetableROB_Ogolny_z_Typem == null) return false;
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;
                var reader = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                // Reads in the same order as the SetFields column list.
                tableROB_Ogolny_z_Typem.ReadIdentity(reader);
                tableROB_Ogolny_z_Typem.ReadKl_2_1(reader);
                tableROB_Ogolny_z_Typem.ReadString_1(reader);
                tableROB_Ogolny_z_Typem.ReadNum_1(reader);
                tableROB_Ogolny_z_Typem.ReadNum_2(reader);
                tableROB_Ogolny_z_Typem.ReadNum_3(reader);
            }
            else
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                // Clears every buffer column, so a new row starts with empty strings and zero
                // amounts.
                tableROB_Ogolny_z_Typem.Kl_2_1 = "";
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = 0m;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = 0m;
                tableROB_Ogolny_z_Typem.Num_3.Obroty = 0m;
            }
            return true;
        }

        /// <summary>
        /// Forwards the key flag to each sub-program that exists and always returns false, whatever
        /// they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
