/*
 * Shows a resizable form that browses and edits the rows of a two-column table (KOD, NAZWA) in a
 * grid control, driven by a runtime execution controller. Run builds the controller, sets the
 * form-init and termination callbacks, registers field update handlers and shows the form as a
 * dialog; InitializeForm then opens the data source and loads the grid. Key presses are queued in
 * a shared keyboard buffer that ProcessKeys drains one key per pass, mapping events to navigation,
 * refresh, delete, mode switches and sorting. RowLoadData saves a dirty edited row through
 * RowFinalize before reading the next one into the table object, and BindControls copies those
 * values into the selected grid row's edit boxes. Terminate tears everything down in a fixed order
 * and is guarded against reentry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
public class Browse_SLOW_kasy_chorych : System.Windows.Forms.Form
{
  /// <summary>
  /// Created only in Run; the methods that use it, apart from BindControls, do not check it for
  /// null, so they rely on Run having been called first.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(false,true)]
  public iBrows_1_76 parent;
  public KMPRuntime.Database.DataEngine DataSourcetableSLOW_kasy_chorych;
  /// <summary>
  /// Holds the current row's KOD and NAZWA values; DataInitialize fills it from the data source,
  /// and RowFinalize and the delete event write it back.
  /// </summary>
  public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
  /// <summary>
  /// Set only by the F4 handler, so it stays null until F4 runs; Terminate, CloseForm and
  /// ProcessKeys check for null before using it.
  /// </summary>
  public LC_17 TaskLC_17;

  private System.ComponentModel.IContainer components;
  private Browse_SLOW_kasy_chorychTable TableBrowse_SLOW_kasy_chorych;
  /// <summary>
  /// Both park controls sit off-screen at -500,-500 with tab indexes 0 and 4; PerformGUI treats
  /// reaching recordFinalizeControl's tab index as the end of a record.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  public Browse_SLOW_kasy_chorych()
  {
    //
    // Required for Windows Form Designer support
    //
    this.InitializeComponent();

    RegisterFields();

    //
    // Initialize link to table
    //
    TableBrowse_SLOW_kasy_chorych.parentTask = this;
  }

  /// <summary>
  /// Used by Provide; this sets parent, which the F4 handler reads.
  /// </summary>
  public Browse_SLOW_kasy_chorych( iBrows_1_76 parentControl )
  {
    this.InitializeComponent();
    parent = parentControl;

    RegisterFields();

    //
    // Initialize link to table
    //
    TableBrowse_SLOW_kasy_chorych.parentTask = this;
  }

  /// <summary>
  /// Both field update events route to BindControls, so the grid's edit boxes follow any change to
  /// the KOD or NAZWA values.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( BindControls );
    tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa += new System.EventHandler( BindControls );
  }

  /// <summary>
  /// DataInitialize removes these while it reads a row, so loading each field does not trigger a
  /// rebind, and it re-adds them on every exit path.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableSLOW_kasy_chorych.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( BindControls );
    tableSLOW_kasy_chorych.NAZWA.eventUpdate_Nazwa -= new System.EventHandler( BindControls );
  }

  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack( (object)this,
      false );
    tableSLOW_kasy_chorych.RegisterKOD(reflect);
    tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
  }

  private void ResetDirty()
  {
    tableSLOW_kasy_chorych.ResetDirty();
  }

  private bool IsDirty()
  {
    bool dirty = false;
    dirty = dirty || tableSLOW_kasy_chorych.IsDirty();
    return dirty;
  }

  public static ZENRIVAN.iBrows_1_76.Browse_SLOW_kasy_chorych Provide( iBrows_1_76 parentControl )
  {
    ZENRIVAN.iBrows_1_76.Browse_SLOW_kasy_chorych tmp = new ZENRIVAN.iBrows_1_76.Browse_SLOW_kasy_chorych(parentControl);
    return tmp;
  }

  /// <summary>
  /// Only clears IsActive; the guard makes repeated calls harmless.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if ( !executionControl.IsActive )
      return;

    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row before any pending keys
  /// are processed.
  /// </summary>
  public virtual void RowInitialize()
  {
    this.recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;

    ProcessKeys( true );
  }

  /// <summary>
  /// FinalizeRecord works as a once-per-record latch: set here and cleared by RowInitialize, so a
  /// second call for the same row returns at once. Update mode writes with Update; create mode
  /// writes with Insert and, when RestoreCurrentMode returns true, reopens the source and refreshes
  /// the grid.
  /// </summary>
  public virtual void RowFinalize()
  {
    if ( executionControl.FinalizeRecord )
      return;

    executionControl.FinalizeRecord = true;
    ProcessKeys( true );

    if ( executionControl.IsUpdateMode )
      tableSLOW_kasy_chorych.Update();
    if ( executionControl.IsCreateMode )
    {
      tableSLOW_kasy_chorych.Insert();
      if ( executionControl.RestoreCurrentMode() )
      {
        InitDatabase();
        TableBrowse_SLOW_kasy_chorych.ViewRefresh();
      }
    }
  }

  /// <summary>
  /// Returns true only when parent.v_CSharp is set, after running the LC_17 task; ProcessKeys then
  /// treats F4 as consumed and sets its key to null.
  /// </summary>
  public virtual bool EventCustomKeyF4_1()
  {
    if ( parent.v_CSharp )
    {

      TaskLC_17 = LC_17.Provide( this );
      TaskLC_17.Run();
      ProcessKeys( true );

      ProcessKeys( true );

      return true;
    }
    return false;
  }

  /// <summary>
  /// Rebuilds the data source from scratch: field list, empty filter, and ordering by the custom
  /// sort if one is active, otherwise by GetKey(1, true). If GetSource returns null, InitSource is
  /// skipped and DataInitialize later reports no row.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();

    tableSLOW_kasy_chorych.SetFields( "KOD,NAZWA" );
    tableSLOW_kasy_chorych.CreateTable();

    tableSLOW_kasy_chorych.SetWhereFilter( "" );
    tableSLOW_kasy_chorych.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_kasy_chorych.GetKey(1, true) );
    DataSourcetableSLOW_kasy_chorych = tableSLOW_kasy_chorych.GetSource();
    if ( DataSourcetableSLOW_kasy_chorych != null )
      DataSourcetableSLOW_kasy_chorych.InitSource();
  }

  public virtual void Run()
  {
    // Flow, FormInitMethod and TerminateMethod are assigned before ShowDialog, which is where the
    // controller can invoke them.
    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
    executionControl.FormInitMethod = 
      new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
    executionControl.TerminateMethod =
      new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );

    RegisterUpdateHandlers();
    executionControl.ShowDialog( this );
  }

  /// <summary>
  /// IsTerminating makes teardown run once, even though Close triggers OnClosed, which calls
  /// Terminate again. Order: save a dirty edited row, finalize, terminate the child task,
  /// unregister the grid's and this form's handlers, close, then drop the source and reset
  /// identity.
  /// </summary>
  public virtual void Terminate()
  {
    if ( executionControl.IsTerminating )
      return;

    executionControl.IsTerminating = true;
    if ( executionControl.IsEditing && IsDirty() )
      RowFinalize();

    TaskFinalize();

    if ( TaskLC_17 != null )
      TaskLC_17.Terminate();

    TableBrowse_SLOW_kasy_chorych.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();

    DataSourcetableSLOW_kasy_chorych = null;
    tableSLOW_kasy_chorych.ResetIdentity();
  }

  /// <summary>
  /// IsOnClosed is set before Terminate so CloseForm does not call Close again while the window is
  /// already closing.
  /// </summary>
  protected override void OnClosed( System.EventArgs e )
  {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent( this );
    base.OnClosed( e );
  }

  /// <summary>
  /// The child task's form is closed before this one.
  /// </summary>
  public virtual void CloseForm()
  {
    if ( TaskLC_17 != null )
      TaskLC_17.CloseForm();

    if ( Visible && !executionControl.IsOnClosed )
      Close();
  }

  private void Browse_SLOW_kasy_chorych_Click( object sender, System.EventArgs e )
  {
    if ( executionControl.IsActive )
      executionControl.FocusCurrent();
  }
  
  /// <summary>
  /// Returns true when a row was shown. A current row of -1 means no row was loaded, so nothing is
  /// saved. In create mode, moving to any row other than 0 leaves insert mode; if
  /// RestoreCurrentMode succeeds, the view is reloaded and the method returns without reading the
  /// row.
  /// </summary>
  public virtual bool RowLoadData( int RowNumber )
  {
    executionControl.DisableKeys = true;

    if ( executionControl.IsEditing && IsDirty() &&
         executionControl.CurrentDataRow != -1 )
      RowFinalize();

    if ( executionControl.IsCreateMode &&
         RowNumber != 0 &&
         executionControl.RestoreCurrentMode() )
    {
      InitDatabase();
      TableBrowse_SLOW_kasy_chorych.ViewRefresh();

      return true;
    }

    // BindControls is switched off while DataInitialize fills the fields, so their update events
    // do not rebind half-read values.
    executionControl.BindControls = false;
    bool dataInitialized = DataInitialize( RowNumber );
    executionControl.CurrentDataRow = RowNumber;
    bool accessAllowed= false;
    executionControl.BindControls = true;

    // accessAllowed is false, so this branch is taken whenever DataInitialize succeeded.
    if ( dataInitialized && !accessAllowed )
    {
      // display row and initialize visible part of GUI

      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      // Binding again picks up any field values changed while RowInitialize processed pending
      // keys.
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
  /// Row 0 in create mode is the new blank record: identity is reset and both fields set to empty
  /// strings. Otherwise identity and both fields are read from the source row. Returns false when
  /// there is no source or no such row.
  /// </summary>
  public virtual bool DataInitialize( int RowNumber )
  {
    UnregisterUpdateHandlers();
    if ( !executionControl.IsCreateMode || RowNumber != 0 )
    {
      tableSLOW_kasy_chorych.ResetIdentity();

      if ( DataSourcetableSLOW_kasy_chorych == null )
      {
        RegisterUpdateHandlers();
        return false;
      }
      if ( !DataSourcetableSLOW_kasy_chorych.HasRow( RowNumber ) )
      {
        RegisterUpdateHandlers();
        return false;
      }

      DataRowView rowSLOW_kasy_chorych =
        DataSourcetableSLOW_kasy_chorych.ReadRow( RowNumber );


      tableSLOW_kasy_chorych.ReadIdentity( rowSLOW_kasy_chorych );

      tableSLOW_kasy_chorych.ReadKOD( rowSLOW_kasy_chorych );
      tableSLOW_kasy_chorych.ReadNAZWA( rowSLOW_kasy_chorych );
    }
    else
    {
      tableSLOW_kasy_chorych.ResetIdentity();
      
      tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
      tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Handles one buffered key per pass, then calls itself after the finally block until the buffer
  /// is empty or keys are refused; both of those end with false. The child task sees the keys
  /// first. Setting key to null marks it as consumed, so only a leftover key reaches the global
  /// handler and, when sendKeyBack is true, SendKeys.
  /// </summary>
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    try
    {
      // user key action processing here.
      if ( TaskLC_17 != null )
        TaskLC_17.ProcessKeys( sendKeyBack );
       
      if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
      {
        Keyboard.KeyClear();
        return false;
      }

      executionControl.DisableKeys = true;

      // Peeking first lets an empty buffer return without removing anything.
      string key = Keyboard.PeekKeyBuffer();
      if ( string.IsNullOrEmpty( key ) )
        return false; // no key for us to process

      key = Keyboard.PoolKeyBuffer();

      if ( key == EventDefs.KeyF4 && EventCustomKeyF4_1() ) key = null;

      // The main program sees every key after the F4 check and can consume it.
      if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
        key = null;

      if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
      {
        Terminate();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
      {
        InitDatabase();
        if ( !TableBrowse_SLOW_kasy_chorych.ViewRefresh() )
        {
          Terminate();
        }
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
      {
        Terminate();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) )
      {
        TableBrowse_SLOW_kasy_chorych.NextRow();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) )
      {
        TableBrowse_SLOW_kasy_chorych.NextScreen();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) )
      {
        TableBrowse_SLOW_kasy_chorych.LastRow();
        key = null;
      }

      if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) )
      {
        TableBrowse_SLOW_kasy_chorych.PreviousRow();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) )
      {
        TableBrowse_SLOW_kasy_chorych.PreviousScreen();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) )
      {
        TableBrowse_SLOW_kasy_chorych.FirstRow();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) )
      {
        // A successful search queues ViewRefresh and pumps keys, so the reload runs through the
        // same refresh handler below.
        if ( executionControl.SearchRecord() )
        {
          Keyboard.KeyPut( EventDefs.EventViewRefresh );
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventLocateNext ) )
      {
        if ( executionControl.SearchNextRecord() )
        {
          Keyboard.KeyPut( EventDefs.EventViewRefresh );
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        key =  null;
      }

      if ( Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ) )
      {
        // Deletes only in update mode and only after the user confirms.
        if ( executionControl.IsUpdateMode &&
             UserMessages.AskDelete() )
        {
          tableSLOW_kasy_chorych.Delete();
          Keyboard.KeyPut( EventDefs.EventViewRefresh );
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
      {
        InitDatabase();
        if ( !TableBrowse_SLOW_kasy_chorych.ViewRefresh() )
        {
          Terminate();
        }
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
      {
        if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
          Keyboard.SendShiftTabKey();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
      {
        // When the active control does not take the key, the method moves to the next row and
        // returns true at once, skipping the global handler and the recursive drain.
        if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
        {
          // NextRow will do everything necessary,
          // including special processing for wide range tracking.
          TableBrowse_SLOW_kasy_chorych.NextRow();
          return true;
        }
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventCreateRecords ) )
      {
        // Ignored while already in create mode; otherwise adds a new source row and shows the view
        // from its first row.
        if ( !executionControl.IsCreateMode )
        {
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableSLOW_kasy_chorych.CreateNewRow();
          TableBrowse_SLOW_kasy_chorych.FirstRow();
          TableBrowse_SLOW_kasy_chorych.ViewRefresh();
          BindControls();
        }
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ) )
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut( EventDefs.EventViewRefresh );
        KMPRuntime.Lang.Runtime.ProcessKeys();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ) )
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut( EventDefs.EventViewRefresh );
        KMPRuntime.Lang.Runtime.ProcessKeys();
        key = null;
      }

      if ( Keyboard.IsEventKey( key, EventDefs.EventSortRecords ) )
      {
        // Sorts by the first two structure columns, indexes 0 and 1, which assumes the structure
        // has at least two columns, as the KOD,NAZWA field list set in InitDatabase gives.
        List<SqlColumn> colList = tableSLOW_kasy_chorych.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn( colList[0] );
        executionControl.AddSortColumn( colList[1] );
        executionControl.SortByCols(tableSLOW_kasy_chorych);

        BindControls();
        Keyboard.KeyPut( EventDefs.EventViewRefresh );
        KMPRuntime.Lang.Runtime.ProcessKeys();
        key = null;
      }
      if ( Keyboard.IsEventKey( key, EventDefs.EventViewbyKey ) )
      {
        executionControl.SortByIndex(tableSLOW_kasy_chorych);
        BindControls();
        Keyboard.KeyPut( EventDefs.EventViewRefresh );
        KMPRuntime.Lang.Runtime.ProcessKeys();
        key = null;
      }

      // The global handler may consume the key or return it unchanged.
      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );

      if ( sendKeyBack && key != null )
        Keyboard.SendKeys( key );
    }
    finally
    {
      executionControl.DisableKeys = false;
    }

    ProcessKeys( sendKeyBack );

    return false;
  }

  /// <summary>
  /// Runs through FormInitMethod. An empty table gets a blank row and temporary insert mode, so the
  /// user starts on a new record. Because of the &amp;&amp; chain, InitializeTable and FetchData
  /// are skipped once a step fails; the form then terminates after the flow and binding have run.
  /// </summary>
  private void InitializeForm()
  {
    bool result = true;
    InitDatabase();

    if ( DataSourcetableSLOW_kasy_chorych.RowCount() == 0 )
    {
      DataSourcetableSLOW_kasy_chorych.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_SLOW_kasy_chorych.LoadData();
    result = result && TableBrowse_SLOW_kasy_chorych.InitializeTable( true );
    result = result && TableBrowse_SLOW_kasy_chorych.FetchData();

    executionControl.ExecuteFlow( (Control)this,
                                  null,
                                  this.ActiveControl );

    BindControls();
    if ( !result )
    {
      Terminate();
    }
  }

  private void Browse_SLOW_kasy_chorych_Shown( object sender, System.EventArgs e )
  {
  }

  /// <summary>
  /// Acts only when the tab index equals recordFinalizeControl's, which is 4. In create mode with a
  /// single row, such as the blank row made for an empty table, that row is saved first. The nested
  /// call with index 0 does nothing, and focus then moves to the next control, wrapping around.
  /// Always returns true.
  /// </summary>
  public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
  {
    if ( tabIndex == recordFinalizeControl.TabIndex )
    {
      if ( executionControl.IsCreateMode &&
           DataSourcetableSLOW_kasy_chorych.RowCount() == 1 )
        RowFinalize();

      // Bind isn't called here, because while in TemporaryMode
      // if escape is pressed the inserted record is reverted anyway.
      PerformGUI( 0, true, true );
      SelectNextControl( this, true, true, true, true );
    }
    return true;
  }

  private void Browse_SLOW_kasy_chorych_KeyDown( object sender,
                                                 System.Windows.Forms.KeyEventArgs e )
  {
    // The key is queued, then processed without being sent back.
    KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
    ProcessKeys( false );
  }

  public virtual void BindControls(object sender, System.EventArgs e)
  {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run or while RowLoadData has binding switched off. The edit boxes are
  /// read-only in select mode, and SetTextIfDifferent only sets text that has changed.
  /// </summary>
  private void BindControls()
  {
    if ( executionControl == null || !executionControl.BindControls )
      return;

    if ( TableBrowse_SLOW_kasy_chorych.SelectedRow != null )
    {
      TableBrowse_SLOW_kasy_chorych.SelectedRow.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.
        ReadOnly = executionControl.IsSelectMode;

      string __SLOW_kasy_chorych_KOD_K_Kod_ze_slownika = tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika;
      TableBrowse_SLOW_kasy_chorych.SelectedRow.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.
        SetTextIfDifferent(__SLOW_kasy_chorych_KOD_K_Kod_ze_slownika);

      TableBrowse_SLOW_kasy_chorych.SelectedRow.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.
        ReadOnly = executionControl.IsSelectMode;

      string __SLOW_kasy_chorych_NAZWA_Nazwa = tableSLOW_kasy_chorych.NAZWA.Nazwa;
      TableBrowse_SLOW_kasy_chorych.SelectedRow.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.
        SetTextIfDifferent(__SLOW_kasy_chorych_NAZWA_Nazwa);

    }

    KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
  }

  private void recordInitControl_Validated( object sender, System.EventArgs e )
  {
    // The flow runs only when a different control is validated, so validating the same control
    // again does not run it twice.
    if ( executionControl.PreviousControl != sender )
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( (Control)this,
                                    null,
                                    executionControl.CurrentControl );
    }
  }

  private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
  {
  }

  /// <summary>
  /// Keys that IgnoreNextKey flags go straight to the base class. Other keys are queued and
  /// processed, and the message counts as handled only when ProcessKeys returns true, which happens
  /// on the next-field fallthrough.
  /// </summary>
  protected override bool ProcessCmdKey( ref Message msg,
                                         Keys keyData )
  {
    if ( Keyboard.IgnoreNextKey( keyData ) )
    {
      return base.ProcessCmdKey( ref msg, keyData );
    }
    else
    {
      Keyboard.KeyPress( keyData );
      if ( ProcessKeys( false ) )
      {
        return true;
      }
      else
      {
        return base.ProcessCmdKey( ref msg, keyData );
      }
    }
  }

  // 
  // Clean up any resources being used.
  // 
  protected override void Dispose( bool disposing )
  {
    // The form disposes its component container only on an explicit dispose, not when called from
    // a finalizer.
    if( disposing && (components != null) )
    {
      components.Dispose();
    }
    base.Dispose( disposing );
  }

  #region Windows Form Designer generated code
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.TableBrowse_SLOW_kasy_chorych = new ZENRIVAN.iBrows_1_76.Browse_SLOW_kasy_chorychTable();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    //
    // TableBrowse_SLOW_kasy_chorych
    //
    this.TableBrowse_SLOW_kasy_chorych.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_SLOW_kasy_chorych.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_SLOW_kasy_chorych.ForeColor = System.Drawing.SystemColors.ControlText;
    this.TableBrowse_SLOW_kasy_chorych.Location = new System.Drawing.Point( 5, 13 );
    this.TableBrowse_SLOW_kasy_chorych.Name = "TableBrowse_SLOW_kasy_chorych";
    this.TableBrowse_SLOW_kasy_chorych.Size = new System.Drawing.Size( 319, 540 );
    //
    // recordFinalizeControl
    //
    this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
    this.recordFinalizeControl.TabIndex = 4;
    this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
    //
    // recordInitControl
    //
    this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
    this.recordInitControl.TabIndex = 0;
    //
    // Browse_SLOW_kasy_chorych
    //
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size( 1000, 611 );
    this.Controls.Add( this.TableBrowse_SLOW_kasy_chorych );
    this.Controls.Add( this.recordFinalizeControl );
    this.Controls.Add( this.recordInitControl );
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point( 0, 0 );
    this.MinimumSize = new System.Drawing.Size( 1, 1 );
    this.Name = "Browse_SLOW_kasy_chorych";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Browse - SLOW_kasy_chorych";
    this.Click += new System.EventHandler( this.Browse_SLOW_kasy_chorych_Click );
    this.Shown += new System.EventHandler( this.Browse_SLOW_kasy_chorych_Shown );
    this.ResumeLayout( false );
    this.PerformLayout();

  }
  #endregion
}
}
