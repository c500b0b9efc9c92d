/*
 * Exports every row of the Uklady_Zmian table into a text output engine while a small dialog shows
 * a record counter. Run configures an ExecutionControl, wires InitializeForm and Terminate into
 * it, opens the output engine on the parent's path and shows the dialog. InitializeForm opens the
 * data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize per row, with
 * RowFinalize appending one formatted line. Terminate, reached from the loop, keys or closing,
 * flushes the output once. ProcessKeys drains the shared keyboard buffer after each row step and
 * on each keystroke.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76 {
public partial class Export_Uklady_Zmian : System.Windows.Forms.Form {

public Export_Uklady_Zmian()
{
    // Controls must exist before RegisterFields, because FieldStack is built over this form.
    InitializeComponent();
    RegisterFields();
}

public Export_Uklady_Zmian( iExport_1_76 parentControl )
{
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
}

/// <summary>
/// Each field update re-binds the counter display. Removal uses a fresh delegate, which matches
/// because delegate equality compares target and method, so paired calls keep exactly one
/// subscription.
/// </summary>
private void RegisterUpdateHandlers()
{
    tableUklady_Zmian.Kalendarz.eventUpdate_K_Rozklad_czasu_pracy +=
        new EventHandler( BindControls );
    tableUklady_Zmian.eventUpdate_Data_od += 
        new EventHandler( BindControls );
    tableUklady_Zmian.eventUpdate_Data_do += 
        new EventHandler( BindControls );
    tableUklady_Zmian.eventUpdate_Zmiana += 
        new EventHandler( BindControls );
    tableUklady_Zmian.Zastosowane.eventUpdate_Tak_Nie +=
        new EventHandler( BindControls );
}
    
private void UnregisterUpdateHandlers()
{
    tableUklady_Zmian.Kalendarz.eventUpdate_K_Rozklad_czasu_pracy -=
        new EventHandler( BindControls );
    tableUklady_Zmian.eventUpdate_Data_od -= 
        new EventHandler( BindControls );
    tableUklady_Zmian.eventUpdate_Data_do -= 
        new EventHandler( BindControls );
    tableUklady_Zmian.eventUpdate_Zmiana -= 
        new EventHandler( BindControls );
    tableUklady_Zmian.Zastosowane.eventUpdate_Tak_Nie -=
        new EventHandler( BindControls );
}

/// <summary>
/// Registers the five exported columns with a FieldStack created over this form.
/// </summary>
private void RegisterFields()
{
    reflect = new FieldStack( this, false );
    tableUklady_Zmian.RegisterKalendarz( reflect );
    tableUklady_Zmian.RegisterData_od( reflect );
    tableUklady_Zmian.RegisterData_do( reflect );
    tableUklady_Zmian.RegisterZmiana( reflect );
    tableUklady_Zmian.RegisterZastosowane( reflect );
}

private void ResetDirty()
{
    tableUklady_Zmian.ResetDirty();
}

public static Export_Uklady_Zmian Provide(
    iExport_1_76 parentControl )
{
    return new Export_Uklady_Zmian( parentControl );
}

public virtual void TaskFinalize()
{
    // The guard makes repeated calls harmless once the task is inactive.
    if( ! executionControl.IsActive )
        return;
    executionControl.IsActive = false;
}

/// <summary>
/// Clearing FinalizeRecord arms RowFinalize so the row just loaded is written exactly once.
/// </summary>
public virtual void RowInitialize()
{
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys( true );
}

public virtual void RowContent()
{
    ProcessKeys( true );
}

public virtual void RowFinalize()
{
    // FinalizeRecord starts true in Run and becomes true after each append, so the RowFinalize
    // inside Terminate adds nothing when no row is pending. With three rows, three lines are
    // appended and Terminate's call adds none.
    if( executionControl.FinalizeRecord )
        return;
    executionControl.FinalizeRecord = true;
    
    // Both argument arrays hold the same five formatted values: calendar with "##", both dates
    // with "YYYY/MM/DDZ", Zmiana with "#", and Tak_Nie with "X" and its range.
    IOExport_Uklady_Zmia.Append( typeof(
          Report_Export_Uklady_Zmian_Export_Uklady_Zmian ),
          new Object[] { tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy.Str( "##" ), tableUklady_Zmian.Data_od.Str(
          "YYYY/MM/DDZ" ), tableUklady_Zmian.Data_do.Str(
          "YYYY/MM/DDZ" ), tableUklady_Zmian.Zmiana.Str(
          "#" ), tableUklady_Zmian.Zastosowane.Tak_Nie.Str(
          "X", tableUklady_Zmian.Zastosowane.range_Tak_Nie ) }, new Object[] { tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy.Str( "##" ), tableUklady_Zmian.Data_od.Str(
          "YYYY/MM/DDZ" ), tableUklady_Zmian.Data_do.Str(
          "YYYY/MM/DDZ" ), tableUklady_Zmian.Zmiana.Str(
          "#" ), tableUklady_Zmian.Zastosowane.Tak_Nie.Str(
          "X", tableUklady_Zmian.Zastosowane.range_Tak_Nie ) });
    ProcessKeys( true );
}

private void InitDatabase()
{
    // Restores the mode before rebuilding the query, because DataInitialize branches on the mode.
    executionControl.RestoreCurrentMode();
    
    tableUklady_Zmian.SetFields(
          "Kalendarz,Data_od,Data_do,Zmiana,Zastosowane" );
    tableUklady_Zmian.CreateTable();
    tableUklady_Zmian.SetWhereFilter( "" );
    // A custom sort takes precedence; otherwise rows follow the table's first key.
    tableUklady_Zmian.SetOrder(
          executionControl.IsCustomSort ?
          executionControl.CustomSort :
          tableUklady_Zmian.GetKey( 1, true ) );
    DataSourcetableUklady_Zmian =
          tableUklady_Zmian.GetSource();
    // A null source is left null; DataInitialize then reports no row, so the export loop ends at
    // once.
    if( DataSourcetableUklady_Zmian != null )
    {
        DataSourcetableUklady_Zmian.InitSource();
    }
            
}

public virtual void Run()
{
    // Settings set here must be in place before ShowDialog. RowFinalize appends to the output
    // engine and Terminate generates it, so the engine is created before rows can be processed.
    executionControl = new ExecutionControl(
          'Q', true, true, true, true );
    executionControl.FinalizeRecord = true;
    
    executionControl.Flow =
        new GUIFlowControl( PerformGUI );
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
                           InitializeForm );
    executionControl.TerminateMethod =
        new ExecutionControl.NonparametricMethod(
                           Terminate );
    
    RegisterUpdateHandlers();
    IOExport_Uklady_Zmia = new TextOutputEngine( this,
            parent.P_Sciezka.STrim(), false, true );
    textDataExport_Uklady_Zmian_Export_Uklady_Zmian =
          new Report_Export_Uklady_Zmian_Export_Uklady_Zmian( this );
    executionControl.ShowDialog( this );
}

public virtual void Terminate()
{
    // Terminate can be reached from the loop, from key events and from OnClosed; the IsTerminating
    // flag makes every later call a no-op.
    if( executionControl.IsTerminating )
        return;
    executionControl.IsTerminating = true;
    
    RowFinalize();
    TaskFinalize();
    
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    
    DataSourcetableUklady_Zmian = null;
    tableUklady_Zmian.ResetIdentity();
    
    // Output is generated only while the engine exists; nulling it afterwards makes a second call
    // skip this.
    if ( IOExport_Uklady_Zmia != null )
    {
        IOExport_Uklady_Zmia.Generate();
    }
    
    IOExport_Uklady_Zmia = null;
    textDataExport_Uklady_Zmian_Export_Uklady_Zmian = null;
        
}

protected override void OnClosed( EventArgs e )
{
    // Setting IsOnClosed first stops CloseForm, inside Terminate, from calling Close again while
    // the form is already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent( this );
    base.OnClosed( e );
}

public virtual void CloseForm()
{
    if( Visible && ! executionControl.IsOnClosed )
    {
        Close();
    }
}

private void Export_Uklady_Zmian_Click( object sender, EventArgs e )
{
    if( executionControl.IsActive )
        executionControl.FocusCurrent();
}

public virtual bool RowLoadData( int RowNumber )
{
    // Keys and binding are off while the row is read, so field updates fire no binding and no key
    // handling mid-load.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool notEOF = DataInitialize( RowNumber );
    executionControl.CurrentDataRow = RowNumber;
    bool sel = false;
    executionControl.BindControls = true;
    
    // Binding, then ResetDirty, leaves the freshly loaded values unmarked as changes. The second
    // bind runs once keys are re-enabled.
    if( notEOF && ! sel )
    {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}

private bool DataInitialize( int RowNumber )
{
    // Handlers are detached during the read so each field assignment does not trigger
    // BindControls. Every return path re-attaches them.
    UnregisterUpdateHandlers();
    
    if( ! executionControl.IsCreateMode )
    {
        tableUklady_Zmian.ResetIdentity();
        if( DataSourcetableUklady_Zmian == null )
        {
            RegisterUpdateHandlers();
            return false;
        }
        // A missing row is how the export loop learns it has passed the last record.
        if( ! DataSourcetableUklady_Zmian.HasRow(
              RowNumber ) )
        {
            RegisterUpdateHandlers();
            return false;
        }
        DataRowView row = DataSourcetableUklady_Zmian.ReadRow(
              RowNumber );
        tableUklady_Zmian.ReadIdentity( row );
        tableUklady_Zmian.ReadKalendarz( row );
        tableUklady_Zmian.ReadData_od( row );
        tableUklady_Zmian.ReadData_do( row );
        tableUklady_Zmian.ReadZmiana( row );
        tableUklady_Zmian.ReadZastosowane( row );
    }
    else
    {
        // In create mode nothing is read; the fields get zero, the initial date or false instead.
        tableUklady_Zmian.ResetIdentity();
        tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy = 0;
        tableUklady_Zmian.Data_od = Dates.InitialDate;
        tableUklady_Zmian.Data_do = Dates.InitialDate;
        tableUklady_Zmian.Zmiana = 0;
        tableUklady_Zmian.Zastosowane.Tak_Nie = false;
    }
    
    RegisterUpdateHandlers();
    return true;
}

public virtual bool ProcessKeys( bool sendKeyBack )
{
    try {
        // When keys cannot be accepted, the buffer is cleared rather than left for later.
        if( ! executionControl.CanAcceptKeys( this,
            recordInitControl ) )
        {
            Keyboard.KeyClear();
            return false;
        }
        executionControl.DisableKeys = true;
    
        // Peek first, so an empty buffer returns without consuming anything; PoolKeyBuffer then
        // takes the key.
        String eventKey = Keyboard.PeekKeyBuffer();
        if( String.IsNullOrEmpty( eventKey ) )
            return false;
        eventKey = Keyboard.PoolKeyBuffer();

        // The main program sees each key first. A key set to null counts as handled for every
        // check below.
        if( (Main_Program.Main_Program.This.ProcessKeys(eventKey,this)) )
        {
            eventKey = null;
        }

        if( Keyboard.IsEventKey( eventKey, EventDefs.EventClose ) )
        {
            Terminate();
            eventKey = null;
        }

        // Cancel and refresh both rebuild the query and reload from row 0, and terminate when row
        // 0 does not exist.
        if( Keyboard.IsEventKey( eventKey, EventDefs.EventCancel ) )
        {
            InitDatabase();
            if( RowLoadData( 0 ) )
                BindControls();
            else
                Terminate();
            eventKey = null;
        }

        if( Keyboard.IsEventKey( eventKey, EventDefs.EventExit ) )
        {
            Terminate();
            eventKey = null;
        }

        if( Keyboard.IsEventKey( eventKey,
              EventDefs.EventViewRefresh ) )
        {
            InitDatabase();
            if( RowLoadData( 0 ) )
                BindControls();
            else
                Terminate();
            eventKey = null;
        }

        if( Keyboard.IsEventKey( eventKey,
              EventDefs.EventPreviousField ) )
        {
            // Shift+Tab is sent only when the active control does not consume the key itself.
            if( ! Keyboard.AcceptsKey( eventKey,
                  this.ActiveControl ) )
                Keyboard.SendShiftTabKey();
            eventKey = null;
        }

        if( Keyboard.IsEventKey( eventKey,
              EventDefs.EventNextField ) )
        {
            // True is returned only when focus moved and the caller did not ask for unhandled keys
            // to be sent back.
            if( (! Keyboard.AcceptsKey( eventKey,
                   this.ActiveControl )) &&
                this.SelectNextControl( this.ActiveControl,
                    true, true, true, true ) &&
                ! sendKeyBack )
            {
                return true;
            }
            eventKey = null;
        }

        eventKey =  GlobalEventHandler.
              HandleGlobalEvents( eventKey );

        // Keys still unhandled after the global handler are returned to the input stream only when
        // sendKeyBack is set.
        if( sendKeyBack && eventKey != null )
            Keyboard.SendKeys( eventKey );
    
    }
    finally {
        executionControl.DisableKeys = false;
    }
    
    // After one key is handled the method calls itself to drain the buffer. It stops when the
    // buffer is empty or keys are refused.
    ProcessKeys( sendKeyBack );
    return false;
}

private void InitializeForm()
{
    // The control stays on the form stack for the whole loop and is removed after Terminate.
    FormStack.Stack.Add( executionControl );
    InitDatabase();
    
    // Each iteration loads row RowNumber; the first row that does not exist ends the loop.
    for( int RowNumber = 0;
         RowLoadData( RowNumber ); RowNumber++ )
    {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The row is also inserted, updated or deleted according to the current mode flags.
        if( executionControl.IsCreateMode )
            tableUklady_Zmian.Insert();
        if( executionControl.IsUpdateMode )
            tableUklady_Zmian.Update();
        if( executionControl.IsDeleteMode )
            tableUklady_Zmian.Delete();
        // Pending application events are processed between rows during the loop.
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove( executionControl );
    if ( IOExport_Uklady_Zmia != null )
    {
        IOExport_Uklady_Zmia.Generate();
    }
    
    IOExport_Uklady_Zmia = null;
    textDataExport_Uklady_Zmian_Export_Uklady_Zmian = null;
    
    executionControl.IsActive = false;
    if( Visible )
    {
        Close();
    }
}

private void Export_Uklady_Zmian_Shown( object sender, EventArgs e )
{
}

public virtual bool PerformGUI(
          int tabIndex, bool direction, bool keyboard )
{
    // Reaching the finalize control's tab index (7) restarts at index 0 and moves focus to the
    // first control, wrapping from the end.
    if( tabIndex == recordFinalizeControl.TabIndex )
    {
        PerformGUI( 0, true, true );
        this.SelectNextControl( this, true, true, true, true );
    }
    return true;
}

private void Export_Uklady_Zmian_KeyDown( object sender,
          KeyEventArgs e )
{
    // The key is queued and processed without being sent back.
    Keyboard.KeyPut( e.KeyData );
    ProcessKeys( false );
}

public virtual void BindControls( object sender, EventArgs e )
{
    BindControls();
}

private void BindControls()
{
    // Binding is skipped before Run creates the ExecutionControl and during row loading.
    if( executionControl == null || ! executionControl.BindControls )
        return;
    
    // The read-only editor beside "Rekord:" shows the value of Runtime.IterCount, set only when it
    // differs.
    EditEmpty_Name.SetValueIfDifferent( (Decimal)Runtime.IterCount(this, 0) );
    
    Runtime.UpdateActiveControl( this );
}

private void EditEmpty_Name_Enter( object sender, EventArgs e )
{
    executionControl.CurrentControl = (Control)sender;
    // The status message is cleared only when focus actually came from another control.
    if( executionControl.HasControlChanged() )
    {
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }
}

private void EditEmpty_Name_Validated( object sender, EventArgs e )
{
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow( this, (Control)sender,
        this.ActiveControl );
}

private void recordInitControl_Validated( object sender, EventArgs e )
{
    // The flow runs only when this control was not already the previous one, so repeated
    // validation does not re-run it.
    if( executionControl.PreviousControl != sender )
    {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, null,
            executionControl.CurrentControl );
    }
}

private void recordFinalizeControl_Enter( object sender, EventArgs e )
{
}

protected override bool ProcessCmdKey(
          ref Message msg, Keys keyData )
{
    // Keys flagged to be ignored go straight to default handling without entering the buffer.
    if( Keyboard.IgnoreNextKey( keyData ) )
    {
        return base.ProcessCmdKey( ref msg, keyData );
    }
    Keyboard.KeyPress( keyData );
    
    // Returning true marks the key as consumed and stops default processing.
    if( ProcessKeys( false ) )
        return true;
    
    return base.ProcessCmdKey( ref msg, keyData );
}
}
}
