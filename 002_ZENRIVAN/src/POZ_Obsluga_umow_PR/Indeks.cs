/*
 * Shows a modal dialog where the user picks one of five sort keys and writes the choice back to
 * the form three parents up. Run wires ExecutionControl to InitializeForm, Terminate and
 * PerformGUI, then shows the dialog. InitializeForm maps the ancestor's v_POCZ_Klucz onto v_Klucz,
 * loads the single row and binds controls. Keystrokes and button clicks are pushed into the shared
 * Keyboard buffer and dispatched by ProcessKeys, which runs OK_1 or iNacisnij_klawisz as child
 * tasks. Property setters raise update events that call BindControls, which keeps the radio panel
 * and OK button in step with the fields.
 */
namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// Wybór uporządkowania
public class Indeks : Form
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	// Pola formularza
	private const string format_v_Klucz = "##"; 
	/// <summary>
	/// Holds the selected position 1 to 5 of the radio list; any other value has no radio text (see
	/// v_Klucz_String).
	/// </summary>
	public int field_v_Klucz;
 
	/// <summary>
	/// Dirty flags are set only by the property setters; the raw setters registered in
	/// RegisterFields write the field without touching them.
	/// </summary>
	public bool isDirty_v_Klucz;
	private const string format_v_kl_ok = "XXXXXXXXXX"; 
	/// <summary>
	/// Passed to Language.ValInt when parsing radio text; the same five items are repeated in
	/// RadioItems in InitializeComponent, so both lists must change together.
	/// </summary>
	public string[] range_v_Klucz = {
	 "1 Numer umowy",
	 "2 Numer ewidencyjny",
	 "3 Nazwisko i imiona",
	 "4 Cel pożyczki",
	 "5 Status wniosku"
	};
	
	/// <summary>
	/// Passed through Language.ZeroStr with the same format the setter uses, so the setter's first
	/// comparison uses a value in that format.
	/// </summary>
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
 
	public bool isDirty_v_kl_ok;
	private const string format_v_bylo_ok = "X"; 
	/// <summary>
	/// TaskFinalize writes the chosen key back to the ancestor only when this flag is true.
	/// </summary>
	public bool field_v_bylo_ok;
 
	public bool isDirty_v_bylo_ok;
  
	[ParentProgram( false, true )]
	public Brows parent;
	
	// Triggered tasks
	public OK_1 TaskOK_1;
	/// <summary>
	/// Created on demand by EventCustomActivationUser_Action_2; while null, ProcessKeys, Terminate
	/// and CloseForm skip it.
	/// </summary>
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

	// Event handlers
	private event EventHandler adno;
	private event EventHandler adnp;
	private event EventHandler adnq;

	// Controls
	private System.ComponentModel.IContainer components;
	public ExtendedPanel PanelEmpty_Name;
	public MultiRadioButton RadioPanelv_Klucz;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	/// <summary>
	/// Both cursor-park controls sit off-screen at (-500,-500); recordInitControl is passed to
	/// CanAcceptKeys, and recordFinalizeControl's TabIndex is checked in PerformGUI.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent null, but TaskInitialize and TaskFinalize read parent.parent.parent, so Run
	/// needs an instance built with a Brows parent.
	/// </summary>
	public Indeks()
	{
		InitializeComponent();
		RegisterFields();
	}
	
	public Indeks( Brows parentControl )
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	#region public Fields Definition
	public virtual string Formatv_Klucz {
		get {
			return format_v_Klucz;
		}
	}
	
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual int v_Klucz {
		get {
			return field_v_Klucz;
		}
		set {
			// Assigning the current value again does nothing, so it neither marks the field dirty
			// nor triggers a rebind.
			if( field_v_Klucz != value ) {
				field_v_Klucz = value;
				isDirty_v_Klucz = true;
				adno?.Invoke( this, null );
			}
		}
	}
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual String v_Klucz_String {
		get {
			// Example: v_Klucz 3 gives "3 Nazwisko i imiona"; 0 or any value outside 1 to 5 gives
			// "".
			if( v_Klucz == 1 ) {
				return "1 Numer umowy";
			}
			if( v_Klucz == 2 ) {
				return "2 Numer ewidencyjny";
			}
			if( v_Klucz == 3 ) {
				return "3 Nazwisko i imiona";
			}
			if( v_Klucz == 4 ) {
				return "4 Cel pożyczki";
			}
			if( v_Klucz == 5 ) {
				return "5 Status wniosku";
			}
			return "";
		}
		set {
			// The result goes through the v_Klucz setter, so a real change sets the dirty flag and
			// raises the update event.
			v_Klucz = Language.ValInt( value, format_v_Klucz, range_v_Klucz, 0 );
		}
	}
	public virtual string Formatv_kl_ok {
		get {
			return format_v_kl_ok;
		}
	}
	
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_kl_ok {
		get {
			return field_v_kl_ok;
		}
		set {
			// Both sides of the comparison are formatted first, so a value that only differs
			// before formatting does not count as a change.
			if( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) ) {
				field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
				isDirty_v_kl_ok = true;
				adnp?.Invoke( this, null );
			}
		}
	}
	public virtual string Formatv_bylo_ok {
		get {
			return @format_v_bylo_ok;
		}
	}
	
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual bool v_bylo_ok {
		get {
			return field_v_bylo_ok;
		}
		set {
			if( field_v_bylo_ok != value ) {
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				adnq?.Invoke( this, null );
			}
		}
	}
	
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
	public virtual string v_bylo_ok_String {
		get {
			return Language.Str( v_bylo_ok, format_v_bylo_ok );
		}
		set {
			v_bylo_ok = Language.ValBool( value, format_v_bylo_ok, null, false );
		}
	}
	
	public event EventHandler eventUpdate_v_Klucz
	{
		add { adno += value; }
		remove { adno -= value; }
	}
	public event EventHandler eventUpdate_v_kl_ok
	{
		add { adnp += value; }
		remove { adnp -= value; }
	}
	public event EventHandler eventUpdate_v_bylo_ok
	{
		add { adnq += value; }
		remove { adnq -= value; }
	}
	
	/// <summary>
	/// Called from Run and from DataInitialize. DataInitialize first calls Unregister, and
	/// delegates with the same target and method compare equal, so BindControls stays attached once
	/// per event instead of gaining a copy on each row load.
	/// </summary>
	private void RegisterUpdateHandlers() {
		adno += new EventHandler( BindControls );
		adnp += new EventHandler( BindControls );
		adnq += new EventHandler( BindControls );
	}
	
	private void UnregisterUpdateHandlers() {
		adno -= new EventHandler( BindControls );
		adnp -= new EventHandler( BindControls );
		adnq -= new EventHandler( BindControls );
	}
	#endregion
   
   /// Fields Registration
	private void RegisterFields() {
		// Each field is registered with its getter, a setter through the property (dirty flag and
		// event), a raw setter that writes the backing field, and a dirty check, in that order.
		reflect = new FieldStack( this, false );
		reflect.Register( "v-Klucz", 
			null,
			typeof( int ),
			delegate() { return v_Klucz; },
			delegate(Object val) { v_Klucz = (int)val; },
			delegate(Object val) { field_v_Klucz = (int)val; },
			delegate() { return isDirty_v_Klucz; }
			);
		reflect.Register( "v-kl ok", 
			null,
			typeof( string ),
			delegate() { return v_kl_ok; },
			delegate(Object val) { v_kl_ok = (string)val; },
			delegate(Object val) { field_v_kl_ok = (string)val; },
			delegate() { return isDirty_v_kl_ok; }
			);
		reflect.Register( "v-bylo ok", 
			null,
			typeof( bool ),
			delegate() { return v_bylo_ok; },
			delegate(Object val) { v_bylo_ok = (bool)val; },
			delegate(Object val) { field_v_bylo_ok = (bool)val; },
			delegate() { return isDirty_v_bylo_ok; }
			);
		}
		   
	private void ResetDirty() {
		isDirty_v_Klucz = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
	  }
	  
	/// <summary>
	/// Terminate and RowLoadData use this to decide whether RowFinalize must run first.
	/// </summary>
	private bool IsDirty() {
		bool result = false;
		result |= isDirty_v_Klucz;
		result |= isDirty_v_kl_ok;
		result |= isDirty_v_bylo_ok;
		return result;
	}
	
	public static Indeks Provide( Brows parentControl ) {
		return new Indeks( parentControl );
	}
	
	/// Task Section
	private void TaskInitialize() {
		// Binding is switched off while the key is mapped, so v_Klucz's update event does not
		// refresh controls partway. Ancestor codes map as 2→1, 6→2, 3→3, 4→4, 5→5; any other code
		// leaves v_Klucz unchanged.
		executionControl.BindControls = false;
		if( parent.parent.parent.v_POCZ_Klucz == 2 ) {
			v_Klucz = 1;
		}
		if( parent.parent.parent.v_POCZ_Klucz == 6 ) {
			v_Klucz = 2;
		}
		if( parent.parent.parent.v_POCZ_Klucz == 3 ) {
			v_Klucz = 3;
		}
		if( parent.parent.parent.v_POCZ_Klucz == 4 ) {
			v_Klucz = 4;
		}
		if( parent.parent.parent.v_POCZ_Klucz == 5 ) {
			v_Klucz = 5;
		}
		executionControl.BindControls = true;
	}

	/// <summary>
	/// The IsActive check makes a second call a no-op, because the method clears IsActive at its
	/// end.
	/// </summary>
	public virtual void TaskFinalize() {
		if( ! executionControl.IsActive ) {
			return;
		}
		if( v_bylo_ok ) {
			// Reverse mapping: 1→2, 2→6, and 3 to 5 are copied as they are; for example, choosing
			// "2 Numer ewidencyjny" stores 6. If v_Klucz is 0, no key is written, but
			// v_Modyfikacja is still set.
			if( v_Klucz == 1 ) {
				parent.parent.parent.v_POCZ_Klucz = 2;
			}
			if( v_Klucz == 2 ) {
				parent.parent.parent.v_POCZ_Klucz = 6;
			}
			if( v_Klucz > 2 ) {
				parent.parent.parent.v_POCZ_Klucz = v_Klucz;
			}
			parent.parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut( EventDefs.KeyEsc );
		}
		executionControl.IsActive = false;
	}
	// Row initialization
	public virtual void RowInitialize() {
		// Clearing FinalizeRecord lets RowFinalize run again for the freshly loaded row.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys( true );
		
	}
	
	// Row finalization
	public virtual void RowFinalize() {
		// Guarded by FinalizeRecord, so RowFinalize runs at most once until RowInitialize clears
		// the flag.
		if( executionControl.FinalizeRecord ) {
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys( true );
		
	}
	// Task Actions
	public virtual void EventCustomActivationUser_Action_2() {
		// Cancel path, reached from EventUserAction2: the child task is created with this form as
		// its parent and run with Esc.
		ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
		ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc );
		ProcessKeys( true );
		ProcessKeys( true );
	}
	
	public virtual void EventCustomActivationUser_Action_1() {
		// OK path, reached from EventUserAction1 (the OK button): runs OK_1 with this form as its
		// parent.
		TaskOK_1 = OK_1.Provide( this );
		TaskOK_1.Run();
		ProcessKeys( true );
		ProcessKeys( true );
	}
	
	// Execution Control
	public virtual void Run() {
		executionControl = new ExecutionControl( 'M', true, false, true, false ); 
		executionControl.Flow = new GUIFlowControl( PerformGUI );
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
		// Handlers are registered before ShowDialog so that changes made during InitializeForm can
		// reach BindControls.
		RegisterUpdateHandlers();
		executionControl.ShowDialog( this );
	}
	
	public virtual void Terminate() {
		// Guards against re-entry: Terminate → CloseForm → Close → OnClosed → Terminate returns
		// here on the second call.
		if( executionControl.IsTerminating ) {
			return;
		}
		executionControl.IsTerminating = true;
		if( executionControl.IsEditing && IsDirty() ) {
			RowFinalize();
		}
		// TaskFinalize runs while the child tasks and update handlers are still in place.
		TaskFinalize();
		if( TaskOK_1 != null ) {
			TaskOK_1.Terminate();
		}
		if( ProgiNacisnij_klawisz != null ) {
			ProgiNacisnij_klawisz.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
	}
	
	protected override void OnClosed( EventArgs e ) {
		// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		// already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent( this );
		base.OnClosed( e );
	}
	
	public virtual void CloseForm() {
		if( TaskOK_1 != null ) {
			TaskOK_1.CloseForm();
		}
		if( ProgiNacisnij_klawisz != null ) {
			ProgiNacisnij_klawisz.CloseForm();
		}
		if( Visible && ! executionControl.IsOnClosed ) {
			Close();
		}
	}

	/// <summary>
	/// While the task is active, clicking the form background returns focus to the current control.
	/// </summary>
	private void Indeks_Click(object sender, EventArgs e)
	{
		if( executionControl.IsActive ) {
			executionControl.FocusCurrent();
		}
	}
	
   
   // Data flow control
	public virtual bool RowLoadData( int RowNumber ) {
		executionControl.DisableKeys = true;
		// DisableKeys is set for the load, and every return path below clears it again.
		if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
			RowFinalize();
		}
		bool res;
		bool useSavedRow = true;
		// useSavedRow is always true, so once CurrentDataRow is not -1 this returns false without
		// reloading. Cancel and ViewRefresh in ProcessKeys call RowLoadData(0), so they end in
		// Terminate.
		if( executionControl.CurrentDataRow != -1 ) {
			if( useSavedRow ) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is off during DataInitialize. Afterwards the controls are bound, dirty flags are
		// reset, RowInitialize runs, and the controls are bound again to show any changes
		// RowInitialize made.
		executionControl.BindControls = false;
		res = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if( res ) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	/// <summary>
	/// Loads no data: it only re-registers the update handlers and always reports success.
	/// </summary>
	private bool DataInitialize( int RowNumber ) {
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}
	
	/// KeyPress
	public virtual bool ProcessKeys( bool sendKeyBack ) {
		// Child tasks get the key first; if this form cannot accept keys, the buffer is cleared.
		// Peek comes before Pool, so an empty buffer returns without consuming anything.
		try {
		if( TaskOK_1 != null ) {
			TaskOK_1.ProcessKeys( sendKeyBack );
		}
		if( ProgiNacisnij_klawisz != null ) {
			ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );
		}
		if( ! executionControl.CanAcceptKeys( this, recordInitControl ) ) {
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		String key = Keyboard.PeekKeyBuffer();
		if( String.IsNullOrEmpty( key ) ) {
			return false;
		}
		key = Keyboard.PoolKeyBuffer();
		// Setting key to null marks it as handled, so it is not sent back through SendKeys at the
		// end.
		if( Keyboard.IsEventKey( key, EventDefs.EventUserAction2 ) ) {
			EventCustomActivationUser_Action_2();
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventUserAction1 ) ) {
			EventCustomActivationUser_Action_1();
			key = null;
		}
		// The main program sees the key after the two user actions and before the close, cancel
		// and navigation events.
		if( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) {
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) {
			Terminate();
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) {
			if( RowLoadData( 0 ) ) {
				BindControls();
			} else {
				Terminate();
			}
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) {
			Terminate();
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) {
			if( RowLoadData( 0 ) ) {
				BindControls();
			} else {
				Terminate();
			}
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) {
			if( ! Keyboard.AcceptsKey( key, ActiveControl ) ) {
				Keyboard.SendShiftTabKey();
			}
			key = null;
		}
		if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) {
			if( ! Keyboard.AcceptsKey( key, ActiveControl ) ) {
				// With sendKeyBack false, the call came from ProcessCmdKey or KeyDown, so
				// returning true tells ProcessCmdKey the key was used.
				if( SelectNextControl( ActiveControl, true, true, true, true ) ) {
					if( ! sendKeyBack ) {
						return true;
					}
				}
			}
			key = null;
		}
		// No Key processing below !
		key = GlobalEventHandler.HandleGlobalEvents( key );
		if( sendKeyBack && key != null ) {
			Keyboard.SendKeys( key );
		}
		}
		finally {
			executionControl.DisableKeys = false;
		}
		// Calls itself to process the next buffered key. This ends when the buffer is empty or
		// CanAcceptKeys refuses; the returns inside the try skip this call.
		ProcessKeys( sendKeyBack );
		
		return false;
	}
	
	/// <summary>
	/// TaskInitialize must run before RowLoadData so the mapped key is in place when the controls
	/// are bound; a failed load terminates the dialog.
	/// </summary>
	private void InitializeForm() {
		TaskInitialize();
		bool result = true;
		result = RowLoadData( 0 );
		executionControl.ExecuteFlow( this, null, ActiveControl );
		BindControls();
		if( ! result ) {
			Terminate();
		}
	}

	private void Indeks_Shown(object sender, EventArgs e)
	{
	}
	
	// Execution Flow Control	
	public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
		// Reaching recordFinalizeControl (TabIndex 6) moves focus back to the first control. The
		// inner call with 0 does not match 6, so it just returns true.
		if( tabIndex == recordFinalizeControl.TabIndex ) {
			PerformGUI( 0, true, true );
			SelectNextControl( this, true, true, true, true );
		}
		return true;
	}
	// Window Event: WindowEventKeyPress
	private void Indeks_KeyDown(object sender, KeyEventArgs e)
	{
		// KeyPreview is on, so the form sees key presses before its controls.
		Keyboard.KeyPut( e.KeyData );
		ProcessKeys( false );
	}
	
	// GUI Control BindControls
	public virtual void BindControls( Object sender, EventArgs e ) {
		BindControls();
	}

	private void BindControls() {
		// Does nothing until Run has created executionControl, and while its BindControls flag is
		// off.
		if( executionControl == null || ! executionControl.BindControls ) {
			return;
		}
		RadioPanelv_Klucz.Value = v_Klucz_String;
		ButtonOK.Text = Language.Str( v_kl_ok, "&OK" );
		Runtime.UpdateActiveControl( this );
	}
	
	
	// GUI Flow Control
	private void RadioPanelv_Klucz_Enter(object sender, EventArgs e)
	{
		// Records the focused control and clears the status message when focus has moved to a
		// different control.
		executionControl.CurrentControl = (Control)sender;
		if( executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}
	
	private void RadioPanelv_Klucz_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = RadioPanelv_Klucz;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}

	private void RadioPanelv_Klucz_CheckedChanged(object sender, EventArgs e)
	{
		// The parsed value goes through the setters, and BindControls then writes the same text
		// back to the radio; the setter's equality check stops this from looping.
		v_Klucz_String = RadioPanelv_Klucz.Value;
	}
	
	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if( executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}
	
	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}
	
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		// Clicks are ignored unless the Enter handler has already made the button current.
		// Otherwise EventUserAction1 is queued and dispatched to
		// EventCustomActivationUser_Action_1.
		if( executionControl.CurrentControl != sender ) {
			return;
		}
		Keyboard.KeyPut( EventDefs.EventUserAction1 );
		ProcessKeys( true );
		
	}
	
	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if( executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}
	
	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
	}
	
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		// This button has TabStop false. Focus returns to the previous control and re-entry is set
		// before EventUserAction2 is queued for EventCustomActivationUser_Action_2.
		if( executionControl.PreviousControl != null ) {
			Runtime.Focus( executionControl.PreviousControl );
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut( EventDefs.EventUserAction2 );
		ProcessKeys( true );
	}
	
	
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when focus actually moves onto recordInitControl, not on repeated
		// validation.
		if( executionControl.PreviousControl != sender ) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
		}
	}
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	
	protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
		// Keys that are not ignored are recorded and processed with sendKeyBack false; returning
		// true swallows the key.
		if( Keyboard.IgnoreNextKey( keyData ) ) {
			return base.ProcessCmdKey( ref msg, keyData );
		}
		Keyboard.KeyPress( keyData );
		if( ProcessKeys( false ) ) {
			return true;
		}
		return base.ProcessCmdKey( ref msg, keyData );
	}
	
	protected override void Dispose( bool disposing ) {
		if( disposing && ( components != null ) ) {
			components.Dispose();
		}
		base.Dispose( disposing );
	}
	
	#region Windows Form Designer generated code
	
	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		PanelEmpty_Name = new ExtendedPanel();
		RadioPanelv_Klucz = new MultiRadioButton();
		ButtonOK = new WideButton();
		ButtonAnuluj = new WideButton();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		//
		//PanelEmpty_Name
		//
		PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
		PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
		PanelEmpty_Name.ForeColor = SystemColors.WindowText;
		PanelEmpty_Name.Location = new Point(15, 13);
		PanelEmpty_Name.Name = "PanelEmpty_Name";
		PanelEmpty_Name.Size = new Size(199, 188);
		PanelEmpty_Name.TabIndex = 0;
		PanelEmpty_Name.TabStop = false;
		//
		//RadioPanelv_Klucz
		//
		RadioPanelv_Klucz.BackColor = SystemColors.ButtonFace;
		RadioPanelv_Klucz.BorderStyle = BorderStyle.FixedSingle;
		RadioPanelv_Klucz.Columns = 1;
		RadioPanelv_Klucz.ForeColor = SystemColors.WindowText;
		RadioPanelv_Klucz.Location = new Point(35, 32);
		RadioPanelv_Klucz.Name = "RadioPanelv_Klucz";
		RadioPanelv_Klucz.RadioItems = "1 Numer umowy,2 Numer ewidencyjny,3 Nazwisko i imiona,4 Cel pożyczki,5 Status wn" + "iosku";
		RadioPanelv_Klucz.Size = new Size(159, 146);
		RadioPanelv_Klucz.TabIndex = 1;
		RadioPanelv_Klucz.TabStop = true;
		RadioPanelv_Klucz.CheckedChanged += RadioPanelv_Klucz_CheckedChanged;
		RadioPanelv_Klucz.Enter += RadioPanelv_Klucz_Enter;
		RadioPanelv_Klucz.Validated += RadioPanelv_Klucz_Validated;
		//
		//ButtonOK
		//
		ButtonOK.BackColor = SystemColors.Control;
		ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		ButtonOK.ForeColor = SystemColors.ControlText;
		ButtonOK.Location = new Point(51, 214);
		ButtonOK.Name = "ButtonOK";
		ButtonOK.Size = new Size(75, 23);
		ButtonOK.TabIndex = 3;
		ButtonOK.Text = "&OK";
		ButtonOK.Click += ButtonOK_Click;
		ButtonOK.Enter += ButtonOK_Enter;
		ButtonOK.Validated += ButtonOK_Validated;
		//
		//ButtonAnuluj
		//
		ButtonAnuluj.BackColor = SystemColors.Control;
		ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		ButtonAnuluj.ForeColor = SystemColors.ControlText;
		ButtonAnuluj.Location = new Point(138, 214);
		ButtonAnuluj.Name = "ButtonAnuluj";
		ButtonAnuluj.Size = new Size(75, 23);
		ButtonAnuluj.TabIndex = 0;
		ButtonAnuluj.TabStop = false;
		ButtonAnuluj.Text = "&Anuluj";
		ButtonAnuluj.Click += ButtonAnuluj_Click;
		//
		//recordFinalizeControl
		//
		recordFinalizeControl.Location = new Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new Size(10, 20);
		recordFinalizeControl.TabIndex = 6;
		recordFinalizeControl.Enter += recordFinalizeControl_Enter;
		//
		//recordInitControl
		//
		recordInitControl.Location = new Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new Size(10, 20);
		recordInitControl.TabIndex = 0;
		//
		//Indeks
		//
		AutoScroll = true;
		BackColor = SystemColors.ButtonFace;
		ClientSize = new Size(225, 255);
		Controls.Add(ButtonAnuluj);
		Controls.Add(ButtonOK);
		Controls.Add(RadioPanelv_Klucz);
		Controls.Add(PanelEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = SystemColors.WindowText;
		FormBorderStyle = FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new Point(552, 130);
		MinimumSize = new Size(1, 1);
		Name = "Indeks";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "Wybór uporządkowania";
		Click += Indeks_Click;
		Shown += Indeks_Shown;
		ResumeLayout(false);
		PerformLayout();
	}
	#endregion
}
}
