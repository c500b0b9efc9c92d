/*
 * Shows a small borderless form with a single label and runs it modally through an
 * ExecutionControl. Provide keeps one shared instance, while Run wires the flow, init and
 * terminate callbacks and shows the dialog. InitializeForm steps rows through RowLoadData and the
 * RowInitialize, RowContent and RowFinalize hooks, each of which drains the Keyboard buffer
 * through ProcessKeys. Keys enter that buffer from ProcessCmdKey or KeyDown. Terminate runs its
 * work once, whether it is reached from a key, from the end of the row loop or from OnClosed.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
	public class Nacisnij_F6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// OnClosed sets this back to null, so the next Provide builds a fresh form instead of
		/// reusing a closing one.
		/// </summary>
		private static Nacisnij_F6 singleton = null;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Zatw_Wydruk parent;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelF6_Wydruk;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Nacisnij_F6()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Nacisnij_F6(Zatw_Wydruk parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		public static Nacisnij_F6 Provide(Zatw_Wydruk parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true, or when
			// the old one is hidden. A still-visible old form is closed first. Otherwise the old
			// form is re-enabled, given the new parent and reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Nacisnij_F6(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		private void ResetData() 
		{ 
			// RowInitialize hides this control, so it is shown again before the form is reused.
			recordInitControl.Visible = true;
			RegisterFields();
		}
		public virtual void TaskFinalize() 
		{ 
			// IsActive works as a guard, so only the first call does anything.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize() 
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent() 
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize() 
		{ 
			// RowInitialize clears FinalizeRecord and the first RowFinalize sets it. After the
			// loop's own call, the call from Terminate therefore returns at once.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Only the first call runs RowFinalize and TaskFinalize. A later call from OnClosed or
			// from a key handler does nothing.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
		}	
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm will not call Close again while
			// the form is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		private void Nacisnij_F6_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		private void Nacisnij_F6_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retResult;
			// noNewRow is always true, so any call made after CurrentDataRow has left -1 returns
			// false. If it starts at -1, row 0 loads, row 1 fails and the loop runs once. Cancel
			// or refresh then calls RowLoadData(0), which returns false, so Terminate runs.
			bool noNewRow = true;
			if (executionControl.CurrentDataRow != -1) 
			{
				if (noNewRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// With BindControls false, BindControls() returns early, so no binding happens while
			// DataInitialize runs.
			executionControl.BindControls = false;
			retResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (retResult) 
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;			
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				// If the control cannot accept keys, the buffer is cleared so that stale keys are
				// not replayed later.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally block clears DisableKeys again on every return or exception.
				executionControl.DisableKeys = true;		
				string retKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(retKey)) return false;
				retKey = Keyboard.PoolKeyBuffer();
				// Each handled event sets retKey to null, so the later checks skip it. Whatever is
				// left goes to the global handler and, when sendKeyBack is true, is sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(retKey, this)) retKey = null;
				if (Keyboard.IsEventKey(retKey, EventDefs.EventClose)) {	Terminate();	retKey = null; }
				if (Keyboard.IsEventKey(retKey, EventDefs.EventCancel)) 
				{
					if (RowLoadData(0)) BindControls(); else Terminate();
					retKey = null;
				}
				if (Keyboard.IsEventKey(retKey, EventDefs.EventExit))   {	Terminate();	retKey = null; }
				if (Keyboard.IsEventKey(retKey, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) BindControls(); else Terminate();
					retKey = null;
				}
				if (Keyboard.IsEventKey(retKey, EventDefs.EventPreviousField))  { if (!Keyboard.AcceptsKey(retKey, this.ActiveControl)) Keyboard.SendShiftTabKey();  retKey = null; }
				if (Keyboard.IsEventKey(retKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(retKey, this.ActiveControl))
					{
						// This is the only path that returns true. NextField moved focus and
						// sendKeyBack is false, which lets ProcessCmdKey treat the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					retKey = null;
				}
				retKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(retKey);
				if (sendKeyBack && (retKey != null)) Keyboard.SendKeys(retKey);
			} finally 
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call drains the next queued key. It stops when the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The ExecutionControl stays on FormStack only while rows are being processed.
			FormStack.Stack.Add(executionControl);
			int retResult = 0;
			while (RowLoadData(retResult)) 
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
				retResult++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		private void Nacisnij_F6_Shown(object sender, System.EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (TabIndex 2) recurses with tabIndex 0, which
			// matches nothing and returns true. Focus then moves on with wrap enabled.
			if (tabIndex == this.recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
			return true;
		}
		private void Nacisnij_F6_KeyDown(object sender, KeyEventArgs e)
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
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus leaves a control other than the last one recorded, so
			// the same control does not trigger it twice in a row.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base handler. All others are queued
			// and processed first.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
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
		/// The two CursorParkControls sit at -500,-500, outside the 142x20 client area. They can
		/// take focus without being visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelF6_Wydruk = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelF6_Wydruk
			// 
			this.LabelF6_Wydruk.AllowBreak = true;
			this.LabelF6_Wydruk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelF6_Wydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelF6_Wydruk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelF6_Wydruk.Location = new System.Drawing.Point(30, 3);
			this.LabelF6_Wydruk.Name = "LabelF6_Wydruk";
			this.LabelF6_Wydruk.Size = new System.Drawing.Size(65, 15);
			this.LabelF6_Wydruk.TabIndex = 0;
			this.LabelF6_Wydruk.TabStop = false;
			this.LabelF6_Wydruk.Text = "F6 Wydruk";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Nacisnij_F6
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(142, 20);
			this.Controls.Add(this.LabelF6_Wydruk);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(30, 328);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(142, 20);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nacisnij_F6";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Nacisnij F6";
			this.Activated += new System.EventHandler(this.Nacisnij_F6_Activated);
			this.Click += new System.EventHandler(this.Nacisnij_F6_Click);
			this.Shown += new System.EventHandler(this.Nacisnij_F6_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
