/*
 * Shows whether one row of a browse table is selected and handles focus and edits for its field
 * editors, as part of the partial Browse_KOPTableRow control. SelectRow gives the row's 102 border
 * labels a flat single border when the row is selected and a 3D border when it is not, and on
 * selection takes focus only if the parent task already holds it. Each editor's Enter handler
 * records the editor as the execution control's current control and, when that counts as a change,
 * calls SetStatusMessage. Most editors also have a Validated handler, which copies a user edit
 * into the matching property of parentTask.tableKOP, updates the previous and current control, and
 * runs ExecuteFlow. The handlers share state only through parentTask, its executionControl and its
 * tableKOP record.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

using System.Windows.Forms;


namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	public partial class Browse_KOPTableRow : UserControl
	{
		/// <summary>
		/// Called with true to mark this row as selected and with false to unmark it; being
		/// virtual, a subclass can replace the whole styling. Both branches assign every label, so
		/// calling twice with the same value just reapplies the same styles.
		/// </summary>
		public virtual void SelectRow(bool	selected)
		{
			if(selected)
			{
				// Visible is set before focusing because a hidden WinForms control cannot take
				// focus; when parentTask does not contain focus, the row still gets the selected
				// borders below but is neither made visible nor focused here.
				if (parentTask.ContainsFocus)
				{
					// Only take focus when the form containing the rows already has it, so that focus doesn't move
					// outside of that form, which makes keyboard navigation broken
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The selected look is a FixedSingle border on the top and bottom labels and on
				// borderLabel201 through borderLabel300, 102 labels in all; a label added to the
				// row must be listed here and in the else branch, or it keeps whatever style it
				// had last.
				borderLabelTop.BorderStyle             = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle          = BorderStyle.FixedSingle;
				borderLabel201.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel202.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel203.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel204.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel205.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel206.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel207.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel208.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel209.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel210.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel211.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel212.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel213.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel214.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel215.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel216.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel217.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel218.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel219.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel220.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel221.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel222.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel223.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel224.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel225.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel226.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel227.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel228.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel229.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel230.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel231.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel232.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel233.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel234.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel235.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel236.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel237.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel238.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel239.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel240.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel241.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel242.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel243.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel244.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel245.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel246.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel247.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel248.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel249.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel250.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel251.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel252.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel253.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel254.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel255.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel256.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel257.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel258.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel259.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel260.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel261.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel262.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel263.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel264.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel265.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel266.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel267.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel268.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel269.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel270.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel271.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel272.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel273.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel274.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel275.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel276.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel277.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel278.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel279.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel280.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel281.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel282.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel283.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel284.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel285.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel286.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel287.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel288.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel289.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel290.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel291.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel292.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel293.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel294.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel295.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel296.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel297.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel298.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel299.BorderStyle             = BorderStyle.FixedSingle;
				borderLabel300.BorderStyle             = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting only restores Fixed3D on the same 102 labels; Visible and focus are
				// left as they are, so the row is not hidden and focus is not moved away when
				// selection ends.
				borderLabelTop.BorderStyle             = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle          = BorderStyle.Fixed3D;
				borderLabel201.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel202.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel203.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel204.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel205.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel206.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel207.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel208.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel209.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel210.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel211.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel212.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel213.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel214.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel215.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel216.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel217.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel218.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel219.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel220.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel221.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel222.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel223.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel224.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel225.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel226.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel227.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel228.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel229.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel230.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel231.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel232.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel233.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel234.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel235.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel236.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel237.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel238.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel239.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel240.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel241.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel242.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel243.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel244.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel245.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel246.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel247.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel248.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel249.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel250.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel251.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel252.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel253.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel254.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel255.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel256.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel257.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel258.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel259.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel260.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel261.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel262.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel263.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel264.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel265.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel266.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel267.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel268.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel269.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel270.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel271.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel272.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel273.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel274.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel275.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel276.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel277.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel278.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel279.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel280.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel281.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel282.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel283.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel284.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel285.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel286.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel287.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel288.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel289.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel290.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel291.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel292.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel293.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel294.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel295.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel296.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel297.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel298.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel299.BorderStyle             = BorderStyle.Fixed3D;
				borderLabel300.BorderStyle             = BorderStyle.Fixed3D;
			}
		}
		#region Events
		#region Nr_ewidencyjny_prac_
		/// <summary>
		/// Runs when the editor gains focus. CurrentControl is set to sender before
		/// HasControlChanged is asked, so the check is made with the editor just entered; when it
		/// reports no change, SetStatusMessage is not called and the current message stays. The
		/// cast means a sender that is not a Control throws InvalidCastException.
		/// </summary>
		private void EdittableKOP_Nr_ewidencyjny_prac__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// The value is written to tableKOP only when binding is on and the editor is enabled, not
		/// read-only and marked as changed by the user, so values set by code or shown read-only
		/// never reach the record through this handler. The editor is cast to TextEditor for each
		/// check, and Value is cast to long before assignment.
		/// </summary>
		private void EdittableKOP_Nr_ewidencyjny_prac__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Nr_ewidencyjny_prac_).Enabled && !((TextEditor)this.EdittableKOP_Nr_ewidencyjny_prac_).ReadOnly && ((TextEditor)this.EdittableKOP_Nr_ewidencyjny_prac_).IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Nr_ewidencyjny_prac_ = (long)EdittableKOP_Nr_ewidencyjny_prac_.Value;
		}
		// These steps run whether or not the value was written: the editor being left becomes
		// PreviousControl, and whatever this.ActiveControl is at validation time becomes
		// CurrentControl, before ExecuteFlow is called.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Nr_ewidencyjny_prac_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		// ExecuteFlow receives the parent task, the editor that raised Validated and the active
		// control; because the tableKOP assignment above runs first, flow logic that reads the
		// record through parentTask sees the edited value.
		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Same focus tracking as the other Enter handlers; nothing is read from or written to
		/// tableKOP on entry, so entering and leaving without typing changes no record field.
		/// </summary>
		private void EdittableKOP_Nazwisko_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Text is copied as it stands into tableKOP.Nazwisko, without conversion or trimming.
		/// </summary>
		private void EdittableKOP_Nazwisko_Validated(object sender, EventArgs e)
		{
			// The && chain short-circuits left to right, so IsUserModified is only read once
			// binding is on and the editor is enabled and writable.
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Nazwisko.Enabled && !this.EdittableKOP_Nazwisko.ReadOnly && EdittableKOP_Nazwisko.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Nazwisko = this.EdittableKOP_Nazwisko.Text;
		}
		// PreviousControl is set to this editor field rather than to sender; both are the same
		// object when this handler is attached only to EdittableKOP_Nazwisko.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Nazwisko;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		// Called even when binding is off, so flow logic still runs on every validation of this
		// editor, not only on edits.
		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Entering EdittableKOP_Imie_pierwsze only updates CurrentControl and may call
		/// SetStatusMessage; record values are untouched until Validated.
		/// </summary>
		private void EdittableKOP_Imie_pierwsze_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Same guard as the other text editors: a user edit under binding goes to
		/// tableKOP.Imie_pierwsze, anything else leaves the record as it was.
		/// </summary>
		private void EdittableKOP_Imie_pierwsze_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Imie_pierwsze.Enabled && !this.EdittableKOP_Imie_pierwsze.ReadOnly && EdittableKOP_Imie_pierwsze.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Imie_pierwsze = this.EdittableKOP_Imie_pierwsze.Text;
		}
		// PreviousControl is updated before CurrentControl, and both before ExecuteFlow, so by the
		// time the flow runs the two values describe the same focus move.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Imie_pierwsze;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Focus tracking for EdittableKOP_Imie_drugie; CurrentControl must be set before
		/// HasControlChanged is called, or the check would see the editor entered earlier.
		/// </summary>
		private void EdittableKOP_Imie_drugie_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Copies Text into tableKOP.Imie_drugie only under the four-part guard; a disabled or
		/// read-only editor skips the write but still runs the focus updates and flow below.
		/// </summary>
		private void EdittableKOP_Imie_drugie_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Imie_drugie.Enabled && !this.EdittableKOP_Imie_drugie.ReadOnly && EdittableKOP_Imie_drugie.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Imie_drugie = this.EdittableKOP_Imie_drugie.Text;
		}
		// The same three-step sequence as every Validated handler here; a change to one handler's
		// order should be made in all of them, since ExecuteFlow is always given the state they
		// set.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Imie_drugie;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Entering EdittableKOP_Imie_ojca records it as the current control; SetStatusMessage runs
		/// only when HasControlChanged returns true.
		/// </summary>
		private void EdittableKOP_Imie_ojca_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Writes Text to tableKOP.Imie_ojca only when the user changed it while binding is on and
		/// the editor is editable.
		/// </summary>
		private void EdittableKOP_Imie_ojca_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Imie_ojca.Enabled && !this.EdittableKOP_Imie_ojca.ReadOnly && EdittableKOP_Imie_ojca.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Imie_ojca = this.EdittableKOP_Imie_ojca.Text;
		}
		// Runs after the optional write, so PreviousControl names this editor whether the record
		// was updated or not.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Imie_ojca;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Enter handling for EdittableKOP_Imie_matki follows the same pattern: set CurrentControl
		/// from sender, then ask HasControlChanged.
		/// </summary>
		private void EdittableKOP_Imie_matki_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// The guard here uses this.EdittableKOP_Imie_matki directly, without the TextEditor cast
		/// the numeric and date editors use; the value goes to tableKOP.Imie_matki as text.
		/// </summary>
		private void EdittableKOP_Imie_matki_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Imie_matki.Enabled && !this.EdittableKOP_Imie_matki.ReadOnly && EdittableKOP_Imie_matki.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Imie_matki = this.EdittableKOP_Imie_matki.Text;
		}
		// Focus state and flow are updated after validation whether or not the edit was stored, so
		// leaving an unmodified field still triggers ExecuteFlow.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Imie_matki;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Focus tracking for EdittableKOP_Nazwisko_rodowe; the (Control) cast throws if the event
		/// is raised with a sender that is not a Control.
		/// </summary>
		private void EdittableKOP_Nazwisko_rodowe_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Stores Text into tableKOP.Nazwisko_rodowe only when IsUserModified is true and binding
		/// is enabled, so programmatic refreshes of the editor do not echo back into the record.
		/// </summary>
		private void EdittableKOP_Nazwisko_rodowe_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Nazwisko_rodowe.Enabled && !this.EdittableKOP_Nazwisko_rodowe.ReadOnly && EdittableKOP_Nazwisko_rodowe.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Nazwisko_rodowe = this.EdittableKOP_Nazwisko_rodowe.Text;
		}
		// this.ActiveControl, read here after validation, becomes CurrentControl and is also
		// passed as the third argument to ExecuteFlow.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Nazwisko_rodowe;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Entering EdittableKOP_Nazwisko_rodow_matki sets CurrentControl before the change check,
		/// like the other Enter handlers.
		/// </summary>
		private void EdittableKOP_Nazwisko_rodow_matki_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Copies Text into tableKOP.Nazwisko_rodow_matki under the same enabled, writable,
		/// user-modified and binding conditions.
		/// </summary>
		private void EdittableKOP_Nazwisko_rodow_matki_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && this.EdittableKOP_Nazwisko_rodow_matki.Enabled && !this.EdittableKOP_Nazwisko_rodow_matki.ReadOnly && EdittableKOP_Nazwisko_rodow_matki.IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Nazwisko_rodow_matki = this.EdittableKOP_Nazwisko_rodow_matki.Text;
		}
		// PreviousControl, CurrentControl and ExecuteFlow follow the write so the flow sees the
		// stored value and the updated focus state together.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Nazwisko_rodow_matki;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Focus tracking for the EdittableKOP_Data_urodzenia editor; no value conversion happens
		/// on entry.
		/// </summary>
		private void EdittableKOP_Data_urodzenia_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}

		/// <summary>
		/// Casts the editor to TextEditor for the guard like the numeric editor, but assigns Value
		/// to tableKOP.Data_urodzenia without a cast, so Value must already be assignable to that
		/// property's type.
		/// </summary>
		private void EdittableKOP_Data_urodzenia_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)this.EdittableKOP_Data_urodzenia).Enabled && !((TextEditor)this.EdittableKOP_Data_urodzenia).ReadOnly && ((TextEditor)this.EdittableKOP_Data_urodzenia).IsUserModified){

			// Set the value for this Query field through the record model property accessor
			parentTask.tableKOP.Data_urodzenia = this.EdittableKOP_Data_urodzenia.Value;
		}
		// As in every Validated handler, the editor just left becomes PreviousControl before
		// ExecuteFlow is called with the parent task, sender and active control.
		parentTask.executionControl.PreviousControl = (Control)EdittableKOP_Data_urodzenia;
		parentTask.executionControl.CurrentControl = this.ActiveControl;

		parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);

		}
		/// <summary>
		/// Entering EdittableKOP_Miejsce_urodzenia sets CurrentControl and may call
		/// SetStatusMessage, the same as the other Enter handlers; entering it writes nothing to
		/// tableKOP.
		/// </summary>
		private void EdittableKOP_Miejsce_urodzenia_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
			FormStack.Stack.MainHandlers.SetStatusMessage("");


		}

		}
		#endregion
		#endregion
	}
}
