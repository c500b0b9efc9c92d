/*
 * A modal Windows Forms dialog that takes a year and a disposition number and, when the flag
 * v_bylo_ok is true at finalization, passes them to the Porownanie_kwot_dysp_PROC program. Run
 * builds the ExecutionControl and shows the dialog, whose FormInitMethod, InitializeForm, does
 * three things in order: it runs TaskInitialize, loads row 0 through RowLoadData and starts the
 * GUI flow. Keystrokes and button clicks are queued in the Keyboard buffer. ProcessKeys pops one
 * key at a time, sends it to the matching handler and then calls itself until the buffer is empty.
 * Each value has a backing field, a dirty flag and an update event wired to BindControls, so model
 * changes refresh the controls. Terminate finalizes the task, shuts down every child task and
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Porownanie_kwot_dysp_PR
{
public class Porownanie_kwot_dysp_PR : Form
{
	/// <summary>
	/// Nine-digit mask, consistent with the editor's maximum of 999999999 set in
	/// InitializeComponent.
	/// </summary>
	const string format_v_NrDyspozycji = "#########";
	const string format_v_kl_ok = "XXXXXXXXXX";
	const string format_v_bylo_ok = "X";
	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(true, true)] public object parent;
	/// <summary>
	/// Holds the year, exposed read-only through v_Rok and registered under the name "v-Rok".
	/// </summary>
	DataRok data_v_Rok = new DataRok();
	/// <summary>
	/// Each value has a pair of members. The field_ member holds the value, and the isDirty_ flag
	/// is set by the property setter only when the value actually changes, and is cleared by
	/// ResetDirty.
	/// </summary>
	public Int64 field_v_NrDyspozycji;
	public bool isDirty_v_NrDyspozycji;
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	public bool isDirty_v_kl_ok;
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;

	/// <summary>
	/// Child tasks and programs are created on first use and stay null until then, which is why
	/// Terminate, CloseForm and ProcessKeys null-check each one.
	/// </summary>
	public OK TaskOK;
	public Set TaskSet;
	public ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC ProgDaj_Max_Rok_z_Os_Upr_PROC;
	public ZENRIVAN.Porownanie_kwot_dysp_PROC.Porownanie_kwot_dysp_PROC ProgPorownanie_kwot_dysp_PROC;
	public ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5.PS_REJ_Dyspozycja_wyplat_F5 ProgPS_REJ_Dyspozycja_wyplat_F5;
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	
	private System.ComponentModel.IContainer components;
	
	public ExtendedPanel PanelEmpty_Name;
	public WideLabel LabelRok;
	public NumberEditor Editv_Rok_Rok;
	public WideLabel LabelNumer_dyspozycji;
	public NumberEditor Editv_NrDyspozycji;
	public WideButton Button_;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	/// <summary>
	/// Off-screen parking controls at (-500,-500). recordInitControl is passed to CanAcceptKeys and
	/// hidden in RowInitialize, and recordFinalizeControl's TabIndex marks the end of the tab cycle
	/// in PerformGUI.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	
	public Porownanie_kwot_dysp_PR()
	: base()
	{
		InitializeComponent();
		RegisterFields();
	}
	
	/// <summary>
	/// parent is assigned before RegisterFields so the FieldStack is built with the parent already
	/// known.
	/// </summary>
	public Porownanie_kwot_dysp_PR(object parentControl)
	: base()
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	public event EventHandler eventUpdate_v_NrDyspozycji;
	public event EventHandler eventUpdate_v_kl_ok;
	public event EventHandler eventUpdate_v_bylo_ok;
	
	/// <summary>
	/// Adding the same handler twice would make BindControls run twice per update. DataInitialize
	/// therefore unregisters before it registers again: Run subscribes once, then InitializeForm,
	/// RowLoadData and DataInitialize remove and re-add, leaving one subscription per event.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		v_Rok.eventUpdate_Rok += BindControls;
		eventUpdate_v_NrDyspozycji += BindControls;
		eventUpdate_v_kl_ok += BindControls;
		eventUpdate_v_bylo_ok += BindControls;
	}
	
	void UnregisterUpdateHandlers()
	{
		v_Rok.eventUpdate_Rok -= BindControls;
		eventUpdate_v_NrDyspozycji -= BindControls;
		eventUpdate_v_kl_ok -= BindControls;
		eventUpdate_v_bylo_ok -= BindControls;
	}
	
	/// <summary>
	/// Each field is registered under its external name with five things: its type, a getter, a
	/// setter through the property (which marks it dirty and raises the event), a raw setter that
	/// writes the backing field without either, and a dirty-flag reader.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		
		data_v_Rok.Register(reflect, "v-Rok");
		reflect.Register("v-NrDyspozycji", null, typeof(Int64), delegate() { return v_NrDyspozycji; }, delegate(object val) { v_NrDyspozycji = (Int64) val; }, delegate(object val) { field_v_NrDyspozycji = (Int64) val; }, delegate() { return isDirty_v_NrDyspozycji; });
		reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; });
		reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; });
	}
	
	void ResetDirty()
	{
		v_Rok.isDirty_Rok = false;
		isDirty_v_NrDyspozycji = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
	}
	
	/// <summary>
	/// True if any of the four values, including the year inside v_Rok, changed since the last
	/// ResetDirty.
	/// </summary>
	bool IsDirty()
	{
		bool result = false;
		result = result || v_Rok.isDirty_Rok;
		result = result || isDirty_v_NrDyspozycji;
		result = result || isDirty_v_kl_ok;
		result = result || isDirty_v_bylo_ok;
		return result;
	}
	
	public static Porownanie_kwot_dysp_PR Provide(object parentControl)
	{
		return new Porownanie_kwot_dysp_PR(parentControl);
	}
	
	/// <summary>
	/// Binding is switched off while the year is replaced, so the update events raised here return
	/// early in BindControls and do not touch controls before the first row is loaded. The max-year
	/// program receives the current year, and its RET_MaxRok result overwrites it before the Set
	/// task runs.
	/// </summary>
	void TaskInitialize()
	{
		executionControl.BindControls = false;
		
		this.ProgDaj_Max_Rok_z_Os_Upr_PROC = ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC.Provide(this);
		this.ProgDaj_Max_Rok_z_Os_Upr_PROC.Run(v_Rok.Rok);
		v_Rok.Rok = this.ProgDaj_Max_Rok_z_Os_Upr_PROC.RET_MaxRok.Rok;
		ProcessKeys(true);
		this.TaskSet = Set.Provide(this);
		this.TaskSet.Run();
		ProcessKeys(true);
		
		executionControl.BindControls = true;
	}
	
	/// <summary>
	/// The IsActive guard makes this run at most once, because IsActive is cleared at the end. The
	/// comparison runs only if v_bylo_ok is true, and the program's P_Rok and P_NrDyspozycji are
	/// copied back afterwards.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		
		if (v_bylo_ok)
		{
			this.ProgPorownanie_kwot_dysp_PROC = ZENRIVAN.Porownanie_kwot_dysp_PROC.Porownanie_kwot_dysp_PROC.Provide(this);
			this.ProgPorownanie_kwot_dysp_PROC.Run(v_Rok.Rok, v_NrDyspozycji);
			v_Rok.Rok = this.ProgPorownanie_kwot_dysp_PROC.P_Rok.Rok;
			v_NrDyspozycji = this.ProgPorownanie_kwot_dysp_PROC.P_NrDyspozycji;
			ProcessKeys(true);
		}
		
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Clears FinalizeRecord so the next RowFinalize is allowed to run.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	
	/// <summary>
	/// FinalizeRecord acts as a re-entry guard: a second call before RowInitialize resets it
	/// returns immediately.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Reached from the Anuluj button, which queues EventUserAction2. It runs iNacisnij_klawisz
	/// with KeyEsc and then drains the key buffer.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Reached from ButtonOK_Click through EventUserAction1. It runs the OK task and drains any
	/// keys it left behind.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Update handlers are subscribed before ShowDialog so that events raised during InitializeForm
	/// already reach BindControls. The flow callback is PerformGUI.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// IsTerminating makes repeated calls harmless. For example, Close inside CloseForm raises
	/// OnClosed, which calls Terminate again and returns here. A dirty row being edited is
	/// finalized first, then the task, then every child, before handlers are removed and the form
	/// is closed.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		
		// Previous task instances can already be terminated by process keys
		
		TaskFinalize();
		if (this.TaskOK != null) this.TaskOK.Terminate();
		if (this.TaskSet != null) this.TaskSet.Terminate();
		if (this.ProgDaj_Max_Rok_z_Os_Upr_PROC != null) this.ProgDaj_Max_Rok_z_Os_Upr_PROC.Terminate();
		if (this.ProgPorownanie_kwot_dysp_PROC != null) this.ProgPorownanie_kwot_dysp_PROC.Terminate();
		if (this.ProgPS_REJ_Dyspozycja_wyplat_F5 != null) this.ProgPS_REJ_Dyspozycja_wyplat_F5.Terminate();
		if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();
		
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		
		CloseForm();
	}
	
	/// <summary>
	/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		this.Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm()
	{
		// Previous task instances can already be terminated by process keys
		
		if (this.TaskOK != null) this.TaskOK.CloseForm();
		if (this.TaskSet != null) this.TaskSet.CloseForm();
		if (this.ProgDaj_Max_Rok_z_Os_Upr_PROC != null) this.ProgDaj_Max_Rok_z_Os_Upr_PROC.CloseForm();
		if (this.ProgPorownanie_kwot_dysp_PROC != null) this.ProgPorownanie_kwot_dysp_PROC.CloseForm();
		if (this.ProgPS_REJ_Dyspozycja_wyplat_F5 != null) this.ProgPS_REJ_Dyspozycja_wyplat_F5.CloseForm();
		if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();
		
		// Close is skipped when the form is hidden or already inside OnClosed.
		if (this.Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}
	
	void Porownanie_kwot_dysp_PR_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// Loads a row only when CurrentDataRow is -1. When a row is already current, result is always
	/// true, so the method returns false without loading. The Cancel and ViewRefresh branches in
	/// ProcessKeys react to that false by calling Terminate. DisableKeys is re-enabled on every
	/// exit path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		
		bool bResult;
		
		bool result = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (result)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding stays off while DataInitialize re-subscribes handlers, and the row number is
		// recorded before binding resumes.
		executionControl.BindControls = false;
		bResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (bResult)
		{
			// Controls are bound, then dirty flags cleared so the load itself does not count as an
			// edit. Binding runs again after RowInitialize because its ProcessKeys call may change
			// values.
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
	
	/// <summary>
	/// Always returns true, so in RowLoadData only the CurrentDataRow check can make a load fail.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// First lets each existing child process its own keys. Then, if this form can accept keys, it
	/// takes one key from the buffer and tests it against each event in turn. A handled key is set
	/// to null so later branches and the send-back skip it. After the finally block the method
	/// calls itself to take the next key, stopping when the buffer is empty or CanAcceptKeys fails.
	/// It returns true only from the NextField branch.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
		if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
		if (this.TaskSet != null) this.TaskSet.ProcessKeys(sendKeyBack);
		if (this.ProgDaj_Max_Rok_z_Os_Upr_PROC != null) this.ProgDaj_Max_Rok_z_Os_Upr_PROC.ProcessKeys(sendKeyBack);
		if (this.ProgPorownanie_kwot_dysp_PROC != null) this.ProgPorownanie_kwot_dysp_PROC.ProcessKeys(sendKeyBack);
		if (this.ProgPS_REJ_Dyspozycja_wyplat_F5 != null) this.ProgPS_REJ_Dyspozycja_wyplat_F5.ProcessKeys(sendKeyBack);
		if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

		// After launching a subprogram program it can be terminated by process keys and ExecutionControl disposed
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			// Pending keys are discarded so they do not reach a form that cannot take them.
			Keyboard.KeyClear();
			return false;
		}

		// If is not active form or no more keys are in buffer
		
		executionControl.DisableKeys = true;
		
		// Peeking first lets an empty buffer end the recursion without consuming anything.
		string keyData = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(keyData))
		{
			return false;
		}

		keyData = Keyboard.PoolKeyBuffer();
	
		if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
		{
			EventCustomActivationUser_Action_2();
			keyData = null;
		}

		if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
		{
			EventCustomActivationUser_Action_1();
			keyData = null;
		}

		// Keys not handled above are offered to the main program before the close, cancel and exit
		// checks.
		if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
		{
			keyData = null;
		}

	
		if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
		{
			Terminate();
			keyData = null;
		}
	
		if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
		{
			if (RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			keyData = null;
		}
	
		if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
		{
			Terminate();
			keyData = null;
		}
	
		// F5-style lookup, only while the disposition editor has focus. A value the user typed but
		// has not yet validated is committed first, so the lookup starts from it. The returned
		// year and RET_NrDyspozycji then replace the current values. The key is consumed even
		// without focus.
		if (Keyboard.IsEventKey(keyData, EventDefs.EventZoom))
		{
			if (Editv_NrDyspozycji.ContainsFocus || this.ActiveControl == Editv_NrDyspozycji )
			{
				if (keyData != null)
				{
					if (executionControl.BindControls && Editv_NrDyspozycji.Enabled && !Editv_NrDyspozycji.ReadOnly && Editv_NrDyspozycji.IsUserModified)
					{
						v_NrDyspozycji = (Int64) Editv_NrDyspozycji.Value;
					}
					this.ProgPS_REJ_Dyspozycja_wyplat_F5 = ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5.PS_REJ_Dyspozycja_wyplat_F5.Provide(this);
					this.ProgPS_REJ_Dyspozycja_wyplat_F5.Run(v_Rok.Rok, v_NrDyspozycji);
					v_Rok.Rok = this.ProgPS_REJ_Dyspozycja_wyplat_F5.P_Rok.Rok;
					v_NrDyspozycji = this.ProgPS_REJ_Dyspozycja_wyplat_F5.RET_NrDyspozycji;
					ProcessKeys(true);
					ProcessKeys(true);
					keyData = null;
				}
			}
			keyData = null;
		}
	
		if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
		{
			if (RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			keyData = null;
		}

		if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			keyData = null;
		}

		if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
		{
			if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
			{
				// When focus moves and the caller asked not to resend keys, returning true lets
				// ProcessCmdKey report the key as handled.
				if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
				{
					if (!sendKeyBack)
					{
						return true;
					}
				}
			}
			keyData = null;
		}

		// Whatever is still unconsumed goes to the global handler and, if sendKeyBack is set, back
		// into the input stream.
		keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
	
		if (sendKeyBack && keyData != null)
		{
			Keyboard.SendKeys(keyData);
		}
	
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// RowLoadData's result is checked only after the flow has started and controls are bound; a
	/// failed load then terminates the dialog.
	/// </summary>
	void InitializeForm()
	{
		TaskInitialize();
		bool result = true;
		result = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		
		if (!result)
		{
			Terminate();
		}
	}
	
	void Porownanie_kwot_dysp_PR_Shown(object sender, EventArgs e)
	{
	}
	
	/// <summary>
	/// Editv_Rok_Rok has TabIndex 1, so arriving at tab index 2 by keyboard reruns the Set task.
	/// Reaching recordFinalizeControl (TabIndex 9) wraps around: PerformGUI(0, …) matches neither
	/// branch, and SelectNextControl from the form moves focus back to the first tab stop.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == Editv_Rok_Rok.TabIndex + 1)
		{
			if (keyboard)
			{
				this.TaskSet = Set.Provide(this);
				this.TaskSet.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		
		return true;
	}
	
	/// <summary>
	/// Queues the key and processes it without resending unhandled keys.
	/// </summary>
	void Porownanie_kwot_dysp_PR_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Returns early while binding is off or before Run has created the ExecutionControl. The
	/// editors become read-only in select mode. SetValueIfDifferent avoids rewriting an unchanged
	/// value, and the OK caption is built from v_kl_ok through Language.Str.
	/// </summary>
	void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;
		// This title replaces the one set in InitializeComponent whenever controls are bound.
		this.Text = "Porównanie dyspozycji potrąceń z listami płac";
		Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
		Editv_Rok_Rok.SetValueIfDifferent((decimal) v_Rok.Rok);
		Editv_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
		Editv_NrDyspozycji.SetValueIfDifferent((decimal) v_NrDyspozycji);
		ButtonOK.Text = (string) Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}
	
	void Editv_Rok_Rok_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("" );
		}
	}
	
	/// <summary>
	/// The value is copied to the model only when the editor is editable and the user changed it,
	/// so values written by BindControls are not fed back as edits. Editor range is 0–9999, and the
	/// value is cast to int.
	/// </summary>
	void Editv_Rok_Rok_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
		{
			v_Rok.Rok = (int) Editv_Rok_Rok.Value;
		}
		executionControl.PreviousControl = Editv_Rok_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
	}
	
	void Editv_NrDyspozycji_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("" );
		}
	}
	
	/// <summary>
	/// Same rule as the year editor. The range 0–999999999 fits in Int64.
	/// </summary>
	void Editv_NrDyspozycji_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_NrDyspozycji.Enabled && !Editv_NrDyspozycji.ReadOnly && Editv_NrDyspozycji.IsUserModified)
		{
			v_NrDyspozycji = (Int64) Editv_NrDyspozycji.Value;
		}
		executionControl.PreviousControl = Editv_NrDyspozycji;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
	}
	
	void Button__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("" );
		}
	}
	
	void Button__Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
	}
	
	/// <summary>
	/// Returns focus to the previous control and queues EventUserAction5. ProcessKeys here has no
	/// branch for that event, so it goes on to Main_Program and GlobalEventHandler.
	/// </summary>
	void Button__Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("" );
		}
	}
	
	void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
	}
	
	/// <summary>
	/// Acts only when the button itself is the current control, that is, focus reached it through
	/// ButtonOK_Enter.
	/// </summary>
	void ButtonOK_Click(object sender, EventArgs e)
	{
		if (executionControl.CurrentControl != sender) return;
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}
	
	void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("" );
		}
	}
	
	void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
	}
	
	/// <summary>
	/// Queues EventUserAction2, handled by EventCustomActivationUser_Action_2.
	/// </summary>
	void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
	
	void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = sender as Control;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the base handler. Others are queued, and the
	/// base handler is called only if ProcessKeys did not report the key as handled.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false))
		{
			return true; // signal that we've processed this key
		}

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
	/// Tab order: year editor 1, disposition editor 4, OK 6, recordFinalizeControl 9. The "..." and
	/// Anuluj buttons have TabStop false, so they are reached only by mouse.
	/// </summary>
	void InitializeComponent()
	{
		this.PanelEmpty_Name = new ExtendedPanel();
		this.LabelRok = new WideLabel();
		this.Editv_Rok_Rok = new NumberEditor();
		this.LabelNumer_dyspozycji = new WideLabel();
		this.Editv_NrDyspozycji = new NumberEditor();
		this.Button_ = new WideButton();
		this.ButtonOK = new WideButton();
		this.ButtonAnuluj = new WideButton();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 20);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(316, 72);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// LabelRok
		// 
		this.LabelRok.AllowBreak = true;
		this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok.Location = new System.Drawing.Point(45, 32);
		this.LabelRok.Name = "LabelRok";
		this.LabelRok.Size = new System.Drawing.Size(34, 18);
		this.LabelRok.TabIndex = 0;
		this.LabelRok.TabStop = false;
		this.LabelRok.Text = "Rok";
		// 
		// Editv_Rok_Rok
		// 
		this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Rok_Rok.Location = new System.Drawing.Point(135, 32);
		this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
							9999,
							0,
							0,
							0});
		this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
		this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
		this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
		this.Editv_Rok_Rok.TabIndex = 1;
		this.Editv_Rok_Rok.TabStop = true;
		this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_Rok_Rok.Enter += new EventHandler(Editv_Rok_Rok_Enter);
		this.Editv_Rok_Rok.Validated += new EventHandler(Editv_Rok_Rok_Validated);
		// 
		// LabelNumer_dyspozycji
		// 
		this.LabelNumer_dyspozycji.AllowBreak = true;
		this.LabelNumer_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumer_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNumer_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumer_dyspozycji.Location = new System.Drawing.Point(45, 55);
		this.LabelNumer_dyspozycji.Name = "LabelNumer_dyspozycji";
		this.LabelNumer_dyspozycji.Size = new System.Drawing.Size(90, 18);
		this.LabelNumer_dyspozycji.TabIndex = 0;
		this.LabelNumer_dyspozycji.TabStop = false;
		this.LabelNumer_dyspozycji.Text = "Numer dyspozycji";
		// 
		// Editv_NrDyspozycji
		// 
		this.Editv_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_NrDyspozycji.Location = new System.Drawing.Point(135, 55);
		this.Editv_NrDyspozycji.Maximum = new decimal(new int[] {
							999999999,
							0,
							0,
							0});
		this.Editv_NrDyspozycji.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
		this.Editv_NrDyspozycji.Name = "Editv_NrDyspozycji";
		this.Editv_NrDyspozycji.Size = new System.Drawing.Size(72, 18);
		this.Editv_NrDyspozycji.TabIndex = 4;
		this.Editv_NrDyspozycji.TabStop = true;
		this.Editv_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_NrDyspozycji.Enter += new EventHandler(Editv_NrDyspozycji_Enter);
		this.Editv_NrDyspozycji.Validated += new EventHandler(Editv_NrDyspozycji_Validated);
		// 
		// Button_
		// 
		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point(212, 55);
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size(18, 18);
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "...";
		this.Button_.Click += new EventHandler(Button__Click);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(165, 107);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 6;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
		this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
		this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(255, 107);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 9;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Porownanie_kwot_dysp_PR
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(354, 148);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.Button_);
		this.Controls.Add(this.Editv_NrDyspozycji);
		this.Controls.Add(this.LabelNumer_dyspozycji);
		this.Controls.Add(this.Editv_Rok_Rok);
		this.Controls.Add(this.LabelRok);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Porownanie_kwot_dysp_PR";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Porównanie kwot dyspozycji";
		this.Click += new EventHandler(Porownanie_kwot_dysp_PR_Click);
		this.Shown += new EventHandler(Porownanie_kwot_dysp_PR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
	public virtual string Formatv_NrDyspozycji
	{
		get
		{
			return format_v_NrDyspozycji;
		}
	}
	
	/// <summary>
	/// The change check means assigning the same number neither marks the field dirty nor triggers
	/// a rebind.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Int64 v_NrDyspozycji
	{
		get
		{
			return field_v_NrDyspozycji;
		}
		set
		{
			if (field_v_NrDyspozycji != value)
			{
				field_v_NrDyspozycji = value;
				isDirty_v_NrDyspozycji = true;
				if (eventUpdate_v_NrDyspozycji != null) {eventUpdate_v_NrDyspozycji(this, null);}
			}
		}
	}

	/// <summary>
	/// Text form of the number. It is formatted and parsed by Language with the nine-digit mask,
	/// with 0L passed to ValLong as its default argument.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_NrDyspozycji_String
	{
		get
		{
			return Language.Str(v_NrDyspozycji, format_v_NrDyspozycji);
		}
		set
		{
			v_NrDyspozycji = Language.ValLong(value, format_v_NrDyspozycji, null, 0L);
		}
	}
	
	public virtual string Formatv_kl_ok
	{
		get
		{
			return format_v_kl_ok;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok
	{
		get
		{
			return field_v_kl_ok;
		}
		// The incoming value is normalized with ZeroStr before the comparison, so a value that
		// normalizes to the current one does not mark the field dirty.
		set
		{
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
			{
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok != null) {eventUpdate_v_kl_ok(this, null);}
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
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
	{
		get
		{
			return field_v_bylo_ok;
		}
		set
		{
			if (field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null) {eventUpdate_v_bylo_ok(this, null);}
			}
		}
	}

	/// <summary>
	/// Text form of v_bylo_ok, converted by Language with the one-character mask, with false passed
	/// to ValBool as its default argument.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
	{
		get
		{
			return Language.Str((object) v_bylo_ok, format_v_bylo_ok);
		}
		set
		{
			v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
		}
	}

	/// <summary>
	/// There is no setter. Year changes go through the DataRok instance's Rok property and its
	/// eventUpdate_Rok, which is subscribed in RegisterUpdateHandlers.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok v_Rok
	{
		get
		{
			return data_v_Rok;
		}
	}
}
}
