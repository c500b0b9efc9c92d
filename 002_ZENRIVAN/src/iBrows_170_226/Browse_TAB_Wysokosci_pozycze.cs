/*
 * Shows a browse window over the loan-limit table model and lets the user view, edit, insert,
 * delete, sort and search its rows with keys. Run wires an ExecutionControl to InitializeForm,
 * PerformGUI and Terminate, then shows the form as a dialog. Moving to a row calls RowLoadData,
 * which reads the row into the model with DataInitialize and pushes the values into the grid's
 * selected row with BindControls. Each key goes through ProcessKeys, which maps it to a
 * navigation, mode or refresh action. RowFinalize writes pending edits, and Terminate tears the
 * form down once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
  /// <summary>
  /// Form for one browse task; the model object, the data source and the executionControl flags are
  /// shared state that every handler below reads and changes.
  /// </summary>
  public class Browse_TAB_Wysokosci_pozycze : System.Windows.Forms.Form
  {
    #region Fields

    /// <summary>
    /// Holds the mode flags (select, update, create), the re-entry guards and the current row; it
    /// is created in Run, so most members must not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry filled by RegisterFields with the model's 14 columns.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Owning program; the F4 handler reads its v_CSharp flag, so it must be set through the
    /// parameterised constructor for that key to work.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_170_226 parent;

    /// <summary>
    /// Row source built by InitDatabase and cleared in Terminate; it stays null if the model
    /// returns no source.
    /// </summary>
    public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;
    /// <summary>
    /// Child task opened by F4; it stays null until then, and ProcessKeys, CloseForm and Terminate
    /// forward to it only once it exists.
    /// </summary>
    public LC_31 TaskLC_31;
    /// <summary>
    /// Record buffer for the current row; DataInitialize fills it, BindControls reads it and
    /// RowFinalize writes it back.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();

    #endregion

    #region Control Data Mapping

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Grid that shows the rows and calls back into this form for row loading.
    /// </summary>
    private Browse_TAB_Wysokosci_pozyczeTable_1 TableBrowse_TAB_Wysokosci_pozycze;
    /// <summary>
    /// Off-screen focus stops at tab index 0 and 16 that mark the start and end of a record's tab
    /// cycle; PerformGUI finalizes the record when focus reaches the end stop.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion

    #region Events Regitering Methods

    /// <summary>
    /// Subscribes BindControls to every field's change event, so any change to the model refreshes
    /// the grid's selected row.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableTAB_Wysokosci_pozyczek.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_L1 += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_L2 += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_N1 += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_N2 += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_Oper += new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same 14 subscriptions; DataInitialize calls it while bulk-loading a row so each
    /// field assignment does not trigger a separate rebind.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableTAB_Wysokosci_pozyczek.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_L1 -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_L2 -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_N1 -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_N2 -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_Oper -= new System.EventHandler(BindControls);
      tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
    }

    #endregion

    #region Methods of Task Iconic and Descriptive

    /// <summary>
    /// Parameterless constructor; parent stays null here.
    /// </summary>
    public Browse_TAB_Wysokosci_pozycze()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse_TAB_Wysokosci_pozycze.parentTask = this;
    }



    #endregion

    #region Field Registering

    /// <summary>
    /// Creates the field registry and registers all 14 columns in the same order as the SetFields
    /// list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
      tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
    }

    #endregion

    #region Record Buffer Management

    /// <summary>
    /// Clears the model's change tracking so a freshly loaded row counts as unmodified.
    /// </summary>
    private void ResetDirty()
    {
      tableTAB_Wysokosci_pozyczek.ResetDirty();
    }

    /// <summary>
    /// True when the model has unsaved changes; RowLoadData and Terminate use it to decide whether
    /// RowFinalize must save first.
    /// </summary>
    private bool IsDirty()
    {
      bool bResult = false;

      bResult = bResult || tableTAB_Wysokosci_pozyczek.IsDirty();

      return bResult;
    }

    #endregion

    /// <summary>
    /// Factory used by callers; it always passes the owning program.
    /// </summary>
    public static Browse_TAB_Wysokosci_pozycze Provide(iBrows_170_226 parentControl)
    {
      return new Browse_TAB_Wysokosci_pozycze(parentControl);
    }
    #region Event Methods and handlers

    #region Events of Durable Task

    public Browse_TAB_Wysokosci_pozycze(iBrows_170_226 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_TAB_Wysokosci_pozycze.parentTask = this;
    }

    #region Task Controller

    /// <summary>
    /// Marks the task inactive once; later calls return immediately.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    #endregion

    #region Row Controller

    /// <summary>
    /// Starts a record: it hides the start stop and clears FinalizeRecord so the next RowFinalize
    /// will save again, then drains queued keys.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current record at most once per RowInitialize, because the FinalizeRecord flag
    /// blocks repeats.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Queued keys are drained before saving, so edits they trigger are included in the write.
      ProcessKeys(true);

      if (executionControl.IsUpdateMode)
        tableTAB_Wysokosci_pozyczek.Update();
      // After an insert, if leaving the temporary insert mode succeeds, the source is rebuilt and
      // the grid refreshed so the new row appears in its sorted place.
      if (executionControl.IsCreateMode)
      {
        tableTAB_Wysokosci_pozyczek.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh();
        }
      }
    }

    #endregion

    /// <summary>
    /// F4 hook: when the parent's flag is set, it runs the LC_31 task modally and returns true so
    /// ProcessKeys drops the key; otherwise F4 passes on to the other handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        TaskLC_31 = LC_31.Provide(this);
        TaskLC_31.Run();
        // Keys queued while the child task ran are drained twice here.
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Rebuilds the data source: it sets the column list, creates the table, applies an empty
    /// filter and sorts by the user's custom sort if one is set, else by key 1.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableTAB_Wysokosci_pozyczek.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
      tableTAB_Wysokosci_pozyczek.CreateTable();
      tableTAB_Wysokosci_pozyczek.SetWhereFilter("");
      tableTAB_Wysokosci_pozyczek.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));
      DataSourcetableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczek.GetSource();
      // InitSource is only called when the model actually returned a source.
      if (DataSourcetableTAB_Wysokosci_pozyczek != null)
        DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
    }

    #region Default Event Entries

    /// <summary>
    /// Entry point: mode 'Q' and the callbacks are set before ShowDialog, because the dialog calls
    /// InitializeForm, PerformGUI and Terminate through executionControl.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Handlers must be registered before the form shows, so the first row binds to the grid.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once; OnClosed and several keys can all reach it, and IsTerminating
    /// stops the second entry.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;

      // A dirty record being edited is saved before teardown, while the source and handlers still
      // exist.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (TaskLC_31 != null)
        TaskLC_31.Terminate();

      // Grid handlers are removed before the form's own handlers, then the form closes and the
      // source reference is dropped.
      TableBrowse_TAB_Wysokosci_pozycze.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetableTAB_Wysokosci_pozyczek = null;

      tableTAB_Wysokosci_pozyczek.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing; focus then returns to the parent window.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first, then this form only if it is visible and not already
    /// closing.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_31 != null)
        TaskLC_31.CloseForm();

      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    #endregion
    #endregion

    #region Form Methods and Event Handlers

    /// <summary>
    /// A click on the form background returns focus to the current field while the task is active.
    /// </summary>
    private void Browse_TAB_Wysokosci_pozycze_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    #endregion

    #endregion



    #region Control and Buttons Action Methods

    /// <summary>
    /// Loads the row at RowNumber into the model and grid; it returns false when no such row
    /// exists. Keys stay disabled during the load so queued input cannot act on a half-loaded row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      // Unsaved edits on the previous row are saved before it is replaced; CurrentDataRow -1 means
      // no row has been loaded yet.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();

      // Moving off the new-row slot (row 0) while inserting leaves insert mode and reloads the
      // source instead of loading a row.
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh();
        return true;
      }

      // Binding is off while the model is filled, then on again once the whole row is read.
      executionControl.BindControls = false;
      bool bRowFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;


      executionControl.BindControls = true;
      // Controls are bound again after RowInitialize because it drains keys that can change the
      // model or the mode.
      if (bRowFound)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();

        return true;
      }
      else
      {
        // When no row is found, the dirty state is still cleared and keys are enabled again, so
        // the form stays usable.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    #endregion

    #region Data Central

    /// <summary>
    /// Fills the model from the data source row; in create mode row 0 instead gets blank defaults.
    /// Update handlers are re-registered on every return path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableTAB_Wysokosci_pozyczek.ResetIdentity();
        // With no source or no row at RowNumber the model keeps its reset identity and the method
        // returns false.
        if (DataSourcetableTAB_Wysokosci_pozyczek == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // ReadIdentity runs before the field reads so the model knows which stored record the
        // values belong to.
        System.Data.DataRowView dataSourcetableTAB_Wysokosci_pozyczek = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
        tableTAB_Wysokosci_pozyczek.ReadIdentity(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadRok(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadKodCelu(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadD1(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadD2(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadL1(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadL2(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadN1(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadN2(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadOper(dataSourcetableTAB_Wysokosci_pozyczek);
        tableTAB_Wysokosci_pozyczek.ReadDataCzas(dataSourcetableTAB_Wysokosci_pozyczek);
      }
      else
      {
        // The new record gets zeros, empty strings, false and the initial date for DataCzas, with
        // no stored identity.
        tableTAB_Wysokosci_pozyczek.ResetIdentity();
        tableTAB_Wysokosci_pozyczek.Rok = 0;
        tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
        tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0;
        tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0;
        tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0;
        tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0;
        tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
        tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
        tableTAB_Wysokosci_pozyczek.L1 = false;
        tableTAB_Wysokosci_pozyczek.L2 = false;
        tableTAB_Wysokosci_pozyczek.N1 = 0;
        tableTAB_Wysokosci_pozyczek.N2 = 0;
        tableTAB_Wysokosci_pozyczek.Oper = "";
        tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }

    #endregion

    /// <summary>
    /// Handles one key from the buffer, then calls itself to handle the next, until the buffer is
    /// empty or keys are refused. Each handled branch sets eventKey to null, so later branches skip
    /// it. It returns true only when EventNextField moves to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task gets each key first.
        if (TaskLC_31 != null)
          TaskLC_31.ProcessKeys(sendKeyBack);

        // If the form cannot take keys now, for example during a row load, the whole buffer is
        // cleared.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        // The key is only peeked first, so an empty buffer ends the loop without taking anything
        // out.
        string eventKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(eventKey))
          return false;

        eventKey = Keyboard.PoolKeyBuffer();
        if (eventKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
          eventKey = null;

        // The main program may consume any key not already handled here.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
          eventKey = null;
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
        {
          Terminate();
          eventKey = null;
        }
        // Cancel drops pending edits by rebuilding the source; if the grid cannot refresh, the
        // task ends.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh())
            Terminate();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
        {
          Terminate();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
        {
          TableBrowse_TAB_Wysokosci_pozycze.NextRow();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
        {
          TableBrowse_TAB_Wysokosci_pozycze.NextScreen();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
        {
          TableBrowse_TAB_Wysokosci_pozycze.LastRow();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
        {
          TableBrowse_TAB_Wysokosci_pozycze.PreviousRow();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
        {
          TableBrowse_TAB_Wysokosci_pozycze.PreviousScreen();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
        {
          TableBrowse_TAB_Wysokosci_pozycze.FirstRow();
          eventKey = null;
        }
        // A successful search queues a refresh key and runs the runtime's key loop so the grid
        // shows the found record.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          eventKey = null;
        }
        // Delete works only in update mode and only after the user confirms; the refresh key then
        // reloads the grid.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
        {
          if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
          {
            tableTAB_Wysokosci_pozyczek.Delete();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh())
            Terminate();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          eventKey = null;
        }
        // When the focused control does not take the next-field key, the grid moves to the next
        // row and the method returns true without recursing, so ProcessCmdKey stops the key there.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
          {
            TableBrowse_TAB_Wysokosci_pozycze.NextRow();
            return true;
          }
          eventKey = null;
        }
        // New records are added only when not already inserting: it switches to temporary insert,
        // adds a blank row and moves to the first row, which is the new one.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
        {
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableTAB_Wysokosci_pozyczek.CreateNewRow();
            TableBrowse_TAB_Wysokosci_pozycze.FirstRow();
            TableBrowse_TAB_Wysokosci_pozycze.ViewRefresh();
            BindControls();
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }
        // Offers all 14 columns for sorting in model order; GetStructure must return at least 14
        // entries or indexing fails.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
        {
          System.Collections.Generic.List<SqlColumn> structure = tableTAB_Wysokosci_pozyczek.GetStructure();

          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(structure[0]);
          executionControl.AddSortColumn(structure[1]);
          executionControl.AddSortColumn(structure[2]);
          executionControl.AddSortColumn(structure[3]);
          executionControl.AddSortColumn(structure[4]);
          executionControl.AddSortColumn(structure[5]);
          executionControl.AddSortColumn(structure[6]);
          executionControl.AddSortColumn(structure[7]);
          executionControl.AddSortColumn(structure[8]);
          executionControl.AddSortColumn(structure[9]);
          executionControl.AddSortColumn(structure[10]);
          executionControl.AddSortColumn(structure[11]);
          executionControl.AddSortColumn(structure[12]);
          executionControl.AddSortColumn(structure[13]);
          executionControl.SortByCols(tableTAB_Wysokosci_pozyczek);
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex(tableTAB_Wysokosci_pozyczek);
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          eventKey = null;
        }

        // Keys still unhandled go to the global handler, which may consume them.
        eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

        // With sendKeyBack the leftover key is sent on to the focused control; from ProcessCmdKey
        // it is false, because Windows handles the key anyway.
        if (sendKeyBack && eventKey != null)
          Keyboard.SendKeys(eventKey);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The finally block re-enables keys before this recursive call.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Form start-up: an empty table starts in temporary insert with one blank row, so the grid
    /// always has a row to edit. If table set-up or fetch fails, the task ends after the first
    /// bind.
    /// </summary>
    private void InitializeForm()
    {
      bool bient = true;
      InitDatabase();
      if (DataSourcetableTAB_Wysokosci_pozyczek.RowCount() == 0)
      {
        DataSourcetableTAB_Wysokosci_pozyczek.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_TAB_Wysokosci_pozycze.LoadData();
      bient = bient && TableBrowse_TAB_Wysokosci_pozycze.InitializeTable(true);
      bient = bient && TableBrowse_TAB_Wysokosci_pozycze.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);

      BindControls();

      if (!bient)
        Terminate();
    }


    private void Browse_TAB_Wysokosci_pozycze_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback on focus moves: reaching the end stop at tab 16 saves a lone new record and
    /// wraps focus to the next control.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // The save happens only in create mode when the source holds exactly one row.
        if (executionControl.IsCreateMode && DataSourcetableTAB_Wysokosci_pozyczek.RowCount() == 1)
          RowFinalize();
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Puts the pressed key into the runtime buffer and handles it without sending it back.
    /// </summary>
    private void Browse_TAB_Wysokosci_pozycze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    #region Binding the task facts with application form



    /// <summary>
    /// Event-handler form of BindControls used by the model's update events.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies every model field into the grid's selected row, skipping controls whose value already
    /// matches. Fields are read-only in select mode.
    /// </summary>
    private void BindControls()
    {
      // Nothing binds before Run creates executionControl or while RowLoadData has binding
      // switched off.
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;

      if (TableBrowse_TAB_Wysokosci_pozycze.SelectedRow != null)
      {
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = executionControl.IsSelectMode;
        // Rok is cast to decimal for the numeric editor; the booleans L1 and L2 use their string
        // forms.
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Rok.SetValueIfDifferent((decimal)tableTAB_Wysokosci_pozyczek.Rok);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.MaxLimitKwoty);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.MaxProcKosztow);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.StopaOdsetekRok);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.D1.Data_STRING);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.D2.Data_STRING);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L1.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.L1_String);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L2.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.L2_String);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N1.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.N1);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N2.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.N2);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Oper.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.Oper);

        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_DataCzas.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.DataCzas);

      }
      // The active control is updated even when no row is selected.
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    #endregion

    #region Other Events handler

    /// <summary>
    /// When focus leaves a control other than the last one seen, the current control is recorded
    /// and the flow runs for it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Processes the key stored in ProcessKey for this particular controller
    /// After that the parent ProcessCmdKey is needed to process looping keys
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys the runtime has marked to ignore bypass the task's key handling.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard Windows Forms cleanup of designer components.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Builds the grid and the two off-screen focus stops at (-500,-500) with tab indexes 0 and 16;
    /// KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_TAB_Wysokosci_pozycze = new Browse_TAB_Wysokosci_pozyczeTable_1();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();

      this.TableBrowse_TAB_Wysokosci_pozycze.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_TAB_Wysokosci_pozycze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_TAB_Wysokosci_pozycze.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_TAB_Wysokosci_pozycze.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_TAB_Wysokosci_pozycze.Name = "TableBrowse_TAB_Wysokosci_pozycze";
      this.TableBrowse_TAB_Wysokosci_pozycze.Size = new System.Drawing.Size(1256, 540);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 16;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_TAB_Wysokosci_pozycze);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_TAB_Wysokosci_pozycze";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - TAB-Wysokosci pozycze";
      this.Click += new System.EventHandler(this.Browse_TAB_Wysokosci_pozycze_Click);
      this.Shown += new System.EventHandler(this.Browse_TAB_Wysokosci_pozycze_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
