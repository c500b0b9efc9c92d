/*
 * Runs a record loop that reads a text input opened on the parent's P_Sciezka and, depending on
 * the execution mode, inserts, updates or deletes a row of SLOW_tryb_zwoln for each pass, inside a
 * small dialog that only shows a counter. Run sets up an ExecutionControl, wires PerformGUI,
 * InitializeForm and Terminate into it, opens the input and shows the form modally. InitializeForm
 * then drives RowLoadData, RowInitialize, RowContent and RowFinalize per record, and RowFinalize
 * is the step that reads one text record into the report object. Key handling goes through a
 * shared keyboard buffer that ProcessKeys drains, and flags on executionControl make finalize and
 * shutdown run at most once.
 */
using System;
using System.Collections;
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

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_170_226
{
   /// <summary>
   /// Modal form driven by ExecutionControl; the table, input engine and report object live as long
   /// as one Run.
   /// </summary>
   public class Import_SLOW_tryb_zwoln : Form
   {
      /// <summary>
      /// Shared run state created in Run; most members dereference it without a null check, so Run
      /// must come before them, except BindControls, which checks for null.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Opened in Run and closed, then set to null, by both Terminate and the end of
      /// InitializeForm.
      /// </summary>
      public TextInputEngine IOImport_SLOW_tryb_z;
      [ParentProgram(false,true)] public iImport_170_226 parent;
      public DataEngine DataSourcetableSLOW_tryb_zwoln;
      /// <summary>
      /// Target of each IOImport_SLOW_tryb_z.Read call in RowFinalize.
      /// </summary>
      private Report_Import_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln textDataImport_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln;

      private System.ComponentModel.IContainer components;
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      public TableSLOW_tryb_zwoln tableSLOW_tryb_zwoln = new TableSLOW_tryb_zwoln();

      public Import_SLOW_tryb_zwoln()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Run reads parent.P_Sciezka, so forms built with the parameterless constructor need parent
      /// set before Run.
      /// </summary>
      public Import_SLOW_tryb_zwoln(iImport_170_226 parentControl) 
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Every field-change event on the table rebinds the counter display; DataInitialize detaches
      /// these while loading a row.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableSLOW_tryb_zwoln.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
         tableSLOW_tryb_zwoln.NAZWA.eventUpdate_Nazwa += BindControls;
         tableSLOW_tryb_zwoln.eventUpdate_TRESC_1 += BindControls;
         tableSLOW_tryb_zwoln.eventUpdate_TRESC_2 += BindControls;
         tableSLOW_tryb_zwoln.eventUpdate_Wzorzec_stazu += BindControls;
      }

      private void UnregisterUpdateHandlers()
      {
         tableSLOW_tryb_zwoln.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
         tableSLOW_tryb_zwoln.NAZWA.eventUpdate_Nazwa -= BindControls;
         tableSLOW_tryb_zwoln.eventUpdate_TRESC_1 -= BindControls;
         tableSLOW_tryb_zwoln.eventUpdate_TRESC_2 -= BindControls;
         tableSLOW_tryb_zwoln.eventUpdate_Wzorzec_stazu -= BindControls;
      }

      /// <summary>
      /// Registers the same five fields, in the same order, that InitDatabase passes to SetFields.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
         tableSLOW_tryb_zwoln.RegisterKOD(reflect);
         tableSLOW_tryb_zwoln.RegisterNAZWA(reflect);
         tableSLOW_tryb_zwoln.RegisterTRESC_1(reflect);
         tableSLOW_tryb_zwoln.RegisterTRESC_2(reflect);
         tableSLOW_tryb_zwoln.RegisterWzorzec_stazu(reflect);
      }

      private void ResetDirty()
      {
         tableSLOW_tryb_zwoln.ResetDirty();
      }

      public static Import_SLOW_tryb_zwoln Provide(iImport_170_226 parentControl)
      {
         return new Import_SLOW_tryb_zwoln(parentControl);
      }

      /// <summary>
      /// The IsActive check makes repeat calls no-ops.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }

      /// <summary>
      /// Clearing FinalizeRecord re-arms RowFinalize for the new record.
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
      /// FinalizeRecord ensures only one text record is read per row even though Terminate also
      /// calls RowFinalize.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         IOImport_SLOW_tryb_z.Read(textDataImport_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln);
         ProcessKeys(true);
      }

      /// <summary>
      /// Rebuilds the data source from scratch; sorts by the custom sort if one is set, otherwise
      /// by GetKey(1,true), with an empty where filter.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableSLOW_tryb_zwoln.SetFields("KOD,NAZWA,TRESC_1,TRESC_2,Wzorzec_stazu");
         tableSLOW_tryb_zwoln.CreateTable();
         tableSLOW_tryb_zwoln.SetWhereFilter("");
         tableSLOW_tryb_zwoln.SetOrder
          (executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_tryb_zwoln.GetKey(1,true));
         DataSourcetableSLOW_tryb_zwoln = tableSLOW_tryb_zwoln.GetSource();
         if (DataSourcetableSLOW_tryb_zwoln != null) DataSourcetableSLOW_tryb_zwoln.InitSource();
      }

      /// <summary>
      /// ShowDialog hands control to executionControl, which is expected to call InitializeForm
      /// through FormInitMethod.
      /// </summary>
      public virtual void Run() 
      {
         executionControl = new ExecutionControl('C',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         RegisterUpdateHandlers();
         // Leading and trailing blanks are trimmed from the path before opening.
         IOImport_SLOW_tryb_z = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln = new Report_Import_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// IsTerminating guards re-entry, because CloseForm can raise OnClosed, which calls Terminate
      /// again.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating) return; executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableSLOW_tryb_zwoln = null;
         tableSLOW_tryb_zwoln.ResetIdentity();
         if (IOImport_SLOW_tryb_z != null) IOImport_SLOW_tryb_z.Close();
         IOImport_SLOW_tryb_z = null;
         textDataImport_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln = null;
      }

      /// <summary>
      /// IsOnClosed is set first so the nested CloseForm inside Terminate does not call Close on a
      /// form that is already closing.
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
         if ((Visible) && (!executionControl.IsOnClosed)) Close();
      }

      private void Import_SLOW_tryb_zwoln_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      /// <summary>
      /// Binding and keys stay off while the row loads. The method returns true only if
      /// DataInitialize found a row and EOF for file 0 is false, and this return value ends the
      /// loop in InitializeForm.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         var eof = KMPRuntime.Report.Files.EOF(this,0,1);
         executionControl.BindControls = true;
         // On success the counter is rebound, then dirty flags are cleared so loaded values do not
         // count as edits, then it is bound once more with keys enabled.
         if ((dataFound) && (!eof))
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
      /// Handlers are detached while fields are written, and every return path reattaches them. In
      /// create mode no source row is read: all five fields are blanked and true is returned.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();

         // SLOW_tryb_zwoln
         if (!executionControl.IsCreateMode)
         {
            tableSLOW_tryb_zwoln.ResetIdentity();
            if (DataSourcetableSLOW_tryb_zwoln == null) { RegisterUpdateHandlers(); return false; }
            if (!DataSourcetableSLOW_tryb_zwoln.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
            DataRowView rowSLOW_tryb_zwoln = DataSourcetableSLOW_tryb_zwoln.ReadRow(RowNumber);
            tableSLOW_tryb_zwoln.ReadIdentity(rowSLOW_tryb_zwoln);
            tableSLOW_tryb_zwoln.ReadKOD(rowSLOW_tryb_zwoln);
            tableSLOW_tryb_zwoln.ReadNAZWA(rowSLOW_tryb_zwoln);
            tableSLOW_tryb_zwoln.ReadTRESC_1(rowSLOW_tryb_zwoln);
            tableSLOW_tryb_zwoln.ReadTRESC_2(rowSLOW_tryb_zwoln);
            tableSLOW_tryb_zwoln.ReadWzorzec_stazu(rowSLOW_tryb_zwoln);
         }
         else
         {
            tableSLOW_tryb_zwoln.ResetIdentity();
            tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = ""; // !array
            tableSLOW_tryb_zwoln.NAZWA.Nazwa = ""; // !array
            tableSLOW_tryb_zwoln.TRESC_1 = ""; // !array
            tableSLOW_tryb_zwoln.TRESC_2 = ""; // !array
            tableSLOW_tryb_zwoln.Wzorzec_stazu = ""; // !array
         }

         RegisterUpdateHandlers();
         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys cannot be accepted, the buffer is emptied. The finally block still
            // re-enables keys.
            if (!executionControl.CanAcceptKeys(this,recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;

            // Peeking first means an empty buffer ends the recursion below without consuming
            // anything.
            var key = Keyboard.PeekKeyBuffer();
            if ((key == null) || (key.Length == 0)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles is dropped here, so no later test matches it.
            if (Main_Program.Main_Program.This.ProcessKeys(key,this)) key = null;



            if (Keyboard.IsEventKey(key,EventDefs.EventClose)) { Terminate(); key = null; };

            // Cancel and view refresh both reload from the first row, and close the form if no row
            // loads.
            if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
            {
               InitDatabase();
               if (RowLoadData(0)) { BindControls(); }
               else { Terminate(); } key = null;
            };



            if (Keyboard.IsEventKey(key,EventDefs.EventExit)) { Terminate(); key = null; };

            if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0)) { BindControls(); }
               else { Terminate(); } key = null;
            };

            if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) 
            { if (!Keyboard.AcceptsKey(key,(Control)ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }    

            // Returns true, meaning handled, only when the active control ignores the key, focus
            // moved, and the key is not being sent back; in every other case the key is consumed.
            if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) 
            { if ((!Keyboard.AcceptsKey(key,(Control)ActiveControl)) && 
                 (SelectNextControl((Control)ActiveControl,true,true,true,true)) && 
                 (!sendKeyBack)) return true; key = null; }

            key = GlobalEventHandler.HandleGlobalEvents(key);
            // A key left over after global handling is re-queued only when sendKeyBack is true.
            if ((sendKeyBack) && (key != null)) Keyboard.SendKeys(key); 
         }
         finally { executionControl.DisableKeys = false; }

         // Recurses once per key until the buffer is empty, so one call can process several queued
         // keys.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// For example, with three readable records, rec runs 0, 1 and 2, RowLoadData(3) returns
      /// false, and the loop ends with Terminate. ApplicationEvents runs after every record.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (var rec = 0; RowLoadData(rec); rec++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The three mode checks are independent, so each mode that is set applies its
            // operation to the current record.
            if (executionControl.IsCreateMode) tableSLOW_tryb_zwoln.Insert();
            if (executionControl.IsUpdateMode) tableSLOW_tryb_zwoln.Update();
            if (executionControl.IsDeleteMode) tableSLOW_tryb_zwoln.Delete();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
         if (IOImport_SLOW_tryb_z != null) IOImport_SLOW_tryb_z.Close();
         IOImport_SLOW_tryb_z = null;
         textDataImport_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln = null;
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void Import_SLOW_tryb_zwoln_Shown(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// recordFinalizeControl has TabIndex 7, so reaching it wraps focus to the first control. The
      /// nested call passes 0, which skips the branch and just returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex) 
         { 
            PerformGUI(0,true,true);
            SelectNextControl(this,true,true,true,true);
         }

         return true;
      }

      private void Import_SLOW_tryb_zwoln_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Shows Runtime.IterCount for this form in the read-only counter; SetValueIfDifferent avoids
      /// rewriting an unchanged value.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null) return;
         if (!executionControl.BindControls) return;
         var EditEmpty_Name_value = (decimal)Runtime.IterCount(this,0)  ;
         EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);        
         Runtime.UpdateActiveControl(this);
      }

      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         // The status message is cleared only when focus actually moved to a different control.
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // If the previous control is already this parked control, the flow does not run again.
         if (executionControl.PreviousControl == sender) return;
         executionControl.PreviousControl = (Control)sender;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Keys marked to be ignored go straight to the default handling. Otherwise the key is queued
      /// and drained, and it is swallowed if ProcessKeys reports it handled.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false)) return true;
         return base.ProcessCmdKey(ref msg,keyData);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null) components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// The two CursorParkControls sit at -500,-500, off the visible area, with TabIndex 0 and 7,
      /// bracketing the tab order around the read-only, non-tab-stop counter.
      /// </summary>
      private void InitializeComponent()
      {
         EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         LabelRekord = new KMPRuntime.UI.WideLabel();
         recordFinalizeControl = new CursorParkControl();
         recordInitControl = new CursorParkControl();
         SuspendLayout();
         EditEmpty_Name.BackColor = SystemColors.ButtonFace;
         EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
         EditEmpty_Name.Enabled = false;
         EditEmpty_Name.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,(byte)177);
         EditEmpty_Name.ForeColor = SystemColors.WindowText;
         EditEmpty_Name.Location = new Point(75,26);
         EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
         EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
         EditEmpty_Name.Name = "EditEmpty_Name";
         EditEmpty_Name.ReadOnly = true;
         EditEmpty_Name.Size = new Size(96,16);
         EditEmpty_Name.TabStop = false;
         EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
         EditEmpty_Name.Enter += EditEmpty_Name_Enter;
         EditEmpty_Name.Validated += EditEmpty_Name_Validated;
         // 
         // LabelRekord
         // 
         LabelRekord.AllowBreak = true;
         LabelRekord.BackColor = SystemColors.ButtonFace;
         LabelRekord.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,(byte)177);
         LabelRekord.ForeColor = SystemColors.WindowText;
         LabelRekord.Location = new Point(25,26);
         LabelRekord.Name = "LabelRekord";
         LabelRekord.Size = new Size(42,13);
         LabelRekord.TabIndex = 0;
         LabelRekord.TabStop = false;
         LabelRekord.Text = "Rekord:";
         // 
         // recordFinalizeControl
         // 
         recordFinalizeControl.Location = new Point(-500,-500);
         recordFinalizeControl.Name = "recordFinalizeControl";
         recordFinalizeControl.Size = new Size(10,20);
         recordFinalizeControl.TabIndex = 7;
         recordFinalizeControl.Enter += recordFinalizeControl_Enter;
         // 
         // recordInitControl
         // 
         recordInitControl.Location = new Point(-500,-500);
         recordInitControl.Name = "recordInitControl";
         recordInitControl.Size = new Size(10,20);
         recordInitControl.TabIndex = 0;
         // 
         // Import_SLOW_tryb_zwoln
         // 
         AutoScroll = true;
         BackColor = SystemColors.ButtonFace;
         ClientSize = new Size(200,68);
         Controls.Add(LabelRekord);
         Controls.Add(EditEmpty_Name);
         Controls.Add(recordFinalizeControl);
         Controls.Add(recordInitControl);
         ForeColor = SystemColors.WindowText;
         FormBorderStyle = FormBorderStyle.Sizable;
         KeyPreview = true;
         Location = new Point(0,0);
         MinimumSize = new Size(1,1);
         Name = "Import_SLOW_tryb_zwoln";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Import - SLOW_tryb_zwoln";
         Click += Import_SLOW_tryb_zwoln_Click;
         Shown += Import_SLOW_tryb_zwoln_Shown;
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
