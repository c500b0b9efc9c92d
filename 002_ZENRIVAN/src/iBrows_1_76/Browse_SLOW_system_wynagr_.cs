/*
 * Shows a browsable, editable grid of table rows with three text fields, inside a modal form
 * driven by a key-event loop. Run builds the ExecutionControl and hands it the form-init, flow and
 * terminate callbacks, then shows the dialog. InitializeForm opens the data source through
 * InitDatabase and fills the grid. The grid calls RowLoadData as the selection moves, which saves
 * a dirty previous row through RowFinalize before reading the new one. Keys are queued in the
 * shared Keyboard buffer and drained by ProcessKeys, which maps each event key to navigation,
 * refresh, mode switches, sort, delete or close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
   public class Browse_SLOW_system_wynagr_ : Form
   {
      /// <summary>
      /// Created only in Run, so it is null before Run; BindControls checks for that before
      /// touching it.
      /// </summary>
      public ExecutionControl executionControl;
      
      /// <summary>
      /// Built in RegisterFields and passed to the table so each of its three fields can register
      /// with it.
      /// </summary>
      public FieldStack reflect;

      [ParentProgram ( false, true )]
      public iBrows_1_76 parent;
      
      /// <summary>
      /// Null until InitDatabase runs and set back to null by Terminate; it may also stay null if
      /// GetSource returns null.
      /// </summary>
      public DataEngine DataSourcetableSLOW_system_wynagr_;

      public TableSLOW_system_wynagr_ tableSLOW_system_wynagr_ = new TableSLOW_system_wynagr_();

      /// <summary>
      /// Created on F4 only, so it stays null unless that key was handled; every use checks for
      /// null first.
      /// </summary>
      public LC_29 TaskLC_29;
      
      private System.ComponentModel.IContainer components;

      private Browse_SLOW_system_wynagr_Table TableBrowse_SLOW_system_wynagr_;
      
      /// <summary>
      /// Parked off-screen at tab index 0 and passed to CanAcceptKeys; RowInitialize hides it.
      /// </summary>
      public CursorParkControl       recordInitControl;
      /// <summary>
      /// Parked off-screen at tab index 5; when tabbing reaches it, PerformGUI finalizes the row.
      /// </summary>
      public CursorParkControl   recordFinalizeControl;

      public Browse_SLOW_system_wynagr_()
      {
         // Controls must exist before RegisterFields and the parentTask link below, because both
         // refer to them.
         this.InitializeComponent();
         this.RegisterFields();
         // Gives the grid a way back to this form, so it can call RowLoadData and the other row
         // callbacks.
         TableBrowse_SLOW_system_wynagr_.parentTask = this;
      }
      
      public Browse_SLOW_system_wynagr_( iBrows_1_76 parentControl )
      {
         this.InitializeComponent();
         // Set before RegisterFields so the parent is already known when the fields register.
         this.parent = parentControl;
         this.RegisterFields();
         TableBrowse_SLOW_system_wynagr_.parentTask = this;
      }

      /// <summary>
      /// Attaches BindControls to the change event of all three fields, so any field change is
      /// copied into the grid's selected row. DataInitialize detaches these handlers while it reads
      /// a row and reattaches them afterwards.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         this.tableSLOW_system_wynagr_.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( BindControls );
         this.tableSLOW_system_wynagr_.NAZWA.eventUpdate_Nazwa += new System.EventHandler( BindControls );
         this.tableSLOW_system_wynagr_.Kod_zasadniczej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( BindControls );
      }

      /// <summary>
      /// Must remove exactly the handlers RegisterUpdateHandlers added; otherwise BindControls
      /// would run once for each extra subscription.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         this.tableSLOW_system_wynagr_.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( BindControls );
         this.tableSLOW_system_wynagr_.NAZWA.eventUpdate_Nazwa -= new System.EventHandler( BindControls );
         this.tableSLOW_system_wynagr_.Kod_zasadniczej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( BindControls );
      }

      private void RegisterFields()
      {
         this.reflect = new FieldStack( this, false );
         this.tableSLOW_system_wynagr_.RegisterKOD( this.reflect );
         this.tableSLOW_system_wynagr_.RegisterNAZWA( this.reflect );
         this.tableSLOW_system_wynagr_.RegisterKod_zasadniczej( this.reflect );
      }
      
      private void ResetDirty()
      {
         this.tableSLOW_system_wynagr_.ResetDirty();
      }

      private bool IsDirty()
      {
         // Starts at false and ORs in each table's flag; with one table the result is just that
         // table's dirty state.
         bool bResult = false;
         bResult |= this.tableSLOW_system_wynagr_.IsDirty();
         return bResult;
      }

      public static Browse_SLOW_system_wynagr_ Provide( iBrows_1_76 parentControl )
      {
         return new Browse_SLOW_system_wynagr_( parentControl );
      }
      
      /// <summary>
      /// The IsActive check makes a repeated call a no-op, so Terminate can call this safely after
      /// RowFinalize.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if ( ! this.executionControl.IsActive ) 
            return;
         this.executionControl.IsActive = false;
      }

      public virtual void RowInitialize()
      {
         // Clearing FinalizeRecord here lets the next RowFinalize save again; until then, repeated
         // RowFinalize calls return at once.
         this.recordInitControl.Visible            = false;
         this.executionControl.FinalizeRecord = false;
         this.ProcessKeys( true );
      }

      /// <summary>
      /// Writes the current row back: an update in update mode, an insert in create mode. The
      /// FinalizeRecord flag stops a second save of the same row, for example when Terminate and
      /// RowLoadData both reach here.
      /// </summary>
      public virtual void RowFinalize()
      {
         if ( this.executionControl.FinalizeRecord )
            return;
         this.executionControl.FinalizeRecord = true;
         // Drains queued keys before saving, so their effects are part of the stored values.
         this.ProcessKeys( true );
         if ( this.executionControl.IsUpdateMode )
         {
            this.tableSLOW_system_wynagr_.Update();
         }
         if ( this.executionControl.IsCreateMode )
         {
            this.tableSLOW_system_wynagr_.Insert();
            // After an insert the mode is restored; when that reports a change, the data is reread
            // and the grid redrawn so the new row appears in order.
            if ( this.executionControl.RestoreCurrentMode() )
            {
               this.InitDatabase();
               this.TableBrowse_SLOW_system_wynagr_.ViewRefresh();
            }
         }
      }
      
      /// <summary>
      /// Handles F4 only when the parent's v_CSharp flag is set: it runs the LC_29 task modally,
      /// then drains keys. Returning true tells ProcessKeys that F4 was used; false lets F4 go on
      /// to the other handlers.
      /// </summary>
      public virtual bool EventCustomKeyF4_1()
      {
         if ( this.parent.v_CSharp )
         {
            this.TaskLC_29             = LC_29.Provide( this );
            this.TaskLC_29.Run();
            this.ProcessKeys( true );
            this.ProcessKeys( true );
            return true;
         }
         return false;
      }
      
      /// <summary>
      /// Rebuilds the query: three fields, an empty filter, and either the user's custom sort or
      /// the table's key number 1. The source is then fetched and initialized if one exists.
      /// Cancel, refresh, post-insert and row-load paths all call it again.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableSLOW_system_wynagr_.SetFields( "KOD,NAZWA,Kod_zasadniczej" );
         tableSLOW_system_wynagr_.CreateTable();
         tableSLOW_system_wynagr_.SetWhereFilter( "" );
         tableSLOW_system_wynagr_.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_system_wynagr_.GetKey(1, true) );
         DataSourcetableSLOW_system_wynagr_ = tableSLOW_system_wynagr_.GetSource();
         if ( DataSourcetableSLOW_system_wynagr_ != null ) 
         {
            DataSourcetableSLOW_system_wynagr_.InitSource();
         }
      }

      public virtual void  Run()
      {
         // The constructor arguments are library settings and are passed exactly as given.
         executionControl = new ExecutionControl( 'Q', true, true, true, true );
         executionControl.Flow = new GUIFlowControl( PerformGUI );
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
         // Handlers are attached before the dialog opens, so the first row read already raises
         // binding events.
         RegisterUpdateHandlers();
         executionControl.ShowDialog( this );
      }
      
      /// <summary>
      /// The IsTerminating flag makes this run once, even though Close below triggers OnClosed,
      /// which calls Terminate again. Pending edits are saved first, then the child task is
      /// stopped, handlers are detached, and the form is closed; only after that are the source and
      /// identity cleared.
      /// </summary>
      public virtual void Terminate()
      {
         if ( executionControl.IsTerminating ) 
            return;
         executionControl.IsTerminating = true;
         if ( executionControl.IsEditing && IsDirty() )
            RowFinalize();
         TaskFinalize();
         if ( TaskLC_29 != null ) 
            TaskLC_29.Terminate();
         TableBrowse_SLOW_system_wynagr_.UnregisterUpdateHandlers();            
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableSLOW_system_wynagr_ = null;
         tableSLOW_system_wynagr_.ResetIdentity();
      }
      
      protected override void OnClosed( EventArgs e )
      {
         // Set before Terminate so that CloseForm does not call Close again on a form that is
         // already closing.
         executionControl.IsOnClosed = true;
         this.Terminate();
         Runtime.FocusParent( this );
         base.OnClosed( e );
      }
      
      public virtual void CloseForm()
      {
         if ( TaskLC_29 != null )
            TaskLC_29.CloseForm();
         // Close is called only when the form is still visible and not already inside OnClosed, so
         // it cannot re-enter.
         if ( Visible && ! executionControl.IsOnClosed ) 
            Close();     
      }
      
      private void Browse_SLOW_system_wynagr__Click( object sender, EventArgs e )
      {
         if  ( executionControl.IsActive )
         {
            executionControl.FocusCurrent();
         }
      }
      
      /// <summary>
      /// Grid callback that loads row RowNumber into the table fields. A dirty row being edited is
      /// saved first; -1 means no current row. In create mode, moving to any row other than 0 ends
      /// the temporary insert, then the data is reread and true is returned without loading.
      /// Returns false when the row could not be read.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if ( executionControl.IsEditing        &&
                 IsDirty()                      &&
                 executionControl.CurrentDataRow != -1 )
         {
            RowFinalize();
         }
         if ( executionControl.IsCreateMode          &&
                RowNumber                   != 0     && 
                executionControl.RestoreCurrentMode() )
         {
            InitDatabase();
            TableBrowse_SLOW_system_wynagr_.ViewRefresh();
            return true;
         }
         // Binding is switched off while fields are read, so the change events do not copy
         // half-loaded values into the grid.
         executionControl.BindControls = false;
         bool dataInitialized = DataInitialize( RowNumber );
         
         
         executionControl.CurrentDataRow = RowNumber;
         
         bool exceptions = false;
         
         executionControl.BindControls = true;
         if ( dataInitialized && ! exceptions )
         {
            // Bound before and after RowInitialize, because RowInitialize drains keys and these
            // may change field values.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
         }
         // On failure the dirty flags are still reset, so the unread row is never saved.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Copies row RowNumber from the data source into the three fields, or blanks them for the
      /// new row 0 in create mode. Field handlers are detached for the duration and reattached on
      /// every return path. Example: in create mode with RowNumber 0 the else branch runs, so all
      /// three fields become "".
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if ( ! executionControl.IsCreateMode  ||
                RowNumber != 0                )
         {
            tableSLOW_system_wynagr_.ResetIdentity();
            if ( DataSourcetableSLOW_system_wynagr_ == null )
            {
               RegisterUpdateHandlers();
               return false; 
            }
            if ( ! DataSourcetableSLOW_system_wynagr_.HasRow( RowNumber ) )
            {
               RegisterUpdateHandlers();
               return false; 
            }
                          DataRowView DataRowtableSLOW_system_wynagr_ = DataSourcetableSLOW_system_wynagr_.ReadRow( RowNumber );
            tableSLOW_system_wynagr_.ReadIdentity               ( DataRowtableSLOW_system_wynagr_ );
            tableSLOW_system_wynagr_.ReadKOD               ( DataRowtableSLOW_system_wynagr_ );
            tableSLOW_system_wynagr_.ReadNAZWA               ( DataRowtableSLOW_system_wynagr_ );
            tableSLOW_system_wynagr_.ReadKod_zasadniczej               ( DataRowtableSLOW_system_wynagr_ );
         }
         else
         {
            tableSLOW_system_wynagr_.ResetIdentity();
            tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika = "";
            tableSLOW_system_wynagr_.NAZWA.Nazwa = "";
            tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = "";
         }
         
         RegisterUpdateHandlers();
         
         return true;
      }
      
      /// <summary>
      /// Drains the Keyboard buffer one key at a time. The child task gets the keys first; if this
      /// form cannot accept keys the buffer is cleared. Each key is matched against the event
      /// handlers below, and a handled key is cleared so it counts as used. Any key still left goes
      /// to the global handler and, when sendKeyBack is true, is sent on. The call then recurses
      /// for the next key, ending with false once the buffer is empty. Only the next-field path
      /// returns true.
      /// </summary>
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
         try
         {
            if ( TaskLC_29 != null ) 
               TaskLC_29.ProcessKeys( sendKeyBack );
            if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
            {
               Keyboard.KeyClear();
               return false;
            }
            
            executionControl.DisableKeys = true;

            // Peek first, so an empty buffer ends the recursion without pulling a key.
            String                 sKey = Keyboard.PeekKeyBuffer();
            if ( String.IsNullOrEmpty( sKey )                                                                )
               return false;
            sKey                        = Keyboard.PoolKeyBuffer();
            if ( sKey == EventDefs.KeyF4                            && EventCustomKeyF4_1 ()                 ) { sKey = null; }
            // The main program may consume any key itself, and that blocks every handler below.
            if ( Main_Program.Main_Program.This.ProcessKeys( sKey, this ) )
               sKey = null;
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventClose   )                                         ) { Terminate  ();              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventCancel  )                                         ) { InitDatabase();
                                                                                                        // Cancel rereads the data; if the grid cannot be
                                                                                                        // refreshed, the form closes.
                                                                                                        if ( ! TableBrowse_SLOW_system_wynagr_.ViewRefresh() )
                                                                                                           Terminate();                     sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventExit    )                                         ) { Terminate  ();              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventNextRow )                                         ) { TableBrowse_SLOW_system_wynagr_.NextRow        ();
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventNextScreen )                                      ) { TableBrowse_SLOW_system_wynagr_.NextScreen     ();
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventEndTable )                                        ) { TableBrowse_SLOW_system_wynagr_.LastRow        ();
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventPreviousRow )                                     ) { TableBrowse_SLOW_system_wynagr_.PreviousRow    ();
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventPreviousScreen )                                  ) { TableBrowse_SLOW_system_wynagr_.PreviousScreen ();
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventBeginTable )                                      ) { TableBrowse_SLOW_system_wynagr_.FirstRow       ();
                                                                                                              sKey = null; }
            // A successful search queues a refresh and runs it at once through the runtime key
            // loop.
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventLocateaRecord )                                   ) { if ( executionControl.SearchRecord()                       ) { Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); }
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventLocateNext )                                      ) { if ( executionControl.SearchNextRecord()                   ) { Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); }
                                                                                                              sKey = null; }
            // Deletion happens only in update mode and only after the user confirms.
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventDeleteLine )                                      ) { if ( executionControl.IsUpdateMode &&
                                                                                                                      UserMessages.AskDelete()                     ) { tableSLOW_system_wynagr_.Delete ();
                                                                                                           Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys(); }
                                                                                                              sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventViewRefresh )                                     ) { InitDatabase();
                                                                                                        if ( ! TableBrowse_SLOW_system_wynagr_.ViewRefresh() )
                                                                                                           Terminate();                     sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventPreviousField )                                   ) { if ( ! Keyboard.AcceptsKey( sKey, this.ActiveControl ) )
                                                                                                              Keyboard.SendShiftTabKey();      sKey = null; }
            // When the active control does not take the key, next-field moves to the next grid
            // row. Returning true here, not false, lets ProcessCmdKey mark the key as handled.
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventNextField )                                       ) { if ( ! Keyboard.AcceptsKey( sKey, this.ActiveControl ))
                                                                                                           { TableBrowse_SLOW_system_wynagr_.NextRow();         return true; }
                                                                                                              sKey = null; }
            // The temporary insert starts only when not already in create mode: a new row is added
            // to the source, the grid jumps to its first row and redraws, and controls are
            // rebound.
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventCreateRecords )                                   ) { if ( ! executionControl.IsCreateMode                        )
                                                                                                           { executionControl.SwitchToTemporaryInsert();
                                                                                                              DataSourcetableSLOW_system_wynagr_.CreateNewRow     ();
                                                                                                              TableBrowse_SLOW_system_wynagr_.FirstRow            ();
                                                                                                              TableBrowse_SLOW_system_wynagr_.ViewRefresh         (); 
                                                                                                              BindControls         (); }    sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventModifyRecords ) ) {
               executionControl.SwitchToUpdate();
               BindControls         (); 
               Keyboard.KeyPut( EventDefs.EventViewRefresh );  Runtime.ProcessKeys();     sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventQueryRecords ) ) {
               executionControl.SwitchToSelect();
               BindControls         (); 
               Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys();      sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventSortRecords ) ) {
               // Offers the three columns named in InitDatabase as sort choices; indexes 0, 1 and
               // 2 match KOD, NAZWA and Kod_zasadniczej.
               System.Collections.Generic.List<SqlColumn> fields = tableSLOW_system_wynagr_.GetStructure();
               executionControl.ResetSortColumns();
               executionControl.AddSortColumn( fields[0] );
               executionControl.AddSortColumn( fields[1] );
               executionControl.AddSortColumn( fields[2] );
               executionControl.SortByCols ( tableSLOW_system_wynagr_ );
               BindControls         (); 
               Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys();      sKey = null; }
            if ( Keyboard.IsEventKey( sKey, EventDefs.EventViewbyKey )                                       ) { executionControl.SortByIndex ( tableSLOW_system_wynagr_ );
                                                                                                              BindControls         (); 
                                                                                                              Keyboard.KeyPut( EventDefs.EventViewRefresh ); Runtime.ProcessKeys();      sKey = null; }
                                sKey = GlobalEventHandler.HandleGlobalEvents( sKey );
            if ( sendKeyBack && sKey != null )
               Keyboard.SendKeys( sKey );
         }
         finally
         {
            // Keys are re-enabled even if a handler throws.
            executionControl.DisableKeys = false;
         }
         // Recursion here handles the next queued key; it stops when the buffer is empty or keys
         // cannot be accepted.
         ProcessKeys( sendKeyBack );
         return false;
      }
      
      /// <summary>
      /// Callback the execution control runs at form start. It opens the data and, on an empty
      /// table, creates one row in temporary insert mode, so the user starts entering a first
      /// record. It then loads, sets up and fetches the grid. Each grid step runs only while the
      /// previous one succeeded, and any failure terminates the form after the flow starts.
      /// </summary>
      private void InitializeForm()
      {
         bool ok = true;
         
         InitDatabase();
         if ( DataSourcetableSLOW_system_wynagr_.RowCount() == 0 )
         {
            DataSourcetableSLOW_system_wynagr_.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
         }
         TableBrowse_SLOW_system_wynagr_.LoadData();
         ok = ok && TableBrowse_SLOW_system_wynagr_.InitializeTable (true );
         ok = ok && TableBrowse_SLOW_system_wynagr_.FetchData       (   ); 
         
         executionControl.ExecuteFlow( this, null, this.ActiveControl );
         BindControls();
         if ( ! ok )
         {
            Terminate();
         }
      }
      
      private void Browse_SLOW_system_wynagr__Shown( object sender, EventArgs e )
      {
      }
      
      /// <summary>
      /// Flow callback for tab moves. When focus reaches the finalize control while a single row is
      /// being created, that row is saved. The call with index 0 returns at once, because 0 never
      /// equals index 5, and focus then moves on with wrap-around.
      /// </summary>
      public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
      {
         if ( tabIndex == this.recordFinalizeControl.TabIndex )
         {
            if ( executionControl.IsCreateMode &&
                 this.DataSourcetableSLOW_system_wynagr_.RowCount() == 1 )
            {
               this.RowFinalize();
            }
            PerformGUI( 0, true, true );
            this.SelectNextControl( this, true, true, true, true );
         }
         return true;
      }
      
      /// <summary>
      /// Queues the key and drains the buffer without sending unhandled keys back.
      /// </summary>
      private void Browse_SLOW_system_wynagr__KeyDown( object sender, KeyEventArgs e )
      {
         Keyboard.KeyPut( e.KeyData );
         this.ProcessKeys( false );
      }

      /// <summary>
      /// Event-handler form of BindControls, used for the field change events.
      /// </summary>
      public virtual void BindControls( object sender, EventArgs e )
      {
         this.BindControls();
      }

      /// <summary>
      /// Copies the three field values into the grid's selected row. The edits are read-only in
      /// select mode. Nothing happens before Run or while binding is suspended in RowLoadData.
      /// SetTextIfDifferent leaves an edit alone when its text already matches.
      /// </summary>
      private void BindControls()
      {
         if ( executionControl == null            || 
              !executionControl.BindControls  ) return; 
         if ( TableBrowse_SLOW_system_wynagr_.SelectedRow != null)
         {
            TableBrowse_SLOW_system_wynagr_.SelectedRow.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.ReadOnly = ( executionControl.IsSelectMode );
            string                                                                                                                                value = tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika          ; TableBrowse_SLOW_system_wynagr_.SelectedRow.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.SetTextIfDifferent( value );
            TableBrowse_SLOW_system_wynagr_.SelectedRow.EdittableSLOW_system_wynagr_NAZWA_Nazwa.ReadOnly = ( executionControl.IsSelectMode );
            string                                                                                                                                value1 = tableSLOW_system_wynagr_.NAZWA.Nazwa                   ; TableBrowse_SLOW_system_wynagr_.SelectedRow.EdittableSLOW_system_wynagr_NAZWA_Nazwa.SetTextIfDifferent( value1 );
            TableBrowse_SLOW_system_wynagr_.SelectedRow.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.ReadOnly = ( executionControl.IsSelectMode );
            string                                                                                                                                value2 = tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika; TableBrowse_SLOW_system_wynagr_.SelectedRow.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.SetTextIfDifferent( value2 );
         }
         Runtime.UpdateActiveControl( this );
      }
      
      /// <summary>
      /// Runs the flow only when the control that lost focus differs from the last one recorded, so
      /// repeated validation of one control does not trigger the flow again.
      /// </summary>
      private void recordInitControl_Validated( object sender, EventArgs e )
      {
         if ( executionControl.PreviousControl  != sender )
         {
            executionControl.PreviousControl  = (Control)sender;
            executionControl.CurrentControl    = this.ActiveControl;
            executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
         }
  
      }
      
      private void recordFinalizeControl_Enter( object sender, EventArgs e )
      {
      }

      /// <summary>
      /// KeyPreview lets the form see keys first. IgnoreNextKey bypasses custom handling. Otherwise
      /// the key is queued and drained, and it is marked handled only when ProcessKeys returns
      /// true, which happens on the next-field row move.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         
         if ( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
         
         Keyboard.KeyPress(keyData);
         
         if ( ProcessKeys(false) )
         return true;
         
         return base.ProcessCmdKey(ref msg, keyData);
      }
      
      protected override void Dispose( bool disposing )
      {
         if( disposing && ( components != null ) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }
      
      /// <summary>
      /// Lays out the grid and the two off-screen parked controls at (-500, -500). Their tab
      /// indexes, 0 and 5, are what PerformGUI compares against.
      /// </summary>
      private void InitializeComponent()
      {
         this.TableBrowse_SLOW_system_wynagr_               = new ZENRIVAN.iBrows_1_76.Browse_SLOW_system_wynagr_Table();
         this.recordInitControl                             = new KMPRuntime.UI.CursorParkControl();
         this.recordFinalizeControl                         = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         this.TableBrowse_SLOW_system_wynagr_.BackColor     = System.Drawing.SystemColors.ButtonFace;
         this.TableBrowse_SLOW_system_wynagr_.BorderStyle   = System.Windows.Forms.BorderStyle.Fixed3D;
         this.TableBrowse_SLOW_system_wynagr_.ForeColor     = System.Drawing.SystemColors.ControlText;
         this.TableBrowse_SLOW_system_wynagr_.Location      = new System.Drawing.Point(5, 13);
         this.TableBrowse_SLOW_system_wynagr_.Name          = "TableBrowse_SLOW_system_wynagr_";
         this.TableBrowse_SLOW_system_wynagr_.Size          = new System.Drawing.Size(414, 540);
         this.recordFinalizeControl.Location                = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name                    = "recordFinalizeControl";
         this.recordFinalizeControl.Size                    = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex                = 5;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         this.recordInitControl.Location                    = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name                        = "recordInitControl";
         this.recordInitControl.Size                        = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex                    = 0;
         this.AutoScroll                                    = true;
         this.BackColor                                     = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize                                    = new System.Drawing.Size(1000, 611);
         this.Controls.Add( this.TableBrowse_SLOW_system_wynagr_ );
         this.Controls.Add( this.recordFinalizeControl );
         this.Controls.Add( this.recordInitControl );
         this.ForeColor                                     = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle                               = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview                                    = true;
         this.Location                                      = new System.Drawing.Point(0, 0);
         this.MinimumSize                                   = new System.Drawing.Size(1, 1);
         this.Name                                          = "Browse_SLOW_system_wynagr_";
         this.ShowInTaskbar                                 = false;
         this.StartPosition                                 = System.Windows.Forms.FormStartPosition.Manual;
         this.Text                                          = "Browse - SLOW_system_wynagr_";
         this.Click                                        += new System.EventHandler(this.Browse_SLOW_system_wynagr__Click);
         this.Shown                                        += new System.EventHandler(this.Browse_SLOW_system_wynagr__Shown);
         this.ResumeLayout( false );
         this.PerformLayout();
      }
   }
}
