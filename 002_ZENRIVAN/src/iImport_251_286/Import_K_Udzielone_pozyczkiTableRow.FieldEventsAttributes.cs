/*
 * Carries user edits from the row's editor controls back into the parent task's loan table row,
 * and hands each focus change to the task's execution control. Enter handlers mark the entered
 * control as current and clear the status message when a control change is reported. Validated
 * handlers copy an editor's content into the matching table field only when binding is on and the
 * editor is enabled, writable and user-modified. Each Validated handler then records the leaving
 * editor as previous and this container's ActiveControl as current before calling ExecuteFlow, so
 * the flow runs against the updated table. The handlers keep no state of their own; what they
 * share lives on parentTask.
 */
namespace ZENRIVAN.iImport_251_286
{
	
	public partial class Import_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Runs after the A3 editor passes validation. The write-back is skipped for an editor that
		/// is disabled, read-only or unchanged by the user. The focus bookkeeping and ExecuteFlow
		/// below still run in every case.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A3_Validated(object sender, System.EventArgs e)
		{
			// All four checks must hold. With BindControls false, for example, even a modified A3
			// is not written, and a value the user did not change leaves the table field as it
			// was.
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A3.Enabled && !EdittableK_Udzielone_pozyczki_A3.ReadOnly && EdittableK_Udzielone_pozyczki_A3.IsUserModified))
			{
				// Stores the editor's Text as it stands; no trimming or parsing is done here.
				parentTask.tableK_Udzielone_pozyczki.A3 = EdittableK_Udzielone_pozyczki_A3.Text;
			}
			// Set before ExecuteFlow so the flow is told which editor focus is leaving. It names
			// the A3 editor field directly rather than relying on sender.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A3;
			// Replaces whatever an Enter handler stored in CurrentControl with this container's
			// ActiveControl at the moment validation completes.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The sender is passed through an as cast, which gives null if it is not a Control.
			// Because the table field was assigned first, the flow already sees the new A3 value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Runs when the A4 editor becomes active. It only updates bookkeeping and never touches
		/// the table, since no edit has happened yet.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A4_Enter(object sender, System.EventArgs e)
		{
			// The as cast yields null when the sender is not a Control, and CurrentControl is then
			// set to null.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			// The status message is reset only when HasControlChanged returns true; otherwise any
			// message already shown stays visible.
			if ((parentTask.executionControl.HasControlChanged()))
			{
				// Goes through the static FormStack.Stack main handlers, not anything on this row,
				// and passes an empty string as the new message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back rule as A3, applied to the A4 text field.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A4_Validated(object sender, System.EventArgs e)
		{
			// Example: BindControls true, Enabled true, ReadOnly false and IsUserModified true
			// satisfy all four terms, so A4 receives the text. With ReadOnly true, the third term
			// fails, the field is left alone, and the lines after the if still run.
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A4.Enabled && !EdittableK_Udzielone_pozyczki_A4.ReadOnly && EdittableK_Udzielone_pozyczki_A4.IsUserModified))
			{
				parentTask.tableK_Udzielone_pozyczki.A4 = EdittableK_Udzielone_pozyczki_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// When this handler is wired to the A4 editor, sender and PreviousControl refer to the
			// same control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A5; it behaves like the other Enter handlers, and only the editor
		/// raising it differs.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5 and the sub-fields A5_1 to A5_5 each have their own editor and table property, so
		/// validating one never writes its siblings.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5.Enabled && !EdittableK_Udzielone_pozyczki_A5.ReadOnly && EdittableK_Udzielone_pozyczki_A5.IsUserModified))
			{
				parentTask.tableK_Udzielone_pozyczki.A5 = EdittableK_Udzielone_pozyczki_A5.Text;
			}
			// PreviousControl must be set before CurrentControl and the flow call, so both fields
			// describe the same focus move when ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Marks the A5_1 editor as current on entry, with the same conditional status reset as the
		/// other Enter handlers.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes A5_1 under the standard four-part condition, then runs the flow.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_1_Validated(object sender, System.EventArgs e)
		{
			// Because && short-circuits, IsUserModified is read only after binding is on and the
			// editor is known to be enabled and writable.
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_1.Enabled && !EdittableK_Udzielone_pozyczki_A5_1.ReadOnly && EdittableK_Udzielone_pozyczki_A5_1.IsUserModified))
			{
				// Text-based field: the value goes in as the editor's string, unlike the N fields
				// further down, which pass Value.
				parentTask.tableK_Udzielone_pozyczki.A5_1 = EdittableK_Udzielone_pozyczki_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5_2 follows the same pattern: conditional write of Text, then PreviousControl,
		/// CurrentControl and ExecuteFlow in that order.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_2.Enabled && !EdittableK_Udzielone_pozyczki_A5_2.ReadOnly && EdittableK_Udzielone_pozyczki_A5_2.IsUserModified))
			{
				parentTask.tableK_Udzielone_pozyczki.A5_2 = EdittableK_Udzielone_pozyczki_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs even when the write above was skipped, so focus-driven logic is not
			// tied to whether data changed.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5_3 validation; only a user-made change to an enabled, writable editor reaches the
		/// table.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_3_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_3.Enabled && !EdittableK_Udzielone_pozyczki_A5_3.ReadOnly && EdittableK_Udzielone_pozyczki_A5_3.IsUserModified))
			{
				parentTask.tableK_Udzielone_pozyczki.A5_3 = EdittableK_Udzielone_pozyczki_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5_4 validation; same sequence as the other text sub-fields.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_4_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_4.Enabled && !EdittableK_Udzielone_pozyczki_A5_4.ReadOnly && EdittableK_Udzielone_pozyczki_A5_4.IsUserModified))
			{
				parentTask.tableK_Udzielone_pozyczki.A5_4 = EdittableK_Udzielone_pozyczki_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5_5 validation. It is the last of the A5 sub-fields and behaves like A5_1 to A5_4.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A5_5_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_5.Enabled && !EdittableK_Udzielone_pozyczki_A5_5.ReadOnly && EdittableK_Udzielone_pozyczki_A5_5.IsUserModified))
			{
				parentTask.tableK_Udzielone_pozyczki.A5_5 = EdittableK_Udzielone_pozyczki_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Entry into the first D editor; bookkeeping only, like every Enter handler here.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The D fields are not direct properties of the table row. The text goes into the
		/// Data_STRING member of a nested object, D1 here.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D1_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D1_Data_STRING.IsUserModified))
			{
				// Dereferences tableK_Udzielone_pozyczki.D1, so D1 must be non-null whenever the
				// condition holds. A null D1 would throw NullReferenceException before
				// PreviousControl and ExecuteFlow are reached.
				parentTask.tableK_Udzielone_pozyczki.D1.Data_STRING = EdittableK_Udzielone_pozyczki_D1_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Entry into the D2 editor; sets CurrentControl and resets the status message on a
		/// reported change.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D2_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D2_Data_STRING.IsUserModified))
			{
				// D2 receives its text through Data_STRING, the same path as D1, and has the same
				// non-null requirement on D2.
				parentTask.tableK_Udzielone_pozyczki.D2.Data_STRING = EdittableK_Udzielone_pozyczki_D2_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_D3_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_D3_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D3_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D3_Data_STRING.IsUserModified))
			{
				// D3 is written through its nested Data_STRING member under the usual four checks.
				parentTask.tableK_Udzielone_pozyczki.D3.Data_STRING = EdittableK_Udzielone_pozyczki_D3_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_D4_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_D4_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D4_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D4_Data_STRING.IsUserModified))
			{
				// D4 follows the same nested write as D1 to D3.
				parentTask.tableK_Udzielone_pozyczki.D4.Data_STRING = EdittableK_Udzielone_pozyczki_D4_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_D5_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_D5_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D5_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D5_Data_STRING.IsUserModified))
			{
				// D5 is the last nested D field; its Data_STRING receives the editor text only
				// when the condition holds.
				parentTask.tableK_Udzielone_pozyczki.D5.Data_STRING = EdittableK_Udzielone_pozyczki_D5_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Entry into the L1 editor, using the shared Enter pattern.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// L1 validation. The editor's text is stored through a string property named with a
		/// _String suffix rather than a property called L1.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_L1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L1.Enabled && !EdittableK_Udzielone_pozyczki_L1.ReadOnly && EdittableK_Udzielone_pozyczki_L1.IsUserModified))
			{
				// Writes L1_String, the property that accepts the editor's Text. A maintainer
				// changing the table mapping must keep this name and not L1.
				parentTask.tableK_Udzielone_pozyczki.L1_String = EdittableK_Udzielone_pozyczki_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_L2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L2.Enabled && !EdittableK_Udzielone_pozyczki_L2.ReadOnly && EdittableK_Udzielone_pozyczki_L2.IsUserModified))
			{
				// L2 text goes to L2_String in the same way as L1.
				parentTask.tableK_Udzielone_pozyczki.L2_String = EdittableK_Udzielone_pozyczki_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_L3_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L3.Enabled && !EdittableK_Udzielone_pozyczki_L3.ReadOnly && EdittableK_Udzielone_pozyczki_L3.IsUserModified))
			{
				// L3 text goes to L3_String.
				parentTask.tableK_Udzielone_pozyczki.L3_String = EdittableK_Udzielone_pozyczki_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_L4_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L4.Enabled && !EdittableK_Udzielone_pozyczki_L4.ReadOnly && EdittableK_Udzielone_pozyczki_L4.IsUserModified))
			{
				// L4 text goes to L4_String.
				parentTask.tableK_Udzielone_pozyczki.L4_String = EdittableK_Udzielone_pozyczki_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_L5_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L5.Enabled && !EdittableK_Udzielone_pozyczki_L5.ReadOnly && EdittableK_Udzielone_pozyczki_L5.IsUserModified))
			{
				// L5 text goes to L5_String, the last of the L fields.
				parentTask.tableK_Udzielone_pozyczki.L5_String = EdittableK_Udzielone_pozyczki_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Entry into the N1 editor; same bookkeeping as the text fields.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// N1 validation reads its checks through a local TextEditor reference but writes Value
		/// instead of Text.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N1_Validated(object sender, System.EventArgs e)
		{
			// editor is another reference to the N1 control, used to shorten the condition; it is
			// the same object that the write and PreviousControl use below.
			KMPRuntime.UI.TextEditor editor = EdittableK_Udzielone_pozyczki_N1;
			if ((parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified))
			{
				// Assigns the editor's Value rather than its Text, so the table gets what the
				// editor exposes as its value, not the displayed string.
				parentTask.tableK_Udzielone_pozyczki.N1 = EdittableK_Udzielone_pozyczki_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// N2 validation, using the same local alias and Value write as N1.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_N2_Validated(object sender, System.EventArgs e)
		{
			KMPRuntime.UI.TextEditor editor = EdittableK_Udzielone_pozyczki_N2;
			if ((parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified))
			{
				// N2 receives the editor's Value, not its Text.
				parentTask.tableK_Udzielone_pozyczki.N2 = EdittableK_Udzielone_pozyczki_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_N3_Validated(object sender, System.EventArgs e)
		{
			KMPRuntime.UI.TextEditor editor = EdittableK_Udzielone_pozyczki_N3;
			if ((parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified))
			{
				// N3 receives its editor's Value under the same four checks.
				parentTask.tableK_Udzielone_pozyczki.N3 = EdittableK_Udzielone_pozyczki_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_N4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_N4_Validated(object sender, System.EventArgs e)
		{
			KMPRuntime.UI.TextEditor editor = EdittableK_Udzielone_pozyczki_N4;
			if ((parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified))
			{
				// N4 receives its editor's Value.
				parentTask.tableK_Udzielone_pozyczki.N4 = EdittableK_Udzielone_pozyczki_N4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Udzielone_pozyczki_N5_Validated(object sender, System.EventArgs e)
		{
			KMPRuntime.UI.TextEditor editor = EdittableK_Udzielone_pozyczki_N5;
			if ((parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified))
			{
				// N5 receives its editor's Value; it is the last of the N fields.
				parentTask.tableK_Udzielone_pozyczki.N5 = EdittableK_Udzielone_pozyczki_N5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every Validated handler, ExecuteFlow is called whether or not the write above
			// happened.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Entry into the A30_1 editor; sets it as current before HasControlChanged is asked.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A30_1 validation; the text field is written only if binding is on and the user changed
		/// an enabled, writable editor.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A30_1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A30_1.Enabled && !EdittableK_Udzielone_pozyczki_A30_1.ReadOnly && EdittableK_Udzielone_pozyczki_A30_1.IsUserModified))
			{
				// Stores the editor's Text unchanged into A30_1.
				parentTask.tableK_Udzielone_pozyczki.A30_1 = EdittableK_Udzielone_pozyczki_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow gets the sender, which is null if it is not a Control, and the container's
			// current ActiveControl.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
		
		/// <summary>
		/// Entry into the A30_2 editor. HasControlChanged is asked only after CurrentControl
		/// already names this editor.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_A30_2_Enter(object sender, System.EventArgs e)
		{
			// Sets CurrentControl from sender, so a non-Control sender leaves it null.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			// The status message is cleared only on a reported change; otherwise it is left as it
			// was.
			if ((parentTask.executionControl.HasControlChanged()))
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
