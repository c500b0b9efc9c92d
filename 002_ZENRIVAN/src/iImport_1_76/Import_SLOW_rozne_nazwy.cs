/*
 * Runs a record-by-record pass over tableSLOW_rozne_nazwy inside a small Windows Forms dialog that
 * shows only a record counter. Run creates the ExecutionControl, opens a TextInputEngine on the
 * parent's trimmed P_Sciezka path and shows the dialog; InitializeForm, registered as its
 * FormInitMethod, builds the table query and loops RowLoadData from row 0 upward. For each row it
 * calls RowInitialize, RowContent and RowFinalize (which reads the report structure through the
 * text engine), then inserts, updates or deletes according to the execution mode. Keys from
 * KeyDown and ProcessCmdKey go through ProcessKeys, and Terminate tears everything down once,
 * guarded by IsTerminating.
 */
namespace ZENRIVAN.iImport_1_76 {
   using System;
   using ZENRIVAN.Main_Program;
   using KMPRuntime.Lang;
   using ZENRIVAN.Model;
   using KMPRuntime.Report;
   using System.Data;
   using System.Drawing;
   using KMPRuntime.Flow;
   using KMPRuntime.UI;
   using System.Windows.Forms;
   using KMPRuntime.Database;
   using System.ComponentModel;
   using KMPRuntime.Attribute;
   
   public class Import_SLOW_rozne_nazwy : System.Windows.Forms.Form {
       
       /// <summary>
       /// Created only in Run; nearly every other method dereferences it, so Run must be called
       /// before the form is used (BindControls alone tolerates null).
       /// </summary>
       public ExecutionControl executionControl;
       
       // ---- Stos zmiennych
       public FieldStack reflect;
       
       // ---- Sterownik pliku tekstowego
       public TextInputEngine IOImport_SLOW_rozne_;
       
       /// <summary>
       /// Run reads parent.P_Sciezka, so the parent must be set, through the one-argument
       /// constructor or Provide, before Run.
       /// </summary>
       [ParentProgram(false, true)]
       public iImport_1_76 parent;
       
       /// <summary>
       /// Set by InitDatabase from GetSource and may be null; DataInitialize then reports no row,
       /// which ends the record loop at once.
       /// </summary>
       public DataEngine DataSourcetableSLOW_rozne_nazwy;
       
       // Struktura raportu
       private Report_Import_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy textDataImport_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy;
       
       // Required by the Windows Form Designer
       private IContainer components;
       /// <summary>
       /// Read-only, disabled display that BindControls fills with the current iteration count.
       /// </summary>
       public NumberEditor EditEmpty_Name;
       
       public WideLabel LabelRekord;
       
       /// <summary>
       /// Both park controls sit at -500,-500, off screen; this one is hidden in RowInitialize and
       /// passed to CanAcceptKeys.
       /// </summary>
       public CursorParkControl recordInitControl;
       
       public CursorParkControl recordFinalizeControl;
       
       /// <summary>
       /// Changes to its three fields raise events that RegisterUpdateHandlers routes to
       /// BindControls.
       /// </summary>
       public ZENRIVAN.Model.TableSLOW_rozne_nazwy tableSLOW_rozne_nazwy = new ZENRIVAN.Model.TableSLOW_rozne_nazwy();
       
       public Import_SLOW_rozne_nazwy() {
           InitializeComponent();
           RegisterFields();
       }
       
       public Import_SLOW_rozne_nazwy(iImport_1_76 parentControl) {
           InitializeComponent();
           parent = parentControl;
           RegisterFields();
       }
       
       /// <summary>
       /// Each call must be balanced by UnregisterUpdateHandlers, otherwise BindControls would be
       /// subscribed twice and run twice per field change.
       /// </summary>
       private void RegisterUpdateHandlers() {
           this.tableSLOW_rozne_nazwy.eventUpdate_Symbol_slownika += new System.EventHandler(this.BindControls);
           this.tableSLOW_rozne_nazwy.Tytul_slownika.eventUpdate_Tytul += new System.EventHandler(this.BindControls);
           this.tableSLOW_rozne_nazwy.eventUpdate_Typ_klucza_dostepu += new System.EventHandler(this.BindControls);
       }
       
       /// <summary>
       /// Removing with a new delegate works because delegates compare equal when target and method
       /// match.
       /// </summary>
       private void UnregisterUpdateHandlers() {
           this.tableSLOW_rozne_nazwy.eventUpdate_Symbol_slownika -= new System.EventHandler(this.BindControls);
           this.tableSLOW_rozne_nazwy.Tytul_slownika.eventUpdate_Tytul -= new System.EventHandler(this.BindControls);
           this.tableSLOW_rozne_nazwy.eventUpdate_Typ_klucza_dostepu -= new System.EventHandler(this.BindControls);
       }
       
       /// <summary>
       /// Builds the form's FieldStack and registers the three table fields with it; both
       /// constructors call this after InitializeComponent.
       /// </summary>
       private void RegisterFields() {
           this.reflect = new FieldStack(this, false);
           this.tableSLOW_rozne_nazwy.RegisterSymbol_slownika(this.reflect);
           this.tableSLOW_rozne_nazwy.RegisterTytul_slownika(this.reflect);
           this.tableSLOW_rozne_nazwy.RegisterTyp_klucza_dostepu(this.reflect);
       }
       
       private void ResetDirty() {
           this.tableSLOW_rozne_nazwy.ResetDirty();
       }
       
       public static Import_SLOW_rozne_nazwy Provide(iImport_1_76 parentControl) {
           return new Import_SLOW_rozne_nazwy(parentControl);
   
       }
       
       /// <summary>
       /// Idempotent: only the first call while active flips IsActive off.
       /// </summary>
       public virtual void TaskFinalize() {
           if (this.executionControl.IsActive == false) {
               return ;
           }
           this.executionControl.IsActive = false;
       }
       
       /// <summary>
       /// Clearing FinalizeRecord arms RowFinalize so it runs once for the new row.
       /// </summary>
       public virtual void RowInitialize() {
           // recordInitControl Output.
           this.recordInitControl.Visible = false;
           this.executionControl.FinalizeRecord = false;
           // ProcessKeys
           this.ProcessKeys(true);
       }
       
       public virtual void RowContent() {
           // ProcessKeys
           this.ProcessKeys(true);
       }
       
       /// <summary>
       /// The guard makes finalization run once per row; Terminate also calls this, so a row
       /// already finalized in the loop is not read from the file a second time.
       /// </summary>
       public virtual void RowFinalize() {
           if (this.executionControl.FinalizeRecord) {
               return ;
           }
           this.executionControl.FinalizeRecord = true;
           // Line
           this.IOImport_SLOW_rozne_.Read(this.textDataImport_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy);
           // ProcessKeys
           this.ProcessKeys(true);
       }
       
       /// <summary>
       /// Rebuilds the query from scratch: fixed field list, fresh table, empty filter, and either
       /// the custom sort or the first key from GetKey(1, true). Called at start-up and again on
       /// Cancel and ViewRefresh.
       /// </summary>
       private void InitDatabase() {
           this.executionControl.RestoreCurrentMode();
           this.tableSLOW_rozne_nazwy.SetFields("Symbol_slownika,Tytul_slownika,Typ_klucza_dostepu");
           this.tableSLOW_rozne_nazwy.CreateTable();
           this.tableSLOW_rozne_nazwy.SetWhereFilter("");
           if (this.executionControl.IsCustomSort) {
               this.tableSLOW_rozne_nazwy.SetOrder(this.executionControl.CustomSort);
           }
           else {
               this.tableSLOW_rozne_nazwy.SetOrder(this.tableSLOW_rozne_nazwy.GetKey(1, true));
           }
           this.DataSourcetableSLOW_rozne_nazwy = this.tableSLOW_rozne_nazwy.GetSource();
           if (this.DataSourcetableSLOW_rozne_nazwy != null) {
               this.DataSourcetableSLOW_rozne_nazwy.InitSource();
           }
       }
       
       /// <summary>
       /// Handlers are registered here and removed in Terminate; the text engine and report
       /// structure must exist before ShowDialog starts the record loop.
       /// </summary>
       public virtual void Run() {
           executionControl = new ExecutionControl('C', true, true, true, true);
           this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
           this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
           this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
           this.RegisterUpdateHandlers();
           this.IOImport_SLOW_rozne_ = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
           this.textDataImport_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy = new Report_Import_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy(this);
           this.executionControl.ShowDialog(this);
       }
       
       /// <summary>
       /// Order matters: the pending row is finalized first, then handlers are unhooked before the
       /// form closes, and the input file is closed last. Re-entry from OnClosed or a second key
       /// event returns at the guard.
       /// </summary>
       public virtual void Terminate() {
           if (this.executionControl.IsTerminating) {
               return ;
           }
           this.executionControl.IsTerminating = true;
           this.RowFinalize();
           this.TaskFinalize();
           this.executionControl.IsActive = false;
           this.UnregisterUpdateHandlers();
           this.CloseForm();
           this.DataSourcetableSLOW_rozne_nazwy = null;
           this.tableSLOW_rozne_nazwy.ResetIdentity();
           if (this.IOImport_SLOW_rozne_ != null) {
               this.IOImport_SLOW_rozne_.Close();
           }
           this.IOImport_SLOW_rozne_ = null;
           this.textDataImport_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy = null;
       }
       
       /// <summary>
       /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
       /// is already closing.
       /// </summary>
       protected override void OnClosed(System.EventArgs e) {
           this.executionControl.IsOnClosed = true;
           this.Terminate();
           KMPRuntime.Lang.Runtime.FocusParent(this);
           base.OnClosed(e);
       }
       
       public virtual void CloseForm() {
           if (this.Visible && this.executionControl.IsOnClosed == false) {
               this.Close();
           }
       }
       
       private void Import_SLOW_rozne_nazwy_Click(object sender, System.EventArgs e) {
           if (this.executionControl.IsActive) {
               this.executionControl.FocusCurrent();
           }
       }
       
       /// <summary>
       /// Binding and key handling are switched off while the row loads so field-change events do
       /// nothing. The result is true only when a row was read and the file is not at EOF; a false
       /// return is what ends the loop in InitializeForm.
       /// </summary>
       public virtual bool RowLoadData(int RowNumber) {
           bool result;
           this.executionControl.DisableKeys = true;
           this.executionControl.BindControls = false;
           result = this.DataInitialize(RowNumber);
           this.executionControl.CurrentDataRow = (RowNumber);
           bool EOF;
           EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
           this.executionControl.BindControls = true;
           // Controls are bound both before and after keys are re-enabled; both calls go through
           // BindControls' guard.
           if (result && !EOF) {
               this.BindControls();
               this.ResetDirty();
               this.executionControl.DisableKeys = false;
               this.BindControls();
               return true;
           }
           this.ResetDirty();
           this.executionControl.DisableKeys = false;
           return false;
       }
       
       /// <summary>
       /// Outside create mode the row is copied from the data source, and a null source or missing
       /// row gives false. In create mode the fields are blanked and true is returned for any
       /// RowNumber, so in that mode only the EOF test in RowLoadData stops the loop.
       /// </summary>
       private bool DataInitialize(int RowNumber) {
           // Handlers are off while fields are written and are re-registered on every return path.
           this.UnregisterUpdateHandlers();
           if ((this.executionControl.IsCreateMode == false)) {
               this.tableSLOW_rozne_nazwy.ResetIdentity();
               if (this.DataSourcetableSLOW_rozne_nazwy == null) {
                   this.RegisterUpdateHandlers();
                   return false;
               }
               if (this.DataSourcetableSLOW_rozne_nazwy.HasRow(RowNumber) == false) {
                   this.RegisterUpdateHandlers();
                   return false;
               }
               System.Data.DataRowView drv;
               drv = this.DataSourcetableSLOW_rozne_nazwy.ReadRow(RowNumber);
               this.tableSLOW_rozne_nazwy.ReadIdentity(drv);
               this.tableSLOW_rozne_nazwy.ReadSymbol_slownika(drv);
               this.tableSLOW_rozne_nazwy.ReadTytul_slownika(drv);
               this.tableSLOW_rozne_nazwy.ReadTyp_klucza_dostepu(drv);
           }
           else {
               this.tableSLOW_rozne_nazwy.ResetIdentity();
               this.tableSLOW_rozne_nazwy.Symbol_slownika = "";
               this.tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = "";
               this.tableSLOW_rozne_nazwy.Typ_klucza_dostepu = "";
           }
           this.RegisterUpdateHandlers();
           return true;
       }
       
       // ---- KeyboardProcessing
       public virtual bool ProcessKeys(bool sendKeyBack) {
           // Handles one buffered key per call and then calls itself for the next one, so the
           // buffer drains until it is empty or input is refused. A true result comes only from a
           // NextField key that moved focus while sendKeyBack is false, which lets ProcessCmdKey
           // report the key as handled.
           try {
               // ---- Występuje ograniczenie dotyczące wprowadzania danych do formularza
               if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                   // ---- Zatrzymanie wprowadzania danych do formularza
                   KMPRuntime.Lang.Keyboard.KeyClear();
                   return false;
               }
               // Held true for the whole key so nested events see keys as blocked; the finally
               // block always clears it, including on early returns.
               this.executionControl.DisableKeys = true;
               string Key;
               Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
               if (string.IsNullOrEmpty(Key)) {
                   return false;
               }
               // Peek first so an empty buffer is never consumed; only a non-empty key is pulled
               // off.
               Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
               // Clearing Key marks it as handled; the final SendKeys only runs for a non-null
               // key.
               if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
                   Key = null;
               }
               if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose)) {
                   this.Terminate();
                   Key = null;
               }
               // Cancel and ViewRefresh do the same thing: rebuild the query, reload row 0, and
               // terminate the form when no first row is available.
               if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                   this.InitDatabase();
                   if (this.RowLoadData(0)) {
                       this.BindControls();
                   }
                   else {
                       this.Terminate();
                   }
                   Key = null;
               }
               if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit)) {
                   this.Terminate();
                   Key = null;
               }
               if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                   this.InitDatabase();
                   if (this.RowLoadData(0)) {
                       this.BindControls();
                   }
                   else {
                       this.Terminate();
                   }
                   Key = null;
               }
               // When the active control cannot take the key itself, a Shift+Tab is sent so focus
               // moves back.
               if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                   if ((KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl) == false)) {
                       // ---- Zwraca do sterownika zdarzenie
                       KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                   }
                   Key = null;
               }
               // SelectNextControl moves forward over tab stops, into nested controls and wrapping
               // around; the early true return skips the recursion that drains further keys.
               if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                   if ((KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl) == false)) {
                       if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                           if ((sendKeyBack == false)) {
                               return true;
                           }
                       }
                   }
                   Key = null;
               }
               // ---- Wykonuje procedurę obsługi zdarzeń obsługiwanych w całej aplikacji
               Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
               // Only the outermost call with sendKeyBack set pushes an unhandled key back to the
               // keyboard.
               if ((sendKeyBack && Key != null)) {
                   KMPRuntime.Lang.Keyboard.SendKeys(Key);
               }
           }
           finally {
               this.executionControl.DisableKeys = false;
           }
           // Recursion rather than a loop; its result is ignored and the method returns false.
           ProcessKeys(sendKeyBack);
           return false;
       }
       
       /// <summary>
       /// Drives the whole import: register on the form stack, build the query, process rows until
       /// RowLoadData fails, then tear down.
       /// </summary>
       private void InitializeForm() {
           FormStack.Stack.Add(this.executionControl);
           this.InitDatabase();
           // Example: a non-create source with three rows processes counts 0, 1 and 2; at count 3
           // HasRow fails and the loop stops, unless EOF was reached earlier.
           for (int count = 0; this.RowLoadData(count); count++) {
               this.RowInitialize();
               this.RowContent();
               this.RowFinalize();
               // Each mode flag is tested on its own after the row is finalized.
               if (this.executionControl.IsCreateMode) {
                   this.tableSLOW_rozne_nazwy.Insert();
               }
               if (this.executionControl.IsUpdateMode) {
                   this.tableSLOW_rozne_nazwy.Update();
               }
               if (this.executionControl.IsDeleteMode) {
                   this.tableSLOW_rozne_nazwy.Delete();
               }
               // Lets pending application events run between rows.
               this.executionControl.ApplicationEvents();
           }
           // Terminate already closes and clears the text engine, so the later null check skips a
           // second Close.
           this.Terminate();
           FormStack.Stack.Remove(this.executionControl);
           if (this.IOImport_SLOW_rozne_ != null) {
               this.IOImport_SLOW_rozne_.Close();
           }
           this.IOImport_SLOW_rozne_ = null;
           this.textDataImport_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy = null;
           this.executionControl.IsActive = false;
           if (this.Visible) {
               this.Close();
           }
       }
       
       private void Import_SLOW_rozne_nazwy_Shown(object sender, System.EventArgs e) {
       }
       
       /// <summary>
       /// When tabbing reaches recordFinalizeControl (TabIndex 5) it calls itself with index 0,
       /// which does not match again, then wraps focus forward from the form. Always returns true.
       /// </summary>
       public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
           if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
               // Output.
               this.PerformGUI(0, true, true);
               this.SelectNextControl(this, true, true, true, true);
           }
           return true;
       }
       
       /// <summary>
       /// The key is buffered first, then processed without sending unhandled keys back.
       /// </summary>
       private void Import_SLOW_rozne_nazwy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
           KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
           this.ProcessKeys(false);
       }
       
       public virtual void BindControls(object sender, System.EventArgs e) {
           this.BindControls();
       }
       
       /// <summary>
       /// Does nothing before Run or while RowLoadData has binding switched off; otherwise it shows
       /// the iteration count, set only if different, and refreshes the active control.
       /// </summary>
       private void BindControls() {
           if (this.executionControl == null || this.executionControl.BindControls == false) {
               return ;
           }
           decimal NumberIter;
           NumberIter = KMPRuntime.Lang.Runtime.IterCount(this, 0);
           this.EditEmpty_Name.SetValueIfDifferent(NumberIter);
           KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
       }
       
       /// <summary>
       /// The status message is cleared only when the control change is real.
       /// </summary>
       private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
           this.executionControl.CurrentControl = (Control)sender;
           if (this.executionControl.HasControlChanged()) {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
           }
       }
       
       /// <summary>
       /// Records this editor as the previous control before running the flow to the newly active
       /// control.
       /// </summary>
       private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
           this.executionControl.PreviousControl = this.EditEmpty_Name;
           this.executionControl.CurrentControl = this.ActiveControl;
           this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
       }
       
       /// <summary>
       /// The flow runs only when focus arrives from a different control, so repeated validation of
       /// this control does nothing.
       /// </summary>
       private void recordInitControl_Validated(object sender, System.EventArgs e) {
           if (this.executionControl.PreviousControl != sender) {
               this.executionControl.PreviousControl = (Control)sender;
               this.executionControl.CurrentControl = this.ActiveControl;
               this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
           }
       }
       
       private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
       }
       
       /// <summary>
       /// Keys marked to be ignored go straight to the base class; others are buffered and
       /// processed, and reported handled only when ProcessKeys returns true.
       /// </summary>
       protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
           if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
               return base.ProcessCmdKey(ref msg, keyData);
           }
           KMPRuntime.Lang.Keyboard.KeyPress(keyData);
           if (this.ProcessKeys(false)) {
               return true;
           }
           return base.ProcessCmdKey(ref msg, keyData);
       }
       
       protected override void Dispose(bool disposing) {
           if (disposing) {
               if ((components != null)) {
                   components.Dispose();
               }
           }
           base.Dispose(disposing);
       }
       
       /// <summary>
       /// KeyPreview is on so the form's own key handlers see keys before the controls do. The two
       /// CursorParkControls are off screen, with tab indexes 0 and 5, and exist only as focus
       /// stops.
       /// </summary>
       private void InitializeComponent() {
           this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
           this.LabelRekord = new KMPRuntime.UI.WideLabel();
           this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
           this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
           this.SuspendLayout();
           // 
           // EditEmpty_Name
           // 
           this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
           this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
           this.EditEmpty_Name.Enabled = false;
           this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
           this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
           this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
           this.EditEmpty_Name.Maximum = new decimal(new int[] {
                     1410065407,
                     2,
                     0,
                     0});
           this.EditEmpty_Name.Minimum = new decimal(new int[] {
                     0,
                     0,
                     0,
                     0});
           this.EditEmpty_Name.Name = "EditEmpty_Name";
           this.EditEmpty_Name.ReadOnly = true;
           this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
           this.EditEmpty_Name.TabStop = false;
           this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
           this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
           // 
           // LabelRekord
           // 
           this.LabelRekord.AllowBreak = true;
           this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
           this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
           this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
           this.LabelRekord.Location = new System.Drawing.Point(25, 26);
           this.LabelRekord.Name = "LabelRekord";
           this.LabelRekord.Size = new System.Drawing.Size(42, 13);
           this.LabelRekord.TabIndex = 0;
           this.LabelRekord.TabStop = false;
           this.LabelRekord.Text = "Rekord:";
           // 
           // recordFinalizeControl
           // 
           this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
           this.recordFinalizeControl.Name = "recordFinalizeControl";
           this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
           this.recordFinalizeControl.TabIndex = 5;
           this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
           // 
           // recordInitControl
           // 
           this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
           this.recordInitControl.Name = "recordInitControl";
           this.recordInitControl.Size = new System.Drawing.Size(10, 20);
           this.recordInitControl.TabIndex = 0;
           // 
           // Import_SLOW_rozne_nazwy
           // 
           this.AutoScroll = true;
           this.BackColor = System.Drawing.SystemColors.ButtonFace;
           this.ClientSize = new System.Drawing.Size(200, 68);
           this.Controls.Add(this.LabelRekord);
           this.Controls.Add(this.EditEmpty_Name);
           this.Controls.Add(this.recordFinalizeControl);
           this.Controls.Add(this.recordInitControl);
           this.ForeColor = System.Drawing.SystemColors.WindowText;
           this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
           this.KeyPreview = true;
           this.Location = new System.Drawing.Point(0, 0);
           this.MinimumSize = new System.Drawing.Size(1, 1);
           this.Name = "Import_SLOW_rozne_nazwy";
           this.ShowInTaskbar = false;
           this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
           this.Text = "Import - SLOW_rozne_nazwy";
           this.Click += new System.EventHandler(this.Import_SLOW_rozne_nazwy_Click);
           this.Shown += new System.EventHandler(this.Import_SLOW_rozne_nazwy_Shown);
           this.ResumeLayout(false);
           this.PerformLayout();
       }
   }
}
