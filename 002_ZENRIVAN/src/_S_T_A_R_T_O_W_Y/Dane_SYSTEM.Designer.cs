namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using ZENRIVAN.Main_Program;
  using ZENRIVAN.Model;
  using ZENRIVAN;

public class Dane_SYSTEM : Form
  {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  #pragma warning disable 169
    [KMPRuntime.Attribute.ParentProgram(false, true)]
  public SYSTEM_ parent;
  #pragma warning restore 169
  public DataEngine DataSourcetableADM_Parametry;
  private System.ComponentModel.IContainer components = null;
  public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
  public WideLabel LabelJaki_system_operacyjny;
  public TextEditor EdittableADM_Parametry_SYSTEM_System_operacyjny;
  public WideLabel LabelTemp;
  public TextEditor EdittableADM_Parametry_K_TEMP_Pelny_plik;
  public WideLabel LabelSc_adm_;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

#region Constructors
  public Dane_SYSTEM()
    {
      InitializeComponent();
      RegisterFields();
    }
  public Dane_SYSTEM(SYSTEM_ parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
  private void RegisterUpdateHandlers()
    {
    tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny +=
      new EventHandler(this.BindControls);
    tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik +=
      new EventHandler(this.BindControls);
    }
  private void UnregisterUpdateHandlers()
    {
    tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny -=
      new EventHandler(this.BindControls);
    tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik -=
      new EventHandler(this.BindControls);
    }
  private void RegisterFields()
    {
    reflect = new FieldStack(this, false);
    tableADM_Parametry.Register_SYSTEM(reflect);
    tableADM_Parametry.RegisterK_TEMP(reflect);
    }
  private void ResetDirty()
    {
    tableADM_Parametry.ResetDirty();
    }
  public static Dane_SYSTEM Provide(SYSTEM_ parentControl)
    {
    return new Dane_SYSTEM(parentControl);
    }
#endregion

#region TaskFinalize
  public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
         return;
      executionControl.IsActive = false;
    }
#endregion

#region Control events, record update
  public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
  public virtual void RowFinalize()
    {
    if (executionControl.FinalizeRecord)
      return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode)
      tableADM_Parametry.Update();
    if (executionControl.IsCreateMode)
      tableADM_Parametry.Insert();
    }
#endregion

#region 'SYSTEM' Data Execution Methods
  private void InitDatabase()
    {
    executionControl.RestoreCurrentMode();
    tableADM_Parametry.SetFields("SYSTEM,K_TEMP");
    tableADM_Parametry.CreateTable();
    tableADM_Parametry.SetWhereFilter("");
    tableADM_Parametry.SetOrder(executionControl.IsCustomSort ?
    executionControl.CustomSort : tableADM_Parametry.GetKey(1, true));
    DataSourcetableADM_Parametry = tableADM_Parametry.GetSource();
    if (DataSourcetableADM_Parametry != null)
       DataSourcetableADM_Parametry.InitSource();
    }
  public virtual void Run()
    {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(this.PerformGUI);
    executionControl.FormInitMethod =
        new ExecutionControl.NonparametricMethod(this.InitializeForm);
    executionControl.TerminateMethod =
        new ExecutionControl.NonparametricMethod(this.Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
    }
  public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
         return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableADM_Parametry = null;
    tableADM_Parametry.ResetIdentity();
    }
  protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
  public virtual void CloseForm()
    {
      if (Visible == true && executionControl.IsOnClosed == false)
         Close();
    }
#endregion

#region Control events, update GUI event
  private void Dane_SYSTEM_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive == true)
         executionControl.FocusCurrent();
    }
  public virtual bool RowLoadData(int RowNumber)
    {
    executionControl.DisableKeys = true;
    if (executionControl.CurrentDataRow != -1)
      RowFinalize();
    bool RecordLoaded;
    const bool ignoreModified = true;
    if (executionControl.CurrentDataRow != -1 && ignoreModified == true)
    {
      executionControl.DisableKeys = false;
      return false;
    }
    executionControl.BindControls = false;
    RecordLoaded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (RecordLoaded == true)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    else
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    }
  private bool DataInitialize(int RowNumber)
    {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode || RowNumber != 0)
    {
      tableADM_Parametry.ResetIdentity();
      if (DataSourcetableADM_Parametry == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableADM_Parametry.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      System.Data.DataRowView drow =
          DataSourcetableADM_Parametry.ReadRow(RowNumber);
      tableADM_Parametry.ReadIdentity(drow);
      tableADM_Parametry.Read_SYSTEM(drow);
      tableADM_Parametry.ReadK_TEMP(drow);
    }
    else
    {
      tableADM_Parametry.ResetIdentity();
      tableADM_Parametry._SYSTEM.System_operacyjny = "";
      tableADM_Parametry.K_TEMP.Pelny_plik = "";
    }
    RegisterUpdateHandlers();
    return true;
    }
  public virtual bool ProcessKeys(bool sendKeyBack)
    {
    try
    {
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
    }
    executionControl.DisableKeys = true;
    string key = Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(key))
      return false;
    key = Keyboard.PoolKeyBuffer();
    if (Main_Program.This.ProcessKeys(key, this))
       key = null;
    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
      InitDatabase();
      if (this.RowLoadData(0))
        BindControls();
      else
        Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
      InitDatabase();
      if (this.RowLoadData(0))
        BindControls();
      else
        Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        Keyboard.SendShiftTabKey();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
           this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
           !sendKeyBack)
        return true;
      key = null;
    }
    key = GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack && key != null)
      Keyboard.SendKeys(key);
    }
    finally
    {
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
    }
#endregion

#region Data flow control
  private void InitializeForm()
    {
    bool RecordLoaded = true;
    InitDatabase();
    if (DataSourcetableADM_Parametry.RowCount() == 0)
    {
      DataSourcetableADM_Parametry.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    RecordLoaded = this.RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (RecordLoaded == false)
       Terminate();
    }
  private void Dane_SYSTEM_Shown(object sender, EventArgs e)
    {
    }
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(executionControl.CurrentDataRow + 1))
        Terminate();
    }
    return true;
    }
  private void Dane_SYSTEM_KeyDown(object sender, KeyEventArgs e)
    {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
    }
  public virtual void BindControls(Object sender, EventArgs e)
    {
      // This procedure is for Update event only
      // other events must be forwarded  to 'BindControls()'
      BindControls();
    }
  private void BindControls()
    {
    string s;
    if (executionControl == null ||
        executionControl.BindControls == false)
      return;
    EdittableADM_Parametry_SYSTEM_System_operacyjny.ReadOnly =
      executionControl.IsSelectMode;
    s = tableADM_Parametry._SYSTEM.System_operacyjny;
    EdittableADM_Parametry_SYSTEM_System_operacyjny.SetTextIfDifferent(s);
    EdittableADM_Parametry_K_TEMP_Pelny_plik.ReadOnly =
      executionControl.IsSelectMode;
    s = tableADM_Parametry.K_TEMP.Pelny_plik;
    EdittableADM_Parametry_K_TEMP_Pelny_plik.SetTextIfDifferent(s);
    Runtime.UpdateActiveControl(this);
    }
  private void EdittableADM_Parametry_SYSTEM_System_operacyjny_Enter(
               object sender, EventArgs e)
    {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Unix,Dos,Windows");
    }
  private void EdittableADM_Parametry_SYSTEM_System_operacyjny_Validated(
               object sender, EventArgs e)
    {
    if (executionControl.BindControls == true &&
        EdittableADM_Parametry_SYSTEM_System_operacyjny.Enabled == true &&
        EdittableADM_Parametry_SYSTEM_System_operacyjny.ReadOnly == false &&
        EdittableADM_Parametry_SYSTEM_System_operacyjny.IsUserModified == true)
      {
      string f = Common.FindRangedText(
          EdittableADM_Parametry_SYSTEM_System_operacyjny.Text,
          tableADM_Parametry._SYSTEM.System_operacyjny,
          tableADM_Parametry._SYSTEM.range_System_operacyjny);
      tableADM_Parametry._SYSTEM.System_operacyjny = f;
      EdittableADM_Parametry_SYSTEM_System_operacyjny.Text = f;
      }
    executionControl.PreviousControl =
      EdittableADM_Parametry_SYSTEM_System_operacyjny;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
  private void EdittableADM_Parametry_K_TEMP_Pelny_plik_Enter(
               object sender, EventArgs e)
    {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  private void EdittableADM_Parametry_K_TEMP_Pelny_plik_Validated(
               object sender, EventArgs e)
    {
    if (executionControl.BindControls == true &&
        EdittableADM_Parametry_K_TEMP_Pelny_plik.Enabled == true &&
        EdittableADM_Parametry_K_TEMP_Pelny_plik.ReadOnly == false &&
        EdittableADM_Parametry_K_TEMP_Pelny_plik.IsUserModified == true)
      tableADM_Parametry.K_TEMP.Pelny_plik =
        EdittableADM_Parametry_K_TEMP_Pelny_plik.Text;
    executionControl.PreviousControl =
      EdittableADM_Parametry_K_TEMP_Pelny_plik;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
  private void recordInitControl_Validated(object sender, EventArgs e)
    {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
    return;
    }
  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
  if (Keyboard.IgnoreNextKey(keyData) == true)
    return base.ProcessCmdKey(ref msg, keyData);
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false) == true)
    return true;
  else
    return base.ProcessCmdKey(ref msg, keyData);
  }
#endregion

#region Windows Form Designer generated code
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        {
          components.Dispose();
        }
      base.Dispose(disposing);
    }
  private void InitializeComponent()
    {
      this.LabelJaki_system_operacyjny = new KMPRuntime.UI.WideLabel();
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny =
          new KMPRuntime.UI.TextEditor();
      this.LabelTemp = new KMPRuntime.UI.WideLabel();
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik =
          new KMPRuntime.UI.TextEditor();
      this.LabelSc_adm_ = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelJaki_system_operacyjny
      // 
      this.LabelJaki_system_operacyjny.AllowBreak = true;
      this.LabelJaki_system_operacyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJaki_system_operacyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelJaki_system_operacyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJaki_system_operacyjny.Location = new System.Drawing.Point(22, 20);
      this.LabelJaki_system_operacyjny.Name = "LabelJaki_system_operacyjny";
      this.LabelJaki_system_operacyjny.Size = new System.Drawing.Size(160, 18);
      this.LabelJaki_system_operacyjny.TabIndex = 0;
      this.LabelJaki_system_operacyjny.TabStop = false;
      this.LabelJaki_system_operacyjny.Text = "Jaki system operacyjny";
      // 
      // EdittableADM_Parametry_SYSTEM_System_operacyjny
      // 
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Location = new System.Drawing.Point(195, 20);
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Mask = "UUUUUUU";
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Name = "EdittableADM_Parametry_SYSTEM_System_operacyjny";
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Size = new System.Drawing.Size(51, 18);
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.TabIndex = 1;
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.TabStop = true;
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Enter += new System.EventHandler(this.EdittableADM_Parametry_SYSTEM_System_operacyjny_Enter);
      this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Validated += new System.EventHandler(this.EdittableADM_Parametry_SYSTEM_System_operacyjny_Validated);
      // 
      // LabelTemp
      // 
      this.LabelTemp.AllowBreak = true;
      this.LabelTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelTemp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTemp.Location = new System.Drawing.Point(22, 36);
      this.LabelTemp.Name = "LabelTemp";
      this.LabelTemp.Size = new System.Drawing.Size(30, 18);
      this.LabelTemp.TabIndex = 0;
      this.LabelTemp.TabStop = false;
      this.LabelTemp.Text = "Temp";
      // 
      // EdittableADM_Parametry_K_TEMP_Pelny_plik
      // 
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Location = new System.Drawing.Point(60, 36);
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Name = "EdittableADM_Parametry_K_TEMP_Pelny_plik";
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Size = new System.Drawing.Size(442, 18);
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.TabIndex = 2;
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.TabStop = true;
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Enter += new System.EventHandler(this.EdittableADM_Parametry_K_TEMP_Pelny_plik_Enter);
      this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Validated += new System.EventHandler(this.EdittableADM_Parametry_K_TEMP_Pelny_plik_Validated);
      // 
      // LabelSc_adm_
      // 
      this.LabelSc_adm_.AllowBreak = true;
      this.LabelSc_adm_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSc_adm_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSc_adm_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSc_adm_.Location = new System.Drawing.Point(22, 52);
      this.LabelSc_adm_.Name = "LabelSc_adm_";
      this.LabelSc_adm_.Size = new System.Drawing.Size(58, 18);
      this.LabelSc_adm_.TabIndex = 0;
      this.LabelSc_adm_.TabStop = false;
      this.LabelSc_adm_.Text = "Sc. adm.";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 4;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Dane_SYSTEM
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(555, 117);
      this.Controls.Add(this.LabelSc_adm_);
      this.Controls.Add(this.EdittableADM_Parametry_K_TEMP_Pelny_plik);
      this.Controls.Add(this.LabelTemp);
      this.Controls.Add(this.EdittableADM_Parametry_SYSTEM_System_operacyjny);
      this.Controls.Add(this.LabelJaki_system_operacyjny);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(30, 117);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Dane_SYSTEM";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "SYSTEM";
      this.Click += new System.EventHandler(this.Dane_SYSTEM_Click);
      this.Shown += new System.EventHandler(this.Dane_SYSTEM_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
#endregion
  }
}
