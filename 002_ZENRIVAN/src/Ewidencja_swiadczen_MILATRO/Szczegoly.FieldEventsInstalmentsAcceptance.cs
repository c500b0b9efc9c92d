/*
 * Wires the Szczegoly form's controls to a shared execution controller, executionControl, which
 * tracks the control being entered (CurrentControl) and the control just left (PreviousControl).
 * Each Enter handler records the control and clears the status message. Each Validated handler
 * first copies a user's edit back into the matching v_ field when the guard passes. It then
 * updates both tracking slots and hands the transition to ExecuteFlow. Buttons and raw keystrokes
 * both end up in the runtime keyboard queue and are drained through ProcessKeys: buttons push a
 * user-action event and pass true, while ProcessCmdKey records the pressed key and passes false.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;

	using ZENRIVAN;
	using ZENRIVAN.Model;

	public partial class Szczegoly : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every Enter handler below follows this shape. The control is stored as CurrentControl,
		/// and only then is HasControlChanged asked. The status line is cleared only when that call
		/// returns true.
		/// </summary>
		private void Editv_KwotaWolnaROB_wartosc_Enter(object sender, System.EventArgs e)
		{
			// The assignment has to come before the HasControlChanged check, because the check
			// runs against the tracking state that this line has just updated.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every bound Validated handler follows this shape: write the value back, then record the
		/// transition, then run the flow.
		/// </summary>
		private void Editv_KwotaWolnaROB_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The value is copied only when all four conditions hold. If binding is off, the
			// control is disabled, it is read-only, or it was not changed by the user,
			// v_KwotaWolnaROB.wartosc keeps its current value.
			if ( executionControl.BindControls && Editv_KwotaWolnaROB_wartosc.Enabled && !Editv_KwotaWolnaROB_wartosc.ReadOnly && Editv_KwotaWolnaROB_wartosc.IsUserModified )
			{
				v_KwotaWolnaROB.wartosc = Editv_KwotaWolnaROB_wartosc.Value;
			}
			// The control being validated becomes PreviousControl and the form's ActiveControl
			// becomes CurrentControl. Both are set before ExecuteFlow runs, so the flow sees the
			// new pair.
			executionControl.PreviousControl = Editv_KwotaWolnaROB_wartosc;
			executionControl.CurrentControl = ActiveControl;
			// The form, the control being left (sender) and the control now active are all passed
			// to the flow.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Unbound control: Enter does the same tracking as the bound fields.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This control has no backing field in this handler, so validation only updates the
		/// tracking pair and runs the flow. The explicit casts do not change the arguments.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_5;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void Editv_Termin_wplaty_pracownika_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Termin_wplaty_pracownika_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Termin_wplaty_pracownika_Data.Enabled && !Editv_Termin_wplaty_pracownika_Data.ReadOnly && Editv_Termin_wplaty_pracownika_Data.IsUserModified )
			{
				// Only the Data member of v_Termin_wplaty_pracownika is replaced. The object
				// itself is not reassigned.
				v_Termin_wplaty_pracownika.Data = Editv_Termin_wplaty_pracownika_Data.Value;
			}
			executionControl.PreviousControl = Editv_Termin_wplaty_pracownika_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Ilosc_Rat_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Ilosc_Rat_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Ilosc_Rat.Enabled && !Editv_Ilosc_Rat.ReadOnly && Editv_Ilosc_Rat.IsUserModified )
			{
				// Unlike the members set in the amount and date handlers, v_Ilosc_Rat is assigned
				// as a whole. The control's Value is narrowed with an explicit int cast first.
				v_Ilosc_Rat = (int)Editv_Ilosc_Rat.Value;
			}
			executionControl.PreviousControl = Editv_Ilosc_Rat;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_6;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void Editv_Data_Rezygnacji_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Data_Rezygnacji_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Data_Rezygnacji_Data.Enabled && !Editv_Data_Rezygnacji_Data.ReadOnly && Editv_Data_Rezygnacji_Data.IsUserModified )
			{
				// Same guarded write-back as the other date fields, this time into
				// v_Data_Rezygnacji.Data.
				v_Data_Rezygnacji.Data = Editv_Data_Rezygnacji_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_Rezygnacji_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Kwota_zwrotu_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Kwota_zwrotu_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Kwota_zwrotu_wartosc.Enabled && !Editv_Kwota_zwrotu_wartosc.ReadOnly && Editv_Kwota_zwrotu_wartosc.IsUserModified )
			{
				// The guarded write-back stores the edited amount in the wartosc member of
				// v_Kwota_zwrotu.
				v_Kwota_zwrotu.wartosc = Editv_Kwota_zwrotu_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_zwrotu_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_IlosRat_zwrotu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_IlosRat_zwrotu_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_IlosRat_zwrotu.Enabled && !Editv_IlosRat_zwrotu.ReadOnly && Editv_IlosRat_zwrotu.IsUserModified )
			{
				// Same int cast and whole-field assignment as v_Ilosc_Rat, this time for
				// v_IlosRat_zwrotu.
				v_IlosRat_zwrotu = (int)Editv_IlosRat_zwrotu.Value;
			}
			executionControl.PreviousControl = Editv_IlosRat_zwrotu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// EditEmpty_Name_7 through EditEmpty_Name_11 repeat the unbound pattern exactly. None of
		/// them writes any field.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_7;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_8;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_9;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_10;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void EditEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_11;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, (Control)ActiveControl);
		}

		private void Editv_Operato_AKCEPT_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Operato_AKCEPT_Operator_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Operato_AKCEPT_Operator.Enabled && !Editv_Operato_AKCEPT_Operator.ReadOnly && Editv_Operato_AKCEPT_Operator.IsUserModified )
			{
				// This field takes the control's Text, not its Value. Whatever string the user
				// typed is stored in the Operator member.
				v_Operato_AKCEPT.Operator = Editv_Operato_AKCEPT_Operator.Text;
			}
			executionControl.PreviousControl = Editv_Operato_AKCEPT_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Data_AKCEPT_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Data_AKCEPT_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Data_AKCEPT_Data.Enabled && !Editv_Data_AKCEPT_Data.ReadOnly && Editv_Data_AKCEPT_Data.IsUserModified )
			{
				// The acceptance date is stored in the Data member of v_Data_AKCEPT, under the
				// same four-part guard.
				v_Data_AKCEPT.Data = Editv_Data_AKCEPT_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_AKCEPT_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Czas_AKCEPT_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Czas_AKCEPT_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Czas_AKCEPT.Enabled && !Editv_Czas_AKCEPT.ReadOnly && Editv_Czas_AKCEPT.IsUserModified )
			{
				// Here the control's Value is assigned directly to v_Czas_AKCEPT, not to a member
				// of it.
				v_Czas_AKCEPT = Editv_Czas_AKCEPT.Value;
			}
			executionControl.PreviousControl = Editv_Czas_AKCEPT;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Uwagi_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Uwagi_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Uwagi.Enabled && !Editv_Uwagi.ReadOnly && Editv_Uwagi.IsUserModified )
			{
				// The whole text of the remarks control replaces v_Uwagi when the guard passes.
				v_Uwagi = Editv_Uwagi.Text;
			}
			executionControl.PreviousControl = Editv_Uwagi;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_DataRozliczenia_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_DataRozliczenia_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls && Editv_DataRozliczenia_Data.Enabled && !Editv_DataRozliczenia_Data.ReadOnly && Editv_DataRozliczenia_Data.IsUserModified )
			{
				// Same guarded date write-back, into v_DataRozliczenia.Data.
				v_DataRozliczenia.Data = Editv_DataRozliczenia_Data.Value;
			}
			executionControl.PreviousControl = Editv_DataRozliczenia_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Buttons have no value to write back, so their Validated handlers only record the
		/// transition and run the flow.
		/// </summary>
		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the last validated control before the event is queued, and reentry is
		/// pointed at that control. The action is then handled as if it came from the field the
		/// user just left.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			// If no control has been left yet, PreviousControl is null and the refocus is skipped.
			// Reentry, the queued event and ProcessKeys still run.
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// EventUserAction5 is pushed into the runtime keyboard queue. ProcessKeys(true) then
			// processes it straight away instead of waiting for a keystroke.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void Button__1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button__1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Button__1 runs the same sequence as Button_ and queues the same EventUserAction5. The
		/// two buttons give the same result.
		/// </summary>
		private void Button__1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonWylicz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonWylicz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonWylicz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same refocus-and-reentry sequence as the other buttons, but this one queues
		/// EventUserAction20.
		/// </summary>
		private void ButtonWylicz_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
			ProcessKeys(true);
		}

		private void CheckBoxv_Akceptacja_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxv_Akceptacja_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Akceptacja;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The checkbox copies its state to v_Akceptacja on every CheckedChanged, whether the user
		/// or code changed it. There is no BindControls, Enabled or IsUserModified guard here,
		/// unlike the edit controls.
		/// </summary>
		private void CheckBoxv_Akceptacja_CheckedChanged(object sender, System.EventArgs e)
		{
			v_Akceptacja = CheckBoxv_Akceptacja.Checked;
		}

		private void ButtonOk_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOk_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOk;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Unlike the buttons above, this handler does not refocus PreviousControl or set reentry.
		/// It acts only while the tracking still names this button as the current control.
		/// </summary>
		private void ButtonOk_Click(object sender, System.EventArgs e)
		{
			// If executionControl.CurrentControl is not this button, the click is ignored. This
			// happens, for example, when the click arrives without the button's Enter handler
			// having made it current.
			if ( executionControl.CurrentControl != sender ) return;
			// The OK button queues EventUserAction1 and processes it at once.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Same current-control check as ButtonOk: a click is dropped unless this button is the
			// tracked current control.
			if ( executionControl.CurrentControl != sender ) return;
			// This button queues EventUserAction2 instead of EventUserAction1.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// A record-level marker control. The flow is run only the first time it is validated in a
		/// row: once it is stored as PreviousControl, a repeat validation of the same control does
		/// nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// Null is passed as the source control, so the flow gets no field-level origin for
				// this transition. The target is the CurrentControl value that was just set.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering recordFinalizeControl changes no tracking state. CurrentControl and
		/// PreviousControl keep whatever values the earlier handlers left.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key reaches the form here before normal Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// When the runtime reports that this key is to be ignored, the key goes straight to
			// the base handling. KeyPress and ProcessKeys are skipped for it.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is recorded in the runtime keyboard first. ProcessKeys(false) then decides
			// whether the form consumes it.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returning true marks the key as handled, so Windows Forms does not process it any
			// further. If ProcessKeys returns false, the key falls through to the base handling.
			if (ProcessKeys(false) == true) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// components is disposed only on an explicit dispose call (disposing true) and only when
		/// it was created. base.Dispose runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}
