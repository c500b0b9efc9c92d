/*
 * Shows a modal message dialog whose title, message text and icon come from the parent
 * iKomunikat_z_naglowkiem_PROC unit, with a single OK button. Run builds the ExecutionControl,
 * subscribes BindControls to this form's and the parent's update events and shows the dialog;
 * InitializeForm then loads row 0 and binds the controls. Keystrokes are queued in Keyboard and
 * drained by ProcessKeys, which maps runtime events to actions: OK queues EventZoom, which sets
 * v_ok_exit and queues EventClose, which calls Terminate. Terminate, OnClosed and CloseForm call
 * one another, so flags on executionControl stop each from running twice.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.Main_Program;


namespace ZENRIVAN.iKomunikat_z_naglowkiem_PROC
{
	public class Okienko_v_2 : System.Windows.Forms.Form
	{
		// Constant definitions
		//
		private const string format_klawisz_ok = "X";
		private const string format_v_ok_exit = "X";

		// External references
		//
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Starts as the empty string normalized through ZeroStr with the same format the setter
		/// uses, so a later comparison in the setter treats an unchanged value as equal.
		/// </summary>
		public string field_klawisz_ok = Language.ZeroStr( "", format_klawisz_ok );
		/// <summary>
		/// Set by the klawisz_ok setter only on a real change and cleared by ResetDirty after each
		/// row load; the FieldStack reads it through the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_klawisz_ok;
		public bool field_v_ok_exit = false;
		public bool isDirty_v_ok_exit;
		[ParentProgram( false, true )]
		public iKomunikat_z_naglowkiem_PROC parent;
		/// <summary>
		/// Enabled in InitializeComponent, so it ticks every 500 ms from construction, before Run
		/// has created executionControl.
		/// </summary>
		public System.Windows.Forms.Timer Timer5;
		/// <summary>
		/// Created only when the Esc path runs; Terminate, CloseForm and ProcessKeys test it for
		/// null before forwarding to it.
		/// </summary>
		public ESC TaskESC;

		// Form controls
		//
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.MultilineEditor Editparent_Pytania_sep_;
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// Constructors and destructors
		//
		public Okienko_v_2() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent must be set before RegisterUpdateHandlers and BindControls run, because both
		/// dereference it without a null check.
		/// </summary>
		public Okienko_v_2( iKomunikat_z_naglowkiem_PROC parentControl ) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		protected override void Dispose( bool disposing ) {
			if ( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		// Field accessors
		//
		public virtual string Formatklawisz_ok {
			get {
				return format_klawisz_ok;
			}
		}

		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string klawisz_ok {
			get {
				return field_klawisz_ok;
			}

			set {
				// Both sides are compared after ZeroStr normalization, so an input that normalizes
				// to the stored value neither marks the field dirty nor raises
				// eventUpdate_klawisz_ok.
				if ( field_klawisz_ok != Language.ZeroStr( value, format_klawisz_ok ) ) {
					field_klawisz_ok = Language.ZeroStr( value, format_klawisz_ok );
					isDirty_klawisz_ok = true;
					if ( eventUpdate_klawisz_ok != null ) {
						// The subscriber is BindControls, so a change here refreshes the OK button
						// caption.
						eventUpdate_klawisz_ok( this, null );
					}
				}
			}
		}

		
		public virtual string Formatv_ok_exit {
			get {
				return format_v_ok_exit;
			}
		}

		
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual bool v_ok_exit {
			get {
				return field_v_ok_exit;
			}

			set {
				// As with klawisz_ok, assigning the current value is a no-op: no dirty flag, no
				// event.
				if ( field_v_ok_exit != value ) {
					field_v_ok_exit = value;
					isDirty_v_ok_exit = true;
					if ( eventUpdate_v_ok_exit != null ) {
						eventUpdate_v_ok_exit( this, null );
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_ok_exit_String {
			get {
				return Language.Str( v_ok_exit, format_v_ok_exit );
			}

			set {
				// Goes through the v_ok_exit property, so parsing text that changes the flag also
				// raises eventUpdate_v_ok_exit.
				v_ok_exit = Language.ValBool( value, format_v_ok_exit );
			}
		}

		// Update handling functionality
		//
		public event System.EventHandler eventUpdate_klawisz_ok;

		public event System.EventHandler eventUpdate_v_ok_exit;
		
		/// <summary>
		/// Each subscription makes a change to that field, or to the parent's question, icon or
		/// message text, rebind the whole form.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_klawisz_ok += new System.EventHandler( BindControls );
			eventUpdate_v_ok_exit += new System.EventHandler( BindControls );

			parent.eventUpdate_P_Pytanie += new System.EventHandler( BindControls );
			parent.eventUpdate_P_Ikonka += new System.EventHandler( BindControls );
			parent.eventUpdate_Pytania_sep_ += new System.EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers() {
			eventUpdate_klawisz_ok -= new System.EventHandler( BindControls );
			eventUpdate_v_ok_exit -= new System.EventHandler( BindControls );

			parent.eventUpdate_P_Pytanie -= new System.EventHandler( BindControls );
			parent.eventUpdate_P_Ikonka -= new System.EventHandler( BindControls );
			parent.eventUpdate_Pytania_sep_ -= new System.EventHandler( BindControls );
		}

		// Reflection implementation
		//
		private void RegisterFields() {
			// Each Register call gives the FieldStack a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field with
			// neither, and a dirty-flag reader.
			reflect = new FieldStack( this, false );
			reflect.Register( "klawisz ok", null, typeof( System.String ),
				delegate() {
					return klawisz_ok;
				},
				delegate( object val ) {
					klawisz_ok = (string)val;
				},
				delegate( object val ) {
					field_klawisz_ok = (string)val;
				},
				delegate() {
					return isDirty_klawisz_ok;
				}
			);
			reflect.Register( "v-ok exit", null, typeof( System.Boolean ),
				delegate() {
					return v_ok_exit;
				},
				delegate( object val ) {
					v_ok_exit = (bool)val;
				},
				delegate( object val ) {
					field_v_ok_exit = (bool)val;
				},
				delegate() {
					return isDirty_v_ok_exit;
				}
			);
		}

		private void ResetDirty() {
			isDirty_klawisz_ok = false;
			isDirty_v_ok_exit = false;
		}

		//
		// Unit initialization and finalization
		//

		public static Okienko_v_2 Provide( iKomunikat_z_naglowkiem_PROC parentControl ) {
			return new Okienko_v_2( parentControl );
		}

		public virtual void TaskFinalize() {
			// Lets TaskFinalize be called repeatedly; only the first call while active clears
			// IsActive.
			if ( !executionControl.IsActive ) return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			// Hides the hidden cursor-park control that holds tab index 0 once the record is
			// initialized.
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		public virtual void RowFinalize() {
			// FinalizeRecord is cleared in RowInitialize and set here, so RowFinalize does its
			// work at most once per loaded row.
			if ( executionControl.FinalizeRecord ) return;

			executionControl.FinalizeRecord = true;
			// When OK was not used to leave, only the status line is cleared and no queued keys
			// are processed.
			if( !v_ok_exit ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				return;
			}
			ProcessKeys( true );
		}

		//
		// Abandon form
		//

		public virtual void EventCustomExpr6() {
			// Runs the ESC unit modally with this form as its owner, then drains whatever keys
			// remain queued.
			TaskESC = ESC.Provide( this );
			TaskESC.Run();
			ProcessKeys( true );
			ProcessKeys( true );
		}
		
		private void Timer5_Tick( object sender, EventArgs e ) {

			// Check for time based escape
			if( executionControl != null && executionControl.IsActive &&
				FormStack.Stack.IsTopForm( this ) &&
				Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
				EventCustomExpr6();
			}
		}

		#region Unit run
		//--------------------//
		// Unit run procedure //
		//--------------------//
		public virtual void Run() {
			// Created on each Run; every handler that follows dereferences executionControl and
			// assumes Run has already happened.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Register handlers
			RegisterUpdateHandlers();

			// Show form
			executionControl.ShowDialog( this );
		}

		public virtual void Terminate() {
			// OnClosed calls Terminate and Terminate reaches Close through CloseForm, so this flag
			// stops the second entry.
			if ( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;

			// Finalize record
			RowFinalize();
			TaskFinalize();

			// Terminate subordinates
			if ( TaskESC != null ) {
				TaskESC.Terminate();
			}


			executionControl.IsActive = false;
			// Removes the subscriptions on the parent's events so the closed form is no longer
			// rebound when the parent changes.
			UnregisterUpdateHandlers();
			CloseForm();
		}

		
		protected override void OnClosed( System.EventArgs e ) {
			// Set first so that CloseForm, reached through Terminate, skips a second Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Timer5.Stop();
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm() {
			// Close subordinates
			if ( TaskESC != null ) {
				TaskESC.CloseForm();
			}

			// Close is called only for a visible form that is not already inside OnClosed;
			// otherwise it would re-enter the close sequence.
			if ( Visible && !executionControl.IsOnClosed ) {
				Close();
			}

		}

		private void Okienko_v_2_Click( object sender, System.EventArgs e ) {
			if( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}
		
		//-----------------------------//
		// Record operation procedures //
		//-----------------------------//
		public virtual bool RowLoadData( int RowNumber ) {
			bool result;
			bool dirty = false;

			// Finalize current record
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 when no row is loaded yet, so the first load skips
			// finalization.
			if ( executionControl.CurrentDataRow != -1 ) {
				RowFinalize();
			}

			if ( executionControl.CurrentDataRow != -1 ) {
				if ( dirty ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Turning BindControls off stops the update events raised while DataInitialize
			// re-subscribes handlers from rebinding the form too early.
			executionControl.BindControls = false;
			result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if ( result ) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// Binds before RowInitialize so keys it processes see current values, then binds
				// again to show anything RowInitialize changed.
				RowInitialize();
				BindControls();

				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize( int RowNumber ) {
			// Removing and re-adding keeps exactly one BindControls subscription per event even
			// though Run has already registered them.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack ) {
			string key;

			try {
				if ( TaskESC != null ) {
					TaskESC.ProcessKeys( sendKeyBack );
				}

				// Check authorization
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peeks first so an empty queue ends the method, and with it the recursion below,
				// without consuming anything.
				key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( key ) ) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
				// Keys the main program handles are nulled, and every later IsEventKey test is
				// skipped for a null key.
				if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this ) ) {
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) {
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

				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) {
					Terminate();
					key = null;
				}

				
				// Example: OK clicked while focused → EventZoom → v_ok_exit = true → EventClose
				// queued → the recursive call reaches the EventClose branch and calls Terminate.
				if( Keyboard.IsEventKey( key, EventDefs.EventZoom ) ) {
					if( ButtonOK.ContainsFocus || this.ActiveControl == ButtonOK ) {
						if( key != null ) {
							v_ok_exit = true;
							Keyboard.KeyPut( EventDefs.EventClose );
							ProcessKeys( true );
							key = null;
						}
					}
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) {
					if( RowLoadData( 0 ) ) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) {
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// This is the one path that returns true, when focus moved and the caller asked
				// not to send the key back; ProcessCmdKey then treats the key as handled.
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) {
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) {
						if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) ) {
							if ( !sendKeyBack ) {
								return true;
							}
						}
					}
					key = null;
				}

				// Whatever no branch above consumed is offered to the global handler, and anything
				// left is re-sent to Windows only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents( key );

				if ( sendKeyBack ) {
					if ( key != null ) {
						Keyboard.SendKeys( key );
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// Called after DisableKeys is reset, this handles the next queued key; the recursion
			// ends when the queue is empty or keys are refused.
			ProcessKeys( sendKeyBack );
			return false;
		}
		#endregion

		private void InitializeForm() {
			bool dataFound = true;

			// The row flag is kept so the edit-box flow and binding still run before an empty
			// result terminates the unit.
			dataFound = RowLoadData( 0 );

			// Initiate program flow in edit boxes
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			BindControls();

			// Terminate unit if no data
			if ( !dataFound ) Terminate();
		}

		private void Okienko_v_2_Shown( object sender, System.EventArgs e ) {
		}

		//----------------------//
		// Executing GUI flow 	//
		//----------------------//
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
					// When tabbing lands on the hidden finalize control (TabIndex 9), focus wraps
					// to the first tab stop so the user never stays on it.
					if( tabIndex == recordFinalizeControl.TabIndex ) {
			PerformGUI( 0, true, true );
			this.SelectNextControl( this, true, true, true, true );
		}
	return true;
}

		private void Okienko_v_2_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e ) {
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e ) {
			BindControls();
		}

		void BindControls() {
			if ( executionControl == null ) return;
			// Off while RowLoadData runs DataInitialize, so events raised mid-load do not paint a
			// half-loaded form.
			if ( !executionControl.BindControls ) return;


			Text = Strings.STrim( parent.P_Naglowek );
			// Font depends on the trimmed question length: under 23 characters uses Quote_Font,
			// 23–99 uses MessagePascal_Font, 100 or more uses UsualTextLarge_Font; for example 50
			// characters gives MessagePascal_Font.
			Editparent_Pytania_sep_.Font = AppConstants.Font( ( ( Strings.SLength( Strings.STrim( parent.P_Pytanie ) ) < 23) ? ( (int)AppConstants.FontPoints.Quote_Font) : ( ( ( Strings.SLength( Strings.STrim( parent.P_Pytanie ) ) < 100) ? ( (int)AppConstants.FontPoints.MessagePascal_Font) : ( ( (int)AppConstants.FontPoints.UsualTextLarge_Font) ) ) )));   
			// Writes the text only when it differs from what the editor already shows.
			Editparent_Pytania_sep_.SetValueIfDifferent( Common.PrepareMultilineText( parent.Pytania_sep_ ) );
			ImageEmpty_Name.Image = External.LoadBitmap( "@infra."+( ( (Strings.StrEquals( parent.P_Ikonka, "X" ) || Strings.StrEquals( parent.P_Ikonka, "W" ) || Strings.StrEquals( parent.P_Ikonka, "U" )) ) ? ( "UWAGA") : ( ( (Strings.StrEquals( parent.P_Ikonka, "I" ) || Strings.StrEquals( parent.P_Ikonka, "A" )) ) ? ( "INFO") : ( ( (Strings.StrEquals( parent.P_Ikonka, "Q" ) || Strings.StrEquals( parent.P_Ikonka, "P" )) ) ? ( "PYTANIE") : ( ( (Strings.StrEquals( parent.P_Ikonka, "S" ) || Strings.StrEquals( parent.P_Ikonka, "E" ) || Strings.StrEquals( parent.P_Ikonka, "H" )) ) ? ( "STOP") : ( "UWAGA") ) ) )) );
			ButtonOK.Text = Language.Str( klawisz_ok, "&OK" );
			Runtime.UpdateActiveControl( this );
		}
		
		private void Editparent_Pytania_sep__Enter( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void Editparent_Pytania_sep__Validated( object sender, System.EventArgs e ) {
			if( executionControl.BindControls ) {
				// The parent value is written back only for an enabled, writable editor the user
				// changed; the layout makes this editor disabled and read-only.
				if( Editparent_Pytania_sep_.Enabled && !Editparent_Pytania_sep_.ReadOnly && Editparent_Pytania_sep_.IsUserModified ) {
					parent.Pytania_sep_ = this.Editparent_Pytania_sep_.Text;
				}
			}
			executionControl.PreviousControl = Editparent_Pytania_sep_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		private void ButtonOK_Enter( object sender, System.EventArgs e ) {
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void ButtonOK_Validated( object sender, System.EventArgs e ) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		private void ButtonOK_Click( object sender, System.EventArgs e ) {
			// CurrentControl is set by ButtonOK_Enter, so a click counts only when the button has
			// become the current control.
			if ( executionControl.CurrentControl != (Control)sender ) return;
	Keyboard.KeyPut( EventDefs.EventZoom );
			ProcessKeys( true );
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Runs the flow only once per arrival from another control, avoiding repeated flow
			// runs for the same validation.
			if ( executionControl.PreviousControl != (Control)sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, System.EventArgs e ) {
			
		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
			// Keys the runtime marks to ignore go straight to the default WinForms handling
			// without being queued.
			if ( Keyboard.IgnoreNextKey( keyData ) ) {
				return base.ProcessCmdKey( ref msg, keyData );
			}
			Keyboard.KeyPress( keyData );
			// Returns true, and so swallows the key, only when ProcessKeys reports that focus
			// moved on a next-field key.
			if ( ProcessKeys( false ) ) {
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData );
		}

		#region Form layout
		private void InitializeComponent() {
			this.Editparent_Pytania_sep_ = new KMPRuntime.UI.MultilineEditor();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// Editparent_Pytania_sep_
			//
			this.Editparent_Pytania_sep_.AcceptsReturn = true;
			this.Editparent_Pytania_sep_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_Pytania_sep_.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Editparent_Pytania_sep_.Enabled = false;
			this.Editparent_Pytania_sep_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.Editparent_Pytania_sep_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_Pytania_sep_.Location = new System.Drawing.Point( 10, 6 );
			this.Editparent_Pytania_sep_.Name = "Editparent_Pytania_sep_";
			this.Editparent_Pytania_sep_.ReadOnly = true;
			this.Editparent_Pytania_sep_.Size = new System.Drawing.Size( 255, 65 );
			this.Editparent_Pytania_sep_.TabStop = false;
			this.Editparent_Pytania_sep_.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Editparent_Pytania_sep_.Enter += new System.EventHandler( this.Editparent_Pytania_sep__Enter );
			this.Editparent_Pytania_sep_.Validated += new System.EventHandler( this.Editparent_Pytania_sep__Validated );
			//
			// ImageEmpty_Name
			//
			this.ImageEmpty_Name.Location = new System.Drawing.Point( 265, 26 );
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size( 35, 39 );
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ) );
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point( 100, 78 );
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size( 96, 23 );
			this.ButtonOK.TabIndex = 5;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler( this.ButtonOK_Click );
			this.ButtonOK.Enter += new System.EventHandler( this.ButtonOK_Enter );
			this.ButtonOK.Validated += new System.EventHandler( this.ButtonOK_Validated );
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			//
			// Timer5
			//
			this.Timer5 = new System.Windows.Forms.Timer();
			this.Timer5.Enabled = true;
			this.Timer5.Interval = 500;
			this.Timer5.Tick += new System.EventHandler( this.Timer5_Tick );
			//
			// Okienko_v_2
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 308, 106 );
			this.Controls.Add( this.ButtonOK );
			this.Controls.Add( this.ImageEmpty_Name );
			this.Controls.Add( this.Editparent_Pytania_sep_ );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 198, 146 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Okienko_v_2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler( this.Okienko_v_2_Click );
			this.Shown += new System.EventHandler( this.Okienko_v_2_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		#endregion
	} //end class Okienko_v_2
} //end of root name space
