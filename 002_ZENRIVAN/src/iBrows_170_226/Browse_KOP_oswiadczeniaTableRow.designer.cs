using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_KOP_oswiadczeniaTableRow: System.Windows.Forms.UserControl
    {
        #region Event handlers

        private void EdittableKOP_oswiadczenia_Alpha_40_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_40_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_40.Enabled && !EdittableKOP_oswiadczenia_Alpha_40.ReadOnly && EdittableKOP_oswiadczenia_Alpha_40.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_40 = EdittableKOP_oswiadczenia_Alpha_40.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_40;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_41_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_41_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_41.Enabled && !EdittableKOP_oswiadczenia_Alpha_41.ReadOnly && EdittableKOP_oswiadczenia_Alpha_41.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_41 = EdittableKOP_oswiadczenia_Alpha_41.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_41;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_42_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_42_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_42.Enabled && !EdittableKOP_oswiadczenia_Alpha_42.ReadOnly && EdittableKOP_oswiadczenia_Alpha_42.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_42 = EdittableKOP_oswiadczenia_Alpha_42.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_42;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_43_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_43_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_43.Enabled && !EdittableKOP_oswiadczenia_Alpha_43.ReadOnly && EdittableKOP_oswiadczenia_Alpha_43.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_43 = EdittableKOP_oswiadczenia_Alpha_43.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_43;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_44_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_44_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_44.Enabled && !EdittableKOP_oswiadczenia_Alpha_44.ReadOnly && EdittableKOP_oswiadczenia_Alpha_44.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_44 = EdittableKOP_oswiadczenia_Alpha_44.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_44;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_45_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_45_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_45.Enabled && !EdittableKOP_oswiadczenia_Alpha_45.ReadOnly && EdittableKOP_oswiadczenia_Alpha_45.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_45 = EdittableKOP_oswiadczenia_Alpha_45.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_45;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_46_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_46_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_46.Enabled && !EdittableKOP_oswiadczenia_Alpha_46.ReadOnly && EdittableKOP_oswiadczenia_Alpha_46.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_46 = EdittableKOP_oswiadczenia_Alpha_46.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_46;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_47_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_47_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_47.Enabled && !EdittableKOP_oswiadczenia_Alpha_47.ReadOnly && EdittableKOP_oswiadczenia_Alpha_47.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_47 = EdittableKOP_oswiadczenia_Alpha_47.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_47;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_48_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_48_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_48.Enabled && !EdittableKOP_oswiadczenia_Alpha_48.ReadOnly && EdittableKOP_oswiadczenia_Alpha_48.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_48 = EdittableKOP_oswiadczenia_Alpha_48.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_48;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableKOP_oswiadczenia_Alpha_49_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKOP_oswiadczenia_Alpha_49_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_oswiadczenia_Alpha_49.Enabled && !EdittableKOP_oswiadczenia_Alpha_49.ReadOnly && EdittableKOP_oswiadczenia_Alpha_49.IsUserModified)
            {
                parentTask.tableKOP_oswiadczenia.Alpha_49 = EdittableKOP_oswiadczenia_Alpha_49.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableKOP_oswiadczenia_Alpha_49;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        #endregion
    }
}
