/*
 * Exports the rows of the SLKORG table to a text file whose path comes from the parent's
 * P_Sciezka, writing each row's KOD and NAZWA values through a report layout, inside a small
 * Windows Forms dialog. Run creates the ExecutionControl, wires InitializeForm and Terminate into
 * it and shows the dialog. InitializeForm opens the data source and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row loads, then Terminate flushes the output
 * with Generate. The FinalizeRecord flag is shared state: RowInitialize clears it and RowFinalize
 * sets it, so each loaded row is appended at most once. Keystrokes are buffered and drained
 * through ProcessKeys.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;

namespace ZENRIVAN.iExport_1_76
{
  public class Export_SLOW_komorek_organiz : System.Windows.Forms.Form
  {
    /// <summary>
    /// Stays null until Run creates it, which is why BindControls checks for null.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public TextOutputEngine IOExport_SLOW_komore;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public  iExport_1_76 parent;
    public DataEngine DataSourcetableSLKORG;
    private Report_Export_SLOW_komorek_organiz_Export_SLOW_komorek_organiz textDataExport_SLOW_komorek_organiz_Export_SLOW_komorek_organiz;
    /// <summary>
    /// Buffer for the current row; DataInitialize fills KOD and NAZWA from the data source before
    /// each row is written.
    /// </summary>
    public TableSLKORG tableSLKORG = new TableSLKORG();
    
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    
    public Export_SLOW_komorek_organiz()
    {
      InitializeComponent();
      RegisterFields();
    }
    
    public Export_SLOW_komorek_organiz(iExport_1_76 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Rebinds the counter display whenever KOD or NAZWA changes. DataInitialize removes these
    /// handlers while it fills the fields so that loading a row does not trigger rebinding.
    /// </summary>
    private  void RegisterUpdateHandlers()
    {
      tableSLKORG.eventUpdate_KOD += BindControls;
      tableSLKORG.eventUpdate_NAZWA += BindControls;
    }
    
    private  void UnregisterUpdateHandlers()
    {
      tableSLKORG.eventUpdate_KOD -= BindControls;
      tableSLKORG.eventUpdate_NAZWA -= BindControls;
    }
    
    /// <summary>
    /// Called by both constructors after InitializeComponent, so the field stack exists before Run.
    /// </summary>
    private  void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSLKORG.RegisterKOD(reflect);
      tableSLKORG.RegisterNAZWA(reflect);
    }
    
    private  void ResetDirty()
    {
      tableSLKORG.ResetDirty();
    }
    
    public static Export_SLOW_komorek_organiz Provide(iExport_1_76 parentControl)
    {
      return (new Export_SLOW_komorek_organiz(parentControl));
    }
    
    /// <summary>
    /// Only the first call on an active control clears IsActive; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize to append this row.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }
    
    /// <summary>
    /// After the flag is set, repeat calls return at once. Terminate depends on this, because it
    /// calls RowFinalize again after the loop has already written the last row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      
      executionControl.FinalizeRecord = true;
      // KOD and NAZWA are each formatted by Language.Str with its format string. The same pair is
      // passed twice, with an empty third array.
      IOExport_SLOW_komore.Append(typeof(Report_Export_SLOW_komorek_organiz_Export_SLOW_komorek_organiz), new object[] { Language.Str(tableSLKORG.KOD, "UUUUUUU"), Language.Str(tableSLKORG.NAZWA, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU") }, new object[] { (Language.Str(tableSLKORG.KOD, "UUUUUUU")), (Language.Str(tableSLKORG.NAZWA, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) }, new object[0]);
      
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Loads both columns with an empty where filter. The order is the custom sort when one is set;
    /// otherwise it is the ascending form of key 1. GetSource may return null, and DataInitialize
    /// then reports that there are no rows.
    /// </summary>
    private  void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableSLKORG.SetFields("KOD,NAZWA");
      
      tableSLKORG.CreateTable();
      tableSLKORG.SetWhereFilter("");
      
      tableSLKORG.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableSLKORG.GetKey(1, true));
      DataSourcetableSLKORG = tableSLKORG.GetSource();
      if (DataSourcetableSLKORG != null)
        DataSourcetableSLKORG.InitSource();
    }
    
    public virtual void Run()
    {
      // Until RowInitialize runs for a loaded row, FinalizeRecord stays set and RowFinalize writes
      // nothing.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // No row is loaded yet, so there is nothing for RowFinalize to append until RowInitialize re-arms it.
      executionControl.FinalizeRecord = true;
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // Run reads parent here, so the form must be built with the parent-taking constructor or
      // Provide.
      IOExport_SLOW_komore = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_SLOW_komorek_organiz_Export_SLOW_komorek_organiz = new Report_Export_SLOW_komorek_organiz_Export_SLOW_komorek_organiz(this);
      // Blocks while the dialog is open; the export runs from InitializeForm as the form
      // initialisation method.
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// IsTerminating makes re-entry a no-op, for example when Close triggers OnClosed, which calls
    /// Terminate again. RowFinalize runs before Generate so a pending row reaches the output before
    /// it is flushed.
    /// </summary>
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
      DataSourcetableSLKORG = null;
      tableSLKORG.ResetIdentity();
      
      if (IOExport_SLOW_komore != null) IOExport_SLOW_komore.Generate();
      // Clearing the engine lets the null checks in Terminate and InitializeForm skip a second
      // Generate.
      IOExport_SLOW_komore = null;
      textDataExport_SLOW_komorek_organiz_Export_SLOW_komorek_organiz = null;
    }
    
    /// <summary>
    /// Setting IsOnClosed first stops CloseForm from calling Close on a form that is already
    /// closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed)
        Close();
    }
    
    private void Export_SLOW_komorek_organiz_Click(Object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }
    
    /// <summary>
    /// Keys and binding stay off while the row is read. The result follows dataFound alone, because
    /// first is always false. On success the controls are bound before and after the dirty flags
    /// are reset.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      bool first = false;
      executionControl.BindControls = true;
      if (dataFound && !first)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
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
    
    /// <summary>
    /// In create mode the fields are blanked and true is returned without reading a row. Otherwise
    /// false is returned when there is no data source or no row at RowNumber. Every path
    /// re-registers the update handlers before returning.
    /// </summary>
    private  bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableSLKORG.ResetIdentity();
        
        if (DataSourcetableSLKORG == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLKORG.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        DataRowView data = DataSourcetableSLKORG.ReadRow(RowNumber);
        tableSLKORG.ReadIdentity(data);
        
        tableSLKORG.ReadKOD(data);
        tableSLKORG.ReadNAZWA(data);
      }
      else
      {
        tableSLKORG.ResetIdentity();
        
        tableSLKORG.KOD = "";
        tableSLKORG.NAZWA = "";
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Returns false when keys are refused or the buffer is empty. Otherwise it removes one key,
    /// and each matching handler sets Key to null so later checks and the resend skip it. It
    /// returns true only when a next-field key moves focus and sendKeyBack is false.
    /// </summary>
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
        String Key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(Key))
        {
          return false;
        }
        Key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key; if it handles it, no local event
        // fires.
        if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) Key = null;
        if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
        {
          Terminate();
          Key = null;
        }
        if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
        {
          // Cancel and view refresh both reload the table from row 0 and end the task when that
          // row is missing.
          InitDatabase();
          if (RowLoadData(0)) BindControls();
          else Terminate();
          Key = null;
        }
        if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
        {
          Terminate();
          Key = null;
        }
        if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
        {
          
          InitDatabase();
          if (RowLoadData(0)) BindControls();
          else Terminate();
          Key = null;
        }
        if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) Keyboard.SendShiftTabKey();
          Key = null;
        }
        if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (sendKeyBack == false) return true;
            }
          }
          Key = null;
        }
        // A key that no handler here consumed goes to the global handler; whatever remains is sent
        // back when sendKeyBack is true.
        Key = GlobalEventHandler.HandleGlobalEvents(Key);
        if (sendKeyBack && Key != null)
          Keyboard.SendKeys(Key);
        
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each recursive call removes one more key, so the buffer drains until an empty peek returns
      // false.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Registers the control on FormStack for the length of the export. After each row, the table
    /// is inserted, updated or deleted according to the current mode.
    /// </summary>
    private  void InitializeForm()
    {
      
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // With three rows, indexes 0, 1 and 2 load and are written; RowLoadData(3) returns false and
      // ends the loop.
      for(int counterControl = 0; RowLoadData(counterControl); counterControl++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        
        if (executionControl.IsCreateMode) tableSLKORG.Insert();
        if (executionControl.IsUpdateMode) tableSLKORG.Update();
        if (executionControl.IsDeleteMode) tableSLKORG.Delete();
        executionControl.ApplicationEvents();
      }
      
      // Once Terminate has run, the output engine is null, so the check below does not generate a
      // second time.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_SLOW_komore != null) IOExport_SLOW_komore.Generate();
      IOExport_SLOW_komore = null;
      textDataExport_SLOW_komorek_organiz_Export_SLOW_komorek_organiz = null;
      executionControl.IsActive = false;
      if (this.Visible) Close();
    }
    
    private void Export_SLOW_komorek_organiz_Shown(Object sender, System.EventArgs e)
    {
      
    }
    
    /// <summary>
    /// When tabbing reaches recordFinalizeControl (TabIndex 4), focus wraps to the first control.
    /// The inner call with index 0 does not match 4, so it does not recurse again. The result is
    /// always true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      
      return true;
    }
    
    /// <summary>
    /// Queues the key and drains the buffer without sending leftover keys back.
    /// </summary>
    private void Export_SLOW_komorek_organiz_KeyDown(Object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it shows
    /// Runtime.IterCount(this, 0) in the read-only number box.
    /// </summary>
    private  void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
      
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// The status message is cleared only when focus has moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EditEmpty_Name_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      
    }
    
    /// <summary>
    /// Runs the flow only when the previous control is a different one, so a repeated validation of
    /// the park control does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if(executionControl.PreviousControl != (Control)sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
      
    }
    
    /// <summary>
    /// A key is consumed here only when ProcessKeys returns true; every other key continues through
    /// normal command-key handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// The two park controls sit at -500,-500, off the visible area, so they can take focus without
    /// being seen.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      // LabelRekord
      //
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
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
      // Export_SLOW_komorek_organiz
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_SLOW_komorek_organiz";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - SLOW_komorek_organiz";
      this.Click += new System.EventHandler(this.Export_SLOW_komorek_organiz_Click);
      this.Shown += new System.EventHandler(this.Export_SLOW_komorek_organiz_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
