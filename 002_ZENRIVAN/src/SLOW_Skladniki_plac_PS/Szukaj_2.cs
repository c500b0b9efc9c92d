/*
 * A small modal search dialog. The user picks one of two search modes on a radio panel and
 * confirms with OK or backs out with Anuluj. Run builds the ExecutionControl and shows the form,
 * and InitializeForm then sets the mode to "D", loads the single row and starts the control flow.
 * Keys from the form, its buttons and the runtime keyboard buffer all pass through ProcessKeys,
 * which hands them to the child tasks first and then dispatches one key at a time. Three bound
 * values carry dirty flags and change events that redraw the controls through BindControls, while
 * Terminate may launch one of two search tasks depending on the mode and then shuts down every
 * child task and closes the form.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;

	public class Szukaj_2 : System.Windows.Forms.Form {
		/// <summary>
		/// Format strings passed to Language.ZeroStr, Language.Str and Language.ValBool for each
		/// bound value; the Format getters expose them.
		/// </summary>
		private const string format_V_Jak_szukac = "X";
		private const string format_v_OK = "XXXXXXXXXX";
		private const string format_v_zapis = "X";
		/// <summary>
		/// Created in Run, and most members dereference it without a null check, so they must run
		/// only after Run; BindControls is the one member that tolerates null here.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Built by RegisterFields in both constructors; for each bound value it holds the display
		/// name, a getter, a property setter, a raw field setter and a dirty query.
		/// </summary>
		public FieldStack reflect = null;
		public bool isDirty_V_Jak_szukac = false;
		public string field_V_Jak_szukac = Language.ZeroStr( "" , format_V_Jak_szukac );
		/// <summary>
		/// The two choices, in the same order as the RadioItems of RadioPanelV_Jak_szukac.
		/// </summary>
		public string[] range_V_Jak_szukac = new string[] { "Nazwy z tekstem", "Dokładnie nazwy" };
		public bool isDirty_v_OK = false;
		public string field_v_OK = Language.ZeroStr( "" , format_v_OK );
		public bool field_v_zapis = false;
		public bool isDirty_v_zapis = false;

		private System.ComponentModel.IContainer components = null;

		[ParentProgram( false, true )]
		public Obsluga_wykazu parent = null;
		public virtual string FormatV_Jak_szukac { get { return format_V_Jak_szukac; } }
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr before comparing, so only a real
		/// change sets the dirty flag and raises eventUpdate_V_Jak_szukac; the same equality check
		/// stops a write-back from BindControls to the radio panel from echoing through
		/// CheckedChanged again.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string V_Jak_szukac { get { return field_V_Jak_szukac; } set { if ( field_V_Jak_szukac != Language.ZeroStr( value , format_V_Jak_szukac ) ) { field_V_Jak_szukac = Language.ZeroStr( value , format_V_Jak_szukac ); isDirty_V_Jak_szukac = true; if ( eventUpdate_V_Jak_szukac != null ) { eventUpdate_V_Jak_szukac( this , null ); } } } }
		public virtual string Formatv_OK { get { return format_v_OK; } }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_OK { get { return field_v_OK; } set { if ( field_v_OK != Language.ZeroStr( value , format_v_OK ) ) { field_v_OK = Language.ZeroStr( value , format_v_OK ); isDirty_v_OK = true; if ( eventUpdate_v_OK != null ) { eventUpdate_v_OK( this , null ); } } } }
		public virtual string Formatv_zapis { get { return format_v_zapis; } }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_zapis { get { return field_v_zapis; } set { if ( field_v_zapis != value ) { field_v_zapis = value; isDirty_v_zapis = true; if ( eventUpdate_v_zapis != null ) { eventUpdate_v_zapis( this , null ); } } } }
		/// <summary>
		/// Text view of v_zapis; writes go through the bool setter, so they mark the value dirty
		/// and raise its event just like direct writes.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_zapis_String { get { return Language.Str( v_zapis , format_v_zapis ); } set { v_zapis = Language.ValBool( value , format_v_zapis , null , false ); } }
		public event EventHandler eventUpdate_V_Jak_szukac;
		public event EventHandler eventUpdate_v_OK;
		public event EventHandler eventUpdate_v_zapis;

		/// <summary>
		/// BindControls is the only subscriber, so any change to a bound value refreshes the
		/// controls unless executionControl.BindControls is off.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_V_Jak_szukac += new EventHandler( BindControls );
			eventUpdate_v_OK += new EventHandler( BindControls );
			eventUpdate_v_zapis += new EventHandler( BindControls );
		}

		/// <summary>
		/// Removing a new delegate instance works because delegates to the same method on the same
		/// object compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_V_Jak_szukac -= new EventHandler( BindControls );
			eventUpdate_v_OK -= new EventHandler( BindControls );
			eventUpdate_v_zapis -= new EventHandler( BindControls );
		}

		private void RegisterFields() {
			reflect = new FieldStack( this , false );
			// Each entry has two setters: the first goes through the property and so marks the
			// value dirty and raises its event, while the second writes the field directly and
			// does neither.
			reflect.Register( "V Jak szukac" , null , typeof( System.String ) , new FieldStack.GetValue( delegate() { return V_Jak_szukac; } ) , new FieldStack.SetValue( delegate( System.Object val ) { V_Jak_szukac = (System.String)val; } ) , new FieldStack.SetValue( delegate( System.Object val ) { field_V_Jak_szukac = (System.String)val; } ) , new FieldStack.IsDirty( delegate() { return isDirty_V_Jak_szukac; } ) );
			reflect.Register( "v OK" , null , typeof( System.String ) , new FieldStack.GetValue( delegate() { return v_OK; } ) , new FieldStack.SetValue( delegate( System.Object val ) { v_OK = (System.String)val; } ) , new FieldStack.SetValue( delegate( System.Object val ) { field_v_OK = (System.String)val; } ) , new FieldStack.IsDirty( delegate() { return isDirty_v_OK; } ) );
			reflect.Register( "v zapis" , null , typeof( System.Boolean ) , new FieldStack.GetValue( delegate() { return v_zapis; } ) , new FieldStack.SetValue( delegate( System.Object val ) { v_zapis = (System.Boolean)val; } ) , new FieldStack.SetValue( delegate( System.Object val ) { field_v_zapis = (System.Boolean)val; } ) , new FieldStack.IsDirty( delegate() { return isDirty_v_zapis; } ) );
		}

		private void ResetDirty() {
			isDirty_V_Jak_szukac = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
		}

		/// <summary>
		/// True when at least one of the three values has changed since the last ResetDirty;
		/// Terminate and RowLoadData use it to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty() {
			bool res = false;

			res = res || isDirty_V_Jak_szukac;
			res = res || isDirty_v_OK;
			res = res || isDirty_v_zapis;

			return res;
		}
		public Szukaj_2() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Nothing is shown or started here; the caller must call Run afterwards, which creates
		/// executionControl.
		/// </summary>
		public Szukaj_2( Obsluga_wykazu parentControl ) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public static Szukaj_2 Provide( Obsluga_wykazu parentControl ) {
			return new Szukaj_2( parentControl );
		}

		/// <summary>
		/// Binding is off while the default "D" is set, so the value is stored and the event raised
		/// without touching the controls; RowLoadData later resets the dirty flags and
		/// InitializeForm binds.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			V_Jak_szukac = "D";
			executionControl.BindControls = true;
		}

		public Szukaj TaskSzukaj = null;
		public Szukaj_tekstu TaskSzukaj_tekstu = null;
		public OK_2 TaskOK_2 = null;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

		/// <summary>
		/// IsActive is cleared at the end, so a second call returns at once. A search task starts
		/// only when v_zapis is true: Szukaj when V_Jak_szukac equals "D", and Szukaj_tekstu when
		/// the second test, evaluated after the first task has run, finds it different. Each
		/// replaces and terminates any earlier instance, then drains the key buffer.
		/// </summary>
		public virtual void TaskFinalize() {
			if ( !executionControl.IsActive ) {
				return;
			}
			if ( v_zapis ) {
				if ( Strings.StrEquals( V_Jak_szukac , "D" ) ) {
					if ( TaskSzukaj != null ) {
						TaskSzukaj.Terminate();
					}
					TaskSzukaj = Szukaj.Provide( this );
					TaskSzukaj.Run();
					ProcessKeys( true );
				}
				if ( !Strings.StrEquals( V_Jak_szukac , "D" ) ) {
					if ( TaskSzukaj_tekstu != null ) {
						TaskSzukaj_tekstu.Terminate();
					}
					TaskSzukaj_tekstu = Szukaj_tekstu.Provide( this );
					TaskSzukaj_tekstu.Run();
					ProcessKeys( true );
				}
			}
			executionControl.IsActive = false;
		}

		public CursorParkControl recordInitControl = null;
		public CursorParkControl recordFinalizeControl = null;

		/// <summary>
		/// Hides the cursor-park control that PerformGUI made visible and clears FinalizeRecord so
		/// the next RowFinalize takes effect.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// FinalizeRecord keeps the same row from being finalized twice; RowInitialize clears it
		/// again.
		/// </summary>
		public virtual void RowFinalize() {
			if ( executionControl.FinalizeRecord ) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}

		/// <summary>
		/// Reached from the EventUserAction2 key that ButtonAnuluj_Click queues; runs the
		/// key-sending program with "esc" and then drains the keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
			ProgiNacisnij_klawisz.Run( "esc" );
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Reached from the EventUserAction1 key that ButtonOK_Click queues; the OK_2 reference is
		/// kept so that Terminate, CloseForm and ProcessKeys can reach the task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK_2 = OK_2.Provide( this );
			TaskOK_2.Run();
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// The flow, form-init and terminate callbacks and the update handlers are all set up
		/// before the form is shown modally through executionControl.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl( 'M' , true , true , true , true );
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );

			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// IsTerminating makes the body run once: CloseForm calls Close, OnClosed calls Terminate
		/// again, and that nested call returns here. Pending edits are finalized before
		/// TaskFinalize, which may start a search task, and only then are the child tasks
		/// terminated and the handlers removed.
		/// </summary>
		public virtual void Terminate() {
			if ( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;
			if ( executionControl.IsEditing && IsDirty() ) {
				RowFinalize();
			}
			TaskFinalize();
			if ( TaskSzukaj != null ) {
				TaskSzukaj.Terminate();
			}
			if ( TaskSzukaj_tekstu != null ) {
				TaskSzukaj_tekstu.Terminate();
			}
			if ( TaskOK_2 != null ) {
				TaskOK_2.Terminate();
			}
			if ( ProgiNacisnij_klawisz != null ) {
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set first so the nested Terminate and CloseForm do not call Close on a
		/// form that is already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed( System.EventArgs e ) {
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Child forms close before this one; Close is skipped when the form is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if ( TaskSzukaj != null ) {
				TaskSzukaj.CloseForm();
			}
			if ( TaskSzukaj_tekstu != null ) {
				TaskSzukaj_tekstu.CloseForm();
			}
			if ( TaskOK_2 != null ) {
				TaskOK_2.CloseForm();
			}
			if ( ProgiNacisnij_klawisz != null ) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if ( this.Visible && !executionControl.IsOnClosed ) {
				Close();
			}
		}

		private void Szukaj_2_Click( object sender , System.EventArgs e ) {
			if ( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads at most one row. Once CurrentDataRow is no longer -1, any later call, whatever
		/// RowNumber, finalizes pending edits and returns false, and callers treat false as the end
		/// and terminate. Example: after the first load sets CurrentDataRow to 0, PerformGUI asks
		/// for row 1, gets false and closes the dialog; a Cancel key asking for row 0 again does
		/// the same.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			bool e = false;
			bool untilClause = true;

			executionControl.DisableKeys = true;

			if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
				RowFinalize();
			}

			if ( executionControl.CurrentDataRow != -1 ) {
				if ( untilClause ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding stays off while DataInitialize runs and CurrentDataRow is set; BindControls
			// then runs both before and after RowInitialize.
			executionControl.BindControls = false;

			e = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if ( e ) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Only rewires the update handlers and always reports success; unsubscribing first keeps
		/// BindControls subscribed once, even though Run already subscribed it.
		/// </summary>
		private bool DataInitialize( int RowNumber ) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks get the keys first. If this form can accept keys, one key is pulled from the
		/// buffer and tested against each event in turn; a branch that handles it sets eventKey to
		/// null for the tests after it. Unhandled keys go to GlobalEventHandler and, with
		/// sendKeyBack, back to the keyboard. The method then calls itself for the next key,
		/// stopping on an empty buffer or refused keys. It returns true only when next-field moved
		/// focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			string eventKey = "";
			try {
				if ( TaskSzukaj != null ) {
					TaskSzukaj.ProcessKeys( sendKeyBack );
				}
				if ( TaskSzukaj_tekstu != null ) {
					TaskSzukaj_tekstu.ProcessKeys( sendKeyBack );
				}
				if ( TaskOK_2 != null ) {
					TaskOK_2.ProcessKeys( sendKeyBack );
				}
				if ( ProgiNacisnij_klawisz != null ) {
					ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );
				}

				if ( !executionControl.CanAcceptKeys( this , recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}

				// The finally resets DisableKeys on every exit, including the early returns,
				// before the recursive call.
				executionControl.DisableKeys = true;
				if ( string.IsNullOrEmpty( Keyboard.PeekKeyBuffer() ) ) {
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();

				if ( Keyboard.IsEventKey( eventKey , KMPRuntime.Lang.EventDefs.EventUserAction2 ) ) {
					EventCustomActivationUser_Action_2();
					eventKey = null;
				}
				if ( Keyboard.IsEventKey( eventKey , KMPRuntime.Lang.EventDefs.EventUserAction1 ) ) {
					EventCustomActivationUser_Action_1();
					eventKey = null;
				}
				// The main program sees the key after the two user actions and before the local
				// close, cancel and navigation events.
				if ( Main_Program.Main_Program.This.ProcessKeys( eventKey , this ) ) {
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventClose ) ) {
					Terminate();
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventCancel ) ) {
					if ( RowLoadData( 0 ) ) {
						BindControls();
					} else {
						Terminate();
					}
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventExit ) ) {
					Terminate();
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventViewRefresh ) ) {
					if ( RowLoadData( 0 ) ) {
						BindControls();
					} else {
						Terminate();
					}
					eventKey = null;
				}

				// Shift+Tab is sent only when the active control does not take the previous-field
				// key itself.
				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventPreviousField ) ) {
					if ( !Keyboard.AcceptsKey( eventKey , this.ActiveControl ) ) {
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventNextField ) ) {
					if ( !Keyboard.AcceptsKey( eventKey , this.ActiveControl ) ) {
						if ( this.SelectNextControl( this.ActiveControl , true , true , true , true ) && !sendKeyBack ) {
							return true;
						}
					}
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventModifyRecords ) ) {
					executionControl.SwitchToUpdate();
					BindControls();
					eventKey = null;
				}

				if ( Keyboard.IsEventKey( eventKey , EventDefs.EventQueryRecords ) ) {
					executionControl.SwitchToSelect();
					BindControls();
					eventKey = null;
				}

				eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey );

				if ( sendKeyBack && eventKey != null ) {
					Keyboard.SendKeys( eventKey );
				}

			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Exit records whether the first row loaded; the flow and binding run either way, and the
		/// dialog terminates afterwards if the load failed.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool Exit = true;
			Exit = RowLoadData( 0 );
			executionControl.ExecuteFlow( this , null , this.ActiveControl );
			BindControls();
			if ( !Exit ) {
				Terminate();
			}
		}

		private void Szukaj_2_Shown( object sender , System.EventArgs e ) {
		}

		/// <summary>
		/// Only reaching the hidden recordFinalizeControl (tab index 6, after ButtonOK at 3) ends
		/// the row. The cursor parks on recordInitControl and the next row is requested, which
		/// RowLoadData refuses once a row is loaded, so the dialog terminates.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex , System.Boolean direction , System.Boolean keyboard ) {
			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl( this , true , true , true , true );
				if ( !RowLoadData( executionControl.CurrentDataRow + 1 ) ) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back.
		/// </summary>
		private void Szukaj_2_KeyDown( object sender , System.Windows.Forms.KeyEventArgs e ) {
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		// -------------------------------------
		// --- Controls Access Procedures ---
		// -------------------------------------

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name = null;
		public KMPRuntime.UI.MultiRadioButton RadioPanelV_Jak_szukac = null;
		public KMPRuntime.UI.WideButton ButtonOK = null;
		public KMPRuntime.UI.WideButton ButtonAnuluj = null;

		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can subscribe to the update events.
		/// </summary>
		public virtual void BindControls( object sender , System.EventArgs e ) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is off, so values set in TaskInitialize or
		/// during RowLoadData's data step reach the controls only once binding is back on.
		/// </summary>
		private void BindControls() {
			if ( executionControl == null || !executionControl.BindControls ) {
				return;
			}
			RadioPanelV_Jak_szukac.Value = V_Jak_szukac;
			ButtonOK.Text = Language.Str( v_OK , "&OK" );
			KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		/// Records the entered control; the status line is cleared only when the control has really
		/// changed.
		/// </summary>
		private void RadioPanelV_Jak_szukac_Enter( object sender , System.EventArgs e ) {
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Previous and current controls are recorded before ExecuteFlow, so the flow sees the move
		/// from the panel to the newly active control.
		/// </summary>
		private void RadioPanelV_Jak_szukac_Validated( object sender , System.EventArgs e ) {
			executionControl.PreviousControl = RadioPanelV_Jak_szukac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control)sender , this.ActiveControl );
		}

		private void RadioPanelV_Jak_szukac_CheckedChanged( object sender , System.EventArgs e ) {
			V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
		}

		private void ButtonOK_Enter( object sender , System.EventArgs e ) {
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonOK_Validated( object sender , System.EventArgs e ) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control)sender , this.ActiveControl );
		}

		/// <summary>
		/// A click counts only when ButtonOK_Enter has made the button the current control; it is
		/// turned into an EventUserAction1 key so it follows the same path as the keyboard.
		/// </summary>
		private void ButtonOK_Click( object sender , System.EventArgs e ) {
			if ( executionControl.CurrentControl != sender ) {
				return;
			}
			Keyboard.KeyPut( EventDefs.EventUserAction1 );
			ProcessKeys( true );
		}

		private void ButtonAnuluj_Enter( object sender , System.EventArgs e ) {
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonAnuluj_Validated( object sender , System.EventArgs e ) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this , (Control)sender , this.ActiveControl );
		}

		/// <summary>
		/// Unlike ButtonOK_Click, this does not require the button to be current; it refocuses the
		/// previously recorded control and sets re-entry there before queuing EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click( object sender , System.EventArgs e ) {
			if ( executionControl.PreviousControl != null ) {
				Runtime.Focus( executionControl.PreviousControl );
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction2 );
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs the flow only when the previous control differs from the record-init control, so
		/// repeated validation of it does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated( object sender , System.EventArgs e ) {
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this , null , executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender , System.EventArgs e ) {
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class; other keys are recorded and
		/// processed, and the base sees them only when ProcessKeys does not report them handled.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg , Keys keyData ) {
			if ( Keyboard.IgnoreNextKey( keyData ) ) {
				return base.ProcessCmdKey( ref msg , keyData );
			}

			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) ) {
				return true;
			}
			return base.ProcessCmdKey( ref msg , keyData );
		}

		/// <summary>
		/// Zwolnij wszystkie używane zasoby.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// The designer container is disposed only on explicit disposal, not from a finalizer.
			if ( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Kod generowany przez Projektanta formatek        
		/// <summary>
		/// Wymagana metoda obsługi projektanta — nie należy modyfikować 
		/// zawartość tej metody z edytorem kodu.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(22, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(186, 86);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// RadioPanelV_Jak_szukac
			// 
			this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelV_Jak_szukac.Columns = 1;
			this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(32, 18);
			this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
			this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
			this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(166, 72);
			this.RadioPanelV_Jak_szukac.TabIndex = 1;
			this.RadioPanelV_Jak_szukac.TabStop = true;
			this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
			this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
			this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(50, 106);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 3;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(134, 106);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj_2
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(230, 140);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelV_Jak_szukac);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(82, 106);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj_2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukanie";
			this.Click += new System.EventHandler(this.Szukaj_2_Click);
			this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
