/*
 * Exports the rows of one table to a text file while a small window shows a record counter. Run
 * builds executionControl, the text output engine on the parent's trimmed P_Sciezka and the report
 * object, registers InitializeForm, PerformGUI and Terminate on the control, then shows the
 * dialog. InitializeForm opens the table in InitDatabase and walks the rows from 0. For each row,
 * RowLoadData and DataInitialize copy it into table_5_SL_anal, ProcessKeys handles pending keys
 * and RowFinalize appends the values from FormatRecord. The flags on executionControl keep these
 * steps from running twice or out of order.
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
   /// Export window that writes every row of the _5_SL_anal table as one line of the text file named
   /// by the parent's P_Sciezka, in the layout of Report_Export_5_SL_anal_Export_5_SL_anal, and shows
   /// the running record number.
   /// </summary>
   public class Export_5_SL_anal : Form
   {
      /// <summary>
      /// Created in Run. The loop, the key handling, Terminate and the window handlers all read it
      /// without a null check, so Run has to be called before the form is used.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Built in Run before the dialog shows. RowFinalize appends one line per row to it, and
      /// Terminate turns it into the file with Generate and then sets it to null.
      /// </summary>
      public TextOutputEngine IOExport_5_SL_anal;
      /// <summary>
      /// Set only by the one-argument constructor, which Provide uses; Run reads P_Sciezka from it.
      /// </summary>
      [ParentProgram(false,true)] public iExport_1_76 parent;
      /// <summary>
      /// Filled by GetSource in InitDatabase and may be null. In that case DataInitialize reports
      /// no row at 0, so nothing is appended. Terminate clears it.
      /// </summary>
      public DataEngine DataSourcetable_5_SL_anal;
      private Report_Export_5_SL_anal_Export_5_SL_anal textDataExport_5_SL_anal_Export_5_SL_anal;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();

      public Export_5_SL_anal()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_5_SL_anal(iExport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_5_SL_anal Provide(iExport_1_76 parentControl)
      {
         return new Export_5_SL_anal(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         IOExport_5_SL_anal = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_5_SL_anal_Export_5_SL_anal = new Report_Export_5_SL_anal_Export_5_SL_anal(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: for three rows, rec 0, 1 and 2 are loaded and written, then RowLoadData(3)
         // finds no row and the loop ends. An empty table or a null source ends the loop at rec 0
         // with nothing appended, and Terminate still runs. The IsTerminating test stops the walk
         // once a key has called Terminate.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Reset for each row so that RowFinalize writes this row. RowFinalize sets the flag
            // again, so a second call for the same row returns at once.
            executionControl.FinalizeRecord = false;
            // Keys typed so far are handled before the row is written; true lets keys left
            // unhandled go back through Keyboard.SendKeys.
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // The file is made here. The lines after it only take the control off FormStack and close
         // the window if it is still visible.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // This column list, in this order, matches the reads in DataInitialize and the values in
         // FormatRecord, so a column added or moved here has to change in both.
         table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Kod_pocztowy,Poczta,Ulica,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst_kompensaty,Dr_wez_do_zaplaty,Termin_zapl_dni_,Czy_liczyc_noty_ods_,Indywid_odsetek,Nip,Wsk_NIP,Czy_zbiorczy,Data_oswiad_VAT,Nazwisko,Imie,Klucz_DOD,E_Mail,_1_Os_kont_IMIE,_1_Os_kont_NAZWISKO,_2_Os_kont_IMIE,_2_Os_kont_NAZWISKO,Bylo_laczenie,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum_KAS,Alpha_48,Opis_klucza_DOD,Alpha_50,Panstwo,Nip_UE");
         table_5_SL_anal.CreateTable();
         table_5_SL_anal.SetWhereFilter("");
         // A custom sort on executionControl takes the place of the table key from GetKey(1,
         // true).
         table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey(1,true));
         DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
         if (DataSourcetable_5_SL_anal != null) DataSourcetable_5_SL_anal.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys and binding are off while the row is read, so BindControls runs only after the
         // whole row is in the table, and only when a row was found.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         if (dataFound) BindControls();
         table_5_SL_anal.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Cleared first so that a missing row leaves no identity from the previous row behind.
         table_5_SL_anal.ResetIdentity();
         if (DataSourcetable_5_SL_anal == null || !DataSourcetable_5_SL_anal.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
         table_5_SL_anal.ReadIdentity(row);
         table_5_SL_anal.ReadRD_Analityk(row);
         table_5_SL_anal.ReadAnal(row);
         table_5_SL_anal.ReadNZ_Skr_(row);
         table_5_SL_anal.ReadNZ_1(row);
         table_5_SL_anal.ReadNZ_2(row);
         table_5_SL_anal.ReadNZ_3(row);
         table_5_SL_anal.ReadMiasto(row);
         table_5_SL_anal.ReadKod_pocztowy(row);
         table_5_SL_anal.ReadPoczta(row);
         table_5_SL_anal.ReadUlica(row);
         table_5_SL_anal.ReadBank_1(row);
         table_5_SL_anal.ReadBank_2(row);
         table_5_SL_anal.ReadKonto(row);
         table_5_SL_anal.ReadRegon(row);
         table_5_SL_anal.ReadTelefon_C(row);
         table_5_SL_anal.ReadTelefon_1(row);
         table_5_SL_anal.ReadWyst_kompensaty(row);
         table_5_SL_anal.ReadDr_wez_do_zaplaty(row);
         table_5_SL_anal.ReadTermin_zapl_dni_(row);
         table_5_SL_anal.ReadCzy_liczyc_noty_ods_(row);
         table_5_SL_anal.ReadIndywid_odsetek(row);
         table_5_SL_anal.ReadNip(row);
         table_5_SL_anal.ReadWsk_NIP(row);
         table_5_SL_anal.ReadCzy_zbiorczy(row);
         table_5_SL_anal.ReadData_oswiad_VAT(row);
         table_5_SL_anal.ReadNazwisko(row);
         table_5_SL_anal.ReadImie(row);
         table_5_SL_anal.ReadKlucz_DOD(row);
         table_5_SL_anal.ReadE_Mail(row);
         table_5_SL_anal.Read_1_Os_kont_IMIE(row);
         table_5_SL_anal.Read_1_Os_kont_NAZWISKO(row);
         table_5_SL_anal.Read_2_Os_kont_IMIE(row);
         table_5_SL_anal.Read_2_Os_kont_NAZWISKO(row);
         table_5_SL_anal.ReadBylo_laczenie(row);
         table_5_SL_anal.ReadOsoba_prawna_firma_(row);
         table_5_SL_anal.ReadLogical_36(row);
         table_5_SL_anal.ReadLogical_37(row);
         table_5_SL_anal.ReadLogical_38(row);
         table_5_SL_anal.ReadAlpha_39(row);
         table_5_SL_anal.ReadAlpha_40(row);
         table_5_SL_anal.ReadAlpha_41(row);
         table_5_SL_anal.ReadAlpha_42(row);
         table_5_SL_anal.ReadAlpha_43(row);
         table_5_SL_anal.ReadAlpha_44(row);
         table_5_SL_anal.ReadAlpha_45(row);
         table_5_SL_anal.ReadAlpha_46(row);
         table_5_SL_anal.ReadROB_dla_przenum_KAS(row);
         table_5_SL_anal.ReadAlpha_48(row);
         table_5_SL_anal.ReadOpis_klucza_DOD(row);
         table_5_SL_anal.ReadAlpha_50(row);
         table_5_SL_anal.ReadPanstwo(row);
         table_5_SL_anal.ReadNip_UE(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Fields that have a _String member, such as Anal, Data_oswiad_VAT and Logical_36 to
         // Logical_38, go out in that text form; the others are passed as they are. The 52 entries
         // follow the SetFields order.
         return new object[] {
            table_5_SL_anal.RD_Analityk,
            table_5_SL_anal.Anal_String,
            table_5_SL_anal.NZ_Skr_,
            table_5_SL_anal.NZ_1,
            table_5_SL_anal.NZ_2,
            table_5_SL_anal.NZ_3,
            table_5_SL_anal.Miasto,
            table_5_SL_anal.Kod_pocztowy,
            table_5_SL_anal.Poczta,
            table_5_SL_anal.Ulica,
            table_5_SL_anal.Bank_1,
            table_5_SL_anal.Bank_2,
            table_5_SL_anal.Konto,
            table_5_SL_anal.Regon,
            table_5_SL_anal.Telefon_C,
            table_5_SL_anal.Telefon_1,
            table_5_SL_anal.Wyst_kompensaty_String,
            table_5_SL_anal.Dr_wez_do_zaplaty_String,
            table_5_SL_anal.Termin_zapl_dni__String,
            table_5_SL_anal.Czy_liczyc_noty_ods__String,
            table_5_SL_anal.Indywid_odsetek_String,
            table_5_SL_anal.Nip,
            table_5_SL_anal.Wsk_NIP_String,
            table_5_SL_anal.Czy_zbiorczy_String,
            table_5_SL_anal.Data_oswiad_VAT_String,
            table_5_SL_anal.Nazwisko,
            table_5_SL_anal.Imie,
            table_5_SL_anal.Klucz_DOD,
            table_5_SL_anal.E_Mail,
            table_5_SL_anal._1_Os_kont_IMIE,
            table_5_SL_anal._1_Os_kont_NAZWISKO,
            table_5_SL_anal._2_Os_kont_IMIE,
            table_5_SL_anal._2_Os_kont_NAZWISKO,
            table_5_SL_anal.Bylo_laczenie_String,
            table_5_SL_anal.Osoba_prawna_firma__String,
            table_5_SL_anal.Logical_36_String,
            table_5_SL_anal.Logical_37_String,
            table_5_SL_anal.Logical_38_String,
            table_5_SL_anal.Alpha_39,
            table_5_SL_anal.Alpha_40,
            table_5_SL_anal.Alpha_41,
            table_5_SL_anal.Alpha_42,
            table_5_SL_anal.Alpha_43,
            table_5_SL_anal.Alpha_44,
            table_5_SL_anal.Alpha_45,
            table_5_SL_anal.Alpha_46,
            table_5_SL_anal.ROB_dla_przenum_KAS,
            table_5_SL_anal.Alpha_48,
            table_5_SL_anal.Opis_klucza_DOD,
            table_5_SL_anal.Alpha_50,
            table_5_SL_anal.Panstwo,
            table_5_SL_anal.Nip_UE
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // FormatRecord is called twice, so the two value arguments are separate arrays with the
         // same contents. The last argument is an empty array.
         IOExport_5_SL_anal.Append(typeof(Report_Export_5_SL_anal_Export_5_SL_anal), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set before CloseForm because Close leads to OnClosed, which calls
         // Terminate again. That inner call returns here, so Generate runs only once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetable_5_SL_anal = null;
         table_5_SL_anal.ResetIdentity();
         if (IOExport_5_SL_anal != null) IOExport_5_SL_anal.Generate();
         IOExport_5_SL_anal = null;
         textDataExport_5_SL_anal_Export_5_SL_anal = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // If keys cannot be taken now, the buffer is emptied so they are not handled later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program sees the key first, and a key it handles goes no further.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Calling itself drains the buffer one key per call. It stops when the buffer is empty or
         // keys cannot be accepted; both cases return from inside the try. The result is always
         // false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set first so that CloseForm, run from Terminate, does not call Close again on a window
         // that is already closing. Closing the window mid-export still generates the file with
         // the rows written so far.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_5_SL_anal_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_5_SL_anal_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview is on, so the form gets the key before its controls. The key goes into the
         // Keyboard buffer and is handled at once with sendKeyBack false, so leftover keys are not
         // sent back.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         // RowLoadData clears the BindControls flag while reading, so the counter changes only
         // after a row has been read in full.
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
      /// The counter EditEmpty_Name is disabled, read-only and not a tab stop, so it only displays.
      /// Its Maximum is built from decimal bits 1410065407 and 2, which gives 2 × 4294967296 +
      /// 1410065407 = 9,999,999,999, and its Minimum is 0. KeyPreview routes key presses to the
      /// KeyDown handler before any control sees them.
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
         // Export_5_SL_anal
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
         Name = "Export_5_SL_anal";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - 5-SL-anal";
         Click += new EventHandler(Export_5_SL_anal_Click);
         KeyDown += new KeyEventHandler(Export_5_SL_anal_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
