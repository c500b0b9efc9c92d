/*
 * Exports the DEF_wykaz_dok_dla_celu_poz table to a text file from a modal window that runs by
 * itself. Run sets InitializeForm, PerformGUI and Terminate on an ExecutionControl, opens a
 * TextOutputEngine on the trimmed parent path, and shows the dialog. InitializeForm opens the
 * table source. For row 0, 1, 2 and onward it loads the row (RowLoadData), drains pending keys
 * (ProcessKeys) and appends the row (RowFinalize). It stops at the first missing row or once
 * Terminate has run. The IsTerminating, FinalizeRecord and IsOnClosed flags on the shared
 * ExecutionControl keep each row's write and the shutdown from running twice.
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

namespace ZENRIVAN.iExport_251_286
{
   /// <summary>
   /// Export window that writes every row of the DEF_wykaz_dok_dla_celu_poz table as one line of the
   /// text file named by the parent's P_Sciezka, in the layout of
   /// Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1, and shows the running record
   /// number.
   /// </summary>
   public class Export_DEF_wykaz_dok_dla_ce : Form
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public TextOutputEngine IOExport_DEF_wykaz_dok;
      /// <summary>
      /// Supplies P_Sciezka, the output path. Only the constructor that takes the parent (or
      /// Provide) sets it, and Run reads it, so Run needs a window built that way.
      /// </summary>
      [ParentProgram(false,true)] public iExport_251_286 parent;
      /// <summary>
      /// Row source opened by InitDatabase. While it is null, DataInitialize returns false at once
      /// and no row is appended.
      /// </summary>
      public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
      private ZENRIVAN.iExport_170_226.Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1 textDataExport_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Holds the current row's values. DataInitialize fills it and FormatRecord reads it, so each
      /// row overwrites the one before.
      /// </summary>
      public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();

      public Export_DEF_wykaz_dok_dla_ce()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_DEF_wykaz_dok_dla_ce(iExport_251_286 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_DEF_wykaz_dok_dla_ce Provide(iExport_251_286 parentControl)
      {
         return new Export_DEF_wykaz_dok_dla_ce(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The output engine is created before the dialog is shown, so it is in place when
         // RowFinalize appends rows. Terminate has it generate the output at the end.
         IOExport_DEF_wykaz_dok = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce = new ZENRIVAN.iExport_170_226.Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1();
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: with three rows, rec takes 0, 1 and 2 and each row is written once. At rec 3
         // HasRow fails, RowLoadData returns false and the loop ends. A Close, Cancel or Exit key
         // runs Terminate, which sets IsTerminating and stops the loop before the next row.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Cleared for every row so that RowFinalize writes this one. RowFinalize sets it
            // again, so a second call for the same row writes nothing.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Returns at once if a key has already run Terminate. Otherwise the output is generated
         // here, after the last row.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // This field list, the Read calls in DataInitialize and the values in FormatRecord name
         // the same ten fields in the same order, so a change to one must be made in all three.
         tableDEF_wykaz_dok_dla_celu_poz.SetFields("KodCelu,RodzajDokumentu,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
         tableDEF_wykaz_dok_dla_celu_poz.CreateTable();
         tableDEF_wykaz_dok_dla_celu_poz.SetWhereFilter("");
         // A custom sort on the ExecutionControl takes precedence over the key that GetKey
         // returns.
         tableDEF_wykaz_dok_dla_celu_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_wykaz_dok_dla_celu_poz.GetKey(1,true));
         DataSourcetableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_poz.GetSource();
         if (DataSourcetableDEF_wykaz_dok_dla_celu_poz != null) DataSourcetableDEF_wykaz_dok_dla_celu_poz.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         // Only a found row updates the counter, so after the last row the displayed number is
         // left as it was.
         if (dataFound) BindControls();
         tableDEF_wykaz_dok_dla_celu_poz.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Identity is cleared first, so a row number past the end leaves no identity behind
         // instead of the previous row's.
         tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
         if (DataSourcetableDEF_wykaz_dok_dla_celu_poz == null || !DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
         tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadA5_1(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadA5_2(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadA5_3(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadL1(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadL2(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadL3(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadOper(row);
         tableDEF_wykaz_dok_dla_celu_poz.ReadDataCzas(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // KodCelu and RodzajDokumentu are written as their K_Kod_ze_slownika codes. L1–L3 and
         // DataCzas are written through their _String forms. A5_1–A5_3 and Oper are written as
         // they are.
         return new object[] {
            tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika,
            tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika,
            tableDEF_wykaz_dok_dla_celu_poz.A5_1,
            tableDEF_wykaz_dok_dla_celu_poz.A5_2,
            tableDEF_wykaz_dok_dla_celu_poz.A5_3,
            tableDEF_wykaz_dok_dla_celu_poz.L1_String,
            tableDEF_wykaz_dok_dla_celu_poz.L2_String,
            tableDEF_wykaz_dok_dla_celu_poz.L3_String,
            tableDEF_wykaz_dok_dla_celu_poz.Oper,
            tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Each value array comes from its own FormatRecord call on the same row, so both hold the
         // same values. The third array is empty.
         IOExport_DEF_wykaz_dok.Append(typeof(ZENRIVAN.iExport_170_226.Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set before CloseForm. The OnClosed that Close raises calls back into
         // Terminate, and that call returns at once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
         tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
         if (IOExport_DEF_wykaz_dok != null) IOExport_DEF_wykaz_dok.Generate();
         IOExport_DEF_wykaz_dok = null;
         textDataExport_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // The method calls itself after each key, so the buffer drains one key per call until it
         // is empty or keys are refused. It always returns false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that CloseForm sees the window is already closing and does not
         // call Close again.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_DEF_wykaz_dok_dla_ce_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_DEF_wykaz_dok_dla_ce_KeyDown(object sender, KeyEventArgs e)
      {
         // The key is queued first so that ProcessKeys finds it. With sendKeyBack false, a key
         // that no handler consumes is not sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds a read-only record-number editor, its label, and recordInitControl.
      /// recordInitControl is placed at negative coordinates and is the control ProcessKeys passes
      /// to CanAcceptKeys.
      /// </summary>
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
         // Export_DEF_wykaz_dok_dla_ce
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
         Name = "Export_DEF_wykaz_dok_dla_ce";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - DEF-wykaz-dok-dla-ce";
         Click += new EventHandler(Export_DEF_wykaz_dok_dla_ce_Click);
         KeyDown += new KeyEventHandler(Export_DEF_wykaz_dok_dla_ce_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
