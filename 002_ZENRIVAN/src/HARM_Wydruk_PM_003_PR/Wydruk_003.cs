/*
 * Prints a schedule report of the table rows, with a line number on each row and a final total of
 * one numeric column. It reads those rows from a working table whose file path and report month
 * and year come from the parent program. Run drives every step in order: it binds the table
 * source, prints the header band, opens the table, then loads and prints each row, and finally
 * prints the closing band and generates the output. The report fields are properties that record
 * changes in dirty flags and raise update events. Each field is registered by name in a FieldStack
 * so the runtime can read and write it.
 */
namespace ZENRIVAN.HARM_Wydruk_PM_003_PR
{
    #region

    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
    using ZENRIVAN.Model;
    using ZENRIVAN.Stopka_Koniec_wydruku_PROC;

    #endregion
    
    public class Wydruk_003
    {
        #region Deklaracje

        #region Format Strings

        /// <summary>
        /// Format masks passed with each field to Language.ZeroStr and Language.Str; the same mask
        /// is used when a value is stored and when it is printed.
        /// </summary>
        const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_W_Symbol = "XXXXXXXXXXXX";
        const string format_v_LP = "##########";

        #endregion
        /// <summary>
        /// Created anew at the start of each Run and used by every later step, so InitDatabase,
        /// RowLoadData and DataInitialize must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields built in RegisterFields; both constructors fill it, so it is
        /// never null after construction.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Report output engine: created in Run, written to by the Append calls, generated once the
        /// loop ends, then set to null.
        /// </summary>
        public GUIOutputEngine IODrukarka;

        /// <summary>
        /// Holds the current row's column values; DataInitialize refills it for each row before
        /// RowFinalize prints it.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        /// <summary>
        /// String fields start as ZeroStr of an empty string with their own mask, the same form the
        /// setters store, so a first assignment of an empty value is not seen as a change.
        /// </summary>
        public String field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public String field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public String field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public String field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public String field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public String field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public String field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
        public Int64 field_v_LP = 0;
        /// <summary>
        /// Running total of the Num_2 column, added to after each printed row and printed by
        /// TaskFinalize.
        /// </summary>
        private Datawartosc data_v_Suma_rat = new Datawartosc();

        /// <summary>
        /// Set by the property setters only when the stored value actually changes; ResetDirty
        /// clears all of them after each row load.
        /// </summary>
        public bool isDirty_v_Wersja_druku;
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;
        public bool isDirty_v_LP;

        /// <summary>
        /// Must be set before Run, because InitDatabaseNames and TaskInitialize read the file path,
        /// month and year from it; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public HARM_Wydruk_PM_003_PR parent;
        /// <summary>
        /// Row source for the working table, filled by InitDatabase; it may stay null, in which
        /// case no rows are read.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem = null;
        /// <summary>
        /// Child programs; Terminate, CloseForm and ProcessKeys forward to each one that is not
        /// null.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC = null;
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK = null;

        #region Properties
        public virtual string Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }
        }

        public virtual string v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }
            set
            {
                {
                    // The incoming value is normalized with the field's mask before the
                    // comparison, so a value that normalizes to the stored one neither sets the
                    // dirty flag nor fires the event.
                    if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                    {
                        field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                        isDirty_v_Wersja_druku = true;
                        if (eventUpdate_v_Wersja_druku != null)
                        {
                            eventUpdate_v_Wersja_druku(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }

        public virtual string v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }
            set
            {
                {
                    if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                    {
                        field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                        isDirty_v_Koniec_wydruku = true;
                        if (eventUpdate_v_Koniec_wydruku != null)
                        {
                            eventUpdate_v_Koniec_wydruku(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }

        public virtual string v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }
            set
            {
                {
                    if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                    {
                        field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                        isDirty_v_W_nazwa_skr = true;
                        if (eventUpdate_v_W_nazwa_skr != null)
                        {
                            eventUpdate_v_W_nazwa_skr(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }
        }

        public virtual string v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }
            set
            {
                {
                    if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                    {
                        field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                        isDirty_v_W_tytul = true;
                        if (eventUpdate_v_W_tytul != null)
                        {
                            eventUpdate_v_W_tytul(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }

        public virtual string v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }
            set
            {
                {
                    if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                    {
                        field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                        isDirty_v_W_Operator = true;
                        if (eventUpdate_v_W_Operator != null)
                        {
                            eventUpdate_v_W_Operator(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }

        public virtual string v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }
            set
            {
                {
                    if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                    {
                        field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                        isDirty_v_W_DataCzas = true;
                        if (eventUpdate_v_W_DataCzas != null)
                        {
                            eventUpdate_v_W_DataCzas(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }

        public virtual string v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }
            set
            {
                {
                    if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                    {
                        field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                        isDirty_v_W_Symbol = true;
                        if (eventUpdate_v_W_Symbol != null)
                        {
                            eventUpdate_v_W_Symbol(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_LP
        {
            get
            {
                return format_v_LP;
            }
        }

        public virtual Int64 v_LP
        {
            get
            {
                return field_v_LP;
            }
            set
            {
                {
                    // The numeric field is compared directly, with no mask, because formatting
                    // happens only in v_LP_String and when printing.
                    if (field_v_LP != value)
                    {
                        field_v_LP = value;
                        isDirty_v_LP = true;
                        if (eventUpdate_v_LP != null)
                        {
                            eventUpdate_v_LP(this, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_LP; the setter parses with Language.ValLong and assigns through v_LP, so
        /// dirty tracking and the update event still apply.
        /// </summary>
        public virtual string v_LP_String
        {
            get
            {
                return Language.Str(v_LP, format_v_LP);
            }
            set
            {
                v_LP = Language.ValLong(value, format_v_LP, null, 0L);
            }
        }

        /// <summary>
        /// Read-only so the Datawartosc instance registered under "v-Suma rat" is never replaced;
        /// callers change its wartosc member instead.
        /// </summary>
        public virtual Datawartosc v_Suma_rat
        {
            get
            {
                return data_v_Suma_rat;
            }
        }

        #endregion
        #region Events
        /// <summary>
        /// Raised with a null EventArgs after a setter stores a changed value, once the dirty flag
        /// is already set.
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku;
        public event EventHandler eventUpdate_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_tytul;
        public event EventHandler eventUpdate_v_W_Operator;
        public event EventHandler eventUpdate_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_Symbol;
        public event EventHandler eventUpdate_v_LP;
        #endregion
        private void RegisterFields()
        {
            // Builds a new FieldStack each time, then registers the table columns and each report
            // field under a display name. Each field gets four delegates: a getter, a setter
            // through the property (normalizes, marks dirty, fires the event), a setter that
            // writes the backing field directly with no normalization, dirty flag or event, and a
            // dirty check.
            reflect = new FieldStack(this, false);

            // Register database tables and columns
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_3(reflect);

            // Register fields
                reflect.Register("v-Wersja druku", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_Wersja_druku; }),
                new FieldStack.SetValue(delegate(object val) { v_Wersja_druku = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Wersja_druku = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Wersja_druku; }));

                reflect.Register("v-Koniec wydruku", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_Koniec_wydruku; }),
                new FieldStack.SetValue(delegate(object val) { v_Koniec_wydruku = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Koniec_wydruku = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Koniec_wydruku; }));

                reflect.Register("v-W nazwa skr", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_W_nazwa_skr; }),
                new FieldStack.SetValue(delegate(object val) { v_W_nazwa_skr = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_W_nazwa_skr = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_W_nazwa_skr; }));

                reflect.Register("v-W tytul", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_W_tytul; }),
                new FieldStack.SetValue(delegate(object val) { v_W_tytul = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_W_tytul = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_W_tytul; }));

                reflect.Register("v-W Operator", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_W_Operator; }),
                new FieldStack.SetValue(delegate(object val) { v_W_Operator = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_W_Operator = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_W_Operator; }));

                reflect.Register("v-W DataCzas", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_W_DataCzas; }),
                new FieldStack.SetValue(delegate(object val) { v_W_DataCzas = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_W_DataCzas = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_W_DataCzas; }));

                reflect.Register("v-W Symbol", null, typeof(String),
        
                new FieldStack.GetValue(delegate() { return v_W_Symbol; }),
                new FieldStack.SetValue(delegate(object val) { v_W_Symbol = (String)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_W_Symbol = (String)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_W_Symbol; }));

                reflect.Register("v-LP", null, typeof(Int64),
        
                new FieldStack.GetValue(delegate() { return v_LP; }),
                new FieldStack.SetValue(delegate(object val) { v_LP = (Int64)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_LP = (Int64)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_LP; }));
            // The total is registered by its own Datawartosc object rather than by inline
            // delegates like the fields above.
            data_v_Suma_rat.Register(reflect, "v-Suma rat");
        }

        /// <summary>
        /// Clears every field's dirty flag, the total's flag and the table's flags, so after a row
        /// load the flags show only the changes made while that row is processed.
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

            v_Suma_rat.isDirty_wartosc = false;
            
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Leaves parent null, so an instance made this way cannot Run until parent is assigned.
        /// </summary>
        public Wydruk_003() { RegisterFields(); }

        public Wydruk_003(HARM_Wydruk_PM_003_PR parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it only wraps the parent-taking
        /// constructor.
        /// </summary>
        public static Wydruk_003 Provide(HARM_Wydruk_PM_003_PR parentControl)
        {
            Wydruk_003 providedInstance = new Wydruk_003(parentControl);
            return providedInstance;
        }

        /// <summary>
        /// Fills the report header: sets the symbol and title, runs the footer child program to get
        /// the short name, date-time, operator, end text and print version, copies them back into
        /// the fields, then appends the header band. It uses IODrukarka, so it must run after Run
        /// has created it.
        /// </summary>
        private void TaskInitialize()
        {
            v_W_Symbol = "ZENRIVAN-PM-003";
            // Title combines fixed text with the parent's month and year, each formatted with its
            // own mask.
            v_W_tytul = "Harmonogram potrąceń pożyczek mieszkaniowych w miesiącu " + Language.Str(parent.v_Mc.Miesiac, "##P0Z0") + "/" + Language.Str(parent.v_Rok.Rok, "####");
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current field values are passed in, but only the RET_ results read afterwards
            // are used to set the fields.
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Every Append call names the report namespace and band, then passes three arrays: the
            // band's own values, then the same title, symbol and version, then the "Strona" page
            // label from Language.ReportPage.
            IODrukarka.Append("ZENRIVAN.HARM_Wydruk_PM_003_PR", "Report_Wydruk_003_Naglowek", new Object[] {
Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
Language.Str(v_W_DataCzas, format_v_W_DataCzas),
Language.Str(v_W_tytul, format_v_W_tytul),
Language.Str(v_W_Symbol, format_v_W_Symbol),
Language.Str(v_W_Operator, format_v_W_Operator)
}
, new Object[] {
Language.Str(v_W_tytul, format_v_W_tytul),
Language.Str(v_W_Symbol, format_v_W_Symbol),
Language.Str(v_Wersja_druku, format_v_Wersja_druku)
}, new Object[] {
Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
});
        }

        /// <summary>
        /// Appends the closing band with the accumulated total, the end-of-print text and the
        /// version; it runs after the row loop, so the total covers every row printed.
        /// </summary>
        private void TaskFinalize()
        {
            IODrukarka.Append("ZENRIVAN.HARM_Wydruk_PM_003_PR", "Report_Wydruk_003_Koniec_wydruku", new Object[] {
Language.Str(v_Suma_rat.wartosc, "N############.##C"),
Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),
Language.Str(v_Wersja_druku, format_v_Wersja_druku)
}
, new Object[] {
Language.Str(v_W_tytul, format_v_W_tytul),
Language.Str(v_W_Symbol, format_v_W_Symbol),
Language.Str(v_Wersja_druku, format_v_Wersja_druku)
}, new Object[] {
Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
});
        }

        /// <summary>
        /// Numbers and prints one detail row, then adds its Num_2 to the total; with three rows
        /// whose Num_2 values are 10.00, 20.00 and 5.50, they print with numbers 1, 2 and 3 and the
        /// closing band shows 35.50.
        /// </summary>
        private void RowFinalize()
        {
            // Incremented before printing, so with v_LP starting at 0 the first row prints as 1.
            v_LP = v_LP + 1;
            // String_1 and String_2 are both printed with the short-name mask; Num_1 and Num_2 use
            // different numeric masks.
            IODrukarka.Append("ZENRIVAN.HARM_Wydruk_PM_003_PR", "Report_Wydruk_003_Rekord", new Object[] {
Language.Str(v_LP, format_v_LP),
Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr),
Language.Str((object)tableROB_Ogolny_z_Typem.Data_1.Data, "DD/MM/YYYYZ"),
Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr),
Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "##########P0Z0"),
Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##C"),
Language.Str(tableROB_Ogolny_z_Typem.String_3, "X")
}
, new Object[] {
Language.Str(v_W_tytul, format_v_W_tytul),
Language.Str(v_W_Symbol, format_v_W_Symbol),
Language.Str(v_Wersja_druku, format_v_Wersja_druku)
}, new Object[] {
Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
});
            // Added after the Append call, so the printed row and the total read the same Num_2
            // value.
            v_Suma_rat.wartosc = v_Suma_rat.wartosc + (tableROB_Ogolny_z_Typem.Num_2.Obroty);
        }

        /// <summary>
        /// Points the table type at the file path from the parent, trimmed; Run calls this before
        /// TaskInitialize and InitDatabase, and ResetSource undoes it at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
        }

        /// <summary>
        /// Prepares the working table: restores the execution mode, sets the column list, creates
        /// the table, clears the filter, sets the order and takes its row source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column order here matches the Read calls in DataInitialize and the Register calls in
            // RegisterFields.
            tableROB_Ogolny_z_Typem.SetFields("id_num,String1,Data1,String2,Num1,Num2,String3");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // A custom sort from executionControl wins; otherwise the table's first key is used.
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // With no source, DataInitialize returns false for row 0 outside create mode, so the
            // loop prints no rows and the closing band shows a total of 0.
            if (DataSourcetableROB_Ogolny_z_Typem != null)
            {
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }

        /// <summary>
        /// Runs the whole report in a fixed order. Each row is loaded by index, printed, then
        /// inserted, updated or deleted according to the execution mode. Afterwards it prints the
        /// closing band, terminates the child programs and generates the output.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl per Run; every later step reads its modes, sort and key
            // state.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.HARM_Wydruk_PM_003_PR", "Report_Wydruk_003_Naglowek_stronyHeader", "Report_Wydruk_003_Stopka_stronyFooter");
            // Pushed on the shared form stack for the length of the run and removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // The header is appended before InitDatabase runs, so it is printed even when the
            // table has no rows.
            TaskInitialize();
            InitDatabase();
            // The loop ends when RowLoadData returns false, either because no row exists at that
            // index or because Esc was pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // The three mode checks are independent, so more than one table operation can run
                // on the same row.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Ogolny_z_Typem.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Ogolny_z_Typem.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Ogolny_z_Typem.Delete();
                }
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate runs only after TaskFinalize has appended the last band; IODrukarka is then
            // cleared so the engine is not reused.
            if (IODrukarka != null)
            {
                IODrukarka.Generate();
            }
            IODrukarka = null;
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Terminates each child program that exists, then calls CloseForm, which reaches those
        /// same children again, and finally drops the row source and clears the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each child program that is not null; this class holds no form of
        /// its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the loop should go on. It returns true only when
        /// a record was found and Esc was not pressed. Dirty flags are reset and keys re-enabled on
        /// both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            // Prepare data
            bool RecordFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Check for stop signal
            bool stopThread = false;
            // Polled once per row, so pressing Esc stops the loop before the next row is printed.
            stopThread = stopThread || Keyboard.PoolEscKey();
            // Exit loop
            if (RecordFound && !stopThread)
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
        /// Fills the table fields for one row. Outside create mode it reads row RowNumber from the
        /// source, returning false if there is no source or no such row. In create mode it blanks
        /// the fields and always returns true, so there the loop ends only on Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if (DataSourcetableROB_Ogolny_z_Typem == null)
                {
                    return false;
                }
                // Rows are addressed by their zero-based position in the source, matching the loop
                // counter in Run.
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                {
                    return false;
                }
                // The identity is read first, then each column in the same order as the SetFields
                // list.
                DataRowView drRecord = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(drRecord);
                tableROB_Ogolny_z_Typem.ReadString_1(drRecord);
                tableROB_Ogolny_z_Typem.ReadData_1(drRecord);
                tableROB_Ogolny_z_Typem.ReadString_2(drRecord);
                tableROB_Ogolny_z_Typem.ReadNum_1(drRecord);
                tableROB_Ogolny_z_Typem.ReadNum_2(drRecord);
                tableROB_Ogolny_z_Typem.ReadString_3(drRecord);
            }
            else
            {
                // Create mode uses empty strings, Dates.InitialDate and zeros as the new row's
                // starting values.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.String_2 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
                tableROB_Ogolny_z_Typem.String_3 = "";
            }
            return true;
        }

        /// <summary>
        /// Passes the key state to each child program that is not null and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        #endregion
    }
}
