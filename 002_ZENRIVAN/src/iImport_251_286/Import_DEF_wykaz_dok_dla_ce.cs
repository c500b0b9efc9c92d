/*
 * Imports a text file into the DEF_wykaz_dok_dla_celu_poz table from a modal window. Run creates
 * the execution control, the file reader and the line layout, then shows the dialog.
 * InitializeForm, registered as the form-init method, prepares the table and repeats RowLoadData,
 * ProcessKeys, RowFinalize and Insert for each line until end of file or termination. Terminate is
 * called at the loop's end, on a Close, Cancel or Exit key, and from OnClosed, and its body runs
 * only once. The execution control's flags (DisableKeys, BindControls, FinalizeRecord,
 * IsTerminating) are the state these methods share.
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

namespace ZENRIVAN.iImport_251_286
{
   /// <summary>
   /// Import window that reads the text file named by the parent's P_Sciezka, one line per row in the
   /// layout of Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce, into the
   /// DEF_wykaz_dok_dla_celu_poz table. The table's rows are shown in Import_DEF_wykaz_dok_dla_ceTable
   /// beside the running record number.
   /// </summary>
   public class Import_DEF_wykaz_dok_dla_ce : Form
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Reader over the input file; Run creates it, and Terminate closes it and sets it to null.
      /// </summary>
      public TextInputEngine IOImport_DEF_wykaz_dok;
      [ParentProgram(false,true)] public iImport_251_286 parent;
      public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
      /// <summary>
      /// Line layout whose Read fills tableDEF_wykaz_dok_dla_celu_poz; Run creates it and Terminate
      /// drops it.
      /// </summary>
      private Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce textDataImport_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce;

      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Shows the running record number. InitializeComponent makes it read-only with a range of 0
      /// to 9,999,999,999 (2 × 2^32 + 1410065407 from the decimal's int array).
      /// </summary>
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;
      private Import_DEF_wykaz_dok_dla_ceTable TableImport_DEF_wykaz_dok_dla_ce;

      public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();

      /// <summary>
      /// Leaves parent null, but Run reads parent.P_Sciezka, so Run needs the constructor that
      /// takes the parent.
      /// </summary>
      public Import_DEF_wykaz_dok_dla_ce()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
         TableImport_DEF_wykaz_dok_dla_ce.parentTask = this;
      }

      public Import_DEF_wykaz_dok_dla_ce(iImport_251_286 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
         TableImport_DEF_wykaz_dok_dla_ce.parentTask = this;
      }

      public static Import_DEF_wykaz_dok_dla_ce Provide(iImport_251_286 parentControl)
      {
         return new Import_DEF_wykaz_dok_dla_ce(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('C',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         IOImport_DEF_wykaz_dok = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce = new Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce(this);
         // The reader and the layout both exist before the dialog opens, because the import loop
         // in InitializeForm uses them.
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Reads the file line by line, each line into the table's fields, and inserts one row per
      /// line until the end of the file; then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         TableImport_DEF_wykaz_dok_dla_ce.InitializeTable(true);
         TableImport_DEF_wykaz_dok_dla_ce.LoadData();
         // rec counts from 0 and becomes CurrentDataRow in RowLoadData. The loop ends at end of
         // file, or once Terminate has set IsTerminating, e.g. after a Cancel key. A three-line
         // file gives passes for rec 0, 1 and 2, and the loop stops when rec is 3.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Cleared so that RowFinalize reads exactly one line in this pass; without this, its
            // guard would skip the read.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            // Rows are inserted only in create mode; in any other mode the line is read but no
            // Insert is made.
            if (executionControl.IsCreateMode) tableDEF_wykaz_dok_dla_celu_poz.Insert();
            executionControl.ApplicationEvents();
         }
         // Closes the reader once the loop ends. The later OnClosed call finds IsTerminating set
         // and returns at once.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // Limits the table to these ten fields before CreateTable.
         tableDEF_wykaz_dok_dla_celu_poz.SetFields("KodCelu,RodzajDokumentu,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
         tableDEF_wykaz_dok_dla_celu_poz.CreateTable();
         tableDEF_wykaz_dok_dla_celu_poz.SetWhereFilter("");
         // A custom sort from the execution control takes precedence; otherwise the order is the
         // key GetKey(1, true) returns.
         tableDEF_wykaz_dok_dla_celu_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_wykaz_dok_dla_celu_poz.GetKey(1,true));
         DataSourcetableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_poz.GetSource();
         // GetSource may return null, so InitSource runs only on a real source.
         if (DataSourcetableDEF_wykaz_dok_dla_celu_poz != null) DataSourcetableDEF_wykaz_dok_dla_celu_poz.InitSource();
      }

      /// <summary>
      /// A row is there as long as the input file has not reached its end.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay blocked for the whole load. BindControls is off during the EOF check so the
         // record counter is not refreshed mid-check.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
         executionControl.CurrentDataRow = RowNumber;
         var eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
         executionControl.BindControls = true;
         if (!eof) BindControls();
         // Clears dirty state, so the row starts with no pending change before RowFinalize fills
         // it.
         tableDEF_wykaz_dok_dla_celu_poz.ResetDirty();
         executionControl.DisableKeys = false;
         return !eof;
      }

      /// <summary>
      /// Reads the next line of the file into the table's fields, once per row.
      /// </summary>
      public virtual void RowFinalize()
      {
         // FinalizeRecord turns a second call in the same pass into a no-op, so one row never
         // receives two lines.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         IOImport_DEF_wykaz_dok.Read(textDataImport_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce);
      }

      /// <summary>
      /// Later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // This guard makes the repeated calls from the loop, ProcessKeys and OnClosed harmless.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         TableImport_DEF_wykaz_dok_dla_ce.UnregisterUpdateHandlers();
         // CloseForm closes the window only when it is visible and not already closing.
         CloseForm();
         DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
         tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
         if (IOImport_DEF_wykaz_dok != null) IOImport_DEF_wykaz_dok.Close();
         IOImport_DEF_wykaz_dok = null;
         textDataImport_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys are refused, the buffer is cleared, so queued keys are dropped rather than
            // held.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles is consumed here and goes no further.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the import after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            // Any key left after the global handlers is sent back only when sendKeyBack is true.
            // The import loop passes true; the KeyDown handler passes false.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Calls itself to take the next buffered key, stopping when the buffer is empty or keys
         // are refused; every path returns false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that CloseForm does not call Close again on a window that is
         // already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Import_DEF_wykaz_dok_dla_ce_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Import_DEF_wykaz_dok_dla_ce_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         // IterCount supplies the number shown, converted to decimal for the editor;
         // SetValueIfDifferent skips an unchanged value.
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
         TableImport_DEF_wykaz_dok_dla_ce = new Import_DEF_wykaz_dok_dla_ceTable();
         SuspendLayout();
         //
         // EditEmpty_Name
         //
         EditEmpty_Name.BackColor = SystemColors.ButtonFace;
         EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
         EditEmpty_Name.Enabled = false;
         EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
         EditEmpty_Name.ForeColor = SystemColors.WindowText;
         EditEmpty_Name.Location = new Point(75, 313);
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
         LabelRekord.Location = new Point(25, 313);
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
         // TableImport_DEF_wykaz_dok_dla_ce
         //
         TableImport_DEF_wykaz_dok_dla_ce.Location = new Point(5, 13);
         TableImport_DEF_wykaz_dok_dla_ce.Name = "TableImport_DEF_wykaz_dok_dla_ce";
         TableImport_DEF_wykaz_dok_dla_ce.Size = new Size(668, 294);
         //
         // Import_DEF_wykaz_dok_dla_ce
         //
         AutoScroll = true;
         BackColor = SystemColors.ButtonFace;
         ClientSize = new Size(678, 340);
         Controls.Add(TableImport_DEF_wykaz_dok_dla_ce);
         Controls.Add(LabelRekord);
         Controls.Add(EditEmpty_Name);
         Controls.Add(recordInitControl);
         ForeColor = SystemColors.WindowText;
         FormBorderStyle = FormBorderStyle.Sizable;
         KeyPreview = true;
         Location = new Point(0, 0);
         MinimumSize = new Size(1, 1);
         Name = "Import_DEF_wykaz_dok_dla_ce";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Import - DEF-wykaz-dok-dla-ce";
         Click += new EventHandler(Import_DEF_wykaz_dok_dla_ce_Click);
         KeyDown += new KeyEventHandler(Import_DEF_wykaz_dok_dla_ce_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
