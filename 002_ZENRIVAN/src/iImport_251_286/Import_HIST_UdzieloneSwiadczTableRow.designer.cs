using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iImport_251_286 {
    // the auto-generated .designer.cs file should not be modified
    // use lower-level partial class for coding
    public partial class Import_HIST_UdzieloneSwiadczTableRow : UserControl {

        private void EdittableHIST_UdzieloneSwiadczenia_A30_1_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A30_1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A30_1.IsUserModified) this.parentTask.tableHIST_UdzieloneSwiadczenia.A30_1 = this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Text;
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A30_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_A30_2_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableHIST_UdzieloneSwiadczenia_A30_2_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A30_2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A30_2.IsUserModified) this.parentTask.tableHIST_UdzieloneSwiadczenia.A30_2 = this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Text;
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A30_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_A50_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableHIST_UdzieloneSwiadczenia_A50_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A50.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A50.IsUserModified) this.parentTask.tableHIST_UdzieloneSwiadczenia.A50 = this.EdittableHIST_UdzieloneSwiadczenia_A50.Text;
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_A50;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Enabled && !EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.IsUserModified) this.parentTask.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = (long)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Value;
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_Oper_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableHIST_UdzieloneSwiadczenia_Oper_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Oper.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Oper.IsUserModified) this.parentTask.tableHIST_UdzieloneSwiadczenia.Oper = this.EdittableHIST_UdzieloneSwiadczenia_Oper.Text;
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Oper;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHIST_UdzieloneSwiadczenia_DataCzas_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableHIST_UdzieloneSwiadczenia_DataCzas_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataCzas.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataCzas.IsUserModified) this.parentTask.tableHIST_UdzieloneSwiadczenia.DataCzas = this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Value;
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataCzas;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
