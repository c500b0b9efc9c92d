/*
 * Prints a report of the rows in a ROB_Ogolny_z_Typem table, one line per row, between a header
 * and a closing section that gives the number of rows printed. Run drives it. It builds the output
 * engine and points the table class at the parent's database file. It prints the header after the
 * footer subprogram returns the name, date-time, operator, end and version texts. Then it loops
 * RowLoadData and RowFinalize until no row is left or Esc is pressed. Each printed row adds one to
 * v_LP, which TaskFinalize prints. Variables are kept to their masks, tracked by dirty flags and
 * reachable by name through a FieldStack.
 */
namespace ZENRIVAN.Import_BEE_PR
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using Attribute = KMPRuntime.Attribute;
    
    
    public class Wydruk_Raportu
    {
        /// <summary>
        /// Masks shared by a variable's setter, its Format property and the Language.Str calls that
        /// print it, so a change here alters both how the value is stored and how it is printed.
        /// </summary>
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// The property, setter and print calls for v_Koniec_wydruku repeat this mask as a literal
        /// rather than reading this constant, so a mask change has to be made in each of those
        /// places.
        /// </summary>
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// As with the end-of-print mask, the title's property, setter and every Append call use a
        /// literal copy of this mask.
        /// </summary>
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        
        /// <summary>
        /// Numeric mask for v_LP, used by v_LP_String to format and to parse. The closing section
        /// prints the count with its own shorter mask instead.
        /// </summary>
        private const string format_v_LP = "##########";
        
        /// <summary>
        /// Created anew in Run. InitDatabase, DataInitialize and the row loop all read its modes,
        /// so none of them can run before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based access to every report variable and to the table's two columns.
        /// RegisterFields builds it from both constructors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Created in Run before TaskInitialize appends the header, and set back to null once
        /// Generate has run.
        /// </summary>
        public GUIOutputEngine IODrukarka;
        
        /// <summary>
        /// Each dirty flag turns true when its setter stores a changed value. ResetDirty clears
        /// them after every row. FieldStack reads them through the delegates registered in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_v_Wersja_druku;
        
        public bool isDirty_v_Koniec_wydruku;
        
        public bool isDirty_v_W_nazwa_skr;
        
        public bool isDirty_v_W_tytul;
        
        public bool isDirty_v_W_Operator;
        
        public bool isDirty_v_W_DataCzas;
        
        public bool isDirty_v_W_Symbol;
        
        /// <summary>
        /// Row counter, zero by default. RowFinalize adds one per printed row, and Run never resets
        /// it.
        /// </summary>
        public long field_v_LP;
        
        public bool isDirty_v_LP;
        
        /// <summary>
        /// Owning program. It supplies the file name used in the title and the database path, so it
        /// must be set before Run.
        /// </summary>
        [Attribute.ParentProgram(false, true)]
        public Import_BEE_PR parent;

        /// <summary>
        /// Row source obtained in InitDatabase. When it is null, DataInitialize reports no rows.
        /// Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Created in TaskInitialize. It returns the five texts used by the header and closing
        /// section.
        /// </summary>
        public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Like the other subprogram, it is terminated, closed and sent keys only when it is
        /// non-null.
        /// </summary>
        public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        /// <summary>
        /// Holds the current row's Kl_1_1 and String_1 values. DataInitialize fills it for each row
        /// and RowFinalize prints from it.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the setter's own mask, so the
        /// first assignment is compared against an already normalized value.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_v_Koniec_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_v_W_nazwa_skr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_v_W_tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_v_W_Operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        
        public string field_v_W_DataCzas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_v_W_Symbol = Language.ZeroStr("", "XXXXXXXXXXXX");
        
        /// <summary>
        /// Leaves parent null. InitDatabaseNames and TaskInitialize dereference parent, so parent
        /// must be assigned before Run on an instance made this way.
        /// </summary>
        public Wydruk_Raportu() : 
                base()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// The constructor Provide uses. Parent is set before RegisterFields runs.
        /// </summary>
        public Wydruk_Raportu(Import_BEE_PR parentControl) : 
                base()
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Virtual, so a subclass can report a different mask, but the setter below still reads the
        /// constant directly.
        /// </summary>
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
                return this.field_v_Wersja_druku;
            }
            set
            {
                // The incoming value is normalized through ZeroStr with the mask before the
                // comparison. A value that normalizes to what is stored changes nothing: no store,
                // no dirty flag and no event.
                if (this.field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    this.field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    this.isDirty_v_Wersja_druku = true;
                    // Raised with this as sender and null arguments, after the field and flag are
                    // updated, so handlers see the new value.
                    if (this.eventUpdate_v_Wersja_druku != null)
                    {
                        this.eventUpdate_v_Wersja_druku(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string v_Koniec_wydruku
        {
            get
            {
                return this.field_v_Koniec_wydruku;
            }
            set
            {
                // Same rule as the other string setters, with the mask written out in place.
                if (this.field_v_Koniec_wydruku != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Koniec_wydruku = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Koniec_wydruku = true;
                    if (this.eventUpdate_v_Koniec_wydruku != null)
                    {
                        this.eventUpdate_v_Koniec_wydruku(this, null);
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
                return this.field_v_W_nazwa_skr;
            }
            set
            {
                if (this.field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    this.field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    this.isDirty_v_W_nazwa_skr = true;
                    if (this.eventUpdate_v_W_nazwa_skr != null)
                    {
                        this.eventUpdate_v_W_nazwa_skr(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_W_tytul
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public virtual string v_W_tytul
        {
            get
            {
                return this.field_v_W_tytul;
            }
            set
            {
                // Same compare-then-store rule. TaskInitialize sets the title once, before the
                // header is appended.
                if (this.field_v_W_tytul != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_W_tytul = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_W_tytul = true;
                    if (this.eventUpdate_v_W_tytul != null)
                    {
                        this.eventUpdate_v_W_tytul(this, null);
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
                return this.field_v_W_Operator;
            }
            set
            {
                if (this.field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    this.field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    this.isDirty_v_W_Operator = true;
                    if (this.eventUpdate_v_W_Operator != null)
                    {
                        this.eventUpdate_v_W_Operator(this, null);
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
                return this.field_v_W_DataCzas;
            }
            set
            {
                if (this.field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    this.field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    this.isDirty_v_W_DataCzas = true;
                    if (this.eventUpdate_v_W_DataCzas != null)
                    {
                        this.eventUpdate_v_W_DataCzas(this, null);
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
                return this.field_v_W_Symbol;
            }
            set
            {
                if (this.field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    this.field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    this.isDirty_v_W_Symbol = true;
                    if (this.eventUpdate_v_W_Symbol != null)
                    {
                        this.eventUpdate_v_W_Symbol(this, null);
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
        
        public virtual long v_LP
        {
            get
            {
                return this.field_v_LP;
            }
            set
            {
                // A plain comparison with no mask. Assigning the current count again leaves the
                // flag and event untouched.
                if (this.field_v_LP != value)
                {
                    this.field_v_LP = value;
                    this.isDirty_v_LP = true;
                    if (this.eventUpdate_v_LP != null)
                    {
                        this.eventUpdate_v_LP(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_LP, formatted with format_v_LP. The setter parses with ValLong and
        /// assigns through v_LP, so the dirty flag and event follow the numeric setter's rule.
        /// </summary>
        public virtual string v_LP_String
        {
            get
            {
                return Language.Str(this.v_LP, format_v_LP);
            }
            set
            {
                this.v_LP = Language.ValLong(value, format_v_LP, null, 0L);
            }
        }

        /// <summary>
        /// One update event per variable. Only the property setters raise them; the raw setters
        /// registered in RegisterFields do not.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Wersja_druku;

        public event System.EventHandler eventUpdate_v_Koniec_wydruku;

        public event System.EventHandler eventUpdate_v_W_nazwa_skr;

        public event System.EventHandler eventUpdate_v_W_tytul;

        public event System.EventHandler eventUpdate_v_W_Operator;

        public event System.EventHandler eventUpdate_v_W_DataCzas;

        public event System.EventHandler eventUpdate_v_W_Symbol;

        public event System.EventHandler eventUpdate_v_LP;

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The table registers its two columns first, so they share one FieldStack with the
            // report variables below.
            this.tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
            this.tableROB_Ogolny_z_Typem.RegisterString_1(this.reflect);
            // Each registration gives four delegates. The getter and setter go through the
            // property. A raw setter writes the field with no mask, dirty flag or event. The last
            // reads the dirty flag.
            this.reflect.Register("v-Wersja druku", null, typeof(string), 
                            delegate()
                            {
                                return this.v_Wersja_druku;
                            }, 
                            delegate(object val)
                            {
                                this.v_Wersja_druku = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_Wersja_druku = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_Wersja_druku;
                            });
            this.reflect.Register("v-Koniec wydruku", null, typeof(string), 
                            delegate()
                            {
                                return this.v_Koniec_wydruku;
                            }, 
                            delegate(object val)
                            {
                                this.v_Koniec_wydruku = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_Koniec_wydruku = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_Koniec_wydruku;
                            });
            this.reflect.Register("v-W nazwa skr", null, typeof(string), 
                            delegate()
                            {
                                return this.v_W_nazwa_skr;
                            }, 
                            delegate(object val)
                            {
                                this.v_W_nazwa_skr = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_W_nazwa_skr = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_W_nazwa_skr;
                            });
            this.reflect.Register("v-W tytul", null, typeof(string), 
                            delegate()
                            {
                                return this.v_W_tytul;
                            }, 
                            delegate(object val)
                            {
                                this.v_W_tytul = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_W_tytul = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_W_tytul;
                            });
            this.reflect.Register("v-W Operator", null, typeof(string), 
                            delegate()
                            {
                                return this.v_W_Operator;
                            }, 
                            delegate(object val)
                            {
                                this.v_W_Operator = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_W_Operator = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_W_Operator;
                            });
            this.reflect.Register("v-W DataCzas", null, typeof(string), 
                            delegate()
                            {
                                return this.v_W_DataCzas;
                            }, 
                            delegate(object val)
                            {
                                this.v_W_DataCzas = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_W_DataCzas = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_W_DataCzas;
                            });
            this.reflect.Register("v-W Symbol", null, typeof(string), 
                            delegate()
                            {
                                return this.v_W_Symbol;
                            }, 
                            delegate(object val)
                            {
                                this.v_W_Symbol = ((string)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_W_Symbol = ((string)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_W_Symbol;
                            });
            // v-LP is the only entry typed long. Its delegates cast val to long, so the boxed
            // value must be a long.
            this.reflect.Register("v-LP", null, typeof(long), 
                            delegate()
                            {
                                return this.v_LP;
                            }, 
                            delegate(object val)
                            {
                                this.v_LP = ((long)(val));
                            }, 
                            delegate(object val)
                            {
                                this.field_v_LP = ((long)(val));
                            }, 
                            delegate()
                            {
                                return this.isDirty_v_LP;
                            });
        }
        
        /// <summary>
        /// Clears every variable's flag and the table's own flags, so dirtiness is judged per row.
        /// RowLoadData calls it on both of its return paths.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Wersja_druku = false;
            this.isDirty_v_Koniec_wydruku = false;
            this.isDirty_v_W_nazwa_skr = false;
            this.isDirty_v_W_tytul = false;
            this.isDirty_v_W_Operator = false;
            this.isDirty_v_W_DataCzas = false;
            this.isDirty_v_W_Symbol = false;
            this.isDirty_v_LP = false;
            this.tableROB_Ogolny_z_Typem.ResetDirty();
        }
        
        /// <summary>
        /// Factory that gives the same result as the parent-taking constructor.
        /// </summary>
        public static Wydruk_Raportu Provide(Import_BEE_PR parentControl)
        {
            return new Wydruk_Raportu(parentControl);
        }
        
        /// <summary>
        /// Builds the header. Symbol and title are set first. The title puts the trimmed parent
        /// file name in quotes after the fixed text.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_W_Symbol = "ZENRIVAN-BEE-01";
            this.v_W_tytul = ("Raport niezgodności importu BEE z pliku \"" + Strings.STrim(this.parent.v_Plik) + "\"");
            // The subprogram receives the five current values, and the lines that follow copy its
            // RET_ outputs back. After this step those five variables hold whatever it returned;
            // title and symbol are not passed to it.
            this.ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            this.ProgStopka_Koniec_wydruku_PROC.Run(this.v_W_nazwa_skr, this.v_W_DataCzas, this.v_W_Operator, 
                    this.v_Koniec_wydruku, this.v_Wersja_druku);
            this.v_W_nazwa_skr = this.ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            this.v_W_DataCzas = this.ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            this.v_W_Operator = this.ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            this.v_Koniec_wydruku = this.ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            this.v_Wersja_druku = this.ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Appends the header section with name, date-time, title, symbol and operator. The
            // second and third arrays, holding title, symbol, version and a "Strona" page label,
            // are passed unchanged in all three Append calls of this report.
            this.IODrukarka.Append("ZENRIVAN.Import_BEE_PR", "Report_Wydruk_Raportu_Naglowek", 
                    new object[] {
                            Language.Str(this.v_W_nazwa_skr, format_v_W_nazwa_skr),
                            Language.Str(this.v_W_DataCzas, format_v_W_DataCzas),
                            Language.Str(this.v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_W_Symbol, format_v_W_Symbol),
                            Language.Str(this.v_W_Operator, format_v_W_Operator)}, new object[] {
                            Language.Str(this.v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_W_Symbol, format_v_W_Symbol),
                            Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
                            Language.Str(
                            ("Strona " + 
                            Strings.STrim(
                            Language.Str(
                            Language.ReportPage(0, 1), 
                            "###"))), 
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
        
        /// <summary>
        /// Runs after the row loop, so v_LP holds the number of printed rows. With three rows in
        /// the source, rows 0 to 2 print and HasRow(3) fails, so the line reads "Ilość
        /// nierozpoznanych linii = 3".
        /// </summary>
        private void TaskFinalize()
        {
            this.IODrukarka.Append("ZENRIVAN.Import_BEE_PR", "Report_Wydruk_Raportu_Koniec_wydruku", 
                    new object[] {
                            Language.Str(
                            ("Ilość nierozpoznanych linii = " + 
                            Strings.STrim(
                            Language.Str(this.v_LP, "#####"))), 
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
                            Language.Str(this.v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_W_Symbol, format_v_W_Symbol),
                            Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
                            Language.Str(
                            ("Strona " + 
                            Strings.STrim(
                            Language.Str(
                            Language.ReportPage(0, 1), 
                            "###"))), 
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
        
        /// <summary>
        /// The counter is incremented before the append, so the count already includes this row.
        /// The record prints Kl_1_1 and String_1, the latter with the W_nazwa_skr mask.
        /// </summary>
        private void RowFinalize()
        {
            this.v_LP = (this.v_LP + 1);
            this.IODrukarka.Append("ZENRIVAN.Import_BEE_PR", "Report_Wydruk_Raportu_Rekord", 
                    new object[] {
                            Language.Str(this.tableROB_Ogolny_z_Typem.Kl_1_1, "XXXXXXXXXXXXXXX"),
                            Language.Str(this.tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr)}, new object[] {
                            Language.Str(this.v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_W_Symbol, format_v_W_Symbol),
                            Language.Str(this.v_Wersja_druku, format_v_Wersja_druku)}, new object[] {
                            Language.Str(
                            ("Strona " + 
                            Strings.STrim(
                            Language.Str(
                            Language.ReportPage(0, 1), 
                            "###"))), 
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }
        
        private void InitDatabaseNames()
        {
            // Sets the source statically on the table class, not on this instance, from the
            // parent's trimmed database path. Run clears it with ResetSource at the end.
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(this.parent.v_Baza_ROB.Pelny_plik));
        }
        
        /// <summary>
        /// Run calls this after TaskInitialize, so printing the header does not depend on the
        /// table.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Limits the table to the three columns that DataInitialize reads from each row view.
            this.tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,String1");
            this.tableROB_Ogolny_z_Typem.CreateTable();
            this.tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // A custom sort from the execution control wins. Otherwise rows come in the order of
            // the table's key 1.
            this.tableROB_Ogolny_z_Typem.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Ogolny_z_Typem.GetKey(1, true));
            this.DataSourcetableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_Typem.GetSource();
            // A null source is allowed: DataInitialize then returns false for row 0, and the loop
            // prints nothing.
            if ((this.DataSourcetableROB_Ogolny_z_Typem != null))
            {
                this.DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The page header and footer section names given here are separate from the section
            // names used in the Append calls.
            this.IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.Import_BEE_PR", "Report_Wydruk_Raportu_Naglowek_stronyHeader", "Report_Wydruk_Raportu_Stopka_stronyFooter");
            // Kept on the form stack for the whole run and removed only after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            // RowNumber starts at 0. The loop ends the first time RowLoadData returns false: no
            // source, no row at that index, or Esc pressed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                // Printing comes before any write, so each loaded row is printed whatever mode is
                // active.
                this.RowFinalize();
                // The three mode checks are separate ifs, not else-ifs, so every mode the control
                // reports for a row is applied in insert, update, delete order.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Ogolny_z_Typem.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Ogolny_z_Typem.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Ogolny_z_Typem.Delete();
                }

                // Called once per row, after the row's writes.
                this.executionControl.ApplicationEvents();
            }

            // The closing section is appended before Terminate and Generate, so it is part of the
            // generated output.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Generate runs after all Append calls. The engine is then dropped and the table's
            // static source reset.
            if ((this.IODrukarka != null))
            {
                this.IODrukarka.Generate();
            }

            this.IODrukarka = null;
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }
        
        /// <summary>
        /// Shuts down any subprograms that were created, closes forms, drops the data source and
        /// resets the table identity. Run calls it once, after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgStopka_Koniec_wydruku_PROC != null))
            {
                this.ProgStopka_Koniec_wydruku_PROC.Terminate();
            }

            if ((this.ProgGR_Podz_kontrach_WYDRUK != null))
            {
                this.ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }

            // CloseForm repeats the null checks, so a subprogram that was never created is skipped
            // there too.
            this.CloseForm();
            this.DataSourcetableROB_Ogolny_z_Typem = null;
            this.tableROB_Ogolny_z_Typem.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgStopka_Koniec_wydruku_PROC != null))
            {
                this.ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }

            if ((this.ProgGR_Podz_kontrach_WYDRUK != null))
            {
                this.ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row is read and re-enabled on both paths. Returns true only
        /// when DataInitialize found a row and PoolEscKey reported nothing; a present row with Esc
        /// pressed still returns false and ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool conditionNotMet = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool actionPerformed = false;
            // The Esc check is polled only after the row has been read, so it cannot prevent that
            // read.
            actionPerformed = (actionPerformed || Keyboard.PoolEscKey());
            if ((conditionNotMet && !actionPerformed))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            // Flags are reset even when the loop is about to end.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, returns false when the source is null or has no row at RowNumber,
        /// and otherwise reads the row. In create mode it blanks both columns and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // Identity is reset before the checks, so an early false return leaves no identity
                // from the previous row.
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                if ((this.DataSourcetableROB_Ogolny_z_Typem == null))
                {
                    return false;
                }

                if (!this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                {
                    return false;
                }

                // Identity and both columns are read from the same row view.
                System.Data.DataRowView row = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                this.tableROB_Ogolny_z_Typem.ReadIdentity(row);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
                this.tableROB_Ogolny_z_Typem.ReadString_1(row);
            }
            else
            {
                this.tableROB_Ogolny_z_Typem.ResetIdentity();
                this.tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                this.tableROB_Ogolny_z_Typem.String_1 = "";
            }

            return true;
        }
        
        /// <summary>
        /// Forwards sendKeyBack to each subprogram that exists, ignores what they return, and
        /// returns false every time.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgStopka_Koniec_wydruku_PROC != null))
            {
                this.ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }

            if ((this.ProgGR_Podz_kontrach_WYDRUK != null))
            {
                this.ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
