/*
 * Gives one row of the grid two jobs: it shows whether the row is selected, and it passes each
 * editor's focus and validation events to the parent task's shared execution control. SelectRow
 * switches the row's border labels between a flat single border and a 3D border, and moves focus
 * to the row only when the parent task already holds focus. Each field's Enter handler records the
 * focused control and clears the status message if the focused control has changed. Each Validated
 * handler copies the edited value into the parent task's table record only when binding is on and
 * the editor is enabled, writable and changed by the user. It then records the previous and
 * current controls and runs ExecuteFlow with the control being left and the control receiving
 * focus.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_251_286
{
	 public partial class Browse_K_DyspozycjaPotrPMTableRow : System.Windows.Forms.UserControl
	 {

		 /// <summary>
		 /// Called with true to show the row as selected and with false to show it as deselected.
		 /// Deselecting only changes the borders; it does not move focus away from the row.
		 /// Selecting always restyles the borders, even when the focus step is skipped.
		 /// </summary>
		 public virtual void SelectRow(bool selected)
		 {
			 if (selected)
			 {
				 // Focus is taken only when focus is already somewhere inside the parent task, so
				 // selecting a row from code does not pull focus in from another window or task.
				 // Visible is set before the focus call because a hidden WinForms control cannot
				 // receive focus.
				 if (parentTask.ContainsFocus)
				 {
					 this.Visible = true;
					 KMPRuntime.Lang.Runtime.Focus(this);
				 }
				// Top, bottom and the numbered labels 107 through 159 make up 55 labels, and the
				// branch below resets the same set. A border label added to the row must be added
				// to both branches, or it will keep whichever style it last had.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				 borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				 borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				 borderLabel159.BorderStyle = BorderStyle.FixedSingle;
			 }
			 else
			 {
				// Deselected style, the exact counterpart of the selected branch above, applied to
				// the same labels in the same order.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				 borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				 borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				 borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			 }
		 }

		#region Methods - 'validated' event handlers


		/// <summary>
		/// Every Enter handler in this region follows this pattern. CurrentControl is set to the
		/// sender before the check, so HasControlChanged is asked about the control that just
		/// gained focus and not an older value.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpZapisu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared with an empty string only when a change is reported, so a
			// message shown for a field stays visible if the check reports no change.
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated fires after the editor loses focus and passes validation. This handler is the
		/// only place in the region where the LpZapisu value reaches the table record.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpZapisu_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: binding is on, the editor is enabled, it is not
			// read-only, and the user changed it. Values loaded from code or shown in locked
			// fields therefore never overwrite the record. The cast to TextEditor exposes these
			// members for the numeric editor.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpZapisu).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_LpZapisu).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpZapisu).IsUserModified)
			{
				// The editor's Value is cast to long to match the record's LpZapisu property; the
				// numeric width of each field follows its table property.
				parentTask.tableK_DyspozycjaPotrPM.LpZapisu = (long) EdittableK_DyspozycjaPotrPM_LpZapisu.Value;
			}
			// These assignments run whether or not the value was written back. PreviousControl
			// becomes the editor being left and CurrentControl becomes ActiveControl, the control
			// that focus has moved to. Both are set before ExecuteFlow, so the flow sees the
			// updated pair.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control being left (sender) and the control
			// receiving focus, and it runs on every exit from the field, even when nothing was
			// edited.
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as LpZapisu: record the focused editor, then clear the status message
		/// only if the focused control changed.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_Rok_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard as the other numeric editors; only an enabled, writable editor
			// that the user actually modified writes back.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_Rok).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_Rok).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_Rok).IsUserModified)
			{
				// Unlike LpZapisu, NrDyspozycji and NrEwid, which are cast to long, Rok is cast to
				// int, matching the narrower Rok property on the table record.
				parentTask.tableK_DyspozycjaPotrPM.Rok = (int) EdittableK_DyspozycjaPotrPM_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_NrDyspozycji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_NrDyspozycji_Validated(object sender, System.EventArgs e)
		{
			// The write-back guard again prevents values filled in from code or disabled editors
			// from reaching NrDyspozycji.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrDyspozycji).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_NrDyspozycji).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrDyspozycji).IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.NrDyspozycji = (long) EdittableK_DyspozycjaPotrPM_NrDyspozycji.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrDyspozycji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_NrEwid_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_NrEwid_Validated(object sender, System.EventArgs e)
		{
			// NrEwid follows the long-valued pattern; a change typed by the user is copied only
			// when binding is active.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrEwid).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_NrEwid).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrEwid).IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.NrEwid = (long) EdittableK_DyspozycjaPotrPM_NrEwid.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_NrUmowyPM_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text-based editors follow the same order of steps as the numeric ones but need no
		/// TextEditor cast, since Enabled, ReadOnly and IsUserModified are used on the field as
		/// declared.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrUmowyPM_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrUmowyPM.Enabled && !EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly && EdittableK_DyspozycjaPotrPM_NrUmowyPM.IsUserModified)
			{
				// The string is copied straight from Text without conversion, so clearing the
				// editor stores whatever Text then holds into NrUmowyPM.
				parentTask.tableK_DyspozycjaPotrPM.NrUmowyPM = EdittableK_DyspozycjaPotrPM_NrUmowyPM.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrUmowyPM;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Enabled && !EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly && EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.IsUserModified)
			{
				// CelPozyczkiPodstawowy is stored as the raw text of its editor, with no parsing
				// or trimming.
				parentTask.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_NazwiskoImie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_NazwiskoImie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NazwiskoImie.Enabled && !EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly && EdittableK_DyspozycjaPotrPM_NazwiskoImie.IsUserModified)
			{
				// NazwiskoImie is copied as entered; any formatting comes from the editor, not
				// from this handler.
				parentTask.tableK_DyspozycjaPotrPM.NazwiskoImie = EdittableK_DyspozycjaPotrPM_NazwiskoImie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NazwiskoImie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaRaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaRaty_Validated(object sender, System.EventArgs e)
		{
			// Amount editors are cast to TextEditor and read through Value, unlike the Skl_ text
			// fields that pair with them.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaRaty).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaRaty).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaRaty).IsUserModified)
			{
				// KwotaRaty is written as decimal. The related Skl_KwotaRaty further down is a
				// separate string property filled from its own text editor.
				parentTask.tableK_DyspozycjaPotrPM.KwotaRaty = (decimal) EdittableK_DyspozycjaPotrPM_KwotaRaty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Validated(object sender, System.EventArgs e)
		{
			// Skl_KwotaRaty uses the uncast text-editor guard, so it is written independently of
			// the decimal KwotaRaty field above it.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Enabled && !EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.IsUserModified)
			{
				// The text is stored as a string in Skl_KwotaRaty; this handler does not convert
				// it or compare it with KwotaRaty.
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaOdsetek).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaOdsetek).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaOdsetek).IsUserModified)
			{
				// KwotaOdsetek follows the same decimal write-back as KwotaRaty; an unmodified
				// editor leaves the record value unchanged.
				parentTask.tableK_DyspozycjaPotrPM.KwotaOdsetek = (decimal) EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Enabled && !EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.IsUserModified)
			{
				// The string counterpart of KwotaOdsetek, written from Text into Skl_KwotaOdsetek
				// under the same four conditions.
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaSkladki_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaSkladki_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaSkladki).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaSkladki).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaSkladki).IsUserModified)
			{
				// KwotaSkladki is written as decimal, like the other amount fields, before the
				// previous and current controls are recorded.
				parentTask.tableK_DyspozycjaPotrPM.KwotaSkladki = (decimal) EdittableK_DyspozycjaPotrPM_KwotaSkladki.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_KwotaSkladki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Enabled && !EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.IsUserModified)
			{
				// Skl_KwotaSkladki stores the editor's text as entered, alongside the decimal
				// KwotaSkladki.
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		private void EdittableK_DyspozycjaPotrPM_LpRaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_DyspozycjaPotrPM_LpRaty_Validated(object sender, System.EventArgs e)
		{
			// Example: a user types 5 into LpRaty and tabs to the next editor. IsUserModified is
			// true, so LpRaty becomes 5 as a long. PreviousControl becomes the LpRaty editor and
			// CurrentControl the next editor, and ExecuteFlow runs with those two controls.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpRaty).Enabled && !((TextEditor)EdittableK_DyspozycjaPotrPM_LpRaty).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpRaty).IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.LpRaty = (long) EdittableK_DyspozycjaPotrPM_LpRaty.Value;
			}
			// Recording the LpRaty editor as previous lets the flow tell which field was just
			// left, even when no value was written.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_LpRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering RokObrach records it as the current control and clears the status message when
		/// the focused control has changed, like every other Enter handler here.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_RokObrach_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion
	 }
}
