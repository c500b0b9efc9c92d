/*
 * Exports the REJ_DyspozycjaPotrPM table row by row to the text file named by the parent's trimmed
 * P_Sciezka, and shows the running record number in a small dialog. Run prepares the output engine
 * and the ExecutionControl, then registers InitializeForm as the form-init step and Terminate as
 * the terminate step. In InitializeForm each row is loaded into the table fields, pending keys are
 * drained, and one 25-value line is appended. This goes on until a row is missing or a close key
 * has run Terminate. Terminate is guarded by IsTerminating, so the file is generated once
 * whichever path reaches it first.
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

namespace ZENRIVAN.iExport_170_226
{
   /// <summary>
   /// Export window that writes every row of the REJ_DyspozycjaPotrPM table as one line of the text
   /// file named by the parent's P_Sciezka, in the layout of
   /// Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1, and shows the running record
   /// number.
   /// </summary>
   public class Export_REJ_DyspozycjaPotrPM : Form
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Appended to once per row by RowFinalize. Terminate generates the file from it and then
      /// sets it to null.
      /// </summary>
      public TextOutputEngine IOExport_REJ_Dyspozycj;
      [ParentProgram(false,true)] public iExport_170_226 parent;
      public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
      /// <summary>
      /// Created in Run with this form and cleared in Terminate. Append is given its type, not this
      /// object.
      /// </summary>
      private Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1 textDataExport_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Sits off-screen and is passed to CanAcceptKeys when keys are checked.
      /// </summary>
      public CursorParkControl recordInitControl;

      public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new TableREJ_DyspozycjaPotrPM();

      /// <summary>
      /// No parent is set here. Run reads parent.P_Sciezka, so parent must be assigned before Run.
      /// </summary>
      public Export_REJ_DyspozycjaPotrPM()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_REJ_DyspozycjaPotrPM(iExport_170_226 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_REJ_DyspozycjaPotrPM Provide(iExport_170_226 parentControl)
      {
         return new Export_REJ_DyspozycjaPotrPM(parentControl);
      }

      public virtual void Run()
      {
         // InitializeForm, set as FormInitMethod below, appends through the engine built here, so
         // both are in place before ShowDialog.
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         IOExport_REJ_Dyspozycj = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM = new Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Checking IsTerminating first means a close key stops the loading of further rows. Rows
         // go by position: with five rows, rec 0 to 4 load and rec 5 fails HasRow. An empty table
         // writes no lines, but Terminate still calls Generate.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Cleared per row so that the guard in RowFinalize lets this row's line be written
            // once.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Terminate returns at once here if a close key already ran it.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         // Closes the dialog when it is still visible after Terminate.
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
         tableREJ_DyspozycjaPotrPM.CreateTable();
         tableREJ_DyspozycjaPotrPM.SetWhereFilter("");
         // When IsCustomSort is set, CustomSort decides the row order; otherwise GetKey(1, true)
         // does.
         tableREJ_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaPotrPM.GetKey(1,true));
         DataSourcetableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPM.GetSource();
         // InitSource is skipped when GetSource gives null, and DataInitialize then reports no row
         // 0.
         if (DataSourcetableREJ_DyspozycjaPotrPM != null) DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are blocked during the load. BindControls is off while fields are read and back on
         // before BindControls(), which does nothing while the flag is false.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // CurrentDataRow is updated even for the number that found no row.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         // The dirty state is cleared after each load, whether or not a row came back.
         tableREJ_DyspozycjaPotrPM.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // ResetIdentity runs before any check, so it runs even when the method returns false.
         tableREJ_DyspozycjaPotrPM.ResetIdentity();
         if (DataSourcetableREJ_DyspozycjaPotrPM == null || !DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
         // The Read calls keep the order of the 25 names passed to SetFields, Rok through
         // DataCzas.
         tableREJ_DyspozycjaPotrPM.ReadIdentity(row);
         tableREJ_DyspozycjaPotrPM.ReadRok(row);
         tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(row);
         tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(row);
         tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(row);
         tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(row);
         tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(row);
         tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(row);
         tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(row);
         tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(row);
         tableREJ_DyspozycjaPotrPM.ReadA1(row);
         tableREJ_DyspozycjaPotrPM.ReadA2(row);
         tableREJ_DyspozycjaPotrPM.ReadA3(row);
         tableREJ_DyspozycjaPotrPM.ReadA4(row);
         tableREJ_DyspozycjaPotrPM.ReadA5(row);
         tableREJ_DyspozycjaPotrPM.ReadA10_1(row);
         tableREJ_DyspozycjaPotrPM.ReadA10_2(row);
         tableREJ_DyspozycjaPotrPM.ReadA10_3(row);
         tableREJ_DyspozycjaPotrPM.ReadA10_4(row);
         tableREJ_DyspozycjaPotrPM.ReadA10_5(row);
         tableREJ_DyspozycjaPotrPM.ReadD1(row);
         tableREJ_DyspozycjaPotrPM.ReadD2(row);
         tableREJ_DyspozycjaPotrPM.ReadD3(row);
         tableREJ_DyspozycjaPotrPM.ReadD4(row);
         tableREJ_DyspozycjaPotrPM.ReadOper(row);
         tableREJ_DyspozycjaPotrPM.ReadDataCzas(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Dates DataSplatyOd, DataSplatyDo, DataUtworzenia, DataAkceptacji and D1 to D4 give
         // their Data_STRING member. Rok, NrDyspozycji and DataCzas give their _String form. The
         // text fields go as stored. For example, index 3 is DataSplatyOd.Data_STRING and index 24
         // is DataCzas_String.
         return new object[] {
            tableREJ_DyspozycjaPotrPM.Rok_String,
            tableREJ_DyspozycjaPotrPM.NrDyspozycji_String,
            tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace,
            tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING,
            tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING,
            tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING,
            tableREJ_DyspozycjaPotrPM.OperatorUtworzyl,
            tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING,
            tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy,
            tableREJ_DyspozycjaPotrPM.A1,
            tableREJ_DyspozycjaPotrPM.A2,
            tableREJ_DyspozycjaPotrPM.A3,
            tableREJ_DyspozycjaPotrPM.A4,
            tableREJ_DyspozycjaPotrPM.A5,
            tableREJ_DyspozycjaPotrPM.A10_1,
            tableREJ_DyspozycjaPotrPM.A10_2,
            tableREJ_DyspozycjaPotrPM.A10_3,
            tableREJ_DyspozycjaPotrPM.A10_4,
            tableREJ_DyspozycjaPotrPM.A10_5,
            tableREJ_DyspozycjaPotrPM.D1.Data_STRING,
            tableREJ_DyspozycjaPotrPM.D2.Data_STRING,
            tableREJ_DyspozycjaPotrPM.D3.Data_STRING,
            tableREJ_DyspozycjaPotrPM.D4.Data_STRING,
            tableREJ_DyspozycjaPotrPM.Oper,
            tableREJ_DyspozycjaPotrPM.DataCzas_String
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         // A row already written returns here, so repeated calls add one line per row at most.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Two FormatRecord calls give two separate arrays with the same 25 values as the second
         // and third arguments; the fourth is empty.
         IOExport_REJ_Dyspozycj.Append(typeof(Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM_1), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set before CloseForm because Close raises OnClosed, which calls
         // Terminate. That nested call returns here, so Generate runs once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         // Source and identity are cleared first; Generate then works only from what the output
         // engine already holds.
         DataSourcetableREJ_DyspozycjaPotrPM = null;
         tableREJ_DyspozycjaPotrPM.ResetIdentity();
         if (IOExport_REJ_Dyspozycj != null) IOExport_REJ_Dyspozycj.Generate();
         IOExport_REJ_Dyspozycj = null;
         textDataExport_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // Each pass handles one buffered key, and the call after finally handles the next. The
            // chain stops at an empty buffer or when CanAcceptKeys fails, which clears the buffer.
            // DisableKeys is reset by the finally even on those returns. The method always returns
            // false.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key handled by the main program is set to null and goes no further.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Only the row loop passes sendKeyBack as true, so only there is an unhandled key sent
            // back. From KeyDown it is not sent back.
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
         // The flag is set before Terminate so that its CloseForm does not call Close again on a
         // closing form.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_REJ_DyspozycjaPotrPM_Click(object sender, EventArgs e)
      {
         // While the ExecutionControl is active, a click on the form puts focus back on the
         // current control.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_REJ_DyspozycjaPotrPM_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview makes the form receive key presses first. Each key is queued and handled at
         // once without being sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         // IterCount for this form is cast to decimal and shown in the counter.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// The counter is disabled, read-only and out of the tab order, with a range of 0 to
      /// 9999999999, built from decimal bits as 2 × 2^32 + 1410065407. recordInitControl is placed
      /// at (-500, -500), outside the visible client area.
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
         // Export_REJ_DyspozycjaPotrPM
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
         Name = "Export_REJ_DyspozycjaPotrPM";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - REJ-DyspozycjaPotrPM";
         Click += new EventHandler(Export_REJ_DyspozycjaPotrPM_Click);
         KeyDown += new KeyEventHandler(Export_REJ_DyspozycjaPotrPM_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
