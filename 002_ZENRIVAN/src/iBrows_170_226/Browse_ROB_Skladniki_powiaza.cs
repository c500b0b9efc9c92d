/*
 * A modal Windows Forms browser that lists and edits the single column KodSkladnika of
 * tableROB_Skladniki_powiazan in a grid, one record buffer at a time. Run builds the
 * ExecutionControl, hands it the form-init, terminate and GUI-flow callbacks, and opens the
 * dialog; InitializeForm then opens the data source and fills the grid. Moving to a row goes
 * through RowLoadData, which first saves a dirty previous row with RowFinalize and then loads the
 * new one with DataInitialize. Keys from KeyDown and ProcessCmdKey are queued in Keyboard and
 * drained by ProcessKeys, which maps event keys to navigation, refresh, mode switches, delete,
 * search and sort. Terminate runs at most once, saving pending edits and closing the child task
 * LC_16 and the form.
 */
namespace ZENRIVAN.iBrows_170_226 {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

public class Browse_ROB_Skladniki_powiaza : System.Windows.Forms.Form
{
   private System.ComponentModel.IContainer components;
   /// <summary>
   /// Grid showing the rows; both constructors point its parentTask back at this form so it can
   /// call into it.
   /// </summary>
   private Browse_ROB_Skladniki_powiazaTable TableBrowse_ROB_Skladniki_powiaza;
   /// <summary>
   /// Off-screen parking controls at tab index 0 and 3; PerformGUI treats focus reaching
   /// recordFinalizeControl's tab index as the user accepting the record.
   /// </summary>
   public CursorParkControl recordInitControl;
   public CursorParkControl recordFinalizeControl;
   /// <summary>
   /// Created only in Run. Most members dereference it without a null check, so Run must come
   /// first; BindControls alone returns early while it is null.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack reflect;
   /// <summary>
   /// Record buffer holding the current row's identity and KodSkladnika; the grid and the database
   /// both go through it.
   /// </summary>
   public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
   /// <summary>
   /// Null until InitDatabase, and null again after Terminate; DataInitialize reports no row while
   /// it is null.
   /// </summary>
   public DataEngine DataSourcetableROB_Skladniki_powiazan;

   //-----------------------------------------------------------
   // External Declarations
   //-----------------------------------------------------------

[KMPRuntime.Attribute.ParentProgram(false, true)]
   public iBrows_170_226 parent;
   /// <summary>
   /// Child task created by F4; this form forwards keys, CloseForm and Terminate to it whenever it
   /// exists.
   /// </summary>
   public LC_16 TaskLC_16;
   //***********************************************************
   // Constructors
   //***********************************************************
   public Browse_ROB_Skladniki_powiaza()
   {
      // InitializeComponent must run first because it creates the grid whose parentTask is set
      // below.
      InitializeComponent();
      RegisterFields();

      TableBrowse_ROB_Skladniki_powiaza.parentTask = this;
   }

   public Browse_ROB_Skladniki_powiaza(iBrows_170_226 parentControl)
   {
      this.InitializeComponent();
      // Provide uses this overload; the F4 handler reads parent.v_CSharp through this field.
      this.parent = parentControl;
      RegisterFields();

      TableBrowse_ROB_Skladniki_powiaza.parentTask = this;
   }
   //***********************************************************
   // Definiowanie obs³ugi zdarzeñ
   //***********************************************************
   private void RegisterUpdateHandlers()
   {
      // Any change to KodSkladnika re-binds the grid's edit box. Removal with a fresh delegate
      // works because delegates compare equal by target and method.
      tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika += new System.EventHandler( BindControls );
}

   private void UnregisterUpdateHandlers()
   {
      tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika -= new System.EventHandler( BindControls );
}
   //***********************************************************
   // Definiowanie pól
   //***********************************************************
   private void RegisterFields()
   {
      // KodSkladnika is registered into this FieldStack once per form instance.
      this.reflect = new FieldStack(this, false);
      tableROB_Skladniki_powiazan.RegisterKodSkladnika( this.reflect );
  
   }
 
   private void ResetDirty()
   {
      tableROB_Skladniki_powiazan.ResetDirty();
   }
   /// <summary>
   /// Only the one table contributes, so the form is dirty exactly when the record buffer is.
   /// </summary>
   private bool IsDirty() { 
      bool retValue = false;
      retValue = retValue || tableROB_Skladniki_powiazan.IsDirty() ;
      return retValue; 
   }  
   //***********************************************************
   // Inicjalizacja
   //***********************************************************
   public static Browse_ROB_Skladniki_powiaza Provide( iBrows_170_226 parentControl ) { 
      return new Browse_ROB_Skladniki_powiaza( parentControl );
   }
   /// <summary>
   /// The IsActive guard makes a second call a no-op.
   /// </summary>
   public virtual void TaskFinalize() { 
      if ( ! this.executionControl.IsActive )
      {
         return;
      }

      this.executionControl.IsActive = false;
   }
   /// <summary>
   /// Clearing FinalizeRecord re-arms RowFinalize for this row, then any keys queued during loading
   /// are drained.
   /// </summary>
   public virtual void RowInitialize() { 
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;

      ProcessKeys( true );
   }
   /// <summary>
   /// FinalizeRecord makes this run at most once per row until RowInitialize clears it. In update
   /// mode the buffer is written with Update; in create mode it is inserted, and if
   /// RestoreCurrentMode returns true the source is reopened and the grid refreshed so the new row
   /// appears in order.
   /// </summary>
   public virtual void RowFinalize() { 
      if ( this.executionControl.FinalizeRecord )
      {
         return;
      }
      this.executionControl.FinalizeRecord = true;

      ProcessKeys( true );
      if ( this.executionControl.IsUpdateMode )
      {
         tableROB_Skladniki_powiazan.Update();
      }
      if ( this.executionControl.IsCreateMode )
      {
         tableROB_Skladniki_powiazan.Insert();
         if ( this.executionControl.RestoreCurrentMode() )
         {
            InitDatabase();
            TableBrowse_ROB_Skladniki_powiaza.ViewRefresh();
         }

      }

   }
   /// <summary>
   /// Returns true, which makes ProcessKeys drop the F4 key, only when the parent's v_CSharp is
   /// set; after the child task's Run returns, pending keys are drained again.
   /// </summary>
   public virtual bool EventCustomKeyF4_1() { 
      if ( this.parent.v_CSharp )
      {
         TaskLC_16 = LC_16.Provide( this );
         TaskLC_16.Run();
         ProcessKeys( true );
         ProcessKeys( true );
         return true;
      }
      return false;
   }

   /// <summary>
   /// Rebuilds the query from scratch: only KodSkladnika, no filter, ordered by the custom sort
   /// when one is active and otherwise by GetKey(1,true). InitSource is skipped when GetSource
   /// yields null.
   /// </summary>
   private void InitDatabase()
   {
      this.executionControl.RestoreCurrentMode();
      tableROB_Skladniki_powiazan.SetFields("KodSkladnika");
      tableROB_Skladniki_powiazan.CreateTable();
      tableROB_Skladniki_powiazan.SetWhereFilter("");
      tableROB_Skladniki_powiazan.SetOrder( this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROB_Skladniki_powiazan.GetKey(1,true) );
      DataSourcetableROB_Skladniki_powiazan = tableROB_Skladniki_powiazan.GetSource();
      if ( DataSourcetableROB_Skladniki_powiazan != null ) DataSourcetableROB_Skladniki_powiazan.InitSource();
   }

   //***********************************************************
   // Procedura terminuj¹ca
   //***********************************************************
   public virtual void Run()
   {

      // The mode character and flags are passed to ExecutionControl as they stand.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

      // Handlers go on before the dialog opens so edits made in it re-bind controls.
      RegisterUpdateHandlers();

      // The dialog is handed to executionControl together with the delegates set above.
      this.executionControl.ShowDialog(this);

   }
   /// <summary>
   /// Order matters: pending edits are saved while the source is still open, the child and handlers
   /// are released, the form is closed, and only then is the source dropped and the identity reset.
   /// Closing the window calls OnClosed, which calls Terminate again; IsTerminating stops that
   /// second pass.
   /// </summary>
   public virtual void Terminate()
   {
      // prevent Terminate() from being executed twice
      //
      if ( this.executionControl.IsTerminating )
      {
         return;
      }
      this.executionControl.IsTerminating = true;

      // if current record is modified or added
      // save last changes in database
      //
      if ( this.executionControl.IsEditing && IsDirty() )
      {
         // Saves the row being edited so closing with ESC or the window button does not lose it.
         RowFinalize();
      }

      // Cleanup processing cannot be performed through status flag
      // because effect is depending on entry path
      // e.g. user selects EXIT or Press [ESC], or window is closed
      //

      TaskFinalize();

      if ( this.TaskLC_16 != null )
      {
         this.TaskLC_16.Terminate();
      }

      TableBrowse_ROB_Skladniki_powiaza.UnregisterUpdateHandlers();

      this.executionControl.IsActive = false;

      UnregisterUpdateHandlers();

      // With IsOnClosed set, CloseForm skips Close, so the OnClosed path does not close twice.
      this.CloseForm();

      DataSourcetableROB_Skladniki_powiazan = null;
      tableROB_Skladniki_powiazan.ResetIdentity();
   }

   protected override void OnClosed(System.EventArgs e)
   {
      // Set before Terminate so CloseForm knows the form is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent( this );
      base.OnClosed(e);
   }


   public virtual void CloseForm()
   {
      if ( this.TaskLC_16 != null )
      {
         this.TaskLC_16.CloseForm();
      }

      // Close is called only for a visible form that is not already inside OnClosed.
      if ( this.Visible && ! executionControl.IsOnClosed )
      {
         this.Close();
      }
   }

   private void Browse_ROB_Skladniki_powiaza_Click(object sender, EventArgs e)
   {
      // Clicking the form background returns focus to the current control while the task is
      // active.
      if ( this.executionControl.IsActive )
      {
         executionControl.FocusCurrent();
      }
   }

   /// <summary>
   /// Keys stay disabled for the whole load. A CurrentDataRow of -1 means no row has been loaded,
   /// so nothing is saved then. In create mode, leaving the new row (index 0) for any other
   /// RowNumber restores the previous mode, reloads and returns true without loading RowNumber.
   /// selectionSuccessful is never set, so the result depends only on DataInitialize;
   /// CurrentDataRow is updated even when that fails.
   /// </summary>
   public virtual bool RowLoadData( int RowNumber ) {
      executionControl.DisableKeys = true;
      if ( this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1 )
      {
         RowFinalize();
      }

      if ( this.executionControl.IsCreateMode && RowNumber != 0 )
      {
         if ( this.executionControl.RestoreCurrentMode() )
         {
            InitDatabase();
            TableBrowse_ROB_Skladniki_powiaza.ViewRefresh();
            return true;
         }

      }

      // Off during DataInitialize so writing the buffer does not push half-loaded values into the
      // grid.
      executionControl.BindControls = false;
      bool retValue = DataInitialize( RowNumber );

      this.executionControl.CurrentDataRow = RowNumber;
      bool selectionSuccessful = false;

      executionControl.BindControls = true;
      if ( retValue && !selectionSuccessful )
      {
         // Bound before RowInitialize so controls show the row, and again after it to pick up
         // changes made while it drained pending keys.
         BindControls();
         ResetDirty();
         executionControl.DisableKeys = false;

         RowInitialize();
         BindControls();
         return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;

      return false;
   }

   /// <summary>
   /// Handlers are detached while the buffer is filled and re-attached on every return path. Row 0
   /// in create mode is the blank new row: its identity is reset and KodSkladnika set to "" instead
   /// of being read. Any other row must exist in the source, otherwise false is returned.
   /// </summary>
   public virtual bool DataInitialize( int RowNumber ) {

      UnregisterUpdateHandlers();
      if ( !( this.executionControl.IsCreateMode && RowNumber == 0 ) )
      {
         tableROB_Skladniki_powiazan.ResetIdentity();
         if ( this.DataSourcetableROB_Skladniki_powiazan == null )
         {
            RegisterUpdateHandlers();
            return false;
         }
         if ( !this.DataSourcetableROB_Skladniki_powiazan.HasRow( RowNumber ) )
         {
            RegisterUpdateHandlers();
            return false;
         }
         DataRowView row = this.DataSourcetableROB_Skladniki_powiazan.ReadRow( RowNumber );
         tableROB_Skladniki_powiazan.ReadIdentity( row );
         tableROB_Skladniki_powiazan.ReadKodSkladnika( row );
   
      }
      else
      {
         tableROB_Skladniki_powiazan.ResetIdentity();
         tableROB_Skladniki_powiazan.KodSkladnika = "";
   
      }
      RegisterUpdateHandlers();
      return true;
   } 

   //-----------------------------------------------------------
   // Low level processing of keystrokes
   //-----------------------------------------------------------

   public virtual bool ProcessKeys( bool sendKeyBack )
   {
      try
      {
         if ( this.TaskLC_16 != null )
         {
            this.TaskLC_16.ProcessKeys( sendKeyBack );
         }

         if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
         {
            // When keys are refused the entire queue is discarded, not only the next key.
            Keyboard.KeyClear();
            return false;
         }


         executionControl.DisableKeys = true;
           
         // Peeking first lets an empty buffer end the drain without consuming anything.
         string nextKey = Keyboard.PeekKeyBuffer();
         if ( string.IsNullOrEmpty( nextKey ) )
         {
            return false;
         }

         nextKey = Keyboard.PoolKeyBuffer();
         // The form's F4 handler gets the key before Main_Program; either one claiming it stops
         // further checks.
         if ( nextKey == EventDefs.KeyF4 && EventCustomKeyF4_1() ) nextKey = null;

            if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( nextKey, this ) ) nextKey = null;
 
         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventClose ) )
         {
            Terminate();
            nextKey = null;
         }

         // Cancel reloads the source; if the grid cannot refresh, the task ends.
         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventCancel ) )
         {
            InitDatabase();
            if ( ! TableBrowse_ROB_Skladniki_powiaza.ViewRefresh() )
            {
               Terminate();
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventExit ) )
         {
               Terminate();
               nextKey = null;
         }


        if ( Keyboard.IsEventKey( nextKey , EventDefs.EventNextRow ) )
         {
            TableBrowse_ROB_Skladniki_powiaza.NextRow();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey , EventDefs.EventNextScreen) )
         {
            TableBrowse_ROB_Skladniki_powiaza.NextScreen();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventEndTable) )
         {
            TableBrowse_ROB_Skladniki_powiaza.LastRow();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventPreviousRow) )
         {
            TableBrowse_ROB_Skladniki_powiaza.PreviousRow();
            nextKey = null;
         }

         if (  Keyboard.IsEventKey( nextKey, EventDefs.EventPreviousScreen ) )
         {
            TableBrowse_ROB_Skladniki_powiaza.PreviousScreen();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventBeginTable ) )
         {
            TableBrowse_ROB_Skladniki_powiaza.FirstRow();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventLocateaRecord ) )
         {
            // After a successful search a ViewRefresh key is queued and processed, so the refresh
            // takes the same path as a user refresh.
            if ( executionControl.SearchRecord() )
            {
               Keyboard.KeyPut( EventDefs.EventViewRefresh );
               Runtime.ProcessKeys();
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventLocateNext) )
         {
            if ( executionControl.SearchNextRecord() )
            {
               Keyboard.KeyPut( EventDefs.EventViewRefresh );
               Runtime.ProcessKeys();
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventDeleteLine) )
         {
            // Deleting needs update mode and the user's confirmation.
            if ( this.executionControl.IsUpdateMode && UserMessages.AskDelete() )
            {
               tableROB_Skladniki_powiazan.Delete();
               Keyboard.KeyPut( EventDefs.EventViewRefresh );
               Runtime.ProcessKeys();
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventViewRefresh) )
         {
            InitDatabase();
            if ( ! TableBrowse_ROB_Skladniki_powiaza.ViewRefresh() )
            {
               Terminate();
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventPreviousField ) )
         {
            if ( ! Keyboard.AcceptsKey( nextKey, this.ActiveControl ) )
            {
               Keyboard.SendShiftTabKey( );
            }
            nextKey = null;
         }

         // If the active control does not take the tab, focus moves to the next row and the method
         // returns at once, skipping global handling and the recursive drain.
         if ( Keyboard.IsEventKey( nextKey , EventDefs.EventNextField) )
         {
            if ( !Keyboard.AcceptsKey( nextKey, this.ActiveControl ) )
            {
               TableBrowse_ROB_Skladniki_powiaza.NextRow();
               return true;
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventCreateRecords ) )
         {
            // Ignored when already creating: a blank row is added, the grid jumps to it and
            // refreshes.
            if ( ! this.executionControl.IsCreateMode )
            {
               this.executionControl.SwitchToTemporaryInsert();
               DataSourcetableROB_Skladniki_powiazan.CreateNewRow();
               TableBrowse_ROB_Skladniki_powiaza.FirstRow();             
               TableBrowse_ROB_Skladniki_powiaza.ViewRefresh();
               BindControls();
            }
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventModifyRecords ) )
         {
            executionControl.SwitchToUpdate();
            BindControls();
            Keyboard.KeyPut( EventDefs.EventViewRefresh );
            Runtime.ProcessKeys();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventQueryRecords ) )
         {
            executionControl.SwitchToSelect();

            BindControls();
            Keyboard.KeyPut( EventDefs.EventViewRefresh );
            Runtime.ProcessKeys();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventSortRecords ) )
         {
              // The sort is rebuilt with a single column, the first one GetStructure returns.
              System.Collections.Generic.List<SqlColumn> columns = tableROB_Skladniki_powiazan.GetStructure();
              executionControl.ResetSortColumns();

              executionControl.AddSortColumn( columns[0] );
            executionControl.SortByCols( tableROB_Skladniki_powiazan );

            BindControls();
            Keyboard.KeyPut( EventDefs.EventViewRefresh );
            Runtime.ProcessKeys();
            nextKey = null;
         }

         if ( Keyboard.IsEventKey( nextKey, EventDefs.EventViewbyKey) )
         {
            executionControl.SortByIndex( tableROB_Skladniki_powiazan );

            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            nextKey = null;
         }

         nextKey = GlobalEventHandler.HandleGlobalEvents( nextKey );
         if ( sendKeyBack && nextKey != null ) Keyboard.SendKeys( nextKey );
        }
        finally
        {
           // Runs on every exit, including the early returns, so keys are never left disabled.
           this.executionControl.DisableKeys = false;
        }

      ProcessKeys( sendKeyBack );
      return false;
   }


   /// <summary>
   /// An empty table gets a blank row in temporary insert mode so there is always something to
   /// edit. retValue short-circuits, so FetchData is skipped when InitializeTable fails; the task
   /// ends only after flow and binding have run. LoadData's result is not checked.
   /// </summary>
   private void InitializeForm()
   {
      bool retValue = true;

      this.InitDatabase();

      // Tablica nie zawiera wierszy
      //
      if ( DataSourcetableROB_Skladniki_powiazan.RowCount() == 0 )
      {
         DataSourcetableROB_Skladniki_powiazan.CreateNewRow();
         this.executionControl.SwitchToTemporaryInsert();
      }

      TableBrowse_ROB_Skladniki_powiaza.LoadData();
      retValue = retValue && 
                 TableBrowse_ROB_Skladniki_powiaza.InitializeTable(true);

      retValue = retValue && 
                 TableBrowse_ROB_Skladniki_powiaza.FetchData();

      executionControl.ExecuteFlow(this, null, this.ActiveControl);

      BindControls();
   
      if ( !retValue ) 
      {
         Terminate();
      }
   }

   private void Browse_ROB_Skladniki_powiaza_Shown(object sender, EventArgs e)
   {
   }
  /// <summary>
  /// When focus reaches recordFinalizeControl (tab index 3), a new record is saved if the source
  /// holds exactly one row in create mode. The nested call with index 0 does nothing because 0
  /// differs from 3, and SelectNextControl with wrap moves focus forward, back to the start.
  /// </summary>
  public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
   {
      if ( tabIndex == this.recordFinalizeControl.TabIndex )
      {
         // If new record is accepted by user, save in database
         //
         if ( this.executionControl.IsCreateMode && DataSourcetableROB_Skladniki_powiazan.RowCount() == 1 )
         {
            RowFinalize();
         }

         this.PerformGUI(0, true, true);
         this.SelectNextControl((System.Windows.Forms.Control) this, true, true, true, true);

      }
      return true;
   }

   /// <summary>
   /// KeyPreview is on, so the form sees keys first; sendKeyBack is false so unhandled keys are not
   /// re-sent.
   /// </summary>
   private void Browse_ROB_Skladniki_powiaza_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
   {
      Keyboard.KeyPut( e.KeyData);
      ProcessKeys(false);
   }
   public virtual void BindControls( object sender, EventArgs e ) {
      BindControls();
   }
   /// <summary>
   /// Does nothing while executionControl is missing or its BindControls flag is off, as during
   /// DataInitialize. The edit box is read-only in select mode, and its text is set only when it
   /// differs from the buffer.
   /// </summary>
   private void BindControls()
   {
      if ( this.executionControl == null || !this.executionControl.BindControls )
      {
         return;
      }

      if ( TableBrowse_ROB_Skladniki_powiaza.SelectedRow != null )
      {
      TableBrowse_ROB_Skladniki_powiaza.SelectedRow.EdittableROB_Skladniki_powiazan_KodSkladnika.ReadOnly = (bool) (this.executionControl.IsSelectMode ); 
      TableBrowse_ROB_Skladniki_powiaza.SelectedRow.EdittableROB_Skladniki_powiazan_KodSkladnika.SetTextIfDifferent( tableROB_Skladniki_powiazan.KodSkladnika );
      }

      Runtime.UpdateActiveControl( this );
   }

   /// <summary>
   /// The flow runs only when the validated control differs from the one last recorded, so
   /// validating the same control twice does not rerun it.
   /// </summary>
   private void recordInitControl_Validated(object sender, System.EventArgs e)
   {
      if ( this.executionControl.PreviousControl != sender )
      {
         this.executionControl.PreviousControl = (Control) sender;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl );
      }
   }

   private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
   {
   }
   //***********************************************************
   // Low level Windows callbacks
   //***********************************************************
   protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
   {
      // Keys marked to be ignored go straight to the base handler without being queued.
      if ( Keyboard.IgnoreNextKey( keyData ) )
      {
         return base.ProcessCmdKey( ref msg, keyData );
      }

      Keyboard.KeyPress( keyData );
      // True from ProcessKeys, which happens only in the NextField case, marks the key as handled
      // so Windows does not process it again.
      if ( ProcessKeys( false ) )
      {
         return true;
      }
   
      return base.ProcessCmdKey( ref msg, keyData );
   }

   protected override void Dispose( bool disposing )
   {
      if( disposing && (components != null) )
      {
         components.Dispose();
      }
      base.Dispose( disposing );
   }
   //***********************************************************
   // Component Designer generated code
   //***********************************************************
   private void InitializeComponent()
   {
      this.TableBrowse_ROB_Skladniki_powiaza = new Browse_ROB_Skladniki_powiazaTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();

      this.TableBrowse_ROB_Skladniki_powiaza.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_ROB_Skladniki_powiaza.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_ROB_Skladniki_powiaza.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_ROB_Skladniki_powiaza.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_ROB_Skladniki_powiaza.Name = "TableBrowse_ROB_Skladniki_powiaza";
      this.TableBrowse_ROB_Skladniki_powiaza.Size = new System.Drawing.Size(102, 540);

      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 3;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_ROB_Skladniki_powiaza);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_ROB_Skladniki_powiaza";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - ROB Skladniki powiaza";
      Shown += new System.EventHandler(this.Browse_ROB_Skladniki_powiaza_Shown);

      this.Click += new System.EventHandler(this.Browse_ROB_Skladniki_powiaza_Click);


      this.ResumeLayout(false);
      this.PerformLayout();
  }
}
}
