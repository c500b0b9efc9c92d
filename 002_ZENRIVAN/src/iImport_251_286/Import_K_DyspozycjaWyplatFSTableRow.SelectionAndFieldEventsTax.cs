/*
 * Keeps a row control's selected look in step with its selection state and passes edits from its
 * fields to the shared execution controller on parentTask. SelectRow sets one border style on a
 * fixed set of border labels and, when the task already holds focus, shows and focuses the row.
 * Each field has an Enter handler that records the field as the controller's current control. Its
 * Validated handler copies the edited value into parentTask.tableK_DyspozycjaWyplatFS, updates the
 * controller's previous and current controls, and then calls ExecuteFlow. All shared state is
 * reached through parentTask, so these handlers rely on it being set before any event fires.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
		
namespace ZENRIVAN.iImport_251_286 
{
	public partial class Import_K_DyspozycjaWyplatFSTableRow : UserControl
	{
		/// <summary>
		/// The selected flag decides one border style for the same 60 labels in both branches:
		/// borderLabelTop, borderLabelBottom and borderLabel117 through borderLabel174. A label
		/// added to only one branch would keep its old style after a toggle, so any change to the
		/// list has to be made in both branches.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Only the selected branch touches visibility and focus. Deselecting changes borders
			// alone and never hides the row or moves focus away from it.
			if (selected)
			{
				// Visibility and focus are taken only when the owning task already contains focus.
				// Selecting a row while focus is elsewhere, such as in another window, restyles
				// the borders without taking focus from that window.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before the focus call, because Windows Forms does
					// not give focus to a control that is not visible.
					this.Visible = true;
					// The whole row is passed to the runtime focus helper rather than one field.
					// The code here does not choose which field inside the row receives the caret.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle is the selected look. It is set even when the focus branch above was
				// skipped, so an unfocused task still shows which row is selected.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				// borderLabel117 to borderLabel174 form an unbroken run of 58 labels. Each appears
				// exactly once in this branch and once in the else branch below.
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
			}
			else
			{
				// Fixed3D is the unselected look. Calling SelectRow(false) on a row that is
				// already unselected only reassigns the same style, so repeated calls leave the
				// row as it was.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_LpZapisu
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_LpZapisu_Enter(object sender, EventArgs e)
		{
			// The field is stored as the controller's current control before HasControlChanged is
			// asked. The check therefore runs against the field just entered, not the one focus
			// came from.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared only when HasControlChanged returns true.
				// Otherwise whatever status text is showing stays on screen while this field has
				// focus.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_LpZapisu
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_LpZapisu_Validated(object sender, EventArgs e)
		{
			// The record is written only if binding is on and the field is enabled, not read-only
			// and has IsUserModified set. If any check fails, the record keeps its current value.
			// The if has no braces, so only the assignment below depends on it, and the three
			// controller lines run on every Validated event.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_LpZapisu.Enabled && !EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly && EdittableK_DyspozycjaWyplatFS_LpZapisu.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.LpZapisu = (long) this.EdittableK_DyspozycjaWyplatFS_LpZapisu.Value;
			// PreviousControl is set to the field being left, named explicitly rather than taken
			// from sender, so the controller sees which field was just validated.
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_LpZapisu;
			// CurrentControl becomes this row's ActiveControl, the control that now holds focus
			// inside this UserControl. This replaces the value the Enter handler stored.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs last, after the record holds any new value and both controller
			// fields are updated. It receives the field being left and the newly active control as
			// its pair of controls.
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_Rok
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Rok_Enter(object sender, EventArgs e)
		{
			// These entry steps are the same as for LpZapisu. The current control is set first so
			// that HasControlChanged considers this field.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_Rok
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Rok_Validated(object sender, EventArgs e)
		{
			// Same write-back rule as LpZapisu, but here the control's Value is cast to int rather
			// than long before it is stored in Rok.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_Rok.Enabled && !EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly && EdittableK_DyspozycjaWyplatFS_Rok.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.Rok = (int) this.EdittableK_DyspozycjaWyplatFS_Rok.Value;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the guard above skipped the write. Leaving a read-only or
			// unmodified Rok field still triggers ExecuteFlow.
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_NrDyspozycji
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Enter(object sender, EventArgs e)
		{
			// Entry for NrDyspozycji follows the shared pattern: record the current control, then
			// clear the status text on a reported change.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_NrDyspozycji
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Validated(object sender, EventArgs e)
		{
			// NrDyspozycji is stored like LpZapisu, with the control's Value cast to long and
			// written only under the four-part guard.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Enabled && !EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrDyspozycji.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.NrDyspozycji = (long) this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Value;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_NrDyspozycji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZrodloDanychGrupa
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Enter(object sender, EventArgs e)
		{
			// Entering ZrodloDanychGrupa updates the same controller state as every other field,
			// so the order in which fields are entered is tracked across the whole row.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZrodloDanychGrupa
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Validated(object sender, EventArgs e)
		{
			// Text fields copy the control's Text string as it stands, with no cast, trimming or
			// parsing, so the record receives exactly what the box shows.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Enabled && !EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Text;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_NrEwid
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrEwid_Enter(object sender, EventArgs e)
		{
			// Entry handling for NrEwid is identical to the other fields. Only the guarded write
			// differs between fields.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_NrEwid
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrEwid_Validated(object sender, EventArgs e)
		{
			// NrEwid is cast to long, the same as LpZapisu and NrDyspozycji. Of the numeric
			// identifiers in this file, only Rok uses int.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrEwid.Enabled && !EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrEwid.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.NrEwid = (long) this.EdittableK_DyspozycjaWyplatFS_NrEwid.Value;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_NrEwid;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_NrWniosku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrWniosku_Enter(object sender, EventArgs e)
		{
			// NrWniosku is entered like the rest: it becomes the current control before the change
			// check runs.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_NrWniosku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrWniosku_Validated(object sender, EventArgs e)
		{
			// NrWniosku is a text field, so its Text is stored directly. With IsUserModified
			// false, the record keeps its earlier value even if the Text differs.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrWniosku.Enabled && !EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrWniosku.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.NrWniosku = EdittableK_DyspozycjaWyplatFS_NrWniosku.Text;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_NrWniosku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_KodSwiadczenia
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter(object sender, EventArgs e)
		{
			// KodSwiadczenia entry updates the controller and may clear the status message, as in
			// the other Enter handlers.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_KodSwiadczenia
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated(object sender, EventArgs e)
		{
			// KodSwiadczenia is also stored from Text with no conversion. The three controller
			// lines after it run whether or not the write happened.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Enabled && !EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.KodSwiadczenia = EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Text;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_ProcPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Enter(object sender, EventArgs e)
		{
			// The ZD1 fields enter in the same way as the earlier fields; sender is taken as the
			// current control.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_ProcPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Validated(object sender, EventArgs e)
		{
			// ZD1_ProcPodatku casts Value to decimal, the same target as ZD1_KwotaBezPodatku and
			// ZD1_KwotaDoPod in this file.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = (decimal) this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Value;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Enter(object sender, EventArgs e)
		{
			// Entry for the text companion ZD1_Skl_ProcPodatku does not differ from its numeric
			// partner's entry.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Validated(object sender, EventArgs e)
		{
			// Each ZD1_Skl field is stored from Text, while its numeric partner is stored from
			// Value as decimal. The two are written separately, each on its own Validated event.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Text;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter(object sender, EventArgs e)
		{
			// ZD1_KwotaBezPodatku entry sets the current control before the change check, as in
			// every Enter handler here.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated(object sender, EventArgs e)
		{
			// The decimal cast and the four-part guard match ZD1_ProcPodatku. A disabled or
			// read-only amount never overwrites the record.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = (decimal) this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Value;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Enter(object sender, EventArgs e)
		{
			// ZD1_Skl_BezPodatku entry follows the shared sequence, so the status text clears only
			// on a reported control change.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Validated(object sender, EventArgs e)
		{
			// Text is copied without conversion. PreviousControl is then set to this field, so the
			// next flow run treats it as the field being left.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Text;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_KwotaDoPod
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter(object sender, EventArgs e)
		{
			// ZD1_KwotaDoPod entry records the current control first, then asks HasControlChanged.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_KwotaDoPod
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated(object sender, EventArgs e)
		{
			// ZD1_KwotaDoPod is written as decimal from Value under the same guard. ExecuteFlow
			// follows after the controller update in every case.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = (decimal) this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Value;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Enter(object sender, EventArgs e)
		{
			// ZD1_Skl_DoPodatku entry behaves like every other Enter handler in this row.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Validated(object sender, EventArgs e)
		{
			// This companion text field is stored from Text. Its decimal partner, ZD1_KwotaDoPod,
			// is written by its own handler.
			if (this.parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.IsUserModified)
			this.parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Text;
			this.parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		///  Kontrolka K_DyspozycjaWyplatFS_ZD1_KwotaPodatku
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter(object sender, EventArgs e)
		{
			// ZD1_KwotaPodatku entry sets the current control and clears the status text on a
			// reported change, like the other fields.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared through the shared main handlers on the form
				// stack, not through this row. The change is therefore visible wherever that
				// status is displayed.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}
	}
}
