/*
 * A modal Windows Forms dialog that sets Watch to true on variable rows numbered at most PRange,
 * leaving out the parent list's current variable. Run builds an ExecutionControl, wires
 * PerformGUI, InitializeForm and Terminate into it, then shows the dialog. InitializeForm opens
 * the filtered query and loops RowLoadData, RowInitialize, RowContent and RowFinalize per row
 * until a load fails, then passes each row to Insert, Update or Delete according to the control's
 * mode. Keys from ProcessCmdKey and KeyDown go into the Keyboard buffer, which ProcessKeys drains
 * one event per call. Field changes raise update events that refresh the read-only counter through
 * BindControls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.Debugger
{
  public class Set_All : global::System.Windows.Forms.Form
  {
    /// <summary>
    /// Four-digit pattern used by PRange_String for both Language.Str and ValInt, and returned by
    /// FormatPRange.
    /// </summary>
    private const string format_PRange = "####";
    /// <summary>
    /// One-record buffer for the variables table: DataInitialize fills its Watch and Variable_No,
    /// InitializeForm writes it back, and its update events drive BindControls.
    /// </summary>
    public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables();
    /// <summary>
    /// Stays null until Run; BindControls checks for that, but most other members dereference it
    /// and so need Run to have started.
    /// </summary>
    public ExecutionControl executionControl = null;
    /// <summary>
    /// Field registry built in RegisterFields, holding P:Range plus the table fields added by
    /// RegisterWatch and RegisterVariable_No.
    /// </summary>
    public FieldStack       reflect = null;
    public int                  field_PRange;
            /// <summary>
            /// Set by the PRange setter on a real change and cleared by ResetDirty after each row
            /// load.
            /// </summary>
            public bool           isDirty_PRange = false;
    [ParentProgram(false, true)]
    public Variable_List      parent;
    /// <summary>
    /// Opened by InitDatabase; while null, DataInitialize reports no row. Terminate clears it.
    /// </summary>
    public DataEngine   DataSourcetableVariables = null;
    /*SJ-HEADER -----------------------------------------------------------SJ*/
    public Set_All()
    {
      // Leaves parent null, yet InitDatabase reads parent.tableVariables, so parent must be set
      // before Run.
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Constructor used by Provide; the parent supplies the variable number that the query
    /// excludes.
    /// </summary>
    public Set_All(Variable_List parentControl) : base()
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatPRange
    {
      get { return format_PRange; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int PRange
    {
      get { return field_PRange; }
      set
      {
        // Writing the same value neither marks the field dirty nor raises eventUpdate_PRange, so
        // setting 5 twice fires one event and one BindControls.
        if (field_PRange != value)
        {
          field_PRange = value;
          isDirty_PRange = true;
          if (eventUpdate_PRange != null)
            eventUpdate_PRange(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string PRange_String
    {
      // Text form of PRange via the four-digit pattern; the setter parses text back through
      // PRange, so dirty flag and event still apply.
      get { return KMPRuntime.Lang.Language.Str(PRange, format_PRange); }
      set { PRange = KMPRuntime.Lang.Language.ValInt(value, format_PRange); }
    }
    public event EventHandler eventUpdate_PRange;
    /*SJ-EVENTS -----------------------------------------------------------SJ*/
    private void RegisterUpdateHandlers()
    {
      // All three events funnel into BindControls; DataInitialize removes and restores them around
      // row reads so loading fields does not redraw mid-load.
      eventUpdate_PRange += new System.EventHandler(BindControls);
      tableVariables.eventUpdate_Watch += new System.EventHandler(BindControls);
      tableVariables.eventUpdate_Variable_No += new System.EventHandler(BindControls);
    }
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_PRange -= new System.EventHandler(BindControls);
      tableVariables.eventUpdate_Watch -= new System.EventHandler(BindControls);
      tableVariables.eventUpdate_Variable_No -= new System.EventHandler(BindControls);
    }
    /*SJ-INITIALIZE -------------------------------------------------------SJ*/
    private void RegisterFields()
    {
      // Registers P:Range with a getter, a setter through PRange (dirty flag and event), a raw
      // setter that writes the field directly, and a dirty probe.
      this.reflect = new FieldStack(this, false);
      this.reflect.Register(
        "P:Range",
        null,
        typeof(int),
        delegate() { return this.PRange; },
        delegate(Object val) { this.PRange = (int)val; },
        delegate(Object val) { this.field_PRange = (int)val; },
        delegate() { return this.isDirty_PRange; }
      );
      this.tableVariables.RegisterWatch(this.reflect);
      this.tableVariables.RegisterVariable_No(this.reflect);
    }
    private void ResetDirty()
    {
      // Called after every row load, successful or not, so dirty flags describe changes made to
      // the current row only.
      this.isDirty_PRange = false;
      this.tableVariables.ResetDirty();
    }
    /*SJ-INVOCATION -------------------------------------------------------SJ*/
    public static Set_All Provide(Variable_List parentControl)
    {
      return new Set_All(parentControl);
    }
    /*SJ-PERFORM ----------------------------------------------------------SJ*/
    public virtual void TaskFinalize()
    {
      // Only acts while active: it queues EventModifyRecords into the keyboard buffer, then
      // deactivates, so a second call does nothing.
      if (executionControl.IsActive == false) { return; }
      Keyboard.KeyPut(EventDefs.EventModifyRecords);
      executionControl.IsActive = false;
    }
    public virtual void RowInitialize()
    {
      // Hides the off-screen park control and clears FinalizeRecord so RowFinalize will run for
      // this row.
      this.recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }
    public virtual void RowFinalize()
    {
      // FinalizeRecord limits finalization to once per row: the first call sets Watch true, and
      // later calls, such as the one from Terminate after the loop, return early.
      if (executionControl.FinalizeRecord == true) { return; }
      executionControl.FinalizeRecord = true;
      this.tableVariables.Watch = true;
      ProcessKeys(true);
    }
    /*SJ-DATABASE ---------------------------------------------------------SJ*/
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      this.tableVariables.SetFields("Watch,Variable_No");
      this.tableVariables.CreateTable();
      // Rows numbered up to @Variable_NoMax except the parent's current one; with PRange 10 and
      // the parent on 4, rows 4 and anything above 10 are left out.
      this.tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax) AND (Variable_No <> @parent_tableVariables_Variable_No)");
      // A custom sort replaces the default order on the table's first key.
      this.tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableVariables.GetKey(1, true));
      this.DataSourcetableVariables = this.tableVariables.GetSource();
      // Both query parameters and InitSource apply only when a source exists; otherwise the row
      // loop ends at once.
      if (this.DataSourcetableVariables != null)
      {
        this.DataSourcetableVariables.AddQuery("Variable_NoMax", this.tableVariables.PrepareVariable_No(PRange));
        this.DataSourcetableVariables.Add("parent_tableVariables_Variable_No", this.parent.tableVariables.Variable_No);
        this.DataSourcetableVariables.InitSource();
      }
    }
    /*SJ-EXECUTION --------------------------------------------------------SJ*/
    public virtual void Run()
    {
      // Flow, init and terminate callbacks must be assigned before ShowDialog, which calls them.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Registered before the dialog opens so field changes refresh the counter from the start.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// A non-null value goes straight into field_PRange, skipping the setter, so no dirty flag or
    /// event; null keeps the current range.
    /// </summary>
    public virtual void Run(
      /*SJ-PARAMETERS---------------------------------------------------SJ*/
      Nullable<int> ParamPRange
      /*----------------------------------------------------------------SJ*/
      )
    {
      /*SJ-PARAMETERS---------------------------------------------------SJ*/
      if (ParamPRange != null) { this.field_PRange = (int)ParamPRange; }
      /*----------------------------------------------------------------SJ*/
      Run();
    }
    /*SJ-FINALIZATION -----------------------------------------------------SJ*/
    public virtual void Terminate()
    {
      // InitializeForm and OnClosed both reach Terminate; IsTerminating makes the second call
      // return at once.
      if (executionControl.IsTerminating == true) { return; }
      executionControl.IsTerminating = true;
      // RowFinalize runs before TaskFinalize, and TaskFinalize before IsActive is cleared, because
      // TaskFinalize only queues its key while still active.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      this.DataSourcetableVariables = null;
      this.tableVariables.ResetIdentity();
    }
    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so CloseForm does not call Close again from inside the close
      // handling.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
      if (this.Visible == true && executionControl.IsOnClosed == false)
        Close();
    }
    /*SJ-LINKS ------------------------------------------------------------SJ*/
    private void Set_All_Click(Object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }
    /*SJ-INTEGRITY --------------------------------------------------------SJ*/
    public virtual bool RowLoadData(int RowNumber)
    {
      bool retVal;
      // Keys and binding are off while DataInitialize fills fields, so neither key processing nor
      // BindControls sees a half-loaded row.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      retVal = DataInitialize(RowNumber);
      // Recorded whether or not the load succeeded.
      executionControl.CurrentDataRow = RowNumber;
      // Always false here, so success depends only on DataInitialize.
      bool DataError = false;
      executionControl.BindControls = true;
      if (retVal == true && DataError == false)
      {
        // Binds once before ResetDirty and again after keys are re-enabled.
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      // The false result is what ends InitializeForm's row loop.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /*SJ-INTEGRITY --------------------------------------------------------SJ*/
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are off while fields are written; each of the three return paths below restores
      // them.
      UnregisterUpdateHandlers();
      if (executionControl.IsCreateMode)
      {
        // In create mode no row is read: the buffer gets Watch false and Variable_No 0, and the
        // method returns true.
        this.tableVariables.ResetIdentity();
        this.tableVariables.Watch = false;
        this.tableVariables.Variable_No = 0;
      }
      else
      {
        this.tableVariables.ResetIdentity();
        if (this.DataSourcetableVariables == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A row index past the end yields false; with three matching rows, index 3 fails.
        if (this.DataSourcetableVariables.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Identity is read before the fields so the later write-back targets this row.
        DataRowView row = this.DataSourcetableVariables.ReadRow(RowNumber);
        this.tableVariables.ReadIdentity(row);
        this.tableVariables.ReadWatch(row);
        this.tableVariables.ReadVariable_No(row);
      }
      RegisterUpdateHandlers();
      return true;
    }
    /*SJ-PERFORMKEYS ------------------------------------------------------SJ*/
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When keys cannot be accepted the buffer is cleared, so queued keys are dropped rather
        // than replayed later.
        if (executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        String keyEvent;
        // Peek before taking: an empty buffer returns false and stops the recursion below.
        keyEvent = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyEvent)) { return false; }
        keyEvent = Keyboard.PoolKeyBuffer();
        // The main program sees each key first; if it consumes it, keyEvent becomes null and every
        // later check is skipped.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
          keyEvent = null;
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
        {
          this.Terminate();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
        {
          // Cancel reopens the query and reloads row 0, terminating the dialog when no row is
          // left.
          this.InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
            Terminate();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
        {
          this.Terminate();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
        {

          this.InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
            Terminate();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
        {
          // Moves focus back with Shift+Tab only when the active control does not take the key
          // itself.
          if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
        {
          // True only when the control ignores the key, focus moves and sendKeyBack is false;
          // ProcessCmdKey then reports the key handled.
          if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl) &&
            this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
            !sendKeyBack)
          {
            return true;
          }
          keyEvent = null;
        }
        /*SJ-AFTER-EVENTS-BLOCK-------------------------------------------SJ*/
        keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
        /*----------------------------------------------------------------SJ*/

        if (sendKeyBack && keyEvent != null)
          Keyboard.SendKeys(keyEvent);
      }
      finally
      {
        // Runs on every exit, including the early returns, so keys are never left disabled.
        executionControl.DisableKeys = false;
      }
      // Each call handles one buffered event and recurses until the peek finds the buffer empty or
      // a key cannot be accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /*SJ-EXECUTION --------------------------------------------------------SJ*/
    private void InitializeForm()
    {
      // The execution control stays on FormStack until the loop ends.
      FormStack.Stack.Add(executionControl);
      this.InitDatabase();
      // RowCounter climbs from 0 until RowLoadData fails; three matching rows load indexes 0, 1
      // and 2 and stop at 3.
      for(int RowCounter = 0; RowLoadData(RowCounter); ++RowCounter)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The three mode checks are independent, so more than one could run if more than one mode
        // is reported.
        if (executionControl.IsCreateMode)
          this.tableVariables.Insert();
        if (executionControl.IsUpdateMode)
          this.tableVariables.Update();
        if (executionControl.IsDeleteMode)
          this.tableVariables.Delete();
        /*SJ-AFTER-----------------------------------------------------SJ*/
        executionControl.ApplicationEvents();
        /*-------------------------------------------------------------SJ*/
      };
      // After the loop the dialog terminates, leaves FormStack and closes if still visible.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible == true) { Close(); }
    }
    /*SJ-EVENTS -----------------------------------------------------------SJ*/
    private void Set_All_Shown(Object sender, EventArgs e)
    {
    }
    /*SJ-EXECUTION --------------------------------------------------------SJ*/
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Acts only when focus reaches recordFinalizeControl (TabIndex 6): the nested call with 0
      // just returns true, then focus wraps to the first control. Always returns true.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    /*SJ-EVENTS -----------------------------------------------------------SJ*/
    private void Set_All_KeyDown(Object sender, KeyEventArgs e)
    {
      // KeyPreview routes keys here; the key is queued and drained without being sent back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /*SJ-LINKS ------------------------------------------------------------SJ*/
    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }
    /*SJ-EXECUTION --------------------------------------------------------SJ*/
    private void BindControls()
    {
      // Skips refresh before Run and while RowLoadData has binding switched off.
      if (executionControl == null || executionControl.BindControls == false)
        return;
      // Shows Runtime.IterCount in the read-only editor, whose range is 0 to 9999.
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this));
      Runtime.UpdateActiveControl(this);
    }
    /*SJ-EXITS ------------------------------------------------------------SJ*/
    private void EditEmpty_Name_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      // The status line is cleared only when focus arrives on a different control.
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    /*SJ-EVENTS -----------------------------------------------------------SJ*/
    private void EditEmpty_Name_Validated(Object sender, EventArgs e)
    {
      // Records the editor as previous and the newly focused control as current before the flow
      // runs.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    /*SJ-EVENTS -----------------------------------------------------------SJ*/
    private void recordInitControl_Validated(Object sender, EventArgs e)
    {
      /*SJ-PERFORM----------------------------------------------------SJ*/
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
      /*--------------------------------------------------------------SJ*/
    }
    /*SJ-EVENTS -----------------------------------------------------------SJ*/
    private void recordFinalizeControl_Enter(Object sender, EventArgs e)
    {
    }
    /*SJ-PERFORMKEYS ------------------------------------------------------SJ*/
    protected override bool ProcessCmdKey(
      ref Message msg,
      Keys keyData
    )
    {
      // Keys marked for ignoring skip the buffer and go straight to standard handling.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      // Records the key, then lets ProcessKeys decide; true means the key was consumed.
      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(
        bool disposing
    )
    {
      if ( disposing && ( this.components != null) )
        components.Dispose();
      base.Dispose(disposing);
    }
    /*SJ-MODEL-FIELDS -----------------------------------------------------SJ*/
    private System.ComponentModel.IContainer components = null;
    public KMPRuntime.UI.WideLabel          Label_Setting;
    public KMPRuntime.UI.NumberEditor       EditEmpty_Name;
    /// <summary>
    /// Off-screen (-500, -500) park controls mark the record's start and end in tab order;
    /// recordFinalizeControl's TabIndex 6 is what PerformGUI checks.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl  recordInitControl;
    public KMPRuntime.UI.CursorParkControl  recordFinalizeControl;
    /*SJ-FORM-INIT-CALL ---------------------------------------------------SJ*/
    private void InitializeComponent()
    {
      /*SJ-FORM-MODEL---------------------------------------------------SJ*/
      this.Label_Setting        = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name       = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl= new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl    = new KMPRuntime.UI.CursorParkControl();
      /*----------------------------------------------------------------SJ*/
      /*SJ-FORM! -----------------------------------------------------SJ*/
      this.SuspendLayout();
      // 
      // Label_Setting
      // 
      this.Label_Setting.AllowBreak  = true;
      this.Label_Setting.BackColor = global::System.Drawing.Color.FromArgb(
        ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))
      );
      this.Label_Setting.Font = new global::System.Drawing.Font(
        "Microsoft Sans Serif",
        8.25F,
        global::System.Drawing.FontStyle.Regular,
        global::System.Drawing.GraphicsUnit.Point,
        ((byte)(177))
      );
      this.Label_Setting.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.Label_Setting.Location = new global::System.Drawing.Point(8, 3);
      this.Label_Setting.Name = "Label_Setting";
      this.Label_Setting.Size = new global::System.Drawing.Size(58, 18);
      this.Label_Setting.TabIndex = 0;
      this.Label_Setting.TabStop = false;
      this.Label_Setting.Text = " Setting";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new global::System.Drawing.Font(
        "Microsoft Sans Serif",
        8.25F,
        global::System.Drawing.FontStyle.Regular,
        global::System.Drawing.GraphicsUnit.Point,
        ((byte)(177))
      );
      this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new global::System.Drawing.Point(75, 3);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new global::System.Drawing.Size(30, 18);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 6;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Set_All
      // 
      this.AutoScroll        = true;
      this.BackColor         = global::System.Drawing.SystemColors.ButtonFace;
      this.ClientSize        = new global::System.Drawing.Size(142, 52);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Label_Setting);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor         = global::System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle   = global::System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview        = true;
      this.Location          = new global::System.Drawing.Point(225, 182);
      this.MaximizeBox       = false;
      this.MinimizeBox       = false;
      this.MinimumSize       = new global::System.Drawing.Size(1, 1);
      this.Name              = "Set_All";
      this.ShowInTaskbar     = false;
      this.StartPosition     = global::System.Windows.Forms.FormStartPosition.Manual;
      this.Text              = "Set All";
      this.Click += new System.EventHandler(this.Set_All_Click);
      this.Shown += new System.EventHandler(this.Set_All_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      /*-------------------------------------------------------------SJ*/
    }
  }
}
