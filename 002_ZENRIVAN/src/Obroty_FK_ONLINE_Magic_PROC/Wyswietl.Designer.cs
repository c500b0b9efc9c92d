namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
    using System;
    using System.Resources;
    using System.Collections.Generic;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC;
    using ZENRIVAN.Model;

    public partial class Wyswietl : System.Windows.Forms.Form
    {
		private void EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.MA_9.wartosc = EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_10_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EditEmpty_Name_10_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = EditEmpty_Name_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.WN_10.wartosc = EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.MA_10.wartosc = EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_11_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EditEmpty_Name_11_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = EditEmpty_Name_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.WN_11.wartosc = EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.MA_11.wartosc = EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_12_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EditEmpty_Name_12_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = EditEmpty_Name_12;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.WN_12.wartosc = EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Enabled == true && EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.ReadOnly == false && EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.IsUserModified )
			{ tableROB_Kartoteka_finansowaLink5.MA_12.wartosc = EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.Value; }
			executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_13_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EditEmpty_Name_13_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = EditEmpty_Name_13;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void Editv_Suma_WN_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void Editv_Suma_WN_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && Editv_Suma_WN_wartosc.Enabled == true && Editv_Suma_WN_wartosc.ReadOnly == false && Editv_Suma_WN_wartosc.IsUserModified )
			{ this.v_Suma_WN.wartosc = Editv_Suma_WN_wartosc.Value; }
			executionControl.PreviousControl = Editv_Suma_WN_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void Editv_Suma_MA_wartosc_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void Editv_Suma_MA_wartosc_Validated(object sender, EventArgs e) { 
			if ( executionControl.BindControls && Editv_Suma_MA_wartosc.Enabled == true && Editv_Suma_MA_wartosc.ReadOnly == false && Editv_Suma_MA_wartosc.IsUserModified )
			{ this.v_Suma_MA.wartosc = Editv_Suma_MA_wartosc.Value; }
			executionControl.PreviousControl = Editv_Suma_MA_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_14_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void EditEmpty_Name_14_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = EditEmpty_Name_14;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if ( executionControl.CurrentControl != sender ) { return; }
			Keyboard.KeyPut( EventDefs.EventUserAction20 );
			ProcessKeys( true );
		}
		
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if ( executionControl.CurrentControl != sender ) { return; }
			Keyboard.KeyPut( EventDefs.EventUserAction19 );
			ProcessKeys( true );
		}
		
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if ( executionControl.CurrentControl != sender ) { return; }
			Keyboard.KeyPut( EventDefs.EventUserAction6 );
			ProcessKeys( true );
		}
		
		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) { 
			executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}
		
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) { 
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if ( executionControl.CurrentControl != sender ) { return; }
			Keyboard.KeyPut( EventDefs.EventClose );
			ProcessKeys( true );
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
        {
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
        }

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			if ( Keyboard.IgnoreNextKey( keyData ) ) { return base.ProcessCmdKey( ref msg, keyData ); }
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) ) { return true; }
			return base.ProcessCmdKey( ref msg, keyData );
		}
														
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
