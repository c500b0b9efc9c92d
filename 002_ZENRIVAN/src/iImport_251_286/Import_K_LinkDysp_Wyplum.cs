/*
 * Reads records from a text file and writes them to the K_LinkDysp_Wyplum table through a modal
 * grid form, handling one input record per pass of a row loop. Run builds the ExecutionControl,
 * sets its flow, form-init and terminate callbacks, opens a TextInputEngine on the parent's
 * trimmed P_Sciezka path and shows the form. InitializeForm, registered as the form-init callback,
 * prepares the table source and then calls RowLoadData, RowInitialize, RowContent and RowFinalize
 * for each row. After those calls it inserts, updates or deletes according to the current mode.
 * The tableK_LinkDysp_Wyplum record buffer is shared by every step, and its field-update events
 * drive BindControls, which copies the buffer into the grid's selected row. Terminate tears
 * everything down and is guarded by IsTerminating, whether it is reached from the loop end, a key
 * event or closing the window.
 */
namespace ZENRIVAN.iImport_251_286
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Drawing.Drawing2D;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using aEvents = KMPRuntime.Lang.EventDefs;
	using aFiles = KMPRuntime.Report.Files;
	using aKeyboard = KMPRuntime.Lang.Keyboard;
	using aRuntime = KMPRuntime.Lang.Runtime;
	using aStrings = KMPRuntime.Lang.Strings;
	using aUserMessages = KMPRuntime.Lang.UserMessages;
	using aConvert = System.Convert;
	using aDateTime = System.DateTime;
	using aDecimal = System.Decimal;

	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;

	#endregion
	
	/// <summary>
	/// Modal form that owns the record buffer, the grid that shows it, the text input engine and
	/// the row loop; Run must be called before anything that touches executionControl.
	/// </summary>
	public class Import_K_LinkDysp_Wyplum: System.Windows.Forms.Form
	{
		#region Public declarations
		
		/// <summary>
		/// Created in Run, not in a constructor; every handler except BindControls dereferences it
		/// without a null check, so they may only run after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl
			executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each table field registers itself here in the
        /// same order as the SetFields list in InitDatabase.
        /// </summary>
        public KMPRuntime.Lang.FieldStack 
			reflect;
		/// <summary>
		/// Text input engine opened in Run on the trimmed parent path; closed and set to null both
		/// in Terminate and at the end of InitializeForm.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_K_LinkDysp_;
		[ParentProgram( false, true )]
		public iImport_251_286 parent;
		/// <summary>
		/// Row source obtained from the table in InitDatabase; it may be null, which DataInitialize
		/// treats as having no row to load.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_LinkDysp_Wyplum;
		/// <summary>
		/// Report object that RowFinalize passes to the input engine's Read; created in Run and
		/// cleared on teardown.
		/// </summary>
		private Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum;


        /// <summary>
        /// Single record buffer shared by loading, binding, the input read and the
        /// Insert/Update/Delete calls; its update events are tied to BindControls.
        /// </summary>
        public TableK_LinkDysp_Wyplum 
			tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();

		#endregion
		#region Private declarations

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control built in InitializeComponent; each constructor points its parentTask back
		/// at this form, and key events delegate row navigation to it.
		/// </summary>
		private Import_K_LinkDysp_WyplumTable TableImport_K_LinkDysp_Wyplum;
		/// <summary>
		/// Off-screen parking control at tab index 0; RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at tab index 34; PerformGUI compares incoming tab indexes
		/// with its TabIndex.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#endregion
		#region Constructor and register handlers
		
		/// <summary>
		/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs a parent to be set
		/// first.
		/// </summary>
		public Import_K_LinkDysp_Wyplum()
		{
			InitializeComponent();
			
			RegisterFields();
			TableImport_K_LinkDysp_Wyplum.parentTask = this;
		}

		/// <summary>
		/// The constructor used by Provide; it stores the parent whose path Run passes to the input
		/// engine.
		/// </summary>
		public Import_K_LinkDysp_Wyplum( iImport_251_286 parentControl )
		{
			InitializeComponent();
			parent = parentControl;

			RegisterFields();
			TableImport_K_LinkDysp_Wyplum.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to every field-update event, including the nested
		/// DW_NrEwidencyjny account field. Calls must stay paired with UnregisterUpdateHandlers,
		/// because a second += without a -= makes BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_TYP += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji += BindControls;
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Rok += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_KluczDod += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N1 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N2 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N3 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N4 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N5 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N6 += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_Oper += BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas += BindControls;
			
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before writing fields so that
		/// bulk loading does not trigger a grid rebind for every field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_TYP -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji -= BindControls;
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Rok -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_KluczDod -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N1 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N2 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N3 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N4 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N5 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N6 -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_Oper -= BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas -= BindControls;
			
		}

		#endregion
        #region Register fields routin

		/// <summary>
		/// Creates a fresh FieldStack and registers each table field with it; the constructors call
		/// this after InitializeComponent, so the grid exists before any field is registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableK_LinkDysp_Wyplum.RegisterLpZapisu( reflect );
			tableK_LinkDysp_Wyplum.RegisterTYP( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_LpZapisu( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_Rok( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji( reflect );
			tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_Kwota1( reflect );
			tableK_LinkDysp_Wyplum.RegisterD_Kwota2( reflect );
			tableK_LinkDysp_Wyplum.RegisterW_Rok( reflect );
			tableK_LinkDysp_Wyplum.RegisterW_Miesiac( reflect );
			tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy( reflect );
			tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy( reflect );
			tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika( reflect );
			tableK_LinkDysp_Wyplum.RegisterW_Zlecenie( reflect );
			tableK_LinkDysp_Wyplum.RegisterKluczDod( reflect );
			tableK_LinkDysp_Wyplum.RegisterA1( reflect );
			tableK_LinkDysp_Wyplum.RegisterA2( reflect );
			tableK_LinkDysp_Wyplum.RegisterA5_1( reflect );
			tableK_LinkDysp_Wyplum.RegisterA5_2( reflect );
			tableK_LinkDysp_Wyplum.RegisterA20_1( reflect );
			tableK_LinkDysp_Wyplum.RegisterA20_2( reflect );
			tableK_LinkDysp_Wyplum.RegisterN1( reflect );
			tableK_LinkDysp_Wyplum.RegisterN2( reflect );
			tableK_LinkDysp_Wyplum.RegisterN3( reflect );
			tableK_LinkDysp_Wyplum.RegisterN4( reflect );
			tableK_LinkDysp_Wyplum.RegisterN5( reflect );
			tableK_LinkDysp_Wyplum.RegisterN6( reflect );
			tableK_LinkDysp_Wyplum.RegisterOper( reflect );
			tableK_LinkDysp_Wyplum.RegisterDataCzas( reflect );
			
		}
		
		/// <summary>
		/// Clears the buffer's changed-field state after a row has been loaded or reset, so that
		/// freshly loaded values do not count as edits.
		/// </summary>
		private	void ResetDirty()
		{
			tableK_LinkDysp_Wyplum.ResetDirty();
			
		}


		#endregion

		/// <summary>
		/// Factory used by callers to build the form around a parent; it does not call Run.
		/// </summary>
		public static Import_K_LinkDysp_Wyplum Provide( iImport_251_286 parentControl )
		{
			return new Import_K_LinkDysp_Wyplum( parentControl );
		}

		#region Event handlers
		
		/// <summary>
		/// Does nothing when the task is already inactive, so repeated calls from Terminate and
		/// elsewhere are harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( !executionControl.IsActive )
				return;

			
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called once per loop pass. Resetting FinalizeRecord here lets the following RowFinalize
		/// perform its read for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// Only drains pending keys between RowInitialize and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row. For example, after the loop has
		/// finalized a row, the extra call from Terminate returns at once and reads no further
		/// input record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;

			// This is where the next text record is pulled from the input engine into the report
			// object.
			IOImport_K_LinkDysp_.Read(textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum);

			ProcessKeys( true );
		}

		#endregion
		#region Init Database routine

		/// <summary>
		/// Rebuilds the table source from scratch; it is called at form start and again on the
		/// Cancel and ViewRefresh events.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved mode before the source is rebuilt, so a refresh starts from that
			// mode rather than from whatever mode was active.
			executionControl.RestoreCurrentMode();

			// The field list follows the same order as RegisterFields and the Read calls in
			// DataInitialize; a new column has to be added to all three.
			tableK_LinkDysp_Wyplum.SetFields("LpZapisu,TYP,D_LpZapisu,D_Rok,D_NrDyspozycji,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_Kod_Cel,D_ZrodloDanych,D_Kwota1,D_Kwota2,W_Rok,W_Miesiac,W_Nr_Listy,W_Nr_Umowy,W_KodSkladnika,W_Zlecenie,KluczDod,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
			tableK_LinkDysp_Wyplum.CreateTable();
			tableK_LinkDysp_Wyplum.SetWhereFilter("");
			// A custom sort set on the execution control takes precedence; otherwise the table key
			// from GetKey orders the rows.
			tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey( 1, true ));
			
			// GetSource may return null, so InitSource is only called on a real source and later
			// readers check for null.
			DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();

			if ( DataSourcetableK_LinkDysp_Wyplum != null )
				DataSourcetableK_LinkDysp_Wyplum.InitSource();
			
			
		}

		#endregion
		#region Data import routine

		/// <summary>
		/// Entry point: it wires the callbacks and opens the input before the modal dialog starts,
		/// because ShowDialog does not return until the form closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'C',
				true,
				true,
				true,
				true
				);
			
				

			// PerformGUI becomes the tab-flow callback, InitializeForm the startup work and
			// Terminate the shutdown routine for the execution control.
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			
			// Handlers are registered here once; DataInitialize later drops and re-adds them per
			// row, and Terminate removes them.
			RegisterUpdateHandlers();

			// The path is trimmed before the engine opens it, so surrounding spaces in the
			// parent's P_Sciezka do not reach the file name.
			IOImport_K_LinkDysp_ = new TextInputEngine( this, aStrings.STrim( parent.P_Sciezka ) );
			textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum = new  Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum(this);

            // Blocks as a modal dialog until the form closes.
            executionControl.ShowDialog(this);
		}

		#endregion
		#region Terminate and Close routines
		/// <summary>
		/// Re-entry guard: CloseForm below can raise OnClosed, which calls Terminate again, and the
		/// second call returns here.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
				return;
			executionControl.IsTerminating = true;

			// The pending row is finalized before the task is marked inactive; RowFinalize's own
			// flag keeps this from reading a second record.
			RowFinalize();
			TaskFinalize();

			// Grid handlers are removed before the form closes, so that late grid events do not
			// reach a torn-down buffer.
			TableImport_K_LinkDysp_Wyplum.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closes the window only if it is still visible and not already closing through
			// OnClosed.
			CloseForm();
			
			// Dropping the source and the record identity leaves the buffer with no link to a
			// table row after shutdown.
			DataSourcetableK_LinkDysp_Wyplum = null;

			tableK_LinkDysp_Wyplum.ResetIdentity();
			
			
			// Null check because InitializeForm also closes and clears the engine, and Terminate
			// can run before Run has created it.
			if ( IOImport_K_LinkDysp_ != null )
				IOImport_K_LinkDysp_.Close();
			IOImport_K_LinkDysp_ = null;
			textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum = null;
			
			
		}
		
		/// <summary>
		/// Closing the window by hand takes the same shutdown path as a programmatic close.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm inside it does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			aRuntime.FocusParent( this );
			base.OnClosed(e);
		}

		/// <summary>
		/// Guarded against calling Close while OnClosed is already in progress or the form is
		/// hidden.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( Visible && !executionControl.IsOnClosed )
				Close();
		}
		#endregion
		#region START FORM routine

		/// <summary>
		/// A click on the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Import_K_LinkDysp_Wyplum_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}


		/// <summary>
		/// Returns true only when DataInitialize produced a record and the input file is not at its
		/// end; InitializeForm's loop runs until this returns false. Key handling and binding are
		/// switched off while the buffer is filled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool recordLoaded = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// Checked after the row is loaded; in create mode DataInitialize always returns true,
			// so end of file is what stops the loop.
			bool endOfFile = aFiles.EOF( this, 0, 1 );

			executionControl.BindControls = true;

			// On success the grid is bound before and after the dirty state is cleared, and the
			// second bind runs with keys enabled again.
			if ( recordLoaded && !endOfFile )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// On failure dirty state is still cleared and keys are re-enabled, so the form is left
			// usable when the loop stops.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the shared buffer for one row: in create mode with blank defaults, otherwise from
		/// the data source. Update handlers are always re-registered before it returns, on every
		/// path.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			// Writing fields below would otherwise fire BindControls once per field.
			UnregisterUpdateHandlers();

			// Outside create mode the row must come from the source; a null source or a missing
			// row number returns false and ends the loop.
			if ( !executionControl.IsCreateMode )
			{
				tableK_LinkDysp_Wyplum.ResetIdentity();
				if ( DataSourcetableK_LinkDysp_Wyplum == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableK_LinkDysp_Wyplum.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// The identity is read before the field values, so that later Update or Delete
				// calls act on this row.
				DataRowView dataRowView_tableK_LinkDysp_Wyplum = DataSourcetableK_LinkDysp_Wyplum.ReadRow( RowNumber );
				tableK_LinkDysp_Wyplum.ReadIdentity( dataRowView_tableK_LinkDysp_Wyplum );
				
				tableK_LinkDysp_Wyplum.ReadLpZapisu( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadTYP( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_LpZapisu( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_Rok( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_Kod_Cel( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_Kwota1( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadD_Kwota2( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadW_Rok( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadW_Miesiac( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadW_Nr_Listy( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadW_KodSkladnika( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadW_Zlecenie( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadKluczDod( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadA1( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadA2( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadA5_1( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadA5_2( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadA20_1( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadA20_2( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadN1( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadN2( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadN3( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadN4( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadN5( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadN6( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadOper( dataRowView_tableK_LinkDysp_Wyplum );
				tableK_LinkDysp_Wyplum.ReadDataCzas( dataRowView_tableK_LinkDysp_Wyplum );
				
			}
			else
			{
				// Create mode starts each row from numeric zeros, empty strings and
				// Dates.InitialDate, and RowFinalize's read then provides the imported content.
				tableK_LinkDysp_Wyplum.ResetIdentity();
				
				tableK_LinkDysp_Wyplum.LpZapisu = 0;
				tableK_LinkDysp_Wyplum.TYP = string.Empty;
				tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
				tableK_LinkDysp_Wyplum.D_Rok = 0;
				tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
				tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
				tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = string.Empty;
				tableK_LinkDysp_Wyplum.D_Kod_Cel = string.Empty;
				tableK_LinkDysp_Wyplum.D_ZrodloDanych = string.Empty;
				tableK_LinkDysp_Wyplum.D_Kwota1 = 0;
				tableK_LinkDysp_Wyplum.D_Kwota2 = 0;
				tableK_LinkDysp_Wyplum.W_Rok = 0;
				tableK_LinkDysp_Wyplum.W_Miesiac = 0;
				tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
				tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
				tableK_LinkDysp_Wyplum.W_KodSkladnika = string.Empty;
				tableK_LinkDysp_Wyplum.W_Zlecenie = string.Empty;
				tableK_LinkDysp_Wyplum.KluczDod = string.Empty;
				tableK_LinkDysp_Wyplum.A1 = string.Empty;
				tableK_LinkDysp_Wyplum.A2 = string.Empty;
				tableK_LinkDysp_Wyplum.A5_1 = string.Empty;
				tableK_LinkDysp_Wyplum.A5_2 = string.Empty;
				tableK_LinkDysp_Wyplum.A20_1 = string.Empty;
				tableK_LinkDysp_Wyplum.A20_2 = string.Empty;
				tableK_LinkDysp_Wyplum.N1 = 0;
				tableK_LinkDysp_Wyplum.N2 = 0;
				tableK_LinkDysp_Wyplum.N3 = 0;
				tableK_LinkDysp_Wyplum.N4 = 0;
				tableK_LinkDysp_Wyplum.N5 = 0;
				tableK_LinkDysp_Wyplum.N6 = 0;
				tableK_LinkDysp_Wyplum.Oper = string.Empty;
				tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
				
			}
			// Re-registering here keeps subscriptions balanced with the unregister at the top of
			// the method.
			RegisterUpdateHandlers();
			return true;
		}

		#endregion
		#region Process keys routine
		
		/// <summary>
		/// Handles one buffered key, then calls itself to drain the rest. A handled key is cleared
		/// to null so it is not sent back at the end. Returns true only when NextField moves to the
		/// next grid row; sendKeyBack is true from row events and false from window key handling.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// When the form cannot accept keys, the whole buffer is discarded rather than kept
				// for later; the finally block still re-enables keys.
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					aKeyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this key is processed; the finally block undoes
				// it on every exit.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string key = aKeyboard.PeekKeyBuffer();

				if ( string.IsNullOrEmpty( key ) )
					return false;

				key = aKeyboard.PoolKeyBuffer();


				// The main program gets the first chance at the key; if it handles it, the key is
				// cleared.
				if ( Main_Program.This.ProcessKeys( key, this ) )
					key = null;



				if ( aKeyboard.IsEventKey( key, aEvents.EventClose ) )
				{
					Terminate();
					key = null;
				}

				// Cancel rebuilds the source and refreshes the grid, exactly like ViewRefresh; the
				// task ends if the refresh fails.
				if ( aKeyboard.IsEventKey( key, aEvents.EventCancel ) )
				{
					InitDatabase();
					if ( !TableImport_K_LinkDysp_Wyplum.ViewRefresh() )
						Terminate();
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventExit ) )
				{
					Terminate();
					key = null;
				}


				if ( aKeyboard.IsEventKey( key, aEvents.EventNextRow ) )
				{
					TableImport_K_LinkDysp_Wyplum.NextRow();
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventNextScreen ) )
				{
					TableImport_K_LinkDysp_Wyplum.NextScreen();
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventEndTable ) )
				{
					TableImport_K_LinkDysp_Wyplum.LastRow();
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventPreviousRow ) )
				{
					TableImport_K_LinkDysp_Wyplum.PreviousRow();
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventPreviousScreen ) )
				{
					TableImport_K_LinkDysp_Wyplum.PreviousScreen();
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventBeginTable ) )
				{
					TableImport_K_LinkDysp_Wyplum.FirstRow();
					key = null;
				}


				// A successful search queues a ViewRefresh key and has the runtime process it, so
				// the grid reloads around the located record.
				if ( aKeyboard.IsEventKey( key, aEvents.EventLocateaRecord ) )
				{
					if ( executionControl.SearchRecord() )
					{
						aKeyboard.KeyPut( aEvents.EventViewRefresh );
						aRuntime.ProcessKeys();
					}
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventLocateNext ) )
				{
					if ( executionControl.SearchNextRecord() )
					{
						aKeyboard.KeyPut( aEvents.EventViewRefresh );
						aRuntime.ProcessKeys();
					}
					key = null;
				}

				// Deletion needs update mode and a confirmed prompt; afterwards a refresh is
				// queued in the same way as after a search.
				if ( aKeyboard.IsEventKey( key, aEvents.EventDeleteLine ) )
				{
					if ( executionControl.IsUpdateMode && aUserMessages.AskDelete() )
					{
						tableK_LinkDysp_Wyplum.Delete();
						aKeyboard.KeyPut( aEvents.EventViewRefresh );
						aRuntime.ProcessKeys();
					}
					key = null;
				}

				if ( aKeyboard.IsEventKey( key, aEvents.EventViewRefresh ) )
				{
					InitDatabase();
					if ( !TableImport_K_LinkDysp_Wyplum.ViewRefresh() )
						Terminate();
					key = null;
				}

				// Shift+Tab is sent only when the active control does not take the key itself.
				if ( aKeyboard.IsEventKey( key, aEvents.EventPreviousField ) )
				{
					if ( !aKeyboard.AcceptsKey( key, ActiveControl ) )
						aKeyboard.SendShiftTabKey();
					key = null;
				}

				// When the active control does not take the key, it moves to the next grid row and
				// returns true at once, skipping both the global handler and the recursive drain.
				if ( aKeyboard.IsEventKey( key, aEvents.EventNextField ) )
				{
					if ( !aKeyboard.AcceptsKey( key, ActiveControl ) )
					{
						TableImport_K_LinkDysp_Wyplum.NextRow();
						return true;
					}
					key = null;
				}
				
				// Global handling may consume the key or hand back what is left of it.
				key = GlobalEventHandler.HandleGlobalEvents( key );

				// Unhandled keys are replayed only in the row-event path, where sendKeyBack is
				// true.
				if ( sendKeyBack && key != null )
					aKeyboard.SendKeys( key );
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs after finally has re-enabled keys; each call takes one key, so the recursion
			// ends when the peek finds the buffer empty or keys cannot be accepted.
			ProcessKeys( sendKeyBack );

			return false;
		}

		#endregion
		#region InitializeForm and run execution control

		/// <summary>
		/// Startup callback: it loads the grid, runs the import loop until RowLoadData fails, then
		/// shuts the task down and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control is on the form stack for the whole loop and is removed once
			// Terminate has run.
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			
			TableImport_K_LinkDysp_Wyplum.InitializeTable( true );
			// The grid is initialised and loaded before the row loop, so BindControls has a
			// SelectedRow to write to.
			TableImport_K_LinkDysp_Wyplum.LoadData();
			
			// Example: with three records in create mode, rows 0, 1 and 2 each finalize, read and
			// insert, and the loop stops when RowLoadData reports end of file.
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// Only the active mode's write runs, after RowFinalize has filled the buffer for
				// this row.
				if ( executionControl.IsCreateMode )
					tableK_LinkDysp_Wyplum.Insert();
				if ( executionControl.IsUpdateMode )
					tableK_LinkDysp_Wyplum.Update();
				if ( executionControl.IsDeleteMode )
					tableK_LinkDysp_Wyplum.Delete();

				executionControl.ApplicationEvents();
			}

			// Terminate has already closed the engine, so the null check below finds nothing left
			// to close.
			Terminate();

			FormStack.Stack.Remove( executionControl );

			if ( IOImport_K_LinkDysp_ != null )
				IOImport_K_LinkDysp_.Close();
			IOImport_K_LinkDysp_ = null;
			textDataImport_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum = null;
			
			executionControl.IsActive = false;

			// Close only while still visible, because Terminate may already have closed the form.
			if ( Visible )
				Close();
		}

		#endregion
		#region GUI routines

		private void Import_K_LinkDysp_Wyplum_Shown(object sender, System.EventArgs e)
		{
			
		}

		#endregion
		#region Perform GUI

		/// <summary>
		/// Tab-flow callback. When focus arrives at the finalize parking control (tab index 34), it
		/// calls itself with index 0, which matches nothing and returns, then moves focus forward
		/// with wrap-around. It always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			
			return true;
		}

		#endregion

		#region Keys processing routines

		private void Import_K_LinkDysp_Wyplum_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			aKeyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <summary>
		/// Event-signature wrapper so the parameterless BindControls can subscribe to the
		/// field-update events.
		/// </summary>
		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Copies every buffer field into the matching cell of the grid's selected row and makes
		/// each cell read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			// Skips binding before Run has created the control and while RowLoadData has binding
			// switched off.
			if ( executionControl == null || !executionControl.BindControls )
				return;

			// With no selected row only the active-control refresh at the end runs.
			if ( TableImport_K_LinkDysp_Wyplum.SelectedRow != null )
			{
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_LpZapisu = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.LpZapisu );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_LpZapisu.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_LpZapisu );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_TYP.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_TYP = aConvert.ToString( tableK_LinkDysp_Wyplum.TYP );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_TYP.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_TYP );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_D_LpZapisu = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.D_LpZapisu );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_LpZapisu.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_D_LpZapisu );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Rok.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_D_Rok = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.D_Rok );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Rok.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_D_Rok );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_D_NrDyspozycji = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.D_NrDyspozycji );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_D_NrDyspozycji );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku = aConvert.ToString( tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_D_Kod_Cel = aConvert.ToString( tableK_LinkDysp_Wyplum.D_Kod_Cel );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_D_Kod_Cel );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_D_ZrodloDanych = aConvert.ToString( tableK_LinkDysp_Wyplum.D_ZrodloDanych );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_D_ZrodloDanych );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = executionControl.IsSelectMode;
				// The amount fields and N3 to N6 are assigned without Convert, so their buffer
				// types convert implicitly to decimal; the other numeric fields go through
				// Convert.ToDecimal.
				aDecimal EdittableK_LinkDysp_Wyplum_D_Kwota1 = tableK_LinkDysp_Wyplum.D_Kwota1;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota1.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_D_Kwota1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_D_Kwota2 = tableK_LinkDysp_Wyplum.D_Kwota2;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota2.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_D_Kwota2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Rok.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_W_Rok = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.W_Rok );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Rok.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_W_Rok );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Miesiac.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_W_Miesiac = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.W_Miesiac );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Miesiac.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_W_Miesiac );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_W_Nr_Listy = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.W_Nr_Listy );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_W_Nr_Listy );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_W_Nr_Umowy = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.W_Nr_Umowy );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_W_Nr_Umowy );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_W_KodSkladnika = aConvert.ToString( tableK_LinkDysp_Wyplum.W_KodSkladnika );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_W_KodSkladnika );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_W_Zlecenie = aConvert.ToString( tableK_LinkDysp_Wyplum.W_Zlecenie );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Zlecenie.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_W_Zlecenie );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_KluczDod.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_KluczDod = aConvert.ToString( tableK_LinkDysp_Wyplum.KluczDod );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_KluczDod.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_KluczDod );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A1.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_A1 = aConvert.ToString( tableK_LinkDysp_Wyplum.A1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A1.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_A1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A2.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_A2 = aConvert.ToString( tableK_LinkDysp_Wyplum.A2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A2.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_A2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_1.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_A5_1 = aConvert.ToString( tableK_LinkDysp_Wyplum.A5_1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_1.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_A5_1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_2.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_A5_2 = aConvert.ToString( tableK_LinkDysp_Wyplum.A5_2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_2.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_A5_2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_1.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_A20_1 = aConvert.ToString( tableK_LinkDysp_Wyplum.A20_1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_1.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_A20_1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_2.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_A20_2 = aConvert.ToString( tableK_LinkDysp_Wyplum.A20_2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_2.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_A20_2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N1.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_N1 = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.N1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N1.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_N1 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N2.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_N2 = aConvert.ToDecimal( tableK_LinkDysp_Wyplum.N2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N2.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_N2 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N3.ReadOnly = executionControl.IsSelectMode;
				// SetValueIfDifferent and SetTextIfDifferent are passed the new value on every
				// bind, even when that value has not changed.
				aDecimal EdittableK_LinkDysp_Wyplum_N3 = tableK_LinkDysp_Wyplum.N3;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N3.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_N3 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N4.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_N4 = tableK_LinkDysp_Wyplum.N4;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N4.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_N4 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N5.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_N5 = tableK_LinkDysp_Wyplum.N5;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N5.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_N5 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N6.ReadOnly = executionControl.IsSelectMode;
				aDecimal EdittableK_LinkDysp_Wyplum_N6 = tableK_LinkDysp_Wyplum.N6;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N6.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_N6 );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_Oper.ReadOnly = executionControl.IsSelectMode;
				string EdittableK_LinkDysp_Wyplum_Oper = aConvert.ToString( tableK_LinkDysp_Wyplum.Oper );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_Oper.SetTextIfDifferent( EdittableK_LinkDysp_Wyplum_Oper );
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = executionControl.IsSelectMode;
				aDateTime EdittableK_LinkDysp_Wyplum_DataCzas = tableK_LinkDysp_Wyplum.DataCzas;
				TableImport_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DataCzas.SetValueIfDifferent( EdittableK_LinkDysp_Wyplum_DataCzas );
			}
			
			// Runs even without a selected row, so the active control is refreshed after every
			// bind attempt.
			aRuntime.UpdateActiveControl( this );
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
				
		}

		/// <summary>
		/// Every command key goes into the runtime buffer and through ProcessKeys; only the
		/// NextField row move returns true, and all other keys continue to normal WinForms
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys flagged by the runtime to be ignored bypass the buffer and go straight to the
			// base handler.
			if ( aKeyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );

			aKeyboard.KeyPress( keyData );

			if ( ProcessKeys( false ) )
				return true;

			return base.ProcessCmdKey( ref msg, keyData );
		}

		#endregion
        /// <summary>
        /// Releases the designer component container when the form is disposed, then lets the base
        /// form dispose.
        /// </summary>
        protected override void Dispose(bool disposing) 
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a scrollable form holding the wide grid and two parking controls placed
		/// off-screen at -500,-500. KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent() 
		{
			this.TableImport_K_LinkDysp_Wyplum = new ZENRIVAN.iImport_251_286.Import_K_LinkDysp_WyplumTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableImport_K_LinkDysp_Wyplum
			// 
			this.TableImport_K_LinkDysp_Wyplum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_K_LinkDysp_Wyplum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_K_LinkDysp_Wyplum.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_K_LinkDysp_Wyplum.Location = new System.Drawing.Point(5, 13);
			this.TableImport_K_LinkDysp_Wyplum.Name = "TableImport_K_LinkDysp_Wyplum";
			this.TableImport_K_LinkDysp_Wyplum.Size = new System.Drawing.Size(3068, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_K_LinkDysp_Wyplum
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3072, 68);
			this.Controls.Add(this.TableImport_K_LinkDysp_Wyplum);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_K_LinkDysp_Wyplum";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - K-LinkDysp_Wyplum";
			this.Click += new System.EventHandler(this.Import_K_LinkDysp_Wyplum_Click);
			this.Shown += new System.EventHandler(this.Import_K_LinkDysp_Wyplum_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
