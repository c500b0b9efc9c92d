/*
 * Handles one editable row of the TAB_WysokoscSwiadczen table, keeping the task's record and its
 * focus tracking in step with what the user does. Each field has an Enter handler, and most also
 * have a Validated handler; both work through the shared parentTask.executionControl. Entering a
 * field records it as CurrentControl and, if HasControlChanged reports a change, sets the status
 * message to an empty string. Leaving a field copies the edited value into the matching member of
 * parentTask.tableTAB_WysokoscSwiadczen, but only when binding is on and the control is enabled,
 * writable and user-modified. Each Validated handler then records the control just left and the
 * newly active control before calling ExecuteFlow, so the task's flow runs on every field exit.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_TAB_WysokoscSwiadczenTable_1Row : System.Windows.Forms.UserControl
	{ 
		#region Event handlers
		/// <summary>
		/// Runs when the code field loses focus, in three steps: a conditional write-back, the
		/// focus bookkeeping, then the flow call. Only the first step is conditional. If the user
		/// types a code while BindControls is false, nothing is copied, but PreviousControl,
		/// CurrentControl and ExecuteFlow are still updated and run.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Validated(object sender, System.EventArgs e)
		{
			// A write needs all four tests to pass. If BindControls is false, or the control is
			// disabled, read-only or not user-modified, the record keeps its current value.
			// Because IsUserModified is required, text set by code rather than typed by the user
			// is not written back by this handler.
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.IsUserModified == true)
			{ 
				// The code text is stored one level down, in the KodSwiadczenia member of the
				// record. That member must already exist when the guard passes, or this assignment
				// throws a NullReferenceException.
				this.parentTask.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = 
					this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Text;
			}

			// The control being left becomes PreviousControl and ActiveControl becomes
			// CurrentControl. Both are set before ExecuteFlow, so the execution control already
			// holds the from/to pair for this move when the flow starts.
			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze;
			// Validated is raised while focus is moving, so ActiveControl is read at that point.
			// The same value is passed again to ExecuteFlow as its third argument.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			// The sender is cast to Control, so the handler only works when attached to a
			// control's event; any other sender type throws an InvalidCastException before the
			// flow runs.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// The Enter handlers in this file all follow one shape: mark the entered field as current,
		/// then ask the execution control whether the current control changed.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaOd_Enter(object sender, System.EventArgs e)
		{			
			// CurrentControl is assigned before HasControlChanged is called, so the check sees the
			// field just entered rather than the one before it.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			// The status message is touched only when HasControlChanged returns true; if no change
			// is reported, any message already shown stays as it is.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// Passes an empty string to the main handlers' status message setter.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Follows the code field's exit pattern, but for a field whose Value is narrowed to int
		/// before it is stored.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaOd_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.IsUserModified == true)
			{ 
				// The explicit int cast truncates any fractional part of Value toward zero. For
				// example, a Value of 3.7 is stored as 3, and -3.7 as -3.
				this.parentTask.tableTAB_WysokoscSwiadczen.KategoriaOd = 
					(int)this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Value;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_KategoriaOd;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Entering KategoriaDo repeats the KategoriaOd steps and overwrites the shared
		/// CurrentControl with this field.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaDo_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Stores KategoriaDo on exit. This handler does not compare the value with KategoriaOd, so
		/// entering 5 here and 9 in KategoriaOd is written as typed.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_KategoriaDo_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.IsUserModified == true)
			{ 
				// Uses the same int cast as KategoriaOd, with the same truncation: a Value of 2.5
				// becomes 2.
				this.parentTask.tableTAB_WysokoscSwiadczen.KategoriaDo = 
					(int)this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Value;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_KategoriaDo;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for Kategoria; the bookkeeping is identical, with sender as the control
		/// that becomes current.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_Kategoria_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for Kategoria, the third field stored through an int cast after KategoriaOd
		/// and KategoriaDo.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_Kategoria_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_Kategoria.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_Kategoria.IsUserModified == true)
			{ 
				// Truncating int cast again, so the record member receives only the whole-number
				// part of Value.
				this.parentTask.tableTAB_WysokoscSwiadczen.Kategoria = 
					(int)this.EdittableTAB_WysokoscSwiadczen_Kategoria.Value;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_Kategoria;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for MaxProcDofinansowania.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for MaxProcDofinansowania. Unlike the three category fields, the value is
		/// stored without a cast.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.IsUserModified == true)
			{ 
				// Value is assigned directly, so its type must be assignable to the record member
				// without an explicit conversion. This handler does no rounding or truncation.
				this.parentTask.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 
					this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Value;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for MaxKwotaDofinansowania.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for MaxKwotaDofinansowania, the second field stored without a cast.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.IsUserModified == true)
			{ 
				// Direct assignment, as for MaxProcDofinansowania; this code does not alter the
				// control's Value on its way into the record.
				this.parentTask.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 
					this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Value;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A1. From here through A5_5, the fields are copied into the record as
		/// their Text.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A1_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A1. The record receives the control's Text string unchanged, with no
		/// parsing or trimming in this handler.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A1_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A1.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A1.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A1.IsUserModified == true)
			{ 
				// Text is written as it stands. If the user empties the box and the guard passes,
				// an empty string replaces the previous value.
				this.parentTask.tableTAB_WysokoscSwiadczen.A1 = 
					this.EdittableTAB_WysokoscSwiadczen_A1.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A2_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A2; it uses the same guard and text copy as A1, writing into the A2
		/// member.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A2_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A2.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A2.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A2.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A2 = 
					this.EdittableTAB_WysokoscSwiadczen_A2.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A3.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A3_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A3; it copies Text into the A3 member under the usual four-part guard.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A3_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A3.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A3.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A3.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A3 = 
					this.EdittableTAB_WysokoscSwiadczen_A3.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A4_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A4. As in every exit handler here, PreviousControl, CurrentControl and
		/// ExecuteFlow are updated and run even when the guard blocks the write, for example when
		/// the field is read-only.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A4_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A4.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A4.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A4.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A4 = 
					this.EdittableTAB_WysokoscSwiadczen_A4.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A5.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A5, the first of the A5 group. A5_1 to A5_5 below each write their own
		/// separate member.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A5.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A5.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A5.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A5 = 
					this.EdittableTAB_WysokoscSwiadczen_A5.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A5_1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_1_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A5_1; it writes only to A5_1 and leaves A5 untouched.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A5_1.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A5_1.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A5_1 = 
					this.EdittableTAB_WysokoscSwiadczen_A5_1.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A5_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A5_2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_2_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A5_2. After the optional write, the control just left becomes
		/// PreviousControl, ready for the flow call.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A5_2.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A5_2.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A5_2 = 
					this.EdittableTAB_WysokoscSwiadczen_A5_2.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A5_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A5_3.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_3_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A5_3; it copies Text into A5_3 only when the control reports a user
		/// modification.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A5_3.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A5_3.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A5_3 = 
					this.EdittableTAB_WysokoscSwiadczen_A5_3.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A5_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A5_4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_4_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A5_4. A disabled control skips the write, but the flow is still
		/// executed with this control as sender.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A5_4.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A5_4.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A5_4 = 
					this.EdittableTAB_WysokoscSwiadczen_A5_4.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A5_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for A5_5.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_5_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for A5_5, the last field in the A5 group.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_A5_5.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_A5_5.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.A5_5 = 
					this.EdittableTAB_WysokoscSwiadczen_A5_5.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_A5_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for the K1 code field; the K2 and K3 handlers below follow the same
		/// pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for K1's code. Like the KodSwiadczenia handler, it writes one level down
		/// into a nested member.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.IsUserModified == true)
			{ 
				// The write goes through K1, so K1 on the record must be non-null when the guard
				// passes; otherwise the assignment throws a NullReferenceException.
				this.parentTask.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = 
					this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for the K2 code field.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for K2's code; its guard tests only the K2 control's own Enabled, ReadOnly
		/// and IsUserModified.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.IsUserModified == true)
			{ 
				// Writes through K2, which must likewise exist. K1 and K3 are separate members and
				// are left unchanged.
				this.parentTask.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = 
					this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for the K3 code field.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for K3's code, the last of the nested code fields; it writes through K3 in
		/// the same way.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = 
					this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for L1; the L1 to L5 fields use the same Enter steps.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L1_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for L1.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L1_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_L1.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_L1.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_L1.IsUserModified == true)
			{ 
				// The text is assigned to L1_String rather than to a member named L1; this handler
				// does no conversion itself.
				this.parentTask.tableTAB_WysokoscSwiadczen.L1_String = 
					this.EdittableTAB_WysokoscSwiadczen_L1.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_L1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for L2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L2_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for L2; the Text copy uses the same guard as every other field.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L2_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_L2.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_L2.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_L2.IsUserModified == true)
			{ 
				// As with L1, the Text goes to L2_String without any conversion in this handler.
				this.parentTask.tableTAB_WysokoscSwiadczen.L2_String = 
					this.EdittableTAB_WysokoscSwiadczen_L2.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_L2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for L3.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L3_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for L3; the write targets L3_String.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L3_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_L3.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_L3.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_L3.IsUserModified == true)
			{ 
				this.parentTask.tableTAB_WysokoscSwiadczen.L3_String = 
					this.EdittableTAB_WysokoscSwiadczen_L3.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_L3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for L4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L4_Enter(object sender, System.EventArgs e)
		{			
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Exit handler for L4.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L4_Validated(object sender, System.EventArgs e)
		{
			if (
				this.parentTask.executionControl.BindControls
				&& this.EdittableTAB_WysokoscSwiadczen_L4.Enabled == true
				&& this.EdittableTAB_WysokoscSwiadczen_L4.ReadOnly == false
				&& this.EdittableTAB_WysokoscSwiadczen_L4.IsUserModified == true)
			{ 
				// The Text goes to L4_String, matching the L1 to L3 handlers.
				this.parentTask.tableTAB_WysokoscSwiadczen.L4_String = 
					this.EdittableTAB_WysokoscSwiadczen_L4.Text;
			}

			this.parentTask.executionControl.PreviousControl =	
			    this.EdittableTAB_WysokoscSwiadczen_L4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;

			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		
		}


		/// <summary>
		/// Enter handler for L5, the last handler in this region.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L5_Enter(object sender, System.EventArgs e)
		{			
			// Marks L5 as the current control before the change check, as every Enter handler
			// above does.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion
	}
}
