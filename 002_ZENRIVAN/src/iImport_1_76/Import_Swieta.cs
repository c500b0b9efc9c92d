/*
 * Reads a text file one fixed-width record at a time and passes each record through the table
 * model of TableSwieta inside a small dialog form. Run builds the ExecutionControl, opens a
 * TextInputEngine on the trimmed parent path and shows the dialog. InitializeForm then drives the
 * loop: RowLoadData, then RowInitialize, RowContent and RowFinalize, then an insert, update or
 * delete chosen by the current mode. RowFinalize reads the next record through
 * Report_Import_Swieta_Import_Swieta into tableSwieta.data_String. Keys from ProcessCmdKey and
 * KeyDown go into a buffer that ProcessKeys drains, and Terminate is the single teardown path,
 * guarded so that it runs once.
 */
namespace ZENRIVAN.iImport_1_76
{
   using System;


   using System.Collections;

   using System.Data;

   using System.Data.OleDb;


   using System.ComponentModel;


   using System.ComponentModel.Design.Serialization;

   using System.Drawing;

   using System.Resources;

   using System.Windows.Forms;


   using KMPRuntime.Lang;

   using KMPRuntime.Database;

   using KMPRuntime.Flow;

   using KMPRuntime.Report;

   using KMPRuntime.Attribute;


   using ZENRIVAN.Model;


   public class Import_Swieta : Form
   {
      private System.ComponentModel.IContainer components;

      /// <summary>
      /// Current-row model; RegisterFields binds its fields to reflect, and its eventUpdate_data
      /// event refreshes the on-screen controls.
      /// </summary>
      public TableSwieta tableSwieta = new TableSwieta();

      /// <summary>
      /// Created in Run, so any method that reads it before Run has been called would see null.
      /// </summary>
      public ExecutionControl executionControl;

      public FieldStack reflect;

      public TextInputEngine IOImport_Swieta;


      [ParentProgram(false, true)]
      public iImport_1_76 parent;

      /// <summary>
      /// Row source from InitDatabase; null means DataInitialize reports no row in the non-create
      /// path.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableSwieta;

      /// <summary>
      /// Layout used by RowFinalize to read one record; Terminate and InitializeForm set it to
      /// null.
      /// </summary>
      private Report_Import_Swieta_Import_Swieta textDataImport_Swieta_Import_Swieta;

      /// <summary>
      /// Read-only display of the current iteration count, refreshed by BindControls.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;

      public KMPRuntime.UI.WideLabel LabelRekord;

      /// <summary>
      /// Off-screen cursor-park control at TabIndex 0, marking the start of a record; RowInitialize
      /// hides it.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;

      /// <summary>
      /// Off-screen cursor-park control at TabIndex 3; PerformGUI wraps focus back to the start
      /// when tabbing reaches it.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


      public Import_Swieta()
      : 
      base()
        {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent();

         RegisterFields();
      }


      public Import_Swieta(iImport_1_76 parentControl)
      : 
      base()
        {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent();

         parent = parentControl;         
         RegisterFields();
      }

      /// <summary>
      /// Subscribes BindControls to table updates; every call is matched by
      /// UnregisterUpdateHandlers so the delegate is never attached twice.
      /// </summary>
      private void RegisterUpdateHandlers()
        {
            tableSwieta.eventUpdate_data += new EventHandler(this.BindControls);
      }

      private void UnregisterUpdateHandlers()
        {
            tableSwieta.eventUpdate_data -= new EventHandler(this.BindControls);
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
            tableSwieta.Registerdata(reflect);
      }

      private void ResetDirty()
        {
            tableSwieta.ResetDirty();
      }

      public static Import_Swieta Provide(iImport_1_76 parentControl)
      {
         return new Import_Swieta(parentControl);
      }


      /// <summary>
      /// Clears the active flag once; later calls return early.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (executionControl.IsActive == false) return;

         executionControl.IsActive = false;
      }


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
      /// FinalizeRecord is cleared by RowInitialize, so a row reads its record at most once, even
      /// when Terminate calls this again after the loop.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord == true) return;
         executionControl.FinalizeRecord = true;

         IOImport_Swieta.Read(textDataImport_Swieta_Import_Swieta);


         ProcessKeys(true);
      }

      /// <summary>
      /// Re-applies the stored mode, declares the single "data" field, creates the table with no
      /// filter, and sorts by the custom sort if one is set, otherwise by GetKey(1, true).
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();

            tableSwieta.SetFields("data");

            tableSwieta.CreateTable();

            tableSwieta.SetWhereFilter("");
            tableSwieta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSwieta.GetKey(1, true));

            DataSourcetableSwieta = tableSwieta.GetSource();
            if (DataSourcetableSwieta != null) DataSourcetableSwieta.InitSource();
      }

      /// <summary>
      /// Only sets things up; the row loop itself runs later in InitializeForm, which is attached
      /// here as FormInitMethod before ShowDialog.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('C', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

         RegisterUpdateHandlers();

         // The input file path comes from the parent program with surrounding spaces trimmed.
         IOImport_Swieta = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_Swieta_Import_Swieta = new Report_Import_Swieta_Import_Swieta(this);


         executionControl.ShowDialog(this);
      }


      /// <summary>
      /// IsTerminating makes repeat calls no-ops, which matters because OnClosed, ProcessKeys and
      /// InitializeForm can each reach this method.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating == true) return;
         executionControl.IsTerminating = true;

         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;

         UnregisterUpdateHandlers();
         // Runs before the table and reader are released; CloseForm skips Close when the form is
         // already closing.
         CloseForm();
         DataSourcetableSwieta = null;

            tableSwieta.ResetIdentity();


         if (IOImport_Swieta != null) IOImport_Swieta.Close();
         IOImport_Swieta = null;



         textDataImport_Swieta_Import_Swieta = null;



      }

      /// <summary>
      /// IsOnClosed is set first so that Terminate's CloseForm does not call Close again from
      /// inside the close event.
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
         if ((Visible == true) && (executionControl.IsOnClosed == false)) Close();
      }



      private void Import_Swieta_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive == true) executionControl.FocusCurrent();
      }

      /// <summary>
      /// Returns true only when the row initialized and file 0 is not at EOF. For example, in
      /// create mode DataInitialize always succeeds, so the loop ends only when the input file runs
      /// out.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // Binding is held off while fields load, so table update events cannot repaint
         // half-filled data.
         executionControl.BindControls = false;

         bool state1 = DataInitialize(RowNumber);

         executionControl.CurrentDataRow = RowNumber;
         bool state2 = KMPRuntime.Report.Files.EOF(this, 0, 1);

         executionControl.BindControls = true;

         if ((state1 == true) && (state2 == false))
         { 
            BindControls();

            ResetDirty();

            executionControl.DisableKeys = false;

            BindControls();

            return true;
         }

         ResetDirty();

         executionControl.DisableKeys = false;

         return false;
      }

      /// <summary>
      /// Handlers are removed while fields are set and re-registered on every exit path. Outside
      /// create mode the row is read from DataSourcetableSwieta; in create mode the identity is
      /// reset and data starts at Dates.InitialDate.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();

         if (executionControl.IsCreateMode == false)
         {
               tableSwieta.ResetIdentity();

               if (DataSourcetableSwieta == null)
               { 
                  RegisterUpdateHandlers();
                  return false;
               }

               if (DataSourcetableSwieta.HasRow(RowNumber) == false)
               { 
                  RegisterUpdateHandlers();
                  return false;
               }

               System.Data.DataRowView drcurrenttableSwieta = DataSourcetableSwieta.ReadRow(RowNumber);

               tableSwieta.ReadIdentity(drcurrenttableSwieta);
               tableSwieta.Readdata(drcurrenttableSwieta);
         }
         else
         {
               tableSwieta.ResetIdentity();

               tableSwieta.data = Dates.InitialDate;
            }

         RegisterUpdateHandlers();

         return true;
      }

      /// <summary>
      /// Handles one buffered key, then calls itself to take the next. Recursion stops when keys
      /// cannot be accepted or the buffer is empty; both paths return false from inside try, so the
      /// finally still re-enables keys.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;

            string key = Keyboard.PeekKeyBuffer();

            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();

            // The main program sees the key first; if it handles it, the key is set to null and
            // none of the checks below match.
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this) == true) key = null;

            if (Keyboard.IsEventKey(key, EventDefs.EventClose) == true)
            {
               Terminate();
               key = null;
            }

            // Cancel and refresh both rebuild the source and reload row 0, and terminate when no
            // row can be loaded.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel) == true)
            {

               InitDatabase();

                  if (RowLoadData(0) == true)
                     BindControls();
                  else
                     Terminate();

               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit) == true)
            {
               Terminate();
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true)
            {

               InitDatabase();

                  if (RowLoadData(0) == true)
                     BindControls();
                  else
                     Terminate();

               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true)
            {
               if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) Keyboard.SendShiftTabKey();
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField) == true)
            {
               if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
               {
                  // Returns true only when focus moved and the caller asked not to resend the key;
                  // ProcessCmdKey then reports the key as handled.
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
                     if (sendKeyBack == false) return true;
               }

               key = null;
            }

            key = GlobalEventHandler.HandleGlobalEvents(key);

            // A key that no handler consumed is sent back into the input stream only when
            // sendKeyBack is true, as it is for the Row* callers.
            if ((sendKeyBack == true) && (key != null)) Keyboard.SendKeys(key);
         }
         finally
         { 
            executionControl.DisableKeys = false;
         }

         ProcessKeys(sendKeyBack);

         return false;
      }


      /// <summary>
      /// Registers this execution on the form stack for the whole loop and removes it afterwards.
      /// Each pass loads a row, reads one input record in RowFinalize, then applies the write
      /// matching the mode flags before processing application events.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);

         InitDatabase();
         
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();

            RowContent();

            RowFinalize();



               // The mode flags are checked separately, so every flag that is set causes its own
               // operation on the same row.
               if (executionControl.IsCreateMode == true) tableSwieta.Insert();
               if (executionControl.IsUpdateMode == true) tableSwieta.Update();
               if (executionControl.IsDeleteMode == true) tableSwieta.Delete();


            executionControl.ApplicationEvents();
         }

         Terminate();

         FormStack.Stack.Remove(executionControl);

         if (IOImport_Swieta != null) IOImport_Swieta.Close();
         IOImport_Swieta = null;

         textDataImport_Swieta_Import_Swieta = null;



         executionControl.IsActive = false;
         if (this.Visible == true) Close();
      }


      private void Import_Swieta_Shown(object sender, EventArgs e)
      {

      }

      /// <summary>
      /// Reaching the finalize control restarts the flow at tab index 0 and moves focus onward. The
      /// inner call passes 0, which differs from that control's TabIndex of 3, so it does not
      /// recurse again.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
         }

         return true;
      }


      private void Import_Swieta_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview is on, so the form sees the key before the focused control does.
         Keyboard.KeyPut(e.KeyData);

         ProcessKeys(false);
      }

      public virtual void BindControls(object sender, System.EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Does nothing until Run has created executionControl and while RowLoadData has binding
      /// switched off.
      /// </summary>
      private void BindControls()
      {
         if ((executionControl == null) || (executionControl.BindControls == false)) return;

         
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));


         Runtime.UpdateActiveControl(this);
      }


      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         // The status line is cleared only when focus actually moved to a different control.
         if (executionControl.HasControlChanged() == true) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         // Flow runs only when focus arrives from a different control, so revalidating the same
         // park control is skipped.
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {

      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys marked to ignore go straight to normal Windows Forms handling without entering the
         // key buffer.
         if (Keyboard.IgnoreNextKey(keyData) == true) return base.ProcessCmdKey(ref msg, keyData);

         Keyboard.KeyPress(keyData);

         if (ProcessKeys(false) == true) return true;

         return base.ProcessCmdKey(ref msg, keyData);
      }




      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }

         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         LabelRekord = new KMPRuntime.UI.WideLabel();
         recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         recordInitControl = new KMPRuntime.UI.CursorParkControl();
         SuspendLayout();
         EditEmpty_Name.BackColor = SystemColors.ButtonFace;
         EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
         EditEmpty_Name.Enabled = false;
         EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
         EditEmpty_Name.ForeColor = SystemColors.WindowText;
         EditEmpty_Name.Location = new Point(75, 26);
         EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
         EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         EditEmpty_Name.Name = "EditEmpty_Name";
         EditEmpty_Name.ReadOnly = true;
         EditEmpty_Name.Size = new Size(96, 16);
         EditEmpty_Name.TabStop = false;
         EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
         EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
         EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
         LabelRekord.AllowBreak = true;
         LabelRekord.BackColor = SystemColors.ButtonFace;
         LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
         LabelRekord.ForeColor = SystemColors.WindowText;
         LabelRekord.Location = new Point(25, 26);
         LabelRekord.Name = "LabelRekord";
         LabelRekord.Size = new Size(42, 13);
         LabelRekord.TabIndex = 0;
         LabelRekord.TabStop = false;
         LabelRekord.Text = "Rekord:";
         recordFinalizeControl.Location = new Point(-500, -500);
         recordFinalizeControl.Name = "recordFinalizeControl";
         recordFinalizeControl.Size = new Size(10, 20);
         recordFinalizeControl.TabIndex = 3;
         recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
         recordInitControl.Location = new Point(-500, -500);
         recordInitControl.Name = "recordInitControl";
         recordInitControl.Size = new Size(10, 20);
         recordInitControl.TabIndex = 0;
         AutoScroll = true;
         BackColor = SystemColors.ButtonFace;
         ClientSize = new Size(200, 68);
         Controls.Add(LabelRekord);
         Controls.Add(EditEmpty_Name);
         Controls.Add(recordFinalizeControl);
         Controls.Add(recordInitControl);
         ForeColor = SystemColors.WindowText;
         FormBorderStyle = FormBorderStyle.Sizable;
         KeyPreview = true;
         Location = new Point(0, 0);
         MinimumSize = new Size(1, 1);
         Name = "Import_Swieta";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Import - Swieta";
         Click += new EventHandler(this.Import_Swieta_Click);
         Shown += new EventHandler(this.Import_Swieta_Shown);
         ResumeLayout(false);
         PerformLayout();
      }
      #endregion
   }

   /// <summary>
   /// Fixed text layout of one field, 10 columns wide and 1 line high, used to read each input
   /// record.
   /// </summary>
   public class Report_Import_Swieta_Import_Swieta : TextOutputForm
   {
      private Import_Swieta parent;

      public Report_Import_Swieta_Import_Swieta() : base()
      {

      }  

      public Report_Import_Swieta_Import_Swieta(Import_Swieta parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         // Width and height of the layout: 10 columns and 1 line.
         return new int[] { 10, 1 };
      }

      protected override void Generate(OutputRecord record)
      {
         // Writes element 0 of the record's object array into the same 10 by 1 area.
         TextField( 0, 0, 10, 1, (string)((object[])record.Data)[ 0 ]);
      }

      public override void Read()
      {
         parent.tableSwieta.data_String = base.TextRead( 0, 0, 10, 1 );
      }
   }
}
