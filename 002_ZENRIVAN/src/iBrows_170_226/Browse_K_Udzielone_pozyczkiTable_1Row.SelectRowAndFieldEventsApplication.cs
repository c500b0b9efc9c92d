/*
 * Drives one row of a browse grid bound to the parent task's tableK_Udzielone_pozyczki record.
 * SelectRow restyles the row's border labels to show whether it is selected, and pulls focus to
 * the row only while the parent task already holds focus. Each edit field has an Enter handler and
 * a Validated handler, and both share state through parentTask.executionControl. Enter records the
 * field as CurrentControl and clears the status message when the control has changed. Validated
 * writes the field's value back into the record when binding is on and the user edited the field,
 * then updates PreviousControl and CurrentControl and calls ExecuteFlow, which always receives the
 * field being left and the control being entered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226			
{
	public partial class Browse_K_Udzielone_pozyczkiTable_1Row : UserControl
	{
		
		/// <summary>
		/// Toggles the row's look between selected and unselected; the selected branch sets
		/// FixedSingle borders and the other sets Fixed3D. Both branches touch the same 65 labels:
		/// borderLabelTop, borderLabelBottom and borderLabel127 through borderLabel189. A border
		/// label added to the row must be added to both branches, or it keeps whichever style it
		/// last had once selection moves to another row. Deselecting never changes Visible or
		/// focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only when the parent task already contains focus, so
				// selecting a row while focus is elsewhere restyles its borders without moving
				// focus into the row.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focusing, because a hidden WinForms control cannot
					// take focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// From here on the selected branch runs whether or not focus was moved. The
				// selected style is set label by label on each of the 65 border labels, with no
				// loop or collection behind it.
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
				// This unselected branch mirrors the selected list label for label. Only the style
				// value differs, Fixed3D instead of FixedSingle.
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
		/// Enter handlers all follow one pattern: store sender as CurrentControl, then ask
		/// HasControlChanged. The assignment comes first so the check runs after the newly entered
		/// field is recorded. Reversing the two lines would make the check run before this field is
		/// stored.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_LpZapisu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is replaced by an empty one only when HasControlChanged
				// reports true. Entering a field that does not count as a change leaves any
				// message on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The write-back needs all four conditions: BindControls on, the field Enabled, not
		/// ReadOnly, and IsUserModified. If any is false, the record keeps its value, but
		/// PreviousControl, CurrentControl and ExecuteFlow still run. So the flow fires on every
		/// validation, edited or not.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_LpZapisu_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_LpZapisu.Enabled && !EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly && EdittableK_Udzielone_pozyczki_LpZapisu.IsUserModified)
			{
				// LpZapisu receives the field's Value through an explicit cast to long, because
				// the record property is assigned a long here.
				parentTask.tableK_Udzielone_pozyczki.LpZapisu = (long)EdittableK_Udzielone_pozyczki_LpZapisu.Value;
			}
			// PreviousControl becomes the field just validated, and CurrentControl becomes
			// whatever this row reports as its ActiveControl at validation time. This overwrites
			// the CurrentControl that the Enter handler stored.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the record update, so any flow logic it triggers sees the
			// value just typed. It gets the task, the control being left (sender) and the control
			// now active.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Rok follows the same pattern as LpZapisu: record sender, then clear the status
		/// message if HasControlChanged reports true.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Rok uses the same guard and bookkeeping as LpZapisu.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Rok.Enabled && !EdittableK_Udzielone_pozyczki_Rok.ReadOnly && EdittableK_Udzielone_pozyczki_Rok.IsUserModified)
			{
				// Unlike LpZapisu, Rok is cast to int, matching the narrower type the record
				// property is assigned.
				parentTask.tableK_Udzielone_pozyczki.Rok = (int)EdittableK_Udzielone_pozyczki_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the NrEwid Konto_anal_ field records sender as CurrentControl, then clears the
		/// status message when the control has changed.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for NrEwid Konto_anal_ writes into a property of the nested NrEwid object
		/// rather than a top-level record field.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled && !EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly && EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.IsUserModified)
			{
				// The value is cast to long and assigned through
				// parentTask.tableK_Udzielone_pozyczki.NrEwid. That nested object must exist when
				// this line runs, or the assignment throws.
				parentTask.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for NrWniosku uses the same CurrentControl and status-message pattern as every
		/// other field.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrWniosku_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for NrWniosku is the first text field: its value comes from Text rather than
		/// from a numeric Value.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrWniosku_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrWniosku.Enabled && !EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly && EdittableK_Udzielone_pozyczki_NrWniosku.IsUserModified)
			{
				// The whole Text string is copied unchanged; no trimming or conversion happens in
				// this handler.
				parentTask.tableK_Udzielone_pozyczki.NrWniosku = EdittableK_Udzielone_pozyczki_NrWniosku.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrWniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the DataWniosku Data_STRING field uses the same pattern as the other fields.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for DataWniosku stores the field's raw Text into the nested DataWniosku
		/// object's Data_STRING. The date is kept as a string at this point, and no parsing happens
		/// here.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.IsUserModified)
			{
				// The nested DataWniosku object is dereferenced on write, so it must be present
				// whenever a user edit is bound.
				parentTask.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for NrUmowy uses the same pattern as every other Enter handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrUmowy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for NrUmowy copies Text into the top-level NrUmowy field under the usual
		/// four-part guard.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrUmowy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrUmowy.Enabled && !EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly && EdittableK_Udzielone_pozyczki_NrUmowy.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.NrUmowy = EdittableK_Udzielone_pozyczki_NrUmowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrUmowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the DataUmowy Data_STRING field uses the same pattern as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for DataUmowy works like DataWniosku: raw Text goes into the nested DataUmowy
		/// object's Data_STRING.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Status uses the same pattern as every other Enter handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Status_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Status copies Text straight into the record. Any check of the entered
		/// value would have to come from ExecuteFlow, which runs afterwards.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Status_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Status.Enabled && !EdittableK_Udzielone_pozyczki_Status.ReadOnly && EdittableK_Udzielone_pozyczki_Status.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Status = EdittableK_Udzielone_pozyczki_Status.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Status;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Nazwisko_imie uses the same pattern as every other Enter handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Nazwisko_imie stores Text under the same guard. PreviousControl and
		/// CurrentControl are updated and the flow runs even when nothing was edited.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && EdittableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.Nazwisko_imie = EdittableK_Udzielone_pozyczki_Nazwisko_imie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Nazwisko_imie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for TypPozyczkiPLACE uses the same pattern as every other Enter handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for TypPozyczkiPLACE copies Text into the record field of the same name.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Enabled && !EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly && EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the CelPozyczkiPodstawowej field uses the same pattern as every other Enter
		/// handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for CelPozyczkiPodstawowej writes the field's Text into K_Kod_ze_slownika of
		/// the nested CelPozyczkiPodstawowej object. The control name ends in _K, but the target
		/// property is K_Kod_ze_slownika.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.IsUserModified)
			{
				// The nested CelPozyczkiPodstawowej object must exist when a bound user edit
				// reaches this line.
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for CelPozyczkiDodatkowej uses the same pattern as every other Enter handler. The
		/// control name ends in K_, with a trailing underscore, unlike the CelPozyczkiPodstawowej
		/// control.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for CelPozyczkiDodatkowej mirrors CelPozyczkiPodstawowej but writes into the
		/// CelPozyczkiDodatkowej object's K_Kod_ze_slownika.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly && EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for KwotaWnioskowanaP uses the same pattern as every other Enter handler.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for KwotaWnioskowanaP is the only numeric write-back without a cast: Value is
		/// assigned as is, so the field's Value type must already match the record property.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Enabled && !EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly && EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.IsUserModified)
			{
				parentTask.tableK_Udzielone_pozyczki.KwotaWnioskowanaP = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Value;
			}
			// Like the other Validated handlers, this records the field as PreviousControl before
			// ExecuteFlow runs, so the flow can tell which field was just left.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for KwotaWnioskowanaD records sender as CurrentControl before HasControlChanged is
		/// asked, and clears the status message only when the control has changed.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}

}
