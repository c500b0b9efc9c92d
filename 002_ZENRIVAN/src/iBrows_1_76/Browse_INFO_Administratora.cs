/*
 * Shows the rows of the INFO_Administratora table in a grid as a modal form, and lets the user
 * move between rows, query, modify, create, delete, sort and locate records through keyboard
 * events. Run builds an ExecutionControl in query mode and hands it PerformGUI, InitializeForm and
 * Terminate as callbacks before showing the form; InitializeForm then builds the data source and
 * fills the grid. Each row change goes through RowLoadData, which saves a dirty previous row,
 * reads the new row into the tableINFO_Administratora model via DataInitialize, and copies model
 * values into the selected grid row's editors in BindControls. Keys arriving through ProcessCmdKey
 * or KeyDown are queued in Keyboard and dispatched by ProcessKeys, where a handled key is set to
 * null so it is not sent back. Terminate guards against re-entry, saves pending edits, and
 * detaches handlers before closing.
 */
namespace ZENRIVAN.iBrows_1_76
{
  using ZENRIVAN.Main_Program;
  using ZENRIVAN.Model;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Diagnostics;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Browse for table INFO_Administratora.
  /// </summary>
  public class Browse_INFO_Administratora
    : Form
  {
    /// <summary>
    /// Execution control variable.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Reflection stack.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Parent program.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_1_76 parent;

    // Tables

    /// <summary>
    /// Data engine for tableINFO_Administratora.
    /// </summary>
    public DataEngine DataSourcetableINFO_Administratora;

    /// <summary>
    /// Table model.
    /// </summary>
    public TableINFO_Administratora tableINFO_Administratora =
      new TableINFO_Administratora();

    /// <summary>
    /// Browse table control.
    /// </summary>
    private Browse_INFO_AdministratoraTable TableBrowse_INFO_Administratora;

    /// <summary>
    /// Child LC_57.
    /// </summary>
    public LC_57 TaskLC_57;

    /// <summary>
    /// Cursor home for record initialization control.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Framework variable.
    /// </summary>
    private IContainer components; // required by framework

    /// <summary>
    /// Cursor home for record termination control.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Create Browse_INFO_Administratora.
    /// </summary>
    public Browse_INFO_Administratora()
    {
      // InitializeComponent must run first because it creates TableBrowse_INFO_Administratora;
      // assigning parentTask before it would dereference a null grid.
      this.InitializeComponent();
      this.RegisterFields();
      this.TableBrowse_INFO_Administratora.parentTask = this;
    }

    /// <summary>
    /// Create Browse_INFO_Administratora.
    /// </summary>
    public Browse_INFO_Administratora(iBrows_1_76 parentControl)
    {
      // Unlike the parameterless constructor, this one stores the owning program in parent before
      // fields are registered; EventCustomKeyF4_1 later reads parent.v_CSharp to decide whether F4
      // is handled.
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableBrowse_INFO_Administratora.parentTask = this;
    }

    #region Data binding

    /// <summary>
    /// Registers all update event handlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Every field change event of the model, including the one on the nested Operator object,
      // routes to BindControls so the selected row's editors follow model values; DataInitialize
      // detaches these while it fills the model so single field writes do not each trigger a
      // rebind.
      this.tableINFO_Administratora.eventUpdate_Typ_operacji +=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Klucz_1 +=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Klucz_2 +=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Data_wykonania +=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Czas_wykonania +=
        this.BindControls;
      this.tableINFO_Administratora.Operator.eventUpdate_Operator +=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Informacja +=
        this.BindControls;
    }

    /// <summary>
    /// Unregisters all update event handlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Must mirror RegisterUpdateHandlers one for one; a handler left attached would keep
      // rebinding editors after Terminate and keep this form referenced from the model's events.
      this.tableINFO_Administratora.eventUpdate_Typ_operacji -=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Klucz_1 -=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Klucz_2 -=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Data_wykonania -=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Czas_wykonania -=
        this.BindControls;
      this.tableINFO_Administratora.Operator.eventUpdate_Operator -=
        this.BindControls;
      this.tableINFO_Administratora.eventUpdate_Informacja -=
        this.BindControls;
    }

    #endregion

    /// <summary>
    /// Registers all task fields.
    /// </summary>
    private void RegisterFields()
    {
      // The FieldStack is created for this form before any field registers into it; the seven
      // Register calls below add the model columns in the same order as the column list passed to
      // SetFields in InitDatabase.
      this.reflect =
        new FieldStack(
          this,
          false);

      this.tableINFO_Administratora.RegisterTyp_operacji(this.reflect);
      this.tableINFO_Administratora.RegisterKlucz_1(this.reflect);
      this.tableINFO_Administratora.RegisterKlucz_2(this.reflect);
      this.tableINFO_Administratora.RegisterData_wykonania(this.reflect);
      this.tableINFO_Administratora.RegisterCzas_wykonania(this.reflect);
      this.tableINFO_Administratora.RegisterOperator(this.reflect);
      this.tableINFO_Administratora.RegisterInformacja(this.reflect);
    }

    /// <summary>
    /// Clears the DataModified flag so that the current row is not saved
    /// unless the user changes the data. Ideally, we would not need this,
    /// but since the editors are bound to the database engine fields rather
    /// than the screen fields, we need to avoid refreshing the current row
    /// needlessly. This is because the ViewRefresh method sometimes alters
    /// the needed DataModified flag.
    /// </summary>
    private void ResetDirty()
    {
      this.tableINFO_Administratora.ResetDirty();
    }

    /// <summary>
    /// Returns true if any fields are dirty.
    /// </summary>
    private bool IsDirty()
    {
      // Starts at false and ORs in the table's state; with a single table the result is simply
      // tableINFO_Administratora.IsDirty().
      bool result = false;

      result = result || this.tableINFO_Administratora.IsDirty();

      return result;
    }

    /// <summary>
    /// Creates a new instance of this class.
    /// </summary>
    public static Browse_INFO_Administratora Provide(
      iBrows_1_76 parentControl)
    {
      // Factory used to create the form with its parent set, equivalent to calling the
      // one-argument constructor.
      return new Browse_INFO_Administratora(parentControl);
    }

    /// <summary>
    /// Executes once, after the form is terminated.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // IsActive works as a once-only guard: a second call finds it already false and returns, so
      // the deactivation happens at most once per Run.
      if (!this.executionControl.IsActive)
      {
        return;
      }

      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Executes for each row, before anything else.
    /// </summary>
    public virtual void RowInitialize()
    {
      // The record-init park control is hidden at the start of each row, and FinalizeRecord is
      // cleared so that the next RowFinalize call for this row actually saves.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      // Pending keys are dispatched with sendKeyBack true, so a key with no local action is resent
      // rather than lost.
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Executes for each row, after the GUI is processed.
    /// </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord makes saving happen once per row: RowInitialize clears it, the first
      // RowFinalize sets it, and later calls for the same row, such as from Terminate after
      // RowLoadData already finalized, return here.
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }

      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);

      // The model's current values are written back with Update in update mode and added as a new
      // row with Insert in create mode.
      if (this.executionControl.IsUpdateMode)
      {
        this.tableINFO_Administratora.Update();
      }

      if (this.executionControl.IsCreateMode)
      {
        this.tableINFO_Administratora.Insert();

        // After an insert, when RestoreCurrentMode returns true the data source is rebuilt and the
        // grid redrawn, so the inserted row is read back from the table.
        if (this.executionControl.RestoreCurrentMode())
        {
          this.InitDatabase();
          this.TableBrowse_INFO_Administratora.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Executes when the user presses a key.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      // F4 is handled only when the parent program's v_CSharp flag is set; otherwise false is
      // returned and ProcessKeys passes the key on to the main program and global handlers.
      if (this.parent.v_CSharp)
      {
        // The child task is kept in TaskLC_57 so ProcessKeys, CloseForm and Terminate can reach it
        // later; it is run right after creation.
        this.TaskLC_57 =
          LC_57.Provide(
            this);
        this.TaskLC_57.Run();
        this.ProcessKeys(true);

        this.ProcessKeys(true);
        return true;
      }

      return false;
    }

    #region Database functions

    /// <summary>
    /// Rebuilds the table definition and the data source.
    /// </summary>
    private void InitDatabase()
    {
      // The mode is restored first, then the model's column list and table definition are rebuilt
      // before the source is taken from it.
      this.executionControl.RestoreCurrentMode();
      // Seven columns are listed here; the sort handler in ProcessKeys takes indexes 0 to 6 of
      // GetStructure and so relies on this count.
      this.tableINFO_Administratora.SetFields("Typ_operacji,Klucz_1,Klucz_2,Data_wykonania,Czas_wykonania,Operator,Informacja");
      this.tableINFO_Administratora.CreateTable();
      // An empty where filter is passed, so this form sets no row restriction.
      this.tableINFO_Administratora.SetWhereFilter("");
      // Uses the custom sort set by the sort event when IsCustomSort is true, otherwise the first
      // key from GetKey(1, true).
      this.tableINFO_Administratora.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableINFO_Administratora.GetKey(1, true));
      // GetSource can give null; the check below then skips InitSource, and DataInitialize treats
      // a null source as no data.
      this.DataSourcetableINFO_Administratora = this.tableINFO_Administratora.GetSource();

      if (this.DataSourcetableINFO_Administratora != null)
      {
        this.DataSourcetableINFO_Administratora.InitSource();
      }
    }

    #endregion

    #region Control flow

    /// <summary>
    /// Runs the form.
    /// </summary>
    public virtual void Run()
    {
      // A fresh ExecutionControl per Run starts in query mode 'Q' with releasing, locating,
      // sorting and performing allowed; most methods here dereference it without a null check,
      // BindControls being the one that tests for null.
      this.executionControl =
        new ExecutionControl(
          'Q', // Default to Query
          true, // Allow Releasing records
          true, // Allow Locating
          true, // Allow Sorting
          true); // Allow Performing

      // PerformGUI becomes the callback that the flow control calls as focus moves between
      // controls by tab index.
      this.executionControl.Flow =
        new GUIFlowControl(
          this.PerformGUI);

      // InitializeForm and Terminate are stored as delegates that ExecutionControl calls; handlers
      // are registered before the form is shown so model changes during setup already reach the
      // editors.
      this.executionControl.FormInitMethod =
        new ExecutionControl.NonparametricMethod(
          this.InitializeForm);

      this.executionControl.TerminateMethod =
        new ExecutionControl.NonparametricMethod(
          this.Terminate);

      RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Executes when the form is terminated.
    /// </summary>
    public virtual void Terminate()
    {
      // IsTerminating guards re-entry: Terminate is reached from OnClosed, from the close, exit,
      // cancel and refresh events in ProcessKeys, and from InitializeForm, and CloseForm below may
      // raise OnClosed, whose Terminate call returns here.
      if (this.executionControl.IsTerminating)
      {
        return;
      }

      this.executionControl.IsTerminating = true;

      // A dirty row being edited is saved first, while the data source and handlers still exist,
      // since both are released further down.
      if (
        this.executionControl.IsEditing
        && IsDirty())
      {
        this.RowFinalize();
      }

      this.TaskFinalize();

      // The child task, if F4 ever created one, is terminated before this form's own handlers are
      // detached.
      if (this.TaskLC_57 != null)
      {
        this.TaskLC_57.Terminate();
      }

      // The grid's handlers are detached and IsActive cleared before the form's own handlers go,
      // so no rebinding happens during the close.
      this.TableBrowse_INFO_Administratora.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      // CloseForm closes the window only when it is visible and not already inside OnClosed;
      // afterwards the source reference is dropped and the model identity reset, so a later
      // DataInitialize finds no source and reports no data.
      CloseForm();

      this.DataSourcetableINFO_Administratora = null;
      this.tableINFO_Administratora.ResetIdentity();
    }

    /// <summary>
    /// Executes when the form is closed.
    /// </summary>
    protected override void OnClosed(
      System.EventArgs e)
    {
      // IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
      // that is already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      // Focus goes back to the parent window before the base class raises Closed.
      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes all open window forms used by the task.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskLC_57 != null)
      {
        this.TaskLC_57.CloseForm();
      }

      if (
        this.Visible
        && !this.executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// Executes when a task form is clicked.
    /// </summary>
    private void Browse_INFO_Administratora_Click(
      object sender,
      System.EventArgs e)
    {
      // Clicking the form background refocuses the current control only while the task is active;
      // after TaskFinalize clears IsActive, clicks do nothing.
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads a record.
    /// </summary>
    /// <param name="RowNumber">Row number. The
    /// first row number is 0.</param>
    public virtual bool RowLoadData(
      int RowNumber)
    {
      // Keys are disabled while the row loads so key handling does not act on a half-filled model;
      // the two exits at the end set it back to false.
      this.executionControl.DisableKeys = true;

      // A dirty row being edited is saved before moving to RowNumber; CurrentDataRow of -1 means
      // no row has been loaded yet, so there is nothing to save.
      if (
        this.executionControl.IsEditing
        && IsDirty()
        && this.executionControl.CurrentDataRow != -1)
      {
        this.RowFinalize();
      }

      // Asking for any row other than 0 while in create mode leaves the temporary insert: if
      // RestoreCurrentMode succeeds, the source is rebuilt and the grid refreshed, and true is
      // returned without loading the row here.
      if (
        this.executionControl.IsCreateMode
        && RowNumber != 0
        && this.executionControl.RestoreCurrentMode())
      {
        this.InitDatabase();
        this.TableBrowse_INFO_Administratora.ViewRefresh();
        return true;
      }

      // Binding is switched off while DataInitialize fills the model so BindControls returns
      // early, then switched back on before the explicit binds below.
      this.executionControl.BindControls = false;
      bool dataFound = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool hasIOError = false;
      this.executionControl.BindControls = true;

      if (
        dataFound && !hasIOError)
      {
        // Editors are bound, the dirty flag is cleared so the load itself does not count as a user
        // change, RowInitialize then runs and may process pending keys, and the editors are bound
        // again to show anything it changed.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        BindControls();
        return true;
      }

      // With no row found, dirty state is still cleared and keys reenabled; false reports that no
      // row exists at RowNumber.
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Initializes the record fields.
    /// </summary>
    public virtual bool DataInitialize(
      int RowNumber)
    {
      // Handlers are detached while the model is filled so each field write does not trigger
      // BindControls; each of the three return paths below reattaches them.
      UnregisterUpdateHandlers();

      // Only row 0 in create mode takes the else branch and gets a blank record. For example,
      // create mode with RowNumber 0 gives defaults, while query mode with RowNumber 0, or create
      // mode with RowNumber 3, reads from the source.
      if (
        !this.executionControl.IsCreateMode
        || RowNumber != 0)
      {
        this.tableINFO_Administratora.ResetIdentity();

        // A null source, from GetSource or after Terminate cleared it, and a missing row index
        // both report no data.
        if (this.DataSourcetableINFO_Administratora == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (
          !this.DataSourcetableINFO_Administratora.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // The row view is read once; identity is taken first and then each column is copied into
        // the model.
        DataRowView rsPartial = this.DataSourcetableINFO_Administratora.ReadRow(RowNumber);
        this.tableINFO_Administratora.ReadIdentity(rsPartial);
        this.tableINFO_Administratora.ReadTyp_operacji(rsPartial);
        this.tableINFO_Administratora.ReadKlucz_1(rsPartial);
        this.tableINFO_Administratora.ReadKlucz_2(rsPartial);
        this.tableINFO_Administratora.ReadData_wykonania(rsPartial);
        this.tableINFO_Administratora.ReadCzas_wykonania(rsPartial);
        this.tableINFO_Administratora.ReadOperator(rsPartial);
        this.tableINFO_Administratora.ReadInformacja(rsPartial);
      }
      else
      {
        // The blank record uses empty strings, Dates.InitialDate for the date and a zero TimeSpan
        // for the time.
        this.tableINFO_Administratora.ResetIdentity();
        this.tableINFO_Administratora.Typ_operacji = "";
        this.tableINFO_Administratora.Klucz_1 = "";
        this.tableINFO_Administratora.Klucz_2 = "";
        this.tableINFO_Administratora.Data_wykonania = Dates.InitialDate;
        this.tableINFO_Administratora.Czas_wykonania = new TimeSpan(0);
        this.tableINFO_Administratora.Operator.Operator = "";
        this.tableINFO_Administratora.Informacja = "";
      }

      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Handles the key press of global events.
    /// </summary>
    /// <param name="sendKeyBack">If true the key is sent back to the
    /// calling routine when there is no local action to perform.</param>
    public virtual bool ProcessKeys(
      bool sendKeyBack)
    {
      try
      {
        // The child task, when present, gets the same key-processing call before this form checks
        // whether it may accept keys.
        if (this.TaskLC_57 != null)
        {
          this.TaskLC_57.ProcessKeys(sendKeyBack);
        }

        // When CanAcceptKeys refuses, the key buffer is cleared, so queued keys are dropped rather
        // than handled later.
        if (
          !this.executionControl.CanAcceptKeys(
            this,
            this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        this.executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer return false without consuming anything;
        // PoolKeyBuffer then takes the key out.
        string keyName = Keyboard.PeekKeyBuffer();

        if (String.IsNullOrEmpty(keyName))
        {
          return false;
        }

        keyName = Keyboard.PoolKeyBuffer();

        // Each handler below that acts sets keyName to null, and a null keyName is what keeps the
        // key from being sent back at the end.
        if (
          keyName == EventDefs.KeyF4
          && EventCustomKeyF4_1())
        {
          keyName = null;
        }

        // The main program sees the key after the F4 check and before this form's own event
        // checks.
        if (Main_Program.This.ProcessKeys(
          keyName,
          this))
        {
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventClose))
        {
          this.Terminate();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventCancel))
        {
          // Cancel rebuilds the source and redraws the grid; if ViewRefresh returns false the form
          // terminates.
          this.InitDatabase();

          if (
            !this.TableBrowse_INFO_Administratora.ViewRefresh())
          {
            this.Terminate();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventExit))
        {
          this.Terminate();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventNextRow))
        {
          this.TableBrowse_INFO_Administratora.NextRow();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventNextScreen))
        {
          this.TableBrowse_INFO_Administratora.NextScreen();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventEndTable))
        {
          this.TableBrowse_INFO_Administratora.LastRow();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventPreviousRow))
        {
          this.TableBrowse_INFO_Administratora.PreviousRow();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventPreviousScreen))
        {
          this.TableBrowse_INFO_Administratora.PreviousScreen();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventBeginTable))
        {
          this.TableBrowse_INFO_Administratora.FirstRow();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventLocateaRecord))
        {
          // Locate and locate-next queue a view refresh event and run Runtime.ProcessKeys, so the
          // grid is redrawn through the same path as EventViewRefresh.
          if (
            this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(
              EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventLocateNext))
        {
          if (
            this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(
              EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventDeleteLine))
        {
          // A row is deleted only in update mode and after AskDelete confirms; the queued refresh
          // then redraws the grid from the rebuilt source.
          if (
            this.executionControl.IsUpdateMode
            && UserMessages.AskDelete())
          {
            this.tableINFO_Administratora.Delete();
            Keyboard.KeyPut(
              EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventViewRefresh))
        {
          // Shared by every handler above that queues EventViewRefresh: the source is rebuilt with
          // the current sort, and a failed ViewRefresh closes the form.
          this.InitDatabase();

          if (
            !this.TableBrowse_INFO_Administratora.ViewRefresh())
          {
            this.Terminate();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventPreviousField))
        {
          // When the active control does not take the previous-field key itself, a Shift+Tab is
          // sent to move focus back.
          if (
            !Keyboard.AcceptsKey(
              keyName,
              this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventNextField))
        {
          // When the active control does not take the next-field key, the grid moves to the next
          // row and true is returned at once, skipping the global handler and the send-back.
          if (
            !Keyboard.AcceptsKey(
              keyName,
              this.ActiveControl))
          {
            this.TableBrowse_INFO_Administratora.NextRow();
            return true;
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventCreateRecords))
        {
          // Ignored when already in create mode; otherwise a temporary insert mode is entered, a
          // new row is created in the source, and the grid moves to its first row and is redrawn.
          if (!this.executionControl.IsCreateMode)
          {
            this.executionControl.SwitchToTemporaryInsert();
            this.DataSourcetableINFO_Administratora.CreateNewRow();
            this.TableBrowse_INFO_Administratora.FirstRow();
            this.TableBrowse_INFO_Administratora.ViewRefresh();
            this.BindControls();
          }

          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventModifyRecords))
        {
          // Modify and query switch the mode and rebind so each editor's ReadOnly follows
          // IsSelectMode, then refresh the view.
          this.executionControl.SwitchToUpdate();
          this.BindControls();
          Keyboard.KeyPut(
            EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventQueryRecords))
        {
          this.executionControl.SwitchToSelect();
          this.BindControls();
          Keyboard.KeyPut(
            EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventSortRecords))
        {
          // All seven columns from GetStructure are offered as sort columns; SortByCols applies
          // the chosen order, and the refresh that follows runs InitDatabase, which uses
          // CustomSort when IsCustomSort is set.
          List<SqlColumn> clmn = this.tableINFO_Administratora.GetStructure();
          this.executionControl.ResetSortColumns();
          this.executionControl.AddSortColumn(clmn[0]);
          this.executionControl.AddSortColumn(clmn[1]);
          this.executionControl.AddSortColumn(clmn[2]);
          this.executionControl.AddSortColumn(clmn[3]);
          this.executionControl.AddSortColumn(clmn[4]);
          this.executionControl.AddSortColumn(clmn[5]);
          this.executionControl.AddSortColumn(clmn[6]);
          this.executionControl.SortByCols(this.tableINFO_Administratora);
          this.BindControls();
          Keyboard.KeyPut(
            EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyName = null;
        }

        if (Keyboard.IsEventKey(
          keyName,
          EventDefs.EventViewbyKey))
        {
          // View by key goes back to index ordering through SortByIndex before the refresh.
          this.executionControl.SortByIndex(this.tableINFO_Administratora);
          this.BindControls();
          Keyboard.KeyPut(
            EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyName = null;
        }

        // Any key still left goes to the global handler, whose return value becomes the key that
        // may be sent back.
        keyName =
          GlobalEventHandler.HandleGlobalEvents(
            keyName);

        // Only with sendKeyBack true is a leftover key resent; ProcessCmdKey and KeyDown pass
        // false, so keys they feed in are never sent back from here.
        if (
          sendKeyBack
          && keyName != null)
        {
          Keyboard.SendKeys(
            keyName);
        }
      }
      finally
      {
        // The finally block reenables keys on every exit from the try, including the early
        // returns.
        this.executionControl.DisableKeys = false;
      }

      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Executes when the form opens.
    /// </summary>
    private void InitializeForm()
    {
      // ok tracks setup success; the && chain means FetchData is skipped once InitializeTable
      // fails.
      bool ok = true;

      this.InitDatabase();

      // An empty table starts in temporary insert mode with one new row, so the grid has a row to
      // edit.
      if (
        this.DataSourcetableINFO_Administratora.RowCount() == 0)
      {
        this.DataSourcetableINFO_Administratora.CreateNewRow();
        this.executionControl.SwitchToTemporaryInsert();
      }

      this.TableBrowse_INFO_Administratora.LoadData();
      ok = ok && this.TableBrowse_INFO_Administratora.InitializeTable(true);
      ok = ok && this.TableBrowse_INFO_Administratora.FetchData();
      // The flow runs from the active control and editors are bound before a failed setup
      // terminates the form.
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();

      if (!ok)
      {
        this.Terminate();
      }
    }

    /// <summary>
    /// Executes when the form opens.
    /// </summary>
    private void Browse_INFO_Administratora_Shown(
      object sender,
      System.EventArgs e)
    {
    }

    /// <summary>
    /// Executes the control flow from the current to the final control.
    /// </summary>
    /// <param name="tabIndex">Tab index.</param>
    /// <param name="direction">Forward or backward flow.</param>
    /// <param name="keyboard">True if the control was reached by means
    /// other than the mouse.</param>
    public virtual bool PerformGUI(
      int tabIndex,
      bool direction,
      bool keyboard)
    {
      // Reaching the record-finalize park control, tab index 9 after the editors, ends a pass over
      // the row: in create mode with exactly one row in the source the row is saved, then the flow
      // restarts from tab index 0 and focus moves to the next control.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // Finalize data in create mode when there is only one row

        if (
          this.executionControl.IsCreateMode
          && this.DataSourcetableINFO_Administratora.RowCount() == 1)
        {
          this.RowFinalize();
        }

        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }

      // Result value not used
      return true;
    }

    /// <summary>
    /// Executes when a key is pressed with a Browse focused.
    /// </summary>
    private void Browse_INFO_Administratora_KeyDown(
      object sender,
      KeyEventArgs e)
    {
      // The key is queued and processed with sendKeyBack false, so an unhandled key is not resent.
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    #endregion

    #region Data binding

    /// <summary>
    /// Binds the editors to their data sources.
    /// </summary>
    public virtual void BindControls(
      object sender,
      EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Binds the editors to their data sources.
    /// </summary>
    private void BindControls()
    {
      // Returns early before Run creates executionControl and while RowLoadData has binding
      // switched off during filling.
      if (
        this.executionControl == null
        || !this.executionControl.BindControls)
      {
        return;
      }

      // Nothing is bound until the grid has a selected row; every editor's ReadOnly follows
      // IsSelectMode, so query mode shows values but blocks typing.
      if (this.TableBrowse_INFO_Administratora.SelectedRow != null)
      {
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Typ_operacji.ReadOnly =
          this.executionControl.IsSelectMode;
        string local0 =
          this.tableINFO_Administratora.Typ_operacji;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Typ_operacji.SetTextIfDifferent(local0);
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Klucz_1.ReadOnly =
          this.executionControl.IsSelectMode;
        string local1 =
          this.tableINFO_Administratora.Klucz_1;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Klucz_1.SetTextIfDifferent(local1);
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Klucz_2.ReadOnly =
          this.executionControl.IsSelectMode;
        string local2 =
          this.tableINFO_Administratora.Klucz_2;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Klucz_2.SetTextIfDifferent(local2);
        ((TextEditor)this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Data_wykonania).ReadOnly =
          this.executionControl.IsSelectMode;
        // The date and time editors are cast to TextEditor to set ReadOnly and take typed DateTime
        // and TimeSpan values instead of text.
        System.DateTime local3 =
          this.tableINFO_Administratora.Data_wykonania;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Data_wykonania.SetValueIfDifferent(local3);
        ((TextEditor)this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Czas_wykonania).ReadOnly =
          this.executionControl.IsSelectMode;
        System.TimeSpan local4 =
          this.tableINFO_Administratora.Czas_wykonania;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Czas_wykonania.SetValueIfDifferent(local4);
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Operator_Operator.ReadOnly =
          this.executionControl.IsSelectMode;
        string local5 =
          this.tableINFO_Administratora.Operator.Operator;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Operator_Operator.SetTextIfDifferent(local5);
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Informacja.ReadOnly =
          this.executionControl.IsSelectMode;
        string local6 =
          this.tableINFO_Administratora.Informacja;
        this.TableBrowse_INFO_Administratora.SelectedRow.EdittableINFO_Administratora_Informacja.SetTextIfDifferent(local6);
      }

      // After the editors are updated, Runtime refreshes the form's active control.
      Runtime.UpdateActiveControl(
        this);
    }

    /// <summary>
    /// Executes when the record initialization control is validated.
    /// </summary>
    private void recordInitControl_Validated(
      object sender,
      System.EventArgs e)
    {
      // Do this only once per record
      if (this.executionControl.PreviousControl != sender)
      {
        // Recording the sender as PreviousControl makes later validations of the same control skip
        // the flow until PreviousControl changes, so the flow runs once per record.
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        // Process control flow from the first active control
        this.executionControl.ExecuteFlow(
          this,
          null,
          this.executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Executes when the record finalize control receives the focus.
    /// </summary>
    private void recordFinalizeControl_Enter(
      object sender,
      System.EventArgs e)
    {
    }

    /// <summary>
    /// Processes a key that was defined on a table control.
    /// </summary>
    /// <param name="msg">Not used by this form.</param>
    /// <param name="keyData">The key data.</param>
    /// <returns>True if the key was processed.</returns>
    protected override bool ProcessCmdKey(
      ref System.Windows.Forms.Message msg,
      System.Windows.Forms.Keys keyData)
    {
      // Keys flagged by IgnoreNextKey go straight to the base class without entering the key
      // buffer.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      // The key is recorded and ProcessKeys runs with sendKeyBack false; a true result reports the
      // key as handled so Windows Forms stops routing it.
      Keyboard.KeyPress(keyData);

      // Process global events
      if (this.ProcessKeys(false))
      {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion

    #region Framework

    /// <summary>
    /// Releases unmanaged resources.
    /// </summary>
    protected override void Dispose(
      bool disposing)
    {
      // The components container is disposed only on explicit disposal, and the base form is
      // disposed in both cases.
      if (
        disposing
        && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    #endregion  // Framework

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_INFO_Administratora = new Browse_INFO_AdministratoraTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.TableBrowse_INFO_Administratora.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_INFO_Administratora.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_INFO_Administratora.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_INFO_Administratora.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_INFO_Administratora.Name = "TableBrowse_INFO_Administratora";
      this.TableBrowse_INFO_Administratora.Size = new System.Drawing.Size(1428, 540);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 9;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_INFO_Administratora);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_INFO_Administratora";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - INFO_Administratora";
      this.Click += new System.EventHandler(this.Browse_INFO_Administratora_Click);
      this.Shown += new System.EventHandler(this.Browse_INFO_Administratora_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
