namespace ZENRIVAN.iImport_251_286
{
	using System;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// Klasa row-a tabeli K_HarmonogramSplatSwiadczen
	/// </summary>
    public partial class Import_K_HarmonogramSplatSwiTableRow : System.Windows.Forms.UserControl
	{
		public virtual void SelectRow(bool selected)
        {
			if (selected == true)
			{
				if (this.parentTask.ContainsFocus == true)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel162.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableK_HarmonogramSplatSwiadczen_LpZapisu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_LpZapisu_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_LpZapisu.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.LpZapisu = (long)EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_LpZapisu;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_NrEwid_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_NrEwid_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_NrEwid.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_NrEwid.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_NrEwid.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.NrEwid = (long)EdittableK_HarmonogramSplatSwiadczen_NrEwid.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_NrEwid;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_NrWniosku_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_NrWniosku_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_NrWniosku.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.NrWniosku = EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Text;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_NrWniosku;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Text;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_DataRaty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_DataRaty_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_DataRaty.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_DataRaty.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.DataRaty = EdittableK_HarmonogramSplatSwiadczen_DataRaty.Text;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_DataRaty;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_NrAneksu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_NrAneksu_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_NrAneksu.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.NrAneksu = (long)EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_NrAneksu;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.KwotaRaty = EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.KwotaSplaty = EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.StopaOdsetek = EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Value;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

    	private void EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty_Validated(object sender, System.EventArgs e)
		{
        	if ((this.parentTask.executionControl.BindControls == true)&& 
            	(EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Enabled == true) && (EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly == false) && 
            	(EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.IsUserModified == true))
            	this.parentTask.tableK_HarmonogramSplatSwiadczen.SposobZaplaty = EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Text;
        	this.parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty;
        	this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        	this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)(sender), this.ActiveControl);
        }        

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
}
