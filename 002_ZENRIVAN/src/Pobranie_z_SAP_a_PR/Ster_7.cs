/*
 * Imports the lines of a text file one at a time and, for each line that starts with a digit,
 * checks a family record and copies it. Run builds the execution control, opens the file named by
 * the parent's P_Nazwa_pliku_TXT.Pelny_plik and shows the form, and InitializeForm then repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until the file ends or the grandparent's
 * v_ESC is true. RowFinalize reads a line, splits it into v_K1..v_K11 through
 * Daj_z_STRING_P1_P11_PROC and tests v_K1 with Czy_jest_w_KOP_PROC. A miss is recorded in the
 * parent and grandparent; a hit runs Link_Rodzina, Sprw_i_przepisz_rodzine_PROC and Link_NRodzina
 * in that order. Field setters fire update events, which redraw the small counter window through
 * BindControls, and ProcessKeys is called between steps to handle buffered keys.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
  /// <summary>
  /// Window/Program:
  /// * Ster_7
  /// Window type: primary data input
  /// </summary>
  public class Ster_7: Form
  {
    /// <summary>
    /// Text masks for the string fields. Each one is passed to Language.ZeroStr, both when its
    /// field is initialised and in its setter, so every value stored in a field has gone through
    /// that field's mask.
    /// </summary>
    private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_K11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Mask for the numeric v_LpCzRodz. Only the v_LpCzRodz_String wrapper uses it, through
    /// Language.Str and Language.ValLong. The long setter itself applies no mask.
    /// </summary>
    private const string format_v_LpCzRodz = "##########";
    /// <summary>
    /// Created only in Run. RowFinalize, RowLoadData, ProcessKeys, TaskFinalize and the control
    /// handlers dereference it without a null check, so they must not run before Run. BindControls
    /// is the only method here that tests it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields, which both constructors call. It exists before Run.
    /// </summary>
    public FieldStack reflect;
    // link tasks
    public Link_Rodzina TaskLink_Rodzina;
    /// <summary>
    /// The link tasks are created in RowFinalize only for rows that pass the KOP check, and each
    /// such row stores a new instance here. They stay null until then, which is why Terminate,
    /// CloseForm and ProcessKeys test them first.
    /// </summary>
    public Link_NRodzina TaskLink_NRodzina;
    // program tasks
    public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
    /// <summary>
    /// Program tasks that are also created on demand in RowFinalize. iTN_decyzja is created only
    /// when the last key was Esc, so any of these fields can still be null at Terminate.
    /// </summary>
    public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
    public ZENRIVAN.Sprw_i_przepisz_rodzine_PROC.Sprw_i_przepisz_rodzine_PROC ProgSprw_i_przepisz_rodzine_PROC;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Text input for the import file. Run opens it on the trimmed path taken from the parent,
    /// RowFinalize reads it once per row, and Terminate closes it and sets it to null.
    /// </summary>
    public TextInputEngine IOImport_ppp;
    // data
    public string field_v_Linia = Language.ZeroStr("", format_v_Linia), field_v_K1 = Language.ZeroStr("", format_v_K1), field_v_K2 = Language.ZeroStr("", format_v_K2), field_v_K3 = Language.ZeroStr("", format_v_K3), field_v_K4 = Language.ZeroStr("", format_v_K4), field_v_K5 = Language.ZeroStr("", format_v_K5), field_v_K6 = Language.ZeroStr("", format_v_K6), field_v_K7 = Language.ZeroStr("", format_v_K7), field_v_K8 = Language.ZeroStr("", format_v_K8), field_v_K9 = Language.ZeroStr("", format_v_K9), field_v_K10 = Language.ZeroStr("", format_v_K10), field_v_K11 = Language.ZeroStr("", format_v_K11);
    /// <summary>
    /// A setter raises its field's flag only when the stored value really changes. ResetDirty
    /// clears all the flags after every row load, and the FieldStack dirty delegates read them.
    /// </summary>
    public bool isDirty_v_Linia, isDirty_v_K1, isDirty_v_K2, isDirty_v_K3, isDirty_v_K4, isDirty_v_K5, isDirty_v_K6, isDirty_v_K7, isDirty_v_K8, isDirty_v_K9, isDirty_v_K10, isDirty_v_K11;
    /// <summary>
    /// Composite holder for the account number. It keeps its own Konto_anal_ value, its dirty flag
    /// and its eventUpdate_Konto_anal_ event. The v_NrEwidencyjny property exposes it read-only, so
    /// the instance is never replaced.
    /// </summary>
    private ZENRIVAN.Model.DataKonto_anal_ data_v_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
    /// <summary>
    /// Holds the per-family number written back by Sprw_i_przepisz_rodzine_PROC. Unlike the string
    /// fields, it is stored without mask normalisation.
    /// </summary>
    public long field_v_LpCzRodz;
    public bool isDirty_v_LpCzRodz;
    // backing fields for handling change events
    private EventHandler handler_v_Linia;
    // v-Linia change event handlers
    public event EventHandler eventUpdate_v_Linia {
      // Synchronized add and remove lock on the form instance while the delegate chain is changed.
      // The setters invoke the chain without that lock and pass null instead of an EventArgs
      // instance.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_Linia += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_Linia -= value; }
    }
    /// <summary>
    /// The same backing-field and locked-accessor pattern repeats for every field down to
    /// v_LpCzRodz. RegisterUpdateHandlers attaches BindControls to each of these backing fields.
    /// </summary>
    private EventHandler handler_v_K1;
    // v-K1 change event handlers
    public event EventHandler eventUpdate_v_K1 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K1 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K1 -= value; }
    }
    private EventHandler handler_v_K2;
    // v-K2 change event handlers
    public event EventHandler eventUpdate_v_K2 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K2 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K2 -= value; }
    }
    private EventHandler handler_v_K3;
    // v-K3 change event handlers
    public event EventHandler eventUpdate_v_K3 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K3 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K3 -= value; }
    }
    private EventHandler handler_v_K4;
    // v-K4 change event handlers
    public event EventHandler eventUpdate_v_K4 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K4 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K4 -= value; }
    }
    private EventHandler handler_v_K5;
    // v-K5 change event handlers
    public event EventHandler eventUpdate_v_K5 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K5 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K5 -= value; }
    }
    private EventHandler handler_v_K6;
    // v-K6 change event handlers
    public event EventHandler eventUpdate_v_K6 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K6 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K6 -= value; }
    }
    private EventHandler handler_v_K7;
    // v-K7 change event handlers
    public event EventHandler eventUpdate_v_K7 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K7 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K7 -= value; }
    }
    private EventHandler handler_v_K8;
    // v-K8 change event handlers
    public event EventHandler eventUpdate_v_K8 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K8 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K8 -= value; }
    }
    private EventHandler handler_v_K9;
    // v-K9 change event handlers
    public event EventHandler eventUpdate_v_K9 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K9 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K9 -= value; }
    }
    private EventHandler handler_v_K10;
    // v-K10 change event handlers
    public event EventHandler eventUpdate_v_K10 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K10 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K10 -= value; }
    }
    private EventHandler handler_v_K11;
    // v-K11 change event handlers
    public event EventHandler eventUpdate_v_K11 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_K11 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_K11 -= value; }
    }
    private EventHandler handler_v_LpCzRodz;
    // v-LpCzRodz change event handlers
    public event EventHandler eventUpdate_v_LpCzRodz {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_LpCzRodz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_LpCzRodz -= value; }
    }
    // record links
    [ParentProgram(false, true)]
    public Rodzina parent;
    // report on detail
    private Report_Ster_Import_Linia_7 textDataSter_Import_Linia_7;
		/// <summary>Field: v-Linia, all text formats</summary>
    public virtual string Formatv_Linia { get { return format_v_Linia; } }
    /// <summary>
    /// Hidden from designer serialisation, so the Forms designer does not persist this runtime data
    /// into InitializeComponent.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Linia {
      get { return field_v_Linia; }
      set {
        // The incoming value is masked before the comparison. If an assignment normalises to the
        // content already stored, it neither sets the dirty flag nor fires the event.
        if (field_v_Linia != Language.ZeroStr(value, format_v_Linia)) {
          field_v_Linia = Language.ZeroStr(value, format_v_Linia);
          isDirty_v_Linia = true;
          // With RegisterUpdateHandlers active, this call reaches BindControls, so every real
          // change refreshes the counter display.
          if (this.handler_v_Linia != null) this.handler_v_Linia(this, null);
        }
      }
    }
		/// <summary>Field: v-K1, all text formats</summary>
    public virtual string Formatv_K1 { get { return format_v_K1; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K1 {
      get { return field_v_K1; }
      set {
        // Same change test as v_Linia. RowFinalize assigns the parsed pieces through these
        // setters, so each piece is masked before it is stored.
        if (field_v_K1 != Language.ZeroStr(value, format_v_K1)) {
          field_v_K1 = Language.ZeroStr(value, format_v_K1);
          isDirty_v_K1 = true;
          if (this.handler_v_K1 != null) this.handler_v_K1(this, null);
        }
      }
    }
		/// <summary>Field: v-K2, all text formats</summary>
    public virtual string Formatv_K2 { get { return format_v_K2; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K2 {
      get { return field_v_K2; }
      set {
        if (field_v_K2 != Language.ZeroStr(value, format_v_K2)) {
          field_v_K2 = Language.ZeroStr(value, format_v_K2);
          isDirty_v_K2 = true;
          if (this.handler_v_K2 != null) this.handler_v_K2(this, null);
        }
      }
    }
		/// <summary>Field: v-K3, all text formats</summary>
    public virtual string Formatv_K3 { get { return format_v_K3; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K3 {
      get { return field_v_K3; }
      set {
        if (field_v_K3 != Language.ZeroStr(value, format_v_K3)) {
          field_v_K3 = Language.ZeroStr(value, format_v_K3);
          isDirty_v_K3 = true;
          if (this.handler_v_K3 != null) this.handler_v_K3(this, null);
        }
      }
    }
		/// <summary>Field: v-K4, all text formats</summary>
    public virtual string Formatv_K4 { get { return format_v_K4; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K4 {
      get { return field_v_K4; }
      set {
        if (field_v_K4 != Language.ZeroStr(value, format_v_K4)) {
          field_v_K4 = Language.ZeroStr(value, format_v_K4);
          isDirty_v_K4 = true;
          if (this.handler_v_K4 != null) this.handler_v_K4(this, null);
        }
      }
    }
		/// <summary>Field: v-K5, all text formats</summary>
    public virtual string Formatv_K5 { get { return format_v_K5; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K5 {
      get { return field_v_K5; }
      set {
        if (field_v_K5 != Language.ZeroStr(value, format_v_K5)) {
          field_v_K5 = Language.ZeroStr(value, format_v_K5);
          isDirty_v_K5 = true;
          if (this.handler_v_K5 != null) this.handler_v_K5(this, null);
        }
      }
    }
		/// <summary>Field: v-K6, all text formats</summary>
    public virtual string Formatv_K6 { get { return format_v_K6; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K6 {
      get { return field_v_K6; }
      set {
        if (field_v_K6 != Language.ZeroStr(value, format_v_K6)) {
          field_v_K6 = Language.ZeroStr(value, format_v_K6);
          isDirty_v_K6 = true;
          if (this.handler_v_K6 != null) this.handler_v_K6(this, null);
        }
      }
    }
		/// <summary>Field: v-K7, all text formats</summary>
    public virtual string Formatv_K7 { get { return format_v_K7; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K7 {
      get { return field_v_K7; }
      set {
        if (field_v_K7 != Language.ZeroStr(value, format_v_K7)) {
          field_v_K7 = Language.ZeroStr(value, format_v_K7);
          isDirty_v_K7 = true;
          if (this.handler_v_K7 != null) this.handler_v_K7(this, null);
        }
      }
    }
		/// <summary>Field: v-K8, all text formats</summary>
    public virtual string Formatv_K8 { get { return format_v_K8; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K8 {
      get { return field_v_K8; }
      set {
        if (field_v_K8 != Language.ZeroStr(value, format_v_K8)) {
          field_v_K8 = Language.ZeroStr(value, format_v_K8);
          isDirty_v_K8 = true;
          if (this.handler_v_K8 != null) this.handler_v_K8(this, null);
        }
      }
    }
		/// <summary>Field: v-K9, all text formats</summary>
    public virtual string Formatv_K9 { get { return format_v_K9; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K9 {
      get { return field_v_K9; }
      set {
        if (field_v_K9 != Language.ZeroStr(value, format_v_K9)) {
          field_v_K9 = Language.ZeroStr(value, format_v_K9);
          isDirty_v_K9 = true;
          if (this.handler_v_K9 != null) this.handler_v_K9(this, null);
        }
      }
    }
		/// <summary>Field: v-K10, all text formats</summary>
    public virtual string Formatv_K10 { get { return format_v_K10; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K10 {
      get { return field_v_K10; }
      set {
        if (field_v_K10 != Language.ZeroStr(value, format_v_K10)) {
          field_v_K10 = Language.ZeroStr(value, format_v_K10);
          isDirty_v_K10 = true;
          if (this.handler_v_K10 != null) this.handler_v_K10(this, null);
        }
      }
    }
		/// <summary>Field: v-K11, all text formats</summary>
    public virtual string Formatv_K11 { get { return format_v_K11; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_K11 {
      get { return field_v_K11; }
      set {
        if (field_v_K11 != Language.ZeroStr(value, format_v_K11)) {
          field_v_K11 = Language.ZeroStr(value, format_v_K11);
          isDirty_v_K11 = true;
          if (this.handler_v_K11 != null) this.handler_v_K11(this, null);
        }
      }
    }
    // Data_Konto_anal_
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto_anal_ v_NrEwidencyjny { get { return data_v_NrEwidencyjny; } }
		/// <summary>Field: v-LpCzRodz, all text formats</summary>
    public virtual string Formatv_LpCzRodz { get { return format_v_LpCzRodz; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_LpCzRodz {
      get { return field_v_LpCzRodz; }
      set {
        // Plain numeric comparison. For example, assigning 5 while the field already holds 5
        // raises no event and leaves isDirty_v_LpCzRodz unchanged.
        if (field_v_LpCzRodz != value) {
          field_v_LpCzRodz = value;
          isDirty_v_LpCzRodz = true;
          if (this.handler_v_LpCzRodz != null) this.handler_v_LpCzRodz(this, null);
        }
      }
    }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_LpCzRodz_String { get { return Language.Str(v_LpCzRodz, format_v_LpCzRodz); } set { v_LpCzRodz = Language.ValLong(value, format_v_LpCzRodz, null, 0); } }
    // ui: initializes update event handlers
    private void RegisterUpdateHandlers() {
      // Each field change, including a change inside the v_NrEwidencyjny composite, calls
      // BindControls. Run registers these once, and DataInitialize registers them again on every
      // row load.
      handler_v_Linia += BindControls;
      handler_v_K1 += BindControls;
      handler_v_K2 += BindControls;
      handler_v_K3 += BindControls;
      handler_v_K4 += BindControls;
      handler_v_K5 += BindControls;
      handler_v_K6 += BindControls;
      handler_v_K7 += BindControls;
      handler_v_K8 += BindControls;
      handler_v_K9 += BindControls;
      handler_v_K10 += BindControls;
      handler_v_K11 += BindControls;
      // The composite exposes a public event, so a new EventHandler is built here. Removal in
      // UnregisterUpdateHandlers matches this handler by delegate equality.
      v_NrEwidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      handler_v_LpCzRodz += BindControls;
    }
    // ui: releases update event handlers
    private void UnregisterUpdateHandlers() {
      // Called by Terminate and at the start of DataInitialize. Removing a delegate that is not in
      // the chain leaves the chain unchanged, so calling this twice is harmless.
      handler_v_Linia -= BindControls;
      handler_v_K1 -= BindControls;
      handler_v_K2 -= BindControls;
      handler_v_K3 -= BindControls;
      handler_v_K4 -= BindControls;
      handler_v_K5 -= BindControls;
      handler_v_K6 -= BindControls;
      handler_v_K7 -= BindControls;
      handler_v_K8 -= BindControls;
      handler_v_K9 -= BindControls;
      handler_v_K10 -= BindControls;
      handler_v_K11 -= BindControls;
      v_NrEwidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      handler_v_LpCzRodz -= BindControls;
    }
    // fields: initializes field registry for field by field management
    private void RegisterFields() {
      // For each field, Register receives its name, a null, its type, a getter through the
      // property, a setter through the property (which masks the value and fires the event), a raw
      // setter that writes the backing field directly, and a reader for the dirty flag.
      reflect = new FieldStack(this, false);
      reflect.Register("v-Linia", null, typeof (System.String), delegate { return this.v_Linia; }, delegate(object val) { this.v_Linia = (string) val; }, delegate(object val) { this.field_v_Linia = (string) val; }, delegate { return this.isDirty_v_Linia; });
      reflect.Register("v-K1", null, typeof (System.String), delegate { return this.v_K1; }, delegate(object val) { this.v_K1 = (string) val; }, delegate(object val) { this.field_v_K1 = (string) val; }, delegate { return this.isDirty_v_K1; });
      reflect.Register("v-K2", null, typeof (System.String), delegate { return this.v_K2; }, delegate(object val) { this.v_K2 = (string) val; }, delegate(object val) { this.field_v_K2 = (string) val; }, delegate { return this.isDirty_v_K2; });
      reflect.Register("v-K3", null, typeof (System.String), delegate { return this.v_K3; }, delegate(object val) { this.v_K3 = (string) val; }, delegate(object val) { this.field_v_K3 = (string) val; }, delegate { return this.isDirty_v_K3; });
      reflect.Register("v-K4", null, typeof (System.String), delegate { return this.v_K4; }, delegate(object val) { this.v_K4 = (string) val; }, delegate(object val) { this.field_v_K4 = (string) val; }, delegate { return this.isDirty_v_K4; });
      reflect.Register("v-K5", null, typeof (System.String), delegate { return this.v_K5; }, delegate(object val) { this.v_K5 = (string) val; }, delegate(object val) { this.field_v_K5 = (string) val; }, delegate { return this.isDirty_v_K5; });
      reflect.Register("v-K6", null, typeof (System.String), delegate { return this.v_K6; }, delegate(object val) { this.v_K6 = (string) val; }, delegate(object val) { this.field_v_K6 = (string) val; }, delegate { return this.isDirty_v_K6; });
      reflect.Register("v-K7", null, typeof (System.String), delegate { return this.v_K7; }, delegate(object val) { this.v_K7 = (string) val; }, delegate(object val) { this.field_v_K7 = (string) val; }, delegate { return this.isDirty_v_K7; });
      reflect.Register("v-K8", null, typeof (System.String), delegate { return this.v_K8; }, delegate(object val) { this.v_K8 = (string) val; }, delegate(object val) { this.field_v_K8 = (string) val; }, delegate { return this.isDirty_v_K8; });
      reflect.Register("v-K9", null, typeof (System.String), delegate { return this.v_K9; }, delegate(object val) { this.v_K9 = (string) val; }, delegate(object val) { this.field_v_K9 = (string) val; }, delegate { return this.isDirty_v_K9; });
      reflect.Register("v-K10", null, typeof (System.String), delegate { return this.v_K10; }, delegate(object val) { this.v_K10 = (string) val; }, delegate(object val) { this.field_v_K10 = (string) val; }, delegate { return this.isDirty_v_K10; });
      reflect.Register("v-K11", null, typeof (System.String), delegate { return this.v_K11; }, delegate(object val) { this.v_K11 = (string) val; }, delegate(object val) { this.field_v_K11 = (string) val; }, delegate { return this.isDirty_v_K11; });
      // The composite registers its own members into the same registry under the name
      // v-NrEwidencyjny.
      data_v_NrEwidencyjny.Register(reflect, "v-NrEwidencyjny");
      // The delegates unbox to long, so passing any boxed type other than Int64 through the
      // registry throws an InvalidCastException.
      reflect.Register("v-LpCzRodz", null, typeof (System.Int64), delegate { return this.v_LpCzRodz; }, delegate(object val) { this.v_LpCzRodz = (long) val; }, delegate(object val) { this.field_v_LpCzRodz = (long) val; }, delegate { return this.isDirty_v_LpCzRodz; });
    }
    // reset modified field flags
    private void ResetDirty() {
      // RowLoadData calls this after every row load, valid or not. Flags raised while a row loads
      // are therefore cleared before the row is processed. The composite's flag is cleared here
      // too.
      isDirty_v_Linia = false;
      isDirty_v_K1 = false;
      isDirty_v_K2 = false;
      isDirty_v_K3 = false;
      isDirty_v_K4 = false;
      isDirty_v_K5 = false;
      isDirty_v_K6 = false;
      isDirty_v_K7 = false;
      isDirty_v_K8 = false;
      isDirty_v_K9 = false;
      isDirty_v_K10 = false;
      isDirty_v_K11 = false;
      v_NrEwidencyjny.isDirty_Konto_anal_ = false;
      isDirty_v_LpCzRodz = false;
    }
    // class constructors
    public Ster_7(): base() {
      // The form is built before the field registry. This constructor leaves parent null, and Run
      // reads parent.P_Nazwa_pliku_TXT, so only the constructor that takes a parent, the one
      // Provide uses, supports Run.
      InitializeComponent();
      RegisterFields();
    }
    public Ster_7(Rodzina parentControl): base() {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    // class factory
    public static Ster_7 Provide(Rodzina parentControl) {
      // Factory used by the parent program. It always passes the parent in, so parent is set
      // before Run.
      return new ZENRIVAN.Pobranie_z_SAP_a_PR.Ster_7(parentControl);
    }
    // Program task management -- Finalize process flow
    public virtual void TaskFinalize() {
      // IsActive makes this method run its body once. Later calls return immediately.
      if (!this.executionControl.IsActive) return;
      this.executionControl.IsActive = false;
    }
    // RowInitialize event handler
    public virtual void RowInitialize() {
      // Hides the start-of-record park control and clears FinalizeRecord, so the next RowFinalize
      // for this row does its work.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
      
    } // RowInitialize event handler
    // RowContent event handler
    public virtual void RowContent() {
      // Only handles keys buffered between the RowInitialize and RowFinalize steps.
      ProcessKeys(true);
      
    } // RowContent event handler
    // RowFinalize event handler
    public virtual void RowFinalize() {
      // RowFinalize is called from the InitializeForm loop and again from Terminate. This flag
      // makes the second call a no-op for a row that is already finalised.
      if (this.executionControl.FinalizeRecord) return;
      this.executionControl.FinalizeRecord = true;
      // Exactly one input line is consumed per row, through the report detail object, before
      // v_Linia is trimmed and tested.
      this.IOImport_ppp.Read(this.textDataSter_Import_Linia_7);
      this.v_Linia = Strings.STrim(this.v_Linia);
      // Trimming comes first, so leading blanks do not decide the test. The character taken at
      // position 1 must fall between "0" and "9": "7abc" passes and "A12" does not. Lines that
      // fail skip all KOP work but still reach the Esc check below.
      if ((Language.ObjCompare(Strings.SSubstring(this.v_Linia, 1, 1), "0") >= 0 && Language.ObjCompare(Strings.SSubstring(this.v_Linia, 1, 1), "9") <= 0)) {
        // program call: Daj_z_STRING_P1_P11_PROC
        this.ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
        // Sends the line and the current pieces to the splitter. The results are then read back
        // through its properties.
        this.ProgDaj_z_STRING_P1_P11_PROC.Run(this.v_Linia, this.v_K1, this.v_K2, this.v_K3, this.v_K4, this.v_K5, this.v_K6, this.v_K7, this.v_K8, this.v_K9, this.v_K10, this.v_K11);
        // v_Linia is replaced by the splitter's P_Linia_CSV value, and each RET_Pn value is
        // assigned through its setter, so it is masked and fires BindControls when it changes.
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
        // Drains keys pressed during the call before the next step. Every later call between steps
        // has the same purpose.
        this.ProcessKeys(true);
        // Parses the first piece with a numeric mask and stores it as the account number. The
        // later KOP check and copy both use this value.
        this.v_NrEwidencyjny.Konto_anal_ = (long) Language.Val(this.v_K1, "########P0Z0");

        // program call: Czy_jest_w_KOP_PROC
        this.ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
        // The grandparent's v_Jest_w_KOP_ is passed in and then overwritten with the check's
        // result. This shared flag decides the three branches below.
        this.ProgCzy_jest_w_KOP_PROC.Run(this.v_NrEwidencyjny.Konto_anal_, this.parent.parent.v_Jest_w_KOP_);
        this.v_NrEwidencyjny.Konto_anal_ = this.ProgCzy_jest_w_KOP_PROC.P_NrEwid.Konto_anal_;
        this.parent.parent.v_Jest_w_KOP_ = this.ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_;
        this.ProcessKeys(true);
        // On a miss, the parent's error counter grows by one for each rejected line.
        if (!this.parent.parent.v_Jest_w_KOP_) {
          this.parent.v_Blad_LOCAL = this.parent.v_Blad_LOCAL + 1;
        }

        if (!this.parent.parent.v_Jest_w_KOP_) {
          // Appends a marker for the missing family to the grandparent's list. For example, a list
          // holding "Rodz:12," with v_K1 holding 34 becomes "Rodz:12,Rodz:34,". The existing text
          // is trimmed before the append.
          this.parent.parent.v_InfoBrakKOP = Strings.STrim(this.parent.parent.v_InfoBrakKOP) + "Rodz:" + this.v_K1 + ",";
        }

        // Only rows found by the check run the two link tasks and the copy procedure, in this
        // order.
        if (this.parent.parent.v_Jest_w_KOP_) {
          // task: Link_Rodzina
          this.TaskLink_Rodzina = Link_Rodzina.Provide(this);
          this.TaskLink_Rodzina.Run();

          this.ProcessKeys(true);
          // program call: Sprw_i_przepisz_rodzine_PROC
          this.ProgSprw_i_przepisz_rodzine_PROC = ZENRIVAN.Sprw_i_przepisz_rodzine_PROC.Sprw_i_przepisz_rodzine_PROC.Provide(this);
          // The account number and v_LpCzRodz are passed in, and both are replaced by the
          // procedure's results before Link_NRodzina runs.
          this.ProgSprw_i_przepisz_rodzine_PROC.Run(this.v_NrEwidencyjny.Konto_anal_, this.v_LpCzRodz);
          this.v_NrEwidencyjny.Konto_anal_ = this.ProgSprw_i_przepisz_rodzine_PROC.P_NrEwidencyjny_z_KOP_a.Konto_anal_;
          this.v_LpCzRodz = this.ProgSprw_i_przepisz_rodzine_PROC.P_LpCzRodz;
          this.ProcessKeys(true);
          // task: Link_NRodzina
          this.TaskLink_NRodzina = Link_NRodzina.Provide(this);
          // Runs after v_LpCzRodz has been updated by the copy procedure.
          this.TaskLink_NRodzina.Run();

          this.ProcessKeys(true);
        }
      }


      // Checked for every row, whatever the line held. If the last key was Esc, the user is asked
      // whether to stop, and the answer is stored in the grandparent's v_ESC. When that answer is
      // true, the next RowLoadData returns false and the import loop ends.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        // program call: iTN_decyzja
        this.ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
        this.ProgiTN_decyzja.Run("Czy mam przerwać ?", this.parent.parent.v_ESC);
        this.parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
        this.ProcessKeys(true);
      }


      // Handles any keys left over before the loop moves to the next row.
      this.ProcessKeys(true);
    } // RowFinalize event handler
    // Program execution entry point
    public virtual void Run() {
      // Wires the execution control to this form: PerformGUI drives the GUI flow, InitializeForm
      // is the form-init method that holds the row loop, and Terminate is the shutdown method.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      this.  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.  Terminate);
      // Handlers are attached before the file and the report detail are created, so assignments
      // made from here on refresh the display.
      this.RegisterUpdateHandlers();
      // file: IOImport_ppp, file profile: Import, Text, file profile: IPL,
      this.IOImport_ppp = new TextInputEngine(this, Strings.STrim(this.parent.P_Nazwa_pliku_TXT.Pelny_plik));
      // host: detail: Report_Ster_Import_Linia_7, CFM: Report-Create, file profile: IPL,
      textDataSter_Import_Linia_7 = new ZENRIVAN.Pobranie_z_SAP_a_PR.Report_Ster_Import_Linia_7(this);
      // InitializeForm is registered as the form-init method, and the row loop runs from there
      // once the execution control shows the form.
      this.executionControl.ShowDialog(this);
    } // Program execution entry point
    // Program execution termination
    public virtual void Terminate() {
      // Terminate can be reached from InitializeForm, OnClosed, and the close, exit, cancel and
      // refresh keys. The flag makes every call after the first a no-op. RowFinalize runs first so
      // the current row is completed, unless FinalizeRecord shows it is already done.
      if (this.executionControl.IsTerminating) return;
      this.executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      // link tasks
      if (this.TaskLink_Rodzina != null) this.TaskLink_Rodzina.Terminate();
      if (this.TaskLink_NRodzina != null) this.TaskLink_NRodzina.Terminate();
      // programs
      if (this.ProgDaj_z_STRING_P1_P11_PROC != null) this.ProgDaj_z_STRING_P1_P11_PROC.Terminate();
      if (this.ProgCzy_jest_w_KOP_PROC != null) this.ProgCzy_jest_w_KOP_PROC.Terminate();
      if (this.ProgSprw_i_przepisz_rodzine_PROC != null) this.ProgSprw_i_przepisz_rodzine_PROC.Terminate();
      if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
      this.executionControl.IsActive = false;
      // Handlers are removed before the form closes, so field changes made during shutdown do not
      // redraw it.
      this.UnregisterUpdateHandlers();
      // Closes child forms and then this form. The file is closed only after that.
      this.CloseForm();
      if (this.IOImport_ppp != null) {
        this.IOImport_ppp.Close();
      }
      // Cleared so the file-closing check in InitializeForm skips a second Close.
      IOImport_ppp = null;
      // close all detail objects by setting object variable to null
      this.textDataSter_Import_Linia_7 = null;
    }
    protected override void OnClosed(System.EventArgs e) {
      // Set before Terminate, so that the CloseForm it calls does not call Close again on a form
      // that is already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      // Returns focus to the parent window before the base close handling runs.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    // close form
    public virtual void CloseForm() {
      // task: Link_Rodzina, task profile: IPL,
      if (this.TaskLink_Rodzina != null) this.TaskLink_Rodzina.CloseForm();
      // task: Link_NRodzina, task profile: IPL,
      if (this.TaskLink_NRodzina != null) this.TaskLink_NRodzina.CloseForm();
      // program: Daj_z_STRING_P1_P11_PROC, profile: IPL,
      if (this.ProgDaj_z_STRING_P1_P11_PROC != null) this.ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
      // program: Czy_jest_w_KOP_PROC, profile: IPL,
      if (this.ProgCzy_jest_w_KOP_PROC != null) this.ProgCzy_jest_w_KOP_PROC.CloseForm();
      // program: Sprw_i_przepisz_rodzine_PROC, profile: IPL,
      if (this.ProgSprw_i_przepisz_rodzine_PROC != null) this.ProgSprw_i_przepisz_rodzine_PROC.CloseForm();
      // program: iTN_decyzja, profile: IPL,
      if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
      // Closes only a visible form that is not already inside OnClosed, which avoids closing it
      // twice.
      if ((this.Visible && (!this.executionControl.IsOnClosed))) this.Close();
    }

    // Window level processing
    // click event handler
    private void Ster_7_Click(object sender, EventArgs e) {
      // A click on the form puts focus back on the current flow control while processing is
      // active.
      if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
    }
    // callback method for buffered read
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled while a row loads. The EOF test comes from Files.EOF or from the
      // grandparent's v_ESC set in RowFinalize. While CurrentDataRow is still -1, that result is
      // ignored and loading goes on.
      this.executionControl.DisableKeys = true;
      bool isEOF = (KMPRuntime.Report.Files.EOF(this, 0, 1) || this.parent.parent.v_ESC);
      if (this.executionControl.CurrentDataRow != -1) {
        if (isEOF) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }

      // BindControls is switched off while DataInitialize re-attaches the handlers, and
      // CurrentDataRow is advanced to the requested row before binding is switched back on.
      this.executionControl.BindControls = false;
      bool validDataRow = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      // A valid row is bound, its dirty flags are cleared and keys are re-enabled. It is then
      // bound again, and true continues the loop in InitializeForm.
      if (validDataRow) {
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
    // copy data to controls
    private bool DataInitialize(int RowNumber) {
      // Removing the handlers before adding them keeps exactly one BindControls per event. Adding
      // without removing would make every change redraw once more on each row load.
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      return true;
    }
    // keyboard event processing
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Keys are passed to every existing child task and program first. After that, this form
      // handles at most one key per call.
      try {
        if (this.TaskLink_Rodzina != null) this.TaskLink_Rodzina.ProcessKeys(sendKeyBack);
        if (this.TaskLink_NRodzina != null) this.TaskLink_NRodzina.ProcessKeys(sendKeyBack);
        if (this.ProgDaj_z_STRING_P1_P11_PROC != null) this.ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
        if (this.ProgCzy_jest_w_KOP_PROC != null) this.ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
        if (this.ProgSprw_i_przepisz_rodzine_PROC != null) this.ProgSprw_i_przepisz_rodzine_PROC.ProcessKeys(sendKeyBack);
        if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        // When this form cannot accept keys, the buffer is cleared and nothing is handled.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          // events sent to parent forms only
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;

        // Peeking before taking a key means an empty buffer ends the call without consuming
        // anything. This is also the exit point for the recursive call at the end.
        string s = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(s)) return false;
        s = Keyboard.PoolKeyBuffer();
        // application events
        if (Main_Program.Main_Program.This.ProcessKeys(s, this))
          s = null;

        // UCTN_0103_1: close modal window input
        // UCTN_0103_2: close primary queue input
        if (Keyboard.IsEventKey(s, EventDefs.EventClose)) {
          // A close event ends the whole import through Terminate. Setting the key to null stops
          // it from being handled again below.
          this.Terminate();
          s = null;
        }

        // UCTN_0105_1: cancel input
        if (Keyboard.IsEventKey(s, EventDefs.EventCancel)) {
          // Cancel reloads row 0 and rebinds it. If no row can be loaded, the form terminates.
          if (this.RowLoadData(0)) 
            this.BindControls();
          else 
            this.Terminate();
          s = null;
        }

        // UCTN_0109_1: exit from input
        if (Keyboard.IsEventKey(s, EventDefs.EventExit)) {
          this.Terminate();
          s = null;
        }


        // UCTN_0112_2: refresh view
        if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh)) {
          if (this.RowLoadData(0)) 
            this.BindControls();
          else 
            this.Terminate();
          s = null;
        }

        // UCTN_0121_1: handle previous field
        if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField)) {
          // Moves focus back with Shift+Tab unless the active control takes the key itself.
          if (!Keyboard.AcceptsKey(s, this.ActiveControl)) Keyboard.SendShiftTabKey();
          s = null;
        }

        // UCTN_0122_1: handle next field
        if (Keyboard.IsEventKey(s, EventDefs.EventNextField)) {
          // Returns true only when the key was not taken by the control, focus moved to the next
          // control, and the caller did not ask for keys to be sent back. ProcessCmdKey uses that
          // true to mark the key as handled. The finally block still re-enables keys.
          if ((!Keyboard.AcceptsKey(s, this.ActiveControl)) &&
            this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
            (!sendKeyBack))
            return true;
          s = null;
        }

        // application events
        s = GlobalEventHandler.HandleGlobalEvents(s);

        // send extrenal key
        if (sendKeyBack && (s != null))
          Keyboard.SendKeys(s);
      } finally {
        // Keys are re-enabled on every exit from the try block, including the early returns.
        executionControl.DisableKeys = false;
      }
      // Calls itself to handle the next buffered key. The recursion stops when the buffer is
      // empty, when keys cannot be accepted, or at the next-field return above.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    // Initialize Form
    private void InitializeForm() {
      // The form's execution control stays on the form stack while the loop runs and is removed
      // afterwards.
      FormStack.Stack.Add(this.executionControl);
      // do minimum-level detail: outer loop
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        // View: Ster_7, Area: Record Processing, Event: RowInitialize
        this.RowInitialize();
        // View: Ster_7, Area: Record Processing, Event: RowContent
        this.RowContent();
        // View: Ster_7, Area: Record Processing, Event: RowFinalize
        this.RowFinalize();
        // queue flush and schedule on_idle handlers
        this.executionControl.ApplicationEvents();
      }

      // For a file with three lines, rows 0 to 2 run all three steps, and the loop ends at the
      // load that reports EOF or a true v_ESC. Terminate then finishes the last row, closes the
      // children and closes the file.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // files
      if (this.IOImport_ppp != null) {
        // Terminate has normally closed and cleared the file already, so this check avoids closing
        // it twice.
        this.IOImport_ppp.Close();
      }
      IOImport_ppp = null;
      // close all detail objects by setting object variable to null
      this.textDataSter_Import_Linia_7 = null;
      this.executionControl.IsActive = false;
      // Closes the window when no earlier step has already closed it.
      if (this.Visible) this.Close();
    } //Initialize form
    //Shown
    private void Ster_7_Shown(object sender, EventArgs e) {
    } //Shown
    // GUI triggers data to flow
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Focus reaching the end-of-record park control, TabIndex 18, means the record is finished.
      // Focus is parked at the start control and the next row is loaded. The form terminates when
      // no row remains.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;
        // controlled GUI flow:
        this.SelectNextControl(this, true, true, true, true);
        if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      return true;
    }
    // KeyDown
    private void Ster_7_KeyDown(object sender, KeyEventArgs e) {
      // placed in front of key message queue
      Keyboard.KeyPut(e.KeyData);
      // program calls process key at the right time
      this.ProcessKeys(false);
    } // KeyDown event handler
    // change value update UI event handler
    public virtual void BindControls(object sender, EventArgs e) {
      // Adapter that lets the field update events call the parameterless BindControls.
      this.BindControls();
    }
    // synchronize controls with fields
    private void BindControls() {
      // Nothing is drawn before Run creates the execution control, or while RowLoadData has
      // binding switched off.
      if ((this.executionControl == null) || (!this.executionControl.BindControls)) return;
      // Hides the title-bar buttons while rows are processed.
      this.ControlBox = false;

      // Shows the count from Runtime.IterCount in the read-only number box. The value is written
      // only when it differs from what is shown.
      this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));

      Runtime.UpdateActiveControl(this);
    }
    // control enter handler - when selected manually
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      // Records the control that gained focus and clears the status message when the current
      // control has changed.
      this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (this.executionControl.HasControlChanged()) {
	FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } //control enter event
    // control validate handler - when selected by user
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      // Records the field being left and the field gaining focus, then lets the flow logic run the
      // steps between them.
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
    } //control validated event
    /// <summary>Control: recordInitControl - event Validated</summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      // Runs the flow only once for repeated validations of the same park control.
      if (this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    } //onValidated
    /// <summary>Control: recordFinalizeControl - event Enter</summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    } //onEnter
    // capture shortcut menu key processing
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // needs to be initialized before program events fire
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      // The key is recorded before ProcessKeys runs, so program events see it. A true result marks
      // the key as handled, and any other key goes to the normal Forms processing.
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose( bool disposing ) {
      // Disposes the designer container only when it exists and the form is being disposed
      // explicitly.
      if( disposing ) {
        if(components != null) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    //  the content of this method is always regenerated by the Form Editor.
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(18, 16);
      this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(116, 58);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Ster_7";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += new System.EventHandler(this.Ster_7_Click);
      this.Shown += new System.EventHandler(this.Ster_7_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    // Controls defined in this window
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Disabled, read-only number box that shows the iteration count set by BindControls.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    /// <summary>
    /// Off-screen park control at TabIndex 0 that marks the start of a record. RowInitialize hides
    /// it and PerformGUI shows it again before the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control at TabIndex 18. When focus reaches it, PerformGUI loads the next
    /// row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
