/*
 * Event handlers that tie a row of editors on a user control to the members of
 * parentTask.tableROB_Ogolny_z_Typem, and pass control to parentTask.executionControl. Each editor
 * has an Enter handler and a Validated handler. The Enter handler records the entered control as
 * CurrentControl and sets the status message only when HasControlChanged returns true. The
 * Validated handler copies the editor's content into the matching table member only when
 * BindControls is true and the editor is enabled, writable and user-modified. It then records
 * PreviousControl and CurrentControl and calls ExecuteFlow. Every handler reads and writes the
 * executionControl held by parentTask, so CurrentControl and PreviousControl are left as the last
 * handler set them.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.Xml.Serialization;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using ZENRIVAN;
	using ZENRIVAN.iBrows_170_226;
	public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when the Data_2 editor becomes active. CurrentControl is assigned before
		/// HasControlChanged is asked, so the query runs with this editor already recorded;
		/// swapping the two lines would run it before the entered control is stored.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter(object sender, System.EventArgs e)
		{
			// The cast throws InvalidCastException for a sender that is not a Control; WinForms
			// raises Enter with the control itself as sender.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					// Reached only on a true result; on false the status message is left as it
					// was.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Runs after the Data_2 editor passes validation as focus leaves it. It does two separate
		/// jobs: an optional write of the edited value to the table, then the hand-off to the flow
		/// engine, which happens whether or not the write took place.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated(object sender, System.EventArgs e)
		{
			// When BindControls is false nothing is written back, but the three executionControl
			// lines below still run, because they sit outside this if.
			if(parentTask.executionControl.BindControls)
				{
					// All three conditions must hold. A disabled or read-only editor, or one whose
					// IsUserModified is false, keeps its value out of the table, so a value put
					// there by code rather than by the user is not copied back. Example: the user
					// changes the value and tabs away from an enabled, writable editor, and the
					// value is stored; with ReadOnly true nothing is stored, yet the flow still
					// runs.
					if(EdittableROB_Ogolny_z_Typem_Data_2_Data.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Data_2_Data.IsUserModified)
						{
							// Data_ editors hand over their Value object, not their Text, so the
							// table member receives whatever the editor's Value holds.
							parentTask.tableROB_Ogolny_z_Typem.Data_2.Data = EdittableROB_Ogolny_z_Typem_Data_2_Data.Value;
						}
				}
				// PreviousControl names this editor by field rather than using sender; the two are
				// the same object only when this handler is wired to this editor alone.
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_2_Data;
				// ActiveControl is read after validation, so it is whatever this container reports
				// as active at that moment. It is stored as CurrentControl and also passed as the
				// third argument below.
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// Both state fields are set before this call, so anything ExecuteFlow reads from
				// executionControl already reflects the move from the sender to the active
				// control.
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Data_3 Enter follows the same steps as every other Enter handler here. A change to the
		/// status rule has to be repeated in each of them to keep the fields behaving alike.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// The guard, the target member and the PreviousControl line each name the editor
		/// separately. Copying this handler for a new field means changing all three together.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Data_3_Data.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Data_3_Data.IsUserModified)
						{
							// If the editor read here differed from the one tested in the guard
							// above, a value the guard never checked would be copied.
							parentTask.tableROB_Ogolny_z_Typem.Data_3.Data = EdittableROB_Ogolny_z_Typem_Data_3_Data.Value;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_3_Data;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// Called even when no value was copied, so the flow runs on every exit from this
				// editor that raises Validated.
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Enter handlers never touch the table; entering a field alone changes no data.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Data_4 Validated: the write goes through Value as for the other Data_ editors, and the
		/// flow hand-off runs after it in every case.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Data_4_Data.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Data_4_Data.IsUserModified)
						{
							// Data_4 on the table object must be non-null when this runs, or
							// reading its Data member throws NullReferenceException.
							parentTask.tableROB_Ogolny_z_Typem.Data_4.Data = EdittableROB_Ogolny_z_Typem_Data_4_Data.Value;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_4_Data;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// CurrentControl is written both here and in every Validated handler, so at any moment it
		/// holds whatever the handler that ran last put there.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Data_5 Validated is the last handler in the Value-based group; the Log_ and Kl_ handlers
		/// below copy text instead.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Data_5_Data.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Data_5_Data.IsUserModified)
						{
							// Like Data_4, this needs a non-null Data_5 on the table before the
							// nested Data member can be set.
							parentTask.tableROB_Ogolny_z_Typem.Data_5.Data = EdittableROB_Ogolny_z_Typem_Data_5_Data.Value;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_5_Data;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// This call is worded the same in every Validated handler; only sender and
				// ActiveControl differ between fields.
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Log_1 Enter records the editor and asks HasControlChanged, exactly as the Data_ editors
		/// do; the difference between the groups lies only in their Validated handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// From here on the editors copy their Text string into a string member of the table
		/// instead of a Value object into a nested Data member.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Log_1.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Log_1.IsUserModified)
						{
							// The cast to Control reads the Text property declared on Control. If
							// the editor type hides Text with a member of its own, that member is
							// not the one read here.
							parentTask.tableROB_Ogolny_z_Typem.Log_1_String = ((Control)EdittableROB_Ogolny_z_Typem_Log_1).Text;
						}
				}
				// Set after the optional write so that PreviousControl changes even when
				// BindControls is false.
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Log_2 Enter: if HasControlChanged returns false, this handler only updates
		/// CurrentControl.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Log_2 Validated copies text into Log_2_String under the same three-part guard.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Log_2.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Log_2.IsUserModified)
						{
							// Each Log_ editor targets its own _String member; Log_2 writes only
							// Log_2_String.
							parentTask.tableROB_Ogolny_z_Typem.Log_2_String = ((Control)EdittableROB_Ogolny_z_Typem_Log_2).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Log_3 Enter follows the common pattern; sender is assumed to be a Control by the cast
		/// below.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Log_3 Validated: with BindControls true but IsUserModified false, the table keeps its
		/// previous Log_3_String and only the flow hand-off runs.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Log_3.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Log_3.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Log_3_String = ((Control)EdittableROB_Ogolny_z_Typem_Log_3).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Log_4 Enter records the entered editor before the change test, as in every Enter handler
		/// here.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Log_4 Validated: the write, when it happens, completes before ExecuteFlow starts, so the
		/// flow runs with Log_4_String already updated.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Log_4.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Log_4.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Log_4_String = ((Control)EdittableROB_Ogolny_z_Typem_Log_4).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Log_5 Enter is the last of the Log_ group and has no differences from the others.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Log_5 Validated follows the text-copy pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Log_5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Log_5.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Log_5.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Log_5_String = ((Control)EdittableROB_Ogolny_z_Typem_Log_5).Text;
						}
				}
				// PreviousControl is the editor being left, not the one gaining focus; the gaining
				// one goes into CurrentControl on the next line.
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_1 Enter starts the Kl_ group, which repeats the Enter pattern for each editor.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_ editors copy Text straight into a table member named like the editor, with no
		/// _String suffix and no nested Data member.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_1.IsUserModified)
						{
							// Example: the user types AB into an enabled, writable Kl_1_1 box and
							// tabs away. The guard holds, Kl_1_1 on the table becomes AB, and then
							// the flow runs with this box as the source.
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_1 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_1).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_2 Enter follows the same pattern as Kl_1_1.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_1_2 Validated: the guard reads Enabled, ReadOnly and IsUserModified at the moment
		/// validation completes, so changing these properties after editing but before leaving
		/// decides whether the text is stored.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_2).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_3 Enter follows the common pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_1_3 Validated copies text into Kl_1_3 under the usual guard.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_3).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_4 Enter follows the common pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_1_4 Validated: a disabled editor never writes back, even when its text differs from
		/// the table.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_4.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_4.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_4 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_4).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_5 Enter follows the common pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_1_5 Validated copies text into Kl_1_5.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_5.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_5.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_5 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_5).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_6 Enter follows the common pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_1_6 Validated copies text into Kl_1_6.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_6.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_6.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_6 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_6).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_6;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_1_7 Enter closes the first Kl_ row of seven editors.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_1_7 Validated copies text into Kl_1_7.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_1_7.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_1_7.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_1_7 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_1_7).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_7;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_2_1 Enter opens the second Kl_ row, which repeats the first row's handlers against
		/// its own Kl_2_ members.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_1 Validated writes only to Kl_2_1. The row and column in the editor's name match
		/// the table member it fills.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_1.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_1.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_1 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_1).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_2 Validated: a read-only editor skips the write but still sets PreviousControl and
		/// calls ExecuteFlow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_2.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_2.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_2 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_2).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_3 Validated copies text into Kl_2_3 under the usual guard.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_3.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_3.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_3 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_3).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_4 Validated copies text into Kl_2_4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_4.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_4.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_4 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_4).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_5 Validated copies text into Kl_2_5.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_5.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_5.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_5 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_5).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_6 Validated copies text into Kl_2_6.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_6.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_6.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_6 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_6).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_6;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		
		
		/// <summary>
		/// Kl_2_7 Validated closes the second Kl_ row and copies text into Kl_2_7.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
				{
					if(EdittableROB_Ogolny_z_Typem_Kl_2_7.Enabled
							&& !EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly
							&& EdittableROB_Ogolny_z_Typem_Kl_2_7.IsUserModified)
						{
							parentTask.tableROB_Ogolny_z_Typem.Kl_2_7 = ((Control)EdittableROB_Ogolny_z_Typem_Kl_2_7).Text;
						}
				}
				parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_7;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
		}
		
		
		/// <summary>
		/// Kl_3_1 Enter opens the third Kl_ row. Like every Enter handler here, it records the
		/// sender as CurrentControl and leaves the table untouched.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter(object sender, System.EventArgs e)
		{
			// Assigned before the HasControlChanged check on the next line, the same order used in
			// every Enter handler.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				{
					// Runs only when HasControlChanged returns true.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
	}
}
