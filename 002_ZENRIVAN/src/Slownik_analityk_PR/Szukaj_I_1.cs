/*
 * Shows a small modal dialog where the user picks one of three search modes, then runs the
 * matching search task and writes its results back into an ancestor form four parent levels up.
 * Run sets up an ExecutionControl whose form-init step calls TaskInitialize, loads the single row
 * and starts the control flow. Keys from ProcessCmdKey and KeyDown go into the Keyboard buffer,
 * and ProcessKeys drains it. Tabbing past recordFinalizeControl, or a close or exit key, leads to
 * Terminate, which calls TaskFinalize to launch the chosen search. The dirty flags and the
 * ExecutionControl flags (BindControls, IsActive, IsTerminating, DisableKeys) are the state these
 * steps share.
 */
namespace ZENRIVAN.Slownik_analityk_PR {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;


using ZENRIVAN.Main_Program;
using ZENRIVAN.Szukanie_inne_POM;

public class Szukaj_I_1: Form {
   /// <summary>
   /// ZeroStr in the initializer and ZeroStr in the setter use the same format, so the stored value
   /// and the compared value are normalized the same way.
   /// </summary>
   private const String format_v_Pom_nr_indeksu = "X";
   public String field_v_Pom_nr_indeksu = ZeroStr("", format_v_Pom_nr_indeksu);
   /// <summary>
   /// The entries start with 1, 2 and 6, the same values TaskFinalize tests v_Pom_nr_indeksu
   /// against.
   /// </summary>
   public String[] range_v_Pom_nr_indeksu = {"1 Symbol analityki","2 Nazwa analityki","6 Dowolny tekst"};
   public ExecutionControl executionControl;
   public FieldStack reflect;
   /// <summary>
   /// Set by the property setter, cleared by ResetDirty, and read by IsDirty and by the dirty
   /// delegate registered in RegisterFields.
   /// </summary>
   public Boolean isDirty_v_Pom_nr_indeksu;
   private const String format_v_MAM = "X";
   public Boolean field_v_MAM;
   public Boolean isDirty_v_MAM;
   [ParentProgram(false, true)] public Typu_I parent;
   public Symbol_3 TaskSymbol_3;
   public Nazwa_3 TaskNazwa_3;
   public Szukanie_inne_POM ProgSzukanie_inne_POM;
   /// <summary>
   /// Backing delegates of eventUpdate_v_Pom_nr_indeksu and eventUpdate_v_MAM; after
   /// RegisterUpdateHandlers each one also holds BindControls.
   /// </summary>
   private EventHandler anfz;
   private EventHandler anga;
   private System.ComponentModel.IContainer components = null;
   public KMPRuntime.UI.MultiRadioButton RadioPanelv_Pom_nr_indeksu;
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

   #pragma warning disable 219
   /// <summary>
   /// With this constructor parent stays null, and TaskInitialize and TaskFinalize walk the parent
   /// chain, so Run needs parent to be set first.
   /// </summary>
   public Szukaj_I_1() {
      InitializeComponent();
      RegisterFields();
   }

   public Szukaj_I_1(Typu_I parentControl) {
      InitializeComponent();
      this.@parent = parentControl;
      RegisterFields();
   }

   public virtual String Formatv_Pom_nr_indeksu {
      get {
         return format_v_Pom_nr_indeksu;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual String v_Pom_nr_indeksu {
      get {
         return field_v_Pom_nr_indeksu;
      }
      // The incoming value is normalized before the comparison, so assigning a value equal to the
      // stored one after normalization neither marks the field dirty nor raises the update event.
      set {
         if (field_v_Pom_nr_indeksu != @ZeroStr(value, format_v_Pom_nr_indeksu)) {
            field_v_Pom_nr_indeksu = @ZeroStr(value, format_v_Pom_nr_indeksu);
            isDirty_v_Pom_nr_indeksu = true;
            if (anfz != null) {
               // After RegisterUpdateHandlers this calls BindControls, which copies the value back
               // into the radio panel.
               anfz(this, null);
            }
         }
      }
   }

   public virtual String Formatv_MAM {
      get {
         return format_v_MAM;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual Boolean v_MAM {
      get {
         return field_v_MAM;
      }
      // Only a real change sets the dirty flag and raises anga, which refreshes the bound
      // controls.
      set {
         if (field_v_MAM != value) {
            field_v_MAM = value;
            isDirty_v_MAM = true;
            if (anga != null) {
               anga(this, null);
            }
         }
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual String v_MAM_String {
      get {
         return @Str(v_MAM, format_v_MAM);
      }
      // Goes through the v_MAM setter, so a parsed value still sets the dirty flag and raises the
      // change event.
      set {
         v_MAM = @ValBool(value, format_v_MAM, null, false);
      }
   }

   public event EventHandler eventUpdate_v_Pom_nr_indeksu {
      // Synchronized locks on the form instance, so concurrent subscribe and unsubscribe calls
      // cannot lose a handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
         anfz += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
         anfz -= value;
      }
   }

   public event EventHandler eventUpdate_v_MAM {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
         anga += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
         anga -= value;
      }
   }

   /// <summary>
   /// Both events refresh the panel, even though BindControls only writes v_Pom_nr_indeksu; adding
   /// twice would run BindControls twice per change, so each call must be paired with
   /// UnregisterUpdateHandlers.
   /// </summary>
   private void RegisterUpdateHandlers() {
      // forms do not define pool
      anfz += BindControls;
      anga += BindControls;
   }

   private void UnregisterUpdateHandlers() {
      // forms do not define pool
      anfz -= BindControls;
      anga -= BindControls;
   }

   private void RegisterFields() {
      // Each field is registered with four delegates: a getter, a setter through the property
      // (dirty flag and event), a raw setter that writes the backing field and skips both, and a
      // dirty-flag reader.
      reflect = new FieldStack(this, false);
      reflect.Register("v-Pom nr indeksu", null, typeof(String), delegate() {
         return (Object)v_Pom_nr_indeksu;
      }, delegate(Object val) {
         v_Pom_nr_indeksu = (String)val;
      }, delegate(Object val) {
         field_v_Pom_nr_indeksu = (String)val;
      }, delegate() {
         return isDirty_v_Pom_nr_indeksu;
      });
      reflect.Register("v-MAM", null, typeof(Boolean), delegate() {
         return (Object)v_MAM;
      }, delegate(Object val) {
         v_MAM = (Boolean)val;
      }, delegate(Object val) {
         field_v_MAM = (Boolean)val;
      }, delegate() {
         return isDirty_v_MAM;
      });
   }

   private void ResetDirty() {
      isDirty_v_Pom_nr_indeksu = false;
      isDirty_v_MAM = false;
   }

   /// <summary>
   /// True when either field changed since the last ResetDirty; Terminate and RowLoadData use it to
   /// decide whether RowFinalize runs.
   /// </summary>
   private Boolean IsDirty() {
      Boolean dirty = false;
      dirty = dirty || isDirty_v_Pom_nr_indeksu;
      dirty = dirty || isDirty_v_MAM;
      return dirty;
   }

   public static Szukaj_I_1 @Provide(Typu_I parentControl) {
      return new Szukaj_I_1(parentControl);
   }

   /// <summary>
   /// Binding is off while the ancestor's fields are reset, so the setter's event does not write
   /// half-initialized values into the radio panel.
   /// </summary>
   private void TaskInitialize() {
      // change state to not bind linked controls
      executionControl.@BindControls = false;
      // The panel starts on the ancestor's current POCZ_indeks, formatted with "#".
      v_Pom_nr_indeksu = @Str(parent.parent.parent.parent.POCZ_indeks,"#");
      parent.parent.parent.parent.POCZ_anal.Konto_anal_ = 0;
      parent.parent.parent.parent.POCZ_nazwa.NZ_konta = "";
      parent.parent.parent.parent.POCZ_miasto.Miasto = "";
      parent.parent.parent.parent.POCZ_Ulica.Ulica = "";
      parent.parent.parent.parent.POCZ_Nip.Nip = "";
      parent.parent.parent.parent.POCZ_Kl_glow_ = "";
      // restore master state to bind linked controls
      executionControl.@BindControls = true;
   }

   /// <summary>
   /// The IsActive guard makes the work run once; it is cleared at the end, so a second call from
   /// Terminate or OnClosed returns immediately.
   /// </summary>
   public virtual void TaskFinalize() {
      if (!executionControl.@IsActive) {
         return;
      }
      // When the dialog was left with Esc, no search runs and only IsActive is cleared.
      if (!@StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")) {
         if (@StrEquals(v_Pom_nr_indeksu, "1")) {
            // Any earlier instance of the same task is terminated before a new one is created and
            // run.
            if (TaskSymbol_3 != null) {
               TaskSymbol_3.Terminate();
            }
            TaskSymbol_3 = Symbol_3.Provide(this);
            TaskSymbol_3.Run();
            ProcessKeys(true);
         }  // if
         if (@StrEquals(v_Pom_nr_indeksu, "2")) {
            if (TaskNazwa_3 != null) {
               TaskNazwa_3.Terminate();
            }
            TaskNazwa_3 = Nazwa_3.Provide(this);
            TaskNazwa_3.Run();
            ProcessKeys(true);
         }  // if
         if (@StrEquals(v_Pom_nr_indeksu, "6")) {
            if (ProgSzukanie_inne_POM != null) {
               ProgSzukanie_inne_POM.Terminate();
            }
            ProgSzukanie_inne_POM = Szukanie_inne_POM.Provide(this);
            // Passes the ancestor's current search fields, v_MAM and PAM_Ost_szuk_INNE; the lines
            // after this copy the task's P_ results and RET_Szukanie back into the ancestor.
            ProgSzukanie_inne_POM.Run(parent.parent.parent.parent.@POCZ_RD_anal.@RD_analityk_P, parent.parent.parent.parent.@POCZ_indeks, parent.parent.parent.parent.@POCZ_anal.@Konto_anal_, parent.parent.parent.parent.@POCZ_nazwa.@NZ_konta, parent.parent.parent.parent.@POCZ_miasto.@Miasto, parent.parent.parent.parent.@POCZ_Ulica.@Ulica, parent.parent.parent.parent.@POCZ_Nip.@Nip, parent.parent.parent.parent.@POCZ_Konto.@Konto, parent.parent.parent.parent.@POCZ_Kl_glow_, v_MAM, parent.parent.parent.parent.@PAM_Ost_szuk_INNE);
            parent.parent.parent.parent.@POCZ_RD_anal.@RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.@RD_analityk_P;
            parent.parent.parent.parent.@POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
            parent.parent.parent.parent.@POCZ_anal.@Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.@Konto_anal_;
            parent.parent.parent.parent.@POCZ_nazwa.@NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.@NZ_konta;
            parent.parent.parent.parent.@POCZ_miasto.@Miasto = ProgSzukanie_inne_POM.P_Miasto.@Miasto;
            parent.parent.parent.parent.@POCZ_Ulica.@Ulica = ProgSzukanie_inne_POM.P_Ulica.@Ulica;
            parent.parent.parent.parent.@POCZ_Nip.@Nip = ProgSzukanie_inne_POM.P_Nip.@Nip;
            parent.parent.parent.parent.@POCZ_Konto.@Konto = ProgSzukanie_inne_POM.P_Konto.@Konto;
            parent.parent.parent.parent.@POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
            v_MAM = ProgSzukanie_inne_POM.P_MAM;
            parent.parent.parent.parent.@PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.@RET_Szukanie;
            ProcessKeys(true);
         }  // if
         // v_MAM can come from the "6" branch above. For mode "1" or "2" the digit itself is
         // stored as the index, so "2" gives POCZ_indeks = 2. The queued Esc key then closes this
         // dialog.
         if (v_MAM == true) {
            if (!@StrEquals(v_Pom_nr_indeksu, "6")) {
               parent.parent.parent.parent.@POCZ_indeks = (Int32)@Val(v_Pom_nr_indeksu,"#");
            }
            parent.parent.@v_Modf_PREZENTACJA = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
         }
      }
      executionControl.@IsActive = false;
   }

   /// <summary>
   /// Hides the entry parking control and clears FinalizeRecord so RowFinalize can run again for
   /// this row.
   /// </summary>
   public virtual void RowInitialize() {
      recordInitControl.@Visible = false;
      executionControl.@FinalizeRecord = false;
      ProcessKeys(true);
   }

   public virtual void RowFinalize() {
      // FinalizeRecord keeps RowFinalize from running more than once per row until RowInitialize
      // clears it.
      if (executionControl.@FinalizeRecord) {
         return;
      }
      executionControl.@FinalizeRecord = true;
      ProcessKeys(true);
   }

   /// <summary>
   /// Handlers are registered before ShowDialog so field changes made during InitializeForm already
   /// refresh the panel once binding is on.
   /// </summary>
   public virtual void Run() {
      executionControl = new ExecutionControl('M', false, false, true, false);
      executionControl.@Flow = PerformGUI;
      executionControl.@FormInitMethod = InitializeForm;
      executionControl.@TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.@ShowDialog(this);
   }

   /// <summary>
   /// The order matters: the row is finalized while the fields still hold the user's choice,
   /// TaskFinalize may launch a search, and child tasks are terminated before this form closes.
   /// </summary>
   public virtual void Terminate() {
      // avoid repeating the task when this method is external triggered directly
      if (executionControl.@IsTerminating) {
         return;
      }
      executionControl.@IsTerminating = true;
      if (executionControl.@IsEditing && IsDirty()) {
         RowFinalize();
      }
      TaskFinalize();
      if (TaskSymbol_3 != null) {
         TaskSymbol_3.Terminate();
      }
      if (TaskNazwa_3 != null) {
         TaskNazwa_3.Terminate();
      }
      if (ProgSzukanie_inne_POM != null) {
         ProgSzukanie_inne_POM.Terminate();
      }
      executionControl.@IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
   }

   /// <summary>
   /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is already
   /// closing.
   /// </summary>
   protected override void OnClosed(EventArgs e) {
      executionControl.@IsOnClosed = true;
      Terminate();
      FocusParent(this);
      base.OnClosed(e);
   }

   /// <summary>
   /// Child task forms are closed before this one.
   /// </summary>
   public virtual void CloseForm() {
      if (TaskSymbol_3 != null) {
         TaskSymbol_3.CloseForm();
      }
      if (TaskNazwa_3 != null) {
         TaskNazwa_3.CloseForm();
      }
      if (ProgSzukanie_inne_POM != null) {
         ProgSzukanie_inne_POM.CloseForm();
      }
      // prevent closing next window that may be already open.
      if (Visible && !executionControl.@IsOnClosed) {
         Close();
      }
   }

   private void Szukaj_I_1_Click(Object sender, EventArgs e) {
      if (executionControl.@IsActive) {
         executionControl.@FocusCurrent();
      }
   }

   /// <summary>
   /// GoToPrevControl is always true here, so a load only happens while CurrentDataRow is -1; any
   /// later call returns false, and PerformGUI or ProcessKeys then call Terminate.
   /// </summary>
   public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.@DisableKeys = true;
      if (executionControl.@IsEditing && IsDirty() && executionControl.@CurrentDataRow != -1) {
         RowFinalize();
      }
      Boolean retRowLoadData;
      Boolean GoToPrevControl = true;
      if (executionControl.@CurrentDataRow != -1) {
         if (GoToPrevControl) {
            executionControl.@DisableKeys = false;
            return false;
         }
      }
      executionControl.@BindControls = false;
      // Binding is off during DataInitialize and turned back on once the row number is recorded.
      retRowLoadData = DataInitialize(RowNumber);
      executionControl.@CurrentDataRow = RowNumber;
      executionControl.@BindControls = true;
      if (retRowLoadData) {
         // Binds, clears the dirty flags, runs RowInitialize, then binds again so the panel
         // reflects any change RowInitialize made.
         BindControls();
         ResetDirty();
         executionControl.@DisableKeys = false;
         RowInitialize();
         BindControls();
         return true;
      } else {
         ResetDirty();
         executionControl.@DisableKeys = false;
         return false;
      }
   }

   private Boolean DataInitialize(Int32 RowNumber) {
      // detach -(implicit) master refresh controls for dataset membership. Reattach after possible eventdata re-assign.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// Handles one buffered key per call and then calls itself for the next one, stopping when the
   /// buffer is empty or keys are not accepted. Only the next-field case with sendKeyBack false
   /// returns true, and ProcessCmdKey uses that to swallow the key.
   /// </summary>
   public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      try {
         // TasksBinded are already running (does not work with incremental form set)
         if (TaskSymbol_3 != null) {
            TaskSymbol_3.ProcessKeys(sendKeyBack);
         }
         if (TaskNazwa_3 != null) {
            TaskNazwa_3.ProcessKeys(sendKeyBack);
         }
         if (!executionControl.@CanAcceptKeys(this, recordInitControl)) {
            Keyboard.KeyClear();
            return false;
         }
         executionControl.@DisableKeys = true;
         // Peek first, so an empty buffer returns without consuming anything.
         String key = Keyboard.PeekKeyBuffer();
         if (String.IsNullOrEmpty(key)) {
            return false;
         }
         key = Keyboard.PoolKeyBuffer();
         if (Main_Program.This.ProcessKeys(key, this)) {
            // Setting key to null marks it handled, so it is not sent back at the end.
            key = null;
         }
         if (Keyboard.@IsEventKey(key, EventDefs.EventClose)) {
            Terminate();
            key = null;
         }
         if (Keyboard.@IsEventKey(key, EventDefs.EventCancel)) {
            if (RowLoadData(0)) {
               BindControls();
            } else {
               Terminate();
            }
            key = null;
         }
         if (Keyboard.@IsEventKey(key, EventDefs.EventExit)) {
            Terminate();
            key = null;
         }
         if (Keyboard.@IsEventKey(key, EventDefs.EventViewRefresh)) {
            if (RowLoadData(0)) {
               BindControls();
            } else {
               Terminate();
            }
            key = null;
         }
         // this ensures that after finalizing a row (by right-clicking on browse group or pressing <RETURN> key one stays in previous control.
         // this allows finalizing the row from the first control.
         //
         // previous control
         if (Keyboard.@IsEventKey(key, EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(key, ActiveControl)) {
               Keyboard.SendShiftTabKey();
            }
            key = null;
         }
         // next control
         if (Keyboard.@IsEventKey(key, EventDefs.EventNextField)) {
            // Returns true only when the active control does not take the key, focus moved, and
            // the caller does not want the key resent.
            if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
               return true;
            }
            key = null;
         }
         key = GlobalEventHandler.HandleGlobalEvents(key);
         if ((sendKeyBack) && key != null) {
            Keyboard.SendKeys(key);
         }
      }  // try
      finally {
         // DisableKeys is cleared on every exit path, including the early returns.
         executionControl.@DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
   }

   private void InitializeForm() {
      TaskInitialize();
      Boolean GoToPrevControl = true;
      // When the first row cannot be loaded, the dialog terminates after the initial flow step.
      GoToPrevControl = RowLoadData(0);
      executionControl.@ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!GoToPrevControl) {
         Terminate();
      }
   }

   private void Szukaj_I_1_Shown(Object sender, EventArgs e) {
   }

   /// <summary>
   /// Reaching recordFinalizeControl (tab index 5) ends the record. For example, with
   /// CurrentDataRow 0, RowLoadData(1) returns false and the dialog terminates.
   /// </summary>
   public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
         recordInitControl.@Visible = true;
         executionControl.CurrentControl = recordInitControl;
         SelectNextControl(this, true, true, true, true);
         if (!RowLoadData(executionControl.@CurrentDataRow + 1)) {
            Terminate();
         }
      }
      return true;
   }

   /// <summary>
   /// The key is queued but not resent (sendKeyBack false), so the form does not process it twice.
   /// </summary>
   private void Szukaj_I_1_KeyDown(Object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.@KeyData);
      ProcessKeys(false);
   }

   public virtual void BindControls(Object sender, EventArgs e) {
      BindControls();
   }

   private void BindControls() {
      // BindControls is a no-op before Run creates executionControl, and while TaskInitialize or
      // RowLoadData have binding turned off.
      if (executionControl == null || !executionControl.@BindControls) {
         return;
      }
      RadioPanelv_Pom_nr_indeksu.@Value = v_Pom_nr_indeksu;
      UpdateActiveControl(this);
   }

   private void RadioPanelv_Pom_nr_indeksu_Enter(Object sender, EventArgs e) {
      executionControl.@CurrentControl = (Control)sender;
      // The status message is cleared only when focus really moved to a different control.
      if (executionControl.@HasControlChanged()) {
         FormStack.@Stack.MainHandlers.@SetStatusMessage(@"");
      }
   }

   /// <summary>
   /// PreviousControl is recorded before ExecuteFlow so the flow knows which control was just left.
   /// </summary>
   private void RadioPanelv_Pom_nr_indeksu_Validated(Object sender, EventArgs e) {
      executionControl.@PreviousControl = RadioPanelv_Pom_nr_indeksu;
      executionControl.@CurrentControl = ActiveControl;
      executionControl.@ExecuteFlow(this, (Control)sender, ActiveControl);
   }

   private void RadioPanelv_Pom_nr_indeksu_CheckedChanged(Object sender, EventArgs e) {
      // Goes through the setter, which marks the field dirty and re-binds the panel.
      v_Pom_nr_indeksu = RadioPanelv_Pom_nr_indeksu.@Value;
   }

   private void recordInitControl_Validated(Object sender, EventArgs e) {
      // The comparison stops the flow from running again when validation repeats on the same
      // parking control.
      if (executionControl.PreviousControl != (Control)sender) {
         executionControl.PreviousControl = (Control)sender;
         executionControl.CurrentControl = ActiveControl;
         executionControl.@ExecuteFlow(this, null, executionControl.@CurrentControl);
      }
   }

   private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
   }

   protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys that the Keyboard helper flags to ignore skip the buffer and go straight to standard
      // handling.
      if (Keyboard.@IgnoreNextKey(keyData)) {
         return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
         return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

   protected override void Dispose(Boolean disposing) {
      // Only managed components are disposed when disposing.
      if (disposing && (components != null)) {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   /// <summary>
   /// Both parking controls sit off-screen at (-500, -500). recordInitControl has tab index 0 and
   /// recordFinalizeControl has 5, the index PerformGUI checks; KeyPreview lets the form see keys
   /// before its controls.
   /// </summary>
   private void InitializeComponent() {
      this.RadioPanelv_Pom_nr_indeksu = new KMPRuntime.UI.MultiRadioButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // RadioPanelv_Pom_nr_indeksu
      // 
      this.RadioPanelv_Pom_nr_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_Pom_nr_indeksu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelv_Pom_nr_indeksu.Columns = 1;
      this.RadioPanelv_Pom_nr_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_Pom_nr_indeksu.Location = new System.Drawing.Point(22, 20);
      this.RadioPanelv_Pom_nr_indeksu.Name = "RadioPanelv_Pom_nr_indeksu";
      this.RadioPanelv_Pom_nr_indeksu.RadioItems = "1 Symbol analityki,2 Nazwa analityki,6 Dowolny tekst";
      this.RadioPanelv_Pom_nr_indeksu.Size = new System.Drawing.Size(189, 89);
      this.RadioPanelv_Pom_nr_indeksu.TabIndex = 1;
      this.RadioPanelv_Pom_nr_indeksu.TabStop = true;
      this.RadioPanelv_Pom_nr_indeksu.CheckedChanged += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_CheckedChanged);
      this.RadioPanelv_Pom_nr_indeksu.Enter += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Enter);
      this.RadioPanelv_Pom_nr_indeksu.Validated += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 5;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Szukaj_I_1
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(270, 150);
      this.Controls.Add(this.RadioPanelv_Pom_nr_indeksu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 231);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Szukaj_I_1";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Szukam po:";
      this.Click += new System.EventHandler(this.Szukaj_I_1_Click);
      this.Shown += new System.EventHandler(this.Szukaj_I_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
   }
}

}
