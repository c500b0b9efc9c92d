/*
 * A table row control for editing one record that shows selection by switching its border labels
 * and copies field edits back into the record. SelectRow sets every border label to a flat border
 * when the row is selected and to a 3D border when it is not, and takes focus only if the parent
 * task already holds it. Each field's Enter handler records that editor as the current control in
 * the shared parentTask.executionControl. It then clears the status message when a control change
 * is reported. Each Validated handler writes the editor's value into
 * parentTask.tableK_Udzielone_pozyczki only when binding is on and the editor is enabled, writable
 * and user-modified. It then records the previous and current controls and calls ExecuteFlow, so
 * any flow logic sees the value just written.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iImport_251_286
{

	public partial class Import_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Switches the row's look between selected and unselected by restyling the same set of
		/// labels in both branches. That set is borderLabelTop, borderLabelBottom and
		/// borderLabel127 through borderLabel189, which makes 2 + 63 = 65 labels. A label added to
		/// the row must go into both lists, or it keeps whichever style it had last and the row
		/// looks half-selected.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Only the selected branch may move focus. Deselecting never takes focus away or hides
			// the row, so calling SelectRow(false) on the old row and SelectRow(true) on the new
			// one leaves focus on the new row.
			if (selected)
			{
				// Focus is taken only while the parent task already contains focus. A row selected
				// while the user works in another window therefore changes its borders but does
				// not pull focus back to this form.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before the focus call because a WinForms control that is not
					// visible cannot receive focus. A row that was scrolled out or hidden would
					// otherwise be selected but unfocusable.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle is the selected style. It must stay distinct from the Fixed3D style
				// set in the else branch, since the border style is the only visual difference
				// this method makes between the two states.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D marks an unselected row. This list must name exactly the same labels as
				// the selected branch so that deselecting fully undoes a selection.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		
		/* ^^^^^ Do not delete this line (ROW SELECTION FLOW) ^^^^^ */
		
		private void EdittableK_Udzielone_pozyczki_LpZapisu_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so the check runs with this
			// editor already stored as current. Every Enter handler in this row follows this same
			// two-step order.
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// The status text is cleared with an empty string only when a change is reported,
				// so re-entering the same editor keeps any message shown for it.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The write-back needs four conditions at once: binding enabled on the execution control,
		/// and the editor enabled, not read-only and modified by the user. If the user only tabs
		/// through the field, IsUserModified is false, the record keeps its LpZapisu, and the flow
		/// below still runs. The editor is cast to TextEditor to reach these three properties.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_LpZapisu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_LpZapisu).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_LpZapisu).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_LpZapisu).IsUserModified)
			{
				// The editor's Value is explicitly cast to long to fit the record field. The
				// assignment happens before ExecuteFlow, so flow steps read the new number.
				parentTask.tableK_Udzielone_pozyczki.LpZapisu = (long)EdittableK_Udzielone_pozyczki_LpZapisu.Value;
			}

			// The editor being left becomes PreviousControl, and ActiveControl, the control inside
			// this row that focus moved to, becomes CurrentControl. ActiveControl can be null when
			// focus left the row altogether.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;

			// ExecuteFlow receives the task, the control losing focus and the control gaining it,
			// in that order. It runs even when nothing was written, so leaving a field always
			// triggers the flow step.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern as LpZapisu, except the year-style field Rok is an int. The Value is cast
		/// to int rather than long, so the cast must follow the record field's type if that type
		/// changes.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_Rok).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_Rok).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_Rok).IsUserModified)
			{
				// Written only under the four binding conditions checked above, and before
				// ExecuteFlow sees the record.
				parentTask.tableK_Udzielone_pozyczki.Rok = (int)EdittableK_Udzielone_pozyczki_Rok.Value;
			}

			// PreviousControl and CurrentControl are updated even when nothing was written,
			// keeping the execution control's view of focus current.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Unlike the flat fields, this editor writes into Konto_anal_ on the nested NrEwid object
		/// of the record. The assignment therefore depends on NrEwid being non-null whenever the
		/// write conditions hold.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_).IsUserModified)
			{
				// The value is cast to long like LpZapisu before it is stored in the nested field.
				parentTask.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_NrWniosku_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Plain text editors expose Enabled, ReadOnly and IsUserModified directly, so no
		/// TextEditor cast is needed here.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrWniosku_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrWniosku.Enabled && !EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly && EdittableK_Udzielone_pozyczki_NrWniosku.IsUserModified)
			{
				// Text is copied as-is, so an emptied field stores an empty string in NrWniosku
				// rather than leaving the old value.
				parentTask.tableK_Udzielone_pozyczki.NrWniosku = EdittableK_Udzielone_pozyczki_NrWniosku.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrWniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The date is kept as text in DataWniosku.Data_STRING. Nothing here parses or checks its
		/// format, so whatever the editor holds is what the record receives.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.IsUserModified)
			{
				// Assigned into the nested DataWniosku object, which must exist when the write
				// conditions are met.
				parentTask.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_NrUmowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text pattern for NrUmowy: the write happens only when bound, enabled, writable and
		/// user-modified, and the flow runs in every case.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrUmowy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrUmowy.Enabled && !EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly && EdittableK_Udzielone_pozyczki_NrUmowy.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.NrUmowy = EdittableK_Udzielone_pozyczki_NrUmowy.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrUmowy;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same as DataWniosku: the editor's text goes unparsed into the nested
		/// DataUmowy.Data_STRING field.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_Status_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Status is copied as text under the same four conditions. The flow step that follows is
		/// where any reaction to a changed status would run.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Status_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Status.Enabled && !EdittableK_Udzielone_pozyczki_Status.ReadOnly && EdittableK_Udzielone_pozyczki_Status.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Status = EdittableK_Udzielone_pozyczki_Status.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Status;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same text write-back for Nazwisko_imie, followed by the usual focus bookkeeping and flow
		/// call.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && EdittableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Nazwisko_imie = EdittableK_Udzielone_pozyczki_Nazwisko_imie.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Nazwisko_imie;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// TypPozyczkiPLACE is copied as text under the same conditions, and the flow runs whether
		/// or not it changed.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Enabled && !EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly && EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The editor name and the target field differ here. The text goes into K_Kod_ze_slownika
		/// of the nested CelPozyczkiPodstawowej object, not into a field named after the editor.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.IsUserModified)
			{
				// The nested CelPozyczkiPodstawowej object must be non-null when this write runs.
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Mirrors the CelPozyczkiPodstawowej handler, but writes K_Kod_ze_slownika on the separate
		/// CelPozyczkiDodatkowej object, so the two editors never overwrite each other.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly && EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The TextEditor cast is used for the write conditions, as with the other numeric fields.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP).Enabled && !((TextEditor)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP).ReadOnly && ((TextEditor)EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP).IsUserModified)
			{
				// Unlike LpZapisu and Rok, Value is assigned without a cast, so KwotaWnioskowanaP
				// accepts the editor's Value type directly.
				parentTask.tableK_Udzielone_pozyczki.KwotaWnioskowanaP = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Entering KwotaWnioskowanaD records it as the current control and clears a stale status
		/// message on change, following the same order as every other Enter handler in this row.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
	/* ^^^^^ Do not delete this line (USER EVENTS) ^^^^^ */
}
