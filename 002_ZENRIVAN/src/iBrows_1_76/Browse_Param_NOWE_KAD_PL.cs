/*
 * Shows the Param_NOWE_KAD_PL table as an editable grid in a modal form and drives it from a
 * keyboard event loop. Run builds the ExecutionControl, registers the field handlers and shows the
 * dialog. InitializeForm then opens the data source, loads the grid, and terminates if nothing can
 * be fetched. Moving to a row goes through RowLoadData and DataInitialize, which copy that row
 * into tableParam_NOWE_KAD_PL; BindControls then pushes those values into the selected grid row,
 * and each field's update event calls it again. Keys are queued and handled one at a time by
 * ProcessKeys, and Terminate writes back a dirty row, tears down the child task and closes the
 * form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
  public class Browse_Param_NOWE_KAD_PL: Form
  {
    /// <summary>
    /// Created in Run, so it is null before Run is called; BindControls checks for that, but most
    /// other members dereference it without a check.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, and every column of tableParam_NOWE_KAD_PL registers itself into
    /// it.
    /// </summary>
    public FieldStack reflect;
    [ ParentProgram( false, true ) ]
    public iBrows_1_76 parent;
    /// <summary>
    /// Obtained from the table in InitDatabase and replaced on each refresh. It is null when
    /// GetSource returns null, and Terminate sets it back to null.
    /// </summary>
    public DataEngine DataSourcetableParam_NOWE_KAD_PL;
    /// <summary>
    /// Child task started by F4. It stays null until then, and ProcessKeys, Terminate and CloseForm
    /// all check it before forwarding.
    /// </summary>
    public LC_35 TaskLC_35;
    private IContainer components;
    private Browse_Param_NOWE_KAD_PLTable TableBrowse_Param_NOWE_KAD_PL;
    /// <summary>
    /// Off-screen tab stop at TabIndex 0. RowInitialize hides it, and CanAcceptKeys receives it
    /// when ProcessKeys decides whether keys may be handled.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen tab stop at TabIndex 18. When focus reaches it, PerformGUI ends the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Holds the current row's values; DataInitialize fills it and BindControls reads it.
    /// </summary>
    public TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PL = new TableParam_NOWE_KAD_PL();

    public Browse_Param_NOWE_KAD_PL()
    {
      InitializeComponent();
      RegisterFields();
      // The grid needs a back-reference to this form. Both constructors set it after
      // InitializeComponent has created the grid.
      TableBrowse_Param_NOWE_KAD_PL.parentTask = this;
    }

    public Browse_Param_NOWE_KAD_PL( iBrows_1_76 parentControl )
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_Param_NOWE_KAD_PL.parentTask = this;
    }

    /// <summary>
    /// Hooks every column's update event to BindControls, so a change to any value repaints the
    /// selected row. Each call adds one more subscription, so calls must stay paired with
    /// UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableParam_NOWE_KAD_PL.eventUpdate_STAN += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Symbol += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Opis_symbolu += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Znak += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_String_100 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Logiczne += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Data += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Data_2 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Data_3 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_2 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_3 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Log_2 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Log_3 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_2 += new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_3 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Each removal uses a new delegate, which still matches the one added earlier because
    /// delegates compare by target and method. Removing a handler that is not attached has no
    /// effect.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableParam_NOWE_KAD_PL.eventUpdate_STAN -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Symbol -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Opis_symbolu -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Znak -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_String_100 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Logiczne -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Data -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Data_2 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Data_3 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_2 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_3 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Log_2 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Log_3 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_3 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a new FieldStack and registers all 16 columns into it. Both constructors call this,
    /// after InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack( this, false );
      tableParam_NOWE_KAD_PL.RegisterSTAN( reflect );
      tableParam_NOWE_KAD_PL.RegisterSymbol( reflect );
      tableParam_NOWE_KAD_PL.RegisterOpis_symbolu( reflect );
      tableParam_NOWE_KAD_PL.RegisterZnak( reflect );
      tableParam_NOWE_KAD_PL.RegisterString_100( reflect );
      tableParam_NOWE_KAD_PL.RegisterLogiczne( reflect );
      tableParam_NOWE_KAD_PL.RegisterData( reflect );
      tableParam_NOWE_KAD_PL.RegisterLiczba( reflect );
      tableParam_NOWE_KAD_PL.RegisterData_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterData_3( reflect );
      tableParam_NOWE_KAD_PL.RegisterLiczba_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterLiczba_3( reflect );
      tableParam_NOWE_KAD_PL.RegisterLog_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterLog_3( reflect );
      tableParam_NOWE_KAD_PL.RegisterKlucz_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterKlucz_3( reflect );
    }

    private void ResetDirty()
    {
      tableParam_NOWE_KAD_PL.ResetDirty();
    }

    /// <summary>
    /// Only one table is tracked, so this is simply that table's dirty flag.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
result = result || tableParam_NOWE_KAD_PL.IsDirty();

      return result;
    }

    public static Browse_Param_NOWE_KAD_PL Provide( iBrows_1_76 parentControl )
    {
      return new Browse_Param_NOWE_KAD_PL( parentControl );
    }

    /// <summary>
    /// Guarded by IsActive, so a second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if ( !executionControl.IsActive ) return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the next RowFinalize for this row actually runs, then handles
    /// any keys waiting in the queue.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys( true );
    }

    /// <summary>
    /// FinalizeRecord makes this run once per row: the second call returns until RowInitialize
    /// clears the flag. The row is written with Update in update mode, or with Insert in create
    /// mode.
    /// </summary>
    public virtual void RowFinalize()
    {
      if ( executionControl.FinalizeRecord ) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys( true );
      if ( executionControl.IsUpdateMode ) tableParam_NOWE_KAD_PL.Update();
      if ( executionControl.IsCreateMode )
      {
        tableParam_NOWE_KAD_PL.Insert();
        // If RestoreCurrentMode succeeds after the insert, the source is rebuilt and the grid
        // refreshed, so the new row appears in key order.
        if ( executionControl.RestoreCurrentMode() ) { InitDatabase();  TableBrowse_Param_NOWE_KAD_PL.ViewRefresh(); }
      }
    }

    /// <summary>
    /// Runs child task LC_35 only when the parent's v_CSharp flag is set. Returning true tells
    /// ProcessKeys that F4 was used up; returning false lets F4 fall through to the later handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if ( parent.v_CSharp )
      {
        TaskLC_35 = LC_35.Provide( this );
        TaskLC_35.Run();
        ProcessKeys( true );

        ProcessKeys( true );
        return true;
      }
      return false;
    }

    /// <summary>
    /// Rebuilds the query from scratch: all 16 columns, no filter, and ordering by the custom sort
    /// when one is active, otherwise by GetKey(1, true). Every refresh, cancel and post-insert
    /// reload comes through here.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableParam_NOWE_KAD_PL.SetFields( "STAN,Symbol,Opis_symbolu,Znak,String_100,Logiczne,Data,Liczba,Data_2,Data_3,Liczba_2,Liczba_3,Log_2,Log_3,Klucz_2,Klucz_3" );
      tableParam_NOWE_KAD_PL.CreateTable();
      tableParam_NOWE_KAD_PL.SetWhereFilter("");
      tableParam_NOWE_KAD_PL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParam_NOWE_KAD_PL.GetKey(1, true));
      DataSourcetableParam_NOWE_KAD_PL = tableParam_NOWE_KAD_PL.GetSource();
      // InitSource is skipped when GetSource returns null. RowLoadData and DataInitialize then
      // report that no row was found.
      if ( DataSourcetableParam_NOWE_KAD_PL != null ) DataSourcetableParam_NOWE_KAD_PL.InitSource();
    }

    /// <summary>
    /// The ExecutionControl receives PerformGUI as its flow callback, and InitializeForm and
    /// Terminate as its init and terminate hooks. Handlers are registered before the dialog opens
    /// so that value changes during form initialisation already rebind the row.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl( 'Q', true, true, true, true );
      executionControl.Flow = new GUIFlowControl( PerformGUI );
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );    
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
      RegisterUpdateHandlers();
      executionControl.ShowDialog( this );
    }

    /// <summary>
    /// IsTerminating makes this re-entrant safe. CloseForm calls Close, which raises OnClosed,
    /// which calls Terminate again; that second call returns at once.
    /// </summary>
    public virtual void Terminate()
    {
      if ( executionControl.IsTerminating ) return;
      executionControl.IsTerminating = true;
      // Unsaved edits of the current row are written through RowFinalize before the task finishes.
      if ( executionControl.IsEditing && IsDirty() ) RowFinalize();
      TaskFinalize();
      if ( TaskLC_35 != null ) TaskLC_35.Terminate();

      TableBrowse_Param_NOWE_KAD_PL.UnregisterUpdateHandlers();

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableParam_NOWE_KAD_PL = null;
      tableParam_NOWE_KAD_PL.ResetIdentity();
    }

    /// <summary>
    /// Setting IsOnClosed first stops CloseForm from calling Close again while the form is already
    /// closing.
    /// </summary>
    protected override void OnClosed( EventArgs e )
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent( this );
      base.OnClosed( e );
    }

    /// <summary>
    /// The child form is closed first. Close is called only when this form is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if ( TaskLC_35 != null ) TaskLC_35.CloseForm();

      if ( Visible && !executionControl.IsOnClosed ) Close();
    }

    private void Browse_Param_NOWE_KAD_PL_Click( object sender, EventArgs e )
    {
      if ( executionControl.IsActive ) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Called by the grid when the cursor moves to RowNumber. A dirty previous row is finalised
    /// first; -1 in CurrentDataRow means no row was loaded yet. Keys are disabled until the row is
    /// bound.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;
      if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) RowFinalize();
      // In create mode, moving to any row other than 0 ends the insert: the source is reloaded and
      // the method returns true without reading the row.
      if ( executionControl.IsCreateMode && RowNumber != 0 ) if ( executionControl.RestoreCurrentMode() ) { InitDatabase(); TableBrowse_Param_NOWE_KAD_PL.ViewRefresh(); return true; }
      // BindControls is switched off while the row is read, so partial values are not pushed into
      // the controls.
      executionControl.BindControls = false;
      bool found = DataInitialize( RowNumber );
      executionControl.CurrentDataRow = RowNumber;
      bool New = false;

      executionControl.BindControls = true;
      // Because New is always false here, the outcome depends only on found. For a found row, the
      // values are bound, the dirty flag is cleared so loading does not count as an edit, and then
      // the row is initialised and bound again.
      if ( found && !New )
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
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Copies row RowNumber from the source into tableParam_NOWE_KAD_PL. Handlers are detached
    /// during the copy, so the 16 assignments do not each trigger BindControls.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber )
    {
      UnregisterUpdateHandlers();
      // Create mode at row 0 is the blank new row, so it gets defaults instead of a read.
      if ( !( executionControl.IsCreateMode && RowNumber == 0 ) )
      {
        tableParam_NOWE_KAD_PL.ResetIdentity();
        // Both early exits reattach the handlers before returning false, because the method
        // detached them at its start.
        if ( DataSourcetableParam_NOWE_KAD_PL == null ) { RegisterUpdateHandlers(); return false; }
        if ( !DataSourcetableParam_NOWE_KAD_PL.HasRow( RowNumber ) ) { RegisterUpdateHandlers(); return false; }
        var dataRow = DataSourcetableParam_NOWE_KAD_PL.ReadRow( RowNumber );
        // The identity is read before the columns. ResetIdentity just above clears the previous
        // row's identity, in case this read fails.
        tableParam_NOWE_KAD_PL.ReadIdentity( dataRow );
        tableParam_NOWE_KAD_PL.ReadSTAN( dataRow );
        tableParam_NOWE_KAD_PL.ReadSymbol( dataRow );
        tableParam_NOWE_KAD_PL.ReadOpis_symbolu( dataRow );
        tableParam_NOWE_KAD_PL.ReadZnak( dataRow );
        tableParam_NOWE_KAD_PL.ReadString_100( dataRow );
        tableParam_NOWE_KAD_PL.ReadLogiczne( dataRow );
        tableParam_NOWE_KAD_PL.ReadData( dataRow );
        tableParam_NOWE_KAD_PL.ReadLiczba( dataRow );
        tableParam_NOWE_KAD_PL.ReadData_2( dataRow );
        tableParam_NOWE_KAD_PL.ReadData_3( dataRow );
        tableParam_NOWE_KAD_PL.ReadLiczba_2( dataRow );
        tableParam_NOWE_KAD_PL.ReadLiczba_3( dataRow );
        tableParam_NOWE_KAD_PL.ReadLog_2( dataRow );
        tableParam_NOWE_KAD_PL.ReadLog_3( dataRow );
        tableParam_NOWE_KAD_PL.ReadKlucz_2( dataRow );
        tableParam_NOWE_KAD_PL.ReadKlucz_3( dataRow );
      }
      else
      {
        // Defaults for a new row: empty strings, false flags, zero numbers and Dates.InitialDate
        // for the dates.
        tableParam_NOWE_KAD_PL.ResetIdentity();
        tableParam_NOWE_KAD_PL.STAN = "";
        tableParam_NOWE_KAD_PL.Symbol = "";
        tableParam_NOWE_KAD_PL.Opis_symbolu = "";
        tableParam_NOWE_KAD_PL.Znak = "";
        tableParam_NOWE_KAD_PL.String_100 = "";
        tableParam_NOWE_KAD_PL.Logiczne = false;
        tableParam_NOWE_KAD_PL.Data = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Liczba = 0;
        tableParam_NOWE_KAD_PL.Data_2 = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Data_3 = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Liczba_2 = 0;
        tableParam_NOWE_KAD_PL.Liczba_3 = 0;
        tableParam_NOWE_KAD_PL.Log_2 = false;
        tableParam_NOWE_KAD_PL.Log_3 = false;
        tableParam_NOWE_KAD_PL.Klucz_2 = "";
        tableParam_NOWE_KAD_PL.Klucz_3 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles the queued keys one per pass and calls itself again until the queue is empty (the
    /// empty-key return) or keys cannot be accepted. It returns true only on the next-field case
    /// that moves to the next row. The finally block re-enables keys on every exit from the try
    /// block.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      try
      {
        // The child task gets first chance at the queued keys, before this form's checks.
        if ( TaskLC_35 != null ) TaskLC_35.ProcessKeys( sendKeyBack );
        // When keys cannot be accepted, the whole buffer is discarded instead of being kept for
        // later.
        if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) { Keyboard.KeyClear(); return false; }

        executionControl.DisableKeys = true;

        String key = Keyboard.PeekKeyBuffer();
        if ( String.IsNullOrEmpty( key ) ) return false;
        // The buffer is peeked first, so an empty queue returns without taking anything from it.
        key = Keyboard.PoolKeyBuffer();
        // Each handler below sets key to null once it has used it, so every later check and the
        // global handler skip that key. The order sets priority: F4, then the main program, then
        // this form's events.
        if ( key == EventDefs.KeyF4 && EventCustomKeyF4_1() ) key = null;
        if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) key = null;
        if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) { Terminate(); key = null; }
        // Cancel and refresh reload the source. The form terminates if the grid cannot be
        // refreshed, for example when there is nothing left to show.
        if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) { InitDatabase(); if ( !TableBrowse_Param_NOWE_KAD_PL.ViewRefresh() ) Terminate(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) { Terminate(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) ) { TableBrowse_Param_NOWE_KAD_PL.NextRow(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) ) { TableBrowse_Param_NOWE_KAD_PL.NextScreen(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) ) { TableBrowse_Param_NOWE_KAD_PL.LastRow(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) ) { TableBrowse_Param_NOWE_KAD_PL.PreviousRow(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) ) { TableBrowse_Param_NOWE_KAD_PL.PreviousScreen(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) ) { TableBrowse_Param_NOWE_KAD_PL.FirstRow(); key = null; }
        // A successful search queues ViewRefresh and processes it at once, so the grid moves to
        // the record found.
        if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) ) { if ( executionControl.SearchRecord() ) { Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); } key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventLocateNext ) ) { if ( executionControl.SearchNextRecord() ) { Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); } key = null; }
        // Deletion is allowed only in update mode and only after the user confirms. A refresh is
        // then queued so the grid drops the deleted row.
        if ( Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ) ) { if ( executionControl.IsUpdateMode && UserMessages.AskDelete() ) { tableParam_NOWE_KAD_PL.Delete(); Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); } key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) { InitDatabase(); if ( !TableBrowse_Param_NOWE_KAD_PL.ViewRefresh() ) Terminate(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) { if ( !Keyboard.AcceptsKey( key, ActiveControl ) ) Keyboard.SendShiftTabKey(); key = null; }
        // If the focused control does not take the next-field key itself, the cursor moves to the
        // next row and the method returns right away, leaving any remaining keys queued.
        if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) { if ( !Keyboard.AcceptsKey( key, ActiveControl ) ) { TableBrowse_Param_NOWE_KAD_PL.NextRow(); return true; } key = null; }
        // Ignored when already in create mode. Otherwise the form enters temporary insert, adds a
        // blank row, moves to the first row, refreshes the grid and binds the controls.
        if ( Keyboard.IsEventKey( key, EventDefs.EventCreateRecords ) ) { if ( !executionControl.IsCreateMode ) { executionControl.SwitchToTemporaryInsert(); DataSourcetableParam_NOWE_KAD_PL.CreateNewRow(); TableBrowse_Param_NOWE_KAD_PL.FirstRow(); TableBrowse_Param_NOWE_KAD_PL.ViewRefresh(); BindControls(); } key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ) ) { executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ) ) { executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); key = null; }
        if ( Keyboard.IsEventKey( key, EventDefs.EventSortRecords ) )
        {
          // Offers all 16 columns, in structure order, as sort choices. GetStructure must return
          // at least 16 entries, or indexing fails.
          var columns = tableParam_NOWE_KAD_PL.GetStructure();
          executionControl.ResetSortColumns(); executionControl.AddSortColumn(columns[0]); executionControl.AddSortColumn(columns[1]); executionControl.AddSortColumn(columns[2]); executionControl.AddSortColumn(columns[3]);
          executionControl.AddSortColumn(columns[4]); executionControl.AddSortColumn(columns[5]); executionControl.AddSortColumn(columns[6]); executionControl.AddSortColumn(columns[7]);
          executionControl.AddSortColumn(columns[8]); executionControl.AddSortColumn(columns[9]);executionControl.AddSortColumn(columns[10]);executionControl.AddSortColumn(columns[11]);
          executionControl.AddSortColumn(columns[12]);executionControl.AddSortColumn(columns[13]);executionControl.AddSortColumn(columns[14]);executionControl.AddSortColumn(columns[15]);
          executionControl.SortByCols( tableParam_NOWE_KAD_PL ); BindControls(); Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); key = null;
        }
        if ( Keyboard.IsEventKey( key, EventDefs.EventViewbyKey ) ) { executionControl.SortByIndex( tableParam_NOWE_KAD_PL ); BindControls(); Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); key = null; }

        // A key that no handler here used goes to the global handler. Whatever remains is sent
        // back to the focused control only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents( key );
        if ( sendKeyBack  && !( key == null ) ) Keyboard.SendKeys( key );
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys( sendKeyBack );
      return false;
    }
      
    /// <summary>
    /// Runs once through the ExecutionControl's FormInitMethod. An empty table starts in temporary
    /// insert with one blank row, so the grid always has a row to edit.
    /// </summary>
    private void InitializeForm()
    {
      bool found = true;
      InitDatabase();
      if ( DataSourcetableParam_NOWE_KAD_PL.RowCount() == 0 ) { DataSourcetableParam_NOWE_KAD_PL.CreateNewRow(); executionControl.SwitchToTemporaryInsert(); }
      TableBrowse_Param_NOWE_KAD_PL.LoadData();
      // The && chain short-circuits: FetchData is skipped if InitializeTable fails. The form then
      // terminates once the flow and binding have run.
      found = found && TableBrowse_Param_NOWE_KAD_PL.InitializeTable(true);
      found = found && TableBrowse_Param_NOWE_KAD_PL.FetchData();
      executionControl.ExecuteFlow( this, null, ActiveControl );
      BindControls();
      if ( !found ) Terminate();
    }

    private void Browse_Param_NOWE_KAD_PL_Shown( object sender, EventArgs e )
    {
     }

    /// <summary>
    /// Flow callback for tab moves. Only the finalize stop (TabIndex 18) has work to do. The inner
    /// call with tabIndex 0 does not match 18, so it just returns true.
    /// </summary>
    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
    {
      if ( tabIndex == recordFinalizeControl.TabIndex )
      {
        // A new row is saved on leaving it only when it is the source's only row (RowCount 1).
        if ( executionControl.IsCreateMode && DataSourcetableParam_NOWE_KAD_PL.RowCount() == 1 ) RowFinalize();
        PerformGUI( 0, true, true );
        // Focus then moves to the next tab stop, wrapping around at the end.
        SelectNextControl( this, true, true, true, true );
      }
      return true;
    }

    /// <summary>
    /// Queues the key and handles it without sending it back, so unused keys are dropped rather
    /// than echoed.
    /// </summary>
    private void Browse_Param_NOWE_KAD_PL_KeyDown( object sender, KeyEventArgs e )
    {
      Keyboard.KeyPut( e.KeyData );
      ProcessKeys( false );
    }

    public virtual void BindControls( object sender, EventArgs e )
    {
      BindControls();
    }

    /// <summary>
    /// Copies the current row into the selected grid row's editors and makes them read-only in
    /// select mode. It does nothing before Run or while RowLoadData has binding switched off. The
    /// Set...IfDifferent calls write to an editor only when its value differs.
    /// </summary>
    private void BindControls()
    {
      if ( executionControl == null || !executionControl.BindControls ) return;

      // With no selected row, only the active-control update at the end runs.
      if ( TableBrowse_Param_NOWE_KAD_PL.SelectedRow != null)
      {
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_STAN.ReadOnly = executionControl.IsSelectMode;
        var v_STAN = tableParam_NOWE_KAD_PL.STAN;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_STAN.SetTextIfDifferent(v_STAN);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Symbol.ReadOnly = executionControl.IsSelectMode;
        var v_Symbol = tableParam_NOWE_KAD_PL.Symbol;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Symbol.SetTextIfDifferent(v_Symbol);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Opis_symbolu.ReadOnly = executionControl.IsSelectMode;
        var v_Opis_symbolu = tableParam_NOWE_KAD_PL.Opis_symbolu;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Opis_symbolu.SetTextIfDifferent(v_Opis_symbolu);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Znak.ReadOnly = executionControl.IsSelectMode;
        var v_Znak = tableParam_NOWE_KAD_PL.Znak;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Znak.SetTextIfDifferent(v_Znak);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_String_100.ReadOnly = executionControl.IsSelectMode;
        var v_String_100 = tableParam_NOWE_KAD_PL.String_100;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_String_100.SetTextIfDifferent(v_String_100);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Logiczne.ReadOnly = executionControl.IsSelectMode;
        // The Logiczne, Log_2 and Log_3 flags are shown through their _String forms, not as
        // booleans.
        var v_Logiczne = tableParam_NOWE_KAD_PL.Logiczne_String;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Logiczne.SetTextIfDifferent(v_Logiczne);
        ( (KMPRuntime.UI.TextEditor)TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Data ).ReadOnly = executionControl.IsSelectMode;
        var v_Data = tableParam_NOWE_KAD_PL.Data;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Data.SetValueIfDifferent(v_Data);
        ( (KMPRuntime.UI.TextEditor)TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Liczba ).ReadOnly = executionControl.IsSelectMode;
        var v_Liczba = tableParam_NOWE_KAD_PL.Liczba;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Liczba.SetValueIfDifferent(v_Liczba);
        ( (KMPRuntime.UI.TextEditor)TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Data_2 ).ReadOnly = executionControl.IsSelectMode;
        var v_Data_2 = tableParam_NOWE_KAD_PL.Data_2;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Data_2.SetValueIfDifferent(v_Data_2);
        ( (KMPRuntime.UI.TextEditor)TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Data_3 ).ReadOnly = executionControl.IsSelectMode;
        var v_Data_3 = tableParam_NOWE_KAD_PL.Data_3;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Data_3.SetValueIfDifferent(v_Data_3);
        ( (KMPRuntime.UI.TextEditor)TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Liczba_2 ).ReadOnly = executionControl.IsSelectMode;
        var v_Liczba_2 = tableParam_NOWE_KAD_PL.Liczba_2;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Liczba_2.SetValueIfDifferent(v_Liczba_2);
        ( (KMPRuntime.UI.TextEditor)TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Liczba_3 ).ReadOnly = executionControl.IsSelectMode;
        var v_Liczba_3 = tableParam_NOWE_KAD_PL.Liczba_3;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Liczba_3.SetValueIfDifferent(v_Liczba_3);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Log_2.ReadOnly = executionControl.IsSelectMode;
        var v_Log_2 = tableParam_NOWE_KAD_PL.Log_2_String;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Log_2.SetTextIfDifferent(v_Log_2);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Log_3.ReadOnly = executionControl.IsSelectMode;
        var v_Log_3 = tableParam_NOWE_KAD_PL.Log_3_String;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Log_3.SetTextIfDifferent(v_Log_3);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Klucz_2.ReadOnly = executionControl.IsSelectMode;
        var v_Klucz_2 = tableParam_NOWE_KAD_PL.Klucz_2;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Klucz_2.SetTextIfDifferent(v_Klucz_2);
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Klucz_3.ReadOnly = executionControl.IsSelectMode;
        var v_Klucz_3 = tableParam_NOWE_KAD_PL.Klucz_3;
        TableBrowse_Param_NOWE_KAD_PL.SelectedRow.EdittableParam_NOWE_KAD_PL_Klucz_3.SetTextIfDifferent(v_Klucz_3);
      }
      Runtime.UpdateActiveControl( this );
    }

    /// <summary>
    /// The flow runs only when focus comes from a different control than last time, so repeated
    /// validation of the same control does not run it twice.
    /// </summary>
    private void recordInitControl_Validated( object sender, EventArgs e )
    {
      if ( executionControl.PreviousControl != sender )
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
      }
    }

    private void recordFinalizeControl_Enter( object sender, EventArgs e )
    {
    }

    /// <summary>
    /// Every command key is queued and offered to ProcessKeys, and a true result marks it as
    /// handled. Keys flagged by IgnoreNextKey go straight to the base handling.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
    {
      if ( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );
      Keyboard.KeyPress( keyData );
      if ( ProcessKeys( false ) ) return true;
      return base.ProcessCmdKey( ref msg, keyData );
    }

    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) ) { components.Dispose(); }
      base.Dispose( disposing );
    }

    /// <summary>
    /// The grid (2880 by 540) is wider than the 1000-wide client area, so AutoScroll lets the form
    /// scroll sideways. KeyPreview lets the form see keys before the focused control does. Both
    /// cursor-park controls sit at (-500, -500), off-screen, as tab stops 0 and 18.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_Param_NOWE_KAD_PL = new Browse_Param_NOWE_KAD_PLTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();

      // TableBrowse_Param_NOWE_KAD_PL
      this.TableBrowse_Param_NOWE_KAD_PL.BackColor = SystemColors.ButtonFace;
      this.TableBrowse_Param_NOWE_KAD_PL.BorderStyle = BorderStyle.Fixed3D;
      this.TableBrowse_Param_NOWE_KAD_PL.ForeColor = SystemColors.ControlText;
      this.TableBrowse_Param_NOWE_KAD_PL.Location = new Point(5, 13);
      this.TableBrowse_Param_NOWE_KAD_PL.Name = "TableBrowse_Param_NOWE_KAD_PL";
      this.TableBrowse_Param_NOWE_KAD_PL.Size = new Size(2880, 540);

      // recordFinalizeControl
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      
      // recordInitControl
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Param_NOWE_KAD_PL);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Browse_Param_NOWE_KAD_PL";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Browse - Param_NOWE____KAD_PL";
      this.Click += new EventHandler(Browse_Param_NOWE_KAD_PL_Click);
      this.Shown += new EventHandler(Browse_Param_NOWE_KAD_PL_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
