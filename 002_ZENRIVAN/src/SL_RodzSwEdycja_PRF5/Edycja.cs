/*
 * A modal Windows Forms dialog that adds or edits one SLOW_Rodzaje_swiadczen_socj record for a
 * Brows parent. Run sets up an ExecutionControl whose form-init step copies the parent's current
 * row into the form's properties when P_Modyfikacja_ is true, looks the entered code up in the
 * table and binds the values to the controls. Each property setter sets a dirty flag and raises an
 * event that RegisterUpdateHandlers wires to BindControls, while the controls' Validated and
 * CheckedChanged handlers write user edits back, so model and screen stay in step. Key presses are
 * queued and drained by ProcessKeys, which routes them to the OK and cancel actions, navigation or
 * Terminate. PerformGUI checks the code and fills the short name as focus moves past fields, and
 * on finish TaskFinalize hands the code and name to the parent's parent and runs the save task
 * when v_zapis is true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SL_RodzSwEdycja_PRF5 {
/// <summary>
/// Each editable value follows the same pattern: a format constant, a public backing field, a dirty
/// flag, a virtual property whose setter acts only on a real change, and an update event. The
/// lifecycle runs Run, InitializeForm, RowLoadData, user edits through PerformGUI and ProcessKeys,
/// then Terminate.
/// </summary>
public class Edycja: System.Windows.Forms.Form{
  private System.ComponentModel.IContainer components;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelKod;
  public KMPRuntime.UI.TextEditor Editv_Kod_K_Kod_ze_slownika;
  public KMPRuntime.UI.WideLabel LabelNazwa;
  public KMPRuntime.UI.TextEditor Editv_Nazwa_pelna;
  public KMPRuntime.UI.TextEditor Editv_Nazwa_skr;
  public KMPRuntime.UI.WideLabel LabelNazwa_skrocona_wydruki;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Limit;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Podatek;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_IKS_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_kwoata_wolna_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Podstawowe_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Tylko_kwotowe_;
  public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_zapomoga_;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  /// <summary>
  /// Off-screen parking control at -500,-500 with TabIndex 0. RowInitialize hides it, and
  /// PerformGUI shows it again and makes it current before loading the next row.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen parking control with TabIndex 30, higher than any visible control, so tabbing past
  /// ButtonOK (27) lands here and PerformGUI treats that as the end of the record.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Holds the entered code. v_Kod exposes it read-only and this field is not reassigned, so
  /// handlers attached to its eventUpdate_K_Kod_ze_slownika stay attached to the same object.
  /// </summary>
  private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
  /// <summary>
  /// String backing fields start as ZeroStr of an empty string under their own format, the same
  /// normalisation the setters apply, so the initial value matches what the setter would store for
  /// an empty input.
  /// </summary>
  public string field_v_Nazwa_pelna = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa_pelna);

  public string field_v_Nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa_skr);

  public string field_KL_OK = KMPRuntime.Lang.Language.ZeroStr("", format_KL_OK);

  /// <summary>
  /// Created in Run. Before that it is null, which is why BindControls checks for null before
  /// anything else.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;

  /// <summary>
  /// Name-based access to the form's fields, filled by RegisterFields in both constructors.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// With this constructor parent stays null. Run needs parent to be set, because
  /// RegisterUpdateHandlers reads parent.parent.v_KodIKS.
  /// </summary>
  public Edycja() {
    this.InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Used by Provide. The parent supplies the current row in TaskInitialize and v_Sa_rekordy in
  /// TaskFinalize, and the parent's parent supplies v_KodIKS and receives the RET_ values.
  /// </summary>
  public Edycja(Brows parentControl) {
    this.InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Format passed to Language.Str and ValBool by the string view of the flag. Every boolean field
  /// below uses the same single-character format.
  /// </summary>
  private const string format_P_Modyfikacja_ = "X";

  /// <summary>
  /// Public backing field. Assigning it directly, as Run(bool?) does, skips both the dirty flag and
  /// the update event.
  /// </summary>
  public bool field_P_Modyfikacja_;

  /// <summary>
  /// Set by the setter on each real change and cleared by ResetDirty. IsDirty ORs it with the other
  /// flags.
  /// </summary>
  public bool isDirty_P_Modyfikacja_;

  public virtual string FormatP_Modyfikacja_ {
    get {
      return format_P_Modyfikacja_;
    }
  }

  /// <summary>
  /// True means the form works on the parent's current row and false means a new code is entered.
  /// TaskInitialize copies the parent's row only when it is true, BindControls sets the title and
  /// enables the code editor from it, and PerformGUI runs the existence and blank-code checks only
  /// when it is false.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool P_Modyfikacja_ {
    get {
      return field_P_Modyfikacja_;
    }

    set {
      // Assigning the value already held does nothing. Because of this, BindControls pushing a
      // value into a control that writes it straight back cannot start an endless update loop.
      if (field_P_Modyfikacja_!= value) {
        field_P_Modyfikacja_ = value;
        isDirty_P_Modyfikacja_ = true;
        // Raised with null EventArgs. RegisterUpdateHandlers subscribes BindControls to this
        // event, so every real change refreshes the screen.
        if (eventUpdate_P_Modyfikacja_ != null) eventUpdate_P_Modyfikacja_(this, null);
      }
    }
  }

  /// <summary>
  /// Text view of the flag for code that handles fields as strings. Str formats the value and
  /// ValBool parses it with the same format, and the setter goes through P_Modyfikacja_, so dirty
  /// tracking and the event still apply.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string P_Modyfikacja__String {
    get {
      return KMPRuntime.Lang.Language.Str(P_Modyfikacja_, format_P_Modyfikacja_);
    }

    set {
      P_Modyfikacja_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyfikacja_);
    }
  }

public event System.EventHandler eventUpdate_P_Modyfikacja_;

  /// <summary>
  /// Read-only access to the code holder. Callers change the code through v_Kod.K_Kod_ze_slownika,
  /// whose event RegisterUpdateHandlers routes to Update_v_Kod.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod {
    get {
      return data_v_Kod;
    }
  }

  /// <summary>
  /// Also used as the edit mask of Editv_Nazwa_pelna in InitializeComponent, and ZeroStr normalises
  /// every stored value against it.
  /// </summary>
  private const string format_v_Nazwa_pelna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  public virtual string Formatv_Nazwa_pelna {
    get {
      return format_v_Nazwa_pelna;
    }
  }

  /// <summary>
  /// The incoming value is normalised with ZeroStr before the comparison, so an input that
  /// normalises to the stored text counts as no change. The same ZeroStr result is then stored.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Nazwa_pelna {
    get {
      return field_v_Nazwa_pelna;
    }

    set {
      if (field_v_Nazwa_pelna!= KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_pelna)) {
        field_v_Nazwa_pelna = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_pelna);
        isDirty_v_Nazwa_pelna = true;
        if (eventUpdate_v_Nazwa_pelna != null) eventUpdate_v_Nazwa_pelna(this, null);
      }
    }
  }

  public bool isDirty_v_Nazwa_pelna;

 public event System.EventHandler eventUpdate_v_Nazwa_pelna;

  /// <summary>
  /// Also the edit mask of Editv_Nazwa_skr. PerformGUI may fill this field from the full name, and
  /// that value passes through the same setter normalisation.
  /// </summary>
  private const string format_v_Nazwa_skr = "XXXXXXXXXXXXXXXXXXXX";

  public virtual string Formatv_Nazwa_skr {
    get {
      return format_v_Nazwa_skr;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Nazwa_skr {
    get {
      return field_v_Nazwa_skr;
    }

    set {
      if (field_v_Nazwa_skr!= KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_skr)) {
        field_v_Nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_skr);
        isDirty_v_Nazwa_skr = true;
        if (eventUpdate_v_Nazwa_skr != null) eventUpdate_v_Nazwa_skr(this, null);
      }
    }
  }

  public bool isDirty_v_Nazwa_skr;

 public event System.EventHandler eventUpdate_v_Nazwa_skr;

  private const string format_v_Limit = "X";

  public bool field_v_Limit;

  public bool isDirty_v_Limit;

  public virtual string Formatv_Limit {
    get {
      return format_v_Limit;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Limit. BindControls sets Checked from it, and
  /// CheckBoxv_Limit_CheckedChanged writes Checked back.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Limit {
    get {
      return field_v_Limit;
    }

    set {
      if (field_v_Limit!= value) {
        field_v_Limit = value;
        isDirty_v_Limit = true;
        if (eventUpdate_v_Limit != null) eventUpdate_v_Limit(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Limit_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Limit, format_v_Limit);
    }

    set {
      v_Limit = KMPRuntime.Lang.Language.ValBool(value, format_v_Limit);
    }
  }

public event System.EventHandler eventUpdate_v_Limit;

  private const string format_v_Podatek = "X";

  public bool field_v_Podatek;

  public bool isDirty_v_Podatek;

  public virtual string Formatv_Podatek {
    get {
      return format_v_Podatek;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Podatek, the same way as v_Limit. TaskInitialize loads it from
  /// the parent's CzyPodatekDoch.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Podatek {
    get {
      return field_v_Podatek;
    }

    set {
      if (field_v_Podatek!= value) {
        field_v_Podatek = value;
        isDirty_v_Podatek = true;
        if (eventUpdate_v_Podatek != null) eventUpdate_v_Podatek(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Podatek_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Podatek, format_v_Podatek);
    }

    set {
      v_Podatek = KMPRuntime.Lang.Language.ValBool(value, format_v_Podatek);
    }
  }

public event System.EventHandler eventUpdate_v_Podatek;

  private const string format_v_Czy_IKS_ = "X";

  public bool field_v_Czy_IKS_;

  public bool isDirty_v_Czy_IKS_;

  public virtual string Formatv_Czy_IKS_ {
    get {
      return format_v_Czy_IKS_;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Czy_IKS_ and loaded from the parent's CzyIKS in edit mode.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_IKS_ {
    get {
      return field_v_Czy_IKS_;
    }

    set {
      if (field_v_Czy_IKS_!= value) {
        field_v_Czy_IKS_ = value;
        isDirty_v_Czy_IKS_ = true;
        if (eventUpdate_v_Czy_IKS_ != null) eventUpdate_v_Czy_IKS_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_IKS__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Czy_IKS_, format_v_Czy_IKS_);
    }

    set {
      v_Czy_IKS_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_IKS_);
    }
  }

public event System.EventHandler eventUpdate_v_Czy_IKS_;

  private const string format_v_Czy_kwoata_wolna_ = "X";

  public bool field_v_Czy_kwoata_wolna_;

  public bool isDirty_v_Czy_kwoata_wolna_;

  public virtual string Formatv_Czy_kwoata_wolna_ {
    get {
      return format_v_Czy_kwoata_wolna_;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Czy_kwoata_wolna_ and loaded from the parent's CzyKwotaWolna in
  /// edit mode.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_kwoata_wolna_ {
    get {
      return field_v_Czy_kwoata_wolna_;
    }

    set {
      if (field_v_Czy_kwoata_wolna_!= value) {
        field_v_Czy_kwoata_wolna_ = value;
        isDirty_v_Czy_kwoata_wolna_ = true;
        if (eventUpdate_v_Czy_kwoata_wolna_ != null) eventUpdate_v_Czy_kwoata_wolna_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_kwoata_wolna__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Czy_kwoata_wolna_, format_v_Czy_kwoata_wolna_);
    }

    set {
      v_Czy_kwoata_wolna_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_kwoata_wolna_);
    }
  }

public event System.EventHandler eventUpdate_v_Czy_kwoata_wolna_;

  private const string format_v_Podstawowe_ = "X";

  public bool field_v_Podstawowe_;

  public bool isDirty_v_Podstawowe_;

  public virtual string Formatv_Podstawowe_ {
    get {
      return format_v_Podstawowe_;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Podstawowe_. Whether that checkbox can be changed depends on the
  /// parent's parent's v_KodIKS; see BindControls.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Podstawowe_ {
    get {
      return field_v_Podstawowe_;
    }

    set {
      if (field_v_Podstawowe_!= value) {
        field_v_Podstawowe_ = value;
        isDirty_v_Podstawowe_ = true;
        if (eventUpdate_v_Podstawowe_ != null) eventUpdate_v_Podstawowe_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Podstawowe__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Podstawowe_, format_v_Podstawowe_);
    }

    set {
      v_Podstawowe_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Podstawowe_);
    }
  }

public event System.EventHandler eventUpdate_v_Podstawowe_;

  private const string format_v_Tylko_kwotowe_ = "X";

  public bool field_v_Tylko_kwotowe_;

  public bool isDirty_v_Tylko_kwotowe_;

  public virtual string Formatv_Tylko_kwotowe_ {
    get {
      return format_v_Tylko_kwotowe_;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Tylko_kwotowe_ and loaded from the parent's Tylko_kwotowe in edit
  /// mode.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Tylko_kwotowe_ {
    get {
      return field_v_Tylko_kwotowe_;
    }

    set {
      if (field_v_Tylko_kwotowe_!= value) {
        field_v_Tylko_kwotowe_ = value;
        isDirty_v_Tylko_kwotowe_ = true;
        if (eventUpdate_v_Tylko_kwotowe_ != null) eventUpdate_v_Tylko_kwotowe_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Tylko_kwotowe__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Tylko_kwotowe_, format_v_Tylko_kwotowe_);
    }

    set {
      v_Tylko_kwotowe_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Tylko_kwotowe_);
    }
  }

public event System.EventHandler eventUpdate_v_Tylko_kwotowe_;

  private const string format_v_Czy_zapomoga_ = "X";

  public bool field_v_Czy_zapomoga_;

  public bool isDirty_v_Czy_zapomoga_;

  public virtual string Formatv_Czy_zapomoga_ {
    get {
      return format_v_Czy_zapomoga_;
    }
  }

  /// <summary>
  /// Bound both ways to CheckBoxv_Czy_zapomoga_ and loaded from the parent's Czy_zapomoga in edit
  /// mode.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_zapomoga_ {
    get {
      return field_v_Czy_zapomoga_;
    }

    set {
      if (field_v_Czy_zapomoga_!= value) {
        field_v_Czy_zapomoga_ = value;
        isDirty_v_Czy_zapomoga_ = true;
        if (eventUpdate_v_Czy_zapomoga_ != null) eventUpdate_v_Czy_zapomoga_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_zapomoga__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Czy_zapomoga_, format_v_Czy_zapomoga_);
    }

    set {
      v_Czy_zapomoga_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_zapomoga_);
    }
  }

public event System.EventHandler eventUpdate_v_Czy_zapomoga_;

  private const string format_v_Czy_wyplata_ = "X";

  public bool field_v_Czy_wyplata_;

  public bool isDirty_v_Czy_wyplata_;

  public virtual string Formatv_Czy_wyplata_ {
    get {
      return format_v_Czy_wyplata_;
    }
  }

  /// <summary>
  /// Loaded from the parent's Czy_wyplata in edit mode, but no control on this form shows it. A
  /// change still raises its event and so triggers BindControls.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_wyplata_ {
    get {
      return field_v_Czy_wyplata_;
    }

    set {
      if (field_v_Czy_wyplata_!= value) {
        field_v_Czy_wyplata_ = value;
        isDirty_v_Czy_wyplata_ = true;
        if (eventUpdate_v_Czy_wyplata_ != null) eventUpdate_v_Czy_wyplata_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_wyplata__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Czy_wyplata_, format_v_Czy_wyplata_);
    }

    set {
      v_Czy_wyplata_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_wyplata_);
    }
  }

public event System.EventHandler eventUpdate_v_Czy_wyplata_;

  private const string format_v_Jest = "X";

  public bool field_v_Jest;

  public bool isDirty_v_Jest;

  public virtual string Formatv_Jest {
    get {
      return format_v_Jest;
    }
  }

  /// <summary>
  /// Set by the code lookup in LoadTableRow3tableSLOW_Rodzaje_swiadczen_socj and DataInitialize:
  /// true when a row with the current code was found, false when none was found. PerformGUI rejects
  /// a code whose lookup found a row when P_Modyfikacja_ is false.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Jest {
    get {
      return field_v_Jest;
    }

    set {
      if (field_v_Jest!= value) {
        field_v_Jest = value;
        isDirty_v_Jest = true;
        if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Jest_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Jest, format_v_Jest);
    }

    set {
      v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest);
    }
  }

public event System.EventHandler eventUpdate_v_Jest;

  private const string format_v_Jest_Podstawowe_ = "X";

  public bool field_v_Jest_Podstawowe_;

  public bool isDirty_v_Jest_Podstawowe_;

  public virtual string Formatv_Jest_Podstawowe_ {
    get {
      return format_v_Jest_Podstawowe_;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Jest_Podstawowe_ {
    get {
      return field_v_Jest_Podstawowe_;
    }

    set {
      if (field_v_Jest_Podstawowe_!= value) {
        field_v_Jest_Podstawowe_ = value;
        isDirty_v_Jest_Podstawowe_ = true;
        if (eventUpdate_v_Jest_Podstawowe_ != null) eventUpdate_v_Jest_Podstawowe_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Jest_Podstawowe__String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Jest_Podstawowe_, format_v_Jest_Podstawowe_);
    }

    set {
      v_Jest_Podstawowe_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_Podstawowe_);
    }
  }

public event System.EventHandler eventUpdate_v_Jest_Podstawowe_;

  private const string format_v_POM_Log = "X";

  public bool field_v_POM_Log;

  public bool isDirty_v_POM_Log;

  public virtual string Formatv_POM_Log {
    get {
      return format_v_POM_Log;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_POM_Log {
    get {
      return field_v_POM_Log;
    }

    set {
      if (field_v_POM_Log!= value) {
        field_v_POM_Log = value;
        isDirty_v_POM_Log = true;
        if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_POM_Log_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log);
    }

    set {
      v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log);
    }
  }

public event System.EventHandler eventUpdate_v_POM_Log;

  private const string format_KL_OK = "XXXXXXXXXX";

  public virtual string FormatKL_OK {
    get {
      return format_KL_OK;
    }
  }

  /// <summary>
  /// BindControls passes this text to Language.Str with "&amp;OK" as the format argument to produce
  /// ButtonOK.Text.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string KL_OK {
    get {
      return field_KL_OK;
    }

    set {
      if (field_KL_OK!= KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK)) {
        field_KL_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK);
        isDirty_KL_OK = true;
        if (eventUpdate_KL_OK != null) eventUpdate_KL_OK(this, null);
      }
    }
  }

  public bool isDirty_KL_OK;

 public event System.EventHandler eventUpdate_KL_OK;

  private const string format_v_zapis = "X";

  public bool field_v_zapis;

  public bool isDirty_v_zapis;

  public virtual string Formatv_zapis {
    get {
      return format_v_zapis;
    }
  }

  /// <summary>
  /// TaskFinalize hands back the code and name and runs the save steps only when this is true.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_zapis {
    get {
      return field_v_zapis;
    }

    set {
      if (field_v_zapis!= value) {
        field_v_zapis = value;
        isDirty_v_zapis = true;
        if (eventUpdate_v_zapis != null) eventUpdate_v_zapis(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_zapis_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_zapis, format_v_zapis);
    }

    set {
      v_zapis = KMPRuntime.Lang.Language.ValBool(value, format_v_zapis);
    }
  }

public event System.EventHandler eventUpdate_v_zapis;

  /// <summary>
  /// Runs on each change of the code. It repeats the lookup so v_Jest follows the new code, then
  /// refreshes the controls. For example, typing a code that already has a row sets v_Jest to true,
  /// and PerformGUI rejects it when focus leaves the field while P_Modyfikacja_ is false.
  /// </summary>
  private void Update_v_Kod(object sender, System.EventArgs e) {
    LoadTableRow3tableSLOW_Rodzaje_swiadczen_socj();
    BindControls();
  }

  /// <summary>
  /// The browsing program that opened this form. Its tableSLOW_Rodzaje_swiadczen_socj row and
  /// v_Sa_rekordy are read here, and its own parent provides v_KodIKS and receives RET_Kod and
  /// RET_Nazwa.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Brows parent;

  /// <summary>
  /// A table object separate from the parent's table. It is used for the existence lookup of the
  /// entered code, for dirty tracking through ResetDirty and IsDirty, and for the Update in
  /// RowFinalize.
  /// </summary>
  public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink3 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

  /// <summary>
  /// Null until InitDatabase runs and again after Terminate. While it is null, both lookup methods
  /// skip the query and leave v_Jest unchanged.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource3tableSLOW_Rodzaje_swiadczen_socj;

  private void LoadTableRow3tableSLOW_Rodzaje_swiadczen_socj() {
    if (DataSource3tableSLOW_Rodzaje_swiadczen_socj!= null) {
      DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
      DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
      DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
}
    if (DataSource3tableSLOW_Rodzaje_swiadczen_socj!= null) {
      // Only row 0 is read. If it exists, its identity and code are loaded into the link and
      // v_Jest becomes true; otherwise the identity is reset, the code is cleared and v_Jest
      // becomes false.
      if (DataSource3tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
        System.Data.DataRowView dataRow = DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadIdentity(dataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadKodSwiadczenia(dataRow);
        v_Jest = true;
      } else {
        tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
tableSLOW_Rodzaje_swiadczen_socjLink3.KodSwiadczenia = "";
        v_Jest = false;
      }
    }
  }

  /// <summary>
  /// Child programs and tasks are created on demand by their Provide methods and stay referenced
  /// afterwards. ProcessKeys, Terminate and CloseForm forward to each one that is not null.
  /// </summary>
  public ZENRIVAN.LC_SLOW_Rodzaje_swiadczen.LC_SLOW_Rodzaje_swiadczen ProgLC_SLOW_Rodzaje_swiadczen;

  public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  public Zapisz TaskZapisz;

  public OK TaskOK;

  /// <summary>
  /// Subscribes BindControls to every update event of this form, to the link's code and to the
  /// parent's parent's v_KodIKS, because that value decides whether CheckBoxv_Podstawowe_ is
  /// enabled. Only the code goes to Update_v_Kod, so its lookup runs. Each call adds another
  /// subscription, so calls alternate with UnregisterUpdateHandlers, as in Run, DataInitialize and
  /// Terminate.
  /// </summary>
  private void RegisterUpdateHandlers() {
    eventUpdate_P_Modyfikacja_ += new System.EventHandler(BindControls);
    v_Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_Kod);
    tableSLOW_Rodzaje_swiadczen_socjLink3.eventUpdate_KodSwiadczenia += new System.EventHandler(BindControls);
    eventUpdate_v_Nazwa_pelna += new System.EventHandler(BindControls);
    eventUpdate_v_Nazwa_skr += new System.EventHandler(BindControls);
    eventUpdate_v_Limit += new System.EventHandler(BindControls);
    eventUpdate_v_Podatek += new System.EventHandler(BindControls);
    eventUpdate_v_Czy_IKS_ += new System.EventHandler(BindControls);
    eventUpdate_v_Czy_kwoata_wolna_ += new System.EventHandler(BindControls);
    eventUpdate_v_Podstawowe_ += new System.EventHandler(BindControls);
    eventUpdate_v_Tylko_kwotowe_ += new System.EventHandler(BindControls);
    eventUpdate_v_Czy_zapomoga_ += new System.EventHandler(BindControls);
    eventUpdate_v_Czy_wyplata_ += new System.EventHandler(BindControls);
    eventUpdate_v_Jest += new System.EventHandler(BindControls);
    eventUpdate_v_Jest_Podstawowe_ += new System.EventHandler(BindControls);
    eventUpdate_v_POM_Log += new System.EventHandler(BindControls);
    eventUpdate_KL_OK += new System.EventHandler(BindControls);
    eventUpdate_v_zapis += new System.EventHandler(BindControls);
    parent.parent.v_KodIKS.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removing with freshly created delegates works because C# treats delegates with the same target
  /// and method as equal. Each line removes one earlier subscription of that handler, and removing
  /// one that is not there does nothing.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    eventUpdate_P_Modyfikacja_ -= new System.EventHandler(BindControls);
    v_Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_Kod);
    tableSLOW_Rodzaje_swiadczen_socjLink3.eventUpdate_KodSwiadczenia -= new System.EventHandler(BindControls);
    eventUpdate_v_Nazwa_pelna -= new System.EventHandler(BindControls);
    eventUpdate_v_Nazwa_skr -= new System.EventHandler(BindControls);
    eventUpdate_v_Limit -= new System.EventHandler(BindControls);
    eventUpdate_v_Podatek -= new System.EventHandler(BindControls);
    eventUpdate_v_Czy_IKS_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Czy_kwoata_wolna_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Podstawowe_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Tylko_kwotowe_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Czy_zapomoga_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Czy_wyplata_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Jest -= new System.EventHandler(BindControls);
    eventUpdate_v_Jest_Podstawowe_ -= new System.EventHandler(BindControls);
    eventUpdate_v_POM_Log -= new System.EventHandler(BindControls);
    eventUpdate_KL_OK -= new System.EventHandler(BindControls);
    eventUpdate_v_zapis -= new System.EventHandler(BindControls);
    parent.parent.v_KodIKS.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Each field is registered under a display name with its type, a getter, a setter through the
  /// property (raising its event and setting its flag), a setter that writes the backing field
  /// directly, and a dirty-flag getter. The code holder and the table link register their own
  /// members.
  /// </summary>
  private void RegisterFields() {
    this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
    reflect.Register("P Modyfikacja ?", null, typeof(System.Boolean), () => { return P_Modyfikacja_; }, val => {P_Modyfikacja_ = (System.Boolean)val;}, val => {field_P_Modyfikacja_ = (System.Boolean)val;}, () => {return isDirty_P_Modyfikacja_;});
    data_v_Kod.Register(reflect, "v-Kod");
    tableSLOW_Rodzaje_swiadczen_socjLink3.RegisterKodSwiadczenia(reflect);
    reflect.Register("v-Nazwa pelna", null, typeof(System.String), () => { return v_Nazwa_pelna; }, val => {v_Nazwa_pelna = (System.String)val;}, val => {field_v_Nazwa_pelna = (System.String)val;}, () => {return isDirty_v_Nazwa_pelna;});
    reflect.Register("v-Nazwa skr", null, typeof(System.String), () => { return v_Nazwa_skr; }, val => {v_Nazwa_skr = (System.String)val;}, val => {field_v_Nazwa_skr = (System.String)val;}, () => {return isDirty_v_Nazwa_skr;});
    reflect.Register("v-Limit", null, typeof(System.Boolean), () => { return v_Limit; }, val => {v_Limit = (System.Boolean)val;}, val => {field_v_Limit = (System.Boolean)val;}, () => {return isDirty_v_Limit;});
    reflect.Register("v-Podatek", null, typeof(System.Boolean), () => { return v_Podatek; }, val => {v_Podatek = (System.Boolean)val;}, val => {field_v_Podatek = (System.Boolean)val;}, () => {return isDirty_v_Podatek;});
    reflect.Register("v-Czy IKS ?", null, typeof(System.Boolean), () => { return v_Czy_IKS_; }, val => {v_Czy_IKS_ = (System.Boolean)val;}, val => {field_v_Czy_IKS_ = (System.Boolean)val;}, () => {return isDirty_v_Czy_IKS_;});
    reflect.Register("v-Czy kwoata wolna ?", null, typeof(System.Boolean), () => { return v_Czy_kwoata_wolna_; }, val => {v_Czy_kwoata_wolna_ = (System.Boolean)val;}, val => {field_v_Czy_kwoata_wolna_ = (System.Boolean)val;}, () => {return isDirty_v_Czy_kwoata_wolna_;});
    reflect.Register("v-Podstawowe ?", null, typeof(System.Boolean), () => { return v_Podstawowe_; }, val => {v_Podstawowe_ = (System.Boolean)val;}, val => {field_v_Podstawowe_ = (System.Boolean)val;}, () => {return isDirty_v_Podstawowe_;});
    reflect.Register("v-Tylko kwotowe ?", null, typeof(System.Boolean), () => { return v_Tylko_kwotowe_; }, val => {v_Tylko_kwotowe_ = (System.Boolean)val;}, val => {field_v_Tylko_kwotowe_ = (System.Boolean)val;}, () => {return isDirty_v_Tylko_kwotowe_;});
    reflect.Register("v-Czy zapomoga ?", null, typeof(System.Boolean), () => { return v_Czy_zapomoga_; }, val => {v_Czy_zapomoga_ = (System.Boolean)val;}, val => {field_v_Czy_zapomoga_ = (System.Boolean)val;}, () => {return isDirty_v_Czy_zapomoga_;});
    reflect.Register("v-Czy wyplata ?", null, typeof(System.Boolean), () => { return v_Czy_wyplata_; }, val => {v_Czy_wyplata_ = (System.Boolean)val;}, val => {field_v_Czy_wyplata_ = (System.Boolean)val;}, () => {return isDirty_v_Czy_wyplata_;});
    reflect.Register("v-Jest", null, typeof(System.Boolean), () => { return v_Jest; }, val => {v_Jest = (System.Boolean)val;}, val => {field_v_Jest = (System.Boolean)val;}, () => {return isDirty_v_Jest;});
    reflect.Register("v-Jest Podstawowe ?", null, typeof(System.Boolean), () => { return v_Jest_Podstawowe_; }, val => {v_Jest_Podstawowe_ = (System.Boolean)val;}, val => {field_v_Jest_Podstawowe_ = (System.Boolean)val;}, () => {return isDirty_v_Jest_Podstawowe_;});
    reflect.Register("v-POM Log", null, typeof(System.Boolean), () => { return v_POM_Log; }, val => {v_POM_Log = (System.Boolean)val;}, val => {field_v_POM_Log = (System.Boolean)val;}, () => {return isDirty_v_POM_Log;});
    reflect.Register("KL OK", null, typeof(System.String), () => { return KL_OK; }, val => {KL_OK = (System.String)val;}, val => {field_KL_OK = (System.String)val;}, () => {return isDirty_KL_OK;});
    reflect.Register("v-zapis", null, typeof(System.Boolean), () => { return v_zapis; }, val => {v_zapis = (System.Boolean)val;}, val => {field_v_zapis = (System.Boolean)val;}, () => {return isDirty_v_zapis;});
  }

  /// <summary>
  /// Clears every dirty flag, including those of the code holder and the table link. RowLoadData
  /// calls it after loading, so values set while loading are not counted as user edits.
  /// </summary>
  private void ResetDirty() {
    isDirty_P_Modyfikacja_ = false;
    v_Kod.isDirty_K_Kod_ze_slownika = false;
    isDirty_v_Nazwa_pelna = false;
    isDirty_v_Nazwa_skr = false;
    isDirty_v_Limit = false;
    isDirty_v_Podatek = false;
    isDirty_v_Czy_IKS_ = false;
    isDirty_v_Czy_kwoata_wolna_ = false;
    isDirty_v_Podstawowe_ = false;
    isDirty_v_Tylko_kwotowe_ = false;
    isDirty_v_Czy_zapomoga_ = false;
    isDirty_v_Czy_wyplata_ = false;
    isDirty_v_Jest = false;
    isDirty_v_Jest_Podstawowe_ = false;
    isDirty_v_POM_Log = false;
    isDirty_KL_OK = false;
    isDirty_v_zapis = false;
    tableSLOW_Rodzaje_swiadczen_socjLink3.ResetDirty();
  }

  /// <summary>
  /// True when any flag is set. Terminate and RowLoadData use it to decide whether RowFinalize
  /// should write the row before leaving it.
  /// </summary>
  private bool IsDirty() {
    bool Result = false;
    Result = Result || isDirty_P_Modyfikacja_;
    Result = Result || v_Kod.isDirty_K_Kod_ze_slownika;
    Result = Result || isDirty_v_Nazwa_pelna;
    Result = Result || isDirty_v_Nazwa_skr;
    Result = Result || isDirty_v_Limit;
    Result = Result || isDirty_v_Podatek;
    Result = Result || isDirty_v_Czy_IKS_;
    Result = Result || isDirty_v_Czy_kwoata_wolna_;
    Result = Result || isDirty_v_Podstawowe_;
    Result = Result || isDirty_v_Tylko_kwotowe_;
    Result = Result || isDirty_v_Czy_zapomoga_;
    Result = Result || isDirty_v_Czy_wyplata_;
    Result = Result || isDirty_v_Jest;
    Result = Result || isDirty_v_Jest_Podstawowe_;
    Result = Result || isDirty_v_POM_Log;
    Result = Result || isDirty_KL_OK;
    Result = Result || isDirty_v_zapis;
    Result = Result || tableSLOW_Rodzaje_swiadczen_socjLink3.IsDirty();
    return Result;
  }

  /// <summary>
  /// Factory used by the parent to create the form; the caller then invokes Run.
  /// </summary>
  public static Edycja Provide(Brows parentControl) {

    return new Edycja(parentControl);
  }

  /// <summary>
  /// Turns binding off while copying so each property event does not redraw the form, then turns it
  /// back on. When called from InitializeForm, setting v_Kod fires Update_v_Kod while
  /// DataSource3tableSLOW_Rodzaje_swiadczen_socj is still null, so the lookup is skipped and
  /// BindControls returns at its guard. When P_Modyfikacja_ is false, nothing is copied.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    if (P_Modyfikacja_) {
      v_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
      v_Nazwa_pelna = parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
      v_Nazwa_skr = parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn;
      v_Podatek = parent.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch;
      v_Limit = parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz;
      v_Czy_IKS_ = parent.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS;
      v_Czy_kwoata_wolna_ = parent.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna;
      v_Podstawowe_ = parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe;
      v_Tylko_kwotowe_ = parent.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe;
      v_Czy_zapomoga_ = parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga;
      v_Czy_wyplata_ = parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata;
    }
    executionControl.BindControls = true;
  }

  /// <summary>
  /// Clearing IsActive at the end makes any later call, such as the one from Terminate, return at
  /// once. RET_Kod receives the code before LC_SLOW_Rodzaje_swiadczen replaces v_Kod with its
  /// P_Kod_Swiadczenia, so the parent's parent gets the code as entered while Zapisz runs with the
  /// returned code. KeyEsc is queued only when the parent's v_Sa_rekordy.Tak_Nie is true.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) return;
    if (v_zapis) {
      parent.parent.RET_Kod.K_Kod_ze_slownika = v_Kod.K_Kod_ze_slownika;
      parent.parent.RET_Nazwa = v_Nazwa_pelna;
      ProgLC_SLOW_Rodzaje_swiadczen = ZENRIVAN.LC_SLOW_Rodzaje_swiadczen.LC_SLOW_Rodzaje_swiadczen.Provide(this);
      ProgLC_SLOW_Rodzaje_swiadczen.Run(v_Kod.K_Kod_ze_slownika);
      v_Kod.K_Kod_ze_slownika = ProgLC_SLOW_Rodzaje_swiadczen.P_Kod_Swiadczenia;
      this.ProcessKeys(true);

      TaskZapisz = Zapisz.Provide(this);
      TaskZapisz.Run();
      this.ProcessKeys(true);
      if (parent.v_Sa_rekordy.Tak_Nie) {
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
}
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Hides the entry parking control and clears FinalizeRecord so the next RowFinalize runs, then
  /// processes queued keys.
  /// </summary>
  public virtual void RowInitialize() {
    this.recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    this.ProcessKeys(true);
  }

  /// <summary>
  /// FinalizeRecord limits the write to once per row: the first call sets it, and later calls
  /// return until RowInitialize clears it. Queued keys are processed before the write, and the
  /// link's Update runs only in update or create mode.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    this.ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
      tableSLOW_Rodzaje_swiadczen_socjLink3.Update();
    }
    if (executionControl.IsCreateMode) {
      tableSLOW_Rodzaje_swiadczen_socjLink3.Update();
    }
  }

  /// <summary>
  /// Reached from ButtonAnuluj through EventUserAction2. It runs the iNacisnij_klawisz program with
  /// KeyEsc, then processes queued keys.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
    this.ProcessKeys(true);
    this.ProcessKeys(true);
  }

  /// <summary>
  /// Reached from ButtonOK through EventUserAction1. It runs the OK task created against this form,
  /// then processes queued keys.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1() {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    this.ProcessKeys(true);
    this.ProcessKeys(true);
  }

  private void InitDatabase() {
    tableSLOW_Rodzaje_swiadczen_socjLink3.SetFields("KodSwiadczenia");
    tableSLOW_Rodzaje_swiadczen_socjLink3.CreateTable();
    tableSLOW_Rodzaje_swiadczen_socjLink3.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
    tableSLOW_Rodzaje_swiadczen_socjLink3.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink3.GetKey(1, true));
    DataSource3tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink3.GetSource();
  }

  /// <summary>
  /// Sets the runtime callbacks before showing the dialog: PerformGUI as the focus flow,
  /// InitializeForm as the form-init step and Terminate as the terminate step. Handlers are
  /// registered before ShowDialog, so property changes made during initialisation already reach
  /// Update_v_Kod and the BindControls guard.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

    this.RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// A supplied value goes straight to the backing field, so it is neither marked dirty nor
  /// announced. With null, the current value is kept.
  /// </summary>
  public virtual void Run(bool? ParamP_Modyfikacja_) {
    if (ParamP_Modyfikacja_.HasValue) this.field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
    Run();
  }

  /// <summary>
  /// IsTerminating makes this run only once. CloseForm may close the form, OnClosed then calls
  /// Terminate again, and that call returns at the guard. Order: a dirty row being edited is
  /// written first, TaskFinalize hands back the results, the children are terminated, handlers are
  /// removed and the form is closed, and last the data source is dropped and the link identity
  /// reset.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty()) this.RowFinalize();
    this.TaskFinalize();

    if (TaskZapisz!= null) TaskZapisz.Terminate();

    if (TaskOK!= null) TaskOK.Terminate();

    if (ProgLC_SLOW_Rodzaje_swiadczen!= null) ProgLC_SLOW_Rodzaje_swiadczen.Terminate();

    if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.Terminate();
    executionControl.IsActive = false;
    this.UnregisterUpdateHandlers();
    this.CloseForm();
    DataSource3tableSLOW_Rodzaje_swiadczen_socj = null;
    tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
  }

  /// <summary>
  /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is already
  /// closing. Focus then returns to the parent form.
  /// </summary>
  protected override void OnClosed(System.EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Children are closed before this form. Close is called only when the form is visible and not
  /// already inside OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskZapisz!= null) TaskZapisz.CloseForm();

    if (TaskOK!= null) TaskOK.CloseForm();

    if (ProgLC_SLOW_Rodzaje_swiadczen!= null) ProgLC_SLOW_Rodzaje_swiadczen.CloseForm();

    if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.CloseForm();
    if (this.Visible && !executionControl.IsOnClosed) this.Close();
  }

  /// <summary>
  /// A click on the form's background while it is active puts focus back on the current control.
  /// </summary>
  private void Edycja_Click(object sender, System.EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// The previous row is written first when it is being edited, dirty and a row is current
  /// (CurrentDataRow -1 means none). Binding is off during DataInitialize. As shown, DataInitialize
  /// returns true and noData stays false, so the success branch runs: bind, clear dirty flags so
  /// loaded values are not edits, re-enable keys, RowInitialize, then bind again. DisableKeys is
  /// cleared on both paths.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!= -1) this.RowFinalize();
    executionControl.BindControls = false;
    bool Result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool noData = false;
    executionControl.BindControls = true;
    if(Result && !noData){
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Handlers are removed during the lookup so setting v_Jest raises no BindControls, and they are
  /// added back at the end. The query is the same as in
  /// LoadTableRow3tableSLOW_Rodzaje_swiadczen_socj, with the identity reset first, and it depends
  /// only on v_Kod, not on RowNumber.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
    if (DataSource3tableSLOW_Rodzaje_swiadczen_socj!= null) {
      DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
      DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
      DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
}
    if (DataSource3tableSLOW_Rodzaje_swiadczen_socj!= null) {
      if (DataSource3tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
        System.Data.DataRowView dataRow = DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadIdentity(dataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadKodSwiadczenia(dataRow);
        v_Jest = true;
      } else {
        tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
tableSLOW_Rodzaje_swiadczen_socjLink3.KodSwiadczenia = "";
        v_Jest = false;
      }
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Forwards to every live child first, then handles this form's key buffer one key per call. It
  /// peeks and returns when the buffer is empty; otherwise it pulls the key, runs the matching
  /// handler and sets key to null so later checks skip it. After the finally block re-enables keys,
  /// it calls itself for the next key. When CanAcceptKeys refuses, the buffer is cleared and false
  /// is returned.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (TaskZapisz!= null) TaskZapisz.ProcessKeys(sendKeyBack);

      if (TaskOK!= null) TaskOK.ProcessKeys(sendKeyBack);

      if (ProgLC_SLOW_Rodzaje_swiadczen!= null) ProgLC_SLOW_Rodzaje_swiadczen.ProcessKeys(sendKeyBack);

      if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      var key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

      if (string.IsNullOrEmpty(key)) return false;
      key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
        this.EventCustomActivationUser_Action_2();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
        this.EventCustomActivationUser_Action_1();
        key = null;
      }
      // Main_Program sees the key after the two user actions and before the close, cancel, exit
      // and refresh events. When it returns true, the key is consumed.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose)) {
        Terminate();
        key = null;
      }
      // Cancel and refresh both rebuild the lookup and reload row 0, and terminate the form if
      // that load fails.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
        InitDatabase();
        if (RowLoadData(0)) BindControls(); else Terminate();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit)) {
        Terminate();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) BindControls(); else Terminate();
        key = null;
      }
      // Sends Shift+Tab unless the active control accepts the key itself.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
        // Returns true only on the direct path from ProcessCmdKey (sendKeyBack false) when focus
        // actually moved, so the caller treats the key as handled. With sendKeyBack true, the key
        // is consumed and processing continues.
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
        key = null;
      }
      // Keys still unhandled go to GlobalEventHandler. Whatever it returns is sent back only when
      // sendKeyBack is true; with false, ProcessCmdKey passes the key on to base handling.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key!= null) Keyboard.SendKeys(key);
    }
    finally {
      executionControl.DisableKeys = false;
    }
    this.ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Order matters: TaskInitialize copies the parent's row, InitDatabase builds the source, and
  /// RowLoadData(0) runs the lookup on the copied code. The flow then starts from the active
  /// control, the controls are bound, and the form terminates if the load failed.
  /// </summary>
  private void InitializeForm() {
    this.TaskInitialize();
    bool initResult = true;
    InitDatabase();
    initResult = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if(!initResult) this.Terminate();
  }

  private void Edycja_Shown(object sender, System.EventArgs e) {
  }

  /// <summary>
  /// Called through the flow with a tab index and a direction. The checks are keyed to the index
  /// just after a field: with the code editor at TabIndex 3 the code checks run at 4, the
  /// short-name fill runs at 11 (Editv_Nazwa_pelna is 10), and reaching recordFinalizeControl (30)
  /// ends the record. Returning false keeps focus on the code editor.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex== Editv_Kod_K_Kod_ze_slownika.TabIndex + 1) {
      // When P_Modyfikacja_ is false, a code whose lookup found a row is rejected with a status
      // message and focus returns to the code editor. For all three code checks, a last key of
      // KeyEsc skips the rejection so the user can leave.
      if (!P_Modyfikacja_ && v_Jest && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku znajduje się pozycja o podanym kodzie !!! Wprowadź inną wartość.");
        KMPRuntime.Lang.Runtime.Focus(Editv_Kod_K_Kod_ze_slownika);
        return false;
      }
      // When P_Modyfikacja_ is false, a code that is empty after trimming is rejected. For
      // example, "   " trims to length 0.
      if (!P_Modyfikacja_ && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_Kod.K_Kod_ze_slownika)) == 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niewłaściwy wartość kodu !!!");
        KMPRuntime.Lang.Runtime.Focus(Editv_Kod_K_Kod_ze_slownika);
        return false;
      }
      // Unlike the two checks above, this one applies whatever P_Modyfikacja_ is. It rejects the
      // code unless SIndexOf returns 0 for both "*" and "?".
      if (KMPRuntime.Lang.Strings.SIndexOf(v_Kod.K_Kod_ze_slownika, "*") != 0 || KMPRuntime.Lang.Strings.SIndexOf(v_Kod.K_Kod_ze_slownika, "?") != 0) {
        if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
          KMPRuntime.Lang.Runtime.Focus(Editv_Kod_K_Kod_ze_slownika);
          return false;
        }
      }
      ProcessKeys(true);
    }
    if (tabIndex== Editv_Nazwa_pelna.TabIndex + 1) {
      // The short name is filled only when it is blank after trimming and focus moves forward
      // (direction true). It receives SSubstring(v_Nazwa_pelna, 1, 20), and a short name already
      // typed is kept.
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Nazwa_skr), "")) {
        if (direction) v_Nazwa_skr = KMPRuntime.Lang.Strings.SSubstring(v_Nazwa_pelna, 1, 20);
      }
      ProcessKeys(true);
    }
    // Reaching the finalize parking control shows and selects the init parking control, then loads
    // row CurrentDataRow + 1. The form terminates when that load reports failure.
    if (tabIndex== recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      if(!RowLoadData(executionControl.CurrentDataRow + 1)) this.Terminate();
    }
    return true;
  }

  /// <summary>
  /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not sent again.
  /// </summary>
  private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    this.ProcessKeys(false);
  }

  /// <summary>
  /// Adapter with the EventHandler signature, so the property update events can call BindControls.
  /// </summary>
  public virtual void BindControls(object sender, System.EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Returns at once while executionControl is missing or binding is switched off, which lets
  /// TaskInitialize and RowLoadData make many changes followed by a single refresh. The code editor
  /// is enabled and in the tab order only when P_Modyfikacja_ is false. Text editors become
  /// read-only in select mode, and SetTextIfDifferent changes the text only when it differs.
  /// </summary>
  private void BindControls() {
    if(null == executionControl || !executionControl.BindControls) return;
    this.Text = P_Modyfikacja_ ? "Zmiana" : "Dopisz";
    Editv_Kod_K_Kod_ze_slownika.Enabled = !P_Modyfikacja_ && ! P_Modyfikacja_;
    Editv_Kod_K_Kod_ze_slownika.TabStop = !P_Modyfikacja_ && ! P_Modyfikacja_;
    Editv_Kod_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja_;
    Editv_Kod_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
    Editv_Kod_K_Kod_ze_slownika.SetTextIfDifferent(v_Kod.K_Kod_ze_slownika);

    Editv_Nazwa_pelna.ReadOnly = executionControl.IsSelectMode;
    Editv_Nazwa_pelna.SetTextIfDifferent(v_Nazwa_pelna);

    Editv_Nazwa_skr.ReadOnly = executionControl.IsSelectMode;
    Editv_Nazwa_skr.SetTextIfDifferent(v_Nazwa_skr);
    CheckBoxv_Limit.Checked = v_Limit;
    CheckBoxv_Podatek.Checked = v_Podatek;
    CheckBoxv_Czy_IKS_.Checked = v_Czy_IKS_;
    CheckBoxv_Czy_kwoata_wolna_.Checked = v_Czy_kwoata_wolna_;
    // Enabled when the parent's parent's v_KodIKS is blank after trimming or equals this code. For
    // example, with v_KodIKS "A1" and code "B2" the checkbox is disabled; with a blank v_KodIKS it
    // is enabled.
    CheckBoxv_Podstawowe_.Enabled = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.v_KodIKS.K_Kod_ze_slownika), "") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_KodIKS.K_Kod_ze_slownika, v_Kod.K_Kod_ze_slownika)) && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.v_KodIKS.K_Kod_ze_slownika), "") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_KodIKS.K_Kod_ze_slownika, v_Kod.K_Kod_ze_slownika));
    CheckBoxv_Podstawowe_.TabStop = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.v_KodIKS.K_Kod_ze_slownika), "") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_KodIKS.K_Kod_ze_slownika, v_Kod.K_Kod_ze_slownika)) && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.v_KodIKS.K_Kod_ze_slownika), "") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_KodIKS.K_Kod_ze_slownika, v_Kod.K_Kod_ze_slownika));
    CheckBoxv_Podstawowe_.Checked = v_Podstawowe_;
    CheckBoxv_Tylko_kwotowe_.Checked = v_Tylko_kwotowe_;
    CheckBoxv_Czy_zapomoga_.Checked = v_Czy_zapomoga_;
    ButtonOK.Text = KMPRuntime.Lang.Language.Str(KL_OK, "&OK");

    // Lets the runtime refresh the active control after the values have changed.
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the control just entered and clears the status message only when HasControlChanged
  /// reports a change.
  /// </summary>
  private void Editv_Kod_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The text is copied to v_Kod only when binding is on, the editor is enabled and writable, and
  /// the user changed it, so text set by BindControls is not written back. The setter then triggers
  /// Update_v_Kod. After that the flow set up in Run executes from this control to the active one.
  /// </summary>
  private void Editv_Kod_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Kod_K_Kod_ze_slownika.Enabled && !Editv_Kod_K_Kod_ze_slownika.ReadOnly && Editv_Kod_K_Kod_ze_slownika.IsUserModified) {
      v_Kod.K_Kod_ze_slownika = Editv_Kod_K_Kod_ze_slownika.Text;
    }

    executionControl.PreviousControl = Editv_Kod_K_Kod_ze_slownika;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Same focus bookkeeping as the code editor's Enter handler.
  /// </summary>
  private void Editv_Nazwa_pelna_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Copies the user's text into v_Nazwa_pelna under the same conditions as the code editor, then
  /// runs the flow, which may fill the short name in PerformGUI.
  /// </summary>
  private void Editv_Nazwa_pelna_Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Nazwa_pelna.Enabled && !Editv_Nazwa_pelna.ReadOnly && Editv_Nazwa_pelna.IsUserModified) {
      v_Nazwa_pelna = Editv_Nazwa_pelna.Text;
    }

    executionControl.PreviousControl = Editv_Nazwa_pelna;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void Editv_Nazwa_skr_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Copies the user's text into v_Nazwa_skr under the same conditions as the code editor, then
  /// runs the flow.
  /// </summary>
  private void Editv_Nazwa_skr_Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Nazwa_skr.Enabled && !Editv_Nazwa_skr.ReadOnly && Editv_Nazwa_skr.IsUserModified) {
      v_Nazwa_skr = Editv_Nazwa_skr.Text;
    }

    executionControl.PreviousControl = Editv_Nazwa_skr;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void CheckBoxv_Limit_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Checkboxes write their value in CheckedChanged, so this handler only updates the previous and
  /// current controls and runs the flow.
  /// </summary>
  private void CheckBoxv_Limit_Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Limit;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Writes the checkbox state to the property. In the round trip, BindControls sets Checked,
  /// CheckedChanged fires, the setter sees the same value and does nothing, so no further event
  /// follows.
  /// </summary>
  private void CheckBoxv_Limit_CheckedChanged(object sender, System.EventArgs e) {
    v_Limit = CheckBoxv_Limit.Checked;
  }

  private void CheckBoxv_Podatek_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void CheckBoxv_Podatek_Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Podatek;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void CheckBoxv_Podatek_CheckedChanged(object sender, System.EventArgs e) {
    v_Podatek = CheckBoxv_Podatek.Checked;
  }

  private void CheckBoxv_Czy_IKS__Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void CheckBoxv_Czy_IKS__Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Czy_IKS_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void CheckBoxv_Czy_IKS__CheckedChanged(object sender, System.EventArgs e) {
    v_Czy_IKS_ = CheckBoxv_Czy_IKS_.Checked;
  }

  private void CheckBoxv_Czy_kwoata_wolna__Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void CheckBoxv_Czy_kwoata_wolna__Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Czy_kwoata_wolna_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void CheckBoxv_Czy_kwoata_wolna__CheckedChanged(object sender, System.EventArgs e) {
    v_Czy_kwoata_wolna_ = CheckBoxv_Czy_kwoata_wolna_.Checked;
  }

  private void CheckBoxv_Podstawowe__Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void CheckBoxv_Podstawowe__Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Podstawowe_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Fires even when BindControls changes Checked while the checkbox is disabled, and writes that
  /// value back unchanged.
  /// </summary>
  private void CheckBoxv_Podstawowe__CheckedChanged(object sender, System.EventArgs e) {
    v_Podstawowe_ = CheckBoxv_Podstawowe_.Checked;
  }

  private void CheckBoxv_Tylko_kwotowe__Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void CheckBoxv_Tylko_kwotowe__Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Tylko_kwotowe_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void CheckBoxv_Tylko_kwotowe__CheckedChanged(object sender, System.EventArgs e) {
    v_Tylko_kwotowe_ = CheckBoxv_Tylko_kwotowe_.Checked;
  }

  private void CheckBoxv_Czy_zapomoga__Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void CheckBoxv_Czy_zapomoga__Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = CheckBoxv_Czy_zapomoga_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  private void CheckBoxv_Czy_zapomoga__CheckedChanged(object sender, System.EventArgs e) {
    v_Czy_zapomoga_ = CheckBoxv_Czy_zapomoga_.Checked;
  }

  private void ButtonOK_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Updates the previous and current controls and runs the flow when focus leaves the button.
  /// </summary>
  private void ButtonOK_Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Ignored unless the button is the recorded current control, which its Enter handler sets.
  /// Otherwise EventUserAction1 is queued and processed, which reaches
  /// EventCustomActivationUser_Action_1.
  /// </summary>
  private void ButtonOK_Click(object sender, System.EventArgs e) {
    if (executionControl.CurrentControl!= sender) return;
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
    this.ProcessKeys(true);
  }

  private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {


    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// The button has TabStop false and only Click wired. It puts focus back on the previous control
  /// and sets re-entry there, then queues EventUserAction2, which ProcessKeys routes to
  /// EventCustomActivationUser_Action_2.
  /// </summary>
  private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
    if (executionControl.PreviousControl!= null)
      KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
    executionControl.SetReentryToPreviousControl();
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
    this.ProcessKeys(true);
  }

  /// <summary>
  /// The flow runs only when this control was not already the previous control, so repeated
  /// validation of the parking control does not run the flow again.
  /// </summary>
  private void recordInitControl_Validated(object sender, System.EventArgs e) {
    if (executionControl.PreviousControl!= (Control)sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
  }

  /// <summary>
  /// Keys marked to be ignored go straight to base handling. Otherwise the key is queued and
  /// processed, and when ProcessKeys returns true the key counts as handled and base handling is
  /// skipped.
  /// </summary>
  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
    if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if (this.ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  /// <summary>
  /// Disposes the components container when one exists, then lets the base form dispose its
  /// controls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing) {
      if(null != components) components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds and lays out the controls. The tab indexes (code 3, full name 10, short name 13,
  /// checkboxes 14 to 20, OK 27, finalize parking control 30) are the values PerformGUI compares
  /// against, and both parking controls sit off-screen. KeyPreview is true, so the form sees keys
  /// before its controls, and only the Enter, Validated, CheckedChanged and Click handlers attached
  /// here are active.
  /// </summary>
  private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelKod = new KMPRuntime.UI.WideLabel();
      this.Editv_Kod_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa_pelna = new KMPRuntime.UI.TextEditor();
      this.Editv_Nazwa_skr = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa_skrocona_wydruki = new KMPRuntime.UI.WideLabel();
      this.CheckBoxv_Limit = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxv_Podatek = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxv_Czy_IKS_ = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxv_Czy_kwoata_wolna_ = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxv_Podstawowe_ = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxv_Tylko_kwotowe_ = new KMPRuntime.UI.ExtendedCheckBox();
      this.CheckBoxv_Czy_zapomoga_ = new KMPRuntime.UI.ExtendedCheckBox();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // PanelEmpty_Name
      //
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(391, 297);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      //
      // LabelKod
      //
      this.LabelKod.AllowBreak = true;
      this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod.Location = new System.Drawing.Point(49, 34);
      this.LabelKod.Name = "LabelKod";
      this.LabelKod.Size = new System.Drawing.Size(39, 18);
      this.LabelKod.TabIndex = 0;
      this.LabelKod.TabStop = false;
      this.LabelKod.Text = "Kod";
      //
      // Editv_Kod_K_Kod_ze_slownika
      //
      this.Editv_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Kod_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Kod_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Kod_K_Kod_ze_slownika.Location = new System.Drawing.Point(95, 34);
      this.Editv_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.Editv_Kod_K_Kod_ze_slownika.Name = "Editv_Kod_K_Kod_ze_slownika";
      this.Editv_Kod_K_Kod_ze_slownika.Size = new System.Drawing.Size(65, 18);
      this.Editv_Kod_K_Kod_ze_slownika.TabIndex = 3;
      this.Editv_Kod_K_Kod_ze_slownika.TabStop = true;
      this.Editv_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Kod_K_Kod_ze_slownika_Enter);
      this.Editv_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Kod_K_Kod_ze_slownika_Validated);
      //
      // LabelNazwa
      //
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(49, 60);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      //
      // Editv_Nazwa_pelna
      //
      this.Editv_Nazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_pelna.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_pelna.Location = new System.Drawing.Point(95, 60);
      this.Editv_Nazwa_pelna.Mask = ((format_v_Nazwa_pelna));
      this.Editv_Nazwa_pelna.Name = "Editv_Nazwa_pelna";
      this.Editv_Nazwa_pelna.Size = new System.Drawing.Size(288, 18);
      this.Editv_Nazwa_pelna.TabIndex = 10;
      this.Editv_Nazwa_pelna.TabStop = true;
      this.Editv_Nazwa_pelna.Enter += new System.EventHandler(this.Editv_Nazwa_pelna_Enter);
      this.Editv_Nazwa_pelna.Validated += new System.EventHandler(this.Editv_Nazwa_pelna_Validated);
      //
      // Editv_Nazwa_skr
      //
      this.Editv_Nazwa_skr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_skr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_skr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nazwa_skr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_skr.Location = new System.Drawing.Point(186, 86);
      this.Editv_Nazwa_skr.Mask = ((format_v_Nazwa_skr));
      this.Editv_Nazwa_skr.Name = "Editv_Nazwa_skr";
      this.Editv_Nazwa_skr.Size = new System.Drawing.Size(124, 18);
      this.Editv_Nazwa_skr.TabIndex = 13;
      this.Editv_Nazwa_skr.TabStop = true;
      this.Editv_Nazwa_skr.Enter += new System.EventHandler(this.Editv_Nazwa_skr_Enter);
      this.Editv_Nazwa_skr.Validated += new System.EventHandler(this.Editv_Nazwa_skr_Validated);
      //
      // LabelNazwa_skrocona_wydruki
      //
      this.LabelNazwa_skrocona_wydruki.AllowBreak = true;
      this.LabelNazwa_skrocona_wydruki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_skrocona_wydruki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_skrocona_wydruki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_skrocona_wydruki.Location = new System.Drawing.Point(50, 88);
      this.LabelNazwa_skrocona_wydruki.Name = "LabelNazwa_skrocona_wydruki";
      this.LabelNazwa_skrocona_wydruki.Size = new System.Drawing.Size(129, 13);
      this.LabelNazwa_skrocona_wydruki.TabIndex = 0;
      this.LabelNazwa_skrocona_wydruki.TabStop = false;
      this.LabelNazwa_skrocona_wydruki.Text = "Nazwa skrócona (wydruki)";
      //
      // CheckBoxv_Limit
      //
      this.CheckBoxv_Limit.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Limit.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Limit.Location = new System.Drawing.Point(92, 117);
      this.CheckBoxv_Limit.Name = "CheckBoxv_Limit";
      this.CheckBoxv_Limit.Size = new System.Drawing.Size(250, 20);
      this.CheckBoxv_Limit.TabIndex = 14;
      this.CheckBoxv_Limit.Text = "Limit wyliczany wg kategorii";
      this.CheckBoxv_Limit.CheckedChanged += new System.EventHandler(this.CheckBoxv_Limit_CheckedChanged);
      this.CheckBoxv_Limit.Enter += new System.EventHandler(this.CheckBoxv_Limit_Enter);
      this.CheckBoxv_Limit.Validated += new System.EventHandler(this.CheckBoxv_Limit_Validated);
      //
      // CheckBoxv_Podatek
      //
      this.CheckBoxv_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Podatek.Location = new System.Drawing.Point(92, 141);
      this.CheckBoxv_Podatek.Name = "CheckBoxv_Podatek";
      this.CheckBoxv_Podatek.Size = new System.Drawing.Size(298, 20);
      this.CheckBoxv_Podatek.TabIndex = 15;
      this.CheckBoxv_Podatek.Text = "Świadczenie jest opodatkowane podatkiem dochodowym";
      this.CheckBoxv_Podatek.CheckedChanged += new System.EventHandler(this.CheckBoxv_Podatek_CheckedChanged);
      this.CheckBoxv_Podatek.Enter += new System.EventHandler(this.CheckBoxv_Podatek_Enter);
      this.CheckBoxv_Podatek.Validated += new System.EventHandler(this.CheckBoxv_Podatek_Validated);
      //
      // CheckBoxv_Czy_IKS_
      //
      this.CheckBoxv_Czy_IKS_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Czy_IKS_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Czy_IKS_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Czy_IKS_.Location = new System.Drawing.Point(92, 166);
      this.CheckBoxv_Czy_IKS_.Name = "CheckBoxv_Czy_IKS_";
      this.CheckBoxv_Czy_IKS_.Size = new System.Drawing.Size(250, 20);
      this.CheckBoxv_Czy_IKS_.TabIndex = 16;
      this.CheckBoxv_Czy_IKS_.Text = "Zaznacz jeśli świadczenie wchodzi do IKS";
      this.CheckBoxv_Czy_IKS_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_IKS__CheckedChanged);
      this.CheckBoxv_Czy_IKS_.Enter += new System.EventHandler(this.CheckBoxv_Czy_IKS__Enter);
      this.CheckBoxv_Czy_IKS_.Validated += new System.EventHandler(this.CheckBoxv_Czy_IKS__Validated);
      //
      // CheckBoxv_Czy_kwoata_wolna_
      //
      this.CheckBoxv_Czy_kwoata_wolna_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Czy_kwoata_wolna_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Czy_kwoata_wolna_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Czy_kwoata_wolna_.Location = new System.Drawing.Point(92, 192);
      this.CheckBoxv_Czy_kwoata_wolna_.Name = "CheckBoxv_Czy_kwoata_wolna_";
      this.CheckBoxv_Czy_kwoata_wolna_.Size = new System.Drawing.Size(250, 20);
      this.CheckBoxv_Czy_kwoata_wolna_.TabIndex = 17;
      this.CheckBoxv_Czy_kwoata_wolna_.Text = "Czy kwota wolna ?";
      this.CheckBoxv_Czy_kwoata_wolna_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_kwoata_wolna__CheckedChanged);
      this.CheckBoxv_Czy_kwoata_wolna_.Enter += new System.EventHandler(this.CheckBoxv_Czy_kwoata_wolna__Enter);
      this.CheckBoxv_Czy_kwoata_wolna_.Validated += new System.EventHandler(this.CheckBoxv_Czy_kwoata_wolna__Validated);
      //
      // CheckBoxv_Podstawowe_
      //
      this.CheckBoxv_Podstawowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Podstawowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Podstawowe_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Podstawowe_.Location = new System.Drawing.Point(92, 218);
      this.CheckBoxv_Podstawowe_.Name = "CheckBoxv_Podstawowe_";
      this.CheckBoxv_Podstawowe_.Size = new System.Drawing.Size(250, 20);
      this.CheckBoxv_Podstawowe_.TabIndex = 18;
      this.CheckBoxv_Podstawowe_.Text = "świadczenie podstawowe ?";
      this.CheckBoxv_Podstawowe_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Podstawowe__CheckedChanged);
      this.CheckBoxv_Podstawowe_.Enter += new System.EventHandler(this.CheckBoxv_Podstawowe__Enter);
      this.CheckBoxv_Podstawowe_.Validated += new System.EventHandler(this.CheckBoxv_Podstawowe__Validated);
      //
      // CheckBoxv_Tylko_kwotowe_
      //
      this.CheckBoxv_Tylko_kwotowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Tylko_kwotowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Tylko_kwotowe_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Tylko_kwotowe_.Location = new System.Drawing.Point(92, 242);
      this.CheckBoxv_Tylko_kwotowe_.Name = "CheckBoxv_Tylko_kwotowe_";
      this.CheckBoxv_Tylko_kwotowe_.Size = new System.Drawing.Size(295, 20);
      this.CheckBoxv_Tylko_kwotowe_.TabIndex = 19;
      this.CheckBoxv_Tylko_kwotowe_.Text = "zaznacz jeśli przyznaje się tylko kwoty indywidualne";
      this.CheckBoxv_Tylko_kwotowe_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Tylko_kwotowe__CheckedChanged);
      this.CheckBoxv_Tylko_kwotowe_.Enter += new System.EventHandler(this.CheckBoxv_Tylko_kwotowe__Enter);
      this.CheckBoxv_Tylko_kwotowe_.Validated += new System.EventHandler(this.CheckBoxv_Tylko_kwotowe__Validated);
      //
      // CheckBoxv_Czy_zapomoga_
      //
      this.CheckBoxv_Czy_zapomoga_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Czy_zapomoga_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Czy_zapomoga_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Czy_zapomoga_.Location = new System.Drawing.Point(92, 265);
      this.CheckBoxv_Czy_zapomoga_.Name = "CheckBoxv_Czy_zapomoga_";
      this.CheckBoxv_Czy_zapomoga_.Size = new System.Drawing.Size(252, 20);
      this.CheckBoxv_Czy_zapomoga_.TabIndex = 20;
      this.CheckBoxv_Czy_zapomoga_.Text = "Czy zapomoga ?";
      this.CheckBoxv_Czy_zapomoga_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_zapomoga__CheckedChanged);
      this.CheckBoxv_Czy_zapomoga_.Enter += new System.EventHandler(this.CheckBoxv_Czy_zapomoga__Enter);
      this.CheckBoxv_Czy_zapomoga_.Validated += new System.EventHandler(this.CheckBoxv_Czy_zapomoga__Validated);
      //
      // ButtonOK
      //
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(250, 325);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 27;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      //
      // ButtonAnuluj
      //
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(334, 325);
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
      this.recordFinalizeControl.TabIndex = 30;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Edycja
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(429, 353);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.CheckBoxv_Czy_zapomoga_);
      this.Controls.Add(this.CheckBoxv_Tylko_kwotowe_);
      this.Controls.Add(this.CheckBoxv_Podstawowe_);
      this.Controls.Add(this.CheckBoxv_Czy_kwoata_wolna_);
      this.Controls.Add(this.CheckBoxv_Czy_IKS_);
      this.Controls.Add(this.CheckBoxv_Podatek);
      this.Controls.Add(this.CheckBoxv_Limit);
      this.Controls.Add(this.LabelNazwa_skrocona_wydruki);
      this.Controls.Add(this.Editv_Nazwa_skr);
      this.Controls.Add(this.Editv_Nazwa_pelna);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.Editv_Kod_K_Kod_ze_slownika);
      this.Controls.Add(this.LabelKod);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(242, 32);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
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
