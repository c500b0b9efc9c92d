/*
 * A row control in a browse list, with its selection display and the focus handlers of its
 * editable fields. SelectRow switches the borders of the row's labels between a flat frame for the
 * selected row and a 3D frame for the others, and focuses the row only when its parent task
 * already holds focus. Each field has an Enter handler that records the field as the task's
 * current control and clears the status message when the execution control reports a change. Each
 * Validated handler writes the field into parentTask.tableK_DyspozycjaWyplatFS only if it passes a
 * four-part check, then records the previous and current controls and hands both to ExecuteFlow.
 * All handlers share state through parentTask and its executionControl.
 */
namespace ZENRIVAN.iBrows_251_286
{
	using System;
	using System.Collections;
	using System.Windows.Forms;

	public partial class Browse_K_DyspozycjaWyplatFSTableRow : UserControl
	{
		/// <summary>
		/// Zaznaczenie wiersza z listy
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			// Selection has two parts: optional visibility and focus, then a border change.
			// Deselection changes only the borders and never touches focus or visibility.
			if (selected)
			{
				// Visibility and focus are changed only when the parent task already contains
				// focus. Selecting a row while the user works in another window or task therefore
				// changes only the borders and does not pull focus back here.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before it is focused, because a hidden WinForms
					// control cannot take focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row: the top and bottom labels plus the numbered
				// labels 117 to 174, 60 labels in all. Any label added here must also be added to
				// the Fixed3D list below, or it keeps the selected frame after the row is
				// deselected.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				// Fixed3D restores the unselected look on the same 60 labels. The list must stay
				// in step with the FixedSingle list above.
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
		/// Enter handler for LpZapisu. Every other field's Enter handler below has the same shape.
		/// The entered control is stored as CurrentControl first, so HasControlChanged runs only
		/// after the execution control already knows the new field.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_LpZapisu_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty string clears the status bar. Messages left by an earlier field then
				// disappear when focus really moves to another control, and stay when
				// HasControlChanged reports false.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: LpZapisu: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_LpZapisu_Validated(
			object sender,
			System.EventArgs e)
		{
			// All four conditions must hold: binding enabled on the execution control, the field
			// enabled, not read-only, and changed by the user. If any one fails, the table keeps
			// its value. The flow steps below still run, so leaving an untouched field still
			// drives ExecuteFlow.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_LpZapisu.Enabled) && (! EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly && EdittableK_DyspozycjaWyplatFS_LpZapisu.IsUserModified))
			{
				// Numeric fields are read from Value, cast to the column type (Int64 for
				// LpZapisu). Text fields elsewhere in this file copy Text unchanged.
				parentTask.tableK_DyspozycjaWyplatFS.LpZapisu = (System.Int64) EdittableK_DyspozycjaWyplatFS_LpZapisu.Value;
			}
			// The field being left becomes PreviousControl, and this.ActiveControl becomes
			// CurrentControl. ExecuteFlow then gets the task, the field left (sender) and the
			// destination. Example: after editing LpZapisu, the call receives LpZapisu as source
			// and whatever control the row reports as active at that moment.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the table write. Any flow logic it triggers therefore sees
			// the value just taken from LpZapisu.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Rok. It marks Rok as current and clears the status message when the
		/// control has changed, as for LpZapisu.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Rok_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: Rok: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_Rok_Validated(
			object sender,
			System.EventArgs e)
		{
			// Rok goes through the same four-part check. A disabled or read-only Rok never
			// overwrites the table value.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_Rok.Enabled) && (! EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly && EdittableK_DyspozycjaWyplatFS_Rok.IsUserModified))
			{
				// Rok is the only field in this file cast to Int32. The other whole-number fields
				// use Int64.
				parentTask.tableK_DyspozycjaWyplatFS.Rok = (System.Int32) EdittableK_DyspozycjaWyplatFS_Rok.Value;
			}
			// The same previous/current bookkeeping and ExecuteFlow call as for LpZapisu, with Rok
			// as the field being left.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for NrDyspozycji. It records the field as current before the change check.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: NrDyspozycji: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Validated(
			object sender,
			System.EventArgs e)
		{
			// NrDyspozycji is written only when binding is on and the user edited an enabled,
			// writable field.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Enabled) && (! EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrDyspozycji.IsUserModified))
			{
				// NrDyspozycji takes the same Int64 cast from Value as LpZapisu.
				parentTask.tableK_DyspozycjaWyplatFS.NrDyspozycji = (System.Int64) EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Value;
			}
			// NrDyspozycji becomes PreviousControl even when nothing was written, so the flow
			// always knows which field was left.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_NrDyspozycji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZrodloDanychGrupa, the same pattern as the other fields.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZrodloDanychGrupa: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Validated(
			object sender,
			System.EventArgs e)
		{
			// The user-modified test keeps a value loaded from the table from being written back
			// just because focus passed through the field.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.IsUserModified))
			{
				// ZrodloDanychGrupa is a text column, so Text is copied as is with no conversion.
				// An empty box stores whatever Text returns.
				parentTask.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Text;
			}
			// Bookkeeping and flow for ZrodloDanychGrupa. ExecuteFlow gets this field as the
			// source.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for NrEwid, the same current-control update and status clearing.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrEwid_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: NrEwid: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrEwid_Validated(
			object sender,
			System.EventArgs e)
		{
			// NrEwid goes through the same four-part check.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrEwid.Enabled) && (! EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrEwid.IsUserModified))
			{
				// NrEwid takes the same Int64 cast from Value as the other record numbers.
				parentTask.tableK_DyspozycjaWyplatFS.NrEwid = (System.Int64) EdittableK_DyspozycjaWyplatFS_NrEwid.Value;
			}
			// NrEwid is recorded as the field left before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for NrWniosku.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrWniosku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: NrWniosku: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_NrWniosku_Validated(
			object sender,
			System.EventArgs e)
		{
			// NrWniosku is written only after a user edit of an enabled, writable field while
			// binding is on.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrWniosku.Enabled) && (! EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrWniosku.IsUserModified))
			{
				// NrWniosku is stored as text from Text, unlike the numeric record numbers around
				// it.
				parentTask.tableK_DyspozycjaWyplatFS.NrWniosku = EdittableK_DyspozycjaWyplatFS_NrWniosku.Text;
			}
			// Bookkeeping and flow for NrWniosku.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_NrWniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for KodSwiadczenia.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: KodSwiadczenia: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated(
			object sender,
			System.EventArgs e)
		{
			// KodSwiadczenia goes through the same four-part check as every other field.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Enabled) && (! EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.IsUserModified))
			{
				// KodSwiadczenia is copied as text.
				parentTask.tableK_DyspozycjaWyplatFS.KodSwiadczenia = EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Text;
			}
			// KodSwiadczenia becomes PreviousControl before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_ProcPodatku, the first of the ZD1 fields. From here on the fields
		/// come in pairs: a decimal amount or rate, then a text field named with Skl.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZD1_ProcPodatku: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Validated(
			object sender,
			System.EventArgs e)
		{
			// ZD1_ProcPodatku is written only when the user changed it in an enabled, writable
			// field while binding is on.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.IsUserModified))
			{
				// ZD1_ProcPodatku takes a Decimal cast from Value. Its paired Skl field below is
				// stored as text instead.
				parentTask.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = (System.Decimal) EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Value;
			}
			// Bookkeeping and flow for ZD1_ProcPodatku.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_Skl_ProcPodatku.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZD1_Skl_ProcPodatku: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Validated(
			object sender,
			System.EventArgs e)
		{
			// ZD1_Skl_ProcPodatku goes through the same four-part check.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.IsUserModified))
			{
				// ZD1_Skl_ProcPodatku copies Text into its column with no conversion.
				parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Text;
			}
			// ZD1_Skl_ProcPodatku is recorded as the field left.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_KwotaBezPodatku.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZD1_KwotaBezPodatku: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated(
			object sender,
			System.EventArgs e)
		{
			// ZD1_KwotaBezPodatku is guarded by binding, enabled, read-only and user-modified
			// checks.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.IsUserModified))
			{
				// ZD1_KwotaBezPodatku takes a Decimal cast from Value.
				parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = (System.Decimal) EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Value;
			}
			// Bookkeeping and flow for ZD1_KwotaBezPodatku.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_Skl_BezPodatku.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZD1_Skl_BezPodatku: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Validated(
			object sender,
			System.EventArgs e)
		{
			// ZD1_Skl_BezPodatku uses the same four-part check as the others.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.IsUserModified))
			{
				// ZD1_Skl_BezPodatku is stored as text.
				parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Text;
			}
			// Bookkeeping and flow for ZD1_Skl_BezPodatku.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_KwotaDoPod.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZD1_KwotaDoPod: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated(
			object sender,
			System.EventArgs e)
		{
			// ZD1_KwotaDoPod is written only after a user edit while binding is active.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.IsUserModified))
			{
				// ZD1_KwotaDoPod takes a Decimal cast from Value, like the other ZD1 amounts.
				parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = (System.Decimal) EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Value;
			}
			// Bookkeeping and flow for ZD1_KwotaDoPod.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_Skl_DoPodatku.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Pole: ZD1_Skl_DoPodatku: Akcja po opuszczeniu pola.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Validated(
			object sender,
			System.EventArgs e)
		{
			// ZD1_Skl_DoPodatku goes through the same four-part check.
			if ((parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Enabled) && (! EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.IsUserModified))
			{
				// ZD1_Skl_DoPodatku copies Text directly into the table row.
				parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Text;
			}
			// Bookkeeping and flow for ZD1_Skl_DoPodatku.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for ZD1_KwotaPodatku. It marks the field as current and clears the status
		/// message when the execution control reports that the focused control changed.
		/// </summary>
		private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter(
			object sender,
			System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
