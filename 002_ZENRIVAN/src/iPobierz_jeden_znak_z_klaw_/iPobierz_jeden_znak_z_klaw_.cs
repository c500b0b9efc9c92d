/*
 * Shows a small borderless WinForms dialog that holds one masked text editor bound to the string
 * property v_POM, driven by the KMPRuntime execution framework. Run creates the ExecutionControl,
 * hooks PerformGUI, InitializeForm and Terminate into it, and shows the form modally. Keys from
 * KeyDown and ProcessCmdKey go into the KMPRuntime keyboard buffer, and ProcessKeys drains that
 * buffer, reacting to close, cancel, exit, refresh and field-navigation events. Each change to
 * v_POM sets a dirty flag and raises updateV_POM, which refreshes the editor through BindControls.
 * Terminate, CloseForm and OnClosed use the IsTerminating and IsOnClosed flags so shutdown runs
 * once.
 */
using System;

namespace ZENRIVAN.iPobierz_jeden_znak_z_klaw_ {

  public class iPobierz_jeden_znak_z_klaw_ : System.Windows.Forms.Form {

    /// <summary>
    /// This mask drives both the editor's input mask and the ZeroStr normalization in the v_POM
    /// setter.
    /// </summary>
    private const string format_v_POM = "XA";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_v_POM;
    [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
    /// <summary>
    /// The field starts as an empty string passed through the same mask, so it is already in the
    /// form the setter produces.
    /// </summary>
    public string field_v_POM = KMPRuntime.Lang.Language.ZeroStr("", "XA");
    public KMPRuntime.UI.TextEditor Editv_POM;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    private EventHandler updateV_POM;

    public iPobierz_jeden_znak_z_klaw_()
    {
      InitializeComponent();
      RegisterFields();
    }

    public iPobierz_jeden_znak_z_klaw_(object parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_POM
      { get {
          return format_v_POM;
        }
      }

    [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM
      {
      get { return field_v_POM; }
      set {
        // The incoming value is normalized before the comparison. Assigning a value that
        // normalizes to the current one leaves the dirty flag and the update event untouched.
        if (field_v_POM != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM)) {
          field_v_POM = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM);
          isDirty_v_POM = true;
          if (updateV_POM != null) updateV_POM( this, null);
        }
      }
    }

    /// <summary>
    /// Synchronized accessors lock the instance while handlers are added or removed.
    /// </summary>
    public event EventHandler eventUpdate_v_POM {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateV_POM += value; }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateV_POM -= value; }
    }

    /// <summary>
    /// A delegate can hold the same handler more than once, so each call needs a matching
    /// UnregisterUpdateHandlers. DataInitialize unregisters before it registers again, which keeps
    /// a single subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      updateV_POM += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      updateV_POM -= BindControls;
    }

    private void RegisterFields()
    {
      // The field is exposed as "v-POM" with four delegates: a getter, a setter that goes through
      // the property (normalization, dirty flag, event), a raw setter that writes field_v_POM with
      // none of those effects, and a dirty-flag query.
      reflect = new KMPRuntime.Lang.FieldStack( this, true);
      
      reflect.Register("v-POM", null, typeof(string),
         delegate() {return v_POM;},
         delegate(object val) { v_POM = (string)val;},
         delegate(object val) { field_v_POM = (string)val;},
         delegate() {return isDirty_v_POM;});
    }

    private void ResetDirty()
    {
      isDirty_v_POM = false;
    }

    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_v_POM;
      return result;
    }

    public static iPobierz_jeden_znak_z_klaw_ Provide( object parentControl)
    {
      return new iPobierz_jeden_znak_z_klaw_( parentControl);
    }

    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord lets the next RowFinalize run. Keys still queued are then drained,
      // and unhandled ones are sent back.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys( true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord stops a row from being finalized twice until RowInitialize resets it.
      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
      ProcessKeys( true);
    }

    public virtual void Run()
    {
      // executionControl is only created here. TaskFinalize, RowInitialize, OnClosed and
      // ProcessKeys dereference it without a check, so Run must come first. BindControls is the
      // one method that checks for null.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();

      executionControl.ShowDialog( this);
    }

    public virtual void Terminate()
    {
      // OnClosed calls Terminate, and Terminate can close the form through CloseForm. A second
      // entry returns here at once.
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;

      #pragma warning disable 252

      // Pending edits are finalized only while editing and with a dirty field.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();

      #pragma warning restore 252

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    protected override void OnClosed(EventArgs e) {
      // The flag is set before Terminate so CloseForm does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();

      KMPRuntime.Lang.Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void iPobierz_jeden_znak_z_klaw__Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData( int RowNumber)
    {
      executionControl.DisableKeys = true;

      #pragma warning disable 252

      if (executionControl.IsEditing && IsDirty()
         && executionControl.CurrentDataRow != -1)
        RowFinalize();

      bool result;
      // changed is always true here, so when CurrentDataRow is not -1 the method returns false
      // without loading. Only a call with CurrentDataRow at -1 reaches DataInitialize. Cancel and
      // refresh call RowLoadData(0), so after a row is loaded they lead to Terminate.
      bool changed = true;
      if (executionControl.CurrentDataRow != -1) {
        if (changed) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      #pragma warning restore 252

      // Binding is off while the data loads, so update events raised during the load do not write
      // into the editor.
      executionControl.BindControls = false;
      result = DataInitialize( RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      if (result) {
        // Binding runs first, then the dirty flag is cleared so the loaded value does not count as
        // an edit. Binding runs again after RowInitialize to show any changes from its key
        // processing.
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

    private bool DataInitialize( int RowNumber)
    {
      // No data is read and the result is always true. Only the handler subscription is renewed.
      UnregisterUpdateHandlers();

      RegisterUpdateHandlers();
        
      return true;
    }

    public virtual bool ProcessKeys( bool sendKeyBack)
    {
      try {
        // If keys cannot be accepted right now, the whole buffer is thrown away.
        if (!executionControl.CanAcceptKeys( this, recordInitControl)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // Peeking first means an empty buffer ends the drain without consuming anything.
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty( key))
          return false;

        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

        // The main program sees each key first. Setting key to null keeps it from being sent back
        // at the end.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this))
          key = null;

        if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          key = null;
        }

        if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel)) {
          if (RowLoadData( 0))
            BindControls();
          else
            Terminate();
          key = null;
        }

        if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit)) {
          Terminate();
          key = null;
        }

        if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          if (RowLoadData( 0))
            BindControls();
          else
            Terminate();
          key = null;
        }

        if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control does not take the key itself.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl)) {
            // With sendKeyBack false, as from ProcessCmdKey, a successful move returns true at
            // once. That reports the key as handled and skips the recursive drain.
            if (this.SelectNextControl( this.ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;
          }
          key = null;
        }

        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key);

        // Keys left after the global handlers are replayed only when sendKeyBack is true, as from
        // RowInitialize and RowFinalize.
        if (sendKeyBack && key != null) {
          KMPRuntime.Lang.Keyboard.SendKeys( key);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }

      // The method recurses once per buffered key. With three keys queued, the fourth nested call
      // finds the buffer empty and returns false. Only the next-field path returns true.
      ProcessKeys( sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      bool result = true;
    
      result = RowLoadData( 0);

      // The flow runs and the controls are bound even when the load failed. Terminate comes only
      // after that.
      executionControl.ExecuteFlow( this, null, this.ActiveControl);
      BindControls();

      if (!result)
        Terminate();
    }

    private void iPobierz_jeden_znak_z_klaw__Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the finalize control (tab index 3, after the editor at 1) means focus moved past
      // the last field. The cursor is parked on the init control and the next row is loaded; a
      // failed load terminates.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl( this, true, true, true, true);
        if (!RowLoadData( executionControl.CurrentDataRow + 1))
          Terminate();
      }

      return true;
    }

    private void iPobierz_jeden_znak_z_klaw__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // KeyPreview is true, so the form sees key presses before the focused control does. They are
      // queued and drained without being sent back.
      KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData);
      ProcessKeys( false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // The null check lets update events raised before Run is called, for example through the
      // reflect setter, pass without effect.
      if (executionControl == null || !executionControl.BindControls)
        return;

      Editv_POM.ReadOnly = executionControl.IsSelectMode;
      this.Editv_POM.SetTextIfDifferent(v_POM);

      KMPRuntime.Lang.Runtime.UpdateActiveControl( this);
    }

    private void Editv_POM_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      // The status message is cleared only when focus has moved to a different control.
      if (executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
    }

    private void Editv_POM_Validated(object sender, EventArgs e)
    {
      // The text is copied back only for user edits in an enabled, writable editor with binding
      // on. Programmatic text changes never flow back into v_POM.
      if (executionControl.BindControls && Editv_POM.Enabled &&
          !Editv_POM.ReadOnly && Editv_POM.IsUserModified) {
        v_POM = Editv_POM.Text;
      }

      executionControl.PreviousControl = Editv_POM;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The PreviousControl check keeps the flow from running again for the same arrival on the
      // init control.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
       System.Windows.Forms.Keys keyData)
    {
      // Keys marked to be ignored skip the buffer and go straight to default processing.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      KMPRuntime.Lang.Keyboard.KeyPress( keyData);
      // A true result from ProcessKeys means focus moved to the next field, so the key is
      // swallowed.
      if (ProcessKeys( false)) {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if( disposing && components != null)
        components.Dispose();
      base.Dispose( disposing);
    }

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Both park controls sit off-screen at -500,-500, with tab indices 0 and 3 around the editor
    /// at 1. Tabbing past the editor therefore lands on the finalize control that PerformGUI checks
    /// for.
    /// </summary>
    private void InitializeComponent() {
      Editv_POM = new KMPRuntime.UI.TextEditor();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // Editv_POM
      Editv_POM.AutoSkip = true;
      Editv_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      Editv_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_POM.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_POM.Location = new System.Drawing.Point(8, 3);
      Editv_POM.Mask = format_v_POM;
      Editv_POM.Name = "Editv_POM";
      Editv_POM.Size = new System.Drawing.Size(10, 18);
      Editv_POM.TabIndex = 1;
      Editv_POM.TabStop = true;
      Editv_POM.Enter += Editv_POM_Enter;
      Editv_POM.Validated += Editv_POM_Validated;
      // recordFinalizeControl
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 3;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // recordInitControl
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // iPobierz_jeden_znak_z_klaw_
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(22, 20);
      Controls.Add(Editv_POM);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      KeyPreview = true;
      Location = new System.Drawing.Point(585, 377);
      MaximizeBox = false;
      MaximumSize = new System.Drawing.Size(22, 20);
      MinimizeBox = false;
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "iPobierz_jeden_znak_z_klaw_";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "iPobierz jeden znak z klaw.";
      Click += iPobierz_jeden_znak_z_klaw__Click;
      Shown += iPobierz_jeden_znak_z_klaw__Shown;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
