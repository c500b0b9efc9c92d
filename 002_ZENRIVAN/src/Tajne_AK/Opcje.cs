/*
 * Runs a one-field options dialog: the user types a single option code, and when the dialog ends
 * TaskFinalize reads that code and either starts a child program or posts a runtime event. Run
 * wires an ExecutionControl with PerformGUI as the flow routine, InitializeForm as the form-init
 * callback and Terminate as the terminate callback, then shows the form as a dialog.
 * InitializeForm sets the default code and loads the only record, row 0. Keys go from
 * ProcessCmdKey into the runtime keyboard buffer and are drained by ProcessKeys. The flags on
 * executionControl (BindControls, DisableKeys, CurrentDataRow, IsActive, IsTerminating,
 * IsOnClosed) are shared by all these methods and decide which steps run.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using ZENRIVAN.Debugger;
using ZENRIVAN.Reset_Debugger;
using ZENRIVAN.iUzytkownicy_ilosc_PR;
using ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Tajne_AK;
using System.Configuration;

namespace ZENRIVAN.Tajne_AK
{
	public partial class Opcje : Form
	{

public Opcje()
{
	InitializeComponent();
	RegisterFields();
}
/// <summary>
/// Stores the caller before RegisterFields runs; Provide uses this constructor.
/// </summary>
public Opcje(Tajne_AK parentControl)
{
	InitializeComponent();

	parent = parentControl;

	RegisterFields();
}
#region Fields
/// <summary>
/// Created only in Run, so any handler that fires before Run would find it null; only BindControls
/// checks for that.
/// </summary>
public ExecutionControl executionControl;

	/// <summary>
	/// Holds the single field registration made in RegisterFields.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Set by the property setter when the stored value changes, and cleared by ResetDirty after
	/// each record load.
	/// </summary>
	public bool isDirty_v_O_POM_AK;
	private const string format_v_O_POM_AK = "U"; 



	/// <summary>
	/// Backing store for v_O_POM_AK, always kept in the form returned by ZeroStr with format "U".
	/// </summary>
	public string field_v_O_POM_AK = KMPRuntime.Lang.Language.ZeroStr("", format_v_O_POM_AK);




	/// <summary>
	/// Specifies if static variables of the class will be accessible.
	/// </summary>
	[ParentProgram(false, true)]


	public Tajne_AK parent;


	/// <summary>
	/// Child program instances, one per option that launches a program; each is kept so it can be
	/// terminated before a fresh run and again when this form ends.
	/// </summary>
	public ZENRIVAN.Debugger.Debugger ProgDebugger;
	public ZENRIVAN.Reset_Debugger.Reset_Debugger ProgReset_Debugger;
	public ZENRIVAN.iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR ProgiUzytkownicy_ilosc_PR;
	public ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR ProgiWylicz_i_wpisz_LICENCJE_PR;
	#endregion
#region Columns
public virtual string Formatv_O_POM_AK // format:
{
        get
        {
      return format_v_O_POM_AK;
        }
}
[
  System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)
]
public virtual string v_O_POM_AK
{
        get
        {
      return field_v_O_POM_AK;
        } set
        {
          
                                // Both sides go through ZeroStr, so a value that normalizes to the
                                // current one does not set the dirty flag or raise the update
                                // event.
                                if ((field_v_O_POM_AK) != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_O_POM_AK)))
                  {
          field_v_O_POM_AK = KMPRuntime.Lang.Language.ZeroStr(  value , format_v_O_POM_AK );
                  isDirty_v_O_POM_AK = true;
                              
                      // Raises BindControls through the update event; this is how a value change
                      // reaches the editor.
                      if ((this.eventUpdate_v_O_POM_AK) != null)
                          this.eventUpdate_v_O_POM_AK(this, null);
                        }
                      
        }
}
#endregion
	#region Updating triggers
	public event EventHandler eventUpdate_v_O_POM_AK;
	/// <summary>
	/// Run calls this before the dialog opens and DataInitialize calls it again after
	/// unregistering, so the handler is attached once at a time rather than stacking.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_v_O_POM_AK += new EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_v_O_POM_AK -= new EventHandler(BindControls);
	}

	#endregion

	#region Methods

	private void RegisterFields()
	{
		this.reflect = new FieldStack(this,false);

                // The first setter goes through the property, with dirty tracking and the update
                // event; the second writes the backing field directly, bypassing both.
                reflect.Register("v-O           POM AK", null ,typeof(string), new FieldStack.GetValue(() => { return v_O_POM_AK; }), new FieldStack.SetValue(val => { v_O_POM_AK = (string) val; }) , new FieldStack.SetValue(val => {field_v_O_POM_AK = (string) val; }) , new FieldStack.IsDirty(() => { return isDirty_v_O_POM_AK; }));

	}
	private void ResetDirty()
	{
		isDirty_v_O_POM_AK = false;
	}
	/// <summary>
	/// Only one field is tracked, so the result is just its dirty flag.
	/// </summary>
	private bool IsDirty()
	{
		bool error = false;
		error = error || isDirty_v_O_POM_AK;
		return error;
	}
	#endregion


	#region Program Access Methods
        /// <summary>
        /// Factory the runtime uses to build this form for a parent program.
        /// </summary>
        public static Opcje Provide(Tajne_AK parentControl)
        {
          return new Opcje(parentControl);

        }
				#endregion

	#region Tasks
	// these methods are launched only once during the execution of program
	private void TaskInitialize()
	{
		// Binding is off while the default is set, so the update event fired by the setter makes
		// BindControls return early and the editor is filled later by InitializeForm.
		executionControl.BindControls = false;

		v_O_POM_AK = "1";

		executionControl.BindControls = true;
	}


	/// <summary>
	/// Acts on the chosen code once: IsActive is cleared at the end, so the later call from
	/// Terminate returns at the first check.
	/// </summary>
	public virtual void TaskFinalize()
	{


		if(!executionControl.IsActive)
		{
			return ;
		}


		// When the last key was <Esc>, no option is acted on, but the form is still deactivated.
		if(!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")))
		{
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "1 ")))
			{
				// Any earlier instance is terminated before a new one is provided with this form
				// as parent and run; the same pattern repeats for each option that launches a
				// program.
				if(!((ProgDebugger) == null))
				{
					ProgDebugger.Terminate();
				}
				ProgDebugger = ZENRIVAN.Debugger.Debugger.Provide(this);
				ProgDebugger.Run();
				this.ProcessKeys(true);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "2 ")))
			{
				if(!((ProgReset_Debugger) == null))
				{
					ProgReset_Debugger.Terminate();
				}
				ProgReset_Debugger = ZENRIVAN.Reset_Debugger.Reset_Debugger.Provide(this);
				ProgReset_Debugger.Run();
				this.ProcessKeys(true);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "U")))
			{
				if(!((ProgiUzytkownicy_ilosc_PR) == null))
				{
					ProgiUzytkownicy_ilosc_PR.Terminate();
				}
				ProgiUzytkownicy_ilosc_PR = ZENRIVAN.iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR.Provide(this);
				// Only this launch passes an argument to Run.
				ProgiUzytkownicy_ilosc_PR.Run("KADRY");
				this.ProcessKeys(true);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "E")))
			{
				// The codes E, C, K, N, P, A and X do not start a program here; they put the
				// matching runtime event into the keyboard buffer, where the normal key handling
				// picks it up.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventEnvironment);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "C")))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventColors);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "K")))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventKeyboardMapping);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "N")))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventLogicalNames);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "P")))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventPrinters);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "A")))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventPrintAttributes);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "X")))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventCloseApplication);
			}
			if((KMPRuntime.Lang.Strings.StrEquals(v_O_POM_AK, "L")))
			{
				if(!((ProgiWylicz_i_wpisz_LICENCJE_PR) == null))
				{
					ProgiWylicz_i_wpisz_LICENCJE_PR.Terminate();
				}
				ProgiWylicz_i_wpisz_LICENCJE_PR = ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR.Provide(this);
				ProgiWylicz_i_wpisz_LICENCJE_PR.Run();
				this.ProcessKeys(true);
			}
		}
		executionControl.IsActive = (false);
	}


	// these methods are launched every row of table

	public virtual void RowInitialize()
	{
		// Hides the parking control at the start of a record; PerformGUI shows it again when focus
		// reaches the end of the record.
		this.recordInitControl.Visible = false;
		executionControl.FinalizeRecord = (false);
		this.ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// FinalizeRecord makes this run at most once per record until RowInitialize clears it.
		if(executionControl.FinalizeRecord)
		{
			return ;
		}
		executionControl.FinalizeRecord = true;
		this.ProcessKeys(true);
	}

	#endregion
	#region Run Method
	[SuppressMessage("Microsoft.Performance", "CA1809")]
	public virtual void Run()
	{
		// The flow, init and terminate callbacks must be set before ShowDialog, because the dialog
		// relies on them to run.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry, since TaskFinalize, CloseForm and OnClosed can all lead back
	/// here. Order matters: the pending record is finalized and the option is acted on before child
	/// programs are terminated and the form closes.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating)
		{
			return ;
		}

		executionControl.IsTerminating = true;

		if(executionControl.IsEditing)
		{
			if(IsDirty())
			{
				RowFinalize();
			}
		}

		TaskFinalize();

		if(ProgDebugger != null)
		{
			ProgDebugger.Terminate();
		}
		if(ProgReset_Debugger != null)
		{
			ProgReset_Debugger.Terminate();
		}
		if(ProgiUzytkownicy_ilosc_PR != null)
		{
			ProgiUzytkownicy_ilosc_PR.Terminate();
		}
		if(ProgiWylicz_i_wpisz_LICENCJE_PR != null)
		{
			ProgiWylicz_i_wpisz_LICENCJE_PR.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		this.CloseForm();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so CloseForm does not call Close on a form already closing.
		executionControl.IsOnClosed = true;
		this.Terminate();

		Runtime.FocusParent(this);

		base.OnClosed (e);
	}

	public virtual void CloseForm()
	{
		if(ProgDebugger != null)
		{
			ProgDebugger.CloseForm();
		}
		if(ProgReset_Debugger != null)
		{
			ProgReset_Debugger.CloseForm();
		}
		if(ProgiUzytkownicy_ilosc_PR != null)
		{
			ProgiUzytkownicy_ilosc_PR.CloseForm();
		}
		if(ProgiWylicz_i_wpisz_LICENCJE_PR != null)
		{
			ProgiWylicz_i_wpisz_LICENCJE_PR.CloseForm();
		}
		// Skips Close when the form is hidden or the closing came from OnClosed.
		if(this.Visible && !executionControl.IsOnClosed)
			this.Close();
	}

	#endregion

	#region Misc
	private void Opcje_Click(object sender, EventArgs e)
	{
		// A click on the form background returns focus to the control the flow considers current.
		if (executionControl.IsActive)
			executionControl.FocusCurrent ();
	}
	#endregion
	#region Data Provider


	// fills internal record buffer with all fields of provider
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are blocked while a record loads and unblocked on every return path.
		executionControl.DisableKeys = true;
		if(executionControl.IsEditing)
		{
			if(IsDirty())
			{
				if(executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}
		}

		// Only one record is ever current. Example: after row 0 loads, CurrentDataRow is 0, so the
		// call with row 1 from PerformGUI returns false and the form terminates.
		if(executionControl.CurrentDataRow != -1)
		{
			executionControl.DisableKeys = false;
			return false;
		}

		// Binding is suspended while the record loads so setters do not push half-loaded values to
		// the editor.
		executionControl.BindControls = false;

		bool result;


		result = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		executionControl.BindControls = true;

		if(result)
		{
			// Bound before and after RowInitialize so the editor reflects any values that
			// RowInitialize or the keys it processes change.
			this.BindControls();

			ResetDirty();
			executionControl.DisableKeys = false;

			this.RowInitialize();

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
	/// Loads no data; it always returns true and only re-attaches the update handler.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		this.UnregisterUpdateHandlers();

		this.RegisterUpdateHandlers();
		return true;
	}
	#endregion
	#region Key Handling
	/// <summary>
	/// Takes one key per pass and calls itself at the end until the buffer is empty. It returns
	/// true only when the next-field event moves focus and sendKeyBack is false, which lets
	/// ProcessCmdKey report the key as handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the form cannot accept keys, the whole buffer is cleared, not just one key.
			if(!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;

			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// The main program sees each key first; setting the key to null marks it handled so it
			// is not sent back at the end.
			if((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)))
			{
				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) ) 	// Close Program

			{
				this.Terminate();
				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) ) // Cancel Row
			{
				// With a record already current, RowLoadData returns false here, so cancel and
				// refresh both end the form.
				if(RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) ) // Cancel Report
			{
				this.Terminate();
				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) )	// Refresh Report
			{
				if(RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) )
			{
				if(!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)))
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();

				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) )
			{
				if(!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)))
				{
					// Focus moves forward only when the active control itself does not take the
					// key.
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if(!sendKeyBack)
							return true;
					}
				}

				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords) )	// Switch to Update
			{

				executionControl.SwitchToUpdate();

				BindControls();
				key = null;
			}
			if( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords) )	// Switch to Select
			{

				executionControl.SwitchToSelect();

				BindControls();
				key = null;
			}
			// Keys not handled here go to the global handler and, when sendKeyBack is true and a
			// key remains, back to the window.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack)
			{
				if(key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		}
		finally
		{
			// Runs even on the early returns, so keys are never left blocked.
			executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);

		return false;
	}
	#endregion

	#region GUI
	// display a form of program

	private void InitializeForm()
	{
		TaskInitialize();

		bool retcode = true;

		// Row 0 is the only record; if it cannot be loaded the form terminates after the flow has
		// run once.
		retcode = RowLoadData(0);

		executionControl.ExecuteFlow(this, null, this.ActiveControl);

		BindControls();

		if(!retcode)
		{
                this.Terminate();

			return ;

		}
	}
        #endregion

	private void Opcje_Shown(object sender, EventArgs e)
	{



	}
                #region Setting Program Flow
        /// <summary>
        /// Flow control routine of GUI.
        /// </summary>
        /// <param name="tabIndex"></param>
        /// <param name="direction"></param>
        /// <param name="keyboard"></param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

                // Reaching the end-of-record control (tab index 3) means the user has left the
                // last field. Focus is parked on the init control and the next row is requested;
                // as only one row exists, this ends the form and so runs TaskFinalize.
                if(tabIndex == this.recordFinalizeControl.TabIndex)
                {

                                this.recordInitControl.Visible = (true);
				bool retcode;

                                executionControl.CurrentControl = this.recordInitControl;
                                this.SelectNextControl(this, true, true, true, true);

                                            retcode = this.RowLoadData(executionControl.CurrentDataRow+1);

                                            if(!retcode)
        {
                this.Terminate();

        }

                }

                return true;
        }


                #endregion
        #region Events
		#region Key Events
		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back.
		/// </summary>
		private void Opcje_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

        #region Panel Visibility

        /// <summary>
        /// Signature matches EventHandler so the update event can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e) {
                #region Code

                BindControls();
                #endregion
        } 

        #endregion

	private void BindControls()
	{
		// Guards against calls before Run has created executionControl.
		if(Object.ReferenceEquals(this.executionControl, null))
			return ;

		if(!executionControl.BindControls)
			return ;

// Output

				this.Editv_O_POM_AK.ReadOnly = executionControl.IsSelectMode;

				string sourcev_Tajne_GM_PR_O_POM_AK = this.v_O_POM_AK;

			// Only writes when the text differs, which avoids needless edits to the control.
			this.Editv_O_POM_AK.SetTextIfDifferent(sourcev_Tajne_GM_PR_O_POM_AK);

		Runtime.UpdateActiveControl(this);

	}

	private void Editv_O_POM_AK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		// The status message is cleared only when focus actually moved to a different control.
		if (executionControl.HasControlChanged ())
			FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}

	private void Editv_O_POM_AK_Validated(object sender, EventArgs e)
	{
		// Copies text back only when the user typed into an enabled, writable editor with binding
		// on; the setter then normalizes it and marks it dirty.
		if ((executionControl.BindControls)&&(this.Editv_O_POM_AK.Enabled)&&(!(this.Editv_O_POM_AK.ReadOnly))&&(this.Editv_O_POM_AK.IsUserModified))
		{
					this.v_O_POM_AK = this.Editv_O_POM_AK.Text;

		}

		executionControl.PreviousControl = this.Editv_O_POM_AK;
		executionControl.CurrentControl = this.ActiveControl;
		// Drives PerformGUI for the control that now has focus.
		executionControl.ExecuteFlow(this, (Control)sender, executionControl.CurrentControl);
	}
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{

		// Skips the flow when this control was already the previous one, so it does not run twice
		// for the same move.
		if(executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, (Control)executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Processes a command key.
	/// </summary>
	/// <param name="msg">A <see cref="T:System.Windows.Forms.Message" />, passed by reference, that represents the Win32 message to process.</param>
	/// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys" /> values that represents the key to process.</param>
	/// <returns>
	/// true if the character was processed by the control; otherwise, false.
	/// </returns>

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys the runtime flags to ignore go straight to standard processing without entering the
		// buffer.
		if( KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) )
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		KMPRuntime.Lang.Keyboard.KeyPress(keyData);

		// True means ProcessKeys moved focus for this key, so standard processing is skipped.
		if( ProcessKeys(false) )
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

        #endregion
}
}
