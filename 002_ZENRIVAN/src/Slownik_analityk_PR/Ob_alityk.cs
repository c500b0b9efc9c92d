/*
 * Runs a modal Windows Forms list that pages through table_5_SL_anal rows whose RD_Analityk
 * matches the parent's POCZ_RD_anal.RD_analityk_P, and pairs each row with the first matching
 * tableWYKANAL row. Run wires up an ExecutionControl and InitializeForm opens the data sources.
 * RowLoadData, DataInitialize, RowInitialize and RowFinalize then move one record at a time
 * through the model objects and write it back. Property setters raise events that
 * RegisterUpdateHandlers routes to BindControls, which repaints the controls from the model. Keys
 * and buttons all go through ProcessKeys, which starts child tasks chosen by TPGrupyP ("K", "P" or
 * "I") and handles navigation, refresh, delete and close.
 */
namespace ZENRIVAN.Slownik_analityk_PR {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// The form is reached through Provide, which keeps one shared instance, and is started with
    /// one of the Run overloads. Run calls RegisterUpdateHandlers, which subscribes to events on
    /// parent and parent.POCZ_RD_anal, so parent must be set before Run. The parameterized
    /// constructor and Provide both set it. Most methods also read or write parent state:
    /// POCZ_RD_anal, POMOCNICZY_Typ_grupy, RET_Anal, POCZ_anal and the monitor flags.
    /// </summary>
    public class Ob_alityk : System.Windows.Forms.Form {
        
        /// <summary>
        /// Each format constant goes with one form variable of the same suffix. It is handed to
        /// Language.Str, ValBool, ValInt or ZeroStr whenever that variable is converted to or from
        /// text, and the matching Format getter returns it.
        /// </summary>
        private const string format_P_Czy_F5_ = "X";

        private const string format_v_POM_Log = "X";

        private const string format_v_Czy_sa_rekordy = "X";

        private const string format_v_Kolor_ = "#";

        private const string format_BLOKADA_Symbolu = "XXXXXXXXXXXXXXX";

        private const string format_v_BLOKADA = "X";

        private const string format_v_KOLOR_NAZWA = "##";

        /// <summary>
        /// Holds the single instance that Provide hands out. OnClosed sets it back to null, so the
        /// next Provide call builds a fresh form.
        /// </summary>
        private static Ob_alityk singleton;

        /// <summary>
        /// Created in Run. It stays null until then, which is why BindControls checks for null
        /// before doing anything. It carries the mode flags (select, update, create), the current
        /// row index, and the IsActive, IsTerminating and FinalizeRecord guards that the lifecycle
        /// methods use.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields. It maps each display name to a getter, a setter
        /// that goes through the property, a raw setter that writes the backing field directly, and
        /// a dirty-flag query. ResetData replaces it with a new FieldStack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Every form variable has the same pair of fields: the value and an isDirty flag. The
        /// property setter raises the flag only when the value actually changes. ResetDirty clears
        /// it. Writes made through the raw-setter lambda in RegisterFields, or through Run(bool?),
        /// bypass the flag.
        /// </summary>
        public bool field_P_Czy_F5_;

        public bool isDirty_P_Czy_F5_;

        public bool field_v_POM_Log;

        public bool isDirty_v_POM_Log;

        public bool field_v_Czy_sa_rekordy;

        public bool isDirty_v_Czy_sa_rekordy;

        public int field_v_Kolor_;

        public bool isDirty_v_Kolor_;

        public bool isDirty_BLOKADA_Symbolu;

        public bool field_v_BLOKADA;

        public bool isDirty_v_BLOKADA;

        public int field_v_KOLOR_NAZWA;

        public bool isDirty_v_KOLOR_NAZWA;

        /// <summary>
        /// The owning program. Provide may replace it when an existing instance is reused.
        /// BindControls, the key handlers and the row lifecycle read its flags (v_Czy_MONITOR,
        /// v_Czy_monitor_1, P_Czy_Slownik_, v_Modyfikacja) and its record objects.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Slownik_analityk_PR parent;

        /// <summary>
        /// Row source for the main list. InitDatabase creates it and ResetData sets it back to
        /// null. DataInitialize returns false while it is null, so the form cannot load a row
        /// before InitDatabase has run.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetable_5_SL_anal;

        /// <summary>
        /// Source for the linked table. For every row, DataInitialize gives it a new
        /// RDAnalitykMin/Max query and re-initializes it, then reads only its first row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource33tableWYKANAL;

        /// <summary>
        /// Each task field holds the last child task started for its job. Most key handlers
        /// terminate the old instance before calling Provide again. Terminate, CloseForm and, for
        /// some of them, ProcessKeys walk these fields and skip any that are null.
        /// </summary>
        public Typ_K TaskTyp_K;

        public Typ_P TaskTyp_P;

        public Typ_I TaskTyp_I;

        public Usun TaskUsun;

        public Szukaj_K TaskSzukaj_K;

        public Szuk_NAST TaskSzuk_NAST;

        public Prezentacja TaskPrezentacja;

        public Szukaj_P TaskSzukaj_P;

        public Szukaj_I TaskSzukaj_I;

        public Mod_KL TaskMod_KL;

        public SHIFTPlusF5 TaskSHIFTPlusF5;

        /// <summary>
        /// Started by F6. After it runs, its P_RD_Slownika and P_Typ_grupy results are copied back
        /// into the parent's group code and into tableWYKANALLink33.TPGrupyP.
        /// </summary>
        public ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK ProgSlownik_analityk_WYDRUK;

        /// <summary>
        /// Backing delegates for the eventUpdate_ events. Each property setter invokes its delegate
        /// after a change, passing null as the EventArgs. RegisterUpdateHandlers adds BindControls
        /// or a recompute method to them.
        /// </summary>
        private EventHandler handlerP_Czy_F5_;

        private EventHandler handlerv_POM_Log;

        private EventHandler handlerv_Czy_sa_rekordy;

        private EventHandler handlerv_Kolor_;

        private EventHandler handlerBLOKADA_Symbolu;

        private EventHandler handlerv_BLOKADA;

        private EventHandler handlerv_KOLOR_NAZWA;
        
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the fields of the current row. ResetData replaces this object, which is why
        /// handlers are unregistered before the swap and registered again on the new instance
        /// afterwards.
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
        
        public KMPRuntime.UI.WideLabel LabelGrupa;
        
        public KMPRuntime.UI.TextEditor Editparent_POCZ_RD_anal_RD_analityk_P;

        /// <summary>
        /// Holds the single linked row for the current group. BindControls uses the first character
        /// of KGNRIDl2KS4J5 to decide whether the key controls and the F9 button are shown.
        /// </summary>
        public ZENRIVAN.Model.TableWYKANAL tableWYKANALLink33 = new ZENRIVAN.Model.TableWYKANAL();

        public KMPRuntime.UI.TextEditor EdittableWYKANALLink33_NZGrupy;
        
        public KMPRuntime.UI.WideLabel Label_Klucz_glowny;

        public KMPRuntime.UI.TextEditor EditEmpty_Name;

        /// <summary>
        /// The row grid. Its parentTask is pointed back at this form in both constructors and in
        /// ResetData. ProcessKeys delegates paging, refresh and next-row moves to it.
        /// </summary>
        private Ob_alitykTable TableOb_alityk;
        
        public KMPRuntime.UI.WideLabel LabelSymbol;
        
        public KMPRuntime.UI.WideLabel LabelNazwa;
        
        public KMPRuntime.UI.WideButton Button_7;
        
        public KMPRuntime.UI.WideButton Button_9;
        
        public KMPRuntime.UI.WideButton Button_9_1;
        
        public KMPRuntime.UI.WideButton Button_11;
        
        public KMPRuntime.UI.WideButton Button_9_2;
        
        public KMPRuntime.UI.WideButton ButtonF9_Mod_KL;
        
        public KMPRuntime.UI.WideButton ButtonOK;
        
        /// <summary>
        /// Invisible controls placed off-screen in InitializeComponent. RowInitialize hides
        /// recordInitControl once a row is ready and ResetData shows it again. When tabbing reaches
        /// recordFinalizeControl's TabIndex, PerformGUI loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Starts as the empty string normalized through ZeroStr with the BLOKADA_Symbolu mask.
        /// ResetData restores the same starting value.
        /// </summary>
        public string field_BLOKADA_Symbolu = KMPRuntime.Lang.Language.ZeroStr("", format_BLOKADA_Symbolu);

        /// <summary>
        /// Record objects registered with reflect under "RI GR ANALITYK" and "RI ANALITYKA".
        /// RowInitialize fills them from the parent's group code and from the current row's Anal.
        /// </summary>
        private ZENRIVAN.Model.DataRD_analityk_P data_RI_GR_ANALITYK = new ZENRIVAN.Model.DataRD_analityk_P();

        private ZENRIVAN.Model.DataKonto_anal_ data_RI_ANALITYKA = new ZENRIVAN.Model.DataKonto_anal_();
        
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run is called. RegisterFields
        /// needs the controls and table objects to exist, which is why it runs after
        /// InitializeComponent.
        /// </summary>
        public Ob_alityk() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableOb_alityk.parentTask = this;
        }
        
        /// <summary>
        /// parent is set before RegisterFields and before Run. Provide always creates instances
        /// through this constructor.
        /// </summary>
        public Ob_alityk(ZENRIVAN.Slownik_analityk_PR.Slownik_analityk_PR parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableOb_alityk.parentTask = this;
        }

        public virtual string FormatP_Czy_F5_ {
            get {
                return format_P_Czy_F5_;
            }
        }
        
        /// <summary>
        /// The setter works only on a real change: it stores the value, marks the variable dirty
        /// and notifies subscribers, which RegisterUpdateHandlers points at BindControls. For
        /// example, setting true while the field is already true does nothing and raises no event.
        /// The same pattern is used by every bool and int variable below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_F5_ {
            get {
                return this.field_P_Czy_F5_;
            }
            set {
                if ((this.field_P_Czy_F5_ != value)) {
                    this.field_P_Czy_F5_ = value;
                    this.isDirty_P_Czy_F5_ = true;
                    if ((this.handlerP_Czy_F5_ != null)) {
                        handlerP_Czy_F5_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of P_Czy_F5_. The getter formats the value with the mask. The setter parses
        /// text with ValBool, passing false as the last argument, and then goes through the bool
        /// setter, so a change still raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_F5__String {
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Czy_F5_, format_P_Czy_F5_);
            }
            set {
                this.P_Czy_F5_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_F5_, null, false);
            }
        }

        public virtual string Formatv_POM_Log {
            get {
                return format_v_POM_Log;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log {
            get {
                return this.field_v_POM_Log;
            }
            set {
                if ((this.field_v_POM_Log != value)) {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if ((this.handlerv_POM_Log != null)) {
                        handlerv_POM_Log(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_POM_Log, format_v_POM_Log);
            }
            set {
                this.v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log, null, false);
            }
        }

        public virtual string Formatv_Czy_sa_rekordy {
            get {
                return format_v_Czy_sa_rekordy;
            }
        }
        
        /// <summary>
        /// RowInitialize sets this to true each time a row is shown. TaskFinalize reads it: if it
        /// is still false when the form ends, no row was ever initialized, and a Typ_* task is
        /// opened with "C" for the parent's group type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rekordy {
            get {
                return this.field_v_Czy_sa_rekordy;
            }
            set {
                if ((this.field_v_Czy_sa_rekordy != value)) {
                    this.field_v_Czy_sa_rekordy = value;
                    this.isDirty_v_Czy_sa_rekordy = true;
                    if ((this.handlerv_Czy_sa_rekordy != null)) {
                        handlerv_Czy_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_rekordy_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Czy_sa_rekordy, format_v_Czy_sa_rekordy);
            }
            set {
                this.v_Czy_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sa_rekordy, null, false);
            }
        }

        public virtual string Formatv_Kolor_ {
            get {
                return format_v_Kolor_;
            }
        }
        
        /// <summary>
        /// Set to 90 while a row is active (RowInitialize) and to 1 when the row is loaded or
        /// finalized. These numbers are only stored and bound; nothing else in this form interprets
        /// them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_ {
            get {
                return this.field_v_Kolor_;
            }
            set {
                if ((this.field_v_Kolor_ != value)) {
                    this.field_v_Kolor_ = value;
                    this.isDirty_v_Kolor_ = true;
                    if ((this.handlerv_Kolor_ != null)) {
                        handlerv_Kolor_(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor__String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Kolor_, format_v_Kolor_);
            }
            set {
                this.v_Kolor_ = KMPRuntime.Lang.Language.ValInt(value, format_v_Kolor_, null, 0);
            }
        }

        public virtual string FormatBLOKADA_Symbolu {
            get {
                return format_BLOKADA_Symbolu;
            }
        }
        
        /// <summary>
        /// Before comparing and storing, the incoming value is normalized with ZeroStr and the
        /// mask, so an assignment that normalizes to the current value counts as no change.
        /// TaskInitialize is the only place that writes it, setting it to "SL ANAL" while binding
        /// is switched off.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BLOKADA_Symbolu {
            get {
                return this.field_BLOKADA_Symbolu;
            }
            set {
                if ((this.field_BLOKADA_Symbolu != KMPRuntime.Lang.Language.ZeroStr(value, format_BLOKADA_Symbolu))) {
                    this.field_BLOKADA_Symbolu = KMPRuntime.Lang.Language.ZeroStr(value, format_BLOKADA_Symbolu);
                    this.isDirty_BLOKADA_Symbolu = true;
                    if ((this.handlerBLOKADA_Symbolu != null)) {
                        handlerBLOKADA_Symbolu(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_BLOKADA {
            get {
                return format_v_BLOKADA;
            }
        }
        
        /// <summary>
        /// True when the row's NZ_Skr_ begins with "BLOKADA:". A change runs Update_v_BLOKADA,
        /// which recomputes v_KOLOR_NAZWA. The F5 handlers for all three group types refuse to
        /// start a task while it is true, and Shift F5 requires it to be true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_BLOKADA {
            get {
                return this.field_v_BLOKADA;
            }
            set {
                if ((this.field_v_BLOKADA != value)) {
                    this.field_v_BLOKADA = value;
                    this.isDirty_v_BLOKADA = true;
                    if ((this.handlerv_BLOKADA != null)) {
                        handlerv_BLOKADA(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_BLOKADA_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_BLOKADA, format_v_BLOKADA);
            }
            set {
                this.v_BLOKADA = KMPRuntime.Lang.Language.ValBool(value, format_v_BLOKADA, null, false);
            }
        }

        public virtual string Formatv_KOLOR_NAZWA {
            get {
                return format_v_KOLOR_NAZWA;
            }
        }
        
        /// <summary>
        /// Colour index passed to AppConstants.ForeColor and BackColor for the NZ_Skr_ cell. It is
        /// 5 when v_BLOKADA is true and Bylo_laczenie is false, and 2 otherwise. RowInitialize
        /// forces it to 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_KOLOR_NAZWA {
            get {
                return this.field_v_KOLOR_NAZWA;
            }
            set {
                if ((this.field_v_KOLOR_NAZWA != value)) {
                    this.field_v_KOLOR_NAZWA = value;
                    this.isDirty_v_KOLOR_NAZWA = true;
                    if ((this.handlerv_KOLOR_NAZWA != null)) {
                        handlerv_KOLOR_NAZWA(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KOLOR_NAZWA_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_KOLOR_NAZWA, format_v_KOLOR_NAZWA);
            }
            set {
                this.v_KOLOR_NAZWA = KMPRuntime.Lang.Language.ValInt(value, format_v_KOLOR_NAZWA, null, 0);
            }
        }

        /// <summary>
        /// Read-only accessors for the two record objects. Callers change their contents, never the
        /// references.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataRD_analityk_P RI_GR_ANALITYK {
            get {
                return this.data_RI_GR_ANALITYK;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataKonto_anal_ RI_ANALITYKA {
            get {
                return this.data_RI_ANALITYKA;
            }
        }

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so on this instance they lock the
        /// form object while the delegate is combined or removed. All seven events follow this
        /// pattern.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_F5_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerP_Czy_F5_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerP_Czy_F5_ -= value;
            }
        }

        public event EventHandler eventUpdate_v_POM_Log {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerv_POM_Log += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerv_POM_Log -= value;
            }
        }

        public event EventHandler eventUpdate_v_Czy_sa_rekordy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerv_Czy_sa_rekordy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerv_Czy_sa_rekordy -= value;
            }
        }

        public event EventHandler eventUpdate_v_Kolor_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerv_Kolor_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerv_Kolor_ -= value;
            }
        }

        public event EventHandler eventUpdate_BLOKADA_Symbolu {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerBLOKADA_Symbolu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerBLOKADA_Symbolu -= value;
            }
        }

        public event EventHandler eventUpdate_v_BLOKADA {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerv_BLOKADA += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerv_BLOKADA -= value;
            }
        }

        public event EventHandler eventUpdate_v_KOLOR_NAZWA {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerv_KOLOR_NAZWA += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerv_KOLOR_NAZWA -= value;
            }
        }
        
        /// <summary>
        /// Runs when the row's NZ_Skr_ changes. It recomputes v_BLOKADA from the substring of
        /// NZ_Skr_ taken at position 1 with length 8. If that flag changes, the chain continues
        /// through Update_v_BLOKADA to v_KOLOR_NAZWA and then to BindControls.
        /// </summary>
        private void Update_NZ_Skr_Table_5_SL_anal(object sender, EventArgs e) {
            this.v_BLOKADA = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.table_5_SL_anal.NZ_Skr_, 1, 8), "BLOKADA:");
            this.BindControls();
        }

        /// <summary>
        /// Runs when Bylo_laczenie changes. Example: v_BLOKADA true and Bylo_laczenie becomes false
        /// gives 5; Bylo_laczenie true gives 2 whatever v_BLOKADA is.
        /// </summary>
        private void Update_Bylo_laczenieTable_5_SL_anal(object sender, EventArgs e) {
            this.v_KOLOR_NAZWA = (this.v_BLOKADA && !this.table_5_SL_anal.Bylo_laczenie) ? 5 : 2;
            this.BindControls();
        }

        /// <summary>
        /// Keeps v_KOLOR_NAZWA in step with v_BLOKADA using the same rule as DataInitialize and
        /// RowFinalize. If these copies of the rule diverge, the colour shown after an edit will
        /// differ from the colour shown after a reload.
        /// </summary>
        private void Update_v_BLOKADA(object sender, EventArgs e) {
            this.v_KOLOR_NAZWA = (this.v_BLOKADA && !this.table_5_SL_anal.Bylo_laczenie) ? 5 : 2;
            this.BindControls();
        }
        
        /// <summary>
        /// Subscribes BindControls to every model field shown on the form, to the form variables
        /// and to the parent's flags. NZ_Skr_, Bylo_laczenie and v_BLOKADA are the exceptions: they
        /// go to recompute methods. This must be paired with UnregisterUpdateHandlers. A second
        /// registration without removal would add a second copy of each delegate, and BindControls
        /// would then run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.handlerP_Czy_F5_ += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_RD_Analityk += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_Skr_ += new EventHandler(this.Update_NZ_Skr_Table_5_SL_anal);
            this.table_5_SL_anal.eventUpdate_Miasto += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Nip += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_1 += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_2 += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_3 += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Kod_pocztowy += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Poczta += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Bank_1 += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Bank_2 += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Konto += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Regon += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Telefon_C += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Telefon_1 += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Wyst_kompensaty += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Dr_wez_do_zaplaty += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Termin_zapl_dni_ += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Czy_liczyc_noty_ods_ += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Indywid_odsetek += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Wsk_NIP += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Czy_zbiorczy += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Data_oswiad_VAT += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Nazwisko += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Imie += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Opis_klucza_DOD += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Klucz_DOD += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Bylo_laczenie += new EventHandler(this.Update_Bylo_laczenieTable_5_SL_anal);
            this.tableWYKANALLink33.eventUpdate_RDAnalityk += new EventHandler(this.BindControls);
            this.tableWYKANALLink33.eventUpdate_NZGrupy += new EventHandler(this.BindControls);
            this.tableWYKANALLink33.eventUpdate_TPGrupyP += new EventHandler(this.BindControls);
            this.tableWYKANALLink33.eventUpdate_KGNRIDl2KS4J5 += new EventHandler(this.BindControls);
            this.handlerv_POM_Log += new EventHandler(this.BindControls);
            this.handlerv_Czy_sa_rekordy += new EventHandler(this.BindControls);
            this.handlerv_Kolor_ += new EventHandler(this.BindControls);
            this.handlerBLOKADA_Symbolu += new EventHandler(this.BindControls);
            // v_BLOKADA is routed to Update_v_BLOKADA rather than straight to BindControls. That
            // method sets v_KOLOR_NAZWA, whose own handler then rebinds.
            this.handlerv_BLOKADA += new EventHandler(this.Update_v_BLOKADA);
            this.handlerv_KOLOR_NAZWA += new EventHandler(this.BindControls);
            this.RI_GR_ANALITYK.eventUpdate_RD_analityk_P += new EventHandler(this.BindControls);
            this.RI_ANALITYKA.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Panstwo += new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Nip_UE += new EventHandler(this.BindControls);
            // These subscriptions reach into parent and parent.POCZ_RD_anal, so both must be
            // non-null whenever this method or its counterpart runs.
            this.parent.eventUpdate_P_Czy_Slownik_ += new EventHandler(this.BindControls);
            this.parent.POCZ_RD_anal.eventUpdate_RD_analityk_P += new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Czy_MONITOR += new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Czy_monitor_1 += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. Removing a freshly built delegate works
        /// because delegates compare equal when they share target and method. DataInitialize and
        /// ResetData call this so that their bulk writes and object swaps do not trigger rebinding
        /// halfway through.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.handlerP_Czy_F5_ -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_RD_Analityk -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_Skr_ -= new EventHandler(this.Update_NZ_Skr_Table_5_SL_anal);
            this.table_5_SL_anal.eventUpdate_Miasto -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Nip -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_1 -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_2 -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_NZ_3 -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Kod_pocztowy -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Poczta -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Bank_1 -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Bank_2 -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Konto -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Regon -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Telefon_C -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Telefon_1 -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Wyst_kompensaty -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Dr_wez_do_zaplaty -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Termin_zapl_dni_ -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Czy_liczyc_noty_ods_ -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Indywid_odsetek -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Wsk_NIP -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Czy_zbiorczy -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Data_oswiad_VAT -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Nazwisko -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Imie -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Opis_klucza_DOD -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Klucz_DOD -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Bylo_laczenie -= new EventHandler(this.Update_Bylo_laczenieTable_5_SL_anal);
            this.tableWYKANALLink33.eventUpdate_RDAnalityk -= new EventHandler(this.BindControls);
            this.tableWYKANALLink33.eventUpdate_NZGrupy -= new EventHandler(this.BindControls);
            this.tableWYKANALLink33.eventUpdate_TPGrupyP -= new EventHandler(this.BindControls);
            this.tableWYKANALLink33.eventUpdate_KGNRIDl2KS4J5 -= new EventHandler(this.BindControls);
            this.handlerv_POM_Log -= new EventHandler(this.BindControls);
            this.handlerv_Czy_sa_rekordy -= new EventHandler(this.BindControls);
            this.handlerv_Kolor_ -= new EventHandler(this.BindControls);
            this.handlerBLOKADA_Symbolu -= new EventHandler(this.BindControls);
            this.handlerv_BLOKADA -= new EventHandler(this.Update_v_BLOKADA);
            this.handlerv_KOLOR_NAZWA -= new EventHandler(this.BindControls);
            this.RI_GR_ANALITYK.eventUpdate_RD_analityk_P -= new EventHandler(this.BindControls);
            this.RI_ANALITYKA.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Panstwo -= new EventHandler(this.BindControls);
            this.table_5_SL_anal.eventUpdate_Nip_UE -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_P_Czy_Slownik_ -= new EventHandler(this.BindControls);
            this.parent.POCZ_RD_anal.eventUpdate_RD_analityk_P -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Czy_MONITOR -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Czy_monitor_1 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack and registers every variable in a fixed order: P_Czy_F5_, the
        /// main table's columns, the linked table's columns, the form variables, the two record
        /// objects, and finally Panstwo and Nip_UE. Each form-variable entry supplies four lambdas:
        /// read, write through the property (raises events), write to the raw field (no events, no
        /// dirty flag), and the dirty query.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("P Czy F5 ?", null, typeof(bool), () => ((object)(this.P_Czy_F5_)), (val) => this.P_Czy_F5_ = ((bool)(val)), (val) => this.field_P_Czy_F5_ = ((bool)(val)), () => (this.isDirty_P_Czy_F5_));
            this.table_5_SL_anal.RegisterRD_Analityk(this.reflect);
            this.table_5_SL_anal.RegisterAnal(this.reflect);
            this.table_5_SL_anal.RegisterNZ_Skr_(this.reflect);
            this.table_5_SL_anal.RegisterMiasto(this.reflect);
            this.table_5_SL_anal.RegisterUlica(this.reflect);
            this.table_5_SL_anal.RegisterNip(this.reflect);
            this.table_5_SL_anal.RegisterNZ_1(this.reflect);
            this.table_5_SL_anal.RegisterNZ_2(this.reflect);
            this.table_5_SL_anal.RegisterNZ_3(this.reflect);
            this.table_5_SL_anal.RegisterKod_pocztowy(this.reflect);
            this.table_5_SL_anal.RegisterPoczta(this.reflect);
            this.table_5_SL_anal.RegisterBank_1(this.reflect);
            this.table_5_SL_anal.RegisterBank_2(this.reflect);
            this.table_5_SL_anal.RegisterKonto(this.reflect);
            this.table_5_SL_anal.RegisterRegon(this.reflect);
            this.table_5_SL_anal.RegisterTelefon_C(this.reflect);
            this.table_5_SL_anal.RegisterTelefon_1(this.reflect);
            this.table_5_SL_anal.RegisterWyst_kompensaty(this.reflect);
            this.table_5_SL_anal.RegisterDr_wez_do_zaplaty(this.reflect);
            this.table_5_SL_anal.RegisterTermin_zapl_dni_(this.reflect);
            this.table_5_SL_anal.RegisterCzy_liczyc_noty_ods_(this.reflect);
            this.table_5_SL_anal.RegisterIndywid_odsetek(this.reflect);
            this.table_5_SL_anal.RegisterWsk_NIP(this.reflect);
            this.table_5_SL_anal.RegisterCzy_zbiorczy(this.reflect);
            this.table_5_SL_anal.RegisterData_oswiad_VAT(this.reflect);
            this.table_5_SL_anal.RegisterNazwisko(this.reflect);
            this.table_5_SL_anal.RegisterImie(this.reflect);
            this.table_5_SL_anal.RegisterOpis_klucza_DOD(this.reflect);
            this.table_5_SL_anal.RegisterKlucz_DOD(this.reflect);
            this.table_5_SL_anal.RegisterBylo_laczenie(this.reflect);
            this.tableWYKANALLink33.RegisterRDAnalityk(this.reflect);
            this.tableWYKANALLink33.RegisterNZGrupy(this.reflect);
            this.tableWYKANALLink33.RegisterTPGrupyP(this.reflect);
            this.tableWYKANALLink33.RegisterKGNRIDl2KS4J5(this.reflect);
            this.reflect.Register("v-POM Log", null, typeof(bool), () => ((object)(this.v_POM_Log)), (val) => this.v_POM_Log = ((bool)(val)), (val) => this.field_v_POM_Log = ((bool)(val)), () => (this.isDirty_v_POM_Log));
            this.reflect.Register("v-Czy sa rekordy", null, typeof(bool), () => ((object)(this.v_Czy_sa_rekordy)), (val) => this.v_Czy_sa_rekordy = ((bool)(val)), (val) => this.field_v_Czy_sa_rekordy = ((bool)(val)), () => (this.isDirty_v_Czy_sa_rekordy));
            this.reflect.Register("v-Kolor |", null, typeof(int), () => ((object)(this.v_Kolor_)), (val) => this.v_Kolor_ = ((int)(val)), (val) => this.field_v_Kolor_ = ((int)(val)), () => (this.isDirty_v_Kolor_));
            this.reflect.Register("BLOKADA Symbolu", null, typeof(string), () => this.BLOKADA_Symbolu, (val) => this.BLOKADA_Symbolu = ((string)(val)), (val) => this.field_BLOKADA_Symbolu = ((string)(val)), () => (this.isDirty_BLOKADA_Symbolu));
            this.reflect.Register("v-BLOKADA", null, typeof(bool), () => ((object)(this.v_BLOKADA)), (val) => this.v_BLOKADA = ((bool)(val)), (val) => this.field_v_BLOKADA = ((bool)(val)), () => (this.isDirty_v_BLOKADA));
            this.reflect.Register("v-KOLOR NAZWA", null, typeof(int), () => ((object)(this.v_KOLOR_NAZWA)), (val) => this.v_KOLOR_NAZWA = ((int)(val)), (val) => this.field_v_KOLOR_NAZWA = ((int)(val)), () => (this.isDirty_v_KOLOR_NAZWA));
            this.data_RI_GR_ANALITYK.Register(this.reflect, "RI GR ANALITYK");
            this.data_RI_ANALITYKA.Register(this.reflect, "RI ANALITYKA");
            this.table_5_SL_anal.RegisterPanstwo(this.reflect);
            this.table_5_SL_anal.RegisterNip_UE(this.reflect);
        }
        
        /// <summary>
        /// Marks the current state as clean on the form variables, both record objects and both
        /// table objects. RowLoadData calls it after a row's values are read, so only changes made
        /// afterwards count as dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Czy_F5_ = false;
            this.isDirty_v_POM_Log = false;
            this.isDirty_v_Czy_sa_rekordy = false;
            this.isDirty_v_Kolor_ = false;
            this.isDirty_BLOKADA_Symbolu = false;
            this.isDirty_v_BLOKADA = false;
            this.isDirty_v_KOLOR_NAZWA = false;
            this.RI_GR_ANALITYK.isDirty_RD_analityk_P = false;
            this.RI_ANALITYKA.isDirty_Konto_anal_ = false;
            this.table_5_SL_anal.ResetDirty();
            this.tableWYKANALLink33.ResetDirty();
        }
        
        /// <summary>
        /// Reuse or rebuild. A new form is made when there is no instance, when CheckParent returns
        /// true for the stored and requested parents, or when the instance is hidden. A
        /// still-visible instance is closed first, and its OnClosed clears singleton before it is
        /// replaced. Otherwise the existing form is enabled, pointed at the new parent and reset
        /// with ResetData.
        /// </summary>
        public static Ob_alityk Provide(ZENRIVAN.Slownik_analityk_PR.Slownik_analityk_PR parentControl) {
            if (((( (singleton == null) 
                         || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl))
                         || ( !singleton.Visible)))) {
                    if (( (singleton != null) 
                                 && singleton.Visible)) {
                            singleton.Close();
                    }
                    singleton = new Ob_alityk(parentControl);
            }
            else {
                    singleton.Enabled = true;
                    singleton.parent = parentControl;
                    singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// Returns a reused instance to its freshly constructed state. Handlers are removed first,
        /// while they still reference the old table objects. The tables and variables are then
        /// replaced, the sources dropped, the flags cleared and the grid reset, and only after that
        /// are handlers and fields registered again on the new objects. Swapping the first two
        /// steps would leave subscriptions on the discarded objects.
        /// </summary>
        private void ResetData() {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
            this.tableWYKANALLink33 = new ZENRIVAN.Model.TableWYKANAL();
            this.field_P_Czy_F5_ = false;
            this.field_v_POM_Log = false;
            this.field_v_Czy_sa_rekordy = false;
            this.field_v_Kolor_ = 0;
            this.field_BLOKADA_Symbolu = KMPRuntime.Lang.Language.ZeroStr("", format_BLOKADA_Symbolu);
            this.field_v_BLOKADA = false;
            this.field_v_KOLOR_NAZWA = 0;
            this.RI_GR_ANALITYK.Reset();
            this.RI_ANALITYKA.Reset();
            this.DataSourcetable_5_SL_anal = null;
            this.DataSource33tableWYKANAL = null;
            this.ResetDirty();
            this.TableOb_alityk.parentTask = this;
            this.TableOb_alityk.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Binding is switched off around the assignment, so setting BLOKADA_Symbolu raises its
        /// event but the BindControls it reaches returns immediately.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.BLOKADA_Symbolu = "SL ANAL";
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs once: IsActive is checked on entry and cleared at the end. When no row was ever
        /// initialized, the Typ_* task matching the parent's POMOCNICZY_Typ_grupy.TP_Grupy is
        /// opened in "C" mode. The three checks are separate ifs, but since they test different
        /// literals only one of them can match.
        /// </summary>
        public virtual void TaskFinalize() {
            if (( !this.executionControl.IsActive)) {
                    return;
            }
            if (( !this.v_Czy_sa_rekordy)) {
                    if (KMPRuntime.Lang.Strings.StrEquals(this.parent.POMOCNICZY_Typ_grupy.TP_Grupy, "K")) {
                            if ((this.TaskTyp_K != null)) {
                                    this.TaskTyp_K.Terminate();
                            }
                            this.TaskTyp_K = ZENRIVAN.Slownik_analityk_PR.Typ_K.Provide(this);
                            this.TaskTyp_K.Run("C");
                            this.ProcessKeys(true);
                    }
                    if (KMPRuntime.Lang.Strings.StrEquals(this.parent.POMOCNICZY_Typ_grupy.TP_Grupy, "P")) {
                            if ((this.TaskTyp_P != null)) {
                                    this.TaskTyp_P.Terminate();
                            }
                            this.TaskTyp_P = ZENRIVAN.Slownik_analityk_PR.Typ_P.Provide(this);
                            this.TaskTyp_P.Run("C");
                            this.ProcessKeys(true);
                    }
                    if (KMPRuntime.Lang.Strings.StrEquals(this.parent.POMOCNICZY_Typ_grupy.TP_Grupy, "I")) {
                            if ((this.TaskTyp_I != null)) {
                                    this.TaskTyp_I.Terminate();
                            }
                            this.TaskTyp_I = ZENRIVAN.Slownik_analityk_PR.Typ_I.Provide(this);
                            this.TaskTyp_I.Run("C");
                            this.ProcessKeys(true);
                    }
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row. FinalizeRecord is cleared so that RowFinalize will run
        /// again for this row. The linked group type and the row's Anal are then copied into the
        /// parent and the record objects, and the Typ_* task matching TPGrupyP is started in "Q"
        /// mode. Finally the colours are set for the active row, recordInitControl is hidden, and
        /// the parent's v_Bylo_F8 flag is cleared.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.v_Czy_sa_rekordy = true;
            this.parent.POMOCNICZY_Typ_grupy.TP_Grupy = this.tableWYKANALLink33.TPGrupyP;
            this.parent.POCZ_anal.Konto_anal_ = this.table_5_SL_anal.Anal;
            this.RI_GR_ANALITYK.RD_analityk_P = this.parent.POCZ_RD_anal.RD_analityk_P;
            this.RI_ANALITYKA.Konto_anal_ = this.table_5_SL_anal.Anal;
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "K")) {
                    if ((this.TaskTyp_K != null)) {
                            this.TaskTyp_K.Terminate();
                    }
                    this.TaskTyp_K = ZENRIVAN.Slownik_analityk_PR.Typ_K.Provide(this);
                    this.TaskTyp_K.Run("Q");
                    this.ProcessKeys(true);
            }
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "P")) {
                    if ((this.TaskTyp_P != null)) {
                            this.TaskTyp_P.Terminate();
                    }
                    this.TaskTyp_P = ZENRIVAN.Slownik_analityk_PR.Typ_P.Provide(this);
                    this.TaskTyp_P.Run("Q");
                    this.ProcessKeys(true);
            }
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "I")) {
                    if ((this.TaskTyp_I != null)) {
                            this.TaskTyp_I.Terminate();
                    }
                    this.TaskTyp_I = ZENRIVAN.Slownik_analityk_PR.Typ_I.Provide(this);
                    this.TaskTyp_I.Run("Q");
                    this.ProcessKeys(true);
            }
            this.v_Kolor_ = 90;
            this.v_KOLOR_NAZWA = 2;
            this.recordInitControl.Visible = false;
            this.parent.v_Bylo_F8 = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Guarded by FinalizeRecord, so calls from RowLoadData, Terminate and the Select key write
        /// the row only once until RowInitialize reopens it. The row's Anal goes to
        /// parent.RET_Anal. The colours are reset, and the tables are saved according to mode:
        /// update mode updates both, create mode inserts the main row and updates the linked one.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                    return;
            }
            this.executionControl.FinalizeRecord = true;
            this.parent.RET_Anal.Konto_anal_ = this.table_5_SL_anal.Anal;
            this.v_Kolor_ = 1;
            this.v_KOLOR_NAZWA = (this.v_BLOKADA && !this.table_5_SL_anal.Bylo_laczenie) ? 5 : 2;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                    this.table_5_SL_anal.Update();
                    this.tableWYKANALLink33.Update();
            }
            if (this.executionControl.IsCreateMode) {
                    this.table_5_SL_anal.Insert();
                    this.tableWYKANALLink33.Update();
            }
        }
        
        /// <summary>
        /// Shared rule for EventUserAction9 (from the F9 button) and the F9 key. The first
        /// character of KGNRIDl2KS4J5 must not be a space, and either monitor mode is off or
        /// v_Czy_monitor_1 is set. Example: KGNRIDl2KS4J5 = "A..." with v_Czy_MONITOR false opens
        /// Mod_KL and consumes the key; a leading space returns false and lets the key fall
        /// through.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_9_10() {
            if ( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " ")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ((this.TaskMod_KL != null)) {
                                    this.TaskMod_KL.Terminate();
                            }
                            this.TaskMod_KL = ZENRIVAN.Slownik_analityk_PR.Mod_KL.Provide(this);
                            this.TaskMod_KL.Run();
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            return true;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Same conditions and effect as EventCustomActivationUser_Action_9_10, and they must stay
        /// identical because ButtonF9_Mod_KL's visibility in BindControls tests the same rule.
        /// </summary>
        public virtual bool EventCustomKeyF9_10() {
            if ( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " ")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ((this.TaskMod_KL != null)) {
                                    this.TaskMod_KL.Terminate();
                            }
                            this.TaskMod_KL = ZENRIVAN.Slownik_analityk_PR.Mod_KL.Provide(this);
                            this.TaskMod_KL.Run();
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            return true;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Runs Szuk_NAST only when the parent's PAM_Ost_szuk_INNE is non-blank after trimming and
        /// the parent's v_Modyfikacja is false. Unlike most handlers, it does not terminate an
        /// earlier Szuk_NAST before calling Provide.
        /// </summary>
        public virtual bool EventCustomKeyF7Shift_18() {
            if ( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.PAM_Ost_szuk_INNE), "")) {
                    if ( !this.parent.v_Modyfikacja) {
                            this.TaskSzuk_NAST = ZENRIVAN.Slownik_analityk_PR.Szuk_NAST.Provide(this);
                            this.TaskSzuk_NAST.Run();
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            return true;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Always returns false, so F8 is never consumed here and continues on to
        /// Main_Program.ProcessKeys and the global handler.
        /// </summary>
        public virtual bool EventCustomKeyF8_3() {
            return false;
        }
        
        /// <summary>
        /// One of three F7 handlers. Each checks a different TPGrupyP value ("I" here, "P" and "K"
        /// below), so at most one of them starts its Szukaj_* task and consumes the key.
        /// </summary>
        public virtual bool EventCustomKeyF7_34() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "I")) {
                    if ((this.TaskSzukaj_I != null)) {
                            this.TaskSzukaj_I.Terminate();
                    }
                    this.TaskSzukaj_I = ZENRIVAN.Slownik_analityk_PR.Szukaj_I.Provide(this);
                    this.TaskSzukaj_I.Run();
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
            }
            return false;
        }
        
        public virtual bool EventCustomKeyF7_31() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "P")) {
                    if ((this.TaskSzukaj_P != null)) {
                            this.TaskSzukaj_P.Terminate();
                    }
                    this.TaskSzukaj_P = ZENRIVAN.Slownik_analityk_PR.Szukaj_P.Provide(this);
                    this.TaskSzukaj_P.Run();
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
            }
            return false;
        }
        
        public virtual bool EventCustomKeyF7_28() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "K")) {
                    if ((this.TaskSzukaj_K != null)) {
                            this.TaskSzukaj_K.Terminate();
                    }
                    this.TaskSzukaj_K = ZENRIVAN.Slownik_analityk_PR.Szukaj_K.Provide(this);
                    this.TaskSzukaj_K.Run();
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
            }
            return false;
        }
        
        /// <summary>
        /// F6 is consumed unconditionally. The printout program receives the current group code and
        /// type, and its chosen values are then written back to parent.POCZ_RD_anal and
        /// tableWYKANALLink33.TPGrupyP. The change events this raises trigger rebinding.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            if ((this.ProgSlownik_analityk_WYDRUK != null)) {
                    this.ProgSlownik_analityk_WYDRUK.Terminate();
            }
            this.ProgSlownik_analityk_WYDRUK = ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK.Provide(this);
            this.ProgSlownik_analityk_WYDRUK.Run(this.parent.POCZ_RD_anal.RD_analityk_P, this.tableWYKANALLink33.TPGrupyP);
            this.parent.POCZ_RD_anal.RD_analityk_P = this.ProgSlownik_analityk_WYDRUK.P_RD_Slownika.RD_analityk_P;
            this.tableWYKANALLink33.TPGrupyP = this.ProgSlownik_analityk_WYDRUK.P_Typ_grupy.TP_Grupy;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Shift F5 opens SHIFTPlusF5 only outside monitor mode and only while v_BLOKADA is true.
        /// This is the opposite of the plain F5 handlers, which refuse to run while v_BLOKADA is
        /// true.
        /// </summary>
        public virtual bool EventCustomKeyF5Shift_7() {
            if ((( !this.parent.v_Czy_MONITOR && this.v_BLOKADA) 
                        && true)) {
                    if ((this.TaskSHIFTPlusF5 != null)) {
                            this.TaskSHIFTPlusF5.Terminate();
                    }
                    this.TaskSHIFTPlusF5 = ZENRIVAN.Slownik_analityk_PR.SHIFTPlusF5.Provide(this);
                    this.TaskSHIFTPlusF5.Run();
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
            }
            return false;
        }
        
        /// <summary>
        /// F5 for group type "I": starts Typ_I in "M" mode if monitor mode allows it and the row is
        /// not blocked. The "P" and "K" handlers below differ only in the type literal and the task
        /// they start.
        /// </summary>
        public virtual bool EventCustomKeyF5_36() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "I")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ( !this.v_BLOKADA) {
                                    if ((this.TaskTyp_I != null)) {
                                            this.TaskTyp_I.Terminate();
                                    }
                                    this.TaskTyp_I = ZENRIVAN.Slownik_analityk_PR.Typ_I.Provide(this);
                                    this.TaskTyp_I.Run("M");
                                    this.ProcessKeys(true);
                                    this.ProcessKeys(true);
                                    return true;
                            }
                    }
            }
            return false;
        }
        
        public virtual bool EventCustomKeyF5_33() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "P")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ( !this.v_BLOKADA) {
                                    if ((this.TaskTyp_P != null)) {
                                            this.TaskTyp_P.Terminate();
                                    }
                                    this.TaskTyp_P = ZENRIVAN.Slownik_analityk_PR.Typ_P.Provide(this);
                                    this.TaskTyp_P.Run("M");
                                    this.ProcessKeys(true);
                                    this.ProcessKeys(true);
                                    return true;
                            }
                    }
            }
            return false;
        }
        
        public virtual bool EventCustomKeyF5_29() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "K")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ( !this.v_BLOKADA) {
                                    if ((this.TaskTyp_K != null)) {
                                            this.TaskTyp_K.Terminate();
                                    }
                                    this.TaskTyp_K = ZENRIVAN.Slownik_analityk_PR.Typ_K.Provide(this);
                                    this.TaskTyp_K.Run("M");
                                    this.ProcessKeys(true);
                                    this.ProcessKeys(true);
                                    return true;
                            }
                    }
            }
            return false;
        }
        
        /// <summary>
        /// F4 for group type "I": starts Typ_I in "C" mode under the same monitor rule as F5, but
        /// without the v_BLOKADA check.
        /// </summary>
        public virtual bool EventCustomKeyF4_35() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "I")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ((this.TaskTyp_I != null)) {
                                    this.TaskTyp_I.Terminate();
                            }
                            this.TaskTyp_I = ZENRIVAN.Slownik_analityk_PR.Typ_I.Provide(this);
                            this.TaskTyp_I.Run("C");
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            return true;
                    }
            }
            return false;
        }
        
        public virtual bool EventCustomKeyF4_32() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "P")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ((this.TaskTyp_P != null)) {
                                    this.TaskTyp_P.Terminate();
                            }
                            this.TaskTyp_P = ZENRIVAN.Slownik_analityk_PR.Typ_P.Provide(this);
                            this.TaskTyp_P.Run("C");
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            return true;
                    }
            }
            return false;
        }
        
        public virtual bool EventCustomKeyF4_30() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableWYKANALLink33.TPGrupyP, "K")) {
                    if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                            if ((this.TaskTyp_K != null)) {
                                    this.TaskTyp_K.Terminate();
                            }
                            this.TaskTyp_K = ZENRIVAN.Slownik_analityk_PR.Typ_K.Provide(this);
                            this.TaskTyp_K.Run("C");
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            return true;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// F3 opens Usun whenever monitor mode allows it, with no group-type or v_BLOKADA
        /// condition. An earlier Usun instance is not terminated first.
        /// </summary>
        public virtual bool EventCustomKeyF3_19() {
            if (( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1)) {
                    this.TaskUsun = ZENRIVAN.Slownik_analityk_PR.Usun.Provide(this);
                    this.TaskUsun.Run();
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds both data sources. ProcessKeys calls it again on Cancel and ViewRefresh, so it
        /// must be safe to repeat. The main table is filtered by the parameter values added here
        /// from the parent's POCZ_RD_anal.RD_analityk_P, and the linked table only receives its
        /// parameters later, row by row, in DataInitialize. The column names in SetFields are
        /// database names and differ from the property names (for example Wyst__kompensaty).
        /// </summary>
        private void InitDatabase() {
            this.table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Ulica,Nip,NZ_1,NZ_2,NZ_3,Kod_pocztowy,Poczta,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst__kompensaty,Dr__wez__do_zaplaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Indywid____odsetek,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,Opis_klucza_DOD,Klucz_DOD,Bylo_laczenie,Panstwo,Nip_UE");
            this.table_5_SL_anal.CreateTable();
            // Rows pass when the RD_AnalitykMinOption parameter equals 1 or when RD_Analityk
            // equals RD_AnalitykMin. Min and Max are both set from the same parent value below.
            this.table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin)))");
            // A custom sort on the ExecutionControl takes precedence. Otherwise the key selected
            // by the parent's POCZ_indeks is used.
            this.table_5_SL_anal.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_5_SL_anal.GetKey(this.parent.POCZ_indeks, true)));
            this.DataSourcetable_5_SL_anal = this.table_5_SL_anal.GetSource();
            // GetSource may return null. In that case no options are added and DataInitialize will
            // later refuse every row.
            if ((this.DataSourcetable_5_SL_anal != null)) {
                    this.DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", this.table_5_SL_anal.PrepareRD_Analityk(this.parent.POCZ_RD_anal.RD_analityk_P));
                    this.DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", this.table_5_SL_anal.PrepareRD_Analityk(this.parent.POCZ_RD_anal.RD_analityk_P));
                    this.DataSourcetable_5_SL_anal.InitSource();
            }
            this.tableWYKANALLink33.SetFields("RDAnalityk,NZGrupy,TPGrupyP,KGNRIDl2KS4J5");
            this.tableWYKANALLink33.CreateTable();
            this.tableWYKANALLink33.SetWhereFilter("(RDAnalityk = @RDAnalitykMin)");
            // The linked table is ordered by key 1, and only row 0 is ever read. When several
            // linked rows match, the first one under this key wins.
            this.tableWYKANALLink33.SetOrder(this.tableWYKANALLink33.GetKey(1, true));
            this.DataSource33tableWYKANAL = this.tableWYKANALLink33.GetSource();
        }
        
        /// <summary>
        /// Entry point. The ExecutionControl starts in mode 'Q', and its Flow, FormInitMethod and
        /// TerminateMethod callbacks are set to PerformGUI, InitializeForm and Terminate. Handlers
        /// are registered before ShowDialog, because the dialog triggers InitializeForm, which
        /// depends on change events reaching BindControls.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// A supplied value is written to the raw field, so it raises no event and does not mark
        /// the variable dirty. A null argument keeps the current value.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamP_Czy_F5_) {
            if (ParamP_Czy_F5_.HasValue) {
                this.field_P_Czy_F5_ = ParamP_Czy_F5_.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Runs once, guarded by IsTerminating. It finalizes the current row and the task,
        /// terminates every child task and the printout program, and then detaches the grid's
        /// handlers and this form's own. Because RowFinalize comes first, a pending edit is saved
        /// before anything is torn down.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                    return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskTyp_K != null)) {
                    this.TaskTyp_K.Terminate();
            }
            if ((this.TaskTyp_P != null)) {
                    this.TaskTyp_P.Terminate();
            }
            if ((this.TaskTyp_I != null)) {
                    this.TaskTyp_I.Terminate();
            }
            if ((this.TaskUsun != null)) {
                    this.TaskUsun.Terminate();
            }
            if ((this.TaskSzukaj_K != null)) {
                    this.TaskSzukaj_K.Terminate();
            }
            if ((this.TaskSzuk_NAST != null)) {
                    this.TaskSzuk_NAST.Terminate();
            }
            if ((this.TaskPrezentacja != null)) {
                    this.TaskPrezentacja.Terminate();
            }
            if ((this.TaskSzukaj_P != null)) {
                    this.TaskSzukaj_P.Terminate();
            }
            if ((this.TaskSzukaj_I != null)) {
                    this.TaskSzukaj_I.Terminate();
            }
            if ((this.TaskMod_KL != null)) {
                    this.TaskMod_KL.Terminate();
            }
            if ((this.TaskSHIFTPlusF5 != null)) {
                    this.TaskSHIFTPlusF5.Terminate();
            }
            if ((this.ProgSlownik_analityk_WYDRUK != null)) {
                    this.ProgSlownik_analityk_WYDRUK.Terminate();
            }
            this.TableOb_alityk.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// singleton is cleared first so Provide will not reuse a closing form. IsOnClosed is set
        /// so that CloseForm, if reached during Terminate, does not call Close a second time. Focus
        /// then returns to the parent window.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every open child form first, then this form. The Visible and IsOnClosed checks
        /// stop Close from being called on a form that is already closing.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskTyp_K != null)) {
                    this.TaskTyp_K.CloseForm();
            }
            if ((this.TaskTyp_P != null)) {
                    this.TaskTyp_P.CloseForm();
            }
            if ((this.TaskTyp_I != null)) {
                    this.TaskTyp_I.CloseForm();
            }
            if ((this.TaskUsun != null)) {
                    this.TaskUsun.CloseForm();
            }
            if ((this.TaskSzukaj_K != null)) {
                    this.TaskSzukaj_K.CloseForm();
            }
            if ((this.TaskSzuk_NAST != null)) {
                    this.TaskSzuk_NAST.CloseForm();
            }
            if ((this.TaskPrezentacja != null)) {
                    this.TaskPrezentacja.CloseForm();
            }
            if ((this.TaskSzukaj_P != null)) {
                    this.TaskSzukaj_P.CloseForm();
            }
            if ((this.TaskSzukaj_I != null)) {
                    this.TaskSzukaj_I.CloseForm();
            }
            if ((this.TaskMod_KL != null)) {
                    this.TaskMod_KL.CloseForm();
            }
            if ((this.TaskSHIFTPlusF5 != null)) {
                    this.TaskSHIFTPlusF5.CloseForm();
            }
            if ((this.ProgSlownik_analityk_WYDRUK != null)) {
                    this.ProgSlownik_analityk_WYDRUK.CloseForm();
            }
            if ((this.Visible && ( !this.executionControl.IsOnClosed))) {
                    this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background puts focus back on the control the ExecutionControl
        /// considers current, but only while the task is active.
        /// </summary>
        private void Ob_alityk_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                    this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// When the form is re-activated after its task has ended, the ExecutionControl
        /// re-initializes the dialog.
        /// </summary>
        private void Ob_alityk_Activated(object sender, EventArgs e) {
            if ( !this.executionControl.IsActive) {
                    this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Moves the form to the row at RowNumber. Keys stay disabled until the load finishes. The
        /// previous row is finalized if one was loaded (CurrentDataRow is not -1). Binding is
        /// switched off while DataInitialize reads values. On success the controls are bound, the
        /// row is marked clean, RowInitialize runs, and the controls are bound again to show what
        /// RowInitialize changed. On failure the form returns false and PerformGUI terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                    this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool bindingDataResult = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the read fails, so the next PerformGUI step
            // still advances from this index.
            this.executionControl.CurrentDataRow = RowNumber;
            bool initializationTerminated = false;
            this.executionControl.BindControls = true;
            if ((bindingDataResult && ( !initializationTerminated))) {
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
        /// Loads row RowNumber into the model with update handlers detached, so none of the writes
        /// triggers rebinding or recompute chains. For the same reason, v_BLOKADA and v_KOLOR_NAZWA
        /// are computed explicitly at the end. Every return path registers the handlers again; a
        /// new early return without that call would leave the form deaf to changes.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // A real row is read unless the form is in create mode and RowNumber is 0. That case
            // takes the else branch and builds a blank record instead. Example: create mode with
            // RowNumber 1 still reads row 1 from the source.
            if (( !this.executionControl.IsCreateMode || (RowNumber != 0))) {
                    this.table_5_SL_anal.ResetIdentity();
                    this.tableWYKANALLink33.ResetIdentity();
                    if ((this.DataSourcetable_5_SL_anal == null)) {
                            this.RegisterUpdateHandlers();
                            return false;
                    }
                    // A missing row, for example past the end of the list, returns false.
                    // RowLoadData then reports failure and PerformGUI terminates the form.
                    if ( !this.DataSourcetable_5_SL_anal.HasRow(RowNumber)) {
                            this.RegisterUpdateHandlers();
                            return false;
                    }
                    DataRowView currentDataRow = this.DataSourcetable_5_SL_anal.ReadRow(RowNumber);
                    this.table_5_SL_anal.ReadIdentity(currentDataRow);
                    this.table_5_SL_anal.ReadRD_Analityk(currentDataRow);
                    this.table_5_SL_anal.ReadAnal(currentDataRow);
                    this.table_5_SL_anal.ReadNZ_Skr_(currentDataRow);
                    this.table_5_SL_anal.ReadMiasto(currentDataRow);
                    this.table_5_SL_anal.ReadUlica(currentDataRow);
                    this.table_5_SL_anal.ReadNip(currentDataRow);
                    this.table_5_SL_anal.ReadNZ_1(currentDataRow);
                    this.table_5_SL_anal.ReadNZ_2(currentDataRow);
                    this.table_5_SL_anal.ReadNZ_3(currentDataRow);
                    this.table_5_SL_anal.ReadKod_pocztowy(currentDataRow);
                    this.table_5_SL_anal.ReadPoczta(currentDataRow);
                    this.table_5_SL_anal.ReadBank_1(currentDataRow);
                    this.table_5_SL_anal.ReadBank_2(currentDataRow);
                    this.table_5_SL_anal.ReadKonto(currentDataRow);
                    this.table_5_SL_anal.ReadRegon(currentDataRow);
                    this.table_5_SL_anal.ReadTelefon_C(currentDataRow);
                    this.table_5_SL_anal.ReadTelefon_1(currentDataRow);
                    this.table_5_SL_anal.ReadWyst_kompensaty(currentDataRow);
                    this.table_5_SL_anal.ReadDr_wez_do_zaplaty(currentDataRow);
                    this.table_5_SL_anal.ReadTermin_zapl_dni_(currentDataRow);
                    this.table_5_SL_anal.ReadCzy_liczyc_noty_ods_(currentDataRow);
                    this.table_5_SL_anal.ReadIndywid_odsetek(currentDataRow);
                    this.table_5_SL_anal.ReadWsk_NIP(currentDataRow);
                    this.table_5_SL_anal.ReadCzy_zbiorczy(currentDataRow);
                    this.table_5_SL_anal.ReadData_oswiad_VAT(currentDataRow);
                    this.table_5_SL_anal.ReadNazwisko(currentDataRow);
                    this.table_5_SL_anal.ReadImie(currentDataRow);
                    this.table_5_SL_anal.ReadOpis_klucza_DOD(currentDataRow);
                    this.table_5_SL_anal.ReadKlucz_DOD(currentDataRow);
                    this.table_5_SL_anal.ReadBylo_laczenie(currentDataRow);
                    this.table_5_SL_anal.ReadPanstwo(currentDataRow);
                    this.table_5_SL_anal.ReadNip_UE(currentDataRow);
                    // The linked query is keyed on the parent's group code, not on the RD_Analityk
                    // just read, and the source is re-initialized for every row. When no linked
                    // row matches, its fields are blanked so that stale values from the previous
                    // row are not shown.
                    if ((this.DataSource33tableWYKANAL != null)) {
                            this.DataSource33tableWYKANAL.AddQuery("RDAnalitykMin", this.tableWYKANALLink33.PrepareRDAnalityk(this.parent.POCZ_RD_anal.RD_analityk_P));
                            this.DataSource33tableWYKANAL.AddQuery("RDAnalitykMax", this.tableWYKANALLink33.PrepareRDAnalityk(this.parent.POCZ_RD_anal.RD_analityk_P));
                            this.DataSource33tableWYKANAL.ReinitSource();
                    }
                    if ((this.DataSource33tableWYKANAL != null)) {
                            if (this.DataSource33tableWYKANAL.HasRow(0)) {
                                    DataRowView I2Row = this.DataSource33tableWYKANAL.ReadRow(0);
                                    this.tableWYKANALLink33.ReadIdentity(I2Row);
                                    this.tableWYKANALLink33.ReadRDAnalityk(I2Row);
                                    this.tableWYKANALLink33.ReadNZGrupy(I2Row);
                                    this.tableWYKANALLink33.ReadTPGrupyP(I2Row);
                                    this.tableWYKANALLink33.ReadKGNRIDl2KS4J5(I2Row);
                            }
                            else {
                                    this.tableWYKANALLink33.ResetIdentity();
                                    this.tableWYKANALLink33.RDAnalityk = "";
                                    this.tableWYKANALLink33.NZGrupy = "";
                                    this.tableWYKANALLink33.TPGrupyP = "";
                                    this.tableWYKANALLink33.KGNRIDl2KS4J5 = "";
                            }
                    }
                    // Derived display state for the loaded row. Example: NZ_Skr_ whose substring
                    // at position 1 with length 8 is "BLOKADA:" and Bylo_laczenie false gives
                    // v_BLOKADA true and v_KOLOR_NAZWA 5.
                    this.v_Kolor_ = 1;
                    this.v_BLOKADA = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.table_5_SL_anal.NZ_Skr_, 1, 8), "BLOKADA:");
                    this.v_KOLOR_NAZWA = (this.v_BLOKADA && !this.table_5_SL_anal.Bylo_laczenie) ? 5 : 2;
            }
            else {
                    // Blank record for create mode: text fields become "", numbers 0, flags false
                    // and the date Dates.InitialDate. The linked row is still looked up by the
                    // parent's group code, exactly as in the read branch.
                    this.table_5_SL_anal.ResetIdentity();
                    this.tableWYKANALLink33.ResetIdentity();
                    this.table_5_SL_anal.RD_Analityk = "";
                    this.table_5_SL_anal.Anal = 0;
                    this.table_5_SL_anal.NZ_Skr_ = "";
                    this.table_5_SL_anal.Miasto = "";
                    this.table_5_SL_anal.Ulica = "";
                    this.table_5_SL_anal.Nip = "";
                    this.table_5_SL_anal.NZ_1 = "";
                    this.table_5_SL_anal.NZ_2 = "";
                    this.table_5_SL_anal.NZ_3 = "";
                    this.table_5_SL_anal.Kod_pocztowy = "";
                    this.table_5_SL_anal.Poczta = "";
                    this.table_5_SL_anal.Bank_1 = "";
                    this.table_5_SL_anal.Bank_2 = "";
                    this.table_5_SL_anal.Konto = "";
                    this.table_5_SL_anal.Regon = "";
                    this.table_5_SL_anal.Telefon_C = "";
                    this.table_5_SL_anal.Telefon_1 = "";
                    this.table_5_SL_anal.Wyst_kompensaty = false;
                    this.table_5_SL_anal.Dr_wez_do_zaplaty = false;
                    this.table_5_SL_anal.Termin_zapl_dni_ = 0;
                    this.table_5_SL_anal.Czy_liczyc_noty_ods_ = false;
                    this.table_5_SL_anal.Indywid_odsetek = ((decimal)(0));
                    this.table_5_SL_anal.Wsk_NIP = false;
                    this.table_5_SL_anal.Czy_zbiorczy = false;
                    this.table_5_SL_anal.Data_oswiad_VAT = KMPRuntime.Lang.Dates.InitialDate;
                    this.table_5_SL_anal.Nazwisko = "";
                    this.table_5_SL_anal.Imie = "";
                    this.table_5_SL_anal.Opis_klucza_DOD = "";
                    this.table_5_SL_anal.Klucz_DOD = "";
                    this.table_5_SL_anal.Bylo_laczenie = false;
                    this.table_5_SL_anal.Panstwo = "";
                    this.table_5_SL_anal.Nip_UE = "";
                    if ((this.DataSource33tableWYKANAL != null)) {
                            this.DataSource33tableWYKANAL.AddQuery("RDAnalitykMin", this.tableWYKANALLink33.PrepareRDAnalityk(this.parent.POCZ_RD_anal.RD_analityk_P));
                            this.DataSource33tableWYKANAL.AddQuery("RDAnalitykMax", this.tableWYKANALLink33.PrepareRDAnalityk(this.parent.POCZ_RD_anal.RD_analityk_P));
                            this.DataSource33tableWYKANAL.ReinitSource();
                    }
                    if ((this.DataSource33tableWYKANAL != null)) {
                            if (this.DataSource33tableWYKANAL.HasRow(0)) {
                                    DataRowView I2Row = this.DataSource33tableWYKANAL.ReadRow(0);
                                    this.tableWYKANALLink33.ReadIdentity(I2Row);
                                    this.tableWYKANALLink33.ReadRDAnalityk(I2Row);
                                    this.tableWYKANALLink33.ReadNZGrupy(I2Row);
                                    this.tableWYKANALLink33.ReadTPGrupyP(I2Row);
                                    this.tableWYKANALLink33.ReadKGNRIDl2KS4J5(I2Row);
                            }
                            else {
                                    this.tableWYKANALLink33.ResetIdentity();
                                    this.tableWYKANALLink33.RDAnalityk = "";
                                    this.tableWYKANALLink33.NZGrupy = "";
                                    this.tableWYKANALLink33.TPGrupyP = "";
                                    this.tableWYKANALLink33.KGNRIDl2KS4J5 = "";
                            }
                    }
                    this.v_Kolor_ = 1;
                    // With NZ_Skr_ empty, the comparison with "BLOKADA:" fails, so a new record
                    // always starts unblocked with v_KOLOR_NAZWA 2.
                    this.v_BLOKADA = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.table_5_SL_anal.NZ_Skr_, 1, 8), "BLOKADA:");
                    this.v_KOLOR_NAZWA = (this.v_BLOKADA && !this.table_5_SL_anal.Bylo_laczenie) ? 5 : 2;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared key buffer one key per call, then calls itself to handle the next one,
        /// and stops when the buffer is empty or keys are not accepted. Each key goes through a
        /// fixed chain: function-key handlers, EventUserAction9, Main_Program, then the built-in
        /// events. Any step that consumes the key sets PressedKey to null so that later checks
        /// fail. When sendKeyBack is true, a key still unconsumed after the global handler is sent
        /// back to the system.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                    // Four of the child tasks get the first chance to process queued keys, before
                    // this form looks at the buffer.
                    if ((this.TaskTyp_K != null)) {
                            this.TaskTyp_K.ProcessKeys(sendKeyBack);
                    }
                    if ((this.TaskUsun != null)) {
                            this.TaskUsun.ProcessKeys(sendKeyBack);
                    }
                    if ((this.TaskSzuk_NAST != null)) {
                            this.TaskSzuk_NAST.ProcessKeys(sendKeyBack);
                    }
                    if ((this.TaskPrezentacja != null)) {
                            this.TaskPrezentacja.ProcessKeys(sendKeyBack);
                    }
                    // When the ExecutionControl refuses keys, for example while a row is loading
                    // with DisableKeys set, the buffer is cleared rather than held, so keys typed
                    // during that time are dropped.
                    if ( !this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                            KMPRuntime.Lang.Keyboard.KeyClear();
                            return false;
                    }
                    this.executionControl.DisableKeys = true;
                    // ##############################
                    // PROCESS EVENTS
                    string PressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                    // The buffer is peeked first so that an empty buffer ends the recursion
                    // without removing anything. The key is only taken off once it is known to
                    // exist.
                    if (String.IsNullOrEmpty(PressedKey)) {
                            return false;
                    }
                    PressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                    // F9
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF9) 
                                && EventCustomKeyF9_10())) {
                            // From here on, each matched handler that returns true clears
                            // PressedKey. A handler that returns false leaves the key for the next
                            // comparison.
                            PressedKey = null;
                    }
                    // SHIFT F7
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyShiftF7) 
                                && EventCustomKeyF7Shift_18())) {
                            PressedKey = null;
                    }
                    // F8
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF8) 
                                && EventCustomKeyF8_3())) {
                            PressedKey = null;
                    }
                    // F7
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF7) 
                                && EventCustomKeyF7_28())) {
                            // The three F7 handlers are tried in the order K, P, I. Example: with
                            // TPGrupyP "P", the first returns false, the second starts Szukaj_P
                            // and nulls the key, and the third never sees it.
                            PressedKey = null;
                    }
                    // F7
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF7) 
                                && EventCustomKeyF7_31())) {
                            PressedKey = null;
                    }
                    // F7
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF7) 
                                && EventCustomKeyF7_34())) {
                            PressedKey = null;
                    }
                    // F6
                    if ((PressedKey == KMPRuntime.Lang.EventDefs.KeyF6)) {
                            // F6 is the only function key consumed unconditionally, because
                            // EventCustomKeyF6 always runs the printout program.
                            this.EventCustomKeyF6();
                            PressedKey = null;
                    }
                    // SHIFT F5
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyShiftF5) 
                                && EventCustomKeyF5Shift_7())) {
                            PressedKey = null;
                    }
                    // F5
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF5) 
                                && EventCustomKeyF5_29())) {
                            PressedKey = null;
                    }
                    // F5
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF5) 
                                && EventCustomKeyF5_33())) {
                            PressedKey = null;
                    }
                    // F5
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF5) 
                                && EventCustomKeyF5_36())) {
                            PressedKey = null;
                    }
                    // F4
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF4) 
                                && EventCustomKeyF4_30())) {
                            PressedKey = null;
                    }
                    // F4
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF4) 
                                && EventCustomKeyF4_32())) {
                            PressedKey = null;
                    }
                    // F4
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF4) 
                                && EventCustomKeyF4_35())) {
                            PressedKey = null;
                    }
                    // F3
                    if (((PressedKey == KMPRuntime.Lang.EventDefs.KeyF3) 
                                && EventCustomKeyF3_19())) {
                            PressedKey = null;
                    }
                    // EventUserAction9
                    if ((KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventUserAction9) 
                                && this.EventCustomActivationUser_Action_9_10())) {
                            // EventUserAction9 comes from ButtonF9_Mod_KL_Click. The other button
                            // actions (3, 4, 5, 6, 7) are not matched here and pass on to
                            // Main_Program.ProcessKeys.
                            PressedKey = null;
                    }
                    // Application-wide handling gets the key after this form's own function keys,
                    // so those take precedence over any global binding for the same key.
                    if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(PressedKey, this)) {
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventClose)) {
                            // Close and Exit both end the task through Terminate, which first
                            // saves the current row through RowFinalize.
                            this.Terminate();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
                            // Cancel rebuilds the sources and refreshes the grid exactly as
                            // ViewRefresh does, and terminates the form if the refresh fails.
                            this.InitDatabase();
                            if ( !this.TableOb_alityk.ViewRefresh()) {
                                    this.Terminate();
                            }
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventExit)) {
                            this.Terminate();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                            this.TableOb_alityk.NextRow();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                            this.TableOb_alityk.NextScreen();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                            this.TableOb_alityk.LastRow();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                            this.TableOb_alityk.PreviousRow();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                            this.TableOb_alityk.PreviousScreen();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                            this.TableOb_alityk.FirstRow();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                            // After a successful search, a ViewRefresh event is queued and the
                            // runtime's key processing runs, so the grid is refreshed before this
                            // key finishes.
                            if (this.executionControl.SearchRecord()) {
                                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                                    KMPRuntime.Lang.Runtime.ProcessKeys();
                            }
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                            if (this.executionControl.SearchNextRecord()) {
                                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                                    KMPRuntime.Lang.Runtime.ProcessKeys();
                            }
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                            // A row is deleted only in update mode and only after the user
                            // confirms. The view is then refreshed through a queued ViewRefresh
                            // event.
                            if ((this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())) {
                                    this.table_5_SL_anal.Delete();
                                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                                    KMPRuntime.Lang.Runtime.ProcessKeys();
                            }
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                            this.InitDatabase();
                            if ( !this.TableOb_alityk.ViewRefresh()) {
                                    this.Terminate();
                            }
                            PressedKey = null;
                    }
                    // Select is handled only when the parent runs in dictionary mode
                    // (P_Czy_Slownik_), the same flag that shows ButtonOK. The row is finalized,
                    // which copies Anal into parent.RET_Anal, and then the form terminates.
                    if ((this.parent.P_Czy_Slownik_ && KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventSelect))) {
                            this.RowFinalize();
                            this.Terminate();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                            // Previous-field moves back with a Shift+Tab only when the focused
                            // control does not handle the key itself.
                            if ( !KMPRuntime.Lang.Keyboard.AcceptsKey(PressedKey, this.ActiveControl)) {
                                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                            }
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
                            // When the focused control does not take the next-field key, the grid
                            // moves to the next row. This is the only path on which ProcessKeys
                            // returns true, which tells ProcessCmdKey that the key was consumed.
                            if ( !KMPRuntime.Lang.Keyboard.AcceptsKey(PressedKey, this.ActiveControl)) {
                                    this.TableOb_alityk.NextRow();
                                    return true;
                            }
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                            // Switching between update and select mode rebinds first, because
                            // BindControls sets each editor's ReadOnly from IsSelectMode, and then
                            // queues a refresh.
                            this.executionControl.SwitchToUpdate();
                            this.BindControls();
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                            PressedKey = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(PressedKey, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                            this.executionControl.SwitchToSelect();
                            this.BindControls();
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                            PressedKey = null;
                    }
                    // Whatever is left is offered to the global event handler. A key it does not
                    // consume comes back non-null and may be sent back below.
                    PressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(PressedKey);
                    if ((sendKeyBack && (PressedKey != null))) {
                            KMPRuntime.Lang.Keyboard.SendKeys(PressedKey);
                    }
            }
            finally {
                    // DisableKeys is set back to false on every exit from the try block, including
                    // the early returns, so a key handler that throws does not leave the form
                    // locked.
                    this.executionControl.DisableKeys = false;
            }
            // This recursion is how the buffer is drained. It is reached only after a key was
            // taken and handled; its result is not used, and this call returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Called by the ExecutionControl when the dialog opens. TaskInitialize runs, the sources
        /// are opened, the grid loads and fetches, the flow starts from the active control, and the
        /// controls are bound. Any failure in the grid steps terminates the form.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool initializationResult = true;
            this.InitDatabase();
            this.TableOb_alityk.LoadData();
            // The && short-circuits, so FetchData is skipped once InitializeTable has failed.
            initializationResult = initializationResult && this.TableOb_alityk.InitializeTable(true);
            initializationResult = initializationResult && this.TableOb_alityk.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ( !initializationResult) {
                    this.Terminate();
            }
        }
        
        private void Ob_alityk_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback. When focus reaches recordFinalizeControl's tab index, meaning the user
        /// has tabbed past the last field of the row, the cursor is parked on recordInitControl,
        /// focus moves on, and the next row is loaded. Example: on row 3 this loads row 4, and if
        /// row 4 does not exist the form terminates. Any other tab index passes through, and the
        /// method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                    this.recordInitControl.Visible = true;
                    this.executionControl.CurrentControl = this.recordInitControl;
                    this.SelectNextControl(this, true, true, true, true);
                    if ( !this.RowLoadData((this.executionControl.CurrentDataRow + 1))) {
                            this.Terminate();
                    }
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so every key seen by the form is queued and processed without being
        /// sent back (false), which avoids a key being posted again in a loop.
        /// </summary>
        private void Ob_alityk_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so model and parent events can be subscribed to the
        /// rebinding routine.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies model and parent values into the controls. It does nothing before Run has created
        /// the ExecutionControl and whenever its BindControls flag is off, which is how
        /// DataInitialize, RowLoadData and TaskInitialize suppress rebinding during bulk writes.
        /// SetTextIfDifferent and SetValueIfDifferent are used so that unchanged values are not
        /// written again.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || ( !this.executionControl.BindControls))) {
                    return;
            }
            this.Editparent_POCZ_RD_anal_RD_analityk_P.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.SetTextIfDifferent(this.parent.POCZ_RD_anal.RD_analityk_P);
            this.EdittableWYKANALLink33_NZGrupy.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableWYKANALLink33_NZGrupy.SetTextIfDifferent(this.tableWYKANALLink33.NZGrupy);
            // The key label and editor are shown only when KGNRIDl2KS4J5 has a non-space first
            // character. Their colour index is 32 when shown and 1 otherwise.
            this.Label_Klucz_glowny.Visible = ( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " "));
            this.EditEmpty_Name.Visible = ( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " "));
            this.EditEmpty_Name.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " ") ? 32 : 1));
            this.EditEmpty_Name.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " ") ? 32 : 1));
            this.EditEmpty_Name.SetTextIfDifferent(this.table_5_SL_anal.Opis_klucza_DOD);
            // The grid may have no selected row, for example when it is empty, in which case the
            // row cells are skipped.
            if ((this.TableOb_alityk.SelectedRow != null)) {
                    this.TableOb_alityk.SelectedRow.Edittable_5_SL_anal_Anal.ReadOnly = this.executionControl.IsSelectMode;
                    this.TableOb_alityk.SelectedRow.Edittable_5_SL_anal_Anal.SetValueIfDifferent(((decimal)(this.table_5_SL_anal.Anal)));
                    // The name cell's colours come from v_KOLOR_NAZWA, so blocked, unmerged rows
                    // (index 5) look different from the rest (index 2).
                    this.TableOb_alityk.SelectedRow.Edittable_5_SL_anal_NZ_Skr_.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(this.v_KOLOR_NAZWA);
                    this.TableOb_alityk.SelectedRow.Edittable_5_SL_anal_NZ_Skr_.BackColor = ZENRIVAN.Const.AppConstants.BackColor(this.v_KOLOR_NAZWA);
                    this.TableOb_alityk.SelectedRow.Edittable_5_SL_anal_NZ_Skr_.ReadOnly = this.executionControl.IsSelectMode;
                    this.TableOb_alityk.SelectedRow.Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(this.table_5_SL_anal.NZ_Skr_);
            }
            // Captions are set on every bind by formatting each literal with its own mask, because
            // the designer leaves the button texts empty.
            this.Button_7.Text = KMPRuntime.Lang.Language.Str("&Usuń  ", "XXXXXXX");
            this.Button_9.Text = KMPRuntime.Lang.Language.Str("&Nowy ", "XXXXXXXXX");
            this.Button_9_1.Text = KMPRuntime.Lang.Language.Str("&Szukaj ", "XXXXXXXXX");
            this.Button_11.Text = KMPRuntime.Lang.Language.Str("&Zmień", "XXXXXXXXXXX");
            this.Button_9_2.Text = KMPRuntime.Lang.Language.Str("&Drukuj ", "XXXXXXXXX");
            // The same rule as the F9 and EventUserAction9 handlers, so the button is visible
            // exactly when pressing it would open Mod_KL.
            this.ButtonF9_Mod_KL.Visible = ( !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableWYKANALLink33.KGNRIDl2KS4J5, 1, 1), " ") && ( !this.parent.v_Czy_MONITOR || this.parent.v_Czy_monitor_1));
            this.ButtonOK.Visible = this.parent.P_Czy_Slownik_;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control. When focus really moved, the status bar shows this field's
        /// hint text.
        /// </summary>
        private void Editparent_POCZ_RD_anal_RD_analityk_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }
        
        /// <summary>
        /// Writes the editor's text back to parent.POCZ_RD_anal only when binding is on, the editor
        /// is enabled and writable, and the user actually changed it, so a plain tab-through leaves
        /// the model alone. The ExecutionControl then continues the flow from the newly active
        /// control.
        /// </summary>
        private void Editparent_POCZ_RD_anal_RD_analityk_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editparent_POCZ_RD_anal_RD_analityk_P.Enabled) 
                        && ( !this.Editparent_POCZ_RD_anal_RD_analityk_P.ReadOnly && this.Editparent_POCZ_RD_anal_RD_analityk_P.IsUserModified))) {
                    this.parent.POCZ_RD_anal.RD_analityk_P = this.Editparent_POCZ_RD_anal_RD_analityk_P.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_POCZ_RD_anal_RD_analityk_P;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableWYKANALLink33_NZGrupy_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the group editor, but the target is tableWYKANALLink33.NZGrupy.
        /// </summary>
        private void EdittableWYKANALLink33_NZGrupy_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableWYKANALLink33_NZGrupy.Enabled) 
                        && ( !this.EdittableWYKANALLink33_NZGrupy.ReadOnly && this.EdittableWYKANALLink33_NZGrupy.IsUserModified))) {
                    this.tableWYKANALLink33.NZGrupy = this.EdittableWYKANALLink33_NZGrupy.Text;
            }
            this.executionControl.PreviousControl = this.EdittableWYKANALLink33_NZGrupy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No write-back here: the editor only displays Opis_klucza_DOD, so only the flow
        /// bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Button_7_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_7_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_7;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Each button click returns focus to the previously active control, arms re-entry there,
        /// and queues one event, so that mouse input takes the same path through ProcessKeys as
        /// keyboard input. Here that event is EventUserAction3.
        /// </summary>
        private void Button_7_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        private void Button_9_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_9_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_9;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventUserAction4 after restoring focus. The Button_9_1, Button_11 and Button_9_2
        /// handlers below do the same with actions 7, 5 and 6.
        /// </summary>
        private void Button_9_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        private void Button_9_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_9_1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_9_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Button_9_1_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }
        
        private void Button_11_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_11_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_11;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Button_11_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void Button_9_2_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button_9_2_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_9_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Button_9_2_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        private void ButtonF9_Mod_KL_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF9_Mod_KL_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonF9_Mod_KL;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventUserAction9, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_9_10.
        /// </summary>
        private void ButtonF9_Mod_KL_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventSelect, which finalizes the row and closes the form only when the parent's
        /// P_Czy_Slownik_ is set. That is also the condition that makes this button visible.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                    KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control was something other than this parking
        /// control, so validating it several times in a row starts the flow only once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                    this.executionControl.PreviousControl = ((Control)(sender));
                    this.executionControl.CurrentControl = this.ActiveControl;
                    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys the runtime marks as ignorable go straight to the base class. Any other key is
        /// recorded and processed. True is returned only when ProcessKeys reports that it consumed
        /// the key, which happens only for the next-field event, and in every other case the base
        /// class also sees the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container, if any, before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds and lays out the controls. Both CursorParkControls are placed at (-500, -500), so
        /// they take focus invisibly; recordFinalizeControl has TabIndex 55, the value PerformGUI
        /// compares against. The editors start disabled and read-only. The key label and editor,
        /// ButtonF9_Mod_KL and ButtonOK start hidden until BindControls decides. Button captions
        /// start empty and are filled in by BindControls. KeyPreview is on so that
        /// Ob_alityk_KeyDown sees keys before the child controls.
        /// </summary>
        private void InitializeComponent() {
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.Editparent_POCZ_RD_anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EdittableWYKANALLink33_NZGrupy = new KMPRuntime.UI.TextEditor();
            this.Label_Klucz_glowny = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.TableOb_alityk = new ZENRIVAN.Slownik_analityk_PR.Ob_alitykTable();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Button_7 = new KMPRuntime.UI.WideButton();
            this.Button_9 = new KMPRuntime.UI.WideButton();
            this.Button_9_1 = new KMPRuntime.UI.WideButton();
            this.Button_11 = new KMPRuntime.UI.WideButton();
            this.Button_9_2 = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Mod_KL = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(8, 13);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(36, 18);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // Editparent_POCZ_RD_anal_RD_analityk_P
            // 
            this.Editparent_POCZ_RD_anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Enabled = false;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_POCZ_RD_anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Location = new System.Drawing.Point(45, 13);
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Mask = "U";
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Name = "Editparent_POCZ_RD_anal_RD_analityk_P";
            this.Editparent_POCZ_RD_anal_RD_analityk_P.ReadOnly = true;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Size = new System.Drawing.Size(15, 18);
            this.Editparent_POCZ_RD_anal_RD_analityk_P.TabStop = false;
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Enter += new System.EventHandler(this.Editparent_POCZ_RD_anal_RD_analityk_P_Enter);
            this.Editparent_POCZ_RD_anal_RD_analityk_P.Validated += new System.EventHandler(this.Editparent_POCZ_RD_anal_RD_analityk_P_Validated);
            // 
            // EdittableWYKANALLink33_NZGrupy
            // 
            this.EdittableWYKANALLink33_NZGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableWYKANALLink33_NZGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableWYKANALLink33_NZGrupy.Enabled = false;
            this.EdittableWYKANALLink33_NZGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableWYKANALLink33_NZGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableWYKANALLink33_NZGrupy.Location = new System.Drawing.Point(68, 13);
            this.EdittableWYKANALLink33_NZGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableWYKANALLink33_NZGrupy.Name = "EdittableWYKANALLink33_NZGrupy";
            this.EdittableWYKANALLink33_NZGrupy.ReadOnly = true;
            this.EdittableWYKANALLink33_NZGrupy.Size = new System.Drawing.Size(210, 18);
            this.EdittableWYKANALLink33_NZGrupy.TabIndex = 36;
            this.EdittableWYKANALLink33_NZGrupy.TabStop = false;
            this.EdittableWYKANALLink33_NZGrupy.Enter += new System.EventHandler(this.EdittableWYKANALLink33_NZGrupy_Enter);
            this.EdittableWYKANALLink33_NZGrupy.Validated += new System.EventHandler(this.EdittableWYKANALLink33_NZGrupy_Validated);
            // 
            // Label_Klucz_glowny
            // 
            this.Label_Klucz_glowny.AllowBreak = true;
            this.Label_Klucz_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Klucz_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Klucz_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Klucz_glowny.Location = new System.Drawing.Point(304, 13);
            this.Label_Klucz_glowny.Name = "Label_Klucz_glowny";
            this.Label_Klucz_glowny.Size = new System.Drawing.Size(75, 18);
            this.Label_Klucz_glowny.TabIndex = 0;
            this.Label_Klucz_glowny.TabStop = false;
            this.Label_Klucz_glowny.Text = " Klucz główny:";
            this.Label_Klucz_glowny.Visible = false;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(388, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(218, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // TableOb_alityk
            // 
            this.TableOb_alityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableOb_alityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableOb_alityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableOb_alityk.Location = new System.Drawing.Point(6, 41);
            this.TableOb_alityk.Name = "TableOb_alityk";
            this.TableOb_alityk.Size = new System.Drawing.Size(288, 314);
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(20, 46);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(41, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(82, 46);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(96, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Button_7
            // 
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(8, 370);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(72, 23);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
            // 
            // Button_9
            // 
            this.Button_9.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9.Location = new System.Drawing.Point(85, 370);
            this.Button_9.Name = "Button_9";
            this.Button_9.Size = new System.Drawing.Size(72, 23);
            this.Button_9.TabIndex = 0;
            this.Button_9.TabStop = false;
            this.Button_9.Text = "";
            this.Button_9.Click += new System.EventHandler(this.Button_9_Click);
            // 
            // Button_9_1
            // 
            this.Button_9_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_9_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9_1.Location = new System.Drawing.Point(162, 370);
            this.Button_9_1.Name = "Button_9_1";
            this.Button_9_1.Size = new System.Drawing.Size(72, 23);
            this.Button_9_1.TabIndex = 0;
            this.Button_9_1.TabStop = false;
            this.Button_9_1.Text = "";
            this.Button_9_1.Click += new System.EventHandler(this.Button_9_1_Click);
            // 
            // Button_11
            // 
            this.Button_11.BackColor = System.Drawing.SystemColors.Control;
            this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_11.Location = new System.Drawing.Point(8, 403);
            this.Button_11.Name = "Button_11";
            this.Button_11.Size = new System.Drawing.Size(72, 23);
            this.Button_11.TabIndex = 0;
            this.Button_11.TabStop = false;
            this.Button_11.Text = "";
            this.Button_11.Click += new System.EventHandler(this.Button_11_Click);
            // 
            // Button_9_2
            // 
            this.Button_9_2.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_9_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9_2.Location = new System.Drawing.Point(85, 403);
            this.Button_9_2.Name = "Button_9_2";
            this.Button_9_2.Size = new System.Drawing.Size(72, 23);
            this.Button_9_2.TabIndex = 0;
            this.Button_9_2.TabStop = false;
            this.Button_9_2.Text = "";
            this.Button_9_2.Click += new System.EventHandler(this.Button_9_2_Click);
            // 
            // ButtonF9_Mod_KL
            // 
            this.ButtonF9_Mod_KL.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Mod_KL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Mod_KL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Mod_KL.Location = new System.Drawing.Point(162, 403);
            this.ButtonF9_Mod_KL.Name = "ButtonF9_Mod_KL";
            this.ButtonF9_Mod_KL.Size = new System.Drawing.Size(96, 23);
            this.ButtonF9_Mod_KL.TabIndex = 0;
            this.ButtonF9_Mod_KL.TabStop = false;
            this.ButtonF9_Mod_KL.Text = "F9 Mod.KL";
            this.ButtonF9_Mod_KL.Visible = false;
            this.ButtonF9_Mod_KL.Click += new System.EventHandler(this.ButtonF9_Mod_KL_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(262, 403);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(72, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 55;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Ob_alityk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 437);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonF9_Mod_KL);
            this.Controls.Add(this.Button_9_2);
            this.Controls.Add(this.Button_11);
            this.Controls.Add(this.Button_9_1);
            this.Controls.Add(this.Button_9);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.TableOb_alityk);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Label_Klucz_glowny);
            this.Controls.Add(this.EdittableWYKANALLink33_NZGrupy);
            this.Controls.Add(this.Editparent_POCZ_RD_anal_RD_analityk_P);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 2);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ob_alityk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik analityk";
            this.Activated += new System.EventHandler(this.Ob_alityk_Activated);
            this.Click += new System.EventHandler(this.Ob_alityk_Click);
            this.Shown += new System.EventHandler(this.Ob_alityk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
