namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    /// <summary>
    /// 1 ROB_Ogolny_z_Typem (level 1) browse presentation rowset
    /// </summary>
    public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : System.Windows.Forms.UserControl
    {
        private void EdittableROB_Ogolny_z_Typem_D3_Data_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D3_Data_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D3_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D3_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D3.Data = EdittableROB_Ogolny_z_Typem_D3_Data.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_D3_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_D4_Data_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D4_Data_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D4_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D4_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D4.Data = EdittableROB_Ogolny_z_Typem_D4_Data.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_D4_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_D5_Data_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D5_Data_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D5_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D5_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D5.Data = EdittableROB_Ogolny_z_Typem_D5_Data.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_D5_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L1_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L1_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L1.Enabled && !EdittableROB_Ogolny_z_Typem_L1.ReadOnly && EdittableROB_Ogolny_z_Typem_L1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L1_String = this.EdittableROB_Ogolny_z_Typem_L1.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L2_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L2_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L2.Enabled && !EdittableROB_Ogolny_z_Typem_L2.ReadOnly && EdittableROB_Ogolny_z_Typem_L2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L2_String = this.EdittableROB_Ogolny_z_Typem_L2.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L3_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L3_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L3.Enabled && !EdittableROB_Ogolny_z_Typem_L3.ReadOnly && EdittableROB_Ogolny_z_Typem_L3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L3_String = this.EdittableROB_Ogolny_z_Typem_L3.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L4_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L4_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L4.Enabled && !EdittableROB_Ogolny_z_Typem_L4.ReadOnly && EdittableROB_Ogolny_z_Typem_L4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L4_String = this.EdittableROB_Ogolny_z_Typem_L4.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L5_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L5_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L5.Enabled && !EdittableROB_Ogolny_z_Typem_L5.ReadOnly && EdittableROB_Ogolny_z_Typem_L5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L5_String = this.EdittableROB_Ogolny_z_Typem_L5.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Time_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Time_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Time.Enabled && !EdittableROB_Ogolny_z_Typem_Time.ReadOnly && EdittableROB_Ogolny_z_Typem_Time.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Time = EdittableROB_Ogolny_z_Typem_Time.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Time;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enabled && !EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly && EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = (System.Int32)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enabled && !EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly && EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = (System.Int32)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enabled && !EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly && EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = (System.Int64)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_TpPola_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_TpPola_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_TpPola.Enabled && !EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly && EdittableROB_Ogolny_z_Typem_TpPola.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.TpPola = this.EdittableROB_Ogolny_z_Typem_TpPola.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_TpPola;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_GRZ_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_GRZ_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_GRZ.Enabled && !EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly && EdittableROB_Ogolny_z_Typem_GRZ.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.GRZ = this.EdittableROB_Ogolny_z_Typem_GRZ.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_GRZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Text;
            }

            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
