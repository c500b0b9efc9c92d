using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
    partial class Browse_Kartoteka_podatkowaTableRow : System.Windows.Forms.UserControl
    {
        #region Methods
        private void EdittableKartoteka_podatkowa_Date_25_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Date_25).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Date_25).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Date_25).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Date_25 = this.EdittableKartoteka_podatkowa_Date_25.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Date_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Date_26_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Date_26_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Date_26).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Date_26).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Date_26).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Date_26 = this.EdittableKartoteka_podatkowa_Date_26.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Date_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Date_27_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Date_27_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Date_27).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Date_27).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Date_27).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Date_27 = this.EdittableKartoteka_podatkowa_Date_27.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Date_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Numeric_28_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Numeric_28_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Numeric_28).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Numeric_28).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Numeric_28).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Numeric_28 = this.EdittableKartoteka_podatkowa_Numeric_28.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Numeric_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Numeric_29_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Numeric_29_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Numeric_29).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Numeric_29).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Numeric_29).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Numeric_29 = this.EdittableKartoteka_podatkowa_Numeric_29.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Numeric_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Numeric_30_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Numeric_30_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Numeric_30).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Numeric_30).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Numeric_30).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Numeric_30 = this.EdittableKartoteka_podatkowa_Numeric_30.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Numeric_30;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Numeric_31_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Numeric_31_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Numeric_31).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Numeric_31).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Numeric_31).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Numeric_31 = this.EdittableKartoteka_podatkowa_Numeric_31.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Numeric_31;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Numeric_32_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Numeric_32_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (((TextEditor)EdittableKartoteka_podatkowa_Numeric_32).Enabled && !((TextEditor)EdittableKartoteka_podatkowa_Numeric_32).ReadOnly && ((TextEditor)EdittableKartoteka_podatkowa_Numeric_32).IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Numeric_32 = this.EdittableKartoteka_podatkowa_Numeric_32.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Numeric_32;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_33_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_33_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_33.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_33.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_33.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_33 = this.EdittableKartoteka_podatkowa_Alpha_33.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_33;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_34_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_34_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_34.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_34.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_34.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_34 = this.EdittableKartoteka_podatkowa_Alpha_34.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_34;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_35_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_35_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_35.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_35.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_35.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_35 = this.EdittableKartoteka_podatkowa_Alpha_35.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_35;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_36_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_36_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_36.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_36.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_36.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_36 = this.EdittableKartoteka_podatkowa_Alpha_36.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_36;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_37_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_37_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_37.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_37.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_37.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_37 = this.EdittableKartoteka_podatkowa_Alpha_37.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_37;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_38_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_38_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_38.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_38.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_38.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_38 = this.EdittableKartoteka_podatkowa_Alpha_38.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_38;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_39_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_39_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_39.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_39.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_39.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_39 = this.EdittableKartoteka_podatkowa_Alpha_39.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_39;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_40_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_40_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_40.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_40.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_40.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_40 = this.EdittableKartoteka_podatkowa_Alpha_40.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_40;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_41_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_41_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_41.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_41.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_41.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_41 = this.EdittableKartoteka_podatkowa_Alpha_41.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_41;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableKartoteka_podatkowa_Alpha_42_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableKartoteka_podatkowa_Alpha_42_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
               (this.EdittableKartoteka_podatkowa_Alpha_42.Enabled && !this.EdittableKartoteka_podatkowa_Alpha_42.ReadOnly && this.EdittableKartoteka_podatkowa_Alpha_42.IsUserModified))
            {
                parentTask.tableKartoteka_podatkowa.Alpha_42 = this.EdittableKartoteka_podatkowa_Alpha_42.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableKartoteka_podatkowa_Alpha_42;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion
    }
}
