/*
 * Shows a small modal dialog with two linked check boxes and a button whose caption comes from the
 * KL_OK data object. Run configures an ExecutionControl and opens the dialog, and InitializeForm
 * then loads the single row through RowLoadData. RowInitialize seeds v_LACZENIE from the parent's
 * table, and BindControls copies field values into the controls. Property setters raise update
 * events that call BindControls again, while check-box changes write back through the same
 * setters. Every key goes into the Keyboard buffer and is handled by ProcessKeys, which works
 * through the buffer recursively. Terminate, which guards against running twice, closes the dialog
 * and can flag the grandparent as modified.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Slownik_analityk_PR;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
  public class SHIFTPlusF5 : Form
  {
    /// <summary>
    /// Shared run state for this dialog: active, terminating, editing, current row, and whether key
    /// handling and binding are enabled. It is null until Run, and BindControls checks for that.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry of named fields built in RegisterFields, with getters, setters, raw setters and
    /// dirty checks for each field.
    /// </summary>
    public FieldStack reflect;
    public bool field_v_LACZENIE;
    /// <summary>
    /// Set by the v_LACZENIE setter only when the value actually changes. Cleared by ResetDirty.
    /// </summary>
    public bool isDirty_v_LACZENIE;
    public bool field_v_CALKOWITE;
    public bool isDirty_v_CALKOWITE;
    /// <summary>
    /// Owner form, set by the parameterised constructor. RowInitialize and TaskFinalize read it and
    /// its own parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Ob_alityk parent;
    public WideLabel LabelBlokada;
    public WideLabel LabelOdblokowanie_calkowite;
    public ExtendedCheckBox CheckBoxv_LACZENIE;
    public ExtendedCheckBox CheckBoxv_CALKOWITE;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen caret-park controls. recordInitControl is hidden in RowInitialize and shown again
    /// by PerformGUI, and CanAcceptKeys receives it in ProcessKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Child task started by user action 1. When it is set, Terminate, CloseForm and ProcessKeys
    /// pass their calls on to it.
    /// </summary>
    public Link_3 TaskLink_3;
    private DataKL_OK data_KL_OK = new DataKL_OK();
    private const string format_v_LACZENIE = "X";
    private const string format_v_CALKOWITE = "X";
    /// <summary>
    /// Backing delegates for eventUpdate_v_LACZENIE (anjv) and eventUpdate_v_CALKOWITE (anjw). The
    /// setters invoke them, and RegisterUpdateHandlers attaches BindControls to them directly.
    /// </summary>
    private EventHandler anjv;
    private EventHandler anjw;
    private System.ComponentModel.IContainer components;

    public SHIFTPlusF5()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }

    public SHIFTPlusF5(Ob_alityk parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_LACZENIE
    {
      get
      {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_LACZENIE
    {
      get
      {
        return this.field_v_LACZENIE;
      }
      // The equality guard ends a possible loop: CheckedChanged calls this setter, the event calls
      // BindControls, and BindControls writes back the same Checked value. That write changes
      // nothing here, so no second event is raised.
      set
      {
        if (this.field_v_LACZENIE == value)
          return;
        this.field_v_LACZENIE = value;
        this.isDirty_v_LACZENIE = true;
        if (this.anjv == null)
          return;
        this.anjv((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_LACZENIE_String
    {
      get
      {
        return Language.Str((object) this.v_LACZENIE, "X");
      }
      set
      {
        this.v_LACZENIE = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_CALKOWITE
    {
      get
      {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_CALKOWITE
    {
      get
      {
        return this.field_v_CALKOWITE;
      }
      set
      {
        if (this.field_v_CALKOWITE == value)
          return;
        this.field_v_CALKOWITE = value;
        this.isDirty_v_CALKOWITE = true;
        if (this.anjw == null)
          return;
        this.anjw((object) this, (EventArgs) null);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_CALKOWITE_String
    {
      get
      {
        return Language.Str((object) this.v_CALKOWITE, "X");
      }
      set
      {
        this.v_CALKOWITE = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKL_OK KL_OK
    {
      get
      {
        return this.data_KL_OK;
      }
    }

    public event EventHandler eventUpdate_v_LACZENIE
    {
      // Synchronized accessors lock on the form instance while handlers are added or removed.
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.anjv += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.anjv -= value;
      }
    }

    public event EventHandler eventUpdate_v_CALKOWITE
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.anjw += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.anjw -= value;
      }
    }

    private void RegisterUpdateHandlers()
    {
      this.anjv += new EventHandler(this.BindControls);
      this.anjw += new EventHandler(this.BindControls);
      // Any change to either flag or to KL_OK re-runs BindControls. UnregisterUpdateHandlers must
      // remove exactly these three handlers.
      this.KL_OK.eventUpdate_KL_OK += new EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
      // Removing a newly created delegate works because C# delegate removal matches on target and
      // method, not on the instance.
      this.anjv -= new EventHandler(this.BindControls);
      this.anjw -= new EventHandler(this.BindControls);
      this.KL_OK.eventUpdate_KL_OK -= new EventHandler(this.BindControls);
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      // Each field is registered with four callbacks: a getter, a setter that goes through the
      // property (dirty flag and event), a setter that writes the backing field directly, and a
      // dirty check.
      this.reflect.Register("v-LACZENIE", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_LACZENIE), (FieldStack.SetValue) (val => this.v_LACZENIE = (bool) val), (FieldStack.SetValue) (val => this.field_v_LACZENIE = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_LACZENIE));
      this.reflect.Register("v-CALKOWITE", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_CALKOWITE), (FieldStack.SetValue) (val => this.v_CALKOWITE = (bool) val), (FieldStack.SetValue) (val => this.field_v_CALKOWITE = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_CALKOWITE));
      this.data_KL_OK.Register(this.reflect, "KL OK");
    }

    private void ResetDirty()
    {
      this.isDirty_v_LACZENIE = false;
      this.isDirty_v_CALKOWITE = false;
      this.KL_OK.isDirty_KL_OK = false;
    }

    /// <summary>
    /// Reports true if either flag or KL_OK's own dirty flag is set. Terminate and RowLoadData use
    /// it to decide whether to call RowFinalize first.
    /// </summary>
    private bool IsDirty()
    {
      bool flag = false;
      flag = flag || this.isDirty_v_LACZENIE;
      flag = flag || this.isDirty_v_CALKOWITE;
      flag = flag || this.KL_OK.isDirty_KL_OK;
      return flag;
    }

    public static SHIFTPlusF5 Provide(Ob_alityk parentControl)
    {
      return new SHIFTPlusF5(parentControl);
    }

    /// <summary>
    /// Runs only while the task is active. If the last key was not Esc, it marks the grandparent as
    /// modified and queues an Esc key, so the parent receives one either way. It then deactivates
    /// the task, so a second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
        return;
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        this.parent.parent.v_Modyfikacja = true;
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      this.executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      this.executionControl.FinalizeRecord = false;
      this.recordInitControl.Visible = false;
      // This runs after RowLoadData's ResetDirty, so copying a true value here marks v_LACZENIE
      // dirty again. Copying false leaves the default value unchanged, so it stays clean.
      this.v_LACZENIE = this.parent.table_5_SL_anal.Bylo_laczenie;
      this.ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord makes finalisation run at most once per row. RowInitialize clears it when a
      // row starts.
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_1()
    {
      // A new child task is created on every activation, and any earlier TaskLink_3 reference is
      // overwritten.
      this.TaskLink_3 = Link_3.Provide(this);
      this.TaskLink_3.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The ExecutionControl must exist before handlers are registered and before ShowDialog,
    /// because BindControls, the flow and the key handling all read it.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog((Form) this);
    }

    public virtual void Terminate()
    {
      // Re-entry guard. Terminate calls CloseForm, which can call Close, which raises OnClosed,
      // which calls Terminate again. The second call stops here.
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      // A dirty row being edited is finalised before the task ends, and the child link is shut
      // down before this form closes.
      if (this.executionControl.IsEditing && this.IsDirty())
        this.RowFinalize();
      this.TaskFinalize();
      if (this.TaskLink_3 != null)
        this.TaskLink_3.Terminate();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Setting IsOnClosed first stops CloseForm from calling Close again while the form is
      // already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent((Form) this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (this.TaskLink_3 != null)
        this.TaskLink_3.CloseForm();
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      this.Close();
    }

    private void SHIFTPlusF5_Click(object sender, EventArgs e)
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Only loads while CurrentDataRow is -1. Otherwise it finalises any dirty edits and returns
    /// false, which makes the Cancel, Refresh and PerformGUI callers terminate. DisableKeys is held
    /// on for the whole load and released on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
        this.RowFinalize();
      if (this.executionControl.CurrentDataRow != -1)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      // Binding is turned off while DataInitialize re-registers handlers, so events raised during
      // setup do not touch the controls.
      this.executionControl.BindControls = false;
      bool loaded = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      if (loaded)
      {
        // Binding happens twice: once with the freshly loaded values, and again after
        // RowInitialize may have changed v_LACZENIE.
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
    /// Always returns true. Removing the handlers before adding them keeps exactly one copy of each
    /// handler attached, however many times this runs.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles at most one buffered key per pass and then calls itself, so the whole buffer is
    /// drained. The recursion ends when the buffer is empty, when CanAcceptKeys refuses (the buffer
    /// is then cleared), or on the NextField early return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (this.TaskLink_3 != null)
          this.TaskLink_3.ProcessKeys(sendKeyBack);
        if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        string key1 = Keyboard.PoolKeyBuffer();
        // Each branch that handles the key sets key1 to null, so later checks skip it. The order
        // is: user action 1, the main program's handler, close, cancel, exit, refresh, previous
        // field, next field, and finally the global handler.
        if (Keyboard.IsEventKey(key1, EventDefs.EventUserAction1))
        {
          this.EventCustomActivationUser_Action_1();
          key1 = (string) null;
        }
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key1, (object) this))
          key1 = (string) null;
        if (Keyboard.IsEventKey(key1, EventDefs.EventClose))
        {
          this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventCancel))
        {
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventExit))
        {
          this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventViewRefresh))
        {
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key1, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventNextField))
        {
          // Returns true only when focus actually moved to the next control and the key is not
          // being sent back. ProcessCmdKey then reports the key as handled.
          if (!Keyboard.AcceptsKey(key1, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          key1 = (string) null;
        }
        string key2 = GlobalEventHandler.HandleGlobalEvents(key1);
        // Keys the global handler gives back are re-sent to Windows only when sendKeyBack is true.
        // The KeyDown and ProcessCmdKey paths pass false.
        if (sendKeyBack && key2 != null)
          Keyboard.SendKeys(key2);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // Recursion happens after the finally block, so the next pass starts with DisableKeys
      // released.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // The flow runs and the controls are bound even when loading fails. Only after that does a
      // failed load end the task.
      bool loaded = this.RowLoadData(0);
      this.executionControl.ExecuteFlow((Control) this, (Control) null, this.ActiveControl);
      this.BindControls();
      if (loaded)
        return;
      this.Terminate();
    }

    private void SHIFTPlusF5_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Only reacts when the flow reaches recordFinalizeControl (TabIndex 6). It parks focus on
    /// recordInitControl and tries to load the next row, terminating if that fails. It always
    /// returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = (Control) this.recordInitControl;
        this.SelectNextControl((Control) this, true, true, true, true);
        if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
          this.Terminate();
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is on, so the form sees keys before its controls do. Each key is queued and then
    /// processed without being sent back.
    /// </summary>
    private void SHIFTPlusF5_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run and while RowLoadData has binding switched off. When v_LACZENIE is
    /// true, the CALKOWITE box is disabled, removed from the tab order and given colour set 32
    /// instead of 5.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;
      this.CheckBoxv_LACZENIE.Checked = this.v_LACZENIE;
      this.CheckBoxv_CALKOWITE.Enabled = !this.v_LACZENIE;
      this.CheckBoxv_CALKOWITE.TabStop = !this.v_LACZENIE;
      this.CheckBoxv_CALKOWITE.ForeColor = AppConstants.ForeColor(this.v_LACZENIE ? 32 : 5);
      this.CheckBoxv_CALKOWITE.BackColor = AppConstants.BackColor(this.v_LACZENIE ? 32 : 5);
      this.CheckBoxv_CALKOWITE.Checked = this.v_CALKOWITE;
      this.ButtonEmpty_Name.Text = Language.Str(this.KL_OK.KL_OK, "XXXXXXXXX");
      KMPRuntime.Lang.Runtime.UpdateActiveControl((ContainerControl) this);
    }

    /// <summary>
    /// The status line is cleared only when focus has really moved to another control.
    /// </summary>
    private void CheckBoxv_LACZENIE_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Recording the previous and current controls before ExecuteFlow lets the flow know which
    /// control focus is moving from and to.
    /// </summary>
    private void CheckBoxv_LACZENIE_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = (Control) this.CheckBoxv_LACZENIE;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    private void CheckBoxv_LACZENIE_CheckedChanged(object sender, EventArgs e)
    {
      this.v_LACZENIE = this.CheckBoxv_LACZENIE.Checked;
    }

    private void CheckBoxv_CALKOWITE_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void CheckBoxv_CALKOWITE_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = (Control) this.CheckBoxv_CALKOWITE;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    private void CheckBoxv_CALKOWITE_CheckedChanged(object sender, EventArgs e)
    {
      this.v_CALKOWITE = this.CheckBoxv_CALKOWITE.Checked;
    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = (Control) this.ButtonEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = (Control) this.ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Sends focus back to the previously focused control, then queues user action 2. Because
    /// ProcessKeys has no branch of its own for that key, the main program or the global handler
    /// deals with it.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != null)
        KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Skips the flow when this control is already the previous one, so repeated validation does
      // not run the flow twice.
      if (this.executionControl.PreviousControl == sender)
        return;
      this.executionControl.PreviousControl = (Control) sender;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys the Keyboard layer asks to ignore go straight to Windows. Otherwise the key is
    /// recorded, and it is consumed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both caret-park controls sit at (-500, -500), off the visible area. recordFinalizeControl
    /// has the highest TabIndex (6), which PerformGUI compares against. The button caption here is
    /// a placeholder that BindControls replaces with the KL_OK value.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelBlokada = new WideLabel();
      this.LabelOdblokowanie_calkowite = new WideLabel();
      this.CheckBoxv_LACZENIE = new ExtendedCheckBox();
      this.CheckBoxv_CALKOWITE = new ExtendedCheckBox();
      this.ButtonEmpty_Name = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.LabelBlokada.AllowBreak = true;
      this.LabelBlokada.BackColor = SystemColors.ButtonFace;
      this.LabelBlokada.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelBlokada.ForeColor = SystemColors.WindowText;
      this.LabelBlokada.Location = new Point(52, 20);
      this.LabelBlokada.Name = "LabelBlokada";
      this.LabelBlokada.Size = new Size(51, 18);
      this.LabelBlokada.TabIndex = 0;
      this.LabelBlokada.TabStop = false;
      this.LabelBlokada.Text = "Blokada";
      this.LabelOdblokowanie_calkowite.AllowBreak = true;
      this.LabelOdblokowanie_calkowite.BackColor = SystemColors.ButtonFace;
      this.LabelOdblokowanie_calkowite.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelOdblokowanie_calkowite.ForeColor = SystemColors.WindowText;
      this.LabelOdblokowanie_calkowite.Location = new Point(52, 36);
      this.LabelOdblokowanie_calkowite.Name = "LabelOdblokowanie_calkowite";
      this.LabelOdblokowanie_calkowite.Size = new Size(160, 18);
      this.LabelOdblokowanie_calkowite.TabIndex = 0;
      this.LabelOdblokowanie_calkowite.TabStop = false;
      this.LabelOdblokowanie_calkowite.Text = "Odblokowanie całkowite";
      this.CheckBoxv_LACZENIE.BackColor = SystemColors.ButtonFace;
      this.CheckBoxv_LACZENIE.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.CheckBoxv_LACZENIE.ForeColor = SystemColors.WindowText;
      this.CheckBoxv_LACZENIE.Location = new Point(22, 20);
      this.CheckBoxv_LACZENIE.Name = "CheckBoxv_LACZENIE";
      this.CheckBoxv_LACZENIE.Size = new Size(22, 18);
      this.CheckBoxv_LACZENIE.TabIndex = 1;
      this.CheckBoxv_LACZENIE.Text = (string) null;
      this.CheckBoxv_LACZENIE.CheckedChanged += new EventHandler(this.CheckBoxv_LACZENIE_CheckedChanged);
      this.CheckBoxv_LACZENIE.Enter += new EventHandler(this.CheckBoxv_LACZENIE_Enter);
      this.CheckBoxv_LACZENIE.Validated += new EventHandler(this.CheckBoxv_LACZENIE_Validated);
      this.CheckBoxv_CALKOWITE.BackColor = SystemColors.ButtonFace;
      this.CheckBoxv_CALKOWITE.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.CheckBoxv_CALKOWITE.ForeColor = SystemColors.WindowText;
      this.CheckBoxv_CALKOWITE.Location = new Point(22, 36);
      this.CheckBoxv_CALKOWITE.Name = "CheckBoxv_CALKOWITE";
      this.CheckBoxv_CALKOWITE.Size = new Size(22, 18);
      this.CheckBoxv_CALKOWITE.TabIndex = 2;
      this.CheckBoxv_CALKOWITE.Text = (string) null;
      this.CheckBoxv_CALKOWITE.CheckedChanged += new EventHandler(this.CheckBoxv_CALKOWITE_CheckedChanged);
      this.CheckBoxv_CALKOWITE.Enter += new EventHandler(this.CheckBoxv_CALKOWITE_Enter);
      this.CheckBoxv_CALKOWITE.Validated += new EventHandler(this.CheckBoxv_CALKOWITE_Validated);
      this.ButtonEmpty_Name.BackColor = SystemColors.Control;
      this.ButtonEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new Point(28, 70);
      this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size = new Size(72, 23);
      this.ButtonEmpty_Name.TabIndex = 4;
      this.ButtonEmpty_Name.Text = "XXXXXXXXX";
      this.ButtonEmpty_Name.Enter += new EventHandler(this.ButtonEmpty_Name_Enter);
      this.ButtonEmpty_Name.Validated += new EventHandler(this.ButtonEmpty_Name_Validated);
      this.ButtonAnuluj.BackColor = SystemColors.Control;
      this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
      this.ButtonAnuluj.Location = new Point(119, 70);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new Size(72, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 6;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(218, 101);
      this.Controls.Add((Control) this.ButtonAnuluj);
      this.Controls.Add((Control) this.ButtonEmpty_Name);
      this.Controls.Add((Control) this.CheckBoxv_CALKOWITE);
      this.Controls.Add((Control) this.CheckBoxv_LACZENIE);
      this.Controls.Add((Control) this.LabelOdblokowanie_calkowite);
      this.Controls.Add((Control) this.LabelBlokada);
      this.Controls.Add((Control) this.recordFinalizeControl);
      this.Controls.Add((Control) this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(218, 117);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = "SHIFTPlusF5";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "SHIFT+F5";
      this.Click += new EventHandler(this.SHIFTPlusF5_Click);
      this.Shown += new EventHandler(this.SHIFTPlusF5_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
