/*
 * Runs a modal grid window that browses and edits rows of one financial table, one selected row at
 * a time. Run builds the execution control and shows the dialog. InitializeForm then loads the
 * data source and fills the grid, and the grid calls back into RowLoadData whenever the selected
 * row changes. RowLoadData copies the row into the shared table model (DataInitialize) and pushes
 * the model into the row's editors (BindControls). Keystrokes go into the runtime key buffer and
 * ProcessKeys drains them one at a time, mapping each to navigation, mode switches, refresh, sort
 * or delete. Terminate is the single teardown path, reached from key events, failed refreshes or
 * closing the form.
 */
namespace ZENRIVAN.iBrows_170_226 {
  
  /// <summary>
  /// A Windows Forms dialog whose state lives in three places: the execution control (mode and
  /// flags), the table model (current row values) and the grid control (display and navigation).
  /// </summary>
  public class Browse_ROB_Kartoteka_finanso : System.Windows.Forms.Form {
    
    /// <summary>
    /// Created in Run, so any method that dereferences it needs Run to have been called first;
    /// BindControls is the only method that checks it for null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl  executionControl;
    
    /// <summary>
    /// Built by RegisterFields with this form as owner, then filled with one registration per table
    /// field.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp flag.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public ZENRIVAN.iBrows_170_226.iBrows_170_226 parent;

    /// <summary>
    /// Assigned by InitDatabase and set back to null by Terminate, so row reads, row counts and
    /// new-row creation are only valid between those two calls.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Kartoteka_finansowa;
    
    /// <summary>
    /// Created and run by the F4 handler; while set, it is given keys first and is terminated and
    /// closed along with this form.
    /// </summary>
    public ZENRIVAN.iBrows_170_226.LC_12 TaskLC_12;
    
    /// <summary>
    /// When set, it is given keys, terminated and closed along with this form, in the same way as
    /// TaskLC_12.
    /// </summary>
    public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    
    /// <summary>
    /// Holds the field values of the row being edited. DataInitialize fills it, BindControls shows
    /// it, RowFinalize writes it back, and its update events trigger rebinding.
    /// </summary>
    public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowa = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
    
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// The grid control; its SelectedRow exposes the editors that BindControls fills, and it also
    /// performs navigation and view refreshes.
    /// </summary>
    private ZENRIVAN.iBrows_170_226.Browse_ROB_Kartoteka_finansoTable TableBrowse_ROB_Kartoteka_finanso;

    /// <summary>
    /// Off-screen parking control at tab index 0, used as the start of the record's tab cycle;
    /// RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl  recordInitControl;
    
    /// <summary>
    /// Off-screen parking control at tab index 34; PerformGUI treats reaching this index as leaving
    /// the record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl  recordFinalizeControl;
    
    /// <summary>
    /// InitializeComponent has to run first because it creates the grid that the last line links
    /// back to this form.
    /// </summary>
    public Browse_ROB_Kartoteka_finanso() {
      this.InitializeComponent();
      this.RegisterFields();
      // Gives the grid a back reference so it can call this form's row loading and key handling.
      this.TableBrowse_ROB_Kartoteka_finanso.parentTask = this;
    }
    
    /// <summary>
    /// Stores the parent before fields are registered, so the F4 handler can reach the parent's
    /// flag later.
    /// </summary>
    public Browse_ROB_Kartoteka_finanso(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableBrowse_ROB_Kartoteka_finanso.parentTask = this;
    }
    
    /// <summary>
    /// Subscribes BindControls to the update event of each of the 32 model fields, so any change to
    /// the model redraws the selected row. It has to stay symmetric with UnregisterUpdateHandlers,
    /// because DataInitialize pairs the two on every path.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableROB_Kartoteka_finansowa.eventUpdate_Rodzaj_zobowiazania += this.BindControls;
      tableROB_Kartoteka_finansowa.eventUpdate_Konto_FK += this.BindControls;
      tableROB_Kartoteka_finansowa.NrPary.eventUpdate_Nr_pary += this.BindControls;
      tableROB_Kartoteka_finansowa.eventUpdate_Nazwa_Konta += this.BindControls;
      tableROB_Kartoteka_finansowa.Rok.eventUpdate_Rok += this.BindControls;
      tableROB_Kartoteka_finansowa.Miesiac.eventUpdate_Miesiac += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_0.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_1.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_2.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_3.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_4.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_5.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_6.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_7.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_8.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_9.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_10.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_11.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.WN_12.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_0.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_1.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_2.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_3.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_4.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_5.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_6.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_7.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_8.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_9.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_10.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_11.eventUpdate_wartosc += this.BindControls;
      tableROB_Kartoteka_finansowa.MA_12.eventUpdate_wartosc += this.BindControls;
    }
    
    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before mass field assignment
    /// so that 32 writes don't fire 32 rebinds, and Terminate calls it so the model no longer calls
    /// into a closed form.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableROB_Kartoteka_finansowa.eventUpdate_Rodzaj_zobowiazania -= this.BindControls;
      tableROB_Kartoteka_finansowa.eventUpdate_Konto_FK -= this.BindControls;
      tableROB_Kartoteka_finansowa.NrPary.eventUpdate_Nr_pary -= this.BindControls;
      tableROB_Kartoteka_finansowa.eventUpdate_Nazwa_Konta -= this.BindControls;
      tableROB_Kartoteka_finansowa.Rok.eventUpdate_Rok -= this.BindControls;
      tableROB_Kartoteka_finansowa.Miesiac.eventUpdate_Miesiac -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_0.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_1.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_2.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_3.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_4.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_5.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_6.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_7.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_8.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_9.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_10.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_11.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.WN_12.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_0.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_1.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_2.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_3.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_4.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_5.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_6.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_7.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_8.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_9.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_10.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_11.eventUpdate_wartosc -= this.BindControls;
      tableROB_Kartoteka_finansowa.MA_12.eventUpdate_wartosc -= this.BindControls;
    }
    
    /// <summary>
    /// Creates a new field stack each time and registers the same 32 model fields, in the same
    /// order as the column list in InitDatabase minus id_num.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(((object)(this)), false);
      tableROB_Kartoteka_finansowa.RegisterRodzaj_zobowiazania(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterKonto_FK(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterNrPary(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterNazwa_Konta(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterRok(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMiesiac(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_0(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_1(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_2(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_3(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_4(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_5(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_6(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_7(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_8(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_9(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_10(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_11(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterWN_12(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_0(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_1(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_2(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_3(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_4(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_5(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_6(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_7(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_8(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_9(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_10(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_11(this.reflect);
      tableROB_Kartoteka_finansowa.RegisterMA_12(this.reflect);
    }
    
    /// <summary>
    /// Clears the model's change tracking. RowLoadData calls it right after loading, so values just
    /// read from the data source don't count as user edits.
    /// </summary>
    private void ResetDirty() {
      this.tableROB_Kartoteka_finansowa.ResetDirty();
    }
    
    private bool IsDirty() {
      bool retVal_0 = default(bool);
      // Starts from false, so the result is just the model's own dirty state. For example, after
      // loading a row and ResetDirty it is false, and after the user edits one value it is true.
      retVal_0 = retVal_0 || this.tableROB_Kartoteka_finansowa.IsDirty();
      return retVal_0;
    }
    
    /// <summary>
    /// Factory used by the parent program; it only wraps the parent-taking constructor.
    /// </summary>
    public static Browse_ROB_Kartoteka_finanso Provide(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl) {
      Browse_ROB_Kartoteka_finanso result = new Browse_ROB_Kartoteka_finanso(parentControl);
      return result;
    }
    
    /// <summary>
    /// Idempotent: the first call clears IsActive and later calls return at once. Terminate relies
    /// on this because it clears IsActive again afterwards.
    /// </summary>
    public virtual void TaskFinalize() {
      if (this.executionControl.IsActive == false) {
        return ;
      }
      this.executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Runs after a row has been loaded. Clearing FinalizeRecord re-arms RowFinalize for this row,
    /// and processing keys with send-back lets keys typed while the row was loading take effect.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }
    
    /// <summary>
    /// Writes the current model back, Update in update mode or Insert in create mode. The
    /// FinalizeRecord guard makes it run at most once per loaded row until RowInitialize resets it,
    /// so calls from Terminate, RowLoadData and PerformGUI can't save twice.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord == true) {
        return ;
      }
      this.executionControl.FinalizeRecord = true;
      // Keys are drained before saving so pending input is applied to the model first.
      this.ProcessKeys(true);
      if (this.executionControl.IsUpdateMode) {
        this.tableROB_Kartoteka_finansowa.Update();
      }
      if (this.executionControl.IsCreateMode) {
        this.tableROB_Kartoteka_finansowa.Insert();
        // After a successful insert, the mode is restored and the data source and grid are
        // reloaded so the new row appears in the normal view.
        if (this.executionControl.RestoreCurrentMode()) {
          this.InitDatabase();
          this.TableBrowse_ROB_Kartoteka_finanso.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Handles F4 only when the parent's v_CSharp flag is set: it runs the LC_12 task and then
    /// drains the key buffer. Returning true tells ProcessKeys to drop the F4 key; returning false
    /// lets later handlers and the send-back step see it.
    /// </summary>
    public virtual bool EventCustomKeyF4_1() {
      if (this.parent.v_CSharp) {
        this.TaskLC_12 = ZENRIVAN.iBrows_170_226.LC_12.Provide(this);
        this.TaskLC_12.Run();

        // The task is run before keys are processed, so keys queued during the task are handled by
        // this form afterwards.
        this.ProcessKeys(true);

        this.ProcessKeys(true);
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// Rebuilds the query and the data source from scratch. It is called on start, on refresh and
    /// cancel events, and after an insert, so any change to the column list or sort order takes
    /// effect from any of those points.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      // 33 column names: id_num followed by the 32 fields that RegisterFields and DataInitialize
      // handle; the order here has to match those field lists.
      this.tableROB_Kartoteka_finansowa.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta,Rok,Miesiac,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
      this.tableROB_Kartoteka_finansowa.CreateTable();
      this.tableROB_Kartoteka_finansowa.SetWhereFilter("");
      // A custom sort chosen through the sort events wins over the table's key returned by
      // GetKey(1, true).
      this.tableROB_Kartoteka_finansowa.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:this.tableROB_Kartoteka_finansowa.GetKey(1, true));
      this.DataSourcetableROB_Kartoteka_finansowa = this.tableROB_Kartoteka_finansowa.GetSource();
      // Initialization is skipped when the table returns no source; DataInitialize then reports no
      // row.
      if (this.DataSourcetableROB_Kartoteka_finansowa != null) {
        this.DataSourcetableROB_Kartoteka_finansowa.InitSource();
      }
    }
    
    /// <summary>
    /// Entry point. It creates the execution control, hands it the GUI-flow, form-init and
    /// terminate callbacks, subscribes model events, and blocks in the modal dialog until the form
    /// closes.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      // Subscribed before ShowDialog so that field changes made during form initialization already
      // rebind the editors.
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Single teardown path, made re-entrant by the IsTerminating guard. A pending dirty edit is
    /// saved first, then child tasks are stopped, event links are cut, the form is closed, and the
    /// data source and identity are dropped.
    /// </summary>
    public virtual void Terminate() {
      if (this.executionControl.IsTerminating == true) {
        return ;
      }
      this.executionControl.IsTerminating = true;
      // Saves unsaved edits only while editing; for example, closing after changing one value in
      // update mode calls Update before the window goes away.
      if (this.executionControl.IsEditing && this.IsDirty()) {
        this.RowFinalize();
      }
      this.TaskFinalize();
      // Child tasks are terminated before this form's handlers are removed, so they can't call
      // back into a half-closed form.
      if (TaskLC_12 != null) {
        this.TaskLC_12.Terminate();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
        this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      // Both the grid's subscriptions and this form's subscriptions to the model are removed, so
      // later model changes no longer reach the closed form.
      this.TableBrowse_ROB_Kartoteka_finanso.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      // Runs after IsActive is cleared, so the Click handler no longer tries to refocus anything.
      this.CloseForm();
      this.DataSourcetableROB_Kartoteka_finansowa = null;
      this.tableROB_Kartoteka_finansowa.ResetIdentity();
    }
    
    /// <summary>
    /// Handles closing by the window (for example the close box) by routing it through Terminate.
    /// IsOnClosed is set first so that CloseForm won't call Close again on a form that is already
    /// closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes child task windows, then this form. Called from Terminate; when that happens inside
    /// OnClosed, the IsOnClosed check stops a second Close.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskLC_12 != null) {
        TaskLC_12.CloseForm();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }

      // When Close runs here, OnClosed calls Terminate again, which returns at once because
      // IsTerminating is already set.
      if (this.Visible && (this.executionControl.IsOnClosed == false)) {
        this.Close();
      }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current control, but only while the task
    /// is active.
    /// </summary>
    private void Browse_ROB_Kartoteka_finanso_Click(object sender, System.EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Called by the grid when a row becomes current. It saves the previously edited row if needed,
    /// loads the requested row into the model, binds the editors and re-arms finalization. It
    /// returns true when the row was shown or the view was reloaded, and false when there was no
    /// row to load.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
      if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1)) {
        this.RowFinalize();
      }
      // Leaving the temporary new row (create mode, row other than 0) restores the previous mode
      // and reloads everything instead of loading the requested row.
      if (this.executionControl.IsCreateMode == true && RowNumber != 0) {
        if (this.executionControl.RestoreCurrentMode()) {
          this.InitDatabase();
          this.TableBrowse_ROB_Kartoteka_finanso.ViewRefresh();
          return true;
        }
      }
      // Binding is switched off while DataInitialize writes fields, so BindControls returns at
      // once if anything calls it during the load.
      this.executionControl.BindControls = false;
      bool bindInitial_0 = this.DataInitialize(RowNumber);
      // Recorded even when the load fails, so the next call treats this row as the previously
      // current one.
      this.executionControl.CurrentDataRow = RowNumber;
      bool cancelLoading_0 = false;
      this.executionControl.BindControls = true;
      // cancelLoading_0 is false at this point, so the outcome depends only on whether
      // DataInitialize found the row.
      if (bindInitial_0 && (cancelLoading_0 == false)) {
        this.BindControls();
        // Cleared after the first bind and before RowInitialize, so the loaded values start clean
        // and only later edits make IsDirty true.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        // Bound again because RowInitialize processes keys, which can switch mode (changing
        // ReadOnly) or change field values.
        this.BindControls();
        return true;
      }
      // On failure the dirty flag is still cleared and keys are enabled again, so the form stays
      // responsive on an empty or short data source.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Fills the model either from data row RowNumber or, for row 0 in create mode, with blank
    /// values. It returns false only when there is no data source or the row doesn't exist.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      // Model events are cut for the whole load and restored on each return path below; a new
      // early return has to re-register too.
      this.UnregisterUpdateHandlers();
      // Row 0 in create mode is the temporary new row created by CreateNewRow, so it is blanked
      // instead of read.
      if ((this.executionControl.IsCreateMode == false) || (RowNumber != 0)) {
        this.tableROB_Kartoteka_finansowa.ResetIdentity();
        // No data source (InitDatabase got none, or Terminate already ran) is reported as "no
        // row".
        if (this.DataSourcetableROB_Kartoteka_finansowa == null) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableROB_Kartoteka_finansowa.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView dataRow = this.DataSourcetableROB_Kartoteka_finansowa.ReadRow(RowNumber);
        // The identity is read first so that later Update or Delete calls act on this row; every
        // Read call here has a matching field in RegisterFields.
        this.tableROB_Kartoteka_finansowa.ReadIdentity(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadRodzaj_zobowiazania(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadKonto_FK(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadNrPary(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadNazwa_Konta(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadRok(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMiesiac(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_0(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_1(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_2(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_3(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_4(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_5(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_6(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_7(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_8(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_9(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_10(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_11(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadWN_12(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_0(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_1(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_2(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_3(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_4(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_5(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_6(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_7(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_8(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_9(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_10(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_11(dataRow);
        this.tableROB_Kartoteka_finansowa.ReadMA_12(dataRow);
      }
      else {
        // The new-row defaults: four text fields set to "", two whole-number fields set to 0, and
        // 26 amount fields set to 0m.
        this.tableROB_Kartoteka_finansowa.ResetIdentity();
        this.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = "";
        this.tableROB_Kartoteka_finansowa.Konto_FK = "";
        this.tableROB_Kartoteka_finansowa.NrPary.Nr_pary = "";
        this.tableROB_Kartoteka_finansowa.Nazwa_Konta = "";
        this.tableROB_Kartoteka_finansowa.Rok.Rok = 0;
        this.tableROB_Kartoteka_finansowa.Miesiac.Miesiac = 0;
        this.tableROB_Kartoteka_finansowa.WN_0.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_1.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_2.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_3.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_4.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_5.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_6.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_7.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_8.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_9.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_10.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_11.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.WN_12.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_0.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_1.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_2.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_3.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_4.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_5.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_6.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_7.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_8.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_9.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_10.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_11.wartosc = 0m;
        this.tableROB_Kartoteka_finansowa.MA_12.wartosc = 0m;
      }
      // Re-registered only after all values are in place, so binding happens once (in RowLoadData)
      // instead of once per field.
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Takes one key from the runtime buffer, runs it through child tasks, the F4 handler, the main
    /// program and this form's event table, then calls itself to take the next key. The recursion
    /// stops when the buffer is empty or keys can't be accepted. It returns true only for a
    /// next-field key that the active control doesn't accept. If sendKeyBack is set, a key nobody
    /// handled is sent back to the window.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        bool KeyProcessed = false;
        // Child tasks see the key state first, so an open child window can consume keys before
        // this form does.
        if (TaskLC_12 != null) {
          TaskLC_12.ProcessKeys(sendKeyBack);
        }
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        }
        // When the form can't take keys (for example while another step has DisableKeys set), the
        // buffer is discarded rather than left for later.
        if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        // Blocks key processing for the duration of this step; the finally block below turns it
        // back on.
        this.executionControl.DisableKeys = true;
        // Peeked first so that an empty buffer ends the recursion without consuming anything.
        string nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(nextKey)) {
          return KeyProcessed;
        }
        // From here on the key has been removed from the buffer; setting nextKey to null marks it
        // handled so the send-back at the end doesn't re-send it.
        nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // F4 is offered to the form's own handler before the main program, so this form's
        // behaviour takes precedence.
        if (nextKey == KMPRuntime.Lang.EventDefs.KeyF4) {
          if (this.EventCustomKeyF4_1()) {
            nextKey = null;
          }
        }
        // Program-wide key handling gets a chance before this form's event table.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
          nextKey = null;
        }
        // Close, cancel and exit all lead to Terminate; cancel and refresh first reload and only
        // terminate if the grid can't be refreshed.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose)) {
          this.Terminate();
          nextKey = null;
        }
        // Cancel drops unsaved edits by rebuilding the data source and redrawing, without calling
        // RowFinalize.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
          this.InitDatabase();
          if (!this.TableBrowse_ROB_Kartoteka_finanso.ViewRefresh()) {
            this.Terminate();
          }
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit)) {
          this.Terminate();
          nextKey = null;
        }
        // The next six events only move the grid; the grid then calls RowLoadData, which saves the
        // old row if it is dirty.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextRow)) {
          this.TableBrowse_ROB_Kartoteka_finanso.NextRow();
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
          this.TableBrowse_ROB_Kartoteka_finanso.NextScreen();
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventEndTable)) {
          this.TableBrowse_ROB_Kartoteka_finanso.LastRow();
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
          this.TableBrowse_ROB_Kartoteka_finanso.PreviousRow();
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
          this.TableBrowse_ROB_Kartoteka_finanso.PreviousScreen();
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
          this.TableBrowse_ROB_Kartoteka_finanso.FirstRow();
          nextKey = null;
        }
        // A successful search queues a refresh event and runs the queue at once, so the grid shows
        // the found position.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
          if (this.executionControl.SearchRecord()) {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          nextKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
          if (this.executionControl.SearchNextRecord()) {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          nextKey = null;
        }
        // Delete works only in update mode and after the user confirms; the row removed is the one
        // whose identity DataInitialize read.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
          if (this.executionControl.IsUpdateMode) {
            if (KMPRuntime.Lang.UserMessages.AskDelete()) {
              this.tableROB_Kartoteka_finansowa.Delete();
              KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
              KMPRuntime.Lang.Runtime.ProcessKeys();
            }
          }
          nextKey = null;
        }
        // Full reload: the query is rebuilt with the current sort, and the form ends if the grid
        // can't redraw.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (!this.TableBrowse_ROB_Kartoteka_finanso.ViewRefresh()) {
            this.Terminate();
          }
          nextKey = null;
        }
        // Shift+Tab is sent only when the focused control doesn't take the key itself, such as a
        // multi-line editor.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          nextKey = null;
        }
        // When the control doesn't take the key, moving to the next field means moving to the next
        // row; returning here skips the recursive drain, so any further buffered keys wait for the
        // next call.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
            this.TableBrowse_ROB_Kartoteka_finanso.NextRow();
            return true;
          }
          nextKey = null;
        }
        // Ignored when already in create mode, so only one temporary new row exists at a time; the
        // new row becomes row 0 and the grid jumps there.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
          if (!this.executionControl.IsCreateMode) {
            this.executionControl.SwitchToTemporaryInsert();
            this.DataSourcetableROB_Kartoteka_finansowa.CreateNewRow();
            this.TableBrowse_ROB_Kartoteka_finanso.FirstRow();
            this.TableBrowse_ROB_Kartoteka_finanso.ViewRefresh();
            this.BindControls();
          }
          nextKey = null;
        }
        // Mode changes rebind first so ReadOnly follows the new mode, then queue a refresh that
        // reloads the data.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
          this.executionControl.SwitchToUpdate();
          this.BindControls();
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          nextKey = null;
        }
        // In select mode BindControls makes every editor read-only.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
          this.executionControl.SwitchToSelect();
          this.BindControls();
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          nextKey = null;
        }
        // Builds the custom sort from the first 32 columns of the table structure, in structure
        // order; SortByCols then uses it, and InitDatabase applies it through IsCustomSort on the
        // queued refresh.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
          System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> cols_0 = this.tableROB_Kartoteka_finansowa.GetStructure();
          this.executionControl.ResetSortColumns();
          // Indexes 0 to 31 assume the structure has at least 32 columns.
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[0])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[1])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[2])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[3])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[4])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[5])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[6])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[7])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[8])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[9])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[10])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[11])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[12])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[13])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[14])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[15])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[16])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[17])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[18])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[19])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[20])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[21])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[22])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[23])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[24])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[25])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[26])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[27])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[28])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[29])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[30])));
          this.executionControl.AddSortColumn(((KMPRuntime.Database.SqlColumn)(cols_0[31])));
          this.executionControl.SortByCols(this.tableROB_Kartoteka_finansowa);
          this.BindControls();
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          nextKey = null;
        }
        // Sort by index; the queued refresh rebuilds the query with the new order.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
          this.executionControl.SortByIndex(this.tableROB_Kartoteka_finansowa);
          this.BindControls();
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          nextKey = null;
        }
        // Whatever is still unhandled goes to the global handler, which may consume or replace it.
        nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);
        // With sendKeyBack true (from RowInitialize, RowFinalize and F4), a leftover key is
        // re-sent to the window; the key handlers pass false, so the key goes back to the
        // framework instead.
        if (((sendKeyBack == true) && (nextKey != null))) {
          KMPRuntime.Lang.Keyboard.SendKeys(nextKey);
        }
      }
      finally {
        // Runs on every exit, including the early returns and exceptions, so keys are never left
        // disabled by this method.
        this.executionControl.DisableKeys = false;
      }
      // Tail call that drains the rest of the buffer; each level consumes one key, so N queued
      // keys give N+1 levels.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Form-init callback. It loads data, makes sure there is at least one row, fills and
    /// initializes the grid, starts the GUI flow and binds. If grid setup fails, the form ends
    /// after the flow has run.
    /// </summary>
    private void InitializeForm() {
      bool processFlag_0 = true;
      this.InitDatabase();
      // An empty table opens straight into a temporary new row, so the user lands on an editable
      // blank record instead of an empty grid.
      if (this.DataSourcetableROB_Kartoteka_finansowa.RowCount() == 0) {
        this.DataSourcetableROB_Kartoteka_finansowa.CreateNewRow();
        this.executionControl.SwitchToTemporaryInsert();
      }
      this.TableBrowse_ROB_Kartoteka_finanso.LoadData();
      // The && chain stops early: if InitializeTable fails, FetchData isn't called and the flag
      // stays false.
      processFlag_0 = processFlag_0 && this.TableBrowse_ROB_Kartoteka_finanso.InitializeTable(true);
      processFlag_0 = processFlag_0 && this.TableBrowse_ROB_Kartoteka_finanso.FetchData();
      // The flow runs and the editors are bound even when setup failed; Terminate comes last.
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if (!processFlag_0) {
        this.Terminate();
      }
    }
    
    private void Browse_ROB_Kartoteka_finanso_Shown(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// GUI-flow callback, called with the tab index being entered. Only the index of
    /// recordFinalizeControl (34) has behaviour: it finalizes a lone new record and wraps focus
    /// back to the start of the record. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        // When exactly one row exists in create mode (the temporary row), leaving the record
        // inserts it; RowFinalize then reloads the view.
        if (this.executionControl.IsCreateMode && (this.DataSourcetableROB_Kartoteka_finansowa.RowCount() == 1)) {
          this.RowFinalize();
        }
        // Index 0 is recordInitControl's tab index, so this recursive call takes no action and
        // returns true.
        this.PerformGUI(0, true, true);
        // Moves focus forward with wrap-around, from the end of the tab order back to its start.
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    /// <summary>
    /// Queues the key code and drains the buffer without sending unhandled keys back.
    /// </summary>
    private void Browse_ROB_Kartoteka_finanso_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    
    /// <summary>
    /// Event-handler signature used for the model's update events; it ignores its arguments and
    /// rebinds the whole row.
    /// </summary>
    public virtual void BindControls(System.Object  sender, System.EventArgs  e) {
      this.BindControls();
    }
    
    /// <summary>
    /// Copies every model field into the selected row's editors and sets each editor read-only in
    /// select mode. It does nothing before Run has created the execution control or while
    /// RowLoadData has binding switched off.
    /// </summary>
    private void BindControls() {
      if ((((System.Object)(this.executionControl)) == (null)) || (this.executionControl.BindControls == false)) {
        return ;
      }
      // With no selected row (for example an empty grid) only the active-control update below
      // runs.
      if (this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow != null) {
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.ReadOnly = this.executionControl.IsSelectMode;
        string EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazanieText0 = this.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazania.SetTextIfDifferent(EdittableROB_Kartoteka_finansowa_Rodzaj_zobowiazanieText0);
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Konto_FK.ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Konto_FK.SetTextIfDifferent(this.tableROB_Kartoteka_finansowa.Konto_FK);
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_NrPary_Nr_pary.SetTextIfDifferent(this.tableROB_Kartoteka_finansowa.NrPary.Nr_pary);
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Nazwa_Konta.SetTextIfDifferent(this.tableROB_Kartoteka_finansowa.Nazwa_Konta);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Rok_Rok)).ReadOnly = this.executionControl.IsSelectMode;
        // The two whole-number fields are converted to decimal because the value editors take
        // decimals; for example Rok = 2 is shown as 2m, so nothing is lost.
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Rok_Rok.SetValueIfDifferent(((decimal)(this.tableROB_Kartoteka_finansowa.Rok.Rok)));
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_Miesiac_Miesiac.SetValueIfDifferent(((decimal)(this.tableROB_Kartoteka_finansowa.Miesiac.Miesiac)));
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_0_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_0_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_0.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_1_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_1_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_1.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_2_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_2_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_2.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_3_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_3_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_3.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_4_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_4_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_4.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_5_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_5_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_5.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_6_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_6_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_6.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_7_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_7_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_7.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_8_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_8_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_8.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_9_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_9_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_9.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_10_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_10_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_10.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_11_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_11_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_11.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_12_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_WN_12_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.WN_12.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_0_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_0_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_0.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_1_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_1_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_1.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_2_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_2_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_2.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_3_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_3_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_3.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_4_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_4_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_4.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_5_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_5_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_5.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_6_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_6_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_6.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_7_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_7_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_7.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_8_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_8_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_8.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_9_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_9_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_9.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_10_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_10_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_10.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_11_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_11_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_11.wartosc);
        ((KMPRuntime.UI.TextEditor)(this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_12_wartosc)).ReadOnly = this.executionControl.IsSelectMode;
        this.TableBrowse_ROB_Kartoteka_finanso.SelectedRow.EdittableROB_Kartoteka_finansowa_MA_12_wartosc.SetValueIfDifferent(this.tableROB_Kartoteka_finansowa.MA_12.wartosc);
      }
      // Runs even without a selected row, so the runtime's notion of the active control stays
      // current.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Runs the GUI flow once per change of validated control: validating the same control twice in
    /// a row doesn't run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (((System.Object)(this.executionControl.PreviousControl)) != ((System.Object)(sender))) {
        this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      // Keys the runtime marks to ignore go straight to the framework without entering the key
      // buffer.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // True means the key was handled here (a next-field key that moved to the next row) and the
      // framework must not process it again.
      if (this.ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Disposes the designer component container, if it exists, before the base form cleanup.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    #region Windows Form Designer generated code
    /// <summary>
    /// Creates the grid and the two parking controls. The parking controls are placed off-screen at
    /// tab indexes 0 and 34 so that they mark the start and end of each record's tab cycle.
    /// KeyPreview is set so the form sees keys before its child controls do.
    /// </summary>
    private void InitializeComponent() {
      this.TableBrowse_ROB_Kartoteka_finanso = new ZENRIVAN.iBrows_170_226.Browse_ROB_Kartoteka_finansoTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_ROB_Kartoteka_finanso
      // 
      this.TableBrowse_ROB_Kartoteka_finanso.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_ROB_Kartoteka_finanso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_ROB_Kartoteka_finanso.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_ROB_Kartoteka_finanso.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_ROB_Kartoteka_finanso.Name = "TableBrowse_ROB_Kartoteka_finanso";
      this.TableBrowse_ROB_Kartoteka_finanso.Size = new System.Drawing.Size(4340, 540);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 34;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_ROB_Kartoteka_finanso
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_ROB_Kartoteka_finanso);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_ROB_Kartoteka_finanso";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - ROB Kartoteka finanso";
      this.Click += new System.EventHandler(this.Browse_ROB_Kartoteka_finanso_Click);
      this.Shown += new System.EventHandler(this.Browse_ROB_Kartoteka_finanso_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
