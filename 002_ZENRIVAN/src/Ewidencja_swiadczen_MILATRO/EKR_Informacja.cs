/*
 * A WinForms strip shows four captions and four decimal values, all read from `parent.parent`, and
 * can write edited values back. `Provide` returns the one shared instance, or builds a new one.
 * `Run` creates the `ExecutionControl`, subscribes `BindControls` to the update events on
 * `parent.parent`, and shows the control. `InitializeForm` is registered as the form-init method;
 * it drives the row cycle `RowLoadData`, `RowInitialize`, `RowContent`, `RowFinalize` and then
 * calls `Terminate`. Keys go through `ProcessKeys`, which keeps calling itself until the key
 * buffer is empty. The `Validated` handlers copy user-modified numbers back to `parent.parent` and
 * pass control to `ExecuteFlow`.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
public class EKR_Informacja : UserControl
{
	/// <summary>
	/// Shared instance handed out by `Provide`; `OnParentChanged` clears it when the control leaves
	/// its container, so the next `Provide` builds a fresh one.
	/// </summary>
	private static EKR_Informacja singleton;

	/// <summary>
	/// Null until `Run`; `BindControls` returns early while it is null, but the key and row methods
	/// dereference it directly.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// The owning program; the displayed values are read from its own `parent`, not from it.
	/// </summary>
	[ParentProgram(false,true)]
	public KartotekaSwiadczen parent;

	private IContainer components;

	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
	public KMPRuntime.UI.NumberEditor Editparent_parent_v_I_Og_swiadczenia_Obroty;
	public KMPRuntime.UI.NumberEditor Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty;
	public KMPRuntime.UI.NumberEditor Editparent_parent_v_I_Bonifikata_BEE_Obroty;
	public KMPRuntime.UI.NumberEditor Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty;
	/// <summary>
	/// Off-screen park controls at (-500,-500) with TabIndex 0 and 2; they mark the start and end
	/// of a record for the flow logic.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



	/// <summary>
	/// Leaves `parent` null; it must be set before `Run` or `ResetData`, because both go through
	/// `parent.parent`.
	/// </summary>
	public EKR_Informacja()
	{
		InitializeComponent();

		RegisterFields();
	}

	public EKR_Informacja(KartotekaSwiadczen parentControl)
	{
		InitializeComponent();

		this.parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Hooks `BindControls` to the update event of the flag and of each of the four values, so any
	/// change in `parent.parent` redraws the strip.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		parent.parent.eventUpdate_v_Czy_emerytrencista_ += new EventHandler(BindControls);
		parent.parent.v_I_Og_swiadczenia.eventUpdate_Obroty += new EventHandler(BindControls);
		parent.parent.v_I_Og_Sw_SocLimit_IKS.eventUpdate_Obroty += new EventHandler(BindControls);
		parent.parent.v_I_Bonifikata_BEE.eventUpdate_Obroty += new EventHandler(BindControls);
		parent.parent.v_I_Aktualny_limit_kw_wolnek.eventUpdate_Obroty += new EventHandler(BindControls);
	}

	/// <summary>
	/// Builds delegates equal to those added in `RegisterUpdateHandlers` (same target and method),
	/// so each `-=` removes a matching subscription if one exists.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		parent.parent.eventUpdate_v_Czy_emerytrencista_ -= new EventHandler(BindControls);
		parent.parent.v_I_Og_swiadczenia.eventUpdate_Obroty -= new EventHandler(BindControls);
		parent.parent.v_I_Og_Sw_SocLimit_IKS.eventUpdate_Obroty -= new EventHandler(BindControls);
		parent.parent.v_I_Bonifikata_BEE.eventUpdate_Obroty -= new EventHandler(BindControls);
		parent.parent.v_I_Aktualny_limit_kw_wolnek.eventUpdate_Obroty -= new EventHandler(BindControls);
	}

	private void RegisterFields()
	{
		this.reflect = new FieldStack(this, false);
	}

	/// <summary>
	/// Builds a new instance when there is none, when `Runtime.CheckParent` returns true, or when
	/// the old one is hidden. Otherwise it re-enables the old instance, points it at the new
	/// parent, and re-subscribes through `ResetData`.
	/// </summary>
	public static EKR_Informacja Provide(KartotekaSwiadczen parentControl)
	{
		if (EKR_Informacja.singleton == null || Runtime.CheckParent(EKR_Informacja.singleton, EKR_Informacja.singleton.parent, parentControl) || !singleton.Visible)
		{
			EKR_Informacja.singleton = new EKR_Informacja(parentControl);
		}
		else
		{
			EKR_Informacja.singleton.Enabled = true;
			EKR_Informacja.singleton.parent = parentControl;
			EKR_Informacja.singleton.ResetData();
		}
		return EKR_Informacja.singleton;
	}

	/// <summary>
	/// Shows the init park control again, so the next record starts from its beginning. It removes
	/// handlers before adding them, so the same events never get `BindControls` twice.
	/// </summary>
	private void ResetData()
	{
		this.recordInitControl.Visible = true;

		this.UnregisterUpdateHandlers();
		this.RegisterUpdateHandlers();
		RegisterFields();
	}

	/// <summary>
	/// Only clears `IsActive`; a second call does nothing once the flag is already false.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;

		executionControl.IsActive = false;
	}


	/// <summary>
	/// Clearing `FinalizeRecord` re-arms `RowFinalize` for this record.
	/// </summary>
	public virtual void RowInitialize()
	{
		this.recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;

		this.ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		this.ProcessKeys(true);
	}

	/// <summary>
	/// The `FinalizeRecord` guard makes finalisation happen at most once per record, even though
	/// both the row loop and `Terminate` call this.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (this.executionControl.FinalizeRecord) return;

		this.executionControl.FinalizeRecord = true;
		this.ProcessKeys(true);
	}

	/// <summary>
	/// Order matters: the flow, init and terminate delegates and the event subscriptions must all
	/// exist before `ShowControl` makes the control live.
	/// </summary>
	public virtual void Run()
	{
		this.executionControl = new ExecutionControl('Q',true,true,true,true);
		this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		this.RegisterUpdateHandlers();
		this.executionControl.ShowControl(this, parent);
	}

	/// <summary>
	/// `IsTerminating` stops re-entry. `RowFinalize` calls `ProcessKeys`, and a Close or Exit key
	/// there would call `Terminate` again. After the row and task are finalised, the handlers are
	/// removed, so the form no longer reacts to data updates.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;

		executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();
		this.executionControl.IsActive = false;

		this.UnregisterUpdateHandlers();
	}

	/// <summary>
	/// A null `Parent` means the control was taken out of its container (for example by
	/// `CloseForm`). The shared instance is dropped and the task ends.
	/// </summary>
	protected override void OnParentChanged(EventArgs e)
	{
		if (this.Parent == null)
		{
			singleton = null;
			Terminate();
		}
		base.OnParentChanged(e);
	}

	/// <summary>
	/// `Controls.Remove` sets `Parent` to null, which raises `OnParentChanged` and so ends the task
	/// through `Terminate`.
	/// </summary>
	public virtual void CloseForm()
	{
		if (this.Parent != null)
		{
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}

	/// <summary>
	/// Keys are blocked while a row loads. With `continuous` fixed to true, only the first load
	/// after `CurrentDataRow` is -1 gets through. Trace, if the counter starts at -1: row 0 loads
	/// and sets it to 0; row 1 then returns false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;

		bool result;
		bool continuous = true;
		if (this.executionControl.CurrentDataRow != -1)
			if (continuous)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}

		// With binding off, updates raised during `DataInitialize` do not redraw half-loaded data.
		// Binding is switched back on before the explicit redraws below.
		this.executionControl.BindControls = false;
		result = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;

		if (result == true)
		{
			this.BindControls();
			this.executionControl.DisableKeys = false;
			this.BindControls();
			return true;

		}
		else
		{
			this.executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Only re-subscribes the update handlers and always reports success; no row data is read here.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		this.UnregisterUpdateHandlers();
		this.RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Handles one buffered key, then calls itself for the next one. Any `return` inside the `try`
	/// ends the chain. It stops when the buffer is empty, when `CanAcceptKeys` refuses, or when a
	/// next-field move with `sendKeyBack` false returns true.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) return false;

			this.executionControl.DisableKeys = true;
		
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) return false;

			key = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at each key; if it handles the key, nothing
			// below acts on it.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				this.Terminate();
				key = null;
			}

			// Cancel reloads row 0. Once a row is loaded, `RowLoadData(0)` returns false because
			// `CurrentDataRow` is no longer -1, so in that state this path ends the form.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				// Clearing `key` after each handled event keeps the key from being sent back at
				// the end.
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				this.Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// Returns true only when the editor refused the key, focus moved to another
				// control, and the caller asked not to re-send keys.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				key = null;
			}

			// Keys left unhandled go to the global handler; whatever it returns is posted back to
			// the window when `sendKeyBack` is set.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			this.executionControl.DisableKeys = false;
		}

		// The recursive call runs after the `finally`, so `DisableKeys` is already false when the
		// next key is processed.
		ProcessKeys(sendKeyBack);
		return false;
	}


	/// <summary>
	/// Runs only when the control is in a container. The execution control stays on `FormStack` for
	/// the whole row loop and is removed after `Terminate`. Because of the `RowLoadData` guard, the
	/// loop body runs at most once per form.
	/// </summary>
	private void InitializeForm()
	{
		if (this.Parent != null)
		{
			FormStack.Stack.Add(this.executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Lets the runtime process pending application events between rows.
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
		}
	}

	private void EKR_Informacja_Load(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Reaching the finalize park control (TabIndex 2) wraps focus. It recurses with index 0 and
	/// then selects the first tab-stop control after the form itself. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			this.PerformGUI(0,true,true);
			this.SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// A click on the strip's background returns focus to the control the flow last recorded, but
	/// only while the form is active.
	/// </summary>
	private void EKR_Informacja_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>
	/// Hands the key to the shared buffer and drains it with `sendKeyBack` false. Unhandled keys
	/// are not re-posted, because they arrived directly from this control.
	/// </summary>
	private void EKR_Informacja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		this.BindControls();
	}

	/// <summary>
	/// Returns early before `Run` and while `RowLoadData` has binding off. The captions switch on
	/// `v_Czy_emerytrencista_`. For example, when it is false the third caption becomes empty and
	/// is hidden together with the `Bonifikata_BEE` value. Those two show only when the flag is
	/// true and the user holds `PS_ELTURS`.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;

		String EditEmpty_Name_Text;
		EditEmpty_Name_Text = parent.parent.v_Czy_emerytrencista_?"Ogółem św. rzeczowe i pieniężne":"Ogółem otrzymane świadczenia";
		EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);


		String EditEmpty_Name_1_Text;
		EditEmpty_Name_1_Text = parent.parent.v_Czy_emerytrencista_?"Ogółem świadczenia socjalne":"Wolny limit IKS";
		EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_Text);

		EditEmpty_Name_2.Visible = Users.HasRight(Const.AccessRights.PS_ELTURS) && parent.parent.v_Czy_emerytrencista_;
		String EditEmpty_Name_2_Text;
		EditEmpty_Name_2_Text = parent.parent.v_Czy_emerytrencista_?"Bonifikata za en.elektryczną":"";
		EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2_Text);


		String EditEmpty_Name_3_Text;
		EditEmpty_Name_3_Text = "Aktualny limit kwoty wolnej";
		EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3_Text);

		// The numeric editors become read-only whenever the execution control is in select mode;
		// they are also built disabled.
		Editparent_parent_v_I_Og_swiadczenia_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal Editparent_parent_v_I_Og_swiadczenia_Obroty_Value;
		Editparent_parent_v_I_Og_swiadczenia_Obroty_Value = parent.parent.v_I_Og_swiadczenia.Obroty;
		Editparent_parent_v_I_Og_swiadczenia_Obroty.SetValueIfDifferent(Editparent_parent_v_I_Og_swiadczenia_Obroty_Value);

		Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Value;
		Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Value = parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty;
		Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.SetValueIfDifferent(Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Value);

		Editparent_parent_v_I_Bonifikata_BEE_Obroty.Visible = Users.HasRight(Const.AccessRights.PS_ELTURS) && parent.parent.v_Czy_emerytrencista_;
		Editparent_parent_v_I_Bonifikata_BEE_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal Editparent_parent_v_I_Bonifikata_BEE_Obroty_Value;
		Editparent_parent_v_I_Bonifikata_BEE_Obroty_Value = parent.parent.v_I_Bonifikata_BEE.Obroty;
		Editparent_parent_v_I_Bonifikata_BEE_Obroty.SetValueIfDifferent(Editparent_parent_v_I_Bonifikata_BEE_Obroty_Value);

		Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Value;
		Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Value = parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty;
		Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.SetValueIfDifferent(Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Value);
		
		// Called last, so the active control reflects the values set above.
		Runtime.UpdateActiveControl(this);
	} 


	/// <summary>
	/// Each `Enter` handler records the focused control and clears the status line only when focus
	/// really moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Each `Validated` handler records the control being left as previous and the newly active one
	/// as current, then lets the flow engine react to the move.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = EditEmpty_Name;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = EditEmpty_Name_1;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = EditEmpty_Name_2;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = EditEmpty_Name_3;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_v_I_Og_swiadczenia_Obroty_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editparent_parent_v_I_Og_swiadczenia_Obroty_Validated(object sender, System.EventArgs e)
	{
		// Writes back only user-modified values from an enabled, editable editor while binding is
		// on. Values set by `BindControls` through `SetValueIfDifferent` are therefore not echoed
		// into the source.
		if (executionControl.BindControls && Editparent_parent_v_I_Og_swiadczenia_Obroty.Enabled && !Editparent_parent_v_I_Og_swiadczenia_Obroty.ReadOnly && Editparent_parent_v_I_Og_swiadczenia_Obroty.IsUserModified) parent.parent.v_I_Og_swiadczenia.Obroty = Editparent_parent_v_I_Og_swiadczenia_Obroty.Value;
		this.executionControl.PreviousControl = Editparent_parent_v_I_Og_swiadczenia_Obroty;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Enabled && !Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.ReadOnly && Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.IsUserModified) parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty = Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Value;
		this.executionControl.PreviousControl = Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_v_I_Bonifikata_BEE_Obroty_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editparent_parent_v_I_Bonifikata_BEE_Obroty_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_v_I_Bonifikata_BEE_Obroty.Enabled && !Editparent_parent_v_I_Bonifikata_BEE_Obroty.ReadOnly && Editparent_parent_v_I_Bonifikata_BEE_Obroty.IsUserModified) parent.parent.v_I_Bonifikata_BEE.Obroty = Editparent_parent_v_I_Bonifikata_BEE_Obroty.Value;
		this.executionControl.PreviousControl = Editparent_parent_v_I_Bonifikata_BEE_Obroty;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Enabled && !Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.ReadOnly && Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.IsUserModified) parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty = Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Value;
		this.executionControl.PreviousControl = Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty;
		this.executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Runs the flow only the first time the init park control is left. While it is already
	/// `PreviousControl`, later validations do nothing.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != sender)
		{
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}



	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Disposes the designer container, then lets the base control dispose its child controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// All eight editors are built disabled, read-only and out of the tab order; `Bonifikata_BEE`
	/// and its caption also start hidden until `BindControls` decides their visibility.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty = new KMPRuntime.UI.NumberEditor();
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty = new KMPRuntime.UI.NumberEditor();
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty = new KMPRuntime.UI.NumberEditor();
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(10, 3);
		this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(160, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(229, 3);
		this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(150, 16);
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		// 
		// EditEmpty_Name_2
		// 
		this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_2.Enabled = false;
		this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_2.Location = new System.Drawing.Point(440, 3);
		this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		this.EditEmpty_Name_2.ReadOnly = true;
		this.EditEmpty_Name_2.Size = new System.Drawing.Size(150, 16);
		this.EditEmpty_Name_2.TabStop = false;
		this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name_2.Visible = false;
		this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
		this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
		// 
		// EditEmpty_Name_3
		// 
		this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_3.Enabled = false;
		this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_3.Location = new System.Drawing.Point(668, 3);
		this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
		this.EditEmpty_Name_3.ReadOnly = true;
		this.EditEmpty_Name_3.Size = new System.Drawing.Size(129, 16);
		this.EditEmpty_Name_3.TabStop = false;
		this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
		this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
		// 
		// Editparent_parent_v_I_Og_swiadczenia_Obroty
		// 
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.DecimalPlaces = 2;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Enabled = false;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Location = new System.Drawing.Point(171, 5);
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147352576});
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Name = "Editparent_parent_v_I_Og_swiadczenia_Obroty";
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.ReadOnly = true;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Size = new System.Drawing.Size(51, 15);
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.TabStop = false;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Enter += new System.EventHandler(this.Editparent_parent_v_I_Og_swiadczenia_Obroty_Enter);
		this.Editparent_parent_v_I_Og_swiadczenia_Obroty.Validated += new System.EventHandler(this.Editparent_parent_v_I_Og_swiadczenia_Obroty_Validated);
		// 
		// Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty
		// 
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.DecimalPlaces = 2;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Enabled = false;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Location = new System.Drawing.Point(382, 5);
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147352576});
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Name = "Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty";
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.ReadOnly = true;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Size = new System.Drawing.Size(51, 15);
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.TabStop = false;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Enter += new System.EventHandler(this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Enter);
		this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty.Validated += new System.EventHandler(this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty_Validated);
		// 
		// Editparent_parent_v_I_Bonifikata_BEE_Obroty
		// 
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.DecimalPlaces = 2;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Enabled = false;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Location = new System.Drawing.Point(596, 5);
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147352576});
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Name = "Editparent_parent_v_I_Bonifikata_BEE_Obroty";
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.ReadOnly = true;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Size = new System.Drawing.Size(51, 15);
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.TabStop = false;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Visible = false;
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Enter += new System.EventHandler(this.Editparent_parent_v_I_Bonifikata_BEE_Obroty_Enter);
		this.Editparent_parent_v_I_Bonifikata_BEE_Obroty.Validated += new System.EventHandler(this.Editparent_parent_v_I_Bonifikata_BEE_Obroty_Validated);
		// 
		// Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty
		// 
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.DecimalPlaces = 2;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Enabled = false;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Location = new System.Drawing.Point(802, 5);
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147352576});
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Name = "Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty";
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.ReadOnly = true;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Size = new System.Drawing.Size(51, 15);
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.TabStop = false;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Enter += new System.EventHandler(this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Enter);
		this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty.Validated += new System.EventHandler(this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty_Validated);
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
		// EKR_Informacja
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
		this.ClientSize = new System.Drawing.Size(884, 24);
		this.Controls.Add(this.Editparent_parent_v_I_Aktualny_limit_kw_wolnek_Obroty);
		this.Controls.Add(this.Editparent_parent_v_I_Bonifikata_BEE_Obroty);
		this.Controls.Add(this.Editparent_parent_v_I_Og_Sw_SocLimit_IKS_Obroty);
		this.Controls.Add(this.Editparent_parent_v_I_Og_swiadczenia_Obroty);
		this.Controls.Add(this.EditEmpty_Name_3);
		this.Controls.Add(this.EditEmpty_Name_2);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Location = new System.Drawing.Point(15, 54);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "EKR_Informacja";
		this.Text = "EKR Informacja";
		this.Click += new System.EventHandler(this.EKR_Informacja_Click);
		this.Load += new System.EventHandler(this.EKR_Informacja_Load);
		this.ResumeLayout(false);
		this.PerformLayout();

	}


}
}
