/*
 * A Windows Forms browse window over the SLOW_typy_absencji table: it loads rows from a DataEngine
 * source into the tableSLOW_typy_absencji record buffer (sixteen fields) and copies that buffer
 * into the edit controls of the grid's selected row. Keystrokes from ProcessCmdKey or KeyDown go
 * into the shared Keyboard buffer, and ProcessKeys drains that buffer one key per call, mapping
 * event keys to navigation, refresh, search, delete, mode switches and sorting. Run must be called
 * first: it builds the ExecutionControl that almost every other method reads, hooks InitializeForm
 * and Terminate into it, and subscribes BindControls to every field-update event of the record.
 * Pending edits are written back in RowFinalize with Update or Insert depending on the mode, and
 * Terminate tears everything down in a fixed order behind a re-entry guard.
 */
using System ;
using System.Collections.Generic ;
using System.Data ;
using System.Drawing ;
using System.Diagnostics ;
using System.Windows.Forms ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.Attribute ;
using KMPRuntime.UI ;
using ZENRIVAN.Main_Program ;
using ZENRIVAN.Model ;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Sits between the Keyboard buffer, the ExecutionControl mode flags, the DataEngine row source
	/// and the Browse_SLOW_typy_absencjiTable grid, and moves one row at a time between them
	/// through the record buffer.
	/// </summary>
	public  	class 	Browse_SLOW_typy_absencji : 	System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for null, but the
		/// other methods that read it need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built fresh in RegisterFields with this form as owner, and each of the sixteen record
		/// fields registers itself on it.
		/// </summary>
		public 		FieldStack	 reflect;
		/// <summary>
		/// The owning program, set only by the constructor that takes it; EventCustomKeyF4_1 reads
		/// its v_CSharp flag, so that path needs a form built through Provide or the parent
		/// constructor.
		/// </summary>
		[ParentProgram(false,true)]
		public 		iBrows_1_76 	parent;
		/// <summary>
		/// Filled by InitDatabase from GetSource and may be null there; Terminate clears it, after
		/// which DataInitialize reports no row.
		/// </summary>
		public 		DataEngine	DataSourcetableSLOW_typy_absencji;
		/// <summary>
		/// Created only when F4 is handled with parent.v_CSharp set, so every use elsewhere checks
		/// it for null before forwarding keys, closing or terminating it.
		/// </summary>
		public 	LC_16 	TaskLC_16;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid control built in InitializeComponent; both constructors point its parentTask
		/// back at this form.
		/// </summary>
		private Browse_SLOW_typy_absencjiTable TableBrowse_SLOW_typy_absencji;
		/// <summary>
		/// Off-screen focus targets at tab index 0; RowInitialize hides this one when a row starts.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target at tab index 18; PerformGUI treats reaching this tab index as
		/// leaving the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Buffer for the current row: DataInitialize fills it, BindControls shows it, and
		/// RowFinalize writes it back.
		/// </summary>
		public 	TableSLOW_typy_absencji	tableSLOW_typy_absencji = new TableSLOW_typy_absencji();
		
		/// <summary>
		/// Leaves parent null, so the F4 handler is not usable on a form built this way.
		/// </summary>
		public Browse_SLOW_typy_absencji() : base()
		{
			InitializeComponent(); 

			RegisterFields();
			
			// The grid only exists once InitializeComponent has run, so this assignment has to
			// come after it.
			TableBrowse_SLOW_typy_absencji.parentTask = this;
		}
		
		public Browse_SLOW_typy_absencji(iBrows_1_76 parentControl) : base()
		{
			InitializeComponent(); 

			// Assigned before RegisterFields so that parent is already in place while the fields
			// register.
			parent = parentControl;

			RegisterFields();
			
			TableBrowse_SLOW_typy_absencji.parentTask 	= this;
		}

		/// <summary>
		/// Subscribes the BindControls adapter to the update event of each of the sixteen fields;
		/// four of the events belong to nested members rather than to the table itself. Because +=
		/// adds a handler again every time it is called, each call must be paired with
		/// UnregisterUpdateHandlers, as Run with Terminate and DataInitialize's opening and closing
		/// calls are.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			tableSLOW_typy_absencji.eventUpdate_Typ			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Nazwa			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Limit			+= BindControls;
			
			tableSLOW_typy_absencji.Czy_zaliczac_swieta.eventUpdate_Tak_Nie			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Alpha_5			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Alpha_6			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Alpha_7			+= BindControls;
			
			tableSLOW_typy_absencji.Numeric_8.eventUpdate_Obroty			+= BindControls;
			
			tableSLOW_typy_absencji.Numeric_9.eventUpdate_Obroty			+= BindControls;
			
			tableSLOW_typy_absencji.Numeric_10.eventUpdate_Obroty			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Logical_11			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Logical_12			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Logical_13			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Date_14			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Date_15			+= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Date_16			+= BindControls;
			
		}
		
		/// <summary>
		/// Must remove exactly the events RegisterUpdateHandlers adds, or the subscriptions get out
		/// of balance and BindControls runs more than once per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			
			tableSLOW_typy_absencji.eventUpdate_Typ			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Nazwa			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Limit			-= BindControls;
			
			tableSLOW_typy_absencji.Czy_zaliczac_swieta.eventUpdate_Tak_Nie			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Alpha_5			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Alpha_6			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Alpha_7			-= BindControls;
			
			tableSLOW_typy_absencji.Numeric_8.eventUpdate_Obroty			-= BindControls;
			
			tableSLOW_typy_absencji.Numeric_9.eventUpdate_Obroty			-= BindControls;
			
			tableSLOW_typy_absencji.Numeric_10.eventUpdate_Obroty			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Logical_11			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Logical_12			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Logical_13			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Date_14			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Date_15			-= BindControls;
			
			tableSLOW_typy_absencji.eventUpdate_Date_16			-= BindControls;
			
		}

		
		/// <summary>
		/// Replaces reflect on every call, so the fields are registered on a new FieldStack rather
		/// than appended to an old one.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableSLOW_typy_absencji.RegisterTyp(reflect);
			
			tableSLOW_typy_absencji.RegisterNazwa(reflect);
			
			tableSLOW_typy_absencji.RegisterLimit(reflect);
			
			tableSLOW_typy_absencji.RegisterCzy_zaliczac_swieta(reflect);
			
			tableSLOW_typy_absencji.RegisterAlpha_5(reflect);
			
			tableSLOW_typy_absencji.RegisterAlpha_6(reflect);
			
			tableSLOW_typy_absencji.RegisterAlpha_7(reflect);
			
			tableSLOW_typy_absencji.RegisterNumeric_8(reflect);
			
			tableSLOW_typy_absencji.RegisterNumeric_9(reflect);
			
			tableSLOW_typy_absencji.RegisterNumeric_10(reflect);
			
			tableSLOW_typy_absencji.RegisterLogical_11(reflect);
			
			tableSLOW_typy_absencji.RegisterLogical_12(reflect);
			
			tableSLOW_typy_absencji.RegisterLogical_13(reflect);
			
			tableSLOW_typy_absencji.RegisterDate_14(reflect);
			
			tableSLOW_typy_absencji.RegisterDate_15(reflect);
			
			tableSLOW_typy_absencji.RegisterDate_16(reflect);
			
		}

		/// <summary>
		/// Marks the buffer clean after a row load, so that IsDirty reports only edits made after
		/// that point.
		/// </summary>
		private void ResetDirty()
		{
			
			tableSLOW_typy_absencji.ResetDirty();
			
		}
	
		/// <summary>
		/// With a single table the OR chain reduces to tableSLOW_typy_absencji.IsDirty(); it
		/// decides whether Terminate and RowLoadData call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			
			dirty = dirty || tableSLOW_typy_absencji.IsDirty() ;
			
			return dirty;
		}
		
		/// <summary>
		/// Factory used by callers in place of calling the parent constructor directly.
		/// </summary>
		public static Browse_SLOW_typy_absencji	Provide( iBrows_1_76 parentControl )
		{
			return new Browse_SLOW_typy_absencji(parentControl);
		}

		//EXITS		EXITS		EXITS		EXITS		EXITS		EXITS		EXITS		EXITS		EXITS

		public virtual void TaskFinalize()
		{
			// Clearing IsActive makes a second call return at once, so the finalization runs only
			// once.
			if( !executionControl.IsActive ) return;
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord allows the next RowFinalize to run, and any keys already queued
		/// are then processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord keeps RowFinalize from running twice for the same row until
			// RowInitialize clears it again; it is set before ProcessKeys so that a nested call
			// made while processing keys returns at once.
			if( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Update and Insert are each chosen by their own mode flag, so only a row in update or
			// create mode is written.
			if( executionControl.IsUpdateMode )
			{
			tableSLOW_typy_absencji.Update();
			}
			if( executionControl.IsCreateMode )
			{
			tableSLOW_typy_absencji.Insert();
			// When RestoreCurrentMode returns true after the insert, the source is rebuilt and the
			// grid refreshed, so the grid reads the table again.
			if( executionControl.RestoreCurrentMode() )
			{
			InitDatabase();
			TableBrowse_SLOW_typy_absencji.ViewRefresh();
			}
			}
		}


		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set: it creates LC_16 with this form
		/// as owner, runs it, and drains the key buffer twice. Returning true makes ProcessKeys
		/// drop the F4 key; returning false lets the key go on to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if( parent.v_CSharp )
			{
							TaskLC_16 = LC_16.Provide(this);
				TaskLC_16.Run() ;
				ProcessKeys(true) ;
				ProcessKeys(true) ;
				return true;
			
			}
			return false;
		}
		//LOCAL PROCEDURES		LOCAL PROCEDURES		LOCAL PROCEDURES		LOCAL PROCEDURES
		private void InitDatabase()
		{
			// The return value of RestoreCurrentMode is ignored here. The source is then rebuilt
			// for all sixteen columns with an empty filter, ordered by the custom sort when one is
			// active and otherwise by the first key.
			executionControl.RestoreCurrentMode();
			tableSLOW_typy_absencji.SetFields("Typ,Nazwa,Limit,Czy_zaliczac_swieta,Alpha_5,Alpha_6,Alpha_7,Numeric_8,Numeric_9,Numeric_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16");
			tableSLOW_typy_absencji.CreateTable();
			tableSLOW_typy_absencji.SetWhereFilter("");
			tableSLOW_typy_absencji.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_typy_absencji.GetKey(1,true) );
			DataSourcetableSLOW_typy_absencji = tableSLOW_typy_absencji.GetSource();
			
			// GetSource may return null, and InitSource is skipped in that case.
			if( DataSourcetableSLOW_typy_absencji != null )
				DataSourcetableSLOW_typy_absencji.InitSource();
		}
		
		//ENTRIES		ENTRIES		ENTRIES		ENTRIES		ENTRIES		ENTRIES		ENTRIES		ENTRIES
		
		
		
		public virtual void Run()
		{
			// Each call replaces the ExecutionControl, so any mode or row state left from an
			// earlier run is gone.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		
			// Subscribed before ShowDialog so that field changes made during InitializeForm
			// already update the controls; Terminate removes them again.
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog( this ) ;
		}

		//WRAPUP		WRAPUP		WRAPUP		WRAPUP	
		public virtual void Terminate()
		{
			// IsTerminating is set before any teardown step, so calls that come back in from
			// OnClosed, CloseForm or ProcessKeys return at once.
			if( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;

			// An edited, dirty row is saved through RowFinalize before the form is taken apart.
			if( executionControl.IsEditing && IsDirty() ) RowFinalize();
			
			TaskFinalize();
			
			// The child task and the grid's own handlers are shut down before this form's
			// subscriptions are removed and the form is closed.
			if( TaskLC_16 != null ) TaskLC_16.Terminate();
			TableBrowse_SLOW_typy_absencji.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			
			CloseForm();
			
			// With the source cleared, a later DataInitialize returns false instead of reading
			// rows.
			this.DataSourcetableSLOW_typy_absencji = null; // Will rise exception on next usage attempt...
			
			tableSLOW_typy_absencji.ResetIdentity();
		}

		protected override void OnClosed( EventArgs e )
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();	
			// Focus goes back to the parent window before the base Closed handling runs.
			Runtime.FocusParent( this ); 
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes the child task's form first, then this form only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if( TaskLC_16 != null ) TaskLC_16.CloseForm();
			
			if( this.Visible && !executionControl.IsOnClosed ) this.Close();
		}


		private void Browse_SLOW_typy_absencji_Click(	object 	sender,	EventArgs  e)
		{

			// A click on the form background puts focus back on the current control while the task
			// is active.
			if( executionControl.IsActive )	executionControl.FocusCurrent();
			
		}

		/// <summary>
		/// Loads the row at RowNumber into the buffer and returns true when a row or a set of
		/// defaults was loaded; it returns false when DataInitialize found no source or no such
		/// row.
		/// </summary>
		public virtual bool RowLoadData(int		RowNumber)
		{
			// Key handling is switched off while a row loads and switched on again on both result
			// paths.
			executionControl.DisableKeys = true;
			
			// A dirty edit of the row being left is saved first; CurrentDataRow -1 means no row
			// has been loaded yet.
			if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) RowFinalize();
			
			// Moving to any row other than 0 while in create mode ends the temporary insert: the
			// table is reloaded and the method returns without loading a row.
			if( executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode() ) 
			{
				InitDatabase();
				TableBrowse_SLOW_typy_absencji.ViewRefresh();
				return true;
			}

			// With binding switched off, BindControls returns early while the buffer is refilled,
			// so the controls are not updated field by field.
			executionControl.BindControls = false;
			// Despite its name, noRecord holds DataInitialize's success flag.
			bool noRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow	= RowNumber;
			bool recordLocked	= false;

			executionControl.BindControls = true;

			if( noRecord && !recordLocked )
			{
				// Binding both before and after RowInitialize makes the controls show the loaded
				// values, and then show them again after any keys that RowInitialize processes.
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
		/// The handlers are removed while the buffer is filled and put back on every exit path,
		/// including both early returns, which keeps them balanced. It reads row RowNumber from the
		/// source, or loads defaults for the new row.
		/// </summary>
		public virtual bool DataInitialize(int	RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// Create mode with RowNumber 0 takes the default branch; create mode with RowNumber 3,
			// or any other mode, reads from the source.
			if( !executionControl.IsCreateMode || RowNumber != 0 )
			{
				tableSLOW_typy_absencji.ResetIdentity();
				if( this.DataSourcetableSLOW_typy_absencji == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if(!this.DataSourcetableSLOW_typy_absencji.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView row	= this.DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
				
				// The identity is read before the field values so that a later Update or Delete
				// applies to this row.
				tableSLOW_typy_absencji.ReadIdentity(row); // Read identity from dataSource
				tableSLOW_typy_absencji.ReadTyp(row);
				
				tableSLOW_typy_absencji.ReadNazwa(row);
				
				tableSLOW_typy_absencji.ReadLimit(row);
				
				tableSLOW_typy_absencji.ReadCzy_zaliczac_swieta(row);
				
				tableSLOW_typy_absencji.ReadAlpha_5(row);
				
				tableSLOW_typy_absencji.ReadAlpha_6(row);
				
				tableSLOW_typy_absencji.ReadAlpha_7(row);
				
				tableSLOW_typy_absencji.ReadNumeric_8(row);
				
				tableSLOW_typy_absencji.ReadNumeric_9(row);
				
				tableSLOW_typy_absencji.ReadNumeric_10(row);
				
				tableSLOW_typy_absencji.ReadLogical_11(row);
				
				tableSLOW_typy_absencji.ReadLogical_12(row);
				
				tableSLOW_typy_absencji.ReadLogical_13(row);
				
				tableSLOW_typy_absencji.ReadDate_14(row);
				
				tableSLOW_typy_absencji.ReadDate_15(row);
				
				tableSLOW_typy_absencji.ReadDate_16(row);
				
			}
			else // load default values
			{
				// Defaults are empty strings, zeros, false and Dates.InitialDate, one for each of
				// the sixteen fields.
				tableSLOW_typy_absencji.ResetIdentity();
				
				tableSLOW_typy_absencji.Typ = "";
				
				tableSLOW_typy_absencji.Nazwa = "";
				
				tableSLOW_typy_absencji.Limit = 0;
				
				tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie = false;
				
				tableSLOW_typy_absencji.Alpha_5 = "";
				
				tableSLOW_typy_absencji.Alpha_6 = "";
				
				tableSLOW_typy_absencji.Alpha_7 = "";
				
				tableSLOW_typy_absencji.Numeric_8.Obroty = 0;
				
				tableSLOW_typy_absencji.Numeric_9.Obroty = 0;
				
				tableSLOW_typy_absencji.Numeric_10.Obroty = 0;
				
				tableSLOW_typy_absencji.Logical_11 = false;
				
				tableSLOW_typy_absencji.Logical_12 = false;
				
				tableSLOW_typy_absencji.Logical_13 = false;
				
				tableSLOW_typy_absencji.Date_14 = Dates.InitialDate;
				
				tableSLOW_typy_absencji.Date_15 = Dates.InitialDate;
				
				tableSLOW_typy_absencji.Date_16 = Dates.InitialDate;
				
			}
			RegisterUpdateHandlers();

			return true; 
		}

		// NEEDED BY SOME EVENTS
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// The child task gets the chance to process keys before this form does.
				if( TaskLC_16 != null ) TaskLC_16.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted now, the whole buffer is discarded rather than kept
				// for later.
				if( !executionControl.CanAcceptKeys((Control)this, (Control)recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peeking first allows an empty buffer to end the recursion without taking
				// anything out of it.
				string key = Keyboard.PeekKeyBuffer();
				if( String.IsNullOrEmpty(key) )	return false;
				
				key = Keyboard.PoolKeyBuffer();
				// F4 goes to the local handler first and then to the main program; a handled key
				// is set to null so that it is not sent back at the end.
				if( key == EventDefs.KeyF4 && EventCustomKeyF4_1() ) key = null;
				if(  Main_Program.Main_Program.This.ProcessKeys(key, this) ) key = null;

				// Window close
				if( Keyboard.IsEventKey(key, EventDefs.EventClose) ) 
				{ 
					Terminate(); 
					key=null;
				}
				
				// Cancel discards the current view by rebuilding the source; if the grid cannot
				// refresh, the task terminates.
				if( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) 
				{ 
					InitDatabase();
					if( !TableBrowse_SLOW_typy_absencji.ViewRefresh() )	Terminate();
					key=null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventExit) ) 
				{ 
					Terminate(); 
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventNextRow) ) 
				{ 
					TableBrowse_SLOW_typy_absencji.NextRow();
					key = null;
				}
				
				if( Keyboard.IsEventKey(key, EventDefs.EventNextScreen) ) 
				{ 
					TableBrowse_SLOW_typy_absencji.NextScreen();
					key = null;
				}
				
				if( Keyboard.IsEventKey(key, EventDefs.EventEndTable) ) 
				{ 
					TableBrowse_SLOW_typy_absencji.LastRow();
					key=null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) )
				{ 
					TableBrowse_SLOW_typy_absencji.PreviousRow();
					key=null;
				}
				
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) ) 
				{ 
					TableBrowse_SLOW_typy_absencji.PreviousScreen();
					key=null;
				}
				
				if( Keyboard.IsEventKey(key, EventDefs.EventBeginTable) ) 
				{ 
					TableBrowse_SLOW_typy_absencji.FirstRow();
					key=null;
				}
				
				// Record searching
				if( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord) )
				{
				
					// A found record is shown by queuing a ViewRefresh key and processing it right
					// away.
					if( executionControl.SearchRecord() )
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventLocateNext) )
				{
					if( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					} 
					key=null;
				}
				
				// Process the task's common event keys
				
				if( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) ) 
				{ 
				
					// Deleting needs update mode and the user's confirmation; the grid is then
					// refreshed through a queued ViewRefresh.
					if( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						tableSLOW_typy_absencji.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
							
				if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) 
				{ 
					InitDatabase();

					if( !TableBrowse_SLOW_typy_absencji.ViewRefresh() ) Terminate();
					key = null;
				}
				
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
				{
					if( !Keyboard.AcceptsKey( key, this.ActiveControl  ) ) Keyboard.SendShiftTabKey();
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once, skipping the send-back and the
					// recursive drain.
					if( !Keyboard.AcceptsKey( key, this.ActiveControl  ) ) { TableBrowse_SLOW_typy_absencji.NextRow(); return true; }						
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventCreateRecords) )
				{
					// Does nothing in create mode; otherwise it adds a blank row to the source,
					// goes to the first grid row and refreshes, so the new row becomes the one
					// being edited.
					if( !executionControl.IsCreateMode ) 
					{
						executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableSLOW_typy_absencji.CreateNewRow();
						TableBrowse_SLOW_typy_absencji.FirstRow();
						TableBrowse_SLOW_typy_absencji.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				
				if( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords) )
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords) )
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventSortRecords) )
				{
					// Offers the first sixteen structure columns, by index 0 to 15, as sort
					// choices, so GetStructure must return at least sixteen columns or the list
					// indexer throws.
					List<SqlColumn> columns = tableSLOW_typy_absencji.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.SortByCols( tableSLOW_typy_absencji );
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventViewbyKey) )
				{
					executionControl.SortByIndex(tableSLOW_typy_absencji);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				// Keys not handled here can still be consumed by the global handler.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// In the send-back mode, a key nobody handled goes back out as a keystroke;
				// ProcessCmdKey and KeyDown pass false, so it is not resent there.
				if( sendKeyBack && key != null ) Keyboard.SendKeys(key);
			}
			finally
			{
				// DisableKeys is cleared on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		
		/// <summary>
		/// Called through FormInitMethod. It opens the source and, if the table is empty, adds a
		/// blank row and switches to temporary insert, so there is always a row to edit. Because
		/// &amp;&amp; short-circuits, FetchData is skipped once InitializeTable fails, and the task
		/// terminates after the first binding.
		/// </summary>
		private void InitializeForm()
		{
			bool TasksAvaliable = true;

			InitDatabase();

			if( DataSourcetableSLOW_typy_absencji.RowCount() == 0 )
			{
				this.DataSourcetableSLOW_typy_absencji.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}			

			TableBrowse_SLOW_typy_absencji.LoadData();
			TasksAvaliable = TasksAvaliable && TableBrowse_SLOW_typy_absencji.InitializeTable(true);
			TasksAvaliable = TasksAvaliable && TableBrowse_SLOW_typy_absencji.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if ( !TasksAvaliable ) Terminate();
		}
					
		private void Browse_SLOW_typy_absencji_Shown(	object 	sender,	EventArgs  e)
		{

		}

		/// <summary>
		/// The flow callback. When focus reaches recordFinalizeControl's tab index 18, a new row is
		/// finalized if it is the only row in create mode, and focus wraps to the next control; the
		/// recursive call with index 0 finds no match and just returns. It always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				if( executionControl.IsCreateMode && this.DataSourcetableSLOW_typy_absencji.RowCount() == 1 ) RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true,true,true,true);
			}
			
			return true;
		}

		private void Browse_SLOW_typy_absencji_KeyDown(	object 	sender,	KeyEventArgs  e)
		{
			// The key goes into the shared buffer and is processed without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, used by every field-update subscription.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{ 
			// Returns early when Run has not created the ExecutionControl yet or while RowLoadData
			// has binding switched off.
			if( executionControl == null || !executionControl.BindControls ) return;
			// Without a selected grid row no editor is touched, but the active control is still
			// updated below.
			if( this.TableBrowse_SLOW_typy_absencji.SelectedRow != null )
			{
					
				// Each editor is read-only in select mode and receives the buffer's value; the
				// logical fields are passed as their _String forms and the Limit value as a
				// decimal.
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Typ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Typ.SetTextIfDifferent(tableSLOW_typy_absencji.Typ) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Nazwa.SetTextIfDifferent(tableSLOW_typy_absencji.Nazwa) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Limit.ReadOnly = executionControl.IsSelectMode;
				decimal SLOW_typy_absencji_Limit = tableSLOW_typy_absencji.Limit; // Cast from int to a decimal field
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Limit.SetValueIfDifferent(SLOW_typy_absencji_Limit) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.SetTextIfDifferent(tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Alpha_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Alpha_5.SetTextIfDifferent(tableSLOW_typy_absencji.Alpha_5) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Alpha_6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Alpha_6.SetTextIfDifferent(tableSLOW_typy_absencji.Alpha_6) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Alpha_7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Alpha_7.SetTextIfDifferent(tableSLOW_typy_absencji.Alpha_7) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Numeric_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Numeric_8_Obroty.SetValueIfDifferent(tableSLOW_typy_absencji.Numeric_8.Obroty) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Numeric_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Numeric_9_Obroty.SetValueIfDifferent(tableSLOW_typy_absencji.Numeric_9.Obroty) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Numeric_10_Obroty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Numeric_10_Obroty.SetValueIfDifferent(tableSLOW_typy_absencji.Numeric_10.Obroty) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Logical_11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Logical_11.SetTextIfDifferent(tableSLOW_typy_absencji.Logical_11_String) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Logical_12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Logical_12.SetTextIfDifferent(tableSLOW_typy_absencji.Logical_12_String) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Logical_13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Logical_13.SetTextIfDifferent(tableSLOW_typy_absencji.Logical_13_String) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Date_14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Date_14.SetValueIfDifferent(tableSLOW_typy_absencji.Date_14) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Date_15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Date_15.SetValueIfDifferent(tableSLOW_typy_absencji.Date_15) ;
				
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Date_16.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_typy_absencji.SelectedRow.EdittableSLOW_typy_absencji_Date_16.SetValueIfDifferent(tableSLOW_typy_absencji.Date_16) ;
				
			}
			// Runs whether or not a row is selected, so the active control is updated after every
			// bind.
			Runtime.UpdateActiveControl(this);
		}
		
		private void recordInitControl_Validated( object sender, EventArgs e ) 
		{ 
			// The flow runs only when validation comes from a different control than last time, so
			// validating the same control again does not rerun it.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl =(Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter( object sender, EventArgs e ) 
		{ 
		}
				
		// Process here the KMP Events
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key marked to be ignored goes straight to the default WinForms handling and never
			// reaches the buffer.
			if( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress( keyData );
			// Returning true stops WinForms from routing the key any further; this happens only on
			// the EventNextField path that moves to the next row.
			if( ProcessKeys(false) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here; the record, the source and the
			// handlers are cleaned up in Terminate.
			if( disposing && (components != null) ) components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_typy_absencji = new ZENRIVAN.iBrows_1_76.Browse_SLOW_typy_absencjiTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_typy_absencji
			// 
			this.TableBrowse_SLOW_typy_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_typy_absencji.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_typy_absencji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_typy_absencji.Location = new System.Drawing.Point(5,13);
			this.TableBrowse_SLOW_typy_absencji.Name = "TableBrowse_SLOW_typy_absencji";
			this.TableBrowse_SLOW_typy_absencji.Size = new System.Drawing.Size(2476,540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_typy_absencji
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000,611);
			this.Controls.Add(this.TableBrowse_SLOW_typy_absencji);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0,0);
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Browse_SLOW_typy_absencji";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_typy_absencji";
			this.Click += new System.EventHandler(this.Browse_SLOW_typy_absencji_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_typy_absencji_Shown);
			
			this.ResumeLayout(false);
			base.PerformLayout();
			
		}
		
		#endregion
	}
}
