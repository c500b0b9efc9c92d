using System;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_HarmonogramSplatSwiTableRow : System.Windows.Forms.UserControl
	{
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A1.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A1.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A1 = EdittableK_HarmonogramSplatSwiadczen_A1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A2.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A2.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A2 = EdittableK_HarmonogramSplatSwiadczen_A2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A3.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A3.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A3 = EdittableK_HarmonogramSplatSwiadczen_A3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A4.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A4.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A4 = EdittableK_HarmonogramSplatSwiadczen_A4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A5.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A5.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A5 = EdittableK_HarmonogramSplatSwiadczen_A5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A5_1.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A5_1.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A5_1 = EdittableK_HarmonogramSplatSwiadczen_A5_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A5_2.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A5_2.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A5_2 = EdittableK_HarmonogramSplatSwiadczen_A5_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A5_3.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A5_3.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A5_3 = EdittableK_HarmonogramSplatSwiadczen_A5_3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A5_4.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A5_4.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A5_4 = EdittableK_HarmonogramSplatSwiadczen_A5_4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_A5_5.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_A5_5.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.A5_5 = EdittableK_HarmonogramSplatSwiadczen_A5_5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_K1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_K1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_K1.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_K1.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.K1 = EdittableK_HarmonogramSplatSwiadczen_K1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_K2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_K2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_K2.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_K2.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.K2 = EdittableK_HarmonogramSplatSwiadczen_K2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_K3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_K3.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_K3.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.K3 = EdittableK_HarmonogramSplatSwiadczen_K3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_K3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableK_HarmonogramSplatSwiadczen_L1.Enabled
				&& !EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly
				&& EdittableK_HarmonogramSplatSwiadczen_L1.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.L1_String = EdittableK_HarmonogramSplatSwiadczen_L1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableK_HarmonogramSplatSwiadczen_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
