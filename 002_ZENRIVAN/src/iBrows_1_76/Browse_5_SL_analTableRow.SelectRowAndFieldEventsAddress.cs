/*
 * Drives one row of a browse grid. SelectRow switches the row's 54 border labels between a flat
 * and a sunken frame. Pairs of Enter and Validated handlers tie 17 edit boxes to the fields of
 * parentTask.table_5_SL_anal. Entering a box stores it as the current control in the shared
 * parentTask.executionControl and may clear the status line; validating a box copies its content
 * into the record only under four conditions, then stores the box as the previous control and
 * this.ActiveControl as the current one, and calls ExecuteFlow last. One numeric field is cast to
 * long instead of copied as text, and one field goes through a ranged lookup whose result is
 * written back into the box.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

	public partial class Browse_5_SL_analTableRow : UserControl {
		/// <summary>
		/// Marks this row as selected or not by switching every border label between a flat single
		/// line and a sunken 3D frame, so the whole row visibly stands out from its neighbours.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			// The selected branch sets FixedSingle and the other branch sets Fixed3D on the same
			// 54 labels: borderLabelTop, borderLabelBottom and borderLabel105 through
			// borderLabel156 with no gaps, 2 plus 52. Calling twice with the same flag only
			// reassigns the same style, so repeated calls do no harm to the look.
			if (selected) {
				// The row is only made visible and given focus when the parent form already holds
				// focus, so selecting a row in the background does not steal focus from another
				// window.
				if(parentTask.ContainsFocus) {
					// Visible is set before the focus call because a Windows Forms control that is
					// not visible cannot take focus. When parentTask.ContainsFocus is false
					// neither line runs, so a hidden row stays hidden even though its frames still
					// change below.
					Visible=true;
					// Focus is asked for this row control as a whole, not for any one of its edit
					// boxes.
					Runtime.Focus(this);
				}
				// Every border label must be switched in both branches; a label left out of either
				// list would keep the wrong frame after selection changes.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				// The top and bottom labels come first and are followed by the numbered run;
				// keeping this list and the Fixed3D list below the same length and order makes a
				// select followed by a deselect return every label to Fixed3D.
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				// Deselecting only restores the frames; visibility and focus set when selecting
				// are left as they are.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// After any SelectRow(false) call the labels show Fixed3D whatever style they had
				// before, including any style set at design time.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Entering a field records it as the current control; the status message is cleared only
		/// when the control really changed, so re-entering the same field keeps any message shown.
		/// </summary>
		private void Edittable_5_SL_anal_RD_Analityk_Enter(System.Object sender,System.EventArgs e) {
			// sender as Control yields null when the sender is not a Control, and that null would
			// then be stored as the current control.
			parentTask.executionControl.CurrentControl=sender as Control;
			// HasControlChanged is asked only after CurrentControl has been set, so it sees this
			// box as the new current control; swapping the two lines would ask the question before
			// this box was recorded.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handles leaving the RD_Analityk box: a guarded copy of its Text into the record, then
		/// the previous and current bookkeeping, then ExecuteFlow.
		/// </summary>
		private void Edittable_5_SL_anal_RD_Analityk_Validated(System.Object sender,System.EventArgs e) {
			// The record is only written when binding is on and the user actually typed into an
			// enabled, editable box; a value set programmatically, or a disabled or read-only box,
			// leaves the record untouched even though the flow logic below still runs.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_RD_Analityk.Enabled && !Edittable_5_SL_anal_RD_Analityk.ReadOnly && Edittable_5_SL_anal_RD_Analityk.IsUserModified) {
				// Text is copied as it stands, with no trimming or range check, unlike the
				// Wyst_kompensaty field at the end of this class. Because && short-circuits, when
				// BindControls is false the box's Enabled, ReadOnly and IsUserModified are not
				// even read. Example: binding on, box enabled and not read-only but IsUserModified
				// false gives no write, yet the lines below still run.
				parentTask.table_5_SL_anal.RD_Analityk = Edittable_5_SL_anal_RD_Analityk.Text;
			}
			// Order matters here: the field being left is recorded as the previous control and the
			// newly focused control as current before ExecuteFlow is called, so the flow logic
			// sees the move from this field to the next one.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_RD_Analityk;
			// this.ActiveControl is the child of this row that is active at this moment; it can be
			// null when no child of the row is active, and that same value goes both to
			// CurrentControl and to ExecuteFlow.
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// Flow logic runs on every leave, whether or not a value was written, so leaving a
			// field is itself a step the form reacts to.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Same entry handling as the other fields: track the current control and clear the status
		/// line on a real change of field.
		/// </summary>
		private void Edittable_5_SL_anal_Anal_Enter(System.Object sender,System.EventArgs e) {
			// Same steps as every other Enter handler here; whether the status line is cleared
			// rests entirely on HasControlChanged.
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The record's numeric field follows the same write rules as the text fields: binding on,
		/// enabled, editable and user-modified.
		/// </summary>
		private void Edittable_5_SL_anal_Anal_Validated(System.Object sender,System.EventArgs e) {
			// The four checks are the same as for the text fields, read on the numeric box. The
			// cast truncates toward zero: a Value of 12.7 is stored as 12 and -3.9 as -3.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Anal.Enabled && !Edittable_5_SL_anal_Anal.ReadOnly &&Edittable_5_SL_anal_Anal.IsUserModified) {
				// The numeric box's Value is cast to long for the record; any fractional part is
				// dropped by the cast.
				parentTask.table_5_SL_anal.Anal = (long)Edittable_5_SL_anal_Anal.Value;
			}
			// Previous and current controls are updated even when the write above was skipped, so
			// a blocked write still moves the tracked focus.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Anal;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// ExecuteFlow gets parentTask, the sender of Validated, and the same ActiveControl
			// just stored as current, so what it is told and what executionControl holds agree.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for NZ_Skr_, identical to the other Enter handlers.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_Skr__Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Each text field below follows one pattern: write the box's Text to the matching record
		/// field under the same four conditions, then record the previous and current controls and
		/// run the flow logic.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_Skr__Validated(System.Object sender,System.EventArgs e) {
			// If any of the four conditions fails, the typed text stays only in the box and
			// NZ_Skr_ in the record keeps its old value, though ExecuteFlow below still runs.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_NZ_Skr_.Enabled && !Edittable_5_SL_anal_NZ_Skr_.ReadOnly && Edittable_5_SL_anal_NZ_Skr_.IsUserModified) {
				parentTask.table_5_SL_anal.NZ_Skr_ = Edittable_5_SL_anal_NZ_Skr_.Text;
			}
			// PreviousControl names this box directly, while ExecuteFlow below receives sender;
			// both refer to the box being left when the event comes from that box.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_NZ_Skr_;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for NZ_1, one of three similar NZ boxes.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_1_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_NZ_1_Validated(System.Object sender,System.EventArgs e) {
			// NZ_1, NZ_2 and NZ_3 are separate boxes with separate record fields; each handler
			// copies only its own box's Text into its own field.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_NZ_1.Enabled && !Edittable_5_SL_anal_NZ_1.ReadOnly && Edittable_5_SL_anal_NZ_1.IsUserModified) {
				parentTask.table_5_SL_anal.NZ_1 = Edittable_5_SL_anal_NZ_1.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_NZ_1;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for NZ_2.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_2_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_NZ_2_Validated(System.Object sender,System.EventArgs e) {
			// Writes NZ_2 under the same four conditions; the other two NZ fields are left alone.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_NZ_2.Enabled && !Edittable_5_SL_anal_NZ_2.ReadOnly && Edittable_5_SL_anal_NZ_2.IsUserModified) {
				parentTask.table_5_SL_anal.NZ_2 = Edittable_5_SL_anal_NZ_2.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_NZ_2;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for NZ_3.
		/// </summary>
		private void Edittable_5_SL_anal_NZ_3_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_NZ_3_Validated(System.Object sender,System.EventArgs e) {
			// Writes NZ_3 under the same four conditions.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_NZ_3.Enabled && !Edittable_5_SL_anal_NZ_3.ReadOnly && Edittable_5_SL_anal_NZ_3.IsUserModified) {
				parentTask.table_5_SL_anal.NZ_3 = Edittable_5_SL_anal_NZ_3.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_NZ_3;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Miasto.
		/// </summary>
		private void Edittable_5_SL_anal_Miasto_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Miasto_Validated(System.Object sender,System.EventArgs e) {
			// Miasto is stored as typed; this handler makes no check on its content.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Miasto.Enabled && !Edittable_5_SL_anal_Miasto.ReadOnly && Edittable_5_SL_anal_Miasto.IsUserModified) {
				parentTask.table_5_SL_anal.Miasto = Edittable_5_SL_anal_Miasto.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Miasto;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Kod_pocztowy.
		/// </summary>
		private void Edittable_5_SL_anal_Kod_pocztowy_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Kod_pocztowy_Validated(System.Object sender,System.EventArgs e) {
			// Kod_pocztowy is stored as raw text with no format check in this handler; any
			// checking is left to whatever ExecuteFlow runs afterwards.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Kod_pocztowy.Enabled && !Edittable_5_SL_anal_Kod_pocztowy.ReadOnly && Edittable_5_SL_anal_Kod_pocztowy.IsUserModified) {
				parentTask.table_5_SL_anal.Kod_pocztowy = Edittable_5_SL_anal_Kod_pocztowy.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Kod_pocztowy;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Poczta.
		/// </summary>
		private void Edittable_5_SL_anal_Poczta_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Poczta_Validated(System.Object sender,System.EventArgs e) {
			// Poczta follows the plain text pattern: copy Text, then bookkeeping and ExecuteFlow.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Poczta.Enabled && !Edittable_5_SL_anal_Poczta.ReadOnly && Edittable_5_SL_anal_Poczta.IsUserModified) {
				parentTask.table_5_SL_anal.Poczta = Edittable_5_SL_anal_Poczta.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Poczta;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Ulica.
		/// </summary>
		private void Edittable_5_SL_anal_Ulica_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Ulica_Validated(System.Object sender,System.EventArgs e) {
			// Ulica follows the plain text pattern.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Ulica.Enabled && !Edittable_5_SL_anal_Ulica.ReadOnly && Edittable_5_SL_anal_Ulica.IsUserModified) {
				parentTask.table_5_SL_anal.Ulica = Edittable_5_SL_anal_Ulica.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Ulica;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Bank_1.
		/// </summary>
		private void Edittable_5_SL_anal_Bank_1_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Bank_1_Validated(System.Object sender,System.EventArgs e) {
			// Bank_1 and Bank_2 are two separate record fields, each fed only from its own box.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Bank_1.Enabled && !Edittable_5_SL_anal_Bank_1.ReadOnly && Edittable_5_SL_anal_Bank_1.IsUserModified) {
				parentTask.table_5_SL_anal.Bank_1 = Edittable_5_SL_anal_Bank_1.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Bank_1;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Bank_2.
		/// </summary>
		private void Edittable_5_SL_anal_Bank_2_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Bank_2_Validated(System.Object sender,System.EventArgs e) {
			// Writes Bank_2 under the same four conditions.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Bank_2.Enabled && !Edittable_5_SL_anal_Bank_2.ReadOnly && Edittable_5_SL_anal_Bank_2.IsUserModified) {
				parentTask.table_5_SL_anal.Bank_2 = Edittable_5_SL_anal_Bank_2.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Bank_2;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Konto.
		/// </summary>
		private void Edittable_5_SL_anal_Konto_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Konto_Validated(System.Object sender,System.EventArgs e) {
			// Konto is copied as raw text; no length or character check is made here.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Konto.Enabled && !Edittable_5_SL_anal_Konto.ReadOnly && Edittable_5_SL_anal_Konto.IsUserModified) {
				parentTask.table_5_SL_anal.Konto = Edittable_5_SL_anal_Konto.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Konto;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Regon.
		/// </summary>
		private void Edittable_5_SL_anal_Regon_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Regon_Validated(System.Object sender,System.EventArgs e) {
			// Regon is copied as raw text like the fields above it.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Regon.Enabled && !Edittable_5_SL_anal_Regon.ReadOnly && Edittable_5_SL_anal_Regon.IsUserModified) {
				parentTask.table_5_SL_anal.Regon = Edittable_5_SL_anal_Regon.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Regon;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Telefon_C.
		/// </summary>
		private void Edittable_5_SL_anal_Telefon_C_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Telefon_C_Validated(System.Object sender,System.EventArgs e) {
			// Telefon_C and Telefon_1 are separate record fields, each written only from its own
			// box.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Telefon_C.Enabled && !Edittable_5_SL_anal_Telefon_C.ReadOnly && Edittable_5_SL_anal_Telefon_C.IsUserModified) {
				parentTask.table_5_SL_anal.Telefon_C = Edittable_5_SL_anal_Telefon_C.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Telefon_C;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Telefon_1.
		/// </summary>
		private void Edittable_5_SL_anal_Telefon_1_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Telefon_1_Validated(System.Object sender,System.EventArgs e) {
			// Writes Telefon_1 under the same four conditions.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Telefon_1.Enabled && !Edittable_5_SL_anal_Telefon_1.ReadOnly && Edittable_5_SL_anal_Telefon_1.IsUserModified) {
				parentTask.table_5_SL_anal.Telefon_1 = Edittable_5_SL_anal_Telefon_1.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Telefon_1;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}

		/// <summary>
		/// Entry handling for Wyst_kompensaty is the same as for every other box; only its
		/// Validated handler differs.
		/// </summary>
		private void Edittable_5_SL_anal_Wyst_kompensaty_Enter(System.Object sender,System.EventArgs e) {
			parentTask.executionControl.CurrentControl=sender as Control;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the plain text fields, this one does not store the text as typed; see the ranged
		/// lookup below.
		/// </summary>
		private void Edittable_5_SL_anal_Wyst_kompensaty_Validated(System.Object sender,System.EventArgs e) {
			// The guard is the same four checks as every other field; only the body differs.
			if (parentTask.executionControl.BindControls && Edittable_5_SL_anal_Wyst_kompensaty.Enabled && !Edittable_5_SL_anal_Wyst_kompensaty.ReadOnly &&Edittable_5_SL_anal_Wyst_kompensaty.IsUserModified) {
				// For the compensation flag the typed text is matched against the field's allowed
				// range, with the current stored value passed as well; whatever comes back is
				// written to the record and also pushed back into the box, so the display always
				// shows the value actually stored rather than the raw keystrokes.
				string rangedText = Common.FindRangedText(Edittable_5_SL_anal_Wyst_kompensaty.Text, parentTask.table_5_SL_anal.Wyst_kompensaty_String, parentTask.table_5_SL_anal.range_Wyst_kompensaty);
				// FindRangedText runs before this line, while Wyst_kompensaty_String still holds
				// the old value; writing first would pass the new text as the current value. The
				// result goes to the string form of the field.
				parentTask.table_5_SL_anal.Wyst_kompensaty_String = rangedText;
				// Setting Text here happens after the stored value is updated, so the box and the
				// record agree before the flow logic runs below.
				Edittable_5_SL_anal_Wyst_kompensaty.Text = rangedText;
			}
			// The bookkeeping and ExecuteFlow run whether or not the ranged value was written,
			// just as in every other Validated handler here.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Wyst_kompensaty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// ExecuteFlow is the last step of every Validated handler, so it always sees the
			// record already updated for the field just left.
			parentTask.executionControl.ExecuteFlow(parentTask,sender,this.ActiveControl);
		}
	}
}
