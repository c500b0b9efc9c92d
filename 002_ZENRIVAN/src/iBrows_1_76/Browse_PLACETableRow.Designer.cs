namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Resources;
	using System.Collections;
	using KMPRuntime.UI;
	
	
	public partial class Browse_PLACETableRow : System.Windows.Forms.UserControl {
		private void EdittablePLACE_Kategoria_grupa_skl__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Kategoria_grupa_skl_.Enabled && !this.EdittablePLACE_Kategoria_grupa_skl_.ReadOnly && this.EdittablePLACE_Kategoria_grupa_skl_.IsUserModified) {
				parentTask.tablePLACE.Kategoria_grupa_skl_ = EdittablePLACE_Kategoria_grupa_skl_.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Kategoria_grupa_skl_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Wartosc_symulowana_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Wartosc_symulowana_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Wartosc_symulowana.Enabled && !this.EdittablePLACE_Wartosc_symulowana.ReadOnly && this.EdittablePLACE_Wartosc_symulowana.IsUserModified) {
				parentTask.tablePLACE.Wartosc_symulowana = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Wartosc_symulowana).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Wartosc_symulowana;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Operator.Enabled && !this.EdittablePLACE_Operator.ReadOnly && this.EdittablePLACE_Operator.IsUserModified) {
				parentTask.tablePLACE.Operator = EdittablePLACE_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Data_zapisu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Data_zapisu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Data_zapisu.Enabled && !this.EdittablePLACE_Data_zapisu.ReadOnly && this.EdittablePLACE_Data_zapisu.IsUserModified) {
				parentTask.tablePLACE.Data_zapisu = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Data_zapisu).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Data_zapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Nr_archiwalny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Nr_archiwalny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Nr_archiwalny.Enabled && !this.EdittablePLACE_Nr_archiwalny.ReadOnly && this.EdittablePLACE_Nr_archiwalny.IsUserModified) {
				parentTask.tablePLACE.Nr_archiwalny = (long)((KMPRuntime.UI.TextEditor)EdittablePLACE_Nr_archiwalny).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Nr_archiwalny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_22_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_22_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_22.Enabled && !this.EdittablePLACE_Alpha_22.ReadOnly && this.EdittablePLACE_Alpha_22.IsUserModified) {
				parentTask.tablePLACE.Alpha_22 = EdittablePLACE_Alpha_22.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_23_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_23_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_23.Enabled && !this.EdittablePLACE_Alpha_23.ReadOnly && this.EdittablePLACE_Alpha_23.IsUserModified) {
				parentTask.tablePLACE.Alpha_23 = EdittablePLACE_Alpha_23.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_24_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_24_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_24.Enabled && !this.EdittablePLACE_Alpha_24.ReadOnly && this.EdittablePLACE_Alpha_24.IsUserModified) {
				parentTask.tablePLACE.Alpha_24 = EdittablePLACE_Alpha_24.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_25_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_25_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_25.Enabled && !this.EdittablePLACE_Alpha_25.ReadOnly && this.EdittablePLACE_Alpha_25.IsUserModified) {
				parentTask.tablePLACE.Alpha_25 = EdittablePLACE_Alpha_25.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_26_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_26_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_26.Enabled && !this.EdittablePLACE_Alpha_26.ReadOnly && this.EdittablePLACE_Alpha_26.IsUserModified) {
				parentTask.tablePLACE.Alpha_26 = EdittablePLACE_Alpha_26.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Logical_27_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Logical_27_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Logical_27.Enabled && !this.EdittablePLACE_Logical_27.ReadOnly && this.EdittablePLACE_Logical_27.IsUserModified) {
				parentTask.tablePLACE.Logical_27_String = EdittablePLACE_Logical_27.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Logical_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Logical_28_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Logical_28_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Logical_28.Enabled && !this.EdittablePLACE_Logical_28.ReadOnly && this.EdittablePLACE_Logical_28.IsUserModified) {
				parentTask.tablePLACE.Logical_28_String = EdittablePLACE_Logical_28.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Logical_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Logical_29_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Logical_29_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Logical_29.Enabled && !this.EdittablePLACE_Logical_29.ReadOnly && this.EdittablePLACE_Logical_29.IsUserModified) {
				parentTask.tablePLACE.Logical_29_String = EdittablePLACE_Logical_29.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Logical_29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Logical_30_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Logical_30_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Logical_30.Enabled && !this.EdittablePLACE_Logical_30.ReadOnly && this.EdittablePLACE_Logical_30.IsUserModified) {
				parentTask.tablePLACE.Logical_30_String = EdittablePLACE_Logical_30.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Logical_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Logical_31_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Logical_31_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Logical_31.Enabled && !this.EdittablePLACE_Logical_31.ReadOnly && this.EdittablePLACE_Logical_31.IsUserModified) {
				parentTask.tablePLACE.Logical_31_String = EdittablePLACE_Logical_31.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Logical_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Date_32_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Date_32_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Date_32.Enabled && !this.EdittablePLACE_Date_32.ReadOnly && this.EdittablePLACE_Date_32.IsUserModified) {
				parentTask.tablePLACE.Date_32 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Date_32).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Date_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Date_33_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Date_33_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Date_33.Enabled && !this.EdittablePLACE_Date_33.ReadOnly && this.EdittablePLACE_Date_33.IsUserModified) {
				parentTask.tablePLACE.Date_33 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Date_33).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Date_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Date_34_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Date_34_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Date_34.Enabled && !this.EdittablePLACE_Date_34.ReadOnly && this.EdittablePLACE_Date_34.IsUserModified) {
				parentTask.tablePLACE.Date_34 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Date_34).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Date_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Date_35_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Date_35_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Date_35.Enabled && !this.EdittablePLACE_Date_35.ReadOnly && this.EdittablePLACE_Date_35.IsUserModified) {
				parentTask.tablePLACE.Date_35 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Date_35).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Date_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Date_36_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Date_36_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Date_36.Enabled && !this.EdittablePLACE_Date_36.ReadOnly && this.EdittablePLACE_Date_36.IsUserModified) {
				parentTask.tablePLACE.Date_36 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Date_36).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Date_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Numeric_37_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Numeric_37_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Numeric_37.Enabled && !this.EdittablePLACE_Numeric_37.ReadOnly && this.EdittablePLACE_Numeric_37.IsUserModified) {
				parentTask.tablePLACE.Numeric_37 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Numeric_37).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Numeric_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Numeric_38_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Numeric_38_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Numeric_38.Enabled && !this.EdittablePLACE_Numeric_38.ReadOnly && this.EdittablePLACE_Numeric_38.IsUserModified) {
				parentTask.tablePLACE.Numeric_38 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Numeric_38).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Numeric_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Numeric_39_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Numeric_39_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Numeric_39.Enabled && !this.EdittablePLACE_Numeric_39.ReadOnly && this.EdittablePLACE_Numeric_39.IsUserModified) {
				parentTask.tablePLACE.Numeric_39 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Numeric_39).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Numeric_39;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Numeric_40_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Numeric_40_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Numeric_40.Enabled && !this.EdittablePLACE_Numeric_40.ReadOnly && this.EdittablePLACE_Numeric_40.IsUserModified) {
				parentTask.tablePLACE.Numeric_40 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Numeric_40).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Numeric_40;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Numeric_41_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Numeric_41_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Numeric_41.Enabled && !this.EdittablePLACE_Numeric_41.ReadOnly && this.EdittablePLACE_Numeric_41.IsUserModified) {
				parentTask.tablePLACE.Numeric_41 = ((KMPRuntime.UI.TextEditor)EdittablePLACE_Numeric_41).Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Numeric_41;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_42_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_42_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_42.Enabled && !this.EdittablePLACE_Alpha_42.ReadOnly && this.EdittablePLACE_Alpha_42.IsUserModified) {
				parentTask.tablePLACE.Alpha_42 = EdittablePLACE_Alpha_42.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_42;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittablePLACE_Alpha_43_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePLACE_Alpha_43_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittablePLACE_Alpha_43.Enabled && !this.EdittablePLACE_Alpha_43.ReadOnly && this.EdittablePLACE_Alpha_43.IsUserModified) {
				parentTask.tablePLACE.Alpha_43 = EdittablePLACE_Alpha_43.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePLACE_Alpha_43;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
	};
}
