/*
 * Drives one table row control: how it looks when selected, and the focus and validation events of
 * its fifteen edit boxes. SelectRow switches the row's 66 border labels between FixedSingle and
 * Fixed3D and may move focus into the row. Each edit box has an Enter handler that records it as
 * the current control in parentTask.executionControl. Each box also has a Validated handler that
 * copies its text into the matching field of parentTask.tableLicencja_PAR and then passes the
 * focus change to ExecuteFlow. Every handler dereferences parentTask, so it must refer to a task
 * before any of them runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76 {
  public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Marks the row as selected or not. The row gets FixedSingle borders when selected and Fixed3D
    /// borders otherwise. The same 66 labels appear in both branches, borderLabelTop,
    /// borderLabelBottom and borderLabel129 through borderLabel192, and a label added to only one
    /// branch would keep its old style after the next toggle.
    /// </summary>
    public virtual void SelectRow(bool selected) 
    {
      if (selected) 
      {
        // Focus moves only if parentTask already contains it. For example, SelectRow(true) while
        // the task's window holds focus shows and focuses the row and sets flat borders. The same
        // call while focus is in another window changes only the borders.
        if (parentTask.ContainsFocus) 
        {
          // A hidden Windows Forms control cannot take focus, so visibility is set before the
          // focus call. Visible is never set back to false when the row is deselected.
          this.Visible = true;
		  KMPRuntime.Lang.Runtime.Focus(this);
        }
        // The top and bottom labels and the numbered labels together draw the row's frame. All of
        // them switch to a single flat line to mark the selected row.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
        borderLabel190.BorderStyle = BorderStyle.FixedSingle;
        borderLabel191.BorderStyle = BorderStyle.FixedSingle;
        borderLabel192.BorderStyle = BorderStyle.FixedSingle;
      } 
      else 
      {
        // When deselected, the same 66 labels go back to the sunken 3D border. This branch does
        // not touch focus or visibility.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
        borderLabel190.BorderStyle = BorderStyle.Fixed3D;
        borderLabel191.BorderStyle = BorderStyle.Fixed3D;
        borderLabel192.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Runs when the PROGRAM_IniGet_ box is entered. The sender is stored as CurrentControl first,
    /// so HasControlChanged is evaluated after the newly entered control has been recorded.
    /// </summary>
    private void EdittableLicencja_PAR_PROGRAM_IniGet__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        // The shared status message is set to empty text only when HasControlChanged returns true.
        // Re-entering a control for which it returns false leaves the message as it was.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Runs after the PROGRAM_IniGet_ box passes validation. The box's text is written back only when
  /// binding is on, and the flow step runs every time, even when nothing was written.
  /// </summary>
  private void EdittableLicencja_PAR_PROGRAM_IniGet__Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    // All three conditions must hold: the box is Enabled, is not ReadOnly, and
		    // IsUserModified is true. If any one fails, tableLicencja_PAR.PROGRAM_IniGet_ keeps
		    // its current value.
		    if (EdittableLicencja_PAR_PROGRAM_IniGet_.Enabled && !EdittableLicencja_PAR_PROGRAM_IniGet_.ReadOnly && EdittableLicencja_PAR_PROGRAM_IniGet_.IsUserModified) {
				    // The value is read through the Control cast, so Control.Text is used. Any
				    // Text member that the edit type hides with a new declaration is bypassed. The
				    // text is stored as it is, with no parsing or trimming here.
				    parentTask.tableLicencja_PAR.PROGRAM_IniGet_ = ((Control)EdittableLicencja_PAR_PROGRAM_IniGet_).Text;
		    }
	    }
	    // The box being left becomes PreviousControl, and the control that is now active inside
	    // this row becomes CurrentControl. ActiveControl can be null when no child of this row is
	    // active.
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_PROGRAM_IniGet_;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    // ExecuteFlow receives the task, the control being left (sender) and the active control.
	    // These are the same pair just stored in PreviousControl and CurrentControl, so the shared
	    // fields and the call arguments agree.
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Ilosc_uzytkownikow box. Like the other Enter handlers, it records the
    /// sender as CurrentControl before asking HasControlChanged.
    /// </summary>
    private void EdittableLicencja_PAR_Ilosc_uzytkownikow_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Ilosc_uzytkownikow. The text is written to the field as a string, so any
  /// numeric meaning is not checked at this point.
  /// </summary>
  private void EdittableLicencja_PAR_Ilosc_uzytkownikow_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Ilosc_uzytkownikow.Enabled && !EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly && EdittableLicencja_PAR_Ilosc_uzytkownikow.IsUserModified) {
				    parentTask.tableLicencja_PAR.Ilosc_uzytkownikow = ((Control)EdittableLicencja_PAR_Ilosc_uzytkownikow).Text;
		    }
	    }
	    // PreviousControl names this box directly rather than the sender. This only matters if the
	    // handler is attached to another control's event.
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Ilosc_uzytkownikow;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Nr_licencji box. It updates only the tracked current control and the
    /// status message, and never writes data.
    /// </summary>
    private void EdittableLicencja_PAR_Nr_licencji_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Worked case: the user edits Nr_licencji and tabs to Klucz_Licencji with binding on. The edited
  /// text is stored in tableLicencja_PAR.Nr_licencji. PreviousControl becomes the Nr_licencji box,
  /// CurrentControl becomes the Klucz_Licencji box, and ExecuteFlow is called with that pair.
  /// </summary>
  private void EdittableLicencja_PAR_Nr_licencji_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    // If the user only tabs through Nr_licencji without typing, IsUserModified is false.
		    // The field is not written, but ExecuteFlow below still runs.
		    if (EdittableLicencja_PAR_Nr_licencji.Enabled && !EdittableLicencja_PAR_Nr_licencji.ReadOnly && EdittableLicencja_PAR_Nr_licencji.IsUserModified) {
				    parentTask.tableLicencja_PAR.Nr_licencji = ((Control)EdittableLicencja_PAR_Nr_licencji).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Nr_licencji;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Klucz_Licencji box, following the same
    /// CurrentControl-then-HasControlChanged order.
    /// </summary>
    private void EdittableLicencja_PAR_Klucz_Licencji_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Klucz_Licencji. When binding is off, the typed text stays only in the
  /// box and the field is not written, but focus tracking and ExecuteFlow still run.
  /// </summary>
  private void EdittableLicencja_PAR_Klucz_Licencji_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Klucz_Licencji.Enabled && !EdittableLicencja_PAR_Klucz_Licencji.ReadOnly && EdittableLicencja_PAR_Klucz_Licencji.IsUserModified) {
				    parentTask.tableLicencja_PAR.Klucz_Licencji = ((Control)EdittableLicencja_PAR_Klucz_Licencji).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Klucz_Licencji;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_5 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_5. It copies the text to tableLicencja_PAR.Alpha_5 under the
  /// Enabled, not ReadOnly and IsUserModified rule, then records the focus change and runs the
  /// flow.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_5_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_5.Enabled && !EdittableLicencja_PAR_Alpha_5.ReadOnly && EdittableLicencja_PAR_Alpha_5.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_5 = ((Control)EdittableLicencja_PAR_Alpha_5).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_5;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_6 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_6_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_6. A disabled or read-only Alpha_6 box never changes the field,
  /// whatever its displayed text.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_6_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_6.Enabled && !EdittableLicencja_PAR_Alpha_6.ReadOnly && EdittableLicencja_PAR_Alpha_6.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_6 = ((Control)EdittableLicencja_PAR_Alpha_6).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_6;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_7 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_7_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_7. The write to the field happens before PreviousControl and
  /// CurrentControl are updated and before ExecuteFlow, so the flow step runs after the new value
  /// is stored.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_7_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_7.Enabled && !EdittableLicencja_PAR_Alpha_7.ReadOnly && EdittableLicencja_PAR_Alpha_7.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_7 = ((Control)EdittableLicencja_PAR_Alpha_7).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_7;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_8 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_8_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_8. Apart from the box and the field, it matches every other
  /// Validated handler, and a change to this pattern has to be repeated in all fifteen.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_8_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_8.Enabled && !EdittableLicencja_PAR_Alpha_8.ReadOnly && EdittableLicencja_PAR_Alpha_8.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_8 = ((Control)EdittableLicencja_PAR_Alpha_8).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_8;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_9 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_9_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_9. It writes tableLicencja_PAR.Alpha_9 only when BindControls is
  /// on and the box is editable and user modified.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_9_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_9.Enabled && !EdittableLicencja_PAR_Alpha_9.ReadOnly && EdittableLicencja_PAR_Alpha_9.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_9 = ((Control)EdittableLicencja_PAR_Alpha_9).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_9;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_10 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_10_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_10. It writes to the Alpha_10 field, and a box wired to the wrong
  /// handler would store its text in another field.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_10_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_10.Enabled && !EdittableLicencja_PAR_Alpha_10.ReadOnly && EdittableLicencja_PAR_Alpha_10.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_10 = ((Control)EdittableLicencja_PAR_Alpha_10).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_10;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_11 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_11_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_11. It keeps the same order: conditional write, then
  /// PreviousControl, then CurrentControl, then ExecuteFlow.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_11_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_11.Enabled && !EdittableLicencja_PAR_Alpha_11.ReadOnly && EdittableLicencja_PAR_Alpha_11.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_11 = ((Control)EdittableLicencja_PAR_Alpha_11).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_11;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_12 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_12_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_12. Nothing is written when IsUserModified is false, even if the
  /// box shows a different value than the field.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_12_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_12.Enabled && !EdittableLicencja_PAR_Alpha_12.ReadOnly && EdittableLicencja_PAR_Alpha_12.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_12 = ((Control)EdittableLicencja_PAR_Alpha_12).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_12;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_13 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_13_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_13. The sender is cast to Control for ExecuteFlow, so the handler
  /// must only be attached to Control events.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_13_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_13.Enabled && !EdittableLicencja_PAR_Alpha_13.ReadOnly && EdittableLicencja_PAR_Alpha_13.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_13 = ((Control)EdittableLicencja_PAR_Alpha_13).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_13;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_14 box.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_14_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_14. It stores the box's text in tableLicencja_PAR.Alpha_14 under
  /// the usual three conditions and then runs the flow.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_14_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_14.Enabled && !EdittableLicencja_PAR_Alpha_14.ReadOnly && EdittableLicencja_PAR_Alpha_14.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_14 = ((Control)EdittableLicencja_PAR_Alpha_14).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_14;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Alpha_15 box, the last of the fifteen edit boxes handled in this row.
    /// </summary>
    private void EdittableLicencja_PAR_Alpha_15_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  /// <summary>
  /// Validated handler for Alpha_15. As in the others, CurrentControl takes this row's
  /// ActiveControl, so focus that leaves the row entirely may leave it null.
  /// </summary>
  private void EdittableLicencja_PAR_Alpha_15_Validated(object sender, System.EventArgs e) {

	    if (parentTask.executionControl.BindControls) {
		    if (EdittableLicencja_PAR_Alpha_15.Enabled && !EdittableLicencja_PAR_Alpha_15.ReadOnly && EdittableLicencja_PAR_Alpha_15.IsUserModified) {
				    parentTask.tableLicencja_PAR.Alpha_15 = ((Control)EdittableLicencja_PAR_Alpha_15).Text;
		    }
	    }
	    parentTask.executionControl.PreviousControl = EdittableLicencja_PAR_Alpha_15;
	    parentTask.executionControl.CurrentControl = this.ActiveControl;
	    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
  }
}
