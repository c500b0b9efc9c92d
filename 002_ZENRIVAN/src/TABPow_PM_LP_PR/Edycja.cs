/*
 * Runs a modal dialog that edits one loan-type linkage record: a one-place symbol, a name, a PKZP
 * flag and five payroll component codes, each shown beside the name looked up for it. Run creates
 * the ExecutionControl, wires the update events and shows the dialog. InitializeForm then copies
 * the parent's current row when P_Edycja is set, builds six single-row lookups and loads row 0.
 * Setters normalise values and raise events that rerun the matching lookup and BindControls, which
 * pushes state into the controls. Keys flow through a shared buffer into ProcessKeys, PerformGUI
 * checks each field as focus moves on, and RowFinalize saves.
 */
namespace ZENRIVAN.TABPow_PM_LP_PR {
    // imports
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public class Edycja : Form {
        /// <summary>
        /// Six data sources, one per linked table model. InitDatabase fills them through GetSource,
        /// and Terminate sets them back to null. Every lookup tests its source for null before
        /// querying, so a setter event that fires before InitDatabase, or after Terminate, leaves
        /// the linked model as it was instead of throwing.
        /// </summary>
        private DataEngine DataSource43tableTAB_Powiaz_PM_LP;
        private DataEngine DataSource49tableSLOW_skladniki_plac;
        private DataEngine DataSource56tableSLOW_skladniki_plac;
        private DataEngine DataSource63tableSLOW_skladniki_plac;
        private DataEngine DataSource70tableSLOW_skladniki_plac;
        private DataEngine DataSource77tableSLOW_skladniki_plac;
        /// <summary>
        /// Picture strings that each plain string field passes to Language.ZeroStr in its setter
        /// and initialiser. Their lengths match the editor masks set in InitializeComponent: one
        /// place for v_Kod against the "U" mask of Editv_Kod, and thirty-five places for v_Nazwa
        /// against the mask of Editv_Nazwa. format_v_bylo_ok is the picture used when the bool
        /// field is converted to and from text.
        /// </summary>
        private const string format_v_PoczKoduSkl = "XX";
        private const string format_v_Kod = "X";
        private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_nazwa_skl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created anew in every Run and shared by all flow, key and binding code. The Enter,
        /// Validated, click and close handlers dereference it without a null check, so they depend
        /// on Run having been called first. BindControls is the one member that returns early when
        /// it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built in RegisterFields from the constructors. It holds a named getter,
        /// property setter, raw setter and dirty reader for every field, so other code can reach
        /// the fields by their registered names.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owning list program, assigned only by the constructor that takes it. TaskInitialize
        /// reads its tableTAB_Powiaz_PM_LP row when P_Edycja is true. PerformGUI and RowFinalize
        /// read parent.parent.v_BazaKP on the new-entry and save paths, so those paths need it set.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Model 43 is the linkage table, looked up by v_Kod. Models 49, 56, 63, 70 and 77 are
        /// component dictionary rows looked up by the instalment, interest, entry-fee, contribution
        /// and advance codes, in that order. Their NAZWA values fill the disabled name editors
        /// beside each code.
        /// </summary>
        public Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink43 = new Model.TableTAB_Powiaz_PM_LP();
        public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink49 = new Model.TableSLOW_skladniki_plac();
        public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink56 = new Model.TableSLOW_skladniki_plac();
        public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink63 = new Model.TableSLOW_skladniki_plac();
        public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink70 = new Model.TableSLOW_skladniki_plac();
        public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink77 = new Model.TableSLOW_skladniki_plac();
        /// <summary>
        /// Mode flag. When true, TaskInitialize copies the parent's row into the fields, and
        /// BindControls disables the symbol editor and the PKZP box. When false, PerformGUI runs
        /// the duplicate and symbol checks and generates default component codes, and RowFinalize
        /// first runs the LC_TAB_Powiaz_PM_LP program.
        /// </summary>
        private Model.DataTak_Nie data_P_Edycja = new Model.DataTak_Nie();
        /// <summary>
        /// Prefix built in PerformGUI once focus passes the name field. Every generated component
        /// code and every later comparison against one is "P" plus this prefix plus a suffix such
        /// as "-RAT".
        /// </summary>
        public String field_v_PoczKoduSkl = Language.ZeroStr("", format_v_PoczKoduSkl);
        /// <summary>
        /// Each isDirty flag is set by its setter only when the normalised value actually changes.
        /// ResetDirty clears it after each row load, and the FieldStack reads it through the fourth
        /// delegate given in RegisterFields.
        /// </summary>
        public bool isDirty_v_PoczKoduSkl;
        /// <summary>
        /// PKZP flag, kept equal to the checkbox by CheckBoxv_Czy_PKZP_Tak_Nie_CheckedChanged. It
        /// decides how the prefix is built, and it gates the entry-fee, contribution and advance
        /// editors, their generated codes and their creation in RowFinalize.
        /// </summary>
        private Model.DataTak_Nie data_v_Czy_PKZP = new Model.DataTak_Nie();
        public String field_v_Kod = Language.ZeroStr("", format_v_Kod);
        public bool isDirty_v_Kod;
        public String field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
        public bool isDirty_v_Nazwa;
        /// <summary>
        /// Copied from the parent's CzyUdzialy column in TaskInitialize. Its event is wired to
        /// BindControls, but BindControls reads nothing from it.
        /// </summary>
        private Model.DataTak_Nie data_v_CZY_Udzialy = new Model.DataTak_Nie();
        /// <summary>
        /// Holders for the five component codes. A change raised by any holder's
        /// K_Kod_skladnika_plac_7_8_zn reaches the matching Update_v_* handler, which reruns that
        /// code's dictionary lookup and then rebinds.
        /// </summary>
        private Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Rata = new Model.DataK_Kod_skladnika_plac_7_8_zn();
        private Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Odsetki = new Model.DataK_Kod_skladnika_plac_7_8_zn();
        private Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Wpisowe = new Model.DataK_Kod_skladnika_plac_7_8_zn();
        private Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Skladka = new Model.DataK_Kod_skladnika_plac_7_8_zn();
        private Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Zaliczka = new Model.DataK_Kod_skladnika_plac_7_8_zn();
        /// <summary>
        /// Found flags, one per lookup. Each LoadTableRow method and DataInitialize set a flag true
        /// when its query returned a row and false otherwise. PerformGUI uses them to reject
        /// unknown codes, and RowFinalize uses them to decide whether a generated component must be
        /// created.
        /// </summary>
        private Model.DataTak_Nie data_jest_kod = new Model.DataTak_Nie();
        private Model.DataTak_Nie data_jest_rata = new Model.DataTak_Nie();
        private Model.DataTak_Nie data_jest_odsetki = new Model.DataTak_Nie();
        private Model.DataTak_Nie data_jest_wpisowe = new Model.DataTak_Nie();
        private Model.DataTak_Nie data_jest_skladka = new Model.DataTak_Nie();
        private Model.DataTak_Nie data_jest_zaliczka = new Model.DataTak_Nie();
        /// <summary>
        /// One name field shared by all five dictionary pickers in ProcessKeys. Each picker
        /// receives it and writes Ret_Nazwa back into it, so it holds whichever name was picked
        /// last.
        /// </summary>
        public String field_v_nazwa_skl = Language.ZeroStr("", format_v_nazwa_skl);
        public bool isDirty_v_nazwa_skl;
        /// <summary>
        /// Caption source for ButtonOK. BindControls passes it through Language.Str with the
        /// picture "&amp;OK" on every bind.
        /// </summary>
        public String field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Save gate. RowFinalize runs the LC program, Dopisz_do_TABPOW, the component creation and
        /// the view refresh only when this is true. The linked-model Update calls that follow run
        /// regardless of it.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        
        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po;

        public WideLabel LabelSymbol_kartoteki;

        /// <summary>
        /// One-place symbol editor with the "U" mask at TabIndex 6. PerformGUI runs the duplicate
        /// and symbol checks when the flow reaches tab index 7, which is the step just after this
        /// editor.
        /// </summary>
        public TextEditor Editv_Kod;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideLabel LabelNazwa_kartoteki;

        /// <summary>
        /// Name editor at TabIndex 9. Reaching tab index 10 makes PerformGUI build v_PoczKoduSkl
        /// and, for new entries, generate the component codes.
        /// </summary>
        public TextEditor Editv_Nazwa;

        public System.Windows.Forms.GroupBox GroupBoxKody_skladnikow_dla;

        public System.Windows.Forms.GroupBox GroupBoxSymbol;

        public System.Windows.Forms.GroupBox GroupBoxNazwa;

        public WideLabel LabelKwoty_zadluzeniaraty;

        /// <summary>
        /// Eight-place instalment code editor at TabIndex 22, so its checks run at 23. The
        /// interest, entry-fee, contribution and advance editors sit at 26, 30, 34 and 38, so their
        /// checks run at 27, 31, 35 and 39.
        /// </summary>
        public TextEditor Editv_Rata_K_Kod_skladnika_plac_7_8_zn;

        /// <summary>
        /// Display of the looked-up component name. InitializeComponent creates each of these
        /// editors disabled and with TabStop false, and BindControls only changes their ReadOnly
        /// state and text.
        /// </summary>
        public TextEditor EdittableSLOW_skladniki_placLink49_NAZWA;

        public WideLabel LabelKwoty_splaty_odsetek;

        public TextEditor Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn;

        public TextEditor EdittableSLOW_skladniki_placLink56_NAZWA;

        public WideLabel LabelKwoty_wpisowego;

        public TextEditor Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn;

        public TextEditor EdittableSLOW_skladniki_placLink63_NAZWA;

        public WideLabel LabelKwota_skladki;

        public TextEditor Editv_Skladka_K_Kod_skladnika_plac_7_8_zn;

        public TextEditor EdittableSLOW_skladniki_placLink70_NAZWA;

        public WideLabel LabelKwota_zaliczki;

        public TextEditor Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn;

        public TextEditor EdittableSLOW_skladniki_placLink77_NAZWA;

        /// <summary>
        /// PKZP checkbox at TabIndex 5, so it comes before the symbol editor in tab order. That
        /// order lets the symbol check at tab 7 see the flag already chosen.
        /// </summary>
        public ExtendedCheckBox CheckBoxv_Czy_PKZP_Tak_Nie;

        /// <summary>
        /// The five "..." buttons stand beside the five code editors. Each button's click refocuses
        /// the previous control and queues EventUserAction5 rather than opening a picker itself.
        /// </summary>
        public WideButton Button_;

        public WideButton Button__1;

        public WideButton Button__2;

        public WideButton Button__3;

        public WideButton Button__4;

        /// <summary>
        /// OK button at TabIndex 85. Its click queues EventUserAction1, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        public WideButton ButtonOK;

        /// <summary>
        /// Cancel button. It has no tab stop, and its click queues EventUserAction2 for
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        public WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen park control at (-500,-500) with TabIndex 0. RowInitialize hides it.
        /// PerformGUI shows it again when focus reaches recordFinalizeControl, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at TabIndex 88, after every field. When the flow reaches it,
        /// PerformGUI loads the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        // objects
        public OK TaskOK;
        /// <summary>
        /// Child tasks and programs are created on demand through Provide. Every non-null one has
        /// ProcessKeys, Terminate and CloseForm forwarded to it by the matching methods of this
        /// form.
        /// </summary>
        public Dopisz_do_Skladnikow TaskDopisz_do_Skladnikow;
        public Dopisz_do_TABPOW TaskDopisz_do_TABPOW;
        public ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5 ProgSlow_Skladniki_plac_F5;
        public ZENRIVAN.LC_TAB_Powiaz_PM_LP.LC_TAB_Powiaz_PM_LP ProgLC_TAB_Powiaz_PM_LP;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        // Events
        private EventHandler updateHandler_v_PoczKoduSkl;
        /// <summary>
        /// Backing delegates for the public update events. The setters call them with null
        /// EventArgs, and RegisterUpdateHandlers adds handlers to these fields directly instead of
        /// going through the event accessors.
        /// </summary>
        private EventHandler updateHandler_v_Kod;
        private EventHandler updateHandler_v_Nazwa;
        private EventHandler updateHandler_v_nazwa_skl;
        private EventHandler updateHandler_v_kl_ok;
        private EventHandler updateHandler_v_bylo_ok;
        
        /// <summary>
        /// Leaves parent null, so only the paths that never read parent can run on an instance
        /// built this way.
        /// </summary>
        public Edycja() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before RegisterFields runs. No field setter reads parent, so the order
        /// of these two steps does not change what RegisterFields records.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie P_Edycja {
            get {
                return this.data_P_Edycja;
            }
        }
        
        /// <summary>
        /// Exposes the picture constant so callers can format the value the same way the setter
        /// does.
        /// </summary>
        public virtual String Formatv_PoczKoduSkl {
            get {
                return format_v_PoczKoduSkl;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_PoczKoduSkl {
            get {
                return this.field_v_PoczKoduSkl;
            }
            set {
                // The comparison uses the normalised form, so assigning a value that normalises to
                // what is already stored does nothing. Assigning the same text twice raises the
                // event only once.
                if ((this.field_v_PoczKoduSkl != Language.ZeroStr(value, format_v_PoczKoduSkl))) {
                    this.field_v_PoczKoduSkl = Language.ZeroStr(value, format_v_PoczKoduSkl);
                    this.isDirty_v_PoczKoduSkl = true;
                    if ((this.updateHandler_v_PoczKoduSkl != null)) {
                        updateHandler_v_PoczKoduSkl(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie v_Czy_PKZP {
            get {
                return this.data_v_Czy_PKZP;
            }
        }
        
        public virtual String Formatv_Kod {
            get {
                return format_v_Kod;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Kod {
            get {
                return this.field_v_Kod;
            }
            set {
                if ((this.field_v_Kod != Language.ZeroStr(value, format_v_Kod))) {
                    this.field_v_Kod = Language.ZeroStr(value, format_v_Kod);
                    this.isDirty_v_Kod = true;
                    if ((this.updateHandler_v_Kod != null)) {
                        updateHandler_v_Kod(this, null);
                    }
                }
            }
        }
        
        public virtual String Formatv_Nazwa {
            get {
                return format_v_Nazwa;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Nazwa {
            get {
                return this.field_v_Nazwa;
            }
            set {
                if ((this.field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))) {
                    this.field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                    this.isDirty_v_Nazwa = true;
                    if ((this.updateHandler_v_Nazwa != null)) {
                        updateHandler_v_Nazwa(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie v_CZY_Udzialy {
            get {
                return this.data_v_CZY_Udzialy;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_skladnika_plac_7_8_zn v_Rata {
            get {
                return this.data_v_Rata;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_skladnika_plac_7_8_zn v_Odsetki {
            get {
                return this.data_v_Odsetki;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_skladnika_plac_7_8_zn v_Wpisowe {
            get {
                return this.data_v_Wpisowe;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_skladnika_plac_7_8_zn v_Skladka {
            get {
                return this.data_v_Skladka;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataK_Kod_skladnika_plac_7_8_zn v_Zaliczka {
            get {
                return this.data_v_Zaliczka;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie jest_kod {
            get {
                return this.data_jest_kod;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie jest_rata {
            get {
                return this.data_jest_rata;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie jest_odsetki {
            get {
                return this.data_jest_odsetki;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie jest_wpisowe {
            get {
                return this.data_jest_wpisowe;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie jest_skladka {
            get {
                return this.data_jest_skladka;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie jest_zaliczka {
            get {
                return this.data_jest_zaliczka;
            }
        }
        
        public virtual String Formatv_nazwa_skl {
            get {
                return format_v_nazwa_skl;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_nazwa_skl {
            get {
                return this.field_v_nazwa_skl;
            }
            set {
                if ((this.field_v_nazwa_skl != Language.ZeroStr(value, format_v_nazwa_skl))) {
                    this.field_v_nazwa_skl = Language.ZeroStr(value, format_v_nazwa_skl);
                    this.isDirty_v_nazwa_skl = true;
                    if ((this.updateHandler_v_nazwa_skl != null)) {
                        updateHandler_v_nazwa_skl(this, null);
                    }
                }
            }
        }
        
        public virtual String Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }
            set {
                if ((this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))) {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.updateHandler_v_kl_ok != null)) {
                        updateHandler_v_kl_ok(this, null);
                    }
                }
            }
        }
        
        public virtual String Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }
            set {
                if ((this.field_v_bylo_ok != value)) {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.updateHandler_v_bylo_ok != null)) {
                        updateHandler_v_bylo_ok(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String {
            get {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, (string[])null, false);
            }
        }
        
        /// <summary>
        /// Accessors combine into and remove from the private delegate field. Delegate.Combine
        /// keeps duplicates, so adding the same handler twice makes it run twice.
        /// </summary>
        public event EventHandler eventUpdate_v_PoczKoduSkl {
            add {
                this.updateHandler_v_PoczKoduSkl = ((EventHandler)(Delegate.Combine(this.updateHandler_v_PoczKoduSkl, value)));
            }
            remove {
                this.updateHandler_v_PoczKoduSkl = ((EventHandler)(Delegate.Remove(this.updateHandler_v_PoczKoduSkl, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Kod {
            add {
                this.updateHandler_v_Kod = ((EventHandler)(Delegate.Combine(this.updateHandler_v_Kod, value)));
            }
            remove {
                this.updateHandler_v_Kod = ((EventHandler)(Delegate.Remove(this.updateHandler_v_Kod, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Nazwa {
            add {
                this.updateHandler_v_Nazwa = ((EventHandler)(Delegate.Combine(this.updateHandler_v_Nazwa, value)));
            }
            remove {
                this.updateHandler_v_Nazwa = ((EventHandler)(Delegate.Remove(this.updateHandler_v_Nazwa, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_nazwa_skl {
            add {
                this.updateHandler_v_nazwa_skl = ((EventHandler)(Delegate.Combine(this.updateHandler_v_nazwa_skl, value)));
            }
            remove {
                this.updateHandler_v_nazwa_skl = ((EventHandler)(Delegate.Remove(this.updateHandler_v_nazwa_skl, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_kl_ok {
            add {
                this.updateHandler_v_kl_ok = ((EventHandler)(Delegate.Combine(this.updateHandler_v_kl_ok, value)));
            }
            remove {
                this.updateHandler_v_kl_ok = ((EventHandler)(Delegate.Remove(this.updateHandler_v_kl_ok, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_bylo_ok {
            add {
                this.updateHandler_v_bylo_ok = ((EventHandler)(Delegate.Combine(this.updateHandler_v_bylo_ok, value)));
            }
            remove {
                this.updateHandler_v_bylo_ok = ((EventHandler)(Delegate.Remove(this.updateHandler_v_bylo_ok, value)));
            }
        }
        
        /// <summary>
        /// Handler for symbol changes. It reloads the linkage row matching the new v_Kod and then
        /// rebinds so the controls show the reloaded state.
        /// </summary>
        private void Update_v_Kod(Object sender, System.EventArgs e) {
            this.LoadTableRow43tableTAB_Powiaz_PM_LP();
            this.BindControls();
        }
        
        /// <summary>
        /// Handler for instalment code changes. It reloads dictionary row 49 and rebinds, which
        /// refreshes the name shown beside the code.
        /// </summary>
        private void Update_v_Rata(Object sender, System.EventArgs e) {
            this.LoadTableRow49tableSLOW_skladniki_plac();
            this.BindControls();
        }
        
        /// <summary>
        /// Same as Update_v_Rata, for the interest code and dictionary row 56.
        /// </summary>
        private void Update_v_Odsetki(Object sender, System.EventArgs e) {
            this.LoadTableRow56tableSLOW_skladniki_plac();
            this.BindControls();
        }
        
        /// <summary>
        /// Same pattern, for the entry-fee code and dictionary row 63.
        /// </summary>
        private void Update_v_Wpisowe(Object sender, System.EventArgs e) {
            this.LoadTableRow63tableSLOW_skladniki_plac();
            this.BindControls();
        }
        
        /// <summary>
        /// Same pattern, for the contribution code and dictionary row 70.
        /// </summary>
        private void Update_v_Skladka(Object sender, System.EventArgs e) {
            this.LoadTableRow70tableSLOW_skladniki_plac();
            this.BindControls();
        }
        
        /// <summary>
        /// Same pattern, for the advance code and dictionary row 77.
        /// </summary>
        private void Update_v_Zaliczka(Object sender, System.EventArgs e) {
            this.LoadTableRow77tableSLOW_skladniki_plac();
            this.BindControls();
        }
        
        /// <summary>
        /// Reruns the linkage query for the current symbol. If the source has a row 0, its
        /// identity, symbol and name are copied into model 43 and jest_kod becomes true; otherwise
        /// the model is reset and jest_kod becomes false. For example, a symbol with no stored row
        /// leaves TypPozyczki_PLACE and NazwaTyp set to "" and jest_kod false.
        /// </summary>
        private void LoadTableRow43tableTAB_Powiaz_PM_LP() {
            if ((this.DataSource43tableTAB_Powiaz_PM_LP != null)) {
                // Both parameters get the same prepared symbol. The filter set in InitDatabase
                // reads only the Min parameter, so the query is an equality match.
                this.DataSource43tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", this.tableTAB_Powiaz_PM_LPLink43.PrepareTypPozyczki_PLACE(this.v_Kod));
                this.DataSource43tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", this.tableTAB_Powiaz_PM_LPLink43.PrepareTypPozyczki_PLACE(this.v_Kod));
                this.DataSource43tableTAB_Powiaz_PM_LP.ReinitSource();
            }
            // Checked again because the first block may have been skipped. A null source leaves
            // the model and jest_kod untouched rather than clearing them.
            if ((this.DataSource43tableTAB_Powiaz_PM_LP != null)) {
                if (this.DataSource43tableTAB_Powiaz_PM_LP.HasRow(0)) {
                    DataRowView local_row = this.DataSource43tableTAB_Powiaz_PM_LP.ReadRow(0);
                    this.tableTAB_Powiaz_PM_LPLink43.ReadIdentity(local_row);
                    this.tableTAB_Powiaz_PM_LPLink43.ReadTypPozyczki_PLACE(local_row);
                    this.tableTAB_Powiaz_PM_LPLink43.ReadNazwaTyp(local_row);
                    this.jest_kod.Tak_Nie = true;
                }
                else {
                    // Clearing here keeps values from an earlier successful lookup from showing
                    // for a symbol that no longer matches.
                    this.tableTAB_Powiaz_PM_LPLink43.ResetIdentity();
                    this.tableTAB_Powiaz_PM_LPLink43.TypPozyczki_PLACE = "";
                    this.tableTAB_Powiaz_PM_LPLink43.NazwaTyp = "";
                    this.jest_kod.Tak_Nie = false;
                }
            }
        }
        
        /// <summary>
        /// Dictionary lookup for the instalment code. On a hit it copies identity, KOD, NAZWA,
        /// Typ_skladnika and Moze_zawieszac_umowe into model 49 and sets jest_rata; on a miss it
        /// blanks those four fields, resets identity and clears jest_rata.
        /// </summary>
        private void LoadTableRow49tableSLOW_skladniki_plac() {
            if ((this.DataSource49tableSLOW_skladniki_plac != null)) {
                this.DataSource49tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink49.PrepareKOD(this.v_Rata.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource49tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink49.PrepareKOD(this.v_Rata.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource49tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource49tableSLOW_skladniki_plac != null)) {
                if (this.DataSource49tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource49tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink49.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_rata.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink49.ResetIdentity();
                    // Blanking NAZWA empties the name editor beside the code on the next bind.
                    this.tableSLOW_skladniki_placLink49.KOD = "";
                    this.tableSLOW_skladniki_placLink49.NAZWA = "";
                    this.tableSLOW_skladniki_placLink49.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink49.Moze_zawieszac_umowe = false;
                    this.jest_rata.Tak_Nie = false;
                }
            }
        }
        
        /// <summary>
        /// Same lookup as for the instalment code, driven by v_Odsetki and stored in model 56 and
        /// jest_odsetki.
        /// </summary>
        private void LoadTableRow56tableSLOW_skladniki_plac() {
            if ((this.DataSource56tableSLOW_skladniki_plac != null)) {
                this.DataSource56tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink56.PrepareKOD(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource56tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink56.PrepareKOD(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource56tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource56tableSLOW_skladniki_plac != null)) {
                if (this.DataSource56tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource56tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink56.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_odsetki.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink56.ResetIdentity();
                    this.tableSLOW_skladniki_placLink56.KOD = "";
                    this.tableSLOW_skladniki_placLink56.NAZWA = "";
                    this.tableSLOW_skladniki_placLink56.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink56.Moze_zawieszac_umowe = false;
                    this.jest_odsetki.Tak_Nie = false;
                }
            }
        }
        
        /// <summary>
        /// Same lookup, driven by v_Wpisowe and stored in model 63 and jest_wpisowe.
        /// </summary>
        private void LoadTableRow63tableSLOW_skladniki_plac() {
            if ((this.DataSource63tableSLOW_skladniki_plac != null)) {
                this.DataSource63tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink63.PrepareKOD(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource63tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink63.PrepareKOD(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource63tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource63tableSLOW_skladniki_plac != null)) {
                if (this.DataSource63tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource63tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink63.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_wpisowe.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink63.ResetIdentity();
                    this.tableSLOW_skladniki_placLink63.KOD = "";
                    this.tableSLOW_skladniki_placLink63.NAZWA = "";
                    this.tableSLOW_skladniki_placLink63.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink63.Moze_zawieszac_umowe = false;
                    this.jest_wpisowe.Tak_Nie = false;
                }
            }
        }
        
        /// <summary>
        /// Same lookup, driven by v_Skladka and stored in model 70 and jest_skladka.
        /// </summary>
        private void LoadTableRow70tableSLOW_skladniki_plac() {
            if ((this.DataSource70tableSLOW_skladniki_plac != null)) {
                this.DataSource70tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink70.PrepareKOD(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource70tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink70.PrepareKOD(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource70tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource70tableSLOW_skladniki_plac != null)) {
                if (this.DataSource70tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource70tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink70.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_skladka.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink70.ResetIdentity();
                    this.tableSLOW_skladniki_placLink70.KOD = "";
                    this.tableSLOW_skladniki_placLink70.NAZWA = "";
                    this.tableSLOW_skladniki_placLink70.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink70.Moze_zawieszac_umowe = false;
                    this.jest_skladka.Tak_Nie = false;
                }
            }
        }
        
        /// <summary>
        /// Same lookup, driven by v_Zaliczka and stored in model 77 and jest_zaliczka.
        /// </summary>
        private void LoadTableRow77tableSLOW_skladniki_plac() {
            if ((this.DataSource77tableSLOW_skladniki_plac != null)) {
                this.DataSource77tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink77.PrepareKOD(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource77tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink77.PrepareKOD(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource77tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource77tableSLOW_skladniki_plac != null)) {
                if (this.DataSource77tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource77tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink77.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_zaliczka.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink77.ResetIdentity();
                    this.tableSLOW_skladniki_placLink77.KOD = "";
                    this.tableSLOW_skladniki_placLink77.NAZWA = "";
                    this.tableSLOW_skladniki_placLink77.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink77.Moze_zawieszac_umowe = false;
                    this.jest_zaliczka.Tak_Nie = false;
                }
            }
        }
        
        /// <summary>
        /// Attaches every change notification to BindControls or to a lookup handler. Run calls it
        /// once before the dialog opens. DataInitialize removes and re-adds the set around its own
        /// lookups, and Terminate removes it for good, so each call here must be paired with
        /// UnregisterUpdateHandlers to avoid doubled handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.P_Edycja.eventUpdate_Tak_Nie += this.BindControls;
            updateHandler_v_PoczKoduSkl += this.BindControls;
            this.v_Czy_PKZP.eventUpdate_Tak_Nie += this.BindControls;
            // The symbol is wired to Update_v_Kod rather than straight to BindControls, because
            // its linkage row has to be looked up again before the controls can show the right
            // state.
            this.updateHandler_v_Kod += this.Update_v_Kod;
            this.updateHandler_v_Nazwa += this.BindControls;
            this.v_CZY_Udzialy.eventUpdate_Tak_Nie += this.BindControls;
            // Each code holder drives its own lookup handler, so changing one code queries only
            // its own dictionary row.
            this.v_Rata.eventUpdate_K_Kod_skladnika_plac_7_8_zn += this.Update_v_Rata;
            this.v_Odsetki.eventUpdate_K_Kod_skladnika_plac_7_8_zn += this.Update_v_Odsetki;
            this.v_Wpisowe.eventUpdate_K_Kod_skladnika_plac_7_8_zn += this.Update_v_Wpisowe;
            this.v_Skladka.eventUpdate_K_Kod_skladnika_plac_7_8_zn += this.Update_v_Skladka;
            this.v_Zaliczka.eventUpdate_K_Kod_skladnika_plac_7_8_zn += this.Update_v_Zaliczka;
            // Found flags and linked-model fields rebind directly. Lookups that change them redraw
            // the controls without any extra call.
            this.jest_kod.eventUpdate_Tak_Nie += this.BindControls;
            this.tableTAB_Powiaz_PM_LPLink43.eventUpdate_TypPozyczki_PLACE += this.BindControls;
            this.tableTAB_Powiaz_PM_LPLink43.eventUpdate_NazwaTyp += this.BindControls;
            this.jest_rata.eventUpdate_Tak_Nie += this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_KOD += this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_NAZWA += this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_Typ_skladnika += this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_Moze_zawieszac_umowe += this.BindControls;
            this.jest_odsetki.eventUpdate_Tak_Nie += this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_KOD += this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_NAZWA += this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_Typ_skladnika += this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_Moze_zawieszac_umowe += this.BindControls;
            this.jest_wpisowe.eventUpdate_Tak_Nie += this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_KOD += this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_NAZWA += this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_Typ_skladnika += this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_Moze_zawieszac_umowe += this.BindControls;
            this.jest_skladka.eventUpdate_Tak_Nie += this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_KOD += this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_NAZWA += this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_Typ_skladnika += this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_Moze_zawieszac_umowe += this.BindControls;
            this.jest_zaliczka.eventUpdate_Tak_Nie += this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_KOD += this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_NAZWA += this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_Typ_skladnika += this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_Moze_zawieszac_umowe += this.BindControls;
            this.updateHandler_v_nazwa_skl += this.BindControls;
            this.updateHandler_v_kl_ok += this.BindControls;
            this.updateHandler_v_bylo_ok += this.BindControls;
        }
        
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Any handler added there has to be removed here,
        /// or it survives Terminate and DataInitialize's bracket.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.P_Edycja.eventUpdate_Tak_Nie -= this.BindControls;
            updateHandler_v_PoczKoduSkl -= this.BindControls;
            this.v_Czy_PKZP.eventUpdate_Tak_Nie -= this.BindControls;
            this.updateHandler_v_Kod -= this.Update_v_Kod;
            this.updateHandler_v_Nazwa -= this.BindControls;
            this.v_CZY_Udzialy.eventUpdate_Tak_Nie -= this.BindControls;
            this.v_Rata.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= this.Update_v_Rata;
            this.v_Odsetki.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= this.Update_v_Odsetki;
            this.v_Wpisowe.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= this.Update_v_Wpisowe;
            this.v_Skladka.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= this.Update_v_Skladka;
            this.v_Zaliczka.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= this.Update_v_Zaliczka;
            this.jest_kod.eventUpdate_Tak_Nie -= this.BindControls;
            this.tableTAB_Powiaz_PM_LPLink43.eventUpdate_TypPozyczki_PLACE -= this.BindControls;
            this.tableTAB_Powiaz_PM_LPLink43.eventUpdate_NazwaTyp -= this.BindControls;
            this.jest_rata.eventUpdate_Tak_Nie -= this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_KOD -= this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_NAZWA -= this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_Typ_skladnika -= this.BindControls;
            this.tableSLOW_skladniki_placLink49.eventUpdate_Moze_zawieszac_umowe -= this.BindControls;
            this.jest_odsetki.eventUpdate_Tak_Nie -= this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_KOD -= this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_NAZWA -= this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_Typ_skladnika -= this.BindControls;
            this.tableSLOW_skladniki_placLink56.eventUpdate_Moze_zawieszac_umowe -= this.BindControls;
            this.jest_wpisowe.eventUpdate_Tak_Nie -= this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_KOD -= this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_NAZWA -= this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_Typ_skladnika -= this.BindControls;
            this.tableSLOW_skladniki_placLink63.eventUpdate_Moze_zawieszac_umowe -= this.BindControls;
            this.jest_skladka.eventUpdate_Tak_Nie -= this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_KOD -= this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_NAZWA -= this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_Typ_skladnika -= this.BindControls;
            this.tableSLOW_skladniki_placLink70.eventUpdate_Moze_zawieszac_umowe -= this.BindControls;
            this.jest_zaliczka.eventUpdate_Tak_Nie -= this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_KOD -= this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_NAZWA -= this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_Typ_skladnika -= this.BindControls;
            this.tableSLOW_skladniki_placLink77.eventUpdate_Moze_zawieszac_umowe -= this.BindControls;
            this.updateHandler_v_nazwa_skl -= this.BindControls;
            this.updateHandler_v_kl_ok -= this.BindControls;
            this.updateHandler_v_bylo_ok -= this.BindControls;
        }
        
        /// <summary>
        /// Builds the FieldStack and registers every field under a display name, with spaces or
        /// hyphens used exactly as written here. Model-backed fields register themselves through
        /// their own Register methods. Plain fields are registered here with four delegates.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            data_P_Edycja.Register(this.reflect, "P Edycja");
            // The four delegates are: a getter, a setter through the property (which normalises,
            // marks dirty and raises the event), a raw setter that writes the backing field, and a
            // dirty-flag reader.
            this.reflect.Register("v PoczKoduSkl", null, typeof(String), delegate() {
                        return this.v_PoczKoduSkl;
                    }, delegate(object val) {
                        this.v_PoczKoduSkl = ((String)(val));
                    }, delegate(object val) {
                        // The raw setter bypasses Language.ZeroStr, the dirty flag and the update
                        // event, so a value stored this way is neither normalised nor announced.
                        this.field_v_PoczKoduSkl = ((String)(val));
                    }, delegate() {
                        return this.isDirty_v_PoczKoduSkl;
                    });
            data_v_Czy_PKZP.Register(this.reflect, "v Czy PKZP");
            this.reflect.Register("v Kod", null, typeof(String), delegate() {
                        return this.v_Kod;
                    }, delegate(object val) {
                        this.v_Kod = ((String)(val));
                    }, delegate(object val) {
                        this.field_v_Kod = ((String)(val));
                    }, delegate() {
                        return this.isDirty_v_Kod;
                    });
            this.reflect.Register("v Nazwa", null, typeof(String), delegate() {
                        return this.v_Nazwa;
                    }, delegate(object val) {
                        this.v_Nazwa = ((String)(val));
                    }, delegate(object val) {
                        this.field_v_Nazwa = ((String)(val));
                    }, delegate() {
                        return this.isDirty_v_Nazwa;
                    });
            data_v_CZY_Udzialy.Register(this.reflect, "v CZY Udzialy");
            data_v_Rata.Register(this.reflect, "v Rata");
            data_v_Odsetki.Register(this.reflect, "v Odsetki");
            data_v_Wpisowe.Register(this.reflect, "v Wpisowe");
            data_v_Skladka.Register(this.reflect, "v Skladka");
            data_v_Zaliczka.Register(this.reflect, "v Zaliczka");
            data_jest_kod.Register(this.reflect, "jest kod");
            tableTAB_Powiaz_PM_LPLink43.RegisterTypPozyczki_PLACE(this.reflect);
            tableTAB_Powiaz_PM_LPLink43.RegisterNazwaTyp(this.reflect);
            data_jest_rata.Register(this.reflect, "jest rata");
            tableSLOW_skladniki_placLink49.RegisterKOD(this.reflect);
            tableSLOW_skladniki_placLink49.RegisterNAZWA(this.reflect);
            tableSLOW_skladniki_placLink49.RegisterTyp_skladnika(this.reflect);
            tableSLOW_skladniki_placLink49.RegisterMoze_zawieszac_umowe(this.reflect);
            data_jest_odsetki.Register(this.reflect, "jest odsetki");
            tableSLOW_skladniki_placLink56.RegisterKOD(this.reflect);
            tableSLOW_skladniki_placLink56.RegisterNAZWA(this.reflect);
            tableSLOW_skladniki_placLink56.RegisterTyp_skladnika(this.reflect);
            tableSLOW_skladniki_placLink56.RegisterMoze_zawieszac_umowe(this.reflect);
            data_jest_wpisowe.Register(this.reflect, "jest wpisowe");
            tableSLOW_skladniki_placLink63.RegisterKOD(this.reflect);
            tableSLOW_skladniki_placLink63.RegisterNAZWA(this.reflect);
            tableSLOW_skladniki_placLink63.RegisterTyp_skladnika(this.reflect);
            tableSLOW_skladniki_placLink63.RegisterMoze_zawieszac_umowe(this.reflect);
            data_jest_skladka.Register(this.reflect, "jest skladka");
            tableSLOW_skladniki_placLink70.RegisterKOD(this.reflect);
            tableSLOW_skladniki_placLink70.RegisterNAZWA(this.reflect);
            tableSLOW_skladniki_placLink70.RegisterTyp_skladnika(this.reflect);
            tableSLOW_skladniki_placLink70.RegisterMoze_zawieszac_umowe(this.reflect);
            data_jest_zaliczka.Register(this.reflect, "jest zaliczka");
            tableSLOW_skladniki_placLink77.RegisterKOD(this.reflect);
            tableSLOW_skladniki_placLink77.RegisterNAZWA(this.reflect);
            tableSLOW_skladniki_placLink77.RegisterTyp_skladnika(this.reflect);
            tableSLOW_skladniki_placLink77.RegisterMoze_zawieszac_umowe(this.reflect);
            this.reflect.Register("v nazwa skl", null, typeof(String), delegate() {
                        return this.v_nazwa_skl;
                    }, delegate(object val) {
                        this.v_nazwa_skl = ((String)(val));
                    }, delegate(object val) {
                        this.field_v_nazwa_skl = ((String)(val));
                    }, delegate() {
                        return this.isDirty_v_nazwa_skl;
                    });
            this.reflect.Register("v-kl ok", null, typeof(String), delegate() {
                        return this.v_kl_ok;
                    }, delegate(object val) {
                        this.v_kl_ok = ((String)(val));
                    }, delegate(object val) {
                        this.field_v_kl_ok = ((String)(val));
                    }, delegate() {
                        return this.isDirty_v_kl_ok;
                    });
            // The only plain bool entry. Its raw setter casts straight to bool, so the value
            // handed to it must be a boxed bool.
            this.reflect.Register("v-bylo ok", null, typeof(bool), delegate() {
                        return this.v_bylo_ok;
                    }, delegate(object val) {
                        this.v_bylo_ok = ((bool)(val));
                    }, delegate(object val) {
                        this.field_v_bylo_ok = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_bylo_ok;
                    });
        }
        
        /// <summary>
        /// Clears every dirty flag, both the local ones and those of the linked models. It runs
        /// after each row load, so only edits made afterwards count as dirty. RowLoadData calls it
        /// on success and on failure alike.
        /// </summary>
        private void ResetDirty() {
            this.P_Edycja.isDirty_Tak_Nie = false;
            this.isDirty_v_PoczKoduSkl = false;
            this.v_Czy_PKZP.isDirty_Tak_Nie = false;
            this.isDirty_v_Kod = false;
            this.isDirty_v_Nazwa = false;
            this.v_CZY_Udzialy.isDirty_Tak_Nie = false;
            this.v_Rata.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            this.v_Odsetki.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            this.v_Wpisowe.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            this.v_Skladka.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            this.v_Zaliczka.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
            this.jest_kod.isDirty_Tak_Nie = false;
            this.jest_rata.isDirty_Tak_Nie = false;
            this.jest_odsetki.isDirty_Tak_Nie = false;
            this.jest_wpisowe.isDirty_Tak_Nie = false;
            this.jest_skladka.isDirty_Tak_Nie = false;
            this.jest_zaliczka.isDirty_Tak_Nie = false;
            this.isDirty_v_nazwa_skl = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            // Each linked model resets its own field flags.
            this.tableTAB_Powiaz_PM_LPLink43.ResetDirty();
            this.tableSLOW_skladniki_placLink49.ResetDirty();
            this.tableSLOW_skladniki_placLink56.ResetDirty();
            this.tableSLOW_skladniki_placLink63.ResetDirty();
            this.tableSLOW_skladniki_placLink70.ResetDirty();
            this.tableSLOW_skladniki_placLink77.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent program to obtain the dialog with its parent already set.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl) {
            return new Edycja(parentControl);
        }
        
        /// <summary>
        /// Turns binding off while the fields are filled, so no setter event redraws the controls
        /// half-filled. InitializeForm calls this before InitDatabase. The data sources are still
        /// null at that point, so the lookup handlers triggered by these setters skip their
        /// queries; RowLoadData repeats the lookups afterwards.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            // Only the edit mode copies from the parent. A new entry keeps the fields as they were
            // at construction.
            if (this.P_Edycja.Tak_Nie) {
                this.v_Kod = this.parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE;
                this.v_Nazwa = this.parent.tableTAB_Powiaz_PM_LP.NazwaTyp;
                this.v_Rata.K_Kod_skladnika_plac_7_8_zn = this.parent.tableTAB_Powiaz_PM_LP.KodSklRaty;
                this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn = this.parent.tableTAB_Powiaz_PM_LP.KodSklOdsetki;
                this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn = this.parent.tableTAB_Powiaz_PM_LP.KodSklWpisowe;
                // The contribution code comes from the parent's KodSklWklady column.
                this.v_Skladka.K_Kod_skladnika_plac_7_8_zn = this.parent.tableTAB_Powiaz_PM_LP.KodSklWklady;
                this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn = this.parent.tableTAB_Powiaz_PM_LP.KodSklZaliczka;
                this.v_Czy_PKZP.Tak_Nie = this.parent.tableTAB_Powiaz_PM_LP.CzyPKZP;
                this.v_CZY_Udzialy.Tak_Nie = this.parent.tableTAB_Powiaz_PM_LP.CzyUdzialy;
            }
            // Binding is switched back on, but no bind runs here. InitializeForm and RowLoadData
            // bind afterwards.
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Guarded by IsActive, so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the entry park control and clears FinalizeRecord, so the next RowFinalize runs in
        /// full. It then drains any buffered keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Saves the row at most once between RowInitialize calls. The FinalizeRecord flag stops
        /// the second of the calls that come from RowLoadData and Terminate.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Everything up to the refresh key runs only when the save gate v_bylo_ok is set.
            if (this.v_bylo_ok) {
                // For a new entry, the LC program gets the symbol, and its P_TypPozyczkiPlace
                // replaces v_Kod. That assignment raises the event that reruns the linkage lookup.
                if (!this.P_Edycja.Tak_Nie) {
                    ProgLC_TAB_Powiaz_PM_LP = ZENRIVAN.LC_TAB_Powiaz_PM_LP.LC_TAB_Powiaz_PM_LP.Provide(this);
                    ProgLC_TAB_Powiaz_PM_LP.Run(this.v_Kod);
                    this.v_Kod = ProgLC_TAB_Powiaz_PM_LP.P_TypPozyczkiPlace;
                    this.ProcessKeys(true);
                }
                // Runs in both modes, after any symbol change above, so it sees the final v_Kod.
                TaskDopisz_do_TABPOW = Dopisz_do_TABPOW.Provide(this);
                TaskDopisz_do_TABPOW.Run();
                this.ProcessKeys(true);
                // Creates the instalment component only when the trimmed code still equals the
                // generated one, the lookup found nothing, and v_BazaKP is "M". With prefix "3",
                // the code "P3-RAT" is created with the description "P3-KWOTA ZADŁUŻENIA/RATY".
                // The code returned in PAR_kod replaces v_Rata's code, which reruns its lookup.
                if (Strings.StrEquals(Strings.STrim(this.v_Rata.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-RAT"))) {
                    if ((!this.jest_rata.Tak_Nie &&Strings.StrEquals(this.parent.parent.v_BazaKP, "M"))) {
                        TaskDopisz_do_Skladnikow = Dopisz_do_Skladnikow.Provide(this);
                        TaskDopisz_do_Skladnikow.Run(this.v_Rata.K_Kod_skladnika_plac_7_8_zn, (("P" + v_PoczKoduSkl) + "-KWOTA ZADŁUŻENIA/RATY"));
                        this.v_Rata.K_Kod_skladnika_plac_7_8_zn = TaskDopisz_do_Skladnikow.PAR_kod.K_Kod_ze_slownika;
                        this.ProcessKeys(true);
                    }
                }
                // Same rule for the interest code "-ODS", using the description suffix "-KWOTA
                // SPŁATY ODSETEK".
                if (Strings.StrEquals(Strings.STrim(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-ODS"))) {
                    if ((!this.jest_odsetki.Tak_Nie &&Strings.StrEquals(this.parent.parent.v_BazaKP, "M"))) {
                        TaskDopisz_do_Skladnikow = Dopisz_do_Skladnikow.Provide(this);
                        TaskDopisz_do_Skladnikow.Run(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn, (("P" + v_PoczKoduSkl) + "-KWOTA SPŁATY ODSETEK"));
                        this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn = TaskDopisz_do_Skladnikow.PAR_kod.K_Kod_ze_slownika;
                        this.ProcessKeys(true);
                    }
                }
                // The entry-fee, contribution and advance components are created only for PKZP
                // loans. With the box unticked, PerformGUI left those three codes empty anyway.
                if (this.v_Czy_PKZP.Tak_Nie) {
                    if (Strings.StrEquals(Strings.STrim(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-WPI"))) {
                        if ((!this.jest_wpisowe.Tak_Nie &&Strings.StrEquals(this.parent.parent.v_BazaKP, "M"))) {
                            TaskDopisz_do_Skladnikow = Dopisz_do_Skladnikow.Provide(this);
                            TaskDopisz_do_Skladnikow.Run(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn, (("P" + v_PoczKoduSkl) + "-WPISOWE"));
                            this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn = TaskDopisz_do_Skladnikow.PAR_kod.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                        }
                    }
                    if (Strings.StrEquals(Strings.STrim(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-SKL"))) {
                        if ((!this.jest_skladka.Tak_Nie &&Strings.StrEquals(this.parent.parent.v_BazaKP, "M"))) {
                            TaskDopisz_do_Skladnikow = Dopisz_do_Skladnikow.Provide(this);
                            TaskDopisz_do_Skladnikow.Run(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn, (("P" + v_PoczKoduSkl) + "-KWOTA SKŁADKI"));
                            this.v_Skladka.K_Kod_skladnika_plac_7_8_zn = TaskDopisz_do_Skladnikow.PAR_kod.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                        }
                    }
                    if (Strings.StrEquals(Strings.STrim(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-ZAL"))) {
                        if ((!this.jest_zaliczka.Tak_Nie &&Strings.StrEquals(this.parent.parent.v_BazaKP, "M"))) {
                            TaskDopisz_do_Skladnikow = Dopisz_do_Skladnikow.Provide(this);
                            TaskDopisz_do_Skladnikow.Run(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn, (("P" + v_PoczKoduSkl) + "-KWOTA ZALICZKI"));
                            this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn = TaskDopisz_do_Skladnikow.PAR_kod.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                        }
                    }
                }
                // Queues a view refresh. ProcessKeys handles that key by rebuilding the data
                // sources and reloading row 0.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            this.ProcessKeys(true);
            // In either update or create mode, each of the six linked models gets Update, linkage
            // model first.
            if (this.executionControl.IsUpdateMode) {
                this.tableTAB_Powiaz_PM_LPLink43.Update();
                this.tableSLOW_skladniki_placLink49.Update();
                this.tableSLOW_skladniki_placLink56.Update();
                this.tableSLOW_skladniki_placLink63.Update();
                this.tableSLOW_skladniki_placLink70.Update();
                this.tableSLOW_skladniki_placLink77.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableTAB_Powiaz_PM_LPLink43.Update();
                this.tableSLOW_skladniki_placLink49.Update();
                this.tableSLOW_skladniki_placLink56.Update();
                this.tableSLOW_skladniki_placLink63.Update();
                this.tableSLOW_skladniki_placLink70.Update();
                this.tableSLOW_skladniki_placLink77.Update();
            }
        }
        
        /// <summary>
        /// Cancel path, reached through EventUserAction2. It runs iNacisnij_klawisz with the Esc
        /// key value, then calls ProcessKeys twice so keys left in the buffer are dispatched before
        /// it returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Confirmation path, reached through EventUserAction1 from ButtonOK. It creates the task
        /// through Provide, runs it, then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Builds the six lookups. Each model gets its column list, a table, a WHERE clause
        /// comparing the key column with the Min parameter, an order from key 1, and a new data
        /// source. Calling it again, as the cancel and refresh keys do, replaces the sources, which
        /// the next RowLoadData queries.
        /// </summary>
        private void InitDatabase() {
            this.tableTAB_Powiaz_PM_LPLink43.SetFields("TypPozyczkiPLACE,NazwaTyp");
            this.tableTAB_Powiaz_PM_LPLink43.CreateTable();
            this.tableTAB_Powiaz_PM_LPLink43.SetWhereFilter("(TypPozyczkiPLACE = @TypPozyczkiPLACEMin)");
            this.tableTAB_Powiaz_PM_LPLink43.SetOrder(this.tableTAB_Powiaz_PM_LPLink43.GetKey(1, true));
            this.DataSource43tableTAB_Powiaz_PM_LP = this.tableTAB_Powiaz_PM_LPLink43.GetSource();
            this.tableSLOW_skladniki_placLink49.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
            this.tableSLOW_skladniki_placLink49.CreateTable();
            this.tableSLOW_skladniki_placLink49.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink49.SetOrder(this.tableSLOW_skladniki_placLink49.GetKey(1, true));
            this.DataSource49tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink49.GetSource();
            this.tableSLOW_skladniki_placLink56.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
            this.tableSLOW_skladniki_placLink56.CreateTable();
            this.tableSLOW_skladniki_placLink56.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink56.SetOrder(this.tableSLOW_skladniki_placLink56.GetKey(1, true));
            this.DataSource56tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink56.GetSource();
            this.tableSLOW_skladniki_placLink63.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
            this.tableSLOW_skladniki_placLink63.CreateTable();
            this.tableSLOW_skladniki_placLink63.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink63.SetOrder(this.tableSLOW_skladniki_placLink63.GetKey(1, true));
            this.DataSource63tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink63.GetSource();
            this.tableSLOW_skladniki_placLink70.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
            this.tableSLOW_skladniki_placLink70.CreateTable();
            this.tableSLOW_skladniki_placLink70.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink70.SetOrder(this.tableSLOW_skladniki_placLink70.GetKey(1, true));
            this.DataSource70tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink70.GetSource();
            this.tableSLOW_skladniki_placLink77.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
            this.tableSLOW_skladniki_placLink77.CreateTable();
            this.tableSLOW_skladniki_placLink77.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink77.SetOrder(this.tableSLOW_skladniki_placLink77.GetKey(1, true));
            this.DataSource77tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink77.GetSource();
        }
        
        public virtual void Run() {
            // A new ExecutionControl per run. PerformGUI becomes the flow callback, InitializeForm
            // the form-init hook and Terminate the close hook.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached before ShowDialog, so setters called from InitializeForm
            // already reach BindControls and the lookup handlers.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Writes the flag's backing field directly, so no update event fires. That matters because
        /// BindControls would otherwise run before Run creates the ExecutionControl. Passing null
        /// keeps the current value, false unless set earlier.
        /// </summary>
        public virtual void Run(bool? ParamP_Edycja) {
            if (ParamP_Edycja.HasValue) {
                this.P_Edycja.field_Tak_Nie = ((bool)(ParamP_Edycja));
            }
            this.Run();
        }
        
        public virtual void Terminate() {
            // Re-entry guard. OnClosed, the close and exit keys, and PerformGUI can all reach
            // Terminate, and only the first call gets past this check.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The row is saved before children are finalised and the form closes. RowFinalize's
            // own flag stops it if the row was already finalised.
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskOK != null)) {
                TaskOK.Terminate();
            }
            if ((this.TaskDopisz_do_Skladnikow != null)) {
                TaskDopisz_do_Skladnikow.Terminate();
            }
            if ((this.TaskDopisz_do_TABPOW != null)) {
                TaskDopisz_do_TABPOW.Terminate();
            }
            if ((this.ProgSlow_Skladniki_plac_F5 != null)) {
                ProgSlow_Skladniki_plac_F5.Terminate();
            }
            if ((this.ProgLC_TAB_Powiaz_PM_LP != null)) {
                ProgLC_TAB_Powiaz_PM_LP.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are removed before the sources are nulled and the identities reset, so
            // those resets cannot start lookups or rebinds on a closing form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Nulling each source makes any later lookup call skip its query. The identity reset
            // forgets the row last read.
            DataSource43tableTAB_Powiaz_PM_LP = null;
            this.tableTAB_Powiaz_PM_LPLink43.ResetIdentity();
            DataSource49tableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_placLink49.ResetIdentity();
            DataSource56tableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_placLink56.ResetIdentity();
            DataSource63tableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_placLink63.ResetIdentity();
            DataSource70tableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_placLink70.ResetIdentity();
            DataSource77tableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_placLink77.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e) {
            // Set first so that CloseForm, reached through Terminate, does not call Close on a
            // form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the children first. It then closes this form only when the form is visible and
        /// not inside OnClosed, which avoids closing it twice.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskOK != null)) {
                TaskOK.CloseForm();
            }
            if ((this.TaskDopisz_do_Skladnikow != null)) {
                TaskDopisz_do_Skladnikow.CloseForm();
            }
            if ((this.TaskDopisz_do_TABPOW != null)) {
                TaskDopisz_do_TABPOW.CloseForm();
            }
            if ((this.ProgSlow_Skladniki_plac_F5 != null)) {
                ProgSlow_Skladniki_plac_F5.CloseForm();
            }
            if ((this.ProgLC_TAB_Powiaz_PM_LP != null)) {
                ProgLC_TAB_Powiaz_PM_LP.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background moves focus back to the field the flow considers current.
        /// </summary>
        private void Edycja_Click(Object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with key handling disabled. The previous row is finalised first
        /// unless no row has been loaded yet (CurrentDataRow -1). The lookups run with binding off,
        /// then the row counter is updated. On success the method binds, resets dirty flags,
        /// re-enables keys, calls RowInitialize and binds again; RowInitialize drains keys that may
        /// change fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            bool local_result;
            this.executionControl.BindControls = false;
            local_result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (local_result) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // The failure path skips RowInitialize, so FinalizeRecord keeps its previous value.
            // The caller then terminates.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Runs all six lookups for the current field values with the update handlers detached, so
        /// found flags and model fields change without starting rebinds or further lookups.
        /// Identities are reset first, so a skipped lookup cannot keep an old row. As written, it
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableTAB_Powiaz_PM_LPLink43.ResetIdentity();
            this.tableSLOW_skladniki_placLink49.ResetIdentity();
            this.tableSLOW_skladniki_placLink56.ResetIdentity();
            this.tableSLOW_skladniki_placLink63.ResetIdentity();
            this.tableSLOW_skladniki_placLink70.ResetIdentity();
            this.tableSLOW_skladniki_placLink77.ResetIdentity();
            // Inline copy of LoadTableRow43tableTAB_Powiaz_PM_LP. Changes to one should be made to
            // the other.
            if ((this.DataSource43tableTAB_Powiaz_PM_LP != null)) {
                this.DataSource43tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", this.tableTAB_Powiaz_PM_LPLink43.PrepareTypPozyczki_PLACE(this.v_Kod));
                this.DataSource43tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", this.tableTAB_Powiaz_PM_LPLink43.PrepareTypPozyczki_PLACE(this.v_Kod));
                this.DataSource43tableTAB_Powiaz_PM_LP.ReinitSource();
            }
            if ((this.DataSource43tableTAB_Powiaz_PM_LP != null)) {
                if (this.DataSource43tableTAB_Powiaz_PM_LP.HasRow(0)) {
                    DataRowView local_row = this.DataSource43tableTAB_Powiaz_PM_LP.ReadRow(0);
                    this.tableTAB_Powiaz_PM_LPLink43.ReadIdentity(local_row);
                    this.tableTAB_Powiaz_PM_LPLink43.ReadTypPozyczki_PLACE(local_row);
                    this.tableTAB_Powiaz_PM_LPLink43.ReadNazwaTyp(local_row);
                    this.jest_kod.Tak_Nie = true;
                }
                else {
                    this.tableTAB_Powiaz_PM_LPLink43.ResetIdentity();
                    this.tableTAB_Powiaz_PM_LPLink43.TypPozyczki_PLACE = "";
                    this.tableTAB_Powiaz_PM_LPLink43.NazwaTyp = "";
                    this.jest_kod.Tak_Nie = false;
                }
            }
            // Inline copy of LoadTableRow49tableSLOW_skladniki_plac. The four blocks that follow
            // match the other LoadTableRow methods in the same way.
            if ((this.DataSource49tableSLOW_skladniki_plac != null)) {
                this.DataSource49tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink49.PrepareKOD(this.v_Rata.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource49tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink49.PrepareKOD(this.v_Rata.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource49tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource49tableSLOW_skladniki_plac != null)) {
                if (this.DataSource49tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource49tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink49.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink49.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_rata.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink49.ResetIdentity();
                    this.tableSLOW_skladniki_placLink49.KOD = "";
                    this.tableSLOW_skladniki_placLink49.NAZWA = "";
                    this.tableSLOW_skladniki_placLink49.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink49.Moze_zawieszac_umowe = false;
                    this.jest_rata.Tak_Nie = false;
                }
            }
            if ((this.DataSource56tableSLOW_skladniki_plac != null)) {
                this.DataSource56tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink56.PrepareKOD(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource56tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink56.PrepareKOD(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource56tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource56tableSLOW_skladniki_plac != null)) {
                if (this.DataSource56tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource56tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink56.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink56.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_odsetki.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink56.ResetIdentity();
                    this.tableSLOW_skladniki_placLink56.KOD = "";
                    this.tableSLOW_skladniki_placLink56.NAZWA = "";
                    this.tableSLOW_skladniki_placLink56.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink56.Moze_zawieszac_umowe = false;
                    this.jest_odsetki.Tak_Nie = false;
                }
            }
            if ((this.DataSource63tableSLOW_skladniki_plac != null)) {
                this.DataSource63tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink63.PrepareKOD(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource63tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink63.PrepareKOD(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource63tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource63tableSLOW_skladniki_plac != null)) {
                if (this.DataSource63tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource63tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink63.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink63.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_wpisowe.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink63.ResetIdentity();
                    this.tableSLOW_skladniki_placLink63.KOD = "";
                    this.tableSLOW_skladniki_placLink63.NAZWA = "";
                    this.tableSLOW_skladniki_placLink63.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink63.Moze_zawieszac_umowe = false;
                    this.jest_wpisowe.Tak_Nie = false;
                }
            }
            if ((this.DataSource70tableSLOW_skladniki_plac != null)) {
                this.DataSource70tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink70.PrepareKOD(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource70tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink70.PrepareKOD(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource70tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource70tableSLOW_skladniki_plac != null)) {
                if (this.DataSource70tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource70tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink70.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink70.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_skladka.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink70.ResetIdentity();
                    this.tableSLOW_skladniki_placLink70.KOD = "";
                    this.tableSLOW_skladniki_placLink70.NAZWA = "";
                    this.tableSLOW_skladniki_placLink70.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink70.Moze_zawieszac_umowe = false;
                    this.jest_skladka.Tak_Nie = false;
                }
            }
            if ((this.DataSource77tableSLOW_skladniki_plac != null)) {
                this.DataSource77tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink77.PrepareKOD(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource77tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink77.PrepareKOD(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn));
                this.DataSource77tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource77tableSLOW_skladniki_plac != null)) {
                if (this.DataSource77tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView local_row = this.DataSource77tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink77.ReadIdentity(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadKOD(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadNAZWA(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadTyp_skladnika(local_row);
                    this.tableSLOW_skladniki_placLink77.ReadMoze_zawieszac_umowe(local_row);
                    this.jest_zaliczka.Tak_Nie = true;
                }
                else {
                    this.tableSLOW_skladniki_placLink77.ResetIdentity();
                    this.tableSLOW_skladniki_placLink77.KOD = "";
                    this.tableSLOW_skladniki_placLink77.NAZWA = "";
                    this.tableSLOW_skladniki_placLink77.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink77.Moze_zawieszac_umowe = false;
                    this.jest_zaliczka.Tak_Nie = false;
                }
            }
            // Handlers go back on before returning. RowLoadData then binds explicitly, because the
            // changes made here raised no events.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards to every live child first, then handles at most one buffered key per call. Each
        /// branch that handles the key sets local_key to null, so later checks skip it. A key
        /// nobody handles goes through GlobalEventHandler and, when sendKeyBack is true, is sent
        /// back. After the finally block, the method calls itself to take the next key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskOK != null)) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDopisz_do_Skladnikow != null)) {
                    TaskDopisz_do_Skladnikow.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDopisz_do_TABPOW != null)) {
                    TaskDopisz_do_TABPOW.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSlow_Skladniki_plac_F5 != null)) {
                    ProgSlow_Skladniki_plac_F5.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgLC_TAB_Powiaz_PM_LP != null)) {
                    ProgLC_TAB_Powiaz_PM_LP.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the form cannot accept keys, the whole buffer is cleared rather than left
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Held during dispatch and released in the finally block, even if a handler throws
                // or an early return is taken.
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns false without consuming anything.
                // That return also ends the self-call chain.
                string local_key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(local_key)) {
                    return false;
                }
                local_key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(local_key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    local_key = null;
                }
                // The application-wide handler sees every key before the close, cancel, zoom and
                // navigation checks below.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(local_key, this)) {
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventClose)) {
                    this.Terminate();
                    local_key = null;
                }
                // Cancel rebuilds the sources and reloads row 0. If the load fails, the dialog
                // terminates.
                if (Keyboard.IsEventKey(local_key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventExit)) {
                    this.Terminate();
                    local_key = null;
                }
                // Zoom opens the dictionary picker for whichever code editor has focus. Text typed
                // but not yet validated is copied into the field first, so the picker starts from
                // what the user sees. The picked code and name are copied back, and the code
                // assignment reruns its lookup.
                if (Keyboard.IsEventKey(local_key, EventDefs.EventZoom)) {
                    if (((Editv_Rata_K_Kod_skladnika_plac_7_8_zn.ContainsFocus 
                                || (this.ActiveControl == Editv_Rata_K_Kod_skladnika_plac_7_8_zn)) 
                                && (local_key != null))) {
                        if ((this.executionControl.BindControls 
                                    && (Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Enabled 
                                    && (!Editv_Rata_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                                    && Editv_Rata_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                            this.v_Rata.K_Kod_skladnika_plac_7_8_zn = Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Text;
                        }
                        ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                        ProgSlow_Skladniki_plac_F5.Run(this.v_Rata.K_Kod_skladnika_plac_7_8_zn, new bool?(true), this.v_nazwa_skl, new int?(1));
                        this.v_Rata.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                        this.v_nazwa_skl = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        local_key = null;
                    }
                    if (((Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.ContainsFocus 
                                || (this.ActiveControl == Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn)) 
                                && (local_key != null))) {
                        if ((this.executionControl.BindControls 
                                    && (Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Enabled 
                                    && (!Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                                    && Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                            this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn = Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Text;
                        }
                        ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                        ProgSlow_Skladniki_plac_F5.Run(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn, new bool?(true), this.v_nazwa_skl, new int?(1));
                        this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                        this.v_nazwa_skl = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        local_key = null;
                    }
                    if (((Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.ContainsFocus 
                                || (this.ActiveControl == Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn)) 
                                && (local_key != null))) {
                        if ((this.executionControl.BindControls 
                                    && (Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Enabled 
                                    && (!Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                                    && Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                            this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn = Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Text;
                        }
                        ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                        ProgSlow_Skladniki_plac_F5.Run(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn, new bool?(true), this.v_nazwa_skl, new int?(1));
                        this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                        this.v_nazwa_skl = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        local_key = null;
                    }
                    if (((Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.ContainsFocus 
                                || (this.ActiveControl == Editv_Skladka_K_Kod_skladnika_plac_7_8_zn)) 
                                && (local_key != null))) {
                        if ((this.executionControl.BindControls 
                                    && (Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Enabled 
                                    && (!Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                                    && Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                            this.v_Skladka.K_Kod_skladnika_plac_7_8_zn = Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Text;
                        }
                        ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                        ProgSlow_Skladniki_plac_F5.Run(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn, new bool?(true), this.v_nazwa_skl, new int?(1));
                        this.v_Skladka.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                        this.v_nazwa_skl = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        local_key = null;
                    }
                    if (((Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.ContainsFocus 
                                || (this.ActiveControl == Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn)) 
                                && (local_key != null))) {
                        if ((this.executionControl.BindControls 
                                    && (Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Enabled 
                                    && (!Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                                    && Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                            this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn = Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Text;
                        }
                        ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                        ProgSlow_Skladniki_plac_F5.Run(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn, new bool?(true), this.v_nazwa_skl, new int?(1));
                        this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                        this.v_nazwa_skl = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                        this.ProcessKeys(true);
                        this.ProcessKeys(true);
                        local_key = null;
                    }
                    // A zoom is consumed even when no code editor has focus.
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventPreviousField)) {
                    // Moves focus backwards only when the active control does not take the key
                    // itself.
                    if ((!Keyboard.AcceptsKey(local_key, this.ActiveControl) && (local_key != null))) {
                        Keyboard.SendShiftTabKey();
                    }
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventNextField)) {
                    // Returns true only for calls with sendKeyBack false where focus actually
                    // moved. ProcessCmdKey then reports the key as handled. This return also skips
                    // the trailing self-call.
                    if (((!Keyboard.AcceptsKey(local_key, this.ActiveControl) 
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
                                && (sendKeyBack == false))) {
                        return true;
                    }
                    local_key = null;
                }
                // Mode switches rebind at once, so every editor's ReadOnly follows the new
                // IsSelectMode.
                if (Keyboard.IsEventKey(local_key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    local_key = null;
                }
                if (Keyboard.IsEventKey(local_key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    local_key = null;
                }
                local_key = GlobalEventHandler.HandleGlobalEvents(local_key);
                if ((sendKeyBack 
                            && (local_key != null))) {
                    Keyboard.SendKeys(local_key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Self-call that takes the next buffered key. It ends when the buffer is empty, when
            // keys are refused, or through the next-field return.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Copies the parent's values while the sources are still null, then builds the lookups and
        /// loads row 0, which queries with those copied values. The flow is started and the
        /// controls are bound even when the load fails; only then does the dialog terminate.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool local_recordLoaded = true;
            this.InitDatabase();
            local_recordLoaded = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((local_recordLoaded == false)) {
                this.Terminate();
            }
        }
        
        /// <summary>
        /// Wired to the Shown event and does nothing.
        /// </summary>
        private void Edycja_Shown(Object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback, given the tab index being reached. Each block runs when the index is one
        /// past a field, that is, as focus leaves the field. A false return, together with a status
        /// message and a refocus, keeps the user on the field. The Esc key skips each check.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Tab 7 follows the symbol editor. A new entry whose symbol already has a linkage row
            // is refused with "Taka pozycja juz istnieje".
            if ((tabIndex == (this.Editv_Kod.TabIndex + 1))) {
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (this.jest_kod.Tak_Nie && this.P_Edycja.Tak_Nie == false))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Taka pozycja juz istnieje");
                    Runtime.Focus(Editv_Kod);
                    return false;
                }
                // Symbol rule for new entries. With PKZP ticked, a symbol whose Val under picture
                // "#" is zero is refused. Unticked, a positive Val or the symbol "A" is refused;
                // for example "A" unticked shows "Nieporawny symbol pożyczki A".
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) 
                            && (this.P_Edycja.Tak_Nie == false))) {
                    if ((this.v_Czy_PKZP.Tak_Nie 
                                && (Language.Val(this.v_Kod, "#") == new decimal(0))) 
                                || ((this.v_Czy_PKZP.Tak_Nie == false) 
                                && ((Language.Val(this.v_Kod, "#") > new decimal(0)) 
                                || Strings.StrEquals(this.v_Kod, "A")))) {
                        FormStack.Stack.MainHandlers.SetStatusMessage((("Nieporawny symbol pożyczki " + v_Kod)));
                        Runtime.Focus(Editv_Kod);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editv_Nazwa.TabIndex + 1))) {
                // The prefix for generated component codes comes from the dialog's PKZP checkbox.
                // When it is ticked the prefix is "A" plus v_Kod; otherwise it is v_Kod alone.
                // Example: v_Kod "1" with the box ticked gives prefix "A1", so the instalment code
                // becomes "PA1-RAT", seven
                // characters within the eight-place code mask. The stored prefix passes through
                // Language.ZeroStr with the two-place picture.
                this.v_PoczKoduSkl = (this.v_Czy_PKZP.Tak_Nie ? ("A" + v_Kod) : this.v_Kod);
                // Codes are generated only for new entries when v_BazaKP is "M". Unticked with
                // symbol "3", this gives "P3-RAT", "P3-ODS" and three empty codes. Every pass
                // through tab 10 regenerates them, overwriting codes typed earlier, and each
                // assignment reruns its lookup.
                if (((this.P_Edycja.Tak_Nie == false) 
                            && Strings.StrEquals(this.parent.parent.v_BazaKP, "M"))) {
                    this.v_Rata.K_Kod_skladnika_plac_7_8_zn = (("P" + v_PoczKoduSkl) + "-RAT");
                    this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn = (("P" + v_PoczKoduSkl) + "-ODS");
                    this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn = (this.v_Czy_PKZP.Tak_Nie ? (("P" + v_PoczKoduSkl) + "-WPI") : "");
                    this.v_Skladka.K_Kod_skladnika_plac_7_8_zn = (this.v_Czy_PKZP.Tak_Nie ? (("P" + v_PoczKoduSkl) + "-SKL") : "");
                    this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn = (this.v_Czy_PKZP.Tak_Nie ? (("P" + v_PoczKoduSkl) + "-ZAL") : "");
                }
                this.ProcessKeys(true);
            }
            // A non-empty instalment code that is neither in the dictionary nor the generated
            // "-RAT" code is refused. The generated code, when it is missing, only shows a notice,
            // since RowFinalize will create it. An empty code passes both checks.
            if ((tabIndex == (this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1))) {
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (!Strings.StrEquals(Strings.STrim(this.v_Rata.K_Kod_skladnika_plac_7_8_zn), "") 
                            && (this.jest_rata.Tak_Nie == false 
                            && !Strings.StrEquals(Strings.STrim(this.v_Rata.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-RAT")))))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika w slowniku");
                    Runtime.Focus(Editv_Rata_K_Kod_skladnika_plac_7_8_zn);
                    return false;
                }
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (Strings.StrEquals(Strings.STrim(this.v_Rata.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-RAT")) 
                            && (this.jest_rata.Tak_Nie == false)))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika - po akceptacji definicji skladnik bedzie dopisany");
                }
                this.ProcessKeys(true);
            }
            // Same two checks for the interest code against "-ODS".
            if ((tabIndex == (this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1))) {
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (!Strings.StrEquals(Strings.STrim(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn), "") 
                            && (this.jest_odsetki.Tak_Nie == false 
                            && !Strings.StrEquals(Strings.STrim(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-ODS")))))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika w slowniku");
                    Runtime.Focus(Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn);
                    return false;
                }
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (Strings.StrEquals(Strings.STrim(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-ODS")) 
                            && (this.jest_odsetki.Tak_Nie == false)))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika - po akceptacji definicji skladnik bedzie dopisany");
                }
                this.ProcessKeys(true);
            }
            // Same checks for the entry-fee code against "-WPI". Unticked PKZP leaves this code
            // empty, and an empty code passes.
            if ((tabIndex == (this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1))) {
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (!Strings.StrEquals(Strings.STrim(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn), "") 
                            && (this.jest_wpisowe.Tak_Nie == false 
                            && !Strings.StrEquals(Strings.STrim(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-WPI")))))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika w slowniku");
                    Runtime.Focus(Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn);
                    return false;
                }
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (Strings.StrEquals(Strings.STrim(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-WPI")) 
                            && (this.jest_wpisowe.Tak_Nie == false)))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika - po akceptacji definicji skladnik bedzie dopisany");
                }
                this.ProcessKeys(true);
            }
            // Same checks for the contribution code against "-SKL".
            if ((tabIndex == (this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1))) {
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (!Strings.StrEquals(Strings.STrim(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn), "") 
                            && (this.jest_skladka.Tak_Nie == false 
                            && !Strings.StrEquals(Strings.STrim(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-SKL")))))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika w slowniku");
                    Runtime.Focus(Editv_Skladka_K_Kod_skladnika_plac_7_8_zn);
                    return false;
                }
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (Strings.StrEquals(Strings.STrim(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-SKL")) 
                            && (this.jest_skladka.Tak_Nie == false)))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika - po akceptacji definicji skladnik bedzie dopisany");
                }
                this.ProcessKeys(true);
            }
            // Same checks for the advance code against "-ZAL".
            if ((tabIndex == (this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.TabIndex + 1))) {
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (!Strings.StrEquals(Strings.STrim(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn), "") 
                            && (this.jest_zaliczka.Tak_Nie == false 
                            && !Strings.StrEquals(Strings.STrim(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-ZAL")))))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika w slowniku");
                    Runtime.Focus(Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn);
                    return false;
                }
                if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") 
                            && (Strings.StrEquals(Strings.STrim(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn), (("P" + v_PoczKoduSkl) + "-ZAL")) 
                            && (this.jest_zaliczka.Tak_Nie == false)))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak skladnika - po akceptacji definicji skladnik bedzie dopisany");
                }
                this.ProcessKeys(true);
            }
            // Reaching the final park control ends the row. The entry control is shown and made
            // current, focus moves on, and the row after CurrentDataRow is loaded; if that load
            // fails, the dialog terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so an unhandled key is not sent
        /// back again.
        /// </summary>
        private void Edycja_KeyDown(Object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Pushes field values and mode-dependent states into the controls. It does nothing before
        /// Run creates the ExecutionControl or while a caller has binding switched off, as
        /// TaskInitialize and RowLoadData do during loads.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // The symbol editor is enabled and tab-reachable only for new entries, so an existing
            // record's key cannot change.
            this.Editv_Kod.Enabled = (this.P_Edycja.Tak_Nie == false && this.P_Edycja.Tak_Nie == false);
            this.Editv_Kod.TabStop = (this.P_Edycja.Tak_Nie == false && this.P_Edycja.Tak_Nie == false);
            this.Editv_Kod.EnabledLook = (this.P_Edycja.Tak_Nie == false);
            // Every editor turns read-only in select mode. The Validated handlers test ReadOnly,
            // so nothing is copied back from them in that mode.
            this.Editv_Kod.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Kod.SetTextIfDifferent(this.v_Kod);
            this.Editv_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Nazwa.SetTextIfDifferent(this.v_Nazwa);
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(this.v_Rata.K_Kod_skladnika_plac_7_8_zn);
            this.EdittableSLOW_skladniki_placLink49_NAZWA.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.SetTextIfDifferent(this.tableSLOW_skladniki_placLink49.NAZWA);
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn);
            this.EdittableSLOW_skladniki_placLink56_NAZWA.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.SetTextIfDifferent(this.tableSLOW_skladniki_placLink56.NAZWA);
            // The three PKZP-only code editors follow the checkbox. Unticking disables them but
            // does not clear codes already in them.
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Enabled = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.TabStop = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.EnabledLook = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn);
            this.EdittableSLOW_skladniki_placLink63_NAZWA.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.SetTextIfDifferent(this.tableSLOW_skladniki_placLink63.NAZWA);
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Enabled = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.TabStop = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.EnabledLook = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(this.v_Skladka.K_Kod_skladnika_plac_7_8_zn);
            this.EdittableSLOW_skladniki_placLink70_NAZWA.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.SetTextIfDifferent(this.tableSLOW_skladniki_placLink70.NAZWA);
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Enabled = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.TabStop = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.EnabledLook = this.v_Czy_PKZP.Tak_Nie;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.SetTextIfDifferent(this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn);
            this.EdittableSLOW_skladniki_placLink77_NAZWA.ReadOnly = this.executionControl.IsSelectMode;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.SetTextIfDifferent(this.tableSLOW_skladniki_placLink77.NAZWA);
            // The PKZP box is locked when editing, which keeps the prefix rule consistent with the
            // stored symbol.
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Enabled = (this.P_Edycja.Tak_Nie == false);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.TabStop = (this.P_Edycja.Tak_Nie == false);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Checked = this.v_Czy_PKZP.Tak_Nie;
            // Caption from v_kl_ok through Language.Str, with "&OK" as the picture.
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Each Enter handler records the control as current. The status line is cleared only when
        /// the flow reports a change of control.
        /// </summary>
        private void Editv_Kod_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor text into v_Kod only when binding is on and the editor is enabled,
        /// writable and user-modified. A bind-time text change therefore never feeds back into the
        /// field. It then records previous and current controls and runs the flow, which calls
        /// PerformGUI.
        /// </summary>
        private void Editv_Kod_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Kod.Enabled 
                        && (!Editv_Kod.ReadOnly 
                        && Editv_Kod.IsUserModified)))) {
                this.v_Kod = Editv_Kod.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Kod;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Nazwa_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same copy rule for the name. The flow run here is what reaches tab 10, where the prefix
        /// and codes are built.
        /// </summary>
        private void Editv_Nazwa_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Nazwa.Enabled 
                        && (!Editv_Nazwa.ReadOnly 
                        && Editv_Nazwa.IsUserModified)))) {
                this.v_Nazwa = Editv_Nazwa.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the instalment code editor; same current-control bookkeeping as the
        /// symbol editor's.
        /// </summary>
        private void Editv_Rata_K_Kod_skladnika_plac_7_8_zn_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A copied code raises v_Rata's event and reruns its lookup before the flow checks the
        /// code at tab 23.
        /// </summary>
        private void Editv_Rata_K_Kod_skladnika_plac_7_8_zn_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Enabled 
                        && (!Editv_Rata_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                        && Editv_Rata_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                this.v_Rata.K_Kod_skladnika_plac_7_8_zn = Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSLOW_skladniki_placLink49_NAZWA_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// These name editors are created disabled and BindControls never enables them, so the
        /// Enabled test stops the copy into NAZWA.
        /// </summary>
        private void EdittableSLOW_skladniki_placLink49_NAZWA_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (EdittableSLOW_skladniki_placLink49_NAZWA.Enabled 
                        && (!EdittableSLOW_skladniki_placLink49_NAZWA.ReadOnly 
                        && EdittableSLOW_skladniki_placLink49_NAZWA.IsUserModified)))) {
                this.tableSLOW_skladniki_placLink49.NAZWA = EdittableSLOW_skladniki_placLink49_NAZWA.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_skladniki_placLink49_NAZWA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the interest code editor.
        /// </summary>
        private void Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copying the interest code reruns its lookup before the check at tab 27.
        /// </summary>
        private void Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Enabled 
                        && (!Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                        && Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                this.v_Odsetki.K_Kod_skladnika_plac_7_8_zn = Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSLOW_skladniki_placLink56_NAZWA_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same disabled-editor rule as the name beside the instalment code.
        /// </summary>
        private void EdittableSLOW_skladniki_placLink56_NAZWA_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (EdittableSLOW_skladniki_placLink56_NAZWA.Enabled 
                        && (!EdittableSLOW_skladniki_placLink56_NAZWA.ReadOnly 
                        && EdittableSLOW_skladniki_placLink56_NAZWA.IsUserModified)))) {
                this.tableSLOW_skladniki_placLink56.NAZWA = EdittableSLOW_skladniki_placLink56_NAZWA.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_skladniki_placLink56_NAZWA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the entry-fee code editor.
        /// </summary>
        private void Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A disabled editor, as when PKZP is unticked, fails the Enabled test, so its text is not
        /// copied.
        /// </summary>
        private void Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Enabled 
                        && (!Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                        && Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                this.v_Wpisowe.K_Kod_skladnika_plac_7_8_zn = Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSLOW_skladniki_placLink63_NAZWA_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Name beside the entry-fee code, same disabled-editor rule.
        /// </summary>
        private void EdittableSLOW_skladniki_placLink63_NAZWA_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (EdittableSLOW_skladniki_placLink63_NAZWA.Enabled 
                        && (!EdittableSLOW_skladniki_placLink63_NAZWA.ReadOnly 
                        && EdittableSLOW_skladniki_placLink63_NAZWA.IsUserModified)))) {
                this.tableSLOW_skladniki_placLink63.NAZWA = EdittableSLOW_skladniki_placLink63_NAZWA.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_skladniki_placLink63_NAZWA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the contribution code editor.
        /// </summary>
        private void Editv_Skladka_K_Kod_skladnika_plac_7_8_zn_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copying the contribution code reruns its lookup before the check at tab 35.
        /// </summary>
        private void Editv_Skladka_K_Kod_skladnika_plac_7_8_zn_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Enabled 
                        && (!Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                        && Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                this.v_Skladka.K_Kod_skladnika_plac_7_8_zn = Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSLOW_skladniki_placLink70_NAZWA_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Name beside the contribution code, same disabled-editor rule.
        /// </summary>
        private void EdittableSLOW_skladniki_placLink70_NAZWA_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (EdittableSLOW_skladniki_placLink70_NAZWA.Enabled 
                        && (!EdittableSLOW_skladniki_placLink70_NAZWA.ReadOnly 
                        && EdittableSLOW_skladniki_placLink70_NAZWA.IsUserModified)))) {
                this.tableSLOW_skladniki_placLink70.NAZWA = EdittableSLOW_skladniki_placLink70_NAZWA.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_skladniki_placLink70_NAZWA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the advance code editor.
        /// </summary>
        private void Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copying the advance code reruns its lookup before the check at tab 39.
        /// </summary>
        private void Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Enabled 
                        && (!Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.ReadOnly 
                        && Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.IsUserModified)))) {
                this.v_Zaliczka.K_Kod_skladnika_plac_7_8_zn = Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSLOW_skladniki_placLink77_NAZWA_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Name beside the advance code, same disabled-editor rule.
        /// </summary>
        private void EdittableSLOW_skladniki_placLink77_NAZWA_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (EdittableSLOW_skladniki_placLink77_NAZWA.Enabled 
                        && (!EdittableSLOW_skladniki_placLink77_NAZWA.ReadOnly 
                        && EdittableSLOW_skladniki_placLink77_NAZWA.IsUserModified)))) {
                this.tableSLOW_skladniki_placLink77.NAZWA = EdittableSLOW_skladniki_placLink77_NAZWA.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_skladniki_placLink77_NAZWA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The checkbox sets a hint in the status line instead of clearing it.
        /// </summary>
        private void CheckBoxv_Czy_PKZP_Tak_Nie_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// No value is copied here, because CheckedChanged already keeps v_Czy_PKZP in step with
        /// the box.
        /// </summary>
        private void CheckBoxv_Czy_PKZP_Tak_Nie_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_Czy_PKZP_Tak_Nie;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Setting the flag raises its event, which rebinds. BindControls writes Checked back with
        /// the value just read, so the box keeps its state.
        /// </summary>
        private void CheckBoxv_Czy_PKZP_Tak_Nie_CheckedChanged(Object sender, EventArgs e) {
            this.v_Czy_PKZP.Tak_Nie = this.CheckBoxv_Czy_PKZP_Tak_Nie.Checked;
        }
        
        private void Button__Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Refocuses the previous control and marks it for re-entry, so the EventUserAction5 key
        /// queued here is handled with that field focused.
        /// </summary>
        private void Button__Click(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void Button__1_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__1_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as Button__Click for the button beside the interest code.
        /// </summary>
        private void Button__1_Click(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void Button__2_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__2_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as Button__Click for the button beside the entry-fee code.
        /// </summary>
        private void Button__2_Click(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void Button__3_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__3_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as Button__Click for the button beside the contribution code.
        /// </summary>
        private void Button__3_Click(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void Button__4_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__4_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__4;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as Button__Click for the button beside the advance code.
        /// </summary>
        private void Button__4_Click(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Acts only when ButtonOK is the current control, as set by ButtonOK_Enter. A click that
        /// arrives while another control is current is ignored.
        /// </summary>
        private void ButtonOK_Click(Object sender, EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Refocuses the previous control before queuing the cancel action, so Action_2 runs with
        /// that field focused.
        /// </summary>
        private void ButtonAnuluj_Click(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow once per arrival at the park control. The PreviousControl test skips a
        /// repeated validation.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys that Keyboard says to ignore go straight to the base class. Other keys are queued
        /// and dispatched; only a true result, from the next-field path, stops the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the component container when disposing, then lets the form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates and places every control. The TabIndex values set here are the ones PerformGUI
        /// compares against. The five code editors get eight-place "U" masks, the name displays are
        /// created disabled, and KeyPreview is turned on so the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po = new WideLabel();
            this.LabelSymbol_kartoteki = new WideLabel();
            this.Editv_Kod = new TextEditor();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelNazwa_kartoteki = new WideLabel();
            this.Editv_Nazwa = new TextEditor();
            this.GroupBoxKody_skladnikow_dla = new System.Windows.Forms.GroupBox();
            this.GroupBoxSymbol = new System.Windows.Forms.GroupBox();
            this.GroupBoxNazwa = new System.Windows.Forms.GroupBox();
            this.LabelKwoty_zadluzeniaraty = new WideLabel();
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn = new TextEditor();
            this.EdittableSLOW_skladniki_placLink49_NAZWA = new TextEditor();
            this.LabelKwoty_splaty_odsetek = new WideLabel();
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn = new TextEditor();
            this.EdittableSLOW_skladniki_placLink56_NAZWA = new TextEditor();
            this.LabelKwoty_wpisowego = new WideLabel();
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn = new TextEditor();
            this.EdittableSLOW_skladniki_placLink63_NAZWA = new TextEditor();
            this.LabelKwota_skladki = new WideLabel();
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn = new TextEditor();
            this.EdittableSLOW_skladniki_placLink70_NAZWA = new TextEditor();
            this.LabelKwota_zaliczki = new WideLabel();
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn = new TextEditor();
            this.EdittableSLOW_skladniki_placLink77_NAZWA = new TextEditor();
            this.CheckBoxv_Czy_PKZP_Tak_Nie = new ExtendedCheckBox();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.Button__2 = new WideButton();
            this.Button__3 = new WideButton();
            this.Button__4 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(491, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.AllowBreak = true;
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.Location = new System.Drawing.Point(301, 20);
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.Name = "LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po";
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.Size = new System.Drawing.Size(171, 29);
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.TabIndex = 0;
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.TabStop = false;
            this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po.Text = "Litery: B-Z dla pożyczek z FŚS   Cyfry: 1-9 dla pożyczek KPZ";
            this.LabelSymbol_kartoteki.AllowBreak = true;
            this.LabelSymbol_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_kartoteki.Location = new System.Drawing.Point(172, 26);
            this.LabelSymbol_kartoteki.Name = "LabelSymbol_kartoteki";
            this.LabelSymbol_kartoteki.Size = new System.Drawing.Size(95, 18);
            this.LabelSymbol_kartoteki.TabIndex = 0;
            this.LabelSymbol_kartoteki.TabStop = false;
            this.LabelSymbol_kartoteki.Text = "Symbol kartoteki";
            this.Editv_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kod.Location = new System.Drawing.Point(272, 26);
            this.Editv_Kod.Mask = "U";
            this.Editv_Kod.Name = "Editv_Kod";
            this.Editv_Kod.Size = new System.Drawing.Size(15, 18);
            this.Editv_Kod.TabIndex = 6;
            this.Editv_Kod.TabStop = true;
            this.Editv_Kod.Enter += new System.EventHandler(this.Editv_Kod_Enter);
            this.Editv_Kod.Validated += new System.EventHandler(this.Editv_Kod_Validated);
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(9, 63);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(491, 34);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelNazwa_kartoteki.AllowBreak = true;
            this.LabelNazwa_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_kartoteki.Location = new System.Drawing.Point(19, 72);
            this.LabelNazwa_kartoteki.Name = "LabelNazwa_kartoteki";
            this.LabelNazwa_kartoteki.Size = new System.Drawing.Size(101, 16);
            this.LabelNazwa_kartoteki.TabIndex = 0;
            this.LabelNazwa_kartoteki.TabStop = false;
            this.LabelNazwa_kartoteki.Text = "Nazwa kartoteki";
            this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa.Location = new System.Drawing.Point(128, 72);
            this.Editv_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa.Name = "Editv_Nazwa";
            this.Editv_Nazwa.Size = new System.Drawing.Size(365, 18);
            this.Editv_Nazwa.TabIndex = 9;
            this.Editv_Nazwa.TabStop = true;
            this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
            this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
            this.GroupBoxKody_skladnikow_dla.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxKody_skladnikow_dla.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxKody_skladnikow_dla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxKody_skladnikow_dla.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxKody_skladnikow_dla.Location = new System.Drawing.Point(4, 115);
            this.GroupBoxKody_skladnikow_dla.Name = "GroupBoxKody_skladnikow_dla";
            this.GroupBoxKody_skladnikow_dla.Size = new System.Drawing.Size(144, 124);
            this.GroupBoxKody_skladnikow_dla.TabIndex = 0;
            this.GroupBoxKody_skladnikow_dla.TabStop = false;
            this.GroupBoxKody_skladnikow_dla.Text = "Kody składników dla";
            this.GroupBoxSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxSymbol.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxSymbol.Location = new System.Drawing.Point(148, 115);
            this.GroupBoxSymbol.Name = "GroupBoxSymbol";
            this.GroupBoxSymbol.Size = new System.Drawing.Size(106, 124);
            this.GroupBoxSymbol.TabIndex = 0;
            this.GroupBoxSymbol.TabStop = false;
            this.GroupBoxSymbol.Text = "Symbol";
            this.GroupBoxNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxNazwa.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxNazwa.Location = new System.Drawing.Point(254, 115);
            this.GroupBoxNazwa.Name = "GroupBoxNazwa";
            this.GroupBoxNazwa.Size = new System.Drawing.Size(246, 124);
            this.GroupBoxNazwa.TabIndex = 0;
            this.GroupBoxNazwa.TabStop = false;
            this.GroupBoxNazwa.Text = "Nazwa";
            this.LabelKwoty_zadluzeniaraty.AllowBreak = true;
            this.LabelKwoty_zadluzeniaraty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwoty_zadluzeniaraty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwoty_zadluzeniaraty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwoty_zadluzeniaraty.Location = new System.Drawing.Point(10, 133);
            this.LabelKwoty_zadluzeniaraty.Name = "LabelKwoty_zadluzeniaraty";
            this.LabelKwoty_zadluzeniaraty.Size = new System.Drawing.Size(122, 18);
            this.LabelKwoty_zadluzeniaraty.TabIndex = 0;
            this.LabelKwoty_zadluzeniaraty.TabStop = false;
            this.LabelKwoty_zadluzeniaraty.Text = "Kwoty zadluzenia/raty";
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(158, 133);
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Mask = "UUUUUUUU";
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Rata_K_Kod_skladnika_plac_7_8_zn";
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(70, 18);
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.TabIndex = 22;
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn_Enter);
            this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn_Validated);
            this.EdittableSLOW_skladniki_placLink49_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Enabled = false;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_placLink49_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Location = new System.Drawing.Point(270, 133);
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Name = "EdittableSLOW_skladniki_placLink49_NAZWA";
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_skladniki_placLink49_NAZWA.TabIndex = 52;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.TabStop = false;
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_placLink49_NAZWA_Enter);
            this.EdittableSLOW_skladniki_placLink49_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_placLink49_NAZWA_Validated);
            this.LabelKwoty_splaty_odsetek.AllowBreak = true;
            this.LabelKwoty_splaty_odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwoty_splaty_odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwoty_splaty_odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwoty_splaty_odsetek.Location = new System.Drawing.Point(10, 153);
            this.LabelKwoty_splaty_odsetek.Name = "LabelKwoty_splaty_odsetek";
            this.LabelKwoty_splaty_odsetek.Size = new System.Drawing.Size(118, 18);
            this.LabelKwoty_splaty_odsetek.TabIndex = 0;
            this.LabelKwoty_splaty_odsetek.TabStop = false;
            this.LabelKwoty_splaty_odsetek.Text = "Kwoty splaty odsetek";
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(158, 153);
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Mask = "UUUUUUUU";
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn";
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(70, 18);
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.TabIndex = 26;
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn_Enter);
            this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn_Validated);
            this.EdittableSLOW_skladniki_placLink56_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Enabled = false;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_placLink56_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Location = new System.Drawing.Point(270, 153);
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Name = "EdittableSLOW_skladniki_placLink56_NAZWA";
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_skladniki_placLink56_NAZWA.TabIndex = 59;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.TabStop = false;
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_placLink56_NAZWA_Enter);
            this.EdittableSLOW_skladniki_placLink56_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_placLink56_NAZWA_Validated);
            this.LabelKwoty_wpisowego.AllowBreak = true;
            this.LabelKwoty_wpisowego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwoty_wpisowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwoty_wpisowego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwoty_wpisowego.Location = new System.Drawing.Point(10, 172);
            this.LabelKwoty_wpisowego.Name = "LabelKwoty_wpisowego";
            this.LabelKwoty_wpisowego.Size = new System.Drawing.Size(109, 18);
            this.LabelKwoty_wpisowego.TabIndex = 0;
            this.LabelKwoty_wpisowego.TabStop = false;
            this.LabelKwoty_wpisowego.Text = "Kwoty wpisowego";
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(158, 172);
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Mask = "UUUUUUUU";
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn";
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(70, 18);
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.TabIndex = 30;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn_Enter);
            this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn_Validated);
            this.EdittableSLOW_skladniki_placLink63_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Enabled = false;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_placLink63_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Location = new System.Drawing.Point(270, 172);
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Name = "EdittableSLOW_skladniki_placLink63_NAZWA";
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_skladniki_placLink63_NAZWA.TabIndex = 66;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.TabStop = false;
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_placLink63_NAZWA_Enter);
            this.EdittableSLOW_skladniki_placLink63_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_placLink63_NAZWA_Validated);
            this.LabelKwota_skladki.AllowBreak = true;
            this.LabelKwota_skladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_skladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwota_skladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_skladki.Location = new System.Drawing.Point(10, 192);
            this.LabelKwota_skladki.Name = "LabelKwota_skladki";
            this.LabelKwota_skladki.Size = new System.Drawing.Size(94, 18);
            this.LabelKwota_skladki.TabIndex = 0;
            this.LabelKwota_skladki.TabStop = false;
            this.LabelKwota_skladki.Text = "Kwota skladki";
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(158, 192);
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Mask = "UUUUUUUU";
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Skladka_K_Kod_skladnika_plac_7_8_zn";
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(70, 18);
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.TabIndex = 34;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn_Enter);
            this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn_Validated);
            this.EdittableSLOW_skladniki_placLink70_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Enabled = false;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_placLink70_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Location = new System.Drawing.Point(270, 192);
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Name = "EdittableSLOW_skladniki_placLink70_NAZWA";
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_skladniki_placLink70_NAZWA.TabIndex = 73;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.TabStop = false;
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_placLink70_NAZWA_Enter);
            this.EdittableSLOW_skladniki_placLink70_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_placLink70_NAZWA_Validated);
            this.LabelKwota_zaliczki.AllowBreak = true;
            this.LabelKwota_zaliczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_zaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwota_zaliczki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_zaliczki.Location = new System.Drawing.Point(10, 211);
            this.LabelKwota_zaliczki.Name = "LabelKwota_zaliczki";
            this.LabelKwota_zaliczki.Size = new System.Drawing.Size(101, 18);
            this.LabelKwota_zaliczki.TabIndex = 0;
            this.LabelKwota_zaliczki.TabStop = false;
            this.LabelKwota_zaliczki.Text = "Kwota zaliczki";
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(158, 211);
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Mask = "UUUUUUUU";
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn";
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(70, 18);
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.TabIndex = 38;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn_Enter);
            this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn_Validated);
            this.EdittableSLOW_skladniki_placLink77_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Enabled = false;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_skladniki_placLink77_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Location = new System.Drawing.Point(270, 211);
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Name = "EdittableSLOW_skladniki_placLink77_NAZWA";
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_skladniki_placLink77_NAZWA.TabIndex = 80;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.TabStop = false;
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_placLink77_NAZWA_Enter);
            this.EdittableSLOW_skladniki_placLink77_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_placLink77_NAZWA_Validated);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Czy_PKZP_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Location = new System.Drawing.Point(21, 24);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Name = "CheckBoxv_Czy_PKZP_Tak_Nie";
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Size = new System.Drawing.Size(145, 20);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.TabIndex = 5;
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Text = "Czy pożyczka z KZP";
            this.CheckBoxv_Czy_PKZP_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_PKZP_Tak_Nie_CheckedChanged);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_Czy_PKZP_Tak_Nie_Enter);
            this.CheckBoxv_Czy_PKZP_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_Czy_PKZP_Tak_Nie_Validated);
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(231, 132);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(231, 154);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            this.Button__2.BackColor = System.Drawing.SystemColors.Control;
            this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__2.Location = new System.Drawing.Point(231, 174);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new System.Drawing.Size(18, 18);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
            this.Button__3.BackColor = System.Drawing.SystemColors.Control;
            this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__3.Location = new System.Drawing.Point(231, 195);
            this.Button__3.Name = "Button__3";
            this.Button__3.Size = new System.Drawing.Size(18, 18);
            this.Button__3.TabIndex = 0;
            this.Button__3.TabStop = false;
            this.Button__3.Text = "...";
            this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
            this.Button__4.BackColor = System.Drawing.SystemColors.Control;
            this.Button__4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__4.Location = new System.Drawing.Point(231, 214);
            this.Button__4.Name = "Button__4";
            this.Button__4.Size = new System.Drawing.Size(18, 18);
            this.Button__4.TabIndex = 0;
            this.Button__4.TabStop = false;
            this.Button__4.Text = "...";
            this.Button__4.Click += new System.EventHandler(this.Button__4_Click);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(341, 265);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 85;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(422, 265);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 88;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(508, 306);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button__4);
            this.Controls.Add(this.Button__3);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.CheckBoxv_Czy_PKZP_Tak_Nie);
            this.Controls.Add(this.EdittableSLOW_skladniki_placLink77_NAZWA);
            this.Controls.Add(this.Editv_Zaliczka_K_Kod_skladnika_plac_7_8_zn);
            this.Controls.Add(this.LabelKwota_zaliczki);
            this.Controls.Add(this.EdittableSLOW_skladniki_placLink70_NAZWA);
            this.Controls.Add(this.Editv_Skladka_K_Kod_skladnika_plac_7_8_zn);
            this.Controls.Add(this.LabelKwota_skladki);
            this.Controls.Add(this.EdittableSLOW_skladniki_placLink63_NAZWA);
            this.Controls.Add(this.Editv_Wpisowe_K_Kod_skladnika_plac_7_8_zn);
            this.Controls.Add(this.LabelKwoty_wpisowego);
            this.Controls.Add(this.EdittableSLOW_skladniki_placLink56_NAZWA);
            this.Controls.Add(this.Editv_Odsetki_K_Kod_skladnika_plac_7_8_zn);
            this.Controls.Add(this.LabelKwoty_splaty_odsetek);
            this.Controls.Add(this.EdittableSLOW_skladniki_placLink49_NAZWA);
            this.Controls.Add(this.Editv_Rata_K_Kod_skladnika_plac_7_8_zn);
            this.Controls.Add(this.LabelKwoty_zadluzeniaraty);
            this.Controls.Add(this.GroupBoxNazwa);
            this.Controls.Add(this.GroupBoxSymbol);
            this.Controls.Add(this.GroupBoxKody_skladnikow_dla);
            this.Controls.Add(this.Editv_Nazwa);
            this.Controls.Add(this.LabelNazwa_kartoteki);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editv_Kod);
            this.Controls.Add(this.LabelSymbol_kartoteki);
            this.Controls.Add(this.LabelLitery_B_Z_dla_pozyczek_z_FSS_Cyfry_1_9_dla_po);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(68, 133);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
