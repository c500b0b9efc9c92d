/*
 * A modal search dialog: the user picks a search mode in a radio panel bound to V_Jak_szukac, then
 * confirms with OK or cancels with Anuluj. Run wires the ExecutionControl callbacks and shows the
 * form, and InitializeForm then sets the mode to "D", loads row 0 and binds the controls.
 * Keystrokes and button clicks go into the Keyboard buffer, and ProcessKeys drains it, sending
 * each key to the OK_1 or iNacisnij_klawisz tasks, or to the close, cancel or navigation handlers.
 * On termination, TaskFinalize starts Szuk_banku when the mode is "D" and Szukaj_tekstu otherwise,
 * unless the last key was Esc; child tasks are then terminated and the form is closed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.Main_Program;
using Timer = System.Windows.Forms.Timer;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Szukaj_2 : Form
	{
		private const string format_V_Jak_szukac = "X";
		private const string format_v_OK = "XXXXXXXXXX";
		private const string format_v_zapis = "X";
		/// <summary>
		/// Created in Run; every handler except BindControls dereferences it without a null check,
		/// so they assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		public ExtendedPanel PanelEmpty_Name;
		public MultiRadioButton RadioPanelV_Jak_szukac;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// These two cursor-park controls sit off-screen at (-500,-500) and mark the ends of the
		/// record's tab order; PerformGUI loads the next row when the tab order reaches
		/// recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public FieldStack reflect = null;
		public string field_V_Jak_szukac = Language.ZeroStr("", format_V_Jak_szukac);
		public bool isDirty_V_Jak_szukac = false;
		public string field_v_OK = Language.ZeroStr("", format_v_OK);
		public bool isDirty_v_OK = false;
		public bool field_v_zapis = false;
		public bool isDirty_v_zapis = false;
		public string[] range_V_Jak_szukac = { "Nazwy z tekstem",
									 "Dokładnie nazwy"
								   };
		/// <summary>
		/// Set only by the constructor that takes a parent; stays null with the parameterless
		/// constructor.
		/// </summary>
		[ParentProgram(false, true)] public Obsluga_wykazu parent;
		/// <summary>
		/// Child tasks, each null until started; ProcessKeys gives each non-null one the first turn
		/// at keys, and Terminate and CloseForm shut down every non-null one.
		/// </summary>
		public Szuk_banku TaskSzuk_banku;
		public Szukaj_tekstu TaskSzukaj_tekstu;
		public OK_1 TaskOK_1;
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Backing delegates for the three eventUpdate events; RegisterUpdateHandlers attaches
		/// BindControls to each.
		/// </summary>
		private EventHandler akta;
		private EventHandler aktb;
		private EventHandler aktc;
		private System.ComponentModel.IContainer components = null;
		public Szukaj_2()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Szukaj_2(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatV_Jak_szukac { get { return format_V_Jak_szukac; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string V_Jak_szukac
		{
			get { return field_V_Jak_szukac; }
			set
			{
				// The comparison uses the normalized value, so an assignment that normalizes to
				// the current value neither sets the dirty flag nor raises akta. This is what ends
				// the cycle radio CheckedChanged → setter → BindControls → radio Value, because
				// the second assignment changes nothing.
				if (field_V_Jak_szukac != Language.ZeroStr(value, format_V_Jak_szukac))
				{
					field_V_Jak_szukac = Language.ZeroStr(value, format_V_Jak_szukac);
					isDirty_V_Jak_szukac = true;
					if (akta != null) akta(this, null);
				}
			}
		}
		public virtual string Formatv_OK { get { return format_v_OK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_OK
		{
			get { return field_v_OK; }
			set
			{
				if (field_v_OK != Language.ZeroStr(value, format_v_OK))
				{
					field_v_OK = Language.ZeroStr(value, format_v_OK);
					isDirty_v_OK = true;
					if (aktb != null) aktb(this, null);
				}
			}
		}
		public virtual string Formatv_zapis { get { return format_v_zapis; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (aktc != null) aktc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_zapis_String
		{
			get { return Language.Str(v_zapis, format_v_zapis); }
			// Converts the flag to and from text with format_v_zapis, and assigns through v_zapis
			// so the dirty flag and aktc still fire.
			set { v_zapis = Language.ValBool(value, format_v_zapis, null, false); }
		}
		public event EventHandler eventUpdate_V_Jak_szukac
		{
			add { akta = (EventHandler)Delegate.Combine(akta, value); }
			remove { akta = (EventHandler)Delegate.Remove(akta, value); }
		}
		public event EventHandler eventUpdate_v_OK
		{
			add { aktb = (EventHandler)Delegate.Combine(aktb, value); }
			remove { aktb = (EventHandler)Delegate.Remove(aktb, value); }
		}
		public event EventHandler eventUpdate_v_zapis
		{
			add { aktc = (EventHandler)Delegate.Combine(aktc, value); }
			remove { aktc = (EventHandler)Delegate.Remove(aktc, value); }
		}
		/// <summary>
		/// Called by Run and again on every DataInitialize, where UnregisterUpdateHandlers runs
		/// first so BindControls is never attached twice to the same delegate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.akta += new EventHandler(BindControls);
			this.aktb += new EventHandler(BindControls);
			this.aktc += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			this.akta -= new EventHandler(BindControls);
			this.aktb -= new EventHandler(BindControls);
			this.aktc -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered with a getter, a setter that goes through the property
			// (dirty flag and update event), a raw setter that writes the backing field without
			// either, and a dirty query.
			reflect.Register("V Jak szukac", null, typeof(string),
							   () => { return this.V_Jak_szukac; },
							   delegate(object val) { this.V_Jak_szukac = (string)val; },
							   delegate(object val) { this.field_V_Jak_szukac = (string)val; },
							   () => { return this.isDirty_V_Jak_szukac; }
							  );
			reflect.Register("v OK", null, typeof(string),
							   () => { return this.v_OK; },
							   delegate(object val) { this.v_OK = (string)val; },
							   delegate(object val) { this.field_v_OK = (string)val; },
							   () => { return this.isDirty_v_OK; }
							  );
			reflect.Register("v zapis", null, typeof(bool),
							   () => { return this.v_zapis; },
							   delegate(object val) { this.v_zapis = (bool)val; },
							   delegate(object val) { this.field_v_zapis = (bool)val; },
							   () => { return this.isDirty_v_zapis; }
							  );
		}
		private void ResetDirty()
		{
			isDirty_V_Jak_szukac = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
		}
		/// <summary>
		/// True when any field changed since the last ResetDirty; Terminate and RowLoadData use it
		/// to decide whether pending edits need RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || (isDirty_V_Jak_szukac);
			dirty = dirty || (isDirty_v_OK);
			dirty = dirty || (isDirty_v_zapis);
			return dirty;
		}
		public static Szukaj_2 Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj_2(parentControl);
		} // Provide
		private void TaskInitialize()
		{
			// Binding is switched off so the update event from this assignment does not push
			// values into the controls before the form has finished initializing; InitializeForm
			// binds afterwards.
			executionControl.BindControls = false;
			V_Jak_szukac = "D";
			executionControl.BindControls = true;
		} // TaskInitialize
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so any later call returns here and a search task
			// starts at most once.
			if (executionControl.IsActive == false) return;
			// The two conditions exclude each other on V_Jak_szukac, so at most one search task
			// runs; after an Esc neither runs.
			if (Strings.StrEquals(V_Jak_szukac, "D") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (TaskSzuk_banku != null) TaskSzuk_banku.Terminate();
				TaskSzuk_banku = Szuk_banku.Provide(this);
				TaskSzuk_banku.Run();
				ProcessKeys(true);
			}
			if (!Strings.StrEquals(V_Jak_szukac, "D") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (TaskSzukaj_tekstu != null) TaskSzukaj_tekstu.Terminate();
				TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
				TaskSzukaj_tekstu.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		} // TaskFinalize
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once more for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} // RowInitialize
		public virtual void RowFinalize()
		{
			// Guards against finalizing the same row twice, for example from Terminate and then
			// from the next RowLoadData.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		} // RowFinalize
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		} // EventCustomActivationUser_Action_2
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		} // EventCustomActivationUser_Action_1
		public virtual void Run()
		{
			// ExecutionControl calls back into PerformGUI, InitializeForm and Terminate through
			// these delegates; update handlers are attached before the dialog is shown.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		} // Run
		public virtual void Terminate()
		{
			// CloseForm's Close raises OnClosed, which calls Terminate again; this flag makes that
			// nested call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize reads V_Jak_szukac.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskSzuk_banku != null) TaskSzuk_banku.Terminate();
			if (TaskSzukaj_tekstu != null) TaskSzukaj_tekstu.Terminate();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		} // Terminate
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent((Form)this);
			base.OnClosed(e);
		} // OnClosed
		public virtual void CloseForm()
		{
			if (TaskSzuk_banku != null) TaskSzuk_banku.CloseForm();
			if (TaskSzukaj_tekstu != null) TaskSzukaj_tekstu.CloseForm();
			if (TaskOK_1 != null) TaskOK_1.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if ((Visible == true) && (executionControl.IsOnClosed == false)) Close();
		} // CloseForm
		private void Szukaj_2_Click(object sender, EventArgs e)
		{
			// A click on the form background sends focus back to the current control while the
			// form is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		} // Szukaj_2_Click
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize.
			if ((executionControl.IsEditing && IsDirty()) && (executionControl.CurrentDataRow != -1)) RowFinalize();
			// Binding is suspended while the data loads, and the row number is recorded even if
			// the load fails.
			executionControl.BindControls = false;
			bool Success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (Success)
			{
				// Bound once before RowInitialize and again after it, because its ProcessKeys call
				// may change fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure no row is initialized; the callers (InitializeForm, PerformGUI, the
				// cancel and refresh keys) then terminate the form.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData
		/// <summary>
		/// Loads nothing: it only re-attaches the update handlers and always returns true, so
		/// RowLoadData succeeds for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize
		/// <summary>
		/// Takes one key per pass and tries the handlers in a fixed order; each handler that acts
		/// sets key to null so later checks skip it. The method then calls itself to take the next
		/// key, and stops when the buffer is empty or keys are not accepted. It returns true only
		/// from the next-field branch when sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSzuk_banku != null) TaskSzuk_banku.ProcessKeys(sendKeyBack);
				if (TaskSzukaj_tekstu != null) TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
				if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key after the two user actions but before close,
				// cancel and navigation.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads row 0 and terminates the form if that load fails; refresh
					// below does the same.
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// When focus moves and the call came from ProcessCmdKey (sendKeyBack
						// false), returning true marks the key handled and skips the recursive
						// drain.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// An unhandled key is re-sent only when sendKeyBack is true; from ProcessCmdKey it
				// is dropped here and the base class handles the original message.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the buffer; the Peek check ends it once the buffer is
			// empty.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys
		private void InitializeForm()
		{
			TaskInitialize();
			bool rowWasLoaded = true;
			rowWasLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (rowWasLoaded == false) Terminate();
		} // InitializeForm
		private void Szukaj_2_Shown(object sender, EventArgs e)
		{
		} // Szukaj_2_Shown
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Example: recordFinalizeControl has TabIndex 6, so reaching it with CurrentDataRow 0
			// loads row 1, and a failed load terminates the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				// Moves focus forward from the form itself, back to the start of the tab order for
				// the new row.
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData((executionControl.CurrentDataRow + 1)))
				{
					Terminate();
				}
			}
			return true;
		} // PerformGUI
		private void Szukaj_2_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Szukaj_2_KeyDown
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		} // BindControls
		private void BindControls()
		{
			// Returns before Run has created the ExecutionControl, and while binding is suspended
			// in TaskInitialize and RowLoadData.
			if (executionControl == null || executionControl.BindControls == false) return;
			RadioPanelV_Jak_szukac.Value = this.V_Jak_szukac;
			this.ButtonOK.Text = Language.Str(v_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		} // BindControls
		private void RadioPanelV_Jak_szukac_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus actually moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // RadioPanelV_Jak_szukac_Enter
		private void RadioPanelV_Jak_szukac_Validated(object sender, EventArgs e)
		{
			// Records this control as the previous one, then runs the flow from it to the newly
			// active control.
			executionControl.PreviousControl = RadioPanelV_Jak_szukac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // RadioPanelV_Jak_szukac_Validated
		private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, EventArgs e)
		{
			V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
		} // RadioPanelV_Jak_szukac_CheckedChanged
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // ButtonOK_Enter
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonOK_Validated
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Ignored unless ButtonOK_Enter has made the button the current control; otherwise it
			// queues EventUserAction1, which ProcessKeys turns into running OK_1.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		} // ButtonOK_Click
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // ButtonAnuluj_Enter
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonAnuluj_Validated
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previous control and reentry is set before EventUserAction2
			// is queued; ProcessKeys then runs iNacisnij_klawisz with KeyEsc.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		} // ButtonAnuluj_Click
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} // recordFinalizeControl_Enter
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that IgnoreNextKey flags skip the buffer and get default handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only when the next-field key moved focus, and then the key
			// is reported as handled.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		} // ProcessCmdKey
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} // Dispose
		private void InitializeComponent()
		{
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
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(22, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(264, 83);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// RadioPanelV_Jak_szukac
			//
			this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelV_Jak_szukac.Columns = 1;
			this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(66, 20);
			this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
			this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
			this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(175, 72);
			this.RadioPanelV_Jak_szukac.TabIndex = 1;
			this.RadioPanelV_Jak_szukac.TabStop = true;
			this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
			this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
			this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(128, 115);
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
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(211, 115);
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
			this.ClientSize = new System.Drawing.Size(308, 154);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelV_Jak_szukac);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(129, 89);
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

		} // InitializeComponent
	} // Szukaj_2
} // PS.SLOW_Banki_i_konta
