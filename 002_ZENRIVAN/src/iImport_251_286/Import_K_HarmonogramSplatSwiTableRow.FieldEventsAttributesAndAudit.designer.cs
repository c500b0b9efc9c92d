#pragma warning disable 109


namespace ZENRIVAN.iImport_251_286 {
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;



	public partial class Import_K_HarmonogramSplatSwiTableRow : UserControl{
		private void EdittableK_HarmonogramSplatSwiadczen_L2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_L2.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.L2_String = EdittableK_HarmonogramSplatSwiadczen_L2.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_L3.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.L3_String = EdittableK_HarmonogramSplatSwiadczen_L3.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_L4.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.L4_String = EdittableK_HarmonogramSplatSwiadczen_L4.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_L5.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.L5_String = EdittableK_HarmonogramSplatSwiadczen_L5.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_D1.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.D1 = EdittableK_HarmonogramSplatSwiadczen_D1.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_D1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_D2.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.D2 = EdittableK_HarmonogramSplatSwiadczen_D2.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_D2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_D3.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.D3 = EdittableK_HarmonogramSplatSwiadczen_D3.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_D3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_D4.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.D4 = EdittableK_HarmonogramSplatSwiadczen_D4.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_D4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_D5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_D5.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.D5 = EdittableK_HarmonogramSplatSwiadczen_D5.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_D5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N1.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_N1.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.N1 = EdittableK_HarmonogramSplatSwiadczen_N1.Value;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N2.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_N2.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.N2 = EdittableK_HarmonogramSplatSwiadczen_N2.Value;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N3.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_N3.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.N3 = EdittableK_HarmonogramSplatSwiadczen_N3.Value;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N4.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_N4.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.N4 = EdittableK_HarmonogramSplatSwiadczen_N4.Value;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_N5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N5.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_N5.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.N5 = EdittableK_HarmonogramSplatSwiadczen_N5.Value;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A30_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A30_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A30_1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_A30_1.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.A30_1 = EdittableK_HarmonogramSplatSwiadczen_A30_1.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A30_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A30_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A30_2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_A30_2.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.A30_2 = EdittableK_HarmonogramSplatSwiadczen_A30_2.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A50_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A50_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A50.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_A50.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.A50 = EdittableK_HarmonogramSplatSwiadczen_A50.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_Oper_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_Oper_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_Oper.Enabled && !EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_Oper.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.Oper = EdittableK_HarmonogramSplatSwiadczen_Oper.Text;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_DataCzas_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage((string)("")); 
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_DataCzas_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_DataCzas.Enabled && !EdittableK_HarmonogramSplatSwiadczen_DataCzas.ReadOnly &&EdittableK_HarmonogramSplatSwiadczen_DataCzas.IsUserModified) {
			parentTask.tableK_HarmonogramSplatSwiadczen.DataCzas = EdittableK_HarmonogramSplatSwiadczen_DataCzas.Value;
}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
