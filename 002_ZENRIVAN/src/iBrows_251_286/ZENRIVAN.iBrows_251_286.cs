/*
 * Copies user edits from a row of edit controls into the members of
 * parentTask.tableK_Udzielone_pozyczki, and reports each focus change to
 * parentTask.executionControl. Each field has a pair of handlers. The Enter handler records the
 * entered control as current and, when HasControlChanged returns true, passes an empty string to
 * SetStatusMessage. The Validated handler writes the control's Text (Value for the N controls)
 * into the matching table member under a four-part guard, then records the previous and current
 * controls and calls ExecuteFlow. PreviousControl and CurrentControl on executionControl are
 * shared state that every handler overwrites, so they always hold the last transition recorded by
 * any handler.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using ZENRIVAN;
using ZENRIVAN.iBrows_251_286;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
	{
			
		/// <summary>
		/// Runs after the A3 edit has passed validation. The write-back needs four conditions:
		/// binding switched on, control enabled, control not read-only, and the control flagged as
		/// user-modified. For example, with ReadOnly true, table A3 keeps its value even if the box
		/// shows different text, but the three steps after the if still run, so the flow executes
		/// on every validation whether or not anything was copied.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A3_Validated(object sender, System.EventArgs e)
		{
			// The && chain stops at the first false condition, so when BindControls is false none
			// of the control's own properties are read.
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A3.Enabled && 
				!EdittableK_Udzielone_pozyczki_A3.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A3.IsUserModified)
			{
				// Text is assigned as it stands, with no trimming or conversion in this handler;
				// an empty box stores an empty string.
				parentTask.tableK_Udzielone_pozyczki.A3 = EdittableK_Udzielone_pozyczki_A3.Text;
			}
			// Both properties are assigned before ExecuteFlow is called, so by the time it runs
			// they already describe the move away from A3.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A3;
			// ActiveControl is the child that this row reports as focused when Validated fires,
			// which need not be sender. WinForms gives null when no child of this container is
			// active, and that null is passed on unchanged.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both sender and the active control are forwarded, so the flow receives the control
			// that was validated as well as the one now holding focus.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A3_Validated
		/// <summary>
		/// Casts sender to Control, which throws InvalidCastException if the handler is ever wired
		/// to a non-Control source. It stores the result as current before asking
		/// HasControlChanged, so that check runs with A4 already recorded.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// SetStatusMessage is called only when HasControlChanged returns true; otherwise this
			// handler makes no status call at all.
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A4_Enter

		/// <summary>
		/// Same guard and steps as the A3 handler, targeting table member A4. For example, if A4
		/// holds "7" but IsUserModified is false, A4 in the table is left as it was.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A4.Enabled && 
				!EdittableK_Udzielone_pozyczki_A4.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A4.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A4 = EdittableK_Udzielone_pozyczki_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A4_Validated
		/// <summary>
		/// Takes the current control from sender, whereas the Validated handlers take it from
		/// this.ActiveControl.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A5_Enter


		/// <summary>
		/// If BindControls is false, text such as "100" typed into A5 is not copied, yet
		/// PreviousControl still becomes A5 and ExecuteFlow still runs.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A5.Enabled && 
				!EdittableK_Udzielone_pozyczki_A5.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A5.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A5 = EdittableK_Udzielone_pozyczki_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A5_Validated
		/// <summary>
		/// Enter for A5_1: the control is recorded first and the status call depends on the change
		/// check that follows.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A5_1_Enter

		/// <summary>
		/// The table member is named directly with the same A5_1 suffix as the control, so renaming
		/// the member in the table type surfaces here as a compile error.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A5_1.Enabled && 
				!EdittableK_Udzielone_pozyczki_A5_1.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A5_1.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A5_1 = EdittableK_Udzielone_pozyczki_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A5_1_Validated
		/// <summary>
		/// Enter for A5_2, following the same record-then-check order as the other Enter handlers.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A5_2_Enter


		/// <summary>
		/// When A5_2 is disabled, &amp;&amp; short-circuits before ReadOnly and IsUserModified are
		/// read, and the copy is skipped.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A5_2.Enabled && 
				!EdittableK_Udzielone_pozyczki_A5_2.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A5_2.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A5_2 = EdittableK_Udzielone_pozyczki_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A5_2_Validated
		/// <summary>
		/// Enter for A5_3; sender must be the A5_3 control or another Control for the cast to
		/// succeed.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A5_3_Enter

		/// <summary>
		/// Copies A5_3 text into table A5_3 only under the shared guard. PreviousControl is always
		/// set to A5_3 itself, never to sender, even if both refer to the same object.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A5_3.Enabled && 
				!EdittableK_Udzielone_pozyczki_A5_3.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A5_3.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A5_3 = EdittableK_Udzielone_pozyczki_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A5_3_Validated
		/// <summary>
		/// Enter for A5_4: marks it current before the change check.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A5_4_Enter


		/// <summary>
		/// Writes A5_4 text to table A5_4. A read-only A5_4 skips the copy, but the flow still
		/// runs.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A5_4.Enabled && 
				!EdittableK_Udzielone_pozyczki_A5_4.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A5_4.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A5_4 = EdittableK_Udzielone_pozyczki_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A5_4_Validated
		/// <summary>
		/// Enter for A5_5, the last of the A5 group.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A5_5_Enter

		/// <summary>
		/// Copies A5_5 text under the same four checks. Because the three steps after the if run
		/// unconditionally, ExecuteFlow is called even when no table value changed.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A5_5.Enabled && 
				!EdittableK_Udzielone_pozyczki_A5_5.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A5_5.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A5_5 = EdittableK_Udzielone_pozyczki_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A5_5_Validated

		/// <summary>
		/// Enter for D1; its status handling is the same as for the A fields.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_D1_Data_STRING_Enter

		/// <summary>
		/// Unlike the A fields, the target is a member one level down, D1.Data_STRING. The
		/// assignment first reads table D1, so it needs D1 to be non-null when the guard passes.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_D1_Data_STRING.Enabled && 
				!EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly && 
				EdittableK_Udzielone_pozyczki_D1_Data_STRING.IsUserModified)
			{
				// Only the string member of D1 is set here; D1 itself is not replaced.
				parentTask.tableK_Udzielone_pozyczki.D1.Data_STRING = EdittableK_Udzielone_pozyczki_D1_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_D1_Data_STRING_Validated
		/// <summary>
		/// Enter for D2: records it as current, then runs the change check.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_D2_Data_STRING_Enter


		/// <summary>
		/// Writes D2 text into table D2.Data_STRING. If the text is "2020-01-01" but IsUserModified
		/// is false, the nested member keeps its earlier value.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_D2_Data_STRING.Enabled && 
				!EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly && 
				EdittableK_Udzielone_pozyczki_D2_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.D2.Data_STRING = EdittableK_Udzielone_pozyczki_D2_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_D2_Data_STRING_Validated
		/// <summary>
		/// Enter for D3.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D3_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_D3_Data_STRING_Enter

		/// <summary>
		/// Same nested write for D3.Data_STRING. A disabled or read-only D3 leaves the member
		/// untouched while still recording D3 as the previous control.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D3_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_D3_Data_STRING.Enabled && 
				!EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly && 
				EdittableK_Udzielone_pozyczki_D3_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.D3.Data_STRING = EdittableK_Udzielone_pozyczki_D3_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_D3_Data_STRING_Validated
		/// <summary>
		/// Enter for D4; as elsewhere, CurrentControl is overwritten regardless of whether the
		/// change check then passes.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D4_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_D4_Data_STRING_Enter


		/// <summary>
		/// Copies D4 text into D4.Data_STRING under the shared guard, then hands control to the
		/// flow.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D4_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_D4_Data_STRING.Enabled && 
				!EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly && 
				EdittableK_Udzielone_pozyczki_D4_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.D4.Data_STRING = EdittableK_Udzielone_pozyczki_D4_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_D4_Data_STRING_Validated
		/// <summary>
		/// Enter for D5, the last of the D group.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D5_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_D5_Data_STRING_Enter

		/// <summary>
		/// Writes D5 text into D5.Data_STRING. The flow runs afterwards whether or not the copy
		/// happened.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D5_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_D5_Data_STRING.Enabled && 
				!EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly && 
				EdittableK_Udzielone_pozyczki_D5_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.D5.Data_STRING = EdittableK_Udzielone_pozyczki_D5_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_D5_Data_STRING_Validated
		/// <summary>
		/// Enter for L1: sets the current control before the change check.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_L1_Enter

		/// <summary>
		/// The L controls write to table members with a _String suffix, so L1 text lands in
		/// L1_String rather than in a member named L1.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_L1.Enabled && 
				!EdittableK_Udzielone_pozyczki_L1.ReadOnly && 
				EdittableK_Udzielone_pozyczki_L1.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.L1_String = EdittableK_Udzielone_pozyczki_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_L1_Validated
		/// <summary>
		/// Enter for L2.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_L2_Enter


		/// <summary>
		/// Copies L2 text into L2_String when all four checks pass; otherwise only the focus
		/// bookkeeping and ExecuteFlow happen.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_L2.Enabled && 
				!EdittableK_Udzielone_pozyczki_L2.ReadOnly && 
				EdittableK_Udzielone_pozyczki_L2.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.L2_String = EdittableK_Udzielone_pozyczki_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_L2_Validated
		/// <summary>
		/// Enter for L3.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_L3_Enter

		/// <summary>
		/// Writes L3 text into L3_String. PreviousControl is set to L3 even when the guard fails.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_L3.Enabled && 
				!EdittableK_Udzielone_pozyczki_L3.ReadOnly && 
				EdittableK_Udzielone_pozyczki_L3.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.L3_String = EdittableK_Udzielone_pozyczki_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_L3_Validated
		/// <summary>
		/// Enter for L4, recorded as current before the change check.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_L4_Enter


		/// <summary>
		/// Same L-group pattern, targeting L4_String.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_L4.Enabled && 
				!EdittableK_Udzielone_pozyczki_L4.ReadOnly && 
				EdittableK_Udzielone_pozyczki_L4.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.L4_String = EdittableK_Udzielone_pozyczki_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_L4_Validated
		/// <summary>
		/// Enter for L5, the last of the L group.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_L5_Enter

		/// <summary>
		/// Copies L5 text into L5_String under the shared guard, then calls ExecuteFlow.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_L5.Enabled && 
				!EdittableK_Udzielone_pozyczki_L5.ReadOnly && 
				EdittableK_Udzielone_pozyczki_L5.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.L5_String = EdittableK_Udzielone_pozyczki_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_L5_Validated
		/// <summary>
		/// Enter for N1; the cast and the change check work as in the text fields.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_N1_Enter

		/// <summary>
		/// The N controls copy Value rather than Text, so N1 receives whatever type Value has, with
		/// no string handling in this handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_N1.Enabled && 
				!EdittableK_Udzielone_pozyczki_N1.ReadOnly && 
				EdittableK_Udzielone_pozyczki_N1.IsUserModified)
			{
				// Value is assigned directly. Any rounding or range handling is left to the
				// control and the table member, not done here.
				parentTask.tableK_Udzielone_pozyczki.N1 = EdittableK_Udzielone_pozyczki_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_N1_Validated
		/// <summary>
		/// Enter for N2.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_N2_Enter


		/// <summary>
		/// Copies N2 Value into table N2 when binding is on and the control is enabled, editable
		/// and user-modified.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_N2.Enabled && 
				!EdittableK_Udzielone_pozyczki_N2.ReadOnly && 
				EdittableK_Udzielone_pozyczki_N2.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.N2 = EdittableK_Udzielone_pozyczki_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_N2_Validated
		/// <summary>
		/// Enter for N3.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_N3_Enter

		/// <summary>
		/// Writes N3 Value to table N3. With IsUserModified false, for example after the value was
		/// set without a user edit, the table keeps its earlier number.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_N3.Enabled && 
				!EdittableK_Udzielone_pozyczki_N3.ReadOnly && 
				EdittableK_Udzielone_pozyczki_N3.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.N3 = EdittableK_Udzielone_pozyczki_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_N3_Validated
		/// <summary>
		/// Enter for N4, recorded as current before the change check.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_N4_Enter


		/// <summary>
		/// Copies N4 Value into table N4 under the shared guard, then records the focus change and
		/// runs the flow.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_N4.Enabled && 
				!EdittableK_Udzielone_pozyczki_N4.ReadOnly && 
				EdittableK_Udzielone_pozyczki_N4.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.N4 = EdittableK_Udzielone_pozyczki_N4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_N4_Validated
		/// <summary>
		/// Enter for N5, the last of the N group.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_N5_Enter

		/// <summary>
		/// Writes N5 Value into table N5. As with every Validated handler here, ExecuteFlow runs
		/// even when the copy is skipped.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_N5.Enabled && 
				!EdittableK_Udzielone_pozyczki_N5.ReadOnly && 
				EdittableK_Udzielone_pozyczki_N5.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.N5 = EdittableK_Udzielone_pozyczki_N5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_N5_Validated
		/// <summary>
		/// Enter for A30_1; it follows the same record-then-check order.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A30_1_Enter

		/// <summary>
		/// A30_1 goes back to the text pattern, copying Text into table member A30_1 under the same
		/// four checks.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableK_Udzielone_pozyczki_A30_1.Enabled && 
				!EdittableK_Udzielone_pozyczki_A30_1.ReadOnly && 
				EdittableK_Udzielone_pozyczki_A30_1.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.A30_1 = EdittableK_Udzielone_pozyczki_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		} //EdittableK_Udzielone_pozyczki_A30_1_Validated
		/// <summary>
		/// Enter for A30_2: stores it as the current control and calls SetStatusMessage only if
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		} //EdittableK_Udzielone_pozyczki_A30_2_Enter
	} //Browse_K_Udzielone_pozyczkiTableRow
} //ZENRIVAN.iBrows_251_286
