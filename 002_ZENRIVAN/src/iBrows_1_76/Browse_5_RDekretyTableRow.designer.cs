using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using srvsql = System.Data.SqlClient;
namespace ZENRIVAN.iBrows_1_76 {
	public partial class Browse_5_RDekretyTableRow : System.Windows.Forms.UserControl {
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableRDEKRETY_Rejestr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Rejestr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_Rejestr.Enabled
					&& 
					!EdittableRDEKRETY_Rejestr.ReadOnly
					&&
					EdittableRDEKRETY_Rejestr.IsUserModified)
					parentTask.tableRDEKRETY.Rejestr = EdittableRDEKRETY_Rejestr.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Rejestr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Nrdowodu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Nrdowodu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_Nrdowodu.Enabled
					&& 
					!EdittableRDEKRETY_Nrdowodu.ReadOnly
					&&
					EdittableRDEKRETY_Nrdowodu.IsUserModified)
					parentTask.tableRDEKRETY.Nrdowodu = EdittableRDEKRETY_Nrdowodu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Nrdowodu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Datadowodu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Datadowodu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_Datadowodu).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_Datadowodu).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_Datadowodu).IsUserModified)
					parentTask.tableRDEKRETY.Datadowodu =  EdittableRDEKRETY_Datadowodu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Datadowodu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Nrkolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Nrkolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_Nrkolejny).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_Nrkolejny).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_Nrkolejny).IsUserModified)
					parentTask.tableRDEKRETY.Nrkolejny =  (long)EdittableRDEKRETY_Nrkolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Nrkolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Synt_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Synt_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_Synt).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_Synt).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_Synt).IsUserModified)
					parentTask.tableRDEKRETY.Synt =  (int)EdittableRDEKRETY_Synt.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Synt;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Subs_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Subs_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_Subs).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_Subs).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_Subs).IsUserModified)
					parentTask.tableRDEKRETY.Subs =  (int)EdittableRDEKRETY_Subs.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Subs;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Anal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Anal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_Anal).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_Anal).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_Anal).IsUserModified)
					parentTask.tableRDEKRETY.Anal =  (int)EdittableRDEKRETY_Anal.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Anal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Tresc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_Tresc.Enabled
					&& 
					!EdittableRDEKRETY_Tresc.ReadOnly
					&&
					EdittableRDEKRETY_Tresc.IsUserModified)
					parentTask.tableRDEKRETY.Tresc = EdittableRDEKRETY_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Datawystawienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Datawystawienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_Datawystawienia).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_Datawystawienia).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_Datawystawienia).IsUserModified)
					parentTask.tableRDEKRETY.Datawystawienia =  EdittableRDEKRETY_Datawystawienia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Datawystawienia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Nrdokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_Nrdokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_Nrdokumentu.Enabled
					&& 
					!EdittableRDEKRETY_Nrdokumentu.ReadOnly
					&&
					EdittableRDEKRETY_Nrdokumentu.IsUserModified)
					parentTask.tableRDEKRETY.Nrdokumentu = EdittableRDEKRETY_Nrdokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Nrdokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_ObrotyWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_ObrotyWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_ObrotyWN).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_ObrotyWN).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_ObrotyWN).IsUserModified)
					parentTask.tableRDEKRETY.ObrotyWN =  EdittableRDEKRETY_ObrotyWN.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_ObrotyWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_ObrotyMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_ObrotyMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableRDEKRETY_ObrotyMA).Enabled
					&& 
					!((TextEditor)EdittableRDEKRETY_ObrotyMA).ReadOnly
					&&
					((TextEditor)EdittableRDEKRETY_ObrotyMA).IsUserModified)
					parentTask.tableRDEKRETY.ObrotyMA =  EdittableRDEKRETY_ObrotyMA.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_ObrotyMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_RDAnalityk_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RDAnalityk_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_RDAnalityk.Enabled
					&& 
					!EdittableRDEKRETY_RDAnalityk.ReadOnly
					&&
					EdittableRDEKRETY_RDAnalityk.IsUserModified)
					parentTask.tableRDEKRETY.RDAnalityk = EdittableRDEKRETY_RDAnalityk.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RDAnalityk;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_RDDokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_RDDokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_RDDokumentu.Enabled
					&& 
					!EdittableRDEKRETY_RDDokumentu.ReadOnly
					&&
					EdittableRDEKRETY_RDDokumentu.IsUserModified)
					parentTask.tableRDEKRETY.RDDokumentu = EdittableRDEKRETY_RDDokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_RDDokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_SLdopary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRDEKRETY_SLdopary_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableRDEKRETY_SLdopary.Enabled
					&& 
					!EdittableRDEKRETY_SLdopary.ReadOnly
					&&
					EdittableRDEKRETY_SLdopary.IsUserModified)
					parentTask.tableRDEKRETY.SLdopary = EdittableRDEKRETY_SLdopary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRDEKRETY_SLdopary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
		}

		private void EdittableRDEKRETY_Nrpary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
