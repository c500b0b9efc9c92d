/*
 * Reads a text file one record at a time in a small modal form and, for each record whose first
 * character is a digit, splits it into eleven string parts, derives a number, a flag and two dates
 * from them, and checks the number through a helper program. Run opens the file named by the
 * parent's P_Nazwa_pliku_TXT, hands InitializeForm and Terminate to an ExecutionControl and shows
 * the form. InitializeForm then repeats RowLoadData, RowInitialize, RowContent and RowFinalize
 * until the file ends or the grandparent's v_ESC flag is set. Per-record values sit in
 * property-backed fields whose setters normalize against a mask, set a dirty flag and raise an
 * event that refreshes the display. Results flow upward through parent (error counter) and
 * parent.parent (lookup flag, missing-items text, abort flag), and keyboard input passes through
 * ProcessKeys, which lets child tasks consume keys first.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Form that drives the import loop for one file; it is both the visible progress window and
    /// the owner of the per-record state and the child programs called for each record.
    /// </summary>
    public class Ster_5 : Form
    {
        /// <summary>
        /// Holds the run state flags (IsActive, IsTerminating, FinalizeRecord, BindControls,
        /// DisableKeys, CurrentDataRow). It is created in Run, so any method that dereferences it
        /// must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the form's variables, filled by RegisterFields with a getter, a
        /// normalizing setter, a raw setter and a dirty query for each variable.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Input engine over the import file; created in Run, read once per record in RowFinalize,
        /// and closed and set to null by both Terminate and InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_ppp;
        /// <summary>
        /// Record object passed to IOImport_ppp.Read for each record; created in Run and set to
        /// null together with the input engine.
        /// </summary>
        private Report_Ster_Import_Linia_5 textDataSter_Import_Linia_5;
        /// <summary>
        /// Child task started in RowFinalize only when the lookup succeeds; a new instance replaces
        /// the reference each time, and Terminate, CloseForm and ProcessKeys act on the latest one
        /// when it is not null.
        /// </summary>
        public Link_3 TaskLink_3;
        public SetUP TaskSetUP;
        /// <summary>
        /// Splitter program; a fresh instance is obtained in RowFinalize for each digit-led record
        /// and its outputs are copied back into v_Linia and v_K1 to v_K11.
        /// </summary>
        public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
        /// <summary>
        /// Lookup program; a fresh instance is obtained in RowFinalize after the splitter and its
        /// result becomes the grandparent's v_Jest_w_KOP_ flag.
        /// </summary>
        public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
        /// <summary>
        /// Yes/no prompt program, obtained only when the last key was Esc; its answer is written to
        /// the grandparent's v_ESC, which ends the record loop through RowLoadData.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled number box; BindControls writes Runtime.IterCount for this form into
        /// it each time the display is refreshed.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park controls at tab index 0 and 21 that bracket the tab order; PerformGUI
        /// treats reaching recordFinalizeControl as the end of a record and moves focus back to
        /// recordInitControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Mask for v_Linia; the setter runs every incoming value through Language.ZeroStr with
        /// this mask before comparing or storing it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_Linia = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Starts as an empty input normalized against the same mask the setter uses, so the stored
        /// form matches what the setter would produce for that input.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by the v_Linia setter only when the normalized value actually changes; cleared by
        /// ResetDirty after each record load.
        /// </summary>
        public bool isDirty_v_Linia;
        /// <summary>
        /// Mask for v_K1, the first of eleven split parts; v_K1 to v_K11 each follow the same
        /// pattern of mask, normalized field and dirty flag.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K1 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K1;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K2 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K2;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K3 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K3;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K4 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K4;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K5 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K5;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K6 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K6;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K7 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K7;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K8 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K8;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K9 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K9;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K10 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K10;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_K11 = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public string field_v_K11 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_K11;
        /// <summary>
        /// Holder for the numeric value parsed from v_K1; it carries its own dirty flag and update
        /// event, which RegisterUpdateHandlers and ResetDirty reach through v_NrEwidencyjny.
        /// </summary>
        DataKonto_anal_ data_v_NrEwidencyjny = new DataKonto_anal_();
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool field_v_UmowaDodatkowa;
        /// <summary>
        /// One-character mask used only to convert v_UmowaDodatkowa to and from text in
        /// v_UmowaDodatkowa_String.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] private const string format_v_UmowaDodatkowa = ("X");
        public bool isDirty_v_UmowaDodatkowa;
        /// <summary>
        /// Date holders filled in RowFinalize from v_K2 and v_K4; each exposes its own Data value,
        /// dirty flag and update event.
        /// </summary>
        DataData data_v_Data_ZatrudnieniaZmiany = new DataData();
        DataData data_v_DataZwolnienia = new DataData();
        /// <summary>
        /// Number holder reset to 0 for every digit-led record in RowFinalize.
        /// </summary>
        DataLp_dziennika data_v_NrUmowy = new DataLp_dziennika();

        /// <summary>
        /// Owning program; Run reads the file name from it and RowFinalize writes v_Blad_LOCAL on
        /// it and several flags on its own parent, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Umowy parent;
        /// <summary>
        /// Parameterless construction leaves parent null, and Run and RowFinalize dereference
        /// parent, so such an instance needs parent assigned before Run.
        /// </summary>
        public Ster_5() : base()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Normal construction path, used by Provide; the form's controls are built before fields
        /// are registered so both exist before Run wires the handlers.
        /// </summary>
        public Ster_5(Umowy parentControl) : base()
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_Linia { get { System.String ret = Ster_5.format_v_Linia; return ret; } }

        /// <summary>
        /// Normalizes the value with Language.ZeroStr before comparing, so assigning a value that
        /// normalizes to the stored one sets no dirty flag and raises no event. On a real change it
        /// stores the normalized text, marks v_Linia dirty and raises eventUpdate_v_Linia, which
        /// RegisterUpdateHandlers routes to BindControls; v_K1 to v_K11 below behave the same with
        /// their own masks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_Linia { get { System.String ret = this.field_v_Linia; return ret; } set { if (this.field_v_Linia != Language.ZeroStr(value, Ster_5.format_v_Linia)) { this.field_v_Linia = Language.ZeroStr(value, Ster_5.format_v_Linia); this.isDirty_v_Linia = true; if (this.eventUpdate_v_Linia != null) { this.eventUpdate_v_Linia(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K1 { get { System.String ret = Ster_5.format_v_K1; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K1 { get { System.String ret = this.field_v_K1; return ret; } set { if (this.field_v_K1 != Language.ZeroStr(value, Ster_5.format_v_K1)) { this.field_v_K1 = Language.ZeroStr(value, Ster_5.format_v_K1); this.isDirty_v_K1 = true; if (this.eventUpdate_v_K1 != null) { this.eventUpdate_v_K1(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K2 { get { System.String ret = Ster_5.format_v_K2; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K2 { get { System.String ret = this.field_v_K2; return ret; } set { if (this.field_v_K2 != Language.ZeroStr(value, Ster_5.format_v_K2)) { this.field_v_K2 = Language.ZeroStr(value, Ster_5.format_v_K2); this.isDirty_v_K2 = true; if (this.eventUpdate_v_K2 != null) { this.eventUpdate_v_K2(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K3 { get { System.String ret = Ster_5.format_v_K3; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K3 { get { System.String ret = this.field_v_K3; return ret; } set { if (this.field_v_K3 != Language.ZeroStr(value, Ster_5.format_v_K3)) { this.field_v_K3 = Language.ZeroStr(value, Ster_5.format_v_K3); this.isDirty_v_K3 = true; if (this.eventUpdate_v_K3 != null) { this.eventUpdate_v_K3(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K4 { get { System.String ret = Ster_5.format_v_K4; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K4 { get { System.String ret = this.field_v_K4; return ret; } set { if (this.field_v_K4 != Language.ZeroStr(value, Ster_5.format_v_K4)) { this.field_v_K4 = Language.ZeroStr(value, Ster_5.format_v_K4); this.isDirty_v_K4 = true; if (this.eventUpdate_v_K4 != null) { this.eventUpdate_v_K4(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K5 { get { System.String ret = Ster_5.format_v_K5; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K5 { get { System.String ret = this.field_v_K5; return ret; } set { if (this.field_v_K5 != Language.ZeroStr(value, Ster_5.format_v_K5)) { this.field_v_K5 = Language.ZeroStr(value, Ster_5.format_v_K5); this.isDirty_v_K5 = true; if (this.eventUpdate_v_K5 != null) { this.eventUpdate_v_K5(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K6 { get { System.String ret = Ster_5.format_v_K6; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K6 { get { System.String ret = this.field_v_K6; return ret; } set { if (this.field_v_K6 != Language.ZeroStr(value, Ster_5.format_v_K6)) { this.field_v_K6 = Language.ZeroStr(value, Ster_5.format_v_K6); this.isDirty_v_K6 = true; if (this.eventUpdate_v_K6 != null) { this.eventUpdate_v_K6(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K7 { get { System.String ret = Ster_5.format_v_K7; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K7 { get { System.String ret = this.field_v_K7; return ret; } set { if (this.field_v_K7 != Language.ZeroStr(value, Ster_5.format_v_K7)) { this.field_v_K7 = Language.ZeroStr(value, Ster_5.format_v_K7); this.isDirty_v_K7 = true; if (this.eventUpdate_v_K7 != null) { this.eventUpdate_v_K7(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K8 { get { System.String ret = Ster_5.format_v_K8; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K8 { get { System.String ret = this.field_v_K8; return ret; } set { if (this.field_v_K8 != Language.ZeroStr(value, Ster_5.format_v_K8)) { this.field_v_K8 = Language.ZeroStr(value, Ster_5.format_v_K8); this.isDirty_v_K8 = true; if (this.eventUpdate_v_K8 != null) { this.eventUpdate_v_K8(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K9 { get { System.String ret = Ster_5.format_v_K9; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K9 { get { System.String ret = this.field_v_K9; return ret; } set { if (this.field_v_K9 != Language.ZeroStr(value, Ster_5.format_v_K9)) { this.field_v_K9 = Language.ZeroStr(value, Ster_5.format_v_K9); this.isDirty_v_K9 = true; if (this.eventUpdate_v_K9 != null) { this.eventUpdate_v_K9(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K10 { get { System.String ret = Ster_5.format_v_K10; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K10 { get { System.String ret = this.field_v_K10; return ret; } set { if (this.field_v_K10 != Language.ZeroStr(value, Ster_5.format_v_K10)) { this.field_v_K10 = Language.ZeroStr(value, Ster_5.format_v_K10); this.isDirty_v_K10 = true; if (this.eventUpdate_v_K10 != null) { this.eventUpdate_v_K10(this, null); } } } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_K11 { get { System.String ret = Ster_5.format_v_K11; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_K11 { get { System.String ret = this.field_v_K11; return ret; } set { if (this.field_v_K11 != Language.ZeroStr(value, Ster_5.format_v_K11)) { this.field_v_K11 = Language.ZeroStr(value, Ster_5.format_v_K11); this.isDirty_v_K11 = true; if (this.eventUpdate_v_K11 != null) { this.eventUpdate_v_K11(this, null); } } } }

        /// <summary>
        /// Exposes the holder itself, so callers change its Konto_anal_ member directly and the
        /// holder raises its own update event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_NrEwidencyjny { get { return this.data_v_NrEwidencyjny; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Formatv_UmowaDodatkowa { get { System.String ret = Ster_5.format_v_UmowaDodatkowa; return ret; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean v_UmowaDodatkowa { get { System.Boolean ret = this.field_v_UmowaDodatkowa; return ret; } set { if (this.field_v_UmowaDodatkowa != value) { this.field_v_UmowaDodatkowa = value; this.isDirty_v_UmowaDodatkowa = true; if (this.eventUpdate_v_UmowaDodatkowa != null) { this.eventUpdate_v_UmowaDodatkowa(this, null); } } } }

        /// <summary>
        /// Text view of v_UmowaDodatkowa: the getter formats the boolean with the one-character
        /// mask and the setter parses text back through Language.ValBool, so writing here goes
        /// through the boolean setter and its dirty flag and event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_UmowaDodatkowa_String { get { System.String ret = Language.Str(this.v_UmowaDodatkowa, Ster_5.format_v_UmowaDodatkowa); return ret; } set { this.v_UmowaDodatkowa = Language.ValBool(value, Ster_5.format_v_UmowaDodatkowa, null, false); } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_ZatrudnieniaZmiany { get { return this.data_v_Data_ZatrudnieniaZmiany; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DataZwolnienia { get { return this.data_v_DataZwolnienia; } }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLp_dziennika v_NrUmowy { get { return this.data_v_NrUmowy; } }

        /// <summary>
        /// One event per simple variable, raised only by its setter on a real change; each is
        /// subscribed to BindControls while the form runs.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Linia;
        public event System.EventHandler eventUpdate_v_K1;
        public event System.EventHandler eventUpdate_v_K2;
        public event System.EventHandler eventUpdate_v_K3;
        public event System.EventHandler eventUpdate_v_K4;
        public event System.EventHandler eventUpdate_v_K5;
        public event System.EventHandler eventUpdate_v_K6;
        public event System.EventHandler eventUpdate_v_K7;
        public event System.EventHandler eventUpdate_v_K8;
        public event System.EventHandler eventUpdate_v_K9;
        public event System.EventHandler eventUpdate_v_K10;
        public event System.EventHandler eventUpdate_v_K11;
        public event System.EventHandler eventUpdate_v_UmowaDodatkowa;

        /// <summary>
        /// Routes every variable's change event, including those of the holder objects, to
        /// BindControls so any change refreshes the display. It must stay in step with
        /// UnregisterUpdateHandlers, or a handler would be added twice or left attached after
        /// Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_Linia += this.BindControls;
            this.eventUpdate_v_K1 += this.BindControls;
            this.eventUpdate_v_K2 += this.BindControls;
            this.eventUpdate_v_K3 += this.BindControls;
            this.eventUpdate_v_K4 += this.BindControls;
            this.eventUpdate_v_K5 += this.BindControls;
            this.eventUpdate_v_K6 += this.BindControls;
            this.eventUpdate_v_K7 += this.BindControls;
            this.eventUpdate_v_K8 += this.BindControls;
            this.eventUpdate_v_K9 += this.BindControls;
            this.eventUpdate_v_K10 += this.BindControls;
            this.eventUpdate_v_K11 += this.BindControls;
            // The holder objects raise their own events, so they are subscribed here through the
            // holder instead of through a form event.
            this.v_NrEwidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_UmowaDodatkowa += this.BindControls;
            this.v_Data_ZatrudnieniaZmiany.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.v_DataZwolnienia.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.v_NrUmowy.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions RegisterUpdateHandlers adds; removing a new delegate
        /// for the same method and target detaches the earlier one, because delegates with equal
        /// target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_Linia -= this.BindControls;
            this.eventUpdate_v_K1 -= this.BindControls;
            this.eventUpdate_v_K2 -= this.BindControls;
            this.eventUpdate_v_K3 -= this.BindControls;
            this.eventUpdate_v_K4 -= this.BindControls;
            this.eventUpdate_v_K5 -= this.BindControls;
            this.eventUpdate_v_K6 -= this.BindControls;
            this.eventUpdate_v_K7 -= this.BindControls;
            this.eventUpdate_v_K8 -= this.BindControls;
            this.eventUpdate_v_K9 -= this.BindControls;
            this.eventUpdate_v_K10 -= this.BindControls;
            this.eventUpdate_v_K11 -= this.BindControls;
            this.v_NrEwidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_UmowaDodatkowa -= this.BindControls;
            this.v_Data_ZatrudnieniaZmiany.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.v_DataZwolnienia.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.v_NrUmowy.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers each variable in a new FieldStack under a "v-" name with its type, a getter, a
        /// setter that goes through the property (normalizing, dirtying and raising the event), a
        /// raw setter that writes the field directly without those effects, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-Linia", null, typeof(System.String), delegate() { return this.v_Linia; }, delegate(System.Object val) { this.v_Linia = (System.String)val; }, delegate(System.Object val) { this.field_v_Linia = (System.String)val; }, delegate() { return this.isDirty_v_Linia; });
            this.reflect.Register("v-K1", null, typeof(System.String), delegate() { return this.v_K1; }, delegate(System.Object val) { this.v_K1 = (System.String)val; }, delegate(System.Object val) { this.field_v_K1 = (System.String)val; }, delegate() { return this.isDirty_v_K1; });
            this.reflect.Register("v-K2", null, typeof(System.String), delegate() { return this.v_K2; }, delegate(System.Object val) { this.v_K2 = (System.String)val; }, delegate(System.Object val) { this.field_v_K2 = (System.String)val; }, delegate() { return this.isDirty_v_K2; });
            this.reflect.Register("v-K3", null, typeof(System.String), delegate() { return this.v_K3; }, delegate(System.Object val) { this.v_K3 = (System.String)val; }, delegate(System.Object val) { this.field_v_K3 = (System.String)val; }, delegate() { return this.isDirty_v_K3; });
            this.reflect.Register("v-K4", null, typeof(System.String), delegate() { return this.v_K4; }, delegate(System.Object val) { this.v_K4 = (System.String)val; }, delegate(System.Object val) { this.field_v_K4 = (System.String)val; }, delegate() { return this.isDirty_v_K4; });
            this.reflect.Register("v-K5", null, typeof(System.String), delegate() { return this.v_K5; }, delegate(System.Object val) { this.v_K5 = (System.String)val; }, delegate(System.Object val) { this.field_v_K5 = (System.String)val; }, delegate() { return this.isDirty_v_K5; });
            this.reflect.Register("v-K6", null, typeof(System.String), delegate() { return this.v_K6; }, delegate(System.Object val) { this.v_K6 = (System.String)val; }, delegate(System.Object val) { this.field_v_K6 = (System.String)val; }, delegate() { return this.isDirty_v_K6; });
            this.reflect.Register("v-K7", null, typeof(System.String), delegate() { return this.v_K7; }, delegate(System.Object val) { this.v_K7 = (System.String)val; }, delegate(System.Object val) { this.field_v_K7 = (System.String)val; }, delegate() { return this.isDirty_v_K7; });
            this.reflect.Register("v-K8", null, typeof(System.String), delegate() { return this.v_K8; }, delegate(System.Object val) { this.v_K8 = (System.String)val; }, delegate(System.Object val) { this.field_v_K8 = (System.String)val; }, delegate() { return this.isDirty_v_K8; });
            this.reflect.Register("v-K9", null, typeof(System.String), delegate() { return this.v_K9; }, delegate(System.Object val) { this.v_K9 = (System.String)val; }, delegate(System.Object val) { this.field_v_K9 = (System.String)val; }, delegate() { return this.isDirty_v_K9; });
            this.reflect.Register("v-K10", null, typeof(System.String), delegate() { return this.v_K10; }, delegate(System.Object val) { this.v_K10 = (System.String)val; }, delegate(System.Object val) { this.field_v_K10 = (System.String)val; }, delegate() { return this.isDirty_v_K10; });
            this.reflect.Register("v-K11", null, typeof(System.String), delegate() { return this.v_K11; }, delegate(System.Object val) { this.v_K11 = (System.String)val; }, delegate(System.Object val) { this.field_v_K11 = (System.String)val; }, delegate() { return this.isDirty_v_K11; });
            // Holder objects register their own members under the given names, so their entries
            // are defined by the holder types.
            this.data_v_NrEwidencyjny.Register(this.reflect, "v-NrEwidencyjny");
            this.reflect.Register("v-UmowaDodatkowa", null, typeof(System.Boolean), delegate() { return this.v_UmowaDodatkowa; }, delegate(System.Object val) { this.v_UmowaDodatkowa = (System.Boolean)val; }, delegate(System.Object val) { this.field_v_UmowaDodatkowa = (System.Boolean)val; }, delegate() { return this.isDirty_v_UmowaDodatkowa; });
            this.data_v_Data_ZatrudnieniaZmiany.Register(this.reflect, "v-Data Zatrudnienia/Zmiany");
            this.data_v_DataZwolnienia.Register(this.reflect, "v-DataZwolnienia");
            this.data_v_NrUmowy.Register(this.reflect, "v-NrUmowy");
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the holder objects, so after a record
        /// load only changes made while processing that record count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Linia = false;
            this.isDirty_v_K1 = false;
            this.isDirty_v_K2 = false;
            this.isDirty_v_K3 = false;
            this.isDirty_v_K4 = false;
            this.isDirty_v_K5 = false;
            this.isDirty_v_K6 = false;
            this.isDirty_v_K7 = false;
            this.isDirty_v_K8 = false;
            this.isDirty_v_K9 = false;
            this.isDirty_v_K10 = false;
            this.isDirty_v_K11 = false;
            this.v_NrEwidencyjny.isDirty_Konto_anal_ = false;
            this.isDirty_v_UmowaDodatkowa = false;
            this.v_Data_ZatrudnieniaZmiany.isDirty_Data = false;
            this.v_DataZwolnienia.isDirty_Data = false;
            this.v_NrUmowy.isDirty_Lp_dziennika = false;
        }

        /// <summary>
        /// Factory used by the owning program; it only forwards to the parent constructor.
        /// </summary>
        public static Ster_5 Provide(Umowy parentControl)
        {
            return new Ster_5(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive and later calls return at once, which lets
        /// Terminate call it even after the loop has already ended.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive == false)
                {
                    return;
                }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record: hides the entry park control and clears FinalizeRecord so that the next
        /// RowFinalize call processes this record instead of returning early.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Processes one record. The FinalizeRecord guard makes a second call for the same record
        /// return at once, which matters because Terminate also calls RowFinalize after the loop
        /// has already finalized the last record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                {
                    return;
                }

            // Set before reading, so a nested call reached through ProcessKeys or Terminate during
            // the steps below does not read a second record.
            this.executionControl.FinalizeRecord = true;
            // One Read per finalized record; the record loop in InitializeForm therefore advances
            // through the file one record per iteration.
            this.IOImport_ppp.Read(this.textDataSter_Import_Linia_5);
            this.v_Linia = Strings.STrim(this.v_Linia);
            // Only records whose first character lies between "0" and "9" by ObjCompare are split
            // and checked; any other record, such as an empty one after trimming, skips to the Esc
            // check.
            if ((Language.ObjCompare(Strings.SSubstring(this.v_Linia, 1, 1), "0") >= 0) && (Language.ObjCompare(Strings.SSubstring(this.v_Linia, 1, 1), "9") <= 0))
                {
                    this.ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
                    // The splitter takes the current line and the current K values; its outputs
                    // are then copied back field by field, each assignment passing through the
                    // normalizing setters and raising their update events.
                    this.ProgDaj_z_STRING_P1_P11_PROC.Run(this.v_Linia, this.v_K1, this.v_K2, this.v_K3, this.v_K4, this.v_K5, this.v_K6, this.v_K7, this.v_K8, this.v_K9, this.v_K10, this.v_K11);
                    this.v_Linia = this.ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
                    this.v_K1 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
                    this.v_K2 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
                    this.v_K3 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
                    this.v_K4 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
                    this.v_K5 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
                    this.v_K6 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
                    this.v_K7 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
                    this.v_K8 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
                    this.v_K9 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
                    this.v_K10 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
                    this.v_K11 = this.ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
                    this.ProcessKeys(true);
                    // The first part becomes the numeric value via Language.Val with its own mask;
                    // the cast truncates the result to a whole Int64.
                    this.v_NrEwidencyjny.Konto_anal_ = (System.Int64)Language.Val(this.v_K1, "########P0Z0");
                    this.v_UmowaDodatkowa = Strings.StrEquals(Strings.SSubstring(this.v_K11, 1, 1), "X");
                    // The two dates are built from parts at start positions 1, 6 and 9 with
                    // lengths 4, 2 and 2, leaving one character between the year, month and day
                    // groups; the three numbers are passed to Dates.Add with a default DateTime as
                    // base.
                    this.v_Data_ZatrudnieniaZmiany.Data = Dates.Add(new System.DateTime(), (System.Int32)Language.Val(Strings.SSubstring(this.v_K2, 1, 4), "####"), (System.Int32)Language.Val(Strings.SSubstring(this.v_K2, 6, 2), "##"), (System.Int32)Language.Val(Strings.SSubstring(this.v_K2, 9, 2), "##"));
                    this.v_DataZwolnienia.Data = Dates.Add(new System.DateTime(), (System.Int32)Language.Val(Strings.SSubstring(this.v_K4, 1, 4), "####"), (System.Int32)Language.Val(Strings.SSubstring(this.v_K4, 6, 2), "##"), (System.Int32)Language.Val(Strings.SSubstring(this.v_K4, 9, 2), "##"));
                    // Reset for every digit-led record so no value from a previous record remains
                    // in this holder.
                    this.v_NrUmowy.Lp_dziennika = 0;
                    this.ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
                    // The lookup receives the parsed number and the grandparent's current flag;
                    // both the possibly adjusted number and the result flag are copied back
                    // afterward, so later steps use the lookup's values.
                    this.ProgCzy_jest_w_KOP_PROC.Run(this.v_NrEwidencyjny.Konto_anal_, this.parent.parent.v_Jest_w_KOP_);
                    this.v_NrEwidencyjny.Konto_anal_ = this.ProgCzy_jest_w_KOP_PROC.P_NrEwid.Konto_anal_;
                    this.parent.parent.v_Jest_w_KOP_ = this.ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_;
                    this.ProcessKeys(true);
                    // A failed lookup counts one error on the parent, for example v_Blad_LOCAL
                    // going from 2 to 3.
                    if (this.parent.parent.v_Jest_w_KOP_ == false)
                        {
                            this.parent.v_Blad_LOCAL = this.parent.v_Blad_LOCAL + 1L;
                        }

                    // A failed lookup also appends to the grandparent's text after trimming it;
                    // for example "UP:12," with v_K1 "34" becomes "UP:12,UP:34,", each entry
                    // ending with a comma.
                    if (this.parent.parent.v_Jest_w_KOP_ == false)
                        {
                            this.parent.parent.v_InfoBrakKOP = Strings.STrim(this.parent.parent.v_InfoBrakKOP) + ("UP:" + this.v_K1 + ",");
                        }

                    // Only a successful lookup runs the two follow-up tasks, SetUP first and then
                    // Link_3, with pending keys processed after each.
                    if (this.parent.parent.v_Jest_w_KOP_)
                        {
                            this.TaskSetUP = SetUP.Provide(this);
                            this.TaskSetUP.Run();
                            this.ProcessKeys(true);
                            this.TaskLink_3 = Link_3.Provide(this);
                            this.TaskLink_3.Run();
                            this.ProcessKeys(true);
                        }
                }

            // Checked for every record, digit-led or not: when the last key was Esc the user is
            // asked whether to stop, and the answer is stored in the grandparent's v_ESC, which
            // makes the next RowLoadData return false and ends the loop.
            if (Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    this.ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                    this.ProgiTN_decyzja.Run("Czy mam przerwać ?", this.parent.parent.v_ESC);
                    this.parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                    this.ProcessKeys(true);
                }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Entry point: prepares the ExecutionControl with the GUI flow, form-init and terminate
        /// callbacks, subscribes the update handlers, opens the input file and shows the form as a
        /// dialog. InitializeForm, registered as the form-init method, reads through IOImport_ppp,
        /// so the engine and record object are created before the dialog is shown.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The file path comes from the parent and is trimmed before opening, so padding around
            // the stored name does not reach the input engine.
            this.IOImport_ppp = new TextInputEngine(this, Strings.STrim(this.parent.P_Nazwa_pliku_TXT.Pelny_plik));
            this.textDataSter_Import_Linia_5 = new Report_Ster_Import_Linia_5(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once; IsTerminating stops re-entry, which matters because Terminate
        /// calls CloseForm, closing the form calls OnClosed, and OnClosed calls Terminate again.
        /// The order is: finalize any pending record, end the task, terminate child programs, mark
        /// inactive, detach handlers, close forms, then close the input file.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                {
                    return;
                }

            this.executionControl.IsTerminating = true;
            // Finalizes a record that was started but not finished; when the loop already
            // finalized it, the FinalizeRecord guard makes this call return at once.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskLink_3 != null)
                {
                    this.TaskLink_3.Terminate();
                }

            if (this.TaskSetUP != null)
                {
                    this.TaskSetUP.Terminate();
                }

            if (this.ProgDaj_z_STRING_P1_P11_PROC != null)
                {
                    this.ProgDaj_z_STRING_P1_P11_PROC.Terminate();
                }

            if (this.ProgCzy_jest_w_KOP_PROC != null)
                {
                    this.ProgCzy_jest_w_KOP_PROC.Terminate();
                }

            if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.Terminate();
                }

            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // The file is closed here and again in InitializeForm; both places null the reference
            // after closing, so each path closes only an engine that is still set.
            if (this.IOImport_ppp != null)
                {
                    this.IOImport_ppp.Close();
                }

            this.IOImport_ppp = null;
            this.textDataSter_Import_Linia_5 = null;
        }

        /// <summary>
        /// Marks that the close is already in progress before calling Terminate, so CloseForm does
        /// not call Close a second time, then returns focus to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child program's form that exists, then this form only when it is visible
        /// and not already inside OnClosed, which avoids closing a form that is already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLink_3 != null)
                {
                    this.TaskLink_3.CloseForm();
                }

            if (this.TaskSetUP != null)
                {
                    this.TaskSetUP.CloseForm();
                }

            if (this.ProgDaj_z_STRING_P1_P11_PROC != null)
                {
                    this.ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
                }

            if (this.ProgCzy_jest_w_KOP_PROC != null)
                {
                    this.ProgCzy_jest_w_KOP_PROC.CloseForm();
                }

            if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.CloseForm();
                }

            if (this.Visible)
                {
                    if (this.executionControl.IsOnClosed == false)
                    {
                        this.Close();
                    }
                }
        }

        /// <summary>
        /// Clicking the form while it is active puts focus back on the control the ExecutionControl
        /// treats as current.
        /// </summary>
        private void Ster_5_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
                {
                    this.executionControl.FocusCurrent();
                }
        }

        /// <summary>
        /// Loads the next record slot and reports whether processing should continue. When
        /// CurrentDataRow is -1 the end-of-file and abort checks are skipped, so the first call
        /// always proceeds; afterwards end of file or the grandparent's v_ESC makes it return
        /// false. Keys stay disabled for the whole call and are re-enabled on every return path.
        /// </summary>
        public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
        {
            this.executionControl.DisableKeys = true;
            System.Boolean res;
            // End of file and a user abort are treated the same, so both end the record loop
            // through the same false result.
            System.Boolean isEOF = (KMPRuntime.Report.Files.EOF(this, 0, 1) == true) || (this.parent.parent.v_ESC == true);

            if (this.executionControl.CurrentDataRow != -1)
                {
                    if (isEOF)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }

            // Binding is switched off around DataInitialize so re-subscribing handlers there does
            // not refresh the display halfway through a load.
            this.executionControl.BindControls = false;
            res = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            // DataInitialize always returns true, so the else branch is reached only if that
            // method changes; after a successful load the display is refreshed, dirty flags are
            // cleared, keys re-enabled and the display refreshed again with keys enabled.
            if ((res == true))
                {
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.BindControls();
                    return true;
                }
            else {
                    // Brak danych
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                    }
        }

        /// <summary>
        /// Re-subscribes the update handlers by removing them and adding them again, which leaves
        /// one subscription each; it always reports that data exists.
        /// </summary>
        private System.Boolean DataInitialize(System.Int32 RowNumber)
        {
            this.UnregisterUpdateHandlers();

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles buffered keys for this form and its child programs. Child programs see the keys
        /// first, then one key is taken from the buffer, offered to the main program and checked
        /// against close, cancel, exit, refresh and field-navigation events; setting lastKey to
        /// null marks it consumed so it is not sent back. After the finally block the method calls
        /// itself to handle the next buffered key, stopping when the buffer is empty or keys cannot
        /// be accepted.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
        {
            try
            {
                if (this.TaskLink_3 != null)
                    {
                        this.TaskLink_3.ProcessKeys(sendKeyBack);
                    }

                if (this.TaskSetUP != null)
                    {
                        this.TaskSetUP.ProcessKeys(sendKeyBack);
                    }

                if (this.ProgDaj_z_STRING_P1_P11_PROC != null)
                    {
                        this.ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
                    }

                if (this.ProgCzy_jest_w_KOP_PROC != null)
                    {
                        this.ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
                    }

                if (this.ProgiTN_decyzja != null)
                    {
                        this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                    }

                // When the ExecutionControl refuses keys the whole buffer is cleared, so keys
                // typed while the form cannot take them are dropped instead of queued.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                    {
                        Keyboard.KeyClear();
                        return false;
                    }

                this.executionControl.DisableKeys = true;
                // Peeks first so an empty buffer returns without removing anything; the finally
                // block still re-enables keys on that return.
                System.String lastKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(lastKey))
                    {
                        return false;
                    }

                lastKey = Keyboard.PoolKeyBuffer();

                // Processing inherited events
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
                    {
                        lastKey = null;
                    }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
                    {
                        this.Terminate();
                        lastKey = null;
                    }

                // Cancel and refresh both reload from record slot 0; when no record can be loaded
                // (end of file or abort) the form terminates instead.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
                    {
                        if (this.RowLoadData(0))
                            {
                                this.BindControls();
                            }
                        else {
                                this.Terminate();
                            }

                        lastKey = null;
                    }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                    {
                        this.Terminate();
                        lastKey = null;
                    }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
                    {
                        if (this.RowLoadData(0))
                            {
                                this.BindControls();
                            }
                        else {
                                this.Terminate();
                            }

                        lastKey = null;
                    }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
                    {
                        if (Keyboard.AcceptsKey(lastKey, this.ActiveControl) == false)
                            {
                                Keyboard.SendShiftTabKey();
                            }

                        lastKey = null;
                    }

                // When the active control does not take the key itself, focus moves to the next
                // control. If that succeeds while keys are not being sent back, true is returned
                // at once so ProcessCmdKey reports the key as handled and it is not applied a
                // second time.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
                    {
                        if (Keyboard.AcceptsKey(lastKey, this.ActiveControl) == false)
                            {
                                if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                                    {
                                        // Następny element wejściowy został zogniskowany. Nie duplikuj klawisza.
                                        if (sendKeyBack == false)
                                            {
                                                return true;
                                            }
                                    }
                            }

                        lastKey = null;
                    }

                // Whatever no local event consumed goes to the global handler; a key still left
                // after that is sent back to the form only when sendKeyBack is true.
                lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
                if ((sendKeyBack == true) && (lastKey != null))
                    {
                        Keyboard.SendKeys(lastKey);
                    }
            }

            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Recursion drains the buffer one key per call; the outer call returns false whatever
            // the inner calls found.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback that runs the whole import: the form is pushed on FormStack, then
        /// records are loaded and processed from slot 0 upward until RowLoadData returns false.
        /// ApplicationEvents after each record lets the interface process pending events during the
        /// loop. Cleanup then terminates, pops the form, closes the input file and closes the
        /// window if still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            // With three records and no abort, RowLoadData succeeds for rows 0, 1 and 2, and the
            // end-of-file check makes the call for row 3 return false, ending the loop.
            for (System.Int32 rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
                {
                        {
                            this.RowInitialize();
                            this.RowContent();
                            this.RowFinalize();
                            this.executionControl.ApplicationEvents();
                        }
                }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_ppp != null)
                {
                    this.IOImport_ppp.Close();
                }

            this.IOImport_ppp = null;
            this.textDataSter_Import_Linia_5 = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
                {
                    this.Close();
                }
        }

        private void Ster_5_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback invoked with the tab index reached; only reaching recordFinalizeControl
        /// acts. It shows the entry park control, makes it current, moves focus forward and loads
        /// the record after CurrentDataRow, terminating when there is none; every call returns
        /// true.
        /// </summary>
        public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (this.RowLoadData(this.executionControl.CurrentDataRow + 1) == false)
                {
                    this.Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and handles it without sending it back, so the key is not
        /// delivered to the form twice.
        /// </summary>
        private void Ster_5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls so it can subscribe to the update events; sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the display; it returns without effect until Run has created the
        /// ExecutionControl and while RowLoadData has binding switched off. Each refresh hides the
        /// control box, writes the iteration count into the read-only box only when it differs, and
        /// updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
                {
                    return;
                }

            if (this.executionControl.BindControls == false)
                {
                    return;
                }

            this.ControlBox = false;

            this.EditEmpty_Name.SetValueIfDifferent((System.Decimal)Runtime.IterCount(this, 0));

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status message only when the
        /// ExecutionControl reports that the current control changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
                {
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }
        }

        /// <summary>
        /// After validation the box becomes the previous control and the newly active control the
        /// current one, and the ExecutionControl runs its flow between them, which can reach
        /// PerformGUI.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the entry park control is not already the previous control, so
        /// validating it again without leaving it does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
                {
                    this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                    this.executionControl.CurrentControl = this.ActiveControl;
                    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
                }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored pass straight to the base handler. Others are recorded and
        /// processed without being sent back; a true result from ProcessKeys, which comes from
        /// successful next-field navigation, marks the key as handled so the base handler never
        /// sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                {
                    return true;
                }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container only when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form: the read-only, disabled number box, and two small park controls placed
        /// off-screen at -500,-500 with tab indexes 0 and 21 that PerformGUI and the flow use as
        /// record start and end markers. KeyPreview is on, so the form's key handlers see keys
        /// before the focused control; the box's Enter and Validated handlers and the form's Click
        /// and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            // EditEmpty_Name
            ((TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)this.EditEmpty_Name).Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.SunkenOuter));
            ((TextEditor)this.EditEmpty_Name).Enabled = false;
            ((TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)this.EditEmpty_Name).Location = new System.Drawing.Point(18, 16);
            this.EditEmpty_Name.Maximum = new Decimal(new System.Int32[] { 1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new Decimal(new System.Int32[] { 0, 0, 0, 0});
            ((System.Windows.Forms.Control)this.EditEmpty_Name).Name = "EditEmpty_Name";
            ((TextEditor)this.EditEmpty_Name).ReadOnly = true;
            ((System.Windows.Forms.Control)this.EditEmpty_Name).Size = new System.Drawing.Size(78, 20);
            ((TextEditor)this.EditEmpty_Name).TabStop = false;
            ((TextEditor)this.EditEmpty_Name).TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleCenter));
            ((System.Windows.Forms.Control)this.EditEmpty_Name).Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            ((System.Windows.Forms.Control)this.EditEmpty_Name).Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // recordFinalizeControl
            ((System.Windows.Forms.Control)this.recordFinalizeControl).Location = new System.Drawing.Point(- 500, - 500);
            ((System.Windows.Forms.Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
            ((System.Windows.Forms.Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
            ((System.Windows.Forms.Control)this.recordFinalizeControl).TabIndex = 21;
            ((System.Windows.Forms.Control)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            ((System.Windows.Forms.Control)this.recordInitControl).Location = new System.Drawing.Point(- 500, - 500);
            ((System.Windows.Forms.Control)this.recordInitControl).Name = "recordInitControl";
            ((System.Windows.Forms.Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
            ((System.Windows.Forms.Control)this.recordInitControl).TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(116, 58);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = ((System.Windows.Forms.FormBorderStyle)((System.Windows.Forms.FormBorderStyle.Sizable)));
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ster_5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Ster_5_Click);
            this.Shown += new System.EventHandler(this.Ster_5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
