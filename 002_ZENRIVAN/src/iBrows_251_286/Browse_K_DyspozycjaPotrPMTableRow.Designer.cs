namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    
    
    public partial class Browse_K_DyspozycjaPotrPMTableRow : UserControl
    {
        private void EdittableK_DyspozycjaPotrPM_D1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D1).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D1).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D1).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.D1 = EdittableK_DyspozycjaPotrPM_D1.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_D2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_D2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D2).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D2).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D2).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.D2 = EdittableK_DyspozycjaPotrPM_D2.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_D3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_D3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D3).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D3).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D3).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.D3 = EdittableK_DyspozycjaPotrPM_D3.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_D4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_D4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D4).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D4).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D4).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.D4 = EdittableK_DyspozycjaPotrPM_D4.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_D5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_D5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D5).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D5).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_D5).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.D5 = EdittableK_DyspozycjaPotrPM_D5.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_N1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_N1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N1).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N1).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N1).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.N1 = EdittableK_DyspozycjaPotrPM_N1.Value;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_N2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_N2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N2).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N2).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N2).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.N2 = EdittableK_DyspozycjaPotrPM_N2.Value;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_N3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_N3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N3).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N3).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N3).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.N3 = EdittableK_DyspozycjaPotrPM_N3.Value;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_N4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_N4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N4).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N4).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N4).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.N4 = EdittableK_DyspozycjaPotrPM_N4.Value;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_N5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_N5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N5).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N5).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_N5).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.N5 = EdittableK_DyspozycjaPotrPM_N5.Value;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A30_1).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A30_1).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A30_1).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.A30_1 = EdittableK_DyspozycjaPotrPM_A30_1.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_A30_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A30_2).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A30_2).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A30_2).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.A30_2 = EdittableK_DyspozycjaPotrPM_A30_2.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_A50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_A50_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A50).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A50).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_A50).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.A50 = EdittableK_DyspozycjaPotrPM_A50.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_Oper_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_Oper_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_Oper).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_Oper).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_Oper).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.Oper = EdittableK_DyspozycjaPotrPM_Oper.Text;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Oper;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableK_DyspozycjaPotrPM_DataCzas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_DyspozycjaPotrPM_DataCzas_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_DataCzas).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_DataCzas).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaPotrPM_DataCzas).IsUserModified)
            {
				parentTask.tableK_DyspozycjaPotrPM.DataCzas = EdittableK_DyspozycjaPotrPM_DataCzas.Value;
            }
                    
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_DataCzas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
