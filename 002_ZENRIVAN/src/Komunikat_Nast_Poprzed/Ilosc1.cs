#define MODIFY_AT_OWN_RISK

// IMPORTANT: Modification of code in this file has unpredictable results.
// The changes may cause malfunctions and can be lost when the code is regenerated.
// Modify this file at own risk.

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
	public class Ilosc1 : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Timer Timer7;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		private System.ComponentModel.IContainer components;

		[ParentProgram(false, true)]
		public ZENRIVAN.Komunikat_Nast_Poprzed.Selekcja
			parent;
		public KMPRuntime.UI.TextEditor Editparent_parent_P1;
		public Nie TaskNie;
		public Nastepny TaskNastepny;
		public Poprzedni TaskPoprzedni;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonPoprzedni;
		public KMPRuntime.UI.WideButton ButtonNastepny;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		// backing up fields
		public string field_K_PgUp = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXX");
		private const string format_K_PgUp = "XXXXXXXXXXXXX";
		public string field_K_PgDn = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXX");
		private const string format_K_PgDn = "XXXXXXXXXXXXX";

		// dirty fields
		public bool isDirty_K_PgUp = false;
		public bool isDirty_K_PgDn = false;

		// reflection support
		public KMPRuntime.Lang.FieldStack reflect;


		#region Constructors
		public Ilosc1()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Ilosc1( ZENRIVAN.Komunikat_Nast_Poprzed.Selekcja parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Properties

		// recordBrowse fields - K_PgUp
		// backing up field field_K_PgUp
		// recordBrowse fields - K_PgDn
		// backing up field field_K_PgDn

		/*
		* control piCa - provides scalar auto properties, general field handling and events
		*/

		// properties recordBrowse fields - K_PgUp
		public virtual string FormatK_PgUp
		{
			get { return format_K_PgUp; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_PgUp
		{
			get { return field_K_PgUp; }
			set
			{
				// Compares the normalized value, so an assignment that normalizes to the current
				// text neither sets the dirty flag nor raises eventUpdate_K_PgUp.
				if ( field_K_PgUp != KMPRuntime.Lang.Language.ZeroStr( value,"XXXXXXXXXXXXX"))
				{
					field_K_PgUp = KMPRuntime.Lang.Language.ZeroStr( value,"XXXXXXXXXXXXX");
					isDirty_K_PgUp = true;


					if ( eventUpdate_K_PgUp != null)
					{
						 // invoke event handler if exists
						 eventUpdate_K_PgUp( this, null);
					}

				}


			}
		}

		// properties recordBrowse fields - K_PgDn
		public virtual string FormatK_PgDn
		{
			get { return format_K_PgDn; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_PgDn
		{
			get { return field_K_PgDn; }
			set
			{
				// Same rule as K_PgUp: no dirty flag and no event unless the normalized value
				// differs.
				if ( field_K_PgDn != KMPRuntime.Lang.Language.ZeroStr( value,"XXXXXXXXXXXXX"))
				{
					field_K_PgDn = KMPRuntime.Lang.Language.ZeroStr( value,"XXXXXXXXXXXXX");
					isDirty_K_PgDn = true;


					if ( eventUpdate_K_PgDn != null)
					{
						 // invoke event handler if exists
						 eventUpdate_K_PgDn( this, null);
					}

				}


			}
		}
		#endregion

		#region Events
		public event System.EventHandler eventUpdate_K_PgUp;
		public event System.EventHandler eventUpdate_K_PgDn;

		private void RegisterUpdateHandlers()
		{
			eventUpdate_K_PgUp += new System.EventHandler( this.BindControls);

			eventUpdate_K_PgDn += new System.EventHandler( this.BindControls);

			// Ties this form to the P1 update event on parent.parent; UnregisterUpdateHandlers
			// must remove it again. Removal with a new delegate works because delegates compare by
			// target and method.
			parent.parent.eventUpdate_P1 += new EventHandler( BindControls);

		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_K_PgUp -= new System.EventHandler( this.BindControls);

			eventUpdate_K_PgDn -= new System.EventHandler( this.BindControls);

			parent.parent.eventUpdate_P1 -= new EventHandler( BindControls);

		}
		#endregion
		#region Field management

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);


			// recordBrowse fields - K-PgUp:

			// K-PgUp
			this.reflect.Register("K-PgUp", null, typeof(string),
				delegate() { return this.K_PgUp; },
				delegate(object val) {
					this.K_PgUp = (string) val;
				},
				delegate(object val) {
					this.field_K_PgUp = (string) val;
				},
				delegate() { return this.isDirty_K_PgUp; } );



			// recordBrowse fields - K-PgDn:

			// K-PgDn
			this.reflect.Register("K-PgDn", null, typeof(string),
				delegate() { return this.K_PgDn; },
				delegate(object val) {
					this.K_PgDn = (string) val;
				},
				delegate(object val) {
					this.field_K_PgDn = (string) val;
				},
				delegate() { return this.isDirty_K_PgDn; } );

		}

		private void ResetDirty()
		{

			// recordBrowse fields - K-PgUp:
			this.isDirty_K_PgUp = false;

			// recordBrowse fields - K-PgDn:
			this.isDirty_K_PgDn = false;

		}
		#endregion


		 // instantiator, with incoming parameters for conversion
		public static ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1 Provide( ZENRIVAN.Komunikat_Nast_Poprzed.Selekcja parentControl)
		{
			// Factory used by callers; it always uses the constructor that sets parent.
			return new ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc1( parentControl);
		}

		#region Event body
		// BEGIN Task Ilosc1.TaskInitialize

		// Task Ilosc1.TaskInitialize timer
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			if ( !parent.parent.Ustawienie_pocz_)
			{
				// Queues next, previous, next field events for later key processing. This is
				// skipped when the flag on parent.parent is set. Binding is off meanwhile so
				// nothing is redrawn from partly set state.
				KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventNextField + EventDefs.EventPreviousField + EventDefs.EventNextField);
			}
			this.executionControl.BindControls = true;
		}
		// END Task Ilosc1.TaskInitialize

		// BEGIN Task Ilosc1.TaskFinalize

		// Task Ilosc1.TaskFinalize
		public virtual void  TaskFinalize()
		{
			// return if called more than once
			if ( !executionControl.IsActive) { return;}

			executionControl.IsActive = false;
		}
		// END Task Ilosc1.TaskFinalize

		// BEGIN Task Ilosc1.RowInitialize

		// Task Ilosc1.RowInitialize
		public virtual void RowInitialize()
		{
			// The parking control is hidden once a row is initialized.
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys( true);
		}
		// END Task Ilosc1.RowInitialize

		// BEGIN Task Ilosc1.RowFinalize

		// Task Ilosc1.RowFinalize
		public virtual void  RowFinalize()
		{
			// return if called more than once
			if ( executionControl.FinalizeRecord) { return;}
			executionControl.FinalizeRecord = true;

			// After the flag on parent or an Esc, pending keys are drained; otherwise the status
			// line is just cleared.
			if ( parent.v_Dobry_klawisz_ || Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProcessKeys( true);
			}
			else
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
			}
		}
		// END Task Ilosc1.RowFinalize

		// BEGIN Task Ilosc1.EventCustomKeyNext

		// Task Ilosc1.EventCustomKeyNext
		public virtual void  EventCustomKeyNext()
		{
			// Each key or button event builds a new subtask instance, replacing the reference that
			// Terminate and CloseForm later use.
			TaskNastepny = Nastepny.Provide( this);
			TaskNastepny.Run();

			ProcessKeys( true);
			ProcessKeys( true);
		}
		// END Task Ilosc1.EventCustomKeyNext

		// BEGIN Task Ilosc1.EventCustomKeyPageUp

		// Task Ilosc1.EventCustomKeyPageUp
		public virtual void  EventCustomKeyPageUp()
		{
			TaskPoprzedni = Poprzedni.Provide( this);
			TaskPoprzedni.Run();

			ProcessKeys( true);
			ProcessKeys( true);
		}
		// END Task Ilosc1.EventCustomKeyPageUp

		// BEGIN Task Ilosc1.EventCustomExpr4

		// Task Ilosc1.EventCustomExpr4
		public virtual void  EventCustomExpr4()
		{
			TaskNie = Nie.Provide( this);
			TaskNie.Run();

			ProcessKeys( true);
			ProcessKeys( true);
		}
		// END Task Ilosc1.EventCustomExpr4

		// BEGIN Task Ilosc1.EventCustomActivationUser_Action_4

		// Task Ilosc1.EventCustomActivationUser_Action_4
		public virtual void  EventCustomActivationUser_Action_4()
		{
			TaskNastepny = Nastepny.Provide( this);
			TaskNastepny.Run();

			ProcessKeys( true);
			ProcessKeys( true);
		}
		// END Task Ilosc1.EventCustomActivationUser_Action_4

		// BEGIN Task Ilosc1.EventCustomActivationUser_Action_3

		// Task Ilosc1.EventCustomActivationUser_Action_3
		public virtual void  EventCustomActivationUser_Action_3()
		{
			TaskPoprzedni = Poprzedni.Provide( this);
			TaskPoprzedni.Run();

			ProcessKeys( true);
			ProcessKeys( true);
		}
		// END Task Ilosc1.EventCustomActivationUser_Action_3

		// BEGIN Task Ilosc1.EventCustomActivationUser_Action_1

		// Task Ilosc1.EventCustomActivationUser_Action_1
		public virtual void  EventCustomActivationUser_Action_1()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this);
			// UserAction1 (ButtonKoniec) runs the key prompt subtask with Esc as its argument.
			ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc);

			ProcessKeys( true);
			ProcessKeys( true);
		}
		// END Task Ilosc1.EventCustomActivationUser_Action_1

		// BEGIN Task Ilosc1.Timer7_Tick

		// Task Ilosc1.Timer7_Tick
		private void Timer7_Tick(object sender, System.EventArgs e)
		{
			// this timer is used for monitoring of form state
			if( executionControl != null)
			if ( executionControl.IsActive)
			if ( KMPRuntime.Flow.FormStack.Stack.IsTopForm(  this))
			if ( Strings.StrEquals( Keyboard.GetLastKey().ToUpper(), "N"))
			{
				EventCustomExpr4();
			}

		}
		// END Task Ilosc1.Timer7_Tick

		// BEGIN Task Ilosc1.Run

		// Task Ilosc1.Run
		public virtual void  Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M',
				true, // This form has AUTO BindControls
				true, // This form has AUTO RowFinalize
				true, // This form has AUTO Finalize
				true  // This form has DataMode.History
				);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog( this);
		}
		// END Task Ilosc1.Run

		// BEGIN Task Ilosc1.Terminate

		// THIS METHOD source code - program Ilosc1.Terminate
		public virtual void Terminate()
		{
			// return if called more than once
			if ( executionControl.IsTerminating) { return;}
			// Guards against re-entry: OnClosed, CloseForm and the key handlers can all lead here.
			executionControl.IsTerminating = true;

			// Finalizes the row only if RowFinalize has not already run for it.
			if ( ! executionControl.FinalizeRecord)
			{
				RowFinalize();
			}
			TaskFinalize();

			// terminate called subordinates
            if ( this.TaskNie != null)
			{
				this.TaskNie.Terminate();
			}

            if ( this.TaskNastepny != null)
			{
				this.TaskNastepny.Terminate();
			}

            if ( this.TaskPoprzedni != null)
			{
				this.TaskPoprzedni.Terminate();
			}

            if ( this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.Terminate();
			}

			// Handlers are detached before closing so parent.parent's P1 updates no longer reach a
			// closed form.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			// close or destroy all MDI forms from this task
			CloseForm();
		}
		// END Task Ilosc1.Terminate

		// BEGIN Task Ilosc1.OnClosed

		// Task Ilosc1.OnClosed
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent( this);
			base.OnClosed( e);
		}
		// END Task Ilosc1.OnClosed

		// BEGIN Task Ilosc1.CloseForm

		// THIS METHOD source code - program Ilosc1.CloseForm
		public virtual void  CloseForm()
		{


			// destroy or close all MDI subforms

            if ( this.TaskNie != null)
			{
				this.TaskNie.CloseForm();
			}

            if ( this.TaskNastepny != null)
			{
				this.TaskNastepny.CloseForm();
			}

            if ( this.TaskPoprzedni != null)
			{
				this.TaskPoprzedni.CloseForm();
			}

            if ( this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.CloseForm();
			}

			// close MDI startup form
			if ( this.Visible == true)
			if ( executionControl.IsOnClosed == false)
			{
				Close(); 
			}
		}
		// END Task Ilosc1.CloseForm

		// BEGIN Task Ilosc1.Ilosc1_Click

		// Task Ilosc1.Ilosc1_Click
		private void Ilosc1_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the current control while the form
			// is active.
			if ( executionControl.IsActive)
			{
                executionControl.FocusCurrent();
			}
		}
		// END Task Ilosc1.Ilosc1_Click

		// BEGIN Task Ilosc1.RowLoadData

		// THIS METHOD source code - program Ilosc1.RowLoadData
		public virtual bool RowLoadData( int RowNumber)
		{
			// Keys stay disabled for the whole load. Every return path below re-enables them.
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 only before the first load; otherwise the shown row is
			// finalized before being replaced.
			if ( executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

            bool ret;
		bool newKeyPressed = parent.v_Dobry_klawisz_;

		if ( executionControl.CurrentDataRow != -1)
		{
			// With parent.v_Dobry_klawisz_ set, a row already loaded is kept and no reload
			// happens.
			if ( newKeyPressed)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

			// Binding is off while DataInitialize sets the properties, so their update events do
			// not rebind mid-load.
			executionControl.BindControls = false;
				ret = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			if ( ret == true)
			{
				executionControl.BindControls = true;
				BindControls();
				// Clears the dirty flags set by DataInitialize, so initial labels never count as
				// user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
                BindControls();
				return( true);
			}
			else
			{
				executionControl.BindControls = true;
				ResetDirty();
				executionControl.DisableKeys = false;
				return( false);
			}
		}
		// END Task Ilosc1.RowLoadData
		#endregion

		#region Data initialization
		// BEGIN Task Ilosc1.DataInitialize

		// THIS METHOD source code - program Ilosc1.DataInitialize
		private bool DataInitialize( int RowNumber)
		{
			// Handlers are detached while the labels are assigned so the setters' events do not
			// call BindControls. They are reattached before returning.
			UnregisterUpdateHandlers();
			K_PgUp = "PgUp Poprzedni";
			K_PgDn = "PgDn Następny";
			RegisterUpdateHandlers();
 			return true;
		}

		#endregion


		#region Event keys processing
		// BEGIN Task Ilosc1.ProcessKeys

		// Task Ilosc1.ProcessKeys
		public virtual bool  ProcessKeys( bool sendKeyBack)
		{
			try
	{
 
				// BEGIN execute formComponents
				if ( this.TaskNie != null)
				{
					this.TaskNie.ProcessKeys( sendKeyBack);
				}
				if ( this.TaskNastepny != null)
				{
					this.TaskNastepny.ProcessKeys( sendKeyBack);
				}
				if ( this.TaskPoprzedni != null)
				{
					this.TaskPoprzedni.ProcessKeys( sendKeyBack);
				}
				if ( this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack);
				}
				// END execute formComponents

				// validate form active control
                if ( ! this.executionControl.CanAcceptKeys( this, this.recordInitControl))
				{
                    Keyboard.KeyClear();
					return( false);
				}
                
				this.executionControl.DisableKeys = true;

				// prepare new key
                string key = Keyboard.PeekKeyBuffer();
				// Peek before Pool so an empty buffer returns without consuming anything; this
				// empty check is what ends the trailing recursive call.
				if ( System.String.IsNullOrEmpty( key)) { return( false);}
                key = Keyboard.PoolKeyBuffer();

				// BEGIN Ignore next

				// KeyPgDn
				if ( key == EventDefs.KeyPgDn)
				{
					// Each handled key is set to null so later checks and the send-back below skip
					// it. The order of these checks decides which handler wins.
					EventCustomKeyNext();
					key = null;
				}

				// KeyPgUp
				if ( key == EventDefs.KeyPgUp)
				{
					EventCustomKeyPageUp();
					key = null;
				}

				// Activation User_Action_4
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					key = null;
				}

				// Activation User_Action_3
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}

				// Activation User_Action_1
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

                // Keys not claimed by this form's own events go to the main program before the
                // close, cancel and exit checks, and it may claim them.
                if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

				// KeyClose
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// KeyCancel
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel))
				{
					// initialize same row after cancel
					if ( RowLoadData( 0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				// KeyExit
				if ( Keyboard.IsEventKey( key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// KeyResetForm
   				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
				{
					// initialize same row after refresh, the same as KeyCancel
					if ( RowLoadData( 0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				// KeyPreviousField
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
				{
				 	if ( !Keyboard.AcceptsKey( key, this.ActiveControl)) 
				 	{
 						Keyboard.SendShiftTabKey();
				 	}
					key = null;
				}

				// KeyNextField
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField))
				{
				 	if ( !Keyboard.AcceptsKey( key, this.ActiveControl)) 
				 	{
						if ( this.SelectNextControl( this.ActiveControl, true, true, true, true))
						{
							// When called from ProcessCmdKey (sendKeyBack false), a successful
							// focus move reports the key as handled so the base form does not
							// process it again.
							if ( !sendKeyBack) 
							{
								return( true);
							}
						}
				 	}
 					key = null;
				}

				// END Ignore next

				// BEGIN global events proccess


				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key);

				// send the last not processed key back to Windows
				if ( (sendKeyBack == true) && (key != null))
				{
					// Only a key no handler claimed and the global handler left non-null is sent
					// back to Windows.
					Keyboard.SendKeys(key);
				}
 
    // BEGIN Task Ilosc1.ErrorProcessKeys

     } // try

        finally
        {
            // Runs on every exit from the try block, including the early returns, so keys are
            // never left disabled.
            this.executionControl.DisableKeys = false;
        }

        // THIS METHOD source code - program Ilosc1.ErrorProcessKeys
		ProcessKeys( sendKeyBack);
		// END Task Ilosc1.ErrorProcessKeys
				// END global events proccess

			return false;
		}
		// END Task Ilosc1.ProcessKeys

		#endregion

		// BEGIN Task Ilosc1.InitializeForm

		// Task Ilosc1.InitializeForm
		private void InitializeForm()
		{
			TaskInitialize();
			// initialization of first screen record of the task
			bool success = true;

				success = RowLoadData( 0);

			// PerformGUI - GUIFlowControl for from
			executionControl.ExecuteFlow( this, null, this.ActiveControl);
			BindControls();

            if ( !success)
                Terminate();

		}
		// END Task Ilosc1.InitializeForm

		// BEGIN Task Ilosc1.Ilosc1_Shown

		// Task Ilosc1.Ilosc1_Shown
		private void Ilosc1_Shown(object sender, System.EventArgs e)
		{

		}
		// END Task Ilosc1.Ilosc1_Shown

		// BEGIN Task Ilosc1.PerformGUI

		// THIS METHOD source code - program Ilosc1.PerformGUI
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the parking control at the end of the tab order wraps focus back to the
			// first control. The inner call with index 0 only returns true unless
			// recordFinalizeControl has tab index 0.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
			       PerformGUI( 0, true, true);
			       this.SelectNextControl( this, true, true, true, true);
            }
			return true;
		}

		// END Task Ilosc1.PerformGUI

		// BEGIN Task Ilosc1.Ilosc1_KeyDown

		// Task Ilosc1.Ilosc1_KeyDown
		private void Ilosc1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData);

            ProcessKeys( false);
		}
		// END Task Ilosc1.Ilosc1_KeyDown

		// BEGIN external method

		// Task Ilosc1.
		public virtual void  BindControls(
			object sender, 
			System.EventArgs e
		)
		{
			BindControls();
		}
		// END Task Ilosc1.

		// BEGIN Task Ilosc1.BindControls

		// THIS METHOD source code - program Ilosc1.BindControls
		private void BindControls()
		{
			// executionControl is null until Run, so binding before Run does nothing.
			if ( this.executionControl == null) { return;}
			if ( !this.executionControl.BindControls) { return;} 


			// Reapplied on every bind, so the window never shows a control box.
			this.ControlBox = false;
			this.Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;

			// The text box mirrors P1 of parent.parent and is read-only in select mode.
			this.Editparent_parent_P1.SetTextIfDifferent( parent.parent.P1);
			ButtonPoprzedni.Text = Language.Str( K_PgUp,"&Poprzedni");
			ButtonNastepny.Text = Language.Str( K_PgDn,"&Następny");

			KMPRuntime.Lang.Runtime.UpdateActiveControl( this);
		}
		// END Task Ilosc1.BindControls

		#region Control EventProcessing
		// BEGIN Task Ilosc1.Editparent_parent_P1_Enter

		// Task Ilosc1.Editparent_parent_P1_Enter
		private void Editparent_parent_P1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
			}
		}
		// END Task Ilosc1.Editparent_parent_P1_Enter

		// BEGIN Task Ilosc1.Editparent_parent_P1_Validated

		// Task Ilosc1.Editparent_parent_P1_Validated
		private void  Editparent_parent_P1_Validated(object sender, System.EventArgs e)
		{
			// Writes back to parent.parent.P1 only for an enabled, editable box the user changed.
			// The designer creates it disabled.
			if (executionControl.BindControls && Editparent_parent_P1.Enabled && !Editparent_parent_P1.ReadOnly && Editparent_parent_P1.IsUserModified)
			{
				parent.parent.P1 = this.Editparent_parent_P1.Text;
			}
			// initialize previous control 
			this.executionControl.PreviousControl = this.Editparent_parent_P1;
			this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}
		// END Task Ilosc1.Editparent_parent_P1_Validated

		// BEGIN Task Ilosc1.ButtonKoniec_Enter

		// Task Ilosc1.ButtonKoniec_Enter
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
			}
		}
		// END Task Ilosc1.ButtonKoniec_Enter

		// BEGIN Task Ilosc1.ButtonKoniec_Validated

		// Task Ilosc1.ButtonKoniec_Validated
		private void  ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			// initialize previous control 
			this.executionControl.PreviousControl = this.ButtonKoniec;
			this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}
		// END Task Ilosc1.ButtonKoniec_Validated

		// BEGIN Task Ilosc1.ButtonKoniec_Click

		// Task Ilosc1.ButtonKoniec_Click
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			// mouse equivalent of key EventActivationUser_Action_1
			if ( executionControl.PreviousControl != null)
			{
				Runtime.Focus( executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction1);

			ProcessKeys( true);
		}
		// END Task Ilosc1.ButtonKoniec_Click

		// BEGIN Task Ilosc1.ButtonPoprzedni_Enter

		// Task Ilosc1.ButtonPoprzedni_Enter
		private void ButtonPoprzedni_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
			}
		}
		// END Task Ilosc1.ButtonPoprzedni_Enter

		// BEGIN Task Ilosc1.ButtonPoprzedni_Validated

		// Task Ilosc1.ButtonPoprzedni_Validated
		private void  ButtonPoprzedni_Validated(object sender, System.EventArgs e)
		{
			// initialize previous control 
			this.executionControl.PreviousControl = this.ButtonPoprzedni;
			this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}
		// END Task Ilosc1.ButtonPoprzedni_Validated

		// BEGIN Task Ilosc1.ButtonPoprzedni_Click

		// Task Ilosc1.ButtonPoprzedni_Click
		private void ButtonPoprzedni_Click(object sender, System.EventArgs e)
		{
			// mouse equivalent of key EventActivationUser_Action_3
			if ( executionControl.CurrentControl != sender) {return;}
			Keyboard.KeyPut( EventDefs.EventUserAction3);

			ProcessKeys( true);
		}
		// END Task Ilosc1.ButtonPoprzedni_Click

		// BEGIN Task Ilosc1.ButtonNastepny_Enter

		// Task Ilosc1.ButtonNastepny_Enter
		private void ButtonNastepny_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
			}
		}
		// END Task Ilosc1.ButtonNastepny_Enter

		// BEGIN Task Ilosc1.ButtonNastepny_Validated

		// Task Ilosc1.ButtonNastepny_Validated
		private void  ButtonNastepny_Validated(object sender, System.EventArgs e)
		{
			// initialize previous control 
			this.executionControl.PreviousControl = this.ButtonNastepny;
			this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}
		// END Task Ilosc1.ButtonNastepny_Validated

		// BEGIN Task Ilosc1.ButtonNastepny_Click

		// Task Ilosc1.ButtonNastepny_Click
		private void ButtonNastepny_Click(object sender, System.EventArgs e)
		{
			// mouse equivalent of key EventActivationUser_Action_4
			if ( executionControl.CurrentControl != sender) {return;}
			Keyboard.KeyPut( EventDefs.EventUserAction4);

			ProcessKeys( true);
		}
		// END Task Ilosc1.ButtonNastepny_Click

		// BEGIN Task Ilosc1.recordInitControl_Validated

		// Task Ilosc1.recordInitControl_Validated
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// initialize previous control 
			if ( this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow( this, null,  this.executionControl.CurrentControl);
			}
		}
		// END Task Ilosc1.recordInitControl_Validated

		// BEGIN Task Ilosc1.recordFinalizeControl_Enter

		// Task Ilosc1.recordFinalizeControl_Enter
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		// END Task Ilosc1.recordFinalizeControl_Enter

		#endregion




		// AUTO general methods
		#region General methods

		 // special override method for enabling of keyboard processing used for standard menu events
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData)
		{

			// Keys flagged to be ignored skip this form's processing and go straight to the base
			// form.
			if ( Keyboard.IgnoreNextKey( keyData))
			{
				return( base.ProcessCmdKey( ref msg, keyData));
			}

			Keyboard.KeyPress( keyData);

			// True stops standard Windows command-key handling for this key.
			if ( ProcessKeys( false))
			{
  				return( true);
			}
			else
			{
				  // process not proccessed key
				  return( base.ProcessCmdKey( ref msg, keyData));
			}
		}
		#endregion


		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing)
		{
			if( disposing)
			{
				if (components != null) 
					components.Dispose();
			}
			base.Dispose( disposing);
		}


		// BEGIN CONTROL RESERVED - DO NOT MODIFY

		private void InitializeComponent()
		{
										this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
			this.ButtonNastepny = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_parent_P1
			// 
			this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_parent_P1.Enabled = false;
			this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_P1.Location = new System.Drawing.Point(8, 20);
			this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_P1.Name = "Editparent_parent_P1";
			this.Editparent_parent_P1.Size = new System.Drawing.Size(350, 18);
			this.Editparent_parent_P1.TabStop = false;
			this.Editparent_parent_P1.Enter += new System.EventHandler(this.Editparent_parent_P1_Enter);
			this.Editparent_parent_P1.Validated += new System.EventHandler(this.Editparent_parent_P1_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(115, 52);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonPoprzedni
			// 
			this.ButtonPoprzedni.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPoprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonPoprzedni.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPoprzedni.Location = new System.Drawing.Point(200, 52);
			this.ButtonPoprzedni.Name = "ButtonPoprzedni";
			this.ButtonPoprzedni.Size = new System.Drawing.Size(75, 23);
			this.ButtonPoprzedni.TabIndex = 1;
			this.ButtonPoprzedni.Text = "&Poprzedni";
			this.ButtonPoprzedni.Click += new System.EventHandler(this.ButtonPoprzedni_Click);
			this.ButtonPoprzedni.Enter += new System.EventHandler(this.ButtonPoprzedni_Enter);
			this.ButtonPoprzedni.Validated += new System.EventHandler(this.ButtonPoprzedni_Validated);
			// 
			// ButtonNastepny
			// 
			this.ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonNastepny.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNastepny.Location = new System.Drawing.Point(282, 52);
			this.ButtonNastepny.Name = "ButtonNastepny";
			this.ButtonNastepny.Size = new System.Drawing.Size(75, 23);
			this.ButtonNastepny.TabIndex = 2;
			this.ButtonNastepny.Text = "&Następny";
			this.ButtonNastepny.Click += new System.EventHandler(this.ButtonNastepny_Click);
			this.ButtonNastepny.Enter += new System.EventHandler(this.ButtonNastepny_Enter);
			this.ButtonNastepny.Validated += new System.EventHandler(this.ButtonNastepny_Validated);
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
			// Timer7
			// 
			this.Timer7 = new System.Windows.Forms.Timer();
			this.Timer7.Enabled = true;
			this.Timer7.Interval = 500;
			this.Timer7.Tick += new System.EventHandler(this.Timer7_Tick);
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(368, 96);
			this.Controls.Add(this.ButtonNastepny);
			this.Controls.Add(this.ButtonPoprzedni);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Editparent_parent_P1);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(108, 122);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Ilosc1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.Ilosc1_Click);
			this.Shown += new System.EventHandler(this.Ilosc1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// END CONTROL RESERVED - DO NOT MODIFY


		#endregion

	}
}
