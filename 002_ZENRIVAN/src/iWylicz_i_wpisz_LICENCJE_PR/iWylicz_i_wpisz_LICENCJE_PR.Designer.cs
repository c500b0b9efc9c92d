using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR {
    public partial class iWylicz_i_wpisz_LICENCJE_PR : System.Windows.Forms.Form {

        private void CheckBoxv_Czy_DEMO_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Czy_DEMO_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control) this.CheckBoxv_Czy_DEMO;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void CheckBoxv_Czy_DEMO_CheckedChanged(object sender, EventArgs e) {
            v_Czy_DEMO = ((System.Windows.Forms.CheckBox) this.CheckBoxv_Czy_DEMO).Checked;
        }

        private void Button_9_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_9_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control) this.Button_9;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void Button_9_Click(object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != null) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((object) this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) { }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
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
