/*
 * Manages one browse row: how its border looks when selected, and how each editable field reports
 * focus and copies edits back to the row's record. SelectRow sets all 76 border labels to a flat
 * border when the row is selected and a 3D border when it is not; it also shows and focuses the
 * row, but only while the parent task holds focus. Each of the 12 fields has an Enter handler that
 * records it in parentTask.executionControl as the current control, and clears the status message
 * on a change of control. Each field also has a Validated handler that, when a guard passes,
 * writes the field into the matching member of parentTask.tableROB_Ogolny_z_Typem. It then records
 * previous and current controls and calls ExecuteFlow. All handlers share the parent task, its
 * executionControl and its table record, and every Validated handler does the record write before
 * ExecuteFlow.
 */
namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using ZENRIVAN.WYD_ListaWyplat_PROC;
		
	/// <summary>
	/// Summary description for Browse_ROB_Ogolny_z_TypemTableRow.
	/// </summary>
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : UserControl
	{
		/// <summary>
		/// Set the selection indicator.
		/// </summary>
		/// <param name="selected">A value indicating whether
		/// this row is currently selected or not.
		/// </param>
		public virtual void SelectRow(bool selected)
		{
			// Selecting changes focus and visibility as well as borders; deselecting only changes
			// borders.
			if (selected)
			{
				// Visibility and focus change only while the parent task contains focus. A row
				// selected while focus is outside the task gets the selected borders but is
				// neither shown nor focused.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focusing, because a WinForms control that is not
					// visible cannot receive focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// The selected look is a single-line border on all 76 border labels: top, bottom,
				// and 149 to 222. The else branch must set exactly the same labels, or a label
				// would keep the selected border after the row is deselected.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = BorderStyle.FixedSingle;
				borderLabel193.BorderStyle = BorderStyle.FixedSingle;
				borderLabel194.BorderStyle = BorderStyle.FixedSingle;
				borderLabel195.BorderStyle = BorderStyle.FixedSingle;
				borderLabel196.BorderStyle = BorderStyle.FixedSingle;
				borderLabel197.BorderStyle = BorderStyle.FixedSingle;
				borderLabel198.BorderStyle = BorderStyle.FixedSingle;
				borderLabel199.BorderStyle = BorderStyle.FixedSingle;
				borderLabel200.BorderStyle = BorderStyle.FixedSingle;
				borderLabel201.BorderStyle = BorderStyle.FixedSingle;
				borderLabel202.BorderStyle = BorderStyle.FixedSingle;
				borderLabel203.BorderStyle = BorderStyle.FixedSingle;
				borderLabel204.BorderStyle = BorderStyle.FixedSingle;
				borderLabel205.BorderStyle = BorderStyle.FixedSingle;
				borderLabel206.BorderStyle = BorderStyle.FixedSingle;
				borderLabel207.BorderStyle = BorderStyle.FixedSingle;
				borderLabel208.BorderStyle = BorderStyle.FixedSingle;
				borderLabel209.BorderStyle = BorderStyle.FixedSingle;
				borderLabel210.BorderStyle = BorderStyle.FixedSingle;
				borderLabel211.BorderStyle = BorderStyle.FixedSingle;
				borderLabel212.BorderStyle = BorderStyle.FixedSingle;
				borderLabel213.BorderStyle = BorderStyle.FixedSingle;
				borderLabel214.BorderStyle = BorderStyle.FixedSingle;
				borderLabel215.BorderStyle = BorderStyle.FixedSingle;
				borderLabel216.BorderStyle = BorderStyle.FixedSingle;
				borderLabel217.BorderStyle = BorderStyle.FixedSingle;
				borderLabel218.BorderStyle = BorderStyle.FixedSingle;
				borderLabel219.BorderStyle = BorderStyle.FixedSingle;
				borderLabel220.BorderStyle = BorderStyle.FixedSingle;
				borderLabel221.BorderStyle = BorderStyle.FixedSingle;
				// Last label of the selected set. It must match the last label reset in the else
				// branch below.
				borderLabel222.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// The unselected look is Fixed3D on the same 76 labels. Nothing here touches
				// Visible or focus, so a deselected row keeps whatever visibility and focus it
				// had.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				borderLabel178.BorderStyle = BorderStyle.Fixed3D;
				borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				borderLabel180.BorderStyle = BorderStyle.Fixed3D;
				borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				borderLabel182.BorderStyle = BorderStyle.Fixed3D;
				borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				borderLabel184.BorderStyle = BorderStyle.Fixed3D;
				borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				borderLabel186.BorderStyle = BorderStyle.Fixed3D;
				borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				borderLabel188.BorderStyle = BorderStyle.Fixed3D;
				borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				borderLabel190.BorderStyle = BorderStyle.Fixed3D;
				borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				borderLabel192.BorderStyle = BorderStyle.Fixed3D;
				borderLabel193.BorderStyle = BorderStyle.Fixed3D;
				borderLabel194.BorderStyle = BorderStyle.Fixed3D;
				borderLabel195.BorderStyle = BorderStyle.Fixed3D;
				borderLabel196.BorderStyle = BorderStyle.Fixed3D;
				borderLabel197.BorderStyle = BorderStyle.Fixed3D;
				borderLabel198.BorderStyle = BorderStyle.Fixed3D;
				borderLabel199.BorderStyle = BorderStyle.Fixed3D;
				borderLabel200.BorderStyle = BorderStyle.Fixed3D;
				borderLabel201.BorderStyle = BorderStyle.Fixed3D;
				borderLabel202.BorderStyle = BorderStyle.Fixed3D;
				borderLabel203.BorderStyle = BorderStyle.Fixed3D;
				borderLabel204.BorderStyle = BorderStyle.Fixed3D;
				borderLabel205.BorderStyle = BorderStyle.Fixed3D;
				borderLabel206.BorderStyle = BorderStyle.Fixed3D;
				borderLabel207.BorderStyle = BorderStyle.Fixed3D;
				borderLabel208.BorderStyle = BorderStyle.Fixed3D;
				borderLabel209.BorderStyle = BorderStyle.Fixed3D;
				borderLabel210.BorderStyle = BorderStyle.Fixed3D;
				borderLabel211.BorderStyle = BorderStyle.Fixed3D;
				borderLabel212.BorderStyle = BorderStyle.Fixed3D;
				borderLabel213.BorderStyle = BorderStyle.Fixed3D;
				borderLabel214.BorderStyle = BorderStyle.Fixed3D;
				borderLabel215.BorderStyle = BorderStyle.Fixed3D;
				borderLabel216.BorderStyle = BorderStyle.Fixed3D;
				borderLabel217.BorderStyle = BorderStyle.Fixed3D;
				borderLabel218.BorderStyle = BorderStyle.Fixed3D;
				borderLabel219.BorderStyle = BorderStyle.Fixed3D;
				borderLabel220.BorderStyle = BorderStyle.Fixed3D;
				borderLabel221.BorderStyle = BorderStyle.Fixed3D;
				// Last label of the unselected set, matching borderLabel222 in the selected
				// branch.
				borderLabel222.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Enter handler for the Typdla_wielu_ROB field. The nine other Enter handlers below repeat
		/// this body unchanged.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so wiring this handler to an event whose sender is
			// not a Control would throw InvalidCastException. CurrentControl is assigned before
			// HasControlChanged is asked, so the check runs with this field already recorded as
			// current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared only when a change is reported. Entering without a
				// reported change leaves any earlier message on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Typdla_wielu_ROB. It writes the edit back, updates the control
		/// tracking and runs the flow, in that order.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is written: binding is on, the field
			// is enabled, it is not read-only, and IsUserModified is set. For example, a read-only
			// field, or one the user has not modified, leaves the record value as it is, but the
			// tracking and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.IsUserModified)
			{
				// String members take the displayed text through the base Control.Text property.
				parentTask.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = 
					((Control)EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB).Text;
			}
			// PreviousControl is set to this field directly, not to sender, so it names this field
			// even when the handler is raised with another sender. CurrentControl becomes whatever
			// this row container reports as active at validation time.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the validated field and the active control. It runs
			// after the record write, so the flow sees the new value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for String_1, with the same tracking and status-clearing rule as the first
		/// field.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for String_1, with the same guard and order as Typdla_wielu_ROB.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_String_1.Enabled && 
				!EdittableROB_Ogolny_z_Typem_String_1.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_String_1.IsUserModified)
			{
				// Only a user modification on an enabled, writable field with binding on reaches
				// this assignment into String_1.
				parentTask.tableROB_Ogolny_z_Typem.String_1 = 
					((Control)EdittableROB_Ogolny_z_Typem_String_1).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_String_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the write and the control tracking, as in every Validated
			// handler here.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for String_2. It records the field as current and clears the status
		/// message on a reported change.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for String_2.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_String_2.Enabled && 
				!EdittableROB_Ogolny_z_Typem_String_2.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_String_2.IsUserModified)
			{
				// The text goes into String_2 of the table record, which the parent task shares
				// with every other handler in this row.
				parentTask.tableROB_Ogolny_z_Typem.String_2 = 
					((Control)EdittableROB_Ogolny_z_Typem_String_2).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_String_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for String_3.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for String_3.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_String_3.Enabled && 
				!EdittableROB_Ogolny_z_Typem_String_3.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_String_3.IsUserModified)
			{
				// Text is written into String_3 only when all four guard conditions hold.
				parentTask.tableROB_Ogolny_z_Typem.String_3 = 
					((Control)EdittableROB_Ogolny_z_Typem_String_3).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_String_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for String_4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for String_4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_String_4.Enabled && 
				!EdittableROB_Ogolny_z_Typem_String_4.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_String_4.IsUserModified)
			{
				// Text is written into String_4, the same way as the other string fields.
				parentTask.tableROB_Ogolny_z_Typem.String_4 = 
					((Control)EdittableROB_Ogolny_z_Typem_String_4).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_String_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for String_5, the last of the string fields.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for String_5.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_String_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_String_5.Enabled && 
				!EdittableROB_Ogolny_z_Typem_String_5.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_String_5.IsUserModified)
			{
				// Text is written into String_5. After this handler the numeric fields begin and
				// use a different kind of write.
				parentTask.tableROB_Ogolny_z_Typem.String_5 = 
					((Control)EdittableROB_Ogolny_z_Typem_String_5).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_String_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for the first numeric field. It tracks focus exactly like the string
		/// fields.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the Num_1 field. The guard is the same, but the write below
		/// differs from the string fields.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified)
			{
				// Numeric fields assign the control's Value, not its Text. The target is the
				// nested Obroty member of Num_1, not a top-level field of the record.
				parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty = 
					EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs with the updated Num_1.Obroty already stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for Num_2.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Num_2.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
			{
				// Value goes into Num_2.Obroty. Each numeric field writes to its own nested
				// member.
				parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = 
					EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for Num_3.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Num_3.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified)
			{
				// Value goes into Num_3.Obroty.
				parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty = 
					EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for Num_4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Num_4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.IsUserModified)
			{
				// Value goes into Num_4.Obroty.
				parentTask.tableROB_Ogolny_z_Typem.Num_4.Obroty = 
					EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for Num_5, the last numeric field.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Num_5.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.IsUserModified)
			{
				// Value goes into Num_5.Obroty.
				parentTask.tableROB_Ogolny_z_Typem.Num_5.Obroty = 
					EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}

		/// <summary>
		/// Enter handler for the date field, the last field handled in this file.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the date field. It uses the same guard, tracking and flow order as
		/// the fields above.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && 
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled && 
				!EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly && 
				EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified)
			{
				// The control's Value goes into the nested Data member of Data_1, the same way the
				// numeric fields write into their nested member.
				parentTask.tableROB_Ogolny_z_Typem.Data_1.Data = 
					EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;
			}
			// Tracking is updated whether or not the guard let the write through. PreviousControl
			// names this date field, and CurrentControl names the active control.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Data_1_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs last, so it sees the updated Data_1.Data value and the current control
			// tracking.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);			
		}
}
}
