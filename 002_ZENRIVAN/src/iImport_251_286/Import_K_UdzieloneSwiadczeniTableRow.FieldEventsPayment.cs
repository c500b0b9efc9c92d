/*
 * Event handlers for the editable fields of one row control pass user edits into
 * parentTask.tableK_UdzieloneSwiadczenia and hand each focus change to
 * parentTask.executionControl. Every field has a pair of handlers. The Enter handler records the
 * field as the current control and clears the status message when HasControlChanged reports true.
 * The Validated handler writes the field's value to the row, updates PreviousControl and
 * CurrentControl, and then calls ExecuteFlow. The shared state is the executionControl object,
 * whose PreviousControl and CurrentControl every handler here overwrites, and in each Validated
 * handler the row and both references are set before ExecuteFlow runs, so the flow sees the new
 * value and the move from the field just left to the one taking focus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_UdzieloneSwiadczeniTableRow : UserControl
	{
		#region Edit Fields
		/// <summary>
		/// Runs when focus arrives at CenaSwiadczenia; like every Enter handler below, it only
		/// updates focus tracking and the status bar and never touches the row data.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Enter(object sender, EventArgs e)
		{
			// The sender is recorded before HasControlChanged is queried, so that query runs with
			// this field already stored as CurrentControl.
			parentTask.executionControl.CurrentControl = ((Control)sender);
			// When it reports true, the message in the main status bar is replaced by an empty
			// one; otherwise the existing message stays.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		/// <summary>
		/// Runs after the CenaSwiadczenia field has passed validation as focus leaves it; the same
		/// four-step shape repeats for every field below, differing only in the row property
		/// written and the conversion used.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for a write: binding switched on, the field enabled,
			// not read-only, and changed by the user. If any fails, for example when the value was
			// set by code rather than typed, the row keeps its old value, yet the steps below
			// still run.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.CenaSwiadczenia = EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.Value;
			// This field is recorded as the one just left, so the flow can tell where focus came
			// from.
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia;
			// ActiveControl is this row control's active child at validation time, normally the
			// field focus is moving to; it can be null when no child of the row is active.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task plus the left and the entered controls explicitly; it
			// runs last so that the row value and both control references above are already in
			// place.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_CenaPracownika_Enter(object sender, EventArgs e)
		{
			// The cast assumes the sender is a Control; any other non-null sender would throw
			// InvalidCastException here.
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_CenaPracownika_Validated(object sender, EventArgs e)
		{
			// The control's Value is assigned to CenaPracownika with no conversion, rounding or
			// range check on this path.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CenaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_CenaPracownika.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.CenaPracownika = EdittableK_UdzieloneSwiadczenia_CenaPracownika.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CenaPracownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania_Validated(object sender, EventArgs e)
		{
			// ProcentDofinansowania is stored as entered; nothing here limits it to a range or
			// recomputes KwotaDofinansowania from it, so editing the percent alone leaves
			// KwotaDofinansowania in the row untouched by this handler.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.ProcentDofinansowania = EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			// Clearing depends only on HasControlChanged, not on whether the field is editable, so
			// entering a disabled-for-writing or read-only field can also clear the status
			// message.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, EventArgs e)
		{
			// KwotaDofinansowania is taken from what the user typed, not derived from
			// CenaSwiadczenia and ProcentDofinansowania; for example a price of 100 and 80 percent
			// do not produce 80 here.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, EventArgs e)
		{
			// KwotaIKS and KwotaPodatkuIKS below are written independently; changing one leaves
			// the other's row value as it was.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaIKS.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaIKS = EdittableK_UdzieloneSwiadczenia_KwotaIKS.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaIKS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, EventArgs e)
		{
			// KwotaPracownika is stored from the typed amount; this handler does not check it
			// against CenaPracownika or any other amount in the row.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika_Validated(object sender, EventArgs e)
		{
			// KwotaPodatkuPracownika is not computed from KwotaPracownika or KwotaWolnaOdPodatku
			// here; the typed tax amount goes into the row as entered.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated(object sender, EventArgs e)
		{
			// Same guarded copy for KwotaWolnaOdPodatku; a field that is disabled or read-only
			// never reaches the row here, even if its Value differs from the row's.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated(object sender, EventArgs e)
		{
			// The totals are plain user inputs on this path as well: OgolemKwotaFSS is not summed
			// from the individual amounts above.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated(object sender, EventArgs e)
		{
			// OgolemKwotaIKS likewise is not the sum of KwotaIKS and KwotaPodatkuIKS on this path;
			// 100 and 20 typed into those fields do not set it to 120.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated(object sender, EventArgs e)
		{
			// As with the other totals, OgolemKwotaPracownika is copied rather than computed.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Validated(object sender, EventArgs e)
		{
			// KwotaZaliczki goes into the row unchanged; this handler does not compare it with any
			// other amount.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.KwotaZaliczki = EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaZaliczki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_NrFaktury_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_NrFaktury_Validated(object sender, EventArgs e)
		{
			// Text fields such as NrFaktury read Text through the base Control type instead of a
			// Value property, so the row receives the exact string shown, including an empty one
			// when the field has been cleared.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrFaktury.Enabled && !EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrFaktury.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.NrFaktury = ((Control)EdittableK_UdzieloneSwiadczenia_NrFaktury).Text;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrFaktury;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Validated(object sender, EventArgs e)
		{
			// TerminWplatPracownika is kept as raw text; no date or number parsing happens here,
			// so the row holds whatever format the control displays.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = ((Control)EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika).Text;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_IloscRat_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_IloscRat_Validated(object sender, EventArgs e)
		{
			// The explicit cast narrows the control's Value to the int that IloscRat holds; if
			// Value carries a fraction it is truncated toward zero, so 3.7 would be stored as 3.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_IloscRat.Enabled && !EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly && EdittableK_UdzieloneSwiadczenia_IloscRat.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.IloscRat = (int)EdittableK_UdzieloneSwiadczenia_IloscRat.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_IloscRat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated(object sender, EventArgs e)
		{
			// DataZatwDoWyplaty is stored as the control's text, unparsed, in the same way as
			// TerminWplatPracownika.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enabled && !EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = ((Control)EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty).Text;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_GrAnal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_GrAnal_Validated(object sender, EventArgs e)
		{
			// GrAnal is copied as text, unchanged, exactly like NrFaktury.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_GrAnal.Enabled && !EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly && EdittableK_UdzieloneSwiadczenia_GrAnal.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.GrAnal = ((Control)EdittableK_UdzieloneSwiadczenia_GrAnal).Text;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_GrAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated(object sender, EventArgs e)
		{
			// Here the cast is to long, matching the row property, so values beyond the int range
			// still fit; a fractional Value would again be cut toward zero.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enabled && !EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long)EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Value;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated(object sender, EventArgs e)
		{
			// Only the name text typed here is stored; this handler does not look up or update
			// NrKthPodmSwiadczacy to match it, nor the reverse.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enabled && !EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly && EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = ((Control)EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy).Text;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}

		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}

		private void EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated(object sender, EventArgs e)
		{
			// OkresSwiadczeniaOd is stored as the control's text, unparsed, the same way as
			// DataZatwDoWyplaty.
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enabled && !EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly && EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.IsUserModified)
				parentTask.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = ((Control)EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd).Text;
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every handler, ExecuteFlow is called even when no value was written, so
			// leaving an unchanged field still triggers the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), ActiveControl);
		}
		#endregion
	}
}
