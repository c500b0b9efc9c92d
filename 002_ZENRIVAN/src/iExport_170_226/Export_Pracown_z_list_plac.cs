/*
 * Writes all rows of the Pracown_z_list_plac table to the text file named by the parent's
 * P_Sciezka, one line per row, while a dialog shows the record count. Run creates the output
 * engine and the ExecutionControl and registers InitializeForm, Terminate and PerformGUI with it
 * before ShowDialog. InitializeForm sets up the table and repeats load, key check and write for
 * row 0, 1, 2 and so on. It stops at the first missing row or once Terminate has set
 * IsTerminating. The 36 field names given to SetFields, the 36 Read calls and the 36 values of
 * FormatRecord all keep one order, so a field added to one list needs a matching entry in the
 * other two.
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
   /// Export window that writes every row of the Pracown_z_list_plac table as one line of the text
   /// file named by the parent's P_Sciezka, in the layout of
   /// Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac, and shows the running record
   /// number.
   /// </summary>
   public class Export_Pracown_z_list_plac : Form
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Lives from Run to Terminate. Every RowFinalize appends to it, and Terminate calls Generate
      /// once before setting it to null.
      /// </summary>
      public TextOutputEngine IOExport_Pracown_z_lis;
      [ParentProgram(false,true)] public iExport_170_226 parent;
      public DataEngine DataSourcetablePracown_z_list_plac;
      /// <summary>
      /// Built in Run with this form and released in Terminate. RowFinalize uses only its type, as
      /// the first argument of Append.
      /// </summary>
      private Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac textDataExport_Pracown_z_list_plac_Export_Pracown_z_list_plac;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Kept off-screen by InitializeComponent. It is the control given to CanAcceptKeys in
      /// ProcessKeys.
      /// </summary>
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Created with the form. DataInitialize fills its fields from the current row, and
      /// FormatRecord reads them back.
      /// </summary>
      public TablePracown_z_list_plac tablePracown_z_list_plac = new TablePracown_z_list_plac();

      /// <summary>
      /// Parent stays null here, but Run dereferences parent.P_Sciezka, so parent has to be
      /// assigned first.
      /// </summary>
      public Export_Pracown_z_list_plac()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_Pracown_z_list_plac(iExport_170_226 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_Pracown_z_list_plac Provide(iExport_170_226 parentControl)
      {
         return new Export_Pracown_z_list_plac(parentControl);
      }

      public virtual void Run()
      {
         // The engine and report object must exist before ShowDialog, because InitializeForm, set
         // here as FormInitMethod, writes through them row by row.
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The path from the parent is trimmed with STrim before it names the file.
         IOExport_Pracown_z_lis = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_Pracown_z_list_plac_Export_Pracown_z_list_plac = new Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Because IsTerminating is tested first, a close key handled in ProcessKeys stops the
         // loop before the next row is loaded. For example, with three rows, rec 0 to 2 load and
         // rec 3 fails HasRow, so three lines are written. With none, rec 0 fails, and Terminate
         // still generates the file.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Reset for each row, so the guard in RowFinalize lets exactly one write through per
            // row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Terminate returns at once if a close key already ran it during the loop.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         // Closes the dialog if Terminate's own CloseForm did not already close it.
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tablePracown_z_list_plac.SetFields("Rok,Miesiac,Nr_listy_plac,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Miejsce_wyplaty,Nazwisko,Imie1,Imie2,Kadrowiec,Rachmistrz,Zaklad,Pion,Komorka,Stanowisko,ImportSAP,Logical_18,Logical_19,Logical_20,Logical_21,Numeric_22,Numeric_23,Numeric_24,Numeric_25,Numeric_26,DataImportuSAP,Date_28,Date_29,Date_30,Date_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
         tablePracown_z_list_plac.CreateTable();
         tablePracown_z_list_plac.SetWhereFilter("");
         // A custom sort from the ExecutionControl is used when set; otherwise GetKey(1, true)
         // gives the order.
         tablePracown_z_list_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePracown_z_list_plac.GetKey(1,true));
         DataSourcetablePracown_z_list_plac = tablePracown_z_list_plac.GetSource();
         // A null source leaves DataSourcetablePracown_z_list_plac null, and DataInitialize then
         // returns false for row 0.
         if (DataSourcetablePracown_z_list_plac != null) DataSourcetablePracown_z_list_plac.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Key handling is blocked for the duration of the load. BindControls is switched off so
         // nothing binds mid-read, then switched on so the BindControls() call below is not
         // skipped.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // Set even when no row was found, so it holds the number that ended the loop.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         // Dirty state is cleared after every load attempt, found or not.
         tablePracown_z_list_plac.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Identity is reset before the source and row checks, so it is reset even when the method
         // returns false.
         tablePracown_z_list_plac.ResetIdentity();
         if (DataSourcetablePracown_z_list_plac == null || !DataSourcetablePracown_z_list_plac.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetablePracown_z_list_plac.ReadRow(RowNumber);
         // The Read calls run in the same order as the SetFields list, Rok first and Alpha_36
         // last.
         tablePracown_z_list_plac.ReadIdentity(row);
         tablePracown_z_list_plac.ReadRok(row);
         tablePracown_z_list_plac.ReadMiesiac(row);
         tablePracown_z_list_plac.ReadNr_listy_plac(row);
         tablePracown_z_list_plac.ReadNr_ewidencyjny(row);
         tablePracown_z_list_plac.ReadNr_archiwalny(row);
         tablePracown_z_list_plac.ReadNr_umowy(row);
         tablePracown_z_list_plac.ReadMiejsce_wyplaty(row);
         tablePracown_z_list_plac.ReadNazwisko(row);
         tablePracown_z_list_plac.ReadImie1(row);
         tablePracown_z_list_plac.ReadImie2(row);
         tablePracown_z_list_plac.ReadKadrowiec(row);
         tablePracown_z_list_plac.ReadRachmistrz(row);
         tablePracown_z_list_plac.ReadZaklad(row);
         tablePracown_z_list_plac.ReadPion(row);
         tablePracown_z_list_plac.ReadKomorka(row);
         tablePracown_z_list_plac.ReadStanowisko(row);
         tablePracown_z_list_plac.ReadImportSAP(row);
         tablePracown_z_list_plac.ReadLogical_18(row);
         tablePracown_z_list_plac.ReadLogical_19(row);
         tablePracown_z_list_plac.ReadLogical_20(row);
         tablePracown_z_list_plac.ReadLogical_21(row);
         tablePracown_z_list_plac.ReadNumeric_22(row);
         tablePracown_z_list_plac.ReadNumeric_23(row);
         tablePracown_z_list_plac.ReadNumeric_24(row);
         tablePracown_z_list_plac.ReadNumeric_25(row);
         tablePracown_z_list_plac.ReadNumeric_26(row);
         tablePracown_z_list_plac.ReadDataImportuSAP(row);
         tablePracown_z_list_plac.ReadDate_28(row);
         tablePracown_z_list_plac.ReadDate_29(row);
         tablePracown_z_list_plac.ReadDate_30(row);
         tablePracown_z_list_plac.ReadDate_31(row);
         tablePracown_z_list_plac.ReadAlpha_32(row);
         tablePracown_z_list_plac.ReadAlpha_33(row);
         tablePracown_z_list_plac.ReadAlpha_34(row);
         tablePracown_z_list_plac.ReadAlpha_35(row);
         tablePracown_z_list_plac.ReadAlpha_36(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Numbers, dates, logicals, Zaklad and the list and contract numbers go in their _String
         // form. Nazwisko, Imie1, Imie2, Kadrowiec, Rachmistrz, Pion, Komorka, Stanowisko and
         // Alpha_32 to Alpha_36 go as stored. For example, index 0 is Rok_String, index 26 is
         // DataImportuSAP_String and index 35 is Alpha_36.
         return new object[] {
            tablePracown_z_list_plac.Rok_String,
            tablePracown_z_list_plac.Miesiac_String,
            tablePracown_z_list_plac.Nr_listy_plac_String,
            tablePracown_z_list_plac.Nr_ewidencyjny_String,
            tablePracown_z_list_plac.Nr_archiwalny_String,
            tablePracown_z_list_plac.Nr_umowy_String,
            tablePracown_z_list_plac.Miejsce_wyplaty_String,
            tablePracown_z_list_plac.Nazwisko,
            tablePracown_z_list_plac.Imie1,
            tablePracown_z_list_plac.Imie2,
            tablePracown_z_list_plac.Kadrowiec,
            tablePracown_z_list_plac.Rachmistrz,
            tablePracown_z_list_plac.Zaklad_String,
            tablePracown_z_list_plac.Pion,
            tablePracown_z_list_plac.Komorka,
            tablePracown_z_list_plac.Stanowisko,
            tablePracown_z_list_plac.ImportSAP_String,
            tablePracown_z_list_plac.Logical_18_String,
            tablePracown_z_list_plac.Logical_19_String,
            tablePracown_z_list_plac.Logical_20_String,
            tablePracown_z_list_plac.Logical_21_String,
            tablePracown_z_list_plac.Numeric_22_String,
            tablePracown_z_list_plac.Numeric_23_String,
            tablePracown_z_list_plac.Numeric_24_String,
            tablePracown_z_list_plac.Numeric_25_String,
            tablePracown_z_list_plac.Numeric_26_String,
            tablePracown_z_list_plac.DataImportuSAP_String,
            tablePracown_z_list_plac.Date_28_String,
            tablePracown_z_list_plac.Date_29_String,
            tablePracown_z_list_plac.Date_30_String,
            tablePracown_z_list_plac.Date_31_String,
            tablePracown_z_list_plac.Alpha_32,
            tablePracown_z_list_plac.Alpha_33,
            tablePracown_z_list_plac.Alpha_34,
            tablePracown_z_list_plac.Alpha_35,
            tablePracown_z_list_plac.Alpha_36
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         // Returns if this row was already written, so a second call for the same row adds no
         // line.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Each FormatRecord call builds a fresh 36-value array, so the second and third arguments
         // are equal in content but are separate arrays. The fourth argument is empty.
         IOExport_Pracown_z_lis.Append(typeof(Report_Export_Pracown_z_list_plac_Export_Pracown_z_list_plac), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // Setting IsTerminating before CloseForm matters. Close raises OnClosed, which calls
         // Terminate again, and that inner call must return here instead of running Generate a
         // second time.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         // The source is dropped and the identity reset before Generate; only the output engine is
         // needed from here on.
         DataSourcetablePracown_z_list_plac = null;
         tablePracown_z_list_plac.ResetIdentity();
         if (IOExport_Pracown_z_lis != null) IOExport_Pracown_z_lis.Generate();
         IOExport_Pracown_z_lis = null;
         textDataExport_Pracown_z_list_plac_Export_Pracown_z_list_plac = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // Recursive key drain: each pass handles one buffered key, and the call after finally
            // takes the next. The chain ends when CanAcceptKeys fails, which clears the buffer, or
            // when the buffer is empty. The finally still resets DisableKeys on those early
            // returns. The method always returns false.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles is consumed and goes no further.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            // Whatever is left passes through the global handlers. With sendKeyBack true, from the
            // row loop, a remaining key is sent back. KeyDown passes false, so the key is not sent
            // back.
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
         // IsOnClosed is marked before Terminate, so CloseForm inside Terminate does not call
         // Close on a form that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_Pracown_z_list_plac_Click(object sender, EventArgs e)
      {
         // A click only refocuses the current control while the ExecutionControl is active.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_Pracown_z_list_plac_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview routes key presses to the form first. The key is buffered, then handled at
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
         // The record counter shows Runtime.IterCount for this form, cast to decimal for the
         // NumberEditor.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// The counter editor is disabled, read-only and skipped by Tab. Its Maximum comes from
      /// decimal bits: 2 × 4294967296 + 1410065407 = 9999999999, with a Minimum of 0.
      /// recordInitControl is placed at (-500, -500) with TabIndex 0.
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
         // Export_Pracown_z_list_plac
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
         Name = "Export_Pracown_z_list_plac";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - Pracown-z-list-plac";
         Click += new EventHandler(Export_Pracown_z_list_plac_Click);
         KeyDown += new KeyEventHandler(Export_Pracown_z_list_plac_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
