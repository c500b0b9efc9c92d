/*
 * Exports every row of the Normy_czasu_pracy table to a text file, one line per row, while a small
 * window shows the running record number. Run registers InitializeForm, Terminate and PerformGUI
 * with an ExecutionControl, opens a TextOutputEngine on the parent's trimmed P_Sciezka and shows
 * the dialog. InitializeForm reads the rows by index in key or custom order, and for each one
 * loads the table buffer, drains queued keys and appends one line built by FormatRecord. Every
 * row, and each column within it, is handled the same way; some columns are written as a single
 * member of an object held on the table. Terminate generates the file at most once and is reached
 * from the loop's end, from an exit key or from closing the window.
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
   /// Export window that writes every row of the Normy_czasu_pracy table as one line of the text file
   /// named by the parent's P_Sciezka, in the layout of
   /// Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy, and shows the running record number.
   /// </summary>
   public class Export_Normy_czasu_pracy : Form
   {
      /// <summary>
      /// Null until Run creates it. Its flags carry state between the loop, key handling, Terminate
      /// and OnClosed.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Exists from Run until Terminate. Rows appended to it go into the file only when Terminate
      /// calls Generate.
      /// </summary>
      public TextOutputEngine IOExport_Normy_czasu_p;
      /// <summary>
      /// Needed by Run for the output path, so the form must be built through the parent
      /// constructor or Provide.
      /// </summary>
      [ParentProgram(false,true)] public iExport_1_76 parent;
      /// <summary>
      /// Null when GetSource gives nothing and again after Terminate. DataInitialize treats null as
      /// no row.
      /// </summary>
      public DataEngine DataSourcetableNormy_czasu_pracy;
      private Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy textDataExport_Normy_czasu_pracy_Export_Normy_czasu_pracy;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;

      /// <summary>
      /// A single buffer holding one row at a time; each DataInitialize replaces its values before
      /// FormatRecord reads them.
      /// </summary>
      public TableNormy_czasu_pracy tableNormy_czasu_pracy = new TableNormy_czasu_pracy();

      public Export_Normy_czasu_pracy()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      /// <summary>
      /// The constructor that Provide uses; it sets parent before Run needs it.
      /// </summary>
      public Export_Normy_czasu_pracy(iExport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      public static Export_Normy_czasu_pracy Provide(iExport_1_76 parentControl)
      {
         return new Export_Normy_czasu_pracy(parentControl);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         // PerformGUI does no work. The export is done by InitializeForm, and the file is written
         // by Terminate.
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The engine must exist before the first RowFinalize appends to it.
         IOExport_Normy_czasu_p = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_Normy_czasu_pracy_Export_Normy_czasu_pracy = new Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Writes every row of the table in key order, one line per row, then closes the window.
      /// </summary>
      private void InitializeForm()
      {
         // Stays registered for the whole loop and is removed only after Terminate has run.
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: with two rows, rec 0 and 1 are written; at rec 2 HasRow fails, RowLoadData
         // returns false and the loop stops. An exit key handled in ProcessKeys runs Terminate,
         // and the IsTerminating test then stops the loop before the next row is loaded.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            executionControl.FinalizeRecord = false;
            // Handles keys pressed so far. With sendKeyBack true, keys nothing handles are sent
            // back to the keyboard.
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // Generates the file for the rows appended so far. With no source or no rows, Generate
         // still runs, with nothing appended.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         // CloseForm inside Terminate may already have closed the window, hence the Visible check.
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // This column list fixes the column order; DataInitialize reads, and FormatRecord writes,
         // the same columns in the same sequence.
         tableNormy_czasu_pracy.SetFields("Rozklad_czasu_pracy,Nazwa,Rok_kalendarzowy,Jednostk_okresu_rozl,Dlugosc_okresu_rozl,Wym_godz_poniedz_,Wym_godz_wtorek,Wym_godz_sroda,Wym_godz_czwartek,Wym_godz_piatek,Wym_godz_sobota,Wym_godz_niedziela,Norma_godz_tydzien,Przerwa_po,Przerwa_wt,Przerwa_sr,Przerwa_cz,Przerwa_pt,Przerwa_so,Przerwa_nd,Wym_godz_1_po,Wym_godz_1_wt,Wym_godz_1_sr,Wym_godz_1_cz,Wym_godz_1_pt,Wym_godz_1_so,Wym_godz_1_nd,Wym_godz_2_po,Wym_godz_2_wt,Wym_godz_2_sr,Wym_godz_2_cz,Wym_godz_2_pt,Wym_godz_2_so,Wym_godz_2_nd,Godz_nomin_I,Godz_nomin_II,Godz_nomin_III,Godz_nomin_IV,Godz_nomin_V,Godz_nomin_VI,Godz_nomin_VII,Godz_nomin_VIII,Godz_nomin_IX,Godz_nomin_X,Godz_nomin_XI,Godz_nomin_XII,Dni_nomin_I,Dni_nomin_II,Dni_nomin_III,Dni_nomin_IV,Dni_nomin_V,Dni_nomin_VI,Dni_nomin_VII,Dni_nomin_VIII,Dni_nomin_IX,Dni_nomin_X,Dni_nomin_XI,Dni_nomin_XII,Czas_rozp_1_zmiany,Czas_rozp_2_zmiany,Czas_rozp_3_zmiany,Data_zapisu,Operator");
         tableNormy_czasu_pracy.CreateTable();
         tableNormy_czasu_pracy.SetWhereFilter("");
         // The execution control's custom sort is used when set; otherwise rows follow the table's
         // key 1.
         tableNormy_czasu_pracy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNormy_czasu_pracy.GetKey(1,true));
         DataSourcetableNormy_czasu_pracy = tableNormy_czasu_pracy.GetSource();
         // InitSource is skipped for a null source. The loop then finds no row at index 0 and
         // appends nothing.
         if (DataSourcetableNormy_czasu_pracy != null) DataSourcetableNormy_czasu_pracy.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Key handling and control binding are switched off while the row is read, and back on
         // before return.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // Recorded even when no row exists, so after the loop it is the first index that was not
         // found.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         // The record counter shown on the form is updated only for a row that was actually read.
         if (dataFound) BindControls();
         tableNormy_czasu_pracy.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Runs before the row check, so a failed read leaves no identity from the row before.
         tableNormy_czasu_pracy.ResetIdentity();
         // A missing source and an index past the last row both end the export loop.
         if (DataSourcetableNormy_czasu_pracy == null || !DataSourcetableNormy_czasu_pracy.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableNormy_czasu_pracy.ReadRow(RowNumber);
         tableNormy_czasu_pracy.ReadIdentity(row);
         // Rozklad_czasu_pracy, Nazwa, Rok_kalendarzowy and Operator are read here like the other
         // columns; FormatRecord later takes one member of each.
         tableNormy_czasu_pracy.ReadRozklad_czasu_pracy(row);
         tableNormy_czasu_pracy.ReadNazwa(row);
         tableNormy_czasu_pracy.ReadRok_kalendarzowy(row);
         tableNormy_czasu_pracy.ReadJednostk_okresu_rozl(row);
         tableNormy_czasu_pracy.ReadDlugosc_okresu_rozl(row);
         tableNormy_czasu_pracy.ReadWym_godz_poniedz_(row);
         tableNormy_czasu_pracy.ReadWym_godz_wtorek(row);
         tableNormy_czasu_pracy.ReadWym_godz_sroda(row);
         tableNormy_czasu_pracy.ReadWym_godz_czwartek(row);
         tableNormy_czasu_pracy.ReadWym_godz_piatek(row);
         tableNormy_czasu_pracy.ReadWym_godz_sobota(row);
         tableNormy_czasu_pracy.ReadWym_godz_niedziela(row);
         tableNormy_czasu_pracy.ReadNorma_godz_tydzien(row);
         tableNormy_czasu_pracy.ReadPrzerwa_po(row);
         tableNormy_czasu_pracy.ReadPrzerwa_wt(row);
         tableNormy_czasu_pracy.ReadPrzerwa_sr(row);
         tableNormy_czasu_pracy.ReadPrzerwa_cz(row);
         tableNormy_czasu_pracy.ReadPrzerwa_pt(row);
         tableNormy_czasu_pracy.ReadPrzerwa_so(row);
         tableNormy_czasu_pracy.ReadPrzerwa_nd(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_po(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_wt(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_sr(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_cz(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_pt(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_so(row);
         tableNormy_czasu_pracy.ReadWym_godz_1_nd(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_po(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_wt(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_sr(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_cz(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_pt(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_so(row);
         tableNormy_czasu_pracy.ReadWym_godz_2_nd(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_I(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_II(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_III(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_IV(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_V(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_VI(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_VII(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_VIII(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_IX(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_X(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_XI(row);
         tableNormy_czasu_pracy.ReadGodz_nomin_XII(row);
         tableNormy_czasu_pracy.ReadDni_nomin_I(row);
         tableNormy_czasu_pracy.ReadDni_nomin_II(row);
         tableNormy_czasu_pracy.ReadDni_nomin_III(row);
         tableNormy_czasu_pracy.ReadDni_nomin_IV(row);
         tableNormy_czasu_pracy.ReadDni_nomin_V(row);
         tableNormy_czasu_pracy.ReadDni_nomin_VI(row);
         tableNormy_czasu_pracy.ReadDni_nomin_VII(row);
         tableNormy_czasu_pracy.ReadDni_nomin_VIII(row);
         tableNormy_czasu_pracy.ReadDni_nomin_IX(row);
         tableNormy_czasu_pracy.ReadDni_nomin_X(row);
         tableNormy_czasu_pracy.ReadDni_nomin_XI(row);
         tableNormy_czasu_pracy.ReadDni_nomin_XII(row);
         tableNormy_czasu_pracy.ReadCzas_rozp_1_zmiany(row);
         tableNormy_czasu_pracy.ReadCzas_rozp_2_zmiany(row);
         tableNormy_czasu_pracy.ReadCzas_rozp_3_zmiany(row);
         tableNormy_czasu_pracy.ReadData_zapisu(row);
         tableNormy_czasu_pracy.ReadOperator(row);
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // One value per SetFields column, in the same order. For Rozklad_czasu_pracy, Nazwa,
         // Rok_kalendarzowy and Operator, the line takes K_Rozklad_czasu_pracy_String, Tytul,
         // Rok_String and Operator from the object on the table. Jednostk_okresu_rozl is passed as
         // it is, and every other column uses its _String form.
         return new object[] {
            tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String,
            tableNormy_czasu_pracy.Nazwa.Tytul,
            tableNormy_czasu_pracy.Rok_kalendarzowy.Rok_String,
            tableNormy_czasu_pracy.Jednostk_okresu_rozl,
            tableNormy_czasu_pracy.Dlugosc_okresu_rozl_String,
            tableNormy_czasu_pracy.Wym_godz_poniedz__String,
            tableNormy_czasu_pracy.Wym_godz_wtorek_String,
            tableNormy_czasu_pracy.Wym_godz_sroda_String,
            tableNormy_czasu_pracy.Wym_godz_czwartek_String,
            tableNormy_czasu_pracy.Wym_godz_piatek_String,
            tableNormy_czasu_pracy.Wym_godz_sobota_String,
            tableNormy_czasu_pracy.Wym_godz_niedziela_String,
            tableNormy_czasu_pracy.Norma_godz_tydzien_String,
            tableNormy_czasu_pracy.Przerwa_po_String,
            tableNormy_czasu_pracy.Przerwa_wt_String,
            tableNormy_czasu_pracy.Przerwa_sr_String,
            tableNormy_czasu_pracy.Przerwa_cz_String,
            tableNormy_czasu_pracy.Przerwa_pt_String,
            tableNormy_czasu_pracy.Przerwa_so_String,
            tableNormy_czasu_pracy.Przerwa_nd_String,
            tableNormy_czasu_pracy.Wym_godz_1_po_String,
            tableNormy_czasu_pracy.Wym_godz_1_wt_String,
            tableNormy_czasu_pracy.Wym_godz_1_sr_String,
            tableNormy_czasu_pracy.Wym_godz_1_cz_String,
            tableNormy_czasu_pracy.Wym_godz_1_pt_String,
            tableNormy_czasu_pracy.Wym_godz_1_so_String,
            tableNormy_czasu_pracy.Wym_godz_1_nd_String,
            tableNormy_czasu_pracy.Wym_godz_2_po_String,
            tableNormy_czasu_pracy.Wym_godz_2_wt_String,
            tableNormy_czasu_pracy.Wym_godz_2_sr_String,
            tableNormy_czasu_pracy.Wym_godz_2_cz_String,
            tableNormy_czasu_pracy.Wym_godz_2_pt_String,
            tableNormy_czasu_pracy.Wym_godz_2_so_String,
            tableNormy_czasu_pracy.Wym_godz_2_nd_String,
            tableNormy_czasu_pracy.Godz_nomin_I_String,
            tableNormy_czasu_pracy.Godz_nomin_II_String,
            tableNormy_czasu_pracy.Godz_nomin_III_String,
            tableNormy_czasu_pracy.Godz_nomin_IV_String,
            tableNormy_czasu_pracy.Godz_nomin_V_String,
            tableNormy_czasu_pracy.Godz_nomin_VI_String,
            tableNormy_czasu_pracy.Godz_nomin_VII_String,
            tableNormy_czasu_pracy.Godz_nomin_VIII_String,
            tableNormy_czasu_pracy.Godz_nomin_IX_String,
            tableNormy_czasu_pracy.Godz_nomin_X_String,
            tableNormy_czasu_pracy.Godz_nomin_XI_String,
            tableNormy_czasu_pracy.Godz_nomin_XII_String,
            tableNormy_czasu_pracy.Dni_nomin_I_String,
            tableNormy_czasu_pracy.Dni_nomin_II_String,
            tableNormy_czasu_pracy.Dni_nomin_III_String,
            tableNormy_czasu_pracy.Dni_nomin_IV_String,
            tableNormy_czasu_pracy.Dni_nomin_V_String,
            tableNormy_czasu_pracy.Dni_nomin_VI_String,
            tableNormy_czasu_pracy.Dni_nomin_VII_String,
            tableNormy_czasu_pracy.Dni_nomin_VIII_String,
            tableNormy_czasu_pracy.Dni_nomin_IX_String,
            tableNormy_czasu_pracy.Dni_nomin_X_String,
            tableNormy_czasu_pracy.Dni_nomin_XI_String,
            tableNormy_czasu_pracy.Dni_nomin_XII_String,
            tableNormy_czasu_pracy.Czas_rozp_1_zmiany_String,
            tableNormy_czasu_pracy.Czas_rozp_2_zmiany_String,
            tableNormy_czasu_pracy.Czas_rozp_3_zmiany_String,
            tableNormy_czasu_pracy.Data_zapisu_String,
            tableNormy_czasu_pracy.Operator.Operator
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         // FinalizeRecord is true after the first call for a row, so repeated calls append nothing
         // until InitializeForm clears it for the next row.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Two separately built arrays with the same values are passed, followed by an empty one;
         // the report type fixes the line layout.
         IOExport_Normy_czasu_p.Append(typeof(Report_Export_Normy_czasu_pracy_Export_Normy_czasu_pracy), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set first, because CloseForm raises OnClosed, which calls Terminate
         // again; the guard makes that nested call return at once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         // Skipped when the window is hidden or when Terminate was itself called from OnClosed.
         CloseForm();
         DataSourcetableNormy_czasu_pracy = null;
         tableNormy_czasu_pracy.ResetIdentity();
         // Generate is reached at most once per form, because IsTerminating blocks later calls and
         // the engine is then set to null.
         if (IOExport_Normy_czasu_p != null) IOExport_Normy_czasu_p.Generate();
         IOExport_Normy_czasu_p = null;
         textDataExport_Normy_czasu_pracy_Export_Normy_czasu_pracy = null;
      }

      /// <summary>
      /// Each call takes one key and then calls itself, so the buffer is emptied before control
      /// returns; the result is always false. Example: with one key queued, the first call handles
      /// it, and the second peeks at an empty buffer and returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // If keys are refused, every queued key is discarded and the recursion ends.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            // The finally below resets this on every exit, including the early returns.
            executionControl.DisableKeys = true;
            var key = Keyboard.PeekKeyBuffer();
            // Peeking first means an empty buffer ends the recursion without removing anything.
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program consumes is nulled so that the exit check and the global
            // handler skip it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // True from the row loop and false from KeyDown, so only keys left over during the
            // loop are sent back.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Runs only after the finally has re-enabled keys, so each nested call starts in the same
         // state.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Set as the execution control's Flow in Run; it does no work and always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Lets CloseForm inside Terminate know the window is already closing, so Close is not
         // called again.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         // Close raises OnClosed, which calls Terminate; by then IsTerminating is set, so that
         // call returns at once.
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_Normy_czasu_pracy_Click(object sender, EventArgs e)
      {
         // A click only refocuses the current control, and only while the run is active.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_Normy_czasu_pracy_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview routes key presses here first; the key is queued and drained at once, with
         // sendKeyBack false.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         // Returns early if the execution control does not exist yet or binding is switched off.
         if (executionControl == null || !executionControl.BindControls) return;
         // The value from IterCount is converted to decimal for the number editor beside the
         // Rekord label.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// Lays out a 200x68 window: a disabled, read-only number field, the Rekord label and an
      /// off-screen recordInitControl that ProcessKeys passes to CanAcceptKeys. KeyPreview is on,
      /// and the Click and KeyDown handlers are attached at the end.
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
         // Export_Normy_czasu_pracy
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
         Name = "Export_Normy_czasu_pracy";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - Normy-czasu-pracy";
         Click += new EventHandler(Export_Normy_czasu_pracy_Click);
         KeyDown += new KeyEventHandler(Export_Normy_czasu_pracy_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
