#pragma warning disable 108

using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
	public partial class DopiszZmien : System.Windows.Forms.Form	{

		private void Editv_Termin_wyplaty_Data_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_Termin_wyplaty_Data_Validated(object sender, System.EventArgs e) {
			if (((((executionControl.BindControls) && (Editv_Termin_wyplaty_Data.Enabled)) && (! Editv_Termin_wyplaty_Data.ReadOnly)) && (Editv_Termin_wyplaty_Data.IsUserModified))) {
				this.v_Termin_wyplaty.Data = Editv_Termin_wyplaty_Data.Value;
			}
			executionControl.PreviousControl = ((Control)Editv_Termin_wyplaty_Data);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void Editv_Kwota_dofinansowania_wartosc_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_Kwota_dofinansowania_wartosc_Validated(object sender, System.EventArgs e) {
			if (((((executionControl.BindControls) && (Editv_Kwota_dofinansowania_wartosc.Enabled)) && (! Editv_Kwota_dofinansowania_wartosc.ReadOnly)) && (Editv_Kwota_dofinansowania_wartosc.IsUserModified))) {
				this.v_Kwota_dofinansowania.wartosc = Editv_Kwota_dofinansowania_wartosc.Value;
			}
			executionControl.PreviousControl = ((Control)Editv_Kwota_dofinansowania_wartosc);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void Editv_Kwota_z_IKS_wartosc_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_Kwota_z_IKS_wartosc_Validated(object sender, System.EventArgs e) {
			if (((((executionControl.BindControls) && (Editv_Kwota_z_IKS_wartosc.Enabled)) && (! Editv_Kwota_z_IKS_wartosc.ReadOnly)) && (Editv_Kwota_z_IKS_wartosc.IsUserModified))) {
				this.v_Kwota_z_IKS.wartosc = Editv_Kwota_z_IKS_wartosc.Value;
			}
			executionControl.PreviousControl = ((Control)Editv_Kwota_z_IKS_wartosc);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ((Control)EditEmpty_Name_1);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void Editv_Uwagi_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_Uwagi_Validated(object sender, System.EventArgs e) {
			if (((((executionControl.BindControls) && (Editv_Uwagi.Enabled)) && (! Editv_Uwagi.ReadOnly)) && (Editv_Uwagi.IsUserModified))) {
				this.v_Uwagi = Editv_Uwagi.Text;
			}
			executionControl.PreviousControl = ((Control)Editv_Uwagi);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void Editv_Osoba_prowadzaca_Operator_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_Osoba_prowadzaca_Operator_Validated(object sender, System.EventArgs e) {
			if (((((executionControl.BindControls) && (Editv_Osoba_prowadzaca_Operator.Enabled)) && (! Editv_Osoba_prowadzaca_Operator.ReadOnly)) && (Editv_Osoba_prowadzaca_Operator.IsUserModified))) {
				this.v_Osoba_prowadzaca.Operator = Editv_Osoba_prowadzaca_Operator.Text;
			}
			executionControl.PreviousControl = ((Control)Editv_Osoba_prowadzaca_Operator);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void Button__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Button__Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ((Control)Button_);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void Button__Click(object sender, System.EventArgs e) {
			if ((executionControl.PreviousControl != null)) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}


		private void CheckBoxv_Poczekalnia_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void CheckBoxv_Poczekalnia_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ((Control)CheckBoxv_Poczekalnia);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void CheckBoxv_Poczekalnia_CheckedChanged(object sender, System.EventArgs e) {
			this.v_Poczekalnia = CheckBoxv_Poczekalnia.Checked;
		}


		private void ButtonOk_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void ButtonOk_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ((Control)ButtonOk);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void ButtonOk_Click(object sender, System.EventArgs e) {
			if ((executionControl.CurrentControl != sender)) {
				return ;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}


		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ((Control)ButtonAnuluj);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(((Control)this), ((Control)sender), this.ActiveControl);
		}


		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			if ((executionControl.PreviousControl != null)) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		}


		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if ((executionControl.PreviousControl != sender)) {
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(((Control)this), null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}


		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}
