/*
 * Reads the rows of the Rodzaj_dok_ table and writes each one as a formatted line to a text
 * output, through a small dialog that shows a counter. Run builds an ExecutionControl and hands it
 * InitializeForm and Terminate as callbacks, then opens the form modally. InitializeForm opens the
 * table and loads rows from index zero upward. For each row it runs RowInitialize, RowContent and
 * RowFinalize, and RowFinalize appends the row to the TextOutputEngine. The table's update events
 * are tied to BindControls but are detached while a row is being read. Terminate writes any
 * pending row, generates the output and closes the form.
 */
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace ZENRIVAN.iExport_1_76
{

/// <summary>
/// Holds the form's state and its per-row callbacks. Most members use executionControl, which only
/// exists once Run has been called; BindControls is the one member that checks it for null.
/// </summary>
public class Export_Rodzaj_dok_: Form
{
      public ExecutionControl executionControl;
    
      /// <summary>
      /// Filled by RegisterFields with the five exported table fields.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Created in Run from the parent's path. Terminate calls Generate on it and then sets it to
      /// null, so the output is generated at most once.
      /// </summary>
      public TextOutputEngine IOExport_Rodzaj_dok_;
      /// <summary>
      /// Run reads P_Sciezka from this field, so it must be set before Run. The parameterless
      /// constructor leaves it null.
      /// </summary>
      [ParentProgram(false, true)]
  public iExport_1_76 parent;
      /// <summary>
      /// Set by InitDatabase. While it is null, DataInitialize reports that no row could be loaded.
      /// </summary>
      public DataEngine DataSourcetableRodzaj_dok_;

  
    /// <summary>
    /// Holds the field values of the current row. RowFinalize formats these values and
    /// InitializeForm writes them back.
    /// </summary>
    public TableRodzaj_dok_ tableRodzaj_dok_ = new TableRodzaj_dok_();
    
  private Report_Export_Rodzaj_dok__Export_Rodzaj_dok_ textDataExport_Rodzaj_dok__Export_Rodzaj_dok_;
  
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private IContainer components;

/// <summary>
/// Read-only, disabled display. BindControls fills it with the decimal from Runtime.IterCount(this,
/// 0).
/// </summary>
public NumberEditor EditEmpty_Name;
  public WideLabel LabelRekord;
  /// <summary>
  /// Off-screen controls at -500,-500. recordInitControl is passed to CanAcceptKeys, and
  /// recordFinalizeControl's TabIndex of 7 triggers the wrap-around in PerformGUI.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  
  public Export_Rodzaj_dok_(): base()
  {
    
    
    // Required for Windows Form Designer support
    this.InitializeComponent();

    
    this.RegisterFields();
  }

  public Export_Rodzaj_dok_(iExport_1_76 parentControl): base()
  {
    
    
    // Required for Windows Form Designer support
    this.InitializeComponent();

    
    this.parent = parentControl;
    
    this.RegisterFields();
  }
  
  /// <summary>
  /// Must stay paired with UnregisterUpdateHandlers. Subscribing twice would make BindControls run
  /// twice for each field update.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    
    
    tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(BindControls);
    tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa += new EventHandler(BindControls);
    tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie += new EventHandler(BindControls);
    tableRodzaj_dok_.eventUpdate_Nal_Zob_ += new EventHandler(BindControls);
    tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += new EventHandler(BindControls);
  }

  /// <summary>
  /// Removal works with a new delegate because C# delegates compare equal when they share the same
  /// target and method.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    
    
    tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);
    tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa -= new EventHandler(BindControls);
    tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
    tableRodzaj_dok_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);
    tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= new EventHandler(BindControls);
  }

  /// <summary>
  /// Called from both constructors. It creates a new FieldStack and registers the fields in the
  /// same order as the export columns.
  /// </summary>
  private void RegisterFields()
  {
    
    reflect = new FieldStack(this, false);
    
    tableRodzaj_dok_.RegisterRD_Dokumentu(this.reflect);
    tableRodzaj_dok_.RegisterNZ_Dokumentu(this.reflect);
    tableRodzaj_dok_.RegisterZaplata(this.reflect);
    tableRodzaj_dok_.RegisterNal_Zob_(this.reflect);
    tableRodzaj_dok_.RegisterIlosc_dni(this.reflect);
  }

    
    
  private void ResetDirty()
  {
    
    tableRodzaj_dok_.ResetDirty();
  }
  
  /// <summary>
  /// Only constructs the form; the caller must still call Run to start the export.
  /// </summary>
  public static Export_Rodzaj_dok_ Provide(iExport_1_76 parentControl)
  {


    Export_Rodzaj_dok_ _this = new Export_Rodzaj_dok_(parentControl);
    




    return _this;
  }


  /// <summary>
  /// Guarded by IsActive, so only the first call does anything.
  /// </summary>
  public virtual void TaskFinalize()
  {
    
    
    if(!this.executionControl.IsActive)
      return;

    this.executionControl.IsActive = false;
  }
  
  /// <summary>
  /// Clearing FinalizeRecord arms RowFinalize so that it writes this row exactly once.
  /// </summary>
  public virtual void RowInitialize()
  {
    
        this.recordInitControl.Visible = false;

    this.executionControl.FinalizeRecord = false;

    this.ProcessKeys(true);
  }

  public virtual void RowContent()
  {
    
    this.ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord flag makes the write happen once per row. Terminate also calls this method,
  /// but it writes nothing unless RowInitialize has cleared the flag since the last write.
  /// </summary>
  public virtual void RowFinalize()
  {
    
    
    if(this.executionControl.FinalizeRecord)
       return;

    this.executionControl.FinalizeRecord = true;

    // Appends one record of five formatted fields, passed as two identical arrays plus an empty
    // one. The Zaplata and Nal_Zob_ fields are formatted together with their range values.
    this.IOExport_Rodzaj_dok_.Append(typeof(Report_Export_Rodzaj_dok__Export_Rodzaj_dok_), new object[]{Language.Str(this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary, "UU"), Language.Str(this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRodzaj_dok_.Zaplata.Tak_Nie, "X", this.tableRodzaj_dok_.Zaplata.range_Tak_Nie), Language.Str((object) this.tableRodzaj_dok_.Nal_Zob_, "UA", this.tableRodzaj_dok_.range_Nal_Zob_), Language.Str(this.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni, "##")}, new object[]{Language.Str(this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary, "UU"), Language.Str(this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableRodzaj_dok_.Zaplata.Tak_Nie, "X", this.tableRodzaj_dok_.Zaplata.range_Tak_Nie), Language.Str((object) this.tableRodzaj_dok_.Nal_Zob_, "UA", this.tableRodzaj_dok_.range_Nal_Zob_), Language.Str(this.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni, "##")}, new object[0]);
    
    
    this.ProcessKeys(true);
  }
  
  /// <summary>
  /// The steps must run in this order: fields are declared before CreateTable, and the sort is set
  /// before GetSource. The sort is the custom sort when one is set, otherwise key 1.
  /// </summary>
  private void InitDatabase()
  {

    this.executionControl.RestoreCurrentMode();
    
    this.tableRodzaj_dok_.SetFields("RD_Dokumentu,NZ_Dokumentu,Zaplata,Nal__Zob_,Ilosc_dni");
    this.tableRodzaj_dok_.CreateTable();
    this.tableRodzaj_dok_.SetWhereFilter("");
    this.tableRodzaj_dok_.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRodzaj_dok_.GetKey(1, true)));
    this.DataSourcetableRodzaj_dok_  = this.tableRodzaj_dok_.GetSource();
  // GetSource may return null. In that case InitSource is skipped and every RowLoadData call
  // returns false.
  if(this.DataSourcetableRodzaj_dok_ != null)
    this.DataSourcetableRodzaj_dok_ .InitSource();

  
  }
  
  /// <summary>
  /// Creates the control state, the callbacks, the output engine and the report, then shows the
  /// form modally.
  /// </summary>
  public virtual void Run()
  {
    
                                                  
    this.executionControl = new ExecutionControl('Q', true, true, true, true);
    // Starting with the flag set means a Terminate that runs before any row is loaded writes
    // nothing.
    this.executionControl.FinalizeRecord = true;
    
    this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
    this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
    this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
    
    this.RegisterUpdateHandlers();
            
        this.IOExport_Rodzaj_dok_ = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
    
      this.textDataExport_Rodzaj_dok__Export_Rodzaj_dok_ = new
Report_Export_Rodzaj_dok__Export_Rodzaj_dok_(this);
    this.executionControl.ShowDialog(this);
  }
  
  /// <summary>
  /// The IsTerminating guard turns later calls into no-ops, for example the one OnClosed makes
  /// after CloseForm. RowFinalize runs before Generate so that a pending row still reaches the
  /// output.
  /// </summary>
  public virtual void Terminate()
  {
    
                             
  
    if(this.executionControl.IsTerminating)
      return;

    this.executionControl.IsTerminating = true;
    
    this.RowFinalize();
    this.TaskFinalize();
    this.executionControl.IsActive = false;
    
 
    
    
    this.UnregisterUpdateHandlers();

    this.CloseForm();
    
    this.DataSourcetableRodzaj_dok_ = null;
    
    this.tableRodzaj_dok_.ResetIdentity();
    
        if(this.IOExport_Rodzaj_dok_ != null)
       this.IOExport_Rodzaj_dok_.Generate();
        this.IOExport_Rodzaj_dok_ = null;

            this.textDataExport_Rodzaj_dok__Export_Rodzaj_dok_ = null;
  }

  /// <summary>
  /// Setting IsOnClosed first stops CloseForm, which Terminate calls, from calling Close again
  /// while the form is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    
    this.executionControl.IsOnClosed = true;
    this.Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  
  /// <summary>
  /// Returns without closing when the form is hidden or is already inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    
    
    if(!this.Visible)
      return;
      
    if(this.executionControl.IsOnClosed)
      return;

    Close();
  }

  private void Export_Rodzaj_dok__Click(object sender, EventArgs e)
  {
    
    
    if(executionControl.IsActive)
      executionControl.FocusCurrent();
  }

  /// <summary>
  /// Keys and control binding are turned off while the row is read, so field updates during loading
  /// do not refresh the display. It returns true only when DataInitialize produced a row.
  /// CurrentDataRow is recorded whether or not that succeeded.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    
    this.executionControl.DisableKeys = true;
    this.executionControl.BindControls = false;
    bool valid = this.DataInitialize(RowNumber);
    
    this.executionControl.CurrentDataRow = RowNumber;
    bool isEnd = false;

    this.executionControl.BindControls = true;    
    if(valid && !isEnd)
    {
      // Binds once before ResetDirty and once after keys are enabled again, so the display
      // reflects the final state.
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
  /// Returns false when there is no source or no row at RowNumber. Every return path registers the
  /// handlers again.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    this.UnregisterUpdateHandlers();

    // Outside create mode the row's identity and fields are read from the source. In create mode
    // the fields are set to empty, false or zero, and the method always returns true.
    if(!this.executionControl.IsCreateMode)
    {
       this.tableRodzaj_dok_.ResetIdentity();

       if(this.DataSourcetableRodzaj_dok_ == null)
       {
       
         this.RegisterUpdateHandlers();
         return false;
       }

       if(!this.DataSourcetableRodzaj_dok_.HasRow(RowNumber))
       {
       
         this.RegisterUpdateHandlers();
         return false;
       }
              
       DataRowView dataRow = this.DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
       






       {
         this.tableRodzaj_dok_.ReadIdentity(dataRow);
    
         this.tableRodzaj_dok_.ReadRD_Dokumentu(dataRow);
         this.tableRodzaj_dok_.ReadNZ_Dokumentu(dataRow);
         this.tableRodzaj_dok_.ReadZaplata(dataRow);
         this.tableRodzaj_dok_.ReadNal_Zob_(dataRow);
         this.tableRodzaj_dok_.ReadIlosc_dni(dataRow);
       }
    }
       else
       {
         this.tableRodzaj_dok_.ResetIdentity();
         
         this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";              
         this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa = "";              
         this.tableRodzaj_dok_.Zaplata.Tak_Nie = false;              
         this.tableRodzaj_dok_.Nal_Zob_ = "";              
         this.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;              
       }
               
    this.RegisterUpdateHandlers();
    return true;
  }
  
  /// <summary>
  /// Takes one key from the buffer and handles it, then calls itself to handle the next key. It
  /// stops when the buffer is empty or keys are not accepted. It returns true only when NextField
  /// moved focus and sendKeyBack is false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    
    try
    {
    
    
    if(!this.executionControl.CanAcceptKeys(this, (Control)this.recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
    }
        
    this.executionControl.DisableKeys = true;

    // Peeking first means an empty buffer returns without consuming anything.
    string key = Keyboard.PeekKeyBuffer();
    if(String.IsNullOrEmpty(key))
        return false;
    
    key = Keyboard.PoolKeyBuffer();
    // The main program gets the first chance at the key. If it handles the key, no event below
    // matches.
    if(Main_Program.Main_Program.This.ProcessKeys(key, this))
    key = null;
    
    if(Keyboard.IsEventKey(key, EventDefs.EventClose))
    {

      this.Terminate();
      key = null;
    }
    
    if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {

      // Cancel and refresh both reopen the table and reload row 0. If no row loads, the task
      // terminates.
      this.InitDatabase();

      if(this.RowLoadData(0))
        this.BindControls();
      else
        this.Terminate();
      
      key = null;
    }
    
    if(Keyboard.IsEventKey(key, EventDefs.EventExit))
    {

      this.Terminate();
      key = null;
    }
    
    if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {


      this.InitDatabase();

      if(this.RowLoadData(0))
        this.BindControls();
      else
        this.Terminate();
      key = null;
    }
    
    if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {

      if(!Keyboard.AcceptsKey(key, this.ActiveControl))
      {
        Keyboard.SendShiftTabKey();
      }
      key = null;
    }
    
    if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {


      if(!Keyboard.AcceptsKey(key, this.ActiveControl))
        if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
          return true;
      key = null;
    }

    key = GlobalEventHandler.HandleGlobalEvents(key);
    // A key no handler consumed is sent back to the window only when sendKeyBack is set.
    if(sendKeyBack)
    if(key != null)
      Keyboard.SendKeys(key);

    }
    finally
    {
      // Runs on every path out of the try block, including the early returns, so keys are never
      // left disabled.
      this.executionControl.DisableKeys = false;
    }
    
    // Only reached when the try block ends without returning, so the recursion stops once the
    // buffer is empty.
    this.ProcessKeys(sendKeyBack);
    return false;
  }


  /// <summary>
  /// Runs the whole export loop and then tears the form down.
  /// </summary>
  private void InitializeForm()
  {



    FormStack.Stack.Add(this.executionControl);



    this.InitDatabase();

    int _executionControl_CurrentDataRow = 0;
    // The post-increment loads rows 0, 1, 2 and so on, and the loop stops at the first index that
    // has no row.
    while(this.RowLoadData(_executionControl_CurrentDataRow++))
    {

      {

        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        
          if(this.executionControl.IsCreateMode)
      this.tableRodzaj_dok_.Insert();
    
    if(this.executionControl.IsUpdateMode)
      this.tableRodzaj_dok_.Update();

    if(this.executionControl.IsDeleteMode)
      this.tableRodzaj_dok_.Delete();

  
      }

      // Lets pending application events run between rows.
      this.executionControl.ApplicationEvents();
    }
    
    this.Terminate();
    
    FormStack.Stack.Remove(this.executionControl);
    
        if(this.IOExport_Rodzaj_dok_ != null)
       this.IOExport_Rodzaj_dok_.Generate();
        this.IOExport_Rodzaj_dok_ = null;

            this.textDataExport_Rodzaj_dok__Export_Rodzaj_dok_ = null;

      this.executionControl.IsActive = false;

    if(this.Visible)
      this.Close();
  }
  
  private void Export_Rodzaj_dok__Shown(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// When the tab index matches recordFinalizeControl, it moves focus to the form's next control.
  /// It always returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    
    
    if(tabIndex == this.recordFinalizeControl.TabIndex)
    {
      this.PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    
    return true;
  }

  private void Export_Rodzaj_dok__KeyDown(object sender, KeyEventArgs e)
  {
    
    // Puts the key into the runtime buffer and handles it without sending it back.
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
          this.ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
    
    this.BindControls();
  }
  
  /// <summary>
  /// Does nothing before Run and while RowLoadData has binding turned off.
  /// </summary>
  private void BindControls()
  {
    
    if(this.executionControl == null)
      return;
      
    if(!this.executionControl.BindControls)
      return;
    
    Decimal Value0 = (Decimal)Runtime.IterCount(this, 0);
    this.EditEmpty_Name.SetValueIfDifferent(Value0);
    
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the focused control and clears the status message when focus has changed.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    
    
    this.executionControl.CurrentControl = (Control)sender;      
          
    if(this.executionControl.HasControlChanged())
    {
      
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
        }

  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    
    
    this.executionControl.PreviousControl = this.EditEmpty_Name;
    this.executionControl.CurrentControl = this.ActiveControl;
    
    this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
          }

      private void recordInitControl_Validated(object sender,
EventArgs e)
  {
    
    
    // Skips the flow when this control was already recorded as the previous one.
    if(this.executionControl.PreviousControl == sender)
      return;
    
    this.executionControl.PreviousControl = (Control)sender;

    this.executionControl.CurrentControl = this.ActiveControl;
    
    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
  }


      private void recordFinalizeControl_Enter(object sender,
EventArgs e)
  {
  }

  /// <summary>
  /// A key marked to be ignored goes straight to the base class. Any other key is buffered, and it
  /// is consumed only when ProcessKeys returns true.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    
    
    if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    
    KMPRuntime.Lang.Keyboard.KeyPress(keyData);
    if(this.ProcessKeys(false))
      return true;
      
    return base.ProcessCmdKey(ref msg, keyData);
  }
  
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
  protected override void Dispose( bool disposing )
  {
    // Only the designer's container is released here. The table and output engine are released in
    // Terminate.
    if( disposing )
      if(components != null)
        components.Dispose();
    
    base.Dispose( disposing );
  }

  #region Windows Form Designer generated code
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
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
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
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
    // Export_Rodzaj_dok_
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
    this.Name = "Export_Rodzaj_dok_";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - Rodzaj_dok_";
    this.Click += new System.EventHandler(this.Export_Rodzaj_dok__Click);
    this.Shown += new System.EventHandler(this.Export_Rodzaj_dok__Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }
  #endregion
}

}
