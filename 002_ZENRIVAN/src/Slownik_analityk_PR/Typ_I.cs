/*
 * Edits one record of the table behind table_5_SL_anal in a borderless Windows Forms dialog. The
 * record is keyed by a prefix string taken from the grandparent program and a number typed into a
 * numeric editor. The mode string v_TRYB decides which editors are enabled, which helper
 * procedures run when the dialog opens and closes, and whether it closes at once. Provide hands
 * out one shared instance. Run wires ExecutionControl and shows the dialog, and InitializeForm
 * then calls TaskInitialize, InitDatabase and RowLoadData(0) in that order. Keys reach ProcessKeys
 * through ProcessCmdKey and KeyDown, PerformGUI checks the key when focus leaves the number
 * editor, RowFinalize writes the row, and Terminate and OnClosed tear everything down. Values live
 * in wrapper objects and bool fields; their change events call BindControls, and dirty flags
 * record edits.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Blokada_KASOWANIE_S_PROC;
    using ZENRIVAN.Blokada_WRITE_SPlusD_PROC;
    using ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The form is the shared instance handed out by Provide. Its state is valid only after Run has
    /// created executionControl, because nearly every method dereferences that field without
    /// checking it; BindControls is the one exception.
    /// </summary>
    public class Typ_I : Form
    {
        
        /// <summary>
        /// These format literals match what the Format properties return and what the property
        /// setters pass to the Language helpers. The setters repeat the literals rather than
        /// reading these constants, so a change here alone changes nothing.
        /// </summary>
        private const string format_v_TRYB = "U";

        private const string format_v_Czy_jest_ANAL = "X";

        private const string format_V_BLOKADA = "X";

        /// <summary>
        /// Holds the instance that Provide reuses. OnClosed sets it back to null so that the next
        /// Provide builds a fresh form.
        /// </summary>
        private static Typ_I singleton;

        /// <summary>
        /// This field is created in Run. It holds the mode flags (select, update, create), the
        /// editing and terminating guards, the current and previous control, and the current row
        /// index used across the whole flow.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// RegisterFields rebuilds this field on every call. It exposes each value under a string
        /// name with a getter, an event-raising setter, a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// This link is replaced by a new instance in ResetData. Handlers hooked to the old link
        /// are therefore removed before the swap and added again afterwards.
        /// </summary>
        public Table_5_SL_anal table_5_SL_analLink4 = new Table_5_SL_anal();

        public bool isDirty_v_TRYB;

        /// <summary>
        /// The initial mode is the normalised empty string under format "U". Run(string) overwrites
        /// it through the backing field before the dialog opens.
        /// </summary>
        public string field_v_TRYB = Language.ZeroStr("", "U");

        private DataKonto_anal_ data_v_ANAL = new DataKonto_anal_();

        private DataNazwa data_v_NZ_SKR = new DataNazwa();

        private DataNazwa data_v_NZ_1 = new DataNazwa();

        private DataNazwa data_v_NZ_2 = new DataNazwa();

        private DataNazwa data_v_NZ_3 = new DataNazwa();

        /// <summary>
        /// This flag is set by the keyed lookups: true when a row with the current prefix and
        /// number exists. PerformGUI uses it to reject a number that already exists in mode "C".
        /// </summary>
        public bool field_v_Czy_jest_ANAL;

        public bool isDirty_v_Czy_jest_ANAL;

        /// <summary>
        /// This flag is filled from the lock-check procedure. When it is true, TaskInitialize
        /// switches the mode to "Q", and PerformGUI keeps focus on the number editor.
        /// </summary>
        public bool field_V_BLOKADA;

        public bool isDirty_V_BLOKADA;

        /// <summary>
        /// The parent is also reached through parent.parent (POCZ_RD_anal, POCZ_anal,
        /// v_Czy_nadawac_nr, v_Modyfikacja, POCZ_indeks). Both levels must therefore be set before
        /// TaskInitialize, the lookups or PerformGUI run.
        /// </summary>
        [ParentProgram(false, true)]
        public Ob_alityk parent;

        /// <summary>
        /// This source stays null until InitDatabase runs. While it is null, both keyed lookups
        /// skip the query and leave the link and v_Czy_jest_ANAL unchanged.
        /// </summary>
        private DataEngine DataSource4table_5_SL_anal;

        /// <summary>
        /// The child task and procedure references stay null until their first Provide call.
        /// ProcessKeys, Terminate and CloseForm forward only to the ones that are non-null.
        /// </summary>
        public Uzup_TPK_2 TaskUzup_TPK_2;

        public DODMOD_2 TaskDODMOD_2;

        public Nadaj_KOLEJNY_2 TaskNadaj_KOLEJNY_2;

        public Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;

        public Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;

        public Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;

        /// <summary>
        /// These are the backing delegates for the three events. RegisterUpdateHandlers adds
        /// BindControls to them directly, next to any outside subscribers.
        /// </summary>
        private EventHandler handlerUpdate_v_TRYB;

        private EventHandler handlerUpdate_v_Czy_jest_ANAL;

        private EventHandler handlerUpdate_V_BLOKADA;

        private IContainer components;

        public WideLabel LabelSymbol_analityki;

        public NumberEditor Editv_ANAL_Konto_anal_;

        public WideLabel LabelNazwa_analityki;

        public TextEditor Editv_NZ_SKR_Nazwa;

        public WideLabel LabelNazwa;

        public TextEditor Editv_NZ_1_Nazwa;

        public TextEditor Editv_NZ_2_Nazwa;

        public TextEditor Editv_NZ_3_Nazwa;

        /// <summary>
        /// The two parking controls are created off-screen at (-500,-500). recordFinalizeControl
        /// has TabIndex 26, after the last name editor at 20, so tabbing onto it tells PerformGUI
        /// that the row is finished.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// With this constructor, parent stays null until Provide or a caller assigns it. Every
        /// path that reads parent.parent needs it set first. Update handlers are not attached here;
        /// Run attaches them.
        /// </summary>
        public Typ_I()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets the parent between building the controls and registering the fields. Handlers are
        /// attached later by Run.
        /// </summary>
        public Typ_I(Ob_alityk parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Run(string) passes the incoming mode through this format before storing it.
        /// </summary>
        public virtual string Formatv_TRYB
        {
            get
            {
                return "U";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TRYB
        {
            get
            {
                return this.field_v_TRYB;
            }
            set
            {
                // The comparison uses the normalised value, so a set that normalises to the
                // current mode neither marks the field dirty nor fires the handler. A real change
                // does both, and BindControls then re-evaluates which editors are enabled.
                if ((this.field_v_TRYB != Language.ZeroStr(value, "U")))
                {
                    this.field_v_TRYB = Language.ZeroStr(value, "U");
                    this.isDirty_v_TRYB = true;
                    if ((this.handlerUpdate_v_TRYB != null))
                    {
                        handlerUpdate_v_TRYB(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_ANAL
        {
            get
            {
                return this.data_v_ANAL;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa v_NZ_SKR
        {
            get
            {
                return this.data_v_NZ_SKR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa v_NZ_1
        {
            get
            {
                return this.data_v_NZ_1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa v_NZ_2
        {
            get
            {
                return this.data_v_NZ_2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa v_NZ_3
        {
            get
            {
                return this.data_v_NZ_3;
            }
        }

        public virtual string Formatv_Czy_jest_ANAL
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_ANAL
        {
            get
            {
                return this.field_v_Czy_jest_ANAL;
            }
            set
            {
                // As with the mode, only a real change sets the dirty flag and raises the handler.
                // Writing the same bool again has no effect.
                if ((this.field_v_Czy_jest_ANAL != value))
                {
                    this.field_v_Czy_jest_ANAL = value;
                    this.isDirty_v_Czy_jest_ANAL = true;
                    if ((this.handlerUpdate_v_Czy_jest_ANAL != null))
                    {
                        handlerUpdate_v_Czy_jest_ANAL(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_ANAL_String
        {
            get
            {
                // This is the string form of the flag, using format "X"; the setter parses text
                // back with ValBool under the same format. Both go through the bool property, so
                // dirty tracking and events still apply.
                return Language.Str(this.v_Czy_jest_ANAL, "X");
            }
            set
            {
                this.v_Czy_jest_ANAL = Language.ValBool(value, "X", ((string[])(null)), false);
            }
        }

        public virtual string FormatV_BLOKADA
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_BLOKADA
        {
            get
            {
                return this.field_V_BLOKADA;
            }
            set
            {
                if ((this.field_V_BLOKADA != value))
                {
                    this.field_V_BLOKADA = value;
                    this.isDirty_V_BLOKADA = true;
                    if ((this.handlerUpdate_V_BLOKADA != null))
                    {
                        handlerUpdate_V_BLOKADA(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_BLOKADA_String
        {
            get
            {
                // The same string round-trip as v_Czy_jest_ANAL_String, applied to the lock flag.
                return Language.Str(this.V_BLOKADA, "X");
            }
            set
            {
                this.V_BLOKADA = Language.ValBool(value, "X", ((string[])(null)), false);
            }
        }

        /// <summary>
        /// Add and remove are marked Synchronized, so subscriptions lock on the form instance while
        /// the delegate chain is combined or removed.
        /// </summary>
        public event EventHandler eventUpdate_v_TRYB
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_TRYB = ((EventHandler)(Delegate.Combine(handlerUpdate_v_TRYB, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_TRYB = ((EventHandler)(Delegate.Remove(handlerUpdate_v_TRYB, value)));
            }
        }

        public event EventHandler eventUpdate_v_Czy_jest_ANAL
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Czy_jest_ANAL = ((EventHandler)(Delegate.Combine(handlerUpdate_v_Czy_jest_ANAL, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Czy_jest_ANAL = ((EventHandler)(Delegate.Remove(handlerUpdate_v_Czy_jest_ANAL, value)));
            }
        }

        public event EventHandler eventUpdate_V_BLOKADA
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_V_BLOKADA = ((EventHandler)(Delegate.Combine(handlerUpdate_V_BLOKADA, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_V_BLOKADA = ((EventHandler)(Delegate.Remove(handlerUpdate_V_BLOKADA, value)));
            }
        }

        /// <summary>
        /// Runs whenever the typed number changes. It re-queries the keyed row and then rebinds,
        /// and the query updates v_Czy_jest_ANAL on the way.
        /// </summary>
        private void Update_v_ANAL(object sender, EventArgs e)
        {
            this.LoadTableRow4table_5_SL_anal();
            this.BindControls();
        }

        /// <summary>
        /// Looks up the row whose prefix and number match the current values. Min and Max receive
        /// the same value, and the filter set in InitDatabase names only the Min parameters, so the
        /// match is exact on both keys.
        /// </summary>
        private void LoadTableRow4table_5_SL_anal()
        {
            if ((this.DataSource4table_5_SL_anal != null))
            {
                this.DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink4.PrepareRD_Analityk(this.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink4.PrepareRD_Analityk(this.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource4table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink4.PrepareAnal(this.v_ANAL.Konto_anal_));
                this.DataSource4table_5_SL_anal.AddQuery("AnalMax", this.table_5_SL_analLink4.PrepareAnal(this.v_ANAL.Konto_anal_));
                this.DataSource4table_5_SL_anal.ReinitSource();
            }
            // Added select by keys
            if ((this.DataSource4table_5_SL_anal != null))
            {
                // When a row exists, its identity and key columns are read into the link and the
                // flag becomes true. When none exists, the link is cleared to an empty prefix and
                // 0 and the flag becomes false. The flag's setter rebinds the controls if the
                // value changed.
                if (this.DataSource4table_5_SL_anal.HasRow(0))
                {
                    System.Data.DataRowView r = this.DataSource4table_5_SL_anal.ReadRow(0);
                    this.table_5_SL_analLink4.ReadIdentity(r);
                    this.table_5_SL_analLink4.ReadRD_Analityk(r);
                    this.table_5_SL_analLink4.ReadAnal(r);
                    this.v_Czy_jest_ANAL = true;
                }
                else
                {
                    this.table_5_SL_analLink4.ResetIdentity();
                    this.table_5_SL_analLink4.RD_Analityk = "";
                    this.table_5_SL_analLink4.Anal = 0;
                    this.v_Czy_jest_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Every value change rebinds the controls, and a number change first re-runs the keyed
        /// lookup. Each call adds delegates, so calls must be paired with UnregisterUpdateHandlers;
        /// Run, DataInitialize and ResetData keep that pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.handlerUpdate_v_TRYB += new EventHandler(this.BindControls);
            this.v_ANAL.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_ANAL);
            this.table_5_SL_analLink4.eventUpdate_RD_Analityk += new EventHandler(this.BindControls);
            this.table_5_SL_analLink4.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.v_NZ_SKR.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.v_NZ_1.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.v_NZ_2.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.v_NZ_3.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.handlerUpdate_v_Czy_jest_ANAL += new EventHandler(this.BindControls);
            this.handlerUpdate_V_BLOKADA += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a freshly created delegate works because delegates compare equal by target and
        /// method. Each line undoes exactly one matching registration.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.handlerUpdate_v_TRYB -= new EventHandler(this.BindControls);
            this.v_ANAL.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_ANAL);
            this.table_5_SL_analLink4.eventUpdate_RD_Analityk -= new EventHandler(this.BindControls);
            this.table_5_SL_analLink4.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.v_NZ_SKR.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.v_NZ_1.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.v_NZ_2.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.v_NZ_3.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_Czy_jest_ANAL -= new EventHandler(this.BindControls);
            this.handlerUpdate_V_BLOKADA -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack and registers every value in a fixed order: mode, number, the
        /// two table key columns, the four names, then the two flags. The second setter writes the
        /// backing field directly, so no dirty flag or event is raised.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-TRYB", ((string)(null)), typeof(string), new FieldStack.GetValue(delegate
            {
                return this.v_TRYB;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_TRYB = ((string)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_TRYB = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return isDirty_v_TRYB;
            }));
            // The wrappers and the table link register themselves under the given names. The link
            // registers its key columns without a name argument.
            this.data_v_ANAL.Register(this.reflect, "v-ANAL");
            this.table_5_SL_analLink4.RegisterRD_Analityk(this.reflect);
            this.table_5_SL_analLink4.RegisterAnal(this.reflect);
            this.data_v_NZ_SKR.Register(this.reflect, "v-NZ SKR");
            this.data_v_NZ_1.Register(this.reflect, "v-NZ 1");
            this.data_v_NZ_2.Register(this.reflect, "v-NZ 2");
            this.data_v_NZ_3.Register(this.reflect, "v-NZ 3");
            this.reflect.Register("v-Czy jest ANAL", ((string)(null)), typeof(bool), new FieldStack.GetValue(delegate
            {
                return (object)this.v_Czy_jest_ANAL;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_Czy_jest_ANAL = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_Czy_jest_ANAL = (bool)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_v_Czy_jest_ANAL;
            }));
            this.reflect.Register("V-BLOKADA", ((string)(null)), typeof(bool), new FieldStack.GetValue(delegate
            {
                return (object)this.V_BLOKADA;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.V_BLOKADA = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_V_BLOKADA = (bool)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_V_BLOKADA;
            }));
        }

        /// <summary>
        /// Clears every dirty flag, including the table link's. RowLoadData calls this after
        /// loading so that loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_TRYB = false;
            this.v_ANAL.isDirty_Konto_anal_ = false;
            this.v_NZ_SKR.isDirty_Nazwa = false;
            this.v_NZ_1.isDirty_Nazwa = false;
            this.v_NZ_2.isDirty_Nazwa = false;
            this.v_NZ_3.isDirty_Nazwa = false;
            this.isDirty_v_Czy_jest_ANAL = false;
            this.isDirty_V_BLOKADA = false;
            this.table_5_SL_analLink4.ResetDirty();
        }

        /// <summary>
        /// Returns true if any own field, any wrapper or the table link is dirty. Terminate and
        /// RowLoadData use this to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool Result = false;
            Result = (Result || this.isDirty_v_TRYB);
            Result = (Result || this.v_ANAL.isDirty_Konto_anal_);
            Result = (Result || this.v_NZ_SKR.isDirty_Nazwa);
            Result = (Result || this.v_NZ_1.isDirty_Nazwa);
            Result = (Result || this.v_NZ_2.isDirty_Nazwa);
            Result = (Result || this.v_NZ_3.isDirty_Nazwa);
            Result = (Result || this.isDirty_v_Czy_jest_ANAL);
            Result = (Result || this.isDirty_V_BLOKADA);
            Result = (Result || this.table_5_SL_analLink4.IsDirty());
            return Result;
        }

        /// <summary>
        /// A new form is built when none exists, when Runtime.CheckParent returns true, or when the
        /// current one is hidden. A visible one is closed first; OnClosed clears the field before
        /// it is replaced. Otherwise the same form is re-enabled, re-parented and reset.
        /// </summary>
        public static Typ_I Provide(Ob_alityk parentControl)
        {
            if (((singleton == null) 
                        || (Runtime.CheckParent(singleton, singleton.parent, parentControl) || (singleton.Visible == false))))
            {
                if (((singleton != null) 
                            && (singleton.Visible == true)))
                {
                    singleton.Close();
                }
                singleton = new Typ_I(parentControl);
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
        /// Returns the reused form to its initial state. Handlers are detached before the table
        /// link is replaced, and values are written through backing fields or Reset so that nothing
        /// triggers BindControls. The source is dropped until InitDatabase runs again.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.table_5_SL_analLink4 = new Table_5_SL_anal();
            this.field_v_TRYB = Language.ZeroStr("", "U");
            this.v_ANAL.Reset();
            this.v_NZ_SKR.Reset();
            this.v_NZ_1.Reset();
            this.v_NZ_2.Reset();
            this.v_NZ_3.Reset();
            this.field_v_Czy_jest_ANAL = false;
            this.field_V_BLOKADA = false;
            this.DataSource4table_5_SL_anal = null;
            // Dirty flags are cleared before handlers and fields are registered again.
            // RegisterFields must follow the link swap so that FieldStack points at the new link.
            this.ResetDirty();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        /// <summary>
        /// Binding is switched off so that the value assignments below do not touch the controls;
        /// it is switched on again at the end. The first query source does not exist yet at this
        /// point, so Update_v_ANAL triggered by the copy below skips its query.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // In every mode except "Q", the release procedure runs with the parent's current
            // symbol, and its output is written back into the parent's BLOKADA_Symbolu.
            if ((Strings.StrEquals(this.v_TRYB, "Q") == false))
            {
                this.ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Provide(this);
                this.ProgBlokada_KASOWANIE_S_PROC.Run(this.parent.BLOKADA_Symbolu);
                this.parent.BLOKADA_Symbolu = this.ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                this.ProcessKeys(true);
            }
            // In mode "M", the lock check runs on the key made from the grandparent prefix and the
            // parent row's number under format "#######P0Z0". It returns the new symbol and
            // whether the record is locked.
            if ((Strings.StrEquals(this.v_TRYB, "M") == true))
            {
                this.ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                this.ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(this.parent.BLOKADA_Symbolu, ((this.parent.parent.POCZ_RD_anal.RD_analityk_P 
                                + Language.Str(this.parent.table_5_SL_anal.Anal, "#######P0Z0"))), new System.Nullable<bool>(this.V_BLOKADA));
                this.parent.BLOKADA_Symbolu = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                this.V_BLOKADA = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                this.ProcessKeys(true);
            }
            // A locked record forces mode "Q". From then on, only the Esc path below and read-only
            // behaviour apply.
            if ((this.V_BLOKADA == true))
            {
                this.v_TRYB = "Q";
            }
            // In mode "Q", an Esc is queued instead of closing directly. The dialog then ends
            // through the normal key handling once keys are processed.
            if ((Strings.StrEquals(this.v_TRYB, "Q") == true))
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            // In mode "C", with numbering switched on at the grandparent, the numbering task runs
            // before the form is shown.
            if (((Strings.StrEquals(this.v_TRYB, "C") == true) 
                        && (this.parent.parent.v_Czy_nadawac_nr == true)))
            {
                this.TaskNadaj_KOLEJNY_2 = Nadaj_KOLEJNY_2.Provide(this);
                this.TaskNadaj_KOLEJNY_2.Run();
                this.ProcessKeys(true);
            }
            // In every mode except "C", the editors are filled from the parent's current row. In
            // "C" they keep their reset values or whatever the numbering task set.
            if ((Strings.StrEquals(this.v_TRYB, "C") == false))
            {
                this.v_ANAL.Konto_anal_ = this.parent.table_5_SL_anal.Anal;
                this.v_NZ_SKR.Nazwa = this.parent.table_5_SL_anal.NZ_Skr_;
                this.v_NZ_1.Nazwa = this.parent.table_5_SL_anal.NZ_1;
                this.v_NZ_2.Nazwa = this.parent.table_5_SL_anal.NZ_2;
                this.v_NZ_3.Nazwa = this.parent.table_5_SL_anal.NZ_3;
            }
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once per activation: the IsActive guard returns early on later calls, and the last
        /// line clears the flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // Releases the lock again for every mode except "Q", mirroring TaskInitialize.
            if ((Strings.StrEquals(this.v_TRYB, "Q") == false))
            {
                this.ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Provide(this);
                this.ProgBlokada_KASOWANIE_S_PROC.Run(this.parent.BLOKADA_Symbolu);
                this.parent.BLOKADA_Symbolu = this.ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                this.ProcessKeys(true);
            }
            // After a create or modify that did not end with Esc, the grandparent is told that
            // data changed, its index is set to 1, and an Esc is queued when the parent has
            // records.
            if (((Strings.StrEquals(this.v_TRYB, "C") == true) 
                        || (Strings.StrEquals(this.v_TRYB, "M") == true)))
            {
                if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))
                {
                    this.parent.parent.v_Modyfikacja = true;
                    this.parent.parent.POCZ_indeks = 1;
                    if ((this.parent.v_Czy_sa_rekordy == true))
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry parking control and clears FinalizeRecord, so the next RowFinalize will
        /// run once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard lets the body run only once per row, even though Terminate and
        /// RowLoadData may both call it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // In mode "C", the new number is copied to the grandparent's POCZ_anal, whatever key
            // ended the row.
            if ((Strings.StrEquals(this.v_TRYB, "C") == true))
            {
                this.parent.parent.POCZ_anal.Konto_anal_ = this.v_ANAL.Konto_anal_;
            }
            // Unless the row ended with Esc, DODMOD_2 runs for every mode except "Q", and
            // Uzup_TPK_2 runs additionally in mode "M".
            if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))
            {
                if ((Strings.StrEquals(this.v_TRYB, "Q") == false))
                {
                    this.TaskDODMOD_2 = DODMOD_2.Provide(this);
                    this.TaskDODMOD_2.Run();
                    this.ProcessKeys(true);
                }
                if ((Strings.StrEquals(this.v_TRYB, "M") == true))
                {
                    this.TaskUzup_TPK_2 = Uzup_TPK_2.Provide(this);
                    this.TaskUzup_TPK_2.Run();
                    this.ProcessKeys(true);
                }
            }
            this.ProcessKeys(true);
            // The table link is written in both update mode and create mode. Select mode writes
            // nothing.
            if (this.executionControl.IsUpdateMode)
            {
                this.table_5_SL_analLink4.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.table_5_SL_analLink4.Update();
            }
        }

        /// <summary>
        /// Sets up the table link on the RD_Analityk and Anal columns with the exact-match filter
        /// and ordering by key 1, and keeps the resulting source. It runs at start and again on the
        /// cancel and refresh events.
        /// </summary>
        private void InitDatabase()
        {
            this.table_5_SL_analLink4.SetFields("RD_Analityk,Anal");
            this.table_5_SL_analLink4.CreateTable();
            this.table_5_SL_analLink4.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
            this.table_5_SL_analLink4.SetOrder(this.table_5_SL_analLink4.GetKey(1, true));
            this.DataSource4table_5_SL_anal = this.table_5_SL_analLink4.GetSource();
        }

        /// <summary>
        /// The flow callback is PerformGUI, initialisation is InitializeForm and teardown is
        /// Terminate. Handlers are attached before ShowDialog so that changes made during
        /// initialisation take effect.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The mode is stored through the backing field, so it is not marked dirty and raises no
        /// event before Run starts.
        /// </summary>
        public virtual void Run(string Paramv_TRYB)
        {
            this.field_v_TRYB = Language.ZeroStr(Paramv_TRYB, this.Formatv_TRYB);
            this.Run();
        }

        /// <summary>
        /// The IsTerminating guard makes the body run once. A pending dirty row is finalised before
        /// TaskFinalize, and every child that was created is terminated. Handlers are detached last
        /// so that the teardown itself does not rebind controls.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskUzup_TPK_2 != null))
            {
                this.TaskUzup_TPK_2.Terminate();
            }
            if ((this.TaskDODMOD_2 != null))
            {
                this.TaskDODMOD_2.Terminate();
            }
            if ((this.TaskNadaj_KOLEJNY_2 != null))
            {
                this.TaskNadaj_KOLEJNY_2.Terminate();
            }
            if ((this.ProgBlokada_KASOWANIE_S_PROC != null))
            {
                this.ProgBlokada_KASOWANIE_S_PROC.Terminate();
            }
            if ((this.ProgCzy_jest_blokada_SPlusDPlusRPROC != null))
            {
                this.ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            }
            if ((this.ProgBlokada_WRITE_SPlusD_PROC != null))
            {
                this.ProgBlokada_WRITE_SPlusD_PROC.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The shared field is cleared first so that Provide cannot hand back a closing form.
        /// IsOnClosed stops CloseForm from calling Close again while Terminate runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes all created children first, then this form, but only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskUzup_TPK_2 != null))
            {
                this.TaskUzup_TPK_2.CloseForm();
            }
            if ((this.TaskDODMOD_2 != null))
            {
                this.TaskDODMOD_2.CloseForm();
            }
            if ((this.TaskNadaj_KOLEJNY_2 != null))
            {
                this.TaskNadaj_KOLEJNY_2.CloseForm();
            }
            if ((this.ProgBlokada_KASOWANIE_S_PROC != null))
            {
                this.ProgBlokada_KASOWANIE_S_PROC.CloseForm();
            }
            if ((this.ProgCzy_jest_blokada_SPlusDPlusRPROC != null))
            {
                this.ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            }
            if ((this.ProgBlokada_WRITE_SPlusD_PROC != null))
            {
                this.ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
            }
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }

        /// <summary>
        /// While the flow is active, a click on the form returns focus to the control the flow
        /// considers current.
        /// </summary>
        private void Typ_I_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Reactivating an inactive form makes ExecutionControl rebuild the dialog state.
        /// </summary>
        private void Typ_I_Activated(object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == false))
            {
                this.executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Keys are disabled while the load runs. A dirty row that is already loaded is finalised
        /// first. When CurrentDataRow is not -1, the method returns false without loading, because
        /// doLoad is always true here. For example, PerformGUI asks for CurrentDataRow+1 after row
        /// 0, gets false, and terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1)))
            {
                this.RowFinalize();
            }
            bool r;
            bool doLoad = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((doLoad == true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the load, and CurrentDataRow takes the requested index
            // whatever DataInitialize returns.
            this.executionControl.BindControls = false;
            r = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success the controls are bound, loaded values are marked clean, keys are enabled
            // again, the row is initialised, and the controls are bound once more to reflect
            // RowInitialize.
            if ((r == true))
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached so that reading the key columns does not start Update_v_ANAL or
        /// BindControls midway. The query always reads row 0 of the keyed result, whatever
        /// RowNumber is, and the method returns true whether or not a row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.table_5_SL_analLink4.ResetIdentity();
            if ((this.DataSource4table_5_SL_anal != null))
            {
                this.DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink4.PrepareRD_Analityk(this.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink4.PrepareRD_Analityk(this.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource4table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink4.PrepareAnal(this.v_ANAL.Konto_anal_));
                this.DataSource4table_5_SL_anal.AddQuery("AnalMax", this.table_5_SL_analLink4.PrepareAnal(this.v_ANAL.Konto_anal_));
                this.DataSource4table_5_SL_anal.ReinitSource();
            }
            // Added record reconstruction
            if ((this.DataSource4table_5_SL_anal != null))
            {
                if (this.DataSource4table_5_SL_anal.HasRow(0))
                {
                    System.Data.DataRowView r = this.DataSource4table_5_SL_anal.ReadRow(0);
                    this.table_5_SL_analLink4.ReadIdentity(r);
                    this.table_5_SL_analLink4.ReadRD_Analityk(r);
                    this.table_5_SL_analLink4.ReadAnal(r);
                    this.v_Czy_jest_ANAL = true;
                }
                else
                {
                    this.table_5_SL_analLink4.ResetIdentity();
                    this.table_5_SL_analLink4.RD_Analityk = "";
                    this.table_5_SL_analLink4.Anal = 0;
                    this.v_Czy_jest_ANAL = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Children process their keys first. When ExecutionControl will not accept keys, the
        /// buffer is cleared and nothing is handled. Otherwise one key is taken from the buffer,
        /// offered to the main program, then matched against each event. Setting it to null marks
        /// it handled so that it is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskUzup_TPK_2 != null))
                {
                    this.TaskUzup_TPK_2.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDODMOD_2 != null))
                {
                    this.TaskDODMOD_2.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskNadaj_KOLEJNY_2 != null))
                {
                    this.TaskNadaj_KOLEJNY_2.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgBlokada_KASOWANIE_S_PROC != null))
                {
                    this.ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgCzy_jest_blokada_SPlusDPlusRPROC != null))
                {
                    this.ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgBlokada_WRITE_SPlusD_PROC != null))
                {
                    this.ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string X_ = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(X_))
                {
                    return false;
                }
                X_ = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(X_, this))
                {
                    X_ = null;
                }
                if ((Keyboard.IsEventKey(X_, EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    X_ = null;
                }
                // Cancel and view refresh both rebuild the source and reload row 0. If that load
                // fails, the form terminates.
                if ((Keyboard.IsEventKey(X_, EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    X_ = null;
                }
                if ((Keyboard.IsEventKey(X_, EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    X_ = null;
                }
                if ((Keyboard.IsEventKey(X_, EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    X_ = null;
                }
                // The previous-field event moves focus back with Shift+Tab only when the active
                // control does not consume the key itself.
                if ((Keyboard.IsEventKey(X_, EventDefs.EventPreviousField) == true))
                {
                    if ((Keyboard.AcceptsKey(X_, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    X_ = null;
                }
                // When the active control does not consume the key and focus moves on, a call from
                // ProcessCmdKey (sendKeyBack false) returns true so that the key is reported as
                // handled. The finally block still runs before returning.
                if ((Keyboard.IsEventKey(X_, EventDefs.EventNextField) == true))
                {
                    if (((Keyboard.AcceptsKey(X_, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false))))
                    {
                        return true;
                    }
                    X_ = null;
                }
                // Modify and query events switch ExecutionControl between update and select modes,
                // then rebind so that the editors' read-only state follows.
                if ((Keyboard.IsEventKey(X_, EventDefs.EventModifyRecords) == true))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    X_ = null;
                }
                if ((Keyboard.IsEventKey(X_, EventDefs.EventQueryRecords) == true))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    X_ = null;
                }
                // Any unhandled key goes through the global handler. When sendKeyBack is true,
                // whatever it returns is pushed back as a keystroke.
                X_ = GlobalEventHandler.HandleGlobalEvents(X_);
                if (((sendKeyBack == true) 
                            && (X_ != null)))
                {
                    Keyboard.SendKeys(X_);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself to drain the rest of the buffer.
            // Recursion stops when the buffer is empty or keys are not accepted.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// TaskInitialize runs before InitDatabase, so the mode and field values it sets are in
        /// place before the first keyed load. A failed first load terminates the form once the flow
        /// has run.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool doOpenTables = true;
            this.InitDatabase();
            doOpenTables = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((doOpenTables == false))
            {
                this.Terminate();
            }
        }

        private void Typ_I_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The flow calls this with the tab index being entered. Index editor+1 (4) means focus is
        /// leaving the number editor, and returning false with focus set back keeps the user on it.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == (this.Editv_ANAL_Konto_anal_.TabIndex + 1)))
            {
                if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))
                {
                    // A number of 0 is rejected with a status message in every mode except "Q",
                    // unless the user left with Esc.
                    if ((this.v_ANAL.Konto_anal_ == 0))
                    {
                        if ((Strings.StrEquals(this.v_TRYB, "Q") == false))
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("Symbol musi być większy od 0 !!!");
                            Runtime.Focus(this.Editv_ANAL_Konto_anal_);
                            return false;
                        }
                    }
                }
                // In mode "C", a number that the last lookup found in the table is rejected,
                // unless the user left with Esc.
                if ((this.v_Czy_jest_ANAL == true))
                {
                    if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))
                    {
                        if ((Strings.StrEquals(this.v_TRYB, "C") == true))
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taka analityka już istnieje !!!");
                            Runtime.Focus(this.Editv_ANAL_Konto_anal_);
                            return false;
                        }
                    }
                }
                if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))
                {
                    if ((Strings.StrEquals(this.v_TRYB, "Q") == false))
                    {
                        // This is the same lock check as in TaskInitialize, but on the number just
                        // typed. BLOKADA_Symbolu is passed along so that each procedure receives
                        // the previous one's output.
                        this.ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                        this.ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(this.parent.BLOKADA_Symbolu, ((this.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(this.v_ANAL.Konto_anal_, "#######P0Z0"))), new System.Nullable<bool>(this.V_BLOKADA));
                        this.parent.BLOKADA_Symbolu = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                        this.V_BLOKADA = this.ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                        this.ProcessKeys(true);
                        // A locked key clears the status line and puts focus back on the number
                        // editor without running the write and release procedures.
                        if ((this.V_BLOKADA == true))
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editv_ANAL_Konto_anal_);
                            return false;
                        }
                        // When the key is not locked, it is claimed with the write procedure and
                        // then released with the release procedure. Both update BLOKADA_Symbolu in
                        // turn.
                        this.ProgBlokada_WRITE_SPlusD_PROC = Blokada_WRITE_SPlusD_PROC.Provide(this);
                        this.ProgBlokada_WRITE_SPlusD_PROC.Run(this.parent.BLOKADA_Symbolu, (this.parent.parent.POCZ_RD_anal.RD_analityk_P 
                                        + Language.Str(this.v_ANAL.Konto_anal_, "#######P0Z0")));
                        this.parent.BLOKADA_Symbolu = this.ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                        this.ProcessKeys(true);
                        this.ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Provide(this);
                        this.ProgBlokada_KASOWANIE_S_PROC.Run(this.parent.BLOKADA_Symbolu);
                        this.parent.BLOKADA_Symbolu = this.ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                        this.ProcessKeys(true);
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the finalize parking control ends the row: the entry control is shown and
            // made current, focus moves on, and the next row is requested. A false result
            // terminates the form.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// The key is queued and processed without being sent back.
        /// </summary>
        private void Typ_I_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so BindControls can be subscribed to the value
        /// change events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. The number editor is enabled
        /// and reachable by Tab only in mode "C". All editors are read-only in select mode, and
        /// values are written only when they differ from what is shown.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            this.Editv_ANAL_Konto_anal_.Enabled = Strings.StrEquals(this.v_TRYB, "C");
            this.Editv_ANAL_Konto_anal_.TabStop = Strings.StrEquals(this.v_TRYB, "C");
            this.Editv_ANAL_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_ANAL_Konto_anal_.SetValueIfDifferent(this.v_ANAL.Konto_anal_);
            this.Editv_NZ_SKR_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_NZ_SKR_Nazwa.SetTextIfDifferent(this.v_NZ_SKR.Nazwa);
            this.Editv_NZ_1_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_NZ_1_Nazwa.SetTextIfDifferent(this.v_NZ_1.Nazwa);
            this.Editv_NZ_2_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_NZ_2_Nazwa.SetTextIfDifferent(this.v_NZ_2.Nazwa);
            this.Editv_NZ_3_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_NZ_3_Nazwa.SetTextIfDifferent(this.v_NZ_3.Nazwa);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status line when focus actually moved to a
        /// different control.
        /// </summary>
        private void Editv_ANAL_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The typed value is copied into the model only when binding is on, the editor is enabled
        /// and writable, and the user changed it. The flow then runs with the sender as the control
        /// left, which reaches PerformGUI.
        /// </summary>
        private void Editv_ANAL_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (((this.Editv_ANAL_Konto_anal_.Enabled 
                                && (this.Editv_ANAL_Konto_anal_.ReadOnly == false)) 
                            && (this.Editv_ANAL_Konto_anal_.IsUserModified == true)))
                {
                    // Assigning the number fires Update_v_ANAL, which re-queries the keyed row
                    // before PerformGUI checks v_Czy_jest_ANAL.
                    this.v_ANAL.Konto_anal_ = (long)this.Editv_ANAL_Konto_anal_.Value;
                }
            }
            this.executionControl.PreviousControl = this.Editv_ANAL_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_NZ_SKR_Nazwa_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern as the number editor, writing Text into v_NZ_SKR. A name change only
        /// rebinds and runs no lookup.
        /// </summary>
        private void Editv_NZ_SKR_Nazwa_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (((this.Editv_NZ_SKR_Nazwa.Enabled 
                                && (this.Editv_NZ_SKR_Nazwa.ReadOnly == false)) 
                            && (this.Editv_NZ_SKR_Nazwa.IsUserModified == true)))
                {
                    this.v_NZ_SKR.Nazwa = this.Editv_NZ_SKR_Nazwa.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_NZ_SKR_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_NZ_1_Nazwa_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the first name line, writing into v_NZ_1.
        /// </summary>
        private void Editv_NZ_1_Nazwa_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (((this.Editv_NZ_1_Nazwa.Enabled 
                                && (this.Editv_NZ_1_Nazwa.ReadOnly == false)) 
                            && (this.Editv_NZ_1_Nazwa.IsUserModified == true)))
                {
                    this.v_NZ_1.Nazwa = this.Editv_NZ_1_Nazwa.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_NZ_1_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_NZ_2_Nazwa_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the second name line, writing into v_NZ_2.
        /// </summary>
        private void Editv_NZ_2_Nazwa_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (((this.Editv_NZ_2_Nazwa.Enabled 
                                && (this.Editv_NZ_2_Nazwa.ReadOnly == false)) 
                            && (this.Editv_NZ_2_Nazwa.IsUserModified == true)))
                {
                    this.v_NZ_2.Nazwa = this.Editv_NZ_2_Nazwa.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_NZ_2_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_NZ_3_Nazwa_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the third name line, writing into v_NZ_3.
        /// </summary>
        private void Editv_NZ_3_Nazwa_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (((this.Editv_NZ_3_Nazwa.Enabled 
                                && (this.Editv_NZ_3_Nazwa.ReadOnly == false)) 
                            && (this.Editv_NZ_3_Nazwa.IsUserModified == true)))
                {
                    this.v_NZ_3.Nazwa = this.Editv_NZ_3_Nazwa.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_NZ_3_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow once when focus leaves the entry parking control. A second validation with
        /// the same previous control is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (((object)this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that the keyboard layer marks to be ignored go straight to the base class. Any
        /// other key is recorded and processed, and is swallowed when ProcessKeys reports it as
        /// handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container on explicit disposal, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The number editor has TabIndex 3 and the name editors 17 to 20, which
        /// PerformGUI and the parking controls rely on. KeyPreview lets the form see keys before
        /// its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSymbol_analityki = new WideLabel();
            this.Editv_ANAL_Konto_anal_ = new NumberEditor();
            this.LabelNazwa_analityki = new WideLabel();
            this.Editv_NZ_SKR_Nazwa = new TextEditor();
            this.LabelNazwa = new WideLabel();
            this.Editv_NZ_1_Nazwa = new TextEditor();
            this.Editv_NZ_2_Nazwa = new TextEditor();
            this.Editv_NZ_3_Nazwa = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelSymbol_analityki
            // 
            this.LabelSymbol_analityki.AllowBreak = true;
            this.LabelSymbol_analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelSymbol_analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_analityki.Location = new System.Drawing.Point(8, 10);
            this.LabelSymbol_analityki.Name = "LabelSymbol_analityki";
            this.LabelSymbol_analityki.Size = new System.Drawing.Size(84, 18);
            this.LabelSymbol_analityki.TabIndex = 0;
            this.LabelSymbol_analityki.TabStop = false;
            this.LabelSymbol_analityki.Text = "Symbol analityki";
            // 
            // Editv_ANAL_Konto_anal_
            // 
            this.Editv_ANAL_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ANAL_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_ANAL_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_ANAL_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ANAL_Konto_anal_.HasPadding = true;
            this.Editv_ANAL_Konto_anal_.Location = new System.Drawing.Point(98, 10);
            this.Editv_ANAL_Konto_anal_.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            this.Editv_ANAL_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_ANAL_Konto_anal_.Name = "Editv_ANAL_Konto_anal_";
            this.Editv_ANAL_Konto_anal_.Size = new System.Drawing.Size(66, 18);
            this.Editv_ANAL_Konto_anal_.TabIndex = 3;
            this.Editv_ANAL_Konto_anal_.TabStop = true;
            this.Editv_ANAL_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_ANAL_Konto_anal_.Enter += new System.EventHandler(this.Editv_ANAL_Konto_anal__Enter);
            this.Editv_ANAL_Konto_anal_.Validated += new System.EventHandler(this.Editv_ANAL_Konto_anal__Validated);
            // 
            // LabelNazwa_analityki
            // 
            this.LabelNazwa_analityki.AllowBreak = true;
            this.LabelNazwa_analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelNazwa_analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_analityki.Location = new System.Drawing.Point(15, 36);
            this.LabelNazwa_analityki.Name = "LabelNazwa_analityki";
            this.LabelNazwa_analityki.Size = new System.Drawing.Size(116, 18);
            this.LabelNazwa_analityki.TabIndex = 0;
            this.LabelNazwa_analityki.TabStop = false;
            this.LabelNazwa_analityki.Text = "Nazwa analityki:";
            // 
            // Editv_NZ_SKR_Nazwa
            // 
            this.Editv_NZ_SKR_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NZ_SKR_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NZ_SKR_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_NZ_SKR_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NZ_SKR_Nazwa.Location = new System.Drawing.Point(45, 55);
            this.Editv_NZ_SKR_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_NZ_SKR_Nazwa.Name = "Editv_NZ_SKR_Nazwa";
            this.Editv_NZ_SKR_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_NZ_SKR_Nazwa.TabIndex = 17;
            this.Editv_NZ_SKR_Nazwa.TabStop = true;
            this.Editv_NZ_SKR_Nazwa.Enter += new System.EventHandler(this.Editv_NZ_SKR_Nazwa_Enter);
            this.Editv_NZ_SKR_Nazwa.Validated += new System.EventHandler(this.Editv_NZ_SKR_Nazwa_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(15, 84);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(44, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa:";
            // 
            // Editv_NZ_1_Nazwa
            // 
            this.Editv_NZ_1_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NZ_1_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NZ_1_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_NZ_1_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NZ_1_Nazwa.Location = new System.Drawing.Point(45, 101);
            this.Editv_NZ_1_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_NZ_1_Nazwa.Name = "Editv_NZ_1_Nazwa";
            this.Editv_NZ_1_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_NZ_1_Nazwa.TabIndex = 18;
            this.Editv_NZ_1_Nazwa.TabStop = true;
            this.Editv_NZ_1_Nazwa.Enter += new System.EventHandler(this.Editv_NZ_1_Nazwa_Enter);
            this.Editv_NZ_1_Nazwa.Validated += new System.EventHandler(this.Editv_NZ_1_Nazwa_Validated);
            // 
            // Editv_NZ_2_Nazwa
            // 
            this.Editv_NZ_2_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NZ_2_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NZ_2_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_NZ_2_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NZ_2_Nazwa.Location = new System.Drawing.Point(45, 120);
            this.Editv_NZ_2_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_NZ_2_Nazwa.Name = "Editv_NZ_2_Nazwa";
            this.Editv_NZ_2_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_NZ_2_Nazwa.TabIndex = 19;
            this.Editv_NZ_2_Nazwa.TabStop = true;
            this.Editv_NZ_2_Nazwa.Enter += new System.EventHandler(this.Editv_NZ_2_Nazwa_Enter);
            this.Editv_NZ_2_Nazwa.Validated += new System.EventHandler(this.Editv_NZ_2_Nazwa_Validated);
            // 
            // Editv_NZ_3_Nazwa
            // 
            this.Editv_NZ_3_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NZ_3_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NZ_3_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_NZ_3_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NZ_3_Nazwa.Location = new System.Drawing.Point(45, 140);
            this.Editv_NZ_3_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_NZ_3_Nazwa.Name = "Editv_NZ_3_Nazwa";
            this.Editv_NZ_3_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_NZ_3_Nazwa.TabIndex = 20;
            this.Editv_NZ_3_Nazwa.TabStop = true;
            this.Editv_NZ_3_Nazwa.Enter += new System.EventHandler(this.Editv_NZ_3_Nazwa_Enter);
            this.Editv_NZ_3_Nazwa.Validated += new System.EventHandler(this.Editv_NZ_3_Nazwa_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Typ_I
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(318, 387);
            this.Controls.Add(this.Editv_NZ_3_Nazwa);
            this.Controls.Add(this.Editv_NZ_2_Nazwa);
            this.Controls.Add(this.Editv_NZ_1_Nazwa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_NZ_SKR_Nazwa);
            this.Controls.Add(this.LabelNazwa_analityki);
            this.Controls.Add(this.Editv_ANAL_Konto_anal_);
            this.Controls.Add(this.LabelSymbol_analityki);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(301, 28);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(318, 387);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Typ_I";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Typ I";
            this.Activated += new System.EventHandler(this.Typ_I_Activated);
            this.Click += new System.EventHandler(this.Typ_I_Click);
            this.Shown += new System.EventHandler(this.Typ_I_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
