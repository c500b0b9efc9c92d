/*
 * A WinForms dialog that walks the rows of the INFO_Parametry table in one batch pass and shows a
 * running record counter. Run builds the ExecutionControl, a TextInputEngine opened on the
 * parent's trimmed P_Sciezka path, and the report object, then calls ShowDialog; the registered
 * FormInitMethod, InitializeForm, does the work. For each row index, RowLoadData fills the table
 * fields, RowInitialize/RowContent/RowFinalize run (RowFinalize reads input through the report
 * form), and the row is inserted, updated or deleted according to the current mode. Keystrokes
 * from ProcessCmdKey and KeyDown go to ProcessKeys. Terminate tears everything down once, guarded
 * by IsTerminating.
 */
namespace ZENRIVAN.iImport_1_76 {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;

  public class Import_INFO_Parametry : Form {
    /// <summary>
    /// Created in Run; most methods use it without a null check, so they require Run first.
    /// BindControls is the only method here that tolerates it being null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and holds the four table fields registered there.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the parent's path and read in RowFinalize; Terminate closes and nulls it,
    /// and the null checks stop a second Close.
    /// </summary>
    public TextInputEngine IOImport_INFO_Parame;
    [ParentProgram(false, true)]
    public ZENRIVAN.iImport_1_76.iImport_1_76 parent;
    public DataEngine DataSourcetableINFO_Parametry;
    /// <summary>
    /// Created in Run and handed to Read in RowFinalize as the form that receives each record's
    /// input.
    /// </summary>
    private Report_Import_INFO_Parametry_Import_INFO_Parametry textDataImport_INFO_Parametry_Import_INFO_Parametry;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Parked off-screen at (-500,-500); hidden in RowInitialize and passed to CanAcceptKeys when
    /// deciding whether keys are accepted.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Also parked off-screen; PerformGUI compares its TabIndex to wrap focus back to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    public ZENRIVAN.Model.TableINFO_Parametry tableINFO_Parametry = new ZENRIVAN.Model.TableINFO_Parametry();

    /// <summary>
    /// Leaves parent null, and Run dereferences parent.P_Sciezka, so only the other constructor can
    /// be followed by Run.
    /// </summary>
    public Import_INFO_Parametry() {
      this.InitializeComponent();
      this.RegisterFields();
    }

    public Import_INFO_Parametry(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Routes each field update event to BindControls so the counter display refreshes. Every call
    /// adds another subscription, so calls must be paired with UnregisterUpdateHandlers, as
    /// DataInitialize does on every path.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableINFO_Parametry.eventUpdate_Typ_operacji += new EventHandler(this.BindControls);
      this.tableINFO_Parametry.eventUpdate_Licznik_rekordow += new EventHandler(this.BindControls);
      this.tableINFO_Parametry.eventUpdate_Max_il_rekordow += new EventHandler(this.BindControls);
      this.tableINFO_Parametry.eventUpdate_Po_uplywie_dni += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removing a delegate that is not subscribed does nothing in .NET, so this is harmless before
    /// the first register.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableINFO_Parametry.eventUpdate_Typ_operacji -= new EventHandler(this.BindControls);
      this.tableINFO_Parametry.eventUpdate_Licznik_rekordow -= new EventHandler(this.BindControls);
      this.tableINFO_Parametry.eventUpdate_Max_il_rekordow -= new EventHandler(this.BindControls);
      this.tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= new EventHandler(this.BindControls);
    }

    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tableINFO_Parametry.RegisterTyp_operacji(this.reflect);
      this.tableINFO_Parametry.RegisterLicznik_rekordow(this.reflect);
      this.tableINFO_Parametry.RegisterMax_il_rekordow(this.reflect);
      this.tableINFO_Parametry.RegisterPo_uplywie_dni(this.reflect);
    }

    private void ResetDirty() {
      this.tableINFO_Parametry.ResetDirty();
    }

    public static Import_INFO_Parametry Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl) {
      return new ZENRIVAN.iImport_1_76.Import_INFO_Parametry(parentControl);
    }

    /// <summary>
    /// Clears IsActive only if it is still set; repeated calls return early.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive) {
        return;
      }
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the following RowFinalize performs its read for this row.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowContent() {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord limits the read to once per row; the call from Terminate therefore reads
    /// nothing if the current row was already finalized.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      this.IOImport_INFO_Parame.Read((TextOutputForm)this.textDataImport_INFO_Parametry_Import_INFO_Parametry);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Restores the mode, selects the four columns with an empty filter, and sorts by the custom
    /// sort when one is set, otherwise by the table's key 1. A null source is tolerated here;
    /// DataInitialize then returns false, so no rows are processed.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tableINFO_Parametry.SetFields("Typ_operacji,Licznik_rekordow,Max_il_rekordow,Po_uplywie_dni");
      this.tableINFO_Parametry.CreateTable();
      this.tableINFO_Parametry.SetWhereFilter("");
      this.tableINFO_Parametry.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableINFO_Parametry.GetKey(1, true));
      this.DataSourcetableINFO_Parametry = this.tableINFO_Parametry.GetSource();
      if (this.DataSourcetableINFO_Parametry != null) {
        this.DataSourcetableINFO_Parametry.InitSource();
      }
    }

    /// <summary>
    /// The ExecutionControl is assigned first because the update handlers registered next end in
    /// BindControls, which reads it.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.IOImport_INFO_Parame = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_INFO_Parametry_Import_INFO_Parametry = new Report_Import_INFO_Parametry_Import_INFO_Parametry(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes this re-entrant-safe: CloseForm leads to OnClosed, which calls Terminate
    /// again and returns at once. The pending row is finalized before the task is marked inactive
    /// and the handlers are unhooked.
    /// </summary>
    public virtual void Terminate() {
      if (this.executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableINFO_Parametry = null;
      this.tableINFO_Parametry.ResetIdentity();
      if (this.IOImport_INFO_Parame != null) {
        this.IOImport_INFO_Parame.Close();
      }
      this.IOImport_INFO_Parame = null;
      this.textDataImport_INFO_Parametry_Import_INFO_Parametry = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if ((this.Visible) && (!this.executionControl.IsOnClosed)) {
        this.Close();
      }
    }

    private void Import_INFO_Parametry_Click(object sender, EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Returns true only when a row was loaded and end-of-file was not reached. Binding and keys
    /// are off during the load so the field reads do not trigger refreshes; ResetDirty then marks
    /// the loaded values as unchanged. In create mode DataInitialize always succeeds, so only the
    /// EOF check ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool retValue = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;
      if (retValue && (!eof)) {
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

    /// <summary>
    /// Handlers are unhooked while fields are assigned and re-hooked on every return path. Example:
    /// with two rows, indexes 0 and 1 read values; index 2 fails HasRow and returns false.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        this.tableINFO_Parametry.ResetIdentity();
        if (this.DataSourcetableINFO_Parametry == null) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableINFO_Parametry.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView reader = this.DataSourcetableINFO_Parametry.ReadRow(RowNumber);
        this.tableINFO_Parametry.ReadIdentity(reader);
        this.tableINFO_Parametry.ReadTyp_operacji(reader);
        this.tableINFO_Parametry.ReadLicznik_rekordow(reader);
        this.tableINFO_Parametry.ReadMax_il_rekordow(reader);
        this.tableINFO_Parametry.ReadPo_uplywie_dni(reader);
      } else {
        // Create mode starts each record from empty and zero values instead of reading the source.
        this.tableINFO_Parametry.ResetIdentity();
        this.tableINFO_Parametry.Typ_operacji = "";
        this.tableINFO_Parametry.Licznik_rekordow = 0L;
        this.tableINFO_Parametry.Max_il_rekordow = 0L;
        this.tableINFO_Parametry.Po_uplywie_dni = 0;
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the buffer and offers it to the main program, then to each event check in
    /// turn; a handled key is set to null so later checks skip it. The finally resets DisableKeys
    /// even on early returns. Returns true only when a next-field move succeeded with sendKeyBack
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          this.Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both reload from row 0 and terminate when no row is left.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if ((!Keyboard.AcceptsKey(key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true))) {
            if (!sendKeyBack) {
              return true;
            }
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // An unhandled key is pushed back to the control only when sendKeyBack is set.
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        this.executionControl.DisableKeys = false;
      }
      // Recurses to drain the buffer, one level per queued key, until a call returns false at the
      // checks above.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Drives the batch: index 0 upward until RowLoadData fails. Example: three rows in update mode
    /// update indexes 0–2, index 3 fails, and Terminate runs.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int counter = 0;
      while (this.RowLoadData(counter)) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        // The three mode checks are independent, so each mode that is set applies its operation.
        if (this.executionControl.IsCreateMode) {
          this.tableINFO_Parametry.Insert();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableINFO_Parametry.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableINFO_Parametry.Delete();
        }
        this.executionControl.ApplicationEvents();
        counter++;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      if (this.IOImport_INFO_Parame != null) {
        this.IOImport_INFO_Parame.Close();
      }
      this.IOImport_INFO_Parame = null;
      this.textDataImport_INFO_Parametry_Import_INFO_Parametry = null;
      this.executionControl.IsActive = false;
      // Closes only if the form is still shown after Terminate.
      if (this.Visible) {
        this.Close();
      }
    }

    private void Import_INFO_Parametry_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When flow reaches the finalize parking control, focus wraps to the first control. The inner
    /// call with 0 does not match that TabIndex (6), so it does not recurse further. Always returns
    /// true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is on, so keys reach the form first; the key is queued and processed without
    /// sending it back.
    /// </summary>
    private void Import_INFO_Parametry_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      this.BindControls();
    }

    /// <summary>
    /// Shows Runtime.IterCount in the read-only editor; SetValueIfDifferent keeps unchanged values
    /// from being rewritten.
    /// </summary>
    private void BindControls() {
      if (this.executionControl == null) {
        return;
      }
      if (!this.executionControl.BindControls) {
        return;
      }
      this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// A status message is cleared only when focus moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records this editor as the previous control before running the flow toward the newly active
    /// one.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when focus did not already come from this parking control, avoiding a
    /// repeat.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (this.executionControl.PreviousControl != ((Control)sender)) {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys marked for ignoring go straight to the base handler; otherwise the key is consumed only
    /// if ProcessKeys reports it handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if ((disposing) && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the fixed layout: the label, the disabled read-only counter editor and the two
    /// off-screen parking controls.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font("Microsoft Sans Serif", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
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
      this.ClientSize = new Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Import_INFO_Parametry";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Import - INFO_Parametry";
      this.Click += new EventHandler(this.Import_INFO_Parametry_Click);
      this.Shown += new EventHandler(this.Import_INFO_Parametry_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
