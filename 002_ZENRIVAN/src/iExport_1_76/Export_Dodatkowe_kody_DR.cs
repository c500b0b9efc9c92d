/*
 * Exports the rows of one table to a text file while a small window counts the records. Run
 * creates executionControl, a text output engine on the parent's trimmed P_Sciezka and the report
 * object, registers InitializeForm, PerformGUI and Terminate on the control, and shows the dialog.
 * InitializeForm sets up the table in InitDatabase and steps through the rows from 0. Each row is
 * read into tableDodatkowe_kody_DR by RowLoadData and DataInitialize; ProcessKeys then takes
 * pending keys, and RowFinalize appends the FormatRecord values to the engine. Terminate calls
 * Generate once, whether it is reached after the last row, from a Close, Cancel or Exit key, or
 * from OnClosed.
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
   /// Export window that writes every row of the Dodatkowe_kody_DR table as one line of the text file
   /// named by the parent's P_Sciezka, in the layout of
   /// Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR, and shows the running record number.
   /// </summary>
   public class Export_Dodatkowe_kody_DR : Form
   {
      /// <summary>
      /// Made by Run and read without a null check by the loop, ProcessKeys, Terminate, OnClosed
      /// and the click handler, so Run comes first. Its IsTerminating, FinalizeRecord,
      /// BindControls, DisableKeys and IsOnClosed flags order the work.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Exists from Run until Terminate: RowFinalize appends to it, Generate writes the result,
      /// then it is set to null.
      /// </summary>
      public TextOutputEngine IOExport_Dodatkowe_kod;
      /// <summary>
      /// Assigned only by the one-argument constructor that Provide calls. Run takes the trimmed
      /// P_Sciezka from it.
      /// </summary>
      [ParentProgram(false,true)] public iExport_1_76 parent;
      /// <summary>
      /// Obtained from GetSource and may be null. A null source makes DataInitialize fail at row 0,
      /// so the export appends nothing.
      /// </summary>
      public DataEngine DataSourcetableDodatkowe_kody_DR;
      private Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// The control passed to CanAcceptKeys. InitializeComponent places it at (-500, -500),
      /// outside the client area.
      /// </summary>
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Holds one row at a time: DataInitialize overwrites its fields for each row, and
      /// FormatRecord reads them back.
      /// </summary>
      public TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();

      public Export_Dodatkowe_kody_DR()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_Dodatkowe_kody_DR(iExport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_Dodatkowe_kody_DR Provide(iExport_1_76 parentControl)
      {
         return new Export_Dodatkowe_kody_DR(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The path is trimmed before the engine gets it. The engine must exist before
         // InitializeForm, since RowFinalize and Terminate use it.
         IOExport_Dodatkowe_kod = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = new Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: for two rows, rec 0 and 1 are written, then RowLoadData(2) returns false and
         // the loop leaves. If a key ran Terminate during row 0, IsTerminating is true and rec 1
         // is never loaded. With no rows, the loop body never runs, but Terminate below still
         // calls Generate.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Cleared per row; RowFinalize sets it back to true, so each row is appended exactly
            // once even if RowFinalize is called again.
            executionControl.FinalizeRecord = false;
            // Pending keys are taken before the row goes out. Passing true lets unused keys be
            // returned through Keyboard.SendKeys.
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Generate happens here on a normal finish. After it, the control leaves FormStack and
         // the window is closed if still visible.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // The order of these columns must match the Read calls in DataInitialize and the entries
         // in FormatRecord. All 67 appear in the same sequence in each.
         tableDodatkowe_kody_DR.SetFields("Symbol_drukarki,ON_Bold,OFF_Bold,ON_Italic,OFF_Italic,ON_SubScript,OFF_SubScript,ON_SuperScript,OFF_SuperScript,ON_Double_Width,OFF_Double_Width,ON_Double_Height,Off_Double_Height,ON_Double_WH,OFF_Double_WH,ON_Underline,OFF_Underline,RESET,FF_wysow_papieru,Unidirectional,Bidirectional,ON_Dod_1,OFF_Dod_1,ON_Dod_2,OFF_Dod_2,ON_Dod_3,OFF_Dod_3,Carriage_Return,Line_spacing_1_6,Line_spacing_1_8,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64,Alpha_65,Alpha_66,Alpha_67");
         tableDodatkowe_kody_DR.CreateTable();
         tableDodatkowe_kody_DR.SetWhereFilter("");
         // executionControl.CustomSort is used when IsCustomSort is set; otherwise the key
         // returned by GetKey(1, true) orders the rows.
         tableDodatkowe_kody_DR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1,true));
         DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
         if (DataSourcetableDodatkowe_kody_DR != null) DataSourcetableDodatkowe_kody_DR.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // DisableKeys and BindControls stay off during the read. The counter is therefore updated
         // only for a row that was found and fully read.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // Stored whether or not the row exists, so after the loop it holds the first number with
         // no row.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         // Runs after the reads, so the freshly read values start with no dirty state.
         tableDodatkowe_kody_DR.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Reset before the HasRow test, so a failed read leaves no identity from the last row.
         tableDodatkowe_kody_DR.ResetIdentity();
         if (DataSourcetableDodatkowe_kody_DR == null || !DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
         tableDodatkowe_kody_DR.ReadIdentity(row);
         tableDodatkowe_kody_DR.ReadSymbol_drukarki(row);
         tableDodatkowe_kody_DR.ReadON_Bold(row);
         tableDodatkowe_kody_DR.ReadOFF_Bold(row);
         tableDodatkowe_kody_DR.ReadON_Italic(row);
         tableDodatkowe_kody_DR.ReadOFF_Italic(row);
         tableDodatkowe_kody_DR.ReadON_SubScript(row);
         tableDodatkowe_kody_DR.ReadOFF_SubScript(row);
         tableDodatkowe_kody_DR.ReadON_SuperScript(row);
         tableDodatkowe_kody_DR.ReadOFF_SuperScript(row);
         tableDodatkowe_kody_DR.ReadON_Double_Width(row);
         tableDodatkowe_kody_DR.ReadOFF_Double_Width(row);
         tableDodatkowe_kody_DR.ReadON_Double_Height(row);
         tableDodatkowe_kody_DR.ReadOff_Double_Height(row);
         tableDodatkowe_kody_DR.ReadON_Double_WH(row);
         tableDodatkowe_kody_DR.ReadOFF_Double_WH(row);
         tableDodatkowe_kody_DR.ReadON_Underline(row);
         tableDodatkowe_kody_DR.ReadOFF_Underline(row);
         tableDodatkowe_kody_DR.ReadRESET(row);
         tableDodatkowe_kody_DR.ReadFF_wysow_papieru(row);
         tableDodatkowe_kody_DR.ReadUnidirectional(row);
         tableDodatkowe_kody_DR.ReadBidirectional(row);
         tableDodatkowe_kody_DR.ReadON_Dod_1(row);
         tableDodatkowe_kody_DR.ReadOFF_Dod_1(row);
         tableDodatkowe_kody_DR.ReadON_Dod_2(row);
         tableDodatkowe_kody_DR.ReadOFF_Dod_2(row);
         tableDodatkowe_kody_DR.ReadON_Dod_3(row);
         tableDodatkowe_kody_DR.ReadOFF_Dod_3(row);
         tableDodatkowe_kody_DR.ReadCarriage_Return(row);
         tableDodatkowe_kody_DR.ReadLine_spacing_1_6(row);
         tableDodatkowe_kody_DR.ReadLine_spacing_1_8(row);
         tableDodatkowe_kody_DR.ReadAlpha_31(row);
         tableDodatkowe_kody_DR.ReadAlpha_32(row);
         tableDodatkowe_kody_DR.ReadAlpha_33(row);
         tableDodatkowe_kody_DR.ReadAlpha_34(row);
         tableDodatkowe_kody_DR.ReadAlpha_35(row);
         tableDodatkowe_kody_DR.ReadAlpha_36(row);
         tableDodatkowe_kody_DR.ReadAlpha_37(row);
         tableDodatkowe_kody_DR.ReadAlpha_38(row);
         tableDodatkowe_kody_DR.ReadAlpha_39(row);
         tableDodatkowe_kody_DR.ReadAlpha_40(row);
         tableDodatkowe_kody_DR.ReadAlpha_41(row);
         tableDodatkowe_kody_DR.ReadAlpha_42(row);
         tableDodatkowe_kody_DR.ReadAlpha_43(row);
         tableDodatkowe_kody_DR.ReadAlpha_44(row);
         tableDodatkowe_kody_DR.ReadAlpha_45(row);
         tableDodatkowe_kody_DR.ReadAlpha_46(row);
         tableDodatkowe_kody_DR.ReadAlpha_47(row);
         tableDodatkowe_kody_DR.ReadAlpha_48(row);
         tableDodatkowe_kody_DR.ReadAlpha_49(row);
         tableDodatkowe_kody_DR.ReadAlpha_50(row);
         tableDodatkowe_kody_DR.ReadAlpha_51(row);
         tableDodatkowe_kody_DR.ReadAlpha_52(row);
         tableDodatkowe_kody_DR.ReadAlpha_53(row);
         tableDodatkowe_kody_DR.ReadAlpha_54(row);
         tableDodatkowe_kody_DR.ReadAlpha_55(row);
         tableDodatkowe_kody_DR.ReadAlpha_56(row);
         tableDodatkowe_kody_DR.ReadAlpha_57(row);
         tableDodatkowe_kody_DR.ReadAlpha_58(row);
         tableDodatkowe_kody_DR.ReadAlpha_59(row);
         tableDodatkowe_kody_DR.ReadAlpha_60(row);
         tableDodatkowe_kody_DR.ReadAlpha_61(row);
         tableDodatkowe_kody_DR.ReadAlpha_62(row);
         tableDodatkowe_kody_DR.ReadAlpha_63(row);
         tableDodatkowe_kody_DR.ReadAlpha_64(row);
         tableDodatkowe_kody_DR.ReadAlpha_65(row);
         tableDodatkowe_kody_DR.ReadAlpha_66(row);
         tableDodatkowe_kody_DR.ReadAlpha_67(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // The first value is the Operator member of Symbol_drukarki rather than the field itself.
         // The other 66 are passed as they are.
         return new object[] {
            tableDodatkowe_kody_DR.Symbol_drukarki.Operator,
            tableDodatkowe_kody_DR.ON_Bold,
            tableDodatkowe_kody_DR.OFF_Bold,
            tableDodatkowe_kody_DR.ON_Italic,
            tableDodatkowe_kody_DR.OFF_Italic,
            tableDodatkowe_kody_DR.ON_SubScript,
            tableDodatkowe_kody_DR.OFF_SubScript,
            tableDodatkowe_kody_DR.ON_SuperScript,
            tableDodatkowe_kody_DR.OFF_SuperScript,
            tableDodatkowe_kody_DR.ON_Double_Width,
            tableDodatkowe_kody_DR.OFF_Double_Width,
            tableDodatkowe_kody_DR.ON_Double_Height,
            tableDodatkowe_kody_DR.Off_Double_Height,
            tableDodatkowe_kody_DR.ON_Double_WH,
            tableDodatkowe_kody_DR.OFF_Double_WH,
            tableDodatkowe_kody_DR.ON_Underline,
            tableDodatkowe_kody_DR.OFF_Underline,
            tableDodatkowe_kody_DR.RESET,
            tableDodatkowe_kody_DR.FF_wysow_papieru,
            tableDodatkowe_kody_DR.Unidirectional,
            tableDodatkowe_kody_DR.Bidirectional,
            tableDodatkowe_kody_DR.ON_Dod_1,
            tableDodatkowe_kody_DR.OFF_Dod_1,
            tableDodatkowe_kody_DR.ON_Dod_2,
            tableDodatkowe_kody_DR.OFF_Dod_2,
            tableDodatkowe_kody_DR.ON_Dod_3,
            tableDodatkowe_kody_DR.OFF_Dod_3,
            tableDodatkowe_kody_DR.Carriage_Return,
            tableDodatkowe_kody_DR.Line_spacing_1_6,
            tableDodatkowe_kody_DR.Line_spacing_1_8,
            tableDodatkowe_kody_DR.Alpha_31,
            tableDodatkowe_kody_DR.Alpha_32,
            tableDodatkowe_kody_DR.Alpha_33,
            tableDodatkowe_kody_DR.Alpha_34,
            tableDodatkowe_kody_DR.Alpha_35,
            tableDodatkowe_kody_DR.Alpha_36,
            tableDodatkowe_kody_DR.Alpha_37,
            tableDodatkowe_kody_DR.Alpha_38,
            tableDodatkowe_kody_DR.Alpha_39,
            tableDodatkowe_kody_DR.Alpha_40,
            tableDodatkowe_kody_DR.Alpha_41,
            tableDodatkowe_kody_DR.Alpha_42,
            tableDodatkowe_kody_DR.Alpha_43,
            tableDodatkowe_kody_DR.Alpha_44,
            tableDodatkowe_kody_DR.Alpha_45,
            tableDodatkowe_kody_DR.Alpha_46,
            tableDodatkowe_kody_DR.Alpha_47,
            tableDodatkowe_kody_DR.Alpha_48,
            tableDodatkowe_kody_DR.Alpha_49,
            tableDodatkowe_kody_DR.Alpha_50,
            tableDodatkowe_kody_DR.Alpha_51,
            tableDodatkowe_kody_DR.Alpha_52,
            tableDodatkowe_kody_DR.Alpha_53,
            tableDodatkowe_kody_DR.Alpha_54,
            tableDodatkowe_kody_DR.Alpha_55,
            tableDodatkowe_kody_DR.Alpha_56,
            tableDodatkowe_kody_DR.Alpha_57,
            tableDodatkowe_kody_DR.Alpha_58,
            tableDodatkowe_kody_DR.Alpha_59,
            tableDodatkowe_kody_DR.Alpha_60,
            tableDodatkowe_kody_DR.Alpha_61,
            tableDodatkowe_kody_DR.Alpha_62,
            tableDodatkowe_kody_DR.Alpha_63,
            tableDodatkowe_kody_DR.Alpha_64,
            tableDodatkowe_kody_DR.Alpha_65,
            tableDodatkowe_kody_DR.Alpha_66,
            tableDodatkowe_kody_DR.Alpha_67
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Each FormatRecord call builds a new array, so the two value arguments hold equal
         // contents in separate arrays. The third argument is an empty array.
         IOExport_Dodatkowe_kod.Append(typeof(Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set before CloseForm. Close runs OnClosed, which calls Terminate
         // again; that nested call stops here, and Generate runs only once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetableDodatkowe_kody_DR = null;
         tableDodatkowe_kody_DR.ResetIdentity();
         // Skipped when the engine is null, so a Terminate reached before Run built the engine
         // writes nothing.
         if (IOExport_Dodatkowe_kod != null) IOExport_Dodatkowe_kod.Generate();
         IOExport_Dodatkowe_kod = null;
         textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys cannot be accepted, the buffer is cleared so those keys are dropped rather
            // than handled later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            // Peek first so that an empty buffer returns without removing anything. PoolKeyBuffer
            // then removes the key.
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles is set to null, so the close checks and global
            // handling below skip it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Each call takes one key and then calls itself. Example: with two keys buffered, the
         // first call takes key one, the second takes key two, and the third finds the buffer
         // empty and returns false from inside the try, where finally clears DisableKeys.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // Always true; the window has no field flow to perform.
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate so that CloseForm does not call Close on a window already closing.
         // A window closed mid-export still generates the file with the rows appended so far.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         // Skipped when OnClosed started the shutdown, because the window is already closing.
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_Dodatkowe_kody_DR_Click(object sender, EventArgs e)
      {
         // Only while the export is active does a click return focus to the current control.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_Dodatkowe_kody_DR_KeyDown(object sender, KeyEventArgs e)
      {
         // With KeyPreview on, the form receives the key first. It is queued in the Keyboard
         // buffer and handled now with sendKeyBack false, so keys left over are not sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         // Returns while RowLoadData is reading, so the counter moves only after a found row has
         // been read completely.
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
      /// EditEmpty_Name is disabled, read-only and not a tab stop, so it only shows the count. Its
      /// Maximum from decimal bits 1410065407 and 2 equals 2 × 4294967296 + 1410065407 =
      /// 9,999,999,999, and its Minimum is 0. KeyPreview and the KeyDown handler let key presses
      /// reach ProcessKeys during the export.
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
         // Export_Dodatkowe_kody_DR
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
         Name = "Export_Dodatkowe_kody_DR";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - Dodatkowe-kody-DR";
         Click += new EventHandler(Export_Dodatkowe_kody_DR_Click);
         KeyDown += new KeyEventHandler(Export_Dodatkowe_kody_DR_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
