/*
 * Handles focus-entry and validation events for the editable fields of one row of a task's table.
 * Each Enter handler marks its editor as the current control and clears the status message when
 * `HasControlChanged` reports a change. Each Validated handler copies the editor's contents into
 * the matching property of `parentTask.tableK_DyspozycjaWyplatFS`. The copy happens only when
 * control binding is on and the editor is enabled, writable and user-modified. The handler then
 * records the field as the previous control and the row's `ActiveControl` as the current one, and
 * passes both to `ExecuteFlow`. All handlers share `parentTask.executionControl`, so its state
 * reflects whichever field most recently entered or validated.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// TableRow class represents a windows.Form representation of a K_DyspozycjaWyplatFS table row in a task,
	/// and acts as a unit of execution in the visual programming language.
	/// </summary>
	public partial class Import_K_DyspozycjaWyplatFSTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Enter handler for the K2 editor; every Enter handler in this class has this same
		/// two-step shape and differs only in which editor raises it.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K2_Enter(object sender, System.EventArgs e)
		{
			// The cast assumes the event source is a Control; a non-Control sender would throw
			// InvalidCastException before any state is touched.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// `CurrentControl` is assigned before this check, so `HasControlChanged` is asked
			// after this editor has been recorded; when it returns false, any earlier status
			// message stays on screen.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// WinForms raises `Validated` only after `Validating` completed without being cancelled,
		/// so this handler never runs for input that a `Validating` handler rejected.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K2_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the copy; for example, a `ReadOnly` editor with
			// `IsUserModified` true leaves the table property at its old value, as does any editor
			// while `BindControls` is false.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_K2.Enabled && !EdittableK_DyspozycjaWyplatFS_K2.ReadOnly && EdittableK_DyspozycjaWyplatFS_K2.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.K2 = EdittableK_DyspozycjaWyplatFS_K2.Text;
			// `PreviousControl` is set to this editor field explicitly rather than to sender; the
			// two are the same object as long as this handler is attached only to this editor.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_K2;
			// `ActiveControl` is read after validation, so `CurrentControl` now names the child of
			// this row that is receiving focus, not the editor being left, replacing what the
			// Enter handler stored.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// `ExecuteFlow` receives the control being left and the one taking focus; because it
			// runs after the copy above, the flow sees the table's updated value whenever the
			// guard passed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the K3 editor, identical to the K2 one apart from the source editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_K3_Validated(object sender, System.EventArgs e)
		{
			// Whatever `Text` returns, an empty string included, is stored in K3 when the guard
			// passes; no trimming or conversion happens here.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_K3.Enabled && !EdittableK_DyspozycjaWyplatFS_K3.ReadOnly && EdittableK_DyspozycjaWyplatFS_K3.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.K3 = EdittableK_DyspozycjaWyplatFS_K3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_K3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the copy was skipped, so flow logic cannot assume the table
			// changed on every validation.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the L1 editor; focus tracking works the same as for K2.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_L1_Validated(object sender, System.EventArgs e)
		{
			// The target is `L1_String` rather than a property named after the editor; the L1 to
			// L5 editors all write their `Text` through these `_String` properties.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_L1.Enabled && !EdittableK_DyspozycjaWyplatFS_L1.ReadOnly && EdittableK_DyspozycjaWyplatFS_L1.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.L1_String = EdittableK_DyspozycjaWyplatFS_L1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Sender and `ActiveControl` are passed as they are, so when focus has moved outside
			// this row, the second argument is whatever `ActiveControl` holds at that moment.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the L2 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_L2_Validated(object sender, System.EventArgs e)
		{
			// Same guarded copy as L1, into `L2_String`; the guard reads the L2 editor's own
			// flags, not sender's.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_L2.Enabled && !EdittableK_DyspozycjaWyplatFS_L2.ReadOnly && EdittableK_DyspozycjaWyplatFS_L2.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.L2_String = EdittableK_DyspozycjaWyplatFS_L2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the L3 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_L3_Validated(object sender, System.EventArgs e)
		{
			// The L3 text goes to `L3_String` only when all four guard conditions hold for the L3
			// editor.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_L3.Enabled && !EdittableK_DyspozycjaWyplatFS_L3.ReadOnly && EdittableK_DyspozycjaWyplatFS_L3.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.L3_String = EdittableK_DyspozycjaWyplatFS_L3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the L4 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_L4_Validated(object sender, System.EventArgs e)
		{
			// The L4 text is copied into `L4_String` under the same four-part guard.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_L4.Enabled && !EdittableK_DyspozycjaWyplatFS_L4.ReadOnly && EdittableK_DyspozycjaWyplatFS_L4.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.L4_String = EdittableK_DyspozycjaWyplatFS_L4.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the L5 editor, the last of the L group.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_L5_Validated(object sender, System.EventArgs e)
		{
			// `L5_String` receives the L5 text; after this copy, the previous-control and flow
			// steps below are shared with every other field.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_L5.Enabled && !EdittableK_DyspozycjaWyplatFS_L5.ReadOnly && EdittableK_DyspozycjaWyplatFS_L5.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.L5_String = EdittableK_DyspozycjaWyplatFS_L5.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the D1 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_D1_Validated(object sender, System.EventArgs e)
		{
			// The D editors copy `Text` directly into D1 to D5, with no `_String` suffix on the
			// target property.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_D1.Enabled && !EdittableK_DyspozycjaWyplatFS_D1.ReadOnly && EdittableK_DyspozycjaWyplatFS_D1.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.D1 = EdittableK_DyspozycjaWyplatFS_D1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_D1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the D2 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_D2_Validated(object sender, System.EventArgs e)
		{
			// D2 is written from the editor's `Text` only when binding is on and the editor is
			// enabled, writable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_D2.Enabled && !EdittableK_DyspozycjaWyplatFS_D2.ReadOnly && EdittableK_DyspozycjaWyplatFS_D2.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.D2 = EdittableK_DyspozycjaWyplatFS_D2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the D3 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_D3_Validated(object sender, System.EventArgs e)
		{
			// Same guarded `Text` copy into D3.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_D3.Enabled && !EdittableK_DyspozycjaWyplatFS_D3.ReadOnly && EdittableK_DyspozycjaWyplatFS_D3.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.D3 = EdittableK_DyspozycjaWyplatFS_D3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the D4 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_D4_Validated(object sender, System.EventArgs e)
		{
			// Same guarded `Text` copy into D4.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_D4.Enabled && !EdittableK_DyspozycjaWyplatFS_D4.ReadOnly && EdittableK_DyspozycjaWyplatFS_D4.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.D4 = EdittableK_DyspozycjaWyplatFS_D4.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the D5 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_D5_Validated(object sender, System.EventArgs e)
		{
			// Same guarded `Text` copy into D5.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_D5.Enabled && !EdittableK_DyspozycjaWyplatFS_D5.ReadOnly && EdittableK_DyspozycjaWyplatFS_D5.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.D5 = EdittableK_DyspozycjaWyplatFS_D5.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_D5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the N1 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_N1_Validated(object sender, System.EventArgs e)
		{
			// Unlike the text fields, N1 is copied from the editor's `Value` property rather than
			// its `Text`, so the table receives the editor's value object, not its displayed
			// string.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_N1.Enabled && !EdittableK_DyspozycjaWyplatFS_N1.ReadOnly && EdittableK_DyspozycjaWyplatFS_N1.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.N1 = EdittableK_DyspozycjaWyplatFS_N1.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the N2 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_N2_Validated(object sender, System.EventArgs e)
		{
			// N2 also takes the editor's `Value`, under the same four-part guard.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_N2.Enabled && !EdittableK_DyspozycjaWyplatFS_N2.ReadOnly && EdittableK_DyspozycjaWyplatFS_N2.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.N2 = EdittableK_DyspozycjaWyplatFS_N2.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the N3 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_N3_Validated(object sender, System.EventArgs e)
		{
			// N3 is assigned from `Value` when the guard passes.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_N3.Enabled && !EdittableK_DyspozycjaWyplatFS_N3.ReadOnly && EdittableK_DyspozycjaWyplatFS_N3.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.N3 = EdittableK_DyspozycjaWyplatFS_N3.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the N4 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_N4_Validated(object sender, System.EventArgs e)
		{
			// N4 is assigned from `Value` when the guard passes.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_N4.Enabled && !EdittableK_DyspozycjaWyplatFS_N4.ReadOnly && EdittableK_DyspozycjaWyplatFS_N4.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.N4 = EdittableK_DyspozycjaWyplatFS_N4.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the N5 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_N5_Validated(object sender, System.EventArgs e)
		{
			// N5 is assigned from `Value`; N1 to N5 are the numbered fields in this class that use
			// `Value`.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_N5.Enabled && !EdittableK_DyspozycjaWyplatFS_N5.ReadOnly && EdittableK_DyspozycjaWyplatFS_N5.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.N5 = EdittableK_DyspozycjaWyplatFS_N5.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A30_1 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_A30_1_Validated(object sender, System.EventArgs e)
		{
			// A30_1 goes back to copying `Text`, like the K, L and D fields.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A30_1.Enabled && !EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly && EdittableK_DyspozycjaWyplatFS_A30_1.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.A30_1 = EdittableK_DyspozycjaWyplatFS_A30_1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A30_2 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_A30_2_Validated(object sender, System.EventArgs e)
		{
			// Same guarded `Text` copy into A30_2.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A30_2.Enabled && !EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly && EdittableK_DyspozycjaWyplatFS_A30_2.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.A30_2 = EdittableK_DyspozycjaWyplatFS_A30_2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the A50 editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_A50_Validated(object sender, System.EventArgs e)
		{
			// Same guarded `Text` copy into A50.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_A50.Enabled && !EdittableK_DyspozycjaWyplatFS_A50.ReadOnly && EdittableK_DyspozycjaWyplatFS_A50.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.A50 = EdittableK_DyspozycjaWyplatFS_A50.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Oper editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_Oper_Validated(object sender, System.EventArgs e)
		{
			// The Oper text is copied only when the editor is enabled, writable, user-modified and
			// binding is on.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_Oper.Enabled && !EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly && EdittableK_DyspozycjaWyplatFS_Oper.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.Oper = EdittableK_DyspozycjaWyplatFS_Oper.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the DataCzas editor, the last field handled in this class.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_DyspozycjaWyplatFS_DataCzas_Validated(object sender, System.EventArgs e)
		{
			// DataCzas, like the N fields, is taken from the editor's `Value` rather than `Text`.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_DataCzas.Enabled && !EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly && EdittableK_DyspozycjaWyplatFS_DataCzas.IsUserModified)
				parentTask.tableK_DyspozycjaWyplatFS.DataCzas = EdittableK_DyspozycjaWyplatFS_DataCzas.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every other Validated handler here, the flow runs last, after
			// `PreviousControl` and `CurrentControl` have been updated for this transition.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
