/*
 * A modal dialog where the user picks, with a two-option radio panel, how the search should run,
 * and then confirms or cancels. Keystrokes and button clicks are pushed into the runtime Keyboard
 * buffer and drained by ProcessKeys. ProcessKeys maps event keys to handlers, to the main program
 * or to global handling. OK starts the OK_2 task and Anuluj starts iNacisnij_klawisz with "esc".
 * Run wires executionControl to PerformGUI, InitializeForm and Terminate before showing the form.
 * On termination, when v_zapis is true, TaskFinalize opens Szukaj if V_Jak_szukac equals "D" and
 * Szukaj_tekstu otherwise.
 */
#pragma warning disable 109
using System;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using KMPRuntime.Attribute;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	public class Szukaj_2: Form
	{
		#region 
		/// <summary>
		/// Child tasks started from this form; ProcessKeys forwards keys to them, and Terminate and
		/// CloseForm pass shutdown on to each one that is non-null.
		/// </summary>
		public Szukaj TaskSzukaj;
		public Szukaj_tekstu TaskSzukaj_tekstu;
		public OK_2 TaskOK_2;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		#endregion

		public Szukaj_2()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Keeps the calling Obsluga_wykazu in parent; the parameterless constructor leaves parent
		/// null.
		/// </summary>
		public Szukaj_2(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void Szukaj_2_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background gives focus back to the control the execution flow
			// considers current, but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads a record for this form and returns false when no row could be loaded, which
		/// InitializeForm, PerformGUI and the cancel and refresh keys treat as a reason to
		/// terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A pending edit on the current row is finalized before anything else, so dirty values
			// are not lost when switching rows.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool isCompleted;
			// exclusiveLock is fixed to true, so any call made while CurrentDataRow is not -1
			// returns false without loading; the first load (row 0) is the one that succeeds.
			bool exclusiveLock = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (exclusiveLock)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off while the row number changes, so update events raised during
			// initialization do not refresh controls halfway through.
			executionControl.BindControls = false;
			isCompleted = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (isCompleted)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize may run queued keys that change fields, so the controls are bound
				// again afterwards.
				RowInitialize();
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

		private bool DataInitialize(int RowNumber)
		{
			// Unsubscribing before subscribing keeps exactly one BindControls handler per event,
			// even though Run has already registered them.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		#region 
		/// <summary>
		/// Drains the key buffer one key per call and recurses until the buffer is empty or keys
		/// are refused, returning true only when a next-field key moved focus and sendKeyBack is
		/// false. Each branch that handles the key sets it to null, which keeps it from being sent
		/// back at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the keys first, so a running child consumes its input before
				// this form looks at the buffer.
				if (TaskSzukaj != null)
					TaskSzukaj.ProcessKeys(sendKeyBack);
				if (TaskSzukaj_tekstu != null)
					TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
				if (TaskOK_2 != null)
					TaskOK_2.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is raised while one key is processed and always cleared in the
				// finally block, even if a handler throws.
				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// EventUserAction2 is queued by the Anuluj button and EventUserAction1 by the OK
				// button.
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
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both try to reload row 0; because RowLoadData refuses while a
				// row is current, this normally ends in Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Moves focus to the next tab stop with wrap-around; when the key is not
						// to be sent back, returning true tells ProcessCmdKey the key was
						// consumed.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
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
				// Whatever the global handler leaves unhandled is re-sent to the focused control
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// The recursive call processes the next queued key; recursion stops when PeekKeyBuffer
			// returns empty or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		#region 
		/// <summary>
		/// Passed to executionControl as FormInitMethod. It sets the default search mode, loads row
		/// 0, runs the control flow once and terminates if the load failed.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool exitFlag = true;
			exitFlag = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!exitFlag)
			{
				Terminate();
			}
		}
		#endregion

		private void Szukaj_2_Shown(object sender, System.EventArgs e)
		{
		}
		#region 
		/// <summary>
		/// Flow callback given to executionControl. When tabbing reaches the off-screen
		/// recordFinalizeControl (TabIndex 6), it parks the cursor on recordInitControl and asks
		/// for the next row, terminating when that load returns false.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			#region 
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					Terminate();
				}
			}
			#endregion
			return true;
		}
		#endregion

		private void Szukaj_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so every key pressed on the form is queued here and handled
			// without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


	#region 
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies field values into the controls. It does nothing while executionControl is missing or
	/// its BindControls flag is off, which TaskInitialize and RowLoadData use to defer refreshing.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;
		RadioPanelV_Jak_szukac.Value = V_Jak_szukac;
		ButtonOK.Text = Language.Str(v_OK, "&OK");
		Runtime.UpdateActiveControl(this);
	}
	#endregion

		private void RadioPanelV_Jak_szukac_Enter(object sender, System.EventArgs e)
		{
			// Focus entry records the current control and clears the status message only when
			// focus actually moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelV_Jak_szukac_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelV_Jak_szukac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, System.EventArgs e)
		{
			// Setting V_Jak_szukac raises its update event, which calls BindControls and writes
			// Value back; the setter fires only on a change, so this does not loop.
			V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Acts only when the flow's current control is the button, then turns the click into
			// EventUserAction1 for ProcessKeys to dispatch.
			if (executionControl.CurrentControl != sender)
				return;

			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the previously validated control and re-entry is set there before
			// EventUserAction2 is queued, so cancelling does not leave focus on the button.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when the sender was not already the previous control, so repeated
			// validation of the park control does not re-run it.
			if ((Control)sender != executionControl.PreviousControl)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

	#region 

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the dialog: a radio panel inside a panel, OK (TabIndex 3) and Anuluj (not a tab
		/// stop), and two cursor-park controls placed at -500,-500 so they can take focus without
		/// being seen.
		/// </summary>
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

		#region 
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.MultiRadioButton RadioPanelV_Jak_szukac;
		public KMPRuntime.UI.WideButton ButtonOK;
		#endregion
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		

	#endregion




		#region 		







		/// <summary>
		/// Entry point: creates a modal ExecutionControl, plugs in the flow, init and terminate
		/// callbacks, subscribes the field-update handlers and shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating flag makes repeat calls return at once; OnClosed and CloseForm can
		/// both lead back here. Order matters: the dirty row is finalized and TaskFinalize may
		/// start a search task before children are shut down and handlers removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			if (TaskSzukaj_tekstu != null)
				TaskSzukaj_tekstu.Terminate();
			if (TaskOK_2 != null)
				TaskOK_2.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

		}

		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close again on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskSzukaj != null)
				TaskSzukaj.CloseForm();
			if (TaskSzukaj_tekstu != null)
				TaskSzukaj_tekstu.CloseForm();
			if (TaskOK_2 != null)
				TaskOK_2.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			// Close is called only for a visible form that is not already inside OnClosed,
			// avoiding a second close.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion





		#region 
		/// <summary>
		/// Runs before controls see the key; returning true swallows it, and keys marked to be
		/// ignored go straight to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;


		#region 
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		private const String format_V_Jak_szukac = "X";
		/// <summary>
		/// Holds V_Jak_szukac normalized through Language.ZeroStr with the one-character format
		/// "X"; range_V_Jak_szukac lists the same two options as the radio panel.
		/// </summary>
		public String field_V_Jak_szukac = Language.ZeroStr("", "X");
		public String[] range_V_Jak_szukac = { "Nazwy z tekstem", "Dokładnie nazwy" };
		public bool isDirty_V_Jak_szukac;
		#region 



		public virtual String FormatV_Jak_szukac
		{
			get
			{
				return format_V_Jak_szukac;
			}
		}



		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String V_Jak_szukac
		{
			get
			{
				return field_V_Jak_szukac;
			}
			set
			{ 
				// Compares the normalized value, so assigning a value that normalizes to the
				// current one neither marks the field dirty nor raises the update event.
				if (field_V_Jak_szukac != Language.ZeroStr(value,format_V_Jak_szukac))
				{
					field_V_Jak_szukac = Language.ZeroStr(value,format_V_Jak_szukac);
					isDirty_V_Jak_szukac = true;
					if (eventUpdate_V_Jak_szukac != null)
						eventUpdate_V_Jak_szukac(this, null);
				}
			}
		}




		public event EventHandler eventUpdate_V_Jak_szukac;
		#endregion
		private const String format_v_OK = "XXXXXXXXXX";
		public String field_v_OK = Language.ZeroStr("", format_v_OK);
		public bool isDirty_v_OK;
		#region 


		public virtual String Formatv_OK
		{
			get
			{
				return format_v_OK;
			}
		}



		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_OK
		{
			get
			{
				return field_v_OK;
			}
			set
			{ 
				if (field_v_OK != Language.ZeroStr(value,format_v_OK))
				{
					field_v_OK = Language.ZeroStr(value,format_v_OK);
					isDirty_v_OK = true;
					if (eventUpdate_v_OK != null)
						eventUpdate_v_OK(this, null);
				}
			}
		}




		public event EventHandler eventUpdate_v_OK;
		#endregion
		private const String format_v_zapis = "X";
		/// <summary>
		/// Flag read by TaskFinalize to decide whether a search task is opened; the shown code
		/// never sets it, and it can also be written through reflect.
		/// </summary>
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		#region 


		public virtual String Formatv_zapis
		{
			get
			{
				return format_v_zapis;
			}
		}



		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{ 
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}




		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_zapis_String
		{
			get
			{
				return Language.Str(v_zapis, format_v_zapis);
			}
			set
			{
				v_zapis = Language.ValBool(value, format_v_zapis, null, false);
			}
		}




		public event EventHandler eventUpdate_v_zapis;
		#endregion
		private void RegisterUpdateHandlers()
		{
			eventUpdate_V_Jak_szukac += new EventHandler(BindControls);
			eventUpdate_v_OK += new EventHandler(BindControls);
			eventUpdate_v_zapis += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_V_Jak_szukac -= new EventHandler(BindControls);
			eventUpdate_v_OK -= new EventHandler(BindControls);
			eventUpdate_v_zapis -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// Each field is registered with a name, a type, a getter, a setter through the
			// property (dirty flag and event), a raw setter that skips both, and a dirty-flag
			// reader.
			reflect = new FieldStack(this, false);
			reflect.Register(
				"V Jak szukac", 
				null, typeof(String), 
				() => { return this.V_Jak_szukac; }, 
				(object val) => { this.V_Jak_szukac = (String)val; }, 
				(object val) => { this.field_V_Jak_szukac = (String)val; }, 
				() => { return this.isDirty_V_Jak_szukac; } );
			reflect.Register(
				"v OK", 
				null, typeof(String), 
				() => { return this.v_OK; }, 
				(object val) => { this.v_OK = (String)val; }, 
				(object val) => { this.field_v_OK = (String)val; }, 
				() => { return this.isDirty_v_OK; } );
			reflect.Register(
				"v zapis", 
				null, typeof(bool), 
				() => { return this.v_zapis; }, 
				(object val) => { this.v_zapis = (bool)val; }, 
				(object val) => { this.field_v_zapis = (bool)val; }, 
				() => { return this.isDirty_v_zapis; } );
		}

		private void ResetDirty()
		{
			isDirty_V_Jak_szukac = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
		}
		
		/// <summary>
		/// True when any of the three fields has been assigned a different value since the last
		/// ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_V_Jak_szukac;
			isDirty = isDirty || isDirty_v_OK;
			isDirty = isDirty || isDirty_v_zapis;
			return isDirty;
		}
		#endregion
		#region 
		public static Szukaj_2 Provide(Obsluga_wykazu parentControl)
		{
			Szukaj_2 activation = new Szukaj_2(parentControl);
			return activation;
		}
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// "D" is the default search mode; binding is off during the assignment and
			// InitializeForm binds afterwards.
			V_Jak_szukac = "D";
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			#region 
			// Runs only once per activation: IsActive is cleared at the end, so Terminate called
			// again skips this.
			if (!executionControl.IsActive)
				return;

			if (v_zapis)
			{
				#region 
				#region 
				// The two conditions are complementary, so exactly one search task starts. Any
				// existing instance of it is terminated first, and queued keys are processed after
				// it runs.
				if (Strings.StrEquals(V_Jak_szukac, "D"))
				{
					if (TaskSzukaj != null)
						TaskSzukaj.Terminate();
					TaskSzukaj = Szukaj.Provide(this);
					TaskSzukaj.Run();
					ProcessKeys(true);
				}
				#endregion
				#region 
				if (!Strings.StrEquals(V_Jak_szukac, "D"))
				{
					if (TaskSzukaj_tekstu != null)
						TaskSzukaj_tekstu.Terminate();
					TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
					TaskSzukaj_tekstu.Run();
					ProcessKeys(true);
				}
				#endregion
				#endregion
			}
			#endregion

			executionControl.IsActive = false;

		}
		public virtual void RowInitialize()
		{
			// Hides the start-of-record park control and clears FinalizeRecord so RowFinalize can
			// run again for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			#region 
			// FinalizeRecord guards against finalizing the same record twice, for example from
			// both RowLoadData and Terminate.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			#endregion
		}
		#region 
		public virtual void EventCustomActivationUser_Action_2()
		{
			#region 
			// Handles EventUserAction2 (Anuluj) by running iNacisnij_klawisz with "esc", then
			// drains any keys it left in the buffer.
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run("esc");
			ProcessKeys(true);
			#endregion
			ProcessKeys(true);
		}
		#endregion
		#region 
		public virtual void EventCustomActivationUser_Action_1()
		{
			#region 
			// Handles EventUserAction1 (OK) by running a new OK_2 task, then drains the keys
			// queued meanwhile.
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			#endregion
			ProcessKeys(true);
		}
		#endregion
#endregion
	}
}
