/*
 * Event handlers that link each editor on this user control to a field of the parent task's
 * tableK_DyspozycjaWyplatFS and to the task's flow engine. Each Enter handler records the focused
 * editor as the execution control's CurrentControl and clears the status message when
 * HasControlChanged reports a change. Each Validated handler copies the editor's content into its
 * table field only when binding is on and the editor is enabled, writable and edited by the user.
 * Numeric editors give Value, some of it converted to long, and the rest give Text. The handler
 * then sets PreviousControl to the editor and CurrentControl to the active control before calling
 * ExecuteFlow, so the flow runs on every validation whether or not a value was written. All shared
 * state lives on parentTask and its executionControl.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iImport_251_286 {
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.UI;
	
	
	/// <summary>
	/// Summary description for Import_K_DyspozycjaWyplatFSTableRow.
	/// </summary>
	public partial class Import_K_DyspozycjaWyplatFSTableRow : System.Windows.Forms.UserControl {
		
		/// <summary>
		/// Runs after the ZD1_KwotaPodatku editor passes validation. All four guard conditions must
		/// hold for a write: BindControls on the execution control, and Enabled, not ReadOnly and
		/// IsUserModified on the editor. As a result, an untouched or locked editor never
		/// overwrites the table field. The editor is read through a TextEditor cast, which throws
		/// InvalidCastException if the control has another type.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).IsUserModified) {
				// Value is assigned with no explicit conversion, so this field accepts the
				// editor's Value type as it is, unlike the long fields further down.
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Value;
			}
			// This step and the two after it run even when the guard above fails. Both
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the engine's
			// stored state agrees with the sender and target it receives as arguments.
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Because ExecuteFlow runs after the write-back, the flow can already see the new
			// value on parentTask rather than the one held before the edit.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// CurrentControl must be assigned before HasControlChanged is asked, so the check runs
		/// against the control just entered. When a change is reported, the status message is
		/// cleared by passing an empty string; otherwise the current message stays visible.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Has the same guard and flow steps as the numeric handlers, but the checks are read on
		/// the field's own declared type with no TextEditor cast. The stored value is the editor's
		/// Text string, so an editor the user cleared stores its empty Text.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Enabled && !this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.IsUserModified) {
				// The cast to Control binds the call to Control.Text, which is virtual, so an
				// override in the editor's own type still supplies the value.
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = ((Control)this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The sender is used rather than ActiveControl because WinForms raises Enter on the
		/// control that is receiving focus. No table field is read or written on entry.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Example: BindControls is true, and the editor is enabled, writable and has
		/// IsUserModified true. Its Value lands in tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika,
		/// and the flow then runs with this editor as PreviousControl.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// SetStatusMessage is reached through the static FormStack.Stack, so the message cleared
		/// is the one held by the shared main handlers, not one owned by this user control.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// If this editor is ReadOnly, ZD2_Skl_KwotaPracownika keeps whatever it held.
		/// PreviousControl, CurrentControl and ExecuteFlow are still updated and run.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Enabled && !this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = ((Control)this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The (Control) cast of sender throws InvalidCastException if the handler is ever attached
		/// to an event raised by a non-Control.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric pattern: Value goes into ZD2_KwotaZwrotu with no conversion, and the guard is
		/// read through TextEditor casts.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The status message is only cleared here, never set, so any message shown while this
		/// editor has focus comes from elsewhere.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text pattern for ZD2_Skl_KwotaZwrotu: the raw string is stored, and nothing in this
		/// handler checks or parses it.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Enabled && !this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = ((Control)this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering this editor only updates CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// ZD2_LpRaty starts the group of fields typed as long. This group includes RokObrach,
		/// MiesiacObrach and NrListy below.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).IsUserModified) {
				// The field takes a long, so Value is converted with an explicit cast before
				// storing. If Value is a decimal, any fraction is dropped toward zero, so 3.7 is
				// stored as 3.
				this.parentTask.tableK_DyspozycjaWyplatFS.ZD2_LpRaty = (long)this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Entering RokObrach only updates CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_RokObrach_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Uses the same guard as the other numeric editors. An edit made while BindControls is
		/// false is not stored, although the flow still runs.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_RokObrach_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_RokObrach).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_RokObrach).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_RokObrach).IsUserModified) {
				// The explicit long conversion here follows the same rule as for ZD2_LpRaty above.
				this.parentTask.tableK_DyspozycjaWyplatFS.RokObrach = (long)this.EdittableK_DyspozycjaWyplatFS_RokObrach.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_RokObrach;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Entering MiesiacObrach only updates CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Whole-number field: after the guard passes, Value is stored as a long, and the flow
		/// steps follow in the usual order.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach).IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.MiesiacObrach = (long)this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering NrListy only updates CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrListy_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// NrListy is the last of the long-typed fields in this part. Its Value is cast and stored
		/// only when the guard passes.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrListy_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_NrListy).Enabled && !((TextEditor)this.EdittableK_DyspozycjaWyplatFS_NrListy).ReadOnly && ((TextEditor)this.EdittableK_DyspozycjaWyplatFS_NrListy).IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.NrListy = (long)this.EdittableK_DyspozycjaWyplatFS_NrListy.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_NrListy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Entering DataPrzychodu only updates CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// DataPrzychodu is written from Text, not from a typed value. As a result, no date parsing
		/// happens in this handler.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Enabled && !this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.IsUserModified) {
				// Whatever string the editor displays is what the table field receives, in the
				// editor's own format.
				this.parentTask.tableK_DyspozycjaWyplatFS.DataPrzychodu = ((Control)this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Operator only updates CurrentControl and possibly the status message.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Operator_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text pattern: the Operator editor's string is stored only when the user changed it in an
		/// enabled, writable editor.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Operator_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_Operator.Enabled && !this.EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_Operator.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.Operator = ((Control)this.EdittableK_DyspozycjaWyplatFS_Operator).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_Operator;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text pattern for A1: the editor's Text is copied into the table's A1 field under the
		/// usual guard, and then the flow runs.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A1_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A1.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A1.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A1.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A1 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A1).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern as A1, targeting the A2 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A2_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A2.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A2.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A2.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A2 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A2).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A3 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A3_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A3.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A3.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A3.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A3 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A3).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A4 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A4_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A4.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A4.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A4.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A4 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A4).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A5_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A5 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A5_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A5.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A5.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A5.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A5 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A5).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A5_1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A5_1 to A5_5 follow the same text pattern. Each handler writes only its own field and
		/// names only its own editor as PreviousControl.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A5_1_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A5_1.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A5_1.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A5_1 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A5_1).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A5_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A5_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A5_2 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A5_2_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A5_2.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A5_2.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A5_2 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A5_2).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A5_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A5_3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A5_3 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A5_3_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A5_3.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A5_3.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A5_3 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A5_3).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A5_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A5_4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A5_4 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A5_4_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A5_4.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A5_4.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A5_4 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A5_4).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A5_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_A5_5_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the A5_5 field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_A5_5_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_A5_5.Enabled && !this.EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_A5_5.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.A5_5 = ((Control)this.EdittableK_DyspozycjaWyplatFS_A5_5).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_A5_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableK_DyspozycjaWyplatFS_K1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern, targeting the K1 field. Any change to this handler's guard or flow
		/// steps would need the same change in every other Validated handler to keep them
		/// consistent.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_K1_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_DyspozycjaWyplatFS_K1.Enabled && !this.EdittableK_DyspozycjaWyplatFS_K1.ReadOnly && this.EdittableK_DyspozycjaWyplatFS_K1.IsUserModified) {
				this.parentTask.tableK_DyspozycjaWyplatFS.K1 = ((Control)this.EdittableK_DyspozycjaWyplatFS_K1).Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_DyspozycjaWyplatFS_K1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the sender passed to ExecuteFlow is the editor being
			// left, and the third argument is whatever control is active at this point.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
