using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
public class Szukaj: UserControl
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false,true)]
  public Szukaj_2 parent;

  public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink2 = new TableSLOW_skladniki_plac();
  private DataEngine DataSource2tableSLOW_skladniki_plac;
  private DataNazwa data_VE_Nazwa = new DataNazwa();

  private IContainer components;

  // Controls:
  public WideLabel LabelSzukaj_pola;
  public TextEditor EditVE_Nazwa_Nazwa;

  // System variables:
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;

public Szukaj()
{
  InitializeComponent();
  RegisterFields();
}

//
public Szukaj(Szukaj_2 parentControl)
{
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
}


//
// Access to local fields
//


// VE_Nazwa
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNazwa VE_Nazwa
{
  get
  {
    return data_VE_Nazwa;
  }
}



// Update event handlers:
private void Update_VE_Nazwa(object sender, EventArgs e)
{
  LoadTableRow2tableSLOW_skladniki_plac();
  BindControls();
}


// LoadTables
private void LoadTableRow2tableSLOW_skladniki_plac()
{
  if(DataSource2tableSLOW_skladniki_plac != null)
  {
    DataSource2tableSLOW_skladniki_plac.AddQuery("NAZWAMin",tableSLOW_skladniki_placLink2.PrepareNAZWA(VE_Nazwa.Nazwa));
    DataSource2tableSLOW_skladniki_plac.ReinitSource();
  }

  if(DataSource2tableSLOW_skladniki_plac != null)
  {
    if(DataSource2tableSLOW_skladniki_plac.HasRow(0))
    {
      System.Data.DataRowView dr_SLOW_SKLADNIKI_PLAC = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
      tableSLOW_skladniki_placLink2.ReadIdentity(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadNAZWA(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadKOD(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadTyp_skladnika(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadRodzaj_przychodu(dr_SLOW_SKLADNIKI_PLAC);
    }
    else
    {
      tableSLOW_skladniki_placLink2.ResetIdentity();
      tableSLOW_skladniki_placLink2.NAZWA = "";
      tableSLOW_skladniki_placLink2.KOD = "";
      tableSLOW_skladniki_placLink2.Typ_skladnika = "";
      tableSLOW_skladniki_placLink2.Rodzaj_przychodu = "";
    }
  }
}


//
// Register event handlers
//
private void RegisterUpdateHandlers()
{
  VE_Nazwa.eventUpdate_Nazwa += new EventHandler(Update_VE_Nazwa);
  tableSLOW_skladniki_placLink2.eventUpdate_NAZWA += new EventHandler(BindControls);
  tableSLOW_skladniki_placLink2.eventUpdate_KOD += new EventHandler(BindControls);
  tableSLOW_skladniki_placLink2.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
  tableSLOW_skladniki_placLink2.eventUpdate_Rodzaj_przychodu += new EventHandler(BindControls);
}

private void UnregisterUpdateHandlers()
{
  VE_Nazwa.eventUpdate_Nazwa -= new EventHandler(Update_VE_Nazwa);
  tableSLOW_skladniki_placLink2.eventUpdate_NAZWA -= new EventHandler(BindControls);
  tableSLOW_skladniki_placLink2.eventUpdate_KOD -= new EventHandler(BindControls);
  tableSLOW_skladniki_placLink2.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
  tableSLOW_skladniki_placLink2.eventUpdate_Rodzaj_przychodu -= new EventHandler(BindControls);
}


//
// Register local data in a field stack
//
private void RegisterFields()
{
  reflect = new FieldStack(this,false);
  data_VE_Nazwa.Register(reflect,"VE Nazwa");
  tableSLOW_skladniki_placLink2.RegisterNAZWA(reflect);
  tableSLOW_skladniki_placLink2.RegisterKOD(reflect);
  tableSLOW_skladniki_placLink2.RegisterTyp_skladnika(reflect);
  tableSLOW_skladniki_placLink2.RegisterRodzaj_przychodu(reflect);
}

// ResetDirty
private void ResetDirty()
{
  VE_Nazwa.isDirty_Nazwa = false;
  tableSLOW_skladniki_placLink2.ResetDirty();
}

// IsDirty
private bool IsDirty()
{
  bool value = false;
  value = value || VE_Nazwa.isDirty_Nazwa;
  value = value || tableSLOW_skladniki_placLink2.IsDirty();
  return value;
}


//
// Provides an instance of the Szukaj class
//
public static Szukaj Provide(Szukaj_2 parentControl)
{
   Szukaj newInstance = new Szukaj(parentControl);
   return newInstance;
}

// TaskFinalize
public virtual void TaskFinalize()
{
  if(!executionControl.IsActive)
  {
    return;
  }

  executionControl.IsActive = false;
} // End of method TaskFinalize


public virtual void RowInitialize()
{
  recordInitControl.Visible = false;
  executionControl.FinalizeRecord = false;

  // Navigation:
  ProcessKeys(true);
}


public virtual void RowFinalize()
{
  if(executionControl.FinalizeRecord)
  {
    return;
  }

  executionControl.FinalizeRecord = true;

  // Select record:
  if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
  {
    parent.parent.parent.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = tableSLOW_skladniki_placLink2.KOD;
    parent.parent.parent.v_Typ_LOC = tableSLOW_skladniki_placLink2.Typ_skladnika;
    parent.parent.parent.v_Modyfikacja = true;
  
    Keyboard.KeyPut(EventDefs.KeyEsc);
  }

  // Navigation actions:
  ProcessKeys(true);

  // Update database:
  if(executionControl.IsUpdateMode)
  {
    tableSLOW_skladniki_placLink2.Update();
  }

  if(executionControl.IsCreateMode)
  {
    tableSLOW_skladniki_placLink2.Update();
  }
}


//
// Method will reload current database
//
private void InitDatabase()
{
  // Directory:
  // Preset the fields on the DataTable object for directory tables

  tableSLOW_skladniki_placLink2.SetFields("NAZWA,KOD,Typ_skladnika,Rodzaj_przychodu");

  // Preset required indexes:
  tableSLOW_skladniki_placLink2.CreateTable();

  tableSLOW_skladniki_placLink2.SetWhereFilter("(NAZWA >= @NAZWAMin)");
  tableSLOW_skladniki_placLink2.SetOrder(tableSLOW_skladniki_placLink2.GetKey(2,true));
     
  DataSource2tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink2.GetSource();
}


//
// Starts the program
//
public virtual void Run()
{
  // Register execution control
  executionControl = new ExecutionControl('M',true,true,true,true);
  executionControl.Flow = new GUIFlowControl(PerformGUI);
  executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

  RegisterUpdateHandlers();
  executionControl.ShowControl(this,parent);
}

public virtual void Terminate()
{
  if(executionControl.IsTerminating)
  {
    return;
  }

  executionControl.IsTerminating = true;

  // Save record:
  if(executionControl.IsEditing && IsDirty())
  {
    RowFinalize();
  }

  TaskFinalize();
  executionControl.IsActive = false;

  // Deactivate the control
  UnregisterUpdateHandlers();
  CloseForm();

  // Release all data sources

  DataSource2tableSLOW_skladniki_plac = null;

  // Release all data buffers
  tableSLOW_skladniki_placLink2.ResetIdentity();
}


// OnParentChanged
protected override void OnParentChanged(EventArgs e)
{
  if(Parent == null)
  {
    Terminate();
  }

  base.OnParentChanged(e);
} // End of method OnParentChanged


//
// Closes the program
//
public virtual void CloseForm()
{
  if(Parent != null)
  {
    this.Visible = false;
    Parent.Controls.Remove(this);
  }
}


//
// Click event handler
//
private void Szukaj_Click(object sender,EventArgs e)
{
  // Update execution path
  if(executionControl.IsActive)
  {
    executionControl.FocusCurrent();
  }
}


//
// Method will switch to a specific datarow
//
public virtual bool RowLoadData(int RowNumber)
{
  executionControl.DisableKeys = true;

  // Save data:
  if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
  {
    RowFinalize();
  }

  bool found;

  bool modifierGuard = true;

  if(executionControl.CurrentDataRow != -1 && modifierGuard)
  {
    executionControl.DisableKeys = false;
    return false;
  }

  executionControl.BindControls = false;
  found = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  executionControl.BindControls = true;

  if(found)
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


//
// Method will read the datalinks of requested record and set working range for related tables
//
private bool DataInitialize(int RowNumber)
{
  UnregisterUpdateHandlers();

  // Empty all key fields:
  tableSLOW_skladniki_placLink2.ResetIdentity();

  // Indirect lookup:
  if(DataSource2tableSLOW_skladniki_plac != null)
  {
    DataSource2tableSLOW_skladniki_plac.AddQuery("NAZWAMin",tableSLOW_skladniki_placLink2.PrepareNAZWA(VE_Nazwa.Nazwa));
    DataSource2tableSLOW_skladniki_plac.ReinitSource();
  }

  if(DataSource2tableSLOW_skladniki_plac != null)
  {
    if(DataSource2tableSLOW_skladniki_plac.HasRow(0))
    {
      System.Data.DataRowView dr_SLOW_SKLADNIKI_PLAC = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
      tableSLOW_skladniki_placLink2.ReadIdentity(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadNAZWA(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadKOD(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadTyp_skladnika(dr_SLOW_SKLADNIKI_PLAC);
      tableSLOW_skladniki_placLink2.ReadRodzaj_przychodu(dr_SLOW_SKLADNIKI_PLAC);
    }
    else
    {
      tableSLOW_skladniki_placLink2.ResetIdentity();
      tableSLOW_skladniki_placLink2.NAZWA = "";
      tableSLOW_skladniki_placLink2.KOD = "";
      tableSLOW_skladniki_placLink2.Typ_skladnika = "";
      tableSLOW_skladniki_placLink2.Rodzaj_przychodu = "";
    }
  }

  // Re-enable the control:
  RegisterUpdateHandlers();
  return true;
}


//
// Processes buffered key codes
//
public virtual bool ProcessKeys(bool sendKeyBack)
{
  // Process key codes
  try
  {
    if(!executionControl.CanAcceptKeys(this,recordInitControl))
    {
      return false;
    }
    executionControl.DisableKeys = true;

    String keyCode = Keyboard.PeekKeyBuffer();

    if(string.IsNullOrEmpty(keyCode))
    {
       return false;
    }

    keyCode = Keyboard.PoolKeyBuffer();

    // Pass code to control
    if(Main_Program.Main_Program.This.ProcessKeys(keyCode,this))
    {
      keyCode = null;
    }

    if(Keyboard.IsEventKey(keyCode,EventDefs.EventClose))
    {
      Terminate();
      keyCode = null;
    }

    if(Keyboard.IsEventKey(keyCode,EventDefs.EventCancel))
    {
      InitDatabase();
      if(RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }

      keyCode = null;
    }

    if(Keyboard.IsEventKey(keyCode,EventDefs.EventExit))
    {
      Terminate();
      keyCode = null;
    }

    if(Keyboard.IsEventKey(keyCode,EventDefs.EventViewRefresh))
    {
      InitDatabase();
      if(RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }

       keyCode = null;
    }

    // Move to previous field:
    if(Keyboard.IsEventKey(keyCode,EventDefs.EventPreviousField))
    {
      if(!Keyboard.AcceptsKey(keyCode,ActiveControl))
      {
        Keyboard.SendShiftTabKey();
      }

      keyCode = null;
    }

    // Move to next field:
    if(Keyboard.IsEventKey(keyCode,EventDefs.EventNextField))
    {
      if(!Keyboard.AcceptsKey(keyCode,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
      {
        return true;
      }

      keyCode = null;
    }

    if(Keyboard.IsEventKey(keyCode,EventDefs.EventModifyRecords))
    {
      executionControl.SwitchToUpdate();
      BindControls();

      keyCode = null;
    }

    if(Keyboard.IsEventKey(keyCode,EventDefs.EventQueryRecords))
    {
      executionControl.SwitchToSelect();
      BindControls();

      keyCode = null;
    }

    // Pass global codes to GlobalEventHandler
    keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

    // SendKeys(): 
    if(sendKeyBack && keyCode != null)
    {
      Keyboard.SendKeys(keyCode);
    }
  } finally
  {
    executionControl.DisableKeys = false;
  }

  ProcessKeys(sendKeyBack);
  return false;
} // End of method ProcessKeys

//
// Called on program start
//
private void InitializeForm()
{
  bool dbInitialized = true;

  // Initial database configuration
  InitDatabase();

  // Switch to the first record:
  dbInitialized = RowLoadData(0);

  executionControl.ExecuteFlow(this,null,ActiveControl);
  PerformGUI(0,true,true);

  BindControls();

  if(!dbInitialized)
  {
    Terminate();
  }
} // End of method InitializeForm

private void Szukaj_Load(object sender, EventArgs e)
{
}


//
// Method responder to Tab key
//
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
{
  if(tabIndex == recordFinalizeControl.TabIndex)
  {
    recordInitControl.Visible = true;
    executionControl.CurrentControl = recordInitControl;
    SelectNextControl(this,true,true,true,true);

    if(!RowLoadData(executionControl.CurrentDataRow + 1))
    {
      Terminate();
    }
  }

  return true;
}  // End of method PerformGUI

private void Szukaj_KeyDown(object sender, KeyEventArgs e)
{
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
}


// BindControls
public virtual void BindControls(object sender,EventArgs e)
{
  BindControls();
}

private void BindControls()
{
  if((object)executionControl == null || !executionControl.BindControls)
  {
    return;
  }

  // Set controls defaults:
  EditVE_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;

  // Data refreshment from program variables
  var VE_Nazwa_Nazwa = VE_Nazwa.Nazwa;
  EditVE_Nazwa_Nazwa.SetTextIfDifferent(VE_Nazwa_Nazwa);

  Runtime.UpdateActiveControl(this);
} // End of method BindControls


private void EditVE_Nazwa_Nazwa_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control)sender;
  if(executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
  }
}

private void EditVE_Nazwa_Nazwa_Validated(object sender, EventArgs e)
{
  //
  // Pass control to the action block
  //

  // Data refreshment from user input:
  if(executionControl.BindControls && EditVE_Nazwa_Nazwa.Enabled && !EditVE_Nazwa_Nazwa.ReadOnly && EditVE_Nazwa_Nazwa.IsUserModified)
  {
    VE_Nazwa.Nazwa = EditVE_Nazwa_Nazwa.Text;
  }

  executionControl.PreviousControl = EditVE_Nazwa_Nazwa;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}

private void recordInitControl_Validated(object sender, EventArgs e)
{
  if(executionControl.PreviousControl != sender)
  {
    executionControl.PreviousControl = (Control)sender;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
  }
}

private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

//
// Clean-up any resources being used.
//
protected override void Dispose(bool disposing)
{
  if(disposing && (components != null))
  {
    components.Dispose();
  }
  base.Dispose(disposing);
}

//
// Windows Form Designer generated code
//
private void InitializeComponent()
{
  this.LabelSzukaj_pola = new KMPRuntime.UI.WideLabel();
  this.EditVE_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
  this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
  this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
  this.SuspendLayout();
  // 
  // LabelSzukaj_pola
  // 
  this.LabelSzukaj_pola.AllowBreak = true;
  this.LabelSzukaj_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelSzukaj_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.LabelSzukaj_pola.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelSzukaj_pola.Location = new System.Drawing.Point(14, 41);
  this.LabelSzukaj_pola.Name = "LabelSzukaj_pola";
  this.LabelSzukaj_pola.Size = new System.Drawing.Size(88, 18);
  this.LabelSzukaj_pola.TabIndex = 0;
  this.LabelSzukaj_pola.TabStop = false;
  this.LabelSzukaj_pola.Text = "Szukaj pola:";
  // 
  // EditVE_Nazwa_Nazwa
  // 
  this.EditVE_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EditVE_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
  this.EditVE_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  this.EditVE_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EditVE_Nazwa_Nazwa.Location = new System.Drawing.Point(14, 63);
  this.EditVE_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  this.EditVE_Nazwa_Nazwa.Name = "EditVE_Nazwa_Nazwa";
  this.EditVE_Nazwa_Nazwa.Size = new System.Drawing.Size(200, 18);
  this.EditVE_Nazwa_Nazwa.TabIndex = 1;
  this.EditVE_Nazwa_Nazwa.TabStop = true;
  this.EditVE_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Enter);
  this.EditVE_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Validated);
  // 
  // recordFinalizeControl
  // 
  this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
  this.recordFinalizeControl.Name = "recordFinalizeControl";
  this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
  this.recordFinalizeControl.TabIndex = 10;
  this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
  // 
  // recordInitControl
  // 
  this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
  this.recordInitControl.Name = "recordInitControl";
  this.recordInitControl.Size = new System.Drawing.Size(10, 20);
  this.recordInitControl.TabIndex = 0;
  // 
  // Szukaj
  // 
  this.AutoScroll = true;
  this.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.ClientSize = new System.Drawing.Size(229, 135);
  this.Controls.Add(this.EditVE_Nazwa_Nazwa);
  this.Controls.Add(this.LabelSzukaj_pola);
  this.Controls.Add(this.recordFinalizeControl);
  this.Controls.Add(this.recordInitControl);
  this.ForeColor = System.Drawing.SystemColors.WindowText;
  this.Location = new System.Drawing.Point(0, 3);
  this.MinimumSize = new System.Drawing.Size(1, 1);
  this.Name = "Szukaj";
  this.Text = "Szukaj";
  this.Click += new System.EventHandler(this.Szukaj_Click);
  this.Load += new System.EventHandler(this.Szukaj_Load);
  this.ResumeLayout(false);
  this.PerformLayout();

}
} // End of class Szukaj
} // End of namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
