/*
 * Runs an unattended export of the SLZDARZ table. Run sets up the ExecutionControl callbacks and
 * the TextOutputEngine, then shows the window, and InitializeForm, registered as the form-init
 * method, walks the rows by index. Each pass loads a row into tableSLZDARZ with RowLoadData,
 * clears FinalizeRecord, lets ProcessKeys handle queued keys, and has RowFinalize append the
 * formatted values. The loop ends at the first missing row or once Terminate has set
 * IsTerminating, and Terminate is where the engine's Generate produces the file. Close, Cancel and
 * Exit keys reach Terminate through ProcessKeys, so stopping early still produces the rows
 * appended so far.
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
   /// Export window that writes every row of the SLZDARZ table as one line of the text file named by
   /// the parent's P_Sciezka, in the layout of Report_Export_SL_zdarzen_Export_SL_zdarzen, and shows
   /// the running record number.
   /// </summary>
   public class Export_SL_zdarzen : Form
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public TextOutputEngine IOExport_SL_zdarzen;
      /// <summary>
      /// The parameterless constructor leaves this null, yet Run reads parent.P_Sciezka, so parent
      /// must be set before Run.
      /// </summary>
      [ParentProgram(false,true)] public iExport_1_76 parent;
      /// <summary>
      /// Stays null when GetSource returns null; then no row is read, but Terminate still calls
      /// Generate.
      /// </summary>
      public DataEngine DataSourcetableSLZDARZ;
      private Report_Export_SL_zdarzen_Export_SL_zdarzen textDataExport_SL_zdarzen_Export_SL_zdarzen;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Passed to CanAcceptKeys in ProcessKeys; InitializeComponent places it off-screen.
      /// </summary>
      public CursorParkControl recordInitControl;

      public TableSLZDARZ tableSLZDARZ = new TableSLZDARZ();

      public Export_SL_zdarzen()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_SL_zdarzen(iExport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      /// <summary>
      /// Same as calling the constructor that takes the parent.
      /// </summary>
      public static Export_SL_zdarzen Provide(iExport_1_76 parentControl)
      {
         return new Export_SL_zdarzen(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // Must exist before InitializeForm runs, since RowFinalize appends to it and Terminate
         // generates from it.
         IOExport_SL_zdarzen = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_SL_zdarzen_Export_SL_zdarzen = new Report_Export_SL_zdarzen_Export_SL_zdarzen(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         // The control stays on FormStack for the whole export and is removed only after
         // Terminate.
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: with 3 rows, rec 0 to 2 are written and rec 3 fails HasRow, which ends the
         // loop; a Close key handled during row 1 sets IsTerminating and ends the loop before row
         // 2.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Clearing the flag is what lets RowFinalize write this row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            // Gives pending application events a turn between rows.
            executionControl.ApplicationEvents();
         }
         // Generates the file here, or returns at once if a key already ended the export.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         // Terminate has already called CloseForm, so this only closes a window that is still
         // visible.
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // The 33 names are in the same order as the Read calls in DataInitialize and the values
         // in FormatRecord.
         tableSLZDARZ.SetFields("SymbGRZ,SymbZD,NZZdarzenia,Logical4,Logical5,Logical6,Logical7,Logical8,Date9,Date10,Date11,Date12,Date13,Alpha14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,Alpha20,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33");
         tableSLZDARZ.CreateTable();
         // An empty filter selects every row.
         tableSLZDARZ.SetWhereFilter("");
         // A custom sort, when one is set, replaces the order given by GetKey(1,true).
         tableSLZDARZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLZDARZ.GetKey(1,true));
         DataSourcetableSLZDARZ = tableSLZDARZ.GetSource();
         if (DataSourcetableSLZDARZ != null) DataSourcetableSLZDARZ.InitSource();
      }

      /// <summary>
      /// Returns whether row RowNumber was read. Controls, which show the record count, are bound
      /// only for a found row, while ResetDirty and enabling keys again happen either way.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         tableSLZDARZ.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Identity is reset before the checks, so a missing row leaves identity cleared but keeps
         // the field values of the last row read.
         tableSLZDARZ.ResetIdentity();
         if (DataSourcetableSLZDARZ == null || !DataSourcetableSLZDARZ.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableSLZDARZ.ReadRow(RowNumber);
         tableSLZDARZ.ReadIdentity(row);
         tableSLZDARZ.ReadSymbGRZ(row);
         tableSLZDARZ.ReadSymbZD(row);
         tableSLZDARZ.ReadNZZdarzenia(row);
         tableSLZDARZ.ReadLogical4(row);
         tableSLZDARZ.ReadLogical5(row);
         tableSLZDARZ.ReadLogical6(row);
         tableSLZDARZ.ReadLogical7(row);
         tableSLZDARZ.ReadLogical8(row);
         tableSLZDARZ.ReadDate9(row);
         tableSLZDARZ.ReadDate10(row);
         tableSLZDARZ.ReadDate11(row);
         tableSLZDARZ.ReadDate12(row);
         tableSLZDARZ.ReadDate13(row);
         tableSLZDARZ.ReadAlpha14(row);
         tableSLZDARZ.ReadAlpha15(row);
         tableSLZDARZ.ReadAlpha16(row);
         tableSLZDARZ.ReadAlpha17(row);
         tableSLZDARZ.ReadAlpha18(row);
         tableSLZDARZ.ReadAlpha19(row);
         tableSLZDARZ.ReadAlpha20(row);
         tableSLZDARZ.ReadAlpha21(row);
         tableSLZDARZ.ReadAlpha22(row);
         tableSLZDARZ.ReadAlpha23(row);
         tableSLZDARZ.ReadAlpha24(row);
         tableSLZDARZ.ReadAlpha25(row);
         tableSLZDARZ.ReadAlpha26(row);
         tableSLZDARZ.ReadAlpha27(row);
         tableSLZDARZ.ReadAlpha28(row);
         tableSLZDARZ.ReadAlpha29(row);
         tableSLZDARZ.ReadAlpha30(row);
         tableSLZDARZ.ReadAlpha31(row);
         tableSLZDARZ.ReadAlpha32(row);
         tableSLZDARZ.ReadAlpha33(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Logical and Date fields are given as their _String members, and the other fields go in
         // as stored.
         return new object[] {
            tableSLZDARZ.SymbGRZ,
            tableSLZDARZ.SymbZD,
            tableSLZDARZ.NZZdarzenia,
            tableSLZDARZ.Logical4_String,
            tableSLZDARZ.Logical5_String,
            tableSLZDARZ.Logical6_String,
            tableSLZDARZ.Logical7_String,
            tableSLZDARZ.Logical8_String,
            tableSLZDARZ.Date9_String,
            tableSLZDARZ.Date10_String,
            tableSLZDARZ.Date11_String,
            tableSLZDARZ.Date12_String,
            tableSLZDARZ.Date13_String,
            tableSLZDARZ.Alpha14,
            tableSLZDARZ.Alpha15,
            tableSLZDARZ.Alpha16,
            tableSLZDARZ.Alpha17,
            tableSLZDARZ.Alpha18,
            tableSLZDARZ.Alpha19,
            tableSLZDARZ.Alpha20,
            tableSLZDARZ.Alpha21,
            tableSLZDARZ.Alpha22,
            tableSLZDARZ.Alpha23,
            tableSLZDARZ.Alpha24,
            tableSLZDARZ.Alpha25,
            tableSLZDARZ.Alpha26,
            tableSLZDARZ.Alpha27,
            tableSLZDARZ.Alpha28,
            tableSLZDARZ.Alpha29,
            tableSLZDARZ.Alpha30,
            tableSLZDARZ.Alpha31,
            tableSLZDARZ.Alpha32,
            tableSLZDARZ.Alpha33
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // FormatRecord is called twice, giving two separate arrays of equal values, followed by
         // an empty array.
         IOExport_SL_zdarzen.Append(typeof(Report_Export_SL_zdarzen_Export_SL_zdarzen), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // This guard makes later calls, such as the one from OnClosed after a key-driven stop,
         // return at once; IsTerminating also stops the row loop.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         // The window is closed before the output is generated.
         CloseForm();
         DataSourcetableSLZDARZ = null;
         tableSLZDARZ.ResetIdentity();
         // Generate runs only once, under the guard above, and the engine is dropped afterwards.
         if (IOExport_SL_zdarzen != null) IOExport_SL_zdarzen.Generate();
         IOExport_SL_zdarzen = null;
         textDataExport_SL_zdarzen_Export_SL_zdarzen = null;
      }

      /// <summary>
      /// Handles one queued key per call and then calls itself, so it drains the buffer until it is
      /// empty or CanAcceptKeys refuses; it always returns false. Example: two queued keys give two
      /// handling calls and a third that finds the buffer empty. The finally block enables keys
      /// again even on the early return.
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
            // A key handled by the main program is set to null so it goes no further.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Unhandled keys are sent back only when sendKeyBack is true; KeyDown passes false, so
            // a key it queued is not sent again.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // Always returns true, whatever the arguments.
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that CloseForm, called inside it, does not call Close on a
         // window that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_SL_zdarzen_Click(object sender, EventArgs e)
      {
         // A click only moves focus back to the current control while the export is active.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_SL_zdarzen_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview is on, so the form sees keys first; the key goes into the runtime buffer and
         // ProcessKeys handles it without sending it back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         // Skips binding when called before Run or while RowLoadData has BindControls off.
         if (executionControl == null || !executionControl.BindControls) return;
         // The shown number is Runtime.IterCount for this form; SetValueIfDifferent leaves the
         // control alone when the value is unchanged.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the layout: a disabled, read-only number box with its label, and recordInitControl
      /// parked off-screen; KeyPreview routes keys to the KeyDown handler.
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
         // Export_SL_zdarzen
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
         Name = "Export_SL_zdarzen";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - SL-zdarzen";
         Click += new EventHandler(Export_SL_zdarzen_Click);
         KeyDown += new KeyEventHandler(Export_SL_zdarzen_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
