/*
 * Exports every row of the Rodzina table to a text file through a small modal window with only a
 * record counter. Run opens the output engine on the trimmed parent path and shows the dialog.
 * InitializeForm then reads rows from index 0 until none is left or a key ends the export, and
 * RowFinalize appends each row once. Terminate, guarded by IsTerminating, closes the window and
 * calls Generate to produce the file.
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
   /// Export window that writes every row of the Rodzina table as one line of the text file named by
   /// the parent's P_Sciezka, in the layout of Report_Export_Rodzina_Export_Rodzina, and shows the
   /// running record number.
   /// </summary>
   public class Export_Rodzina : Form
   {
      /// <summary>
      /// Created in Run. Its flags IsTerminating, FinalizeRecord, DisableKeys and IsOnClosed tie
      /// the loop, the key handling and the close path together.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Lives from Run to Terminate, where Generate is called on it and it is set to null.
      /// </summary>
      public TextOutputEngine IOExport_Rodzina;
      [ParentProgram(false,true)] public iExport_170_226 parent;
      /// <summary>
      /// Null before InitDatabase and after Terminate; DataInitialize treats null as no row.
      /// </summary>
      public DataEngine DataSourcetableRodzina;
      private Report_Export_Rodzina_Export_Rodzina textDataExport_Rodzina_Export_Rodzina;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Holds the values of the row in hand between DataInitialize and FormatRecord.
      /// </summary>
      public TableRodzina tableRodzina = new TableRodzina();

      public Export_Rodzina()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      /// <summary>
      /// The parent must be set, because Run reads parent.P_Sciezka.
      /// </summary>
      public Export_Rodzina(iExport_170_226 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_Rodzina Provide(iExport_170_226 parentControl)
      {
         return new Export_Rodzina(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // Created before ShowDialog, since the export loop appends to it and Terminate generates
         // from it.
         IOExport_Rodzina = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_Rodzina_Export_Rodzina = new Report_Export_Rodzina_Export_Rodzina(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Stops at the first index with no row or once IsTerminating is set. An empty table
         // writes no row, but Terminate still calls Generate.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Reset for each row, so that RowFinalize writes this row once.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Returns at once if a Close, Cancel or Exit key already ran Terminate.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // 29 columns, in the positions DataInitialize reads and FormatRecord emits.
         tableRodzina.SetFields("Nr_ewidencyjny,Nazwisko,Imie,PESEL,NIP,Nr_dowodu_osob,Data_urodzenia,Pokrewienstwo,Nr_archiwalny,Rodzaj_zasilku_A,Rodzaj_zasilku_B,Rodzaj_zasilku_C,Rodzaj_zasilku_D,wolne,Okres_uprawn_od_A,Okres_uprawn_od_B,Okres_uprawn_od_C,Okres_uprawn_od_D,Data_zgloszenia_DRAMERO,Okres_uprawn_do_A,Okres_uprawn_do_B,Okres_uprawn_do_C,Okres_uprawn_do_D,Data_wyrejestr_DRAMERO,Kwota_A,Kwota_B,Kwota_C,Kwota_D,LpCzR");
         tableRodzina.CreateTable();
         tableRodzina.SetWhereFilter("");
         // Uses the custom sort if one is set, otherwise key 1.
         tableRodzina.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzina.GetKey(1,true));
         DataSourcetableRodzina = tableRodzina.GetSource();
         if (DataSourcetableRodzina != null) DataSourcetableRodzina.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // Recorded even on a miss, so at loop end it is one past the last row.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         tableRodzina.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Cleared first, so a missed row leaves no earlier identity behind.
         tableRodzina.ResetIdentity();
         // An index with no row returns false, which ends the export loop.
         if (DataSourcetableRodzina == null || !DataSourcetableRodzina.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableRodzina.ReadRow(RowNumber);
         tableRodzina.ReadIdentity(row);
         tableRodzina.ReadNr_ewidencyjny(row);
         tableRodzina.ReadNazwisko(row);
         tableRodzina.ReadImie(row);
         tableRodzina.ReadPESEL(row);
         tableRodzina.ReadNIP(row);
         tableRodzina.ReadNr_dowodu_osob(row);
         tableRodzina.ReadData_urodzenia(row);
         tableRodzina.ReadPokrewienstwo(row);
         tableRodzina.ReadNr_archiwalny(row);
         tableRodzina.ReadRodzaj_zasilku_A(row);
         tableRodzina.ReadRodzaj_zasilku_B(row);
         tableRodzina.ReadRodzaj_zasilku_C(row);
         tableRodzina.ReadRodzaj_zasilku_D(row);
         tableRodzina.Readwolne(row);
         tableRodzina.ReadOkres_uprawn_od_A(row);
         tableRodzina.ReadOkres_uprawn_od_B(row);
         tableRodzina.ReadOkres_uprawn_od_C(row);
         tableRodzina.ReadOkres_uprawn_od_D(row);
         tableRodzina.ReadData_zgloszenia_ZUS(row);
         tableRodzina.ReadOkres_uprawn_do_A(row);
         tableRodzina.ReadOkres_uprawn_do_B(row);
         tableRodzina.ReadOkres_uprawn_do_C(row);
         tableRodzina.ReadOkres_uprawn_do_D(row);
         tableRodzina.ReadData_wyrejestr_ZUS(row);
         tableRodzina.ReadKwota_A(row);
         tableRodzina.ReadKwota_B(row);
         tableRodzina.ReadKwota_C(row);
         tableRodzina.ReadKwota_D(row);
         tableRodzina.ReadLpCzR(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Number, date and amount columns go out through their _String forms. Nazwisko, Imie,
         // NIP, Nr_dowodu_osob, Pokrewienstwo, Rodzaj_zasilku_A to D and wolne go out as stored,
         // giving 29 values in the SetFields positions.
         return new object[] {
            tableRodzina.Nr_ewidencyjny_String,
            tableRodzina.Nazwisko,
            tableRodzina.Imie,
            tableRodzina.PESEL_String,
            tableRodzina.NIP,
            tableRodzina.Nr_dowodu_osob,
            tableRodzina.Data_urodzenia_String,
            tableRodzina.Pokrewienstwo,
            tableRodzina.Nr_archiwalny_String,
            tableRodzina.Rodzaj_zasilku_A,
            tableRodzina.Rodzaj_zasilku_B,
            tableRodzina.Rodzaj_zasilku_C,
            tableRodzina.Rodzaj_zasilku_D,
            tableRodzina.wolne,
            tableRodzina.Okres_uprawn_od_A_String,
            tableRodzina.Okres_uprawn_od_B_String,
            tableRodzina.Okres_uprawn_od_C_String,
            tableRodzina.Okres_uprawn_od_D_String,
            tableRodzina.Data_zgloszenia_ZUS_String,
            tableRodzina.Okres_uprawn_do_A_String,
            tableRodzina.Okres_uprawn_do_B_String,
            tableRodzina.Okres_uprawn_do_C_String,
            tableRodzina.Okres_uprawn_do_D_String,
            tableRodzina.Data_wyrejestr_ZUS_String,
            tableRodzina.Kwota_A_String,
            tableRodzina.Kwota_B_String,
            tableRodzina.Kwota_C_String,
            tableRodzina.Kwota_D_String,
            tableRodzina.LpCzR_String
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Two calls to FormatRecord give two separate arrays with equal values.
         IOExport_Rodzina.Append(typeof(Report_Export_Rodzina_Export_Rodzina), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // The early return also stops the nested call that comes from CloseForm through OnClosed.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetableRodzina = null;
         tableRodzina.ResetIdentity();
         // Generate is called at most once, because the engine is nulled right after.
         if (IOExport_Rodzina != null) IOExport_Rodzina.Generate();
         IOExport_Rodzina = null;
         textDataExport_Rodzina_Export_Rodzina = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // Refused keys are cleared from the buffer instead of waiting.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key used by the main program is not passed on.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Recursion drains the buffer one key per call and always ends by returning false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Marks the window as closing before Terminate, so CloseForm skips Close.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_Rodzina_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_Rodzina_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         // Passes false, so the key is not sent back after handling.
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         // Shows IterCount(this, 0) as the record number.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// The counter editor is read-only and disabled, and recordInitControl sits at -500,-500,
      /// outside the visible area.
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
         // Export_Rodzina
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
         Name = "Export_Rodzina";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - Rodzina";
         Click += new EventHandler(Export_Rodzina_Click);
         KeyDown += new KeyEventHandler(Export_Rodzina_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
