/*
 * A modal Windows Forms browse window lists the KOD and NAZWA fields of a table in a grid control.
 * Keyboard events let the user page through rows, search, sort, insert, update and delete. Run
 * creates the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, registers
 * the field-change handlers and shows the dialog, and InitializeForm then opens the data source
 * through InitDatabase. Each row move goes through RowLoadData, which saves a dirty row, reads the
 * next one in DataInitialize and rebinds the two edit controls. Keys from KeyDown and
 * ProcessCmdKey are queued and drained one at a time by ProcessKeys, which calls itself until the
 * buffer is empty. Terminate, reached from close or exit events or from OnClosed, saves pending
 * edits, shuts down the LC_31 subtask and releases handlers and the data source, and it is guarded
 * against re-entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel ;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using ZENRIVAN.iBrows_1_76 ;

namespace ZENRIVAN.iBrows_1_76
   {
   public class Browse_SLOW_piony : System.Windows.Forms.Form
      {

      #region Form Data

      /// <summary>
      /// Set only by the constructor that takes the owner. EventCustomKeyF4_1 reads
      /// parent.v_CSharp, so a form built with the parameterless constructor needs parent assigned
      /// before F4 arrives.
      /// </summary>
      [ParentProgram( false, true)]
         public iBrows_1_76 parent ;
         
         
         #region Data Table Fields
         /// <summary>
         /// Holds the current row's KOD and NAZWA values. It raises the eventUpdate events that
         /// BindControls listens to.
         /// </summary>
         public TableSLPION tableSLPION = new TableSLPION( ) ;

         #endregion

         #region Database Sources
         /// <summary>
         /// Produced by InitDatabase through GetSource and possibly null, in which case
         /// DataInitialize reports that no row is available. Terminate sets it back to null.
         /// </summary>
         public DataEngine DataSourcetableSLPION;
         #endregion

        #region Lightcode Tasks
         
         /// <summary>
         /// Created on F4 only when parent.v_CSharp is true and otherwise left null, which is why
         /// Terminate, CloseForm and ProcessKeys check it first.
         /// </summary>
         public LC_31 TaskLC_31 ;

        #endregion
      #endregion

      #region Runtime Variables

      /// <summary>
      /// Created in Run, and BindControls is the only method here that checks it for null, so the
      /// other methods must not run before Run.
      /// </summary>
      public ExecutionControl executionControl ;

      public FieldStack reflect;

      #endregion


      private System.ComponentModel.IContainer components;
      private Browse_SLOW_pionyTable TableBrowse_SLOW_piony;
      /// <summary>
      /// Both park controls sit off-screen at -500,-500. The finalize control's TabIndex of 4 is
      /// the value PerformGUI compares against to detect leaving the record.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


      /// <summary>
      /// InitializeComponent must run before the grid is given this form as parentTask, because it
      /// is what creates TableBrowse_SLOW_piony.
      /// </summary>
      public Browse_SLOW_piony()
      {

      InitializeComponent();
         
      RegisterFields() ;

      // Initialize parent controls
      TableBrowse_SLOW_piony.parentTask = this ;

      }

      public Browse_SLOW_piony(iBrows_1_76 parentControl)
      {
      InitializeComponent();
      
      this.parent = parentControl;

      RegisterFields() ;

      // Initialize parent controls
      TableBrowse_SLOW_piony.parentTask = this ;
      }

         /// <summary>
         /// Any change to KOD or NAZWA rebinds the edit controls. DataInitialize removes these
         /// handlers while it reads a row and adds them back on each of its exit paths, so the
         /// subscriptions stay balanced.
         /// </summary>
         private void RegisterUpdateHandlers( )
         {
         tableSLPION.eventUpdate_KOD  += BindControls ;
         tableSLPION.eventUpdate_NAZWA  += BindControls ;
         }
         private void UnregisterUpdateHandlers( )
         {
         tableSLPION.eventUpdate_KOD  -= BindControls ;
         tableSLPION.eventUpdate_NAZWA  -= BindControls ;
         }
      /// <summary>
      /// The FieldStack is built over this form, and the KOD and NAZWA fields are registered into
      /// it.
      /// </summary>
      private void RegisterFields( )
      {
      reflect = new FieldStack( this, false);


      tableSLPION.RegisterKOD( reflect);
      tableSLPION.RegisterNAZWA( reflect);
      }

      private void ResetDirty( )
         {
      tableSLPION.ResetDirty() ;
      }
      
      /// <summary>
      /// With a single table this returns tableSLPION's dirty flag. RowLoadData and Terminate use
      /// it to decide whether RowFinalize must write the row before the row or the form is left.
      /// </summary>
      private bool IsDirty( )
         {
      bool dirty = false ;
      dirty |= tableSLPION.IsDirty() ;
      return dirty ;
      }
      
      /// <summary>
      /// Create task instance.
      /// </summary>  
      public static Browse_SLOW_piony Provide(iBrows_1_76 parentControl)
         {
         return new Browse_SLOW_piony(parentControl);
         }
      /// <summary>
      /// The IsActive flag makes this idempotent, so a second call returns at once.
      /// </summary>
      public virtual void TaskFinalize()
         {
         if ( ! executionControl.IsActive) return ;
         executionControl.IsActive = false ;

         }
      /// <summary>
      /// Clearing FinalizeRecord re-arms RowFinalize for the new row, and any keys queued during
      /// the load are then drained.
      /// </summary>
      public virtual void RowInitialize()
         {

         recordInitControl.Visible = false ;
         executionControl.FinalizeRecord = false ;
         
         ProcessKeys( true) ;
         }
      /// <summary>
      /// FinalizeRecord ensures at most one write per row until RowInitialize clears it again. In
      /// update mode the row is updated. In create mode it is inserted, and when RestoreCurrentMode
      /// reports a mode change the source is reopened and the grid refreshed so the new row
      /// appears.
      /// </summary>
      public virtual void RowFinalize( )
         {
         if (executionControl.FinalizeRecord) return ;
         
         executionControl.FinalizeRecord = true ;
         
         ProcessKeys( true) ;

         if (executionControl.IsUpdateMode)
            tableSLPION.Update() ;

         if (executionControl.IsCreateMode)
            {
            tableSLPION.Insert() ;
            if (executionControl.RestoreCurrentMode())
               {
               InitDatabase();
               TableBrowse_SLOW_piony.ViewRefresh() ;
               }
            }
         }
      /// <summary>
      /// Returning true makes ProcessKeys drop the F4 event, while false lets it continue to the
      /// main program's handler. A fresh LC_31 is created on each accepted F4.
      /// </summary>
      public virtual bool EventCustomKeyF4_1( )
         {

         if( (parent.v_CSharp))
            {
            TaskLC_31 = LC_31.Provide(this) ;
            TaskLC_31.Run();
         
            ProcessKeys( true) ;
                                                                    ProcessKeys( true) ;
                                                                                            return true ;
            }
        return false;
        }
      /// <summary>
      /// Resets the mode, selects the KOD and NAZWA columns with no filter, and orders by the
      /// custom sort when one is set, otherwise by GetKey(1, true). The source is initialised only
      /// if GetSource returned one. This runs at start-up, on cancel and refresh events, and after
      /// an insert.
      /// </summary>
      private void InitDatabase( )
         {
         executionControl.RestoreCurrentMode() ;

         tableSLPION.SetFields( "KOD,NAZWA");
         tableSLPION.CreateTable();
         tableSLPION.SetWhereFilter("");

         tableSLPION.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLPION.GetKey(1, true)) ;

         DataSourcetableSLPION = tableSLPION.GetSource() ;
         if (DataSourcetableSLPION != null)
            DataSourcetableSLPION.InitSource();
         }
      /// <summary>
      /// Initialize tasks and execute GUI.
      /// </summary>  
      public virtual void Run()
         {
         // The Flow, FormInitMethod and TerminateMethod callbacks and the update handlers are all
         // assigned before ShowDialog receives this form.
         executionControl = new ExecutionControl( 'Q', true, true, true, true) ;
         executionControl.Flow  = PerformGUI ;
         executionControl.FormInitMethod = InitializeForm ;
         executionControl.TerminateMethod = Terminate ;


         RegisterUpdateHandlers() ;

         executionControl.ShowDialog( this) ;

         
         
         }

      /// <summary>
      /// The IsTerminating flag turns re-entry into a no-op. For example, CloseForm calls Close,
      /// Close leads to OnClosed, and OnClosed calls Terminate again, which then returns at once.
      /// </summary>
      public virtual void Terminate()
         {
         if ( executionControl.IsTerminating) return ;
         executionControl.IsTerminating = true ;

         // Pending edits are written first, while the data source is still available.
         if (executionControl.IsEditing && IsDirty())
            RowFinalize() ;

         TaskFinalize() ;


         if( TaskLC_31 != null)
            TaskLC_31.Terminate() ;



       // Unregister callbacks for SqlTable update events

         TableBrowse_SLOW_piony.UnregisterUpdateHandlers() ;

         executionControl.IsActive = false ;
   

         UnregisterUpdateHandlers() ;       
   
         // The data source is released and the identity reset only after the form is closed and
         // all handlers are gone.
         CloseForm() ;
         
         // Remove database resources in case form is not disposed
         
         DataSourcetableSLPION = null ;
         tableSLPION.ResetIdentity();
         }
      
      /// <summary>
      /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
      /// already closing. Focus then returns to the parent.
      /// </summary>
      protected override void OnClosed( System.EventArgs e)
         {
         executionControl.IsOnClosed = true ;
         Terminate() ;
         Runtime.FocusParent( this) ;
         
         base.OnClosed( e) ;
         }
      public virtual void CloseForm( )
         {

                     
         
         if( TaskLC_31 != null)
            TaskLC_31.CloseForm() ;


         // Close is skipped when the form is hidden or already inside OnClosed.
         if (Visible && executionControl.IsOnClosed == false)
             this.Close();
         
         }
      private void Browse_SLOW_piony_Click(object sender, System.EventArgs e)
         {
         // Clicking the form background puts focus back on the current field while the task is
         // active.
         if ( executionControl.IsActive)
            executionControl.FocusCurrent( );
         }
      /// <summary>
      /// Keys stay disabled while a row loads. A dirty row is saved only when a row has actually
      /// been loaded, meaning CurrentDataRow is not -1. In create mode, moving to any row other
      /// than 0 (the temporary new row) reopens the data and refreshes the grid, then returns true
      /// without loading RowNumber.
      /// </summary>
      public virtual bool  RowLoadData( int RowNumber)
         {
         executionControl.DisableKeys = true ;
         
         // Check if record is dirty and update if permitted
         
         if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
            RowFinalize() ;

         // Check if record needs to be inserted before reading new row
         
         if (executionControl.IsCreateMode && RowNumber != 0)
            if (executionControl.RestoreCurrentMode())
               {
               InitDatabase();
               TableBrowse_SLOW_piony.ViewRefresh() ;
               return true ;
               }
            
         // Initialize screen and load next data row
         
         executionControl.BindControls = false ;
         // BindControls is off during the read, so any rebind attempted at that point returns
         // early.
         bool result = DataInitialize( RowNumber) ;

         
         executionControl.CurrentDataRow = RowNumber ;
         bool loadError = false ;
         
         executionControl.BindControls = true ;
            
         // ResetDirty runs after the values are read so they do not count as user edits. Controls
         // are bound again after RowInitialize because the keys it processes can change the mode
         // or the fields.
         if ( result && loadError == false)
            {
            BindControls() ;
            ResetDirty() ;
         
            executionControl.DisableKeys = false ;
            RowInitialize() ;
            BindControls() ;

            return true ;
            }
         else
            {
            ResetDirty() ;
            executionControl.DisableKeys = false ;
            return false ;
            }
        }

      /// <summary>
      /// There are two cases. For RowNumber 0 in create mode, the identity is cleared and KOD and
      /// NAZWA are set to "" to give a blank record. Otherwise the row is read from the source, and
      /// the method returns false when the source is null or has no row at that index.
      /// </summary>
      public virtual bool DataInitialize( int RowNumber)
         {
         UnregisterUpdateHandlers() ;
         
         if (executionControl.IsCreateMode == false || RowNumber != 0)
            {
            tableSLPION.ResetIdentity();
            
            if ( DataSourcetableSLPION == null) 
               {
               RegisterUpdateHandlers() ;
               return false ;
               }
            if ( DataSourcetableSLPION.HasRow( RowNumber) == false) 
               {
               RegisterUpdateHandlers() ;
               return false ;
               }
            
            DataRowView row = DataSourcetableSLPION.ReadRow( RowNumber) ;
                                            
            tableSLPION.ReadIdentity( row) ;                 
            tableSLPION.ReadKOD( row) ; 
            tableSLPION.ReadNAZWA( row) ; 
            }
         else
            {
            tableSLPION.ResetIdentity();
                                            
            tableSLPION.KOD = "";
            tableSLPION.NAZWA = "";
            }

         RegisterUpdateHandlers() ;
         
         return true ;
         }


      /// <summary>
      /// The subtask sees the keys first. If the form cannot accept keys, the buffer is cleared and
      /// false is returned. Otherwise one event is pulled and offered to each branch in turn, and
      /// each branch that handles it sets eventKey to null so it is not sent back. The finally
      /// block re-enables keys before the recursive call drains the rest.
      /// </summary>
      public virtual bool ProcessKeys( bool sendKeyBack)
         {
         try
            {
               if( TaskLC_31 != null)
                  TaskLC_31.ProcessKeys( sendKeyBack) ;

               // Check if control accepts any keys, return if form is not top form
               // and focus control is not part of the form.
               
               if (executionControl.CanAcceptKeys( this, recordInitControl) == false)
                  {
                  Keyboard.KeyClear() ;
                  return false ;
                  }
               

               executionControl.DisableKeys = true ;
               
               // Peeking first lets an empty buffer end the recursion without consuming anything.
               String  eventKey = Keyboard.PeekKeyBuffer();
               
               if ( String.IsNullOrEmpty( eventKey))
                  return false ;
               
               eventKey = Keyboard.PoolKeyBuffer();

                  
               if (String.Equals( eventKey, EventDefs.KeyF4))
                  if (EventCustomKeyF4_1())
                     eventKey = null;

                 // The main program gets the key after F4 handling and can consume it by returning
                 // true.
                 if( Main_Program.Main_Program.This.ProcessKeys( eventKey, this))
                  eventKey = null;

               if (Keyboard.IsEventKey( eventKey, EventDefs.EventClose))
                  {
                  Terminate() ;
                  eventKey = null ;
                  }
               
               // Cancel re-reads the data. If the grid cannot refresh, the form terminates.
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventCancel))
                  {
                  InitDatabase() ;
                  if ( TableBrowse_SLOW_piony.ViewRefresh() == false)
                     Terminate() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventExit))
                  {
                  Terminate() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventNextRow))
                  {
                  TableBrowse_SLOW_piony.NextRow();
                  eventKey = null ; 
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventNextScreen))
                  {
                  TableBrowse_SLOW_piony.NextScreen() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventEndTable))
                  {
                  TableBrowse_SLOW_piony.LastRow() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousRow))
                  {
                  TableBrowse_SLOW_piony.PreviousRow() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousScreen))
                  {
                  TableBrowse_SLOW_piony.PreviousScreen() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventBeginTable))
                  {
                  TableBrowse_SLOW_piony.FirstRow() ;
                  eventKey = null ;
                  }
               
               // On a successful search a refresh event is queued and processed right away, so the
               // grid shows the located row.
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventLocateaRecord))
                  {
                  if ( executionControl.SearchRecord())
                     {
                     Keyboard.KeyPut( EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys() ;
                     }
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventLocateNext))
                  {
                  if ( executionControl.SearchNextRecord())
                     {
                     Keyboard.KeyPut( EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys() ;
                     }
                  eventKey = null ;
                  }
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventDeleteLine))
                  {
                  // Deletion needs update mode and the user's confirmation.
                  if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                     {
                     tableSLPION.Delete();
                     Keyboard.KeyPut( EventDefs.EventViewRefresh) ;
                     Runtime.ProcessKeys() ;
                     }
                  eventKey = null ;
                  }
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventViewRefresh))
                  {
                  InitDatabase() ;
                  if ( TableBrowse_SLOW_piony.ViewRefresh() == false)
                     Terminate() ;
                  eventKey = null ;
                  }
               
               // When the active control does not use the key, Shift+Tab is sent to move focus
               // back.
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousField))
                  {
                  if (Keyboard.AcceptsKey( eventKey, ActiveControl) == false)
                     Keyboard.SendShiftTabKey() ;
                  eventKey = null ;
                  }

               // When the active control does not take the key, the grid moves to the next row and
               // the method returns true at once, skipping the global handler and the recursive
               // drain. The finally block still re-enables keys. This is the only path that
               // returns true.
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventNextField))
                  {
                  if (Keyboard.AcceptsKey( eventKey, ActiveControl) == false)
                     {
                     TableBrowse_SLOW_piony.NextRow();
                     return true ;
                     }
                  eventKey = null ;
                  }

               // This is ignored when already in create mode. Otherwise a temporary insert starts
               // with a new row in the source, and the grid moves to the first row and refreshes.
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventCreateRecords))
                  {
                  if (executionControl.IsCreateMode == false)
                     {
                     executionControl.SwitchToTemporaryInsert() ;
                     DataSourcetableSLPION.CreateNewRow();
                     TableBrowse_SLOW_piony.FirstRow();
                     TableBrowse_SLOW_piony.ViewRefresh();
                     BindControls() ;
                        
                     }
                  eventKey = null ;
                  }
               
               // Mode switches rebind the controls so their ReadOnly state follows the new mode,
               // then queue and process a refresh.
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventModifyRecords))
                  {
                  executionControl.SwitchToUpdate() ;
                  BindControls() ;
                  Keyboard.KeyPut( EventDefs.EventViewRefresh) ;
                  Runtime.ProcessKeys() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventQueryRecords))
                  {
                  executionControl.SwitchToSelect() ;
                  BindControls() ;
                  Keyboard.KeyPut( EventDefs.EventViewRefresh) ;
                  Runtime.ProcessKeys() ;
                  eventKey = null ;
                  }
               
               if (Keyboard.IsEventKey( eventKey, EventDefs.EventSortRecords))
                  {
                  // The sort columns are the first two columns of the structure, so cols must hold
                  // at least two entries.
                  List<SqlColumn> cols = tableSLPION.GetStructure() ;
                  executionControl.ResetSortColumns() ;
                  executionControl.AddSortColumn( cols[0]) ;
executionControl.AddSortColumn( cols[1]) ;

                  executionControl.SortByCols( tableSLPION) ;
                  BindControls() ;
                  Keyboard.KeyPut( EventDefs.EventViewRefresh) ;
                  Runtime.ProcessKeys() ;
                  eventKey = null ;
                  }

               if (Keyboard.IsEventKey( eventKey, EventDefs.EventViewbyKey))
                  {
                  executionControl.SortByIndex( tableSLPION) ;
                  
                  BindControls() ;
                  Keyboard.KeyPut( EventDefs.EventViewRefresh) ;
                  Runtime.ProcessKeys() ;
                  eventKey = null ;
                  }

               // A key no branch handled goes to the global handler. Whatever it returns is sent
               // back to Windows only when sendKeyBack is true, which KeyDown and ProcessCmdKey
               // both pass as false.
               eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey) ;

               if ( sendKeyBack && eventKey != null)
                  Keyboard.SendKeys( eventKey);
               }
            finally
               {
               executionControl.DisableKeys = false ;
               }
         // Recursion continues until the buffer is empty or the form stops accepting keys.
         ProcessKeys( sendKeyBack) ;
         return false ;
         }

      /// <summary>
      /// An empty source gets a new row and a temporary insert, so the user starts on a blank
      /// record. The &amp;&amp; chain skips FetchData when InitializeTable fails, while ExecuteFlow
      /// and BindControls still run before Terminate.
      /// </summary>
      private void InitializeForm()
         {
         bool success = true ;
         InitDatabase();
         
         if (DataSourcetableSLPION.RowCount() == 0) 
            {
            DataSourcetableSLPION.CreateNewRow();
            executionControl.SwitchToTemporaryInsert() ;
            }
         
         TableBrowse_SLOW_piony.LoadData();
         
         success = success && TableBrowse_SLOW_piony.InitializeTable( true);
         
         success = success && TableBrowse_SLOW_piony.FetchData();


         executionControl.ExecuteFlow( this, null, ActiveControl) ;

         
         BindControls() ;
         
         if ( success == false)
            Terminate() ;
         }


      private void Browse_SLOW_piony_Shown(object sender, System.EventArgs e)
         {
         
         }


      /// <summary>
      /// Only the tab index of recordFinalizeControl triggers work. In create mode with exactly one
      /// row in the source, that row is finalized (inserted). Focus then moves forward with
      /// wrapping, back to the start of the tab order.
      /// </summary>
      public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
         {

         if ( tabIndex == recordFinalizeControl.TabIndex)
            {
            // Record finalize callback
            
            // Check if new transaction was added and terminate
            // data input if action is not invoked through a button
            // click.

            if ( executionControl.IsCreateMode)
               if ( DataSourcetableSLPION.RowCount() == 1)
                  RowFinalize() ;


            PerformGUI( 0, true, true) ;
            SelectNextControl( this, true, true, true, true);
            }

         return true ;
         }

      /// <summary>
      /// KeyPreview is on, so the form sees keys first. Each key is queued and processed without
      /// being sent back.
      /// </summary>
      private void Browse_SLOW_piony_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
         {
         Keyboard.KeyPut( e.KeyData) ;
         ProcessKeys( false) ;
         }

      /// <summary>
      /// This adapter lets the table's eventUpdate events call BindControls.
      /// </summary>
      public virtual void BindControls( object sender, EventArgs e)
         {
         BindControls() ;
         }
         
private void BindControls( )
   {
   // This returns early before Run has created executionControl, or while RowLoadData has binding
   // switched off.
   if ( executionControl == null || !executionControl.BindControls) return ;

   // Get row to update the display
   
   if( TableBrowse_SLOW_piony.SelectedRow != null)
      {
      // Both edits are read-only in select mode. SetTextIfDifferent writes only changed text.
      TableBrowse_SLOW_piony.SelectedRow.EdittableSLPION_KOD.ReadOnly = executionControl.IsSelectMode;
   TableBrowse_SLOW_piony.SelectedRow.EdittableSLPION_KOD.SetTextIfDifferent( tableSLPION.KOD);
            TableBrowse_SLOW_piony.SelectedRow.EdittableSLPION_NAZWA.ReadOnly = executionControl.IsSelectMode;
   TableBrowse_SLOW_piony.SelectedRow.EdittableSLPION_NAZWA.SetTextIfDifferent( tableSLPION.NAZWA);
      }

   
   Runtime.UpdateActiveControl( this);
   }

      /// <summary>
      /// The flow runs only when focus arrives from a control other than the one recorded last
      /// time. The previous and current controls are updated first.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
         {
         // Run preprocessing on tab enter
         
         if ( executionControl.PreviousControl != sender)
            {
            executionControl.PreviousControl = (Control) sender ;
            executionControl.CurrentControl = ActiveControl ;
            executionControl.ExecuteFlow( this, null, executionControl.CurrentControl) ;
            }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
         {
         
         }

      /// <summary>
      /// Keys flagged by IgnoreNextKey skip the queue. Other keys are queued and processed, and
      /// since ProcessKeys returns true only on the next-field path, most keys still reach the base
      /// handler.
      /// </summary>
      protected override bool ProcessCmdKey( ref System.Windows.Forms.Message  msg,
                                           System.Windows.Forms.Keys keyData) 
         {

         // Process keys and put unprocessed keys back into the key queue.
         
         if ( Keyboard.IgnoreNextKey( keyData))
            return base.ProcessCmdKey( ref msg, keyData) ;

         Keyboard.KeyPress( keyData);
         if ( ProcessKeys( false)) return true ;
         return base.ProcessCmdKey( ref msg, keyData) ;
         }


        /// <summary>
        /// Disposes the designer's components container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
            {
            if( disposing )
                {
                if(components != null)
                    components.Dispose();
                }
            base.Dispose( disposing );
            }


      /// <summary>
      /// The two park controls sit off-screen at -500,-500, so the form can tab into them without
      /// showing them.
      /// </summary>
      private void InitializeComponent()
      {
            this.TableBrowse_SLOW_piony = new ZENRIVAN.iBrows_1_76.Browse_SLOW_pionyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_piony
            // 
            this.TableBrowse_SLOW_piony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_piony.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_piony.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_piony.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_piony.Name = "TableBrowse_SLOW_piony";
            this.TableBrowse_SLOW_piony.Size = new System.Drawing.Size(319, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_piony
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_piony);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_piony";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW_piony";
            this.Click += new System.EventHandler(this.Browse_SLOW_piony_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_piony_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
      }

      }
   }
