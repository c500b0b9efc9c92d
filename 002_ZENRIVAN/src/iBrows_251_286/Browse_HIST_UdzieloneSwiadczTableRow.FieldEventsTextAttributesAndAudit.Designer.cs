namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_HIST_UdzieloneSwiadczTableRow
    {
        /// <summary>   ' HIST_UdzieloneSwiadczenia.A30_1 </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A30_1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A30_1.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A30_1 = EdittableHIST_UdzieloneSwiadczenia_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.A30_2 </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.A30_2 </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A30_2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A30_2.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A30_2 = EdittableHIST_UdzieloneSwiadczenia_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.A50 </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.A50 </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A50.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A50.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.A50 = EdittableHIST_UdzieloneSwiadczenia_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.LpZapisuZrodla </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.LpZapisuZrodla </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Enabled && !EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = (System.Int64)EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.Oper </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.Oper </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Oper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_Oper.Enabled && !EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_Oper.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.Oper = EdittableHIST_UdzieloneSwiadczenia_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_Oper;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.DataCzas </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>   ' HIST_UdzieloneSwiadczenia.DataCzas </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataCzas.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataCzas.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.DataCzas = EdittableHIST_UdzieloneSwiadczenia_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataCzas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
    }
}
