/*
 * Imports records from a text file, whose path comes from the parent program, into the ROB_DRUK_RA
 * table through a modal form that shows a running record count. Run sets up the execution control,
 * the text input engine and the report layout, then shows the dialog. InitializeForm, registered
 * as the form-init method, opens the table and loops over rows. In that loop RowFinalize reads the
 * next text record into the table fields, and the row is then inserted, updated or deleted
 * according to the current mode. When RowLoadData reports no row or end of file, Terminate removes
 * the update handlers and clears the input file and data source, while ProcessKeys drains queued
 * keystrokes throughout.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Data;
using System.Data.SqlClient;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Report = KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_170_226
{
	public partial class Import_ROB_DRUK_RA : Form
	{
		// Panel Controls
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Both park controls are placed off-screen; recordFinalizeControl has tab index 14, which
		/// PerformGUI uses to detect the end of the tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;

		// Report Definition
		[ParentProgram( false, true ) ] public iImport_170_226 parent;
		/// <summary>
		/// Created in Run; most handlers dereference it without a null check, so Run has to come
		/// before the form receives events.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		/// <summary>
		/// Opened in Run on the trimmed parent path; Terminate and InitializeForm close it and set
		/// it to null.
		/// </summary>
		public TextInputEngine IOImport_ROB_DRUK_RA = null;
		public DataEngine DataSourcetableROB_DRUK_RA = null;
		public ZENRIVAN.Model.TableROB_DRUK_RA tableROB_DRUK_RA = new ZENRIVAN.Model.TableROB_DRUK_RA();
		/// <summary>
		/// Layout passed to IOImport_ROB_DRUK_RA.Read in RowFinalize to map one text record onto
		/// the table fields.
		/// </summary>
		private Report_Import_ROB_DRUK_RA_Import_ROB_DRUK_RA textDataImport_ROB_DRUK_RA_Import_ROB_DRUK_RA = null;

		// Delegates and Event Handlers
		private IContainer components = null;

/*** end of declarations ***/

		public Import_ROB_DRUK_RA() /* default constructor */
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_ROB_DRUK_RA(iImport_170_226 parentControl) /* parameter constructor */
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks each field's update event to BindControls so the counter display refreshes on
		/// change. It must stay paired with UnregisterUpdateHandlers, which removes the same twelve
		/// handlers; registering twice would refresh twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() /* with wired events */
		{
			tableROB_DRUK_RA.eventUpdate_Wariant += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_StatS += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Klucz += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc += new EventHandler( this.BindControls );
		}

		private void UnregisterUpdateHandlers() /* with wired events */
		{
			tableROB_DRUK_RA.eventUpdate_Wariant -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_StatS -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Klucz -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc -= new EventHandler( this.BindControls );
		}

		/// <summary>
		/// Both constructors call this after InitializeComponent, so reflect is set once the form
		/// exists.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableROB_DRUK_RA.RegisterWariant( reflect );
			tableROB_DRUK_RA.RegisterStatS( reflect );
			tableROB_DRUK_RA.RegisterZrodlo_FIN( reflect );
			tableROB_DRUK_RA.RegisterKlucz( reflect );
			tableROB_DRUK_RA.RegisterKlucz_do_wydruku( reflect );
			tableROB_DRUK_RA.RegisterNrEwidencyjny( reflect );
			tableROB_DRUK_RA.RegisterNazwisko_i_Imie( reflect );
			tableROB_DRUK_RA.RegisterKod( reflect );
			tableROB_DRUK_RA.RegisterGrupa( reflect );
			tableROB_DRUK_RA.RegisterKwota_Dofin( reflect );
			tableROB_DRUK_RA.RegisterKwota_IKS( reflect );
			tableROB_DRUK_RA.RegisterKwota_Pracownika( reflect );
		}

		/// <summary>
		/// Marks the loaded values as unchanged, so values just read are not treated as edits.
		/// </summary>
		private void ResetDirty() /* setup master table */
		{
			tableROB_DRUK_RA.ResetDirty();
		}

		public static Import_ROB_DRUK_RA Provide( iImport_170_226 parentControl )
		{
			return new Import_ROB_DRUK_RA( parentControl );
		}

		/// <summary>
		/// The IsActive check makes a second call a no-op, since Terminate calls this and then
		/// clears IsActive itself.
		/// </summary>
		public virtual void TaskFinalize() /* with user-code */
		{
			// HANDLER TaskFinalize
			if( !executionControl.IsActive ) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize read the next text record for this row.
		/// </summary>
		public virtual void RowInitialize() /* with user-code */
		{
			// HANDLER RowInitialize
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		public virtual void RowContent() /* with user-code */
		{
			// HANDLER RowContent
			ProcessKeys( true );
		}

		/// <summary>
		/// FinalizeRecord limits reading to once per row. After at least one row, Terminate's call
		/// following the loop therefore reads nothing extra.
		/// </summary>
		public virtual void RowFinalize() /* with user-code */
		{
			// HANDLER RowFinalize
			if( executionControl.FinalizeRecord ) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_ROB_DRUK_RA.Read( textDataImport_ROB_DRUK_RA_Import_ROB_DRUK_RA );
			ProcessKeys( true );
		}

		private void InitDatabase() /* with user-code */
		{
			// Also called by the cancel and refresh keys before reloading from row 0.
			executionControl.RestoreCurrentMode();
			tableROB_DRUK_RA.SetFields( "id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika" );
			tableROB_DRUK_RA.CreateTable();
			tableROB_DRUK_RA.SetWhereFilter( "" );
			// Uses the custom sort when one is set, else the order from GetKey(1, true).
			tableROB_DRUK_RA.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DRUK_RA.GetKey( 1, true ) );
			DataSourcetableROB_DRUK_RA = tableROB_DRUK_RA.GetSource();
			// With no source, DataInitialize reports no rows outside create mode.
			if( DataSourcetableROB_DRUK_RA != null ) {
				DataSourcetableROB_DRUK_RA.InitSource();
			}
		}

		public virtual void Run() /* with user-code */
		{
			// HANDLER Init
			executionControl = new ExecutionControl( 'C', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
			RegisterUpdateHandlers();
			// The path is trimmed before the engine opens it.
			IOImport_ROB_DRUK_RA = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );
			textDataImport_ROB_DRUK_RA_Import_ROB_DRUK_RA = new Report_Import_ROB_DRUK_RA_Import_ROB_DRUK_RA( this );
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops the chain Terminate, CloseForm, Close, OnClosed, Terminate after its
		/// first pass.
		/// </summary>
		public virtual void Terminate() /* with repository update */
		{
			// HANDLER Terminate
			if( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_DRUK_RA = null;
			tableROB_DRUK_RA.ResetIdentity();
			if( IOImport_ROB_DRUK_RA != null ) {
				IOImport_ROB_DRUK_RA.Close();
			}
			IOImport_ROB_DRUK_RA = null;
			textDataImport_ROB_DRUK_RA_Import_ROB_DRUK_RA = null;
		}

		protected override void OnClosed( EventArgs e )
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if( Visible ) {
				if( !executionControl.IsOnClosed ) {
					Close();
				}
			}
		}

		private void Import_ROB_DRUK_RA_Click( object sender, EventArgs e )
		{
			// Clicking the form's background returns focus to the control the execution control
			// tracks as current.
			if( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when DataInitialize found data and the report-file EOF check is false.
		/// Binding and keys are off while loading. On success the display is bound, the row marked
		/// clean, keys re-enabled and the display bound again. On failure the row is still marked
		/// clean and keys re-enabled.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) 
		{
			// HANDLER RowLoad
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool okData = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool EOF = Report.Files.EOF( this, 0, 1 );
			executionControl.BindControls = true;
			if( okData && !EOF ) {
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

		private bool DataInitialize( int RowNumber ) /* with generator code  */
		{
			// Handlers are removed so each field assignment does not trigger BindControls, and
			// every return path re-registers them.
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode ) {
				tableROB_DRUK_RA.ResetIdentity();
				if( DataSourcetableROB_DRUK_RA == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if( !DataSourcetableROB_DRUK_RA.HasRow(RowNumber) ) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
				tableROB_DRUK_RA.ReadIdentity( dataRowView );
				tableROB_DRUK_RA.ReadWariant( dataRowView );
				tableROB_DRUK_RA.ReadStatS( dataRowView );
				tableROB_DRUK_RA.ReadZrodlo_FIN( dataRowView );
				tableROB_DRUK_RA.ReadKlucz( dataRowView );
				tableROB_DRUK_RA.ReadKlucz_do_wydruku( dataRowView );
				tableROB_DRUK_RA.ReadNrEwidencyjny( dataRowView );
				tableROB_DRUK_RA.ReadNazwisko_i_Imie( dataRowView );
				tableROB_DRUK_RA.ReadKod( dataRowView );
				tableROB_DRUK_RA.ReadGrupa( dataRowView );
				tableROB_DRUK_RA.ReadKwota_Dofin( dataRowView );
				tableROB_DRUK_RA.ReadKwota_IKS( dataRowView );
				tableROB_DRUK_RA.ReadKwota_Pracownika( dataRowView );
			}
			else {
				// In create mode every field is blanked (strings empty, numbers zero) and true is
				// always returned, leaving the loop's end to the EOF check.
				tableROB_DRUK_RA.ResetIdentity();
				tableROB_DRUK_RA.Wariant = "";
				tableROB_DRUK_RA.StatS = "";
				tableROB_DRUK_RA.Zrodlo_FIN = "";
				tableROB_DRUK_RA.Klucz = "";
				tableROB_DRUK_RA.Klucz_do_wydruku = "";
				tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = 0;
				tableROB_DRUK_RA.Nazwisko_i_Imie = "";
				tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = "";
				tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = "";
				tableROB_DRUK_RA.Kwota_Dofin.wartosc = (decimal) 0.00;
				tableROB_DRUK_RA.Kwota_IKS.wartosc = (decimal) 0.00;
				tableROB_DRUK_RA.Kwota_Pracownika.wartosc = (decimal) 0.00;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key per call and then calls itself, so it returns false once the buffer is
		/// empty or keys are refused. It returns true only when next-field navigation moved focus
		/// with sendKeyBack false, which ProcessCmdKey treats as handled.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) /* with uGen */
		{
			try {
				// When keys cannot be accepted, the whole buffer is discarded rather than kept.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyGiven;
				// Peeking first lets an empty buffer end the recursion without removing anything.
				keyGiven = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( keyGiven ) ) {
					return false;
				}
				keyGiven = Keyboard.PoolKeyBuffer();
				// Nulling keyGiven after a match means the later event tests and SendKeys see null
				// in place of the key.
				if( Main_Program.Main_Program.This.ProcessKeys( keyGiven, this ) ) {
					keyGiven = null;
				}
				if( Keyboard.IsEventKey( keyGiven, EventDefs.EventClose ) ) {
					Terminate();
					keyGiven = null;
				}
				if( Keyboard.IsEventKey( keyGiven, EventDefs.EventCancel ) ) {
					this.InitDatabase();
					// If row 0 cannot be reloaded, the form terminates.
					if( RowLoadData( 0 ) ) {
						BindControls();
					}
					else {
						Terminate();
					}
					keyGiven = null;
				}
				if( Keyboard.IsEventKey( keyGiven, EventDefs.EventExit ) ) {
					Terminate();
					keyGiven = null;
				}
				if( Keyboard.IsEventKey( keyGiven, EventDefs.EventViewRefresh ) ) {
					InitDatabase();
					if( RowLoadData( 0 ) ) {
						BindControls();
					}
					else {
						Terminate();
					}
					keyGiven = null;
				}
				if( Keyboard.IsEventKey( keyGiven, EventDefs.EventPreviousField ) ) {
					if( !Keyboard.AcceptsKey( keyGiven, this.ActiveControl ) ) {
						Keyboard.SendShiftTabKey();
					}
					keyGiven = null;
				}
				if( Keyboard.IsEventKey( keyGiven, EventDefs.EventNextField ) ) {
					if( !Keyboard.AcceptsKey( keyGiven, this.ActiveControl ) ) {
						// Moves forward through tab-stop controls, wrapping past the last one.
						if( this.SelectNextControl( this.ActiveControl, true, true, true, true ) ) {
							if( !sendKeyBack ) {
								return true;
							}
						}
					}
					keyGiven = null;
				}
				keyGiven = GlobalEventHandler.HandleGlobalEvents( keyGiven );
				if( !sendKeyBack ) {
				}
				else {
					if( keyGiven != null ) {
						Keyboard.SendKeys( keyGiven );
					}
				}
			}
			finally {
				// Runs even on the early returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Keeps the execution control on the form stack for the whole import. Each row runs
		/// initialize, content and finalize, is written in whichever mode is set, and
		/// ApplicationEvents runs between rows. If RowLoadData(0) already returns false, no row is
		/// written and the form goes straight to Terminate.
		/// </summary>
		private void InitializeForm() /* with user-code */
		{
			// HANDLER FormInit
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			int RowNumber;
			for( RowNumber=0; RowLoadData(RowNumber); RowNumber+=1 ) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableROB_DRUK_RA.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_DRUK_RA.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_DRUK_RA.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
			// Terminate has already closed and cleared the engine, so the null check keeps this
			// repeat from failing.
			if( IOImport_ROB_DRUK_RA != null ) {
				IOImport_ROB_DRUK_RA.Close();
			}
			IOImport_ROB_DRUK_RA = null;
			textDataImport_ROB_DRUK_RA_Import_ROB_DRUK_RA = null;
			executionControl.IsActive = false;
			if( Visible ) {
				Close();
			}
		}

		private void Import_ROB_DRUK_RA_Shown( object sender, EventArgs e )
		{
		}
/*<-programmable->*/
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) /* with user-code */
		{
			// HANDLER GUI
			if( tabIndex == recordFinalizeControl.TabIndex ) {
				// Reaching the finalize park control wraps focus back to the start; the inner call
				// with index 0 only returns true.
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		private void Import_ROB_DRUK_RA_KeyDown( object sender, KeyEventArgs e )
		{
			// The key is queued, then drained without being sent back to the form.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()  /* with bindings */
		{
			// Nothing is shown before Run creates the execution control or while RowLoadData has
			// binding switched off.
			if( executionControl == null || !executionControl.BindControls ) {
				return;
			}

			// EditEmpty_Name
			//    Source Expression: Runtime.IterCount()
			decimal EditEmpty_NameValue = (decimal) Runtime.IterCount( this, 0 );
			// Shows the iteration count as a decimal in the read-only counter box;
			// SetValueIfDifferent skips rewriting an unchanged value.
			EditEmpty_Name.SetValueIfDifferent( EditEmpty_NameValue );
			Runtime.UpdateActiveControl( this );
		}

		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			// The status message is cleared only when focus moved to a different control.
			executionControl.CurrentControl = (Control) sender;
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			// Leaving the counter box records it as the previous control and runs the flow from it
			// to the newly active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
		}

		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// Runs the flow only the first time focus leaves this park control, since
			// PreviousControl then already equals it.
			if( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys the keyboard layer marks to ignore go straight to the default handling.
			if( Keyboard.IgnoreNextKey(keyData) ) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means focus already moved, so the key is consumed.
			if( ProcessKeys(false) ) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )  /* with dispose method */
		{
			// Disposes the designer container only on explicit disposal and only if it was
			// created.
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

#region Auto Generated Code
		/// <summary>
		/// Lays out a 200 by 68 form with the Rekord label, the disabled read-only counter box and
		/// the two off-screen park controls. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
															  1410065407,
															  2,
															  0,
															  0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
															  0,
															  0,
															  0,
															  0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_ROB_DRUK_RA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ROB DRUK-RA";
			this.Click += new System.EventHandler(this.Import_ROB_DRUK_RA_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_DRUK_RA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
#endregion
	}
}
