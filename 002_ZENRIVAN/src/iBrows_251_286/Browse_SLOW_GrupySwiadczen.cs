/*
 * Shows the table behind tableSLOW_GrupySwiadczen in an editable grid and saves edits back to the
 * table. Run creates the ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it,
 * and hands the form to executionControl.ShowDialog. InitializeForm loads the data source through
 * InitDatabase. When the grid moves to a row, RowLoadData copies that row into the
 * tableSLOW_GrupySwiadczen object through DataInitialize, and BindControls pushes those values
 * into the selected grid row's editors. RowFinalize writes the values back with Update or Insert.
 * Every key goes into the Keyboard buffer and is handled by ProcessKeys, and Terminate shuts
 * everything down once, guarded by executionControl flags.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using System.Collections.Generic;
using ZENRIVAN;

namespace ZENRIVAN.iBrows_251_286 {
  public class Browse_SLOW_GrupySwiadczen : Form {

    /// <summary>
    /// The parameterless constructor leaves parent null. Only the overload below, which Provide
    /// uses, sets it.
    /// </summary>
    public Browse_SLOW_GrupySwiadczen() {
      InitializeComponent();
      RegisterFields();
      // This must come after InitializeComponent, because that call creates the grid object that
      // receives this form as its parentTask.
      TableBrowse_SLOW_GrupySwiadczen.parentTask = this;
    }

    /// <summary>
    /// Used by Provide. It stores the owning iBrows_251_286 in parent, the field marked with the
    /// ParentProgram attribute, before the fields are registered.
    /// </summary>
    public Browse_SLOW_GrupySwiadczen(iBrows_251_286 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_SLOW_GrupySwiadczen.parentTask = this;
    }

    /// <summary>
    /// Attaches BindControls to the change event of every shown column, so a change to any table
    /// value is pushed into the selected row's editors. KodGrupy, K1 to K3 and D1 to D5 raise their
    /// events from a nested object, not from the table itself. C# event += adds a duplicate on each
    /// call, so each call here must be balanced by UnregisterUpdateHandlers. DataInitialize and
    /// Terminate keep that pairing.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A1 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A2 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A3 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A4 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_1 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_2 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_3 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_4 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_5 += this.BindControls;
      tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L1 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L2 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L3 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L4 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L5 += this.BindControls;
      tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING += this.BindControls;
      tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING += this.BindControls;
      tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING += this.BindControls;
      tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING += this.BindControls;
      tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N1 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N2 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N3 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N4 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N5 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A30_1 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A30_2 += this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A50 += this.BindControls;
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers line for line. Any column added there needs a matching -=
    /// here, or BindControls keeps firing for it after teardown or during DataInitialize.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableSLOW_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_NazwaGrupy -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_Rozlaczna -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A1 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A2 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A3 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A4 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_1 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_2 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_3 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_4 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A5_5 -= this.BindControls;
      tableSLOW_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableSLOW_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableSLOW_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L1 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L2 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L3 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L4 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_L5 -= this.BindControls;
      tableSLOW_GrupySwiadczen.D1.eventUpdate_Data_STRING -= this.BindControls;
      tableSLOW_GrupySwiadczen.D2.eventUpdate_Data_STRING -= this.BindControls;
      tableSLOW_GrupySwiadczen.D3.eventUpdate_Data_STRING -= this.BindControls;
      tableSLOW_GrupySwiadczen.D4.eventUpdate_Data_STRING -= this.BindControls;
      tableSLOW_GrupySwiadczen.D5.eventUpdate_Data_STRING -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N1 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N2 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N3 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N4 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_N5 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A30_1 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A30_2 -= this.BindControls;
      tableSLOW_GrupySwiadczen.eventUpdate_A50 -= this.BindControls;
    }

    /// <summary>
    /// Builds a fresh FieldStack for this form and registers the same 34 columns, in the same
    /// order, as the field list in InitDatabase. Calling it again replaces reflect rather than
    /// adding to it.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
      tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(reflect);
      tableSLOW_GrupySwiadczen.RegisterRozlaczna(reflect);
      tableSLOW_GrupySwiadczen.RegisterA1(reflect);
      tableSLOW_GrupySwiadczen.RegisterA2(reflect);
      tableSLOW_GrupySwiadczen.RegisterA3(reflect);
      tableSLOW_GrupySwiadczen.RegisterA4(reflect);
      tableSLOW_GrupySwiadczen.RegisterA5(reflect);
      tableSLOW_GrupySwiadczen.RegisterA5_1(reflect);
      tableSLOW_GrupySwiadczen.RegisterA5_2(reflect);
      tableSLOW_GrupySwiadczen.RegisterA5_3(reflect);
      tableSLOW_GrupySwiadczen.RegisterA5_4(reflect);
      tableSLOW_GrupySwiadczen.RegisterA5_5(reflect);
      tableSLOW_GrupySwiadczen.RegisterK1(reflect);
      tableSLOW_GrupySwiadczen.RegisterK2(reflect);
      tableSLOW_GrupySwiadczen.RegisterK3(reflect);
      tableSLOW_GrupySwiadczen.RegisterL1(reflect);
      tableSLOW_GrupySwiadczen.RegisterL2(reflect);
      tableSLOW_GrupySwiadczen.RegisterL3(reflect);
      tableSLOW_GrupySwiadczen.RegisterL4(reflect);
      tableSLOW_GrupySwiadczen.RegisterL5(reflect);
      tableSLOW_GrupySwiadczen.RegisterD1(reflect);
      tableSLOW_GrupySwiadczen.RegisterD2(reflect);
      tableSLOW_GrupySwiadczen.RegisterD3(reflect);
      tableSLOW_GrupySwiadczen.RegisterD4(reflect);
      tableSLOW_GrupySwiadczen.RegisterD5(reflect);
      tableSLOW_GrupySwiadczen.RegisterN1(reflect);
      tableSLOW_GrupySwiadczen.RegisterN2(reflect);
      tableSLOW_GrupySwiadczen.RegisterN3(reflect);
      tableSLOW_GrupySwiadczen.RegisterN4(reflect);
      tableSLOW_GrupySwiadczen.RegisterN5(reflect);
      tableSLOW_GrupySwiadczen.RegisterA30_1(reflect);
      tableSLOW_GrupySwiadczen.RegisterA30_2(reflect);
      tableSLOW_GrupySwiadczen.RegisterA50(reflect);
    }

    private void ResetDirty() {
      tableSLOW_GrupySwiadczen.ResetDirty();
    }

    /// <summary>
    /// The result starts false and is ORed with the single table's flag, so it returns exactly
    /// tableSLOW_GrupySwiadczen.IsDirty(). Terminate and RowLoadData use it to decide whether
    /// RowFinalize must save.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result = result || tableSLOW_GrupySwiadczen.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory used by the parent program. It always builds a new form bound to parentControl.
    /// </summary>
    public static Browse_SLOW_GrupySwiadczen Provide(iBrows_251_286 parentControl) {
      return new Browse_SLOW_GrupySwiadczen(parentControl);
    }

    /// <summary>
    /// The IsActive guard makes a second call a no-op, so Terminate can call it even after the form
    /// was already deactivated.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. ProcessKeys(true) then
    /// drains keys that were queued while loading and sends back any key that nothing handled.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run at most once per row until RowInitialize clears it again. A
    /// second call from Terminate or RowLoadData for the same row returns at once.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // In update mode the current values overwrite the stored row. In create mode they are
      // inserted as a new row.
      if (executionControl.IsUpdateMode)
        tableSLOW_GrupySwiadczen.Update();
      if (executionControl.IsCreateMode) {
        tableSLOW_GrupySwiadczen.Insert();
        // When RestoreCurrentMode reports true after an insert, the data source is rebuilt and the
        // grid redrawn, so the grid reads from a freshly queried source.
        if (executionControl.RestoreCurrentMode()) {
          InitDatabase();
          TableBrowse_SLOW_GrupySwiadczen.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Rebuilds the data source from scratch: it restores the mode, declares the 34 columns,
    /// creates the table, sets an empty where filter and an order, then fetches and initializes the
    /// source. When GetSource returns null, DataSourcetableSLOW_GrupySwiadczen stays null, and
    /// DataInitialize then reports that no row is available.
    /// </summary>
    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // The order of these names matches RegisterFields, the Read calls in DataInitialize and
      // BindControls. The sort handler also addresses 34 columns by index, 0 to 33.
      tableSLOW_GrupySwiadczen.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableSLOW_GrupySwiadczen.CreateTable();
      tableSLOW_GrupySwiadczen.SetWhereFilter("");
      // A sort chosen through EventSortRecords or EventViewbyKey sets IsCustomSort, and that order
      // survives every reload. Otherwise the order comes from GetKey(1, true).
      tableSLOW_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_GrupySwiadczen.GetKey(1, true));
      DataSourcetableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczen.GetSource();
      if (DataSourcetableSLOW_GrupySwiadczen != null)
        DataSourcetableSLOW_GrupySwiadczen.InitSource();
    }


    /// <summary>
    /// The callbacks are attached before ShowDialog, because the ExecutionControl drives the form
    /// through them: InitializeForm on start, PerformGUI for the flow, Terminate on exit. Handlers
    /// are registered here once. Every later register call in DataInitialize is preceded by an
    /// unregister, so the handler count stays at one per event.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes this re-entrant safe. OnClosed, ProcessKeys and InitializeForm can each
    /// call it, but only the first call does the work. Pending edits are saved first, while the
    /// data source and handlers still exist, because RowFinalize may call InitDatabase and the
    /// grid. Only after that are the handlers detached, the form closed and the source dropped.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && this.IsDirty())
        this.RowFinalize();
      TaskFinalize();
      TableBrowse_SLOW_GrupySwiadczen.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      this.CloseForm();
      DataSourcetableSLOW_GrupySwiadczen = null;
      tableSLOW_GrupySwiadczen.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call Close
    /// again on a form that is already closing. Focus then returns to the parent window.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already in OnClosed. This stops Close and OnClosed
    /// from calling each other in a loop.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// While active, clicking on an empty part of the form returns focus to the control the
    /// ExecutionControl records as current.
    /// </summary>
    private void Browse_SLOW_GrupySwiadczen_Click(object sender, EventArgs e) {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Called when the grid moves to a row. It saves the previous row if it was edited, then loads
    /// the requested row and binds it. DisableKeys stays true throughout, so keys are not processed
    /// mid-load. CurrentDataRow of -1 means no row was loaded yet, so nothing is saved. Example in
    /// update mode: leaving an edited row 2 for row 5 runs RowFinalize, then DataInitialize(5),
    /// then binds and returns true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
        this.RowFinalize();
      // In create mode, moving to any row other than 0 abandons the blank record. If
      // RestoreCurrentMode reports true, the source is reloaded and the method returns true
      // without loading RowNumber.
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_SLOW_GrupySwiadczen.ViewRefresh();
        return true;
      }
      // BindControls is switched off while DataInitialize writes the columns, so the change events
      // it triggers do not repaint the editors with a half-loaded row.
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // makeUpdatable is fixed false here, so only result chooses the branch.
      bool makeUpdatable = false;
      executionControl.BindControls = true;
      if ((result) && (!makeUpdatable)) {
        // Binds once before RowInitialize and once after it, because RowInitialize processes
        // queued keys that may change the values. ResetDirty between them keeps the values just
        // loaded from counting as edits.
        BindControls();
        this.ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Copies one data row into the tableSLOW_GrupySwiadczen object, or fills blank defaults for a
    /// new record. The handlers are detached first and re-attached on all three exit paths, so each
    /// column write does not trigger BindControls.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Example: in create mode, RowNumber 0 takes the else branch and gets defaults. RowNumber 3,
      // in any mode, reads stored row 3.
      if (!(executionControl.IsCreateMode && RowNumber == 0)) {
        tableSLOW_GrupySwiadczen.ResetIdentity();
        // A missing source or a row index the source does not have returns false. RowLoadData then
        // skips binding and RowInitialize.
        if (DataSourcetableSLOW_GrupySwiadczen == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        var WrkrowData = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
        // The identity is read before the columns, so a later Update or Delete targets this row.
        tableSLOW_GrupySwiadczen.ReadIdentity(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadKodGrupy(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadNazwaGrupy(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadRozlaczna(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA3(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA4(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA5(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA5_1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA5_2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA5_3(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA5_4(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA5_5(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadK1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadK2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadK3(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadL1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadL2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadL3(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadL4(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadL5(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadD1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadD2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadD3(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadD4(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadD5(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadN1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadN2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadN3(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadN4(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadN5(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA30_1(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA30_2(WrkrowData);
        tableSLOW_GrupySwiadczen.ReadA50(WrkrowData);
      } else {
        // Defaults for a new record are empty text, false or 0.0M per column. KodGrupy, K1 to K3
        // and D1 to D5 are cleared through their nested properties.
        tableSLOW_GrupySwiadczen.ResetIdentity();
        tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
        tableSLOW_GrupySwiadczen.NazwaGrupy = "";
        tableSLOW_GrupySwiadczen.Rozlaczna = false;
        tableSLOW_GrupySwiadczen.A1 = "";
        tableSLOW_GrupySwiadczen.A2 = "";
        tableSLOW_GrupySwiadczen.A3 = "";
        tableSLOW_GrupySwiadczen.A4 = "";
        tableSLOW_GrupySwiadczen.A5 = "";
        tableSLOW_GrupySwiadczen.A5_1 = "";
        tableSLOW_GrupySwiadczen.A5_2 = "";
        tableSLOW_GrupySwiadczen.A5_3 = "";
        tableSLOW_GrupySwiadczen.A5_4 = "";
        tableSLOW_GrupySwiadczen.A5_5 = "";
        tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
        tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
        tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
        tableSLOW_GrupySwiadczen.L1 = false;
        tableSLOW_GrupySwiadczen.L2 = false;
        tableSLOW_GrupySwiadczen.L3 = false;
        tableSLOW_GrupySwiadczen.L4 = false;
        tableSLOW_GrupySwiadczen.L5 = false;
        tableSLOW_GrupySwiadczen.D1.Data_STRING = "";
        tableSLOW_GrupySwiadczen.D2.Data_STRING = "";
        tableSLOW_GrupySwiadczen.D3.Data_STRING = "";
        tableSLOW_GrupySwiadczen.D4.Data_STRING = "";
        tableSLOW_GrupySwiadczen.D5.Data_STRING = "";
        tableSLOW_GrupySwiadczen.N1 = 0.0M;
        tableSLOW_GrupySwiadczen.N2 = 0.0M;
        tableSLOW_GrupySwiadczen.N3 = 0.0M;
        tableSLOW_GrupySwiadczen.N4 = 0.0M;
        tableSLOW_GrupySwiadczen.N5 = 0.0M;
        tableSLOW_GrupySwiadczen.A30_1 = "";
        tableSLOW_GrupySwiadczen.A30_2 = "";
        tableSLOW_GrupySwiadczen.A50 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }


    /// <summary>
    /// Pulls one key from the Keyboard buffer, dispatches it, then calls itself to handle the next
    /// key until the buffer is empty. It returns false on every path except the EventNextField case
    /// that moves to the next row. ProcessCmdKey uses that true to swallow the key. Example: with
    /// two keys buffered, the first call handles key 1, recurses and handles key 2, recurses again,
    /// finds the buffer empty and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // If the ExecutionControl refuses keys for this form, the whole buffer is discarded
        // instead of being left for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peek does not consume the key, so an empty buffer returns here without side effects. That
      // empty buffer also ends the recursion.
      String keyIn = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(keyIn)) return false;
      keyIn = Keyboard.PoolKeyBuffer();
      // The main program sees the key first. If it handles the key, keyIn becomes null and none of
      // the local branches below act on it.
      if (Main_Program.Main_Program.This.ProcessKeys(keyIn, this)) keyIn = null;
      // Each handled branch below sets keyIn to null, so the later checks and the send-back at the
      // end see no key.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventClose))
      {
        Terminate();
        keyIn = null;
      }
      // Cancel reloads the source and redraws the grid. If the redraw reports failure, the form
      // terminates.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventCancel))
      {
        InitDatabase();
        if (!TableBrowse_SLOW_GrupySwiadczen.ViewRefresh())
          Terminate();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventExit))
      {
        Terminate();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventNextRow))
      {
        TableBrowse_SLOW_GrupySwiadczen.NextRow();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventNextScreen))
      {
        TableBrowse_SLOW_GrupySwiadczen.NextScreen();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventEndTable))
      {
        TableBrowse_SLOW_GrupySwiadczen.LastRow();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventPreviousRow))
      {
        TableBrowse_SLOW_GrupySwiadczen.PreviousRow();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventPreviousScreen))
      {
        TableBrowse_SLOW_GrupySwiadczen.PreviousScreen();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventBeginTable))
      {
        TableBrowse_SLOW_GrupySwiadczen.FirstRow();
        keyIn = null;
      }
      // On a successful search, a refresh key is queued and Runtime.ProcessKeys is run at once, so
      // the grid redraws at the found record.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventLocateaRecord))
      {
        if (executionControl.SearchRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyIn = null;
      }
      // Deleting needs update mode and the user's confirmation. Otherwise the key is just
      // consumed.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventDeleteLine))
      {
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tableSLOW_GrupySwiadczen.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (!TableBrowse_SLOW_GrupySwiadczen.ViewRefresh())
          Terminate();
        keyIn = null;
      }
      // If the focused editor does not use the key itself, a Shift+Tab is sent, which moves focus
      // to the previous field.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(keyIn, ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        keyIn = null;
      }
      // If the focused editor does not use the key, the grid moves to the next row. The return
      // here skips the recursive call after finally, so any remaining buffered keys wait for the
      // next ProcessKeys call.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(keyIn, ActiveControl)) {
          TableBrowse_SLOW_GrupySwiadczen.NextRow();
          return true;
        }
        keyIn = null;
      }
      // Ignored when already in create mode. Otherwise it switches to a temporary insert, adds a
      // blank row to the source, jumps to the first row and redraws.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventCreateRecords))
      {
        if (!executionControl.IsCreateMode) {
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableSLOW_GrupySwiadczen.CreateNewRow();
          TableBrowse_SLOW_GrupySwiadczen.FirstRow();
          TableBrowse_SLOW_GrupySwiadczen.ViewRefresh();
          BindControls();
        }
        keyIn = null;
      }
      // Modify and Query only switch mode. The following BindControls flips every editor's
      // ReadOnly to match IsSelectMode, and the queued refresh reloads the data.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyIn = null;
      }
      // Offers all 34 columns from GetStructure as sort candidates, by position, before SortByCols
      // applies the sort. GetStructure must return at least 34 columns, or the List indexer throws
      // ArgumentOutOfRangeException.
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventSortRecords))
      {
        List<SqlColumn> columnData = tableSLOW_GrupySwiadczen.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(columnData[0]);
        executionControl.AddSortColumn(columnData[1]);
        executionControl.AddSortColumn(columnData[2]);
        executionControl.AddSortColumn(columnData[3]);
        executionControl.AddSortColumn(columnData[4]);
        executionControl.AddSortColumn(columnData[5]);
        executionControl.AddSortColumn(columnData[6]);
        executionControl.AddSortColumn(columnData[7]);
        executionControl.AddSortColumn(columnData[8]);
        executionControl.AddSortColumn(columnData[9]);
        executionControl.AddSortColumn(columnData[10]);
        executionControl.AddSortColumn(columnData[11]);
        executionControl.AddSortColumn(columnData[12]);
        executionControl.AddSortColumn(columnData[13]);
        executionControl.AddSortColumn(columnData[14]);
        executionControl.AddSortColumn(columnData[15]);
        executionControl.AddSortColumn(columnData[16]);
        executionControl.AddSortColumn(columnData[17]);
        executionControl.AddSortColumn(columnData[18]);
        executionControl.AddSortColumn(columnData[19]);
        executionControl.AddSortColumn(columnData[20]);
        executionControl.AddSortColumn(columnData[21]);
        executionControl.AddSortColumn(columnData[22]);
        executionControl.AddSortColumn(columnData[23]);
        executionControl.AddSortColumn(columnData[24]);
        executionControl.AddSortColumn(columnData[25]);
        executionControl.AddSortColumn(columnData[26]);
        executionControl.AddSortColumn(columnData[27]);
        executionControl.AddSortColumn(columnData[28]);
        executionControl.AddSortColumn(columnData[29]);
        executionControl.AddSortColumn(columnData[30]);
        executionControl.AddSortColumn(columnData[31]);
        executionControl.AddSortColumn(columnData[32]);
        executionControl.AddSortColumn(columnData[33]);
        executionControl.SortByCols(tableSLOW_GrupySwiadczen);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyIn = null;
      }
      if (Keyboard.IsEventKey(keyIn, EventDefs.EventViewbyKey))
      {
        executionControl.SortByIndex(tableSLOW_GrupySwiadczen);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyIn = null;
      }
      // A key still unhandled is offered to the global handler. If sendKeyBack is true and a key
      // still remains, it is replayed with SendKeys. KeyDown and ProcessCmdKey pass false, so they
      // never replay the key they are already processing.
      keyIn = GlobalEventHandler.HandleGlobalEvents(keyIn);
      if (sendKeyBack && keyIn != null) {
        Keyboard.SendKeys(keyIn);
      }
      }
      finally {
        // Runs on every exit from the try, including the early returns and exceptions, so
        // DisableKeys never stays stuck true.
        executionControl.DisableKeys = false;
      }
      // Reached only when the try ends normally. Each pass consumes one key, so the recursion
      // depth equals the number of keys handled in one go.
      ProcessKeys(sendKeyBack);
      return false;
    }


    /// <summary>
    /// FormInitMethod callback from the ExecutionControl. An empty table gets one blank row and
    /// temporary insert mode, so the user starts on a new record. The grid steps are chained with
    /// &amp;&amp;, so a failed LoadData result check stops InitializeTable and FetchData. Any
    /// failure ends in Terminate after the first bind.
    /// </summary>
    private void InitializeForm() {
      bool success = true;
      this.InitDatabase();
      if (DataSourcetableSLOW_GrupySwiadczen.RowCount() == 0) {
        DataSourcetableSLOW_GrupySwiadczen.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_SLOW_GrupySwiadczen.LoadData();
      success = success && TableBrowse_SLOW_GrupySwiadczen.InitializeTable(true);
      success = success && TableBrowse_SLOW_GrupySwiadczen.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!success)
        this.Terminate();
    }

    private void Browse_SLOW_GrupySwiadczen_Shown(object sender, EventArgs e) {

    }

    /// <summary>
    /// Flow callback. It acts only when focus reaches recordFinalizeControl, the last tab stop with
    /// TabIndex 36. Example: in create mode with a row count of 1, the new record is inserted. With
    /// a count of 2, the insert is skipped. In both cases focus wraps forward to the next control.
    /// The method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        if (executionControl.IsCreateMode && DataSourcetableSLOW_GrupySwiadczen.RowCount() == 1)
          RowFinalize();
        PerformGUI(0,true,true);
        this.SelectNextControl(this, true, true, true, true);
        }
      return true;
    }

    /// <summary>
    /// Queues the key in the Keyboard buffer and processes it without replaying unhandled keys.
    /// </summary>
    private void Browse_SLOW_GrupySwiadczen_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Overload with the event-handler signature, so it can be attached to the column update
    /// events. sender and e are ignored.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e) {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates executionControl, and while RowLoadData has the BindControls
    /// flag off. With no selected grid row, only Runtime.UpdateActiveControl runs.
    /// </summary>
    private void BindControls() {
      if ((executionControl == null) || (!executionControl.BindControls))
        return;
      if (TableBrowse_SLOW_GrupySwiadczen.SelectedRow != null)
      {
        // Each editor is made read-only in select mode and editable otherwise, then given the
        // table value. Boolean-style columns use the _String properties, and the five numeric
        // columns use SetValueIfDifferent.
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.SetTextIfDifferent(tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_NazwaGrupy.SetTextIfDifferent(tableSLOW_GrupySwiadczen.NazwaGrupy);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_Rozlaczna.SetTextIfDifferent(tableSLOW_GrupySwiadczen.Rozlaczna_String);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A1.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A1);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A2.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A2);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A3.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A3);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A4.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A4);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A5);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_1.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A5_1);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_2.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A5_2);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_3.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A5_3);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_4.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A5_4);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A5_5.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A5_5);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L1.SetTextIfDifferent(tableSLOW_GrupySwiadczen.L1_String);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L2.SetTextIfDifferent(tableSLOW_GrupySwiadczen.L2_String);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L3.SetTextIfDifferent(tableSLOW_GrupySwiadczen.L3_String);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L4.SetTextIfDifferent(tableSLOW_GrupySwiadczen.L4_String);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_L5.SetTextIfDifferent(tableSLOW_GrupySwiadczen.L5_String);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(tableSLOW_GrupySwiadczen.D1.Data_STRING);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(tableSLOW_GrupySwiadczen.D2.Data_STRING);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(tableSLOW_GrupySwiadczen.D3.Data_STRING);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(tableSLOW_GrupySwiadczen.D4.Data_STRING);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(tableSLOW_GrupySwiadczen.D5.Data_STRING);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N1.SetValueIfDifferent(tableSLOW_GrupySwiadczen.N1);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N2.SetValueIfDifferent(tableSLOW_GrupySwiadczen.N2);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N3.SetValueIfDifferent(tableSLOW_GrupySwiadczen.N3);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N4.SetValueIfDifferent(tableSLOW_GrupySwiadczen.N4);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_N5.SetValueIfDifferent(tableSLOW_GrupySwiadczen.N5);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_1.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A30_1);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A30_2.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A30_2);
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_GrupySwiadczen.SelectedRow.EdittableSLOW_GrupySwiadczen_A50.SetTextIfDifferent(tableSLOW_GrupySwiadczen.A50);
      }
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a different control than last time, so a
    /// repeated validation of the same control does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(Object sender, EventArgs e) {

    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to normal WinForms handling. Every other key is
    /// recorded and processed, and a true result from ProcessKeys tells WinForms the key is already
    /// handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
          return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if ((disposing) && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.TableBrowse_SLOW_GrupySwiadczen = new ZENRIVAN.iBrows_251_286.Browse_SLOW_GrupySwiadczenTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_SLOW_GrupySwiadczen
      // 
      this.TableBrowse_SLOW_GrupySwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_SLOW_GrupySwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_SLOW_GrupySwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_SLOW_GrupySwiadczen.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_SLOW_GrupySwiadczen.Name = "TableBrowse_SLOW_GrupySwiadczen";
      this.TableBrowse_SLOW_GrupySwiadczen.Size = new System.Drawing.Size(3259, 294);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 36;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_SLOW_GrupySwiadczen
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(3264, 307);
      this.Controls.Add(this.TableBrowse_SLOW_GrupySwiadczen);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_SLOW_GrupySwiadczen";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - SLOW-GrupySwiadczen";
      this.Click += new System.EventHandler(this.Browse_SLOW_GrupySwiadczen_Click);
      this.Shown += new System.EventHandler(this.Browse_SLOW_GrupySwiadczen_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    /// <summary>
    /// Created in Run. BindControls tolerates null, but most other members dereference it directly,
    /// so they may only run after Run.
    /// </summary>
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Set only by the constructor that takes a parent control. It stays null with the
    /// parameterless constructor.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public ZENRIVAN.iBrows_251_286.iBrows_251_286 parent;
    /// <summary>
    /// Assigned by InitDatabase and set to null by Terminate. DataInitialize treats null as having
    /// no rows.
    /// </summary>
    public DataEngine DataSourcetableSLOW_GrupySwiadczen;
    private System.ComponentModel.IContainer components;
    private ZENRIVAN.iBrows_251_286.Browse_SLOW_GrupySwiadczenTable TableBrowse_SLOW_GrupySwiadczen;
    /// <summary>
    /// Holds the values of the single current row. DataInitialize writes it, BindControls reads it,
    /// and RowFinalize saves it.
    /// </summary>
    public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
    /// <summary>
    /// Both cursor-park controls sit off-screen at -500,-500. recordInitControl has TabIndex 0, is
    /// hidden by RowInitialize and is passed to CanAcceptKeys. recordFinalizeControl's TabIndex 36
    /// is what PerformGUI checks for.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
