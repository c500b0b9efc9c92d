/*
 * Shows a small modal form where the user picks a year and one of two criteria. When the form
 * finalizes with v_Bylo_OK set and the user confirms, it stores the criterion for that year, runs
 * the Generacja and Oblicz_IKS_BO tasks and reports the count held in v_Dopisalem. Run creates the
 * ExecutionControl, wires PerformGUI as the tab-flow callback along with InitializeForm and
 * Terminate, and opens the dialog. Each v_ property raises an update event on change that re-runs
 * BindControls, and RegisterFields exposes the same values by name through reflect. Keys from
 * ProcessCmdKey and button clicks go into the Keyboard buffer, and ProcessKeys drains them one at
 * a time after forwarding to every child program.
 */
namespace ZENRIVAN.Generacja_osob_uprawnionych_PR
{
    using KMPRuntime.Attribute;
    using System;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Drawing;
    using ZENRIVAN.Model;

    public class Generacja_osob_uprawnionych_PR : Form
    {
        /// <summary>
        /// Created only in Run, so BindControls checks it for null before doing anything. Most
        /// handlers and ProcessKeys dereference it directly, so they assume Run has already
        /// happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It holds a getter, a notifying setter, a raw setter and a dirty
        /// check for each v_ value, keyed by names such as "v-Kryterium".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Criterion code: 1 or 2 for the two radio options, or 0 for none. The v_Kryterium_String
        /// setter yields 0 when text does not parse, and PerformGUI replaces 0 with 1 when moving
        /// forward.
        /// </summary>
        public int field_v_Kryterium;
        public bool isDirty_v_Kryterium;
        public bool isDirty_v_KL_Ok;
        public bool isDirty_v_KL_Anuluj;
        /// <summary>
        /// Gates the whole generation in TaskFinalize. No method of this class sets it except
        /// through the property or the reflect registration.
        /// </summary>
        public bool field_v_Bylo_OK;
        public bool isDirty_v_Bylo_OK;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        /// <summary>
        /// Count shown in the closing message after generation. It is formatted with "#####" there,
        /// although its own format allows ten digits.
        /// </summary>
        public long field_v_Dopisalem;
        public bool isDirty_v_Dopisalem;
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        /// <summary>
        /// Holds the constructor's parentControl; the attribute marks it for the runtime as the
        /// parent program link.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child tasks and programs, each created on demand by its Provide method. Terminate,
        /// CloseForm and ProcessKeys each check for null before touching them, so any of them may
        /// still be unset.
        /// </summary>
        public OK TaskOK = null;
        public Generacja TaskGeneracja = null;
        public Oblicz_IKS_BO TaskOblicz_IKS_BO = null;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;
        public ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC ProgPAR_Zapis_Num_PROC = null;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
        public ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC = null;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
        /// <summary>
        /// Year wrapper with its own Rok value, dirty flag and update event. Only its Rok is read
        /// or written here.
        /// </summary>
        private DataRok data_v_Rok = new DataRok();
        /// <summary>
        /// Labels in radio order; the v_Kryterium_String setter passes them to Language.ValInt as
        /// the value range. They match the getter's literal strings and the RadioItems list, so all
        /// three must change together.
        /// </summary>
        public string[] range_v_Kryterium = new string[]{
                                     "1 kategoria płacowa",
                                     "2 dochód na członka rodziny"};
        /// <summary>
        /// Starts as ZeroStr of the empty string at the nine-character format, the same
        /// normalization the v_KL_Ok setter applies.
        /// </summary>
        public string field_v_KL_Ok = Language.ZeroStr("", "XXXXXXXXX");
        public string field_v_KL_Anuluj = Language.ZeroStr("", "XXXXXXXXX");
        /// <summary>
        /// Date wrapper filled in TaskFinalize with the first of January of the chosen year, just
        /// before the Generacja task runs.
        /// </summary>
        private DataData data_v_DataBadania = new DataData();
        private IContainer components = null;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelProcedura_na_podstawie_danych_kadrowych_generuje_o;
        public WideLabel Labeluprawnione_do_swiadczen_socjalnych_w_roku;
        public NumberEditor Editv_Rok_Rok;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelKryterium_ustalania_wysokosci_swiadczen;
        public MultiRadioButton RadioPanelv_Kryterium;
        public WideButton ButtonOK;
        public WideButton ButtonEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor leaves parent unset. The designer components must exist before
        /// RegisterFields, which registers only data values and not controls.
        /// </summary>
        public Generacja_osob_uprawnionych_PR()
            : base()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, so it is already in place when reflect is built with
        /// this form.
        /// </summary>
        public Generacja_osob_uprawnionych_PR(object parentControl)
            : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok
        {
            get
            {
                return data_v_Rok;
            }
        }


        private const string format_v_Kryterium = "#";
        public virtual string Formatv_Kryterium
        {
            get
            {
                return format_v_Kryterium;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kryterium
        {
            get
            {
                return field_v_Kryterium;
            }
            set
            {
                // The dirty flag and event fire only on a real change. Assigning the same value
                // twice triggers BindControls only once.
                if (field_v_Kryterium != value)
                {
                    field_v_Kryterium = value;
                    isDirty_v_Kryterium = true;
                    if (eventUpdate_v_Kryterium != null)
                    {
                        eventUpdate_v_Kryterium(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kryterium_String
        {
            get
            {
                // Maps the code back to its radio label. Any other value, including 0, gives "",
                // which leaves no radio option matching.
                if (v_Kryterium == 1)
                {
                    return "1 kategoria płacowa";
                }
                else if (v_Kryterium == 2)
                {
                    return "2 dochód na członka rodziny";
                }
                return "";
            }
            set
            {
                // Parses the label's leading number within range_v_Kryterium. For example, "2
                // dochód na członka rodziny" yields 2, and text that does not match falls back to
                // 0.
                v_Kryterium = Language.ValInt(value, format_v_Kryterium, range_v_Kryterium, 0);
            }
        }


        private const string format_v_KL_Ok = "XXXXXXXXX";
        public virtual string Formatv_KL_Ok
        {
            get
            {
                return format_v_KL_Ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KL_Ok
        {
            get
            {
                return field_v_KL_Ok;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before comparing. Two inputs that
                // normalize alike therefore count as no change and raise no event.
                if (field_v_KL_Ok != Language.ZeroStr(value, format_v_KL_Ok))
                {
                    field_v_KL_Ok = Language.ZeroStr(value, format_v_KL_Ok);
                    isDirty_v_KL_Ok = true;
                    if (eventUpdate_v_KL_Ok != null)
                    {
                        eventUpdate_v_KL_Ok(this, null);
                    }
                }
            }
        }

        private const string format_v_KL_Anuluj = "XXXXXXXXX";
        public virtual string Formatv_KL_Anuluj
        {
            get
            {
                return format_v_KL_Anuluj;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KL_Anuluj
        {
            get
            {
                return field_v_KL_Anuluj;
            }
            set
            {
                if (field_v_KL_Anuluj != Language.ZeroStr(value, format_v_KL_Anuluj))
                {
                    field_v_KL_Anuluj = Language.ZeroStr(value, format_v_KL_Anuluj);
                    isDirty_v_KL_Anuluj = true;
                    if (eventUpdate_v_KL_Anuluj != null)
                    {
                        eventUpdate_v_KL_Anuluj(this, null);
                    }
                }
            }
        }

        private const string format_v_Bylo_OK = "X";
        public virtual string Formatv_Bylo_OK
        {
            get
            {
                return format_v_Bylo_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_OK
        {
            get
            {
                return field_v_Bylo_OK;
            }
            set
            {
                if (field_v_Bylo_OK != value)
                {
                    field_v_Bylo_OK = value;
                    isDirty_v_Bylo_OK = true;
                    if (eventUpdate_v_Bylo_OK != null)
                    {
                        eventUpdate_v_Bylo_OK(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_OK_String
        {
            get
            {
                // Text form of the flag under the one-character format. The setter parses it back
                // and defaults to false.
                return Language.Str(v_Bylo_OK, format_v_Bylo_OK);
            }
            set
            {
                v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK, null, false);
            }
        }

        private const string format_v_POM_Log = "X";
        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null)
                    {
                        eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DataBadania
        {
            get
            {
                return data_v_DataBadania;
            }
        }


        private const string format_v_Dopisalem = "##########";
        public virtual string Formatv_Dopisalem
        {
            get
            {
                return format_v_Dopisalem;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Dopisalem
        {
            get
            {
                return field_v_Dopisalem;
            }
            set
            {
                if (field_v_Dopisalem != value)
                {
                    field_v_Dopisalem = value;
                    isDirty_v_Dopisalem = true;
                    if (eventUpdate_v_Dopisalem != null)
                    {
                        eventUpdate_v_Dopisalem(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dopisalem_String
        {
            get
            {
                // Formats the count under the ten-digit pattern. The setter parses it back with a
                // default of 0.
                return Language.Str(v_Dopisalem, format_v_Dopisalem);
            }
            set
            {
                v_Dopisalem = Language.ValLong(value, format_v_Dopisalem, null, 0);
            }
        }

        private const string format_v_ESC = "X";
        public virtual string Formatv_ESC
        {
            get
            {
                return format_v_ESC;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC
        {
            get
            {
                return field_v_ESC;
            }
            set
            {
                if (field_v_ESC != value)
                {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;
                    if (eventUpdate_v_ESC != null)
                    {
                        eventUpdate_v_ESC(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ESC_String
        {
            get
            {
                return Language.Str(v_ESC, format_v_ESC);
            }
            set
            {
                v_ESC = Language.ValBool(value, format_v_ESC, null, false);
            }
        }


        public event EventHandler eventUpdate_v_Kryterium;
        public event EventHandler eventUpdate_v_KL_Ok;
        public event EventHandler eventUpdate_v_KL_Anuluj;
        public event EventHandler eventUpdate_v_Bylo_OK;
        public event EventHandler eventUpdate_v_POM_Log;
        public event EventHandler eventUpdate_v_Dopisalem;
        public event EventHandler eventUpdate_v_ESC;

        /// <summary>
        /// Every data change routes to BindControls, so the controls follow the values. The year
        /// and date wrappers are hooked through their own events.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            eventUpdate_v_Kryterium += new EventHandler(BindControls);
            eventUpdate_v_KL_Ok += new EventHandler(BindControls);
            eventUpdate_v_KL_Anuluj += new EventHandler(BindControls);
            eventUpdate_v_Bylo_OK += new EventHandler(BindControls);
            eventUpdate_v_POM_Log += new EventHandler(BindControls);
            v_DataBadania.eventUpdate_Data += new EventHandler(BindControls);
            eventUpdate_v_Dopisalem += new EventHandler(BindControls);
            eventUpdate_v_ESC += new EventHandler(BindControls);
        }

        /// <summary>
        /// Each removal uses a new delegate, which still detaches because delegates to the same
        /// target and method compare equal. DataInitialize relies on this pairing to change values
        /// without a rebind.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            eventUpdate_v_Kryterium -= new EventHandler(BindControls);
            eventUpdate_v_KL_Ok -= new EventHandler(BindControls);
            eventUpdate_v_KL_Anuluj -= new EventHandler(BindControls);
            eventUpdate_v_Bylo_OK -= new EventHandler(BindControls);
            eventUpdate_v_POM_Log -= new EventHandler(BindControls);
            v_DataBadania.eventUpdate_Data -= new EventHandler(BindControls);
            eventUpdate_v_Dopisalem -= new EventHandler(BindControls);
            eventUpdate_v_ESC -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Each reflect.Register gives four callbacks. The second goes through the property, so it
        /// sets the dirty flag and raises the event; the third writes the field directly with
        /// neither. The year and date wrappers register themselves under "v-Rok" and
        /// "v-DataBadania".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-Kryterium", null, typeof(int),
                delegate
                {
                    return v_Kryterium;
                },
                delegate(object val)
                {
                    v_Kryterium = (int)val;
                },
                delegate(object val)
                {
                    field_v_Kryterium = (int)val;
                },
                delegate
                {
                    return isDirty_v_Kryterium;
                });
            reflect.Register("v-KL Ok", null, typeof(string),
                delegate
                {
                    return v_KL_Ok;
                },
                delegate(object val)
                {
                    v_KL_Ok = (string)val;
                },
                delegate(object val)
                {
                    field_v_KL_Ok = (string)val;
                },
                delegate
                {
                    return isDirty_v_KL_Ok;
                });
            reflect.Register("v-KL Anuluj", null, typeof(string),
                delegate
                {
                    return v_KL_Anuluj;
                },
                delegate(object val)
                {
                    v_KL_Anuluj = (string)val;
                },
                delegate(object val)
                {
                    field_v_KL_Anuluj = (string)val;
                },
                delegate
                {
                    return isDirty_v_KL_Anuluj;
                });
            reflect.Register("v-Bylo OK", null, typeof(bool),
                delegate
                {
                    return v_Bylo_OK;
                },
                delegate(object val)
                {
                    v_Bylo_OK = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Bylo_OK = (bool)val;
                },
                delegate
                {
                    return isDirty_v_Bylo_OK;
                });
            reflect.Register("v-POM Log", null, typeof(bool),
                delegate
                {
                    return v_POM_Log;
                },
                delegate(object val)
                {
                    v_POM_Log = (bool)val;
                },
                delegate(object val)
                {
                    field_v_POM_Log = (bool)val;
                },
                delegate
                {
                    return isDirty_v_POM_Log;
                });
            v_DataBadania.Register(reflect, "v-DataBadania");
            reflect.Register("v-Dopisalem", null, typeof(long),
                delegate
                {
                    return v_Dopisalem;
                },
                delegate(object val)
                {
                    v_Dopisalem = (long)val;
                },
                delegate(object val)
                {
                    field_v_Dopisalem = (long)val;
                },
                delegate
                {
                    return isDirty_v_Dopisalem;
                });
            reflect.Register("v-ESC", null, typeof(bool),
                delegate
                {
                    return v_ESC;
                },
                delegate(object val)
                {
                    v_ESC = (bool)val;
                },
                delegate(object val)
                {
                    field_v_ESC = (bool)val;
                },
                delegate
                {
                    return isDirty_v_ESC;
                });
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the year and date wrappers. RowLoadData
        /// calls it after loading so loaded values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            v_Rok.isDirty_Rok = false;
            isDirty_v_Kryterium = false;
            isDirty_v_KL_Ok = false;
            isDirty_v_KL_Anuluj = false;
            isDirty_v_Bylo_OK = false;
            isDirty_v_POM_Log = false;
            v_DataBadania.isDirty_Data = false;
            isDirty_v_Dopisalem = false;
            isDirty_v_ESC = false;
        }

        /// <summary>
        /// True if any value, wrapped ones included, changed since the last ResetDirty. Terminate
        /// and RowLoadData use it to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || v_Rok.isDirty_Rok;
            result = result || isDirty_v_Kryterium;
            result = result || isDirty_v_KL_Ok;
            result = result || isDirty_v_KL_Anuluj;
            result = result || isDirty_v_Bylo_OK;
            result = result || isDirty_v_POM_Log;
            result = result || v_DataBadania.isDirty_Data;
            result = result || isDirty_v_Dopisalem;
            result = result || isDirty_v_ESC;
            return result;
        }

        /// <summary>
        /// Factory used in place of the constructor; it passes the caller as the parent.
        /// </summary>
        public static Generacja_osob_uprawnionych_PR Provide(object parentControl)
        {
            return new Generacja_osob_uprawnionych_PR(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is switched off so the year assignment does not refresh controls before the
            // record is loaded.
            executionControl.BindControls = false;
            // The default year comes from the logged user's date, not the system clock.
            v_Rok.Rok = Users.LoggedUserDate.Year;
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end of this method and in Terminate, so the generation
            // runs at most once per activation. This matters because Terminate always calls it.
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_Bylo_OK)
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                // Asks for confirmation, with the current v_POM_Log as the second argument and
                // false as the third. The answer is stored back into v_POM_Log.
                ProgiTN_decyzja.Run("Czy mam rozpocząć generację ?", new bool?(v_POM_Log), new bool?(false));
                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (v_POM_Log)
                {
                    ProgPAR_Zapis_Num_PROC = ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC.Provide(this);
                    // Saves the criterion for the year under the "KRYTERIUM" key. The year and
                    // criterion are then read back from the program's results, so whatever it
                    // returns replaces the form's values.
                    ProgPAR_Zapis_Num_PROC.Run(v_Rok.Rok, "KRYTERIUM", v_Kryterium);
                    v_Rok.Rok = (int)ProgPAR_Zapis_Num_PROC.P_LpOkresu;
                    v_Kryterium = (int)ProgPAR_Zapis_Num_PROC.P_Num1.wartosc;
                    ProcessKeys(true);
                    // Builds "01/01/" plus the four-digit year and parses it as DD/MM/YYYY, giving
                    // the first of January of the chosen year.
                    v_DataBadania.Data = Language.DVal("01/01/" + Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY");
                    // Any earlier Generacja instance is terminated before a fresh one is provided
                    // and run. Oblicz_IKS_BO below follows the same pattern and runs only after
                    // Generacja returns.
                    if (TaskGeneracja != null)
                    {
                        TaskGeneracja.Terminate();
                    }
                    TaskGeneracja = Generacja.Provide(this);
                    TaskGeneracja.Run();
                    ProcessKeys(true);
                    if (TaskOblicz_IKS_BO != null)
                    {
                        TaskOblicz_IKS_BO.Terminate();
                    }
                    TaskOblicz_IKS_BO = Oblicz_IKS_BO.Provide(this);
                    TaskOblicz_IKS_BO.Run();
                    ProcessKeys(true);
                    // The two checks on v_ESC are exclusive, so exactly one message is shown. The
                    // interrupted variant adds an ESC note after the "&".
                    if (v_ESC)
                    {
                        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Dopisano " + Strings.STrim(Language.Str(v_Dopisalem, "#####")) + " osób&Przerwano klawiszem ESC !!!");
                        ProcessKeys(true);
                    }
                    if (!v_ESC)
                    {
                        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Dopisano " + Strings.STrim(Language.Str(v_Dopisalem, "#####")) + " osób");
                        ProcessKeys(true);
                    }
                }
            }
            // Cleared whether or not generation ran, so a later Terminate call skips the work
            // above.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the cursor-park control and reopens RowFinalize for the new record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord guards RowFinalize so it runs once per record, even when both
            // Terminate and RowLoadData reach it.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from the EventUserAction2 key, which ButtonEmpty_Name_Click queues. It runs
        /// iNacisnij_klawisz with the Esc key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from the EventUserAction1 key, which ButtonOK_Click queues. A fresh OK task is
        /// provided on each call and replaces the previous reference without terminating it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // The flow callback, init method and terminate method are attached before ShowDialog,
            // which then drives InitializeForm. The update handlers must be registered before the
            // dialog so edits refresh controls.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm can close the form, OnClosed calls Terminate again, and
            // this flag makes that second call return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A pending edit is finalized before TaskFinalize, which may start the generation.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Runs the generation step if still active, so closing the dialog after OK can still
            // start it once confirmed.
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskGeneracja != null)
            {
                TaskGeneracja.Terminate();
            }
            if (TaskOblicz_IKS_BO != null)
            {
                TaskOblicz_IKS_BO.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgPAR_Zapis_Num_PROC != null)
            {
                ProgPAR_Zapis_Num_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgPAR_Odczyt_Num_PROC != null)
            {
                ProgPAR_Odczyt_Num_PROC.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Handlers are detached before closing, so value changes during shutdown no longer
            // touch the controls.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marks the close as already under way, so CloseForm inside Terminate does not call
            // Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskGeneracja != null)
            {
                TaskGeneracja.CloseForm();
            }
            if (TaskOblicz_IKS_BO != null)
            {
                TaskOblicz_IKS_BO.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgPAR_Zapis_Num_PROC != null)
            {
                ProgPAR_Zapis_Num_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgPAR_Odczyt_Num_PROC != null)
            {
                ProgPAR_Odczyt_Num_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is skipped when the form is hidden or when OnClosed started the shutdown.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Generacja_osob_uprawnionych_PR_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the flow considers
            // current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling is suspended while a record loads and re-enabled on every exit path.
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool loadData;
            // ReadOnly is always true, so any call made once CurrentDataRow is no longer -1
            // returns false. For example, from PerformGUI, RowLoadData(CurrentDataRow + 1) returns
            // false and the caller terminates. The EventCancel and EventViewRefresh keys likewise
            // terminate through RowLoadData(0).
            bool ReadOnly = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (ReadOnly)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while data and CurrentDataRow change, then one explicit BindControls
            // runs after everything is set.
            executionControl.BindControls = false;
            loadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loadData)
            {
                BindControls();
                // Dirty flags are cleared after the load so the initial values do not look like
                // user edits. RowInitialize then runs, and a second bind picks up anything it
                // changed.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached so setting the cancel caption does not trigger
            // BindControls in the middle of a load. This method always returns true.
            UnregisterUpdateHandlers();
            v_KL_Anuluj = "&Anuluj";
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself to handle the next. It stops when
        /// the buffer is empty or CanAcceptKeys refuses, in which case the buffer is cleared. It
        /// returns true only when EventNextField moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Every existing child program gets the chance to process keys first, each with
                // the same sendKeyBack flag.
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgPAR_Zapis_Num_PROC != null)
                {
                    ProgPAR_Zapis_Num_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgPAR_Odczyt_Num_PROC != null)
                {
                    ProgPAR_Odczyt_Num_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Marks key processing as busy; the finally block clears it on every path,
                // including the early returns.
                executionControl.DisableKeys = true;
                string key;
                // Peeking first leaves the buffer untouched when it is empty. PoolKeyBuffer then
                // takes the key out.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    // Each handled branch sets key to null, so later branches and the resend at
                    // the end see nothing to act on.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance at the key, after this form's own user actions
                // but before the close, cancel and navigation events.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel tries to reload record 0. Because RowLoadData returns false once a
                    // record is loaded, this normally ends in Terminate.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only if the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // If focus moves and no resend is wanted, it returns true, which lets
                        // ProcessCmdKey mark the key as handled.
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Unhandled keys go to the global handler. Whatever it returns is sent back to the
                // form only when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken and handled without an early return, so recursion
            // ends when the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The year is seeded first, then record 0 is loaded, then the tab flow starts from the
            // active control. If the load fails, the form terminates after that first bind.
            TaskInitialize();
            bool LoadData = true;
            LoadData = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!LoadData)
            {
                Terminate();
            }
        }

        private void Generacja_osob_uprawnionych_PR_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
        {
            // Runs when the flow reaches the tab slot after the year field, which means the user
            // is leaving it.
            if (tabIndex == Editv_Rok_Rok.TabIndex + 1)
            {
                // Range check, skipped when the last key was Esc. An entry of 99 is below 2000, so
                // the status message is shown, focus returns to the year field, and false stops
                // the flow.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (v_Rok.Rok < 2000 || v_Rok.Rok > 2100)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok !!!");
                        Runtime.Focus(Editv_Rok_Rok);
                        return false;
                    }
                }
                // Only when moving forward: the stored criterion for the year is read under
                // "KRYTERIUM". The year and criterion are replaced by what the program returns.
                if (direction)
                {
                    ProgPAR_Odczyt_Num_PROC = ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide(this);
                    ProgPAR_Odczyt_Num_PROC.Run(v_Rok.Rok, "KRYTERIUM", v_Kryterium);
                    v_Rok.Rok = (int)ProgPAR_Odczyt_Num_PROC.P_LpOkresu;
                    v_Kryterium = (int)ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc;
                    ProcessKeys(true);
                }
                // A criterion of 0 becomes 1 only when moving forward, so the radio panel then has
                // a selected option.
                if (v_Kryterium == 0)
                {
                    if (direction)
                    {
                        v_Kryterium = 1;
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the final park control ends the record. The init park control is shown and
            // made current, focus moves on, and the next row is loaded; a failed load terminates
            // the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the Keyboard buffer and processes it without sending leftovers back.
        /// </summary>
        private void Generacja_osob_uprawnionych_PR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form subscribed to every update event; it simply delegates to the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl, and nothing while binding is
            // suspended during initialization or loading.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The year editor is read-only in select mode.
            Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            // The editor is set only when its value differs, which avoids resetting it while the
            // user is typing.
            Editv_Rok_Rok.SetValueIfDifferent((decimal)v_Rok.Rok);
            // Selects the radio option whose label matches. A criterion of 0 yields "", so no
            // option matches.
            RadioPanelv_Kryterium.Value = v_Kryterium_String;
            ButtonOK.Text = Language.Str(v_KL_Ok, "&OK");
            ButtonEmpty_Name.Text = Language.Str(v_KL_Anuluj, "XXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // Records the entered control as current. The status message is cleared only when
            // focus actually moved to a different control.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // The editor's value is written back only when binding is on, the field is editable
            // and the user changed it. A programmatic update therefore does not echo back into
            // v_Rok.
            if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
            {
                v_Rok.Rok = (int)Editv_Rok_Rok.Value;
            }
            executionControl.PreviousControl = Editv_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            // After validation the flow runs from this control to the newly active one, which is
            // how PerformGUI's year check is reached.
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void RadioPanelv_Kryterium_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelv_Kryterium_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_Kryterium;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void RadioPanelv_Kryterium_CheckedChanged(object sender, EventArgs e)
        {
            // Converts the chosen label back to its code through v_Kryterium_String. That setter
            // raises the update event, which re-runs BindControls.
            v_Kryterium_String = RadioPanelv_Kryterium.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Only a click on the button the flow has made current is acted on; other clicks are
            // ignored. The action is queued as EventUserAction1 and handled by ProcessKeys.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Same guard as the OK button. This button queues EventUserAction2, which leads to
            // EventCustomActivationUser_Action_2.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time this park control validates in a row. This avoids
            // repeating the flow when it is validated again without another control in between.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be skipped go straight to the base handling. Otherwise the key is
            // recorded, and if ProcessKeys reports it handled, true stops default processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, if one exists, before the base form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            //
            //LabelProcedura_na_podstawie_danych_kadrowych_generuje_o
            //
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o = new WideLabel();
            //
            //Labeluprawnione_do_swiadczen_socjalnych_w_roku
            //
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku = new WideLabel();
            //
            //Editv_Rok_Rok
            //
            this.Editv_Rok_Rok = new NumberEditor();
            //
            //PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            //
            //LabelKryterium_ustalania_wysokosci_swiadczen
            //
            this.LabelKryterium_ustalania_wysokosci_swiadczen = new WideLabel();
            //
            //RadioPanelv_Kryterium
            //
            this.RadioPanelv_Kryterium = new MultiRadioButton();
            //
            //ButtonOK
            //
            this.ButtonOK = new WideButton();
            //
            //ButtonEmpty_Name
            //
            this.ButtonEmpty_Name = new WideButton();
            //
            //recordInitControl
            //
            this.recordInitControl = new CursorParkControl();
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl = new CursorParkControl();
            this.SuspendLayout();
            //
            //PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(370, 75);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            //LabelProcedura_na_podstawie_danych_kadrowych_generuje_o
            //
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.AllowBreak = true;
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.Location = new System.Drawing.Point(24, 29);
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.Name = "LabelProcedura_na_podstawie_danych_kadrowych_generuje_o";
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.Size = new System.Drawing.Size(342, 18);
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.TabIndex = 0;
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.TabStop = false;
            this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o.Text = "Procedura na podstawie danych kadrowych generuje osoby";
            //
            //Labeluprawnione_do_swiadczen_socjalnych_w_roku
            //
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.AllowBreak = true;
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.Location = new System.Drawing.Point(24, 52);
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.Name = "Labeluprawnione_do_swiadczen_socjalnych_w_roku";
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.Size = new System.Drawing.Size(255, 18);
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.TabIndex = 0;
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.TabStop = false;
            this.Labeluprawnione_do_swiadczen_socjalnych_w_roku.Text = "uprawnione do świadczeń socjalnych w roku";
            //
            //Editv_Rok_Rok
            //
            this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_Rok.Location = new System.Drawing.Point(290, 52);
            this.Editv_Rok_Rok.Maximum = new decimal(new int[]{
                                               9999,
                                               0,
                                               0,
                                               0});
            this.Editv_Rok_Rok.Minimum = new decimal(new int[]{
                                               0,
                                               0,
                                               0,
                                               0});
            this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
            this.Editv_Rok_Rok.Size = new System.Drawing.Size(40, 18);
            this.Editv_Rok_Rok.TabIndex = 1;
            this.Editv_Rok_Rok.TabStop = true;
            this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
            this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
            //
            //PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 88);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(370, 101);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            //LabelKryterium_ustalania_wysokosci_swiadczen
            //
            this.LabelKryterium_ustalania_wysokosci_swiadczen.AllowBreak = true;
            this.LabelKryterium_ustalania_wysokosci_swiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKryterium_ustalania_wysokosci_swiadczen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKryterium_ustalania_wysokosci_swiadczen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKryterium_ustalania_wysokosci_swiadczen.Location = new System.Drawing.Point(24, 98);
            this.LabelKryterium_ustalania_wysokosci_swiadczen.Name = "LabelKryterium_ustalania_wysokosci_swiadczen";
            this.LabelKryterium_ustalania_wysokosci_swiadczen.Size = new System.Drawing.Size(246, 18);
            this.LabelKryterium_ustalania_wysokosci_swiadczen.TabIndex = 0;
            this.LabelKryterium_ustalania_wysokosci_swiadczen.TabStop = false;
            this.LabelKryterium_ustalania_wysokosci_swiadczen.Text = "Kryterium ustalania wysokości świadczeń:";
            //
            //RadioPanelv_Kryterium
            //
            this.RadioPanelv_Kryterium.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Kryterium.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Kryterium.Columns = 1;
            this.RadioPanelv_Kryterium.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Kryterium.Location = new System.Drawing.Point(24, 120);
            this.RadioPanelv_Kryterium.Name = "RadioPanelv_Kryterium";
            this.RadioPanelv_Kryterium.RadioItems = "1 kategoria płacowa,2 dochód na członka rodziny";
            this.RadioPanelv_Kryterium.Size = new System.Drawing.Size(230, 50);
            this.RadioPanelv_Kryterium.TabIndex = 6;
            this.RadioPanelv_Kryterium.TabStop = true;
            this.RadioPanelv_Kryterium.CheckedChanged += new System.EventHandler(this.RadioPanelv_Kryterium_CheckedChanged);
            this.RadioPanelv_Kryterium.Enter += new System.EventHandler(this.RadioPanelv_Kryterium_Enter);
            this.RadioPanelv_Kryterium.Validated += new System.EventHandler(this.RadioPanelv_Kryterium_Validated);
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(214, 198);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 8;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            //ButtonEmpty_Name
            //
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(304, 198);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
            this.ButtonEmpty_Name.TabIndex = 9;
            this.ButtonEmpty_Name.Text = "XXXXXXXXX";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //Generacja_osob_uprawnionych_PR
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(395, 240);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_Kryterium);
            this.Controls.Add(this.LabelKryterium_ustalania_wysokosci_swiadczen);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editv_Rok_Rok);
            this.Controls.Add(this.Labeluprawnione_do_swiadczen_socjalnych_w_roku);
            this.Controls.Add(this.LabelProcedura_na_podstawie_danych_kadrowych_generuje_o);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Generacja_osob_uprawnionych_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Generacja osob uprawnionych";
            this.Click += new System.EventHandler(this.Generacja_osob_uprawnionych_PR_Click);
            this.Shown += new System.EventHandler(this.Generacja_osob_uprawnionych_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
