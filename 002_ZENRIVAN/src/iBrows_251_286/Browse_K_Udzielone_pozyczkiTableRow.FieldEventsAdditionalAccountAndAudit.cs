/*
 * Handles focus events for the editors in one row of the K_Udzielone_pozyczki browse. Each Enter
 * handler records the focused control on the parent task's executionControl and clears the status
 * message when HasControlChanged reports a change. Each Validated handler writes the editor's
 * value into parentTask.tableK_Udzielone_pozyczki, then updates PreviousControl and CurrentControl
 * and calls ExecuteFlow, so the flow engine sees both where focus came from and where it went.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using KMPRuntime.UI;
using KMPRuntime.Flow;

//Destination Namespace: ZENRIVAN.iBrows_251_286
namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_Udzielone_pozyczkiTableRow : UserControl
	{
		void EdittableK_Udzielone_pozyczki_A30_2_Validated(object sender, EventArgs e)
		{
			// The value is copied only when binding is on and the user changed an enabled,
			// writable editor, so locked or unchanged fields leave the record untouched; the flow
			// steps below run in every case.
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A30_2.Enabled && !EdittableK_Udzielone_pozyczki_A30_2.ReadOnly && EdittableK_Udzielone_pozyczki_A30_2.IsUserModified){
				parentTask.tableK_Udzielone_pozyczki.A30_2 = EdittableK_Udzielone_pozyczki_A30_2.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, which receives both
			// the validated sender and ActiveControl, the control now holding focus.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clears any status message left by an earlier field, but only when HasControlChanged
			// reports that focus moved.
			if (parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Enabled && !EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly && EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.IsUserModified){
				parentTask.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EdittableK_Udzielone_pozyczki_Oper_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableK_Udzielone_pozyczki_Oper_Validated(object sender, EventArgs e)
		{
			// Same guard as the other editors: a non-user change or a read-only Oper editor skips
			// the write but still runs the flow.
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Oper.Enabled && !EdittableK_Udzielone_pozyczki_Oper.ReadOnly && EdittableK_Udzielone_pozyczki_Oper.IsUserModified){
				parentTask.tableK_Udzielone_pozyczki.Oper = EdittableK_Udzielone_pozyczki_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EdittableK_Udzielone_pozyczki_DataCzas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableK_Udzielone_pozyczki_DataCzas_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataCzas.Enabled && !EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly && EdittableK_Udzielone_pozyczki_DataCzas.IsUserModified){
				// This editor stores its Value rather than its Text, so the record receives the
				// editor's typed value instead of a string.
				parentTask.tableK_Udzielone_pozyczki.DataCzas = EdittableK_Udzielone_pozyczki_DataCzas.Value;
			}
			// Recording this editor as PreviousControl lets the flow run next know which field was
			// just left.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
