/*
 * Runs a Windows Forms task that walks a table row by row, and for each row reads from a text file
 * whose path comes from the parent program's P_Sciezka; in insert, update or delete mode it then
 * writes that row back. Run builds the shared ExecutionControl and opens the dialog, whose init
 * method InitializeForm sets up the data source and drives the row loop. Each row passes through
 * RowLoadData, RowInitialize, RowContent and RowFinalize before the mode-specific write. Keyboard
 * input is drained through ProcessKeys, which maps event keys to grid navigation, refresh, delete
 * and termination. Field-change events re-bind the selected grid row through BindControls.
 * Terminate is guarded so that it tears down state only once, however many paths reach it.
 */
namespace ZENRIVAN.iImport_251_286;

using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

public class Import_K_DyspozycjaPotrPM : Form {
   // Flow Control
   public ExecutionControl executionControl;

   // Fields Stack
   public FieldStack reflect;

   // Source Files
   public TextInputEngine IOImport_K_Dyspozycj;

   // Console Parent
   [ParentProgram (false, true)]
   public iImport_251_286 parent;

   // Database Model
   public DataEngine DataSourcetableK_DyspozycjaPotrPM;

   // Common
   public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new ();
   /// <summary>
   /// Created in Run, passed to the text reader's Read once per row in RowFinalize, and set to null
   /// on teardown.
   /// </summary>
   private Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM;

   /// <summary>
   /// Only used by Dispose; nothing shown assigns it, so the dispose branch runs only if it is set
   /// elsewhere.
   /// </summary>
   private IContainer components;
   /// <summary>
   /// The grid control created in InitializeComponent; it gets this form as parentTask and carries
   /// out row navigation, view refresh and the selected-row editors.
   /// </summary>
   private Import_K_DyspozycjaPotrPMTable TableImport_K_DyspozycjaPotrPM;

   /// <summary>
   /// Hidden off-screen marker with TabIndex 0; RowInitialize hides it and ProcessKeys passes it to
   /// CanAcceptKeys.
   /// </summary>
   public CursorParkControl recordInitControl;
   /// <summary>
   /// Hidden off-screen marker with TabIndex 55; PerformGUI compares incoming tab indexes against
   /// it to detect the end of the tab cycle.
   /// </summary>
   public CursorParkControl recordFinalizeControl;

   public Import_K_DyspozycjaPotrPM () {
      // InitializeComponent must run first, because it creates the grid whose parentTask is set
      // below.
      InitializeComponent ();
      RegisterFields ();
      TableImport_K_DyspozycjaPotrPM.parentTask = this;
   }

   public Import_K_DyspozycjaPotrPM (iImport_251_286 parentControl) {
      // The parent is stored before RegisterFields, so it is already present when the field stack
      // is built from this form.
      InitializeComponent ();
      parent = parentControl;
      RegisterFields ();
      TableImport_K_DyspozycjaPotrPM.parentTask = this;
   }

   private void RegisterUpdateHandlers () {
      // Every column's update event goes to the same handler, so a change to any single field
      // re-binds the whole selected row. DataInitialize removes these subscriptions while it
      // bulk-loads and adds them back afterwards, which avoids one re-bind per assigned field.
      tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Rok += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrEwid += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_LpRaty += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_RokObrach += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrListy += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A3 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A4 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_3 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_4 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_5 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_K1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_K2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_K3 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L3 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L4 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L5 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D3 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D4 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D5 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N3 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N4 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N5 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A30_1 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A30_2 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A50 += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Oper += BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_DataCzas += BindControls;
   }

   private void UnregisterUpdateHandlers () {
      // Must mirror RegisterUpdateHandlers exactly. A handler left subscribed here would survive
      // the next re-register, so BindControls would run twice for that field.
      tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Rok -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrEwid -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_LpRaty -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_RokObrach -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrListy -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A3 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A4 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_3 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_4 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A5_5 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_K1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_K2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_K3 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L3 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L4 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_L5 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D3 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D4 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_D5 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N3 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N4 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_N5 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A30_1 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A30_2 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_A50 -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_Oper -= BindControls;
      tableK_DyspozycjaPotrPM.eventUpdate_DataCzas -= BindControls;
   }

   private void RegisterFields () {
      // A fresh field stack replaces any earlier one; each Register call below adds one column of
      // the record to it, in declared column order.
      reflect = new (this, false);
      tableK_DyspozycjaPotrPM.RegisterLpZapisu (reflect);
      tableK_DyspozycjaPotrPM.RegisterRok (reflect);
      tableK_DyspozycjaPotrPM.RegisterNrDyspozycji (reflect);
      tableK_DyspozycjaPotrPM.RegisterNrEwid (reflect);
      tableK_DyspozycjaPotrPM.RegisterNrUmowyPM (reflect);
      tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy (reflect);
      tableK_DyspozycjaPotrPM.RegisterNazwiskoImie (reflect);
      tableK_DyspozycjaPotrPM.RegisterKwotaRaty (reflect);
      tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty (reflect);
      tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek (reflect);
      tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek (reflect);
      tableK_DyspozycjaPotrPM.RegisterKwotaSkladki (reflect);
      tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki (reflect);
      tableK_DyspozycjaPotrPM.RegisterLpRaty (reflect);
      tableK_DyspozycjaPotrPM.RegisterRokObrach (reflect);
      tableK_DyspozycjaPotrPM.RegisterMiesiacObrach (reflect);
      tableK_DyspozycjaPotrPM.RegisterNrListy (reflect);
      tableK_DyspozycjaPotrPM.RegisterDataListyPlac (reflect);
      tableK_DyspozycjaPotrPM.RegisterOperatorPlac (reflect);
      tableK_DyspozycjaPotrPM.RegisterNrParyFK (reflect);
      tableK_DyspozycjaPotrPM.RegisterA1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA3 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA4 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA5 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA5_1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA5_2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA5_3 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA5_4 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA5_5 (reflect);
      tableK_DyspozycjaPotrPM.RegisterK1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterK2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterK3 (reflect);
      tableK_DyspozycjaPotrPM.RegisterL1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterL2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterL3 (reflect);
      tableK_DyspozycjaPotrPM.RegisterL4 (reflect);
      tableK_DyspozycjaPotrPM.RegisterL5 (reflect);
      tableK_DyspozycjaPotrPM.RegisterD1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterD2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterD3 (reflect);
      tableK_DyspozycjaPotrPM.RegisterD4 (reflect);
      tableK_DyspozycjaPotrPM.RegisterD5 (reflect);
      tableK_DyspozycjaPotrPM.RegisterN1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterN2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterN3 (reflect);
      tableK_DyspozycjaPotrPM.RegisterN4 (reflect);
      tableK_DyspozycjaPotrPM.RegisterN5 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA30_1 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA30_2 (reflect);
      tableK_DyspozycjaPotrPM.RegisterA50 (reflect);
      tableK_DyspozycjaPotrPM.RegisterOper (reflect);
      tableK_DyspozycjaPotrPM.RegisterDataCzas (reflect);
   }

   private void ResetDirty () {
      // Clears the record's dirty state. RowLoadData calls this right after loading, so freshly
      // read values do not count as user edits.
      tableK_DyspozycjaPotrPM.ResetDirty ();
   }

   public static Import_K_DyspozycjaPotrPM Provide (iImport_251_286 parentControl) {
      // Factory used in place of the constructor; it always links the new form to the given
      // parent.
      return new (parentControl);
   }

   public virtual void TaskFinalize () {
      // The IsActive check makes this idempotent: the first call clears the flag and later calls
      // return at once. Terminate, for example, reaches it even after the task is already
      // inactive.
      if (!executionControl.IsActive ) return;
      executionControl.IsActive = false;
   }

   //
   // Associated facets
   //
   public virtual void RowInitialize () {
      // Clearing FinalizeRecord at the start of each row re-arms RowFinalize, so the text read
      // happens once for every row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys (true);

   }

   public virtual void RowContent () {
      // Only drains pending keys; no per-row content is produced here.
      ProcessKeys (true);
   }

   public virtual void RowFinalize () {
      // The flag makes the read happen at most once per row. Terminate calls RowFinalize again
      // after the loop's last row, and that call returns here without reading a further record.
      if (executionControl.FinalizeRecord ) return;
      executionControl.FinalizeRecord = true;

      // Reads from the text input through the report object for the current row; the insert,
      // update or delete in InitializeForm runs after this.
      IOImport_K_Dyspozycj.Read (textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM);
      ProcessKeys (true);
   }

   //
   // Source access methods
   //
   private void InitDatabase () {
      // Rebuilds the query from scratch each time, so the column list, where clause and order are
      // always re-applied. Cancel and view-refresh keys call this before the grid re-reads rows.
      executionControl.RestoreCurrentMode ();
      // The comma-separated column list handed to the table; its names are passed as they stand
      // and set which columns the query selects.
      tableK_DyspozycjaPotrPM.SetFields ("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_DyspozycjaPotrPM.CreateTable ();
      // An empty filter applies no row restriction, so the whole table is read.
      tableK_DyspozycjaPotrPM.SetWhereFilter ("");
      // A custom sort set on the execution control wins; otherwise the order comes from the
      // table's key 1 as returned by GetKey(1, true).
      tableK_DyspozycjaPotrPM.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey (1, true));
      DataSourcetableK_DyspozycjaPotrPM  = tableK_DyspozycjaPotrPM.GetSource ();
      // The null-conditional leaves the source uninitialised, and the field null, when GetSource
      // returns nothing; DataInitialize then reports every row as missing.
      DataSourcetableK_DyspozycjaPotrPM?.InitSource ();
  }

   public virtual void Run () {
      // Everything below hangs off this control: Flow routes tab movement to PerformGUI,
      // FormInitMethod runs the row loop in InitializeForm, and TerminateMethod is the shared
      // shutdown.
      executionControl = new ('C', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod =  InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Handlers are attached before the dialog opens, so edits made during InitializeForm already
      // re-bind the grid.
      RegisterUpdateHandlers ();
      // Opens the text input at the parent's path after STrim, which throws if parent was never
      // assigned.
      IOImport_K_Dyspozycj = new (this, Strings.STrim (parent.P_Sciezka));
      textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM = new (this);
      // Modal: Run does not return until the dialog closes, and that happens either at the end of
      // InitializeForm or through Terminate.
      executionControl.ShowDialog (this);
   }

   public virtual void Terminate () {
      // Re-entry guard. CloseForm can trigger OnClosed, which calls Terminate again; that inner
      // call returns here, so teardown runs only once.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // Finishes any pending row read before the task is marked inactive, in the order
      // RowFinalize, then TaskFinalize.
      RowFinalize ();
      TaskFinalize ();
      // Both the grid's and this form's subscriptions are removed before closing, so later field
      // changes cannot call into a form that is shutting down.
      TableImport_K_DyspozycjaPotrPM.UnregisterUpdateHandlers ();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers ();
      // CloseForm skips Close when this call came from OnClosed, which avoids closing a form that
      // is already closing.
      CloseForm ();

      DataSourcetableK_DyspozycjaPotrPM = null;
      // Resources are released after the form closes: the data source reference, the record
      // identity, then the text reader. The null-conditional tolerates a reader that was never
      // created.
      tableK_DyspozycjaPotrPM.ResetIdentity ();
      IOImport_K_Dyspozycj?.Close ();
      IOImport_K_Dyspozycj = null;
      textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM = null;
   }

   protected override void OnClosed (EventArgs e) {
      // Setting IsOnClosed before Terminate makes CloseForm skip its own Close call, since the
      // window is already closing.
      executionControl.IsOnClosed = true;
      Terminate ();
      // Returns focus to the parent program's form before the base handler finishes the close.
      Runtime.FocusParent (this);
      base.OnClosed (e);
   }

   //
   // Close form helpers
   //
   public virtual void CloseForm () {
      // Closes only a visible form that is not already inside OnClosed. A hidden form, or one
      // already closing, is left alone.
      if (Visible && !executionControl.IsOnClosed) Close ();
   }

   //
   // Form events handling
   //
    private void Import_K_DyspozycjaPotrPM_Click (object sender, EventArgs e) {
      // Clicking the form while the task is active moves focus back to the execution control's
      // current control.
      if (executionControl.IsActive) executionControl.FocusCurrent ();
   }

   //
   // Data Setter methods
   //
   public virtual bool RowLoadData (int RowNumber) {
      // Keys and binding are both switched off while the row is loaded. This keeps queued keys
      // from being processed against a half-filled record, and BindControls from pushing partial
      // values to the grid.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      var r = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // A row is accepted only if DataInitialize succeeded and this EOF test is false. In create
      // mode DataInitialize always returns true, so the EOF result alone ends the row loop.
      var eof = KMPRuntime.Report.Files.EOF (this, 0, 1);
      executionControl.BindControls = true;
      if (r && !eof) {
         // Read current data row values to the UI
         BindControls ();
         // The first BindControls pass runs with keys still disabled; ResetDirty then clears the
         // change state caused by loading, and the second pass runs with keys enabled. For
         // example, row 0 of a three-row source returns true, while row 3 fails HasRow and returns
         // false.
         ResetDirty ();
         executionControl.DisableKeys = false;
         BindControls ();
         return true;
      }
      // On failure or end of input, dirty state is still cleared and keys re-enabled, so the form
      // stays usable after the loop stops.
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
   }

   public virtual bool DataInitialize (int RowNumber) {
      // Handlers are detached for the bulk assignment below and re-attached on each of the three
      // return paths, so one load causes no per-field re-binds.
      UnregisterUpdateHandlers ();
      if (executionControl.IsCreateMode) {
         // In create mode no row is read. The identity is cleared and every column gets a blank
         // default: 0 for numbers, an empty string for text, false for the L fields and
         // Dates.InitialDate for DataCzas. The method then always succeeds.
         tableK_DyspozycjaPotrPM.ResetIdentity ();
         tableK_DyspozycjaPotrPM.LpZapisu = 0;
         tableK_DyspozycjaPotrPM.Rok = 0;
         tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
         tableK_DyspozycjaPotrPM.NrEwid = 0;
         tableK_DyspozycjaPotrPM.NrUmowyPM = "";
         tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
         tableK_DyspozycjaPotrPM.NazwiskoImie = "";
         tableK_DyspozycjaPotrPM.KwotaRaty = 0;
         tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
         tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
         tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
         tableK_DyspozycjaPotrPM.KwotaSkladki = 0;
         tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
         tableK_DyspozycjaPotrPM.LpRaty = 0;
         tableK_DyspozycjaPotrPM.RokObrach = 0;
         tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
         tableK_DyspozycjaPotrPM.NrListy = 0;
         tableK_DyspozycjaPotrPM.DataListyPlac = "";
         tableK_DyspozycjaPotrPM.OperatorPlac = "";
         tableK_DyspozycjaPotrPM.NrParyFK = "";
         tableK_DyspozycjaPotrPM.A1 = "";
         tableK_DyspozycjaPotrPM.A2 = "";
         tableK_DyspozycjaPotrPM.A3 = "";
         tableK_DyspozycjaPotrPM.A4 = "";
         tableK_DyspozycjaPotrPM.A5 = "";
         tableK_DyspozycjaPotrPM.A5_1 = "";
         tableK_DyspozycjaPotrPM.A5_2 = "";
         tableK_DyspozycjaPotrPM.A5_3 = "";
         tableK_DyspozycjaPotrPM.A5_4 = "";
         tableK_DyspozycjaPotrPM.A5_5 = "";
         tableK_DyspozycjaPotrPM.K1 = "";
         tableK_DyspozycjaPotrPM.K2 = "";
         tableK_DyspozycjaPotrPM.K3 = "";
         tableK_DyspozycjaPotrPM.L1 = false;
         tableK_DyspozycjaPotrPM.L2 = false;
         tableK_DyspozycjaPotrPM.L3 = false;
         tableK_DyspozycjaPotrPM.L4 = false;
         tableK_DyspozycjaPotrPM.L5 = false;
         tableK_DyspozycjaPotrPM.D1 = "";
         tableK_DyspozycjaPotrPM.D2 = "";
         tableK_DyspozycjaPotrPM.D3 = "";
         tableK_DyspozycjaPotrPM.D4 = "";
         tableK_DyspozycjaPotrPM.D5 = "";
         tableK_DyspozycjaPotrPM.N1 = 0;
         tableK_DyspozycjaPotrPM.N2 = 0;
         tableK_DyspozycjaPotrPM.N3 = 0;
         tableK_DyspozycjaPotrPM.N4 = 0;
         tableK_DyspozycjaPotrPM.N5 = 0;
         tableK_DyspozycjaPotrPM.A30_1 = "";
         tableK_DyspozycjaPotrPM.A30_2 = "";
         tableK_DyspozycjaPotrPM.A50 = "";
         tableK_DyspozycjaPotrPM.Oper = "";
         tableK_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
         RegisterUpdateHandlers ();
         return true;
      }
      // operacja_odczytu
      tableK_DyspozycjaPotrPM.ResetIdentity ();
      // A null source, or a row number past the end, yields false. The fields then keep their
      // previous values, but the identity is already cleared.
      if (DataSourcetableK_DyspozycjaPotrPM == null || !DataSourcetableK_DyspozycjaPotrPM.HasRow (RowNumber)) {
         RegisterUpdateHandlers ();
         return false;
      }
      // The row is read once, and every column is taken from that single row value; the identity
      // is read first, then each column in declared order.
      var rv = DataSourcetableK_DyspozycjaPotrPM.ReadRow (RowNumber);
      tableK_DyspozycjaPotrPM.ReadIdentity (rv);
      tableK_DyspozycjaPotrPM.ReadLpZapisu (rv);
      tableK_DyspozycjaPotrPM.ReadRok (rv);
      tableK_DyspozycjaPotrPM.ReadNrDyspozycji (rv);
      tableK_DyspozycjaPotrPM.ReadNrEwid (rv);
      tableK_DyspozycjaPotrPM.ReadNrUmowyPM (rv);
      tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy (rv);
      tableK_DyspozycjaPotrPM.ReadNazwiskoImie (rv);
      tableK_DyspozycjaPotrPM.ReadKwotaRaty (rv);
      tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty (rv);
      tableK_DyspozycjaPotrPM.ReadKwotaOdsetek (rv);
      tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek (rv);
      tableK_DyspozycjaPotrPM.ReadKwotaSkladki (rv);
      tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki (rv);
      tableK_DyspozycjaPotrPM.ReadLpRaty (rv);
      tableK_DyspozycjaPotrPM.ReadRokObrach (rv);
      tableK_DyspozycjaPotrPM.ReadMiesiacObrach (rv);
      tableK_DyspozycjaPotrPM.ReadNrListy (rv);
      tableK_DyspozycjaPotrPM.ReadDataListyPlac (rv);
      tableK_DyspozycjaPotrPM.ReadOperatorPlac (rv);
      tableK_DyspozycjaPotrPM.ReadNrParyFK (rv);
      tableK_DyspozycjaPotrPM.ReadA1 (rv);
      tableK_DyspozycjaPotrPM.ReadA2 (rv);
      tableK_DyspozycjaPotrPM.ReadA3 (rv);
      tableK_DyspozycjaPotrPM.ReadA4 (rv);
      tableK_DyspozycjaPotrPM.ReadA5 (rv);
      tableK_DyspozycjaPotrPM.ReadA5_1 (rv);
      tableK_DyspozycjaPotrPM.ReadA5_2 (rv);
      tableK_DyspozycjaPotrPM.ReadA5_3 (rv);
      tableK_DyspozycjaPotrPM.ReadA5_4 (rv);
      tableK_DyspozycjaPotrPM.ReadA5_5 (rv);
      tableK_DyspozycjaPotrPM.ReadK1 (rv);
      tableK_DyspozycjaPotrPM.ReadK2 (rv);
      tableK_DyspozycjaPotrPM.ReadK3 (rv);
      tableK_DyspozycjaPotrPM.ReadL1 (rv);
      tableK_DyspozycjaPotrPM.ReadL2 (rv);
      tableK_DyspozycjaPotrPM.ReadL3 (rv);
      tableK_DyspozycjaPotrPM.ReadL4 (rv);
      tableK_DyspozycjaPotrPM.ReadL5 (rv);
      tableK_DyspozycjaPotrPM.ReadD1 (rv);
      tableK_DyspozycjaPotrPM.ReadD2 (rv);
      tableK_DyspozycjaPotrPM.ReadD3 (rv);
      tableK_DyspozycjaPotrPM.ReadD4 (rv);
      tableK_DyspozycjaPotrPM.ReadD5 (rv);
      tableK_DyspozycjaPotrPM.ReadN1 (rv);
      tableK_DyspozycjaPotrPM.ReadN2 (rv);
      tableK_DyspozycjaPotrPM.ReadN3 (rv);
      tableK_DyspozycjaPotrPM.ReadN4 (rv);
      tableK_DyspozycjaPotrPM.ReadN5 (rv);
      tableK_DyspozycjaPotrPM.ReadA30_1 (rv);
      tableK_DyspozycjaPotrPM.ReadA30_2 (rv);
      tableK_DyspozycjaPotrPM.ReadA50 (rv);
      tableK_DyspozycjaPotrPM.ReadOper (rv);
      tableK_DyspozycjaPotrPM.ReadDataCzas (rv);
      RegisterUpdateHandlers ();
      return true;
   }

   //
   // Keys processing method
   //
   public virtual bool ProcessKeys (bool sendKeyBack) {
      // Drains the key buffer one key per call, recursing at the end until the buffer is empty.
      // With two keys queued, the first call takes key one and recurses, the second takes key two
      // and recurses, and the third peeks an empty buffer and returns false.
      try {
         // If the execution control refuses keys for the current state, the whole buffer is
         // cleared rather than left for later. The finally block still re-enables keys.
         if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
            Keyboard.KeyClear ();
            return false;
         }
         executionControl.DisableKeys = true;
         // Peeking first means an empty buffer returns false without consuming anything; only then
         // is the key actually taken with PoolKeyBuffer.
         string key = Keyboard.PeekKeyBuffer ();
         if (string.IsNullOrEmpty (key)) return false;
         key = Keyboard.PoolKeyBuffer ();

         // The main program sees every key first. If it handles the key, the key is set to null,
         // and none of the checks below and no send-back act on it.
         if (Main_Program.This.ProcessKeys (key, this))
            key = null;

         if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
            Terminate ();
            key = null;
         }

         // Cancel behaves like a view refresh: the query is rebuilt and the grid reloaded, and if
         // the grid cannot refresh the task terminates.
         if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
            InitDatabase ();
            if (!TableImport_K_DyspozycjaPotrPM.ViewRefresh ()) Terminate ();
            key = null;
         }


         if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
            Terminate ();
            key = null;
         }

         // Handle display navigation
         if (Keyboard.IsEventKey (key, EventDefs.EventNextRow)) {
            TableImport_K_DyspozycjaPotrPM.NextRow ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventNextScreen)) {
            TableImport_K_DyspozycjaPotrPM.NextScreen ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventEndTable)) {
            TableImport_K_DyspozycjaPotrPM.LastRow ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventPreviousRow)) {
            TableImport_K_DyspozycjaPotrPM.PreviousRow ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventPreviousScreen)) {
            TableImport_K_DyspozycjaPotrPM.PreviousScreen ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventBeginTable)) {
            TableImport_K_DyspozycjaPotrPM.FirstRow ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventLocateaRecord)) {
            // A successful search queues a view-refresh key and processes keys at once, so the
            // grid shows the located record straight away.
            if (executionControl.SearchRecord ()) {
               Keyboard.KeyPut (EventDefs.EventViewRefresh);
               Runtime.ProcessKeys ();
            }
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventLocateNext)) {
            if (executionControl.SearchNextRecord ()) {
               Keyboard.KeyPut (EventDefs.EventViewRefresh);
               Runtime.ProcessKeys ();
            }
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventDeleteLine)) {
            // Deletion needs update mode and a confirmed prompt. After the record is removed, a
            // view refresh is queued and processed so the grid drops the row.
            if (executionControl.IsUpdateMode && UserMessages.AskDelete ()) {
               tableK_DyspozycjaPotrPM.Delete ();
               Keyboard.KeyPut (EventDefs.EventViewRefresh);
               Runtime.ProcessKeys ();
            }
            key = null;
         }

         // Handle view refresh
         if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
            InitDatabase ();
            if (!TableImport_K_DyspozycjaPotrPM.ViewRefresh ()) Terminate ();
            key = null;
         }

         // Handle field navigation
         if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
            // A control that accepts the key keeps it for its own use; otherwise focus moves back
            // with a simulated Shift+Tab.
            if (!Keyboard.AcceptsKey (key, ActiveControl))
               Keyboard.SendShiftTabKey ();
            key = null;
         }
         if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
            // If the active control does not accept next-field, the grid moves to the next row and
            // the method returns true at once. That skips the send-back and the recursion, and
            // ProcessCmdKey treats the key as handled.
            if (!Keyboard.AcceptsKey (key, ActiveControl)) {
               TableImport_K_DyspozycjaPotrPM.NextRow ();
               return true;
            }
            key = null;
         }
         // Whatever no branch consumed goes to the global handler, which returns the key still
         // left, or null.
         key = GlobalEventHandler.HandleGlobalEvents (key);

         // Leftover keys are re-sent only when the caller asks for it; the KeyDown and
         // ProcessCmdKey paths pass false, so their keys are not injected a second time.
         if (sendKeyBack && key != null)
            Keyboard.SendKeys (key);
      } finally {
         // Runs on every exit from the try, including the early returns, so keys are never left
         // disabled.
         executionControl.DisableKeys=false;
      }
      // Recursion handles the next buffered key. It is reached only after a key was processed
      // without the next-field early return.
      ProcessKeys (sendKeyBack);
      return false;
   }

   private void InitializeForm () {
      // The execution control is pushed onto the form stack for the length of the loop and removed
      // after Terminate.
      FormStack.Stack.Add (executionControl);
      InitDatabase ();
      // The grid is set up and loaded after InitDatabase has prepared the source it reads from.
      TableImport_K_DyspozycjaPotrPM.InitializeTable (true);
      // Data cursor loop
      TableImport_K_DyspozycjaPotrPM.LoadData ();
      // Rows are processed from index 0 upward until RowLoadData returns false. Each row runs
      // initialize, content and finalize, and then gets the write for the current mode. Modes are
      // checked independently, so any mode flag that is set triggers its write.
      for (int data_n = 0; RowLoadData (data_n); data_n++) {
         // Access rows
         RowInitialize ();
         RowContent ();
         RowFinalize ();
         if (executionControl.IsCreateMode) tableK_DyspozycjaPotrPM.Insert ();
         if (executionControl.IsUpdateMode) tableK_DyspozycjaPotrPM.Update ();
         if (executionControl.IsDeleteMode) tableK_DyspozycjaPotrPM.Delete ();
         // Lets the execution control handle pending application events between rows.
         executionControl.ApplicationEvents ();
      }
      // Terminate is called when the loop ends, so a task with no rows still closes. The guard
      // inside it keeps a later OnClosed from repeating teardown.
      Terminate ();
      FormStack.Stack.Remove (executionControl);

      // The null-conditional tolerates a reader that Terminate has already closed and cleared.
      IOImport_K_Dyspozycj?.Close ();
      IOImport_K_Dyspozycj = null;
      textDataImport_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM = null;
      executionControl.IsActive = false;

      // Closes the dialog if it is still visible, which also ends the ShowDialog call in Run.
      if (Visible) Close ();
   }

   private void Import_K_DyspozycjaPotrPM_Shown (object sender, EventArgs e) {
   }

   public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
      // Reaching the tab index of the final hidden marker (55) wraps the cycle. The recursive call
      // with index 0 does not match and just returns true, and SelectNextControl then moves focus
      // forward to the next tab-stop control, wrapping round. Every call returns true.
      if (tabIndex == recordFinalizeControl.TabIndex ) {
         PerformGUI (0, true, true);
         this.SelectNextControl (this, true, true, true, true);
      }
      return true;
   }

   private void Import_K_DyspozycjaPotrPM_KeyDown (object sender, KeyEventArgs e) {
      // The key is queued and the buffer drained with send-back off, so the key is not re-sent to
      // the control.
      Keyboard.KeyPut (e.KeyData);
      ProcessKeys (false);
   }

   //
   // Process control for databinding : on demand
   //
   public virtual void BindControls (object sender, EventArgs e) {
      // Adapter with the event-handler signature, used by every field update event; it ignores its
      // arguments and re-binds the whole row.
      BindControls ();
   }

   //
   // Process control for databinding
   //
   private void BindControls () {
      // Does nothing before Run has created the execution control, or while RowLoadData has
      // binding switched off.
      if (executionControl == null || !executionControl.BindControls) return;

      // Only the selected grid row's editors are updated. With no selection, the steps below are
      // skipped, but the active control is still refreshed.
      if (TableImport_K_DyspozycjaPotrPM.SelectedRow != null) {
         // For each column, the editor is made read-only in select mode and then given the
         // record's value only if it differs, so unchanged editors are not rewritten. Numeric
         // columns go through decimal values and text columns through strings.
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly = executionControl.IsSelectMode;
         decimal v1 = tableK_DyspozycjaPotrPM.LpZapisu;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpZapisu.SetValueIfDifferent (v1);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Rok.ReadOnly = executionControl.IsSelectMode;
         decimal v2 = tableK_DyspozycjaPotrPM.Rok;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Rok.SetValueIfDifferent (v2);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
         decimal v3 = tableK_DyspozycjaPotrPM.NrDyspozycji;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent (v3);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly = executionControl.IsSelectMode;
         decimal v4 = tableK_DyspozycjaPotrPM.NrEwid;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrEwid.SetValueIfDifferent (v4);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly = executionControl.IsSelectMode;
         string v5 = tableK_DyspozycjaPotrPM.NrUmowyPM;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrUmowyPM.SetTextIfDifferent (v5);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly = executionControl.IsSelectMode;
         string v6 = tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.SetTextIfDifferent (v6);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly = executionControl.IsSelectMode;
         string v7 = tableK_DyspozycjaPotrPM.NazwiskoImie;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NazwiskoImie.SetTextIfDifferent (v7);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly = executionControl.IsSelectMode;
         decimal v8 = tableK_DyspozycjaPotrPM.KwotaRaty;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaRaty.SetValueIfDifferent (v8);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly = executionControl.IsSelectMode;
         string v9 = tableK_DyspozycjaPotrPM.Skl_KwotaRaty;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.SetTextIfDifferent (v9);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ReadOnly = executionControl.IsSelectMode;
         decimal v10 = tableK_DyspozycjaPotrPM.KwotaOdsetek;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.SetValueIfDifferent (v10);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly = executionControl.IsSelectMode;
         string v11 = tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.SetTextIfDifferent (v11);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaSkladki.ReadOnly = executionControl.IsSelectMode;
         decimal v12 = tableK_DyspozycjaPotrPM.KwotaSkladki;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaSkladki.SetValueIfDifferent (v12);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly = executionControl.IsSelectMode;
         string v13 = tableK_DyspozycjaPotrPM.Skl_KwotaSkladki;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.SetTextIfDifferent (v13);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpRaty.ReadOnly = executionControl.IsSelectMode;
         decimal v14 = tableK_DyspozycjaPotrPM.LpRaty;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpRaty.SetValueIfDifferent (v14);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly = executionControl.IsSelectMode;
         decimal v15 = tableK_DyspozycjaPotrPM.RokObrach;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_RokObrach.SetValueIfDifferent (v15);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly = executionControl.IsSelectMode;
         decimal v16 = tableK_DyspozycjaPotrPM.MiesiacObrach;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_MiesiacObrach.SetValueIfDifferent (v16);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly = executionControl.IsSelectMode;
         decimal v17 = tableK_DyspozycjaPotrPM.NrListy;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrListy.SetValueIfDifferent (v17);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly = executionControl.IsSelectMode;
         string v18 = tableK_DyspozycjaPotrPM.DataListyPlac;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataListyPlac.SetTextIfDifferent (v18);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly = executionControl.IsSelectMode;
         string v19 = tableK_DyspozycjaPotrPM.OperatorPlac;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_OperatorPlac.SetTextIfDifferent (v19);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly = executionControl.IsSelectMode;
         string v20 = tableK_DyspozycjaPotrPM.NrParyFK;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrParyFK.SetTextIfDifferent (v20);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A1.ReadOnly = executionControl.IsSelectMode;
         string v21 = tableK_DyspozycjaPotrPM.A1;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A1.SetTextIfDifferent (v21);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A2.ReadOnly = executionControl.IsSelectMode;
         string v22 = tableK_DyspozycjaPotrPM.A2;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A2.SetTextIfDifferent (v22);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A3.ReadOnly = executionControl.IsSelectMode;
         string v23 = tableK_DyspozycjaPotrPM.A3;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A3.SetTextIfDifferent (v23);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A4.ReadOnly = executionControl.IsSelectMode;
         string v24 = tableK_DyspozycjaPotrPM.A4;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A4.SetTextIfDifferent (v24);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5.ReadOnly = executionControl.IsSelectMode;
         string v25 = tableK_DyspozycjaPotrPM.A5;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5.SetTextIfDifferent (v25);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly = executionControl.IsSelectMode;
         string v26 = tableK_DyspozycjaPotrPM.A5_1;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_1.SetTextIfDifferent (v26);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly = executionControl.IsSelectMode;
         string v27 = tableK_DyspozycjaPotrPM.A5_2;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_2.SetTextIfDifferent (v27);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly = executionControl.IsSelectMode;
         string v28 = tableK_DyspozycjaPotrPM.A5_3;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_3.SetTextIfDifferent (v28);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly = executionControl.IsSelectMode;
         string v29 = tableK_DyspozycjaPotrPM.A5_4;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_4.SetTextIfDifferent (v29);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly = executionControl.IsSelectMode;
         string v30 = tableK_DyspozycjaPotrPM.A5_5;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_5.SetTextIfDifferent (v30);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K1.ReadOnly = executionControl.IsSelectMode;
         string v31 = tableK_DyspozycjaPotrPM.K1;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K1.SetTextIfDifferent (v31);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K2.ReadOnly = executionControl.IsSelectMode;
         string v32 = tableK_DyspozycjaPotrPM.K2;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K2.SetTextIfDifferent (v32);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K3.ReadOnly = executionControl.IsSelectMode;
         string v33 = tableK_DyspozycjaPotrPM.K3;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K3.SetTextIfDifferent (v33);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L1.ReadOnly = executionControl.IsSelectMode;
         // The L fields are bound as text through their _String properties, not through their own
         // values.
         string v34 = tableK_DyspozycjaPotrPM.L1_String;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L1.SetTextIfDifferent (v34);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L2.ReadOnly = executionControl.IsSelectMode;
         string v35 = tableK_DyspozycjaPotrPM.L2_String;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L2.SetTextIfDifferent (v35);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L3.ReadOnly = executionControl.IsSelectMode;
         string v36 = tableK_DyspozycjaPotrPM.L3_String;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L3.SetTextIfDifferent (v36);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L4.ReadOnly = executionControl.IsSelectMode;
         string v37 = tableK_DyspozycjaPotrPM.L4_String;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L4.SetTextIfDifferent (v37);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L5.ReadOnly = executionControl.IsSelectMode;
         string v38 = tableK_DyspozycjaPotrPM.L5_String;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L5.SetTextIfDifferent (v38);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D1.ReadOnly = executionControl.IsSelectMode;
         string v39 = tableK_DyspozycjaPotrPM.D1;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D1.SetTextIfDifferent (v39);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D2.ReadOnly = executionControl.IsSelectMode;
         string v40 = tableK_DyspozycjaPotrPM.D2;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D2.SetTextIfDifferent (v40);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D3.ReadOnly = executionControl.IsSelectMode;
         string v41 = tableK_DyspozycjaPotrPM.D3;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D3.SetTextIfDifferent (v41);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D4.ReadOnly = executionControl.IsSelectMode;
         string v42 = tableK_DyspozycjaPotrPM.D4;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D4.SetTextIfDifferent (v42);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D5.ReadOnly = executionControl.IsSelectMode;
         string v43 = tableK_DyspozycjaPotrPM.D5;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D5.SetTextIfDifferent (v43);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N1.ReadOnly = executionControl.IsSelectMode;
         decimal v44 = tableK_DyspozycjaPotrPM.N1;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N1.SetValueIfDifferent (v44);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N2.ReadOnly = executionControl.IsSelectMode;
         decimal v45 = tableK_DyspozycjaPotrPM.N2;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N2.SetValueIfDifferent (v45);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N3.ReadOnly = executionControl.IsSelectMode;
         decimal v46 = tableK_DyspozycjaPotrPM.N3;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N3.SetValueIfDifferent (v46);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N4.ReadOnly = executionControl.IsSelectMode;
         decimal v47 = tableK_DyspozycjaPotrPM.N4;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N4.SetValueIfDifferent (v47);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N5.ReadOnly = executionControl.IsSelectMode;
         decimal v48 = tableK_DyspozycjaPotrPM.N5;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N5.SetValueIfDifferent (v48);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly = executionControl.IsSelectMode;
         string v49 = tableK_DyspozycjaPotrPM.A30_1;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_1.SetTextIfDifferent (v49);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly = executionControl.IsSelectMode;
         string v50 = tableK_DyspozycjaPotrPM.A30_2;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_2.SetTextIfDifferent (v50);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A50.ReadOnly = executionControl.IsSelectMode;
         string v51 = tableK_DyspozycjaPotrPM.A50;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A50.SetTextIfDifferent (v51);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Oper.ReadOnly = executionControl.IsSelectMode;
         string v52 = tableK_DyspozycjaPotrPM.Oper;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Oper.SetTextIfDifferent (v52);
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly = executionControl.IsSelectMode;
         // DataCzas is the only column bound as a DateTime value.
         DateTime v53 = tableK_DyspozycjaPotrPM.DataCzas;
         TableImport_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent (v53);
      }

      // Called whether or not a row was selected.
      Runtime.UpdateActiveControl (this);
   }

   private void recordInitControl_Validated (object sender, EventArgs e) {
      // The flow runs only when validation comes from a control other than the last one recorded;
      // the previous and current controls are updated before the flow is executed.
      if (executionControl.PreviousControl != sender) {
         executionControl.PreviousControl= (Control) sender;
         executionControl.CurrentControl= ActiveControl;
         executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
      }
   }

   private void recordFinalizeControl_Enter (object sender, EventArgs e) {
   }

   protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
      // Keys marked to be ignored skip this form's handling and go straight to the default
      // processing.
      if (Keyboard.IgnoreNextKey (keyData))
         return base.ProcessCmdKey (ref msg, keyData);
      // The key is recorded and the buffer drained without send-back. A true result means the key
      // was consumed, for example by next-field moving to another row, and the base handler is
      // skipped.
      Keyboard.KeyPress (keyData);
      if (ProcessKeys (false))
         return true;
      return base.ProcessCmdKey (ref msg, keyData);
   }


   protected override void Dispose (bool disposing)
   {
      // Standard dispose pattern: the container is disposed only on explicit disposal, and only if
      // one was assigned.
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   private void InitializeComponent () {
      // The grid and the two hidden marker controls are created before layout is suspended and
      // their properties are set.
      TableImport_K_DyspozycjaPotrPM = new ();
      recordFinalizeControl = new ();
      recordInitControl = new ();
      SuspendLayout ();
      // 
      // TableImport_K_DyspozycjaPotrPM
      // 
      TableImport_K_DyspozycjaPotrPM.BackColor = System.Drawing.SystemColors.ButtonFace;
      TableImport_K_DyspozycjaPotrPM.BorderStyle = BorderStyle.Fixed3D;
      TableImport_K_DyspozycjaPotrPM.ForeColor = System.Drawing.SystemColors.ControlText;
      TableImport_K_DyspozycjaPotrPM.Location = new System.Drawing.Point (5, 13);
      TableImport_K_DyspozycjaPotrPM.Name = "TableImport_K_DyspozycjaPotrPM";
      // The grid is much wider than any normal screen; the form's AutoScroll setting below lets
      // the user scroll across it.
      TableImport_K_DyspozycjaPotrPM.Size = new System.Drawing.Size (5014, 294);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
      // This value is the one PerformGUI compares against to wrap the tab cycle. The init marker
      // uses 0, so the two markers sit at the two ends of the tab order.
      recordFinalizeControl.TabIndex = 55;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point (-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size (10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Import_K_DyspozycjaPotrPM
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size (5019, 68);
      this.Controls.Add (TableImport_K_DyspozycjaPotrPM);
      this.Controls.Add (recordFinalizeControl);
      this.Controls.Add (recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      // KeyPreview lets the form's key handlers see key presses before the focused control, which
      // is how KeyDown feeds the shared key buffer.
      KeyPreview = true;
      Location = new System.Drawing.Point (0, 0);
      this.MinimumSize = new System.Drawing.Size (1, 1);
      this.Name = "Import_K_DyspozycjaPotrPM";
      ShowInTaskbar = false;
      // Manual start position with Location (0, 0) places the dialog at the top-left of the
      // screen.
      StartPosition = FormStartPosition.Manual;
      this.Text = "Import - K-DyspozycjaPotrPM";
      this.Click += Import_K_DyspozycjaPotrPM_Click;
      Shown += Import_K_DyspozycjaPotrPM_Shown;
      // Layout was suspended while controls were added and configured; it is resumed here and
      // applied with PerformLayout.
      ResumeLayout (false);
      PerformLayout ();
   }
}
