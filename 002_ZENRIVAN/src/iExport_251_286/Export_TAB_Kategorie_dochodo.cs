/*
 * Exports the TAB_Kategorie_dochodow table, 38 fields per row, to a text file from a modal window
 * that runs by itself. Run sets InitializeForm, PerformGUI and Terminate on an ExecutionControl,
 * creates a TextOutputEngine on the trimmed parent path, and shows the dialog. InitializeForm
 * opens the sorted table source and loops over row numbers from 0. For each row it loads the
 * fields, handles queued keys and appends one formatted line, until a row is missing or Terminate
 * has run. Terminate generates the output once. Close, Cancel and Exit keys, and closing the
 * window, all lead there, guarded by IsTerminating.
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
   /// Export window that writes every row of the TAB_Kategorie_dochodow table as one line of the text
   /// file named by the parent's P_Sciezka, in the layout of
   /// Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo, and shows the running record
   /// number.
   /// </summary>
   public class Export_TAB_Kategorie_dochodo : Form
   {
      /// <summary>
      /// Shared control state for the run, created in Run. Its IsTerminating, FinalizeRecord,
      /// IsOnClosed, DisableKeys and BindControls flags are how the methods below coordinate.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public TextOutputEngine IOExport_TAB_Kategorie;
      /// <summary>
      /// Supplies P_Sciezka, which Run reads. Only the parent constructor and Provide set it, so
      /// Run needs a window created through one of them.
      /// </summary>
      [ParentProgram(false,true)] public iExport_251_286 parent;
      /// <summary>
      /// Opened by InitDatabase and set to null by Terminate. While it is null, DataInitialize
      /// finds no rows.
      /// </summary>
      public DataEngine DataSourcetableTAB_Kategorie_dochodow;
      private Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Working copy of one row. DataInitialize fills it from the source, and FormatRecord reads
      /// it for the line being appended.
      /// </summary>
      public TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new TableTAB_Kategorie_dochodow();

      public Export_TAB_Kategorie_dochodo()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_TAB_Kategorie_dochodo(iExport_251_286 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_TAB_Kategorie_dochodo Provide(iExport_251_286 parentControl)
      {
         return new Export_TAB_Kategorie_dochodo(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The path is trimmed with STrim before the engine opens it. The engine has to exist
         // before the dialog starts, because each row is appended to it.
         IOExport_TAB_Kategorie = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo = new Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: with two rows, rec 0 and rec 1 are loaded and written. At rec 2 HasRow fails,
         // so RowLoadData returns false and the loop ends. If ProcessKeys runs Terminate in the
         // middle of a row, RowFinalize still writes that row, and the check stops the loop before
         // the next one.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Reset for each row so that RowFinalize writes it exactly once. RowFinalize sets the
            // flag again after writing.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // If a key already ran Terminate, this call returns at once. Otherwise the output is
         // generated here.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // Lists 38 fields. DataInitialize reads the same 38 in the same order, and FormatRecord
         // emits 38 values in that order, so adding or removing a field means changing all three
         // places.
         tableTAB_Kategorie_dochodow.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
         tableTAB_Kategorie_dochodow.CreateTable();
         tableTAB_Kategorie_dochodow.SetWhereFilter("");
         // Rows are read in the ExecutionControl's custom sort when one is set, and otherwise in
         // the order of the key from GetKey.
         tableTAB_Kategorie_dochodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Kategorie_dochodow.GetKey(1,true));
         DataSourcetableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodow.GetSource();
         if (DataSourcetableTAB_Kategorie_dochodow != null) DataSourcetableTAB_Kategorie_dochodow.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled and binding is switched off while the row is read, then binding is
         // switched back on so that BindControls can show the record number.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         // The counter is only updated when a row was found, so after the end it keeps its last
         // value.
         if (dataFound) BindControls();
         // Clears the dirty state that reading the row produced, so each row starts with none.
         tableTAB_Kategorie_dochodow.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Cleared before the bounds check, so a row number past the end leaves the table without
         // the previous row's identity.
         tableTAB_Kategorie_dochodow.ResetIdentity();
         if (DataSourcetableTAB_Kategorie_dochodow == null || !DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
         tableTAB_Kategorie_dochodow.ReadIdentity(row);
         tableTAB_Kategorie_dochodow.ReadLpZapisu(row);
         tableTAB_Kategorie_dochodow.ReadRok(row);
         tableTAB_Kategorie_dochodow.ReadKategoria(row);
         tableTAB_Kategorie_dochodow.ReadDochod_OD(row);
         tableTAB_Kategorie_dochodow.ReadDochod_DO(row);
         tableTAB_Kategorie_dochodow.ReadA1(row);
         tableTAB_Kategorie_dochodow.ReadA2(row);
         tableTAB_Kategorie_dochodow.ReadA3(row);
         tableTAB_Kategorie_dochodow.ReadA4(row);
         tableTAB_Kategorie_dochodow.ReadA5(row);
         tableTAB_Kategorie_dochodow.ReadA5_1(row);
         tableTAB_Kategorie_dochodow.ReadA5_2(row);
         tableTAB_Kategorie_dochodow.ReadA5_3(row);
         tableTAB_Kategorie_dochodow.ReadA5_4(row);
         tableTAB_Kategorie_dochodow.ReadA5_5(row);
         tableTAB_Kategorie_dochodow.ReadK1(row);
         tableTAB_Kategorie_dochodow.ReadK2(row);
         tableTAB_Kategorie_dochodow.ReadK3(row);
         tableTAB_Kategorie_dochodow.ReadL1(row);
         tableTAB_Kategorie_dochodow.ReadL2(row);
         tableTAB_Kategorie_dochodow.ReadL3(row);
         tableTAB_Kategorie_dochodow.ReadL4(row);
         tableTAB_Kategorie_dochodow.ReadL5(row);
         tableTAB_Kategorie_dochodow.ReadD1(row);
         tableTAB_Kategorie_dochodow.ReadD2(row);
         tableTAB_Kategorie_dochodow.ReadD3(row);
         tableTAB_Kategorie_dochodow.ReadD4(row);
         tableTAB_Kategorie_dochodow.ReadD5(row);
         tableTAB_Kategorie_dochodow.ReadN1(row);
         tableTAB_Kategorie_dochodow.ReadN2(row);
         tableTAB_Kategorie_dochodow.ReadN3(row);
         tableTAB_Kategorie_dochodow.ReadN4(row);
         tableTAB_Kategorie_dochodow.ReadN5(row);
         tableTAB_Kategorie_dochodow.ReadA30_1(row);
         tableTAB_Kategorie_dochodow.ReadA30_2(row);
         tableTAB_Kategorie_dochodow.ReadA50(row);
         tableTAB_Kategorie_dochodow.ReadOper(row);
         tableTAB_Kategorie_dochodow.ReadDataCzas(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Text forms are used where the table offers them: LpZapisu, Kategoria, Dochod_OD/DO,
         // L1–L5, N1–N5 and DataCzas through _String, Rok through Rok.Rok_String, and D1–D5
         // through Data_STRING. A1–A5, A5_1–A5_5, K1–K3, A30_1, A30_2, A50 and Oper are passed as
         // they are.
         return new object[] {
            tableTAB_Kategorie_dochodow.LpZapisu_String,
            tableTAB_Kategorie_dochodow.Rok.Rok_String,
            tableTAB_Kategorie_dochodow.Kategoria_String,
            tableTAB_Kategorie_dochodow.Dochod_OD_String,
            tableTAB_Kategorie_dochodow.Dochod_DO_String,
            tableTAB_Kategorie_dochodow.A1,
            tableTAB_Kategorie_dochodow.A2,
            tableTAB_Kategorie_dochodow.A3,
            tableTAB_Kategorie_dochodow.A4,
            tableTAB_Kategorie_dochodow.A5,
            tableTAB_Kategorie_dochodow.A5_1,
            tableTAB_Kategorie_dochodow.A5_2,
            tableTAB_Kategorie_dochodow.A5_3,
            tableTAB_Kategorie_dochodow.A5_4,
            tableTAB_Kategorie_dochodow.A5_5,
            tableTAB_Kategorie_dochodow.K1,
            tableTAB_Kategorie_dochodow.K2,
            tableTAB_Kategorie_dochodow.K3,
            tableTAB_Kategorie_dochodow.L1_String,
            tableTAB_Kategorie_dochodow.L2_String,
            tableTAB_Kategorie_dochodow.L3_String,
            tableTAB_Kategorie_dochodow.L4_String,
            tableTAB_Kategorie_dochodow.L5_String,
            tableTAB_Kategorie_dochodow.D1.Data_STRING,
            tableTAB_Kategorie_dochodow.D2.Data_STRING,
            tableTAB_Kategorie_dochodow.D3.Data_STRING,
            tableTAB_Kategorie_dochodow.D4.Data_STRING,
            tableTAB_Kategorie_dochodow.D5.Data_STRING,
            tableTAB_Kategorie_dochodow.N1_String,
            tableTAB_Kategorie_dochodow.N2_String,
            tableTAB_Kategorie_dochodow.N3_String,
            tableTAB_Kategorie_dochodow.N4_String,
            tableTAB_Kategorie_dochodow.N5_String,
            tableTAB_Kategorie_dochodow.A30_1,
            tableTAB_Kategorie_dochodow.A30_2,
            tableTAB_Kategorie_dochodow.A50,
            tableTAB_Kategorie_dochodow.Oper,
            tableTAB_Kategorie_dochodow.DataCzas_String
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Both value arrays come from separate FormatRecord calls on the same row and carry the
         // same 38 values. The third array is empty.
         IOExport_TAB_Kategorie.Append(typeof(Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating) return;
         // Set before CloseForm. Close raises OnClosed, which calls Terminate again, and that call
         // then returns at once.
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         // The source is dropped before Generate and the engine after it, so the fields are no
         // longer needed once the output is produced.
         DataSourcetableTAB_Kategorie_dochodow = null;
         tableTAB_Kategorie_dochodow.ResetIdentity();
         if (IOExport_TAB_Kategorie != null) IOExport_TAB_Kategorie.Generate();
         IOExport_TAB_Kategorie = null;
         textDataExport_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When the control state refuses keys, the whole buffer is cleared and nothing is
            // handled.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            // Peeking first lets an empty buffer end the call without taking a key.
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles is consumed and goes no further.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            // Whatever the global handler returns is what may be sent back when sendKeyBack is
            // true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Recursing after each key drains the buffer one key per call. The recursion ends when
         // the buffer is empty or keys are refused, and the method always returns false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Flagged before Terminate so that CloseForm does not call Close on a window that is
         // already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         // Close is skipped for a hidden window and during OnClosed.
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_TAB_Kategorie_dochodo_Click(object sender, EventArgs e)
      {
         // A click only moves focus back while the run is still active.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_TAB_Kategorie_dochodo_KeyDown(object sender, KeyEventArgs e)
      {
         // The key is queued first so that ProcessKeys finds it. With sendKeyBack false, an
         // unconsumed key is dropped instead of being sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         // Shows the count from Runtime.IterCount, converted to decimal, and only sets the value
         // when it differs.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds a read-only record-number editor with its label, plus recordInitControl at negative
      /// coordinates. ProcessKeys hands recordInitControl to CanAcceptKeys.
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
         // Export_TAB_Kategorie_dochodo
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
         Name = "Export_TAB_Kategorie_dochodo";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - TAB-Kategorie-dochodo";
         Click += new EventHandler(Export_TAB_Kategorie_dochodo_Click);
         KeyDown += new KeyEventHandler(Export_TAB_Kategorie_dochodo_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
