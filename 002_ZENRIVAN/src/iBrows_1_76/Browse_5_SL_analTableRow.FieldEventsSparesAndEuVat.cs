/*
 * Event handlers for the edit boxes of one row of a browse grid, copying typed text into fields of
 * `parentTask.table_5_SL_anal` and driving the task's shared `executionControl`. Each Enter
 * handler records the control gaining focus and may clear the status bar. Each Validated handler
 * writes the box's text back only under several guards, then records the control left and the one
 * now active, and runs the task's flow. Every handler reads and changes the same
 * `executionControl` object. That object holds the focus state other handlers and the flow depend
 * on, so its properties are always set before `ExecuteFlow` runs.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Collections.Generic;

namespace ZENRIVAN.iBrows_1_76
{	
	public partial class Browse_5_SL_analTableRow : UserControl
	{
		/// <summary>
		/// Runs after a successful validation as focus leaves the Alpha_40 box. Copying the text
		/// and running the flow are independent: the flow still executes when the guard below
		/// blocks the write.
		/// </summary>
		void Edittable_5_SL_anal_Alpha_40_Validated(Object sender, System.EventArgs e)
		{
			// All four conditions must hold for a write. Take a user who types into the box while
			// `BindControls` is false: `table_5_SL_anal.Alpha_40` keeps its old value. A disabled,
			// read-only or unmodified box is skipped the same way.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_40.Enabled && !Edittable_5_SL_anal_Alpha_40.ReadOnly && Edittable_5_SL_anal_Alpha_40.IsUserModified)
			{
				// The whole `Text` string is stored as entered. An empty box stores an empty
				// string, not null.
				parentTask.table_5_SL_anal.Alpha_40 = Edittable_5_SL_anal_Alpha_40.Text;
			}
			
			// Both focus properties are set before `ExecuteFlow`. Anything reading
			// `executionControl` during the flow therefore sees this box as the previous control
			// and `ActiveControl` as the current one.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_40;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The cast throws `InvalidCastException` if `sender` is not a `Control`.
			// `ActiveControl` is whatever this `UserControl` reports as active at this moment and
			// may be null.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter runs each time the box becomes the active control. It only updates focus state and
		/// never touches table data.
		/// </summary>
		void Edittable_5_SL_anal_Alpha_41_Enter(Object sender, System.EventArgs e)
		{
			// This sets `CurrentControl` before `HasControlChanged()` is asked, so that check runs
			// against the box just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when `HasControlChanged()` returns true.
			// Re-entering a box for which it returns false leaves any message showing.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern as the Alpha_40 handler, targeting the `Alpha_41` field. Only the control
		/// name and field name differ.
		/// </summary>
		void Edittable_5_SL_anal_Alpha_41_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_41.Enabled && !Edittable_5_SL_anal_Alpha_41.ReadOnly && Edittable_5_SL_anal_Alpha_41.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_41 = Edittable_5_SL_anal_Alpha_41.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_41;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_42_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes `Alpha_42` under the same four guards. The remaining Alpha handlers follow this
		/// shape too.
		/// </summary>
		void Edittable_5_SL_anal_Alpha_42_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_42.Enabled && !Edittable_5_SL_anal_Alpha_42.ReadOnly && Edittable_5_SL_anal_Alpha_42.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_42 = Edittable_5_SL_anal_Alpha_42.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_42;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_43_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void Edittable_5_SL_anal_Alpha_43_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_43.Enabled && !Edittable_5_SL_anal_Alpha_43.ReadOnly && Edittable_5_SL_anal_Alpha_43.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_43 = Edittable_5_SL_anal_Alpha_43.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_43;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_44_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void Edittable_5_SL_anal_Alpha_44_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_44.Enabled && !Edittable_5_SL_anal_Alpha_44.ReadOnly && Edittable_5_SL_anal_Alpha_44.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_44 = Edittable_5_SL_anal_Alpha_44.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_44;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_45_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void Edittable_5_SL_anal_Alpha_45_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_45.Enabled && !Edittable_5_SL_anal_Alpha_45.ReadOnly && Edittable_5_SL_anal_Alpha_45.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_45 = Edittable_5_SL_anal_Alpha_45.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_45;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_46_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void Edittable_5_SL_anal_Alpha_46_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_46.Enabled && !Edittable_5_SL_anal_Alpha_46.ReadOnly && Edittable_5_SL_anal_Alpha_46.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_46 = Edittable_5_SL_anal_Alpha_46.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_46;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entering this box resets `CurrentControl` like every other Enter handler. The field name
		/// is used as it stands.
		/// </summary>
		void Edittable_5_SL_anal_ROB_dla_przenum_KAS_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The value is written to `ROB_dla_przenum_KAS` only when the box was changed by the user.
		/// Otherwise only the focus bookkeeping and the flow run.
		/// </summary>
		void Edittable_5_SL_anal_ROB_dla_przenum_KAS_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_ROB_dla_przenum_KAS.Enabled && !Edittable_5_SL_anal_ROB_dla_przenum_KAS.ReadOnly && Edittable_5_SL_anal_ROB_dla_przenum_KAS.IsUserModified)
			{
				parentTask.table_5_SL_anal.ROB_dla_przenum_KAS = Edittable_5_SL_anal_ROB_dla_przenum_KAS.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_ROB_dla_przenum_KAS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_48_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void Edittable_5_SL_anal_Alpha_48_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_48.Enabled && !Edittable_5_SL_anal_Alpha_48.ReadOnly && Edittable_5_SL_anal_Alpha_48.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_48 = Edittable_5_SL_anal_Alpha_48.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_48;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Opis_klucza_DOD_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes to `Opis_klucza_DOD`. After this, the focus properties are set to this box and
		/// the active control, in the same order as the other handlers.
		/// </summary>
		void Edittable_5_SL_anal_Opis_klucza_DOD_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Opis_klucza_DOD.Enabled && !Edittable_5_SL_anal_Opis_klucza_DOD.ReadOnly && Edittable_5_SL_anal_Opis_klucza_DOD.IsUserModified)
			{
				parentTask.table_5_SL_anal.Opis_klucza_DOD = Edittable_5_SL_anal_Opis_klucza_DOD.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Opis_klucza_DOD;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Alpha_50_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void Edittable_5_SL_anal_Alpha_50_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Alpha_50.Enabled && !Edittable_5_SL_anal_Alpha_50.ReadOnly && Edittable_5_SL_anal_Alpha_50.IsUserModified)
			{
				parentTask.table_5_SL_anal.Alpha_50 = Edittable_5_SL_anal_Alpha_50.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Alpha_50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void Edittable_5_SL_anal_Panstwo_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the box's text into `Panstwo` unconverted. No trimming or case change happens
		/// here.
		/// </summary>
		void Edittable_5_SL_anal_Panstwo_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Panstwo.Enabled && !Edittable_5_SL_anal_Panstwo.ReadOnly && Edittable_5_SL_anal_Panstwo.IsUserModified)
			{
				// Any length of text passes straight into the table field. No limit is checked in
				// this handler.
				parentTask.table_5_SL_anal.Panstwo = Edittable_5_SL_anal_Panstwo.Text;
			}
			
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Panstwo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter logic as the other boxes. The status bar is cleared only when
		/// `HasControlChanged()` reports a change.
		/// </summary>
		void Edittable_5_SL_anal_Nip_UE_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This is the last Validated handler in this part of the class. It writes to `Nip_UE`
		/// under the same guards.
		/// </summary>
		void Edittable_5_SL_anal_Nip_UE_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Nip_UE.Enabled && !Edittable_5_SL_anal_Nip_UE.ReadOnly && Edittable_5_SL_anal_Nip_UE.IsUserModified)
			{
				// The text is copied as typed. Validity of the value is not checked before the
				// assignment.
				parentTask.table_5_SL_anal.Nip_UE = Edittable_5_SL_anal_Nip_UE.Text;
			}
			
			// `PreviousControl` is set to this box even when the guard above skipped the write.
			// The flow therefore always knows which box was left.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Nip_UE;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs on every Validated event of this box, whether or not its value reached
			// `table_5_SL_anal`.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
