/*
 * Exports every row of the ROB_Ogolny_z_Typem table to a text file through a small modal window
 * that only shows a record counter. Run sets up the execution control's delegates, opens the
 * output engine on the trimmed parent path and shows the dialog. InitializeForm then opens the
 * table and loads rows one by one from index 0. Between rows it lets buffered keys through, and it
 * appends each row through RowFinalize. Terminate closes the window, drops the data source and
 * calls Generate on the engine. IsTerminating guards it, so the loop end, a Close, Cancel or Exit
 * key, and OnClosed can each call it.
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
   /// Export window that writes every row of the ROB_Ogolny_z_Typem table as one line of the text file
   /// named by the parent's P_Sciezka, in the layout of
   /// Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem, and shows the running record number.
   /// </summary>
   public class Export_ROB_Ogolny_z_Typem : Form
   {
      /// <summary>
      /// Created in Run, so the handlers and Terminate that read it expect Run to have been called.
      /// It carries the flags IsTerminating, FinalizeRecord, DisableKeys and IsOnClosed that the
      /// methods below share.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Opened in Run, written to once per row in RowFinalize, and set to null in Terminate right
      /// after Generate.
      /// </summary>
      public TextOutputEngine IOExport_ROB_Ogolny_z_;
      [ParentProgram(false,true)] public iExport_170_226 parent;
      /// <summary>
      /// Set by InitDatabase from GetSource and set to null in Terminate. While it is null,
      /// DataInitialize reports no row, and the export loop ends before row 0.
      /// </summary>
      public DataEngine DataSourcetableROB_Ogolny_z_Typem;
      /// <summary>
      /// Created in Run and released in Terminate.
      /// </summary>
      private Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem;

      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Placed outside the client area in InitializeComponent and handed to CanAcceptKeys in
      /// ProcessKeys.
      /// </summary>
      public CursorParkControl recordInitControl;

      /// <summary>
      /// Holds the column values of the row in hand: DataInitialize fills it and FormatRecord reads
      /// it.
      /// </summary>
      public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

      /// <summary>
      /// Leaves parent null, yet Run reads parent.P_Sciezka, so a window built this way needs
      /// parent set before Run.
      /// </summary>
      public Export_ROB_Ogolny_z_Typem()
      {
         InitializeComponent();
         reflect = new FieldStack(this,false);
      }

      public Export_ROB_Ogolny_z_Typem(iExport_170_226 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         reflect = new FieldStack(this,false);
      }

      /// <summary>
      /// Factory with the same effect as the constructor that takes the parent.
      /// </summary>
      public static Export_ROB_Ogolny_z_Typem Provide(iExport_170_226 parentControl)
      {
         return new Export_ROB_Ogolny_z_Typem(parentControl);
      }

      public virtual void Run()
      {
         // Built on every Run, so each run starts with fresh flags. The delegates give the dialog
         // the export loop, the termination step and a navigation hook that just returns true.
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         // The engine and the report exist before the dialog opens, because the export loop
         // appends to the engine and Terminate generates from it.
         IOExport_ROB_Ogolny_z_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem = new Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem(this);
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
         // rec is a zero-based row index, and the loop ends when RowLoadData finds no row at rec
         // or once Terminate has set IsTerminating. Example: with three rows, rows 0, 1 and 2 go
         // through the body, and loading row 3 returns false. With no rows or no data source the
         // body never runs, but Terminate below still calls Generate.
         for (var rec = 0; !executionControl.IsTerminating && RowLoadData(rec); rec++)
         {
            // Cleared for each row, so that RowFinalize appends this row once even if it is
            // reached twice.
            executionControl.FinalizeRecord = false;
            // Handles keys typed since the last row. A Close, Cancel or Exit key sets
            // IsTerminating, which the loop condition checks before the next row is loaded.
            ProcessKeys(true);
            RowFinalize();
            executionControl.ApplicationEvents();
         }
         // If a key already ran Terminate, this call returns at once, so Generate is reached only
         // once.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         // The Visible check keeps Close from being called on a window that Terminate has already
         // closed through CloseForm.
         if (Visible) Close();
      }

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // Column names in the order DataInitialize reads them and FormatRecord emits them. A
         // column added here needs a matching Read call and a value at the same position in
         // FormatRecord.
         tableROB_Ogolny_z_Typem.SetFields("Typdla_wielu_ROB,String_1,String_2,String_3,String_4,String_5,Num_1,Num_2,Num_3,Num_4,Num_5,Data_1,Data_2,Data_3,Data_4,Data_5,Log_1,Log_2,Log_3,Log_4,Log_5,Kl_1_1,Kl_1_2,Kl_1_3,Kl_1_4,Kl_1_5,Kl_1_6,Kl_1_7,Kl_2_1,Kl_2_2,Kl_2_3,Kl_2_4,Kl_2_5,Kl_2_6,Kl_2_7,Kl_3_1,Kl_3_2,Kl_3_3,Kl_3_4,Kl_3_5,Kl_3_6,Kl_3_7,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
         tableROB_Ogolny_z_Typem.CreateTable();
         tableROB_Ogolny_z_Typem.SetWhereFilter("");
         // A custom sort held by the execution control takes precedence; otherwise rows follow key
         // 1, requested with true.
         tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1,true));
         DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
         // When GetSource gives null, nothing is initialised and DataInitialize returns false for
         // every index.
         if (DataSourcetableROB_Ogolny_z_Typem != null) DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys and control binding are off while the row is read, and both are turned back on
         // before returning.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         var dataFound = DataInitialize(RowNumber);
         // Set even when no row was found, so when the loop ends this holds the index one past the
         // last row.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         // The counter is refreshed only for a row that exists.
         if (dataFound) BindControls();
         // Clears the table's dirty state after the reads.
         tableROB_Ogolny_z_Typem.ResetDirty();
         executionControl.DisableKeys = false;
         return dataFound;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Cleared first, so that when no row is found the table does not keep the previous row's
         // identity.
         tableROB_Ogolny_z_Typem.ResetIdentity();
         // HasRow is checked before ReadRow, so an index past the end returns false instead of
         // reading.
         if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;
         DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
         tableROB_Ogolny_z_Typem.ReadIdentity(row);
         tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
         tableROB_Ogolny_z_Typem.ReadString_1(row);
         tableROB_Ogolny_z_Typem.ReadString_2(row);
         tableROB_Ogolny_z_Typem.ReadString_3(row);
         tableROB_Ogolny_z_Typem.ReadString_4(row);
         tableROB_Ogolny_z_Typem.ReadString_5(row);
         tableROB_Ogolny_z_Typem.ReadNum_1(row);
         tableROB_Ogolny_z_Typem.ReadNum_2(row);
         tableROB_Ogolny_z_Typem.ReadNum_3(row);
         tableROB_Ogolny_z_Typem.ReadNum_4(row);
         tableROB_Ogolny_z_Typem.ReadNum_5(row);
         tableROB_Ogolny_z_Typem.ReadData_1(row);
         tableROB_Ogolny_z_Typem.ReadData_2(row);
         tableROB_Ogolny_z_Typem.ReadData_3(row);
         tableROB_Ogolny_z_Typem.ReadData_4(row);
         tableROB_Ogolny_z_Typem.ReadData_5(row);
         tableROB_Ogolny_z_Typem.ReadLog_1(row);
         tableROB_Ogolny_z_Typem.ReadLog_2(row);
         tableROB_Ogolny_z_Typem.ReadLog_3(row);
         tableROB_Ogolny_z_Typem.ReadLog_4(row);
         tableROB_Ogolny_z_Typem.ReadLog_5(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_4(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_5(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_6(row);
         tableROB_Ogolny_z_Typem.ReadKl_1_7(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_1(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_2(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_3(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_4(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_5(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_6(row);
         tableROB_Ogolny_z_Typem.ReadKl_2_7(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_1(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_2(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_3(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_4(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_5(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_6(row);
         tableROB_Ogolny_z_Typem.ReadKl_3_7(row);
         tableROB_Ogolny_z_Typem.ReadA1(row);
         tableROB_Ogolny_z_Typem.ReadA2(row);
         tableROB_Ogolny_z_Typem.ReadA3(row);
         tableROB_Ogolny_z_Typem.ReadA4(row);
         tableROB_Ogolny_z_Typem.ReadA5(row);
         tableROB_Ogolny_z_Typem.ReadN1(row);
         tableROB_Ogolny_z_Typem.ReadN2(row);
         tableROB_Ogolny_z_Typem.ReadN3(row);
         tableROB_Ogolny_z_Typem.ReadN4(row);
         tableROB_Ogolny_z_Typem.ReadN5(row);
         tableROB_Ogolny_z_Typem.ReadN6(row);
         tableROB_Ogolny_z_Typem.ReadN7(row);
         tableROB_Ogolny_z_Typem.ReadN8(row);
         tableROB_Ogolny_z_Typem.ReadN9(row);
         tableROB_Ogolny_z_Typem.ReadN10(row);
         tableROB_Ogolny_z_Typem.ReadD1(row);
         tableROB_Ogolny_z_Typem.ReadD2(row);
         tableROB_Ogolny_z_Typem.ReadD3(row);
         tableROB_Ogolny_z_Typem.ReadD4(row);
         tableROB_Ogolny_z_Typem.ReadD5(row);
         tableROB_Ogolny_z_Typem.ReadL1(row);
         tableROB_Ogolny_z_Typem.ReadL2(row);
         tableROB_Ogolny_z_Typem.ReadL3(row);
         tableROB_Ogolny_z_Typem.ReadL4(row);
         tableROB_Ogolny_z_Typem.ReadL5(row);
         tableROB_Ogolny_z_Typem.ReadTime(row);
         tableROB_Ogolny_z_Typem.ReadSynt(row);
         tableROB_Ogolny_z_Typem.ReadSubs(row);
         tableROB_Ogolny_z_Typem.ReadAnal(row);
         tableROB_Ogolny_z_Typem.ReadTpPola(row);
         tableROB_Ogolny_z_Typem.ReadGRZ(row);
         tableROB_Ogolny_z_Typem.ReadZdarzenia(row);
         // Reached only when the row exists. Each Read above copies one column of row into the
         // table, in the positions of the SetFields list.
         return true;
      }

      /// <summary>
      /// The values are in the order and text form that the report's Read takes back.
      /// </summary>
      private object[] FormatRecord()
      {
         // Numbers, dates, logical fields, the time and the three account parts go out through
         // their string forms. The text columns, Kl, A, TpPola and GRZ go out as stored, and
         // Zdarzenia goes out as its SYMB_Zdarzenia member. That makes 74 values, one per
         // SetFields column.
         return new object[] {
            tableROB_Ogolny_z_Typem.Typdla_wielu_ROB,
            tableROB_Ogolny_z_Typem.String_1,
            tableROB_Ogolny_z_Typem.String_2,
            tableROB_Ogolny_z_Typem.String_3,
            tableROB_Ogolny_z_Typem.String_4,
            tableROB_Ogolny_z_Typem.String_5,
            tableROB_Ogolny_z_Typem.Num_1.Obroty_String,
            tableROB_Ogolny_z_Typem.Num_2.Obroty_String,
            tableROB_Ogolny_z_Typem.Num_3.Obroty_String,
            tableROB_Ogolny_z_Typem.Num_4.Obroty_String,
            tableROB_Ogolny_z_Typem.Num_5.Obroty_String,
            tableROB_Ogolny_z_Typem.Data_1.Data_String,
            tableROB_Ogolny_z_Typem.Data_2.Data_String,
            tableROB_Ogolny_z_Typem.Data_3.Data_String,
            tableROB_Ogolny_z_Typem.Data_4.Data_String,
            tableROB_Ogolny_z_Typem.Data_5.Data_String,
            tableROB_Ogolny_z_Typem.Log_1_String,
            tableROB_Ogolny_z_Typem.Log_2_String,
            tableROB_Ogolny_z_Typem.Log_3_String,
            tableROB_Ogolny_z_Typem.Log_4_String,
            tableROB_Ogolny_z_Typem.Log_5_String,
            tableROB_Ogolny_z_Typem.Kl_1_1,
            tableROB_Ogolny_z_Typem.Kl_1_2,
            tableROB_Ogolny_z_Typem.Kl_1_3,
            tableROB_Ogolny_z_Typem.Kl_1_4,
            tableROB_Ogolny_z_Typem.Kl_1_5,
            tableROB_Ogolny_z_Typem.Kl_1_6,
            tableROB_Ogolny_z_Typem.Kl_1_7,
            tableROB_Ogolny_z_Typem.Kl_2_1,
            tableROB_Ogolny_z_Typem.Kl_2_2,
            tableROB_Ogolny_z_Typem.Kl_2_3,
            tableROB_Ogolny_z_Typem.Kl_2_4,
            tableROB_Ogolny_z_Typem.Kl_2_5,
            tableROB_Ogolny_z_Typem.Kl_2_6,
            tableROB_Ogolny_z_Typem.Kl_2_7,
            tableROB_Ogolny_z_Typem.Kl_3_1,
            tableROB_Ogolny_z_Typem.Kl_3_2,
            tableROB_Ogolny_z_Typem.Kl_3_3,
            tableROB_Ogolny_z_Typem.Kl_3_4,
            tableROB_Ogolny_z_Typem.Kl_3_5,
            tableROB_Ogolny_z_Typem.Kl_3_6,
            tableROB_Ogolny_z_Typem.Kl_3_7,
            tableROB_Ogolny_z_Typem.A1,
            tableROB_Ogolny_z_Typem.A2,
            tableROB_Ogolny_z_Typem.A3,
            tableROB_Ogolny_z_Typem.A4,
            tableROB_Ogolny_z_Typem.A5,
            tableROB_Ogolny_z_Typem.N1_String,
            tableROB_Ogolny_z_Typem.N2_String,
            tableROB_Ogolny_z_Typem.N3_String,
            tableROB_Ogolny_z_Typem.N4_String,
            tableROB_Ogolny_z_Typem.N5_String,
            tableROB_Ogolny_z_Typem.N6_String,
            tableROB_Ogolny_z_Typem.N7_String,
            tableROB_Ogolny_z_Typem.N8_String,
            tableROB_Ogolny_z_Typem.N9_String,
            tableROB_Ogolny_z_Typem.N10_String,
            tableROB_Ogolny_z_Typem.D1.Data_String,
            tableROB_Ogolny_z_Typem.D2.Data_String,
            tableROB_Ogolny_z_Typem.D3.Data_String,
            tableROB_Ogolny_z_Typem.D4.Data_String,
            tableROB_Ogolny_z_Typem.D5.Data_String,
            tableROB_Ogolny_z_Typem.L1_String,
            tableROB_Ogolny_z_Typem.L2_String,
            tableROB_Ogolny_z_Typem.L3_String,
            tableROB_Ogolny_z_Typem.L4_String,
            tableROB_Ogolny_z_Typem.L5_String,
            tableROB_Ogolny_z_Typem.Time_String,
            tableROB_Ogolny_z_Typem.Synt.Konto_synt__String,
            tableROB_Ogolny_z_Typem.Subs.Konto_subs__String,
            tableROB_Ogolny_z_Typem.Anal.Konto_anal__String,
            tableROB_Ogolny_z_Typem.TpPola,
            tableROB_Ogolny_z_Typem.GRZ,
            tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia
         };
      }

      /// <summary>
      /// Writes the row in hand, once.
      /// </summary>
      public virtual void RowFinalize()
      {
         // A second call for the same row returns here, because InitializeForm clears the flag
         // only when it moves to a new row.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // FormatRecord is called twice, so the two record arguments are separate arrays holding
         // the same values. The last argument is an empty array.
         IOExport_ROB_Ogolny_z_.Append(typeof(Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem), FormatRecord(), FormatRecord(), new object[0]);
      }

      /// <summary>
      /// The file is produced here; later calls return at once.
      /// </summary>
      public virtual void Terminate()
      {
         // IsTerminating is set before CloseForm because closing the window raises OnClosed, which
         // calls Terminate again. That inner call returns here.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         executionControl.IsActive = false;
         CloseForm();
         DataSourcetableROB_Ogolny_z_Typem = null;
         tableROB_Ogolny_z_Typem.ResetIdentity();
         // Generate is called only while the engine is still set, and nulling the engine
         // afterwards keeps a later call from generating again.
         if (IOExport_ROB_Ogolny_z_ != null) IOExport_ROB_Ogolny_z_.Generate();
         IOExport_ROB_Ogolny_z_ = null;
         textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem = null;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys are refused, the buffer is emptied, so those keys are dropped rather than
            // handled later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer end the method without taking a key;
            // PoolKeyBuffer then removes the key.
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // A key the main program handles becomes null, so none of the later steps act on it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close, Cancel and Exit all stop the export after the rows done so far.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventCancel) ||
                Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // With sendKeyBack true, as in the export loop, a key that nothing here used is sent
            // on. The KeyDown handler passes false.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
         }
         finally { executionControl.DisableKeys = false; }
         // Calls itself for the next buffered key, so one call drains the buffer, each key adding
         // a stack frame. The chain stops when the buffer is empty or keys are refused, and the
         // result is always false.
         ProcessKeys(sendKeyBack);
         return false;
      }

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // The window has no fields to move between.
         return true;
      }

      protected override void OnClosed(EventArgs e)
      {
         // Set before Terminate, so that CloseForm inside Terminate does not call Close on a
         // window that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         // Skips Close for a hidden window and for one already inside OnClosed.
         if (Visible && !executionControl.IsOnClosed) Close();
      }

      private void Export_ROB_Ogolny_z_Typem_Click(object sender, EventArgs e)
      {
         // A click only returns focus to the current control while the export is active.
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }

      private void Export_ROB_Ogolny_z_Typem_KeyDown(object sender, KeyEventArgs e)
      {
         // With KeyPreview on, keys typed anywhere in the window are queued here and handled at
         // once, with sendKeyBack false so the key is not sent again.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// Shows the number of the record in hand.
      /// </summary>
      private void BindControls()
      {
         // Returns while RowLoadData has binding switched off.
         if (executionControl == null || !executionControl.BindControls) return;
         // Shows IterCount(this, 0), and SetValueIfDifferent leaves the editor alone when the
         // value is unchanged.
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null) components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// The counter editor is read-only and disabled, so it only displays. recordInitControl sits
      /// at -500,-500, outside the 200 by 68 client area.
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
         // Export_ROB_Ogolny_z_Typem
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
         Name = "Export_ROB_Ogolny_z_Typem";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         Text = "Export - ROB-Ogolny-z-Typem";
         Click += new EventHandler(Export_ROB_Ogolny_z_Typem_Click);
         KeyDown += new KeyEventHandler(Export_ROB_Ogolny_z_Typem_KeyDown);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
