using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl
	    {
			private void EdittableLicencja_PAR_Alpha_42_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_42_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_42.Enabled && !EdittableLicencja_PAR_Alpha_42.ReadOnly && EdittableLicencja_PAR_Alpha_42.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_42 = EdittableLicencja_PAR_Alpha_42.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_42;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_43_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_43_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_43.Enabled && !EdittableLicencja_PAR_Alpha_43.ReadOnly && EdittableLicencja_PAR_Alpha_43.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_43 = EdittableLicencja_PAR_Alpha_43.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_43;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_44_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_44_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_44.Enabled && !EdittableLicencja_PAR_Alpha_44.ReadOnly && EdittableLicencja_PAR_Alpha_44.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_44 = EdittableLicencja_PAR_Alpha_44.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_44;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_45_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_45_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_45.Enabled && !EdittableLicencja_PAR_Alpha_45.ReadOnly && EdittableLicencja_PAR_Alpha_45.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_45 = EdittableLicencja_PAR_Alpha_45.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_45;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_46_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_46_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_46.Enabled && !EdittableLicencja_PAR_Alpha_46.ReadOnly && EdittableLicencja_PAR_Alpha_46.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_46 = EdittableLicencja_PAR_Alpha_46.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_46;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_47_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_47_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_47.Enabled && !EdittableLicencja_PAR_Alpha_47.ReadOnly && EdittableLicencja_PAR_Alpha_47.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_47 = EdittableLicencja_PAR_Alpha_47.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_47;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_48_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_48_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_48.Enabled && !EdittableLicencja_PAR_Alpha_48.ReadOnly && EdittableLicencja_PAR_Alpha_48.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_48 = EdittableLicencja_PAR_Alpha_48.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_48;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_49_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_49_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_49.Enabled && !EdittableLicencja_PAR_Alpha_49.ReadOnly && EdittableLicencja_PAR_Alpha_49.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_49 = EdittableLicencja_PAR_Alpha_49.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_49;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_50_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_50_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_50.Enabled && !EdittableLicencja_PAR_Alpha_50.ReadOnly && EdittableLicencja_PAR_Alpha_50.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_50 = EdittableLicencja_PAR_Alpha_50.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_50;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_51_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_51_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_51.Enabled && !EdittableLicencja_PAR_Alpha_51.ReadOnly && EdittableLicencja_PAR_Alpha_51.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_51 = EdittableLicencja_PAR_Alpha_51.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_51;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_52_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_52_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_52.Enabled && !EdittableLicencja_PAR_Alpha_52.ReadOnly && EdittableLicencja_PAR_Alpha_52.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_52 = EdittableLicencja_PAR_Alpha_52.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_52;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_53_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_53_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_53.Enabled && !EdittableLicencja_PAR_Alpha_53.ReadOnly && EdittableLicencja_PAR_Alpha_53.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_53 = EdittableLicencja_PAR_Alpha_53.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_53;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_54_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_54_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_54.Enabled && !EdittableLicencja_PAR_Alpha_54.ReadOnly && EdittableLicencja_PAR_Alpha_54.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_54 = EdittableLicencja_PAR_Alpha_54.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_54;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_55_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_55_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_55.Enabled && !EdittableLicencja_PAR_Alpha_55.ReadOnly && EdittableLicencja_PAR_Alpha_55.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_55 = EdittableLicencja_PAR_Alpha_55.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_55;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_56_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_56_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_56.Enabled && !EdittableLicencja_PAR_Alpha_56.ReadOnly && EdittableLicencja_PAR_Alpha_56.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_56 = EdittableLicencja_PAR_Alpha_56.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_56;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_57_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_57_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_57.Enabled && !EdittableLicencja_PAR_Alpha_57.ReadOnly && EdittableLicencja_PAR_Alpha_57.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_57 = EdittableLicencja_PAR_Alpha_57.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_57;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_58_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_58_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_58.Enabled && !EdittableLicencja_PAR_Alpha_58.ReadOnly && EdittableLicencja_PAR_Alpha_58.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_58 = EdittableLicencja_PAR_Alpha_58.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_58;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_59_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_59_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_59.Enabled && !EdittableLicencja_PAR_Alpha_59.ReadOnly && EdittableLicencja_PAR_Alpha_59.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_59 = EdittableLicencja_PAR_Alpha_59.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_59;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_60_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_60_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_60.Enabled && !EdittableLicencja_PAR_Alpha_60.ReadOnly && EdittableLicencja_PAR_Alpha_60.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_60 = EdittableLicencja_PAR_Alpha_60.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_60;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_61_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_61_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_61.Enabled && !EdittableLicencja_PAR_Alpha_61.ReadOnly && EdittableLicencja_PAR_Alpha_61.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_61 = EdittableLicencja_PAR_Alpha_61.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_61;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_62_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_62_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_62.Enabled && !EdittableLicencja_PAR_Alpha_62.ReadOnly && EdittableLicencja_PAR_Alpha_62.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_62 = EdittableLicencja_PAR_Alpha_62.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_62;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_63_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_63_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_63.Enabled && !EdittableLicencja_PAR_Alpha_63.ReadOnly && EdittableLicencja_PAR_Alpha_63.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_63 = EdittableLicencja_PAR_Alpha_63.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_63;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
			
			private void EdittableLicencja_PAR_Alpha_64_Enter(object sender, System.EventArgs e)	
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
				if( parentTask.executionControl.HasControlChanged() )
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( ""	);
				}
			}
			private void EdittableLicencja_PAR_Alpha_64_Validated(object sender, System.EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableLicencja_PAR_Alpha_64.Enabled && !EdittableLicencja_PAR_Alpha_64.ReadOnly && EdittableLicencja_PAR_Alpha_64.IsUserModified )
				{
					parentTask.tableLicencja_PAR.Alpha_64 = EdittableLicencja_PAR_Alpha_64.Text;
				}
				parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_64;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
			}
		}
	}
