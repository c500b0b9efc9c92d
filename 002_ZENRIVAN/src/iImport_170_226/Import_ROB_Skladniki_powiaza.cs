/*
 * Imports component codes from a text file into the ROB_Skladniki_powiazan table, one record per
 * pass, behind a small dialog that shows a record counter. Run builds the ExecutionControl and the
 * text reader, hands InitializeForm and Terminate to the execution control, and shows the dialog.
 * InitializeForm opens the table source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize. RowFinalize reads one text record into KodSkladnika, and the current mode then
 * picks Insert, Update or Delete. Keys from ProcessCmdKey go through ProcessKeys, which drains the
 * shared Keyboard buffer, and Terminate tears everything down once, whichever path reaches it.
 */
namespace ZENRIVAN.iImport_170_226
{
	using System;
	using System.Security.Permissions;
	using System.Data;
	
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	public partial class Import_ROB_Skladniki_powiaza : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; the row, key and close handlers use it without a null check, so they
		/// need Run to have been called first.
		/// </summary>
		public ExecutionControl						executionControl;
		public FieldStack							reflect;
		/// <summary>
		/// Opened in Run on the file named by the parent's P_Sciezka, then closed and cleared by
		/// Terminate and again at the end of InitializeForm.
		/// </summary>
		public TextInputEngine						IOImport_ROB_Skladni;
		
		[ParentProgram( false, true )]
		public iImport_170_226 parent;
		
		/// <summary>
		/// Set in InitDatabase; outside create mode a null source makes DataInitialize report no
		/// row.
		/// </summary>
		public DataEngine DataSourcetableROB_Skladniki_powiazan;
		
		public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan = new TableROB_Skladniki_powiazan();
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// The two parking controls sit off-screen at -500,-500 and mark the ends of the tab order;
		/// PerformGUI wraps focus at recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Import_ROB_Skladniki_powiaza()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Run reads parent.P_Sciezka, so the form must be built with a parent before Run is
		/// called.
		/// </summary>
		public Import_ROB_Skladniki_powiaza( iImport_170_226 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			// Any change to KodSkladnika redraws the counter; DataInitialize detaches this while
			// loading so a load does not trigger a redraw.
			tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika += new EventHandler( BindControls );
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableROB_Skladniki_powiazan.eventUpdate_KodSkladnika -= new EventHandler( BindControls );
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableROB_Skladniki_powiazan.RegisterKodSkladnika( reflect );
		}
		
		private void ResetDirty()
		{
			tableROB_Skladniki_powiazan.ResetDirty();
		}
		
		public static Import_ROB_Skladniki_powiaza Provide( iImport_170_226 parentControl )
		{
			return new Import_ROB_Skladniki_powiaza( parentControl );
		}
		
		public virtual void TaskFinalize()
		{
			// A second call finds IsActive already false and returns.
			if ( executionControl.IsActive == false )
				return;
			
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			// Clearing the flag lets RowFinalize read this row's text record.
			executionControl.FinalizeRecord = false;
			
			ProcessKeys( true );
		}
		
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		
		public virtual void RowFinalize()
		{
			// The flag stops a second read for the same row, for example when Terminate calls
			// RowFinalize after the loop already did.
			if ( executionControl.FinalizeRecord == true )
				return;
			
			executionControl.FinalizeRecord = true;
			
			// The report's Read parses the record into tableROB_Skladniki_powiazan.KodSkladnika.
			this.IOImport_ROB_Skladni.Read( this.textDataImport_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza );
			
			ProcessKeys( true );
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableROB_Skladniki_powiazan.SetFields( "KodSkladnika" );
			
			tableROB_Skladniki_powiazan.CreateTable();
			tableROB_Skladniki_powiazan.SetWhereFilter( "" );
			// Uses the custom sort when one is set, otherwise the table's key 1.
			tableROB_Skladniki_powiazan.SetOrder( executionControl.IsCustomSort == true ? executionControl.CustomSort : tableROB_Skladniki_powiazan.GetKey( 1 , true ) );
			
			DataSourcetableROB_Skladniki_powiazan = tableROB_Skladniki_powiazan.GetSource();
			if ( DataSourcetableROB_Skladniki_powiazan != null )
				DataSourcetableROB_Skladniki_powiazan.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'C' , true , true , true , true );
			
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			
			RegisterUpdateHandlers();
			
			IOImport_ROB_Skladni = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );
			
			textDataImport_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza = new Report_Import_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza( this );
			
			executionControl.ShowDialog( this );
		}
		
		public virtual void Terminate()
		{
			// Terminate is reached from the loop end, key events and OnClosed, and this flag lets
			// only the first call run.
			if ( executionControl.IsTerminating == true )
				return;
			executionControl.IsTerminating = true;
			
			// RowFinalize runs before TaskFinalize, so a pending record read still happens.
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			// Close raises OnClosed, which calls Terminate again; IsTerminating, already set,
			// makes that call return at once.
			CloseForm();
			
			DataSourcetableROB_Skladniki_powiazan = null;
			
			tableROB_Skladniki_powiazan.ResetIdentity();
			
			if ( IOImport_ROB_Skladni != null )
				IOImport_ROB_Skladni.Close();
			
			IOImport_ROB_Skladni = null;
			
			textDataImport_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza = null;
		}
		
		protected override void OnClosed( EventArgs e )
		{
			// Marks the close as in progress so CloseForm inside Terminate does not call Close
			// again.
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent( this );
			
			base.OnClosed( e );
		}
		
		public virtual void CloseForm()
		{
			if ( Visible == true && executionControl.IsOnClosed == false )
				Close();
		}
		
		private void Import_ROB_Skladniki_powiaza_Click( object sender , EventArgs e )
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys and binding are switched off during the load so field updates do not redraw the
			// counter mid-load.
			executionControl.DisableKeys = true;
			
			executionControl.BindControls = false;
			bool dataReadStatus = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			
			// The row counts as loaded only if data was read and the input is not at its end; in
			// create mode DataInitialize always returns true, so end of input alone stops the
			// loop.
			var result = KMPRuntime.Report.Files.EOF( this , 0 , 1 );
			
			executionControl.BindControls = true;
			
			if( dataReadStatus == true  && !result )
			{
				BindControls();
				
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				BindControls();
				
				return true;
			}
			
			// Even when the load fails, the dirty state is reset and keys are turned back on.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			
			// Outside create mode the record comes from the table source; in create mode it starts
			// with an empty KodSkladnika, which the text read fills later.
			if ( executionControl.IsCreateMode == false )
			{
				tableROB_Skladniki_powiazan.ResetIdentity();
				if ( DataSourcetableROB_Skladniki_powiazan == null )
				{
					// Handlers are registered again on every exit path.
					RegisterUpdateHandlers();
					return false;
				}
				if ( DataSourcetableROB_Skladniki_powiazan.HasRow( RowNumber ) == false )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView dataRow = DataSourcetableROB_Skladniki_powiazan.ReadRow( RowNumber );
				tableROB_Skladniki_powiazan.ReadIdentity( dataRow );
				tableROB_Skladniki_powiazan.ReadKodSkladnika( dataRow );
			}
			else
			{
				tableROB_Skladniki_powiazan.ResetIdentity();
				tableROB_Skladniki_powiazan.KodSkladnika = "";
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Each call handles one buffered key and then calls itself for the next, until the buffer
		/// is empty or keys are refused. It returns true only when a next-field key moved focus and
		/// sendKeyBack is false; with sendKeyBack true, keys that no handler used are sent again.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// When keys are refused, the whole buffer is discarded.
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				string keyEvent = Keyboard.PeekKeyBuffer();
				
				if ( string.IsNullOrEmpty( keyEvent ) )
					return false;
				
				keyEvent = Keyboard.PoolKeyBuffer();
				
				// The main program sees each key first; if it handles the key, keyEvent becomes
				// null for the checks below.
				if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( keyEvent, this ) == true )
					keyEvent = null;
				
				if ( Keyboard.IsEventKey( keyEvent, EventDefs.EventClose ) == true )
				{
					Terminate();
					keyEvent = null;
				}
				
				// Cancel and refresh both reopen the source and reload row 0, and close the form
				// if no row loads.
				if ( Keyboard.IsEventKey( keyEvent, EventDefs.EventCancel ) == true )
				{
					InitDatabase();
					
					if ( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					keyEvent = null;
				}
				
				if ( Keyboard.IsEventKey( keyEvent, EventDefs.EventExit ) == true )
				{
					Terminate();
					
					keyEvent = null;
				}

				if ( Keyboard.IsEventKey( keyEvent, EventDefs.EventViewRefresh ) == true )
				{
					InitDatabase();
					
					if ( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					keyEvent = null;
				}
				
				if ( Keyboard.IsEventKey( keyEvent, EventDefs.EventPreviousField ) == true )
				{
					// Focus moves back only if the active control does not take the key itself.
					if ( Keyboard.AcceptsKey( keyEvent, ActiveControl ) == false )
					{
						Keyboard.SendShiftTabKey();
					}
					
					keyEvent = null;
				}
				
				if ( Keyboard.IsEventKey( keyEvent, EventDefs.EventNextField ) == true )
				{
					if ( Keyboard.AcceptsKey( keyEvent, ActiveControl ) == false )
					{
						// Moves forward through tab-stop controls, nested ones included, and wraps
						// at the end.
						if ( SelectNextControl( ActiveControl, true, true, true, true ) == true )
						{
							if ( sendKeyBack == false )
								return true;
						}
					}
					keyEvent = null;
				}
				
				// The global handler may consume or replace any key still left.
				keyEvent = GlobalEventHandler.HandleGlobalEvents( keyEvent );
				
				if ( ( sendKeyBack == true ) && ( keyEvent != null ) )
				{
					Keyboard.SendKeys( keyEvent );
				}
			}
			finally
			{
				// Keys are turned back on however the try block exits, early returns included.
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys( sendKeyBack );
			
			return false;
		}
		
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			
			InitDatabase();
			
			// The row number starts at 0 and goes up by one while RowLoadData succeeds; each pass
			// reads one text record.
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The three mode flags are checked separately, and the mode decides which table
				// action follows each read.
				if ( executionControl.IsCreateMode )
					tableROB_Skladniki_powiazan.Insert();
				if ( executionControl.IsUpdateMode )
					tableROB_Skladniki_powiazan.Update();
				if ( executionControl.IsDeleteMode )
					tableROB_Skladniki_powiazan.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove( executionControl );
			
			if ( IOImport_ROB_Skladni != null )
				IOImport_ROB_Skladni.Close();
			
			IOImport_ROB_Skladni = null;
			
			textDataImport_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza = null;
			
			executionControl.IsActive = false;
			
			// The Terminate that Close triggers through OnClosed returns at once, because
			// IsTerminating is already set.
			if ( Visible == true )
				Close();
		}
		
		private void Import_ROB_Skladniki_powiaza_Shown( object sender , EventArgs e )
		{
			return;
		}
		
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// At the trailing parking control, the call with index 0 matches nothing, and
			// SelectNextControl then wraps focus to the first tab stop.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}
			
			return true;
		}
		
		private void Import_ROB_Skladniki_powiaza_KeyDown( object sender , System.Windows.Forms.KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			// Passes false so keys left over are not sent again.
			ProcessKeys( false );
		}
		
		public virtual void BindControls( object sender , EventArgs e )
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run creates executionControl, and while RowLoadData has binding
			// switched off.
			if ( executionControl == null || executionControl.BindControls == false )
				return;
			
			// Shows Runtime.IterCount for this form as a decimal; SetValueIfDifferent leaves an
			// unchanged value alone.
			decimal _EditEmpty_Name = (decimal) Runtime.IterCount( this , 0 );
			
			EditEmpty_Name.SetValueIfDifferent( _EditEmpty_Name );
			
			Runtime.UpdateActiveControl( this );
		}
		
		private void EditEmpty_Name_Enter( object sender , EventArgs e )
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is cleared only when the current control has changed.
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void EditEmpty_Name_Validated( object sender , EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			
			// Passes the move from the editor to the newly active control into the execution
			// control's flow.
			executionControl.ExecuteFlow( this, (System.Windows.Forms.Control) sender, ActiveControl );
		}
		
		private void recordInitControl_Validated( object sender , EventArgs e )
		{
			// Runs the flow only when focus arrives from another control.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		
		private void recordFinalizeControl_Enter( object sender , EventArgs e )
		{
			
		}
		
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			// Keys marked to be ignored go straight to normal Windows Forms handling.
			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			
			Keyboard.KeyPress( keyData );
			
			// A true result marks the key as handled, so Windows Forms does not process it
			// further.
			if ( ProcessKeys( false ) )
				return true;
			
			return base.ProcessCmdKey( ref msg, keyData );
		}
	}
}
