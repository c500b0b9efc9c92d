/*
 * Shows a Windows Forms browse window over the Parametry_BAZA_Ster table, where four text columns
 * (Program, Symbol, Opis, Uprawnienie) are edited through a grid control. Run builds an
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, and shows the dialog.
 * InitializeForm then opens the data source and fills the grid. Keys arriving through
 * ProcessCmdKey or KeyDown go into the Keyboard buffer, and ProcessKeys dispatches them to
 * navigation, refresh, mode switch, delete, sort and close actions. Moving to a row goes through
 * RowLoadData: it saves a dirty row with RowFinalize, reads the new row with DataInitialize, and
 * pushes the values to the grid with BindControls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Browsy_DOD_PS_PR {
/// <summary>
/// Form hosting one grid over the table record held in tableParametry_BAZA_Ster, plus two
/// off-screen cursor park controls that mark the start and the end of a record.
/// </summary>
public class Browse_Parametry_BAZA_Ster : System.Windows.Forms.Form {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false,true)]
  public Browsy_DOD_PS_PR parent;
  /// <summary>
  /// Set by InitDatabase from the table's GetSource and cleared by Terminate. DataInitialize
  /// returns false while it is null.
  /// </summary>
  public DataEngine DataSourcetableParametry_BAZA_Ster;
  private System.ComponentModel.IContainer components;
  private Browse_Parametry_BAZA_SterTable TableBrowse_Parametry_BAZA_Ster;
  /// <summary>
  /// Park controls for record start (TabIndex 0) and record end (TabIndex 6). PerformGUI treats
  /// reaching the end control's tab index as leaving the record.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Buffer for the current row's values. Its per-column update events call BindControls, which
  /// refreshes the grid row.
  /// </summary>
  public TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new TableParametry_BAZA_Ster();

  public Browse_Parametry_BAZA_Ster() {
    InitializeComponent();
    RegisterFields();
    TableBrowse_Parametry_BAZA_Ster.parentTask = this;
  }

  /// <summary>
  /// Sets parent before RegisterFields so the field stack is built with the parent already known.
  /// Both constructors point the grid's parentTask back at this form.
  /// </summary>
  public Browse_Parametry_BAZA_Ster(Browsy_DOD_PS_PR parentControl ) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableBrowse_Parametry_BAZA_Ster.parentTask = this;
  }

  /// <summary>
  /// Subscribes BindControls to all four column update events. DataInitialize unsubscribes while it
  /// fills the fields, so loading a row does not trigger one bind per column.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableParametry_BAZA_Ster.eventUpdate_Program += BindControls;
    tableParametry_BAZA_Ster.eventUpdate_Symbol += BindControls;
    tableParametry_BAZA_Ster.eventUpdate_Opis += BindControls;
    tableParametry_BAZA_Ster.eventUpdate_Uprawnienie += BindControls;
  }

  private void UnregisterUpdateHandlers() {
    tableParametry_BAZA_Ster.eventUpdate_Program -= BindControls;
    tableParametry_BAZA_Ster.eventUpdate_Symbol -= BindControls;
    tableParametry_BAZA_Ster.eventUpdate_Opis -= BindControls;
    tableParametry_BAZA_Ster.eventUpdate_Uprawnienie -= BindControls;
  }

  private void RegisterFields() {
    // The field stack is writable, and each of the four columns is registered on it in column
    // order.
    reflect = new FieldStack(this, /*readOnly*/false);
    tableParametry_BAZA_Ster.RegisterProgram(reflect);
    tableParametry_BAZA_Ster.RegisterSymbol(reflect);
    tableParametry_BAZA_Ster.RegisterOpis(reflect);
    tableParametry_BAZA_Ster.RegisterUprawnienie(reflect);
  }

  private  void ResetDirty() {
    tableParametry_BAZA_Ster.ResetDirty();
  }

  /// <summary>
  /// ORs the dirty flags of every table on the form, and this form has exactly one.
  /// </summary>
  private  bool IsDirty() {
    bool result = false;
    result = result | tableParametry_BAZA_Ster.IsDirty();
    return result;
  }

  public static Browse_Parametry_BAZA_Ster Provide(Browsy_DOD_PS_PR parentControl ) {
    return new Browse_Parametry_BAZA_Ster(parentControl);
  }

  /// <summary>
  /// Clears IsActive once; later calls find it already false and return.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive){
      return;
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clears FinalizeRecord so the next RowFinalize for the newly loaded row actually runs, then
  /// handles any keys queued during the load.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord flag makes repeated calls for the same row do nothing until RowInitialize
  /// resets it. Update mode writes the row with Update. Create mode inserts it, and if
  /// RestoreCurrentMode then returns true, the data is reloaded and the view refreshed so the new
  /// row shows.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord){
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode){
      tableParametry_BAZA_Ster.Update();
    }
    if (executionControl.IsCreateMode){
      tableParametry_BAZA_Ster.Insert();
      if (executionControl.RestoreCurrentMode()){
        InitDatabase();
        TableBrowse_Parametry_BAZA_Ster.ViewRefresh();
      }
    }
  }

  /// <summary>
  /// Restores the current mode, then rebuilds the query: four columns, an empty where filter, and
  /// an order. GetSource can return null, so InitSource runs only on a real source.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableParametry_BAZA_Ster.SetFields("Program,Symbol,Opis,Uprawnienie");
    tableParametry_BAZA_Ster.CreateTable();
    tableParametry_BAZA_Ster.SetWhereFilter("");
    // A custom sort set through EventSortRecords or EventViewbyKey wins. Otherwise the order is
    // key 1, reversed.
    tableParametry_BAZA_Ster.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA_Ster.GetKey(1,/*reversed*/true));
    DataSourcetableParametry_BAZA_Ster = tableParametry_BAZA_Ster.GetSource();
    if (DataSourcetableParametry_BAZA_Ster != null){
      DataSourcetableParametry_BAZA_Ster.InitSource();
    }
  }

  public virtual void Run() {
    // The Flow, FormInitMethod and TerminateMethod hooks and the update handlers must all be in
    // place before ShowDialog, which drives the form from here on.
    executionControl = new ExecutionControl(/*task*/'Q',/*designMode*/true,/*allowClose*/true,/*unattended*/true,/*guiFlow*/true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// The IsTerminating guard makes re-entry return at once, for example OnClosed calling back in
  /// after CloseForm. A dirty edited row is saved first, while the handlers and the data source are
  /// still live. Only after that are the handlers removed, the form closed, the source dropped and
  /// the identity reset.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating){
      return;
    }
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty()){
      RowFinalize();
    }
    TaskFinalize();
    TableBrowse_Parametry_BAZA_Ster.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableParametry_BAZA_Ster = null;
    tableParametry_BAZA_Ster.ResetIdentity();
  }

  /// <summary>
  /// Sets IsOnClosed before Terminate so CloseForm does not call Close again on a form that is
  /// already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() {
    if (Visible && !executionControl.IsOnClosed){
      Close();
    }
  }

  /// <summary>
  /// Keys stay disabled during the load. A dirty row is saved only when a current row exists
  /// (CurrentDataRow is not -1). In create mode, moving to any row other than 0 ends the insert: if
  /// RestoreCurrentMode returns true, the data is reloaded and true is returned without loading the
  /// requested row.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1){
      RowFinalize();
    }
    if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()){
      InitDatabase();
      TableBrowse_Parametry_BAZA_Ster.ViewRefresh();
      return true;
    }
    // Binding is suspended while the fields load, so the update events do not push half-loaded
    // values into the grid.
    executionControl.BindControls = false;
    bool loadSuccess = DataInitialize(RowNumber);
    // Recorded even when the load fails, so a later dirty check treats this row as the current
    // one.
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (loadSuccess){
      // Binds once, then again after RowInitialize has processed pending keys, which may have
      // changed the mode or the field values.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// In create mode, row 0 is the new record: the identity is reset and all four fields become
  /// empty strings. Any other row, or any row outside create mode, is read from the source.
  /// Example: create mode with row 3 reads row 3. The handlers are re-registered on every exit
  /// path.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode || RowNumber != 0){
      tableParametry_BAZA_Ster.ResetIdentity();
      if (DataSourcetableParametry_BAZA_Ster == null){
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber)){
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView row = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);
      // The identity is read before the column values, so the record is tied to that source row.
      tableParametry_BAZA_Ster.ReadIdentity(row);
      tableParametry_BAZA_Ster.ReadProgram(row);
      tableParametry_BAZA_Ster.ReadSymbol(row);
      tableParametry_BAZA_Ster.ReadOpis(row);
      tableParametry_BAZA_Ster.ReadUprawnienie(row);
    }
    else {
      tableParametry_BAZA_Ster.ResetIdentity();
      tableParametry_BAZA_Ster.Program = "";
      tableParametry_BAZA_Ster.Symbol = "";
      tableParametry_BAZA_Ster.Opis = "";
      tableParametry_BAZA_Ster.Uprawnienie = "";
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Returns false and clears the buffer when CanAcceptKeys refuses. The buffer is peeked before it
  /// is pooled, so an empty buffer is left untouched. Each handled event sets keyBuffer to null.
  /// Whatever remains goes through GlobalEventHandler and, when sendKeyBack is set, back out
  /// through SendKeys.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (!executionControl.CanAcceptKeys(this, recordInitControl)){
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string keyBuffer = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(keyBuffer)){
        /* key buffer is empty now */
        return false;
      }
      keyBuffer = Keyboard.PoolKeyBuffer();
      // The main program gets the first chance at every key. If it handles the key, no local event
      // sees it.
      if ( Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this) ) { keyBuffer = null; };
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose) ) {
        Terminate();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel) ) {
        // Cancel, like ViewRefresh, reloads the query and refreshes the grid, and the form
        // terminates if the refresh fails.
        InitDatabase();
        if (!TableBrowse_Parametry_BAZA_Ster.ViewRefresh()){
          Terminate();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit) ) {
        Terminate();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextRow) ) {
        TableBrowse_Parametry_BAZA_Ster.NextRow();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextScreen) ) {
        TableBrowse_Parametry_BAZA_Ster.NextScreen();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventEndTable) ) {
        TableBrowse_Parametry_BAZA_Ster.LastRow();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousRow) ) {
        TableBrowse_Parametry_BAZA_Ster.PreviousRow();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousScreen) ) {
        TableBrowse_Parametry_BAZA_Ster.PreviousScreen();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventBeginTable) ) {
        TableBrowse_Parametry_BAZA_Ster.FirstRow();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateaRecord) ) {
        // A successful search queues EventViewRefresh and runs the key loop, so the reload goes
        // through the same dispatch as a user refresh.
        if (executionControl.SearchRecord()){
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateNext) ) {
        if (executionControl.SearchNextRecord()){
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventDeleteLine) ) {
        // Deleting needs update mode and a confirmed prompt. The view is then refreshed through
        // the queued event.
        if (executionControl.IsUpdateMode && UserMessages.AskDelete()){
          tableParametry_BAZA_Ster.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh) ) {
        InitDatabase();
        if (!TableBrowse_Parametry_BAZA_Ster.ViewRefresh()){
          Terminate();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField) ) {
        if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)){
          Keyboard.SendShiftTabKey();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField) ) {
        // When the active control does not take the key, the cursor moves to the next row and true
        // tells ProcessCmdKey the key was handled. The finally block still re-enables keys.
        if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)){
          TableBrowse_Parametry_BAZA_Ster.NextRow();
          return true;
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventCreateRecords) ) {
        // Ignored while already inserting. Otherwise a new source row is created, the grid jumps
        // to the first row and refreshes, and the controls are rebound.
        if (!executionControl.IsCreateMode){
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableParametry_BAZA_Ster.CreateNewRow();
          TableBrowse_Parametry_BAZA_Ster.FirstRow();
          TableBrowse_Parametry_BAZA_Ster.ViewRefresh();
          BindControls();
        }
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventModifyRecords) ) {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventQueryRecords) ) {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventSortRecords) ) {
        // Resets the sort to the first four structure columns in order, which requires the
        // structure to have at least four columns.
        List<SqlColumn> cols = tableParametry_BAZA_Ster.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(cols[0]);
        executionControl.AddSortColumn(cols[1]);
        executionControl.AddSortColumn(cols[2]);
        executionControl.AddSortColumn(cols[3]);
        executionControl.SortByCols(tableParametry_BAZA_Ster);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyBuffer = null;
      }
      if ( Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewbyKey) ) {
        executionControl.SortByIndex(tableParametry_BAZA_Ster);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyBuffer = null;
      }
      keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
      if (sendKeyBack && keyBuffer != null){
        Keyboard.SendKeys(keyBuffer);
      }
    }
    finally {
      // Runs on every path, including the early returns, so keys are never left disabled.
      executionControl.DisableKeys = false;
    }

    this.ProcessKeys(sendKeyBack); return false;
  }

  /// <summary>
  /// An empty table gets a new row and temporary insert mode, so the user starts on a blank record.
  /// Loading, table initialization and fetching are chained with &amp;&amp;, so a failed step skips
  /// the rest. The flow and the binding still run, then Terminate closes the form.
  /// </summary>
  private void InitializeForm() {
    bool result = true;
    InitDatabase();
    if (DataSourcetableParametry_BAZA_Ster.RowCount() == 0){
      DataSourcetableParametry_BAZA_Ster.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_Parametry_BAZA_Ster.LoadData();
    result = result && TableBrowse_Parametry_BAZA_Ster.InitializeTable(/*create*/true);
    result = result && TableBrowse_Parametry_BAZA_Ster.FetchData();
    executionControl.ExecuteFlow(this, null /*initial control*/, this.ActiveControl);
    BindControls();
    if (!result){
      Terminate();
    }
  }

  /// <summary>
  /// Only reaching recordFinalizeControl's tab index (6) does anything. In create mode with exactly
  /// one source row, the row is inserted through RowFinalize. The recursive call with 0 matches
  /// nothing and returns true. Focus then wraps to the next control.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex){
      if (executionControl.IsCreateMode && DataSourcetableParametry_BAZA_Ster.RowCount() == 1 ){
        RowFinalize();
      }
      PerformGUI(0, true, true);
      this.SelectNextControl(this, /*forward*/true, /*nested*/true, /*wrap*/true, /*bubbleUp*/true);
    }
    return true;
  }

  /// <summary>
  /// KeyPreview is set in InitializeComponent, so the form sees each key first. It is queued and
  /// handled without being sent back.
  /// </summary>
  private void Browse_Parametry_BAZA_Ster_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    this.ProcessKeys(/*sendKeyBack*/false);
  }

  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Returns early before Run has created the ExecutionControl, and while RowLoadData has binding
  /// suspended. In select mode each of the four editors becomes read-only, and its text changes
  /// only when it differs from the record.
  /// </summary>
  private void BindControls() {
    if (executionControl == null || !executionControl.BindControls){
      return;
    }
    if (TableBrowse_Parametry_BAZA_Ster.SelectedRow != null ){
      {
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Program.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Program.SetTextIfDifferent(tableParametry_BAZA_Ster.Program);
      }
      {
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Symbol.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Symbol.SetTextIfDifferent(tableParametry_BAZA_Ster.Symbol);
      }
      {
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Opis.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Opis.SetTextIfDifferent(tableParametry_BAZA_Ster.Opis);
      }
      {
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Uprawnienie.SetTextIfDifferent(tableParametry_BAZA_Ster.Uprawnienie);
      }
    }
    Runtime.UpdateActiveControl(this);
  }

  // Used to intercept entry to the form before a control on this form is the active control
  private void recordInitControl_Validated(object sender, EventArgs e) {
    // Acts only when the sender differs from PreviousControl, so validating the same control again
    // does not rerun the flow.
    if (executionControl.PreviousControl != sender){
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, /*optional control*/null, executionControl.CurrentControl);
    
    }
  }

  private void Browse_Parametry_BAZA_Ster_Click(object sender, EventArgs e) {
    // Clicks on the form background send focus back to the current control, but only while the
    // task is active.
    if (executionControl.IsActive){
      executionControl.FocusCurrent();
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {

  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys the keyboard layer marks to ignore skip the dispatch. For other keys, a true from
    // ProcessKeys stops the default Windows handling.
    if ( Keyboard.IgnoreNextKey(keyData) ) { return base.ProcessCmdKey(ref msg, keyData); }
    Keyboard.KeyPress(keyData);
    if (this.ProcessKeys(/*sendBackKey*/false)) {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  private void Browse_Parametry_BAZA_Ster_Shown(object sender, EventArgs e) {

  }

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Both park controls sit at (-500, -500), outside the visible area, so they can take focus
  /// unseen. The TabIndex of 6 on recordFinalizeControl is the value PerformGUI compares against.
  /// </summary>
  private void InitializeComponent() {
    this.TableBrowse_Parametry_BAZA_Ster = new ZENRIVAN.Browsy_DOD_PS_PR.Browse_Parametry_BAZA_SterTable();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // TableBrowse_Parametry_BAZA_Ster
    // 
    this.TableBrowse_Parametry_BAZA_Ster.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_Parametry_BAZA_Ster.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_Parametry_BAZA_Ster.ForeColor = System.Drawing.SystemColors.ControlText;
    this.TableBrowse_Parametry_BAZA_Ster.Location = new System.Drawing.Point(5, 13);
    this.TableBrowse_Parametry_BAZA_Ster.Name = "TableBrowse_Parametry_BAZA_Ster";
    this.TableBrowse_Parametry_BAZA_Ster.Size = new System.Drawing.Size(984, 294);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 6;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Browse_Parametry_BAZA_Ster
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(1008, 505);
    this.Controls.Add(this.TableBrowse_Parametry_BAZA_Ster);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse_Parametry_BAZA_Ster";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Browse - Parametry BAZA Ster";
    this.Click += new System.EventHandler(this.Browse_Parametry_BAZA_Ster_Click);
    this.Shown += new System.EventHandler(this.Browse_Parametry_BAZA_Ster_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
