// Viewer allowing for browsing, data selection, and data modification..
//

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_251_286
{
  /// <summary>
  /// A WinForms form that shows the rows of a TableREJ_DyspozycjaPotrPM model in an embedded grid
  /// and lets the user browse, edit, insert, delete, sort and search them. Run builds the
  /// ExecutionControl, which drives the form's life cycle from then on: InitializeForm on first
  /// show, PerformGUI while focus moves, and Terminate on close. ProcessKeys is the one dispatcher
  /// for every key, whether it comes from ProcessCmdKey, KeyDown or a queued Keyboard.KeyPut.
  /// </summary>
  public class Browse_REJ_DyspozycjaPotrPM : Form
  {
    /// <summary>
    /// Holds the mode flags (select, update, create), the edit state and the current row. It is
    /// null until Run executes, which is why BindControls checks it for null before using it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. Each of the 25 model fields is registered into it in
    /// the same order as the column list in InitDatabase.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// The owning program. It is set only by the constructor that takes a parent, so it stays null
    /// when the form is built with the parameterless constructor.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_251_286 parent;

    /// <summary>
    /// Grid control created in InitializeComponent. The constructors later set its parentTask to
    /// this form, so the grid can call back into RowLoadData and the other row methods.
    /// </summary>
    Browse_REJ_DyspozycjaPotrPMTable TableBrowse_REJ_DyspozycjaPotrPM;

    /// <summary>
    /// Data source taken from the model each time InitDatabase runs. It may be null when GetSource
    /// returns none; DataInitialize then reports no row. Terminate sets it back to null.
    /// </summary>
    public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;

    /// <summary>
    /// Off-screen focus target at (-500,-500) with TabIndex 0, placed before the row's editors. It
    /// is passed to CanAcceptKeys and hidden in RowInitialize.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen focus target with TabIndex 27, placed after the row's editors. When PerformGUI
    /// reaches its tab index, the end of a row has been reached.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// The model instance that holds the current row's values. Every Read*, reset, Update, Insert
    /// and Delete in this form goes through it.
    /// </summary>
    public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

    IContainer components;

    /// <summary>
    /// Designer constructor. The grid only exists after InitializeComponent, so parentTask must be
    /// set after that call.
    /// </summary>
    public Browse_REJ_DyspozycjaPotrPM()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse_REJ_DyspozycjaPotrPM.parentTask = this;
    }

    /// <summary>
    /// Main constructor used by Provide. The parent is assigned before RegisterFields runs.
    /// </summary>
    public Browse_REJ_DyspozycjaPotrPM(iBrows_251_286 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_REJ_DyspozycjaPotrPM.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 25 fields, so any change to a
    /// model value redraws the selected row. The date fields raise the event from their Data_STRING
    /// sub-object. Every subscription here must have a matching line in UnregisterUpdateHandlers;
    /// otherwise handlers pile up, because DataInitialize calls this pair once for each row it
    /// loads.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableREJ_DyspozycjaPotrPM.eventUpdate_Rok += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_TypPozyczkiPlace += BindControls;
      tableREJ_DyspozycjaPotrPM.DataSplatyOd.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.DataSplatyDo.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.DataUtworzenia.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorUtworzyl += BindControls;
      tableREJ_DyspozycjaPotrPM.DataAkceptacji.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorAkceptujacy += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A1 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A2 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A3 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A4 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A5 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_1 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_2 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_3 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_4 += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_5 += BindControls;
      tableREJ_DyspozycjaPotrPM.D1.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.D2.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.D3.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.D4.eventUpdate_Data_STRING += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_Oper += BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_DataCzas += BindControls;
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before writing fields, so
    /// loading a row does not call BindControls up to 25 times.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableREJ_DyspozycjaPotrPM.eventUpdate_Rok -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_TypPozyczkiPlace -= BindControls;
      tableREJ_DyspozycjaPotrPM.DataSplatyOd.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.DataSplatyDo.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.DataUtworzenia.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorUtworzyl -= BindControls;
      tableREJ_DyspozycjaPotrPM.DataAkceptacji.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_OperatorAkceptujacy -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A1 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A2 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A3 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A4 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A5 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_1 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_2 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_3 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_4 -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_A10_5 -= BindControls;
      tableREJ_DyspozycjaPotrPM.D1.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.D2.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.D3.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.D4.eventUpdate_Data_STRING -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_Oper -= BindControls;
      tableREJ_DyspozycjaPotrPM.eventUpdate_DataCzas -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack for this form and registers every model field into it, in the same
    /// order as the column list in InitDatabase.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA1(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA2(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA3(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA4(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA5(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA10_1(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA10_2(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA10_3(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA10_4(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterA10_5(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterD1(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterD2(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterD3(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterD4(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterOper(reflect);
      tableREJ_DyspozycjaPotrPM.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the model's dirty state after a row is loaded, so values just read from the source do
    /// not count as user edits.
    /// </summary>
    void ResetDirty()
    {
      tableREJ_DyspozycjaPotrPM.ResetDirty();
    }
    
    /// <summary>
    /// Reports whether the model has unsaved edits. RowLoadData and Terminate use it to decide
    /// whether RowFinalize must save the row before moving on or closing.
    /// </summary>
    bool IsDirty()
    {
      bool dirty = false;
      dirty |= tableREJ_DyspozycjaPotrPM.IsDirty();
      return dirty;
    }
    /// <summary>
    /// Factory used by the parent program. It always uses the constructor that sets the parent.
    /// </summary>
    public static Browse_REJ_DyspozycjaPotrPM Provide(iBrows_251_286 parentControl)
    {
      return new Browse_REJ_DyspozycjaPotrPM(parentControl);
    }
    
    /// <summary>
    /// Clears IsActive only once. A second call finds it already false and returns early.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (executionControl.IsActive==false)
      {
        return;
      }
      executionControl.IsActive=false;
    }
    
    /// <summary>
    /// Called by RowLoadData after a row is bound. It re-arms RowFinalize by clearing
    /// FinalizeRecord, then runs ProcessKeys(true) to handle keys that were queued while the row
    /// was loading.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord=false;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Writes the current row back to the source. FinalizeRecord acts as a once-per-row latch: it
    /// is set here and cleared only by RowInitialize, so a nested or repeated call returns at once.
    /// Pending keys are processed before the write, so edits they make are saved too.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord==true) 
      {
        return;
      }
      executionControl.FinalizeRecord=true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        tableREJ_DyspozycjaPotrPM.Update();
      }
      // In create mode the row is inserted. If RestoreCurrentMode then returns true, the form has
      // left temporary insert mode, so the data is reloaded and the grid refreshed to show the new
      // record among the stored rows.
      if (executionControl.IsCreateMode)
      {
        tableREJ_DyspozycjaPotrPM.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh();
        }
      }
    }
    
    /// <summary>
    /// Rebuilds the query from scratch: the field list, table creation, the filter, then the sort
    /// order, then a fresh data source. A custom sort chosen through the sort event takes priority
    /// over the key order given by GetKey(1, true).
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
      tableREJ_DyspozycjaPotrPM.CreateTable();
      tableREJ_DyspozycjaPotrPM.SetWhereFilter("");
      tableREJ_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaPotrPM.GetKey(1, true));
      // The source is replaced on every call, so any DataRowView read earlier refers to the
      // previous source.
      DataSourcetableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPM.GetSource();
      if (DataSourcetableREJ_DyspozycjaPotrPM!=null)
      {
        DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
      }
    }
    
    /// <summary>
    /// Entry point. The flow, form-init and terminate callbacks must be assigned before ShowDialog,
    /// because ExecutionControl calls them from inside the dialog. Handlers are registered here,
    /// after executionControl exists, so BindControls never runs against a missing control.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      
      executionControl.FormInitMethod = InitializeForm;
      
      executionControl.TerminateMethod = Terminate;
      
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Closes the task once. IsTerminating is checked first, so the re-entry through Close, then
    /// OnClosed, then Terminate returns at once. A dirty row being edited is saved before
    /// TaskFinalize. The grid's handlers and this form's handlers are removed before the form
    /// closes. The model identity is reset last.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating=true;
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      
      TableBrowse_REJ_DyspozycjaPotrPM.UnregisterUpdateHandlers();
      executionControl.IsActive=false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableREJ_DyspozycjaPotrPM = null;
      tableREJ_DyspozycjaPotrPM.ResetIdentity();
    }
    
    /// <summary>
    /// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close on a form that is
    /// already closing. Focus then goes back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes the form only when it is still shown and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible==true && executionControl.IsOnClosed==false)
      {
        Close();
      }
    }
    
    /// <summary>
    /// A click on the form's background gives focus back to the current control while the task is
    /// active.
    /// </summary>
    void Browse_REJ_DyspozycjaPotrPM_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Loads grid row RowNumber into the model and the editors, and returns true when a row was
    /// shown. Keys stay disabled during the load. A dirty row being edited is saved first;
    /// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys=true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
      {
        RowFinalize();
      }
      // In create mode, row 0 is the blank new record. Moving to any other row, for example row 3,
      // leaves it: if RestoreCurrentMode returns true, the data is reloaded and the grid refreshed
      // instead of loading row 3 directly.
      if (executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh();
        return true;
      }
      // BindControls is switched off while the model is filled, so the editors are not updated
      // halfway through. It is switched back on before the explicit binds that follow.
      executionControl.BindControls=false;
      bool dataInit = DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      bool dataProcess = false;
      executionControl.BindControls=true;
      if (dataInit && dataProcess==false)
      {
        // Binds once before RowInitialize and again after it, because RowInitialize processes
        // queued keys that may change model values.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // On failure (no source, or row out of range) the dirty state is still reset and keys are
        // enabled again, so the form is not left locked.
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }
    
    /// <summary>
    /// Fills the model from source row RowNumber, or with blank defaults for row 0 in create mode.
    /// Update handlers are removed for the duration and put back on every exit path, including both
    /// early false returns, so the two stay paired.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!(executionControl.IsCreateMode && RowNumber==0))
      {
        // The identity is reset before each read, so a failed lookup does not leave the previous
        // row's identity in place.
        tableREJ_DyspozycjaPotrPM.ResetIdentity();
        if (DataSourcetableREJ_DyspozycjaPotrPM==null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber)==false)
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView dataRow = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
        // The identity is read before the field values, so a later Update or Delete targets this
        // row.
        tableREJ_DyspozycjaPotrPM.ReadIdentity(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadRok(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA1(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA2(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA3(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA4(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA5(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA10_1(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA10_2(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA10_3(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA10_4(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadA10_5(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadD1(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadD2(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadD3(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadD4(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadOper(dataRow);
        tableREJ_DyspozycjaPotrPM.ReadDataCzas(dataRow);
      }
      else
      {
        // Blank record for insert mode: numbers set to 0, texts and date strings cleared, and
        // DataCzas set to Dates.InitialDate.
        tableREJ_DyspozycjaPotrPM.ResetIdentity();
        tableREJ_DyspozycjaPotrPM.Rok=0;
        tableREJ_DyspozycjaPotrPM.NrDyspozycji=0;
        tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace="";
        tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.OperatorUtworzyl="";
        tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy="";
        tableREJ_DyspozycjaPotrPM.A1="";
        tableREJ_DyspozycjaPotrPM.A2="";
        tableREJ_DyspozycjaPotrPM.A3="";
        tableREJ_DyspozycjaPotrPM.A4="";
        tableREJ_DyspozycjaPotrPM.A5="";
        tableREJ_DyspozycjaPotrPM.A10_1="";
        tableREJ_DyspozycjaPotrPM.A10_2="";
        tableREJ_DyspozycjaPotrPM.A10_3="";
        tableREJ_DyspozycjaPotrPM.A10_4="";
        tableREJ_DyspozycjaPotrPM.A10_5="";
        tableREJ_DyspozycjaPotrPM.D1.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.D2.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.D3.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.D4.Data_STRING="";
        tableREJ_DyspozycjaPotrPM.Oper="";
        tableREJ_DyspozycjaPotrPM.DataCzas=Dates.InitialDate;
      }
      
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Handles keys from the Keyboard buffer, one event per call. Each branch that handles the key
    /// sets keyEvent to null, so it is not passed on to be sent back. After the finally block, the
    /// method calls itself to handle the next buffered key. The recursion stops when the buffer is
    /// empty or CanAcceptKeys fails; both paths return false, and DisableKeys is still restored by
    /// the finally block.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When keys cannot be accepted, the whole buffer is cleared rather than kept for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys=true;
        // The buffer is peeked before the key is taken, so an empty buffer ends the recursion
        // without removing anything.
        string keyEvent = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyEvent))
        {
          return false;
        }
        keyEvent = Keyboard.PoolKeyBuffer();
        // The main program gets the key first. When it reports the key handled, no branch below
        // acts on it.
        if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
        {
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
        {
          Terminate();
          keyEvent = null;
        }
        // Cancel throws away unsaved edits by reloading the source. If the grid cannot refresh
        // afterwards, the form closes.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
        {
          InitDatabase();
          if (TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh()==false)
          {
            Terminate();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
        {
          Terminate();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
        {
          TableBrowse_REJ_DyspozycjaPotrPM.NextRow();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
        {
          TableBrowse_REJ_DyspozycjaPotrPM.NextScreen();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
        {
          TableBrowse_REJ_DyspozycjaPotrPM.LastRow();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
        {
          TableBrowse_REJ_DyspozycjaPotrPM.PreviousRow();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
        {
          TableBrowse_REJ_DyspozycjaPotrPM.PreviousScreen();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
        {
          TableBrowse_REJ_DyspozycjaPotrPM.FirstRow();
          keyEvent = null;
        }
        // Search and search-next trigger a refresh only when a record was found. They do this by
        // queuing EventViewRefresh and processing it at once.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
        {
          // Delete needs update mode and the user's confirmation. The grid is then refreshed
          // through a queued EventViewRefresh.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableREJ_DyspozycjaPotrPM.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        // Refresh runs both for the key and for EventViewRefresh queued by other branches. It
        // rebuilds the query and closes the form when ViewRefresh returns false.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh()==false)
          {
            Terminate();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
        {
          // When the active control does not take the key itself, previous-field is turned into
          // Shift+Tab.
          if (!Keyboard.AcceptsKey(keyEvent, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
        {
          // When the active control does not take next-field itself, focus moves to the next grid
          // row. The early true return skips the recursive drain and tells ProcessCmdKey that the
          // key is consumed.
          if (!Keyboard.AcceptsKey(keyEvent, ActiveControl))
          {
            TableBrowse_REJ_DyspozycjaPotrPM.NextRow();
            return true;
          }
          else
          {
            keyEvent = null;
          }
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCreateRecords))
        {
          // Ignored while already in create mode. Otherwise it switches to temporary insert,
          // appends a blank source row and moves to the first row, which DataInitialize fills as
          // the blank record.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            
            DataSourcetableREJ_DyspozycjaPotrPM.CreateNewRow();
            
            TableBrowse_REJ_DyspozycjaPotrPM.FirstRow();
            
            TableBrowse_REJ_DyspozycjaPotrPM.ViewRefresh();
            
            BindControls();
          }
          keyEvent = null;
        }
        // Switching mode changes IsSelectMode, so BindControls runs to update the editors'
        // ReadOnly state before the queued refresh reloads the data.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        // Offers all 25 structure columns, at indices 0 through 24, as sort choices, matching the
        // 25 fields in InitDatabase. GetStructure must return at least 25 columns, or the list
        // indexer throws. SortByCols sets up the custom sort that InitDatabase then applies.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSortRecords))
        {
          List<SqlColumn> EditcolumnList;
          EditcolumnList = tableREJ_DyspozycjaPotrPM.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(EditcolumnList[0]);
          executionControl.AddSortColumn(EditcolumnList[1]);
          executionControl.AddSortColumn(EditcolumnList[2]);
          executionControl.AddSortColumn(EditcolumnList[3]);
          executionControl.AddSortColumn(EditcolumnList[4]);
          executionControl.AddSortColumn(EditcolumnList[5]);
          executionControl.AddSortColumn(EditcolumnList[6]);
          executionControl.AddSortColumn(EditcolumnList[7]);
          executionControl.AddSortColumn(EditcolumnList[8]);
          executionControl.AddSortColumn(EditcolumnList[9]);
          executionControl.AddSortColumn(EditcolumnList[10]);
          executionControl.AddSortColumn(EditcolumnList[11]);
          executionControl.AddSortColumn(EditcolumnList[12]);
          executionControl.AddSortColumn(EditcolumnList[13]);
          executionControl.AddSortColumn(EditcolumnList[14]);
          executionControl.AddSortColumn(EditcolumnList[15]);
          executionControl.AddSortColumn(EditcolumnList[16]);
          executionControl.AddSortColumn(EditcolumnList[17]);
          executionControl.AddSortColumn(EditcolumnList[18]);
          executionControl.AddSortColumn(EditcolumnList[19]);
          executionControl.AddSortColumn(EditcolumnList[20]);
          executionControl.AddSortColumn(EditcolumnList[21]);
          executionControl.AddSortColumn(EditcolumnList[22]);
          executionControl.AddSortColumn(EditcolumnList[23]);
          executionControl.AddSortColumn(EditcolumnList[24]);
          executionControl.SortByCols(tableREJ_DyspozycjaPotrPM);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        // Returns to key order on the model's index, then refreshes.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex(tableREJ_DyspozycjaPotrPM);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        // Keys no branch handled go to the global handler. What it returns is sent back only when
        // the caller asked for it and the value is not null.
        keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
        if (sendKeyBack && keyEvent!=null)
        {
          Keyboard.SendKeys(keyEvent);
        }
      }
      finally
      {
        executionControl.DisableKeys=false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Called by ExecutionControl when the dialog starts. When the source has no rows, a blank row
    /// is created and temporary insert mode is switched on, so the form opens ready for a new
    /// record. Grid init and fetch results are combined with AND; if either fails, the form closes
    /// after the first bind.
    /// </summary>
    void InitializeForm()
    {
      bool result = true;
      InitDatabase();
      // Reads DataSourcetableREJ_DyspozycjaPotrPM straight after InitDatabase, which is the only
      // place that assigns it.
      if (DataSourcetableREJ_DyspozycjaPotrPM.RowCount()==0)
      {
        DataSourcetableREJ_DyspozycjaPotrPM.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_REJ_DyspozycjaPotrPM.LoadData();
      result &= TableBrowse_REJ_DyspozycjaPotrPM.InitializeTable(true);
      result &= TableBrowse_REJ_DyspozycjaPotrPM.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }
    
    /// <summary>
    /// Flow callback run as focus moves. Only tabIndex 27, the index of recordFinalizeControl, is
    /// acted on: if a single new row is being created it is saved, then focus wraps to the first
    /// control. The inner PerformGUI(0, ...) call does nothing here, because 0 does not match 27.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex==recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode && DataSourcetableREJ_DyspozycjaPotrPM.RowCount()==1)
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    /// <summary>
    /// Puts the key into the buffer and handles it with sendKeyBack false, so a key left unhandled
    /// is not sent out again through Keyboard.SendKeys.
    /// </summary>
    void Browse_REJ_DyspozycjaPotrPM_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// EventHandler adapter, so the model's update events can be bound to the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Copies every model field into the selected grid row's editor and makes the editors read-only
    /// in select mode. It does nothing before Run or while RowLoadData has BindControls switched
    /// off. The *IfDifferent setters leave editors unchanged when the value is already the same.
    /// With no selected row, only UpdateActiveControl runs.
    /// </summary>
    void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      if (TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow != null)
      {
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly = executionControl.IsSelectMode;
        // Rok and NrDyspozycji go through numeric editors and are cast to decimal; date-type
        // fields are bound by their Data_STRING text.
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Rok.SetValueIfDifferent((decimal)tableREJ_DyspozycjaPotrPM.Rok);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent((decimal)tableREJ_DyspozycjaPotrPM.NrDyspozycji);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.OperatorUtworzyl);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A1.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A1);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A2.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A2);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A3.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A3);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A4.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A4);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A5.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A5);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_1.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_1);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_2.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_2);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_3.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_3);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_4.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_4);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_A10_5.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.A10_5);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D1.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D2.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D3.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.D4.Data_STRING);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_Oper.SetTextIfDifferent(tableREJ_DyspozycjaPotrPM.Oper);
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_REJ_DyspozycjaPotrPM.SelectedRow.EdittableREJ_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(tableREJ_DyspozycjaPotrPM.DataCzas);
      }
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Runs the flow only when focus has moved to a different control than last time, so validating
    /// the same control twice does not run the flow again.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl!=sender)
      {
        executionControl.PreviousControl=(Control)(sender);
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// Each key goes through the form's own ProcessKeys before WinForms handles it. Returning true
    /// marks the key as consumed. Keys flagged by IgnoreNextKey skip the dispatcher.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Standard WinForms disposal of designer components. The field stays null unless something
    /// creates it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds the grid and the two off-screen parking controls. Their TabIndex values, 0 and 27,
    /// mark the start and end of a row for RowInitialize and PerformGUI. KeyPreview makes the form
    /// see key events before its child controls.
    /// </summary>
    void InitializeComponent()
    {
      TableBrowse_REJ_DyspozycjaPotrPM = new Browse_REJ_DyspozycjaPotrPMTable();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // 
      // TableBrowse_REJ_DyspozycjaPotrPM
      // 
      TableBrowse_REJ_DyspozycjaPotrPM.BackColor = SystemColors.ButtonFace;
      TableBrowse_REJ_DyspozycjaPotrPM.BorderStyle = BorderStyle.Fixed3D;
      TableBrowse_REJ_DyspozycjaPotrPM.ForeColor = SystemColors.ControlText;
      TableBrowse_REJ_DyspozycjaPotrPM.Location = new Point(5, 13);
      TableBrowse_REJ_DyspozycjaPotrPM.Name = "TableBrowse_REJ_DyspozycjaPotrPM";
      TableBrowse_REJ_DyspozycjaPotrPM.Size = new Size(1860, 294);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 27;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(1865, 307);
      Controls.Add(TableBrowse_REJ_DyspozycjaPotrPM);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Browse_REJ_DyspozycjaPotrPM";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Browse - REJ-DyspozycjaPotrPM";
      Click += Browse_REJ_DyspozycjaPotrPM_Click;
      Shown += Browse_REJ_DyspozycjaPotrPM_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
    void Browse_REJ_DyspozycjaPotrPM_Shown(object sender, EventArgs e)
    {
    }
  }
}
