namespace ZENRIVAN
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
namespace iBrows_170_226
{
    public partial class Browse_SPRW_PodatekBEETable_1Row : UserControl
    {
        private void EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Enabled && !this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly && this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.K_NrEwidencyjny = (long)this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_K_Wniosku_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_K_Wniosku_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_K_Wniosku.Enabled && !this.EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly && this.EdittableSPRW_PodatekBEE_K_Wniosku.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.K_Wniosku = this.EdittableSPRW_PodatekBEE_K_Wniosku.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_K_Wniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_K_TerminWyplaty_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_K_TerminWyplaty_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Enabled && !this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly && this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.K_TerminWyplaty = this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_K_TerminWyplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_K_LpZapisu_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_K_LpZapisu_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_K_LpZapisu.Enabled && !this.EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly && this.EdittableSPRW_PodatekBEE_K_LpZapisu.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.K_LpZapisu = (long)this.EdittableSPRW_PodatekBEE_K_LpZapisu.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_K_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_StPodOblicz_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_StPodOblicz_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_StPodOblicz.Enabled && !this.EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly && this.EdittableSPRW_PodatekBEE_StPodOblicz.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.StPodOblicz = this.EdittableSPRW_PodatekBEE_StPodOblicz.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_StPodOblicz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_StPodNalezna_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_StPodNalezna_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_StPodNalezna.Enabled && !this.EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly && this.EdittableSPRW_PodatekBEE_StPodNalezna.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.StPodNalezna = this.EdittableSPRW_PodatekBEE_StPodNalezna.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_StPodNalezna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_KluczDod_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_KluczDod_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_KluczDod.Enabled && !this.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly && this.EdittableSPRW_PodatekBEE_KluczDod.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.KluczDod = this.EdittableSPRW_PodatekBEE_KluczDod.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_KluczDod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kwota1_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kwota1_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kwota1.Enabled && !this.EdittableSPRW_PodatekBEE_Kwota1.ReadOnly && this.EdittableSPRW_PodatekBEE_Kwota1.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kwota1 = this.EdittableSPRW_PodatekBEE_Kwota1.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kwota1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kwota2_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kwota2_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kwota2.Enabled && !this.EdittableSPRW_PodatekBEE_Kwota2.ReadOnly && this.EdittableSPRW_PodatekBEE_Kwota2.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kwota2 = this.EdittableSPRW_PodatekBEE_Kwota2.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kwota2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kwota3_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kwota3_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kwota3.Enabled && !this.EdittableSPRW_PodatekBEE_Kwota3.ReadOnly && this.EdittableSPRW_PodatekBEE_Kwota3.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kwota3 = this.EdittableSPRW_PodatekBEE_Kwota3.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kwota3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kwota4_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kwota4_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kwota4.Enabled && !this.EdittableSPRW_PodatekBEE_Kwota4.ReadOnly && this.EdittableSPRW_PodatekBEE_Kwota4.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kwota4 = this.EdittableSPRW_PodatekBEE_Kwota4.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kwota4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kod1_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kod1_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kod1.Enabled && !this.EdittableSPRW_PodatekBEE_Kod1.ReadOnly && this.EdittableSPRW_PodatekBEE_Kod1.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kod1 = this.EdittableSPRW_PodatekBEE_Kod1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kod1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kod2_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kod2_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kod2.Enabled && !this.EdittableSPRW_PodatekBEE_Kod2.ReadOnly && this.EdittableSPRW_PodatekBEE_Kod2.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kod2 = this.EdittableSPRW_PodatekBEE_Kod2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kod2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kod3_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kod3_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kod3.Enabled && !this.EdittableSPRW_PodatekBEE_Kod3.ReadOnly && this.EdittableSPRW_PodatekBEE_Kod3.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kod3 = this.EdittableSPRW_PodatekBEE_Kod3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kod3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_Kod4_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_Kod4_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_Kod4.Enabled && !this.EdittableSPRW_PodatekBEE_Kod4.ReadOnly && this.EdittableSPRW_PodatekBEE_Kod4.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.Kod4 = this.EdittableSPRW_PodatekBEE_Kod4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_Kod4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_W1_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_W1_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_W1.Enabled && !this.EdittableSPRW_PodatekBEE_W1.ReadOnly && this.EdittableSPRW_PodatekBEE_W1.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.W1 = this.EdittableSPRW_PodatekBEE_W1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_W1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_W2_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_W2_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_W2.Enabled && !this.EdittableSPRW_PodatekBEE_W2.ReadOnly && this.EdittableSPRW_PodatekBEE_W2.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.W2 = this.EdittableSPRW_PodatekBEE_W2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_W2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_W3_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_W3_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_W3.Enabled && !this.EdittableSPRW_PodatekBEE_W3.ReadOnly && this.EdittableSPRW_PodatekBEE_W3.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.W3 = this.EdittableSPRW_PodatekBEE_W3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_W3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_W4_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_W4_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_W4.Enabled && !this.EdittableSPRW_PodatekBEE_W4.ReadOnly && this.EdittableSPRW_PodatekBEE_W4.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.W4 = this.EdittableSPRW_PodatekBEE_W4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_W4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_L1_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_L1_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_L1.Enabled && !this.EdittableSPRW_PodatekBEE_L1.ReadOnly && this.EdittableSPRW_PodatekBEE_L1.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.L1_String = this.EdittableSPRW_PodatekBEE_L1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_L2_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_L2_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_L2.Enabled && !this.EdittableSPRW_PodatekBEE_L2.ReadOnly && this.EdittableSPRW_PodatekBEE_L2.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.L2_String = this.EdittableSPRW_PodatekBEE_L2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_L3_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_L3_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_L3.Enabled && !this.EdittableSPRW_PodatekBEE_L3.ReadOnly && this.EdittableSPRW_PodatekBEE_L3.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.L3_String = this.EdittableSPRW_PodatekBEE_L3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_L4_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_L4_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_L4.Enabled && !this.EdittableSPRW_PodatekBEE_L4.ReadOnly && this.EdittableSPRW_PodatekBEE_L4.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.L4_String = this.EdittableSPRW_PodatekBEE_L4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_A1_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSPRW_PodatekBEE_A1_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSPRW_PodatekBEE_A1.Enabled && !this.EdittableSPRW_PodatekBEE_A1.ReadOnly && this.EdittableSPRW_PodatekBEE_A1.IsUserModified)
			{
				parentTask.tableSPRW_PodatekBEE.A1 = this.EdittableSPRW_PodatekBEE_A1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableSPRW_PodatekBEE_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_A2_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }
}
}
