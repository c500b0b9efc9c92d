/*
 * A small search dialog: the user types a title and picks how to search, and on finalize the title
 * goes to one of two search tasks whose result is written back into the title. Run builds an
 * ExecutionControl wired to PerformGUI, InitializeForm and Terminate, subscribes the update
 * handlers and shows the form modally. InitializeForm sets the default mode, loads row 0 and
 * starts the flow. Keys, including the OK and Anuluj buttons, which queue user-action events, go
 * through ProcessKeys. Property setters raise update events that rebind the controls through
 * BindControls, which does nothing while executionControl.BindControls is false. Terminate
 * finalizes once, shuts down child tasks and closes the form.
 */
#pragma warning disable CS0108 // form conversion
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	public partial class Szukaj_2 : Form
	{
		//
		// Customizable declarations.
		//
		private const string format_V_Jak_szukac	= "X";
		/// <summary>
		/// Display format handed to Language.ZeroStr and Str for v_kl_ok; it also gives
		/// FormatV_kl_ok its value.
		/// </summary>
		private const string format_v_kl_ok	= "XXXXXXXXXX";
		/// <summary>
		/// Format used when v_bylo_ok is converted to and from text in v_bylo_ok_String.
		/// </summary>
		private const string format_v_bylo_ok	= "X";

		/// <summary>
		/// Created in Run, not in the constructor, so handlers that dereference it must not run
		/// before Run; BindControls alone checks for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Name-based field registry built in RegisterFields; each field is reachable by name
		/// through get, set, raw-set and dirty delegates.
		/// </summary>
		public FieldStack reflect;

        /// <summary>
		/// Checked field:
		/// Szukaj po:
		/// Permitted Values: "Nazwy z tekstem"; "Dokładnie nazwy";
		/// </summary>
		public string field_V_Jak_szukac =  Language.ZeroStr( "", format_V_Jak_szukac );
		/// <summary>
		/// Set by the V_Jak_szukac setter only when the normalized value changes; cleared by
		/// ResetDirty and read by IsDirty.
		/// </summary>
		public bool isDirty_V_Jak_szukac = false;
		/// <summary>
		/// The two captions the radio panel offers, in the same order as its RadioItems.
		/// </summary>
		public string[] range_V_Jak_szukac = new string[] {"Nazwy z tekstem","Dokładnie nazwy"};

		/// <summary>
		/// Holds the title text (Tytul); it keeps its own dirty flag and update event, which this
		/// form hooks up like its own fields.
		/// </summary>
		private Model.DataTytul data_v_tytil = new Model.DataTytul();

		   // DataType of this field = string
		public string field_v_kl_ok =  Language.ZeroStr( "", format_v_kl_ok );
		public bool isDirty_v_kl_ok = false;
		   // DataType of this field = bool
		public bool field_v_bylo_ok =  false;
		public bool isDirty_v_bylo_ok = false;

		/// <summary>
		/// Owning list program that passes itself in through the constructor or Provide.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		//
		// Task definitions
		//
		public OK_1 TaskOK_1;

		/// <summary>
		/// Each child task field stays null until its action first runs; Terminate, CloseForm and
		/// ProcessKeys skip null ones.
		/// </summary>
		public Szukaj_1 TaskSzukaj_1;

		public Szukaj_tekstu TaskSzukaj_tekstu;

		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		//
		// Form Designer support
		public Szukaj_2() : this(null) {}

		/// <summary>
		/// InitializeComponent must run first so the controls exist before fields are registered;
		/// the ExecutionControl is not created until Run.
		/// </summary>
		public Szukaj_2(Obsluga_wykazu parentControl)
		{
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}

		//
		// Field visualization properties
		//


		public virtual string FormatV_Jak_szukac
		{
			get
			{
				return format_V_Jak_szukac;
			}
		}
		[
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )
		]
		public virtual string V_Jak_szukac
		{
			get
			{
				return field_V_Jak_szukac;
			}
			set
			{
				// The incoming value is normalized with the field's format before it is compared,
				// so a value equal to the stored one after normalizing sets no dirty flag and
				// raises no event.
				if (field_V_Jak_szukac != Language.ZeroStr( value, format_V_Jak_szukac ) )
				{
					field_V_Jak_szukac = Language.ZeroStr( value, format_V_Jak_szukac );
					isDirty_V_Jak_szukac = true;
					// Raising this event calls BindControls, which writes the value back into the
					// radio panel; that write can fire CheckedChanged again, but the loop ends
					// because the setter sees no change.
					if (eventUpdate_V_Jak_szukac != null) eventUpdate_V_Jak_szukac(this, null);
				}
			}
		}

		[
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )
		]
		public virtual Model.DataTytul v_tytil
		{
			get
			{
				return data_v_tytil;
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		[
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )
		]
		/// <summary>
		/// v-kl ok
		/// </summary>
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Same compare-normalize-store pattern as V_Jak_szukac, so repeated assignments of
				// one value raise the update event only once.
				if (field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) )
				{
					field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}
		[
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )
		]
		/// <summary>
		/// v-bylo ok
		/// </summary>
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// A bool needs no normalizing; only a real true/false change marks it dirty and
				// raises the event.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )
		]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str( v_bylo_ok, format_v_bylo_ok );
			}
			set
			{
				// Parses text to a bool with the same format, then goes through the v_bylo_ok
				// setter so dirty marking and the event still happen.
				v_bylo_ok = Language.ValBool( value, format_v_bylo_ok, null, false );
			}
		}

		//
		// Update handlers
		//
		public event EventHandler eventUpdate_V_Jak_szukac;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Routes every field's update event, including the title's, to BindControls; Run and
		/// DataInitialize call this, so it must be paired with UnregisterUpdateHandlers to avoid
		/// double subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_V_Jak_szukac += new EventHandler( BindControls );
			v_tytil.eventUpdate_Tytul += new EventHandler( BindControls );
			eventUpdate_v_kl_ok += new EventHandler( BindControls );
			eventUpdate_v_bylo_ok += new EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_V_Jak_szukac -= new EventHandler( BindControls );
			v_tytil.eventUpdate_Tytul -= new EventHandler( BindControls );
			eventUpdate_v_kl_ok -= new EventHandler( BindControls );
			eventUpdate_v_bylo_ok -= new EventHandler( BindControls );
		}
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			// Each field gets two setters: the first goes through the property, marking it dirty
			// and raising the event; the second writes the backing field directly and does
			// neither.
			reflect.Register( "V Jak szukac", null, typeof(System.String), new FieldStack.GetValue(delegate() { return (object) V_Jak_szukac; } ),
				new FieldStack.SetValue(delegate(object val) { V_Jak_szukac = (System.String) val; } ),
				new FieldStack.SetValue(delegate(object val) { field_V_Jak_szukac = (System.String) val; } ),
				new FieldStack.IsDirty(delegate() { return isDirty_V_Jak_szukac; } ) );
			// The title object registers its own fields under the "v-tytil" name.
			data_v_tytil.Register( reflect, "v-tytil" );
				reflect.Register( "v-kl ok", null, typeof(System.String), new FieldStack.GetValue(delegate() { return (object) v_kl_ok; } ),
					new FieldStack.SetValue(delegate(object val) { v_kl_ok = (System.String) val; } ),
					new FieldStack.SetValue(delegate(object val) { field_v_kl_ok = (System.String) val; } ),
					new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; } ) );
				reflect.Register( "v-bylo ok", null, typeof(System.Boolean), new FieldStack.GetValue(delegate() { return (object) v_bylo_ok; } ),
					new FieldStack.SetValue(delegate(object val) { v_bylo_ok = (System.Boolean) val; } ),
					new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok = (System.Boolean) val; } ),
					new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; } ) );
		}
		// Control methods

		private void ResetDirty()
		{
			isDirty_V_Jak_szukac = false;
			v_tytil.isDirty_Tytul = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// True if any field, the title included, changed since the last ResetDirty; Terminate and
		/// RowLoadData use it to decide whether to run RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool ret = false;
			ret = ret || isDirty_V_Jak_szukac;
			ret = ret || v_tytil.isDirty_Tytul;
			ret = ret || isDirty_v_kl_ok;
			ret = ret || isDirty_v_bylo_ok;
			return ret;
		}
		public static Szukaj_2 Provide(
			 Obsluga_wykazu parentControl 			)
		{
			return new Szukaj_2(
			 parentControl 			);
		}

		/// <summary>
		/// Binding is switched off around the assignment so that the update event it raises does
		/// not touch the controls before the first row is loaded.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			V_Jak_szukac = "D";
			executionControl.BindControls = true;

		}
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call, for example from another Terminate
			// path, does nothing.
			if (!executionControl.IsActive) return;

			// A search runs only when the last key was not Esc and v_bylo_ok is true; mode "D"
			// picks Szukaj_1, and the next test, its negation on V_Jak_szukac, picks
			// Szukaj_tekstu. Either task gets the current title and its VE_Nazwa.Tytul replaces
			// it.
			if (Strings.StrEquals(V_Jak_szukac, "D") && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && v_bylo_ok)
			{
				TaskSzukaj_1 = Szukaj_1.Provide(this);
				TaskSzukaj_1.Run(v_tytil.Tytul);
				v_tytil.Tytul = TaskSzukaj_1.VE_Nazwa.Tytul;
				ProcessKeys(true);
			}

			if (!Strings.StrEquals(V_Jak_szukac, "D") && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && v_bylo_ok)
			{
				TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
				TaskSzukaj_tekstu.Run(v_tytil.Tytul);
				v_tytil.Tytul = TaskSzukaj_tekstu.VE_Nazwa.Tytul;
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the off-screen record-start control and re-arms RowFinalize for the new record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);

		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run at most once per record until RowInitialize
			// clears it again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

		}

		/// <summary>
		/// Runs the key-press program with Esc, so a later TaskFinalize sees Esc as the last key
		/// and skips the search.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
			
		/// <summary>
		/// Runs OK_1; a search in TaskFinalize also needs v_bylo_ok to be true.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
			
		public virtual void Run()
		{
			// The flow and init/terminate callbacks must be attached before ShowDialog, which
			// starts the form's execution.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			// Start the execution

			executionControl.ShowDialog(this);
			return;
		}

		public virtual void Terminate()
		{
			// Guards against re-entry: CloseForm can close the form, and OnClosed calls Terminate
			// again, which then returns here at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

            // Unsaved edits are finalized before the task finalizes, so TaskFinalize sees the
            // record in its final state.
            if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();


			if( TaskOK_1 != null ) TaskOK_1.Terminate();
			if( TaskSzukaj_1 != null ) TaskSzukaj_1.Terminate();
			if( TaskSzukaj_tekstu != null ) TaskSzukaj_tekstu.Terminate();
			if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Close the jobs
			if( TaskOK_1 != null ) TaskOK_1.CloseForm();
			if( TaskSzukaj_1 != null ) TaskSzukaj_1.CloseForm();
			if( TaskSzukaj_tekstu != null ) TaskSzukaj_tekstu.CloseForm();
			if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.CloseForm();

			// Close is skipped when the close came from OnClosed or the form is hidden.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Szukaj_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool	ret;
			// eqt stays true, so once CurrentDataRow is not -1 every call returns false here; only
			// the first load, while the row is -1, goes on to DataInitialize.
			bool eqt = true;
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			if (executionControl.CurrentDataRow != -1 && eqt)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is off while data loads and the row number is stored, so update events fired
			// during loading do not write half-loaded values into the controls.
			executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (ret)
			{
				// Controls are bound, dirty flags cleared, then RowInitialize runs and binding is
				// repeated to show anything it changed.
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

		private bool DataInitialize( int RowNumber )
		{
			// Unsubscribing before subscribing leaves exactly one subscription per event even
			// though Run has already registered them.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when a next-field key moved focus and sendKeyBack is false;
		/// ProcessCmdKey then treats the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			try
			{
				//
				// Process the keys at the executing task level
				//
				if( TaskOK_1 != null ) TaskOK_1.ProcessKeys(sendKeyBack);
				if( TaskSzukaj_1 != null ) TaskSzukaj_1.ProcessKeys(sendKeyBack);
				if( TaskSzukaj_tekstu != null ) TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
				if( ProgiNacisnij_klawisz != null ) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

 				// If this form may not take keys now, the buffer is cleared instead of left for
 				// later.
 				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling while this key is processed; the finally block always lifts
				// it, even on an exception.
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the chain of recursive calls at the bottom of this method.
				if (String.IsNullOrEmpty( key )) return false;
				key = Keyboard.PoolKeyBuffer();

				//
				// First process the universal 'Event' system keys
				//
				if (Keyboard.IsEventKey( key, EventDefs.EventUserAction2 ))
				{
					EventCustomActivationUser_Action_2();
					// Nulling key after each match keeps the same key from being sent back at the
					// end.
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventUserAction1 ))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				//
				// Call the Main_Program master processing
				//

				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

 				if (Keyboard.IsEventKey( key, EventDefs.EventClose ))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventCancel ))
				{
					// For row 0 RowLoadData returns false once a row is loaded, so in that state
					// Cancel terminates the dialog.
					if ((RowLoadData(0))) { BindControls(); } else  Terminate() ;
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventExit ))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ))
				{
					if ((RowLoadData(0))) { BindControls(); } else  Terminate() ;
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField ))
				{
					if (!Keyboard.AcceptsKey( key, ActiveControl ))  Keyboard.SendShiftTabKey() ;
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventNextField ))
				{
 					// Next-field moves focus only when the active control does not take the key
 					// itself; with sendKeyBack false a successful move returns at once.
 					if (!Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						 return true;
					key = null;
				}


				// Handle CAR Mode
				if (Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}

				if (Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Keys no handler used are pushed back to the system only when the caller asked
				// for it.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Calls itself to handle the next buffered key; the chain stops when the buffer is
			// empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			TaskInitialize();
			bool eqt = true;
			// If this first load fails, the flow and binding still run before the dialog
			// terminates.
			eqt = RowLoadData(0);

			//
			// Execute without event
			//
			executionControl.ExecuteFlow(this, null, ActiveControl);

			BindControls();
 			if (!eqt)
				Terminate();
		}

		private void Szukaj_2_Shown(object sender, System.EventArgs e)
		{

		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the parked control with TabIndex 8 ends the record: the start control is
			// shown, focus wraps to the first control and the next row is loaded. Since a row is
			// already current, RowLoadData returns false and the dialog terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;

				SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}

			return true;
		}

		private void Szukaj_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		 public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates the execution control or while loading has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls) return;

			// The title is read-only in select mode; SetTextIfDifferent avoids rewriting text that
			// has not changed.
			Editv_tytil_Tytul.ReadOnly = executionControl.IsSelectMode;
			Editv_tytil_Tytul.SetTextIfDifferent(v_tytil.Tytul);

			RadioPanelV_Jak_szukac.Value = V_Jak_szukac;

			ButtonOK.Text = Language.Str( v_kl_ok, "&OK" );

			Runtime.UpdateActiveControl(this);
		}

		private void Editv_tytil_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_tytil_Tytul_Validated(object sender, System.EventArgs e)
		{
			// Only a user edit of an enabled, writable box is copied to the title, so text set by
			// BindControls is not fed back.
			if (executionControl.BindControls && Editv_tytil_Tytul.Enabled && !Editv_tytil_Tytul.ReadOnly && Editv_tytil_Tytul.IsUserModified)
			{
				v_tytil.Tytul = Editv_tytil_Tytul.Text;
			}

			//
			// Execute the flow switching operation
			//
			executionControl.PreviousControl = Editv_tytil_Tytul;
			executionControl.CurrentControl = ActiveControl;
			// Records which control focus left and which it entered, then lets the flow decide the
			// next step.
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void RadioPanelV_Jak_szukac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelV_Jak_szukac_Validated(object sender, System.EventArgs e)
		{
			//
			// Execute the flow switching operation
			//
			executionControl.PreviousControl = RadioPanelV_Jak_szukac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, System.EventArgs e)
		{
			// Goes through the setter, so the mode is normalized and marked dirty only on a real
			// change.
			V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			//
			// Execute the flow switching operation
			//
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Acts only when the button is the current control, set by ButtonOK_Enter when it gets
			// focus.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			//
			// Execute the flow switching operation
			//
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the previous control and reentry is set there before the cancel
			// action runs; the button has TabStop off.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey( keyData ))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress( keyData );
			// If ProcessKeys reports the key handled, returning true stops WinForms from
			// processing it further.
			if( this.ProcessKeys(false) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
