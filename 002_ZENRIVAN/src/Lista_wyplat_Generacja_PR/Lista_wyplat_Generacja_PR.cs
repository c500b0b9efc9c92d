/*
 * Collects a year, a date range, a data-source code and a status code in a modal dialog. When the
 * form finalizes with v_bylo_ok set, it runs a chain of subordinate tasks and programs that build,
 * register, present and, depending on v_Czy_SAP_, export the result. Each bound value lives in a
 * field or Data* holder whose setter marks it dirty and raises an update delegate wired to
 * BindControls, which copies values back into the editors. Keystrokes and button clicks go into
 * the KMPRuntime keyboard buffer and are dispatched by ProcessKeys. Run must come first, since it
 * creates executionControl, which the lifecycle, flow and key-handling methods dereference without
 * a null check.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Daj_kod_IKS_podst_true_PROC;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.LC_REJ_DyspozycjaWyplatFS;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.Prezentacja_LWyplat_PROC;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
using ZENRIVAN.Daj_kod_IKS_podst_true_PROC;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.LC_REJ_DyspozycjaWyplatFS;
using ZENRIVAN.Prezentacja_LWyplat_PROC;
using ZENRIVAN.Czy_SAP_PROC;
using ZENRIVAN.FS_Dyspozycje_Excell_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
    public partial class Lista_wyplat_Generacja_PR : Form 
    {
        /// <summary>
        /// Format strings handed to Language.Str, Language.ZeroStr and the Language.Val* parsers
        /// for the matching v_ values. The setters normalize through them, so editing one changes
        /// how stored values compare and display.
        /// </summary>
        private const string format_v_NrDyspozycji = "##########";
        private const string format_v_ZrodlaDanych = "UU";
        private const string format_v_Status = "U";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        private const string format_v_Byla_generacja = "X";
        private const string format_v_Czy_SAP_ = "X";

        /// <summary>
        /// Created in Run and null before that, which is why BindControls tests it first. Its flags
        /// (BindControls, DisableKeys, IsActive, IsTerminating, FinalizeRecord, IsOnClosed) gate
        /// most of the methods below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. All 14 bound values are registered here by name,
        /// the same 14 that IsDirty and ResetDirty cover.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Readonly holder, so the getter always returns the same instance. Its own
        /// eventUpdate_Miesiac and isDirty_Miesiac members are wired in RegisterUpdateHandlers,
        /// ResetDirty and IsDirty instead of through a setter here.
        /// </summary>
        private readonly DataMiesiac
            data_v_Mc_pla = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_Mc_pla
        {
            get { return this.data_v_Mc_pla; }
        }

        /// <summary>
        /// Holder whose Rok is bound to Editv_Rok_pla_Rok, checked against both dates in
        /// PerformGUI, and passed to and overwritten from the register, presentation and export
        /// programs in TaskFinalize.
        /// </summary>
        private readonly DataRok
            data_v_Rok_pla = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok_pla
        {
            get { return this.data_v_Rok_pla; }
        }

        /// <summary>
        /// Public backing value. Writing it directly, as the raw setter registered in
        /// RegisterFields does, bypasses the dirty flag and the update delegate.
        /// </summary>
        public long field_v_NrDyspozycji;
        public bool isDirty_v_NrDyspozycji;
        public virtual string Formatv_NrDyspozycji
        {
            get { return format_v_NrDyspozycji; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_NrDyspozycji
        {
            get
            {
                return this.field_v_NrDyspozycji;
            }
            // Only a real change marks it dirty and raises the delegate. Reassigning the current
            // value, as happens after each program call in TaskFinalize, triggers no BindControls.
            set
            {
                if (this.field_v_NrDyspozycji != value)
                {
                    this.field_v_NrDyspozycji = value;
                    this.isDirty_v_NrDyspozycji = true;
                    if (field_v_NrDyspozycji_eventUpdate != null)
                        field_v_NrDyspozycji_eventUpdate(this, null);
                }
            }
        }
        /// <summary>
        /// Text view formatted and parsed with format_v_NrDyspozycji. The setter goes through the
        /// numeric property, so dirty tracking and the update delegate still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrDyspozycji_String
        {
            get
            {
                return Language.Str(this.v_NrDyspozycji, format_v_NrDyspozycji);
            }
            set
            {
                this.v_NrDyspozycji = Language.ValLong(value, format_v_NrDyspozycji, null, 0L);
            }
        }

        /// <summary>
        /// Start of the period validated in PerformGUI. TaskFinalize passes it with v_S_Termin_OD
        /// to Data_DataSTR_PROC and copies both back.
        /// </summary>
        private readonly DataData
            data_v_Termin_OD = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Termin_OD
        {
            get { return this.data_v_Termin_OD; }
        }

        /// <summary>
        /// End of the period. PerformGUI rejects it when it falls outside v_Rok_pla.Rok or precedes
        /// v_Termin_OD, and TaskFinalize converts it like the start date.
        /// </summary>
        private readonly DataData
            data_v_Termin_DO = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Termin_DO
        {
            get { return this.data_v_Termin_DO; }
        }

        /// <summary>
        /// Starts as ZeroStr's normalization for its format. TaskInitialize replaces it with "11".
        /// </summary>
        public string field_v_ZrodlaDanych = Language.ZeroStr("", format_v_ZrodlaDanych);
        public bool isDirty_v_ZrodlaDanych;
        /// <summary>
        /// Same five entries, in the same order, as RadioPanelv_ZrodlaDanych.RadioItems. Each
        /// begins with the two-character code TaskFinalize tests; for example "20" selects the
        /// Harmonogram_20 branch.
        /// </summary>
        public string[] range_v_ZrodlaDanych = new string[]{
            "11 wypłata karty socjalnej",
            "12 przeksięgowanie karty socjalnej",
            "13 kwoty do opodatkowania",
            "14 wypłata zapomóg",
            "20 raty wg harmonogramu"
        };
        public virtual string Formatv_ZrodlaDanych
        {
            get { return format_v_ZrodlaDanych; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ZrodlaDanych
        {
            get
            {
                return this.field_v_ZrodlaDanych;
            }
            // Compares and stores the ZeroStr-normalized value, so two inputs that normalize alike
            // count as no change: no dirty flag and no event.
            set
            {
                if (this.field_v_ZrodlaDanych != Language.ZeroStr(value, format_v_ZrodlaDanych))
                {
                    this.field_v_ZrodlaDanych = Language.ZeroStr(value, format_v_ZrodlaDanych);
                    this.isDirty_v_ZrodlaDanych = true;
                    if (field_v_ZrodlaDanych_eventUpdate != null)
                        field_v_ZrodlaDanych_eventUpdate(this, null);
                }
            }
        }

        /// <summary>
        /// Status code. TaskInitialize sets "P", and TaskFinalize inserts it unchanged into the
        /// export file name.
        /// </summary>
        public string field_v_Status = Language.ZeroStr("", format_v_Status);
        public bool isDirty_v_Status;
        /// <summary>
        /// Labels for the status choices, matching RadioPanelv_Status.RadioItems in order.
        /// </summary>
        public string[] range_v_Status = new string[]{
            "Pracownicy",
            "Emeryci",
            "Renciści"
        };
        public virtual string Formatv_Status
        {
            get { return format_v_Status; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Status
        {
            get
            {
                return this.field_v_Status;
            }
            // Same normalize-then-compare rule as v_ZrodlaDanych, using format_v_Status.
            set
            {
                if (this.field_v_Status != Language.ZeroStr(value, format_v_Status))
                {
                    this.field_v_Status = Language.ZeroStr(value, format_v_Status);
                    this.isDirty_v_Status = true;
                    if (field_v_Status_eventUpdate != null)
                        field_v_Status_eventUpdate(this, null);
                }
            }
        }

        /// <summary>
        /// String form of v_Termin_OD, filled by Data_DataSTR_PROC in TaskFinalize. No control is
        /// bound to it.
        /// </summary>
        private readonly DataData_STRING
            data_v_S_Termin_OD = new DataData_STRING();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_STRING v_S_Termin_OD
        {
            get { return this.data_v_S_Termin_OD; }
        }

        /// <summary>
        /// String form of v_Termin_DO, filled the same way as v_S_Termin_OD.
        /// </summary>
        private readonly DataData_STRING
            data_v_S_Termin_DO = new DataData_STRING();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_STRING v_S_Termin_DO
        {
            get { return this.data_v_S_Termin_DO; }
        }

        /// <summary>
        /// Feeds the OK button caption in BindControls through Language.Str(v_kl_ok, "&amp;OK").
        /// Any change re-runs BindControls through its update delegate.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (field_v_kl_ok_eventUpdate != null)
                        field_v_kl_ok_eventUpdate(this, null);
                }
            }
        }

        /// <summary>
        /// Gate for the whole generation in TaskFinalize. If it is false at finalize time,
        /// TaskFinalize only clears IsActive.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (field_v_bylo_ok_eventUpdate != null)
                        field_v_bylo_ok_eventUpdate(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        /// <summary>
        /// Read in TaskFinalize after the generating tasks. When true, the register, presentation,
        /// SAP check and optional export run; when false, the iKomunikat_Plus_zabezp_ message is
        /// shown.
        /// </summary>
        public bool field_v_Byla_generacja;
        public bool isDirty_v_Byla_generacja;
        public virtual string Formatv_Byla_generacja
        {
            get { return format_v_Byla_generacja; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Byla_generacja
        {
            get
            {
                return this.field_v_Byla_generacja;
            }
            set
            {
                if (this.field_v_Byla_generacja != value)
                {
                    this.field_v_Byla_generacja = value;
                    this.isDirty_v_Byla_generacja = true;
                    if (field_v_Byla_generacja_eventUpdate != null)
                        field_v_Byla_generacja_eventUpdate(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Byla_generacja_String
        {
            get
            {
                return Language.Str(this.v_Byla_generacja, format_v_Byla_generacja);
            }
            set
            {
                this.v_Byla_generacja = Language.ValBool(value, format_v_Byla_generacja, null, false);
            }
        }

        /// <summary>
        /// Filled once, in TaskInitialize, from Daj_kod_IKS_podst_true_PROC.RET_Kod_IKS.
        /// </summary>
        private readonly DataK_Kod_ze_slownika
            data_v_Kod_iks_u = new DataK_Kod_ze_slownika();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Kod_iks_u
        {
            get { return this.data_v_Kod_iks_u; }
        }

        /// <summary>
        /// Passed into Czy_SAP_PROC in TaskFinalize and overwritten with its RET_Czy_SAP_. When the
        /// result is true, FS_Dyspozycje_Excell_PROC runs.
        /// </summary>
        public bool field_v_Czy_SAP_;
        public bool isDirty_v_Czy_SAP_;
        public virtual string Formatv_Czy_SAP_
        {
            get { return format_v_Czy_SAP_; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_SAP_
        {
            get
            {
                return this.field_v_Czy_SAP_;
            }
            set
            {
                if (this.field_v_Czy_SAP_ != value)
                {
                    this.field_v_Czy_SAP_ = value;
                    this.isDirty_v_Czy_SAP_ = true;
                    if (field_v_Czy_SAP_eventUpdate != null)
                        field_v_Czy_SAP_eventUpdate(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_SAP__String
        {
            get
            {
                return Language.Str(this.v_Czy_SAP_, format_v_Czy_SAP_);
            }
            set
            {
                this.v_Czy_SAP_ = Language.ValBool(value, format_v_Czy_SAP_, null, false);
            }
        }

        // PROGRAM PS.Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR // Lista wypłat
        public Lista_wyplat_Generacja_PR()
        {
            // InitializeComponent must precede RegisterFields so the controls exist. No update
            // handlers are attached yet, and executionControl is still null, so field writes here
            // never reach the editors.
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Set only by the parameterized constructor, so it stays null after the parameterless one.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Same setup as the parameterless constructor, with parent stored between
        /// InitializeComponent and RegisterFields.
        /// </summary>
        public Lista_wyplat_Generacja_PR(
            object parentControl
            )
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Child tasks and programs. Each is null until first created with Provide(this), and each
        /// later Provide replaces the reference, so only the latest instance is reached by
        /// Terminate, CloseForm and ProcessKeys. All three visit these fields with a null check.
        /// </summary>
        public OK TaskOK;
        public Set TaskSet;
        public Set_Ustal_NrDyzpozycji TaskSet_Ustal_NrDyzpozycji;
        public Zapis_Rejestr TaskZapis_Rejestr;
        public Gen_Udzielone_swiadczenia TaskGen_Udzielone_swiadczenia;
        public Ustaw_klucz TaskUstaw_klucz;
        public Harmonogram_20 TaskHarmonogram_20;
        public Daj_kod_IKS_podst_true_PROC ProgDaj_kod_IKS_podst_true_PROC;
        public Data_DataSTR_PROC ProgData_DataSTR_PROC;
        public LC_REJ_DyspozycjaWyplatFS ProgLC_REJ_DyspozycjaWyplatFS;
        public Prezentacja_LWyplat_PROC ProgPrezentacja_LWyplat_PROC;
        public Czy_SAP_PROC ProgCzy_SAP_PROC;
        public FS_Dyspozycje_Excell_PROC ProgFS_Dyspozycje_Excell_PROC;
        public iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public iNacisnij_klawisz ProgiNacisnij_klawisz;
        public SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;


        
        /// <summary>
        /// Private multicast delegate behind eventUpdate_v_NrDyspozycji. The setter invokes it
        /// directly, and RegisterUpdateHandlers adds BindControls to this field itself, not through
        /// the public event.
        /// </summary>
        private EventHandler field_v_NrDyspozycji_eventUpdate;
        public event EventHandler eventUpdate_v_NrDyspozycji
        {
            add
            {
                field_v_NrDyspozycji_eventUpdate += value;
            }

            remove
            {
                field_v_NrDyspozycji_eventUpdate -= value;
            }
        }
        
        /// <summary>
        /// Same pattern as field_v_NrDyspozycji_eventUpdate, invoked by the v_ZrodlaDanych setter,
        /// including the writes from RadioPanelv_ZrodlaDanych_CheckedChanged.
        /// </summary>
        private EventHandler field_v_ZrodlaDanych_eventUpdate;
        public event EventHandler eventUpdate_v_ZrodlaDanych
        {
            add
            {
                field_v_ZrodlaDanych_eventUpdate += value;
            }

            remove
            {
                field_v_ZrodlaDanych_eventUpdate -= value;
            }
        }
        
        /// <summary>
        /// Invoked by the v_Status setter, including the writes from
        /// RadioPanelv_Status_CheckedChanged.
        /// </summary>
        private EventHandler field_v_Status_eventUpdate;
        public event EventHandler eventUpdate_v_Status
        {
            add
            {
                field_v_Status_eventUpdate += value;
            }

            remove
            {
                field_v_Status_eventUpdate -= value;
            }
        }
        
        /// <summary>
        /// Invoked by the v_kl_ok setter. Its BindControls subscriber is what refreshes the OK
        /// caption.
        /// </summary>
        private EventHandler field_v_kl_ok_eventUpdate;
        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                field_v_kl_ok_eventUpdate += value;
            }

            remove
            {
                field_v_kl_ok_eventUpdate -= value;
            }
        }
        
        /// <summary>
        /// Invoked when v_bylo_ok changes through the property or its string view.
        /// </summary>
        private EventHandler field_v_bylo_ok_eventUpdate;
        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                field_v_bylo_ok_eventUpdate += value;
            }

            remove
            {
                field_v_bylo_ok_eventUpdate -= value;
            }
        }
        
        /// <summary>
        /// Invoked when v_Byla_generacja changes through the property or its string view.
        /// </summary>
        private EventHandler field_v_Byla_generacja_eventUpdate;
        public event EventHandler eventUpdate_v_Byla_generacja
        {
            add
            {
                field_v_Byla_generacja_eventUpdate += value;
            }

            remove
            {
                field_v_Byla_generacja_eventUpdate -= value;
            }
        }
        
        /// <summary>
        /// Invoked when v_Czy_SAP_ changes, for example when TaskFinalize stores Czy_SAP_PROC's
        /// result.
        /// </summary>
        private EventHandler field_v_Czy_SAP_eventUpdate;
        public event EventHandler eventUpdate_v_Czy_SAP_
        {
            add
            {
                field_v_Czy_SAP_eventUpdate += value;
            }

            remove
            {
                field_v_Czy_SAP_eventUpdate -= value;
            }
        }

        /// <summary>
        /// Attaches BindControls to all 14 update sources, so any change through a property setter
        /// or a Data* holder refreshes the editors. Called in Run and again, after
        /// UnregisterUpdateHandlers, in DataInitialize. Calling it twice without unregistering in
        /// between would attach BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Mc_pla.eventUpdate_Miesiac += BindControls;
            v_Rok_pla.eventUpdate_Rok += BindControls;
            field_v_NrDyspozycji_eventUpdate += BindControls;
            v_Termin_OD.eventUpdate_Data += BindControls;
            v_Termin_DO.eventUpdate_Data += BindControls;
            field_v_ZrodlaDanych_eventUpdate += BindControls;
            field_v_Status_eventUpdate += BindControls;
            v_S_Termin_OD.eventUpdate_Data_STRING += BindControls;
            v_S_Termin_DO.eventUpdate_Data_STRING += BindControls;
            field_v_kl_ok_eventUpdate += BindControls;
            field_v_bylo_ok_eventUpdate += BindControls;
            field_v_Byla_generacja_eventUpdate += BindControls;
            v_Kod_iks_u.eventUpdate_K_Kod_ze_slownika += BindControls;
            field_v_Czy_SAP_eventUpdate += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers over the same 14 sources. Terminate calls it so that
        /// writes after teardown no longer trigger BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Mc_pla.eventUpdate_Miesiac -= BindControls;
            v_Rok_pla.eventUpdate_Rok -= BindControls;
            field_v_NrDyspozycji_eventUpdate -= BindControls;
            v_Termin_OD.eventUpdate_Data -= BindControls;
            v_Termin_DO.eventUpdate_Data -= BindControls;
            field_v_ZrodlaDanych_eventUpdate -= BindControls;
            field_v_Status_eventUpdate -= BindControls;
            v_S_Termin_OD.eventUpdate_Data_STRING -= BindControls;
            v_S_Termin_DO.eventUpdate_Data_STRING -= BindControls;
            field_v_kl_ok_eventUpdate -= BindControls;
            field_v_bylo_ok_eventUpdate -= BindControls;
            field_v_Byla_generacja_eventUpdate -= BindControls;
            v_Kod_iks_u.eventUpdate_K_Kod_ze_slownika -= BindControls;
            field_v_Czy_SAP_eventUpdate -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack and registers all 14 values. Data* holders register themselves
        /// under their name. Plain fields pass four delegates: a getter, a property setter with
        /// dirty flag and event, a raw setter that writes the backing field directly, and a dirty
        /// query.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_v_Mc_pla.Register(
                this.reflect,
                "v-Mc pla"
            );
            this.data_v_Rok_pla.Register(
                this.reflect,
                "v-Rok pla"
            );
            // The cast in each setter delegate unboxes exactly. A boxed value of another type,
            // such as an int given to this long, throws InvalidCastException.
            this.reflect.Register(
                "v-NrDyspozycji",
                null,
                typeof(long),
                delegate { return this.v_NrDyspozycji; },
                delegate(object val) { this.v_NrDyspozycji = (long)val; },
                delegate(object val) { this.field_v_NrDyspozycji = (long)val; },
                delegate(){ return this.isDirty_v_NrDyspozycji; }
            );
            this.data_v_Termin_OD.Register(
                this.reflect,
                "v-Termin OD"
            );
            this.data_v_Termin_DO.Register(
                this.reflect,
                "v-Termin DO"
            );
            this.reflect.Register(
                "v-ZrodlaDanych",
                null,
                typeof(String),
                delegate { return this.v_ZrodlaDanych; },
                delegate(object val) { this.v_ZrodlaDanych = (String)val; },
                delegate(object val) { this.field_v_ZrodlaDanych = (String)val; },
                delegate(){ return this.isDirty_v_ZrodlaDanych; }
            );
            this.reflect.Register(
                "v-Status",
                null,
                typeof(String),
                delegate { return this.v_Status; },
                delegate(object val) { this.v_Status = (String)val; },
                delegate(object val) { this.field_v_Status = (String)val; },
                delegate(){ return this.isDirty_v_Status; }
            );
            this.data_v_S_Termin_OD.Register(
                this.reflect,
                "v-S Termin OD"
            );
            this.data_v_S_Termin_DO.Register(
                this.reflect,
                "v-S Termin DO"
            );
            this.reflect.Register(
                "v-kl ok",
                null,
                typeof(String),
                delegate { return this.v_kl_ok; },
                delegate(object val) { this.v_kl_ok = (String)val; },
                delegate(object val) { this.field_v_kl_ok = (String)val; },
                delegate(){ return this.isDirty_v_kl_ok; }
            );
            this.reflect.Register(
                "v-bylo ok",
                null,
                typeof(bool),
                delegate { return this.v_bylo_ok; },
                delegate(object val) { this.v_bylo_ok = (bool)val; },
                delegate(object val) { this.field_v_bylo_ok = (bool)val; },
                delegate(){ return this.isDirty_v_bylo_ok; }
            );
            this.reflect.Register(
                "v-Byla generacja",
                null,
                typeof(bool),
                delegate { return this.v_Byla_generacja; },
                delegate(object val) { this.v_Byla_generacja = (bool)val; },
                delegate(object val) { this.field_v_Byla_generacja = (bool)val; },
                delegate(){ return this.isDirty_v_Byla_generacja; }
            );
            this.data_v_Kod_iks_u.Register(
                this.reflect,
                "v-Kod iks-u"
            );
            this.reflect.Register(
                "v-Czy SAP ?",
                null,
                typeof(bool),
                delegate { return this.v_Czy_SAP_; },
                delegate(object val) { this.v_Czy_SAP_ = (bool)val; },
                delegate(object val) { this.field_v_Czy_SAP_ = (bool)val; },
                delegate(){ return this.isDirty_v_Czy_SAP_; }
            );
        }

        /// <summary>
        /// Clears all 14 dirty flags. RowLoadData calls it after loading so that values written
        /// during initialization do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Mc_pla.isDirty_Miesiac = false;
            this.v_Rok_pla.isDirty_Rok = false;
            this.isDirty_v_NrDyspozycji = false;
            this.v_Termin_OD.isDirty_Data = false;
            this.v_Termin_DO.isDirty_Data = false;
            this.isDirty_v_ZrodlaDanych = false;
            this.isDirty_v_Status = false;
            this.v_S_Termin_OD.isDirty_Data_STRING = false;
            this.v_S_Termin_DO.isDirty_Data_STRING = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_Byla_generacja = false;
            this.v_Kod_iks_u.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_Czy_SAP_ = false;
        }

        /// <summary>
        /// True if any of the 14 values changed since the last ResetDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize runs, and the || chain stops reading
        /// flags once one is true.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || this.v_Mc_pla.isDirty_Miesiac;
            result = result || this.v_Rok_pla.isDirty_Rok;
            result = result || this.isDirty_v_NrDyspozycji;
            result = result || this.v_Termin_OD.isDirty_Data;
            result = result || this.v_Termin_DO.isDirty_Data;
            result = result || this.isDirty_v_ZrodlaDanych;
            result = result || this.isDirty_v_Status;
            result = result || this.v_S_Termin_OD.isDirty_Data_STRING;
            result = result || this.v_S_Termin_DO.isDirty_Data_STRING;
            result = result || this.isDirty_v_kl_ok;
            result = result || this.isDirty_v_bylo_ok;
            result = result || this.isDirty_v_Byla_generacja;
            result = result || this.v_Kod_iks_u.isDirty_K_Kod_ze_slownika;
            result = result || this.isDirty_v_Czy_SAP_;
            return result;
        }

        /// <summary>
        /// Factory matching the Provide(this) pattern used for the child tasks. It only constructs;
        /// Run must still be called.
        /// </summary>
        public static Lista_wyplat_Generacja_PR Provide(
            object parentControl
            )
        {
            return new Lista_wyplat_Generacja_PR(
                parentControl
            );
        }

        /// <summary>
        /// Runs with BindControls off, so the default writes and child results do not repaint the
        /// editors one by one; binding is switched back on at the end. The defaults "11" and "P"
        /// are set before Set and Set_Ustal_NrDyzpozycji run, so they are in place when those tasks
        /// receive this form.
        /// </summary>
        private void TaskInitialize() { 
            this.executionControl.BindControls = false;
            v_ZrodlaDanych = "11";
            v_Status = "P";
            this.TaskSet = Set.Provide(
                this
            );
            this.TaskSet.Run(
            );
            // ProcessKeys(true) after each child lets queued keys reach the new child and this
            // form before the next step.
            ProcessKeys(true);
            this.TaskSet_Ustal_NrDyzpozycji = Set_Ustal_NrDyzpozycji.Provide(
                this
            );
            this.TaskSet_Ustal_NrDyzpozycji.Run(
            );
            ProcessKeys(true);
            this.ProgDaj_kod_IKS_podst_true_PROC = Daj_kod_IKS_podst_true_PROC.Provide(
                this
            );
            // The current code is passed in, and the result read from RET_Kod_IKS overwrites
            // v_Kod_iks_u.
            this.ProgDaj_kod_IKS_podst_true_PROC.Run(
                v_Kod_iks_u.K_Kod_ze_slownika
            );
            v_Kod_iks_u.K_Kod_ze_slownika = ProgDaj_kod_IKS_podst_true_PROC.RET_Kod_IKS.K_Kod_ze_slownika;
            ProcessKeys(true);
            this.executionControl.BindControls = true;
        } 
 
        /// <summary>
        /// Called from Terminate. The IsActive guard makes a second call a no-op, because IsActive
        /// is cleared at the end of this method and again in Terminate. This method never sets
        /// v_bylo_ok itself.
        /// </summary>
        public virtual void TaskFinalize() { 
            if (!this.executionControl.IsActive)
            {
                return;
            }
            if (v_bylo_ok)
            {
                // Each conversion gets a new Data_DataSTR_PROC instance. The date and its string
                // form go in, and both are copied back from P_Data and RET_Data_String.
                ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(
                    this
                );
                ProgData_DataSTR_PROC.Run(
                    v_Termin_OD.Data,
                    v_S_Termin_OD.Data_STRING
                );
                v_Termin_OD.Data = ProgData_DataSTR_PROC.P_Data.Data;
                v_S_Termin_OD.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
                ProcessKeys(true);
                ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(
                    this
                );
                ProgData_DataSTR_PROC.Run(
                    v_Termin_DO.Data,
                    v_S_Termin_DO.Data_STRING
                );
                v_Termin_DO.Data = ProgData_DataSTR_PROC.P_Data.Data;
                v_S_Termin_DO.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
                ProcessKeys(true);
                // For source "11" the one-character slice is "1" whether SSubstring counts from 0
                // or 1, so Ustaw_klucz runs and then Gen_Udzielone_swiadczenia. For "20" neither
                // of the two runs.
                if (Strings.StrEquals(Strings.SSubstring(v_ZrodlaDanych, 1, 1), "1"))
                {
                    this.TaskUstaw_klucz = Ustaw_klucz.Provide(
                        this
                    );
                    this.TaskUstaw_klucz.Run(
                    );
                    ProcessKeys(true);
                }
                // Same test as the block above, so for a matching source Gen_Udzielone_swiadczenia
                // always follows Ustaw_klucz.
                if (Strings.StrEquals(Strings.SSubstring(v_ZrodlaDanych, 1, 1), "1"))
                {
                    this.TaskGen_Udzielone_swiadczenia = Gen_Udzielone_swiadczenia.Provide(
                        this
                    );
                    this.TaskGen_Udzielone_swiadczenia.Run(
                    );
                    ProcessKeys(true);
                }
                // Only the exact code "20" reaches here. Harmonogram_20 runs twice on fresh
                // instances, "S1" then "S2", and only the second stays in TaskHarmonogram_20 for
                // Terminate and CloseForm.
                if (Strings.StrEquals(v_ZrodlaDanych, "20"))
                {
                    this.TaskHarmonogram_20 = Harmonogram_20.Provide(
                        this
                    );
                    this.TaskHarmonogram_20.Run(
                        "S1"
                    );
                    ProcessKeys(true);
                    this.TaskHarmonogram_20 = Harmonogram_20.Provide(
                        this
                    );
                    this.TaskHarmonogram_20.Run(
                        "S2"
                    );
                    ProcessKeys(true);
                }
                // The year and number are round-tripped through each program in turn, so whatever
                // LC_REJ_DyspozycjaWyplatFS returns is what Zapis_Rejestr, the presentation and
                // the export see.
                if (v_Byla_generacja)
                {
                    ProgLC_REJ_DyspozycjaWyplatFS = LC_REJ_DyspozycjaWyplatFS.Provide(
                        this
                    );
                    ProgLC_REJ_DyspozycjaWyplatFS.Run(
                        v_Rok_pla.Rok,
                        v_NrDyspozycji
                    );
                    v_Rok_pla.Rok = ProgLC_REJ_DyspozycjaWyplatFS.P_Rok.Rok;
                    v_NrDyspozycji = ProgLC_REJ_DyspozycjaWyplatFS.PRET_Nr_Dyspozycji;
                    ProcessKeys(true);
                    this.TaskZapis_Rejestr = Zapis_Rejestr.Provide(
                        this
                    );
                    this.TaskZapis_Rejestr.Run(
                    );
                    ProcessKeys(true);
                    ProgPrezentacja_LWyplat_PROC = Prezentacja_LWyplat_PROC.Provide(
                        this
                    );
                    ProgPrezentacja_LWyplat_PROC.Run(
                        v_Rok_pla.Rok,
                        v_NrDyspozycji
                    );
                    v_Rok_pla.Rok = ProgPrezentacja_LWyplat_PROC.P_Rok.Rok;
                    v_NrDyspozycji = ProgPrezentacja_LWyplat_PROC.P_NrDyspozycji;
                    ProcessKeys(true);
                    ProgCzy_SAP_PROC = Czy_SAP_PROC.Provide(
                        this
                    );
                    ProgCzy_SAP_PROC.Run(
                        v_Czy_SAP_
                    );
                    v_Czy_SAP_ = ProgCzy_SAP_PROC.RET_Czy_SAP_;
                    ProcessKeys(true);
                    // Uses the value Czy_SAP_PROC just returned, not the one held before the call.
                    if (v_Czy_SAP_)
                    {
                        ProgFS_Dyspozycje_Excell_PROC = FS_Dyspozycje_Excell_PROC.Provide(
                            this
                        );
                        // Export name: "FS_", trimmed source, "_", status, "_", year, number, "_",
                        // then the current date formatted with "YYYYMMDD". For source "11" and
                        // status "P" it begins "FS_11_P_".
                        ProgFS_Dyspozycje_Excell_PROC.Run(
                            "FS_"+Strings.STrim(v_ZrodlaDanych)+"_"+v_Status+"_"+Language.Str(v_Rok_pla.Rok, "####")+Language.Str(v_NrDyspozycji, "####P0Z0")+"_"+Dates.DateToString(DateTime.Now, "YYYYMMDD"),
                            v_Rok_pla.Rok,
                            (int)v_NrDyspozycji
                        );
                        v_Rok_pla.Rok = ProgFS_Dyspozycje_Excell_PROC.P_Rok.Rok;
                        v_NrDyspozycji = ProgFS_Dyspozycje_Excell_PROC.P_NrDyspozycji;
                        ProcessKeys(true);
                    }
                }
                // Complement of the test above, so exactly one of the two branches runs. The
                // message appears when nothing was generated.
                if (!v_Byla_generacja)
                {
                    ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(
                        this
                    );
                    ProgiKomunikat_Plus_zabezp_.Run(
                        "Brak wniosków spełniających kryteria !!!"
                    );
                    ProcessKeys(true);
                }
            }
            // Cleared unconditionally, including when v_bylo_ok was false.
            this.executionControl.IsActive = false;
        } 
 
        /// <summary>
        /// Called by RowLoadData after a successful load. Clearing FinalizeRecord re-arms
        /// RowFinalize for the new row.
        /// </summary>
        public virtual void RowInitialize() { 
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        } 
 
        /// <summary>
        /// FinalizeRecord makes this run once per row: the first call sets it, and later calls
        /// return until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize() { 
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        } 
 
        /// <summary>
        /// Dispatched from ProcessKeys for EventUserAction2, which ButtonAnuluj_Click queues. It
        /// hands EventDefs.KeyEsc to a new iNacisnij_klawisz.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() { 
            this.ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(
                this
            );
            this.ProgiNacisnij_klawisz.Run(
                EventDefs.KeyEsc
            );
            ProcessKeys(true);
            ProcessKeys(true);
        } 
 
        /// <summary>
        /// Dispatched from ProcessKeys for EventUserAction1, which ButtonOK_Click queues. It runs a
        /// new OK task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() { 
            this.TaskOK = OK.Provide(
                this
            );
            this.TaskOK.Run(
            );
            ProcessKeys(true);
            ProcessKeys(true);
        } 
 
        /// <summary>
        /// Entry point after construction. It creates executionControl, registers the callbacks and
        /// shows the form modally; every method that uses executionControl depends on this having
        /// run.
        /// </summary>
        public virtual void Run() { 
            this.executionControl = new ExecutionControl(
                'M',
                true,
                false,
                true,
                false
            );
            // PerformGUI, InitializeForm and Terminate are handed to ExecutionControl as the flow,
            // form-init and terminate callbacks.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before ShowDialog, so changes made during form initialization
            // refresh the editors as soon as BindControls is enabled.
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        } 
 
        /// <summary>
        /// Tears down in a fixed order: finalize a dirty row, run TaskFinalize (which performs the
        /// generation), terminate the children, deactivate, detach handlers, close. IsTerminating
        /// makes reentrant calls, such as the one from OnClosed after CloseForm closes the form,
        /// return at once.
        /// </summary>
        public virtual void Terminate() { 
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The pending row is finalized before TaskFinalize, so the generation runs after
            // RowFinalize.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (this.TaskOK != null)
            {
                this.TaskOK.Terminate();
            }
            if (this.TaskSet != null)
            {
                this.TaskSet.Terminate();
            }
            if (this.TaskSet_Ustal_NrDyzpozycji != null)
            {
                this.TaskSet_Ustal_NrDyzpozycji.Terminate();
            }
            if (this.TaskZapis_Rejestr != null)
            {
                this.TaskZapis_Rejestr.Terminate();
            }
            if (this.TaskGen_Udzielone_swiadczenia != null)
            {
                this.TaskGen_Udzielone_swiadczenia.Terminate();
            }
            if (this.TaskUstaw_klucz != null)
            {
                this.TaskUstaw_klucz.Terminate();
            }
            if (this.TaskHarmonogram_20 != null)
            {
                this.TaskHarmonogram_20.Terminate();
            }
            if (this.ProgDaj_kod_IKS_podst_true_PROC != null)
            {
                this.ProgDaj_kod_IKS_podst_true_PROC.Terminate();
            }
            if (this.ProgData_DataSTR_PROC != null)
            {
                this.ProgData_DataSTR_PROC.Terminate();
            }
            if (this.ProgLC_REJ_DyspozycjaWyplatFS != null)
            {
                this.ProgLC_REJ_DyspozycjaWyplatFS.Terminate();
            }
            if (this.ProgPrezentacja_LWyplat_PROC != null)
            {
                this.ProgPrezentacja_LWyplat_PROC.Terminate();
            }
            if (this.ProgCzy_SAP_PROC != null)
            {
                this.ProgCzy_SAP_PROC.Terminate();
            }
            if (this.ProgFS_Dyspozycje_Excell_PROC != null)
            {
                this.ProgFS_Dyspozycje_Excell_PROC.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // IsActive is cleared before UnregisterUpdateHandlers and CloseForm, so a late
            // TaskFinalize call and the Click handler see the form as inactive.
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        } 
 
        /// <summary>
        /// IsOnClosed is set first so that the CloseForm reached through Terminate skips Close(),
        /// since the form is already closing. When Terminate started the close, this Terminate call
        /// returns at once through IsTerminating.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } 
 
        /// <summary>
        /// Closes each existing child form, then this form unless it is hidden or already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskOK != null)
            {
                this.TaskOK.CloseForm();
            }
            if (this.TaskSet != null)
            {
                this.TaskSet.CloseForm();
            }
            if (this.TaskSet_Ustal_NrDyzpozycji != null)
            {
                this.TaskSet_Ustal_NrDyzpozycji.CloseForm();
            }
            if (this.TaskZapis_Rejestr != null)
            {
                this.TaskZapis_Rejestr.CloseForm();
            }
            if (this.TaskGen_Udzielone_swiadczenia != null)
            {
                this.TaskGen_Udzielone_swiadczenia.CloseForm();
            }
            if (this.TaskUstaw_klucz != null)
            {
                this.TaskUstaw_klucz.CloseForm();
            }
            if (this.TaskHarmonogram_20 != null)
            {
                this.TaskHarmonogram_20.CloseForm();
            }
            if (this.ProgDaj_kod_IKS_podst_true_PROC != null)
            {
                this.ProgDaj_kod_IKS_podst_true_PROC.CloseForm();
            }
            if (this.ProgData_DataSTR_PROC != null)
            {
                this.ProgData_DataSTR_PROC.CloseForm();
            }
            if (this.ProgLC_REJ_DyspozycjaWyplatFS != null)
            {
                this.ProgLC_REJ_DyspozycjaWyplatFS.CloseForm();
            }
            if (this.ProgPrezentacja_LWyplat_PROC != null)
            {
                this.ProgPrezentacja_LWyplat_PROC.CloseForm();
            }
            if (this.ProgCzy_SAP_PROC != null)
            {
                this.ProgCzy_SAP_PROC.CloseForm();
            }
            if (this.ProgFS_Dyspozycje_Excell_PROC != null)
            {
                this.ProgFS_Dyspozycje_Excell_PROC.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // Skipping Close here when OnClosed is running avoids closing the form a second time.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        } 
 
        /// <summary>
        /// Clicking the form background returns focus to the current control while the form is
        /// active.
        /// </summary>
        private void Lista_wyplat_Generacja_PR_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the row with keys disabled, finalizing the previous row first if it was edited. It
        /// returns true only after a successful DataInitialize, and every path re-enables keys
        /// before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool result;
            bool RetStatus = true;
            // RetStatus is always true, so with a row already current the method returns false
            // here without reloading. ProcessKeys then terminates for Cancel and ViewRefresh, as
            // InitializeForm does when its load fails.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (RetStatus)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize rewires handlers and CurrentDataRow is set. It
            // is back on before the explicit BindControls calls below.
            this.executionControl.BindControls = false;
            result = DataInitialize( RowNumber );
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (result)
            {
                // Bind, clear dirty flags, re-enable keys, run RowInitialize, then bind again to
                // show anything RowInitialize or its ProcessKeys changed.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On a failed load the dirty flags are still cleared, so a following Terminate
                // does not finalize the row.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        } 
 
        /// <summary>
        /// Detaches and re-attaches the update handlers so BindControls stays subscribed once per
        /// source even though Run already registered them. It always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber) { 
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        } 
 
        /// <summary>
        /// Dispatches at most one buffered key per call, after first letting each child process
        /// keys. sendKeyBack true re-sends an unhandled key through Keyboard.SendKeys; false leaves
        /// it to the caller. Returns true only when NextField moved focus with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try
            {
            // Children get the first pass, in the order they are declared.
            if (this.TaskOK != null)
            {
                this.TaskOK.ProcessKeys(sendKeyBack);
            }
            if (this.TaskSet != null)
            {
                this.TaskSet.ProcessKeys(sendKeyBack);
            }
            if (this.TaskSet_Ustal_NrDyzpozycji != null)
            {
                this.TaskSet_Ustal_NrDyzpozycji.ProcessKeys(sendKeyBack);
            }
            if (this.TaskZapis_Rejestr != null)
            {
                this.TaskZapis_Rejestr.ProcessKeys(sendKeyBack);
            }
            if (this.TaskGen_Udzielone_swiadczenia != null)
            {
                this.TaskGen_Udzielone_swiadczenia.ProcessKeys(sendKeyBack);
            }
            if (this.TaskUstaw_klucz != null)
            {
                this.TaskUstaw_klucz.ProcessKeys(sendKeyBack);
            }
            if (this.TaskHarmonogram_20 != null)
            {
                this.TaskHarmonogram_20.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDaj_kod_IKS_podst_true_PROC != null)
            {
                this.ProgDaj_kod_IKS_podst_true_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgData_DataSTR_PROC != null)
            {
                this.ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgLC_REJ_DyspozycjaWyplatFS != null)
            {
                this.ProgLC_REJ_DyspozycjaWyplatFS.ProcessKeys(sendKeyBack);
            }
            if (this.ProgPrezentacja_LWyplat_PROC != null)
            {
                this.ProgPrezentacja_LWyplat_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgCzy_SAP_PROC != null)
            {
                this.ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgFS_Dyspozycje_Excell_PROC != null)
            {
                this.ProgFS_Dyspozycje_Excell_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            // If this form cannot take keys, judged against recordInitControl, the buffer is
            // cleared so stale keys are not handled later.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // DisableKeys stays set while one key is dispatched. The finally block resets it on
            // every exit from the try, including the return true below.
            this.executionControl.DisableKeys = true;
            // Peek first so an empty buffer returns without consuming anything; PoolKeyBuffer then
            // removes the key.
            string eventkey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(eventkey))
            {
                return false;
            }
            eventkey = Keyboard.PoolKeyBuffer();
            // Each recognized key is handled and eventkey is nulled. The send-back at the end
            // explicitly skips null.
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventUserAction2))
            {
                EventCustomActivationUser_Action_2();
                eventkey = null;
            }
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventUserAction1))
            {
                EventCustomActivationUser_Action_1();
                eventkey = null;
            }
            // Main_Program's handler runs before this form's own Close, Cancel and Exit handling.
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( eventkey, this))
            {
                eventkey = null;
            }
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventClose))
            {
                Terminate();
                eventkey = null;
            }
            // Cancel and ViewRefresh both try to reload row 0 and terminate the form when
            // RowLoadData reports false.
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventCancel))
            {
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                eventkey = null;
            }
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventExit))
            {
                Terminate();
                eventkey = null;
            }
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventViewRefresh))
            {
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                eventkey = null;
            }
            // If the focused control does not use the key itself, Shift+Tab is sent so focus moves
            // back.
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(eventkey, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                eventkey = null;
            }
            if (Keyboard.IsEventKey(eventkey, EventDefs.EventNextField))
            {
                // Returns true only when the control ignores the key, focus actually moved and
                // sendKeyBack is false, as from ProcessCmdKey, which then stops further processing
                // of the key.
                if (!Keyboard.AcceptsKey(eventkey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }
                eventkey = null;
            }
            // Anything still unhandled goes to GlobalEventHandler. With sendKeyBack true, the
            // remainder is re-sent.
            eventkey = GlobalEventHandler.HandleGlobalEvents(eventkey);
            if (sendKeyBack && eventkey != null)
            {
                Keyboard.SendKeys(eventkey);
            }

            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call. It ends when the buffer is empty or
            // CanAcceptKeys fails, since both return false before reaching this line.
            ProcessKeys(sendKeyBack);
            return false;
        } 
 
        /// <summary>
        /// Order matters: TaskInitialize sets defaults and runs the setup tasks, then row 0 is
        /// loaded, the flow is executed and controls are bound. The form terminates if loading
        /// failed.
        /// </summary>
        private void InitializeForm() { 
            TaskInitialize();
            bool Is_Data_Loaded = true;
            Is_Data_Loaded = RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!Is_Data_Loaded)
            {
                Terminate();
            }
        } 
 
        private void Lista_wyplat_Generacja_PR_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Flow callback keyed on tab index. It returns false only to reject the date range,
        /// keeping focus on Editv_Termin_DO_Data; every other path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // With Editv_Rok_pla_Rok at TabIndex 2, this matches 3. Only a forward keyboard move
            // re-runs Set_Ustal_NrDyzpozycji, on a fresh instance.
            if (tabIndex == this.Editv_Rok_pla_Rok.TabIndex+1)
            {
                if (direction == true && keyboard == true)
                {
                    this.TaskSet_Ustal_NrDyzpozycji = Set_Ustal_NrDyzpozycji.Provide(
                        this
                    );
                    this.TaskSet_Ustal_NrDyzpozycji.Run(
                    );
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Matches 8 (Editv_Termin_DO_Data.TabIndex 7 + 1). Unless the last key was Esc, both
            // dates must lie in year v_Rok_pla.Rok and OD must not be after DO. With Rok Y and a
            // start date in Y-1, a forward move shows the message, clears the status line,
            // refocuses Editv_Termin_DO_Data and returns false.
            if (tabIndex == this.Editv_Termin_DO_Data.TabIndex+1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    DateTime _tmpOuter_ = v_Termin_OD.Data;
                    if (_tmpOuter_.Year != this.v_Rok_pla.Rok 
                       || v_Termin_DO.Data.Year != this.v_Rok_pla.Rok 
                       || v_Termin_OD.Data > v_Termin_DO.Data)
                    {
                        if (direction == true)
                        {
                            if (direction == true)
                            {
                                this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(
                                    this
                                );
                                this.ProgiKomunikat_Plus_zabezp_.Run(
                                    "Niepoprawny zakres dat !!!"
                                );
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_Termin_DO_Data);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            // recordFinalizeControl is TabIndex 25. The PerformGUI(0, …) call matches none of the
            // branches above, and SelectNextControl from the form itself with wrap on sends focus
            // back to the start of the tab order.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(
                    0,
                    true,
                    true
                );
                this.SelectNextControl(
                    this,
                    true,
                    true,
                    true,
                    true
                );
            }
            return true;
        } 
 
        /// <summary>
        /// KeyPreview is on, so form-level KeyDown sees keys first. The key is queued and handled
        /// with sendKeyBack false, and the return value is ignored.
        /// </summary>
        private void Lista_wyplat_Generacja_PR_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be attached to the update delegates and
        /// Data* events.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e ) {
            BindControls();
        }

        /// <summary>
        /// Pushes current values into the controls. It does nothing until Run has created
        /// executionControl, or while BindControls is switched off, as during TaskInitialize and
        /// DataInitialize.
        /// </summary>
        private void BindControls() {
            if ((this.executionControl == null) || (!this.executionControl.BindControls))
            {
                return;
            }
            // Editors become read-only in select mode.
            this.Editv_Rok_pla_Rok.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Rok_pla_Rok.SetValueIfDifferent(this.v_Rok_pla.Rok);
            // InitializeComponent creates this editor disabled and nothing here enables it. Its
            // Validated copy requires Enabled, so the number is never written back from the
            // editor.
            this.Editv_NrDyspozycji.EnabledLook = false;
            this.Editv_NrDyspozycji.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_NrDyspozycji.SetValueIfDifferent(this.v_NrDyspozycji);
            this.Editv_Termin_OD_Data.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Termin_OD_Data.SetValueIfDifferent(this.v_Termin_OD.Data);
            this.Editv_Termin_DO_Data.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Termin_DO_Data.SetValueIfDifferent(this.v_Termin_DO.Data);
            // Radio panels receive the stored codes; changes flow back through their
            // CheckedChanged handlers.
            this.RadioPanelv_ZrodlaDanych.Value = v_ZrodlaDanych;
            this.RadioPanelv_Status.Value = v_Status;
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        } 
 
        /// <summary>
        /// Each Enter handler records the entered control as current and clears the status message
        /// when the focused control actually changed.
        /// </summary>
        private void Editv_Rok_pla_Rok_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is copied back only when binding is on and the editor is enabled, writable and
        /// user-modified, so values BindControls pushed in are not written back. ExecuteFlow then
        /// receives the control being left and the newly active one.
        /// </summary>
        private void Editv_Rok_pla_Rok_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && this.Editv_Rok_pla_Rok.Enabled && !this.Editv_Rok_pla_Rok.ReadOnly && this.Editv_Rok_pla_Rok.IsUserModified)
            {
                // The designer limits this editor to 0..9999, so the int cast receives a value in
                // that range.
                this.v_Rok_pla.Rok = (int)this.Editv_Rok_pla_Rok.Value;
            }
            this.executionControl.PreviousControl = Editv_Rok_pla_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_NrDyspozycji_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same copy-then-flow rule as the year editor. Because this editor is disabled, only the
        /// flow part runs.
        /// </summary>
        private void Editv_NrDyspozycji_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && this.Editv_NrDyspozycji.Enabled && !this.Editv_NrDyspozycji.ReadOnly && this.Editv_NrDyspozycji.IsUserModified)
            {
                this.v_NrDyspozycji = (long)this.Editv_NrDyspozycji.Value;
            }
            this.executionControl.PreviousControl = Editv_NrDyspozycji;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Termin_OD_Data_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copying OD here is what PerformGUI's range check later reads from v_Termin_OD.
        /// </summary>
        private void Editv_Termin_OD_Data_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && this.Editv_Termin_OD_Data.Enabled && !this.Editv_Termin_OD_Data.ReadOnly && this.Editv_Termin_OD_Data.IsUserModified)
            {
                this.v_Termin_OD.Data = this.Editv_Termin_OD_Data.Value;
            }
            this.executionControl.PreviousControl = Editv_Termin_OD_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Termin_DO_Data_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DO is copied before ExecuteFlow, so the range check in PerformGUI sees the new end date.
        /// </summary>
        private void Editv_Termin_DO_Data_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && this.Editv_Termin_DO_Data.Enabled && !this.Editv_Termin_DO_Data.ReadOnly && this.Editv_Termin_DO_Data.IsUserModified)
            {
                this.v_Termin_DO.Data = this.Editv_Termin_DO_Data.Value;
            }
            this.executionControl.PreviousControl = Editv_Termin_DO_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_ZrodlaDanych_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No copy here, because CheckedChanged has already stored the selection; this handler only
        /// updates the control tracking and runs the flow.
        /// </summary>
        private void RadioPanelv_ZrodlaDanych_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = RadioPanelv_ZrodlaDanych;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Writes on every selection change, immediately rather than on Validated.
        /// </summary>
        private void RadioPanelv_ZrodlaDanych_CheckedChanged(object sender, EventArgs e) {
            this.v_ZrodlaDanych = RadioPanelv_ZrodlaDanych.Value;
        }

        private void RadioPanelv_Status_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like the source panel, the status value was already stored by CheckedChanged.
        /// </summary>
        private void RadioPanelv_Status_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = RadioPanelv_Status;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Immediate write, which raises the v_Status update delegate and with it BindControls.
        /// </summary>
        private void RadioPanelv_Status_CheckedChanged(object sender, EventArgs e) {
            this.v_Status = RadioPanelv_Status.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A click counts only when executionControl.CurrentControl is this button, set by
        /// ButtonOK_Enter or by a Validated handler when the button became active. It queues
        /// EventUserAction1, which ProcessKeys dispatches to EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if (!Object.ReferenceEquals(
                this.executionControl.CurrentControl,
                sender
            ))
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus returns to the previous control, and reentry is pointed there before
        /// EventUserAction2 is queued and dispatched to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when PreviousControl is not already this control, so repeated
        /// validations in a row are ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (!Object.ReferenceEquals(
                this.executionControl.PreviousControl,
                sender
            ))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
            
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Others are recorded and
        /// dispatched with sendKeyBack false.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref Message msg,
            Keys keyData
        ){
            // To jest ważne. Tutaj mogą być obsługiwane niestandardowe klawisze. Ale że chcemy by wszystkie dalej
            // obsługiwane - bo chcemy by w hierarchii obiektowej zdarzenia się powtarzały.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(
                    ref msg,
                    keyData
                );
            }

            Keyboard.KeyPress(
                keyData
            );

            if (this.ProcessKeys(false))
            {
                // Prevents key from being processed later.
                return true;
            }

            return base.ProcessCmdKey(
                ref msg,
                keyData
            );
        }
        /// <summary>
        /// Disposes the designer container when disposing, then defers to the Form implementation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The tab indexes set here (year 2, number 4, OD 6, DO 7, radio panels 13 and 14, OK 19,
        /// recordFinalizeControl 25) are what PerformGUI compares against, so reordering tabs
        /// changes which checks run. Both CursorParkControls are placed off-screen at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr = new WideLabel();
            this.Editv_Rok_pla_Rok = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editv_NrDyspozycji = new NumberEditor();
            this.Editv_Termin_OD_Data = new DateEditor();
            this.Label_ = new WideLabel();
            this.Editv_Termin_DO_Data = new DateEditor();
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie = new WideLabel();
            this.GroupBoxZakres_danych = new System.Windows.Forms.GroupBox();
            this.GroupBoxStatus_uprawnionych = new System.Windows.Forms.GroupBox();
            this.RadioPanelv_ZrodlaDanych = new MultiRadioButton();
            this.RadioPanelv_Status = new MultiRadioButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(425, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelDyspozycja_wyplat_i_potracen_z_FS_nr
            // 
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.AllowBreak = true;
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.Location = new System.Drawing.Point(26, 29);
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.Name = "LabelDyspozycja_wyplat_i_potracen_z_FS_nr";
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.Size = new System.Drawing.Size(185, 18);
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.TabIndex = 0;
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.TabStop = false;
            this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr.Text = "Dyspozycja wypłat i potrąceń z FS nr:";
            // 
            // Editv_Rok_pla_Rok
            // 
            this.Editv_Rok_pla_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_pla_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_pla_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rok_pla_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_pla_Rok.Location = new System.Drawing.Point(271, 29);
            this.Editv_Rok_pla_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_Rok_pla_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Rok_pla_Rok.Name = "Editv_Rok_pla_Rok";
            this.Editv_Rok_pla_Rok.Size = new System.Drawing.Size(35, 18);
            this.Editv_Rok_pla_Rok.TabIndex = 2;
            this.Editv_Rok_pla_Rok.TabStop = true;
            this.Editv_Rok_pla_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Rok_pla_Rok.Enter += new EventHandler(Editv_Rok_pla_Rok_Enter);
            this.Editv_Rok_pla_Rok.Validated += new EventHandler(Editv_Rok_pla_Rok_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(311, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editv_NrDyspozycji
            // 
            this.Editv_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_NrDyspozycji.Enabled = false;
            this.Editv_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrDyspozycji.Location = new System.Drawing.Point(324, 29);
            this.Editv_NrDyspozycji.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_NrDyspozycji.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_NrDyspozycji.Name = "Editv_NrDyspozycji";
            this.Editv_NrDyspozycji.Size = new System.Drawing.Size(62, 18);
            this.Editv_NrDyspozycji.TabIndex = 4;
            this.Editv_NrDyspozycji.TabStop = false;
            this.Editv_NrDyspozycji.Enter += new EventHandler(Editv_NrDyspozycji_Enter);
            this.Editv_NrDyspozycji.Validated += new EventHandler(Editv_NrDyspozycji_Validated);
            // 
            // Editv_Termin_OD_Data
            // 
            this.Editv_Termin_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Termin_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Termin_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Termin_OD_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Termin_OD_Data.Location = new System.Drawing.Point(271, 52);
            this.Editv_Termin_OD_Data.Name = "Editv_Termin_OD_Data";
            this.Editv_Termin_OD_Data.Size = new System.Drawing.Size(70, 18);
            this.Editv_Termin_OD_Data.TabIndex = 6;
            this.Editv_Termin_OD_Data.TabStop = true;
            this.Editv_Termin_OD_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Termin_OD_Data.Enter += new EventHandler(Editv_Termin_OD_Data_Enter);
            this.Editv_Termin_OD_Data.Validated += new EventHandler(Editv_Termin_OD_Data_Validated);
            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(345, 52);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(9, 18);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";
            // 
            // Editv_Termin_DO_Data
            // 
            this.Editv_Termin_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Termin_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Termin_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Termin_DO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Termin_DO_Data.Location = new System.Drawing.Point(355, 52);
            this.Editv_Termin_DO_Data.Name = "Editv_Termin_DO_Data";
            this.Editv_Termin_DO_Data.Size = new System.Drawing.Size(70, 18);
            this.Editv_Termin_DO_Data.TabIndex = 7;
            this.Editv_Termin_DO_Data.TabStop = true;
            this.Editv_Termin_DO_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Termin_DO_Data.Enter += new EventHandler(Editv_Termin_DO_Data_Enter);
            this.Editv_Termin_DO_Data.Validated += new EventHandler(Editv_Termin_DO_Data_Validated);
            // 
            // LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie
            // 
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.AllowBreak = true;
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.Location = new System.Drawing.Point(26, 55);
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.Name = "LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie";
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.Size = new System.Drawing.Size(240, 13);
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.TabIndex = 0;
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.TabStop = false;
            this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie.Text = "Pobierz wnioski z terminem wypłaty/raty w okresie:";
            // 
            // GroupBoxZakres_danych
            // 
            this.GroupBoxZakres_danych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxZakres_danych.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxZakres_danych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxZakres_danych.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.GroupBoxZakres_danych.Location = new System.Drawing.Point(15, 91);
            this.GroupBoxZakres_danych.Name = "GroupBoxZakres_danych";
            this.GroupBoxZakres_danych.Size = new System.Drawing.Size(251, 156);
            this.GroupBoxZakres_danych.TabIndex = 0;
            this.GroupBoxZakres_danych.TabStop = false;
            this.GroupBoxZakres_danych.Text = "Zakres danych";
            // 
            // GroupBoxStatus_uprawnionych
            // 
            this.GroupBoxStatus_uprawnionych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxStatus_uprawnionych.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxStatus_uprawnionych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxStatus_uprawnionych.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.GroupBoxStatus_uprawnionych.Location = new System.Drawing.Point(278, 91);
            this.GroupBoxStatus_uprawnionych.Name = "GroupBoxStatus_uprawnionych";
            this.GroupBoxStatus_uprawnionych.Size = new System.Drawing.Size(160, 120);
            this.GroupBoxStatus_uprawnionych.TabIndex = 0;
            this.GroupBoxStatus_uprawnionych.TabStop = false;
            this.GroupBoxStatus_uprawnionych.Text = "Status uprawnionych";
            // 
            // RadioPanelv_ZrodlaDanych
            // 
            this.RadioPanelv_ZrodlaDanych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_ZrodlaDanych.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_ZrodlaDanych.Columns = 1;
            this.RadioPanelv_ZrodlaDanych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_ZrodlaDanych.Location = new System.Drawing.Point(31, 114);
            this.RadioPanelv_ZrodlaDanych.Name = "RadioPanelv_ZrodlaDanych";
            this.RadioPanelv_ZrodlaDanych.RadioItems = "11 wypłata karty socjalnej,12 przeksięgowanie karty socjalnej,13 kwoty do opodatkow" +
    "ania,14 wypłata zapomóg,20 raty wg harmonogramu";
            this.RadioPanelv_ZrodlaDanych.Size = new System.Drawing.Size(216, 117);
            this.RadioPanelv_ZrodlaDanych.TabIndex = 13;
            this.RadioPanelv_ZrodlaDanych.TabStop = true;
            this.RadioPanelv_ZrodlaDanych.CheckedChanged += new EventHandler(RadioPanelv_ZrodlaDanych_CheckedChanged);
            this.RadioPanelv_ZrodlaDanych.Enter += new EventHandler(RadioPanelv_ZrodlaDanych_Enter);
            this.RadioPanelv_ZrodlaDanych.Validated += new EventHandler(RadioPanelv_ZrodlaDanych_Validated);
            // 
            // RadioPanelv_Status
            // 
            this.RadioPanelv_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Status.Columns = 1;
            this.RadioPanelv_Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Status.Location = new System.Drawing.Point(295, 114);
            this.RadioPanelv_Status.Name = "RadioPanelv_Status";
            this.RadioPanelv_Status.RadioItems = "Pracownicy,Emeryci,Renciści";
            this.RadioPanelv_Status.Size = new System.Drawing.Size(125, 81);
            this.RadioPanelv_Status.TabIndex = 14;
            this.RadioPanelv_Status.TabStop = true;
            this.RadioPanelv_Status.CheckedChanged += new EventHandler(RadioPanelv_Status_CheckedChanged);
            this.RadioPanelv_Status.Enter += new EventHandler(RadioPanelv_Status_Enter);
            this.RadioPanelv_Status.Validated += new EventHandler(RadioPanelv_Status_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(280, 224);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 19;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(365, 224);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 25;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Lista_wyplat_Generacja_PR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(452, 271);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_Status);
            this.Controls.Add(this.RadioPanelv_ZrodlaDanych);
            this.Controls.Add(this.GroupBoxStatus_uprawnionych);
            this.Controls.Add(this.GroupBoxZakres_danych);
            this.Controls.Add(this.LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie);
            this.Controls.Add(this.Editv_Termin_DO_Data);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Editv_Termin_OD_Data);
            this.Controls.Add(this.Editv_NrDyspozycji);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Rok_pla_Rok);
            this.Controls.Add(this.LabelDyspozycja_wyplat_i_potracen_z_FS_nr);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Lista_wyplat_Generacja_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PS Lista wypłat";
            this.Click += new EventHandler(Lista_wyplat_Generacja_PR_Click);
            this.Shown += new EventHandler(Lista_wyplat_Generacja_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelDyspozycja_wyplat_i_potracen_z_FS_nr;
        public NumberEditor Editv_Rok_pla_Rok;
        public WideLabel LabelEmpty_Name;
        /// <summary>
        /// Disabled in InitializeComponent and drawn with EnabledLook false by BindControls, so it
        /// only displays v_NrDyspozycji.
        /// </summary>
        public NumberEditor Editv_NrDyspozycji;
        public DateEditor Editv_Termin_OD_Data;
        public WideLabel Label_;
        public DateEditor Editv_Termin_DO_Data;
        public WideLabel LabelPobierz_wnioski_z_terminem_wyplatyraty_w_okresie;
        public GroupBox GroupBoxZakres_danych;
        public GroupBox GroupBoxStatus_uprawnionych;
        public MultiRadioButton RadioPanelv_ZrodlaDanych;
        public MultiRadioButton RadioPanelv_Status;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Hidden by RowInitialize and passed to CanAcceptKeys in ProcessKeys to decide whether
        /// this form takes keys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex is what the last branch of PerformGUI matches to wrap focus back to the
        /// start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
