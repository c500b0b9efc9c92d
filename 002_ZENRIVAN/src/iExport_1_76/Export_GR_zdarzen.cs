/*
 * Exports every row of the GRZDARZ table to a text file, one line per row, while a small window
 * shows the running record number. Run registers InitializeForm, Terminate and PerformGUI with an
 * ExecutionControl, opens a TextOutputEngine on the parent's trimmed P_Sciezka and shows the
 * dialog. InitializeForm loads rows by index from 0 until none is left or termination has begun,
 * and appends each one through RowFinalize. Between rows, ProcessKeys drains queued keys, and a
 * Close, Cancel or Exit key ends the run through Terminate. Terminate is guarded by IsTerminating,
 * so Generate runs at most once, whether the loop ends, a key stops it or the window is closed.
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

namespace ZENRIVAN.iExport_1_76
{
   /// <summary>
   /// Export window that writes every row of the GRZDARZ table as one line of the text file named by
   /// the parent's P_Sciezka, in the layout of Report_Export_GR_zdarzen_Export_GR_zdarzen, and shows
   /// the running record number.
   /// </summary>
   public class Export_GR_zdarzen : Form
   {
      /// <summary>
      /// Created in Run, so it is null before Run. Its flags (IsTerminating, FinalizeRecord,
      /// DisableKeys, BindControls, IsOnClosed) are how the methods below coordinate with one
      /// another.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Opened in Run, fed one line per row by RowFinalize, then generated and set to null by
      /// Terminate.
      /// </summary>
      public TextOutputEngine IOExport_GR_zdarzen;
      /// <summary>
      /// Set only by the constructor that takes a parent. Run reads P_Sciezka from it, so it must
      /// be set before Run.
      /// </summary>
      [ParentProgram(false,true)] public iExport_1_76 parent;
      public DataEngine DataSourcetableGRZDARZ;
      private Report_Export_GR_zdarzen_Export_GR_zdarzen textDataExport_GR_zdarzen_Export_GR_zdarzen;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      /// <summary>
      /// One row buffer reused for every record: DataInitialize overwrites its fields for each row
      /// before FormatRecord reads them.
      /// </summary>
      public TableGRZDARZ tableGRZDARZ = new TableGRZDARZ();

      public Export_GR_zdarzen()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_GR_zdarzen(iExport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_GR_zdarzen Provide(iExport_1_76 parentControl)
      {
         return new Export_GR_zdarzen(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         IOExport_GR_zdarzen = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_GR_zdarzen_Export_GR_zdarzen = new Report_Export_GR_zdarzen_Export_GR_zdarzen(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: with three rows, rec 0, 1 and 2 are loaded and written. At rec 3 there is no
         // row, RowLoadData returns false and the loop ends. Once a key has run Terminate, the
         // IsTerminating test stops the loop before another row is loaded.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Cleared for each row so that RowFinalize, which sets it, appends this row exactly
            // once.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Also reached when the table is empty or has no source, so Generate still runs. If a key
         // already ran Terminate, this call returns at once.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableGRZDARZ.SetFields("SymbGRZ,DlSymboluZdarzen,NZGRZ,WskGrupyGlownej,WskGrupyDodatkowej,CzyAutoDopisanie,Logical7,Logical8,Date9,Date10,Date11,Date12,Date13,Alpha14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,Alpha20,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33");
         tableGRZDARZ.CreateTable();
         tableGRZDARZ.SetWhereFilter("");
         // A custom sort from the execution control takes precedence; otherwise the table's key 1
         // sets the row order.
         tableGRZDARZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGRZDARZ.GetKey(1,true));
         DataSourcetableGRZDARZ = tableGRZDARZ.GetSource();
         if (DataSourcetableGRZDARZ != null) DataSourcetableGRZDARZ.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // Set even when no row was found, so after the loop ends it holds the index one past the
         // last row.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         tableGRZDARZ.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Cleared first so that a missing row leaves no identity behind from the previous row.
         tableGRZDARZ.ResetIdentity();
         if (DataSourcetableGRZDARZ == null || !DataSourcetableGRZDARZ.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableGRZDARZ.ReadRow(RowNumber);
         tableGRZDARZ.ReadIdentity(row);
         tableGRZDARZ.ReadSymbGRZ(row);
         tableGRZDARZ.ReadDlSymboluZdarzen(row);
         tableGRZDARZ.ReadNZGRZ(row);
         tableGRZDARZ.ReadWskGrupyGlownej(row);
         tableGRZDARZ.ReadWskGrupyDodatkowej(row);
         tableGRZDARZ.ReadCzyAutoDopisanie(row);
         tableGRZDARZ.ReadLogical7(row);
         tableGRZDARZ.ReadLogical8(row);
         tableGRZDARZ.ReadDate9(row);
         tableGRZDARZ.ReadDate10(row);
         tableGRZDARZ.ReadDate11(row);
         tableGRZDARZ.ReadDate12(row);
         tableGRZDARZ.ReadDate13(row);
         tableGRZDARZ.ReadAlpha14(row);
         tableGRZDARZ.ReadAlpha15(row);
         tableGRZDARZ.ReadAlpha16(row);
         tableGRZDARZ.ReadAlpha17(row);
         tableGRZDARZ.ReadAlpha18(row);
         tableGRZDARZ.ReadAlpha19(row);
         tableGRZDARZ.ReadAlpha20(row);
         tableGRZDARZ.ReadAlpha21(row);
         tableGRZDARZ.ReadAlpha22(row);
         tableGRZDARZ.ReadAlpha23(row);
         tableGRZDARZ.ReadAlpha24(row);
         tableGRZDARZ.ReadAlpha25(row);
         tableGRZDARZ.ReadAlpha26(row);
         tableGRZDARZ.ReadAlpha27(row);
         tableGRZDARZ.ReadAlpha28(row);
         tableGRZDARZ.ReadAlpha29(row);
         tableGRZDARZ.ReadAlpha30(row);
         tableGRZDARZ.ReadAlpha31(row);
         tableGRZDARZ.ReadAlpha32(row);
         tableGRZDARZ.ReadAlpha33(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Each SetFields column appears once, in the same order. SymbGRZ, NZGRZ and the Alpha
         // columns are passed as they are; every other column is passed in its _String form.
         return new object[] {
            tableGRZDARZ.SymbGRZ,
            tableGRZDARZ.DlSymboluZdarzen_String,
            tableGRZDARZ.NZGRZ,
            tableGRZDARZ.WskGrupyGlownej_String,
            tableGRZDARZ.WskGrupyDodatkowej_String,
            tableGRZDARZ.CzyAutoDopisanie_String,
            tableGRZDARZ.Logical7_String,
            tableGRZDARZ.Logical8_String,
            tableGRZDARZ.Date9_String,
            tableGRZDARZ.Date10_String,
            tableGRZDARZ.Date11_String,
            tableGRZDARZ.Date12_String,
            tableGRZDARZ.Date13_String,
            tableGRZDARZ.Alpha14,
            tableGRZDARZ.Alpha15,
            tableGRZDARZ.Alpha16,
            tableGRZDARZ.Alpha17,
            tableGRZDARZ.Alpha18,
            tableGRZDARZ.Alpha19,
            tableGRZDARZ.Alpha20,
            tableGRZDARZ.Alpha21,
            tableGRZDARZ.Alpha22,
            tableGRZDARZ.Alpha23,
            tableGRZDARZ.Alpha24,
            tableGRZDARZ.Alpha25,
            tableGRZDARZ.Alpha26,
            tableGRZDARZ.Alpha27,
            tableGRZDARZ.Alpha28,
            tableGRZDARZ.Alpha29,
            tableGRZDARZ.Alpha30,
            tableGRZDARZ.Alpha31,
            tableGRZDARZ.Alpha32,
            tableGRZDARZ.Alpha33
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // FormatRecord is called twice, so the engine receives two separate arrays holding the
         // same values, plus an empty third array.
         IOExport_GR_zdarzen.Append(typeof(Report_Export_GR_zdarzen_Export_GR_zdarzen), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set before CloseForm because closing raises OnClosed, which calls
         // Terminate again. The guard makes that inner call return at once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetableGRZDARZ = null;
         tableGRZDARZ.ResetIdentity();
         if (IOExport_GR_zdarzen != null) IOExport_GR_zdarzen.Generate();
         IOExport_GR_zdarzen = null;
         textDataExport_GR_zdarzen_Export_GR_zdarzen = null;
      }

      /// <summary>
      /// Handles one key from the buffer, then calls itself, so it repeats until the buffer is
      /// empty or keys are refused; the result is always false. Example: with keys A and B queued,
      /// the first call pops A, the second pops B, and the third finds nothing. All three then
      /// return false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key that the main program handles becomes null, so none of the checks below act on
            // it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that its CloseForm does not call Close on a window that is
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

      private void Export_GR_zdarzen_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_GR_zdarzen_KeyDown(object sender, KeyEventArgs e)
      {
         // With KeyPreview on, the form sees key presses before its child controls. The key is
         // queued and handled at once, and unhandled keys are not sent back.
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
      /// Builds a 200x68 window with a disabled, read-only number field beside the Rekord label and
      /// recordInitControl placed off-screen. Click and KeyDown handlers are attached at the end.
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
         // Export_GR_zdarzen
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
         Name = "Export_GR_zdarzen";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - GR-zdarzen";
         Click += new EventHandler(Export_GR_zdarzen_Click);
         KeyDown += new KeyEventHandler(Export_GR_zdarzen_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
