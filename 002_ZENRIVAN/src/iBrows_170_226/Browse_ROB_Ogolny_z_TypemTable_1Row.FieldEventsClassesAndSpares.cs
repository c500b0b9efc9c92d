/*
 * Copies user edits from the row's editor controls into the fields of
 * parentTask.tableROB_Ogolny_z_Typem and reports focus changes to parentTask.executionControl.
 * Most editors have a pair of handlers. The Enter handler makes the sender
 * executionControl.CurrentControl, then calls SetStatusMessage only when HasControlChanged returns
 * true. The Validated handler writes the editor's Text (Kl_3_x and A fields) or Value (N and D
 * fields) into the matching table field, but only when BindControls is on and the editor is
 * enabled, not read-only and user-modified. Every Validated handler then stores the editor as
 * PreviousControl and the container's ActiveControl as CurrentControl, and calls ExecuteFlow with
 * the sender and ActiveControl.
 */
namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Writes the Kl_3_1 editor's text into the table, then runs the flow step for leaving the
		/// editor. The guard short-circuits from left to right. When BindControls is false, no
		/// editor property is read and the table field keeps its old value, but the three flow
		/// lines below still run.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated(System.Object p0, System.EventArgs p1) {
			// IsUserModified keeps a pass-through from overwriting data: tabbing across Kl_3_1
			// without typing leaves tableROB_Ogolny_z_Typem.Kl_3_1 unchanged, even if the editor
			// shows different text.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_1.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_1 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_1 ) ).Text;
			// PreviousControl and CurrentControl are both assigned before ExecuteFlow, so they
			// already hold this focus change when the flow call starts.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// p0 is cast to Control, so a sender of any other type throws InvalidCastException
			// here. By then the table field and both focus properties have already been updated.
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Makes the Kl_3_2 editor current as soon as it gains focus. CurrentControl is assigned
		/// before HasControlChanged is called, and SetStatusMessage runs only when that call
		/// returns true.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Uses the same write-back rule as Kl_3_1: the text reaches tableROB_Ogolny_z_Typem.Kl_3_2
		/// only when binding is on and the editor is enabled, writable and changed by the user. The
		/// flow step runs in every case.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_2.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_2 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_2 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_2;
			// ActiveControl is the container's focused child at this moment, not p0. It becomes
			// CurrentControl and is passed again as the third argument of ExecuteFlow.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for Kl_3_3: the sender, cast to Control, becomes CurrentControl. A null
		/// sender casts to null without error, and CurrentControl then becomes null.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Copies the Kl_3_3 text into the table under the same four conditions, then records the
		/// focus change before the flow runs.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_3.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_3 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_3 ) ).Text;
			// PreviousControl gets the editor field itself, not the sender, so it names the Kl_3_3
			// editor whichever control raised the event.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for Kl_3_4, following the Kl_3_2 pattern. The status message is set only
		/// when a change is reported, not on every entry.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for Kl_3_4. A disabled or read-only editor never writes back, so
		/// locking the editor also freezes its table value, while the flow step still runs.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_4.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_4 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_4 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives parentTask, the control that raised Validated and the control
			// that now has focus, in that order.
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for Kl_3_5: sets CurrentControl from the sender, then calls
		/// SetStatusMessage only if HasControlChanged returns true.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for Kl_3_5. Text is read through a cast to Control, so the stored
		/// string is whatever the control reports as its text at validation time.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_5.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_5 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_5 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for Kl_3_6, built the same way as the other Enter handlers in this class.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for Kl_3_6. The table assignment comes first, so by the time
		/// ExecuteFlow is called, Kl_3_6 already holds the new text.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_6.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_6 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_6 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for Kl_3_7, the last of the Kl_3_x editors. It updates CurrentControl
		/// before asking HasControlChanged.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for Kl_3_7. When any guard condition fails, only the write is skipped:
		/// the PreviousControl, CurrentControl and ExecuteFlow steps run unconditionally.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_3_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_3_7.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.Kl_3_7 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_Kl_3_7 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for the A1 editor, with the same CurrentControl and status-message
		/// handling as the Kl_3_x editors.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A1_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// A1 is a text field like the Kl_3_x ones: its Text string is copied into
		/// tableROB_Ogolny_z_Typem.A1 under the four-part guard.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A1_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A1.Enabled && !EdittableROB_Ogolny_z_Typem_A1.ReadOnly && EdittableROB_Ogolny_z_Typem_A1.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.A1 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_A1 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for A2. CurrentControl is set here, ahead of the HasControlChanged call,
		/// as in every Enter handler.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A2_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for A2, with the same guard, write-back and flow sequence as A1.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A2_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A2.Enabled && !EdittableROB_Ogolny_z_Typem_A2.ReadOnly && EdittableROB_Ogolny_z_Typem_A2.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.A2 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_A2 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for A3. The status message is set only when HasControlChanged returns
		/// true.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A3_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for A3. For example, with BindControls true and the editor enabled,
		/// writable and edited to "X", A3 becomes "X". ExecuteFlow then runs with this editor as
		/// PreviousControl.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A3_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A3.Enabled && !EdittableROB_Ogolny_z_Typem_A3.ReadOnly && EdittableROB_Ogolny_z_Typem_A3.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.A3 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_A3 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for A4: records the sender as CurrentControl and conditionally sets the
		/// status message.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A4_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for A4. An unmodified editor leaves the A4 field untouched but still
		/// passes through the flow step.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A4_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A4.Enabled && !EdittableROB_Ogolny_z_Typem_A4.ReadOnly && EdittableROB_Ogolny_z_Typem_A4.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.A4 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_A4 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for A5, the same as the other A-field Enter handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A5_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for A5, the last text-based field. The editors after it are read
		/// through Value instead of Text.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A5_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A5.Enabled && !EdittableROB_Ogolny_z_Typem_A5.ReadOnly && EdittableROB_Ogolny_z_Typem_A5.IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.A5 = ( ( System.Windows.Forms.Control )( EdittableROB_Ogolny_z_Typem_A5 ) ).Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N1. The focus handling is the same as for the text editors.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N1_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// N1 writes Value, not Text, so the table field receives the editor's typed value rather
		/// than its display string. Once BindControls is true, the guard reads Enabled, ReadOnly
		/// and IsUserModified through casts to KMPRuntime.UI.TextEditor. An editor of another type
		/// makes the cast throw before any write.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N1_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N1 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N1 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N1 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N1 = EdittableROB_Ogolny_z_Typem_N1.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N2: sets CurrentControl, then calls SetStatusMessage only if
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N2_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N2, with the same Value-based write-back as N1.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N2_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N2 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N2 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N2 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N2 = EdittableROB_Ogolny_z_Typem_N2.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N3, the same as the other Enter handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N3_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N3. Each cast in the guard runs only if the conditions before it
		/// held: for example, a disabled N3 skips the ReadOnly and IsUserModified reads.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N3_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N3 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N3 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N3 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N3 = EdittableROB_Ogolny_z_Typem_N3.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N4_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N4. Value goes into tableROB_Ogolny_z_Typem.N4 only after a user
		/// edit on an enabled, writable editor.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N4_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N4 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N4 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N4 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N4 = EdittableROB_Ogolny_z_Typem_N4.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N5. CurrentControl is assigned before HasControlChanged is called.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N5_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N5, with the same guarded Value write and unconditional flow step.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N5_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N5 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N5 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N5 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N5 = EdittableROB_Ogolny_z_Typem_N5.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N6.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N6_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N6. If BindControls is false, N6 keeps its current table value and
		/// only the flow step runs.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N6_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N6 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N6 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N6 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N6 = EdittableROB_Ogolny_z_Typem_N6.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N7, following the shared Enter pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N7_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N7. The write happens before ExecuteFlow, so the flow call runs
		/// after N7 is updated.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N7_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N7 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N7 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N7 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N7 = EdittableROB_Ogolny_z_Typem_N7.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N8.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N8_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N8, with the same guarded Value write-back as the other N editors.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N8_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N8 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N8 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N8 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N8 = EdittableROB_Ogolny_z_Typem_N8.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N9. SetStatusMessage runs only on a reported control change.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N9_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N9, which records this editor as PreviousControl after the
		/// optional write.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N9_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N9 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N9 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N9 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N9 = EdittableROB_Ogolny_z_Typem_N9.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for N10, the last of the N editors.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N10_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for N10, with the same guard through TextEditor casts and the same
		/// Value assignment as N1.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N10_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N10 ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N10 ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_N10 ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.N10 = EdittableROB_Ogolny_z_Typem_N10.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for the D1_Data editor, with the shared CurrentControl and status-message
		/// handling.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// D1_Data writes into the Data member of tableROB_Ogolny_z_Typem.D1 rather than into a
		/// top-level field. The guard and the flow steps match those of the N editors.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_D1_Data ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_D1_Data ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_D1_Data ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.D1.Data = EdittableROB_Ogolny_z_Typem_D1_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D1_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every Validated handler, ExecuteFlow is the final step, called with the sender
			// as the control being left.
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
		/// <summary>
		/// Enter handler for the D2_Data editor.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D2_Data_Enter(System.Object p0, System.EventArgs p1) {
			parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( p0 ) );
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// Validated handler for D2_Data, which assigns Value to the Data member of D2 under the
		/// four-part guard and then runs the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D2_Data_Validated(System.Object p0, System.EventArgs p1) {
			if (parentTask.executionControl.BindControls && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_D2_Data ) ).Enabled && !( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_D2_Data ) ).ReadOnly && ( ( KMPRuntime.UI.TextEditor )( EdittableROB_Ogolny_z_Typem_D2_Data ) ).IsUserModified)
				parentTask.tableROB_Ogolny_z_Typem.D2.Data = EdittableROB_Ogolny_z_Typem_D2_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D2_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, ( ( System.Windows.Forms.Control )( p0 ) ), ActiveControl );
		}
	}
}
