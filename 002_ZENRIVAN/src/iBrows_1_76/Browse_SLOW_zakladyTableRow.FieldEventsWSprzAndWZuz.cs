/*
 * Keeps the tableSZAKL record of parentTask in step with a bank of edit controls in one browse
 * row, and reports each focus move to the shared executionControl. For each field, an Enter
 * handler records the entered editor as current. When executionControl reports a change of
 * control, that handler also passes an empty string to the main status message. Each Validated
 * handler first copies the editor's Value into the matching tableSZAKL property, but only when
 * binding is on and the user has edited an enabled, writable editor. It then records the editor
 * just left as previous and the row's active control as current, and runs ExecuteFlow with both.
 * None of the handlers keeps state of its own: all of it lives in parentTask and its
 * executionControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_zakladyTableRow : UserControl
	{
		/// <summary>
		/// Runs after the WZak11 editor passes validation. The write-back happens before
		/// ExecuteFlow is called, so the flow runs against a record that already holds the user's
		/// edit.
		/// </summary>
		private void EdittableSZAKL_WZak11_Validated( object sender, EventArgs e )
		{
			// All four conditions must hold for a write. If BindControls is off, or the editor is
			// disabled, read-only or not edited by the user, tableSZAKL.WZak11 keeps its value and
			// only the focus bookkeeping below runs.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZak11.Enabled && !EdittableSZAKL_WZak11.ReadOnly && EdittableSZAKL_WZak11.IsUserModified )
			{
				// Example: with binding on, the user types into an enabled, writable WZak11 editor
				// and tabs away. IsUserModified is true, so Value is assigned to
				// tableSZAKL.WZak11.
				parentTask.tableSZAKL.WZak11 = EdittableSZAKL_WZak11.Value;
			}
			// PreviousControl is taken from the field itself, while ExecuteFlow below receives
			// sender. The two are the same object when this editor raised the event.
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZak11;
			// ActiveControl is the child of this row that is active at this moment, and it can be
			// null when none is. Whatever it holds is stored as CurrentControl unchanged.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both executionControl properties are stored before this call, so any read of
			// executionControl during the flow already reflects the move away from this editor.
			// The cast throws InvalidCastException if sender is not a Control.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		/// <summary>
		/// Runs when the WZak12 editor is entered. It updates only executionControl and the status
		/// message and never touches tableSZAKL.
		/// </summary>
		private void EdittableSZAKL_WZak12_Enter( object sender, EventArgs e )
		{
			// Stored before HasControlChanged is called, so the check runs with this editor
			// already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is replaced only when executionControl reports a change;
			// otherwise it is left as it was.
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Conditionally writes back to tableSZAKL.WZak12, then does the focus bookkeeping and
		/// calls ExecuteFlow. Those last three steps run on every call, whether or not a value was
		/// written.
		/// </summary>
		private void EdittableSZAKL_WZak12_Validated( object sender, EventArgs e )
		{
			// IsUserModified stops a value the user did not edit from being written over
			// tableSZAKL.WZak12, even when binding is on and the editor is writable.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZak12.Enabled && !EdittableSZAKL_WZak12.ReadOnly && EdittableSZAKL_WZak12.IsUserModified )
			{
				parentTask.tableSZAKL.WZak12 = EdittableSZAKL_WZak12.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZak12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		/// <summary>
		/// The cast assumes a Control raised the event and throws InvalidCastException otherwise.
		/// </summary>
		private void EdittableSZAKL_WSprz01_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz01_Validated( object sender, EventArgs e )
		{
			// Example: binding is on and the editor is enabled but ReadOnly is true. The third
			// test fails, nothing is written to tableSZAKL.WSprz01, and execution goes straight to
			// the bookkeeping.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz01.Enabled && !EdittableSZAKL_WSprz01.ReadOnly && EdittableSZAKL_WSprz01.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz01 = EdittableSZAKL_WSprz01.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz01;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets sender as its second argument and the active control as its third,
			// the same pair just stored as PreviousControl and CurrentControl.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz02_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is called on every entry, even when the status message ends up
			// untouched.
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz02_Validated( object sender, EventArgs e )
		{
			// The && chain short-circuits from left to right. With BindControls false, the
			// editor's Enabled, ReadOnly and IsUserModified are not read at all.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz02.Enabled && !EdittableSZAKL_WSprz02.ReadOnly && EdittableSZAKL_WSprz02.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz02 = EdittableSZAKL_WSprz02.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz02;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz03_Enter( object sender, EventArgs e )
		{
			// The Enter handlers never call ExecuteFlow; the flow is started only from the
			// Validated handlers.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Validated is not raised when the Validating event is cancelled. A failed validation
		/// therefore leaves tableSZAKL.WSprz03 and executionControl untouched by this handler.
		/// </summary>
		private void EdittableSZAKL_WSprz03_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz03.Enabled && !EdittableSZAKL_WSprz03.ReadOnly && EdittableSZAKL_WSprz03.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz03 = EdittableSZAKL_WSprz03.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz03;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz04_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz04_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz04.Enabled && !EdittableSZAKL_WSprz04.ReadOnly && EdittableSZAKL_WSprz04.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz04 = EdittableSZAKL_WSprz04.Value;
			}
			// PreviousControl is set even when no value was written, so each validation records
			// which editor was left.
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz04;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz05_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz05_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz05.Enabled && !EdittableSZAKL_WSprz05.ReadOnly && EdittableSZAKL_WSprz05.IsUserModified )
			{
				// Example: the user changes WSprz05 and presses Tab with binding on. Value is
				// copied to tableSZAKL.WSprz05, PreviousControl becomes this editor,
				// CurrentControl becomes the next active control, and ExecuteFlow runs with that
				// pair.
				parentTask.tableSZAKL.WSprz05 = EdittableSZAKL_WSprz05.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz05;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		/// <summary>
		/// Entry sets only CurrentControl. PreviousControl is set by the Validated handler of the
		/// editor being left.
		/// </summary>
		private void EdittableSZAKL_WSprz06_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz06_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz06.Enabled && !EdittableSZAKL_WSprz06.ReadOnly && EdittableSZAKL_WSprz06.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz06 = EdittableSZAKL_WSprz06.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz06;
			// When no child of this row is active, ActiveControl is null, and CurrentControl is
			// stored as null.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz07_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz07_Validated( object sender, EventArgs e )
		{
			// Enabled and ReadOnly are read at validation time, not on entry. An editor made
			// read-only while focused is therefore not written back.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz07.Enabled && !EdittableSZAKL_WSprz07.ReadOnly && EdittableSZAKL_WSprz07.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz07 = EdittableSZAKL_WSprz07.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz07;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz08_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz08_Validated( object sender, EventArgs e )
		{
			// BindControls is checked on each validation. Switching it off stops the write-back in
			// every Validated handler, while focus tracking and the flow calls carry on.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz08.Enabled && !EdittableSZAKL_WSprz08.ReadOnly && EdittableSZAKL_WSprz08.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz08 = EdittableSZAKL_WSprz08.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz08;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz09_Enter( object sender, EventArgs e )
		{
			// Casting sender stores the editor that actually raised Enter as CurrentControl.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz09_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz09.Enabled && !EdittableSZAKL_WSprz09.ReadOnly && EdittableSZAKL_WSprz09.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz09 = EdittableSZAKL_WSprz09.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz09;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called synchronously inside the Validated event, so this handler
			// returns only after the flow has finished.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz10_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz10_Validated( object sender, EventArgs e )
		{
			// Example: binding is on and the editor is writable, but the user only tabbed through
			// without typing. IsUserModified is false, tableSZAKL.WSprz10 keeps its value, and the
			// flow still runs.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz10.Enabled && !EdittableSZAKL_WSprz10.ReadOnly && EdittableSZAKL_WSprz10.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz10 = EdittableSZAKL_WSprz10.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz11_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz11_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz11.Enabled && !EdittableSZAKL_WSprz11.ReadOnly && EdittableSZAKL_WSprz11.IsUserModified )
			{
				// The assignment goes straight to the tableSZAKL property; no conversion or range
				// check happens here, so any checks are left to that property and to the flow.
				parentTask.tableSZAKL.WSprz11 = EdittableSZAKL_WSprz11.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WSprz12_Enter( object sender, EventArgs e )
		{
			// Entry bookkeeping for WSprz12. Like every Enter handler, it overwrites
			// CurrentControl even if the same editor is entered twice in a row.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WSprz12_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WSprz12.Enabled && !EdittableSZAKL_WSprz12.ReadOnly && EdittableSZAKL_WSprz12.IsUserModified )
			{
				parentTask.tableSZAKL.WSprz12 = EdittableSZAKL_WSprz12.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WSprz12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// CurrentControl is reassigned here although Enter also sets it, so after validation
			// it reflects the active control rather than the editor left behind.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz01_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// The WZuz editors follow the same order as the others: a guarded write-back first, then
		/// PreviousControl, CurrentControl and ExecuteFlow.
		/// </summary>
		private void EdittableSZAKL_WZuz01_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz01.Enabled && !EdittableSZAKL_WZuz01.ReadOnly && EdittableSZAKL_WZuz01.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz01 = EdittableSZAKL_WZuz01.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz01;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz02_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz02_Validated( object sender, EventArgs e )
		{
			// The user-modified test comes last in the chain, so it is read only for an enabled,
			// writable editor while binding is on.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz02.Enabled && !EdittableSZAKL_WZuz02.ReadOnly && EdittableSZAKL_WZuz02.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz02 = EdittableSZAKL_WZuz02.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz02;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz03_Enter( object sender, EventArgs e )
		{
			// Passing an empty string to SetStatusMessage happens only when HasControlChanged
			// returns true after CurrentControl was updated.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz03_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz03.Enabled && !EdittableSZAKL_WZuz03.ReadOnly && EdittableSZAKL_WZuz03.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz03 = EdittableSZAKL_WZuz03.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz03;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// If the flow started here moves focus or changes values, it does so after
			// tableSZAKL.WZuz03 has already taken the edited Value.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz04_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz04_Validated( object sender, EventArgs e )
		{
			// Example: BindControls is false and the user edited WZuz04. The first test fails, the
			// edit stays only in the editor, and tableSZAKL.WZuz04 is unchanged.
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz04.Enabled && !EdittableSZAKL_WZuz04.ReadOnly && EdittableSZAKL_WZuz04.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz04 = EdittableSZAKL_WZuz04.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz04;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz05_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz05_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz05.Enabled && !EdittableSZAKL_WZuz05.ReadOnly && EdittableSZAKL_WZuz05.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz05 = EdittableSZAKL_WZuz05.Value;
			}
			// PreviousControl names the WZuz05 editor itself, not sender, so it stays correct for
			// this field regardless of the event argument.
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz05;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz06_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz06_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz06.Enabled && !EdittableSZAKL_WZuz06.ReadOnly && EdittableSZAKL_WZuz06.IsUserModified )
			{
				// Value is read once, at validation. Edits made after this point reach
				// tableSZAKL.WZuz06 only through a later validation of the same editor.
				parentTask.tableSZAKL.WZuz06 = EdittableSZAKL_WZuz06.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz06;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz07_Enter( object sender, EventArgs e )
		{
			// Only executionControl and the main status message are touched on entry;
			// tableSZAKL.WZuz07 is read or written only on validation.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz07_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz07.Enabled && !EdittableSZAKL_WZuz07.ReadOnly && EdittableSZAKL_WZuz07.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz07 = EdittableSZAKL_WZuz07.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz07;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The three executionControl steps are unconditional, so leaving WZuz07 always reaches
			// ExecuteFlow, whatever the guard above decided.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz08_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz08_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz08.Enabled && !EdittableSZAKL_WZuz08.ReadOnly && EdittableSZAKL_WZuz08.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz08 = EdittableSZAKL_WZuz08.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz08;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is cast again for ExecuteFlow. A non-Control sender would throw here, after
			// PreviousControl and CurrentControl have already been changed.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz09_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz09_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz09.Enabled && !EdittableSZAKL_WZuz09.ReadOnly && EdittableSZAKL_WZuz09.IsUserModified )
			{
				// Runs only when all four guard conditions hold; the assignment is the only place
				// this handler writes tableSZAKL.WZuz09.
				parentTask.tableSZAKL.WZuz09 = EdittableSZAKL_WZuz09.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz09;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz10_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				// The empty string reaches the status message only on an entry that
				// HasControlChanged reports as a change.
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz10_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz10.Enabled && !EdittableSZAKL_WZuz10.ReadOnly && EdittableSZAKL_WZuz10.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz10 = EdittableSZAKL_WZuz10.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives parentTask, the editor left and the active control, the same
			// arguments each Validated handler passes for its own editor.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz11_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableSZAKL_WZuz11_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz11.Enabled && !EdittableSZAKL_WZuz11.ReadOnly && EdittableSZAKL_WZuz11.IsUserModified )
			{
				// The edited Value goes into tableSZAKL.WZuz11 before PreviousControl is updated,
				// so the record already holds the new value when the flow starts.
				parentTask.tableSZAKL.WZuz11 = EdittableSZAKL_WZuz11.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

		private void EdittableSZAKL_WZuz12_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		/// <summary>
		/// Handles the last WZuz editor, with the same sequence as the rest: a guarded write-back,
		/// then PreviousControl, CurrentControl and ExecuteFlow.
		/// </summary>
		private void EdittableSZAKL_WZuz12_Validated( object sender, EventArgs e )
		{
			if( parentTask.executionControl.BindControls &&
				EdittableSZAKL_WZuz12.Enabled && !EdittableSZAKL_WZuz12.ReadOnly && EdittableSZAKL_WZuz12.IsUserModified )
			{
				parentTask.tableSZAKL.WZuz12 = EdittableSZAKL_WZuz12.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSZAKL_WZuz12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow always runs last, after the write-back and both focus fields are settled.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );		
		}

	}
}
