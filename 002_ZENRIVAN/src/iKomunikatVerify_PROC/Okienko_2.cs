/*
 * A borderless modal message window for iKomunikatVerify_PROC: it shows the parent's Pytania_sep_
 * text in a read-only multiline editor with one OK button, and takes its colour, position and font
 * from parent values. Run builds the ExecutionControl, wires InitializeForm and Terminate,
 * subscribes BindControls to update events, and then shows the dialog. InitializeForm loads row 0,
 * runs the flow and binds the controls. Keys are queued in the Keyboard buffer and drained by
 * ProcessKeys, which maps close, exit, cancel and refresh events to Terminate or a reload.
 * executionControl stays null until Run, and every handler except BindControls dereferences it
 * without a check.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using ZENRIVAN.Const;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iKomunikatVerify_PROC
{
	// #begin(GENERATOR_PROC_END)
	public class Okienko_2 : System.Windows.Forms.Form 
	{
	// #end

        // #begin(GENERATOR_FORMATTED_FIELD_1)
    	private const string format_klawisz_ok = "X";
    	// #end
        public string field_klawisz_ok  = Language.ZeroStr("", format_klawisz_ok);
        public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_klawisz_ok;

		[ParentProgram(false, true)]
		public iKomunikatVerify_PROC parent;

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public MultilineEditor Editparent_Pytania_sep_;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Backing delegate for eventUpdate_klawisz_ok; the klawisz_ok setter raises it.
		/// </summary>
		private EventHandler atjz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string		klawisz_ok { 
			get { return field_klawisz_ok; } 
			// Both sides are normalised through ZeroStr with format "X" before comparing. Only a
			// real change stores the value, sets the dirty flag and raises the event, so assigning
			// the same value twice raises it once.
			set { if (field_klawisz_ok != Language.ZeroStr(value, format_klawisz_ok)) { field_klawisz_ok = Language.ZeroStr(value, format_klawisz_ok); isDirty_klawisz_ok = true; if (atjz != null) atjz(this, null); }} }
        public event EventHandler eventUpdate_klawisz_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { atjz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { atjz -= value; } }

		/// <summary>
		/// Refreshes the controls whenever klawisz_ok or the parent's P_Komunikat or Pytania_sep_
		/// changes. parent must be set first, and the parameterless constructor leaves it null.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			atjz += new EventHandler(BindControls);
			parent.eventUpdate_P_Komunikat += new EventHandler(BindControls);
			parent.eventUpdate_Pytania_sep_ += new EventHandler(BindControls);

		}

		private void UnregisterUpdateHandlers()
		{
			// Removing through a new delegate instance works because delegate equality compares
			// target and method.
			atjz -= new EventHandler(BindControls);
			parent.eventUpdate_P_Komunikat -= new EventHandler(BindControls);
			parent.eventUpdate_Pytania_sep_ -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// Registers "klawisz ok" with a getter, a setter through the property (which marks
			// dirty and raises the event), a raw setter that writes the field directly, and a
			// dirty query.
			reflect = new FieldStack(this, false);
			reflect.Register("klawisz ok", null, typeof(string), 
				new FieldStack.GetValue(delegate() { return klawisz_ok; }), 
				new FieldStack.SetValue(delegate(object val) { klawisz_ok = (string)val; }), 
				new FieldStack.SetValue(delegate(object val) { field_klawisz_ok = (string)val; }), 
				new FieldStack.IsDirty(delegate() { return isDirty_klawisz_ok; }));
		}

		private void ResetDirty()
		{
			isDirty_klawisz_ok = false;
		}
		// #begin(GENERATOR_PROC_START_2)

		public Okienko_2()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Okienko_2(iKomunikatVerify_PROC parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatklawisz_ok { get { return format_klawisz_ok; } }

		public static Okienko_2 Provide(iKomunikatVerify_PROC parentControl)
		{
			return new Okienko_2(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Idempotent: a second call finds IsActive false and returns.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the new row, and ProcessKeys then
			// drains any keys buffered during the load.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization run at most once per row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog is shown, so updates from the parent refresh
			// the form from the start.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is re-entered through CloseForm, Close and OnClosed. This guard stops the
			// second pass.
			if (executionControl.IsTerminating) return; 
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Okienko_2_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool readResult;
			bool forcedUnlockResult = false;
			if (executionControl.CurrentDataRow != -1)
				if (forcedUnlockResult)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding is switched off while DataInitialize re-attaches handlers, so update events
			// raised during the load do not refresh half-loaded controls.
			executionControl.BindControls = false;
			readResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the controls are bound, dirty flags cleared and keys re-enabled.
			// RowInitialize then runs and may process keys, so the controls are bound a second
			// time to show its effects.
			if (readResult)
			{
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

		private bool DataInitialize(int RowNumber)
		{
			// Unregistering first keeps each handler attached once across repeated loads. This
			// always reports success.
			UnregisterUpdateHandlers(); RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process the keys entered. 
		/// </summary>
		/// <returns>true if the key moved the focus to the next control</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeking before pooling lets an empty buffer return without consuming anything.
				// That return is also where the recursion at the end stops.
				string keyItem = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(keyItem)) return false;

				keyItem = Keyboard.PoolKeyBuffer();

				// The main program gets the key first. Each branch sets keyItem to null once it
				// has handled the key, and only a non-null key is sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(keyItem, this))
					keyItem = null;


				if (Keyboard.IsEventKey(keyItem, EventDefs.EventClose))
				{
					Terminate();

					keyItem = null;
				}

				if (Keyboard.IsEventKey(keyItem, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload row 0, and a failed load closes the window.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					keyItem = null;
				}

				if (Keyboard.IsEventKey(keyItem, EventDefs.EventExit))
				{
					Terminate();

					keyItem = null;
				}

				if (Keyboard.IsEventKey(keyItem, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					keyItem = null;
				}

				if (Keyboard.IsEventKey(keyItem, EventDefs.EventPreviousField))
				{
	
					// Shift+Tab is sent only when the active control does not consume the key
					// itself.
					if (!Keyboard.AcceptsKey(keyItem, ActiveControl))
						Keyboard.SendShiftTabKey();

					keyItem = null;
				}

				if (Keyboard.IsEventKey(keyItem, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and the caller asked not to
					// resend the key, which lets ProcessCmdKey mark the key as handled.
					if (!Keyboard.AcceptsKey(keyItem, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;

					keyItem = null;
				}

				keyItem = GlobalEventHandler.HandleGlobalEvents(keyItem);

				if (sendKeyBack && (keyItem != null))
					Keyboard.SendKeys(keyItem);// If it is a control key on a control that control will handle it, otherwise the key is sent 
					                           // to the main form where it may be caught there
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursing drains the buffer one key per call. For example, with two keys queued
			// there are three calls, and the third stops at the empty peek.
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm()
		{
			bool modeValid = true;
			// If row 0 fails to load, the flow and binding still run before Terminate closes the
			// window.
			modeValid = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!modeValid) Terminate();
		}

		private void Okienko_2_Shown(object sender, EventArgs e)
		{
			
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches recordFinalizeControl (tab index 3), it restarts from index 0
			// and moves focus forward from the form, so navigation wraps. This always returns
			// true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);

				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Okienko_2_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees each key before its controls do.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skips binding before Run creates executionControl and while a row is loading.
			if (executionControl == null || !executionControl.BindControls) return;

			// Colour index 129 is used when parent.P_Czy_Warrning_ is set, otherwise 34.
			ForeColor = AppConstants.ForeColor(parent.P_Czy_Warrning_ ? 129 : 34);
			BackColor = AppConstants.BackColor(parent.P_Czy_Warrning_ ? 129 : 34);
			// Parent coordinates are scaled by 5 horizontally and 13 vertically, then offset by
			// the main form's location. For example, v_X 10, v_Y 4 and a main form at (100, 50)
			// give Left 150 and Top 102.
			Left = ((int) (parent.v_X*5)) + Runtime.GetMainFormLocation().X;
			Top = ((int) (parent.v_Y*13)) + Runtime.GetMainFormLocation().Y;
			// The font index comes from the trimmed length of P_Komunikat, not of the displayed
			// text: under 23 gives 5, 23 to 99 gives 20, and 100 or more gives 1. A length of 40
			// therefore gives 20.
			Editparent_Pytania_sep_.Font = AppConstants.Font(Strings.SLength(Strings.STrim(parent.P_Komunikat)) < 23 ? 5 : Strings.SLength(Strings.STrim(parent.P_Komunikat)) < 100 ? 20 : 1);
			Editparent_Pytania_sep_.SetValueIfDifferent(Common.PrepareMultilineText(parent.Pytania_sep_));
			ButtonOK.Text = Language.Str(klawisz_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_Pytania_sep__Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus lands on a different control than
			// before.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_Pytania_sep__Validated(object sender, EventArgs e)
		{
			// Writes back only for an enabled, editable, user-modified editor. InitializeComponent
			// makes it disabled and read-only, so as built the parent is not updated.
			if (executionControl.BindControls && Editparent_Pytania_sep_.Enabled && !Editparent_Pytania_sep_.ReadOnly && Editparent_Pytania_sep_.IsUserModified)
				parent.Pytania_sep_ = Editparent_Pytania_sep_.Text;

			executionControl.PreviousControl = Editparent_Pytania_sep_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			//Flowchart could pass the focus to next control. Next flowchart bloc will be executed. Therefore we need to check before firing the control.
			if (executionControl.CurrentControl != sender) return; 
			// Clicking OK posts a close event and processes it, so the dialog ends through
			// Terminate.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) //Flowchart could pass the focus to next control. Next flowchart bloc will be executed. Therefore check to avoid double execution
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the base class. Otherwise the key is
            // queued and processed, and returning true marks it consumed.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500) with tab indexes 0 and 3,
		/// bracketing the OK button (index 1) so focus passes through them at the row's start and
		/// end. The maximum size equals the client size, which fixes the window at 286 by 130.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.Editparent_Pytania_sep_ = new MultilineEditor();
			this.ButtonOK = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(4, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(278, 117);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(8, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(269, 104);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// Editparent_Pytania_sep_
			// 
			this.Editparent_Pytania_sep_.AcceptsReturn = true;
			this.Editparent_Pytania_sep_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_Pytania_sep_.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Editparent_Pytania_sep_.Enabled = false;
			this.Editparent_Pytania_sep_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Editparent_Pytania_sep_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_Pytania_sep_.Location = new System.Drawing.Point(15, 20);
			this.Editparent_Pytania_sep_.Name = "Editparent_Pytania_sep_";
			this.Editparent_Pytania_sep_.ReadOnly = true;
			this.Editparent_Pytania_sep_.Size = new System.Drawing.Size(255, 65);
			this.Editparent_Pytania_sep_.TabStop = false;
			this.Editparent_Pytania_sep_.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Editparent_Pytania_sep_.Enter += new System.EventHandler(this.Editparent_Pytania_sep__Enter);
			this.Editparent_Pytania_sep_.Validated += new System.EventHandler(this.Editparent_Pytania_sep__Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(101, 91);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(84, 20);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Okienko_2
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.ClientSize = new System.Drawing.Size(286, 130);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editparent_Pytania_sep_);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.Color.FromArgb(128, 255, 0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(198, 146);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(286, 130);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Okienko_2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.Okienko_2_Click);
			this.Shown += new System.EventHandler(this.Okienko_2_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// #end
	}
}
