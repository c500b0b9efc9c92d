/*
 * Runs a one-pass print procedure. It takes a liability type, a registration number, a year, a
 * month and an account as parameters, reads the BAZA_FK setting, and looks up one matching row
 * each in TAB_OsobyUprawnione and SLOW_Rodzaje_zobowiazan. It then starts the Wydruk_A, Wydruk_B
 * or Wariant_Online subtask depending on v_Wariant, v_Baza_fk and the account. Run drives the
 * whole cycle in this order: register handlers, push onto FormStack, TaskInitialize, InitDatabase,
 * a RowLoadData/RowInitialize loop, then Terminate. Field setters raise update events, and the
 * handlers reload lookup rows from the shared data sources, which stay null until InitDatabase has
 * run.
 */
namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC
{
    /// <summary>
    /// Holds the form state: parameter and working fields with dirty flags and change events, the
    /// two table links with their data sources, and the child tasks and programs it starts and
    /// later terminates.
    /// </summary>
    public class Kart_finansowa_WYDRUK_PROC
    {
        /// <summary>
        /// Each format constant is passed to Language.ZeroStr in the field initializer and in every
        /// setter of the matching field.
        /// </summary>
        private const string format_P_Rodzaj_Zobowiazania = "UU";
        private const string format_P_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Wariant = "U";
        private const string format_v_PUSTE_Konto_0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Baza_fk = "U";

        // Attributes that belongs to the current form
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, through which the runtime reads, writes and
        /// dirty-checks fields by their display names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        #region Dirty flags
        /// <summary>
        /// Set by the P_Rodzaj_Zobowiazania setter only when the normalized value actually changes;
        /// ResetDirty clears it after each row load.
        /// </summary>
        public bool isDirty_P_Rodzaj_Zobowiazania;
        public bool isDirty_P_Konto;
        public bool isDirty_v_Wariant;
        public bool isDirty_v_PUSTE_Konto_0;
        public bool isDirty_v_Baza_fk;
        #endregion

        /// <summary>
        /// The runtime attribute marks this member as the parent program reference; it stays null
        /// when the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // Attributes that represent the database source
        private KMPRuntime.Database.DataEngine DataSource8tableTAB_OsobyUprawnione;
        /// <summary>
        /// The data sources are assigned in InitDatabase and cleared in Terminate; the load methods
        /// check them for null, so lookups before InitDatabase or after Terminate do nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableSLOW_Rodzaje_zobowiazan;

        #region Required programs
        /// <summary>
        /// Subtasks created in RowInitialize; each one is terminated, closed and sent keys only if
        /// it is non-null.
        /// </summary>
        public ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Wydruk_A TaskWydruk_A;
        public ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Wydruk_B TaskWydruk_B;
        public ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Wariant_Online TaskWariant_Online;
        public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
        /// <summary>
        /// Never assigned in this class, so its Terminate, CloseForm and ProcessKeys calls only run
        /// if something outside sets it.
        /// </summary>
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        #endregion

        // Model class instances
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink8 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        /// <summary>
        /// The table links hold the current lookup row: they are filled by the Read* calls and
        /// reset to empty or zero values when no row matches.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazanLink13 = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();

        #region Fields
        public string field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr("", format_P_Rodzaj_Zobowiazania);
        /// <summary>
        /// These composite fields keep their own value, dirty flag and update event;
        /// RegisterUpdateHandlers subscribes to the events of the registration number and year
        /// objects.
        /// </summary>
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        private ZENRIVAN.Model.DataMiesiac data_P_Miesiac = new ZENRIVAN.Model.DataMiesiac();
        public string field_P_Konto = KMPRuntime.Lang.Language.ZeroStr("", format_P_Konto);
        public string field_v_Wariant = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wariant);
        /// <summary>
        /// Labels for the two report variants; their first letters match the "A" and "B" values
        /// that RowInitialize tests on v_Wariant.
        /// </summary>
        public string[] range_v_Wariant = { "A Obroty i salda", "B Dokumenty" };
        /// <summary>
        /// Filled in TaskInitialize with 30 zero characters, the same length as
        /// format_v_PUSTE_Konto_0.
        /// </summary>
        public string field_v_PUSTE_Konto_0 = KMPRuntime.Lang.Language.ZeroStr("", format_v_PUSTE_Konto_0);
        public string field_v_Baza_fk = KMPRuntime.Lang.Language.ZeroStr("", format_v_Baza_fk);
        #endregion

        public Kart_finansowa_WYDRUK_PROC()
        {
            // Fields must be registered in the FieldStack before the runtime can access them by
            // name.
            RegisterFields();
        }

        public Kart_finansowa_WYDRUK_PROC(object parentControl)
        {
            // Kept so the child tasks and programs can be created with this instance as their
            // owner.
            parent = parentControl;
            RegisterFields();
        }

        #region Fields properties (setters and getters)

        public virtual string FormatP_Rodzaj_Zobowiazania { get { return format_P_Rodzaj_Zobowiazania; } }
        public virtual string P_Rodzaj_Zobowiazania
        {
            get
            {
                return field_P_Rodzaj_Zobowiazania;
            }
            set
            {
                // The incoming value is normalized before the comparison, so a value that
                // normalizes to the current one sets no dirty flag and raises no event.
                if (field_P_Rodzaj_Zobowiazania != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Rodzaj_Zobowiazania))
                {
                    field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Rodzaj_Zobowiazania);
                    isDirty_P_Rodzaj_Zobowiazania = true;
                    // Once RegisterUpdateHandlers has run, this event reloads the
                    // SLOW_Rodzaje_zobowiazan row through Update_P_Rodzaj_Zobowiazania.
                    if (eventUpdate_P_Rodzaj_Zobowiazania != null)
                    { eventUpdate_P_Rodzaj_Zobowiazania(this, null); }
                }
            }
        }
        /// <summary>
        /// There is no setter: callers change the inner field of the returned object, and that
        /// object raises its own update event.
        /// </summary>
        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny { get { return data_P_NrEwidencyjny; } }
        public virtual ZENRIVAN.Model.DataRok P_Rok { get { return data_P_Rok; } }
        public virtual ZENRIVAN.Model.DataMiesiac P_Miesiac { get { return data_P_Miesiac; } }
        public virtual string FormatP_Konto { get { return format_P_Konto; } }
        public virtual string P_Konto
        {
            get
            {
                return field_P_Konto;
            }
            set
            {
                // Same normalize-compare-flag-notify pattern as P_Rodzaj_Zobowiazania; nothing in
                // this class subscribes to eventUpdate_P_Konto.
                if (field_P_Konto != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Konto))
                {
                    field_P_Konto = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Konto);
                    isDirty_P_Konto = true;
                    if (eventUpdate_P_Konto != null)
                    { eventUpdate_P_Konto(this, null); }
                }
            }
        }
        public virtual string Formatv_Wariant { get { return format_v_Wariant; } }
        public virtual string v_Wariant
        {
            get
            {
                return field_v_Wariant;
            }
            set
            {
                // TaskInitialize assigns "A" here; the dirty flag this sets is cleared by
                // ResetDirty during the first RowLoadData.
                if (field_v_Wariant != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wariant))
                {
                    field_v_Wariant = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wariant);
                    isDirty_v_Wariant = true;
                    if (eventUpdate_v_Wariant != null)
                    { eventUpdate_v_Wariant(this, null); }
                }
            }
        }
        public virtual string Formatv_PUSTE_Konto_0 { get { return format_v_PUSTE_Konto_0; } }
        public virtual string v_PUSTE_Konto_0
        {
            get
            {
                return field_v_PUSTE_Konto_0;
            }
            set
            {
                if (field_v_PUSTE_Konto_0 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_PUSTE_Konto_0))
                {
                    field_v_PUSTE_Konto_0 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_PUSTE_Konto_0);
                    isDirty_v_PUSTE_Konto_0 = true;
                    if (eventUpdate_v_PUSTE_Konto_0 != null)
                    { eventUpdate_v_PUSTE_Konto_0(this, null); }
                }
            }
        }
        public virtual string Formatv_Baza_fk { get { return format_v_Baza_fk; } }
        public virtual string v_Baza_fk
        {
            get
            {
                return field_v_Baza_fk;
            }
            set
            {
                // Assigned from the BAZA_FK parameter in TaskInitialize; RowInitialize compares it
                // with "M" to decide whether Wariant_Online and Wydruk_B may run.
                if (field_v_Baza_fk != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Baza_fk))
                {
                    field_v_Baza_fk = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Baza_fk);
                    isDirty_v_Baza_fk = true;
                    if (eventUpdate_v_Baza_fk != null)
                    { eventUpdate_v_Baza_fk(this, null); }
                }
            }
        }

        #endregion

        #region Field events

        /// <summary>
        /// Raised only by the matching setter after a real change; the SetValueDirect path
        /// registered in RegisterFields bypasses these events.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Rodzaj_Zobowiazania;
        public event System.EventHandler eventUpdate_P_Konto;
        public event System.EventHandler eventUpdate_v_Wariant;
        public event System.EventHandler eventUpdate_v_PUSTE_Konto_0;
        public event System.EventHandler eventUpdate_v_Baza_fk;
        #endregion

        #region Data loading

        /// <summary>
        /// Handler for changes to the liability type; it reloads the dictionary row matching the
        /// new value.
        /// </summary>
        private void Update_P_Rodzaj_Zobowiazania(object sender, System.EventArgs e)
        {
            LoadTableRow13tableSLOW_Rodzaje_zobowiazan();
        }
        /// <summary>
        /// Changes to either the registration number or the year change the TAB_OsobyUprawnione
        /// key, so both handlers reload the same row.
        /// </summary>
        private void Update_P_NrEwidencyjny(object sender, System.EventArgs e)
        {
            LoadTableRow8tableTAB_OsobyUprawnione();
        }
        private void Update_P_Rok(object sender, System.EventArgs e)
        {
            LoadTableRow8tableTAB_OsobyUprawnione();
        }
        #endregion

        #region Table data loading

        /// <summary>
        /// Sets the Min and Max query parameters from the current P_Rodzaj_Zobowiazania,
        /// re-executes the source and copies row 0 into the table link. If nothing matches, the
        /// link is reset to an empty identity and empty strings so no stale row remains.
        /// </summary>
        private void LoadTableRow13tableSLOW_Rodzaje_zobowiazan()
        {
            if (DataSource13tableSLOW_Rodzaje_zobowiazan != null)
            {
                // Min and Max receive the same prepared value, so the query range covers a single
                // key.
                DataSource13tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMin", tableSLOW_Rodzaje_zobowiazanLink13.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
                DataSource13tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMax", tableSLOW_Rodzaje_zobowiazanLink13.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
                DataSource13tableSLOW_Rodzaje_zobowiazan.ReinitSource();
            }
            if (DataSource13tableSLOW_Rodzaje_zobowiazan != null)
            {
                // Only the first matching row is used; any further rows are ignored.
                if (DataSource13tableSLOW_Rodzaje_zobowiazan.HasRow(0))
                {
                    System.Data.DataRowView readResult = DataSource13tableSLOW_Rodzaje_zobowiazan.ReadRow(0);
                    tableSLOW_Rodzaje_zobowiazanLink13.ReadIdentity(readResult);
                    tableSLOW_Rodzaje_zobowiazanLink13.ReadRodzajZobowiazania(readResult);
                    tableSLOW_Rodzaje_zobowiazanLink13.ReadNazwaRodzajuZobow(readResult);
                }
                else
                {
                    tableSLOW_Rodzaje_zobowiazanLink13.ResetIdentity();
                    tableSLOW_Rodzaje_zobowiazanLink13.RodzajZobowiazania = "";
                    tableSLOW_Rodzaje_zobowiazanLink13.NazwaRodzajuZobow = "";
                }
            }
        }
        /// <summary>
        /// Same pattern keyed by year and registration number: both values are cast to decimal,
        /// prepared as Min/Max pairs, and the query is re-run before row 0 is read.
        /// </summary>
        private void LoadTableRow8tableTAB_OsobyUprawnione()
        {
            if (DataSource8tableTAB_OsobyUprawnione != null)
            {
                DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink8.PrepareRok((decimal)P_Rok.Rok));
                DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink8.PrepareRok((decimal)P_Rok.Rok));
                DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink8.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink8.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource8tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource8tableTAB_OsobyUprawnione != null)
            {
                if (DataSource8tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView readResult = DataSource8tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink8.ReadIdentity(readResult);
                    tableTAB_OsobyUprawnioneLink8.ReadRok(readResult);
                    tableTAB_OsobyUprawnioneLink8.ReadNrEwid(readResult);
                    tableTAB_OsobyUprawnioneLink8.ReadNazwisko_Imie(readResult);
                }
                else
                {
                    // On no match the numeric fields fall back to 0 and the name to an empty
                    // string.
                    tableTAB_OsobyUprawnioneLink8.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink8.Rok = 0;
                    tableTAB_OsobyUprawnioneLink8.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink8.Nazwisko_Imie = "";
                }
            }
        }
        #endregion

        #region Task initialization

        private void RegisterUpdateHandlers()
        {
            // Field changes only reload lookups while these handlers are attached; DataInitialize
            // detaches them while it loads rows itself.
            eventUpdate_P_Rodzaj_Zobowiazania += new System.EventHandler(Update_P_Rodzaj_Zobowiazania);
            P_NrEwidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(Update_P_NrEwidencyjny);
            P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because C# delegates compare equal when
            // they share the same target and method.
            eventUpdate_P_Rodzaj_Zobowiazania -= new System.EventHandler(Update_P_Rodzaj_Zobowiazania);
            P_NrEwidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_P_NrEwidencyjny);
            P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
        }

        private void RegisterFields()
        {
            // Each Register call supplies a getter, a setter through the property (normalize,
            // dirty flag, event), a direct setter that writes the backing field unnormalized and
            // silently, and a dirty-flag reader.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register(
                "P Rodzaj Zobowiazania",
                null,
                typeof(string),
                delegate()
                {
                    /* GetValue */
                    return P_Rodzaj_Zobowiazania;
                },
                delegate(object val)
                {
                    /* SetValueUpdate */
                    P_Rodzaj_Zobowiazania = (string)val;
                },
                delegate(object val)
                {
                    /* SetValueDirect */
                    field_P_Rodzaj_Zobowiazania = (string)val;
                },
                delegate()
                {
                    /* IsDirty */
                    return isDirty_P_Rodzaj_Zobowiazania;
                });
            // Composite fields and table columns register their own entries in the same
            // FieldStack.
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Miesiac.Register(reflect, "P Miesiac");
            reflect.Register(
                "P Konto",
                null,
                typeof(string),
                delegate()
                {
                    /* GetValue */
                    return P_Konto;
                },
                delegate(object val)
                {
                    /* SetValueUpdate */
                    P_Konto = (string)val;
                },
                delegate(object val)
                {
                    /* SetValueDirect */
                    field_P_Konto = (string)val;
                },
                delegate()
                {
                    /* IsDirty */
                    return isDirty_P_Konto;
                });
            reflect.Register(
                "v-Wariant",
                null,
                typeof(string),
                delegate()
                {
                    /* GetValue */
                    return v_Wariant;
                },
                delegate(object val)
                {
                    /* SetValueUpdate */
                    v_Wariant = (string)val;
                },
                delegate(object val)
                {
                    /* SetValueDirect */
                    field_v_Wariant = (string)val;
                },
                delegate()
                {
                    /* IsDirty */
                    return isDirty_v_Wariant;
                });


            // Table registration (Link8 - TAB_OsobyUprawnione)
            tableTAB_OsobyUprawnioneLink8.RegisterRok(reflect);
            // Table columns are registered so the runtime can reach lookup results by name, just
            // like form fields.
            tableTAB_OsobyUprawnioneLink8.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink8.RegisterNazwisko_Imie(reflect);


            // Table registration (Link13 - SLOW_Rodzaje_zobowiazan)
            tableSLOW_Rodzaje_zobowiazanLink13.RegisterRodzajZobowiazania(reflect);
            tableSLOW_Rodzaje_zobowiazanLink13.RegisterNazwaRodzajuZobow(reflect);
            // The two working variables filled in TaskInitialize are registered after the table
            // columns.
            reflect.Register(
                "v-PUSTE Konto '0'",
                null,
                typeof(string),
                delegate()
                {
                    /* GetValue */
                    return v_PUSTE_Konto_0;
                },
                delegate(object val)
                {
                    /* SetValueUpdate */
                    v_PUSTE_Konto_0 = (string)val;
                },
                delegate(object val)
                {
                    /* SetValueDirect */
                    field_v_PUSTE_Konto_0 = (string)val;
                },
                delegate()
                {
                    /* IsDirty */
                    return isDirty_v_PUSTE_Konto_0;
                });
            reflect.Register(
                "v-Baza fk",
                null,
                typeof(string),
                delegate()
                {
                    /* GetValue */
                    return v_Baza_fk;
                },
                delegate(object val)
                {
                    /* SetValueUpdate */
                    v_Baza_fk = (string)val;
                },
                delegate(object val)
                {
                    /* SetValueDirect */
                    field_v_Baza_fk = (string)val;
                },
                delegate()
                {
                    /* IsDirty */
                    return isDirty_v_Baza_fk;
                });
        }


        /// <summary>
        /// Clears every flag set by setters during loading or initialization, including those of
        /// the composite fields and the table links, so each row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Rodzaj_Zobowiazania = false;
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_Rok.isDirty_Rok = false;
            P_Miesiac.isDirty_Miesiac = false;
            isDirty_P_Konto = false;
            isDirty_v_Wariant = false;
            isDirty_v_PUSTE_Konto_0 = false;
            isDirty_v_Baza_fk = false;
            tableTAB_OsobyUprawnioneLink8.ResetDirty();
            tableSLOW_Rodzaje_zobowiazanLink13.ResetDirty();
        }

        public static Kart_finansowa_WYDRUK_PROC Provide(object parentControl)
        {
            // Factory used by callers, mirroring the Provide calls this class makes on its own
            // subtasks.
            return new Kart_finansowa_WYDRUK_PROC(parentControl);
        }

        private void TaskInitialize()
        {
            // Repeat builds a 30-character string of "0", matching the length of the format.
            v_PUSTE_Konto_0 = KMPRuntime.Lang.Strings.Repeat("0", (int)((long)(30)));
            // The default variant is "A", so Wydruk_A runs unless the value is changed before
            // RowInitialize.
            v_Wariant = "A";
            // Runs the parameter reader with key "BAZA_FK" and the current v_Baza_fk, then copies
            // its RET_String1 result into v_Baza_fk.
            ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
            ProgPAR_Odczyt_String_PROC.Run(((long?)(0)), "BAZA_FK", v_Baza_fk);
            v_Baza_fk = ProgPAR_Odczyt_String_PROC.RET_String1;
        }
        #endregion

        #region Row initialization

        private void RowInitialize()
        {
            // Wariant_Online starts only when the trimmed account is non-empty and the database
            // setting is "M"; for example, P_Konto of all spaces skips it.
            if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Konto), "") && KMPRuntime.Lang.Strings.StrEquals(v_Baza_fk, "M")))
            {
                // Any previous Wariant_Online instance is terminated before it is replaced, so no
                // two instances stay open.
                if (TaskWariant_Online != null) { TaskWariant_Online.Terminate(); };
                TaskWariant_Online = ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Wariant_Online.Provide(this);
                TaskWariant_Online.Run();
            }
            // Variant "A" runs Wydruk_A whatever v_Baza_fk holds.
            if (KMPRuntime.Lang.Strings.StrEquals(v_Wariant, "A"))
            {
                TaskWydruk_A = ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Wydruk_A.Provide(this);
                TaskWydruk_A.Run();
            }
            // Variant "B" also requires v_Baza_fk "M"; for "B" with any other setting, neither
            // print task starts.
            if ((KMPRuntime.Lang.Strings.StrEquals(v_Wariant, "B") && KMPRuntime.Lang.Strings.StrEquals(v_Baza_fk, "M")))
            {
                TaskWydruk_B = ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Wydruk_B.Provide(this);
                TaskWydruk_B.Run();
            }
        }
        #endregion

        #region Database operations

        /// <summary>
        /// Open and prepare all datasources.
        /// </summary>
        private void InitDatabase()
        {
            // Table setup (Link8 - TAB_OsobyUprawnione)
            tableTAB_OsobyUprawnioneLink8.SetFields("Rok,NrEwid,Nazwisko_Imie");
            // CreateTable runs after SetFields so the table is built with only the listed columns;
            // the filter and order are then applied before GetSource returns the engine used by
            // the loaders.
            tableTAB_OsobyUprawnioneLink8.CreateTable();
            // The filter compares against the Min parameters, which is why the loaders set RokMin
            // and NrEwidMin to the requested values.
            tableTAB_OsobyUprawnioneLink8.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink8.SetOrder(tableTAB_OsobyUprawnioneLink8.GetKey(1, true));
            // Until this assignment the data source is null, so the lookups triggered during
            // TaskInitialize are skipped.
            DataSource8tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink8.GetSource();


            // Table setup (Link13 - SLOW_Rodzaje_zobowiazan)
            tableSLOW_Rodzaje_zobowiazanLink13.SetFields("RodzajZobowiazania,NazwaRodzajuZobow");
            tableSLOW_Rodzaje_zobowiazanLink13.CreateTable();
            // One dictionary row is matched by exact liability type.
            tableSLOW_Rodzaje_zobowiazanLink13.SetWhereFilter("(RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            tableSLOW_Rodzaje_zobowiazanLink13.SetOrder(tableSLOW_Rodzaje_zobowiazanLink13.GetKey(1, true));
            DataSource13tableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazanLink13.GetSource();
        }
        #endregion

        /// <summary>
        /// Transaction body.
        /// </summary>
        public virtual void Run()
        {
            // The execution control must exist before RowLoadData, which reads and writes its key
            // and row state.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            // The control is pushed onto the global form stack for the length of the run and
            // removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase, so setting fields there triggers no
            // database reads.
            TaskInitialize();
            InitDatabase();
            int current = 0;
            // Main task loop (transaction loop)
            while (RowLoadData(current))
            {
                // Child tasks for the current row are started after DataInitialize has filled the
                // lookup links.
                RowInitialize();
                // Create, update and delete modes all write both table links back through Update.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnioneLink8.Update();
                    tableSLOW_Rodzaje_zobowiazanLink13.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnioneLink8.Update();
                    tableSLOW_Rodzaje_zobowiazanLink13.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnioneLink8.Update();
                    tableSLOW_Rodzaje_zobowiazanLink13.Update();
                }
                // Gives the runtime a chance to process pending application events before the next
                // row.
                executionControl.ApplicationEvents();
                current++;
            }
            // Terminate runs before the control leaves the form stack, so the child tasks still
            // see this form while closing.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Set parameters and execute function Run
        /// </summary>
        public virtual void Run(string ParamP_Rodzaj_Zobowiazania, /* Nullable */ long? ParamP_NrEwidencyjny, /* Nullable */ int? ParamP_Rok, /* Nullable */ int? ParamP_Miesiac, string ParamP_Konto)
        {
            // Parameters are written directly into the backing fields, skipping setters, so they
            // raise no events and set no dirty flags; null numeric parameters leave the previous
            // values in place.
            field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr(ParamP_Rodzaj_Zobowiazania, FormatP_Rodzaj_Zobowiazania);
            if (ParamP_NrEwidencyjny != null) { P_NrEwidencyjny.field_Konto_anal_ = ((long)(ParamP_NrEwidencyjny)); }
            if (ParamP_Rok != null) { P_Rok.field_Rok = ((int)(ParamP_Rok)); }
            if (ParamP_Miesiac != null) { P_Miesiac.field_Miesiac = ((int)(ParamP_Miesiac)); }
            field_P_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamP_Konto, FormatP_Konto);
            // Run reads these parameters through DataInitialize to select the lookup rows.
            Run();
        }

        /// <summary>
        /// Cleanup before program ends and database is closed
        /// </summary>
        public virtual void Terminate()
        {
            // Child tasks are terminated first, then the handlers are detached and the data
            // sources dropped, so no lookup can run against a closed source.
            if (TaskWydruk_A != null) { TaskWydruk_A.Terminate(); }
            if (TaskWydruk_B != null) { TaskWydruk_B.Terminate(); }
            if (TaskWariant_Online != null) { TaskWariant_Online.Terminate(); }
            if (ProgPAR_Odczyt_String_PROC != null) { ProgPAR_Odczyt_String_PROC.Terminate(); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
            UnregisterUpdateHandlers();
            // CloseForm is reached after the children have been terminated and still calls
            // CloseForm on each non-null child.
            CloseForm();
            DataSource8tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink8.ResetIdentity();
            DataSource13tableSLOW_Rodzaje_zobowiazan = null;
            tableSLOW_Rodzaje_zobowiazanLink13.ResetIdentity();
        }

        /// <summary>
        /// Closes current form and all other forms loaded by this program
        /// </summary>
        public virtual void CloseForm()
        {
            // Forwards the close to every child task or program that was created; this form has no
            // close logic of its own.
            if (TaskWydruk_A != null) { TaskWydruk_A.CloseForm(); }
            if (TaskWydruk_B != null) { TaskWydruk_B.CloseForm(); }
            if (TaskWariant_Online != null) { TaskWariant_Online.CloseForm(); }
            if (ProgPAR_Odczyt_String_PROC != null) { ProgPAR_Odczyt_String_PROC.CloseForm(); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
        }

        /// <summary>
        /// Data access and algorithm before input form is shown.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and enabled again on every exit path.
            executionControl.DisableKeys = true;
            bool result = false;
            bool customTransactionBreak = true;
            // Because customTransactionBreak starts as true, the || short-circuits: PoolEscKey is
            // never called and the value stays true.
            customTransactionBreak = customTransactionBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // When CurrentDataRow is -1, loading continues; after the first load sets it to
            // RowNumber, the next call returns false and the Run loop ends. Starting from -1, the
            // loop body therefore runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (customTransactionBreak)
                { executionControl.DisableKeys = false; return false; }
            }
            // DataInitialize always returns true, so with a data source present the row is marked
            // as current.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Flags set by the loading itself are cleared so that only later edits count as
                // dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initializes data for user interface in MODE_INIT.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the lookups load, so changing a key here does not start
            // a second reload; they are attached again at the end.
            UnregisterUpdateHandlers();
            // Both links are reset before querying, so a failed or skipped lookup leaves no values
            // from a previous row.
            tableTAB_OsobyUprawnioneLink8.ResetIdentity();
            tableSLOW_Rodzaje_zobowiazanLink13.ResetIdentity();
            if (DataSource8tableTAB_OsobyUprawnione != null)
            {
                // The same query as LoadTableRow8tableTAB_OsobyUprawnione, built from the year and
                // registration number set by Run's parameters.
                DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink8.PrepareRok((decimal)P_Rok.Rok));
                DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink8.PrepareRok((decimal)P_Rok.Rok));
                DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink8.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink8.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource8tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource8tableTAB_OsobyUprawnione != null)
            {
                if (DataSource8tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView readResult = DataSource8tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink8.ReadIdentity(readResult);
                    tableTAB_OsobyUprawnioneLink8.ReadRok(readResult);
                    tableTAB_OsobyUprawnioneLink8.ReadNrEwid(readResult);
                    tableTAB_OsobyUprawnioneLink8.ReadNazwisko_Imie(readResult);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink8.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink8.Rok = 0;
                    tableTAB_OsobyUprawnioneLink8.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink8.Nazwisko_Imie = "";
                }
            }
            if (DataSource13tableSLOW_Rodzaje_zobowiazan != null)
            {
                // The dictionary row is looked up by the P_Rodzaj_Zobowiazania value set from the
                // first Run parameter.
                DataSource13tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMin", tableSLOW_Rodzaje_zobowiazanLink13.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
                DataSource13tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMax", tableSLOW_Rodzaje_zobowiazanLink13.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
                DataSource13tableSLOW_Rodzaje_zobowiazan.ReinitSource();
            }
            if (DataSource13tableSLOW_Rodzaje_zobowiazan != null)
            {
                if (DataSource13tableSLOW_Rodzaje_zobowiazan.HasRow(0))
                {
                    System.Data.DataRowView readResult = DataSource13tableSLOW_Rodzaje_zobowiazan.ReadRow(0);
                    tableSLOW_Rodzaje_zobowiazanLink13.ReadIdentity(readResult);
                    tableSLOW_Rodzaje_zobowiazanLink13.ReadRodzajZobowiazania(readResult);
                    tableSLOW_Rodzaje_zobowiazanLink13.ReadNazwaRodzajuZobow(readResult);
                }
                else
                {
                    tableSLOW_Rodzaje_zobowiazanLink13.ResetIdentity();
                    tableSLOW_Rodzaje_zobowiazanLink13.RodzajZobowiazania = "";
                    tableSLOW_Rodzaje_zobowiazanLink13.NazwaRodzajuZobow = "";
                }
            }
            RegisterUpdateHandlers();
            // There is no end-of-data condition here: the result is always true, and RowLoadData
            // alone decides when the loop stops.
            return true;
        }

        /// <summary>
        /// Search for program to run depending on key pressed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each existing child receives the same key flag; this method itself never handles a
            // key and returns false.
            if (TaskWydruk_A != null) { TaskWydruk_A.ProcessKeys(sendKeyBack); }
            if (TaskWydruk_B != null) { TaskWydruk_B.ProcessKeys(sendKeyBack); }
            if (ProgPAR_Odczyt_String_PROC != null) { ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
