#pragma warning disable 1591

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_Licencja_PARTableRow
    {
        private void EdittableLicencja_PAR_Alpha_16_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_16_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_16.Enabled && !this.EdittableLicencja_PAR_Alpha_16.ReadOnly && this.EdittableLicencja_PAR_Alpha_16.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_16 = this.EdittableLicencja_PAR_Alpha_16.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_17_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_17_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_17.Enabled && !this.EdittableLicencja_PAR_Alpha_17.ReadOnly && this.EdittableLicencja_PAR_Alpha_17.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_17 = this.EdittableLicencja_PAR_Alpha_17.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_17;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_18.Enabled && !this.EdittableLicencja_PAR_Alpha_18.ReadOnly && this.EdittableLicencja_PAR_Alpha_18.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_18 = this.EdittableLicencja_PAR_Alpha_18.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_19.Enabled && !this.EdittableLicencja_PAR_Alpha_19.ReadOnly && this.EdittableLicencja_PAR_Alpha_19.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_19 = this.EdittableLicencja_PAR_Alpha_19.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_20.Enabled && !this.EdittableLicencja_PAR_Alpha_20.ReadOnly && this.EdittableLicencja_PAR_Alpha_20.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_20 = this.EdittableLicencja_PAR_Alpha_20.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_20;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_21.Enabled && !this.EdittableLicencja_PAR_Alpha_21.ReadOnly && this.EdittableLicencja_PAR_Alpha_21.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_21 = this.EdittableLicencja_PAR_Alpha_21.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_21;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_22.Enabled && !this.EdittableLicencja_PAR_Alpha_22.ReadOnly && this.EdittableLicencja_PAR_Alpha_22.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_22 = this.EdittableLicencja_PAR_Alpha_22.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_22;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_23.Enabled && !this.EdittableLicencja_PAR_Alpha_23.ReadOnly && this.EdittableLicencja_PAR_Alpha_23.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_23 = this.EdittableLicencja_PAR_Alpha_23.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_24.Enabled && !this.EdittableLicencja_PAR_Alpha_24.ReadOnly && this.EdittableLicencja_PAR_Alpha_24.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_24 = this.EdittableLicencja_PAR_Alpha_24.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_25_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_25_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_25.Enabled && !this.EdittableLicencja_PAR_Alpha_25.ReadOnly && this.EdittableLicencja_PAR_Alpha_25.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_25 = this.EdittableLicencja_PAR_Alpha_25.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_26_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_26_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_26.Enabled && !this.EdittableLicencja_PAR_Alpha_26.ReadOnly && this.EdittableLicencja_PAR_Alpha_26.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_26 = this.EdittableLicencja_PAR_Alpha_26.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_27_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_27_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_27.Enabled && !this.EdittableLicencja_PAR_Alpha_27.ReadOnly && this.EdittableLicencja_PAR_Alpha_27.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_27 = this.EdittableLicencja_PAR_Alpha_27.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_28_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_28_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_28.Enabled && !this.EdittableLicencja_PAR_Alpha_28.ReadOnly && this.EdittableLicencja_PAR_Alpha_28.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_28 = this.EdittableLicencja_PAR_Alpha_28.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_29_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_29_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_29.Enabled && !this.EdittableLicencja_PAR_Alpha_29.ReadOnly && this.EdittableLicencja_PAR_Alpha_29.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_29 = this.EdittableLicencja_PAR_Alpha_29.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_30.Enabled && !this.EdittableLicencja_PAR_Alpha_30.ReadOnly && this.EdittableLicencja_PAR_Alpha_30.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_30 = this.EdittableLicencja_PAR_Alpha_30.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_30;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_31_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_31_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_31.Enabled && !this.EdittableLicencja_PAR_Alpha_31.ReadOnly && this.EdittableLicencja_PAR_Alpha_31.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_31 = this.EdittableLicencja_PAR_Alpha_31.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_31;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_32_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_32_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_32.Enabled && !this.EdittableLicencja_PAR_Alpha_32.ReadOnly && this.EdittableLicencja_PAR_Alpha_32.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_32 = this.EdittableLicencja_PAR_Alpha_32.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_32;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_33_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_33_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_33.Enabled && !this.EdittableLicencja_PAR_Alpha_33.ReadOnly && this.EdittableLicencja_PAR_Alpha_33.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_33 = this.EdittableLicencja_PAR_Alpha_33.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_33;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_34_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_34_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_34.Enabled && !this.EdittableLicencja_PAR_Alpha_34.ReadOnly && this.EdittableLicencja_PAR_Alpha_34.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_34 = this.EdittableLicencja_PAR_Alpha_34.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_34;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_35_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_35_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_35.Enabled && !this.EdittableLicencja_PAR_Alpha_35.ReadOnly && this.EdittableLicencja_PAR_Alpha_35.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_35 = this.EdittableLicencja_PAR_Alpha_35.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_35;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_36_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_36_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_36.Enabled && !this.EdittableLicencja_PAR_Alpha_36.ReadOnly && this.EdittableLicencja_PAR_Alpha_36.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_36 = this.EdittableLicencja_PAR_Alpha_36.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_36;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_37_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_37_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_37.Enabled && !this.EdittableLicencja_PAR_Alpha_37.ReadOnly && this.EdittableLicencja_PAR_Alpha_37.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_37 = this.EdittableLicencja_PAR_Alpha_37.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_37;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_38_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_38_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_38.Enabled && !this.EdittableLicencja_PAR_Alpha_38.ReadOnly && this.EdittableLicencja_PAR_Alpha_38.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_38 = this.EdittableLicencja_PAR_Alpha_38.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_38;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_39_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_39_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_39.Enabled && !this.EdittableLicencja_PAR_Alpha_39.ReadOnly && this.EdittableLicencja_PAR_Alpha_39.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_39 = this.EdittableLicencja_PAR_Alpha_39.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_39;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_40_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_40_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_40.Enabled && !this.EdittableLicencja_PAR_Alpha_40.ReadOnly && this.EdittableLicencja_PAR_Alpha_40.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_40 = this.EdittableLicencja_PAR_Alpha_40.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_40;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }

        private void EdittableLicencja_PAR_Alpha_41_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableLicencja_PAR_Alpha_41_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableLicencja_PAR_Alpha_41.Enabled && !this.EdittableLicencja_PAR_Alpha_41.ReadOnly && this.EdittableLicencja_PAR_Alpha_41.IsUserModified)
                this.parentTask.tableLicencja_PAR.Alpha_41 = this.EdittableLicencja_PAR_Alpha_41.Text;
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableLicencja_PAR_Alpha_41;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl );
        }
    }
}

#pragma warning restore 1591
