/*
 * A modal dialog that lets the user pick one of two radio options, reading the choice from the
 * parent AbsenSkladnik's v_Wybor and writing it back. Run builds the ExecutionControl and shows
 * the form. InitializeForm then copies the parent value in, loads the single row and starts the
 * flow. Radio changes go through the v_Wybor setter, which marks the field dirty and rebinds the
 * control, while RowFinalize pushes the choice back to the parent. Keys reach ProcessKeys from
 * ProcessCmdKey and KeyDown, and close, exit, cancel or refresh events lead to Terminate, which
 * saves a dirty row, notes whether Esc was pressed and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
// ------------ user code: checkout region HEAD
public class Wybor : Form
{
	/// <summary>
	/// Format passed to Language.ZeroStr on every assignment, so stored and compared values are
	/// always normalised the same way.
	/// </summary>
	private const string format_v_Wybor = "X";

	public ExecutionControl executionControl;

	public FieldStack reflect;

	public string field_v_Wybor = Language.ZeroStr("", format_v_Wybor);
	/// <summary>
	/// Same two options as RadioItems in InitializeComponent, in the same order.
	/// </summary>
	public string[] range_v_Wybor = { "Absencja", "Składnik płacy" };
	public bool isDirty_v_Wybor;

	[ParentProgram(false, true)] public AbsenSkladnik parent;

	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.MultiRadioButton RadioPanelv_Wybor;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	public Wybor() : base()
	{
		this.InitializeComponent();

		this.RegisterFields();
	}

	public Wybor(AbsenSkladnik parentControl) : base()
	{
		this.parent = parentControl;
		this.InitializeComponent();

		this.RegisterFields();
	}

	public virtual string Formatv_Wybor
	{
		get
		{
			return format_v_Wybor;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Wybor
	{
		set
		{
			// Both sides are normalised before comparing, so assigning an equal value neither
			// marks the field dirty nor raises the event; this stops CheckedChanged and
			// BindControls from feeding each other.
			if (this.field_v_Wybor != Language.ZeroStr(value, format_v_Wybor))
			{
				this.field_v_Wybor = Language.ZeroStr(value, format_v_Wybor);
				this.isDirty_v_Wybor = true;
				if (eventUpdate_v_Wybor != null) eventUpdate_v_Wybor(this, null);
			}
		}
		get
		{
			return this.field_v_Wybor;
		}
	}

	public event EventHandler eventUpdate_v_Wybor;

	private void RegisterUpdateHandlers()
	{
		this.eventUpdate_v_Wybor += this.BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		this.eventUpdate_v_Wybor -= this.BindControls;
	}

	private void RegisterFields()
	{
		this.reflect = new FieldStack(this, false);
		// The property setter marks the field dirty and raises the update event, the raw setter
		// writes the field and skips both, and the last delegate reports the dirty flag.
		this.reflect.Register("v Wybor", null, typeof(string), delegate() { return this.v_Wybor; }, delegate(object val) { this.v_Wybor = (string) val; },
			delegate(object val) { this.field_v_Wybor = (string) val; }, delegate() { return this.isDirty_v_Wybor; });
	}

	private void ResetDirty()
	{
		this.isDirty_v_Wybor = false;
	}

	private bool IsDirty()
	{
		bool result = false;
		result = result || this.isDirty_v_Wybor;
		return result;
	}

	public static Wybor Provide(AbsenSkladnik parentControl)
	{
		return new Wybor(parentControl);
	}

	private void TaskInitialize()
	{
		// Binding is suspended while the parent value is copied in, so the setter's event does not
		// push it to the radio before the flow starts.
		this.executionControl.BindControls = false;

		this.v_Wybor = this.parent.v_Wybor;
		// Starts as true and is overwritten in TaskFinalize by the Esc check.
		this.parent.v_Nie_Esc = true;

		this.executionControl.BindControls = true;
	}

	public virtual void TaskFinalize()
	{
		if (!this.executionControl.IsActive)
		{
			return;
		}

		// Set to false only when the last key was Esc; skipped entirely if the task is no longer
		// active.
		this.parent.v_Nie_Esc = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);

		this.executionControl.IsActive = false;
	}

	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;

		this.ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// The flag makes the parent write happen once per row; RowInitialize clears it when the
		// row is entered again.
		if (this.executionControl.FinalizeRecord)
		{
			return;
		}
		this.executionControl.FinalizeRecord = true;

		this.parent.v_Wybor = this.v_Wybor;

		this.ProcessKeys(true);

	}

	public virtual void Run()
	{
		// BindControls checks this object for null, so binding does nothing until Run has created
		// it.
		this.executionControl = new ExecutionControl('M', true, true, true, true);

		this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

		this.RegisterUpdateHandlers();

		this.executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{

		// Terminate can be reached from ProcessKeys, OnClosed, InitializeForm and PerformGUI, and
		// Close raises OnClosed, which calls it again; the flag ends that second pass.
		if (this.executionControl.IsTerminating)
		{
			return;
		}
		this.executionControl.IsTerminating = true;

		if (this.executionControl.IsEditing && this.IsDirty())
		{
			this.RowFinalize();
		}
		this.TaskFinalize();

		this.executionControl.IsActive = false;
		this.UnregisterUpdateHandlers();

		this.CloseForm();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so CloseForm does not call Close on a form that is already closing.
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{

		if (this.Visible && !this.executionControl.IsOnClosed)
		{
			this.Close();
		}
	}

	private void Wybor_Click(object sender, EventArgs e)
	{
		if (this.executionControl.IsActive)
		{
			this.executionControl.FocusCurrent();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;

		if (this.executionControl.IsEditing && this.IsDirty())
		{
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
		}

		bool hasRecordChanged = false;
		bool isRowLoaded;

		// With any row current, hasRecordChanged stays false and the method returns false without
		// reloading; a cancel or refresh then terminates. Only a call with CurrentDataRow equal to
		// -1 goes on to load.
		if (this.executionControl.CurrentDataRow != -1)
		{
			hasRecordChanged = false;

			if (!hasRecordChanged)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		this.executionControl.BindControls = false;

		// DataInitialize unregisters the handler before registering it, so BindControls is
		// attached only once, and it always reports success.
		isRowLoaded = this.DataInitialize(RowNumber);

		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;

		if (isRowLoaded)
		{
			// Bound before ResetDirty and again after RowInitialize, because RowInitialize may
			// process keys that change the value.
			this.BindControls();
			this.ResetDirty();

			this.executionControl.DisableKeys = false;

			this.RowInitialize();
			this.BindControls();

			return true;
		}
		else
		{
			this.ResetDirty();

			this.executionControl.DisableKeys = false;

			return false;
		}
	}

	private bool DataInitialize(int RowNumber)
	{
		this.UnregisterUpdateHandlers();
		this.RegisterUpdateHandlers();

		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		string FunctionKey;

		try
		{
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			this.executionControl.DisableKeys = true;

			// Peeking first lets an empty buffer return without taking anything out of it.
			FunctionKey = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(FunctionKey))
			{
				return false;
			}
			FunctionKey = Keyboard.PoolKeyBuffer();

			// Once the main program handles the key, it becomes null and fails every later event
			// test.
			if (Main_Program.Main_Program.This.ProcessKeys(FunctionKey, this))
			{
				FunctionKey = null;
			}

			if (Keyboard.IsEventKey(FunctionKey, EventDefs.EventClose))
			{
				this.Terminate();
				FunctionKey = null;
			}

			if (Keyboard.IsEventKey(FunctionKey, EventDefs.EventCancel))
			{
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				FunctionKey = null;
			}

			if (Keyboard.IsEventKey(FunctionKey, EventDefs.EventExit))
			{
				this.Terminate();
				FunctionKey = null;
			}

			if (Keyboard.IsEventKey(FunctionKey, EventDefs.EventViewRefresh))
			{
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				FunctionKey = null;
			}

			if (Keyboard.IsEventKey(FunctionKey, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(FunctionKey, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				FunctionKey = null;
			}

			if (Keyboard.IsEventKey(FunctionKey, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(FunctionKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
				{
					if (!sendKeyBack)
					{
						return true;
					}
				}
				FunctionKey = null;
			}

			// *** deal with global functions
			FunctionKey = GlobalEventHandler.HandleGlobalEvents(FunctionKey);

			// A key nothing here handled is sent back only when the caller asks for it.
			if (sendKeyBack && FunctionKey != null)
			{
				Keyboard.SendKeys(FunctionKey);
			}
		}
		finally
		{
			this.executionControl.DisableKeys = false;
		}

		// Recursion drains the remaining buffered keys; it stops when the buffer is empty or keys
		// cannot be accepted.
		this.ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		this.TaskInitialize();

		bool isRowLoaded = true;
		// The result decides whether the form stays open after the flow has run.
		isRowLoaded = this.RowLoadData(0);

		this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

		this.BindControls();

		if (!isRowLoaded)
		{
			this.Terminate();
		}
	}

	private void Wybor_Shown(object sender, EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{

		// after end of indexed files - clear current cursor fields
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			// Tabbing onto recordFinalizeControl (TabIndex 3) parks the cursor on
			// recordInitControl and tries the next row. Because a row is already current,
			// RowLoadData returns false and the form terminates.
			this.recordInitControl.Visible = true;
			this.executionControl.CurrentControl = this.recordInitControl;
			this.SelectNextControl(this, true, true, true, true);

			if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
			{
				this.Terminate();
			}
		}

		return true;
	}

	private void Wybor_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		// This skips binding while binding is suspended or before Run has created the control.
		if (this.executionControl == null || !this.executionControl.BindControls)
		{
			return;
		}

		this.RadioPanelv_Wybor.Value = this.v_Wybor;

		Runtime.UpdateActiveControl(this);
	}

	private void RadioPanelv_Wybor_Enter(object sender, EventArgs e)
	{
		this.executionControl.CurrentControl = (Control) sender;
		if (this.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void RadioPanelv_Wybor_Validated(object sender, EventArgs e)
	{
		this.executionControl.PreviousControl = this.RadioPanelv_Wybor;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void RadioPanelv_Wybor_CheckedChanged(object sender, EventArgs e)
	{
		// Each radio change goes through the setter, which marks the field dirty; BindControls
		// then writes the same value back, and the equality check ends the cycle.
		this.v_Wybor = this.RadioPanelv_Wybor.Value;
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{

		// The flow runs again only when validation comes from a different control than the last
		// one recorded.
		if (this.executionControl.PreviousControl != sender)
		{
			this.executionControl.PreviousControl = (Control) sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{

		// Keys flagged to be ignored go straight to the base handling, without being queued.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);

		// Returning true tells WinForms the key was consumed by the form's key logic.
		if (this.ProcessKeys(false))
		{
			return true;
		}

		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing && (this.components != null))
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	private void InitializeComponent()
	{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.RadioPanelv_Wybor = new KMPRuntime.UI.MultiRadioButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((System.Byte) (177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 11);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(176, 93);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// RadioPanelv_Wybor
		// 
		this.RadioPanelv_Wybor.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.RadioPanelv_Wybor.Columns = 1;
		this.RadioPanelv_Wybor.ForeColor = System.Drawing.SystemColors.WindowText;
		this.RadioPanelv_Wybor.Location = new System.Drawing.Point(18, 21);
		this.RadioPanelv_Wybor.Name = "RadioPanelv_Wybor";
		this.RadioPanelv_Wybor.RadioItems = "Absencja,Składnik płacy";
		this.RadioPanelv_Wybor.Size = new System.Drawing.Size(160, 72);
		this.RadioPanelv_Wybor.TabIndex = 1;
		this.RadioPanelv_Wybor.TabStop = true;
		this.RadioPanelv_Wybor.CheckedChanged += new System.EventHandler (this.RadioPanelv_Wybor_CheckedChanged);
		this.RadioPanelv_Wybor.Enter += new System.EventHandler (this.RadioPanelv_Wybor_Enter);
		this.RadioPanelv_Wybor.Validated += new System.EventHandler (this.RadioPanelv_Wybor_Validated);
		// 
		// recordFinalizeControl
		// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 3;
		this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Wybor
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(196, 114);
		this.Controls.Add (this.RadioPanelv_Wybor);
		this.Controls.Add (this.PanelEmpty_Name);
		this.Controls.Add (this.recordFinalizeControl);
		this.Controls.Add (this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(68, 127);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wybor";
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.ShowInTaskbar = false;
		this.Text = "Rodzaj składnika";
		this.Click += new System.EventHandler (this.Wybor_Click);
		this.Shown += new System.EventHandler (this.Wybor_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
// ------------ end of region HEAD
}
