/*
 * Runs an import dialog that fills the shared tableSLOW_cel_pozyczki model record by record and
 * applies each record to the table as an insert, update or delete, depending on the execution
 * mode. Run builds the ExecutionControl, opens a TextInputEngine on the parent's trimmed P_Sciezka
 * and then shows the form; the runtime calls InitializeForm, which opens the data source and loops
 * RowLoadData → RowInitialize → RowContent → RowFinalize, where RowFinalize reads one input record
 * through the report object. Field-update events on the model call BindControls, which copies the
 * values into the grid's selected row. Keys are queued and drained by ProcessKeys, which turns
 * them into navigation, refresh, delete or Terminate.
 */
namespace ZENRIVAN.iImport_251_286
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using Main_Program = ZENRIVAN.Main_Program.Main_Program;
  using ZENRIVAN;
  using ZENRIVAN.Model;
  using intPS = ZENRIVAN.Main_Program;



  /// <summary>
  /// A form that owns one model instance and one grid; the grid's parentTask points back here, so
  /// the two must live and die together.
  /// </summary>
  public class Import_SLOW_cel_pozyczki : Form
  {
    /// <summary>
    /// Created in Run; almost every method dereferences it, so Run must come before them.
    /// BindControls alone tolerates it being null.
    /// </summary>
    public ExecutionControl           executionControl;
    /// <summary>
    /// Rebuilt by every RegisterFields call, so it always holds exactly the 18 registrations made
    /// there.
    /// </summary>
    public FieldStack                 reflect;
    /// <summary>
    /// Opened in Run and closed and set to null both in Terminate and at the end of InitializeForm;
    /// the null checks let the second close do nothing.
    /// </summary>
    public TextInputEngine            IOImport_SLOW_cel_po;
    [ParentProgram(false, true)]
    public iImport_251_286                 parent;
    /// <summary>
    /// Null until InitDatabase runs, and again after Terminate; DataInitialize treats null as "no
    /// row" and returns false.
    /// </summary>
    public DataEngine                 DataSourcetableSLOW_cel_pozyczki;
    /// <summary>
    /// Created in Run and passed to every IOImport_SLOW_cel_po.Read call in RowFinalize.
    /// </summary>
    private Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki;
    private System.ComponentModel.IContainer components = null;

    private Import_SLOW_cel_pozyczkiTable TableImport_SLOW_cel_pozyczki;
    /// <summary>
    /// Placed off-screen at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl          recordInitControl;
    /// <summary>
    /// The single current record; loading, default-filling, reading the input, binding and
    /// Insert/Update/Delete all work on this one instance.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
    /// <summary>
    /// Placed off-screen at tab index 20; PerformGUI compares the incoming tab index against this
    /// one to spot the end of a record.
    /// </summary>
    public CursorParkControl          recordFinalizeControl;

    /// <summary>
    /// InitializeComponent must run first, because it creates the grid whose parentTask is set on
    /// the last line.
    /// </summary>
    public Import_SLOW_cel_pozyczki()
    {
      InitializeComponent();
      RegisterFields();
      TableImport_SLOW_cel_pozyczki.parentTask = this;
    }

    /// <summary>
    /// The parent is stored before RegisterFields, and the grid's back-reference is set last, after
    /// InitializeComponent has created the grid.
    /// </summary>
    public Import_SLOW_cel_pozyczki(iImport_251_286 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableImport_SLOW_cel_pozyczki.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to all 18 field-update events; the KodCelu event sits on the nested
    /// KodCelu object. Every call adds another subscription, so it has to stay paired with
    /// UnregisterUpdateHandlers; otherwise each field change would rebind several times.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableSLOW_cel_pozyczki.KodCelu.
        eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Nazwa += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_CoIleLat += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L1 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L2 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L3 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N1 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N2 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N3 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_1 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_2 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A50 += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Oper += new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_DataCzas += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same 18 subscriptions, one each. DataInitialize brackets its field writes with
    /// this and RegisterUpdateHandlers so that filling a record does not trigger a rebind per
    /// field.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableSLOW_cel_pozyczki.KodCelu.
        eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_CoIleLat -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L1 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L2 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L3 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N1 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N2 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N3 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A50 -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Oper -= new System.EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Registers the 18 fields with a new FieldStack, in the same order as the column list given to
    /// SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczki.RegisterNazwa(reflect);
      tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(reflect);
      tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(reflect);
      tableSLOW_cel_pozyczki.RegisterCoIleLat(reflect);
      tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(reflect);
      tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(reflect);
      tableSLOW_cel_pozyczki.RegisterL1(reflect);
      tableSLOW_cel_pozyczki.RegisterL2(reflect);
      tableSLOW_cel_pozyczki.RegisterL3(reflect);
      tableSLOW_cel_pozyczki.RegisterN1(reflect);
      tableSLOW_cel_pozyczki.RegisterN2(reflect);
      tableSLOW_cel_pozyczki.RegisterN3(reflect);
      tableSLOW_cel_pozyczki.RegisterA30_1(reflect);
      tableSLOW_cel_pozyczki.RegisterA30_2(reflect);
      tableSLOW_cel_pozyczki.RegisterA50(reflect);
      tableSLOW_cel_pozyczki.RegisterOper(reflect);
      tableSLOW_cel_pozyczki.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the model's dirty state; RowLoadData calls it after a row has been loaded, whether or
    /// not the load succeeded.
    /// </summary>
    private void ResetDirty()
    {
      tableSLOW_cel_pozyczki.ResetDirty();
    }

    /// <summary>
    /// Factory for callers that hold only the parent; it is the same as calling the one-argument
    /// constructor.
    /// </summary>
    public static Import_SLOW_cel_pozyczki Provide(iImport_251_286 parentControl)
    {
      return new Import_SLOW_cel_pozyczki(parentControl);
    }

    /// <summary>
    /// Guarded by IsActive, so only the first call switches the task off and later calls return at
    /// once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize for this row; without it the guard would skip the
    /// read of every row after the first.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Only drains queued keys between the row's initialization and its finalization.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes the read happen once per row. Trace: RowInitialize sets it
    /// false, RowFinalize sets it true and reads, and the RowFinalize inside the later Terminate
    /// sees true and returns without a second read.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Reads the next input record through the report object while the current row is loaded;
      // InitializeForm then writes the model to the table.
      IOImport_SLOW_cel_po.Read(textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki);
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // Restores the execution mode before the table is rebuilt, so that a refresh starts from the
      // stored mode.
      executionControl.RestoreCurrentMode();
      // The 18 column names here must match the Register and Read calls in the rest of the class,
      // one for one.
      tableSLOW_cel_pozyczki.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,"+
        "MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
      tableSLOW_cel_pozyczki.CreateTable();
      tableSLOW_cel_pozyczki.SetWhereFilter("");
      // A custom sort, when one is set, replaces the table key order; otherwise the order comes
      // from GetKey(1, true).
      tableSLOW_cel_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
        tableSLOW_cel_pozyczki.GetKey(1, true));
      // GetSource may give null; InitSource is called only on a real source, and DataInitialize
      // handles the null case later.
      DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki.GetSource();
      if (DataSourcetableSLOW_cel_pozyczki != null)
        DataSourcetableSLOW_cel_pozyczki.InitSource();
    }

    /// <summary>
    /// Steps run in this order: the execution control with its flow, form-init and terminate
    /// callbacks; the model's update handlers; the text input on the trimmed path; the report
    /// object. ShowDialog comes last and blocks while InitializeForm runs the import.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      IOImport_SLOW_cel_po = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      
      	textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki = new Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki(this);
      	executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes re-entry a no-op. This matters because CloseForm can close the form,
    /// OnClosed calls Terminate again, and InitializeForm also calls it after the loop.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // Finalizing the row first lets a row that has not been finalized get its input read before
      // the task and its handlers are torn down.
      RowFinalize();
      TaskFinalize();
      // The grid's handlers are removed before the form's own, and both go before the form closes
      // and the data source is released.
      TableImport_SLOW_cel_pozyczki.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableSLOW_cel_pozyczki = null;
      // Resetting the identity keeps the last imported row from carrying over into a later use of
      // the model.
      tableSLOW_cel_pozyczki.ResetIdentity();
      if (IOImport_SLOW_cel_po != null)
        IOImport_SLOW_cel_po.Close();
      IOImport_SLOW_cel_po = null;
      textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing; focus then goes back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already in OnClosed, which avoids a nested Close.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// A click on the form background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Import_SLOW_cel_pozyczki_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Serves as the loop condition of InitializeForm. Keys and binding are switched off while
    /// DataInitialize fills the model, so field events do not rebind the grid mid-load. It returns
    /// true only when a row was loaded and the input is not at EOF. Trace: with rows 0–2 in update
    /// mode, RowLoadData(3) finds HasRow false, returns false, and the loop stops after three rows.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool result;
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Checks the input's end-of-file state for this task; in create mode this is the only way
      // the loop ends, because DataInitialize then always returns true.
      bool FE = KMPRuntime.Report.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (result && !FE)
      {
        // Binds once while keys are still disabled and once more after re-enabling them, resetting
        // dirty state in between.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills the model for one row. Outside create mode it copies the identity and all 18 columns
    /// from the data source row. In create mode it sets blanks: empty strings, false, 0 and
    /// Dates.InitialDate. The update handlers are re-registered on every exit path, so each early
    /// return carries its own RegisterUpdateHandlers call.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {

      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
      	// The identity is reset before the read, so a failed read leaves no identity from the
      	// previous row behind.
      	tableSLOW_cel_pozyczki.ResetIdentity();
        if (DataSourcetableSLOW_cel_pozyczki == null)
        {
        	RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber))
        {
        	RegisterUpdateHandlers();
          return false;
        }
        {
          DataRowView tempTableSLOW_cel_pozyczki = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);
          // The identity is read before the columns, so the Update or Delete that follows targets
          // the source row.
          tableSLOW_cel_pozyczki.ReadIdentity(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadKodCelu(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadNazwa(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadCoIleLat(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadMaxLataSplaty(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadIleMcyKarencji(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadL1(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadL2(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadL3(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadN1(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadN2(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadN3(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadA30_1(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadA30_2(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadA50(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadOper(tempTableSLOW_cel_pozyczki);
          tableSLOW_cel_pozyczki.ReadDataCzas(tempTableSLOW_cel_pozyczki);
        }
      }
      else
      {
      	// A new record starts with no identity, so Insert in InitializeForm writes a fresh row.
      	tableSLOW_cel_pozyczki.ResetIdentity();
        tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
        tableSLOW_cel_pozyczki.Nazwa = "";
        tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
        tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
        tableSLOW_cel_pozyczki.CoIleLat = 0;
        tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
        tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
        tableSLOW_cel_pozyczki.L1 = false;
        tableSLOW_cel_pozyczki.L2 = false;
        tableSLOW_cel_pozyczki.L3 = false;
        tableSLOW_cel_pozyczki.N1 = 0;
        tableSLOW_cel_pozyczki.N2 = 0;
        tableSLOW_cel_pozyczki.N3 = 0;
        tableSLOW_cel_pozyczki.A30_1 = "";
        tableSLOW_cel_pozyczki.A30_2 = "";
        tableSLOW_cel_pozyczki.A50 = "";
        tableSLOW_cel_pozyczki.Oper = "";
        tableSLOW_cel_pozyczki.DataCzas = Dates.InitialDate;
      }

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one queued key, then calls itself to handle the next, until the buffer is empty
    /// (false) or keys are refused (buffer cleared, false). Each matched event sets key to null;
    /// only keys left non-null reach the global handler and, when sendKeyBack is true, are sent
    /// back. Only the NextField branch returns true, and callers use that to tell that a key was
    /// handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      string key = "";
      {
        try
        {
          // When the task cannot take keys, the whole buffer is dropped rather than left for
          // later.
          if (!executionControl.CanAcceptKeys(this, recordInitControl))
          {
            Keyboard.KeyClear();
            return false;
          }
          executionControl.DisableKeys = true;
          // Peeking first lets an empty buffer end the recursion without removing anything.
          key = Keyboard.PeekKeyBuffer();
          if (String.IsNullOrEmpty(key))
            return false;
          key = Keyboard.PoolKeyBuffer();
          // The main program sees each key first; if it handles the key, nothing below acts on it.
          if (Main_Program.This.ProcessKeys(key, this))
            key = null;
          if (Keyboard.IsEventKey(key, EventDefs.EventClose))
          {
            Terminate();
            key = null;
          }
          // Cancel rebuilds the data source and refreshes the grid in the same way as ViewRefresh;
          // if the grid refresh fails, the task is terminated.
          if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
          {
            InitDatabase();
            if (!TableImport_SLOW_cel_pozyczki.ViewRefresh())
              Terminate();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventExit))
          {
            Terminate();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
          {
            TableImport_SLOW_cel_pozyczki.NextRow();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
          {
            TableImport_SLOW_cel_pozyczki.NextScreen();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
          {
            TableImport_SLOW_cel_pozyczki.LastRow();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
          {
            TableImport_SLOW_cel_pozyczki.PreviousRow();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
          {
            TableImport_SLOW_cel_pozyczki.PreviousScreen();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
          {
            TableImport_SLOW_cel_pozyczki.FirstRow();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
          {
            // A successful search queues a ViewRefresh and has the runtime process it, so the grid
            // reloads at the found record.
            if (executionControl.SearchRecord())
            {
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
          {
            if (executionControl.SearchNextRecord())
            {
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
          {
            // Deletion needs update mode and a confirmation from the user; it then removes the
            // current model record and refreshes the view in the same way as a search.
            if (executionControl.IsUpdateMode && UserMessages.AskDelete())
            {
              this.tableSLOW_cel_pozyczki.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
          {
            InitDatabase();
            if (!TableImport_SLOW_cel_pozyczki.ViewRefresh())
              Terminate();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
          {
            // Moves focus back with Shift+Tab only if the active control does not use the key
            // itself.
            if (!Keyboard.AcceptsKey(key, ActiveControl))
              Keyboard.SendShiftTabKey();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
          {
            // If the active control does not take the key, the grid moves to the next row and the
            // method returns true. The finally block still re-enables keys, but the buffer is not
            // drained further.
            if (!Keyboard.AcceptsKey(key, ActiveControl))
            {
              TableImport_SLOW_cel_pozyczki.NextRow();
              return true;
            }
            key = null;
          }
          key = GlobalEventHandler.HandleGlobalEvents(key);
          if (sendKeyBack && (key != null))
            Keyboard.SendKeys(key);
        }
        finally
        {
          // Re-enables keys on every path, including the early returns and exceptions inside the
          // try.
          executionControl.DisableKeys = false;
        }
        // Recursion drains the buffer one key per level; its result is ignored, so this path
        // always ends by returning false.
        ProcessKeys(sendKeyBack);
      }
      return false;
    }

    /// <summary>
    /// Runs the import as the form's init step. The execution control is pushed on the form stack
    /// for the whole loop. For each loaded row the record is finalized (reading its input) and then
    /// written with Insert, Update or Delete. These are independent checks, so each mode that is
    /// set applies its write. ApplicationEvents lets the runtime handle pending events between
    /// rows.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      TableImport_SLOW_cel_pozyczki.InitializeTable(true);
      // The grid is initialized and loaded before the loop, because RowLoadData and BindControls
      // work through its selected row.
      TableImport_SLOW_cel_pozyczki.LoadData();
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableSLOW_cel_pozyczki.Insert();
        if (executionControl.IsUpdateMode)
          tableSLOW_cel_pozyczki.Update();
        if (executionControl.IsDeleteMode)
          tableSLOW_cel_pozyczki.Delete();
        executionControl.ApplicationEvents();
      }
      // Terminate runs after the loop; the close and null assignments that follow repeat cleanup
      // that Terminate may already have done, and the null check makes that harmless.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_SLOW_cel_po != null)
        IOImport_SLOW_cel_po.Close();
      IOImport_SLOW_cel_po = null;
      textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki = null;
      executionControl.IsActive = false;
      // Closes the form itself when it is still visible, which ends the ShowDialog call in Run.
      if (Visible)
        Close();
    }

    private void Import_SLOW_cel_pozyczki_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Wraps focus when it reaches the record-finalize control. Trace: tabIndex 20 matches, so the
    /// inner call with 0 does nothing and returns true, and SelectNextControl moves on with
    /// wrap-around. The method returns true for every index.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and drains the buffer with sendKeyBack false, so keys nobody handled are not
    /// sent a second time.
    /// </summary>
    private void Import_SLOW_cel_pozyczki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapts the model's EventHandler events to the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies every model field into the grid's selected row and makes each editor read-only in
    /// select mode. It returns early when the execution control does not exist yet or binding is
    /// off, which RowLoadData arranges during loads. Booleans are shown through their _String
    /// properties, while decimals and the date go through SetValueIfDifferent. The IfDifferent
    /// setters leave editors alone when their content already matches.
    /// </summary>
    void BindControls()
    {
      if ((executionControl == null) || !executionControl.BindControls)
        return;
      {
        // With no selected row, only the active control is refreshed.
        if (TableImport_SLOW_cel_pozyczki.SelectedRow != null)
        {
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableKodCelu = 
            tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.
            SetTextIfDifferent(tempTableKodCelu);
          TableImport_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableNazwa = 
            tableSLOW_cel_pozyczki.Nazwa;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_Nazwa.
            SetTextIfDifferent(tempTableNazwa);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableWymogSplatyInnych = 
            tableSLOW_cel_pozyczki.WymogSplatyInnych_String;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_WymogSplatyInnych.
            SetTextIfDifferent(tempTableWymogSplatyInnych);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableIloscWOkresieZatrudn = 
            tableSLOW_cel_pozyczki.IloscWOkresieZatrudn;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.
            SetValueIfDifferent(tempTableIloscWOkresieZatrudn);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableCoIleLat = 
            tableSLOW_cel_pozyczki.CoIleLat;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_CoIleLat.
            SetValueIfDifferent(tempTableCoIleLat);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableMaxLataSplaty = 
            tableSLOW_cel_pozyczki.MaxLataSplaty;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_MaxLataSplaty.
            SetValueIfDifferent(tempTableMaxLataSplaty);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableIleMcyKarencji = 
            tableSLOW_cel_pozyczki.IleMcyKarencji;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_IleMcyKarencji.
            SetValueIfDifferent(tempTableIleMcyKarencji);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_L1.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableL1 = 
            tableSLOW_cel_pozyczki.L1_String;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_L1.
            SetTextIfDifferent(tempTableL1);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_L2.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableL2 = 
            tableSLOW_cel_pozyczki.L2_String;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_L2.
            SetTextIfDifferent(tempTableL2);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_L3.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableL3 = 
            tableSLOW_cel_pozyczki.L3_String;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_L3.
            SetTextIfDifferent(tempTableL3);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_N1.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableN1 = 
            tableSLOW_cel_pozyczki.N1;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_N1.
            SetValueIfDifferent(tempTableN1);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_N2.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableN2 = 
            tableSLOW_cel_pozyczki.N2;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_N2.
            SetValueIfDifferent(tempTableN2);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_N3.ReadOnly = 
            executionControl.IsSelectMode;
          decimal tempTableN3 = 
            tableSLOW_cel_pozyczki.N3;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_N3.
            SetValueIfDifferent(tempTableN3);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableA30_1 = 
            tableSLOW_cel_pozyczki.A30_1;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_A30_1.
            SetTextIfDifferent(tempTableA30_1);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableA30_2 = 
            tableSLOW_cel_pozyczki.A30_2;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_A30_2.
            SetTextIfDifferent(tempTableA30_2);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_A50.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableA50 = 
            tableSLOW_cel_pozyczki.A50;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_A50.
            SetTextIfDifferent(tempTableA50);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_Oper.ReadOnly = 
            executionControl.IsSelectMode;
          String tempTableOper = 
            tableSLOW_cel_pozyczki.Oper;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_Oper.
            SetTextIfDifferent(tempTableOper);
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly = 
            executionControl.IsSelectMode;
          DateTime tempTableDataCzas = 
            tableSLOW_cel_pozyczki.DataCzas;
          TableImport_SLOW_cel_pozyczki.SelectedRow.
            EdittableSLOW_cel_pozyczki_DataCzas.
            SetValueIfDifferent(tempTableDataCzas);
        }
        // Refreshes the active control once after all editors have been updated.
        Runtime.UpdateActiveControl(this);
      }
    }

    /// <summary>
    /// Runs the flow only when validation comes from a control other than the previous one,
    /// recording it first so that a repeat from the same sender does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      {
        if (executionControl.PreviousControl != sender)
        {
          executionControl.PreviousControl = (Control) sender;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded and
    /// drained; the message counts as handled only when ProcessKeys returns true, which happens in
    /// the NextField case.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    #region Windows Form Designer generated code

    /// <summary>
    /// Disposes the designer component container, when there is one, before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and the two cursor-park controls. The park controls sit at (-500, -500),
    /// outside the client area, with tab indices 0 and 20 around the grid; PerformGUI depends on
    /// index 20. KeyPreview lets the form see keys before its child controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableImport_SLOW_cel_pozyczki = new Import_SLOW_cel_pozyczkiTable();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // TableImport_SLOW_cel_pozyczki
      this.TableImport_SLOW_cel_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableImport_SLOW_cel_pozyczki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableImport_SLOW_cel_pozyczki.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableImport_SLOW_cel_pozyczki.Location = new System.Drawing.Point(5, 13);
      this.TableImport_SLOW_cel_pozyczki.Name = "TableImport_SLOW_cel_pozyczki";
      this.TableImport_SLOW_cel_pozyczki.Size = new System.Drawing.Size(2295, 294);
      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // Import_SLOW_cel_pozyczki
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(2300, 68);
      this.Controls.Add(this.TableImport_SLOW_cel_pozyczki);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_SLOW_cel_pozyczki";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - SLOW-cel pozyczki";
      this.Click += new System.EventHandler(this.Import_SLOW_cel_pozyczki_Click);
      this.Shown += new System.EventHandler(this.Import_SLOW_cel_pozyczki_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
