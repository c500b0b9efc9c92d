/*
 * Runs a text-file import as a modal WinForms dialog over the ROB_Akceptacja table. Run builds the
 * execution control, opens a text input engine on the parent's path and shows the dialog;
 * InitializeForm then walks the table rows. For each row, RowLoadData copies the data into the
 * table buffer, RowFinalize reads from the text input into the report object, and the row is
 * inserted, updated or deleted according to the current mode. Terminate is guarded against
 * re-entry, unhooks the field handlers, closes the form and releases the input. Keystrokes are
 * queued and drained by ProcessKeys, which passes each one through a chain of event handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_170_226

{
/// <remarks>
/// Formatka Import
/// </remarks>
public class Import_ROB_Akceptacja : System.Windows.Forms.Form

   {
   /// <summary>
   /// Created in Run. Only BindControls checks it for null, so the other members expect Run to have
   /// been called first.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack reflect;

   /// <summary>
   /// Opened in Run and closed both in Terminate and after the row loop in InitializeForm. The null
   /// check before each Close makes the second close a no-op.
   /// </summary>
   public TextInputEngine IOImport_ROB_Akcepta;


   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public iImport_170_226 parent;

   /// <summary>
   /// Set by InitDatabase. A null source makes DataInitialize report that there is no row.
   /// </summary>
   public KMPRuntime.Database.DataEngine DataSourcetableROB_Akceptacja;


   /// <summary>
   /// Receives each record read in RowFinalize; created in Run.
   /// </summary>
   private Report_Import_ROB_Akceptacja_Import_ROB_Akceptacja textDataImport_ROB_Akceptacja_Import_ROB_Akceptacja;

#region Names

/// <summary>
/// Buffer holding the field values of the current row.
/// </summary>
public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();

#endregion

   /// <summary>
   /// Leaves parent null, but Run reads parent.P_Sciezka, so this instance cannot run.
   /// </summary>
   public Import_ROB_Akceptacja() :  base()

      {
      InitializeComponent();
      RegisterFields();
      }     


   public Import_ROB_Akceptacja(iImport_170_226 parentControl) :  base()

      {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();

      }

 
  /// <summary>
  /// Any update to the three fields rebinds the display. DataInitialize removes these handlers
  /// while it writes the fields, so a row load does not rebind once per field.
  /// </summary>
  private void RegisterUpdateHandlers()
     {
tableROB_Akceptacja.eventUpdate_Lp_Zapisu += new EventHandler(BindControls);
tableROB_Akceptacja.NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableROB_Akceptacja.NrWniosku.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
     }


  /// <summary>
  /// Removal with fresh delegates works because delegates compare equal by target and method.
  /// </summary>
  private void UnregisterUpdateHandlers()
     {
tableROB_Akceptacja.eventUpdate_Lp_Zapisu -= new EventHandler(BindControls);
tableROB_Akceptacja.NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
tableROB_Akceptacja.NrWniosku.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
     }


  private void RegisterFields()
     {
     reflect = new FieldStack(this, false);
     tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
     tableROB_Akceptacja.RegisterNrEwidencyjny(reflect);
     tableROB_Akceptacja.RegisterNrWniosku(reflect);

     }


  private void ResetDirty()
     {
     tableROB_Akceptacja.ResetDirty();

     }

  public static Import_ROB_Akceptacja Provide(iImport_170_226 parentControl)
     {
     return new Import_ROB_Akceptacja(parentControl);
     }

     /// <summary>
     /// Idempotent: a second call finds IsActive false and returns.
     /// </summary>
     public virtual void TaskFinalize()
        {
        if (!this.executionControl.IsActive)
           {
           return;
           }

     this.executionControl.IsActive = false;
        }


     /// <summary>
     /// Clearing FinalizeRecord lets the following RowFinalize run for this row.
     /// </summary>
     public virtual void RowInitialize()
        {
        this.recordInitControl.Visible = false;
        this.executionControl.FinalizeRecord = false;

        ProcessKeys(true);
        }


     public virtual void RowContent()
        {
        this.ProcessKeys(true);
        }


     /// <summary>
     /// FinalizeRecord limits finalization to one run per row. When Terminate calls this after the
     /// loop, the last row is already finalized and the call returns at once.
     /// </summary>
     public virtual void RowFinalize()
        {
        if (this.executionControl.FinalizeRecord)
           {
           return;
           }

     this.executionControl.FinalizeRecord = true;


     IOImport_ROB_Akcepta.Read(textDataImport_ROB_Akceptacja_Import_ROB_Akceptacja);

        ProcessKeys(true);
        }


     /// <summary>
     /// Rebuilds the table over three fields with an empty filter. Rows are ordered by the custom
     /// sort when one is set, otherwise by GetKey(1, true). GetSource may return null, and that
     /// case is left to DataInitialize.
     /// </summary>
     private void InitDatabase()
        {
        this.executionControl.RestoreCurrentMode();
    tableROB_Akceptacja.SetFields("LpZapisu,NrEwidencyjny,NrWniosku");

        tableROB_Akceptacja.CreateTable();
              
    tableROB_Akceptacja.SetWhereFilter("");

       tableROB_Akceptacja.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort :             tableROB_Akceptacja.GetKey(1, true));

              
    DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();

        if (DataSourcetableROB_Akceptacja != null)
           {
           DataSourcetableROB_Akceptacja.InitSource();
           }

        }


     /// <summary>
     /// Configures the execution control before ShowDialog and hands it InitializeForm and
     /// Terminate as callbacks instead of calling them here.
     /// </summary>
     public virtual void Run()
        {
        this.executionControl = new ExecutionControl('C', true, true, true, true);
        this.executionControl.Flow = new GUIFlowControl(PerformGUI);

        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

       RegisterUpdateHandlers();



     // Needs parent, so the form must come from the parentControl constructor or Provide.
     IOImport_ROB_Akcepta = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));


          this.textDataImport_ROB_Akceptacja_Import_ROB_Akceptacja = new Report_Import_ROB_Akceptacja_Import_ROB_Akceptacja(this);

      //Start of Block :display-forms
        this.executionControl.ShowDialog(this);
        //End of Block :display-forms
        }


     /// <summary>
     /// The IsTerminating guard stops re-entry, since CloseForm can close the form, which raises
     /// OnClosed, which calls Terminate again.
     /// </summary>
     public virtual void Terminate()
        {
        if (this.executionControl.IsTerminating)
           {
           return;
           }

     this.executionControl.IsTerminating = true;
     RowFinalize();
        TaskFinalize();

     this.executionControl.IsActive = false;
     UnregisterUpdateHandlers();

        CloseForm();

     this.DataSourcetableROB_Akceptacja = null;
     this.tableROB_Akceptacja.ResetIdentity();


     if (IOImport_ROB_Akcepta != null)
        {
        IOImport_ROB_Akcepta.Close();
        }

     IOImport_ROB_Akcepta = null;
     this.textDataImport_ROB_Akceptacja_Import_ROB_Akceptacja = null;
        }


     /// <summary>
     /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
     /// already closing.
     /// </summary>
     protected override void OnClosed(EventArgs e)
        {
        this.executionControl.IsOnClosed = true;
        this.Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
        }


     public virtual void CloseForm()
        {
        if (this.Visible && !this.executionControl.IsOnClosed)
           {
           Close();
           }

     }


     private void Import_ROB_Akceptacja_Click(object sender, System.EventArgs e)
        {
        if (this.executionControl.IsActive)
           {
           this.executionControl.FocusCurrent();
           }
        }


     /// <summary>
     /// Keys and binding stay disabled while the row loads. Returns true only when DataInitialize
     /// succeeded and file 0 is not at EOF. In create mode DataInitialize always succeeds, so EOF
     /// alone ends the row loop.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
        {
        this.executionControl.DisableKeys = true;
        this.executionControl.BindControls = false;

        bool status = DataInitialize(RowNumber);

     this.executionControl.CurrentDataRow = RowNumber;

        bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);

     this.executionControl.BindControls = true;

        if ((status) && (!isEOF))
           {
           BindControls();
           ResetDirty();
           this.executionControl.DisableKeys = false;

     BindControls();

        return true;
        }

        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
        }


     /// <summary>
     /// Handlers are unhooked first, and every exit path hooks them back before returning.
     /// </summary>
     private bool DataInitialize(int RowNumber)
        {
        UnregisterUpdateHandlers();

     if (!this.executionControl.IsCreateMode)
        {
        tableROB_Akceptacja.ResetIdentity();

        if (DataSourcetableROB_Akceptacja == null)
           {
           RegisterUpdateHandlers();
           return false;
           }

        // An absent row ends the load with false, which ends the loop in InitializeForm.
        if (!DataSourcetableROB_Akceptacja.HasRow(RowNumber))
           {
           RegisterUpdateHandlers();
           return false;
           }



     DataRowView row = DataSourcetableROB_Akceptacja.ReadRow(RowNumber);


    tableROB_Akceptacja.ReadIdentity(row);
    tableROB_Akceptacja.ReadLp_Zapisu(row);
    tableROB_Akceptacja.ReadNrEwidencyjny(row);
    tableROB_Akceptacja.ReadNrWniosku(row);


        }
        else
           {
           // Create mode starts from a blank buffer instead of reading the source.
           tableROB_Akceptacja.ResetIdentity();
      tableROB_Akceptacja.Lp_Zapisu = 0;
      tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = 0;
      tableROB_Akceptacja.NrWniosku.Nr_dokumentu = "";

           }

        RegisterUpdateHandlers();
        return true;
        }


     /// <summary>
     /// Drains the key buffer one key at a time. Each handler that consumes a key sets it to null,
     /// so the checks after it receive null. Returns false when keys are refused or the buffer is
     /// empty.
     /// </summary>
     public virtual bool ProcessKeys(bool sendKeyBack)
        {
        try
           {
           if (!this.executionControl.CanAcceptKeys(this,
              this.recordInitControl))

              {
              // Refused keys are discarded, not left queued.
              Keyboard.KeyClear();
              return false;
              }

     this.executionControl.DisableKeys = true;

     string key = Keyboard.PeekKeyBuffer();

        if (string.IsNullOrEmpty(key))
           {
           return false;
           }

     key = Keyboard.PoolKeyBuffer();

     // The main program gets first chance at every key.
     if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
     {
     key = null;
     }

     if (Keyboard.IsEventKey(key, EventDefs.EventClose))
     {
     Terminate();
     key = null;
     }

     // Cancel reloads from row 0, the same way ViewRefresh does, and terminates when no first row
     // loads.
     if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
     {
     InitDatabase();

     if (this.RowLoadData(0) == true)
     {
     BindControls();
     }
     else
     {
     Terminate();
     }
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

     if (this.RowLoadData(0) == true)
     {
     BindControls();
     }
     else
     {
     Terminate();
     }
     key = null;
     }

     if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
     {
     if (!Keyboard.AcceptsKey(key, this.ActiveControl))
     {
     Keyboard.SendShiftTabKey();
     }
     key = null;
     }

     if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
     {
     if (!Keyboard.AcceptsKey(key, this.ActiveControl))
     {
     // When focus moves and the key is not to be sent back, this returns true at once. That return
     // skips the recursive drain, but finally still re-enables keys.
     if (this.SelectNextControl(this.ActiveControl, true, true,
        true, true) && sendKeyBack == false)
        {

        return true;
        }
     }
     key = null;
        }


     // Keys still unhandled go to the global handlers. With sendKeyBack set, whatever is left is
     // re-sent.
     key = GlobalEventHandler.HandleGlobalEvents(key);

     if ((sendKeyBack) && (key != null))
     {
     Keyboard.SendKeys(key);
     }
     }
     finally
        {
        this.executionControl.DisableKeys = false;
        }

     // Recurses until the peek finds the buffer empty.
     ProcessKeys(sendKeyBack);

        return false;
        }


     /// <summary>
     /// Registers this form on the form stack for the duration of the loop. Example: when rows 0, 1
     /// and 2 load and row 3 does not, count ends at 3 after three passes through init, content,
     /// finalize and the mode operation.
     /// </summary>
     private void InitializeForm()
        {
        FormStack.Stack.Add(this.executionControl);

    this.InitDatabase();

     int count = 0;

     while (RowLoadData(count + 0))

        {
        count = count + 1;

     RowInitialize();
        RowContent();
        RowFinalize();

     // Each mode is tested on its own, so the code does not require exactly one of them.
     if (this.executionControl.IsCreateMode)
     {
     tableROB_Akceptacja.Insert();
     }

     if (this.executionControl.IsUpdateMode)
     {
     tableROB_Akceptacja.Update();
     }

     if (this.executionControl.IsDeleteMode)
     {
     tableROB_Akceptacja.Delete();
     }

     // Lets pending application events run between rows.
     this.executionControl.ApplicationEvents();
        }

     // After the loop the form tears itself down: it terminates, leaves the form stack, releases
     // the input and closes if it is still visible.
     Terminate();

     FormStack.Stack.Remove(this.executionControl);

     if (IOImport_ROB_Akcepta != null)
        {
        IOImport_ROB_Akcepta.Close();
        }

     IOImport_ROB_Akcepta = null;
     this.textDataImport_ROB_Akceptacja_Import_ROB_Akceptacja = null;

     this.executionControl.IsActive = false;

     if (this.Visible == true)
        {
        Close();
        }

     }


     private void Import_ROB_Akceptacja_Shown(object sender, System.EventArgs e)
        {
        }


     /// <summary>
     /// When the finalize control's tab index (5) is reached, the method calls itself with 0. That
     /// value does not match, so the recursion stops after one level, and focus then moves to the
     /// next control.
     /// </summary>
     public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
        if (tabIndex == this.recordFinalizeControl.TabIndex)
           {
           PerformGUI(0, true, true);
           SelectNextControl(this, true, true, true, true);
           }

        return true;
        }

#region Fields

    /// <summary>
    /// Read-only display of the iteration count, set in BindControls.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;




    public KMPRuntime.UI.WideLabel LabelRekord;



    /// <summary>
    /// This control and recordFinalizeControl are parked off-screen at (-500, -500) as focus
    /// targets.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;



    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


#endregion

#region Events


/// <summary>
/// Queues the key and processes it without sending leftovers back.
/// </summary>
private void Import_ROB_Akceptacja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
   {
   Keyboard.KeyPut(e.KeyData);

   ProcessKeys(false);
   }


public virtual void BindControls(object sender, EventArgs e)
   {
   BindControls();
   }


/// <summary>
/// Skipped while the execution control is missing or RowLoadData has binding switched off.
/// </summary>
private void BindControls()
   {
   if ((this.executionControl == null) || (!this.executionControl.BindControls))
      {
      return;
      }



   decimal Value_EditEmpty_Name;

    // Converted to decimal to match the editor's value type.
    Value_EditEmpty_Name = ( decimal ) (KMPRuntime.Lang.Runtime.IterCount(this, 0));

   EditEmpty_Name.SetValueIfDifferent(Value_EditEmpty_Name);




   KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
   }


/// <summary>
/// The status message is cleared only when focus has moved to a different control.
/// </summary>
private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
   {
   this.executionControl.CurrentControl = (Control)sender;


     if (this.executionControl.HasControlChanged())
        {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


   }


/// <summary>
/// Records the editor as the control being left, then runs the flow from it to the control now
/// active.
/// </summary>
private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
   {
   this.executionControl.PreviousControl = EditEmpty_Name;

   this.executionControl.CurrentControl = this.ActiveControl;

   this.executionControl.ExecuteFlow(this,
      (Control)sender, this.ActiveControl);
   }


private void recordInitControl_Validated(object sender, System.EventArgs e)
   {
   // Runs the flow only on the first validation from this control, so repeated validations do not
   // run it twice.
   if (this.executionControl.PreviousControl != sender)
      {
      this.executionControl.PreviousControl = (Control)sender;

     this.executionControl.CurrentControl = this.ActiveControl;

     this.executionControl.ExecuteFlow(this,
        null, this.executionControl.CurrentControl);
        }

     }


private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
   {
   }


/// <summary>
/// Keys flagged by IgnoreNextKey bypass the queue. Other keys are queued, and a true result from
/// ProcessKeys swallows them.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
   if (Keyboard.IgnoreNextKey(keyData))
      {
      return base.ProcessCmdKey(ref msg, keyData);
      }

     Keyboard.KeyPress(keyData);

     if (ProcessKeys(false) == true)
     {
     return true;
     }

     return base.ProcessCmdKey(ref msg, keyData);
     }

#endregion

#region Designer Support

   protected override void Dispose(bool disposing)
     {
     if (disposing && (components != null))

        {
        components.Dispose();
        }

     base.Dispose(disposing);
        }

private System.ComponentModel.IContainer components;


      private void InitializeComponent()

      {
 this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();


 this.LabelRekord = new KMPRuntime.UI.WideLabel();





 this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
 this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();


      //
      // EditEmpty_Name
      //
     this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
     this.EditEmpty_Name.Enabled = false;
     this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
     this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
     this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
     this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
     this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
     this.EditEmpty_Name.Name = "EditEmpty_Name";
     this.EditEmpty_Name.ReadOnly = true;
     this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
     this.EditEmpty_Name.TabStop = false;
     this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

     this.EditEmpty_Name.Enter +=new System.EventHandler(EditEmpty_Name_Enter);
     this.EditEmpty_Name.Validated +=new System.EventHandler(EditEmpty_Name_Validated);





    //
    // LabelRekord
    //
    this.LabelRekord.AllowBreak = true;
    this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
    this.recordFinalizeControl.TabIndex = 5;
   this.recordFinalizeControl.Enter +=new System.EventHandler(recordFinalizeControl_Enter);

   //
   // recordInitControl
   //
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;

   //
   // Import_ROB_Akceptacja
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
   this.Name = "Import_ROB_Akceptacja";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Import - ROB Akceptacja";

   this.Click +=new System.EventHandler(Import_ROB_Akceptacja_Click);

   this.Shown +=new System.EventHandler(Import_ROB_Akceptacja_Shown);



      this.ResumeLayout(false);
      this.PerformLayout();
      }

#endregion
   }
}
