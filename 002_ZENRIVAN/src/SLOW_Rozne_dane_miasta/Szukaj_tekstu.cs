/*
 * Shows one masked text editor bound to the Tytul value of a DataTytul field, run as a task inside
 * a Szukaj_2 parent. Run builds an ExecutionControl, wires its flow, form-init and terminate
 * callbacks, subscribes to data updates and shows the control. InitializeForm then loads row 0 and
 * binds the editor. KeyDown queues keys that ProcessKeys drains, mapping event keys to closing,
 * reloading, field moves and mode switches. Tabbing onto the hidden finalize control loads the
 * next row, which can finalize the current one and start a Przegladanie subtask; Terminate stops
 * that subtask and removes the control.
 */
namespace ZENRIVAN.SLOW_Rozne_dane_miasta {
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Data.OleDb;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

// Szukaj_tekstu - Szukaj pola z tekstem

public class Szukaj_tekstu : UserControl {       

  /// <summary>
  /// Null until Run creates it; BindControls is the only member here that checks for that.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;

  [ParentProgram(false, true)]
  public Szukaj_2 parent;

  /// <summary>
  /// Set by RowFinalize; Terminate, CloseForm and ProcessKeys forward to it only when it is not
  /// null.
  /// </summary>
  public Przegladanie TaskPrzegladanie;

  private System.ComponentModel.IContainer components;
  public KMPRuntime.UI.WideLabel LabelSzukaj_pola_z_tekstem;
  public KMPRuntime.UI.TextEditor Editv_Nazwa_Tytul;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

// Field declarations

  DataTytul data_v_Nazwa = new DataTytul();

// Constructors
public Szukaj_tekstu() {
  InitializeComponent();

  RegisterFields();
}

/// <summary>
/// Used by Provide; parent must be set before Run, because ShowControl places this control inside
/// it.
/// </summary>
public Szukaj_tekstu(Szukaj_2 parentControl) {
  InitializeComponent();

  parent = parentControl;

  RegisterFields();
}

// Properties

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTytul v_Nazwa {
  get { return data_v_Nazwa; }
}

// Registratons

private void RegisterUpdateHandlers() {
  // Any update to Tytul rebinds the editor, so data changes made elsewhere appear on screen.
  v_Nazwa.eventUpdate_Tytul += new EventHandler(BindControls);
}

private void UnregisterUpdateHandlers() {
  v_Nazwa.eventUpdate_Tytul -= new EventHandler(BindControls);
}

private void RegisterFields() {
  reflect = new FieldStack(this, false);

  data_v_Nazwa.Register(reflect, "v Nazwa");
}

// Dirty flags

private void ResetDirty() {
  v_Nazwa.isDirty_Tytul = false;
}

/// <summary>
/// Only the Tytul flag decides; Terminate and RowLoadData use the result to decide whether
/// RowFinalize runs first.
/// </summary>
private bool IsDirty() {
  bool isdirty = false;

  isdirty = isdirty || v_Nazwa.isDirty_Tytul;

  return isdirty;
}

// Task Constructors

  public static Szukaj_tekstu Provide(Szukaj_2 parentControl) {
    return (new Szukaj_tekstu(parentControl));
  }

// Task Finalization

public virtual void TaskFinalize() {
  // After the first call deactivates the task, further calls do nothing.
  if (!executionControl.IsActive)
    return;

  executionControl.IsActive = false;
}

// Record Initialization, Finalization

public virtual void RowInitialize() {
  recordInitControl.Visible = false;
  // Clearing the flag allows RowFinalize to run once more for the new row.
  executionControl.FinalizeRecord = false;

  ProcessKeys(true);
}

public virtual void RowFinalize() {    

  // FinalizeRecord limits finalization to once per row until RowInitialize clears it.
  if (executionControl.FinalizeRecord == true)
    return;
  executionControl.FinalizeRecord = true;

  // Each finalization creates a new Przegladanie, replacing the previous reference.
  TaskPrzegladanie = Przegladanie.Provide(this);
  TaskPrzegladanie.Run();

    
  ProcessKeys(true);

  ProcessKeys(true);
}

// Task GUI

public virtual void Run() {  
  executionControl = new ExecutionControl('M', true, true, true, true);

  // The callbacks are wired before ShowControl so the execution control can call back into this
  // task once it is shown.
  executionControl.Flow = new GUIFlowControl(PerformGUI);

  executionControl.FormInitMethod =
    new ExecutionControl.NonparametricMethod(InitializeForm);

  executionControl.TerminateMethod =
    new ExecutionControl.NonparametricMethod(Terminate);

  RegisterUpdateHandlers();

  executionControl.ShowControl(this, parent);
}

public virtual void Terminate() {
  // The guard matters because CloseForm removes the control from its parent, which raises
  // OnParentChanged and calls Terminate again.
  if (executionControl.IsTerminating)
    return;
  executionControl.IsTerminating = true;

  // Pending edits are finalized first, since RowFinalize may start the Przegladanie subtask that
  // is terminated below.
  if (executionControl.IsEditing && IsDirty())
    RowFinalize( );

  TaskFinalize();
  
  if (TaskPrzegladanie != null)
    TaskPrzegladanie.Terminate();      

  executionControl.IsActive = false;
  UnregisterUpdateHandlers();
  
  CloseForm();
}

protected override void OnParentChanged(EventArgs e) {
  // Removing the control from its container by any route ends the task.
  if (this.Parent == null)
    Terminate();

  base.OnParentChanged(e);
}

public virtual void CloseForm() {  
  if (TaskPrzegladanie != null)
    TaskPrzegladanie.CloseForm();

  // The control is hidden before removal; removal re-enters Terminate through OnParentChanged,
  // where IsTerminating stops it.
  if (this.Parent != null) {
    this.Visible = false;
    this.Parent.Controls.Remove(this);
  }
} 

private void Szukaj_tekstu_Click(object sender, EventArgs e) {    
  if (executionControl.IsActive)
    executionControl.FocusCurrent();
}

  public virtual bool RowLoadData(int RowNumber) {
    // DisableKeys stays set during the load and is cleared on every return path.
    executionControl.DisableKeys = true;

    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      RowFinalize();

    bool result = true;
    // When CurrentDataRow is not -1, the method returns false without loading RowNumber; only a
    // call made while it is -1 reaches DataInitialize.
    if (executionControl.CurrentDataRow != -1) {
      bool executeProcedures = true;
      if (executeProcedures) {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    // Binding is off while data initializes, so update events raised in the meantime do not push
    // values into the editor.
    executionControl.BindControls = false;

    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (result) {
      // Binds before RowInitialize and again after it, since RowInitialize processes keys that may
      // change the data.
      BindControls();

      ResetDirty();

      executionControl.DisableKeys = false;

      RowInitialize();

      BindControls();

      return true;
    }
    else {
      ResetDirty();

      executionControl.DisableKeys = false;

      return false;
    }
  }

  /// <summary>
  /// Removing before adding keeps an earlier subscription from being doubled.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();

    RegisterUpdateHandlers();

    return true;
  }

  /// <summary>
  /// Each handler below consumes the key by setting inc to null, so later checks and the global
  /// handler see nothing.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (TaskPrzegladanie != null)
        TaskPrzegladanie.ProcessKeys(sendKeyBack);

      // Keys are taken only when the execution control allows it for this control and its entry
      // park control.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
        return false;
      executionControl.DisableKeys = true;

      // Peeking first lets an empty buffer return without removing anything.
      string inc = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(inc))
        return false;

      inc = Keyboard.PoolKeyBuffer();

      // The main program gets the first chance at the key; if it handles it, no local event fires.
      if (Main_Program.This.ProcessKeys(inc, this))
        inc = null;

      if (Keyboard.IsEventKey(inc, EventDefs.EventClose)) {
        Terminate();
        inc = null;
      }

      // Cancel and view refresh both reload row 0 and close the task if that load fails.
      if (Keyboard.IsEventKey(inc, EventDefs.EventCancel)) {
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        inc = null;
      }

      if (Keyboard.IsEventKey(inc, EventDefs.EventExit)) {
        Terminate();
        inc = null;
      }

      if (Keyboard.IsEventKey(inc, EventDefs.EventViewRefresh)) {
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        inc = null;
      }

      if (Keyboard.IsEventKey(inc, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(inc, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        inc = null;
      }

      // If the active control does not take the key itself, focus moves forward; on the KeyDown
      // path (sendKeyBack false) a successful move returns true at once.
      if (Keyboard.IsEventKey(inc, EventDefs.EventNextField)) {
        if (!Keyboard.AcceptsKey(inc, this.ActiveControl))
          if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            if (!sendKeyBack)
              return true;
        inc = null;
      }

      if (Keyboard.IsEventKey(inc, EventDefs.EventModifyRecords)) {
        executionControl.SwitchToUpdate();
        BindControls();
        inc = null;
      }

      if (Keyboard.IsEventKey(inc, EventDefs.EventQueryRecords)) {
        executionControl.SwitchToSelect();
        BindControls();
        inc = null;
      }

      // execute Global Event Handler
      inc = GlobalEventHandler.HandleGlobalEvents(inc);

      // Keys nobody handled are re-sent only when sendKeyBack is true; from KeyDown they are
      // dropped.
      if (sendKeyBack && (inc != null))
        Keyboard.SendKeys(inc);
    } 
    finally {
      // Releases DisableKeys on every exit, including the early returns.
      executionControl.DisableKeys = false;
    }

    ProcessKeys(sendKeyBack);    
    return false;
  }

  /// <summary>
  /// Loads the first row, runs the flow and a GUI pass at tab index 0, binds, and only then closes
  /// the task if the load failed.
  /// </summary>
  private void InitializeForm() {
    bool success = true;

    success = RowLoadData(0);

    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    PerformGUI(0, true, true);

    BindControls();

    if (!success)
      Terminate();
  }

  private void Szukaj_tekstu_Load(object sender, EventArgs e) {

  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // Tabbing onto the finalize control (tab index 3) ends the row: the entry control is shown,
    // focus wraps to the first tab stop, and the next row is requested, e.g. row 0 to row 1; a
    // failed load ends the task.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);

      if (!RowLoadData(executionControl.CurrentDataRow + 1))
        Terminate();
    }

    return true;
  }

  private void Szukaj_tekstu_KeyDown(object sender, KeyEventArgs e) {
    // Keys go into the shared buffer and are processed with sendKeyBack false.
    Keyboard.KeyPut(e.KeyData);

    ProcessKeys(false);
  }

public virtual void BindControls(object sender, EventArgs e) {
  BindControls();
}

/// <summary>
/// The editor is read-only in select mode; SetTextIfDifferent leaves unchanged text alone.
/// </summary>
private void BindControls() {
  if (executionControl == null)
    return;
  if (!executionControl.BindControls)
    return;

// Display field Editv_Nazwa_Tytul
  Editv_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;

  Editv_Nazwa_Tytul.SetTextIfDifferent(v_Nazwa.Tytul);

  Runtime.UpdateActiveControl(this);
}

  private void Editv_Nazwa_Tytul_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Nazwa_Tytul_Validated(object sender, EventArgs e) {
    // Only text the user changed in an enabled, writable editor is copied back, and only while
    // binding is on.
    if (executionControl.BindControls)
      if (Editv_Nazwa_Tytul.Enabled && !Editv_Nazwa_Tytul.ReadOnly && Editv_Nazwa_Tytul.IsUserModified)
        v_Nazwa.Tytul = Editv_Nazwa_Tytul.Text;

    executionControl.PreviousControl = Editv_Nazwa_Tytul;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e) {
    // Skips rerunning the flow when this control is already recorded as the previous one.
    if (executionControl.PreviousControl != (Control) sender) {
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null))
      components.Dispose();

    base.Dispose(disposing);
  }

  /// <summary>
  /// Both park controls sit off-screen at -500,-500 so they can take focus unseen; their tab
  /// indexes 0 and 3 bracket the editor at 1.
  /// </summary>
  private void InitializeComponent() {
    this.LabelSzukaj_pola_z_tekstem = new KMPRuntime.UI.WideLabel();
    this.Editv_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // LabelSzukaj_pola_z_tekstem
    // 
    this.LabelSzukaj_pola_z_tekstem.AllowBreak = true;
    this.LabelSzukaj_pola_z_tekstem.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSzukaj_pola_z_tekstem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelSzukaj_pola_z_tekstem.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSzukaj_pola_z_tekstem.Location = new System.Drawing.Point(9, 46);
    this.LabelSzukaj_pola_z_tekstem.Name = "LabelSzukaj_pola_z_tekstem";
    this.LabelSzukaj_pola_z_tekstem.Size = new System.Drawing.Size(115, 18);
    this.LabelSzukaj_pola_z_tekstem.TabIndex = 0;
    this.LabelSzukaj_pola_z_tekstem.TabStop = false;
    this.LabelSzukaj_pola_z_tekstem.Text = "Szukaj pola z tekstem:";
    // 
    // Editv_Nazwa_Tytul
    // 
    this.Editv_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_Nazwa_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_Nazwa_Tytul.Location = new System.Drawing.Point(9, 68);
    this.Editv_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
    this.Editv_Nazwa_Tytul.Name = "Editv_Nazwa_Tytul";
    this.Editv_Nazwa_Tytul.Size = new System.Drawing.Size(200, 18);
    this.Editv_Nazwa_Tytul.TabIndex = 1;
    this.Editv_Nazwa_Tytul.TabStop = true;
    this.Editv_Nazwa_Tytul.Enter += new System.EventHandler(this.Editv_Nazwa_Tytul_Enter);
    this.Editv_Nazwa_Tytul.Validated += new System.EventHandler(this.Editv_Nazwa_Tytul_Validated);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 3;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Szukaj_tekstu
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(219, 145);
    this.Controls.Add(this.Editv_Nazwa_Tytul);
    this.Controls.Add(this.LabelSzukaj_pola_z_tekstem);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Location = new System.Drawing.Point(0, 2);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Szukaj_tekstu";
    this.Text = "Szukaj tekstu";
    this.Click += new System.EventHandler(this.Szukaj_tekstu_Click);
    this.Load += new System.EventHandler(this.Szukaj_tekstu_Load);
    this.ResumeLayout(false);
    this.PerformLayout();

  }

}

}
