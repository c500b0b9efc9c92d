/*
 * Handles focus events for the editors of one k_DyspozycjaPotrPM row control, copying edited
 * values into parentTask.tableK_DyspozycjaPotrPM and reporting focus movement to
 * parentTask.executionControl. Each Enter handler records the entered editor as CurrentControl and
 * resets the status message when HasControlChanged returns true. Each Validated handler writes the
 * editor's value into the matching table property only when binding is on and the editor is
 * enabled, writable and user-modified. It then records the editor as PreviousControl and the row's
 * ActiveControl as CurrentControl before calling ExecuteFlow. The handlers share state only
 * through parentTask and its executionControl, which they dereference without a null check, so
 * parentTask must be set before any editor gets focus.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Wiersz w tabela k_DyspozycjaPotrPM
	/// </summary>
	public partial class Import_K_DyspozycjaPotrPMTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the year editor has passed validation. It pushes the value into the shared
		/// table row, then hands control to the task's flow logic.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_RokObrach_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write. If BindControls is off, the editor is
			// disabled or read-only, or IsUserModified is false, the table property is left
			// untouched, but the focus bookkeeping below still runs.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_RokObrach.Enabled && !EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly && EdittableK_DyspozycjaPotrPM_RokObrach.IsUserModified)
			{
				// RokObrach is stored as a long taken from the editor's Value rather than its
				// Text.
				parentTask.tableK_DyspozycjaPotrPM.RokObrach = (long)EdittableK_DyspozycjaPotrPM_RokObrach.Value;
			}

			// PreviousControl is taken from the field, not from sender, so it names this editor
			// even though ExecuteFlow also receives sender separately.
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_RokObrach;
			// The row's ActiveControl becomes the new current control.
			// ContainerControl.ActiveControl can be null when no child of this row is active, so
			// CurrentControl may end up null here.
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			// This call comes last, after the guarded table write and both assignments, so
			// whatever flow logic it runs sees the updated row value and the recorded previous and
			// current controls.
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Focus is entering the month editor. Enter handlers never write to the table; they only
		/// track which control is current.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_MiesiacObrach_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is called, so the check runs
			// with the editor now being entered already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is reset only when HasControlChanged returns true. Otherwise
			// whatever message is showing stays on screen.
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same sequence as the year handler: a guarded write, then PreviousControl, CurrentControl
		/// and ExecuteFlow, in that order.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_MiesiacObrach_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_MiesiacObrach.Enabled && !EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly && EdittableK_DyspozycjaPotrPM_MiesiacObrach.IsUserModified)
			{
				// MiesiacObrach is also stored as a long read from Value. No range check on the
				// value is made here, so any limits must come from the editor itself or from the
				// table property's setter.
				parentTask.tableK_DyspozycjaPotrPM.MiesiacObrach = (long)EdittableK_DyspozycjaPotrPM_MiesiacObrach.Value;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_MiesiacObrach;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for the NrListy editor. It is the same as every other Enter handler here apart
		/// from the sender it records.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrListy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for NrListy. Reordering its three bookkeeping steps would change what
		/// ExecuteFlow finds in executionControl when it runs.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrListy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrListy.Enabled && !EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly && EdittableK_DyspozycjaPotrPM_NrListy.IsUserModified)
			{
				// NrListy is the last field in this file read through Value and cast to long.
				// Every handler below copies the editor's Text instead.
				parentTask.tableK_DyspozycjaPotrPM.NrListy = (long)EdittableK_DyspozycjaPotrPM_NrListy.Value;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_NrListy;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for DataListyPlac. It records the editor and conditionally resets the status
		/// message.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_DataListyPlac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for DataListyPlac. The table write is skipped under the same four conditions
		/// as the numeric fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_DataListyPlac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_DataListyPlac.Enabled && !EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly && EdittableK_DyspozycjaPotrPM_DataListyPlac.IsUserModified)
			{
				// DataListyPlac receives the editor's Text as shown, with no parsing or conversion
				// in this handler.
				parentTask.tableK_DyspozycjaPotrPM.DataListyPlac = EdittableK_DyspozycjaPotrPM_DataListyPlac.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_DataListyPlac;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for OperatorPlac. The order of the two steps is the same as in the other Enter
		/// handlers.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_OperatorPlac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for OperatorPlac. It follows the text-field variant of the pattern.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_OperatorPlac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_OperatorPlac.Enabled && !EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly && EdittableK_DyspozycjaPotrPM_OperatorPlac.IsUserModified)
			{
				// OperatorPlac copies Text unchanged, so whatever the user typed reaches the table
				// as a string.
				parentTask.tableK_DyspozycjaPotrPM.OperatorPlac = EdittableK_DyspozycjaPotrPM_OperatorPlac.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_OperatorPlac;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for NrParyFK. It only updates focus tracking.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrParyFK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for NrParyFK. If the editor is read-only, the value is never written back, but
		/// ExecuteFlow is still called.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrParyFK_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrParyFK.Enabled && !EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly && EdittableK_DyspozycjaPotrPM_NrParyFK.IsUserModified)
			{
				// NrParyFK is kept as text, not as a number, even though the numeric fields above
				// use Value.
				parentTask.tableK_DyspozycjaPotrPM.NrParyFK = EdittableK_DyspozycjaPotrPM_NrParyFK.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_NrParyFK;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A1, the first of the A editors. Each A editor has an Enter and a Validated
		/// handler with the same shape.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A1. The guarded write targets the property whose name matches the editor
		/// suffix.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A1.Enabled && !EdittableK_DyspozycjaPotrPM_A1.ReadOnly && EdittableK_DyspozycjaPotrPM_A1.IsUserModified)
			{
				// A1 stores the editor's Text directly.
				parentTask.tableK_DyspozycjaPotrPM.A1 = EdittableK_DyspozycjaPotrPM_A1.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			// ExecuteFlow runs whether or not the write above happened, so it also runs when the
			// user left A1 without modifying it.
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A2. It sets CurrentControl first, then checks HasControlChanged.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A2, the same as A1 apart from the field it writes.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A2.Enabled && !EdittableK_DyspozycjaPotrPM_A2.ReadOnly && EdittableK_DyspozycjaPotrPM_A2.IsUserModified)
			{
				// A2 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A2 = EdittableK_DyspozycjaPotrPM_A2.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A3. The write depends on BindControls, Enabled, ReadOnly and
		/// IsUserModified.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A3.Enabled && !EdittableK_DyspozycjaPotrPM_A3.ReadOnly && EdittableK_DyspozycjaPotrPM_A3.IsUserModified)
			{
				// A3 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A3 = EdittableK_DyspozycjaPotrPM_A3.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A4. PreviousControl is set to A4 after any write.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A4.Enabled && !EdittableK_DyspozycjaPotrPM_A4.ReadOnly && EdittableK_DyspozycjaPotrPM_A4.IsUserModified)
			{
				// A4 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A4 = EdittableK_DyspozycjaPotrPM_A4.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A4;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5. The numbered A5_n editors below follow the same pattern.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A5.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5.Enabled && !EdittableK_DyspozycjaPotrPM_A5.ReadOnly && EdittableK_DyspozycjaPotrPM_A5.IsUserModified)
			{
				// A5 stores the editor's Text. Its sub-fields A5_1 to A5_5 each have their own
				// editor and property.
				parentTask.tableK_DyspozycjaPotrPM.A5 = EdittableK_DyspozycjaPotrPM_A5.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A5;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5_1.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A5_1. The underscore in the editor name carries over unchanged to the
		/// property name.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_1.Enabled && !EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_1.IsUserModified)
			{
				// A5_1 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A5_1 = EdittableK_DyspozycjaPotrPM_A5_1.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A5_1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5_2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A5_2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_2.Enabled && !EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_2.IsUserModified)
			{
				// A5_2 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A5_2 = EdittableK_DyspozycjaPotrPM_A5_2.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A5_2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5_3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A5_3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_3.Enabled && !EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_3.IsUserModified)
			{
				// A5_3 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A5_3 = EdittableK_DyspozycjaPotrPM_A5_3.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A5_3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5_4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A5_4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_4.Enabled && !EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_4.IsUserModified)
			{
				// A5_4 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A5_4 = EdittableK_DyspozycjaPotrPM_A5_4.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A5_4;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for A5_5, the last of the A5 sub-field editors.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for A5_5.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_5.Enabled && !EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_5.IsUserModified)
			{
				// A5_5 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.A5_5 = EdittableK_DyspozycjaPotrPM_A5_5.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_A5_5;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for K1, the first of three K editors that follow the same text pattern.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for K1.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K1.Enabled && !EdittableK_DyspozycjaPotrPM_K1.ReadOnly && EdittableK_DyspozycjaPotrPM_K1.IsUserModified)
			{
				// K1 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.K1 = EdittableK_DyspozycjaPotrPM_K1.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_K1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for K2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for K2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K2.Enabled && !EdittableK_DyspozycjaPotrPM_K2.ReadOnly && EdittableK_DyspozycjaPotrPM_K2.IsUserModified)
			{
				// K2 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.K2 = EdittableK_DyspozycjaPotrPM_K2.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_K2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for K3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for K3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K3.Enabled && !EdittableK_DyspozycjaPotrPM_K3.ReadOnly && EdittableK_DyspozycjaPotrPM_K3.IsUserModified)
			{
				// K3 stores the editor's Text.
				parentTask.tableK_DyspozycjaPotrPM.K3 = EdittableK_DyspozycjaPotrPM_K3.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_K3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for L1, the first of five L editors.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for L1. The guard and focus bookkeeping are the same as for the other editors;
		/// only the target property differs.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L1.Enabled && !EdittableK_DyspozycjaPotrPM_L1.ReadOnly && EdittableK_DyspozycjaPotrPM_L1.IsUserModified)
			{
				// The L editors write to L1_String rather than to a property named L1, unlike the
				// A and K editors, whose properties carry the editor's own suffix.
				parentTask.tableK_DyspozycjaPotrPM.L1_String = EdittableK_DyspozycjaPotrPM_L1.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_L1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for L2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for L2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L2.Enabled && !EdittableK_DyspozycjaPotrPM_L2.ReadOnly && EdittableK_DyspozycjaPotrPM_L2.IsUserModified)
			{
				// L2 goes through L2_String, like L1.
				parentTask.tableK_DyspozycjaPotrPM.L2_String = EdittableK_DyspozycjaPotrPM_L2.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_L2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for L3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for L3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L3.Enabled && !EdittableK_DyspozycjaPotrPM_L3.ReadOnly && EdittableK_DyspozycjaPotrPM_L3.IsUserModified)
			{
				// L3 goes through L3_String.
				parentTask.tableK_DyspozycjaPotrPM.L3_String = EdittableK_DyspozycjaPotrPM_L3.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_L3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for L4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for L4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L4.Enabled && !EdittableK_DyspozycjaPotrPM_L4.ReadOnly && EdittableK_DyspozycjaPotrPM_L4.IsUserModified)
			{
				// L4 goes through L4_String.
				parentTask.tableK_DyspozycjaPotrPM.L4_String = EdittableK_DyspozycjaPotrPM_L4.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_L4;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for L5.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated for L5, the last Validated handler in this file.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L5.Enabled && !EdittableK_DyspozycjaPotrPM_L5.ReadOnly && EdittableK_DyspozycjaPotrPM_L5.IsUserModified)
			{
				// L5 goes through L5_String, so the editor Text is handed to that property.
				parentTask.tableK_DyspozycjaPotrPM.L5_String = EdittableK_DyspozycjaPotrPM_L5.Text;
			}

			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_L5;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter for D1. It only updates CurrentControl and possibly the status message, like every
		/// other Enter handler here, and writes nothing to the table.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_D1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
    }
}
