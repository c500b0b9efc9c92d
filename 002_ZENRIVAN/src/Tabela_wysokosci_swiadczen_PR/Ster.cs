/*
 * Runs a record-style task as a WinForms user control hosted by a Tabela_wysokosci_swiadczen_PR
 * parent. It holds a few task variables: four flags, a long, a string and two date holders, each
 * with a dirty flag and a change event. Run configures an ExecutionControl and hands it
 * InitializeForm, which calls TaskInitialize, then loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize, then Terminate. ProcessKeys drains the shared key buffer, first letting the
 * child tasks, Brows_swiadczen, set_DataZmiany and Gen_rek_dodatkowych_WSS_PROC, take their keys.
 * One shared instance is handed out by Provide, and its variables are exposed by name through a
 * FieldStack.
 */
#pragma warning disable 0108

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    public class Ster : UserControl
    {
        /// <summary>
        /// Format strings passed to every Language conversion for the matching variable, both for
        /// display and for parsing text back into a typed value.
        /// </summary>
        const string format_P_Czy_wracac_ = "X";
        const string format_v_Zakres_DAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_v_POCZ_Kategoria_OD = "##########";
        const string format_v_Modyfikacja = "X";
        const string format_v_Bylo_dopisz = "X";
        const string format_v_Generuj = "X";
        /// <summary>
        /// Shared instance returned by Provide. OnParentChanged sets it to null when the control
        /// leaves its parent, so the next Provide builds a fresh control.
        /// </summary>
        static Ster singleton;
        /// <summary>
        /// Created only in Run. Before that, BindControls does nothing, and members that read its
        /// flags cannot be used.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the task variables. RegisterFields replaces it on each call, so
        /// callers must not keep an old instance across ResetData.
        /// </summary>
        public FieldStack reflect;
        public bool field_P_Czy_wracac_;
        public bool isDirty_P_Czy_wracac_;
        public bool isDirty_v_Zakres_DAT;
        public long field_v_POCZ_Kategoria_OD;
        public bool isDirty_v_POCZ_Kategoria_OD;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public bool field_v_Bylo_dopisz;
        public bool isDirty_v_Bylo_dopisz;
        public bool field_v_Generuj;
        public bool isDirty_v_Generuj;

        /// <summary>
        /// Parent program whose tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia is read and
        /// overwritten in TaskFinalize.
        /// </summary>
        [ParentProgram(false, true)]
        public Tabela_wysokosci_swiadczen_PR parent;

        /// <summary>
        /// Child tasks started from RowInitialize and TaskFinalize. Each is null until first
        /// started, and every call on them below is guarded by a null check.
        /// </summary>
        public Brows_swiadczen TaskBrows_swiadczen;
        public set_DataZmiany Taskset_DataZmiany;

        /// <summary>
        /// Created only when TaskFinalize runs with v_Generuj set. Its P_Kod_swiadczenia and
        /// P_Data_zmiany results are copied back afterwards.
        /// </summary>
        public ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC ProgGen_rek_dodatkowych_WSS_PROC;

        /// <summary>
        /// Date holders that carry their own dirty flag and update event, which
        /// RegisterUpdateHandlers and ResetDirty reach directly.
        /// </summary>
        ZENRIVAN.Model.DataData_STRING data_v_POCZ_Data_zmiany = new ZENRIVAN.Model.DataData_STRING();
        ZENRIVAN.Model.DataData_STRING data_v_OST_Data_zmiany = new ZENRIVAN.Model.DataData_STRING();
        /// <summary>
        /// Starts with the same value that ResetData restores, so a new control and a reused one
        /// begin alike.
        /// </summary>
        public string field_v_Zakres_DAT = Language.ZeroStr("", Ster.format_v_Zakres_DAT);
        /// <summary>
        /// Per-variable change handlers, raised by the property setters only when a value actually
        /// changes. BindControls is attached to each of them.
        /// </summary>
        EventHandler updateHandler_P_Czy_wracac_;
        EventHandler updateHandler_v_Zakres_DAT;
        EventHandler updateHandler_v_POCZ_Kategoria_OD;
        EventHandler updateHandler_v_Modyfikacja;
        EventHandler updateHandler_v_Bylo_dopisz;
        EventHandler updateHandler_v_Generuj;

        IContainer components;

        /// <summary>
        /// Off-screen controls that mark the start (TabIndex 0) and end (TabIndex 12) of the tab
        /// order. ResetData shows recordInitControl and RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the control with no parent. parent stays null, so TaskFinalize must not run
        /// before one is assigned.
        /// </summary>
        public Ster()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets the parent before RegisterFields, so the FieldStack is built with the parent
        /// already known.
        /// </summary>
        public Ster(Tabela_wysokosci_swiadczen_PR parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_Czy_wracac_
        {
            get
            {
                return format_P_Czy_wracac_;
            }
        }

        /// <summary>
        /// Setter writes only on a real change: it then marks the value dirty and raises the update
        /// event. For example, setting true twice raises the event once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_wracac_
        {
            get
            {
                return this.field_P_Czy_wracac_;
            }
            set
            {
                if (this.field_P_Czy_wracac_ != value)
                {
                    this.field_P_Czy_wracac_ = value;
                    this.isDirty_P_Czy_wracac_ = true;
                    if ((this.updateHandler_P_Czy_wracac_ != null))
                    {
                        this.updateHandler_P_Czy_wracac_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of P_Czy_wracac_. The setter parses with the same format and assigns through
        /// the typed property, so change detection and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_wracac__String
        {
            get
            {
                return Language.Str(this.P_Czy_wracac_, format_P_Czy_wracac_);
            }
            set
            {
                this.P_Czy_wracac_ = Language.ValBool(value, format_P_Czy_wracac_, null, false);
            }
        }

        /// <summary>
        /// Returns the same holder instance every time. Reset and Register act on that object
        /// instead of replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData_STRING v_POCZ_Data_zmiany
        {
            get
            {
                return data_v_POCZ_Data_zmiany;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData_STRING v_OST_Data_zmiany
        {
            get
            {
                return data_v_OST_Data_zmiany;
            }
        }

        public virtual string Formatv_Zakres_DAT
        {
            get
            {
                return format_v_Zakres_DAT;
            }
        }

        /// <summary>
        /// The setter compares and stores Language.ZeroStr of the incoming value, not the raw text.
        /// So two inputs that normalise to the same string count as no change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zakres_DAT
        {
            get
            {
                return this.field_v_Zakres_DAT;
            }
            set
            {
                if (this.field_v_Zakres_DAT != Language.ZeroStr(value, Ster.format_v_Zakres_DAT))
                {
                    this.field_v_Zakres_DAT = Language.ZeroStr(value, Ster.format_v_Zakres_DAT);
                    this.isDirty_v_Zakres_DAT = true;
                    if ((this.updateHandler_v_Zakres_DAT != null))
                    {
                        this.updateHandler_v_Zakres_DAT(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POCZ_Kategoria_OD
        {
            get
            {
                return format_v_POCZ_Kategoria_OD;
            }
        }

        /// <summary>
        /// Same change-only pattern as the boolean variables. TaskFinalize sets it to 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_POCZ_Kategoria_OD
        {
            get
            {
                return this.field_v_POCZ_Kategoria_OD;
            }
            set
            {
                if (this.field_v_POCZ_Kategoria_OD != value)
                {
                    this.field_v_POCZ_Kategoria_OD = value;
                    this.isDirty_v_POCZ_Kategoria_OD = true;
                    if ((this.updateHandler_v_POCZ_Kategoria_OD != null))
                    {
                        this.updateHandler_v_POCZ_Kategoria_OD(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parsed with the numeric format and assigned through v_POCZ_Kategoria_OD, so it is marked
        /// dirty only if the parsed number differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POCZ_Kategoria_OD_String
        {
            get
            {
                return Language.Str(this.v_POCZ_Kategoria_OD, format_v_POCZ_Kategoria_OD);
            }
            set
            {
                this.v_POCZ_Kategoria_OD = Language.ValLong(value, format_v_POCZ_Kategoria_OD, null, 0);
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        /// <summary>
        /// TaskInitialize sets this to true and RowInitialize sets it to false. RowLoadData reads
        /// it to decide whether another row may load.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Modyfikacja
        {
            get
            {
                return this.field_v_Modyfikacja;
            }
            set
            {
                if (this.field_v_Modyfikacja != value)
                {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if ((this.updateHandler_v_Modyfikacja != null))
                    {
                        this.updateHandler_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        public virtual string Formatv_Bylo_dopisz
        {
            get
            {
                return format_v_Bylo_dopisz;
            }
        }

        /// <summary>
        /// Read and then cleared in RowInitialize, after set_DataZmiany has run. It decides whether
        /// the start date is overwritten with the last date.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_dopisz
        {
            get
            {
                return this.field_v_Bylo_dopisz;
            }
            set
            {
                if (this.field_v_Bylo_dopisz != value)
                {
                    this.field_v_Bylo_dopisz = value;
                    this.isDirty_v_Bylo_dopisz = true;
                    if ((this.updateHandler_v_Bylo_dopisz != null))
                    {
                        this.updateHandler_v_Bylo_dopisz(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_dopisz_String
        {
            get
            {
                return Language.Str(this.v_Bylo_dopisz, format_v_Bylo_dopisz);
            }
            set
            {
                this.v_Bylo_dopisz = Language.ValBool(value, format_v_Bylo_dopisz, null, false);
            }
        }

        public virtual string Formatv_Generuj
        {
            get
            {
                return format_v_Generuj;
            }
        }

        /// <summary>
        /// When true at TaskFinalize, the Gen_rek_dodatkowych_WSS_PROC program is run before the
        /// browse task restarts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Generuj
        {
            get
            {
                return this.field_v_Generuj;
            }
            set
            {
                if (this.field_v_Generuj != value)
                {
                    this.field_v_Generuj = value;
                    this.isDirty_v_Generuj = true;
                    if ((this.updateHandler_v_Generuj != null))
                    {
                        this.updateHandler_v_Generuj(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Generuj_String
        {
            get
            {
                return Language.Str(this.v_Generuj, format_v_Generuj);
            }
            set
            {
                this.v_Generuj = Language.ValBool(value, format_v_Generuj, null, false);
            }
        }

        /// <summary>
        /// The accessors are synchronized, so each add or remove holds a lock on this instance
        /// while it changes the delegate.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_wracac_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_P_Czy_wracac_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_P_Czy_wracac_ -= value;
            }
        }

        public event EventHandler eventUpdate_v_Zakres_DAT {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Zakres_DAT += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Zakres_DAT -= value;
            }
        }

        public event EventHandler eventUpdate_v_POCZ_Kategoria_OD {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_POCZ_Kategoria_OD += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_POCZ_Kategoria_OD -= value;
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Modyfikacja += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Modyfikacja -= value;
            }
        }

        public event EventHandler eventUpdate_v_Bylo_dopisz {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Bylo_dopisz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Bylo_dopisz -= value;
            }
        }

        public event EventHandler eventUpdate_v_Generuj {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Generuj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Generuj -= value;
            }
        }

        /// <summary>
        /// Attaches BindControls to every variable, including the two date holders' own events, so
        /// any value change refreshes the active control.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            this.updateHandler_P_Czy_wracac_ += this.BindControls;
            this.v_POCZ_Data_zmiany.eventUpdate_Data_STRING += this.BindControls;
            this.v_OST_Data_zmiany.eventUpdate_Data_STRING += this.BindControls;
            this.updateHandler_v_Zakres_DAT += this.BindControls;
            this.updateHandler_v_POCZ_Kategoria_OD += this.BindControls;
            this.updateHandler_v_Modyfikacja += this.BindControls;
            this.updateHandler_v_Bylo_dopisz += this.BindControls;
            this.updateHandler_v_Generuj += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Each call removes one subscription per event.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            this.updateHandler_P_Czy_wracac_ -= this.BindControls;
            this.v_POCZ_Data_zmiany.eventUpdate_Data_STRING -= this.BindControls;
            this.v_OST_Data_zmiany.eventUpdate_Data_STRING -= this.BindControls;
            this.updateHandler_v_Zakres_DAT -= this.BindControls;
            this.updateHandler_v_POCZ_Kategoria_OD -= this.BindControls;
            this.updateHandler_v_Modyfikacja -= this.BindControls;
            this.updateHandler_v_Bylo_dopisz -= this.BindControls;
            this.updateHandler_v_Generuj -= this.BindControls;
        }

        /// <summary>
        /// Each entry passes a getter, a setter that goes through the property (dirty flag plus
        /// event), a raw setter that writes the backing field with neither, and a dirty-flag
        /// reader. The date holders register themselves under their own names.
        /// </summary>
        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Czy wracac ?", null, typeof(bool), delegate() { return this.P_Czy_wracac_; }, delegate(object val) { this.P_Czy_wracac_ = (bool)val; }, delegate(object val) { this.field_P_Czy_wracac_ = (bool)val; }, delegate() { return this.isDirty_P_Czy_wracac_; });
            data_v_POCZ_Data_zmiany.Register(this.reflect, "v-POCZ Data zmiany");
            data_v_OST_Data_zmiany.Register(this.reflect, "v-OST Data zmiany");
            this.reflect.Register("v-Zakres DAT", null, typeof(string), delegate() { return this.v_Zakres_DAT; }, delegate(object val) { this.v_Zakres_DAT = (string)val; }, delegate(object val) { this.field_v_Zakres_DAT = (string)val; }, delegate() { return this.isDirty_v_Zakres_DAT; });
            this.reflect.Register("v-POCZ Kategoria OD", null, typeof(long), delegate() { return this.v_POCZ_Kategoria_OD; }, delegate(object val) { this.v_POCZ_Kategoria_OD = (long)val; }, delegate(object val) { this.field_v_POCZ_Kategoria_OD = (long)val; }, delegate() { return this.isDirty_v_POCZ_Kategoria_OD; });
            this.reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return this.v_Modyfikacja; }, delegate(object val) { this.v_Modyfikacja = (bool)val; }, delegate(object val) { this.field_v_Modyfikacja = (bool)val; }, delegate() { return this.isDirty_v_Modyfikacja; });
            this.reflect.Register("v-Bylo dopisz", null, typeof(bool), delegate() { return this.v_Bylo_dopisz; }, delegate(object val) { this.v_Bylo_dopisz = (bool)val; }, delegate(object val) { this.field_v_Bylo_dopisz = (bool)val; }, delegate() { return this.isDirty_v_Bylo_dopisz; });
            this.reflect.Register("v-Generuj", null, typeof(bool), delegate() { return this.v_Generuj; }, delegate(object val) { this.v_Generuj = (bool)val; }, delegate(object val) { this.field_v_Generuj = (bool)val; }, delegate() { return this.isDirty_v_Generuj; });
        }

        /// <summary>
        /// Clears all eight dirty flags, including the two held inside the date holders.
        /// </summary>
        void ResetDirty()
        {
            this.isDirty_P_Czy_wracac_ = false;
            this.v_POCZ_Data_zmiany.isDirty_Data_STRING = false;
            this.v_OST_Data_zmiany.isDirty_Data_STRING = false;
            this.isDirty_v_Zakres_DAT = false;
            this.isDirty_v_POCZ_Kategoria_OD = false;
            this.isDirty_v_Modyfikacja = false;
            this.isDirty_v_Bylo_dopisz = false;
            this.isDirty_v_Generuj = false;
        }

        /// <summary>
        /// Builds a new control when there is none, when Runtime.CheckParent returns true, or when
        /// the old one is hidden, as CloseForm leaves it. Otherwise it re-enables the existing
        /// control, rebinds it to the new parent and wipes its data with ResetData.
        /// </summary>
        public static Ster Provide(Tabela_wysokosci_swiadczen_PR parentControl)
        {
            if (( (singleton == null) ||
                    Runtime.CheckParent(singleton, singleton.parent, parentControl) ) ||
                (singleton.Visible == false))
            {
                singleton = new Ster(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Handlers are detached while the defaults are restored and dirty flags cleared, then
        /// attached again, and a fresh FieldStack is built for the reused control.
        /// </summary>
        void ResetData()
        {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.field_P_Czy_wracac_ = false; v_POCZ_Data_zmiany.Reset(); v_OST_Data_zmiany.Reset(); this.field_v_Zakres_DAT = Language.ZeroStr("", format_v_Zakres_DAT); this.field_v_POCZ_Kategoria_OD = 0; this.field_v_Modyfikacja = false; this.field_v_Bylo_dopisz = false; this.field_v_Generuj = false;
            this.ResetDirty();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        /// <summary>
        /// Turns binding off so the change event from setting v_Modyfikacja reaches BindControls,
        /// which returns early. This leaves the first RowLoadData free to load.
        /// </summary>
        void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.v_Modyfikacja = true;
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Returns at once unless the task is active. It clears IsActive at the end, so a second
        /// call, such as the one from Terminate after InitializeForm's loop, does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // Passes the parent's benefit code and the start date to the generator, then writes
            // its resulting code and date back into the parent table and v_POCZ_Data_zmiany.
            if (this.v_Generuj)
            {
                this.ProgGen_rek_dodatkowych_WSS_PROC = ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC.Provide(this);
                this.ProgGen_rek_dodatkowych_WSS_PROC.Run(this.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, this.v_POCZ_Data_zmiany.Data_STRING);
                this.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = this.ProgGen_rek_dodatkowych_WSS_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
                this.v_POCZ_Data_zmiany.Data_STRING = this.ProgGen_rek_dodatkowych_WSS_PROC.P_Data_zmiany.Data_STRING; this.ProcessKeys(true);
            }
            this.P_Czy_wracac_ = true;
            this.v_POCZ_Kategoria_OD = 0;
            // Any running browse task is stopped before a new one is provided and run.
            // RowInitialize does the same.
            if ((this.TaskBrows_swiadczen != null))
            {
                this.TaskBrows_swiadczen.Terminate();
            }
            this.TaskBrows_swiadczen = Brows_swiadczen.Provide(this);
            this.TaskBrows_swiadczen.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once for this row. Clearing v_Modyfikacja
        /// makes the next RowLoadData call with a current row return false.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.v_Modyfikacja = false;
            this.Taskset_DataZmiany = set_DataZmiany.Provide(this);
            this.Taskset_DataZmiany.Run();
            // Unless v_Bylo_dopisz was set while set_DataZmiany ran, the start date is replaced by
            // the last date. The flag is then cleared for the next row.
            this.ProcessKeys(true); if ((this.v_Bylo_dopisz == false))
            {
                this.v_POCZ_Data_zmiany.Data_STRING = this.v_OST_Data_zmiany.Data_STRING;
            }
            this.v_Bylo_dopisz = false;
            if ((this.TaskBrows_swiadczen != null))
            {
                this.TaskBrows_swiadczen.Terminate();
            }
            this.TaskBrows_swiadczen = Brows_swiadczen.Provide(this);
            this.TaskBrows_swiadczen.Run();
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row, even though both InitializeForm's loop and
        /// Terminate call it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wires the flow, the form-init and the terminate callbacks into a new ExecutionControl
        /// before showing the control in the parent. Handlers are registered here so changes made
        /// later reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowControl(this, this.parent);
        }

        /// <summary>
        /// A null argument keeps the current value. Otherwise the backing field is written
        /// directly, so no dirty flag or update event occurs.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_wracac_)
        {
            if ((ParamP_Czy_wracac_ != null))
            {
                this.field_P_Czy_wracac_ = ParamP_Czy_wracac_.Value;
            }
            this.Run();
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry, since TaskFinalize calls ProcessKeys, which can
        /// call Terminate again. The row and the task are finalized before the child tasks are
        /// stopped.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskBrows_swiadczen != null))
            {
                this.TaskBrows_swiadczen.Terminate();
            }
            if ((this.Taskset_DataZmiany != null))
            {
                this.Taskset_DataZmiany.Terminate();
            }
            if ((this.ProgGen_rek_dodatkowych_WSS_PROC != null))
            {
                this.ProgGen_rek_dodatkowych_WSS_PROC.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Removal from a parent, as CloseForm does, clears the shared instance and terminates the
        /// task, so Provide builds a new control next time.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if ((this.Parent == null))
            {
                Ster.singleton = null;
                this.Terminate();
            }

            base.OnParentChanged(e);
        }

        /// <summary>
        /// Closes the child forms first. Removing this control from its parent then triggers
        /// OnParentChanged and, through it, Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskBrows_swiadczen != null))
            {
                this.TaskBrows_swiadczen.CloseForm();
            }
            if ((this.Taskset_DataZmiany != null))
            {
                this.Taskset_DataZmiany.CloseForm();
            }
            if ((this.ProgGen_rek_dodatkowych_WSS_PROC != null))
            {
                this.ProgGen_rek_dodatkowych_WSS_PROC.CloseForm();
            }
            if ((this.Parent != null))
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        void Ster_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled while loading. When a row is current and v_Modyfikacja is false, it
        /// returns false at once. In InitializeForm: TaskInitialize sets v_Modyfikacja true, so row
        /// 0 loads and CurrentDataRow becomes 0. RowInitialize then sets it false, so
        /// RowLoadData(1) returns false and the loop ends after one row unless v_Modyfikacja is set
        /// true again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool data;
            bool match = (this.v_Modyfikacja == false);
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (match)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            this.executionControl.BindControls = false;
            data = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // After a successful load the dirty flags are cleared, so loaded values are not
            // counted as edits, and keys are re-enabled.
            if (data)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Removing the handlers and then adding them leaves exactly one subscription of each where
        /// one already existed, so repeated loads do not stack handlers. It always reports that
        /// data is present.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child tasks get the same sendKeyBack first. Then one key is taken from the shared buffer
        /// per call, and the method calls itself at the end to take the next key. The recursion
        /// stops at a return inside the try: an empty buffer, CanAcceptKeys false, or a successful
        /// next-field move when keys are not sent back. The finally block re-enables keys on every
        /// path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskBrows_swiadczen != null))
                {
                    this.TaskBrows_swiadczen.ProcessKeys(sendKeyBack);
                }
                if ((this.Taskset_DataZmiany != null))
                {
                    this.Taskset_DataZmiany.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGen_rek_dodatkowych_WSS_PROC != null))
                {
                    this.ProgGen_rek_dodatkowych_WSS_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the recursion without consuming anything.
                // The key is pooled only once it is known to exist.
                string keyStr = Keyboard.PeekKeyBuffer();
                if ((String.IsNullOrEmpty(keyStr) == true))
                {
                    return false;
                }
                keyStr = Keyboard.PoolKeyBuffer();
                // If the main program handles the key, keyStr becomes null and every later check
                // is skipped. Each branch below nulls it in the same way after acting.
                if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyStr, this) != false))
                {
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    keyStr = null;
                }
                // Cancel reloads row 0. That fails when a row is current and v_Modyfikacja is
                // false, in which case the task terminates instead. View refresh below behaves the
                // same.
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventCancel) == true))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventViewRefresh) == true))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyStr = null;
                }
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventPreviousField) == true))
                {
                    if ((Keyboard.AcceptsKey(keyStr, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyStr = null;
                }
                // When the active control does not take the key itself, focus moves to the next
                // control. With sendKeyBack false a successful move returns true at once and skips
                // the recursive call.
                if ((Keyboard.IsEventKey(keyStr, EventDefs.EventNextField) == true))
                {
                    if ((Keyboard.AcceptsKey(keyStr, this.ActiveControl) == false))
                    {
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))
                        {
                            return true;
                        }
                    }
                    keyStr = null;
                }
                // Whatever the global handler leaves is sent back to the keyboard only when
                // sendKeyBack is true.
                keyStr = GlobalEventHandler.HandleGlobalEvents(keyStr);
                if (( sendKeyBack && 
                    (keyStr != null) ))
                {
                    Keyboard.SendKeys(keyStr);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs only once the control has a parent. The execution control is on FormStack for the
        /// whole row loop and is removed after Terminate.
        /// </summary>
        void InitializeForm()
        {
            if ((this.Parent != null))
            {
                FormStack.Stack.Add(this.executionControl);
                this.TaskInitialize();
                for (int rowCounter = 0; this.RowLoadData(rowCounter); rowCounter = (rowCounter + 1))
                {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    this.executionControl.ApplicationEvents();
                }
                this.Terminate();
                FormStack.Stack.Remove(this.executionControl);
                this.executionControl.IsActive = false;
            }
        }

        void Ster_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches the end marker (TabIndex 12), the nested call with index 0 does
        /// nothing more than return true. SelectNextControl then wraps focus around to the start of
        /// the tab order. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Keys typed directly into this control are queued and processed with sendKeyBack false,
        /// so they are not sent to the keyboard a second time.
        /// </summary>
        void Ster_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the execution control or while binding is switched off,
        /// as during TaskInitialize and RowLoadData's data step.
        /// </summary>
        void BindControls()
        {
            if (((this.executionControl == null) ||
                    (this.executionControl.BindControls == false)))
            {
                return;
            }
            Runtime.UpdateActiveControl(this);
        }

        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor-park controls sit at -500,-500, off the visible area. Only the end marker is
        /// wired to an Enter handler, and the control's own Click, KeyDown and Load events are
        /// hooked here.
        /// </summary>
        void InitializeComponent()
        {
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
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
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(581, 338);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(0, 250);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ster";
            this.Text = "Ster";
            this.Click += new System.EventHandler(this.Ster_Click);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ster_KeyDown);
            this.Load += new System.EventHandler(this.Ster_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
