/*
 * Pushes edits from this row's editor controls into parentTask.tableK_DyspozycjaWyplatFS and hands
 * focus movement to parentTask.executionControl. Each field has two handlers: Enter records the
 * entered control as CurrentControl and, when HasControlChanged returns true, passes an empty
 * string to the main status message; Validated copies the control's content into the matching
 * table member only if the control is enabled, writable and user-modified, then sets
 * PreviousControl and CurrentControl and calls ExecuteFlow. Most fields copy Control.Text, L1 to
 * L5 write L*_String members, and N1 to N5 and DataCzas copy the control's Value.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Flow;
namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Partia K_DyspozycjaWyplatFSTable
	/// </summary>
	public partial class Browse_K_DyspozycjaWyplatFSTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_K2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K2_Enter(object sender, System.EventArgs e)
		{
			// Stores the control that gained focus before HasControlChanged is asked, so the check
			// runs against the new CurrentControl; the cast throws InvalidCastException if sender
			// is not a Control.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is touched only when HasControlChanged returns true; otherwise
			// the message shown before entering K2 stays as it was.
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_K2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K2_Validated(object sender, System.EventArgs e)
		{
			// Without braces this outer if covers only the next if statement, so the three
			// executionControl calls after the block run on every Validated, even when
			// BindControls is false and nothing is copied.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_K2.Enabled && !EdittableK_DyspozycjaWyplatFS_K2.ReadOnly && EdittableK_DyspozycjaWyplatFS_K2.IsUserModified )
			{
				// All three conditions must hold, checked left to right with short-circuiting; a
				// disabled, read-only or unmodified control leaves K2 unchanged. The Text is
				// stored as a string, so an empty box writes an empty string.
				parentTask.tableK_DyspozycjaWyplatFS.K2 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_K2).Text;
			}
			// PreviousControl is taken from the K2 field rather than from sender, so it names K2
			// whichever control raised the event.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_K2;
			// ActiveControl is read at the moment Validated fires and can be null when no child of
			// this UserControl holds focus; that value becomes CurrentControl.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called last so it sees the PreviousControl and CurrentControl just
			// stored; it also gets sender and the same ActiveControl as arguments.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_K3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K3_Enter(object sender, System.EventArgs e)
		{
			// Same entry steps as for K2: CurrentControl is set first because HasControlChanged is
			// evaluated after it.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// Runs only on a reported change, passing an empty string to the main status
				// handler.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_K3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K3_Validated(object sender, System.EventArgs e)
		{
			// BindControls gates only the copy into K3; the focus bookkeeping and ExecuteFlow
			// below run regardless.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_K3.Enabled && !EdittableK_DyspozycjaWyplatFS_K3.ReadOnly && EdittableK_DyspozycjaWyplatFS_K3.IsUserModified )
			{
				// K3 is written from Control.Text only when the control is enabled, not read-only
				// and IsUserModified is true; if IsUserModified is false, K3 keeps whatever the
				// table already held.
				parentTask.tableK_DyspozycjaWyplatFS.K3 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_K3).Text;
			}
			// Recording K3 as PreviousControl before CurrentControl is replaced keeps both sides
			// of the focus move available to ExecuteFlow.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_K3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// If the write above was skipped, ExecuteFlow still runs and the table still holds its
			// earlier K3 value.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_L1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L1_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is overwritten on every Enter of L1, whether or not HasControlChanged
			// then returns true.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_L1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L1_Validated(object sender, System.EventArgs e)
		{
			// Unlike K2 and K3, the L fields store their text in members carrying an _String
			// suffix.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_L1.Enabled && !EdittableK_DyspozycjaWyplatFS_L1.ReadOnly && EdittableK_DyspozycjaWyplatFS_L1.IsUserModified )
			{
				// L1_String receives the control's Text as it stands, with no trimming or
				// conversion in this handler.
				parentTask.tableK_DyspozycjaWyplatFS.L1_String = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L1).Text;
			}
			// PreviousControl is the L1 field itself, cast to Control.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The last argument is the same ActiveControl object just stored as CurrentControl, so
			// both routes into ExecuteFlow agree.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_L2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L2_Enter(object sender, System.EventArgs e)
		{
			// Entry into L2 follows the same two steps: store sender as CurrentControl, then test
			// HasControlChanged.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_L2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L2_Validated(object sender, System.EventArgs e)
		{
			// Because the copy and the flow call are independent, ExecuteFlow runs for L2 even
			// when BindControls is off.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_L2.Enabled && !EdittableK_DyspozycjaWyplatFS_L2.ReadOnly && EdittableK_DyspozycjaWyplatFS_L2.IsUserModified )
			{
				// The target is L2_String, not an L2 member; changes to this field must keep that
				// target.
				parentTask.tableK_DyspozycjaWyplatFS.L2_String = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L2).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_L3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L3_Enter(object sender, System.EventArgs e)
		{
			// The order matters: reading HasControlChanged before setting CurrentControl would
			// test the previously focused control instead of L3.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_L3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L3_Validated(object sender, System.EventArgs e)
		{
			// Example: with BindControls true, Enabled true, ReadOnly false and IsUserModified
			// true, L3's Text goes into L3_String; flipping any one of these skips the write.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_L3.Enabled && !EdittableK_DyspozycjaWyplatFS_L3.ReadOnly && EdittableK_DyspozycjaWyplatFS_L3.IsUserModified )
			{
				// Only the Text is copied; the control's other state is not carried into the
				// table.
				parentTask.tableK_DyspozycjaWyplatFS.L3_String = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L3).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called after both focus fields are set, as in every Validated handler of this
			// control.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_L4
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L4_Enter(object sender, System.EventArgs e)
		{
			// L4 entry: the cast requires sender to be a Control, and CurrentControl is set before
			// the change check.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_L4
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L4_Validated(object sender, System.EventArgs e)
		{
			// Nested if without braces: BindControls false skips the copy into L4_String but not
			// the three lines after the block.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_L4.Enabled && !EdittableK_DyspozycjaWyplatFS_L4.ReadOnly && EdittableK_DyspozycjaWyplatFS_L4.IsUserModified )
			{
				// L4_String receives Control.Text; an empty text writes an empty string rather
				// than leaving the old value.
				parentTask.tableK_DyspozycjaWyplatFS.L4_String = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L4).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs with the table's L4_String either updated or unchanged, depending
			// on the conditions above.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_L5
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L5_Enter(object sender, System.EventArgs e)
		{
			// L5 entry handler; the status message changes only when HasControlChanged returns
			// true.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_L5
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_L5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_L5.Enabled && !EdittableK_DyspozycjaWyplatFS_L5.ReadOnly && EdittableK_DyspozycjaWyplatFS_L5.IsUserModified )
			{
				// Last of the L fields; like L1 to L4 it writes the _String member from
				// Control.Text.
				parentTask.tableK_DyspozycjaWyplatFS.L5_String = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L5).Text;
			}
			// PreviousControl must be set before ExecuteFlow, otherwise the flow would still see
			// the control recorded on the previous Validated.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_D1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D1_Enter(object sender, System.EventArgs e)
		{
			// D1 entry: same ordering rule, CurrentControl first, then HasControlChanged.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_D1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D1_Validated(object sender, System.EventArgs e)
		{
			// The D fields go through the same three-condition gate before the copy.
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_D1.Enabled && !EdittableK_DyspozycjaWyplatFS_D1.ReadOnly && EdittableK_DyspozycjaWyplatFS_D1.IsUserModified )
			{
				// D1 is assigned directly from Control.Text, without an _String suffix like the L
				// fields.
				parentTask.tableK_DyspozycjaWyplatFS.D1 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D1).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives sender, which need not be the D1 field used for
			// PreviousControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_D2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D2_Enter(object sender, System.EventArgs e)
		{
			// D2 entry handler with the same status rule as the other fields.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_D2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_D2.Enabled && !EdittableK_DyspozycjaWyplatFS_D2.ReadOnly && EdittableK_DyspozycjaWyplatFS_D2.IsUserModified )
			{
				// D2 takes Control.Text only when the control is enabled, writable and
				// user-modified.
				parentTask.tableK_DyspozycjaWyplatFS.D2 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D2).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called even when nothing was copied, so the flow runs on every focus departure from
			// D2.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_D3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D3_Enter(object sender, System.EventArgs e)
		{
			// D3 entry: CurrentControl is replaced before the change test.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_D3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_D3.Enabled && !EdittableK_DyspozycjaWyplatFS_D3.ReadOnly && EdittableK_DyspozycjaWyplatFS_D3.IsUserModified )
			{
				// D3 receives the raw Text string from the control.
				parentTask.tableK_DyspozycjaWyplatFS.D3 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D3).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Last step after the focus fields are updated for D3.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_D4
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D4_Enter(object sender, System.EventArgs e)
		{
			// D4 entry handler; the cast throws if sender is not a Control.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_D4
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_D4.Enabled && !EdittableK_DyspozycjaWyplatFS_D4.ReadOnly && EdittableK_DyspozycjaWyplatFS_D4.IsUserModified )
			{
				// D4 is written from Control.Text under the usual three conditions; otherwise it
				// keeps its prior value.
				parentTask.tableK_DyspozycjaWyplatFS.D4 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D4).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_D5
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D5_Enter(object sender, System.EventArgs e)
		{
			// D5 entry handler with the same two-step order.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_D5
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_D5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_D5.Enabled && !EdittableK_DyspozycjaWyplatFS_D5.ReadOnly && EdittableK_DyspozycjaWyplatFS_D5.IsUserModified )
			{
				// D5 receives Control.Text; a read-only D5 never writes back to the table.
				parentTask.tableK_DyspozycjaWyplatFS.D5 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D5).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_D5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs for D5 whether or not BindControls is true.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_N1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N1_Enter(object sender, System.EventArgs e)
		{
			// N1 entry handler; identical bookkeeping to the text fields.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_N1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_N1.Enabled && !EdittableK_DyspozycjaWyplatFS_N1.ReadOnly && EdittableK_DyspozycjaWyplatFS_N1.IsUserModified )
			{
				// N1 is assigned from the control's Value property rather than Text, so no string
				// copy happens here; the assigned type is whatever Value returns.
				parentTask.tableK_DyspozycjaWyplatFS.N1 = EdittableK_DyspozycjaWyplatFS_N1.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call follows the same order as for the text fields, after both focus fields
			// are set.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_N2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N2_Enter(object sender, System.EventArgs e)
		{
			// N2 entry handler; CurrentControl first, then HasControlChanged.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_N2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_N2.Enabled && !EdittableK_DyspozycjaWyplatFS_N2.ReadOnly && EdittableK_DyspozycjaWyplatFS_N2.IsUserModified )
			{
				// N2 takes Value, like N1; an unmodified control leaves N2 as it was.
				parentTask.tableK_DyspozycjaWyplatFS.N2 = EdittableK_DyspozycjaWyplatFS_N2.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_N3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N3_Enter(object sender, System.EventArgs e)
		{
			// N3 entry handler with the same status rule.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_N3
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_N3.Enabled && !EdittableK_DyspozycjaWyplatFS_N3.ReadOnly && EdittableK_DyspozycjaWyplatFS_N3.IsUserModified )
			{
				// N3 is copied from Value only when enabled, not read-only and user-modified.
				parentTask.tableK_DyspozycjaWyplatFS.N3 = EdittableK_DyspozycjaWyplatFS_N3.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_N4
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N4_Enter(object sender, System.EventArgs e)
		{
			// N4 entry handler; the cast on sender must succeed before the change check runs.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_N4
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_N4.Enabled && !EdittableK_DyspozycjaWyplatFS_N4.ReadOnly && EdittableK_DyspozycjaWyplatFS_N4.IsUserModified )
			{
				// N4 is written from Value; when BindControls is false this line is skipped but
				// the lines after the block still run.
				parentTask.tableK_DyspozycjaWyplatFS.N4 = EdittableK_DyspozycjaWyplatFS_N4.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_N5
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N5_Enter(object sender, System.EventArgs e)
		{
			// N5 entry handler with the same order of steps.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_N5
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_N5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_N5.Enabled && !EdittableK_DyspozycjaWyplatFS_N5.ReadOnly && EdittableK_DyspozycjaWyplatFS_N5.IsUserModified )
			{
				// N5 takes Value, the last of the numbered N fields handled this way.
				parentTask.tableK_DyspozycjaWyplatFS.N5 = EdittableK_DyspozycjaWyplatFS_N5.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_A30_1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_1_Enter(object sender, System.EventArgs e)
		{
			// A30_1 entry handler; same bookkeeping as the other fields.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_A30_1
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_A30_1.Enabled && !EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly && EdittableK_DyspozycjaWyplatFS_A30_1.IsUserModified )
			{
				// A30_1 is written from Control.Text, with no length check in this handler.
				parentTask.tableK_DyspozycjaWyplatFS.A30_1 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A30_1).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_A30_2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_2_Enter(object sender, System.EventArgs e)
		{
			// A30_2 entry handler; CurrentControl is set before HasControlChanged.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_A30_2
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A30_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_A30_2.Enabled && !EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly && EdittableK_DyspozycjaWyplatFS_A30_2.IsUserModified )
			{
				// A30_2 receives Control.Text under the same three-condition gate as A30_1.
				parentTask.tableK_DyspozycjaWyplatFS.A30_2 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A30_2).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_A50
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A50_Enter(object sender, System.EventArgs e)
		{
			// A50 entry handler with the same status rule.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_A50
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A50_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_A50.Enabled && !EdittableK_DyspozycjaWyplatFS_A50.ReadOnly && EdittableK_DyspozycjaWyplatFS_A50.IsUserModified )
			{
				// A50 takes Control.Text without trimming or conversion.
				parentTask.tableK_DyspozycjaWyplatFS.A50 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A50).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_Oper
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Oper_Enter(object sender, System.EventArgs e)
		{
			// Oper entry handler; same order as for the other fields.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_Oper
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Oper_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_Oper.Enabled && !EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly && EdittableK_DyspozycjaWyplatFS_Oper.IsUserModified )
			{
				// Oper is copied from Control.Text only when the control is enabled, writable and
				// user-modified.
				parentTask.tableK_DyspozycjaWyplatFS.Oper = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_Oper).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs for Oper whether or not the copy happened.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Enter dla pola K_DyspozycjaWyplatFS_DataCzas
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataCzas_Enter(object sender, System.EventArgs e)
		{
			// DataCzas entry handler; same bookkeeping as the other fields.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
				
			}
			
		}


		/// <summary>
		/// Validated dla pola K_DyspozycjaWyplatFS_DataCzas
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			if( EdittableK_DyspozycjaWyplatFS_DataCzas.Enabled && !EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly && EdittableK_DyspozycjaWyplatFS_DataCzas.IsUserModified )
			{
				// DataCzas, like the N fields, is copied from the control's Value rather than its
				// Text.
				parentTask.tableK_DyspozycjaWyplatFS.DataCzas = EdittableK_DyspozycjaWyplatFS_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler here, the flow runs after PreviousControl and
			// CurrentControl are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
			
		}


	}
}
