/*
 * Drives one row of a browse grid that edits the parentTask's tableK_DyspozycjaWyplatFS record: it
 * switches the row's selected look and routes each edit control's focus events into
 * parentTask.executionControl. Each Enter handler stores the entered control as current and clears
 * the status message when HasControlChanged reports a change. Each Validated handler first copies
 * the control's value into the matching table field, but only when binding is on and the control
 * is enabled, writable and user-modified. It then records the previous and current controls and
 * passes both to ExecuteFlow. The handlers keep no state of their own; all of it lives on
 * parentTask.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_DyspozycjaWyplatFSTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Switches the row between its selected and unselected look by giving one border style to
		/// all sixty border labels. The labels carry no data, so this changes only how the row is
		/// drawn, plus focus when the parent task already holds it.
		/// </summary>
		public virtual void SelectRow (bool selected)
		{
			// Selected rows get flat single-line borders and unselected rows get the sunken 3D
			// style, so after any call the whole set of labels shares one style.
			if (selected) {
				// Focus is pulled into the row only when focus is already somewhere inside
				// parentTask, so selecting a row in an inactive task does not move focus into it.
				// The border change below happens either way.
				if (parentTask.ContainsFocus) {
					// The row is made visible before focusing, because a hidden Windows Forms
					// control cannot take focus.
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus (this);
				}
				// The same labels (Top, Bottom and 117 through 174) are listed again in the else
				// branch. A label added to one list and not the other would keep its old border
				// when the row changes state.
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
			} else {
				// Restores the 3D border on exactly the labels changed in the selected branch, so
				// deselecting undoes every border change made there.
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
		/// Runs when the LpZapisu editor gets focus. It only updates the execution control's record
		/// of the current control and the status line; it neither reads nor writes table data.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_LpZapisu_Enter(object sender, EventArgs e)
		{
		    // The sender is cast to Control, so this handler must only be wired to control events.
		    // HasControlChanged is evaluated after this assignment, so it sees the control just
		    // stored.
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        // Sets the status line to an empty string so a message left by an earlier field is
		        // not shown beside this one. If no change is reported, the old message stays.
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the LpZapisu editor's value to the record after validation, then lets the flow
		/// engine decide what happens next.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_LpZapisu_Validated(object sender, EventArgs e)
		{
		    // All four tests must pass before the record changes: binding on, control enabled, not
		    // read-only, and edited by the user. For example, tabbing through the field without
		    // typing leaves IsUserModified false, so LpZapisu keeps its stored value, yet the flow
		    // call below still runs.
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_LpZapisu.Enabled && !EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly && EdittableK_DyspozycjaWyplatFS_LpZapisu.IsUserModified) {
		        // Value is cast to long to fit the LpZapisu field. The field is written before
		        // ExecuteFlow, so anything that call reads from the table sees the edited number,
		        // not the old one.
		        parentTask.tableK_DyspozycjaWyplatFS.LpZapisu = (long) EdittableK_DyspozycjaWyplatFS_LpZapisu.Value;
		    }
		    // PreviousControl names this editor directly rather than the sender. It is set before
		    // CurrentControl so both are up to date when ExecuteFlow runs.
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_LpZapisu;
		    // ActiveControl is whichever control inside this row now holds focus, so
		    // CurrentControl moves on to the field being entered.
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    // Passes the task, the control being left and this row's active control. The same
		    // three-step ending closes every Validated handler in this class.
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Same current-control bookkeeping as the LpZapisu Enter handler, here for the Rok editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_Rok_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the Rok editor under the same four conditions as the other Validated handlers.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_Rok_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_Rok.Enabled && !EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly && EdittableK_DyspozycjaWyplatFS_Rok.IsUserModified) {
		        // Rok is cast to int, unlike the long casts used for the number fields, so the
		        // editor's value must fit that narrower type.
		        parentTask.tableK_DyspozycjaWyplatFS.Rok = (int) EdittableK_DyspozycjaWyplatFS_Rok.Value;
		    }
		    // Recorded after the optional write so the flow engine knows which field was just
		    // left, whether or not Rok changed.
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_Rok;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Marks the NrDyspozycji editor as current on entry; like every Enter handler here it
		/// touches no record data.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits NrDyspozycji and then runs the shared flow step.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Enabled && !EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrDyspozycji.IsUserModified) {
		        // Cast to long like LpZapisu and NrEwid. Skipped entirely when the field is
		        // read-only or disabled, so such fields only show the stored value.
		        parentTask.tableK_DyspozycjaWyplatFS.NrDyspozycji = (long) EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Value;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_NrDyspozycji;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the ZrodloDanychGrupa text editor; only the current control and status
		/// line change.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the ZrodloDanychGrupa text editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Enabled && !EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.IsUserModified) {
		        // Text is copied as a string with no cast or trimming, so whatever the user typed,
		        // including an empty string, becomes the field value.
		        parentTask.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Text;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the NrEwid editor, same bookkeeping as the others.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_NrEwid_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the NrEwid numeric editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_NrEwid_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrEwid.Enabled && !EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrEwid.IsUserModified) {
		        // Cast to long, and written only when the four conditions in the line above hold.
		        parentTask.tableK_DyspozycjaWyplatFS.NrEwid = (long) EdittableK_DyspozycjaWyplatFS_NrEwid.Value;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_NrEwid;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the NrWniosku text editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_NrWniosku_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the NrWniosku field as text, so it is stored as a string even if it looks
		/// numeric.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_NrWniosku_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_NrWniosku.Enabled && !EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly && EdittableK_DyspozycjaWyplatFS_NrWniosku.IsUserModified) {
		        // The raw Text is assigned as typed; no number parsing happens here.
		        parentTask.tableK_DyspozycjaWyplatFS.NrWniosku = EdittableK_DyspozycjaWyplatFS_NrWniosku.Text;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_NrWniosku;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the KodSwiadczenia editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the KodSwiadczenia code as text, then hands control to ExecuteFlow.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Enabled && !EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.IsUserModified) {
		        // The code is taken from Text as typed; any checking of its value is left to
		        // whatever ExecuteFlow runs.
		        parentTask.tableK_DyspozycjaWyplatFS.KodSwiadczenia = EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Text;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the ZD1_ProcPodatku editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits the ZD1_ProcPodatku numeric editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.IsUserModified) {
		        // Unlike the other numeric fields, Value is assigned with no cast, so the editor's
		        // value type must already be assignable to ZD1_ProcPodatku.
		        parentTask.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Value;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for ZD1_Skl_ProcPodatku, the text field paired with ZD1_ProcPodatku.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits ZD1_Skl_ProcPodatku; it is written on its own, independently of the
		/// ZD1_ProcPodatku editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.IsUserModified) {
		        // Stored from Text as typed, following the same rule as the other string fields.
		        parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Text;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the ZD1_KwotaBezPodatku editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits ZD1_KwotaBezPodatku, then runs the shared flow step.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.IsUserModified) {
		        // Value is assigned without a cast, as for ZD1_ProcPodatku, so the types of
		        // control and field must line up.
		        parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Value;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for ZD1_Skl_BezPodatku, the text field following ZD1_KwotaBezPodatku.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits ZD1_Skl_BezPodatku as text.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.IsUserModified) {
		        // Written only when user-modified, so a value set from code without user input is
		        // never copied back.
		        parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Text;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for the ZD1_KwotaDoPod editor.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits ZD1_KwotaDoPod before running the flow step.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.IsUserModified) {
		        // Assigned from Value without a cast, in the same way as the other ZD1 amount
		        // fields.
		        parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Value;
		    }
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Enter handler for ZD1_Skl_DoPodatku.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Enter(object sender, EventArgs e)
		{
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }

		/// <summary>
		/// Commits ZD1_Skl_DoPodatku as text.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Enabled && !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly && EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.IsUserModified) {
		        // The string goes straight into the record; nothing here checks its format.
		        parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Text;
		    }
		    // Recorded even when the write above was skipped, so the flow engine always learns
		    // which field was just left.
		    parentTask.executionControl.PreviousControl = (Control) EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku;
		    parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		 }
		/// <summary>
		/// Current-control bookkeeping for the ZD1_KwotaPodatku editor; like every Enter handler
		/// here it writes nothing to the table.
		/// </summary>
		void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter(object sender, EventArgs e)
		{
		    // ExecuteFlow is never called on entry; here only the current control is recorded and
		    // the status line may be cleared.
		    parentTask.executionControl.CurrentControl = (Control) sender;
		    if (parentTask.executionControl.HasControlChanged()) {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		 }
	}
}
