/*
 * A modal dialog where the user picks one of three accounting statements, a year, a sort order, a
 * variant and a payment date range, and then runs the chosen report tasks. Run builds an
 * ExecutionControl with PerformGUI as its field-flow callback and InitializeForm as its start
 * routine, then shows the form. Field changes go through setters that raise update events wired to
 * BindControls, which pushes state back into the controls; Validated and CheckedChanged handlers
 * copy user edits the other way. Keyboard input funnels through ProcessKeys, which turns OK,
 * Cancel and close events into actions. On termination, TaskFinalize runs the selected KS_ tasks
 * only when v_bylo_ok is true.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK {
    public class Zestawienia_ksiegowe_PRWYDRUK : Form {

        /// <summary>
        /// Edit formats and defaults for the integer and boolean fields; the default of 0 is what
        /// the string setters fall back to, and 0 matches no radio label.
        /// </summary>
        private const String format_v_Nr_wydruku     = "#";  const int default_v_Nr_wydruku = 0; 
        private const String format_v_Pozadek = "#";  const int default_v_Pozadek = 0; 
        private const String format_v_Wariant = "#";  const int default_v_Wariant = 0; 
        private const String format_v_kl_ok = "XXXXXXXXXX";
        private const String format_v_bylo_ok     = "X";  const bool default_v_bylo_ok = false;

        /// <summary>
        /// Created in Run, not in the constructor, so BindControls returns early until Run has been
        /// called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of the form's fields, filled in RegisterFields with getter, setter,
        /// raw-setter and dirty-check delegates.
        /// </summary>
        public FieldStack reflect;
        public int field_v_Nr_wydruku;
        /// <summary>
        /// Each isDirty flag is set by its property setter on a real change, cleared by ResetDirty
        /// and read by IsDirty to decide whether RowFinalize must run.
        /// </summary>
        public bool isDirty_v_Nr_wydruku;
        public int field_v_Pozadek;
        public bool isDirty_v_Pozadek;
        public int field_v_Wariant;
        public bool isDirty_v_Wariant;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Filled by the parameterised constructor with the control that opened this dialog.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Child tasks and programs, created lazily in TaskFinalize or the user actions; a null
        /// entry means the task never ran, and Terminate, CloseForm and ProcessKeys skip it.
        /// </summary>
        public OK TaskOK;
        public KS_001 TaskKS_001;
        public KS_002 TaskKS_002;
        public _3_TW_Rob Task_3_TW_Rob;
        public KS_003 TaskKS_003;
        public KS_004 TaskKS_004;
        public KS_005 TaskKS_005;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events; the property setters invoke them directly
        /// after a change.
        /// </summary>
        private EventHandler handlerUpdate_v_Nr_wydruku;
        private EventHandler handlerUpdate_v_Pozadek;
        private EventHandler handlerUpdate_v_Wariant;
        private EventHandler handlerUpdate_v_kl_ok;
        private EventHandler handlerUpdate_v_bylo_ok;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelRok_zestawienia;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelTermin_wyplaty_swiadczenia_przypada_w_okresie;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.DateEditor Editv_Data_OD_Data;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.DateEditor Editv_Data_DO_Data;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Nr_wydruku;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Pozadek;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Wariant;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking controls used by the execution framework to mark the start and end of
        /// the record's tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Radio labels indexed by value minus one; they must match the getter strings of the
        /// _String properties and the RadioItems set in InitializeComponent.
        /// </summary>
        public String[] range_v_Nr_wydruku = new String[] { "1 Zestawienie kwot do zapłaty za zamówione świadczenia"  ,  "2 Zestawienie kwot do wypłaty z FŚS"  ,  "3 Zestawienie podatkowe świadczeń z FŚS za rok"  };

        private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();

        public String[] range_v_Pozadek = new String[] { "1 alfabetycznie"  ,  "2 wg numerów ewidencyjnych"  };

        public String[] range_v_Wariant = new String[] { "1 opodatkowane bez podziału na kierunki dofinansowania"  ,  "2 opodatkowane z podziałem na kierunki dofinansowania"  ,  "3 nieopodatkowane"  };

        private ZENRIVAN.Model.DataData data_v_Data_OD = new ZENRIVAN.Model.DataData();

        private ZENRIVAN.Model.DataData data_v_Data_DO = new ZENRIVAN.Model.DataData();
        /// <summary>
        /// Starts as the zero value for the ten-character format, so the setter's comparison sees a
        /// normalised string from the start.
        /// </summary>
        public String field_v_kl_ok = Language.ZeroStr(@"", format_v_kl_ok);

        private ZENRIVAN.Model.DataPelny_plik data_v_Plik_ROB = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// InitializeComponent runs first because RegisterFields and the handlers refer to controls
        /// and data objects that must already exist.
        /// </summary>
        public Zestawienia_ksiegowe_PRWYDRUK() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// Stores the parent before RegisterFields, so the field registry is built with the parent
        /// already known.
        /// </summary>
        public Zestawienia_ksiegowe_PRWYDRUK(Object parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual String Formatv_Nr_wydruku {
            get { return format_v_Nr_wydruku; }
        }

        /// <summary>
        /// The setter only marks dirty and raises the update event when the value actually changes,
        /// so assigning the same number causes no refresh.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Nr_wydruku {
            get {
                return field_v_Nr_wydruku;
            } set {
                if (field_v_Nr_wydruku != value) {
                    field_v_Nr_wydruku = value;
                    isDirty_v_Nr_wydruku = true;
                    if (handlerUpdate_v_Nr_wydruku != null) {
                        handlerUpdate_v_Nr_wydruku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Maps 1 to 3 to the radio labels and anything else to an empty string; the setter parses
        /// a label back through Language.ValInt with the label list and default 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Nr_wydruku_String {
            get { return v_Nr_wydruku == 1 ? "1 Zestawienie kwot do zapłaty za zamówione świadczenia" : (v_Nr_wydruku == 2 ? "2 Zestawienie kwot do wypłaty z FŚS" : (v_Nr_wydruku == 3 ? "3 Zestawienie podatkowe świadczeń z FŚS za rok" : "")); }
            set { v_Nr_wydruku = Language.ValInt(value, format_v_Nr_wydruku, range_v_Nr_wydruku, default_v_Nr_wydruku); }
        }

        /// <summary>
        /// Read-only access to the year holder; its own Rok setter raises eventUpdate_Rok, which
        /// RegisterUpdateHandlers ties to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataRok v_Rok {
            get { return data_v_Rok; }
        }

        public virtual String Formatv_Pozadek {
            get { return format_v_Pozadek; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Pozadek {
            get {
                return field_v_Pozadek;
            } set {
                if (field_v_Pozadek != value) {
                    field_v_Pozadek = value;
                    isDirty_v_Pozadek = true;
                    if (handlerUpdate_v_Pozadek != null) {
                        handlerUpdate_v_Pozadek(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Pozadek_String {
            get { return v_Pozadek == 1 ? "1 alfabetycznie" : (v_Pozadek == 2 ? "2 wg numerów ewidencyjnych" : ""); }
            set { v_Pozadek = Language.ValInt(value, format_v_Pozadek, range_v_Pozadek, default_v_Pozadek); }
        }

        public virtual String Formatv_Wariant {
            get { return format_v_Wariant; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Wariant {
            get {
                return field_v_Wariant;
            } set {
                if (field_v_Wariant != value) {
                    field_v_Wariant = value;
                    isDirty_v_Wariant = true;
                    if (handlerUpdate_v_Wariant != null) {
                        handlerUpdate_v_Wariant(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Wariant_String {
            get { return v_Wariant == 1 ? "1 opodatkowane bez podziału na kierunki dofinansowania" : (v_Wariant == 2 ? "2 opodatkowane z podziałem na kierunki dofinansowania" : (v_Wariant == 3 ? "3 nieopodatkowane" : "")); }
            set { v_Wariant = Language.ValInt(value, format_v_Wariant, range_v_Wariant, default_v_Wariant); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData v_Data_OD {
            get { return data_v_Data_OD; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData v_Data_DO {
            get { return data_v_Data_DO; }
        }

        public virtual String Formatv_kl_ok {
            get { return format_v_kl_ok; }
        }

        /// <summary>
        /// Both the comparison and the stored value go through Language.ZeroStr, so two inputs that
        /// normalise to the same string count as no change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_kl_ok {
            get {
                return field_v_kl_ok;
            } set {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (handlerUpdate_v_kl_ok != null) {
                        handlerUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }

        public virtual String Formatv_bylo_ok {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            } set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (handlerUpdate_v_bylo_ok != null) {
                        handlerUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the boolean flag in the one-character format; the setter parses with no
        /// value list and falls back to false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, default_v_bylo_ok); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataPelny_plik v_Plik_ROB {
            get { return data_v_Plik_ROB; }
        }

        /// <summary>
        /// Add and remove lock on the form instance; the setters read the delegate field without
        /// taking the lock.
        /// </summary>
        public event EventHandler eventUpdate_v_Nr_wydruku {
            add     { lock (this) { handlerUpdate_v_Nr_wydruku += value; } }
            remove  { lock (this) { handlerUpdate_v_Nr_wydruku -= value; } }
        }

        public event EventHandler eventUpdate_v_Pozadek {
            add     { lock (this) { handlerUpdate_v_Pozadek += value; } }
            remove  { lock (this) { handlerUpdate_v_Pozadek -= value; } }
        }

        public event EventHandler eventUpdate_v_Wariant {
            add     { lock (this) { handlerUpdate_v_Wariant += value; } }
            remove  { lock (this) { handlerUpdate_v_Wariant -= value; } }
        }

        public event EventHandler eventUpdate_v_kl_ok {
            add     { lock (this) { handlerUpdate_v_kl_ok += value; } }
            remove  { lock (this) { handlerUpdate_v_kl_ok -= value; } }
        }

        public event EventHandler eventUpdate_v_bylo_ok {
            add     { lock (this) { handlerUpdate_v_bylo_ok += value; } }
            remove  { lock (this) { handlerUpdate_v_bylo_ok -= value; } }
        }

        /// <summary>
        /// Hooks BindControls to every field's change notification, including the events of the
        /// nested Rok, date and file objects. Every delegate here must have a matching removal in
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.handlerUpdate_v_Nr_wydruku += new EventHandler(this.BindControls);
            this.v_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.handlerUpdate_v_Pozadek += new EventHandler(this.BindControls);
            this.handlerUpdate_v_Wariant += new EventHandler(this.BindControls);
            this.v_Data_OD.eventUpdate_Data += new EventHandler(this.BindControls);
            this.v_Data_DO.eventUpdate_Data += new EventHandler(this.BindControls);
            this.handlerUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.handlerUpdate_v_bylo_ok += new EventHandler(this.BindControls);
            this.v_Plik_ROB.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a freshly built delegate works because delegate equality compares target and
        /// method, so each line undoes the matching line of RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.handlerUpdate_v_Nr_wydruku -= new EventHandler(this.BindControls);
            this.v_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_Pozadek -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_Wariant -= new EventHandler(this.BindControls);
            this.v_Data_OD.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.v_Data_DO.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
            this.v_Plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// The names given here, such as "v-Nr wydruku", are how the field is reached through
        /// reflect; the nested objects register their own fields under the given prefix.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("v-Nr wydruku", null, typeof(System.Int32), delegate () { return this.v_Nr_wydruku; }, delegate (object val) { this.v_Nr_wydruku = (System.Int32)val; }, delegate (object val) { this.field_v_Nr_wydruku = (System.Int32)val; }, delegate () { return this.isDirty_v_Nr_wydruku; });
            this.data_v_Rok.Register(this.reflect, "v-Rok");
            this.reflect.Register("v-Pozadek", null, typeof(System.Int32), delegate () { return this.v_Pozadek; }, delegate (object val) { this.v_Pozadek = (System.Int32)val; }, delegate (object val) { this.field_v_Pozadek = (System.Int32)val; }, delegate () { return this.isDirty_v_Pozadek; });
            this.reflect.Register("v-Wariant", null, typeof(System.Int32), delegate () { return this.v_Wariant; }, delegate (object val) { this.v_Wariant = (System.Int32)val; }, delegate (object val) { this.field_v_Wariant = (System.Int32)val; }, delegate () { return this.isDirty_v_Wariant; });
            this.data_v_Data_OD.Register(this.reflect, "v-Data OD");
            this.data_v_Data_DO.Register(this.reflect, "v-Data DO");
            this.reflect.Register("v-kl ok", null, typeof(System.String), delegate () { return this.v_kl_ok; }, delegate (object val) { this.v_kl_ok = (System.String)val; }, delegate (object val) { this.field_v_kl_ok = (System.String)val; }, delegate () { return this.isDirty_v_kl_ok; });
            this.reflect.Register("v-bylo ok", null, typeof(System.Boolean), delegate () { return this.v_bylo_ok; }, delegate (object val) { this.v_bylo_ok = (System.Boolean)val; }, delegate (object val) { this.field_v_bylo_ok = (System.Boolean)val; }, delegate () { return this.isDirty_v_bylo_ok; });
            this.data_v_Plik_ROB.Register(this.reflect, "v-Plik ROB");
        }

        /// <summary>
        /// Called after each row load so that only edits made after loading count as dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Nr_wydruku = false;
            this.v_Rok.isDirty_Rok = false;
            this.isDirty_v_Pozadek = false;
            this.isDirty_v_Wariant = false;
            this.v_Data_OD.isDirty_Data = false;
            this.v_Data_DO.isDirty_Data = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.v_Plik_ROB.isDirty_Pelny_plik = false;
        }

        /// <summary>
        /// True if any simple field or any nested object has changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || this.isDirty_v_Nr_wydruku;
            result = result || this.v_Rok.isDirty_Rok;
            result = result || this.isDirty_v_Pozadek;
            result = result || this.isDirty_v_Wariant;
            result = result || this.v_Data_OD.isDirty_Data;
            result = result || this.v_Data_DO.isDirty_Data;
            result = result || this.isDirty_v_kl_ok;
            result = result || this.isDirty_v_bylo_ok;
            result = result || this.v_Plik_ROB.isDirty_Pelny_plik;
            return result;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always attaches the given
        /// parent.
        /// </summary>
        public static Zestawienia_ksiegowe_PRWYDRUK Provide(Object parentControl) {
            return new Zestawienia_ksiegowe_PRWYDRUK(parentControl);
        }

        /// <summary>
        /// Binding is switched off around the defaults so each setter's BindControls call returns
        /// at once, and switched back on at the end. Only the report number keeps a value that is
        /// already non-zero; sort order and variant are always reset to 1, and the dates cover the
        /// current calendar month.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            if (v_Nr_wydruku == 0) { v_Nr_wydruku = 1; } 
            v_Pozadek = 1;
            v_Wariant = 1;
            v_Rok.Rok = DateTime.Now.Year;
            v_Data_OD.Data = Dates.BeginOfMonth(DateTime.Now);
            v_Data_DO.Data = Dates.EndOfMonth(DateTime.Now);
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this run once: both this method and Terminate clear IsActive.
        /// Reports 1 and 2 each run a single task. Report 3 runs a chain in fixed order:
        /// iNazwa_ROB_losowy gets the current v_Plik_ROB path and its RET_Plik_roboczy replaces it,
        /// then _3_TW_Rob, then KS_003, KS_004 or KS_005 for variant 1, 2 or 3, then iKasuj_ROB
        /// with the path, whose P_Plik_roboczy is written back.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) { return;  }
            // Nothing runs unless v_bylo_ok is true; the flag is reachable by name through reflect
            // under "v-bylo ok".
            if (v_bylo_ok) {
                if (v_Nr_wydruku == 1) {
                    TaskKS_001 = KS_001.Provide(this);
                    TaskKS_001.Run();
                    this.ProcessKeys(true);
                }
                if (v_Nr_wydruku == 2) {
                    TaskKS_002 = KS_002.Provide(this);
                    TaskKS_002.Run();
                    this.ProcessKeys(true);
                }
                if (v_Nr_wydruku == 3) {
                    ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                    ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
                    // The later tasks in this chain read v_Plik_ROB, so the path must be stored
                    // here before _3_TW_Rob is started.
                    v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                    this.ProcessKeys(true);

                    Task_3_TW_Rob = _3_TW_Rob.Provide(this);
                    Task_3_TW_Rob.Run();
                    this.ProcessKeys(true);
                    if (v_Wariant == 1) {
                        TaskKS_003 = KS_003.Provide(this);
                        TaskKS_003.Run();
                        this.ProcessKeys(true);
                    }
                    if (v_Wariant == 2) {
                        TaskKS_004 = KS_004.Provide(this);
                        TaskKS_004.Run();
                        this.ProcessKeys(true);
                    }
                    if (v_Wariant == 3) {
                        TaskKS_005 = KS_005.Provide(this);
                        TaskKS_005.Run();
                        this.ProcessKeys(true);
                    }
                    ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                    ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
                    v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                    this.ProcessKeys(true);
                }
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord so the next RowFinalize will
        /// run.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord stops a second finalisation of the same record until RowInitialize clears
        /// the flag again.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) { return;  }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Cancel action: runs iNacisnij_klawisz with the Esc key and then drains pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// OK action: creates and runs the OK task, then drains pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wiring order matters: Flow, FormInitMethod and TerminateMethod must be set, and update
        /// handlers registered, before ShowDialog hands control to the framework, which calls
        /// InitializeForm.
        /// </summary>
        public virtual void Run() {
            ExecutionControl.NonparametricMethod nextInit = InitializeForm;
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = nextInit;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating blocks re-entry, because CloseForm can close the form and OnClosed calls
        /// Terminate again. A dirty record being edited is finalised first, then the reports run in
        /// TaskFinalize, then each child task is terminated, handlers are removed and the form
        /// closes.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) { return;  }
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && IsDirty())  { RowFinalize();  }
            TaskFinalize();
            if(TaskOK != null) { TaskOK.Terminate(); }
            if(TaskKS_001 != null) { TaskKS_001.Terminate(); }
            if(TaskKS_002 != null) { TaskKS_002.Terminate(); }
            if(Task_3_TW_Rob != null) { Task_3_TW_Rob.Terminate(); }
            if(TaskKS_003 != null) { TaskKS_003.Terminate(); }
            if(TaskKS_004 != null) { TaskKS_004.Terminate(); }
            if(TaskKS_005 != null) { TaskKS_005.Terminate(); }
            if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
            if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
            if(ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child task forms first, then this form, but only when it is visible and the close
        /// did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if(TaskOK != null) { TaskOK.CloseForm(); }
            if(TaskKS_001 != null) { TaskKS_001.CloseForm(); }
            if(TaskKS_002 != null) { TaskKS_002.CloseForm(); }
            if(Task_3_TW_Rob != null) { Task_3_TW_Rob.CloseForm(); }
            if(TaskKS_003 != null) { TaskKS_003.CloseForm(); }
            if(TaskKS_004 != null) { TaskKS_004.CloseForm(); }
            if(TaskKS_005 != null) { TaskKS_005.CloseForm(); }
            if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
            if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
            if(ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form's background puts focus back on the control the flow considers
        /// current.
        /// </summary>
        private void Zestawienia_ksiegowe_PRWYDRUK_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) { this.executionControl.FocusCurrent(); }
        }

        /// <summary>
        /// Keys are disabled while loading. A dirty record is finalised first only if a row is
        /// already current, since -1 means no row has been loaded. Binding is off during
        /// DataInitialize so re-registration fires no refreshes. On success the controls are bound,
        /// dirty flags reset, the row initialised and the controls bound again to show anything
        /// RowInitialize changed.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber ) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)  { RowFinalize();  }
            this.executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (result) {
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
        /// Unregistering before registering keeps exactly one BindControls subscription per event
        /// however many times a row is loaded; the method returns true, so RowLoadData takes its
        /// success path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child tasks get the key first. Then one key is taken from the shared buffer and matched
        /// against user actions, the main program, close, cancel, exit, refresh and field
        /// navigation. Setting keyData to null marks it consumed, so the final resend skips it. The
        /// recursive call after the finally block repeats this until the buffer is empty or keys
        /// cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys( 
            bool sendKeyBack
        ) {
            try {

            if(TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
            if(TaskKS_001 != null) { TaskKS_001.ProcessKeys(sendKeyBack); }
            if(TaskKS_002 != null) { TaskKS_002.ProcessKeys(sendKeyBack); }
            if(Task_3_TW_Rob != null) { Task_3_TW_Rob.ProcessKeys(sendKeyBack); }
            if(TaskKS_003 != null) { TaskKS_003.ProcessKeys(sendKeyBack); }
            if(TaskKS_004 != null) { TaskKS_004.ProcessKeys(sendKeyBack); }
            if(TaskKS_005 != null) { TaskKS_005.ProcessKeys(sendKeyBack); }
            if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
            if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
            if(ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
            // When the framework refuses keys for this form, the whole buffer is cleared, not just
            // one key.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            this.executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer end the call without removing anything;
            // PoolKeyBuffer then takes the key off.
            String keyData = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keyData)) { return false;  }
            keyData = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2)) {
                EventCustomActivationUser_Action_2();
                keyData = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1)) {
                EventCustomActivationUser_Action_1();
                keyData = null;
            }
            // The main program gets a chance at the key before the form's own close, cancel and
            // navigation handling.
            if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
                keyData = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                this.Terminate();
                keyData = null;
            }
            // Cancel and view refresh both reload row 0 and terminate the dialog if the reload
            // fails.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                if (this.RowLoadData(0)) {
                    this.BindControls();
                } else {
                    this.Terminate();
                }
                keyData = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                this.Terminate();
                keyData = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                if (this.RowLoadData(0)) {
                    this.BindControls();
                } else {
                    this.Terminate();
                }
                keyData = null;
            }
            // Shift+Tab is sent only when the active control does not take the key itself.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                keyData = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                // Returning true here, only when sendKeyBack is false, tells ProcessCmdKey the Tab
                // was handled, so the base class does not move focus a second time.
                if (!Keyboard.AcceptsKey(keyData, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                    return true;
                }
                keyData = null;
            }
            // Unconsumed keys pass the global handler and, when sendKeyBack is true, are posted
            // back to the window.
            keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
            if (sendKeyBack && keyData != null) {
                Keyboard.SendKeys(keyData);
            }
            } finally {
                // Re-enabled in finally, so an exception in any handler does not leave the form
                // deaf to keys.
                this.executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Defaults are set before row 0 is loaded, so the first BindControls shows them; if the
        /// load fails the dialog terminates after the flow has started.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool result = true;
            result = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!result)  { this.Terminate(); }
        }

        private void Zestawienia_ksiegowe_PRWYDRUK_Shown(object sender, EventArgs e) {}

        /// <summary>
        /// Called by the execution flow as focus moves; tabIndex + 1 means the field has just been
        /// left. With the tab indices from InitializeComponent, leaving the year (4) gives 5, the
        /// start date (12) gives 13 and the end date (14) gives 15. Returning false keeps focus on
        /// the field, and Esc always skips the checks.
        /// </summary>
        public virtual bool PerformGUI( 
            int tabIndex, 
            bool direction, 
            bool keyboard 
        ) {
            if (tabIndex == Editv_Rok_Rok.TabIndex + 1) {
                // The year matters only for report 3; for example, year 1999 shows "Wpisz rok !!!"
                // and focus returns to the year editor, while 2000 passes.
                if (v_Nr_wydruku == 3 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Rok.Rok < 2000) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok !!!");
                    Runtime.Focus(Editv_Rok_Rok);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == Editv_Data_OD_Data.TabIndex + 1) {
                // A DateTime with zero ticks counts as an empty start date.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Data_OD.Data == new DateTime(0)) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz datę !!!");
                    Runtime.Focus(Editv_Data_OD_Data);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == Editv_Data_DO_Data.TabIndex + 1) {
                // The test is strict, so an end date equal to the start passes, while an end date
                // one day before the start is rejected.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Data_DO.Data < v_Data_OD.Data) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz datę !!!");
                    Runtime.Focus(Editv_Data_DO_Data);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // Reaching the finalize parking control (tab index 22) re-runs the flow from index 0
            // and wraps focus forward to the first control.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Zestawienia_ksiegowe_PRWYDRUK_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so the update events can call the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is off. The title number is the report number
        /// for reports 1 and 2, and variant + 2 for report 3, so variants 1 to 3 show 3 to 5, in
        /// line with KS_003 to KS_005. The year editor and the sort and variant radios are active
        /// only for report 3.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || !this.executionControl.BindControls)  { return;  }
            Text = "Zestawienia księgowe PS-KS-" + (v_Nr_wydruku != 3 ? Language.Str(v_Nr_wydruku, "###P0Z0") : Language.Str(v_Wariant + 2, "###P0Z0"));
            Editv_Rok_Rok.Enabled = (v_Nr_wydruku == 3);
            Editv_Rok_Rok.TabStop = (v_Nr_wydruku == 3);
            Editv_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            // SetValueIfDifferent leaves the editor alone when the value already matches, so
            // rebinding does not overwrite a value the user is typing.
            Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
            Editv_Data_OD_Data.ReadOnly = this.executionControl.IsSelectMode;
            Editv_Data_OD_Data.SetValueIfDifferent(v_Data_OD.Data);
            Editv_Data_DO_Data.ReadOnly = this.executionControl.IsSelectMode;
            Editv_Data_DO_Data.SetValueIfDifferent(v_Data_DO.Data);
            RadioPanelv_Nr_wydruku.Value = v_Nr_wydruku_String;
            RadioPanelv_Pozadek.Enabled = (v_Nr_wydruku == 3);
            RadioPanelv_Pozadek.Value = v_Pozadek_String;
            RadioPanelv_Wariant.Enabled = (v_Nr_wydruku == 3);
            RadioPanelv_Wariant.Value = v_Wariant_String;
            // The OK button text comes from v_kl_ok in the "&OK" format.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering a control records it as current and clears the status line when focus has moved
        /// to a different control.
        /// </summary>
        private void Editv_Rok_Rok_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// The value is copied back only when the user changed it in an enabled, editable editor
        /// with binding on, so refreshes made by the program are not written back. The flow then
        /// runs with this editor as the previous control.
        /// </summary>
        private void Editv_Rok_Rok_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
                v_Rok.Rok = (int)Editv_Rok_Rok.Value;
            this.executionControl.PreviousControl = Editv_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editv_Data_OD_Data_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// Same guarded copy-back as for the year, for the start date.
        /// </summary>
        private void Editv_Data_OD_Data_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && Editv_Data_OD_Data.Enabled && !Editv_Data_OD_Data.ReadOnly && Editv_Data_OD_Data.IsUserModified)
                v_Data_OD.Data = Editv_Data_OD_Data.Value;
            this.executionControl.PreviousControl = Editv_Data_OD_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void Editv_Data_DO_Data_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// Same guarded copy-back, for the end date.
        /// </summary>
        private void Editv_Data_DO_Data_Validated(object sender, EventArgs e) {
            if (this.executionControl.BindControls && Editv_Data_DO_Data.Enabled && !Editv_Data_DO_Data.ReadOnly && Editv_Data_DO_Data.IsUserModified)
                v_Data_DO.Data = Editv_Data_DO_Data.Value;
            this.executionControl.PreviousControl = Editv_Data_DO_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void RadioPanelv_Nr_wydruku_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void RadioPanelv_Nr_wydruku_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = RadioPanelv_Nr_wydruku;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Parses the selected radio label back into v_Nr_wydruku; the setter's change event
        /// rebinds the controls, which enables or disables the report-3 inputs.
        /// </summary>
        private void RadioPanelv_Nr_wydruku_CheckedChanged(object sender, EventArgs e) {
            v_Nr_wydruku_String = RadioPanelv_Nr_wydruku.Value;
        }

        private void RadioPanelv_Pozadek_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void RadioPanelv_Pozadek_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = RadioPanelv_Pozadek;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same label-to-number path, for the sort order.
        /// </summary>
        private void RadioPanelv_Pozadek_CheckedChanged(object sender, EventArgs e) {
            v_Pozadek_String = RadioPanelv_Pozadek.Value;
        }

        private void RadioPanelv_Wariant_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void RadioPanelv_Wariant_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = RadioPanelv_Wariant;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same path, for the variant; the change also alters the window title when report 3 is
        /// selected.
        /// </summary>
        private void RadioPanelv_Wariant_CheckedChanged(object sender, EventArgs e) {
            v_Wariant_String = RadioPanelv_Wariant.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Acts only when focus reached the button normally through its Enter handler; the click is
        /// then queued as user action 1 and handled in ProcessKeys.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if (this.executionControl.CurrentControl != sender)  { return;  }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// The cancel button is outside the tab order and has no Enter handler, so focus goes back
        /// to the previous control and reentry is set there before user action 2 is queued.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (this.executionControl.PreviousControl != null)  { Runtime.Focus(this.executionControl.PreviousControl);  }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (this.executionControl.PreviousControl == sender)  { return;  }
            this.executionControl.PreviousControl = (Control) sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {}

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class; otherwise the key is buffered,
        /// and a true result from ProcessKeys stops the base class from handling it too.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))  { return base.ProcessCmdKey(ref msg, keyData);  }
            Keyboard.KeyPress(keyData);
            return ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls; tab indices 1, 4, 8, 9, 12, 14, 18 and 22 set the order
        /// that PerformGUI checks, and both parking controls sit off-screen at -500, -500.
        /// </summary>
        private void InitializeComponent() {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            LabelRok_zestawienia = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            LabelTermin_wyplaty_swiadczenia_przypada_w_okresie = new KMPRuntime.UI.WideLabel();
            Labelod = new KMPRuntime.UI.WideLabel();
            Editv_Data_OD_Data = new KMPRuntime.UI.DateEditor();
            Labeldo = new KMPRuntime.UI.WideLabel();
            Editv_Data_DO_Data = new KMPRuntime.UI.DateEditor();
            RadioPanelv_Nr_wydruku = new KMPRuntime.UI.MultiRadioButton();
            RadioPanelv_Pozadek = new KMPRuntime.UI.MultiRadioButton();
            RadioPanelv_Wariant = new KMPRuntime.UI.MultiRadioButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(378, 101);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(401, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(215, 101);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // Editv_Rok_Rok
            // 
            this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_Rok.Location = new System.Drawing.Point(502, 26);
            this.Editv_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
            this.Editv_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
            this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
            this.Editv_Rok_Rok.TabIndex = 4;
            this.Editv_Rok_Rok.TabStop = true;
            this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
            this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
            // 
            // LabelRok_zestawienia
            // 
            this.LabelRok_zestawienia.AllowBreak = true;
            this.LabelRok_zestawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_zestawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_zestawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_zestawienia.Location = new System.Drawing.Point(415, 28);
            this.LabelRok_zestawienia.Name = "LabelRok_zestawienia";
            this.LabelRok_zestawienia.Size = new System.Drawing.Size(86, 13);
            this.LabelRok_zestawienia.TabIndex = 0;
            this.LabelRok_zestawienia.TabStop = false;
            this.LabelRok_zestawienia.Text = "Rok zestawienia";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 124);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(256, 94);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(280, 124);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(336, 94);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelTermin_wyplaty_swiadczenia_przypada_w_okresie
            // 
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.AllowBreak = true;
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.Location = new System.Drawing.Point(31, 146);
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.Name = "LabelTermin_wyplaty_swiadczenia_przypada_w_okresie";
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.Size = new System.Drawing.Size(234, 18);
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.TabIndex = 0;
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.TabStop = false;
            this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie.Text = "Termin wypłaty świadczenia przypada w okresie:";
            // 
            // Labelod
            // 
            this.Labelod.AllowBreak = true;
            this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod.Location = new System.Drawing.Point(31, 177);
            this.Labelod.Name = "Labelod";
            this.Labelod.Size = new System.Drawing.Size(16, 18);
            this.Labelod.TabIndex = 0;
            this.Labelod.TabStop = false;
            this.Labelod.Text = "od";
            // 
            // Editv_Data_OD_Data
            // 
            this.Editv_Data_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_OD_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_OD_Data.Location = new System.Drawing.Point(55, 177);
            this.Editv_Data_OD_Data.Name = "Editv_Data_OD_Data";
            this.Editv_Data_OD_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_Data_OD_Data.TabIndex = 12;
            this.Editv_Data_OD_Data.TabStop = true;
            this.Editv_Data_OD_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_OD_Data.Enter += new System.EventHandler(this.Editv_Data_OD_Data_Enter);
            this.Editv_Data_OD_Data.Validated += new System.EventHandler(this.Editv_Data_OD_Data_Validated);
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(140, 177);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(19, 18);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // Editv_Data_DO_Data
            // 
            this.Editv_Data_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_DO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_DO_Data.Location = new System.Drawing.Point(162, 177);
            this.Editv_Data_DO_Data.Name = "Editv_Data_DO_Data";
            this.Editv_Data_DO_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_Data_DO_Data.TabIndex = 14;
            this.Editv_Data_DO_Data.TabStop = true;
            this.Editv_Data_DO_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Data_DO_Data.Enter += new System.EventHandler(this.Editv_Data_DO_Data_Enter);
            this.Editv_Data_DO_Data.Validated += new System.EventHandler(this.Editv_Data_DO_Data_Validated);
            // 
            // RadioPanelv_Nr_wydruku
            // 
            this.RadioPanelv_Nr_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Nr_wydruku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Nr_wydruku.Columns = 1;
            this.RadioPanelv_Nr_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Nr_wydruku.Location = new System.Drawing.Point(31, 26);
            this.RadioPanelv_Nr_wydruku.Name = "RadioPanelv_Nr_wydruku";
            this.RadioPanelv_Nr_wydruku.RadioItems = "1 Zestawienie kwot do zapłaty za zamówione świadczenia,2 Zestawienie kwot do wypł" +
    "aty z FŚS,3 Zestawienie podatkowe świadczeń z FŚS za rok";
            this.RadioPanelv_Nr_wydruku.Size = new System.Drawing.Size(348, 75);
            this.RadioPanelv_Nr_wydruku.TabIndex = 1;
            this.RadioPanelv_Nr_wydruku.TabStop = true;
            this.RadioPanelv_Nr_wydruku.CheckedChanged += new System.EventHandler(this.RadioPanelv_Nr_wydruku_CheckedChanged);
            this.RadioPanelv_Nr_wydruku.Enter += new System.EventHandler(this.RadioPanelv_Nr_wydruku_Enter);
            this.RadioPanelv_Nr_wydruku.Validated += new System.EventHandler(this.RadioPanelv_Nr_wydruku_Validated);
            // 
            // RadioPanelv_Pozadek
            // 
            this.RadioPanelv_Pozadek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Pozadek.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Pozadek.Columns = 1;
            this.RadioPanelv_Pozadek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Pozadek.Location = new System.Drawing.Point(415, 52);
            this.RadioPanelv_Pozadek.Name = "RadioPanelv_Pozadek";
            this.RadioPanelv_Pozadek.RadioItems = "1 alfabetycznie,2 wg numerów ewidencyjnych";
            this.RadioPanelv_Pozadek.Size = new System.Drawing.Size(186, 49);
            this.RadioPanelv_Pozadek.TabIndex = 8;
            this.RadioPanelv_Pozadek.TabStop = true;
            this.RadioPanelv_Pozadek.CheckedChanged += new System.EventHandler(this.RadioPanelv_Pozadek_CheckedChanged);
            this.RadioPanelv_Pozadek.Enter += new System.EventHandler(this.RadioPanelv_Pozadek_Enter);
            this.RadioPanelv_Pozadek.Validated += new System.EventHandler(this.RadioPanelv_Pozadek_Validated);
            // 
            // RadioPanelv_Wariant
            // 
            this.RadioPanelv_Wariant.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Wariant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Wariant.Columns = 1;
            this.RadioPanelv_Wariant.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Wariant.Location = new System.Drawing.Point(291, 133);
            this.RadioPanelv_Wariant.Name = "RadioPanelv_Wariant";
            this.RadioPanelv_Wariant.RadioItems = "1 opodatkowane bez podziału na kierunki dofinansowania,2 opodatkowane z podziałem" +
    " na kierunki dofinansowania,3 nieopodatkowane";
            this.RadioPanelv_Wariant.Size = new System.Drawing.Size(311, 75);
            this.RadioPanelv_Wariant.TabIndex = 9;
            this.RadioPanelv_Wariant.TabStop = true;
            this.RadioPanelv_Wariant.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wariant_CheckedChanged);
            this.RadioPanelv_Wariant.Enter += new System.EventHandler(this.RadioPanelv_Wariant_Enter);
            this.RadioPanelv_Wariant.Validated += new System.EventHandler(this.RadioPanelv_Wariant_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(459, 226);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 18;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(541, 226);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zestawienia_ksiegowe_PRWYDRUK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(634, 263);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_Wariant);
            this.Controls.Add(this.RadioPanelv_Pozadek);
            this.Controls.Add(this.RadioPanelv_Nr_wydruku);
            this.Controls.Add(this.Editv_Data_DO_Data);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Editv_Data_OD_Data);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelTermin_wyplaty_swiadczenia_przypada_w_okresie);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.LabelRok_zestawienia);
            this.Controls.Add(this.Editv_Rok_Rok);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(189, 57);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zestawienia_ksiegowe_PRWYDRUK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zestawienia księgowe";
            this.Click += new System.EventHandler(this.Zestawienia_ksiegowe_PRWYDRUK_Click);
            this.Shown += new System.EventHandler(this.Zestawienia_ksiegowe_PRWYDRUK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
