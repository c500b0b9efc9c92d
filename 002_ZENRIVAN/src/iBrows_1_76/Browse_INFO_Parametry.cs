/*
 * Runs a modal browse-and-edit window over the INFO_Parametry table and its four fields
 * Typ_operacji, Licznik_rekordow, Max_il_rekordow and Po_uplywie_dni. Run builds an
 * ExecutionControl and hands it three callbacks: PerformGUI, InitializeForm and Terminate.
 * InitializeForm opens the data source and fills the grid control. RowLoadData moves one row into
 * the shared tableINFO_Parametry record through DataInitialize, and BindControls copies that
 * record into the selected row's editors. Keys are queued in the Keyboard buffer and drained by
 * the recursive ProcessKeys, which maps them to navigation, insert, update, delete, sort and close
 * actions. Terminate is guarded so it runs once: it saves a dirty row, unhooks the events and
 * closes the form.
 */
#region

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

using KMPRuntime.Flow;
using KMPRuntime.UI;
#endregion
namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// A form that holds one record buffer (tableINFO_Parametry), one grid control and two
    /// off-screen cursor-park controls. The fields are public so that the grid control and the
    /// LC_56 subtask can reach them through the task reference.
    /// </summary>
    public class Browse_INFO_Parametry: Form
    {
        // =========================================================== begin class

        public KMPRuntime.Flow.ExecutionControl         executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner, and each of the four table fields is
        /// then registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack               reflect;

        /// <summary>
        /// Set by the one-argument constructor and therefore by Provide. EventCustomKeyF4_1 reads
        /// its v_CSharp flag.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public iBrows_1_76                              parent;

        /// <summary>
        /// Assigned in InitDatabase from GetSource, which may return null; every reader except
        /// InitializeForm and the insert branch checks for null. Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine           DataSourcetableINFO_Parametry;
        /// <summary>
        /// Holds the values of the current row only. Its per-field update events are wired to
        /// BindControls by RegisterUpdateHandlers.
        /// </summary>
        public ZENRIVAN.Model.TableINFO_Parametry             tableINFO_Parametry = new ZENRIVAN.Model.TableINFO_Parametry();
        /// <summary>
        /// Stays null until F4 is handled in C# mode. ProcessKeys, CloseForm and Terminate forward
        /// their calls to it once it exists.
        /// </summary>
        public LC_56                                    TaskLC_56;

        // ============================================================= PRIVATE

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Created in InitializeComponent. Both constructors then set its parentTask back to this
        /// form.
        /// </summary>
        private Browse_INFO_ParametryTable              TableBrowse_INFO_Parametry;

        /// <summary>
        /// An off-screen control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public  KMPRuntime.UI.CursorParkControl         recordInitControl;

        /// <summary>
        /// An off-screen control with TabIndex 6. When PerformGUI receives this tab index, the row
        /// being entered counts as finished.
        /// </summary>
        public  KMPRuntime.UI.CursorParkControl         recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first, because it creates TableBrowse_INFO_Parametry;
        /// setting parentTask before that would throw a NullReferenceException. This overload
        /// leaves parent null.
        /// </summary>
        public  Browse_INFO_Parametry()
        {
            InitializeComponent();

            RegisterFields();

            TableBrowse_INFO_Parametry.parentTask = this;
        }

        /// <summary>
        /// Same order as the default constructor. parent is assigned before RegisterFields so the
        /// whole wiring is complete before the form is used.
        /// </summary>
        public  Browse_INFO_Parametry( iBrows_1_76 parentControl )
 		{
            InitializeComponent();

            parent = parentControl;

            RegisterFields();

            TableBrowse_INFO_Parametry.parentTask = this;
        }
        
        
        /// <summary>
        /// Subscribes the adapter BindControls(object, EventArgs) to each field's update event, so
        /// a change to a field value repaints the editors. DataInitialize unregisters and then
        /// registers again around every load, which keeps one subscription per event after Run's
        /// first registration.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableINFO_Parametry.eventUpdate_Typ_operacji += BindControls;
            tableINFO_Parametry.eventUpdate_Licznik_rekordow += BindControls;
            tableINFO_Parametry.eventUpdate_Max_il_rekordow += BindControls;
            tableINFO_Parametry.eventUpdate_Po_uplywie_dni += BindControls;
        }

        /// <summary>
        /// The counterpart to RegisterUpdateHandlers. DataInitialize uses it so that loading four
        /// fields does not trigger four repaints, and Terminate uses it to detach the form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableINFO_Parametry.eventUpdate_Typ_operacji -= BindControls;
            tableINFO_Parametry.eventUpdate_Licznik_rekordow -= BindControls;
            tableINFO_Parametry.eventUpdate_Max_il_rekordow -= BindControls;
            tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack on each call and registers the four fields in table order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );

            tableINFO_Parametry.RegisterTyp_operacji( reflect );
            tableINFO_Parametry.RegisterLicznik_rekordow( reflect );
            tableINFO_Parametry.RegisterMax_il_rekordow( reflect );
            tableINFO_Parametry.RegisterPo_uplywie_dni( reflect );
        }

        private void ResetDirty()
        {
            tableINFO_Parametry.ResetDirty();
        }

        /// <summary>
        /// ORs together the dirty flags of every record buffer on the form. There is only one
        /// buffer here, so the result is just tableINFO_Parametry.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool NetCheck = false;

            NetCheck = NetCheck || tableINFO_Parametry.IsDirty();

            return NetCheck;
        }


        /// <summary>
        /// Factory used by callers instead of the constructor, so the parent is always set.
        /// </summary>
        public static Browse_INFO_Parametry Provide( iBrows_1_76 parentControl )
        {
            return new Browse_INFO_Parametry ( parentControl);
        }

        /// <summary>
        /// The IsActive check makes repeated calls harmless. Only the first call clears the flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ( ! executionControl.IsActive ) return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly entered row. Any keys still
        /// buffered are then processed and sent back up.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys( true );
        }

        /// <summary>
        /// Writes the current record once per row. Update mode updates the row and create mode
        /// inserts it. After an insert, when RestoreCurrentMode reports a mode change, the data
        /// source is rebuilt and the grid refreshed so the new row shows in normal order.
        /// </summary>
        public virtual void RowFinalize()
        {
            // execute only one time

            if (executionControl.FinalizeRecord)   return;

            // Set before anything else, so a nested call triggered by ProcessKeys returns at the
            // guard above instead of writing the row twice.
            executionControl.FinalizeRecord = true;

            ProcessKeys ( true );


			if ( executionControl.IsUpdateMode )
			{
				tableINFO_Parametry.Update();
			}

			if ( executionControl.IsCreateMode )
			{
				tableINFO_Parametry.Insert();

				if ( executionControl.RestoreCurrentMode() )
				{
					InitDatabase();
					TableBrowse_INFO_Parametry.ViewRefresh();
				}
			}
        }

        /// <summary>
        /// Returns true when the key was consumed, which makes ProcessKeys drop F4. The LC_56
        /// subtask runs only when the parent's v_CSharp flag is set. Otherwise false lets F4
        /// continue to the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if ( parent.v_CSharp )
            {
                /* C# */
                TaskLC_56 = LC_56.Provide(this);
                TaskLC_56.Run();

                ProcessKeys(true);

                ProcessKeys(true);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: the fixed field list, a new table, an empty filter, and
        /// an order that is either the user's custom sort or key 1 from GetKey(1, true). InitSource
        /// is skipped when GetSource returns null, which leaves DataSourcetableINFO_Parametry null
        /// for DataInitialize to detect.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableINFO_Parametry.SetFields("Typ_operacji,Licznik_rekordow,Max_il_rekordow,Po_uplywie_dni");
            tableINFO_Parametry.CreateTable();
            tableINFO_Parametry.SetWhereFilter("");
            tableINFO_Parametry.SetOrder  ( 
                executionControl.IsCustomSort ? 
                executionControl.CustomSort :
                tableINFO_Parametry.GetKey( 1, true )
            );

            DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();

            if (DataSourcetableINFO_Parametry != null)
            {
                DataSourcetableINFO_Parametry.InitSource();
            }
        }


        /*
            frontend
        */

        public virtual void Run()
        {
            // The task starts in 'Q' mode with select, insert, update and delete all enabled.
            executionControl = new KMPRuntime.Flow.ExecutionControl(

                'Q',                                    // select mode

                true,                                   // enable/disable select
                true,                                   // enable/disable insert
                true,                                   // enable/disable update

                true                                    // enable/disable delete

            );

            // Run only wires these callbacks. The ExecutionControl decides when to invoke
            // PerformGUI, InitializeForm and Terminate.
            executionControl.Flow                       = PerformGUI;

            executionControl.FormInitMethod             = InitializeForm;
            executionControl.TerminateMethod            = Terminate;

            // Handlers are registered before the dialog is shown, so field updates during the
            // first load already reach BindControls.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Can be reached from OnClosed, from the close and exit keys, from a failed refresh and
        /// from a failed InitializeForm, so the IsTerminating flag makes it run only once. A row
        /// that is being edited and is dirty is saved before the subtask, the event handlers and
        /// the form are torn down.
        /// </summary>
        public virtual void Terminate()
        {
            // execute only one time

            if (executionControl.IsTerminating)      
                return;

            executionControl.IsTerminating = true;

            // IsDirty is checked only while editing, so a row opened for viewing is never written
            // on close.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            if (TaskLC_56 != null)
            {
                TaskLC_56.Terminate();
            }

    

            TableBrowse_INFO_Parametry.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // Runs after the handlers are detached, so closing the form cannot repaint editors
            // from the record buffer.
            CloseForm();

            DataSourcetableINFO_Parametry = null;

            tableINFO_Parametry.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed must be set before Terminate. It tells CloseForm not to call Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
          executionControl.IsOnClosed = true;

          Terminate();

          Runtime.FocusParent( this );

          base.OnClosed( e );
        }

        /// <summary>
        /// Closes the subtask's form first. The form itself is closed only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_56 != null)
            {
                TaskLC_56.CloseForm();
            }


            if ( this.Visible && ! executionControl.IsOnClosed )
            {
                Close();
            }
        }

        /* compatibility only */


        private void Browse_INFO_Parametry_Click(object sender, EventArgs e)
        {
          // Clicking the form background returns focus to the task's current control while the
          // task is active.
          if ( executionControl.IsActive )
          {
              executionControl.FocusCurrent();
          }
        }

        /// <summary>
        /// Returns true when the row was loaded and bound, and false when there is no data for
        /// RowNumber. Keys are disabled for the whole switch. A dirty edited row is saved first,
        /// except when CurrentDataRow is -1, meaning no row has been loaded yet.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;

            // save previous row before switching to unsaved insert record

            if ( executionControl.IsEditing && IsDirty() && ( executionControl.CurrentDataRow != -1 ) )
            {
                RowFinalize();
            }

            // restart database after committed insert record

            if (executionControl.IsCreateMode && (RowNumber != 0))
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_INFO_Parametry.ViewRefresh();

                    return true;
                }
            }

            // Turning off binding while the record buffer is refilled means no partial record is
            // pushed into the editors.
            executionControl.BindControls = false;

            bool DataPresent = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool RowFlowFailed = false;


            // set executionControl.BindControls = true only inside these two methods or only outside of these two methods

            executionControl.BindControls = true;

            // The first BindControls shows the loaded values, and ResetDirty makes sure those
            // values are not counted as edits. RowInitialize may process keys that change fields,
            // so binding runs a second time afterwards.
            if ( DataPresent && ! RowFlowFailed )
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
 

                // On failure the dirty flag is still cleared and keys re-enabled, so the form does
                // not stay locked.
                ResetDirty();

                executionControl.DisableKeys = false;

                return false;
            }

        }



        /// <summary>
        /// In create mode, row 0 is the new record and gets blank values: an empty string and three
        /// zeros. Any other row is read from the data source. The result is false when there is no
        /// source or no such row. Update handlers are re-registered on every exit path, including
        /// both early returns.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            UnregisterUpdateHandlers();

            if ( executionControl.IsCreateMode && ( RowNumber == 0 ) )
            {
                tableINFO_Parametry.ResetIdentity();
				tableINFO_Parametry.Typ_operacji = "";
				tableINFO_Parametry.Licznik_rekordow = 0;
				tableINFO_Parametry.Max_il_rekordow = 0;
				tableINFO_Parametry.Po_uplywie_dni = 0;
				
				
            
            }
            else
            {
                tableINFO_Parametry.ResetIdentity();

                if (DataSourcetableINFO_Parametry == null)
                {
                   RegisterUpdateHandlers();
                   return false;
                }

                if ( ! DataSourcetableINFO_Parametry.HasRow( RowNumber ))
                {
                   RegisterUpdateHandlers();
                   return false;
                }

                DataRowView ViewRecord = DataSourcetableINFO_Parametry.ReadRow( RowNumber );

                tableINFO_Parametry.ReadIdentity( ViewRecord );
				tableINFO_Parametry.ReadTyp_operacji( ViewRecord );
				tableINFO_Parametry.ReadLicznik_rekordow( ViewRecord );
				tableINFO_Parametry.ReadMax_il_rekordow( ViewRecord );
				tableINFO_Parametry.ReadPo_uplywie_dni( ViewRecord );

            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself to handle the next. The
        /// recursion ends when the buffer is empty or CanAcceptKeys refuses. Setting key1 to null
        /// marks the key as consumed; the last step sends on only a non-null key. The method
        /// returns true only when next-field moved to another row.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {

                // extra key handler

                if (TaskLC_56 != null)
                {
                    TaskLC_56.ProcessKeys(sendKeyBack);
                }


                if ( ! executionControl.CanAcceptKeys( /* our form      */              this, 
                                                       /* cursor park  */              recordInitControl 
                                                     ) 
                   )
                {
                    // When the form cannot take keys, the whole buffer is discarded rather than
                    // left for later.
                    Keyboard.KeyClear();
                    return false;
                }


                // The finally block clears this flag on every path, including the early returns
                // and exceptions.
                executionControl.DisableKeys = true;

                // Peek checks for a key without removing it. Pool then takes it out of the buffer
                // for dispatch.
                string key1 = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key1))
                {
                    return false;
                }


                key1 = Keyboard.PoolKeyBuffer();

                // intercept custom keys

                if ( key1 == EventDefs.KeyF4 && EventCustomKeyF4_1() )
                {
                    key1 = null;
                }


                // interpret key events from main menu

                if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key1, this ) )
                {
                    key1 = null;
                }


                if (Keyboard.IsEventKey(key1, EventDefs.EventClose))
                {
                    // exit
                    Terminate();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventCancel))
                {
                    // leave data ... restart
                    InitDatabase();

                    if ( ! TableBrowse_INFO_Parametry.ViewRefresh() ) Terminate();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventExit))
                {
                    // confirm datasave ... exit
                    Terminate();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventNextRow))
                {
                    // scroll next row
                    TableBrowse_INFO_Parametry.NextRow();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventNextScreen))
                {
                    // scroll next screen
                    TableBrowse_INFO_Parametry.NextScreen();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventEndTable))
                {
                    // scroll last row
                    TableBrowse_INFO_Parametry.LastRow();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventPreviousRow))
                {
                    // scroll previous row
                    TableBrowse_INFO_Parametry.PreviousRow();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventPreviousScreen))
                {
                    // scroll screen
                    TableBrowse_INFO_Parametry.PreviousScreen();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventBeginTable))
                {
                    //scroll first row
                    TableBrowse_INFO_Parametry.FirstRow();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventLocateaRecord))
                {
                    // search record
                    if (executionControl.SearchRecord())
                    {
                        // The search result is shown by queuing a refresh event and draining it,
                        // which reuses the EventViewRefresh branch below.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventLocateNext))
                {
                    // search next record
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventDeleteLine))
                {
                    // delete record
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableINFO_Parametry.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventViewRefresh))
                {
                    // refresh view ... restart, as setup has been changed

                    InitDatabase();

                    // Rebuilds the query and repaints the grid. If the repaint fails, the task is
                    // ended.
                    if ( ! TableBrowse_INFO_Parametry.ViewRefresh() ) Terminate();
                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventPreviousField))
                {
                    // previous field

                    if ( ! Keyboard.AcceptsKey( key1, ActiveControl ) )
                    {
                        // Shift+Tab is sent only when the active control does not handle
                        // previous-field itself.
                        Keyboard.SendShiftTabKey();
                    }

                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventNextField))
                {
                    // next field

                    if (!Keyboard.AcceptsKey(key1, ActiveControl))
                    {
                        // When the active control does not take next-field, the grid moves to the
                        // next row and the method returns true at once. The global handler, the
                        // send-back and the draining of later keys are all skipped, and
                        // ProcessCmdKey then reports the key as handled.
                        TableBrowse_INFO_Parametry.NextRow();
                        return true;
                    }

                    key1 = null;
                }

                if (Keyboard.IsEventKey(key1, EventDefs.EventCreateRecords))
                {
                    // insert record

                    if (!executionControl.IsCreateMode)
                    {
                       executionControl.SwitchToTemporaryInsert();

                       DataSourcetableINFO_Parametry.CreateNewRow();

                       TableBrowse_INFO_Parametry.FirstRow();
                       TableBrowse_INFO_Parametry.ViewRefresh();

                       BindControls();
                    }

                    key1 = null;
                }

                // Switches to update mode, and the queued refresh rebinds the editors as editable.
                if (Keyboard.IsEventKey(key1, EventDefs.EventModifyRecords))
                {
                    // update record

                    executionControl.SwitchToUpdate();

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    key1 = null;
                }

                // Select mode makes BindControls set every editor to ReadOnly.
                if (Keyboard.IsEventKey(key1, EventDefs.EventQueryRecords))
                {
                    // select record

                    executionControl.SwitchToSelect();

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    key1 = null;
                }

                // Sorts on all four columns in table order. GetStructure must return at least four
                // columns, or the indexing throws ArgumentOutOfRangeException.
                if (Keyboard.IsEventKey(key1, EventDefs.EventSortRecords))
                {
                    // sort data by columns

                    List<SqlColumn> TableColumns = tableINFO_Parametry.GetStructure();

                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn( TableColumns[0] );
					executionControl.AddSortColumn( TableColumns[1] );
					executionControl.AddSortColumn( TableColumns[2] );
					executionControl.AddSortColumn( TableColumns[3] );
                    
                    
                 
                    executionControl.SortByCols( tableINFO_Parametry );

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    key1 = null;
                }

                
                // Returns to ordering by the table index, then refreshes.
                if (Keyboard.IsEventKey(key1, EventDefs.EventViewbyKey))
                {
                    // sort data ... browse by key

                    executionControl.SortByIndex( tableINFO_Parametry );

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    key1 = null;
                }

                // check global events

                key1 = GlobalEventHandler.HandleGlobalEvents(key1);

                // propagate key not processed upward

                if (sendKeyBack && key1 != null)
                {
                    // Unconsumed keys go back up only when sendKeyBack is true. ProcessCmdKey
                    // passes false, while RowInitialize, RowFinalize and the F4 handler pass true.
                    Keyboard.SendKeys( key1 );
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // process additional remaining keys

            ProcessKeys( sendKeyBack );

            return false;
        }

        /// <summary>
        /// Called by the ExecutionControl as FormInitMethod. An empty table gets one new row and a
        /// temporary insert, so the user starts on a blank record. Because of the &amp;&amp; chain,
        /// FetchData is skipped when InitializeTable fails, and any failure ends the task after the
        /// controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool Result = true;

            InitDatabase();

            if ( DataSourcetableINFO_Parametry.RowCount() == 0 )
            {
                DataSourcetableINFO_Parametry.CreateNewRow();

                executionControl.SwitchToTemporaryInsert();
            }

            /* initialize rows of table */

            TableBrowse_INFO_Parametry.LoadData();

            Result = Result && TableBrowse_INFO_Parametry.InitializeTable( true );

            Result = Result && TableBrowse_INFO_Parametry.FetchData();

            // send global focus control

            executionControl.ExecuteFlow( this, null, ActiveControl );

            BindControls();

            if (!Result)
            {
                Terminate();
            }
        }



        private void Browse_INFO_Parametry_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called with a tab index as focus moves. Only recordFinalizeControl's index (6) does
        /// anything: a row being inserted is finalized when the source holds exactly one row. The
        /// recursive call with index 0 does not match 6 and returns at once. Focus then moves to
        /// the next tab stop. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI
        (
            int tabIndex,               // represetns the current tab index that will be used to validate controls. Indicated by recordFinalizeControl
            bool direction,             // indicates verification direction. 1 = Forward  0 = Backward
            bool keyboard
        )
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // last insert control ... record is finished

                if (executionControl.IsCreateMode && (DataSourcetableINFO_Parametry.RowCount() == 1))
                {
                    RowFinalize();
                }

                // refresh controls

                PerformGUI(0, true, true);

                // focus next control

                this.SelectNextControl(this, /* control to start search from, this control is not included in the search */ true, /* forward  <==  above control */ true, /* include child controls */ true, /* can only stop in tabstop controls */ true);
            }

            // all GUI controls are ready

            return true;
        }

        private void Browse_INFO_Parametry_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /* bind controls */

        public virtual void BindControls( object sender, EventArgs e )
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the ExecutionControl, or while RowLoadData has
        /// binding turned off. For the selected grid row, each editor is made read-only in select
        /// mode and given the buffer's value only when the value differs. Finally the active
        /// control is updated.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || !executionControl.BindControls)
                return;

            if (TableBrowse_INFO_Parametry.SelectedRow != null)
            {
                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Typ_operacji.ReadOnly = executionControl.IsSelectMode;
                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Typ_operacji.SetTextIfDifferent( tableINFO_Parametry.Typ_operacji );

                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = executionControl.IsSelectMode;
                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Licznik_rekordow.SetValueIfDifferent( tableINFO_Parametry.Licznik_rekordow );

                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = executionControl.IsSelectMode;
                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Max_il_rekordow.SetValueIfDifferent( tableINFO_Parametry.Max_il_rekordow );

                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = executionControl.IsSelectMode;
                     TableBrowse_INFO_Parametry.SelectedRow.EdittableINFO_Parametry_Po_uplywie_dni.SetValueIfDifferent( tableINFO_Parametry.Po_uplywie_dni );
            }

            Runtime.UpdateActiveControl(this);
        }

		
	
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ( executionControl.PreviousControl != sender )
            {
               executionControl.PreviousControl = (Control) sender;

                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Keys that Keyboard marks to ignore go straight to Windows Forms. Every other key is
        /// queued and processed. A true result from ProcessKeys swallows the key; otherwise normal
        /// handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey (ref msg, keyData);
            }

            Keyboard.KeyPress( keyData );

            if (  ProcessKeys( false ) )
            {
               return true;
            }

            return base.ProcessCmdKey (ref msg, keyData);
        }

        /// <summary>
        /// Releases designer components, if any, before the base form is disposed.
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
        /// Both cursor-park controls sit at (-500, -500), outside the visible area, but keep
        /// TabIndex 0 and 6 so that tabbing reaches them. KeyPreview lets the form see key events
        /// before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_INFO_Parametry = new Browse_INFO_ParametryTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            // TableBrowse_INFO_Parametry
            //
            TableBrowse_INFO_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_INFO_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_INFO_Parametry.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_INFO_Parametry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_INFO_Parametry.Name = "TableBrowse_INFO_Parametry";
            TableBrowse_INFO_Parametry.Size = new System.Drawing.Size(399, 540);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 6;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Browse_INFO_Parametry
            //
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_INFO_Parametry);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_INFO_Parametry";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Browse - INFO_Parametry";
            Click += new System.EventHandler(Browse_INFO_Parametry_Click);
            Shown += new System.EventHandler(Browse_INFO_Parametry_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
