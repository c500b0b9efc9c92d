/*
 * Runs a small modal form that shows one editable count for the license row of the current program
 * and writes a transformed version of it back to the Licencja_PAR table. Run builds an
 * ExecutionControl and registers change handlers. The form-init callback then asks the password
 * procedure for approval, sets up a query filtered on the program name, and loads row 0, or blank
 * defaults when nothing matches. Ilosc_uzytkownikow is passed through iSzyfr_stringu_NR_PROC to
 * fill v_Uz for display. When the row is finalized, unless the last key was Esc, the edited v_Uz
 * goes through the same procedure with the opposite mode flag, and the result is stored and
 * written. Keys are queued in the runtime buffer and consumed by ProcessKeys, which turns close,
 * exit, cancel, refresh and field-navigation events into Terminate, a reload or a focus move.
 */
namespace ZENRIVAN.iUzytkownicy_ilosc_PR
{
    using System;
    using System.Collections;
    using K = KMPRuntime.Lang.Keyboard;
    using ST = KMPRuntime.Lang.Strings;
    using M = System.Math;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    using ZENRIVAN.Model;
    using ZENRIVAN.iSzyfr_stringu_NR_PROC;
    /// <summary>
    /// Holds both the screen state (five bound variables, each with a dirty flag and a change
    /// event) and the license row buffer tableLicencja_PARLink4. Every change event ends in
    /// BindControls, so the single edit box stays in step with the data.
    /// </summary>
    public class iUzytkownicy_ilosc_PR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format strings passed to Language.ZeroStr and Language.Str. Each variable is normalized
        /// with its own format on every assignment, so editing a format changes how stored values
        /// compare, mark dirty and display.
        /// </summary>
        private const string format_v_Program = "UUUUUUUUUU", format_v_Uz = "##########", format_v_Szyfr = "XXXXXXXXXX", format_PAM_Il = "XXXXXXXXXX", format_v_Ha_II = "X";
        /// <summary>
        /// Created anew by each Run call. Most methods use it without a null check, so they must
        /// not run before Run; BindControls is the one method that tolerates null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors. It exposes each variable
        /// and table column under a display name, with getter, setter, raw setter and dirty reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The isDirty flags are set by the property setters only when the normalized value really
        /// changes, and ResetDirty clears them together. field_v_Ha_II is the backing store for
        /// v_Ha_II and starts false.
        /// </summary>
        public bool isDirty_v_Program, isDirty_v_Uz, isDirty_v_Szyfr, isDirty_PAM_Il, field_v_Ha_II, isDirty_v_Ha_II;
        /// <summary>
        /// Set only by the parent-child constructor, which Provide uses, so forms made with the
        /// parameterless constructor keep it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Query source for the license table. InitDatabase is the only place that assigns it and
        /// Terminate clears it; both load paths skip the query and the row read while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableLicencja_PAR;
        /// <summary>
        /// Password procedure instance. TaskInitialize terminates any earlier instance before
        /// providing a new one, and Terminate and CloseForm both shut it down when it is set.
        /// </summary>
        public ZENRIVAN.iPodaj_haslo_PROC.iPodaj_haslo_PROC ProgiPodaj_haslo_PROC;
        /// <summary>
        /// Procedure applied to the user count in both directions: RowInitialize runs it with mode
        /// flag true, and RowFinalize with false. Each of those calls provides a fresh instance and
        /// stores it here.
        /// </summary>
        public ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
        /// <summary>
        /// Backing delegates for the change events: bdym for v_Program, bdyn for v_Uz, bdyo for
        /// v_Szyfr, bdyp for PAM_Il and bdyq for v_Ha_II. The setters raise them with this form as
        /// sender and null event arguments.
        /// </summary>
        private System.EventHandler bdym, bdyn, bdyo, bdyp, bdyq;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// In-memory buffer for one Licencja_PAR row. It builds the query in InitDatabase, receives
        /// the Read calls and default assignments, is written by RowFinalize, and its own column
        /// events are hooked to BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableLicencja_PAR tableLicencja_PARLink4 = new ZENRIVAN.Model.TableLicencja_PAR();
        /// <summary>
        /// Each string variable starts as ZeroStr of an empty string under its format, the same
        /// normalization the setters apply. Assigning an empty string before anything else is
        /// therefore seen as no change and raises no event.
        /// </summary>
        public string field_v_Program = Language.ZeroStr("", format_v_Program), field_v_Uz = Language.ZeroStr("", format_v_Uz), field_v_Szyfr = Language.ZeroStr("", format_v_Szyfr), field_PAM_Il = Language.ZeroStr("", format_PAM_Il);
        public KMPRuntime.UI.WideLabel LabelPodaj_ilosc;
        /// <summary>
        /// The only data-entry control. BindControls puts v_Uz into it, and Editv_Uz_Validated
        /// copies user edits back into v_Uz.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Uz;
        /// <summary>
        /// Off-screen cursor-park controls with tab indices 0 and 76. PerformGUI treats reaching
        /// the second one as the end of the row, and RowInitialize hides the first.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl, recordFinalizeControl;
        /// <summary>
        /// Designer constructor: it builds the controls and the field registry but leaves parent
        /// null.
        /// </summary>
        public iUzytkownicy_ilosc_PR()
        {
            InitializeComponent();
            // RegisterFields only needs tableLicencja_PARLink4, and C# runs field initializers
            // before any constructor body, so the buffer already exists here.
            RegisterFields();
        }
        // Parent-Child constructor.
        public iUzytkownicy_ilosc_PR(object parentControl)
        {
            InitializeComponent();
            // Stored in the field marked ParentProgram; this constructor is the only place it is
            // assigned.
            parent = parentControl;
            RegisterFields();
        }
        // Field format properties.
        public virtual string Formatv_Program { get { return format_v_Program; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        // Data field properties.
        public virtual string v_Program
        {
            // Returns the normalized backing value, never the raw text that was assigned.
            get { return field_v_Program; }
            set
            {
                // Normalizing before comparing makes an assignment that ZeroStr maps to the
                // current value a no-op: no dirty flag and no event.
                if (field_v_Program != Language.ZeroStr(value, format_v_Program))
                {
                    // ZeroStr is evaluated twice, once for the test and once for the store; both
                    // use format_v_Program.
                    field_v_Program = Language.ZeroStr(value, format_v_Program); isDirty_v_Program = true;
                    // bdym is wired to Update_v_Program, so a real change re-queries the license
                    // row for the new program name and then rebinds the form.
                    if (bdym != null) bdym(this, null);
                }
            }
        }
        /// <summary>
        /// Format accessors return the constants. Run(string) reads Formatv_Program, so a subclass
        /// override changes how that parameter is normalized.
        /// </summary>
        public virtual string Formatv_Uz { get { return format_v_Uz; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Uz
        {
            get { return field_v_Uz; }
            set
            {
                // Same normalize-compare-store pattern as v_Program, under format_v_Uz.
                if (field_v_Uz != Language.ZeroStr(value, format_v_Uz))
                {
                    field_v_Uz = Language.ZeroStr(value, format_v_Uz); isDirty_v_Uz = true;
                    // bdyn leads straight to BindControls, which pushes the new value into
                    // Editv_Uz whenever binding is enabled.
                    if (bdyn != null) bdyn(this, null);
                }
            }
        }
        public virtual string Formatv_Szyfr { get { return format_v_Szyfr; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Szyfr
        {
            get { return field_v_Szyfr; }
            set
            {
                // Same normalize-compare-store pattern, under format_v_Szyfr.
                if (field_v_Szyfr != Language.ZeroStr(value, format_v_Szyfr))
                {
                    field_v_Szyfr = Language.ZeroStr(value, format_v_Szyfr); isDirty_v_Szyfr = true;
                    // bdyo is hooked to BindControls, although v_Szyfr is not shown on the form,
                    // so a change only triggers a refresh of Editv_Uz.
                    if (bdyo != null) bdyo(this, null);
                }
            }
        }
        public virtual string FormatPAM_Il { get { return format_PAM_Il; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PAM_Il
        {
            get { return field_PAM_Il; }
            set
            {
                // Same normalize-compare-store pattern, under format_PAM_Il.
                if (field_PAM_Il != Language.ZeroStr(value, format_PAM_Il))
                {
                    field_PAM_Il = Language.ZeroStr(value, format_PAM_Il); isDirty_PAM_Il = true;
                    // bdyp also goes to BindControls. PAM_Il is read only through the field
                    // registry, never by the form itself.
                    if (bdyp != null) bdyp(this, null);
                }
            }
        }
        public virtual string Formatv_Ha_II { get { return format_v_Ha_II; } }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ha_II
        {
            get { return field_v_Ha_II; }
            set
            {
                // Plain boolean comparison, with no format normalization. An assignment equal to
                // the current value raises nothing.
                if (field_v_Ha_II != value)
                {
                    field_v_Ha_II = value; isDirty_v_Ha_II = true;
                    // bdyq goes to BindControls, like the other non-key variables.
                    if (bdyq != null) bdyq(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_Ha_II under format "X". The setter parses with Language.ValBool, passing
        /// null and false as its last two arguments, and assigns through the v_Ha_II property, so
        /// dirty tracking and bdyq still apply.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ha_II_String { get { return KMPRuntime.Lang.Language.Str(v_Ha_II, format_v_Ha_II); } set { v_Ha_II = KMPRuntime.Lang.Language.ValBool(value, format_v_Ha_II, null, false); } }
        // Source update functions.
        public event System.EventHandler eventUpdate_v_Program { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bdym += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bdym -= value; } }
        /// <summary>
        /// Every add and remove accessor here is MethodImpl Synchronized, so subscriptions on this
        /// instance are serialized. The setters raise the events by reading the backing field
        /// directly.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Uz { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bdyn += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bdyn -= value; } }
        public event System.EventHandler eventUpdate_v_Szyfr { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bdyo += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bdyo -= value; } }
        public event System.EventHandler eventUpdate_PAM_Il { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bdyp += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bdyp -= value; } }
        public event System.EventHandler eventUpdate_v_Ha_II { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { bdyq += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { bdyq -= value; } }
        /// <summary>
        /// Handler for v_Program changes: it reloads the row for the new name and then rebinds.
        /// Before InitDatabase has run the data source is null, so only the rebind has any effect.
        /// </summary>
        private void Update_v_Program(object sender, System.EventArgs e)
        {
            LoadTableRow4tableLicencja_PAR();
            // The rebind runs after the load, so the edit box reflects the row buffer as it stands
            // after the query.
            BindControls();
        }
        // Row loading methods.
        private void LoadTableRow4tableLicencja_PAR()
        {
            // Set up query parameters.
            if (DataSource4tableLicencja_PAR != null)
            {
                // Both the Min and the Max parameter get the same prepared program name. The
                // filter set in InitDatabase refers only to @PROGRAM__IniGet_Min.
                DataSource4tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Min", tableLicencja_PARLink4.PreparePROGRAM_IniGet_(v_Program));
                DataSource4tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Max", tableLicencja_PARLink4.PreparePROGRAM_IniGet_(v_Program));
                // Re-runs the source with the parameters just set; the HasRow and ReadRow calls
                // below read from that result.
                DataSource4tableLicencja_PAR.ReinitSource();
            }
            // Load all fields.
            if (DataSource4tableLicencja_PAR != null)
            {
                // Only row 0 is read; any further rows matching the filter are ignored.
                if (DataSource4tableLicencja_PAR.HasRow(0))
                {
                    DataRowView rowView = DataSource4tableLicencja_PAR.ReadRow(0);
                    // Identity is read first, then each column in declaration order. Update
                    // handlers are registered on this path, so the column reads may raise the
                    // table's change events and each one can call BindControls.
                    tableLicencja_PARLink4.ReadIdentity(rowView);
                    tableLicencja_PARLink4.ReadPROGRAM_IniGet_(rowView);
                    tableLicencja_PARLink4.ReadIlosc_uzytkownikow(rowView);
                    tableLicencja_PARLink4.ReadNr_licencji(rowView);
                    tableLicencja_PARLink4.ReadKlucz_Licencji(rowView);
                    tableLicencja_PARLink4.ReadAlpha_5(rowView);
                    tableLicencja_PARLink4.ReadAlpha_6(rowView);
                    tableLicencja_PARLink4.ReadAlpha_7(rowView);
                    tableLicencja_PARLink4.ReadAlpha_8(rowView);
                    tableLicencja_PARLink4.ReadAlpha_9(rowView);
                    tableLicencja_PARLink4.ReadAlpha_10(rowView);
                    tableLicencja_PARLink4.ReadAlpha_11(rowView);
                    tableLicencja_PARLink4.ReadAlpha_12(rowView);
                    tableLicencja_PARLink4.ReadAlpha_13(rowView);
                    tableLicencja_PARLink4.ReadAlpha_14(rowView);
                    tableLicencja_PARLink4.ReadAlpha_15(rowView);
                    tableLicencja_PARLink4.ReadAlpha_16(rowView);
                    tableLicencja_PARLink4.ReadAlpha_17(rowView);
                    tableLicencja_PARLink4.ReadAlpha_18(rowView);
                    tableLicencja_PARLink4.ReadAlpha_19(rowView);
                    tableLicencja_PARLink4.ReadAlpha_20(rowView);
                    tableLicencja_PARLink4.ReadAlpha_21(rowView);
                    tableLicencja_PARLink4.ReadAlpha_22(rowView);
                    tableLicencja_PARLink4.ReadAlpha_23(rowView);
                    tableLicencja_PARLink4.ReadAlpha_24(rowView);
                    tableLicencja_PARLink4.ReadAlpha_25(rowView);
                    tableLicencja_PARLink4.ReadAlpha_26(rowView);
                    tableLicencja_PARLink4.ReadAlpha_27(rowView);
                    tableLicencja_PARLink4.ReadAlpha_28(rowView);
                    tableLicencja_PARLink4.ReadAlpha_29(rowView);
                    tableLicencja_PARLink4.ReadAlpha_30(rowView);
                    tableLicencja_PARLink4.ReadAlpha_31(rowView);
                    tableLicencja_PARLink4.ReadAlpha_32(rowView);
                    tableLicencja_PARLink4.ReadAlpha_33(rowView);
                    tableLicencja_PARLink4.ReadAlpha_34(rowView);
                    tableLicencja_PARLink4.ReadAlpha_35(rowView);
                    tableLicencja_PARLink4.ReadAlpha_36(rowView);
                    tableLicencja_PARLink4.ReadAlpha_37(rowView);
                    tableLicencja_PARLink4.ReadAlpha_38(rowView);
                    tableLicencja_PARLink4.ReadAlpha_39(rowView);
                    tableLicencja_PARLink4.ReadAlpha_40(rowView);
                    tableLicencja_PARLink4.ReadAlpha_41(rowView);
                    tableLicencja_PARLink4.ReadAlpha_42(rowView);
                    tableLicencja_PARLink4.ReadAlpha_43(rowView);
                    tableLicencja_PARLink4.ReadAlpha_44(rowView);
                    tableLicencja_PARLink4.ReadAlpha_45(rowView);
                    tableLicencja_PARLink4.ReadAlpha_46(rowView);
                    tableLicencja_PARLink4.ReadAlpha_47(rowView);
                    tableLicencja_PARLink4.ReadAlpha_48(rowView);
                    tableLicencja_PARLink4.ReadAlpha_49(rowView);
                    tableLicencja_PARLink4.ReadAlpha_50(rowView);
                    tableLicencja_PARLink4.ReadAlpha_51(rowView);
                    tableLicencja_PARLink4.ReadAlpha_52(rowView);
                    tableLicencja_PARLink4.ReadAlpha_53(rowView);
                    tableLicencja_PARLink4.ReadAlpha_54(rowView);
                    tableLicencja_PARLink4.ReadAlpha_55(rowView);
                    tableLicencja_PARLink4.ReadAlpha_56(rowView);
                    tableLicencja_PARLink4.ReadAlpha_57(rowView);
                    tableLicencja_PARLink4.ReadAlpha_58(rowView);
                    tableLicencja_PARLink4.ReadAlpha_59(rowView);
                    tableLicencja_PARLink4.ReadAlpha_60(rowView);
                    tableLicencja_PARLink4.ReadAlpha_61(rowView);
                    tableLicencja_PARLink4.ReadAlpha_62(rowView);
                    tableLicencja_PARLink4.ReadAlpha_63(rowView);
                    tableLicencja_PARLink4.ReadAlpha_64(rowView);
                    // The early return makes the defaults below apply only when no row matched.
                    return;
                }
                // No match: identity is reset, the key column takes the current program name and
                // every other column is emptied. This leaves a blank row for this program in the
                // buffer for a later Write.
                tableLicencja_PARLink4.ResetIdentity();
                tableLicencja_PARLink4.PROGRAM_IniGet_ = v_Program;
                tableLicencja_PARLink4.Ilosc_uzytkownikow = "";
                tableLicencja_PARLink4.Nr_licencji = "";
                tableLicencja_PARLink4.Klucz_Licencji = "";
                tableLicencja_PARLink4.Alpha_5 = "";
                tableLicencja_PARLink4.Alpha_6 = "";
                tableLicencja_PARLink4.Alpha_7 = "";
                tableLicencja_PARLink4.Alpha_8 = "";
                tableLicencja_PARLink4.Alpha_9 = "";
                tableLicencja_PARLink4.Alpha_10 = "";
                tableLicencja_PARLink4.Alpha_11 = "";
                tableLicencja_PARLink4.Alpha_12 = "";
                tableLicencja_PARLink4.Alpha_13 = "";
                tableLicencja_PARLink4.Alpha_14 = "";
                tableLicencja_PARLink4.Alpha_15 = "";
                tableLicencja_PARLink4.Alpha_16 = "";
                tableLicencja_PARLink4.Alpha_17 = "";
                tableLicencja_PARLink4.Alpha_18 = "";
                tableLicencja_PARLink4.Alpha_19 = "";
                tableLicencja_PARLink4.Alpha_20 = "";
                tableLicencja_PARLink4.Alpha_21 = "";
                tableLicencja_PARLink4.Alpha_22 = "";
                tableLicencja_PARLink4.Alpha_23 = "";
                tableLicencja_PARLink4.Alpha_24 = "";
                tableLicencja_PARLink4.Alpha_25 = "";
                tableLicencja_PARLink4.Alpha_26 = "";
                tableLicencja_PARLink4.Alpha_27 = "";
                tableLicencja_PARLink4.Alpha_28 = "";
                tableLicencja_PARLink4.Alpha_29 = "";
                tableLicencja_PARLink4.Alpha_30 = "";
                tableLicencja_PARLink4.Alpha_31 = "";
                tableLicencja_PARLink4.Alpha_32 = "";
                tableLicencja_PARLink4.Alpha_33 = "";
                tableLicencja_PARLink4.Alpha_34 = "";
                tableLicencja_PARLink4.Alpha_35 = "";
                tableLicencja_PARLink4.Alpha_36 = "";
                tableLicencja_PARLink4.Alpha_37 = "";
                tableLicencja_PARLink4.Alpha_38 = "";
                tableLicencja_PARLink4.Alpha_39 = "";
                tableLicencja_PARLink4.Alpha_40 = "";
                tableLicencja_PARLink4.Alpha_41 = "";
                tableLicencja_PARLink4.Alpha_42 = "";
                tableLicencja_PARLink4.Alpha_43 = "";
                tableLicencja_PARLink4.Alpha_44 = "";
                tableLicencja_PARLink4.Alpha_45 = "";
                tableLicencja_PARLink4.Alpha_46 = "";
                tableLicencja_PARLink4.Alpha_47 = "";
                tableLicencja_PARLink4.Alpha_48 = "";
                tableLicencja_PARLink4.Alpha_49 = "";
                tableLicencja_PARLink4.Alpha_50 = "";
                tableLicencja_PARLink4.Alpha_51 = "";
                tableLicencja_PARLink4.Alpha_52 = "";
                tableLicencja_PARLink4.Alpha_53 = "";
                tableLicencja_PARLink4.Alpha_54 = "";
                tableLicencja_PARLink4.Alpha_55 = "";
                tableLicencja_PARLink4.Alpha_56 = "";
                tableLicencja_PARLink4.Alpha_57 = "";
                tableLicencja_PARLink4.Alpha_58 = "";
                tableLicencja_PARLink4.Alpha_59 = "";
                tableLicencja_PARLink4.Alpha_60 = "";
                tableLicencja_PARLink4.Alpha_61 = "";
                tableLicencja_PARLink4.Alpha_62 = "";
                tableLicencja_PARLink4.Alpha_63 = "";
                tableLicencja_PARLink4.Alpha_64 = "";
            }
        }
        /// <summary>
        /// Wires every variable and every table column to a refresh. v_Program goes to
        /// Update_v_Program (reload plus rebind) and all the others go straight to BindControls.
        /// Run and the end of DataInitialize call this. Each call adds one more subscription, so it
        /// has to be paired with UnregisterUpdateHandlers to keep a single handler per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // v_Program is the only variable whose change triggers a database reload, because it
            // is the query key.
            bdym += new System.EventHandler(Update_v_Program);
            bdyn += new System.EventHandler(BindControls);
            // All column events of the row buffer, the key column included, share the same
            // BindControls handler.
            tableLicencja_PARLink4.eventUpdate_PROGRAM_IniGet_ += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Ilosc_uzytkownikow += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Nr_licencji += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Klucz_Licencji += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_5 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_6 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_7 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_8 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_9 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_10 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_11 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_12 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_13 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_14 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_15 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_16 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_25 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_26 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_27 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_28 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_29 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_30 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_31 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_32 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_33 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_34 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_35 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_43 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_44 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_45 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_46 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_47 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_48 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_49 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_50 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_51 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_52 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_53 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_54 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_55 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_56 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_57 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_58 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_59 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_60 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_61 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_62 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_63 += new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_64 += new System.EventHandler(BindControls);
            // The working variables v_Szyfr, PAM_Il and v_Ha_II are registered last, after the
            // table columns.
            bdyo += new System.EventHandler(BindControls);
            bdyp += new System.EventHandler(BindControls);
            bdyq += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with new delegate instances works because
        /// delegate equality compares target and method, and removing a handler that is not
        /// subscribed leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removal order matches registration order, although multicast removal does not depend
            // on order.
            bdym -= new System.EventHandler(Update_v_Program);
            bdyn -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_PROGRAM_IniGet_ -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Ilosc_uzytkownikow -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Nr_licencji -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Klucz_Licencji -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_5 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_6 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_7 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_8 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_9 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_10 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_11 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_12 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_13 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_14 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_15 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_16 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_25 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_26 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_27 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_28 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_29 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_30 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_31 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_32 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_33 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_34 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_35 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_43 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_44 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_45 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_46 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_47 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_48 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_49 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_50 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_51 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_52 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_53 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_54 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_55 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_56 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_57 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_58 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_59 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_60 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_61 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_62 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_63 -= new System.EventHandler(BindControls);
            tableLicencja_PARLink4.eventUpdate_Alpha_64 -= new System.EventHandler(BindControls);
            bdyo -= new System.EventHandler(BindControls);
            bdyp -= new System.EventHandler(BindControls);
            bdyq -= new System.EventHandler(BindControls);
        }
        // Create field stack.
        private void RegisterFields()
        {
            // The FieldStack is bound to this form with a second argument of true. Registration
            // runs in this order: the two screen variables, then the table columns through the
            // model's own Register methods, then the three working variables.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Each entry supplies four accessors: the property getter; the property setter, which
            // normalizes, marks dirty and raises the event; a raw setter that writes the backing
            // field with no normalization, dirty flag or event; and the dirty-flag reader.
            reflect.Register("v-Program", null, typeof(string), delegate(){return v_Program;}, delegate(object val){v_Program = (string)val;}, delegate(object val){field_v_Program = (string)val;}, delegate(){return isDirty_v_Program;});
            reflect.Register("v-Uz", null, typeof(string), delegate(){return v_Uz;}, delegate(object val){v_Uz = (string)val;}, delegate(object val){field_v_Uz = (string)val;}, delegate(){return isDirty_v_Uz;});
            // Table columns register through tableLicencja_PARLink4, so their display names and
            // accessors come from the model class.
            tableLicencja_PARLink4.RegisterPROGRAM_IniGet_(reflect);
            tableLicencja_PARLink4.RegisterIlosc_uzytkownikow(reflect);
            tableLicencja_PARLink4.RegisterNr_licencji(reflect);
            tableLicencja_PARLink4.RegisterKlucz_Licencji(reflect);
            tableLicencja_PARLink4.RegisterAlpha_5(reflect);
            tableLicencja_PARLink4.RegisterAlpha_6(reflect);
            tableLicencja_PARLink4.RegisterAlpha_7(reflect);
            tableLicencja_PARLink4.RegisterAlpha_8(reflect);
            tableLicencja_PARLink4.RegisterAlpha_9(reflect);
            tableLicencja_PARLink4.RegisterAlpha_10(reflect);
            tableLicencja_PARLink4.RegisterAlpha_11(reflect);
            tableLicencja_PARLink4.RegisterAlpha_12(reflect);
            tableLicencja_PARLink4.RegisterAlpha_13(reflect);
            tableLicencja_PARLink4.RegisterAlpha_14(reflect);
            tableLicencja_PARLink4.RegisterAlpha_15(reflect);
            tableLicencja_PARLink4.RegisterAlpha_16(reflect);
            tableLicencja_PARLink4.RegisterAlpha_17(reflect);
            tableLicencja_PARLink4.RegisterAlpha_18(reflect);
            tableLicencja_PARLink4.RegisterAlpha_19(reflect);
            tableLicencja_PARLink4.RegisterAlpha_20(reflect);
            tableLicencja_PARLink4.RegisterAlpha_21(reflect);
            tableLicencja_PARLink4.RegisterAlpha_22(reflect);
            tableLicencja_PARLink4.RegisterAlpha_23(reflect);
            tableLicencja_PARLink4.RegisterAlpha_24(reflect);
            tableLicencja_PARLink4.RegisterAlpha_25(reflect);
            tableLicencja_PARLink4.RegisterAlpha_26(reflect);
            tableLicencja_PARLink4.RegisterAlpha_27(reflect);
            tableLicencja_PARLink4.RegisterAlpha_28(reflect);
            tableLicencja_PARLink4.RegisterAlpha_29(reflect);
            tableLicencja_PARLink4.RegisterAlpha_30(reflect);
            tableLicencja_PARLink4.RegisterAlpha_31(reflect);
            tableLicencja_PARLink4.RegisterAlpha_32(reflect);
            tableLicencja_PARLink4.RegisterAlpha_33(reflect);
            tableLicencja_PARLink4.RegisterAlpha_34(reflect);
            tableLicencja_PARLink4.RegisterAlpha_35(reflect);
            tableLicencja_PARLink4.RegisterAlpha_36(reflect);
            tableLicencja_PARLink4.RegisterAlpha_37(reflect);
            tableLicencja_PARLink4.RegisterAlpha_38(reflect);
            tableLicencja_PARLink4.RegisterAlpha_39(reflect);
            tableLicencja_PARLink4.RegisterAlpha_40(reflect);
            tableLicencja_PARLink4.RegisterAlpha_41(reflect);
            tableLicencja_PARLink4.RegisterAlpha_42(reflect);
            tableLicencja_PARLink4.RegisterAlpha_43(reflect);
            tableLicencja_PARLink4.RegisterAlpha_44(reflect);
            tableLicencja_PARLink4.RegisterAlpha_45(reflect);
            tableLicencja_PARLink4.RegisterAlpha_46(reflect);
            tableLicencja_PARLink4.RegisterAlpha_47(reflect);
            tableLicencja_PARLink4.RegisterAlpha_48(reflect);
            tableLicencja_PARLink4.RegisterAlpha_49(reflect);
            tableLicencja_PARLink4.RegisterAlpha_50(reflect);
            tableLicencja_PARLink4.RegisterAlpha_51(reflect);
            tableLicencja_PARLink4.RegisterAlpha_52(reflect);
            tableLicencja_PARLink4.RegisterAlpha_53(reflect);
            tableLicencja_PARLink4.RegisterAlpha_54(reflect);
            tableLicencja_PARLink4.RegisterAlpha_55(reflect);
            tableLicencja_PARLink4.RegisterAlpha_56(reflect);
            tableLicencja_PARLink4.RegisterAlpha_57(reflect);
            tableLicencja_PARLink4.RegisterAlpha_58(reflect);
            tableLicencja_PARLink4.RegisterAlpha_59(reflect);
            tableLicencja_PARLink4.RegisterAlpha_60(reflect);
            tableLicencja_PARLink4.RegisterAlpha_61(reflect);
            tableLicencja_PARLink4.RegisterAlpha_62(reflect);
            tableLicencja_PARLink4.RegisterAlpha_63(reflect);
            tableLicencja_PARLink4.RegisterAlpha_64(reflect);
            // String entries cast the incoming object with (string), so a value of another type
            // throws InvalidCastException.
            reflect.Register("v-Szyfr", null, typeof(string), delegate(){return v_Szyfr;}, delegate(object val){v_Szyfr = (string)val;}, delegate(object val){field_v_Szyfr = (string)val;}, delegate(){return isDirty_v_Szyfr;});
            reflect.Register("PAM Il", null, typeof(string), delegate(){return PAM_Il;}, delegate(object val){PAM_Il = (string)val;}, delegate(object val){field_PAM_Il = (string)val;}, delegate(){return isDirty_PAM_Il;});
            // The only boolean entry. Its setters unbox to bool, so a null throws
            // NullReferenceException and any other type throws InvalidCastException.
            reflect.Register("v-Ha II", null, typeof(bool), delegate(){return v_Ha_II;}, delegate(object val){v_Ha_II = (bool)val;}, delegate(object val){field_v_Ha_II = (bool)val;}, delegate(){return isDirty_v_Ha_II;});
        }
        // Reset all dirty flags.
        private void ResetDirty()
        {
            isDirty_v_Program = false;
            isDirty_v_Uz = false;
            isDirty_v_Szyfr = false;
            isDirty_PAM_Il = false;
            isDirty_v_Ha_II = false;
            // Also clears the row buffer's own flags, so right after a load both the variables and
            // the columns report no changes.
            tableLicencja_PARLink4.ResetDirty();
        }
        // Provide method.
        public static iUzytkownicy_ilosc_PR Provide(object parentControl)
        {
            // Factory that callers use to create a child instance with the given parent. It does
            // not call Run, so the caller has to start it.
            return new iUzytkownicy_ilosc_PR(parentControl);
        }
        // Code placed in the 'Begin' task tab.
        private void TaskInitialize()
        {
// Binding is off while the task sets its variables, so the v_Program and v_Ha_II assignments below
// do not refresh the form. v_Program comes from the PROGRAM config entry and becomes the key used
// by every query in this form.
executionControl.BindControls = false;
// Get program name.
v_Program = KMPRuntime.Lang.InitData.ConfigGet("PROGRAM");
// Run password procedure.

if (ProgiPodaj_haslo_PROC != null) ProgiPodaj_haslo_PROC.Terminate();
// A new password procedure is provided with this form as parent. Run receives the current v_Ha_II,
// an "N" argument and true, and its RET_Czy_OK result then decides whether the task continues.
ProgiPodaj_haslo_PROC = ZENRIVAN.iPodaj_haslo_PROC.iPodaj_haslo_PROC.Provide(this);
ProgiPodaj_haslo_PROC.Run(v_Ha_II, "N", true);
// Assigning through the property marks v_Ha_II dirty and raises bdyq when the result differs from
// false, the starting value.
v_Ha_II = ProgiPodaj_haslo_PROC.RET_Czy_OK;
// Keys already queued are handled before the result is acted on.
ProcessKeys(true);
// Should we exit?
if (!v_Ha_II) K.KeyPut(EventDefs.KeyEsc);
// Binding is restored even when an Esc was queued. That key is acted on by a later ProcessKeys
// call, not here.
executionControl.BindControls = true;
        }
        // Code placed in the 'End' task tab.
        public virtual void TaskFinalize()
        {
// Only the first call does anything; later calls return at this check because IsActive has already
// been cleared.
if (!executionControl.IsActive) return;
executionControl.IsActive = false;
        }
        // Code placed in the 'Record-Initialize' tab.
        public virtual void RowInitialize()
        {
// Do not finish processing the current row twice.
executionControl.FinalizeRecord = false;
// Procedure Szyfr ciągu NR_ - Szyfrujemy ilości użytkowników.

// Pobranie wartości.
v_Szyfr = tableLicencja_PARLink4.Ilosc_uzytkownikow;
// Przygotuj procedurę.
ProgiSzyfr_stringu_NR_PROC = ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
// Przygotuj parametry.
ProgiSzyfr_stringu_NR_PROC.Run(v_Szyfr, v_Uz, true);
// Odczytaj zwracane wartości.
v_Szyfr = ProgiSzyfr_stringu_NR_PROC.P_String;
// The procedure's outputs go to two places: P_String replaces v_Szyfr, and RET_Wynik_il_znaPlus5
// becomes v_Uz, the value shown and edited in Editv_Uz. This call uses mode flag true with the
// stored column as input, and RowFinalize uses false with v_Uz, so together they form the load and
// store halves for Ilosc_uzytkownikow.
v_Uz = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
// Binding is on at this point (RowLoadData restores it before calling here), so the v_Uz
// assignment above has already refreshed the box through bdyn.
ProcessKeys(true);

// Hiding the init park control keeps it out of focus navigation until PerformGUI makes it visible
// again at the end of the row.
recordInitControl.Visible = false;
// PAM_Il keeps a copy of the value as loaded, and its setter fires bdyp and a rebind.
PAM_Il = v_Uz;
// Keys queued during row initialization are processed before control returns to RowLoadData.
ProcessKeys(true);
        }
        // Code placed in the 'Record-Finalize' tab.
        public virtual void RowFinalize()
        {
            // Do not finish processing the current row twice.
            if (executionControl.FinalizeRecord) return;
            // Set before any work, so a reentrant call from the procedure or key processing
            // returns at the guard above; RowInitialize clears it for the next row. When the last
            // key was Esc, the encoding block below is skipped and Ilosc_uzytkownikow keeps its
            // current buffer value.
            executionControl.FinalizeRecord = true;

// Last KEY procedure

if(!ST.StrEquals(K.GetLastKey(), "<Esc>"))
{
// Szyfrujemy dane przed wyjściem z programu.
ProgiSzyfr_stringu_NR_PROC = ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
// Przygotuj parametry.
ProgiSzyfr_stringu_NR_PROC.Run(ST.STrim(v_Uz), v_Szyfr, false);
// Odczytaj zwracane wartości.
v_Szyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
// Keys queued during the procedure call are handled before the column is overwritten. The output
// comes from the trimmed v_Uz, with v_Szyfr as the second argument and mode flag false.
ProcessKeys(true);
// Zapisz zaszyfrowana wartość.
tableLicencja_PARLink4.Ilosc_uzytkownikow = v_Szyfr;
}
// Runs whether or not the Esc branch was taken.
ProcessKeys(true);
// The three mode checks are independent ifs, and each one that reports true calls Write. In those
// modes the buffer is written even after an Esc, in which case it holds the unchanged column
// value.
if (executionControl.IsUpdateMode)
{
// Write stores whatever the buffer holds, including the blank defaults when no row matched the
// program.
tableLicencja_PARLink4.Write();
}
if (executionControl.IsCreateMode)
{
tableLicencja_PARLink4.Write();
}
if (executionControl.IsSelectMode)
{
tableLicencja_PARLink4.Write();
}
        }
        // Init database access and table query.
        private void InitDatabase()
        {
// Column list in the model's order. PROGRAM__IniGet_, with the double underscore, is the column
// named in the filter and the query parameters.
tableLicencja_PARLink4.SetFields("PROGRAM__IniGet_,Ilosc_uzytkownikow,Nr_licencji,Klucz_Licencji,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
tableLicencja_PARLink4.CreateTable();
// Limits rows to one program name through @PROGRAM__IniGet_Min, which both load paths bind to
// v_Program before each ReinitSource.
tableLicencja_PARLink4.SetWhereFilter("(PROGRAM__IniGet_ = @PROGRAM__IniGet_Min)");
// Orders the result by key 1 of the table, passing true as given. Only the first row of the
// ordered result is ever read.
tableLicencja_PARLink4.SetOrder(tableLicencja_PARLink4.GetKey(1, true));
// Taken after the fields, filter and order are set. Calling InitDatabase again, as cancel and
// refresh do, replaces the reference, and both load paths use whichever source is current.
DataSource4tableLicencja_PAR = tableLicencja_PARLink4.GetSource();
        }
        // Program entry point.
public virtual void Run()
        {
            // Each Run builds a new ExecutionControl; the char 'M' and the four true flags are
            // passed as given.
            executionControl = new ExecutionControl('M',true,true,true, true);
            // PerformGUI, InitializeForm and Terminate are attached before ShowDialog, so the
            // runtime has them when the dialog starts.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered before ShowDialog, so assignments made during form
            // initialization already reach their handlers.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
public virtual void Run(string Paramv_Program)
        {
            // Writes the backing field directly, which skips dirty tracking and Update_v_Program.
            // TaskInitialize later assigns v_Program from the PROGRAM config entry and replaces
            // this value whenever the two differ.
            field_v_Program = Language.ZeroStr(Paramv_Program, Formatv_Program);
            Run();
        }
        public virtual void Terminate()
        {
            // IsTerminating makes the body run only once. OnClosed and CloseForm can lead back
            // into Terminate, and that second entry returns here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // The current row is finalized, and so written, before the task ends, so closing by
            // any route saves it unless RowFinalize has already run for that row.
            RowFinalize();
            TaskFinalize();
            // Child procedures are terminated before handlers are removed and the form closes.
            if (ProgiPodaj_haslo_PROC != null) ProgiPodaj_haslo_PROC.Terminate();
            if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before CloseForm, so values that change while closing no longer
            // trigger BindControls or a reload.
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source dropped, a later LoadTableRow4tableLicencja_PAR or DataInitialize
            // skips the query and the row read.
            DataSource4tableLicencja_PAR = null;
            // The identity is reset, so a reused instance does not carry the last row's identity.
            tableLicencja_PARLink4.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus is handed to the parent before the base class finishes the close.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // Child forms close before this one.
            if (ProgiPodaj_haslo_PROC != null) ProgiPodaj_haslo_PROC.CloseForm();
            if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.CloseForm();
            // Close is skipped when the form is hidden or when the call comes from OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        private void iUzytkownicy_ilosc_PR_Click(object sender, System.EventArgs e)
        {
            // A click on the form background returns focus to the runtime's current control while
            // the task is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        public virtual bool RowLoadData(System.Int32 RowNumber)
        {
            // Keys stay disabled for the whole load, and each exit path turns them back on.
            executionControl.DisableKeys = true;
            // When a row is current it is finalized, and so written, before any reload is
            // considered.
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            bool ret;
            // RowNumberChanged is never set to false, so the check below depends only on whether a
            // row is current.
            bool RowNumberChanged = true;
            // Check if row number has to be changed.
            if (executionControl.CurrentDataRow != -1)
            {
                if (RowNumberChanged)
                {
                    // Whenever a row is already current, the method returns false here without
                    // loading. Example: after the first load CurrentDataRow is 0, so PerformGUI's
                    // RowLoadData(1), or RowLoadData(0) from cancel or refresh, finalizes row 0,
                    // returns false, and the caller terminates.
                    executionControl.DisableKeys = false;
                    // Abort.
                    return false;
                }
            }
            // Binding is off while DataInitialize fills the buffer. CurrentDataRow is recorded
            // before binding is switched back on.
            executionControl.BindControls = false;
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize returns true on every shown path, so this branch is the one taken.
            if (ret)
            {
                BindControls();
                // Dirty flags are cleared after the first bind, so the freshly loaded values count
                // as clean. RowInitialize then sets v_Szyfr, v_Uz and PAM_Il, which marks them
                // dirty again when they change.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // A second bind shows v_Uz as RowInitialize left it.
                BindControls();
                // Succeed.
                return true;
            }
            // Failure path: flags are cleared and keys re-enabled, and the row number recorded
            // above stays as it is.
            ResetDirty();
            executionControl.DisableKeys = false;
            // Abort.
            return false;
        }
        private bool DataInitialize(System.Int32 RowNumber)
        {
            // Handlers are removed during the load, so filling the buffer causes no BindControls
            // or Update_v_Program calls; they are re-added at the end.
            UnregisterUpdateHandlers();
            // Identity is reset before the query, so after this method the buffer holds either the
            // matched row's identity or a reset one, never the previous row's.
            tableLicencja_PARLink4.ResetIdentity();
            // Set up query parameters.
            if (DataSource4tableLicencja_PAR != null)
            {
                // Same single-value parameter binding as the handler-driven load path.
                DataSource4tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Min", tableLicencja_PARLink4.PreparePROGRAM_IniGet_(v_Program));
                DataSource4tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Max", tableLicencja_PARLink4.PreparePROGRAM_IniGet_(v_Program));
                DataSource4tableLicencja_PAR.ReinitSource();
            }
            if (DataSource4tableLicencja_PAR != null)
            {
                if (DataSource4tableLicencja_PAR.HasRow(0))
                {
                    // Only row 0 of the result is read, exactly as in
                    // LoadTableRow4tableLicencja_PAR.
                    DataRowView rowView = DataSource4tableLicencja_PAR.ReadRow(0);
                    tableLicencja_PARLink4.ReadIdentity(rowView);
                    tableLicencja_PARLink4.ReadPROGRAM_IniGet_(rowView);
                    tableLicencja_PARLink4.ReadIlosc_uzytkownikow(rowView);
                    tableLicencja_PARLink4.ReadNr_licencji(rowView);
                    tableLicencja_PARLink4.ReadKlucz_Licencji(rowView);
                    tableLicencja_PARLink4.ReadAlpha_5(rowView);
                    tableLicencja_PARLink4.ReadAlpha_6(rowView);
                    tableLicencja_PARLink4.ReadAlpha_7(rowView);
                    tableLicencja_PARLink4.ReadAlpha_8(rowView);
                    tableLicencja_PARLink4.ReadAlpha_9(rowView);
                    tableLicencja_PARLink4.ReadAlpha_10(rowView);
                    tableLicencja_PARLink4.ReadAlpha_11(rowView);
                    tableLicencja_PARLink4.ReadAlpha_12(rowView);
                    tableLicencja_PARLink4.ReadAlpha_13(rowView);
                    tableLicencja_PARLink4.ReadAlpha_14(rowView);
                    tableLicencja_PARLink4.ReadAlpha_15(rowView);
                    tableLicencja_PARLink4.ReadAlpha_16(rowView);
                    tableLicencja_PARLink4.ReadAlpha_17(rowView);
                    tableLicencja_PARLink4.ReadAlpha_18(rowView);
                    tableLicencja_PARLink4.ReadAlpha_19(rowView);
                    tableLicencja_PARLink4.ReadAlpha_20(rowView);
                    tableLicencja_PARLink4.ReadAlpha_21(rowView);
                    tableLicencja_PARLink4.ReadAlpha_22(rowView);
                    tableLicencja_PARLink4.ReadAlpha_23(rowView);
                    tableLicencja_PARLink4.ReadAlpha_24(rowView);
                    tableLicencja_PARLink4.ReadAlpha_25(rowView);
                    tableLicencja_PARLink4.ReadAlpha_26(rowView);
                    tableLicencja_PARLink4.ReadAlpha_27(rowView);
                    tableLicencja_PARLink4.ReadAlpha_28(rowView);
                    tableLicencja_PARLink4.ReadAlpha_29(rowView);
                    tableLicencja_PARLink4.ReadAlpha_30(rowView);
                    tableLicencja_PARLink4.ReadAlpha_31(rowView);
                    tableLicencja_PARLink4.ReadAlpha_32(rowView);
                    tableLicencja_PARLink4.ReadAlpha_33(rowView);
                    tableLicencja_PARLink4.ReadAlpha_34(rowView);
                    tableLicencja_PARLink4.ReadAlpha_35(rowView);
                    tableLicencja_PARLink4.ReadAlpha_36(rowView);
                    tableLicencja_PARLink4.ReadAlpha_37(rowView);
                    tableLicencja_PARLink4.ReadAlpha_38(rowView);
                    tableLicencja_PARLink4.ReadAlpha_39(rowView);
                    tableLicencja_PARLink4.ReadAlpha_40(rowView);
                    tableLicencja_PARLink4.ReadAlpha_41(rowView);
                    tableLicencja_PARLink4.ReadAlpha_42(rowView);
                    tableLicencja_PARLink4.ReadAlpha_43(rowView);
                    tableLicencja_PARLink4.ReadAlpha_44(rowView);
                    tableLicencja_PARLink4.ReadAlpha_45(rowView);
                    tableLicencja_PARLink4.ReadAlpha_46(rowView);
                    tableLicencja_PARLink4.ReadAlpha_47(rowView);
                    tableLicencja_PARLink4.ReadAlpha_48(rowView);
                    tableLicencja_PARLink4.ReadAlpha_49(rowView);
                    tableLicencja_PARLink4.ReadAlpha_50(rowView);
                    tableLicencja_PARLink4.ReadAlpha_51(rowView);
                    tableLicencja_PARLink4.ReadAlpha_52(rowView);
                    tableLicencja_PARLink4.ReadAlpha_53(rowView);
                    tableLicencja_PARLink4.ReadAlpha_54(rowView);
                    tableLicencja_PARLink4.ReadAlpha_55(rowView);
                    tableLicencja_PARLink4.ReadAlpha_56(rowView);
                    tableLicencja_PARLink4.ReadAlpha_57(rowView);
                    tableLicencja_PARLink4.ReadAlpha_58(rowView);
                    tableLicencja_PARLink4.ReadAlpha_59(rowView);
                    tableLicencja_PARLink4.ReadAlpha_60(rowView);
                    tableLicencja_PARLink4.ReadAlpha_61(rowView);
                    tableLicencja_PARLink4.ReadAlpha_62(rowView);
                    tableLicencja_PARLink4.ReadAlpha_63(rowView);
                    tableLicencja_PARLink4.ReadAlpha_64(rowView);
                }
                else
                {
                    // No match: the buffer becomes a blank row keyed by the current program name.
                    tableLicencja_PARLink4.ResetIdentity();
                    tableLicencja_PARLink4.PROGRAM_IniGet_ = v_Program;
                    tableLicencja_PARLink4.Ilosc_uzytkownikow = "";
                    tableLicencja_PARLink4.Nr_licencji = "";
                    tableLicencja_PARLink4.Klucz_Licencji = "";
                    tableLicencja_PARLink4.Alpha_5 = "";
                    tableLicencja_PARLink4.Alpha_6 = "";
                    tableLicencja_PARLink4.Alpha_7 = "";
                    tableLicencja_PARLink4.Alpha_8 = "";
                    tableLicencja_PARLink4.Alpha_9 = "";
                    tableLicencja_PARLink4.Alpha_10 = "";
                    tableLicencja_PARLink4.Alpha_11 = "";
                    tableLicencja_PARLink4.Alpha_12 = "";
                    tableLicencja_PARLink4.Alpha_13 = "";
                    tableLicencja_PARLink4.Alpha_14 = "";
                    tableLicencja_PARLink4.Alpha_15 = "";
                    tableLicencja_PARLink4.Alpha_16 = "";
                    tableLicencja_PARLink4.Alpha_17 = "";
                    tableLicencja_PARLink4.Alpha_18 = "";
                    tableLicencja_PARLink4.Alpha_19 = "";
                    tableLicencja_PARLink4.Alpha_20 = "";
                    tableLicencja_PARLink4.Alpha_21 = "";
                    tableLicencja_PARLink4.Alpha_22 = "";
                    tableLicencja_PARLink4.Alpha_23 = "";
                    tableLicencja_PARLink4.Alpha_24 = "";
                    tableLicencja_PARLink4.Alpha_25 = "";
                    tableLicencja_PARLink4.Alpha_26 = "";
                    tableLicencja_PARLink4.Alpha_27 = "";
                    tableLicencja_PARLink4.Alpha_28 = "";
                    tableLicencja_PARLink4.Alpha_29 = "";
                    tableLicencja_PARLink4.Alpha_30 = "";
                    tableLicencja_PARLink4.Alpha_31 = "";
                    tableLicencja_PARLink4.Alpha_32 = "";
                    tableLicencja_PARLink4.Alpha_33 = "";
                    tableLicencja_PARLink4.Alpha_34 = "";
                    tableLicencja_PARLink4.Alpha_35 = "";
                    tableLicencja_PARLink4.Alpha_36 = "";
                    tableLicencja_PARLink4.Alpha_37 = "";
                    tableLicencja_PARLink4.Alpha_38 = "";
                    tableLicencja_PARLink4.Alpha_39 = "";
                    tableLicencja_PARLink4.Alpha_40 = "";
                    tableLicencja_PARLink4.Alpha_41 = "";
                    tableLicencja_PARLink4.Alpha_42 = "";
                    tableLicencja_PARLink4.Alpha_43 = "";
                    tableLicencja_PARLink4.Alpha_44 = "";
                    tableLicencja_PARLink4.Alpha_45 = "";
                    tableLicencja_PARLink4.Alpha_46 = "";
                    tableLicencja_PARLink4.Alpha_47 = "";
                    tableLicencja_PARLink4.Alpha_48 = "";
                    tableLicencja_PARLink4.Alpha_49 = "";
                    tableLicencja_PARLink4.Alpha_50 = "";
                    tableLicencja_PARLink4.Alpha_51 = "";
                    tableLicencja_PARLink4.Alpha_52 = "";
                    tableLicencja_PARLink4.Alpha_53 = "";
                    tableLicencja_PARLink4.Alpha_54 = "";
                    tableLicencja_PARLink4.Alpha_55 = "";
                    tableLicencja_PARLink4.Alpha_56 = "";
                    tableLicencja_PARLink4.Alpha_57 = "";
                    tableLicencja_PARLink4.Alpha_58 = "";
                    tableLicencja_PARLink4.Alpha_59 = "";
                    tableLicencja_PARLink4.Alpha_60 = "";
                    tableLicencja_PARLink4.Alpha_61 = "";
                    tableLicencja_PARLink4.Alpha_62 = "";
                    tableLicencja_PARLink4.Alpha_63 = "";
                    tableLicencja_PARLink4.Alpha_64 = "";
                }
            }
            // Re-registers exactly the handlers removed at the start; the method then reports
            // success unconditionally.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one key from the runtime buffer and then calls itself for the next, so a single
        /// call drains the buffer. It returns true only when a next-field key moved focus while
        /// sendKeyBack was false, which lets ProcessCmdKey mark that key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The encoding procedure, when one has been provided, gets a chance at the keys
                // first.
                if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
                // Do nothing when keys barred.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Keys arriving while the control reports that none can be accepted are
                    // cleared, not kept for later.
                    K.KeyClear();
                    // Key not used.
                    return false;
                }
                // Programmatic update started. Bar KeyPress event.
                executionControl.DisableKeys = true;
                // Do not remove the key from the buffer here.
                string keyString = K.PeekKeyBuffer();
                // Is there a key?
                if (string.IsNullOrEmpty(keyString))
                {
                    // Key not used.
                    return false;
                }
                // Remove the key from the buffer.
                keyString = K.PoolKeyBuffer();

                // Main program native key processing.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                    keyString = null;

                // Handle exit.
                if (K.IsEventKey(keyString, EventDefs.EventClose))
                {
                    // Close and exit both end the task. The key is set to null so the checks after
                    // it and the global handler do not act on it again.
                    Terminate();
                    keyString = null;
                }
                // Handle cancel.
                if (K.IsEventKey(keyString, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the query and reloads row 0. With a row current, RowLoadData
                    // finalizes it and returns false, so the else branch terminates the form.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyString = null;
                }
                // Handle exit.
                if (K.IsEventKey(keyString, EventDefs.EventExit))
                {
                    // Same handling as the close event.
                    Terminate();
                    keyString = null;
                }
                // Handle view refresh.
                if (K.IsEventKey(keyString, EventDefs.EventViewRefresh))
                {
                    // Refresh follows the same reload-or-terminate path as cancel.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyString = null;
                }
                // Handle 'previous field'.
                if (K.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    // Move focus unless the control takes the key.
                    if (!K.AcceptsKey(keyString, this.ActiveControl))
                        K.SendShiftTabKey();
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    // The key is consumed either way.
                    keyString = null;
                }
                // Handle 'next field'.
                if (K.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    // Move focus unless the control takes the key.
                    if (!K.AcceptsKey(keyString, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            // Key used.
                            return true;
                        }
                    // Unless the early return was taken, the key is consumed here whether or not
                    // focus moved.
                    keyString = null;
                }
                // Process common keys.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
                // Send any remaining key back to buffer and form.
                if (sendKeyBack && keyString != null)
                {
                    // Keys left unused by the handlers above and by the global handler are re-sent
                    // only when sendKeyBack is true. With false, as from ProcessCmdKey and the
                    // KeyDown handler, they are taken from the buffer and not re-sent.
                    K.SendKeys(keyString);
                }
            }
            finally
            {
                // The finally block re-enables keys on every exit, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Process the remaining keys.
            ProcessKeys(sendKeyBack);
            // Key not used.
            return false;
        }
        /// <summary>
        /// Order matters here: TaskInitialize (password and program name) runs before InitDatabase,
        /// so the filter sees the configured program, and only then is row 0 loaded and the flow
        /// started.
        /// </summary>
        private void InitializeForm()
        {
            // Perform initialization.
            TaskInitialize();
            // The initial true is always overwritten by the RowLoadData result below.
            bool moreDataAvailable = true;
            InitDatabase();
            // On the first load, while no row is current, this loads row 0 and runs RowInitialize.
            moreDataAvailable = RowLoadData(0);
            // Execute flow if needed.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // Bound again after the flow has run, so its changes are shown.
            BindControls();

            // A failed first load ends the task only after the controls have been bound.
            if (!moreDataAvailable) Terminate();
        }
        private void iUzytkownicy_ilosc_PR_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Called by the runtime flow with the tab index that was reached. Only the end-of-row park
        /// control (tab index 76) triggers work; every call returns true.
        /// </summary>
        public virtual bool PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
        {
            // Process CreateRecord.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init park control is shown again and made current, so focus wraps to the
                // start of the record.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // With a row current, RowLoadData finalizes and writes it and returns false, so
                // tabbing past the field saves the row and closes the form.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        private void iUzytkownicy_ilosc_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key goes into the runtime buffer and is handled at once, without re-sending
            // leftovers.
            K.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter that lets EventHandler subscriptions reach the parameterless BindControls.
            BindControls();
        }
        private void BindControls()
        {
            // Skip if there is no control.
            if (executionControl == null || !executionControl.BindControls) return;
            // ControlBox is forced off on every bind, which removes the caption's control buttons.
            ControlBox = false;
            // In select mode the box is read-only, which also stops Editv_Uz_Validated from
            // copying text back into v_Uz.
            Editv_Uz.ReadOnly = executionControl.IsSelectMode;
            var displayInfoEditv_Uz = v_Uz;
            // v_Uz is handed to the box as is, with no extra formatting at bind time.
            Editv_Uz.SetTextIfDifferent(displayInfoEditv_Uz);
            // The runtime then refreshes whichever control currently has focus.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void Editv_Uz_Enter(object sender, System.EventArgs e)
        {
            // Set the current control.
            executionControl.CurrentControl = (Control)sender;
            // The status bar is cleared only when focus actually moved to a different control.
            if (executionControl.HasControlChanged())
            {
                // Clear statusbar.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Uz_Validated(object sender, System.EventArgs e)
        {
            // Get and format user input.
            if (executionControl.BindControls && Editv_Uz.Enabled && !Editv_Uz.ReadOnly && Editv_Uz.IsUserModified)
            {
                // The raw text goes through the v_Uz setter, so ZeroStr normalizes it to
                // format_v_Uz and bdyn rebinds the box with the normalized value.
                v_Uz =  Editv_Uz.Text;
            }
            // Previous and current controls are recorded before the flow runs, so the runtime sees
            // the move.
            executionControl.PreviousControl = Editv_Uz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Execute the control flow.
            if (executionControl.PreviousControl != sender)
            {
                // The flow runs only when the previous control was something else, so repeated
                // validation of the park control does not run it twice in a row.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        { 
        }
        // Capture Control+ keys.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Allow ignoring keys.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            // KeyPress puts the key into the runtime buffer. If ProcessKeys reports it used,
            // returning true stops WinForms from handling it further; otherwise the base class
            // handles it.
            K.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the procedures and the data source are
            // released through Terminate.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the label, the edit box and the two park controls. Both park controls sit at
        /// (-500, -500), so they can take focus without being visible. Tab indices 0, 3 and 76 set
        /// the order: init park control, then Editv_Uz, then the end-of-row control. KeyPreview
        /// makes the form receive key events before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
this.LabelPodaj_ilosc = new KMPRuntime.UI.WideLabel();
this.Editv_Uz = new KMPRuntime.UI.TextEditor();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
/* 
   LabelPodaj_ilosc
*/
this.LabelPodaj_ilosc.AllowBreak = true;
this.LabelPodaj_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelPodaj_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.LabelPodaj_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelPodaj_ilosc.Location = new System.Drawing.Point(15, 20);
this.LabelPodaj_ilosc.Name = "LabelPodaj_ilosc";
this.LabelPodaj_ilosc.Size = new System.Drawing.Size(60, 18);
this.LabelPodaj_ilosc.TabIndex = 0;
this.LabelPodaj_ilosc.TabStop = false;
this.LabelPodaj_ilosc.Text = "Podaj ilość";
/* 
   Editv_Uz
*/
this.Editv_Uz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Uz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Uz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.Editv_Uz.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Uz.Location = new System.Drawing.Point(75, 20);
this.Editv_Uz.Mask = "#####";
this.Editv_Uz.Name = "Editv_Uz";
this.Editv_Uz.Size = new System.Drawing.Size(36, 18);
this.Editv_Uz.TabIndex = 3;
this.Editv_Uz.TabStop = true;
this.Editv_Uz.Enter += new System.EventHandler(this.Editv_Uz_Enter);
this.Editv_Uz.Validated += new System.EventHandler(this.Editv_Uz_Validated);
/* 
   recordFinalizeControl
*/
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 76;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
/* 
   recordInitControl
*/
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
/* 
   iUzytkownicy_ilosc_PR
*/
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(140, 57);
this.Controls.Add(this.Editv_Uz);
this.Controls.Add(this.LabelPodaj_ilosc);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 296);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "iUzytkownicy_ilosc_PR";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Użytkownicy";
this.Click += new System.EventHandler(this.iUzytkownicy_ilosc_PR_Click);
this.Shown += new System.EventHandler(this.iUzytkownicy_ilosc_PR_Shown);
this.ResumeLayout(false);
this.PerformLayout();

        }
    }
}
