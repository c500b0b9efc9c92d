namespace ZENRIVAN.iBrows_1_76 
{
	using System;
	

	public partial class Browse_SciezkiTable_1Row 
	{
		void EdittableSciezki_Rok_13_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Rok_13_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Rok_13_Rok.Enabled && !EdittableSciezki_Rok_13_Rok.ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).IsUserModified)
				parentTask.tableSciezki.Rok_13.Rok = (Int32)EdittableSciezki_Rok_13_Rok.Value;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_13_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableSciezki_Sc_A14_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Sc_A14_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Sc_A14.Enabled && !EdittableSciezki_Sc_A14.ReadOnly && EdittableSciezki_Sc_A14.IsUserModified)
				parentTask.tableSciezki.Sc_A14 = ((System.Windows.Forms.Control)EdittableSciezki_Sc_A14).Text;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableSciezki_Opis_14_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Opis_14_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Opis_14.Enabled && !EdittableSciezki_Opis_14.ReadOnly && EdittableSciezki_Opis_14.IsUserModified)
				parentTask.tableSciezki.Opis_14 = ((System.Windows.Forms.Control)EdittableSciezki_Opis_14).Text;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableSciezki_Rok_14_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Rok_14_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Rok_14_Rok.Enabled && !EdittableSciezki_Rok_14_Rok.ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_14_Rok).IsUserModified)
				parentTask.tableSciezki.Rok_14.Rok = (Int32)EdittableSciezki_Rok_14_Rok.Value;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_14_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableSciezki_Sc_A15_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Sc_A15_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Sc_A15.Enabled && !EdittableSciezki_Sc_A15.ReadOnly && EdittableSciezki_Sc_A15.IsUserModified)
				parentTask.tableSciezki.Sc_A15 = ((System.Windows.Forms.Control)EdittableSciezki_Sc_A15).Text;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Sc_A15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableSciezki_Opis_15_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Opis_15_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Opis_15.Enabled && !EdittableSciezki_Opis_15.ReadOnly && EdittableSciezki_Opis_15.IsUserModified)
				parentTask.tableSciezki.Opis_15 = ((System.Windows.Forms.Control)EdittableSciezki_Opis_15).Text;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Opis_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		void EdittableSciezki_Rok_15_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void EdittableSciezki_Rok_15_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSciezki_Rok_15_Rok.Enabled && !EdittableSciezki_Rok_15_Rok.ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_15_Rok).IsUserModified)
				parentTask.tableSciezki.Rok_15.Rok = (Int32)EdittableSciezki_Rok_15_Rok.Value;
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSciezki_Rok_15_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
	}
}
