/*
 * Implements a modal Windows Forms dialog that loads the yearly switches and a numeric criterion
 * for the year in P_Rok, lets the user change them, and writes them back when v_bylo_ok is true.
 * Run builds the ExecutionControl, subscribes BindControls to every value-change event and shows
 * the dialog, with InitializeForm and Terminate registered as its callbacks. TaskInitialize calls
 * the helper programs in a fixed order, and RowLoadData then copies the values into the controls
 * and clears the dirty flags. The controls' change handlers write back through the properties,
 * which raise events that refresh the display. Every key is queued in the runtime keyboard buffer
 * and dispatched by ProcessKeys, so button clicks and shortcuts all take the same path and reach
 * the child programs first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.LC_Parametry;
using ZENRIVAN.PAR_Odczyt_Log_PROC;
using ZENRIVAN.PAR_Odczyt_Num_PROC;
using ZENRIVAN.PAR_Zapis_Log_PROC;
using ZENRIVAN.PAR_Zapis_Num_PROC;
using ZENRIVAN.iNacisnij_klawisz;

namespace ZENRIVAN.Parametry_roczne_PROC
{
    public class Parametry_roczne_PROC : Form
    {
        /// <summary>
        /// Format strings for the four boolean values. Each property passes its own constant to
        /// Language.Str and Language.ValBool, so text round-trips through the same format in both
        /// directions.
        /// </summary>
        private const string format_v_Spr_iks = "X";
        private const string format_v_Spr_dofin = "X";
        private const string format_v_Spr_budzet = "X";
        private const string format_v_Spr_ilosc = "X";
        /// <summary>
        /// Format used by Language.Str and Language.ValInt when the radio panel's string Value is
        /// converted to and from v_kryterium.
        /// </summary>
        private const string format_v_kryterium = "#";
        /// <summary>
        /// Format for v_kl_ok. Both the field initializer and the setter pass it to
        /// Language.ZeroStr, so the stored text always has the form the setter compares against.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created in Run, not in a constructor, so it is null until Run executes. BindControls
        /// checks for null because value events can fire earlier.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of this form's values, built in RegisterFields. Each entry exposes a
        /// getter, a notifying setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each field_ value is paired with an isDirty_ flag. The flag is set only by the matching
        /// property setter, and ResetDirty clears it after each load.
        /// </summary>
        public bool field_v_Spr_iks;
        public bool isDirty_v_Spr_iks;
        public bool field_v_Spr_dofin;
        public bool isDirty_v_Spr_dofin;
        public bool field_v_Spr_budzet;
        public bool isDirty_v_Spr_budzet;
        public bool field_v_Spr_ilosc;
        public bool isDirty_v_Spr_ilosc;
        public int field_v_kryterium;
        public bool isDirty_v_kryterium;
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so the first assignment to v_kl_ok is
        /// compared against a normalized value like every later one.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Holds the object passed to the one-argument constructor or to Provide. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public System.Object parent;
        /// <summary>
        /// Child programs are created on demand by Provide and stay null until first used.
        /// Terminate, CloseForm and ProcessKeys skip null ones. Each new Provide overwrites its
        /// field, so only the last instance of each kind is reached by those calls.
        /// </summary>
        public OK TaskOK;
        public LC_Parametry.LC_Parametry ProgLC_Parametry;
        public PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC ProgPAR_Odczyt_Log_PROC;
        public PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC;
        public PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC ProgPAR_Zapis_Log_PROC;
        public PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC ProgPAR_Zapis_Num_PROC;
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Year container. P_Rok returns this one instance and has no setter, so the year changes
        /// through its Rok property or field_Rok, never by swapping the object.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }
        /// <summary>
        /// Each Format property returns its constant, which lets outside code read the format used
        /// for a value.
        /// </summary>
        public virtual string Formatv_Spr_iks
        {
            get
            {
                return format_v_Spr_iks;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Spr_iks
        {
            get
            {
                return field_v_Spr_iks;
            }
            // Setter pattern shared by every value: nothing happens when the value is unchanged. A
            // real change stores the value, sets the dirty flag and raises the update event, which
            // RegisterUpdateHandlers routes to BindControls. This is why a checkbox echo does not
            // loop: BindControls writes back the same value, and the setter returns without
            // firing.
            set
            {
                if (field_v_Spr_iks != value)
                {
                    field_v_Spr_iks = value;
                    isDirty_v_Spr_iks = true;
                    if (eventUpdate_v_Spr_iksEvent != null)
                        eventUpdate_v_Spr_iksEvent(this, null);
                }
            }
        }
        /// <summary>
        /// String view of the boolean, used where a text value is needed. Setting it parses with
        /// ValBool and goes through the notifying property setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Spr_iks_String
        {
            get
            {
                return Language.Str(v_Spr_iks, format_v_Spr_iks);
            }
            set
            {
                v_Spr_iks = Language.ValBool(value, format_v_Spr_iks);
            }
        }
        public virtual string Formatv_Spr_dofin
        {
            get
            {
                return format_v_Spr_dofin;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Spr_dofin
        {
            get
            {
                return field_v_Spr_dofin;
            }
            set
            {
                if (field_v_Spr_dofin != value)
                {
                    field_v_Spr_dofin = value;
                    isDirty_v_Spr_dofin = true;
                    if (eventUpdate_v_Spr_dofinEvent != null)
                        eventUpdate_v_Spr_dofinEvent(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Spr_dofin_String
        {
            get
            {
                return Language.Str(v_Spr_dofin, format_v_Spr_dofin);
            }
            set
            {
                v_Spr_dofin = Language.ValBool(value, format_v_Spr_dofin);
            }
        }
        public virtual string Formatv_Spr_budzet
        {
            get
            {
                return format_v_Spr_budzet;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Spr_budzet
        {
            get
            {
                return field_v_Spr_budzet;
            }
            set
            {
                if (field_v_Spr_budzet != value)
                {
                    field_v_Spr_budzet = value;
                    isDirty_v_Spr_budzet = true;
                    if (eventUpdate_v_Spr_budzetEvent != null)
                        eventUpdate_v_Spr_budzetEvent(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Spr_budzet_String
        {
            get
            {
                return Language.Str(v_Spr_budzet, format_v_Spr_budzet);
            }
            set
            {
                v_Spr_budzet = Language.ValBool(value, format_v_Spr_budzet);
            }
        }
        public virtual string Formatv_Spr_ilosc
        {
            get
            {
                return format_v_Spr_ilosc;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Spr_ilosc
        {
            get
            {
                return field_v_Spr_ilosc;
            }
            set
            {
                if (field_v_Spr_ilosc != value)
                {
                    field_v_Spr_ilosc = value;
                    isDirty_v_Spr_ilosc = true;
                    if (eventUpdate_v_Spr_iloscEvent != null)
                        eventUpdate_v_Spr_iloscEvent(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Spr_ilosc_String
        {
            get
            {
                return Language.Str(v_Spr_ilosc, format_v_Spr_ilosc);
            }
            set
            {
                v_Spr_ilosc = Language.ValBool(value, format_v_Spr_ilosc);
            }
        }
        public virtual string Formatv_kryterium
        {
            get
            {
                return format_v_kryterium;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_kryterium
        {
            get
            {
                return field_v_kryterium;
            }
            // Same change-only pattern as the boolean setters. For example, setting 2 when the
            // field already holds 2 leaves isDirty_v_kryterium unchanged and raises no event.
            set
            {
                if (field_v_kryterium != value)
                {
                    field_v_kryterium = value;
                    isDirty_v_kryterium = true;
                    if (eventUpdate_v_kryteriumEvent != null)
                        eventUpdate_v_kryteriumEvent(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kryterium_String
        {
            get
            {
                return Language.Str(v_kryterium, format_v_kryterium);
            }
            // Receives the radio panel's Value text in RadioPanelv_kryterium_CheckedChanged and
            // parses it with ValInt before assigning the number.
            set
            {
                v_kryterium = Language.ValInt(value, format_v_kryterium);
            }
        }
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            // Normalizes the incoming text with ZeroStr before comparing, so only a value that
            // differs after normalization marks the field dirty and raises the event. The
            // normalized text is stored, not the raw argument.
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_okEvent != null)
                        eventUpdate_v_kl_okEvent(this, null);
                }
            }
        }
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_okEvent != null)
                        eventUpdate_v_bylo_okEvent(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }
        private IContainer components = null;
        public GroupBox GroupBoxKryterium_wysokosci_swiadczen;
        public GroupBox GroupBoxWlaczWylacz;
        public MultiRadioButton RadioPanelv_kryterium;
        public ExtendedCheckBox CheckBoxv_Spr_iks;
        public ExtendedCheckBox CheckBoxv_Spr_dofin;
        public ExtendedCheckBox CheckBoxv_Spr_budzet;
        public ExtendedCheckBox CheckBoxv_Spr_ilosc;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Custom event accessors marked Synchronized, so adding and removing handlers locks on
        /// this instance. The seven events follow the same pattern, each backed by a private
        /// delegate field below.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Spr_iks
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Spr_iksEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Spr_iksEvent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Spr_dofin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Spr_dofinEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Spr_dofinEvent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Spr_budzet
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Spr_budzetEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Spr_budzetEvent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_Spr_ilosc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Spr_iloscEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Spr_iloscEvent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_kryterium
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_kryteriumEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_kryteriumEvent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_kl_okEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_kl_okEvent -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_bylo_okEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_bylo_okEvent -= value;
            }
        }
        /// <summary>
        /// Private delegate fields that the setters invoke directly. Each is null while it has no
        /// subscribers, which is why every setter tests for null before calling it.
        /// </summary>
        private System.EventHandler eventUpdate_v_Spr_iksEvent;
        private System.EventHandler eventUpdate_v_Spr_dofinEvent;
        private System.EventHandler eventUpdate_v_Spr_budzetEvent;
        private System.EventHandler eventUpdate_v_Spr_iloscEvent;
        private System.EventHandler eventUpdate_v_kryteriumEvent;
        private System.EventHandler eventUpdate_v_kl_okEvent;
        private System.EventHandler eventUpdate_v_bylo_okEvent;
        /// <summary>
        /// Subscribes BindControls to the year event and to all seven value events, so any change
        /// to a shown value refreshes the controls. It is called from Run and again from
        /// DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            this.eventUpdate_v_Spr_iks += new EventHandler(BindControls);
            this.eventUpdate_v_Spr_dofin += new EventHandler(BindControls);
            this.eventUpdate_v_Spr_budzet += new EventHandler(BindControls);
            this.eventUpdate_v_Spr_ilosc += new EventHandler(BindControls);
            this.eventUpdate_v_kryterium += new EventHandler(BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removal works with a new delegate because delegates
        /// compare equal when they share the same target and method. Any event added to the
        /// register list must also be added here.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            this.eventUpdate_v_Spr_iks -= new EventHandler(BindControls);
            this.eventUpdate_v_Spr_dofin -= new EventHandler(BindControls);
            this.eventUpdate_v_Spr_budzet -= new EventHandler(BindControls);
            this.eventUpdate_v_Spr_ilosc -= new EventHandler(BindControls);
            this.eventUpdate_v_kryterium -= new EventHandler(BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Builds the FieldStack and registers the year object and each value under a text key. The
        /// keys are lookup names and must stay exactly as written. The notifying setter goes
        /// through the property, which sets the dirty flag and fires the event. The raw setter
        /// writes the backing field only, with neither effect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            // The four delegates are, in order: read through the property, write through the
            // property, write the bare field, and report the dirty flag. The cast in each setter
            // requires the stored object to be exactly the registered type.
            reflect.Register("v-Spr iks", null, typeof(Boolean),
                delegate()
                {
                    return v_Spr_iks;
                },
                delegate(System.Object val)
                {
                    v_Spr_iks = (Boolean)val;
                },
                delegate(System.Object val)
                {
                    field_v_Spr_iks = (Boolean)val;
                },
                delegate()
                {
                    return isDirty_v_Spr_iks;
                } );
            reflect.Register("v-Spr dofin", null, typeof(Boolean),
                delegate()
                {
                    return v_Spr_dofin;
                },
                delegate(System.Object val)
                {
                    v_Spr_dofin = (Boolean)val;
                },
                delegate(System.Object val)
                {
                    field_v_Spr_dofin = (Boolean)val;
                },
                delegate()
                {
                    return isDirty_v_Spr_dofin;
                } );
            reflect.Register("v-Spr budzet", null, typeof(Boolean),
                delegate()
                {
                    return v_Spr_budzet;
                },
                delegate(System.Object val)
                {
                    v_Spr_budzet = (Boolean)val;
                },
                delegate(System.Object val)
                {
                    field_v_Spr_budzet = (Boolean)val;
                },
                delegate()
                {
                    return isDirty_v_Spr_budzet;
                } );
            reflect.Register("v-Spr ilość", null, typeof(Boolean),
                delegate()
                {
                    return v_Spr_ilosc;
                },
                delegate(System.Object val)
                {
                    v_Spr_ilosc = (Boolean)val;
                },
                delegate(System.Object val)
                {
                    field_v_Spr_ilosc = (Boolean)val;
                },
                delegate()
                {
                    return isDirty_v_Spr_ilosc;
                } );
            reflect.Register("v- kryterium", null, typeof(Int32),
                delegate()
                {
                    return v_kryterium;
                },
                delegate(System.Object val)
                {
                    v_kryterium = (Int32)val;
                },
                delegate(System.Object val)
                {
                    field_v_kryterium = (Int32)val;
                },
                delegate()
                {
                    return isDirty_v_kryterium;
                } );
            reflect.Register("v-kl ok", null, typeof(String),
                delegate()
                {
                    return v_kl_ok;
                },
                delegate(System.Object val)
                {
                    v_kl_ok = (String)val;
                },
                delegate(System.Object val)
                {
                    field_v_kl_ok = (String)val;
                },
                delegate()
                {
                    return isDirty_v_kl_ok;
                } );
            reflect.Register("v-bylo ok", null, typeof(Boolean),
                delegate()
                {
                    return v_bylo_ok;
                },
                delegate(System.Object val)
                {
                    v_bylo_ok = (Boolean)val;
                },
                delegate(System.Object val)
                {
                    field_v_bylo_ok = (Boolean)val;
                },
                delegate()
                {
                    return isDirty_v_bylo_ok;
                } );
        }
        /// <summary>
        /// Clears every dirty flag, including the year's. It must list the same values as IsDirty,
        /// or a value could stay dirty across a reload.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            isDirty_v_Spr_iks = false;
            isDirty_v_Spr_dofin = false;
            isDirty_v_Spr_budzet = false;
            isDirty_v_Spr_ilosc = false;
            isDirty_v_kryterium = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }
        /// <summary>
        /// ORs the year's flag with every value flag. The result is true when any value has changed
        /// through its setter since the last ResetDirty. Terminate and RowLoadData use it to decide
        /// whether to call RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || P_Rok.isDirty_Rok;
            result = result || isDirty_v_Spr_iks;
            result = result || isDirty_v_Spr_dofin;
            result = result || isDirty_v_Spr_budzet;
            result = result || isDirty_v_Spr_ilosc;
            result = result || isDirty_v_kryterium;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            return result;
        }
        /// <summary>
        /// Factory that other programs use to create this form with a parent, matching the Provide
        /// calls this class makes on its own children.
        /// </summary>
        public static Parametry_roczne_PROC Provide(System.Object parentControl)
        {
            return new Parametry_roczne_PROC(parentControl);
        }
        /// <summary>
        /// Builds the controls before RegisterFields so that every field exists when FieldStack
        /// captures it. It leaves parent null.
        /// </summary>
        public Parametry_roczne_PROC()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Same order as the parameterless constructor, with parent stored in between.
        /// </summary>
        public Parametry_roczne_PROC(System.Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Loads the values for the current year before the first row load.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off for the whole load, so each property event reaches BindControls and
            // returns early. The controls are filled once, later, in RowLoadData.
            executionControl.BindControls = false;
            // A year below 2000 queues an Esc key and skips every helper call below. For example,
            // with Rok 1999 nothing is read, and only the queued key is left to be processed.
            if (P_Rok.Rok < 2000) Keyboard.KeyPut(EventDefs.KeyEsc);
            if (P_Rok.Rok >= 2000)
            {
                ProgLC_Parametry = LC_Parametry.LC_Parametry.Provide(this);
                // Each LC_Parametry run gets the year, a parameter code and a label. The five runs
                // use the same codes that the reads below use.
                ProgLC_Parametry.Run(P_Rok.Rok, @"SPR_IKS", @"Sprawdzanie limitu IKS");
                // The helper's P_LpOkresu is copied back into the year after every call, so the
                // next call is given whatever year the previous one left.
                P_Rok.Rok = (int)ProgLC_Parametry.P_LpOkresu;
                ProcessKeys(true);
                ProgLC_Parametry = LC_Parametry.LC_Parametry.Provide(this);
                ProgLC_Parametry.Run(P_Rok.Rok, @"SPR_DOFIN", @"Sprawdzanie dofinansowania");
                P_Rok.Rok = (int)ProgLC_Parametry.P_LpOkresu;
                ProcessKeys(true);
                ProgLC_Parametry = LC_Parametry.LC_Parametry.Provide(this);
                ProgLC_Parametry.Run(P_Rok.Rok, @"SPR_BUDZET", @"Sprawdzanie budżetu");
                P_Rok.Rok = (int)ProgLC_Parametry.P_LpOkresu;
                ProcessKeys(true);
                ProgLC_Parametry = LC_Parametry.LC_Parametry.Provide(this);
                ProgLC_Parametry.Run(P_Rok.Rok, @"SPR_ILOSC", @"Sprawdzanie ilości świadczeń");
                P_Rok.Rok = (int)ProgLC_Parametry.P_LpOkresu;
                ProcessKeys(true);
                ProgLC_Parametry = LC_Parametry.LC_Parametry.Provide(this);
                ProgLC_Parametry.Run(P_Rok.Rok, @"KRYTERIUM", @"Kryterium ustalania wysokości świadczeń");
                P_Rok.Rok = (int)ProgLC_Parametry.P_LpOkresu;
                ProcessKeys(true);
                // The four boolean values are read one at a time. Each call passes the current
                // value and then assigns RET_Log1 through the property, which marks the value
                // dirty when it differs.
                ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
                ProgPAR_Odczyt_Log_PROC.Run(P_Rok.Rok, @"SPR_IKS", v_Spr_iks);
                P_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
                // Assigned through the property, so a changed value sets its dirty flag and raises
                // its event. Binding is off here, and RowLoadData clears the dirty flags
                // afterwards.
                v_Spr_iks = ProgPAR_Odczyt_Log_PROC.RET_Log1;
                ProcessKeys(true);
                ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
                ProgPAR_Odczyt_Log_PROC.Run(P_Rok.Rok, @"SPR_DOFIN", v_Spr_dofin);
                P_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
                v_Spr_dofin = ProgPAR_Odczyt_Log_PROC.RET_Log1;
                ProcessKeys(true);
                ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
                ProgPAR_Odczyt_Log_PROC.Run(P_Rok.Rok, @"SPR_BUDZET", v_Spr_budzet);
                P_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
                v_Spr_budzet = ProgPAR_Odczyt_Log_PROC.RET_Log1;
                ProcessKeys(true);
                ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
                ProgPAR_Odczyt_Log_PROC.Run(P_Rok.Rok, @"SPR_ILOSC", v_Spr_ilosc);
                P_Rok.Rok = (int)ProgPAR_Odczyt_Log_PROC.P_LpOkresu;
                v_Spr_ilosc = ProgPAR_Odczyt_Log_PROC.RET_Log1;
                ProcessKeys(true);
                // The numeric criterion is read last, from the same parameter code used by the
                // fifth LC_Parametry run.
                ProgPAR_Odczyt_Num_PROC = PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide(this);
                ProgPAR_Odczyt_Num_PROC.Run(P_Rok.Rok, @"KRYTERIUM", v_kryterium);
                P_Rok.Rok = (int)ProgPAR_Odczyt_Num_PROC.P_LpOkresu;
                // RET_Num1.wartosc is cast to int. Any fractional part is dropped before the value
                // reaches the radio panel.
                v_kryterium = (int)ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc;
                ProcessKeys(true);
            }
            // Binding is restored after the load. If the year was below 2000, this is the only
            // step that ran after the Esc key was queued.
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Writes the values back in the same order they were read. It runs only while the
        /// execution control is active, and it clears IsActive at the end, so a second call does
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            // Without v_bylo_ok, nothing is written and the dialog only deactivates.
            if (v_bylo_ok)
            {
                ProgPAR_Zapis_Log_PROC = PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC.Provide(this);
                ProgPAR_Zapis_Log_PROC.Run(P_Rok.Rok, @"SPR_IKS", v_Spr_iks);
                P_Rok.Rok = (int)ProgPAR_Zapis_Log_PROC.P_LpOkresu;
                v_Spr_iks = ProgPAR_Zapis_Log_PROC.P_Log1;
                ProcessKeys(true);
                ProgPAR_Zapis_Log_PROC = PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC.Provide(this);
                ProgPAR_Zapis_Log_PROC.Run(P_Rok.Rok, @"SPR_DOFIN", v_Spr_dofin);
                P_Rok.Rok = (int)ProgPAR_Zapis_Log_PROC.P_LpOkresu;
                v_Spr_dofin = ProgPAR_Zapis_Log_PROC.P_Log1;
                ProcessKeys(true);
                ProgPAR_Zapis_Log_PROC = PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC.Provide(this);
                ProgPAR_Zapis_Log_PROC.Run(P_Rok.Rok, @"SPR_BUDZET", v_Spr_budzet);
                P_Rok.Rok = (int)ProgPAR_Zapis_Log_PROC.P_LpOkresu;
                v_Spr_budzet = ProgPAR_Zapis_Log_PROC.P_Log1;
                ProcessKeys(true);
                ProgPAR_Zapis_Log_PROC = PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC.Provide(this);
                ProgPAR_Zapis_Log_PROC.Run(P_Rok.Rok, @"SPR_ILOSC", v_Spr_ilosc);
                P_Rok.Rok = (int)ProgPAR_Zapis_Log_PROC.P_LpOkresu;
                v_Spr_ilosc = ProgPAR_Zapis_Log_PROC.P_Log1;
                ProcessKeys(true);
                ProgPAR_Zapis_Num_PROC = PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC.Provide(this);
                ProgPAR_Zapis_Num_PROC.Run(P_Rok.Rok, @"KRYTERIUM", v_kryterium);
                P_Rok.Rok = (int)ProgPAR_Zapis_Num_PROC.P_LpOkresu;
                v_kryterium = (int)ProgPAR_Zapis_Num_PROC.P_Num1.wartosc;
                ProcessKeys(true);
            }
            // Also reached when v_bylo_ok is false. This is what makes later TaskFinalize calls
            // return at the IsActive check.
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs when a row has loaded. It hides the entry placeholder and re-arms RowFinalize by
        /// clearing FinalizeRecord.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag makes this run once per loaded row, however many paths call it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// Cancel action: runs iNacisnij_klawisz with the Esc key, then processes keys twice to
        /// consume what that run leaves in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Confirm action: runs the OK task, then processes keys twice, as the cancel action does.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Entry point. The flow, init and terminate callbacks are set and the update handlers
        /// subscribed before ShowDialog, so InitializeForm finds them all in place.
        /// </summary>
        public virtual void Run()
        {
            // The arguments to the ExecutionControl constructor are passed as given and are
            // interpreted by the runtime.
            executionControl = new ExecutionControl((char)'M', (bool)true, (bool)false, (bool)true, (bool)false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Optional year argument. A null leaves the current year unchanged.
        /// </summary>
        public virtual void Run(int? ParamP_Rok)
        {
            // Writes the year's backing field directly rather than through its Rok property.
            if (ParamP_Rok != null) P_Rok.field_Rok = (int)ParamP_Rok;
            Run();
        }
        /// <summary>
        /// Closes down the dialog. The IsTerminating check makes it run once even though OnClosed,
        /// ProcessKeys and InitializeForm can all call it.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finalizes a pending edit first, and only when something is dirty, so an untouched
            // row is not finalized.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            // Saving happens here, before the child programs are shut down and before the handlers
            // are removed.
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgLC_Parametry != null) ProgLC_Parametry.Terminate();
            if (ProgPAR_Odczyt_Log_PROC != null) ProgPAR_Odczyt_Log_PROC.Terminate();
            if (ProgPAR_Odczyt_Num_PROC != null) ProgPAR_Odczyt_Num_PROC.Terminate();
            if (ProgPAR_Zapis_Log_PROC != null) ProgPAR_Zapis_Log_PROC.Terminate();
            if (ProgPAR_Zapis_Num_PROC != null) ProgPAR_Zapis_Num_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before the form closes, so later value changes no longer reach
            // BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
        }
        /// <summary>
        /// IsOnClosed is set before calling Terminate, so CloseForm knows the form is already
        /// closing and does not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes every child program that was created, then this form. Close is skipped when the
        /// form is hidden or is already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgLC_Parametry != null) ProgLC_Parametry.CloseForm();
            if (ProgPAR_Odczyt_Log_PROC != null) ProgPAR_Odczyt_Log_PROC.CloseForm();
            if (ProgPAR_Odczyt_Num_PROC != null) ProgPAR_Odczyt_Num_PROC.CloseForm();
            if (ProgPAR_Zapis_Log_PROC != null) ProgPAR_Zapis_Log_PROC.CloseForm();
            if (ProgPAR_Zapis_Num_PROC != null) ProgPAR_Zapis_Num_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// A click on the form background sends focus back to the execution control's current
        /// control while the dialog is active.
        /// </summary>
        private void Parametry_roczne_PROC_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads the row at RowNumber and returns whether a row was selected. DisableKeys is set at
        /// the start and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A pending dirty edit on an already loaded row is finalized before anything else
            // happens.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            bool retRowSelected;
            bool is_limit_exceeded = true;
            // is_limit_exceeded is always true, so whenever CurrentDataRow is not -1 the method
            // returns false without loading. After the first load sets CurrentDataRow to 0, a
            // later RowLoadData(0) returns false here unless something resets it to -1.
            if (executionControl.CurrentDataRow != -1) if (is_limit_exceeded)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // Binding is off while DataInitialize runs, and CurrentDataRow is recorded before
            // binding is turned back on.
            executionControl.BindControls = false;
            retRowSelected = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (retRowSelected)
            {
                // Binds first so the controls show the loaded values, then clears the dirty flags
                // that TaskInitialize set. Values loaded from storage therefore do not count as
                // user edits.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // When no row is selected, the dirty flags are still cleared and keys are still
            // re-enabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true. Its only work is to refresh the update subscriptions.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Removing before adding keeps each event at a single BindControls subscription
            // instead of adding one more on every load.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Key dispatcher. It returns true only when NextField moved focus and sendKeyBack is
        /// false, which ProcessCmdKey takes to mean the key was consumed. Every other path returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get first chance at the keys, in a fixed order, before this form
                // reads the buffer.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (ProgLC_Parametry != null) ProgLC_Parametry.ProcessKeys(sendKeyBack);
                if (ProgPAR_Odczyt_Log_PROC != null) ProgPAR_Odczyt_Log_PROC.ProcessKeys(sendKeyBack);
                if (ProgPAR_Odczyt_Num_PROC != null) ProgPAR_Odczyt_Num_PROC.ProcessKeys(sendKeyBack);
                if (ProgPAR_Zapis_Log_PROC != null) ProgPAR_Zapis_Log_PROC.ProcessKeys(sendKeyBack);
                if (ProgPAR_Zapis_Num_PROC != null) ProgPAR_Zapis_Num_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the execution control will not accept keys, the whole buffer is discarded
                // rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set during dispatch, and the finally block clears it even when
                // a handler throws or returns early.
                executionControl.DisableKeys = true;
                // Checks the buffer before PoolKeyBuffer is called. An empty buffer ends this
                // call, and with it the recursion below.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handled key is set to null so that later checks in this chain treat it as
                // consumed and it is never sent back.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }
                // The main program gets the key after the two user actions and before the close,
                // cancel and navigation handling.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view-refresh both reload row 0. If the reload reports no row, the
                // dialog terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                // Exit is handled the same way as Close: the dialog terminates and the key is
                // consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                // Previous-field moves focus back with Shift+Tab, but only when the active control
                // does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Next-field moves focus forward when the active control does not take the key.
                // With sendKeyBack false, a successful move returns true at once, so the key is
                // swallowed and the buffer loop stops.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) &&
                        SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // Keys still unhandled go to the global handler, which returns whatever remains.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only with sendKeyBack is a leftover key re-sent to the system. With sendKeyBack
                // false, it is dropped.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // Always re-enables keys, including after the early returns above.
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key. This repeats until the buffer is empty,
            // keys are refused, or NextField returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Init callback set in Run. It loads the values, loads row 0, runs the flow from no
        /// control to the active one, binds, and terminates if no row was found.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool is_row_found = true;
            // The first load of the dialog. Here CurrentDataRow is expected to be -1, so the early
            // return in RowLoadData is not taken.
            is_row_found = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // Termination comes after binding and the flow have run, so it happens on a fully
            // set-up form.
            if (!is_row_found) Terminate();
        }
        private void Parametry_roczne_PROC_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback. Reaching the finalize placeholder, which is the last tab stop at index
        /// 12, wraps focus to the first control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The inner call passes 0, which does not match the placeholder's index, so it
                // returns at once and the recursion stops.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Form-level KeyDown handler. It queues the key and processes it without sending it back,
        /// and it sees keys first because KeyPreview is on.
        /// </summary>
        private void Parametry_roczne_PROC_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped overload that RegisterUpdateHandlers subscribes to every value
        /// event.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Copies all values into the controls and the title. It is a no-op before Run or while the
        /// BindControls flag is off.
        /// </summary>
        private void BindControls()
        {
            // The null check covers events raised before Run creates executionControl.
            if (executionControl == null || (!executionControl.BindControls)) return;
            // The title shows the year formatted with "####".
            this.Text = "Parametry dla roku " + Language.Str(P_Rok.Rok, "####");
            RadioPanelv_kryterium.Value = v_kryterium_String;
            CheckBoxv_Spr_iks.Checked = v_Spr_iks;
            CheckBoxv_Spr_dofin.Checked = v_Spr_dofin;
            CheckBoxv_Spr_budzet.Checked = v_Spr_budzet;
            CheckBoxv_Spr_ilosc.Checked = v_Spr_ilosc;
            // The button caption is v_kl_ok formatted with "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// The Enter handlers all follow one pattern: they record the focused control and clear the
        /// status message when focus has moved to a different control.
        /// </summary>
        private void RadioPanelv_kryterium_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// The Validated handlers all follow one pattern: the validated control becomes the
        /// previous control, the active control becomes the current one, and the flow runs between
        /// them.
        /// </summary>
        private void RadioPanelv_kryterium_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_kryterium;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The radio panel reports its choice as text, and v_kryterium_String parses that text into
        /// the number.
        /// </summary>
        private void RadioPanelv_kryterium_CheckedChanged(object sender, EventArgs e)
        {
            v_kryterium_String = RadioPanelv_kryterium.Value;
        }
        private void CheckBoxv_Spr_iks_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void CheckBoxv_Spr_iks_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Spr_iks;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Each checkbox writes its state through the property. The resulting event calls
        /// BindControls, which sets Checked to the same value, so no second change occurs.
        /// </summary>
        private void CheckBoxv_Spr_iks_CheckedChanged(object sender, EventArgs e)
        {
            v_Spr_iks = CheckBoxv_Spr_iks.Checked;
        }
        private void CheckBoxv_Spr_dofin_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void CheckBoxv_Spr_dofin_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Spr_dofin;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void CheckBoxv_Spr_dofin_CheckedChanged(object sender, EventArgs e)
        {
            v_Spr_dofin = CheckBoxv_Spr_dofin.Checked;
        }
        private void CheckBoxv_Spr_budzet_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void CheckBoxv_Spr_budzet_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Spr_budzet;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void CheckBoxv_Spr_budzet_CheckedChanged(object sender, EventArgs e)
        {
            v_Spr_budzet = CheckBoxv_Spr_budzet.Checked;
        }
        private void CheckBoxv_Spr_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void CheckBoxv_Spr_ilosc_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Spr_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void CheckBoxv_Spr_ilosc_CheckedChanged(object sender, EventArgs e)
        {
            v_Spr_ilosc = CheckBoxv_Spr_ilosc.Checked;
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Only acts when the button is already the current control, that is, after its Enter
        /// handler has run. The click is turned into a queued user-action key so it takes the same
        /// path as the keyboard shortcut.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
                return;
    Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The cancel button is not a tab stop and has only its Click handler wired. Focus returns
        /// to the previous control before the cancel action key is queued.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
    // Marks re-entry to the previous control before the action runs, so focus can return there if
    // the dialog stays open.
    executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// The entry placeholder runs the flow only the first time it validates in a row. When it
        /// is already the previous control, nothing is done.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        // process control specific keys
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to ignore go straight to the base handling, without touching
            // the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys stops base processing, which only happens after a
            // NextField focus move.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Standard dispose: the designer container is released only when disposing and only if it
        /// was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls. The two placeholders sit off-screen at -500,-500 and bracket the
        /// tab order at indexes 0 and 12. The checkboxes use 3 to 6, the radio panel 7 and OK 9,
        /// while Anuluj has no tab stop. The radio items are the choices whose Value text is parsed
        /// into v_kryterium. Each input control is wired to its Enter, Validated and change
        /// handlers, Anuluj to Click only, and the form to Click and Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBoxKryterium_wysokosci_swiadczen = new System.Windows.Forms.GroupBox();
            this.GroupBoxWlaczWylacz = new System.Windows.Forms.GroupBox();
            this.RadioPanelv_kryterium = new KMPRuntime.UI.MultiRadioButton();
            this.CheckBoxv_Spr_iks = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Spr_dofin = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Spr_budzet = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Spr_ilosc = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // GroupBoxKryterium_wysokosci_swiadczen
            this.GroupBoxKryterium_wysokosci_swiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxKryterium_wysokosci_swiadczen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxKryterium_wysokosci_swiadczen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxKryterium_wysokosci_swiadczen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.GroupBoxKryterium_wysokosci_swiadczen.Location = new System.Drawing.Point(9, 10);
            this.GroupBoxKryterium_wysokosci_swiadczen.Name = "GroupBoxKryterium_wysokosci_swiadczen";
            this.GroupBoxKryterium_wysokosci_swiadczen.Size = new System.Drawing.Size(204, 78);
            this.GroupBoxKryterium_wysokosci_swiadczen.TabIndex = 0;
            this.GroupBoxKryterium_wysokosci_swiadczen.TabStop = false;
            this.GroupBoxKryterium_wysokosci_swiadczen.Text = "Kryterium wysokości świadczeń";
            // GroupBoxWlaczWylacz
            this.GroupBoxWlaczWylacz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxWlaczWylacz.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxWlaczWylacz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxWlaczWylacz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.GroupBoxWlaczWylacz.Location = new System.Drawing.Point(11, 98);
            this.GroupBoxWlaczWylacz.Name = "GroupBoxWlaczWylacz";
            this.GroupBoxWlaczWylacz.Size = new System.Drawing.Size(202, 124);
            this.GroupBoxWlaczWylacz.TabIndex = 0;
            this.GroupBoxWlaczWylacz.TabStop = false;
            this.GroupBoxWlaczWylacz.Text = "Włącz/Wyłącz";
            // RadioPanelv_kryterium
            this.RadioPanelv_kryterium.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_kryterium.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_kryterium.Columns = 1;
            this.RadioPanelv_kryterium.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_kryterium.Location = new System.Drawing.Point(20, 24);
            this.RadioPanelv_kryterium.Name = "RadioPanelv_kryterium";
            this.RadioPanelv_kryterium.RadioItems = "1 kategoria płacowa, 2 dochód na członka rodziny";
            this.RadioPanelv_kryterium.Size = new System.Drawing.Size(180, 50);
            this.RadioPanelv_kryterium.TabIndex = 7;
            this.RadioPanelv_kryterium.TabStop = true;
            this.RadioPanelv_kryterium.CheckedChanged += new System.EventHandler(this.RadioPanelv_kryterium_CheckedChanged);
            this.RadioPanelv_kryterium.Enter += new System.EventHandler(this.RadioPanelv_kryterium_Enter);
            this.RadioPanelv_kryterium.Validated += new System.EventHandler(this.RadioPanelv_kryterium_Validated);
            // CheckBoxv_Spr_iks
            this.CheckBoxv_Spr_iks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Spr_iks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Spr_iks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Spr_iks.Location = new System.Drawing.Point(28, 117);
            this.CheckBoxv_Spr_iks.Name = "CheckBoxv_Spr_iks";
            this.CheckBoxv_Spr_iks.Size = new System.Drawing.Size(171, 20);
            this.CheckBoxv_Spr_iks.TabIndex = 3;
            this.CheckBoxv_Spr_iks.Text = "Sprawdzanie limitu IKS";
            this.CheckBoxv_Spr_iks.CheckedChanged += new System.EventHandler(this.CheckBoxv_Spr_iks_CheckedChanged);
            this.CheckBoxv_Spr_iks.Enter += new System.EventHandler(this.CheckBoxv_Spr_iks_Enter);
            this.CheckBoxv_Spr_iks.Validated += new System.EventHandler(this.CheckBoxv_Spr_iks_Validated);
            // CheckBoxv_Spr_dofin
            this.CheckBoxv_Spr_dofin.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Spr_dofin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Spr_dofin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Spr_dofin.Location = new System.Drawing.Point(28, 140);
            this.CheckBoxv_Spr_dofin.Name = "CheckBoxv_Spr_dofin";
            this.CheckBoxv_Spr_dofin.Size = new System.Drawing.Size(171, 20);
            this.CheckBoxv_Spr_dofin.TabIndex = 4;
            this.CheckBoxv_Spr_dofin.Text = "Sprawdzanie dofinansowania";
            this.CheckBoxv_Spr_dofin.CheckedChanged += new System.EventHandler(this.CheckBoxv_Spr_dofin_CheckedChanged);
            this.CheckBoxv_Spr_dofin.Enter += new System.EventHandler(this.CheckBoxv_Spr_dofin_Enter);
            this.CheckBoxv_Spr_dofin.Validated += new System.EventHandler(this.CheckBoxv_Spr_dofin_Validated);
            // CheckBoxv_Spr_budzet
            this.CheckBoxv_Spr_budzet.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Spr_budzet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Spr_budzet.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Spr_budzet.Location = new System.Drawing.Point(28, 162);
            this.CheckBoxv_Spr_budzet.Name = "CheckBoxv_Spr_budzet";
            this.CheckBoxv_Spr_budzet.Size = new System.Drawing.Size(171, 20);
            this.CheckBoxv_Spr_budzet.TabIndex = 5;
            this.CheckBoxv_Spr_budzet.Text = "Sprawdzanie budżetu";
            this.CheckBoxv_Spr_budzet.CheckedChanged += new System.EventHandler(this.CheckBoxv_Spr_budzet_CheckedChanged);
            this.CheckBoxv_Spr_budzet.Enter += new System.EventHandler(this.CheckBoxv_Spr_budzet_Enter);
            this.CheckBoxv_Spr_budzet.Validated += new System.EventHandler(this.CheckBoxv_Spr_budzet_Validated);
            // CheckBoxv_Spr_ilosc
            this.CheckBoxv_Spr_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Spr_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Spr_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Spr_ilosc.Location = new System.Drawing.Point(28, 185);
            this.CheckBoxv_Spr_ilosc.Name = "CheckBoxv_Spr_ilosc";
            this.CheckBoxv_Spr_ilosc.Size = new System.Drawing.Size(171, 20);
            this.CheckBoxv_Spr_ilosc.TabIndex = 6;
            this.CheckBoxv_Spr_ilosc.Text = "Sprawdzanie ilości świadczeń";
            this.CheckBoxv_Spr_ilosc.CheckedChanged += new System.EventHandler(this.CheckBoxv_Spr_ilosc_CheckedChanged);
            this.CheckBoxv_Spr_ilosc.Enter += new System.EventHandler(this.CheckBoxv_Spr_ilosc_Enter);
            this.CheckBoxv_Spr_ilosc.Validated += new System.EventHandler(this.CheckBoxv_Spr_ilosc_Validated);
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(59, 237);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 9;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(139, 237);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Parametry_roczne_PROC
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(228, 278);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Spr_ilosc);
            this.Controls.Add(this.CheckBoxv_Spr_budzet);
            this.Controls.Add(this.CheckBoxv_Spr_dofin);
            this.Controls.Add(this.CheckBoxv_Spr_iks);
            this.Controls.Add(this.RadioPanelv_kryterium);
            this.Controls.Add(this.GroupBoxWlaczWylacz);
            this.Controls.Add(this.GroupBoxKryterium_wysokosci_swiadczen);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(292, 73);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Parametry_roczne_PROC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Parametry roczne";
            this.Click += new System.EventHandler(this.Parametry_roczne_PROC_Click);
            this.Shown += new System.EventHandler(this.Parametry_roczne_PROC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
