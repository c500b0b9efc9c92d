/*
 * Runs a browse form over records of tableParametry_BAZA, filtered by the parent's program,
 * operator and symbol. Each row shows a composed value text, under a centred header built from the
 * Opis of a linked tableParametry_BAZA_Ster record. Provide hands out one shared instance, Run
 * opens the dialog, and InitializeForm builds the data sources with InitDatabase before the table
 * control loads rows. Each row change goes through RowLoadData: a dirty previous row is saved with
 * RowFinalize, the new one is read with DataInitialize, and BindControls pushes the values to the
 * controls. Field change events on both records recompute the two derived strings and rebind, so
 * handlers are detached while records are replaced or loaded. Keys are queued and drained by
 * ProcessKeys, which maps them to navigation, refresh, delete, search, F5 sub-dialogs and
 * termination.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.ParaB_obsluga_PROC;
using ZENRIVAN.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.ParaB_obsluga_PROC {

/// <summary>
/// Each computed field has a backing value, a dirty flag and a change event. The dirty flags decide
/// in RowLoadData and Terminate whether the current row is written back before it is left.
/// </summary>
public class Brows_ParaBaza : Form {
    /// <summary>
    /// Mask for v_BROWS_wartosc. The setter passes every assigned value through Language.ZeroStr
    /// with it, both for the stored value and for the change test.
    /// </summary>
    private const string format_v_BROWS_wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Mask for the header text. InitializeComponent also uses it as the input mask of
    /// EditEmpty_Name.
    /// </summary>
    private const string format_v_NAGLOWEK_BROWSA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Working record for the current row of the main table. ResetData replaces this object, so
    /// update handlers must be detached before the swap and attached again after it.
    /// </summary>
    public ZENRIVAN.Model.TableParametry_BAZA tableParametry_BAZA = new ZENRIVAN.Model.TableParametry_BAZA();

    /// <summary>
    /// Linked record looked up per row by the parent's program and symbol. Its Opis feeds the
    /// header, and RowFinalize updates it in both update and create mode.
    /// </summary>
    public ZENRIVAN.Model.TableParametry_BAZA_Ster tableParametry_BAZA_SterLink21 = new ZENRIVAN.Model.TableParametry_BAZA_Ster();

    /// <summary>
    /// Starts as ZeroStr of an empty string, the same treatment the setter and ResetData apply.
    /// </summary>
    public string field_v_BROWS_wartosc = Language.ZeroStr("", Brows_ParaBaza.format_v_BROWS_wartosc);

    public string field_v_NAGLOWEK_BROWSA = Language.ZeroStr("", Brows_ParaBaza.format_v_NAGLOWEK_BROWSA);

    /// <summary>
    /// Shared instance used by Provide. OnClosed clears it so that the next Provide builds a fresh
    /// form.
    /// </summary>
    private static Brows_ParaBaza singleton;

    /// <summary>
    /// Created in Run. BindControls returns early while it is null, but most other methods
    /// dereference it and so assume Run has already been called.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry rebuilt by RegisterFields; it holds the accessors and dirty getters of every
    /// registered field.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set by the property setter only when the normalised value really changes. ResetDirty clears
    /// it, and IsDirty and the registered dirty getter read it.
    /// </summary>
    public bool isDirty_v_BROWS_wartosc;

    public bool isDirty_v_NAGLOWEK_BROWSA;

    /// <summary>
    /// Source of v_Program, P_Symbol and P_OperatorPusty_DEF for the queries and the header. It
    /// stays null after the parameterless constructor until assigned, and InitDatabase and
    /// DataInitialize dereference it.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public ParaB_obsluga_PROC parent;

    /// <summary>
    /// Row source of the main table. It is null until InitDatabase builds it and again after
    /// ResetData; while it is null, DataInitialize returns false for every non-create row.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableParametry_BAZA;

    /// <summary>
    /// Row source of the linked table. DataInitialize re-queries it for each row, and it is null
    /// after ResetData.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource21tableParametry_BAZA_Ster;

    /// <summary>
    /// Child dialogs opened from F5 according to Typ_parametru. Each one is terminated before it is
    /// replaced and again when this form terminates.
    /// </summary>
    public F5_Log TaskF5_Log;

    public F5_Num TaskF5_Num;

    public F5_STRING TaskF5_STRING;

    public F5_Char TaskF5_Char;

    private IContainer components;

    public KMPRuntime.UI.TextEditor EditEmpty_Name;

    /// <summary>
    /// Table control that lists the rows. Both constructors and ResetData point its parentTask back
    /// at this form.
    /// </summary>
    private Brows_ParaBazaTable TableBrows_ParaBaza;

    public KMPRuntime.UI.MultilineEditor EdittableParametry_BAZA_Nazwa_pelna;

    public KMPRuntime.UI.WideButton Button_14;

    /// <summary>
    /// Off-screen markers placed at (-500,-500) for the start and end of a record's tab cycle.
    /// PerformGUI reacts to the end marker, and ProcessKeys passes the start marker to
    /// CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Delegate lists behind the two eventUpdate events. The property setters invoke them directly
    /// with null event args.
    /// </summary>
    private EventHandler handlers_v_BROWS_wartosc;
    private EventHandler handlers_v_NAGLOWEK_BROWSA;

    /// <summary>
    /// Leaves parent null, so parent must be assigned before InitDatabase or the header formula
    /// runs.
    /// </summary>
    public Brows_ParaBaza() : base() {
        InitializeComponent();
        RegisterFields();
        TableBrows_ParaBaza.parentTask = this;
    }
    
    /// <summary>
    /// Sets parent right after the controls exist and before the fields are registered and the
    /// table is linked.
    /// </summary>
    public Brows_ParaBaza(ParaB_obsluga_PROC parentControl) : base() {
        InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
        TableBrows_ParaBaza.parentTask = this;
    }

    /// <summary>
    /// Virtual accessor so that a subclass can report a different mask; the setter still uses the
    /// constant directly.
    /// </summary>
    public virtual string Formatv_BROWS_wartosc {
        get {
            return Brows_ParaBaza.format_v_BROWS_wartosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_BROWS_wartosc {
        get {
            return field_v_BROWS_wartosc;
        }
        set {
            // The incoming value is normalised before it is compared. Assigning a value that
            // normalises to the stored one leaves the dirty flag and the event untouched.
            if (field_v_BROWS_wartosc != Language.ZeroStr(value, Brows_ParaBaza.format_v_BROWS_wartosc)) {
                field_v_BROWS_wartosc = Language.ZeroStr(value, Brows_ParaBaza.format_v_BROWS_wartosc);
                isDirty_v_BROWS_wartosc = true;
                if (this.handlers_v_BROWS_wartosc != null) {
                    // Listeners include BindControls, added in RegisterUpdateHandlers, so each
                    // real change rebinds the controls.
                    this.handlers_v_BROWS_wartosc(this, null);
                }
            }
        }
    }

    public virtual string Formatv_NAGLOWEK_BROWSA {
        get {
            return Brows_ParaBaza.format_v_NAGLOWEK_BROWSA;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NAGLOWEK_BROWSA {
        get {
            return field_v_NAGLOWEK_BROWSA;
        }
        set {
            // Follows the same change rule. A real change rebinds through BindControls, which
            // recentres the header in EditEmpty_Name.
            if (field_v_NAGLOWEK_BROWSA != Language.ZeroStr(value, Brows_ParaBaza.format_v_NAGLOWEK_BROWSA)) {
                field_v_NAGLOWEK_BROWSA = Language.ZeroStr(value, Brows_ParaBaza.format_v_NAGLOWEK_BROWSA);
                isDirty_v_NAGLOWEK_BROWSA = true;
                if (this.handlers_v_NAGLOWEK_BROWSA != null) {
                    this.handlers_v_NAGLOWEK_BROWSA(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Synchronized accessors lock on the form instance while the delegate list is changed.
    /// </summary>
    public event EventHandler eventUpdate_v_BROWS_wartosc  {
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        add {
            this.handlers_v_BROWS_wartosc += value;
        }
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        remove {
            this.handlers_v_BROWS_wartosc -= value;
        }
    }

    /// <summary>
    /// Same locked add and remove pattern for the header's listener list.
    /// </summary>
    public event EventHandler eventUpdate_v_NAGLOWEK_BROWSA  {
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        add {
            this.handlers_v_NAGLOWEK_BROWSA += value;
        }
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        remove {
            this.handlers_v_NAGLOWEK_BROWSA -= value;
        }
    }

    /// <summary>
    /// Rebuilds v_BROWS_wartosc by Typ_parametru. Because ?: binds looser than +, "L" yields only
    /// "Tak"/"Nie" and "N" only Numeryczny formatted with the trimmed Picture. "C" gives Char, "S"
    /// gives String, and any other type gives Synt, plus "/" and Subs when TP_Pola compares above
    /// "1", plus "/" and Anal when above "2". Only these last three add a space, then trimmed GRZ,
    /// a space and trimmed Zdarz when GRZ isn't blank. Example: type "S", String "abc", GRZ "G1",
    /// Zdarz "Z" gives "abc G1 Z".
    /// </summary>
    private void Update_LogicznyTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Numeryczny only matters on the "N" branch, yet the whole value is rebuilt. The same
    /// expression appears in all twelve handlers from Update_Logiczny to Update_Picture and in both
    /// branches of DataInitialize, so a change to it must be made everywhere, or the shown value
    /// will depend on which field changed last.
    /// </summary>
    private void Update_NumerycznyTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Char appears only when Typ_parametru is "C", and is then followed by the separating space
    /// and the optional GRZ suffix.
    /// </summary>
    private void Update_CharTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// String appears only when Typ_parametru is "S", with the same space and optional suffix after
    /// it.
    /// </summary>
    private void Update_StringTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Synt, Subs and Anal only appear on the fallback branch, when Typ_parametru is none of "L",
    /// "N", "C" or "S". Synt is always shown there, and the other two depend on TP_Pola.
    /// </summary>
    private void Update_SyntTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Subs is shown only when TP_Pola compares above "1".
    /// </summary>
    private void Update_SubsTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Anal needs TP_Pola to compare above both "1" and "2", since its test sits inside the Subs
    /// branch.
    /// </summary>
    private void Update_AnalTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// TP_Pola decides how many numeric parts appear, compared through ObjCompare. A value not
    /// above "1" shows Synt alone, one above "1" adds Subs, and one above "2" also adds Anal.
    /// </summary>
    private void Update_TP_PolaTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// When trimmed GRZ is empty, Zdarz is left out even if it is set. The separating space is
    /// still added on the "C", "S" and fallback branches.
    /// </summary>
    private void Update_GRZTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Zdarz only appears after a non-blank GRZ, so changing it alone may leave the displayed text
    /// the same.
    /// </summary>
    private void Update_ZdarzTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// A type change can switch branches. For example, changing "S" to "L" turns "abc " into "Tak"
    /// or "Nie" and drops the GRZ suffix.
    /// </summary>
    private void Update_Typ_parametruTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Picture is trimmed and used as the number format only on the "N" branch.
    /// </summary>
    private void Update_PictureTableParametry_BAZA(object sender, EventArgs e) {
        this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
        BindControls();
    }

    /// <summary>
    /// Rebuilds the header from the parent's operator and the linked Opis. Operator "AB" with Opis
    /// "Test" gives Operator "AB" (Test). An empty operator gives the default-values literal, whose
    /// trailing space plus " (" leaves two spaces before the parenthesis.
    /// </summary>
    private void Update_OpisTableParametry_BAZA_SterLink21(object sender, EventArgs e) {
        this.v_NAGLOWEK_BROWSA = (Strings.StrEquals(Strings.STrim(parent.P_OperatorPusty_DEF.Operator), "") ? "Warto\u015bci domy\u015blne " : "Operator \"" + Strings.STrim(parent.P_OperatorPusty_DEF.Operator) + "\"") + " (" + Strings.STrim(tableParametry_BAZA_SterLink21.Opis) + ")";
        BindControls();
    }

    /// <summary>
    /// Wires every field of both records to a refresh. Plain fields call BindControls, fields that
    /// feed the composed value recompute v_BROWS_wartosc first, and Opis recomputes the header.
    /// Adding the same delegate twice makes it run twice, so each call should be balanced by
    /// UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
        this.tableParametry_BAZA.eventUpdate_Program += BindControls;
        this.tableParametry_BAZA.eventUpdate_Operator += BindControls;
        this.tableParametry_BAZA.eventUpdate_Symbol_parametru += BindControls;
        this.tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += BindControls;
        this.tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ += BindControls;
        this.tableParametry_BAZA.eventUpdate_Nazwa_pelna += BindControls;
        this.tableParametry_BAZA.eventUpdate_Logiczny += Update_LogicznyTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Numeryczny += Update_NumerycznyTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Char += Update_CharTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_String += Update_StringTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Synt += Update_SyntTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Subs += Update_SubsTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Anal += Update_AnalTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_TP_Pola += Update_TP_PolaTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_GRZ += Update_GRZTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Zdarz += Update_ZdarzTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Typ_parametru += Update_Typ_parametruTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Picture += Update_PictureTableParametry_BAZA;
        // A change to either computed string also rebinds, so a recomputation from a field handler
        // reaches the screen even when the field itself isn't bound.
        this.handlers_v_BROWS_wartosc += BindControls;
        this.tableParametry_BAZA_SterLink21.eventUpdate_Program += BindControls;
        this.tableParametry_BAZA_SterLink21.eventUpdate_Symbol += BindControls;
        this.tableParametry_BAZA_SterLink21.eventUpdate_Opis += Update_OpisTableParametry_BAZA_SterLink21;
        this.handlers_v_NAGLOWEK_BROWSA += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. It must run on the record objects that were registered,
    /// which is why ResetData calls it before replacing them.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        this.tableParametry_BAZA.eventUpdate_Program -= BindControls;
        this.tableParametry_BAZA.eventUpdate_Operator -= BindControls;
        this.tableParametry_BAZA.eventUpdate_Symbol_parametru -= BindControls;
        this.tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= BindControls;
        this.tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ -= BindControls;
        this.tableParametry_BAZA.eventUpdate_Nazwa_pelna -= BindControls;
        this.tableParametry_BAZA.eventUpdate_Logiczny -= Update_LogicznyTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Numeryczny -= Update_NumerycznyTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Char -= Update_CharTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_String -= Update_StringTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Synt -= Update_SyntTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Subs -= Update_SubsTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Anal -= Update_AnalTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_TP_Pola -= Update_TP_PolaTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_GRZ -= Update_GRZTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Zdarz -= Update_ZdarzTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Typ_parametru -= Update_Typ_parametruTableParametry_BAZA;
        this.tableParametry_BAZA.eventUpdate_Picture -= Update_PictureTableParametry_BAZA;
        this.handlers_v_BROWS_wartosc -= BindControls;
        this.tableParametry_BAZA_SterLink21.eventUpdate_Program -= BindControls;
        this.tableParametry_BAZA_SterLink21.eventUpdate_Symbol -= BindControls;
        this.tableParametry_BAZA_SterLink21.eventUpdate_Opis -= Update_OpisTableParametry_BAZA_SterLink21;
        this.handlers_v_NAGLOWEK_BROWSA -= BindControls;
    }

    /// <summary>
    /// Builds a new FieldStack and registers, in order, the main table's fields, v-BROWS wartosc,
    /// the linked table's fields and v-NAGLOWEK BROWSA. Each computed field supplies a getter, a
    /// setter through the property, a raw setter on the backing field and a dirty getter.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableParametry_BAZA.RegisterProgram(reflect);
        tableParametry_BAZA.RegisterOperator(reflect);
        tableParametry_BAZA.RegisterSymbol_parametru(reflect);
        tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
        tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
        tableParametry_BAZA.RegisterNazwa_pelna(reflect);
        tableParametry_BAZA.RegisterLogiczny(reflect);
        tableParametry_BAZA.RegisterNumeryczny(reflect);
        tableParametry_BAZA.RegisterChar(reflect);
        tableParametry_BAZA.RegisterString(reflect);
        tableParametry_BAZA.RegisterSynt(reflect);
        tableParametry_BAZA.RegisterSubs(reflect);
        tableParametry_BAZA.RegisterAnal(reflect);
        tableParametry_BAZA.RegisterTP_Pola(reflect);
        tableParametry_BAZA.RegisterGRZ(reflect);
        tableParametry_BAZA.RegisterZdarz(reflect);
        tableParametry_BAZA.RegisterTyp_parametru(reflect);
        tableParametry_BAZA.RegisterPicture(reflect);
        reflect.Register("v-BROWS wartosc", null, typeof(string),
            delegate {
                return (object) v_BROWS_wartosc;
            },
            delegate(object val) {
                v_BROWS_wartosc = (string) val;
            },
            delegate(object val) {
                field_v_BROWS_wartosc = (string) val;
            },
            delegate {
                return isDirty_v_BROWS_wartosc;
            });
        tableParametry_BAZA_SterLink21.RegisterProgram(reflect);
        tableParametry_BAZA_SterLink21.RegisterSymbol(reflect);
        tableParametry_BAZA_SterLink21.RegisterOpis(reflect);
        // Same four-delegate registration for the header string.
        reflect.Register("v-NAGLOWEK BROWSA", null, typeof(string),
            delegate {
                return (object) v_NAGLOWEK_BROWSA;
            },
            delegate(object val) {
                v_NAGLOWEK_BROWSA = (string) val;
            },
            delegate(object val) {
                field_v_NAGLOWEK_BROWSA = (string) val;
            },
            delegate {
                return isDirty_v_NAGLOWEK_BROWSA;
            });
    }

    /// <summary>
    /// Clears both computed flags and both records' flags. RowLoadData calls it after loading, so
    /// freshly read values don't count as edits.
    /// </summary>
    private void ResetDirty() {
        this.isDirty_v_BROWS_wartosc = false;
        this.isDirty_v_NAGLOWEK_BROWSA = false;
        this.tableParametry_BAZA.ResetDirty();
        this.tableParametry_BAZA_SterLink21.ResetDirty();
    }

    /// <summary>
    /// True when either computed string or either record reports a change. RowLoadData and
    /// Terminate use it to decide whether RowFinalize saves the row.
    /// </summary>
    private bool IsDirty() {
        bool result = false;
        result = (result || isDirty_v_BROWS_wartosc);
        result = (result || isDirty_v_NAGLOWEK_BROWSA);
        result = (result || tableParametry_BAZA.IsDirty());
        result = (result || tableParametry_BAZA_SterLink21.IsDirty());
        return result;
    }

    /// <summary>
    /// Returns the shared form, reusing it only while it is visible and CheckParent reports false
    /// for the new parent. Otherwise a visible old instance is closed and a new one is built for
    /// parentControl.
    /// </summary>
    public static Brows_ParaBaza Provide(ParaB_obsluga_PROC parentControl) {
        // Also rebuilds when the instance exists but is hidden; a hidden instance is simply
        // replaced without Close.
        if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
            if (singleton != null && singleton.Visible) {
                singleton.Close();
            }
            singleton = new Brows_ParaBaza(parentControl);
        }
        else {
            // Reuse path: re-enables the form, switches it to the new parent and resets all record
            // state.
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    /// <summary>
    /// Restores the form to its freshly built data state for reuse. Handlers come off the old
    /// records, new records and blank computed strings are installed, the sources are dropped, and
    /// handlers and fields are registered again on the new objects.
    /// </summary>
    private void ResetData() {
        // Shows the record start marker again, as when a row is about to be loaded.
        this.recordInitControl.Visible = true;
        UnregisterUpdateHandlers();
        tableParametry_BAZA = new ZENRIVAN.Model.TableParametry_BAZA();
        tableParametry_BAZA_SterLink21 = new ZENRIVAN.Model.TableParametry_BAZA_Ster();
        this.field_v_BROWS_wartosc = Language.ZeroStr("", Brows_ParaBaza.format_v_BROWS_wartosc);
        this.field_v_NAGLOWEK_BROWSA = Language.ZeroStr("", Brows_ParaBaza.format_v_NAGLOWEK_BROWSA);
        // With both sources gone, DataInitialize fails until InitDatabase builds them again.
        DataSourcetableParametry_BAZA = null;
        DataSource21tableParametry_BAZA_Ster = null;
        this.ResetDirty();
        // Relinks the table control before its own ResetData runs.
        TableBrows_ParaBaza.parentTask = this;
        TableBrows_ParaBaza.ResetData();
        RegisterUpdateHandlers();
        RegisterFields();
    }

    /// <summary>
    /// Only flips IsActive off; a second call finds it already inactive and returns.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!this.executionControl.IsActive) {
            return;
        }
        this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the start marker and clears FinalizeRecord, so the next RowFinalize for this row saves
    /// again, then processes any queued keys.
    /// </summary>
    public virtual void RowInitialize() {
        this.recordInitControl.Visible = false;
        this.executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per row load.
    /// </summary>
    public virtual void RowFinalize() {
        // FinalizeRecord guards against a second save, for example when Terminate follows a
        // RowLoadData that already finalized.
        if (this.executionControl.FinalizeRecord) {
            return;
        }
        this.executionControl.FinalizeRecord = true;
        // Drains queued keys before the write.
        ProcessKeys(true);
        if (this.executionControl.IsUpdateMode) {
            tableParametry_BAZA.Update();
            tableParametry_BAZA_SterLink21.Update();
        }
        // In create mode the main record is inserted while the linked record is updated, not
        // inserted.
        if (this.executionControl.IsCreateMode) {
            tableParametry_BAZA.Insert();
            tableParametry_BAZA_SterLink21.Update();
        }
    }

    /// <summary>
    /// F5 handler for type "C". It returns false for any other type, so ProcessKeys can try the
    /// next F5 handler. Only one of the four types can match, so at most one sub-dialog opens per
    /// key.
    /// </summary>
    public virtual bool EventCustomKeyF5_4() {
        if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C")) {
            // Terminates a previous instance before Provide hands out the next one.
            if (TaskF5_Char != null) {
                TaskF5_Char.Terminate();
            }
            TaskF5_Char = F5_Char.Provide(this);
            TaskF5_Char.Run();
            // Pending keys are processed twice once the child has run.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// F5 handler for type "S", opening the string sub-dialog.
    /// </summary>
    public virtual bool EventCustomKeyF5_3() {
        if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S")) {
            if (TaskF5_STRING != null) {
                TaskF5_STRING.Terminate();
            }
            TaskF5_STRING = F5_STRING.Provide(this);
            TaskF5_STRING.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// F5 handler for type "N", opening the numeric sub-dialog.
    /// </summary>
    public virtual bool EventCustomKeyF5_2() {
        if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N")) {
            if (TaskF5_Num != null) {
                TaskF5_Num.Terminate();
            }
            TaskF5_Num = F5_Num.Provide(this);
            TaskF5_Num.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// F5 handler for type "L". ProcessKeys tries it first among the four.
    /// </summary>
    public virtual bool EventCustomKeyF5_1() {
        if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L")) {
            if (TaskF5_Log != null) {
                TaskF5_Log.Terminate();
            }
            TaskF5_Log = F5_Log.Provide(this);
            TaskF5_Log.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Configures both record objects and builds their row sources. It runs at start-up and again
    /// on every view refresh or cancel event, so a changed sort or parent selection takes effect
    /// when the rows are reloaded.
    /// </summary>
    private void InitDatabase() {
        tableParametry_BAZA.SetFields("Program,Operator,Symbol_parametru,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
        tableParametry_BAZA.CreateTable();
        // Each condition switches off when its Option parameter equals 1. Only the Min parameters
        // appear, so Min and Max receive the same prepared value below.
        tableParametry_BAZA.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@Symbol_parametruMinOption = 1) OR ((Symbol_parametru = @Symbol_parametruMin)))");
        // A custom sort from the execution control takes precedence over key 1.
        tableParametry_BAZA.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true)));
        DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
        // Without a source the options aren't set, and DataInitialize later returns false for
        // every existing row.
        if (DataSourcetableParametry_BAZA != null) {
            DataSourcetableParametry_BAZA.AddOption("ProgramMin", tableParametry_BAZA.PrepareProgram(parent.v_Program));
            DataSourcetableParametry_BAZA.AddOption("ProgramMax", tableParametry_BAZA.PrepareProgram(parent.v_Program));
            DataSourcetableParametry_BAZA.AddOption("OperatorMin", tableParametry_BAZA.PrepareOperator(parent.P_OperatorPusty_DEF.Operator));
            DataSourcetableParametry_BAZA.AddOption("OperatorMax", tableParametry_BAZA.PrepareOperator(parent.P_OperatorPusty_DEF.Operator));
            DataSourcetableParametry_BAZA.AddOption("Symbol_parametruMin", tableParametry_BAZA.PrepareSymbol_parametru(parent.P_Symbol));
            DataSourcetableParametry_BAZA.AddOption("Symbol_parametruMax", tableParametry_BAZA.PrepareSymbol_parametru(parent.P_Symbol));
            DataSourcetableParametry_BAZA.InitSource();
        }
        // The linked table's parameters aren't set here; DataInitialize supplies them for each row
        // before re-querying.
        tableParametry_BAZA_SterLink21.SetFields("Program,Symbol,Opis");
        tableParametry_BAZA_SterLink21.CreateTable();
        tableParametry_BAZA_SterLink21.SetWhereFilter("(Program = @ProgramMin) AND (Symbol = @SymbolMin)");
        tableParametry_BAZA_SterLink21.SetOrder((tableParametry_BAZA_SterLink21.GetKey(1, true)));
        DataSource21tableParametry_BAZA_Ster = tableParametry_BAZA_SterLink21.GetSource();
    }

    /// <summary>
    /// Sets up the execution control and shows the dialog.
    /// </summary>
    public virtual void Run() {
        this.executionControl = new ExecutionControl('M', true, false, true, false);
        // Registers PerformGUI for tab navigation, InitializeForm for start-up and Terminate as
        // the end callback.
        this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        // Handlers are attached before the dialog shows, so field changes during start-up reach
        // the controls.
        RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Ends the browse once. It saves a dirty row, finalizes, terminates every open F5 child and
    /// detaches all handlers, including the table control's.
    /// </summary>
    public virtual void Terminate() {
        // Reentrancy guard, since OnClosed, key events and failed loads can all reach here.
        if (this.executionControl.IsTerminating) {
            return;
        }
        this.executionControl.IsTerminating = true;
        // Saves only while editing and only when something is dirty.
        if (this.executionControl.IsEditing && this.IsDirty()) {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskF5_Log != null) {
            TaskF5_Log.Terminate();
        }
        if (TaskF5_Num != null) {
            TaskF5_Num.Terminate();
        }
        if (TaskF5_STRING != null) {
            TaskF5_STRING.Terminate();
        }
        if (TaskF5_Char != null) {
            TaskF5_Char.Terminate();
        }
        // The table control's handlers are detached first, then the form's own after IsActive is
        // cleared.
        TableBrows_ParaBaza.UnregisterUpdateHandlers();
        this.executionControl.IsActive = false;
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Clears the singleton first so Provide won't hand out a closed form, and sets IsOnClosed so
    /// CloseForm won't call Close again. It then terminates and returns focus to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        singleton = null;
        this.executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the open F5 children first, then this form if it is still visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if (TaskF5_Log != null) {
            TaskF5_Log.CloseForm();
        }
        if (TaskF5_Num != null) {
            TaskF5_Num.CloseForm();
        }
        if (TaskF5_STRING != null) {
            TaskF5_STRING.CloseForm();
        }
        if (TaskF5_Char != null) {
            TaskF5_Char.CloseForm();
        }
        if (this.Visible && !this.executionControl.IsOnClosed) {
            Close();
        }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current control while the task is active.
    /// </summary>
    private void Brows_ParaBaza_Click(object sender, EventArgs e) {
        if (this.executionControl.IsActive) {
            this.executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Reactivating an inactive task reinitialises the dialog through the execution control.
    /// </summary>
    private void Brows_ParaBaza_Activated(object sender, EventArgs e) {
        if (!this.executionControl.IsActive) {
            this.executionControl.ReinitDialog(this);
        }
    }

    /// <summary>
    /// Moves to RowNumber. Keys are blocked, a dirty previous row is saved, the row is read with
    /// binding suppressed, and on success the controls are bound, flags cleared and the row
    /// initialised. It returns false when no row exists.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
        if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
        // Suppresses BindControls while DataInitialize sets fields, so the controls aren't
        // refreshed field by field.
        this.executionControl.BindControls = false;
        bool dataInitializeResult = DataInitialize(RowNumber);
        // Recorded even on failure, so PerformGUI's next attempt counts from this number.
        this.executionControl.CurrentDataRow = RowNumber;
        this.executionControl.BindControls = true;
        if (dataInitializeResult) {
            BindControls();
            // Values just read mustn't count as edits.
            ResetDirty();
            // Keys are re-enabled before RowInitialize, which processes the queue itself.
            this.executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Fills both records for RowNumber. In create mode, row 0 gets a blank record; otherwise the
    /// row is read from the main source. The linked record is then looked up and both computed
    /// strings are rebuilt. It returns false when there is no source or no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        // Detached so that setting each field doesn't fire the Update_ handlers during the load.
        UnregisterUpdateHandlers();
        // Only row 0 is treated as a new record; other row numbers in create mode read existing
        // rows.
        if (this.executionControl.IsCreateMode && RowNumber == 0) {
            tableParametry_BAZA.ResetIdentity();
            tableParametry_BAZA_SterLink21.ResetIdentity();
            tableParametry_BAZA.Program = "";
            tableParametry_BAZA.Operator = "";
            tableParametry_BAZA.Symbol_parametru = "";
            tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
            tableParametry_BAZA.Nazwa_par_skr_ = "";
            tableParametry_BAZA.Nazwa_pelna = "";
            tableParametry_BAZA.Logiczny = false;
            tableParametry_BAZA.Numeryczny = 0;
            tableParametry_BAZA.Char = "";
            tableParametry_BAZA.String = "";
            tableParametry_BAZA.Synt = 0;
            tableParametry_BAZA.Subs = 0;
            tableParametry_BAZA.Anal = 0;
            tableParametry_BAZA.TP_Pola = "";
            tableParametry_BAZA.GRZ = "";
            tableParametry_BAZA.Zdarz = "";
            tableParametry_BAZA.Typ_parametru = "";
            tableParametry_BAZA.Picture = "";
            // With Typ_parametru blank, this takes the fallback branch: Synt 0 formatted, nothing
            // for TP_Pola "", then a space.
            this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
            // Both Min and Max get the parent's program and symbol, although the filter uses only
            // the Min values.
            if (DataSource21tableParametry_BAZA_Ster != null) {
                DataSource21tableParametry_BAZA_Ster.AddQuery("ProgramMin", tableParametry_BAZA_SterLink21.PrepareProgram(parent.v_Program));
                DataSource21tableParametry_BAZA_Ster.AddQuery("ProgramMax", tableParametry_BAZA_SterLink21.PrepareProgram(parent.v_Program));
                DataSource21tableParametry_BAZA_Ster.AddQuery("SymbolMin", tableParametry_BAZA_SterLink21.PrepareSymbol(parent.P_Symbol));
                DataSource21tableParametry_BAZA_Ster.AddQuery("SymbolMax", tableParametry_BAZA_SterLink21.PrepareSymbol(parent.P_Symbol));
                DataSource21tableParametry_BAZA_Ster.ReinitSource();
            }
            if (DataSource21tableParametry_BAZA_Ster != null) {
                // Only the first matching linked row is used. With none, the linked record is
                // blanked and the header shows empty parentheses.
                if (DataSource21tableParametry_BAZA_Ster.HasRow(0)) {
                    System.Data.DataRowView sourceRowv21 = DataSource21tableParametry_BAZA_Ster.ReadRow(0);
                    tableParametry_BAZA_SterLink21.ReadIdentity(sourceRowv21);
                    tableParametry_BAZA_SterLink21.ReadProgram(sourceRowv21);
                    tableParametry_BAZA_SterLink21.ReadSymbol(sourceRowv21);
                    tableParametry_BAZA_SterLink21.ReadOpis(sourceRowv21);
                }
                else {
                    tableParametry_BAZA_SterLink21.ResetIdentity();
                    tableParametry_BAZA_SterLink21.Program = "";
                    tableParametry_BAZA_SterLink21.Symbol = "";
                    tableParametry_BAZA_SterLink21.Opis = "";
                }
            }
            this.v_NAGLOWEK_BROWSA = (Strings.StrEquals(Strings.STrim(parent.P_OperatorPusty_DEF.Operator), "") ? "Warto\u015bci domy\u015blne " : "Operator \"" + Strings.STrim(parent.P_OperatorPusty_DEF.Operator) + "\"") + " (" + Strings.STrim(tableParametry_BAZA_SterLink21.Opis) + ")";
        }
        else {
            tableParametry_BAZA.ResetIdentity();
            tableParametry_BAZA_SterLink21.ResetIdentity();
            // Handlers are reattached on every exit path, because RegisterUpdateHandlers only runs
            // again at the end of a successful call.
            if (DataSourcetableParametry_BAZA == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableParametry_BAZA.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            // Identity and every field are read before the computed value, which depends on
            // several of them.
            System.Data.DataRowView sourceRow = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
            tableParametry_BAZA.ReadIdentity(sourceRow);
            tableParametry_BAZA.ReadProgram(sourceRow);
            tableParametry_BAZA.ReadOperator(sourceRow);
            tableParametry_BAZA.ReadSymbol_parametru(sourceRow);
            tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(sourceRow);
            tableParametry_BAZA.ReadNazwa_par_skr_(sourceRow);
            tableParametry_BAZA.ReadNazwa_pelna(sourceRow);
            tableParametry_BAZA.ReadLogiczny(sourceRow);
            tableParametry_BAZA.ReadNumeryczny(sourceRow);
            tableParametry_BAZA.ReadChar(sourceRow);
            tableParametry_BAZA.ReadString(sourceRow);
            tableParametry_BAZA.ReadSynt(sourceRow);
            tableParametry_BAZA.ReadSubs(sourceRow);
            tableParametry_BAZA.ReadAnal(sourceRow);
            tableParametry_BAZA.ReadTP_Pola(sourceRow);
            tableParametry_BAZA.ReadGRZ(sourceRow);
            tableParametry_BAZA.ReadZdarz(sourceRow);
            tableParametry_BAZA.ReadTyp_parametru(sourceRow);
            tableParametry_BAZA.ReadPicture(sourceRow);
            this.v_BROWS_wartosc = Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L") ? (tableParametry_BAZA.Logiczny ? "Tak" : "Nie") : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N") ? Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture)) : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C") ? tableParametry_BAZA.Char : (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S") ? tableParametry_BAZA.String : Language.Str(tableParametry_BAZA.Synt, "#3P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0 ? "/" + Language.Str(tableParametry_BAZA.Subs, "#4P0Z0") + (Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0 ? "/" + Language.Str(tableParametry_BAZA.Anal, "#7P0Z0") : "") : ""))) + " " + (!Strings.StrEquals(Strings.STrim(tableParametry_BAZA.GRZ), "") ? Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz) : ""));
            if (DataSource21tableParametry_BAZA_Ster != null) {
                DataSource21tableParametry_BAZA_Ster.AddQuery("ProgramMin", tableParametry_BAZA_SterLink21.PrepareProgram(parent.v_Program));
                DataSource21tableParametry_BAZA_Ster.AddQuery("ProgramMax", tableParametry_BAZA_SterLink21.PrepareProgram(parent.v_Program));
                DataSource21tableParametry_BAZA_Ster.AddQuery("SymbolMin", tableParametry_BAZA_SterLink21.PrepareSymbol(parent.P_Symbol));
                DataSource21tableParametry_BAZA_Ster.AddQuery("SymbolMax", tableParametry_BAZA_SterLink21.PrepareSymbol(parent.P_Symbol));
                DataSource21tableParametry_BAZA_Ster.ReinitSource();
            }
            if (DataSource21tableParametry_BAZA_Ster != null) {
                if (DataSource21tableParametry_BAZA_Ster.HasRow(0)) {
                    System.Data.DataRowView sourceRowv21 = DataSource21tableParametry_BAZA_Ster.ReadRow(0);
                    tableParametry_BAZA_SterLink21.ReadIdentity(sourceRowv21);
                    tableParametry_BAZA_SterLink21.ReadProgram(sourceRowv21);
                    tableParametry_BAZA_SterLink21.ReadSymbol(sourceRowv21);
                    tableParametry_BAZA_SterLink21.ReadOpis(sourceRowv21);
                }
                else {
                    tableParametry_BAZA_SterLink21.ResetIdentity();
                    tableParametry_BAZA_SterLink21.Program = "";
                    tableParametry_BAZA_SterLink21.Symbol = "";
                    tableParametry_BAZA_SterLink21.Opis = "";
                }
            }
            this.v_NAGLOWEK_BROWSA = (Strings.StrEquals(Strings.STrim(parent.P_OperatorPusty_DEF.Operator), "") ? "Warto\u015bci domy\u015blne " : "Operator \"" + Strings.STrim(parent.P_OperatorPusty_DEF.Operator) + "\"") + " (" + Strings.STrim(tableParametry_BAZA_SterLink21.Opis) + ")";
        }
        // Reattaches the handlers so that later user edits recompute and rebind.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one queued key, then calls itself for the next. Each matched action consumes the key
    /// by setting keyshort to null. An unmatched key goes to the global handler and, when
    /// sendKeyBack is true, is sent back to the window. It returns true only when NextField leaves
    /// the current control.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // When keys can't be accepted, the whole buffer is discarded, not just one key.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            this.executionControl.DisableKeys = true;
            string keyshort;
            // Peeks first so that an empty buffer ends the recursion without removing anything.
            keyshort = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keyshort)) {
                return false;
            }
            keyshort = Keyboard.PoolKeyBuffer();
            // F5 is offered to the four type handlers in turn. Whichever opens a sub-dialog
            // consumes it, so the later tests see null.
            if (keyshort == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_1()) {
                keyshort = null;
            }
            if (keyshort == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_2()) {
                keyshort = null;
            }
            if (keyshort == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_3()) {
                keyshort = null;
            }
            if (keyshort == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_4()) {
                keyshort = null;
            }
            // The main program gets the key before this form's own event handling.
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyshort, this)) {
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventClose)) {
                Terminate();
                keyshort = null;
            }
            // Cancel rebuilds the sources and refreshes the view, and terminates when the refresh
            // reports no data.
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventCancel)) {
                this.InitDatabase();
                if (!this.TableBrows_ParaBaza.ViewRefresh()) {
                    this.Terminate();
                }
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventExit)) {
                Terminate();
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                this.TableBrows_ParaBaza.NextRow();
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                this.TableBrows_ParaBaza.NextScreen();
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                this.TableBrows_ParaBaza.LastRow();
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                this.TableBrows_ParaBaza.PreviousRow();
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                this.TableBrows_ParaBaza.PreviousScreen();
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                this.TableBrows_ParaBaza.FirstRow();
                keyshort = null;
            }
            // A successful search queues a view refresh and processes it at once through the
            // runtime.
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                if (this.executionControl.SearchRecord()) {
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                keyshort = null;
            }
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                if (this.executionControl.SearchNextRecord()) {
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                keyshort = null;
            }
            // Delete works only in update mode and after the user confirms; the view is then
            // refreshed the same way as after a search.
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
                    tableParametry_BAZA.Delete();
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                keyshort = null;
            }
            // InitDatabase runs before ViewRefresh, so the refresh uses the current sort and
            // parent values.
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (!this.TableBrows_ParaBaza.ViewRefresh()) {
                    Terminate();
                }
                keyshort = null;
            }
            // Shift+Tab is simulated only when the active control doesn't handle the key itself.
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(keyshort, this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                keyshort = null;
            }
            // When the active control doesn't take the key, the table moves to the next row and
            // the method returns true without processing further keys.
            if (Keyboard.IsEventKey(keyshort, KMPRuntime.Lang.EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(keyshort, this.ActiveControl)) {
                    TableBrows_ParaBaza.NextRow();
                    return true;
                }
                keyshort = null;
            }
            // Whatever the global handler leaves unconsumed is sent back only when sendKeyBack is
            // true; KeyDown and ProcessCmdKey pass false.
            keyshort = GlobalEventHandler.HandleGlobalEvents(keyshort);
            if (sendKeyBack && keyshort != null) {
                Keyboard.SendKeys(keyshort);
            }
        }
        finally {
            // Re-enables keys on every path, including the early returns inside the try.
            this.executionControl.DisableKeys = false;
        }
        // Continues with the next queued key; the chain stops at an empty buffer or when keys are
        // refused.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Start-up sequence. The sources are built first, then the table loads, initialises and
    /// fetches. Initialisation and fetching short-circuit on failure, the flow runs and the
    /// controls are bound, and a failed step terminates the form.
    /// </summary>
    private void InitializeForm() {
        Boolean init_result = true;
        InitDatabase();
        TableBrows_ParaBaza.LoadData();
        // The && stops later steps once one fails, e.g. FetchData isn't called if InitializeTable
        // returns false.
        init_result = init_result && TableBrows_ParaBaza.InitializeTable(true);
        init_result = init_result && TableBrows_ParaBaza.FetchData();
        this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!init_result) {
            Terminate();
        }
    }

    private void Brows_ParaBaza_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Called on tab moves. When the focus reaches the end marker (TabIndex 29), the cursor is
    /// parked on the start marker and the next row is loaded. For example, from CurrentDataRow 4 it
    /// loads row 5, and if row 5 doesn't exist the form terminates. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            this.recordInitControl.Visible = true;
            this.executionControl.CurrentControl = this.recordInitControl;
            SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(this.executionControl.CurrentDataRow + 1)) {
                Terminate();
            }
        }
        return true;
    }

    /// <summary>
    /// Queues the key and processes the queue without sending unhandled keys back.
    /// </summary>
    private void Brows_ParaBaza_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Adapter so BindControls can be attached to EventHandler events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }

    /// <summary>
    /// Pushes current values to the controls. It does nothing before Run or while RowLoadData has
    /// binding suppressed. Editors become read-only in select mode, and the row cells are set only
    /// when the table has a selected row.
    /// </summary>
    private void BindControls() {
        if ((this.executionControl == null) || !this.executionControl.BindControls) {
            return;
        }
        // Centres the trimmed header by prefixing half of (80 minus its length) spaces. For
        // example, a 20-character header gets 30 spaces.
        this.EditEmpty_Name.SetTextIfDifferent(Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_NAGLOWEK_BROWSA)), 2)) + Strings.STrim(v_NAGLOWEK_BROWSA));
        this.TableBrows_ParaBaza.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrows_ParaBaza.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.SetValueIfDifferent((decimal) tableParametry_BAZA.Nr_dla_symb_1_2_3_);
        if (this.TableBrows_ParaBaza.SelectedRow != null) {
            this.TableBrows_ParaBaza.SelectedRow.EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(tableParametry_BAZA.Nazwa_par_skr_);
            this.TableBrows_ParaBaza.SelectedRow.Editv_BROWS_wartosc.SetTextIfDifferent(this.v_BROWS_wartosc);
        }
        this.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = this.executionControl.IsSelectMode;
        this.EdittableParametry_BAZA_Nazwa_pelna.SetValueIfDifferent(Common.PrepareMultilineText(tableParametry_BAZA.Nazwa_pelna));
        // The button caption is reformatted with its own mask on every bind.
        this.Button_14.Text = Language.Str("&Zmie\u0144        ", "XXXXXXXXXXXXXX");
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control and clears the status message when focus has moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        this.executionControl.CurrentControl = ((Control) sender);
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Records the control being left and runs the flow toward the newly active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        this.executionControl.PreviousControl = this.EditEmpty_Name;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void EdittableParametry_BAZA_Nazwa_pelna_Enter(object sender, EventArgs e) {
        this.executionControl.CurrentControl = ((Control) sender);
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableParametry_BAZA_Nazwa_pelna_Validated(object sender, EventArgs e) {
        // Writes the editor text back only while binding is on, the editor is enabled and
        // writable, and the user has changed it. Otherwise the record keeps its value.
        if (executionControl.BindControls && EdittableParametry_BAZA_Nazwa_pelna.Enabled && !EdittableParametry_BAZA_Nazwa_pelna.ReadOnly && EdittableParametry_BAZA_Nazwa_pelna.IsUserModified) {
            tableParametry_BAZA.Nazwa_pelna = this.EdittableParametry_BAZA_Nazwa_pelna.Text;
        }
        this.executionControl.PreviousControl = this.EdittableParametry_BAZA_Nazwa_pelna;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void Button_14_Enter(object sender, EventArgs e) {
        this.executionControl.CurrentControl = ((Control) sender);
        if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void Button_14_Validated(object sender, EventArgs e) {
        this.executionControl.PreviousControl = this.Button_14;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Returns focus to the control that was active before the button, arranges re-entry there,
    /// then queues user action 5 and processes it.
    /// </summary>
    private void Button_14_Click(object sender, EventArgs e) {
        if (this.executionControl.PreviousControl != null) {
            KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
        }
        this.executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only on the first validation from the start marker, so repeated validations
    /// don't re-run it.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if (this.executionControl.PreviousControl != ((Control) sender)) {
            this.executionControl.PreviousControl = ((Control) sender);
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    
    /// <summary>
    /// Every command key is routed through the queue unless the runtime marks it to be ignored.
    /// When ProcessKeys returns true, the key is reported as handled and the base class doesn't
    /// process it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Releases designer components when disposing explicitly.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the header box, table control, full-name editor, button and the two off-screen
    /// markers, and configures the borderless fixed-size form. KeyPreview lets the form see keys
    /// before its controls do.
    /// </summary>
    private void InitializeComponent() {
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.TableBrows_ParaBaza = new Brows_ParaBazaTable();
        this.EdittableParametry_BAZA_Nazwa_pelna = new KMPRuntime.UI.MultilineEditor();
        this.Button_14 = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
        this.EditEmpty_Name.Location = new Point(8, 3);
        this.EditEmpty_Name.Mask = Brows_ParaBaza.format_v_NAGLOWEK_BROWSA;
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new Size(580, 18);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
        // 
        // TableBrows_ParaBaza
        // 
        this.TableBrows_ParaBaza.BackColor = SystemColors.ButtonFace;
        this.TableBrows_ParaBaza.BorderStyle = BorderStyle.Fixed3D;
        this.TableBrows_ParaBaza.ForeColor = SystemColors.WindowText;
        this.TableBrows_ParaBaza.Location = new Point(6, 44);
        this.TableBrows_ParaBaza.Name = "TableBrows_ParaBaza";
        this.TableBrows_ParaBaza.Size = new Size(604, 167);
        // 
        // EdittableParametry_BAZA_Nazwa_pelna
        // 
        this.EdittableParametry_BAZA_Nazwa_pelna.AcceptsReturn = false;
        this.EdittableParametry_BAZA_Nazwa_pelna.BackColor = SystemColors.ButtonFace;
        this.EdittableParametry_BAZA_Nazwa_pelna.BorderStyle = BorderStyle.FixedSingle;
        this.EdittableParametry_BAZA_Nazwa_pelna.Enabled = false;
        this.EdittableParametry_BAZA_Nazwa_pelna.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        this.EdittableParametry_BAZA_Nazwa_pelna.ForeColor = SystemColors.WindowText;
        this.EdittableParametry_BAZA_Nazwa_pelna.Location = new Point(22, 231);
        this.EdittableParametry_BAZA_Nazwa_pelna.Name = "EdittableParametry_BAZA_Nazwa_pelna";
        this.EdittableParametry_BAZA_Nazwa_pelna.Size = new Size(551, 89);
        this.EdittableParametry_BAZA_Nazwa_pelna.TabIndex = 6;
        this.EdittableParametry_BAZA_Nazwa_pelna.TabStop = false;
        this.EdittableParametry_BAZA_Nazwa_pelna.TextAlign = HorizontalAlignment.Left;
        this.EdittableParametry_BAZA_Nazwa_pelna.Enter += new EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Enter);
        this.EdittableParametry_BAZA_Nazwa_pelna.Validated += new EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Validated);
        // 
        // Button_14
        // 
        this.Button_14.BackColor = SystemColors.Control;
        this.Button_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        this.Button_14.ForeColor = SystemColors.ControlText;
        this.Button_14.Location = new Point(240, 328);
        this.Button_14.Name = "Button_14";
        this.Button_14.Size = new Size(106, 23);
        this.Button_14.TabIndex = 0;
        this.Button_14.TabStop = false;
        this.Button_14.Text = "";
        this.Button_14.Click += new EventHandler(Button_14_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new Size(10, 20);
        this.recordFinalizeControl.TabIndex = 29;
        this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Brows_ParaBaza
        // 
        this.AutoScroll = true;
        this.BackColor = SystemColors.ButtonFace;
        this.ClientSize = new Size(615, 377);
        this.Controls.Add(this.Button_14);
        this.Controls.Add(this.EdittableParametry_BAZA_Nazwa_pelna);
        this.Controls.Add(this.TableBrows_ParaBaza);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = SystemColors.WindowText;
        this.FormBorderStyle = FormBorderStyle.None;
        this.KeyPreview = true;
        this.Location = new Point(0, 3);
        this.MaximizeBox = false;
        this.MaximumSize = new Size(615, 377);
        this.MinimizeBox = false;
        this.MinimumSize = new Size(1, 1);
        this.Name = "Brows_ParaBaza";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.Manual;
        this.Text = "Brows ParaBaza";
        this.Shown += new EventHandler(Brows_ParaBaza_Shown);
        this.Activated += new EventHandler(Brows_ParaBaza_Activated);
        this.Click += new EventHandler(Brows_ParaBaza_Click);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
