/*
 * Keeps a set of numeric edit controls in step with the form's integer fields and passes focus
 * changes and keys to the shared executionControl object. BindControls pushes each field into its
 * control and makes the control read-only in select mode. Each Enter handler records the control
 * being entered. Each Validated handler copies a user edit back into its field, records the
 * previous and current control, and calls ExecuteFlow. Keys reach ProcessKeys through
 * ProcessCmdKey, while the cancel button queues EventUserAction2 and processes it at once, and all
 * of these handlers share executionControl as their record of focus state.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iLicencja_PR
{
	public partial class iLicencja_PR : Form
	{
		/// <summary>
		/// Pushes the form's integer fields into their edit controls; the Validated handlers carry
		/// edits the other way, so the two together form a two-way binding. Every edit control gets
		/// the same two steps: ReadOnly follows executionControl.IsSelectMode, and the field value
		/// is converted to decimal and passed to SetValueIfDifferent. After the button caption is
		/// set, Runtime.UpdateActiveControl runs once, with all controls already bound.
		/// </summary>
		private void BindControls()
		{
			// With no executionControl, or with binding switched off, the method returns before
			// touching any control, so every control keeps whatever it already shows.
			if(executionControl == null || !executionControl.BindControls)
				return;

			// In select mode every edit control is made read-only. The Validated handlers also
			// test ReadOnly, so a read-only control never writes back into its field.
			Editv_Sys.ReadOnly = executionControl.IsSelectMode;
			// Converting int to decimal is exact for every int value, so a field holding 7 reaches
			// the control as 7m and nothing is rounded on the way in.
			decimal Editv_SysState_0 = (decimal)(v_Sys);
			Editv_Sys.SetValueIfDifferent(Editv_SysState_0);

			Editv_Rok.ReadOnly = executionControl.IsSelectMode;
			// Same pattern as above: if v_Rok holds 15, the control receives 15m, and v_Rok stays
			// 15 unless the user edits the control.
			decimal Editv_RokState_1 = (decimal)(v_Rok);
			Editv_Rok.SetValueIfDifferent(Editv_RokState_1);

			Editv_Nr.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_NrState_2 = (decimal)(v_Nr);
			Editv_Nr.SetValueIfDifferent(Editv_NrState_2);

			Editv_Oper.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_OperState_3 = (decimal)(v_Oper);
			Editv_Oper.SetValueIfDifferent(Editv_OperState_3);

			Editk1.ReadOnly = executionControl.IsSelectMode;
			// The sixteen fields k1 through k16 are bound one after another with the identical
			// read-only and value steps. Adding a bound field means adding the same three lines
			// here and a matching Enter and Validated pair below.
			decimal Editk1State_4 = (decimal)(k1);
			Editk1.SetValueIfDifferent(Editk1State_4);

			Editk2.ReadOnly = executionControl.IsSelectMode;
			decimal Editk2State_5 = (decimal)(k2);
			Editk2.SetValueIfDifferent(Editk2State_5);

			Editk3.ReadOnly = executionControl.IsSelectMode;
			decimal Editk3State_6 = (decimal)(k3);
			Editk3.SetValueIfDifferent(Editk3State_6);

			Editk4.ReadOnly = executionControl.IsSelectMode;
			decimal Editk4State_7 = (decimal)(k4);
			Editk4.SetValueIfDifferent(Editk4State_7);

			Editk5.ReadOnly = executionControl.IsSelectMode;
			decimal Editk5State_8 = (decimal)(k5);
			Editk5.SetValueIfDifferent(Editk5State_8);

			Editk6.ReadOnly = executionControl.IsSelectMode;
			decimal Editk6State_9 = (decimal)(k6);
			Editk6.SetValueIfDifferent(Editk6State_9);

			Editk7.ReadOnly = executionControl.IsSelectMode;
			decimal Editk7State_10 = (decimal)(k7);
			Editk7.SetValueIfDifferent(Editk7State_10);

			Editk8.ReadOnly = executionControl.IsSelectMode;
			decimal Editk8State_11 = (decimal)(k8);
			Editk8.SetValueIfDifferent(Editk8State_11);

			Editk9.ReadOnly = executionControl.IsSelectMode;
			decimal Editk9State_12 = (decimal)(k9);
			Editk9.SetValueIfDifferent(Editk9State_12);

			Editk10.ReadOnly = executionControl.IsSelectMode;
			decimal Editk10State_13 = (decimal)(k10);
			Editk10.SetValueIfDifferent(Editk10State_13);

			Editk11.ReadOnly = executionControl.IsSelectMode;
			decimal Editk11State_14 = (decimal)(k11);
			Editk11.SetValueIfDifferent(Editk11State_14);

			Editk12.ReadOnly = executionControl.IsSelectMode;
			decimal Editk12State_15 = (decimal)(k12);
			Editk12.SetValueIfDifferent(Editk12State_15);

			Editk13.ReadOnly = executionControl.IsSelectMode;
			decimal Editk13State_16 = (decimal)(k13);
			Editk13.SetValueIfDifferent(Editk13State_16);

			Editk14.ReadOnly = executionControl.IsSelectMode;
			decimal Editk14State_17 = (decimal)(k14);
			Editk14.SetValueIfDifferent(Editk14State_17);

			Editk15.ReadOnly = executionControl.IsSelectMode;
			decimal Editk15State_18 = (decimal)(k15);
			Editk15.SetValueIfDifferent(Editk15State_18);

			Editk16.ReadOnly = executionControl.IsSelectMode;
			decimal Editk16State_19 = (decimal)(k16);
			Editk16.SetValueIfDifferent(Editk16State_19);

		// BEGIN Marker(BindControls)

			ButtonEmpty_Name.Text = Language.Str(KL_OK.KL_OK, "XXXXXXXXX");

		// END Marker(BindControls)
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler in this class has this shape: the entered control becomes
		/// executionControl.CurrentControl, and the status line is set to an empty message only
		/// when HasControlChanged returns true.
		/// </summary>
		private void Editv_Sys_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is called, so the check runs
			// with the sender already recorded as current.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editv_Sys.Enter)
		// END Marker(Editv_Sys.Enter)
		}

		/// <summary>
		/// Each Validated handler writes its control back into its field and then hands the focus
		/// move to ExecuteFlow; the other edit handlers differ only in which control and field they
		/// use.
		/// </summary>
		private void Editv_Sys_Validated(object sender, EventArgs e)
		{
			// The write-back needs all four conditions: binding on, control enabled, control not
			// read-only, and the value edited by the user. If any one fails, the field keeps its
			// old value; for example, a field at 15 stays 15 in select mode, even though the flow
			// below still runs.
			if(executionControl.BindControls && Editv_Sys.Enabled && !Editv_Sys.ReadOnly && Editv_Sys.IsUserModified)
				v_Sys = (int)Editv_Sys.Value;
				
			// The control being left becomes PreviousControl, and ActiveControl as read during
			// validation becomes CurrentControl. ButtonAnuluj_Click later relies on
			// PreviousControl to send focus back.
			executionControl.PreviousControl = Editv_Sys;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the form, the control being left and the active control. It
			// runs only after both focus fields are updated, so anything it reads from
			// executionControl already reflects this move.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editv_Sys.Validated)
		// END Marker(Editv_Sys.Validated)
		}

		private void Editv_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editv_Rok.Enter)
		// END Marker(Editv_Rok.Enter)
		}

		private void Editv_Rok_Validated(object sender, EventArgs e)
		{
			// Same write-back rule as for Editv_Sys; the explicit (int) conversion narrows the
			// control's value into v_Rok.
			if(executionControl.BindControls && Editv_Rok.Enabled && !Editv_Rok.ReadOnly && Editv_Rok.IsUserModified)
				v_Rok = (int)Editv_Rok.Value;
				
			executionControl.PreviousControl = Editv_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editv_Rok.Validated)
		// END Marker(Editv_Rok.Validated)
		}

		private void Editv_Nr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editv_Nr.Enter)
		// END Marker(Editv_Nr.Enter)
		}

		private void Editv_Nr_Validated(object sender, EventArgs e)
		{
			// Editv_Nr follows the identical rule; with binding off, the flow still runs but v_Nr
			// is left as it was.
			if(executionControl.BindControls && Editv_Nr.Enabled && !Editv_Nr.ReadOnly && Editv_Nr.IsUserModified)
				v_Nr = (int)Editv_Nr.Value;
				
			executionControl.PreviousControl = Editv_Nr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editv_Nr.Validated)
		// END Marker(Editv_Nr.Validated)
		}

		private void Editv_Oper_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editv_Oper.Enter)
		// END Marker(Editv_Oper.Enter)
		}

		private void Editv_Oper_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Oper.Enabled && !Editv_Oper.ReadOnly && Editv_Oper.IsUserModified)
				v_Oper = (int)Editv_Oper.Value;
				
			executionControl.PreviousControl = Editv_Oper;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editv_Oper.Validated)
		// END Marker(Editv_Oper.Validated)
		}

		private void Editk1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk1.Enter)
		// END Marker(Editk1.Enter)
		}

		private void Editk1_Validated(object sender, EventArgs e)
		{
			// From here on, each k field has its own Enter and Validated pair, built exactly like
			// the Editv_Sys pair and differing only in control and field.
			if(executionControl.BindControls && Editk1.Enabled && !Editk1.ReadOnly && Editk1.IsUserModified)
				k1 = (int)Editk1.Value;
				
			executionControl.PreviousControl = Editk1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk1.Validated)
		// END Marker(Editk1.Validated)
		}

		private void Editk2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk2.Enter)
		// END Marker(Editk2.Enter)
		}

		private void Editk2_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk2.Enabled && !Editk2.ReadOnly && Editk2.IsUserModified)
				k2 = (int)Editk2.Value;
				
			executionControl.PreviousControl = Editk2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk2.Validated)
		// END Marker(Editk2.Validated)
		}

		private void Editk3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk3.Enter)
		// END Marker(Editk3.Enter)
		}

		private void Editk3_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk3.Enabled && !Editk3.ReadOnly && Editk3.IsUserModified)
				k3 = (int)Editk3.Value;
				
			executionControl.PreviousControl = Editk3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk3.Validated)
		// END Marker(Editk3.Validated)
		}

		private void Editk4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk4.Enter)
		// END Marker(Editk4.Enter)
		}

		private void Editk4_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk4.Enabled && !Editk4.ReadOnly && Editk4.IsUserModified)
				k4 = (int)Editk4.Value;
				
			executionControl.PreviousControl = Editk4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk4.Validated)
		// END Marker(Editk4.Validated)
		}

		private void Editk5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk5.Enter)
		// END Marker(Editk5.Enter)
		}

		private void Editk5_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk5.Enabled && !Editk5.ReadOnly && Editk5.IsUserModified)
				k5 = (int)Editk5.Value;
				
			executionControl.PreviousControl = Editk5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk5.Validated)
		// END Marker(Editk5.Validated)
		}

		private void Editk6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk6.Enter)
		// END Marker(Editk6.Enter)
		}

		private void Editk6_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk6.Enabled && !Editk6.ReadOnly && Editk6.IsUserModified)
				k6 = (int)Editk6.Value;
				
			executionControl.PreviousControl = Editk6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk6.Validated)
		// END Marker(Editk6.Validated)
		}

		private void Editk7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk7.Enter)
		// END Marker(Editk7.Enter)
		}

		private void Editk7_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk7.Enabled && !Editk7.ReadOnly && Editk7.IsUserModified)
				k7 = (int)Editk7.Value;
				
			executionControl.PreviousControl = Editk7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk7.Validated)
		// END Marker(Editk7.Validated)
		}

		private void Editk8_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk8.Enter)
		// END Marker(Editk8.Enter)
		}

		private void Editk8_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk8.Enabled && !Editk8.ReadOnly && Editk8.IsUserModified)
				k8 = (int)Editk8.Value;
				
			executionControl.PreviousControl = Editk8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk8.Validated)
		// END Marker(Editk8.Validated)
		}

		private void Editk9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk9.Enter)
		// END Marker(Editk9.Enter)
		}

		private void Editk9_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk9.Enabled && !Editk9.ReadOnly && Editk9.IsUserModified)
				k9 = (int)Editk9.Value;
				
			executionControl.PreviousControl = Editk9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk9.Validated)
		// END Marker(Editk9.Validated)
		}

		private void Editk10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk10.Enter)
		// END Marker(Editk10.Enter)
		}

		private void Editk10_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk10.Enabled && !Editk10.ReadOnly && Editk10.IsUserModified)
				k10 = (int)Editk10.Value;
				
			executionControl.PreviousControl = Editk10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk10.Validated)
		// END Marker(Editk10.Validated)
		}

		private void Editk11_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk11.Enter)
		// END Marker(Editk11.Enter)
		}

		private void Editk11_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk11.Enabled && !Editk11.ReadOnly && Editk11.IsUserModified)
				k11 = (int)Editk11.Value;
				
			executionControl.PreviousControl = Editk11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk11.Validated)
		// END Marker(Editk11.Validated)
		}

		private void Editk12_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk12.Enter)
		// END Marker(Editk12.Enter)
		}

		private void Editk12_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk12.Enabled && !Editk12.ReadOnly && Editk12.IsUserModified)
				k12 = (int)Editk12.Value;
				
			executionControl.PreviousControl = Editk12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk12.Validated)
		// END Marker(Editk12.Validated)
		}

		private void Editk13_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk13.Enter)
		// END Marker(Editk13.Enter)
		}

		private void Editk13_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk13.Enabled && !Editk13.ReadOnly && Editk13.IsUserModified)
				k13 = (int)Editk13.Value;
				
			executionControl.PreviousControl = Editk13;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk13.Validated)
		// END Marker(Editk13.Validated)
		}

		private void Editk14_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk14.Enter)
		// END Marker(Editk14.Enter)
		}

		private void Editk14_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk14.Enabled && !Editk14.ReadOnly && Editk14.IsUserModified)
				k14 = (int)Editk14.Value;
				
			executionControl.PreviousControl = Editk14;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk14.Validated)
		// END Marker(Editk14.Validated)
		}

		private void Editk15_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk15.Enter)
		// END Marker(Editk15.Enter)
		}

		private void Editk15_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk15.Enabled && !Editk15.ReadOnly && Editk15.IsUserModified)
				k15 = (int)Editk15.Value;
				
			executionControl.PreviousControl = Editk15;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk15.Validated)
		// END Marker(Editk15.Validated)
		}

		private void Editk16_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(Editk16.Enter)
		// END Marker(Editk16.Enter)
		}

		private void Editk16_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editk16.Enabled && !Editk16.ReadOnly && Editk16.IsUserModified)
				k16 = (int)Editk16.Value;
				
			executionControl.PreviousControl = Editk16;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(Editk16.Validated)
		// END Marker(Editk16.Validated)
		}

		/// <summary>
		/// The two buttons use the same Enter logic as the edit controls, so moving onto a button
		/// also updates CurrentControl and may clear the status line.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(ButtonEmpty_Name.Enter)
		// END Marker(ButtonEmpty_Name.Enter)
		}

		/// <summary>
		/// Buttons have no bound value, so their Validated handlers skip the write-back and only
		/// update the focus fields and run ExecuteFlow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(ButtonEmpty_Name.Validated)
		// END Marker(ButtonEmpty_Name.Validated)
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		// BEGIN Marker(ButtonAnuluj.Enter)
		// END Marker(ButtonAnuluj.Enter)
		}

		/// <summary>
		/// Leaving the cancel button records it as PreviousControl, just like leaving any edit
		/// control.
		/// </summary>
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

		// BEGIN Marker(ButtonAnuluj.Validated)
		// END Marker(ButtonAnuluj.Validated)
		}


		/// <summary>
		/// Cancel action: focus goes back to the control recorded as previous, executionControl is
		/// asked to re-enter it, and then EventUserAction2 is queued and the key queue is processed
		/// at once rather than waiting for a real key press.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// PreviousControl is null until some Validated handler has run, and in that case the
			// focus call is skipped; SetReentryToPreviousControl is still called either way.
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// The event is put into the Keyboard queue before ProcessKeys is called with true;
			// reversing these two lines would run ProcessKeys before the event is queued.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow when the record-init control is validated, but only if it is not already
		/// PreviousControl, so validating it twice in a row triggers ExecuteFlow once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				// Here null is passed as the control being left, whereas the field and button
				// handlers pass sender.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering the record-finalize control changes no focus state: unlike the other Enter
		/// handlers, it neither sets CurrentControl nor clears the status line.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		// BEGIN Marker(recordFinalizeControl.Enter)
		// END Marker(recordFinalizeControl.Enter)
		}

		/// <summary>
		/// Every command key passes through here before the usual WinForms handling. Returning true
		/// marks the key as handled and stops further processing, while returning
		/// base.ProcessCmdKey lets the form and its controls handle the key as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard.IgnoreNextKey flags skip both KeyPress and ProcessKeys and go
			// straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key is recorded before ProcessKeys(false) runs, so it is already there when the
			// queue is processed.
			Keyboard.KeyPress(keyData);
			
		// BEGIN Marker(ProcessKey)
		// END Marker(ProcessKey)

			if(ProcessKeys(false))
				return true;
			// Reached only when ProcessKeys returns false, so a key the form does not consume
			// still gets the default command-key handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on the explicit Dispose path, where disposing is true,
			// and only when it is not null.
			if(disposing && components != null) {
				components.Dispose();
			}
			// base.Dispose runs in every case, so the Form still releases its own resources when
			// components is null or disposing is false.
			base.Dispose(disposing);
		}
	}
}
