/*
 * Drives one row of a table-like browse view: it switches the row between selected and unselected
 * looks and moves each editable field's value into the parent task's current record. SelectRow
 * restyles the same set of border labels in both branches. It moves focus into the row only when
 * the parent task already holds focus. Each field has an Enter handler and a Validated handler.
 * Enter records the field as the current control on the shared parentTask.executionControl, and
 * Validated writes the field's value into parentTask.tableK_Udzielone_pozyczki before handing the
 * old and new controls to ExecuteFlow, so the flow sees the updated record.
 */
using System;

using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_Udzielone_pozyczkiTableRow : UserControl
	{
		/// <summary>
		/// Toggles the row's look between selected and unselected. When selected is true, the
		/// borders always switch to FixedSingle, but visibility and focus change only if the parent
		/// task contains focus. When selected is false, only the borders go back to Fixed3D, and
		/// the row's Visible state and focus are left exactly as they were.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// ContainsFocus is true when the parent task or any of its child controls has
				// focus. Selecting a row while focus lies outside the parent task therefore
				// changes only its borders and does not pull focus into it.
				if (parentTask.ContainsFocus)
				{
					// A Windows Forms control that is not visible cannot receive focus, so the row
					// is made visible before Runtime.Focus is called on it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected look is applied to 65 labels: the top and bottom labels plus
				// borderLabel127 through borderLabel189. The else branch resets exactly the same
				// labels, so a label added to or removed from one list must be changed in the
				// other too. Otherwise it would keep a stale border after the row is deselected.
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
				// The unselected look is Fixed3D for the same 65 labels that the selected branch
				// sets to FixedSingle.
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
		
		/// <summary>
		/// Every Enter handler in this class follows this pattern. It marks the field as the
		/// current control so the execution control knows where focus now is, and it clears the
		/// status line when that control reports a change.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_LpZapisu_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check is made
			// with this field already recorded as current. Swapping the two lines would test
			// against the previously recorded control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is replaced with an empty string only when HasControlChanged
				// returns true. Otherwise the existing message stays on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler in this class follows this pattern. The value is copied into the
		/// record only if binding is on, the editor is enabled, the editor is not read-only, and
		/// the user modified it. If any of these fails, the record is left untouched, but the
		/// control bookkeeping and ExecuteFlow still run.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_LpZapisu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_LpZapisu.Enabled && !EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly && EdittableK_Udzielone_pozyczki_LpZapisu.IsUserModified)
			{
				// The editor's Value is explicitly cast to long before it is stored in LpZapisu.
				parentTask.tableK_Udzielone_pozyczki.LpZapisu = (long) EdittableK_Udzielone_pozyczki_LpZapisu.Value;
			}
			// PreviousControl is set to the field being left and CurrentControl to ActiveControl,
			// the control that now has focus. ExecuteFlow then receives the same pair as sender
			// and ActiveControl. These assignments come after the record write, so any flow logic
			// reading the record sees the value just entered.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Rok's Enter handler follows the shared pattern: it marks the field as current and clears
		/// the status line when a change is reported.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern as the LpZapisu handler, but the editor's Value is cast to int to match
		/// Rok.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Rok.Enabled && !EdittableK_Udzielone_pozyczki_Rok.ReadOnly && EdittableK_Udzielone_pozyczki_Rok.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Rok = (int) EdittableK_Udzielone_pozyczki_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// The Enter handler for the NrEwid.Konto_anal_ editor follows the shared Enter pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The target here is a property of the NrEwid sub-object of the record, not a top-level
		/// field. The cast to long is applied the same way as for LpZapisu.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled && !EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly && EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long) EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// NrWniosku's Enter handler follows the shared pattern used by all fields in this row.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_NrWniosku_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text fields copy the editor's Text unchanged, with no trimming or conversion. An empty
		/// editor stores an empty string, as long as the four binding conditions hold.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_NrWniosku_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrWniosku.Enabled && !EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly && EdittableK_Udzielone_pozyczki_NrWniosku.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.NrWniosku = EdittableK_Udzielone_pozyczki_NrWniosku.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrWniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// The Enter handler for the DataWniosku string editor follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The date is kept as text: the editor's Text goes into DataWniosku.Data_STRING, and no
		/// parsing or date check happens in this handler.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// NrUmowy's Enter handler follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_NrUmowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies NrUmowy as plain text under the same four conditions, then passes control to
		/// ExecuteFlow.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_NrUmowy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrUmowy.Enabled && !EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly && EdittableK_Udzielone_pozyczki_NrUmowy.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.NrUmowy = EdittableK_Udzielone_pozyczki_NrUmowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrUmowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// The Enter handler for the DataUmowy string editor follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Like DataWniosku, the value is stored as raw text in the Data_STRING property of the
		/// DataUmowy sub-object, without conversion here.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Status's Enter handler follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_Status_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Status is written from the editor's Text as-is. Whatever the user typed reaches the
		/// record unchanged if the editor is enabled, writable and modified.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_Status_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Status.Enabled && !EdittableK_Udzielone_pozyczki_Status.ReadOnly && EdittableK_Udzielone_pozyczki_Status.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Status = EdittableK_Udzielone_pozyczki_Status.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Status;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Nazwisko_imie's Enter handler follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Nazwisko_imie as plain text, then runs the same previous/current control
		/// bookkeeping before ExecuteFlow.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && EdittableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Nazwisko_imie = EdittableK_Udzielone_pozyczki_Nazwisko_imie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Nazwisko_imie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// TypPozyczkiPLACE's Enter handler follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores TypPozyczkiPLACE from the editor's Text under the shared binding conditions.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Enabled && !EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly && EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// The Enter handler for the CelPozyczkiPodstawowej editor follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The editor's name ends in _K, but its text is written to K_Kod_ze_slownika inside the
		/// CelPozyczkiPodstawowej sub-object. Go by this assignment, not the control name, when
		/// tracing where the value lands.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// The Enter handler for the CelPozyczkiDodatkowej editor follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into K_Kod_ze_slownika of the CelPozyczkiDodatkowej sub-object, mirroring the
		/// CelPozyczkiPodstawowej handler but targeting a different sub-object.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly && EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// KwotaWnioskowanaP's Enter handler follows the shared pattern.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike LpZapisu and Rok, the editor's Value is assigned without a cast, so its type must
		/// already match KwotaWnioskowanaP. Changing either type would break this line at compile
		/// time.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Enabled && !EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.KwotaWnioskowanaP = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// KwotaWnioskowanaD's Enter handler marks the field as current and clears the status line
		/// on a reported change, like every other field in this row.
		/// </summary>
		private void  EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
