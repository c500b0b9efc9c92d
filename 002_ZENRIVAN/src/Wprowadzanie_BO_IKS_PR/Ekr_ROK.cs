/*
 * Shows a dialog that asks for a year, seeds a working DataRok from parent.v_Rok and writes the
 * year back to the parent only if v_bylo_ok is true when the task finalizes. Run builds an
 * ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, registers update
 * handlers and shows the form; InitializeForm then seeds the year and loads row 0. Keystrokes from
 * ProcessCmdKey, KeyDown and the two buttons are queued in Keyboard and drained by ProcessKeys,
 * which dispatches user actions, close, cancel and navigation events. Field setters raise update
 * events that redraw the controls through BindControls while executionControl.BindControls is
 * true.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iNacisnij_klawisz;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
  /// <summary>
  /// Formularz.
  /// </summary>
  /// <remarks>
  /// Wykorzystuje formularze:
  /// <li><see cref="ZENRIVAN.Model.DataRok">ZENRIVAN.Model.DataRok</see></li>
  /// <br />
  /// Wykorzystywany w:
  /// <li><see cref="ZENRIVAN.Wprowadzanie_BO_IKS_PR.Wprowadzanie_BO_IKS_PR">ZENRIVAN.Wprowadzanie_BO_IKS_PR.Wprowadzanie_BO_IKS_PR</see></li>
  /// </remarks>
  public class Ekr_ROK : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created only in Run; most handlers dereference it without a null check, so they assume Run
    /// has already been called. Only BindControls tests it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields; each field is registered by name with a getter, a setter that marks
    /// dirty and raises the update event, a raw setter that writes the backing field only, and a
    /// dirty-flag getter.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Wprowadzanie_BO_IKS_PR parent;

    public OK TaskOK;
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    /// <summary>
    /// Working copy of the year: TaskInitialize copies parent.v_Rok into it and TaskFinalize copies
    /// it back when v_bylo_ok is set.
    /// </summary>
    private ZENRIVAN.Model.DataRok data_v_POM_Rok = new ZENRIVAN.Model.DataRok();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_POM_Rok { get { return data_v_POM_Rok; } }

    private const string format_v_kl_ok = "XXXXXXXXXX";
    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
    /// <summary>
    /// The stored value is always passed through Language.ZeroStr with the format, so the setter
    /// compares normalized values against normalized values.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok = false;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get { return field_v_kl_ok; }
      set
      {
        // An assignment that normalizes to the current value leaves the dirty flag unset and
        // raises no event.
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok.Invoke(this, null);
        }
      }
    }

    private const string format_v_bylo_ok = "X";
    public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
    /// <summary>
    /// Defaults to false, so unless something sets it, TaskFinalize leaves the parent's year
    /// unchanged.
    /// </summary>
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok = false;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get { return field_v_bylo_ok; }
      set
      {
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok.Invoke(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get { return Language.Str(v_bylo_ok, (string)format_v_bylo_ok); }
      // Writing through v_bylo_ok rather than the field keeps the dirty flag and update event
      // behaving as for a bool assignment.
      set { v_bylo_ok = Language.ValBool(value, (string)format_v_bylo_ok, null, false); }
    }
    
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;

    /// <summary>
    /// Called from Run and again from DataInitialize, which unregisters first, so each handler
    /// stays subscribed once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_POM_Rok.eventUpdate_Rok += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      v_POM_Rok.eventUpdate_Rok -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_POM_Rok.Register(reflect, "v-POM Rok");
      // The third delegate writes field_v_kl_ok directly, bypassing normalization, the dirty flag
      // and the update event.
      reflect.Register("v-kl ok", null, typeof(string),
        delegate() { return this.v_kl_ok; },
        delegate(object val) { this.v_kl_ok = (string)val; },
        delegate(object val) { this.field_v_kl_ok = (string)val; },
        delegate() { return this.isDirty_v_kl_ok; } );
      reflect.Register("v-bylo ok", null, typeof(bool),
        delegate() { return (object)this.v_bylo_ok; },
        delegate(object val) { this.v_bylo_ok = (bool)val; },
        delegate(object val) { this.field_v_bylo_ok = (bool)val; },
        delegate() { return this.isDirty_v_bylo_ok; } );
    }

    private void ResetDirty()
    {
      v_POM_Rok.isDirty_Rok = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
    }

    /// <summary>
    /// True when any of the three dirty flags is set; Terminate and RowLoadData use it to decide
    /// whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || v_POM_Rok.isDirty_Rok;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      return result;
    }

    /// <summary>
    /// Leaves parent null, while TaskInitialize and TaskFinalize read parent.v_Rok, so running the
    /// dialog needs the constructor that takes the parent.
    /// </summary>
    public Ekr_ROK()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Interfejs publiczny użyty do tworzenia instancji klasy z występowaniem klasy w zmiennej poza funkcją tworzącą instancję.
    /// Użyty przez procedurę STARTUP w EDYTORZE.
    /// </summary>
      public static Ekr_ROK Provide(Wprowadzanie_BO_IKS_PR parentControl)
    {
      return new Ekr_ROK(parentControl);
    }

    public Ekr_ROK(Wprowadzanie_BO_IKS_PR parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Binding is switched off so the Rok update events raised here do not redraw controls
    /// mid-seed. Example: parent year 0 becomes the year of the logged user's date; parent year
    /// 2023 is kept as 2023.
    /// </summary>
    private void TaskInitialize() 
    {
      executionControl.BindControls = false;
      v_POM_Rok.Rok = parent.v_Rok.Rok;
      if (v_POM_Rok.Rok == 0)
        v_POM_Rok.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
      executionControl.BindControls = true;
    }
    
    public virtual void TaskFinalize() 
    {
      // The IsActive guard makes the write-back happen at most once, since Terminate clears
      // IsActive after calling this.
      if(!executionControl.IsActive) return;
      if (v_bylo_ok) {
        parent.v_Rok.Rok = v_POM_Rok.Rok;
      }
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize() 
    {
    	recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize() 
    {
      // FinalizeRecord makes repeat calls no-ops until RowInitialize clears it again.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_2() 
    {
      // User action 2 is what the Anuluj button queues; the child is run with KeyEsc, then the key
      // buffer is drained.
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_1() 
    {
      // User action 1 is what the OK button queues; the OK task is run with this form, then the
      // key buffer is drained.
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);ProcessKeys(true);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // Handlers are registered before ShowDialog so updates made by InitializeForm already redraw
      // controls.
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // IsTerminating stops re-entry: CloseForm may close the form, OnClosed calls Terminate
      // again, and that call returns here. A dirty row is finalized and TaskFinalize writes back
      // before children are terminated and handlers removed.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing)
         if(IsDirty()) RowFinalize();
      TaskFinalize();
      if (TaskOK != null) TaskOK.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so CloseForm does not call Close on a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (TaskOK != null)
        TaskOK.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible)
        if (!executionControl.IsOnClosed) Close();
    }

    private void Ekr_ROK_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData(int RowNumber)
    { bool loadsuccess;
      // Since currentRecordChanged is always true, the load proceeds only while CurrentDataRow is
      // -1; once a row is loaded, later calls finalize a dirty row and return false, which in
      // ProcessKeys leads to Terminate for cancel and refresh.
      bool currentRecordChanged = true;
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing)
        if (IsDirty())
          if (executionControl.CurrentDataRow != -1)
            RowFinalize();
      if (executionControl.CurrentDataRow != -1)
        if (currentRecordChanged)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      executionControl.BindControls = false;
      loadsuccess = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (loadsuccess)
      {
        BindControls();
        // Clearing dirty flags after binding keeps the freshly loaded values from counting as user
        // edits.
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

    private bool DataInitialize(int RowNumber)
    {
      // Re-subscribes the update handlers without duplicating them and always reports success.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Always process children
     try {
      // Children are given the key buffer first, before this form decides whether it may accept
      // keys.
      if (TaskOK != null)
        TaskOK.ProcessKeys(sendKeyBack);
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peek first so an empty buffer returns without consuming anything; the return still runs
      // the finally block.
      string keystroke = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(keystroke)) return false;
      keystroke = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventUserAction2))
      {
        EventCustomActivationUser_Action_2();
        keystroke = null;
      }
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventUserAction1))
      {
        EventCustomActivationUser_Action_1();
        keystroke = null;
      }
        // Each handled event sets keystroke to null so the checks after it do not match the same
        // key again.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keystroke, this)) keystroke = null;
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventClose))
      {
        Terminate();
        keystroke = null;
      }
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventCancel))
      {
        if (RowLoadData(0)) BindControls(); else Terminate();
        keystroke = null;
      }
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventExit))
      {
        Terminate();
        keystroke = null;
      }
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventViewRefresh))
      {
        if (RowLoadData(0)) BindControls(); else Terminate();
        keystroke = null;
      }
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(keystroke, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        keystroke = null;
      }
      if (Keyboard.IsEventKey(keystroke, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(keystroke, this.ActiveControl))
          if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
        keystroke = null;
      }
      keystroke = GlobalEventHandler.HandleGlobalEvents(keystroke);
      // Unhandled keys are re-sent only when the caller asked for it; KeyDown and ProcessCmdKey
      // pass false.
      if (sendKeyBack)
      if (keystroke != null) {
        Keyboard.SendKeys  (keystroke);
      }
      } finally {
      executionControl.DisableKeys  = false;
      } 
      // Recurses to drain the next queued key; recursion ends when the buffer is empty or
      // CanAcceptKeys refuses.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      TaskInitialize();
      bool ok = true;
      // The year is seeded before the row loads; if the load fails the dialog terminates after the
      // flow has run once.
      ok = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!ok) Terminate();
    }

    private void Ekr_ROK_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Leaving the year field forward lands on TabIndex 2. Unless the last key was Esc, a year
      // below 2000 is rejected: 1999 shows the status message, refocuses the field and returns
      // false; 2000 or Esc drains keys instead.
      if (tabIndex == this.Editv_POM_Rok_Rok.TabIndex + 1)
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_POM_Rok.Rok < 2000)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź rok !!!");
          Runtime.Focus(this.Editv_POM_Rok_Rok);
          return false;
        }
        else ProcessKeys(true);
      // Reaching the hidden finalize control (TabIndex 7) wraps focus to the first tab stop; the
      // nested PerformGUI(0, ...) call matches neither check and returns true.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {PerformGUI(0, true, true);SelectNextControl(this, true, true, true, true);};
      return true;
    }

    private void Ekr_ROK_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut  (e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    { BindControls(); }

    private void BindControls()
    {
      // Skipped before Run creates executionControl and while a load or seed has binding switched
      // off.
      if (executionControl == null || !executionControl.BindControls)
        return;
      // In select mode the year field becomes read-only, which also blocks the write-back in its
      // Validated handler.
      this.Editv_POM_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      var ref1 = (decimal)v_POM_Rok.Rok;
      this.Editv_POM_Rok_Rok.SetValueIfDifferent(ref1);
      this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    private void Editv_POM_Rok_Rok_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_POM_Rok_Rok_Validated(object sender, EventArgs e)
    {
      // Only a user edit on an enabled, editable field is copied back, so values pushed by
      // SetValueIfDifferent do not loop. The decimal is cast to int; the designer range 0 to 9999
      // fits.
      if (executionControl.BindControls && this.Editv_POM_Rok_Rok.Enabled && !this.Editv_POM_Rok_Rok.ReadOnly && this.Editv_POM_Rok_Rok.IsUserModified)
        v_POM_Rok.Rok = (int)this.Editv_POM_Rok_Rok.Value;
      executionControl.PreviousControl = this.Editv_POM_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e)
    {
      // Clicks count only when the button is the current control, as set by its Enter handler; the
      // click then takes the same path as the user-action-1 key.
      if (executionControl.CurrentControl != sender) return;
      // simulate pressing of the OK button
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      // Focus returns to the previous control and reentry is set before action 2 is queued,
      // because this button has no tab stop and no Enter or Validated handler.
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      // simulate pressing of the Cancel button
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow only when focus arrives from a different control, so repeated validation of
      // the parking control is ignored.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored go to the base handler untouched; other keys are queued and
      // consumed only if ProcessKeys reports them handled.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      else
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
	    {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Parked off-screen at -500,-500 with TabIndex 0; with recordFinalizeControl at TabIndex 7 it
    /// brackets the tab order that PerformGUI inspects.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    private IContainer components; // Required by Windows Form Designer

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

    /// <summary>
    /// Designer range is 0 to 9999, while PerformGUI rejects values below 2000 when the user leaves
    /// the field.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editv_POM_Rok_Rok;
    public KMPRuntime.UI.WideLabel LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.Editv_POM_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS = new KMPRuntime.UI.WideLabel();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 20);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(320, 49);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // Editv_POM_Rok_Rok
      // 
      this.Editv_POM_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_POM_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_POM_Rok_Rok.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_POM_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_POM_Rok_Rok.Location = new System.Drawing.Point(284, 32);
      this.Editv_POM_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
      this.Editv_POM_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
      this.Editv_POM_Rok_Rok.Name = "Editv_POM_Rok_Rok";
      this.Editv_POM_Rok_Rok.Size = new System.Drawing.Size(38, 23);
      this.Editv_POM_Rok_Rok.TabIndex = 1;
      this.Editv_POM_Rok_Rok.TabStop = true;
      this.Editv_POM_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_POM_Rok_Rok.Enter += new System.EventHandler(this.Editv_POM_Rok_Rok_Enter);
      this.Editv_POM_Rok_Rok.Validated += new System.EventHandler(this.Editv_POM_Rok_Rok_Validated);
      // 
      // LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS
      // 
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.AllowBreak = true;
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.Location = new System.Drawing.Point(28, 37);
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.Name = "LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS";
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.Size = new System.Drawing.Size(255, 13);
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.TabIndex = 0;
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.TabStop = false;
      this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS.Text = "Podaj rok dla którego chcesz założyć BO kwoty IKS";
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(175, 78);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 4;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(261, 78);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 7;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Ekr_ROK
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(350, 117);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.LabelPodaj_rok_dla_ktorego_chcesz_zalozyc_BO_kwoty_IKS);
      this.Controls.Add(this.Editv_POM_Rok_Rok);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(192, 127);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Ekr_ROK";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wprowadzanie BO-IKS";
      this.Click += new System.EventHandler(Ekr_ROK_Click);
      this.Shown += new System.EventHandler(this.Ekr_ROK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }		
    #endregion
  }
}
