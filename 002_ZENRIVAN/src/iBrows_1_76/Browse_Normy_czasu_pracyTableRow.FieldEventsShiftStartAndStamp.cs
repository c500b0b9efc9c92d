/*
 * Writes edits from the row's editors back into the fields of parentTask.tableNormy_czasu_pracy
 * and hands each focus change to parentTask.executionControl. Each Enter handler records the
 * entered editor as the current control and clears the status bar message when HasControlChanged
 * reports a change. Each Validated handler first copies the editor's value into the matching row
 * field, but only when control binding is on and the user actually edited an enabled, writable
 * editor. It then records the editor as the previous control and the active control as the current
 * one, and calls ExecuteFlow so the flow sees both ends of the move.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;


	public partial class Browse_Normy_czasu_pracyTableRow : UserControl
	{
		/// <summary>
		/// On validation of the Dni_nomin_XI editor, this stores its value and then runs the flow
		/// for leaving it; the other Validated handlers below follow the same sequence for their
		/// own editors.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_XI_Validated(object sender, System.EventArgs e)
		{
			// When BindControls is false no editor value reaches the row, yet the control
			// bookkeeping and ExecuteFlow below still run.
			if(parentTask.executionControl.BindControls) {
				// All three tests must pass: a disabled or read-only editor, or one whose
				// IsUserModified is false, leaves the row field unchanged, so merely tabbing
				// through does not overwrite stored data.
				if(EdittableNormy_czasu_pracy_Dni_nomin_XI.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_XI.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_XI.IsUserModified) {
					// The Value is cast explicitly to int before it is assigned to the row's
					// Dni_nomin_XI field.
					parentTask.tableNormy_czasu_pracy.Dni_nomin_XI = (int) EdittableNormy_czasu_pracy_Dni_nomin_XI.Value;
				}
			}
			// PreviousControl must be set to this editor before CurrentControl is replaced,
			// because the next line overwrites the current control with whatever ActiveControl is
			// at validation time.
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_XI;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the validated control as origin and the active
			// control as target, and it runs even when no value was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableNormy_czasu_pracy_Dni_nomin_XII_Enter(object sender, EventArgs e)
		{
			// Entering an editor makes it the current control, and HasControlChanged then decides
			// whether this counts as a move to a different control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				// The status bar text is set to an empty string only on a reported change, so an
				// existing message stays when HasControlChanged returns false.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableNormy_czasu_pracy_Dni_nomin_XII_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls) {
				if(EdittableNormy_czasu_pracy_Dni_nomin_XII.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_XII.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_XII.IsUserModified) {
					parentTask.tableNormy_czasu_pracy.Dni_nomin_XII = (int) EdittableNormy_czasu_pracy_Dni_nomin_XII.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_XII;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls) {
				if(EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Enabled && !EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.ReadOnly && EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.IsUserModified) {
					// Shift start times are assigned from Value without a cast, unlike the
					// day-count fields above.
					parentTask.tableNormy_czasu_pracy.Czas_rozp_1_zmiany = EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls) {
				if(EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Enabled && !EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.ReadOnly && EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.IsUserModified) {
					parentTask.tableNormy_czasu_pracy.Czas_rozp_2_zmiany = EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls) {
				if(EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Enabled && !EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.ReadOnly && EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.IsUserModified) {
					parentTask.tableNormy_czasu_pracy.Czas_rozp_3_zmiany = EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableNormy_czasu_pracy_Data_zapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableNormy_czasu_pracy_Data_zapisu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls) {
				if(EdittableNormy_czasu_pracy_Data_zapisu.Enabled && !EdittableNormy_czasu_pracy_Data_zapisu.ReadOnly && EdittableNormy_czasu_pracy_Data_zapisu.IsUserModified) {
					parentTask.tableNormy_czasu_pracy.Data_zapisu = EdittableNormy_czasu_pracy_Data_zapisu.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Data_zapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		private void EdittableNormy_czasu_pracy_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableNormy_czasu_pracy_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls) {
				if(EdittableNormy_czasu_pracy_Operator_Operator.Enabled && !EdittableNormy_czasu_pracy_Operator_Operator.ReadOnly && EdittableNormy_czasu_pracy_Operator_Operator.IsUserModified) {
					// This editor is read through Text rather than Value, and the string goes into
					// the Operator member of the row's nested Operator object.
					parentTask.tableNormy_czasu_pracy.Operator.Operator = EdittableNormy_czasu_pracy_Operator_Operator.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
	}
}
