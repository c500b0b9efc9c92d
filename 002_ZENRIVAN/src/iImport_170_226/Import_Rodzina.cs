/*
 * Imports a text file into the Rodzina table inside a modal window whose only content is a record
 * counter. Run opens the reader on the parent's trimmed P_Sciezka, builds the line layout and
 * shows the dialog with InitializeForm as its init method. Each pass of InitializeForm's loop
 * tests for end of file, handles pending keys, reads one line and, in create mode, inserts a row.
 * Terminate runs once: its IsTerminating flag ends the loop, and it makes later calls from
 * OnClosed or the loop's end return at once.
 */
using System;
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

namespace ZENRIVAN.iImport_170_226
{
   /// <summary>
   /// Import window that reads the text file named by the parent's P_Sciezka, one line per row in the
   /// layout of Report_Import_Rodzina_Import_Rodzina, into the Rodzina table, and shows the running
   /// record number.
   /// </summary>
   public class Import_Rodzina : Form
   {
      /// <summary>
      /// Its flags coordinate the per-row steps: FinalizeRecord limits reads, BindControls gates
      /// the counter, and IsTerminating stops the loop.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public TextInputEngine IOImport_Rodzina;
      /// <summary>
      /// Only P_Sciezka is read from it, once in Run, to open the input file.
      /// </summary>
      [ParentProgram(false,true)] public iImport_170_226 parent;
      private Report_Import_Rodzina_Import_Rodzina textDataImport_Rodzina_Import_Rodzina;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Kept off-screen at (-500, -500) and passed to CanAcceptKeys in ProcessKeys.
      /// </summary>
      public CursorParkControl recordInitControl;

      public TableRodzina tableRodzina = new TableRodzina();

      public Import_Rodzina()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      /// <summary>
      /// Used by Provide; the parameterless constructor leaves parent unset, which Run needs.
      /// </summary>
      public Import_Rodzina(iImport_170_226 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Import_Rodzina Provide(iImport_170_226 parentControl)
      {
         return new Import_Rodzina(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('C',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         IOImport_Rodzina = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_Rodzina_Import_Rodzina = new Report_Import_Rodzina_Import_Rodzina(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Reads the file line by line, each line into the table's fields, and inserts one row per
      /// line until the end of the file; then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         executionControl.RestoreCurrentMode();
         tableRodzina.CreateTable();
         // IsTerminating is checked before RowLoadData, so after a close key no further
         // end-of-file test or read happens.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            executionControl.FinalizeRecord = false;
            // Keys are taken before the line is read, so a close key stops the import before this
            // row is read.
            ProcessKeys(true);
            RowFinalize();
            // Only create mode inserts; the line is read either way.
            if (executionControl.IsCreateMode) tableRodzina.Insert();
            executionControl.ApplicationEvents();
         }
         // Does nothing more if a close key already ended the import.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      /// <summary>
      /// A row is there as long as the input file has not reached its end.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         // Resets identity before the row number is set and the file is tested, with counter
         // updates held off.
         tableRodzina.ResetIdentity();
         executionControl.CurrentDataRow = RowNumber;
         var eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
         executionControl.BindControls = true;
         // The counter is refreshed only for a row that will actually be read.
         if (!eof) BindControls();
         tableRodzina.ResetDirty();
         executionControl.DisableKeys = false;
         return !eof;
      }

      /// <summary>
      /// Reads the next line of the file into the table's fields, once per row.
      /// </summary>
      public virtual void RowFinalize()
      {
         // Guards against a second read for the same row until InitializeForm clears the flag
         // again.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         IOImport_Rodzina.Read(textDataImport_Rodzina_Import_Rodzina);
      }

      /// <summary>
      /// Later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating) return;
         // Set first so that the nested call via CloseForm, Close and OnClosed returns
         // immediately.
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         tableRodzina.ResetIdentity();
         // The later calls stop at the guard, so the reader is closed only once.
         if (IOImport_Rodzina != null) IOImport_Rodzina.Close();
         IOImport_Rodzina = null;
         textDataImport_Rodzina_Import_Rodzina = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            // The finally block still turns DisableKeys back off on this early return.
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the import after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // One recursive call per buffered key, until the buffer is empty or keys are refused.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Marks the window as closing so that CloseForm inside Terminate does not call Close
         // again.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Import_Rodzina_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Import_Rodzina_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         // false: the key has come from the window, so it is not pushed back with SendKeys.
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         // This is why RowLoadData turns the flag off and back on around its resets.
         if (executionControl == null || !executionControl.BindControls) return;
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         EditEmpty_Name = new NumberEditor();
         LabelRekord = new WideLabel();
         recordInitControl = new CursorParkControl();
         SuspendLayout();
         //
         // EditEmpty_Name
         //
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
         //
         // LabelRekord
         //
         LabelRekord.BackColor = SystemColors.ButtonFace;
         LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
         LabelRekord.ForeColor = SystemColors.WindowText;
         LabelRekord.Location = new Point(25, 26);
         LabelRekord.Name = "LabelRekord";
         LabelRekord.Size = new Size(42, 13);
         LabelRekord.TabStop = false;
         LabelRekord.Text = "Rekord:";
         //
         // recordInitControl
         //
         recordInitControl.Location = new Point(-500, -500);
         recordInitControl.Name = "recordInitControl";
         recordInitControl.Size = new Size(10, 20);
         recordInitControl.TabIndex = 0;
         //
         // Import_Rodzina
         //
         AutoScroll = true;
         BackColor = SystemColors.ButtonFace;
         ClientSize = new Size(200, 68);
         Controls.Add(LabelRekord);
         Controls.Add(EditEmpty_Name);
         Controls.Add(recordInitControl);
         ForeColor = SystemColors.WindowText;
         FormBorderStyle = FormBorderStyle.Sizable;
         KeyPreview = true;
         Location = new Point(0, 0);
         MinimumSize = new Size(1, 1);
         Name = "Import_Rodzina";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Import - Rodzina";
         Click += new EventHandler(Import_Rodzina_Click);
         KeyDown += new KeyEventHandler(Import_Rodzina_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
