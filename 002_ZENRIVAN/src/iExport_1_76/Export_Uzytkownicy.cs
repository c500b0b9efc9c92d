/*
 * Exports the Uzytkownicy table one row at a time through a dialog. Run builds the
 * ExecutionControl, the text output engine for the trimmed parent path and the report, then shows
 * the dialog. InitializeForm, registered as FormInitMethod, opens the data source and loops:
 * RowLoadData copies row N into tableUzytkownicy and updates the counter, ProcessKeys drains
 * waiting keys, and RowFinalize appends the formatted row. Terminate then generates the file. The
 * flags on executionControl (FinalizeRecord, IsTerminating, IsOnClosed) stop a row being written
 * twice and stop Terminate and Close from running each other again.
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
   /// Export window that writes every row of the Uzytkownicy table as one line of the text file named
   /// by the parent's P_Sciezka, in the layout of Report_Export_Uzytkownicy_Export_Uzytkownicy, and
   /// shows the running record number.
   /// </summary>
   public class Export_Uzytkownicy : Form
   {
      /// <summary>
      /// Created only in Run and read by nearly every other method, so none of them may run before
      /// Run.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Collects one appended record per row. Terminate calls Generate on it and then sets it to
      /// null.
      /// </summary>
      public TextOutputEngine IOExport_Uzytkownicy;
      /// <summary>
      /// Supplies P_Sciezka, the output path. Only the one-argument constructor sets it.
      /// </summary>
      [ParentProgram(false,true)] public iExport_1_76 parent;
      /// <summary>
      /// Null when the table gives no source. DataInitialize then reports that no rows exist.
      /// </summary>
      public DataEngine DataSourcetableUzytkownicy;
      private Report_Export_Uzytkownicy_Export_Uzytkownicy textDataExport_Uzytkownicy_Export_Uzytkownicy;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Holds the fields of the row in hand. DataInitialize fills it and FormatRecord reads it.
      /// </summary>
      public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();

      /// <summary>
      /// Leaves parent null, but Run reads parent.P_Sciezka, so Run needs a parent.
      /// </summary>
      public Export_Uzytkownicy()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_Uzytkownicy(iExport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_Uzytkownicy Provide(iExport_1_76 parentControl)
      {
         return new Export_Uzytkownicy(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The path is trimmed with STrim before the engine is built.
         IOExport_Uzytkownicy = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_Uzytkownicy_Export_Uzytkownicy = new Report_Export_Uzytkownicy_Export_Uzytkownicy(this);
         // This call does not write the rows itself. InitializeForm, registered above as
         // FormInitMethod, writes them.
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Stops at the first index with no row, or once Terminate has set IsTerminating (for
         // example after a Close key). With 3 rows, rec 0, 1 and 2 are written and rec 3 ends the
         // loop. With an empty table nothing is written, but Terminate still runs.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // RowFinalize sets this flag after it writes, so it must be cleared for each new row
            // or only the first row would be written.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Produces the file. If a key already terminated the export, this call returns at once.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         // Close only while the window is still shown.
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // The order of this list is the order of the Read calls in DataInitialize and of the
         // values in FormatRecord.
         tableUzytkownicy.SetFields("Nazwa,POM_nie_MAGIC_indeks,Opis,Terminal,Druk_polecenie,Druk_atrybuty,Druk_translacja,Druk_ilosc_lini,DR_domyLlna_druk_,DR_drukarka_kom_,DR_pica,DR_elite,DR_cond_pica,DR_cond_elite,DR_sc_wydruk,DR_przeglad,Kolory,Program_1,Prefix_1,Program_2,Prefix_2,Program_3,Prefix_3,Program_4,Prefix_4,Program_5,Prefix_5,Program_6,Prefix_6,Program_7,Prefix_7,Program_8,Prefix_8,Program_9,Prefix_9,Program_10,Prefix_10,Archiwum_1_FK,Mggen_Mgrnt_M_bat,FK_ks_zerowe,FK_ks_przelew,FK_ks_r_przelew,Program_startowy_uz_,Program_koncowy_uz_,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
         tableUzytkownicy.CreateTable();
         // An empty filter keeps every row.
         tableUzytkownicy.SetWhereFilter("");
         // A custom sort on executionControl overrides the table's key 1.
         tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1,true));
         DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
         if (DataSourcetableUzytkownicy != null) DataSourcetableUzytkownicy.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled and binding is off while the row loads. CurrentDataRow is set even
         // when no row was found.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         // Clears the table's dirty state, so the values just read count as unchanged.
         tableUzytkownicy.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Identity is reset before the check, so a missed row leaves no identity from the
         // previous row.
         tableUzytkownicy.ResetIdentity();
         // A null source or an index past the last row returns false, which ends the loop in
         // InitializeForm.
         if (DataSourcetableUzytkownicy == null || !DataSourcetableUzytkownicy.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableUzytkownicy.ReadRow(RowNumber);
         tableUzytkownicy.ReadIdentity(row);
         tableUzytkownicy.ReadNazwa(row);
         tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(row);
         tableUzytkownicy.ReadOpis(row);
         tableUzytkownicy.ReadTerminal(row);
         tableUzytkownicy.ReadDruk_polecenie(row);
         tableUzytkownicy.ReadDruk_atrybuty(row);
         tableUzytkownicy.ReadDruk_translacja(row);
         tableUzytkownicy.ReadDruk_ilosc_lini(row);
         tableUzytkownicy.ReadDR_domyLlna_druk_(row);
         tableUzytkownicy.ReadDR_drukarka_kom_(row);
         tableUzytkownicy.ReadDR_pica(row);
         tableUzytkownicy.ReadDR_elite(row);
         tableUzytkownicy.ReadDR_cond_pica(row);
         tableUzytkownicy.ReadDR_cond_elite(row);
         tableUzytkownicy.ReadDR_sc_wydruk(row);
         tableUzytkownicy.ReadDR_przeglad(row);
         tableUzytkownicy.ReadKolory(row);
         tableUzytkownicy.ReadProgram_1(row);
         tableUzytkownicy.ReadPrefix_1(row);
         tableUzytkownicy.ReadProgram_2(row);
         tableUzytkownicy.ReadPrefix_2(row);
         tableUzytkownicy.ReadProgram_3(row);
         tableUzytkownicy.ReadPrefix_3(row);
         tableUzytkownicy.ReadProgram_4(row);
         tableUzytkownicy.ReadPrefix_4(row);
         tableUzytkownicy.ReadProgram_5(row);
         tableUzytkownicy.ReadPrefix_5(row);
         tableUzytkownicy.ReadProgram_6(row);
         tableUzytkownicy.ReadPrefix_6(row);
         tableUzytkownicy.ReadProgram_7(row);
         tableUzytkownicy.ReadPrefix_7(row);
         tableUzytkownicy.ReadProgram_8(row);
         tableUzytkownicy.ReadPrefix_8(row);
         tableUzytkownicy.ReadProgram_9(row);
         tableUzytkownicy.ReadPrefix_9(row);
         tableUzytkownicy.ReadProgram_10(row);
         tableUzytkownicy.ReadPrefix_10(row);
         tableUzytkownicy.ReadArchiwum_1_FK(row);
         tableUzytkownicy.ReadMggen_Mgrnt_M_bat(row);
         tableUzytkownicy.ReadFK_ks_zerowe(row);
         tableUzytkownicy.ReadFK_ks_przelew(row);
         tableUzytkownicy.ReadFK_ks_r_przelew(row);
         tableUzytkownicy.ReadProgram_startowy_uz_(row);
         tableUzytkownicy.ReadProgram_koncowy_uz_(row);
         tableUzytkownicy.ReadAlpha_45(row);
         tableUzytkownicy.ReadAlpha_46(row);
         tableUzytkownicy.ReadAlpha_47(row);
         tableUzytkownicy.ReadAlpha_48(row);
         tableUzytkownicy.ReadAlpha_49(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Holds 49 values, one per field in the SetFields list and in the same order. Numeric
         // fields go as their _String form, and two fields go through a member (Domyslna_drukarka,
         // Krotki_plik).
         return new object[] {
            tableUzytkownicy.Nazwa,
            tableUzytkownicy.POM_nie_MAGIC_indeks_String,
            tableUzytkownicy.Opis,
            tableUzytkownicy.Terminal,
            tableUzytkownicy.Druk_polecenie,
            tableUzytkownicy.Druk_atrybuty,
            tableUzytkownicy.Druk_translacja,
            tableUzytkownicy.Druk_ilosc_lini_String,
            tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka,
            tableUzytkownicy.DR_drukarka_kom_,
            tableUzytkownicy.DR_pica,
            tableUzytkownicy.DR_elite,
            tableUzytkownicy.DR_cond_pica,
            tableUzytkownicy.DR_cond_elite,
            tableUzytkownicy.DR_sc_wydruk,
            tableUzytkownicy.DR_przeglad,
            tableUzytkownicy.Kolory,
            tableUzytkownicy.Program_1,
            tableUzytkownicy.Prefix_1,
            tableUzytkownicy.Program_2,
            tableUzytkownicy.Prefix_2,
            tableUzytkownicy.Program_3,
            tableUzytkownicy.Prefix_3,
            tableUzytkownicy.Program_4,
            tableUzytkownicy.Prefix_4,
            tableUzytkownicy.Program_5,
            tableUzytkownicy.Prefix_5,
            tableUzytkownicy.Program_6,
            tableUzytkownicy.Prefix_6,
            tableUzytkownicy.Program_7,
            tableUzytkownicy.Prefix_7,
            tableUzytkownicy.Program_8,
            tableUzytkownicy.Prefix_8,
            tableUzytkownicy.Program_9,
            tableUzytkownicy.Prefix_9,
            tableUzytkownicy.Program_10,
            tableUzytkownicy.Prefix_10,
            tableUzytkownicy.Archiwum_1_FK,
            tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik,
            tableUzytkownicy.FK_ks_zerowe,
            tableUzytkownicy.FK_ks_przelew,
            tableUzytkownicy.FK_ks_r_przelew,
            tableUzytkownicy.Program_startowy_uz_,
            tableUzytkownicy.Program_koncowy_uz_,
            tableUzytkownicy.Alpha_45,
            tableUzytkownicy.Alpha_46,
            tableUzytkownicy.Alpha_47,
            tableUzytkownicy.Alpha_48,
            tableUzytkownicy.Alpha_49
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         // Returns if this row was already appended, so a second call for the same row writes
         // nothing.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // FormatRecord runs twice, building two separate arrays from the same row in hand.
         IOExport_Uzytkownicy.Append(typeof(Report_Export_Uzytkownicy_Export_Uzytkownicy), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set first because CloseForm leads to OnClosed, which calls Terminate
         // again. That nested call must return at once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetableUzytkownicy = null;
         tableUzytkownicy.ResetIdentity();
         // Generate runs at most once: the guard above stops repeats, and the engine is set to
         // null right after.
         if (IOExport_Uzytkownicy != null) IOExport_Uzytkownicy.Generate();
         IOExport_Uzytkownicy = null;
         textDataExport_Uzytkownicy_Export_Uzytkownicy = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys can't be accepted, the whole buffer is cleared instead of handled.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            // An empty buffer ends the chain of calls. Each call takes one key and then calls
            // itself for the next.
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles is dropped here.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Only keys nobody handled are sent on, and only when sendKeyBack is true. It is true
            // from the export loop and false from KeyDown.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Handles the next key in the buffer. The result is always false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // Always true, so there is no field-by-field navigation.
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // IsOnClosed is set before Terminate, so CloseForm does not call Close on a window that
         // is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         // Closes only a visible window that is not already in OnClosed.
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_Uzytkownicy_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_Uzytkownicy_KeyDown(object sender, KeyEventArgs e)
      {
         // Queues the pressed key and handles it right away, without sending unhandled keys back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         // The counter value is cast to decimal for the NumberEditor. The value is only set when
         // it differs.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the read-only, disabled counter, its "Rekord:" label, and a CursorParkControl
      /// placed off screen at (-500,-500) that ProcessKeys passes to CanAcceptKeys. The decimal
      /// parts {1410065407, 2, 0, 0} give a maximum of 2·4294967296 + 1410065407 = 9,999,999,999.
      /// KeyPreview sends keys to the form's KeyDown handler first.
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
         // Export_Uzytkownicy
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
         Name = "Export_Uzytkownicy";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - Uzytkownicy";
         Click += new EventHandler(Export_Uzytkownicy_Click);
         KeyDown += new KeyEventHandler(Export_Uzytkownicy_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
