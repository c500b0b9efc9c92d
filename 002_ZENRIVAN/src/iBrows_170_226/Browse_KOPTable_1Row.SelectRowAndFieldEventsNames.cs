/*
 * Keeps one row of a record-browsing form in step with its parent task: it draws the row as
 * selected or unselected, and it passes focus changes and edited field values to the task's shared
 * execution state. SelectRow switches a fixed set of border labels between two border styles, and
 * it can also show and focus the row when the task already has focus. Each Enter handler records
 * the entered control as current on parentTask.executionControl. Each Validated handler first
 * copies a user edit into parentTask.tableKOP, then records the previous and current controls, and
 * then calls ExecuteFlow. ExecuteFlow therefore sees the stored value and the updated control
 * pair.
 */
namespace ZENRIVAN.iBrows_170_226 {
  public partial class Browse_KOPTable_1Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Called with true to show this row as selected and with false to show it as unselected.
    /// Selection is shown only by the border style on borderLabelTop, borderLabelBottom and
    /// borderLabel201 through borderLabel300, 102 labels in all. The selected branch and the
    /// unselected branch set exactly the same labels, so a new border label must be added to both
    /// branches, or it keeps whichever style it had last.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      // Only the selected branch touches visibility and focus; deselecting a row changes borders
      // alone and never hides the row or takes focus away from it.
      if (selected) {
        // Focus moves to this row only while the parent task already holds focus somewhere in its
        // control tree, so selecting a row in a task the user is not working in changes its
        // borders without taking focus from another window or task.
        if(parentTask.ContainsFocus) {
          // The row is made visible before it is focused, because a hidden control cannot receive
          // focus in Windows Forms.
          this.Visible = true;
          // Focus is requested through the runtime's Focus helper rather than directly on the
          // control; any extra work that helper does is part of this step.
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // A selected row uses the flat single-line border, while the unselected branch below uses
        // the sunken 3D border, so the two states differ only in this property.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        // The numbered labels run 201 through 300 with no gaps, one assignment per label, in the
        // same order as in the unselected branch.
        borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        // An unselected row returns every one of the same 102 labels to the 3D border, which
        // undoes the selected look completely no matter what the previous state was.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel247.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel248.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel250.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }


    /// <summary>
    /// Runs when the employee-number editor gains focus and records it as the current control on
    /// the task's shared execution state, which later handlers and ExecuteFlow read.
    /// </summary>
    private void EdittableKOP_Nr_ewidencyjny_prac__Enter(object sender , System.EventArgs e) {
      // The sender is cast to Control, so this handler expects to be wired only to events raised
      // by a Control, and any other sender throws InvalidCastException. The current control is set
      // before HasControlChanged is asked, so the check sees the newly entered control.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      // The status line is cleared only when the execution control reports a change. If it reports
      // no change, whatever status message is showing stays in place.
      if (parentTask.executionControl.HasControlChanged())  {
        // An empty string is passed to the main handlers' SetStatusMessage, which replaces the
        // status text shown to the user.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs after the employee-number editor passes validation. It commits the edit to the record
    /// and then hands control to the task's flow logic, and it does both every time, even when
    /// nothing is committed.
    /// </summary>
    private void EdittableKOP_Nr_ewidencyjny_prac__Validated(object sender , System.EventArgs e) {
      // A value is written back only when all four conditions hold: binding is switched on, the
      // editor is enabled, it is not read-only, and the user changed it. For example, with
      // BindControls false, a typed value stays in the editor and the record is not updated, but
      // the flow steps below still run.
      if (parentTask.executionControl.BindControls && EdittableKOP_Nr_ewidencyjny_prac_.Enabled && !EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly  && EdittableKOP_Nr_ewidencyjny_prac_.IsUserModified) {
        // The editor's Value is cast to long before it is stored in the numeric field of the
        // record.
        parentTask.tableKOP.Nr_ewidencyjny_prac_ = (long) EdittableKOP_Nr_ewidencyjny_prac_.Value;
      }
      // The control being left is stored as previous before the current control is replaced, so
      // the pair reflects the move from this editor to the next one.
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Nr_ewidencyjny_prac_;
      // The current control becomes whatever this row reports as ActiveControl at the moment
      // Validated runs, which may differ from the sender.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the task, the validated sender and the active control. It runs only
      // after the record field and both control references are updated, so moving it earlier would
      // run the flow against stale values.
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same entry bookkeeping as the employee-number editor, for the surname editor; the status
    /// message is again cleared only when the control change is reported.
    /// </summary>
    private void EdittableKOP_Nazwisko_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the surname editor. It follows the same commit-then-flow order as the
    /// employee-number handler.
    /// </summary>
    private void EdittableKOP_Nazwisko_Validated(object sender , System.EventArgs e) {
      // The same four guards decide whether the text is copied. An untouched editor, with
      // IsUserModified false, leaves the record field as it was, even if the displayed text
      // differs from it.
      if (parentTask.executionControl.BindControls && EdittableKOP_Nazwisko.Enabled && !EdittableKOP_Nazwisko.ReadOnly  && EdittableKOP_Nazwisko.IsUserModified) {
        // The editor's Text is stored as it is, with no trimming or conversion, so whitespace the
        // user typed is kept in the record.
        parentTask.tableKOP.Nazwisko = EdittableKOP_Nazwisko.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Nazwisko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the first-name editor. It records the sender as current and clears the
    /// status line when the change is reported.
    /// </summary>
    private void EdittableKOP_Imie_pierwsze_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the first-name editor. It commits the text under the usual guards and
    /// then runs the shared flow.
    /// </summary>
    private void EdittableKOP_Imie_pierwsze_Validated(object sender , System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableKOP_Imie_pierwsze.Enabled && !EdittableKOP_Imie_pierwsze.ReadOnly  && EdittableKOP_Imie_pierwsze.IsUserModified) {
        // Text goes straight into Imie_pierwsze, and an empty editor stores an empty string, not
        // null.
        parentTask.tableKOP.Imie_pierwsze = EdittableKOP_Imie_pierwsze.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Imie_pierwsze;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Imie_drugie editor, in the same pattern as the other Enter
    /// handlers in this row.
    /// </summary>
    private void EdittableKOP_Imie_drugie_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Imie_drugie editor. The previous and current control updates
    /// always happen, whether or not the text was committed.
    /// </summary>
    private void EdittableKOP_Imie_drugie_Validated(object sender , System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableKOP_Imie_drugie.Enabled && !EdittableKOP_Imie_drugie.ReadOnly  && EdittableKOP_Imie_drugie.IsUserModified) {
        parentTask.tableKOP.Imie_drugie = EdittableKOP_Imie_drugie.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Imie_drugie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Imie_ojca editor. Clearing the status here means a message left by
    /// an earlier field disappears once the change is reported.
    /// </summary>
    private void EdittableKOP_Imie_ojca_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Imie_ojca editor. A read-only or disabled editor skips the write
    /// but still triggers ExecuteFlow.
    /// </summary>
    private void EdittableKOP_Imie_ojca_Validated(object sender , System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableKOP_Imie_ojca.Enabled && !EdittableKOP_Imie_ojca.ReadOnly  && EdittableKOP_Imie_ojca.IsUserModified) {
        parentTask.tableKOP.Imie_ojca = EdittableKOP_Imie_ojca.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Imie_ojca;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Imie_matki editor. The sender cast assumes the event comes from a
    /// Control.
    /// </summary>
    private void EdittableKOP_Imie_matki_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Imie_matki editor. It commits the text and then records this
    /// editor as the previous control.
    /// </summary>
    private void EdittableKOP_Imie_matki_Validated(object sender , System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableKOP_Imie_matki.Enabled && !EdittableKOP_Imie_matki.ReadOnly  && EdittableKOP_Imie_matki.IsUserModified) {
        parentTask.tableKOP.Imie_matki = EdittableKOP_Imie_matki.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Imie_matki;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Nazwisko_rodowe editor, in the same pattern as the other Enter
    /// handlers.
    /// </summary>
    private void EdittableKOP_Nazwisko_rodowe_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Nazwisko_rodowe editor. ExecuteFlow runs last so that it sees the
    /// committed value.
    /// </summary>
    private void EdittableKOP_Nazwisko_rodowe_Validated(object sender , System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableKOP_Nazwisko_rodowe.Enabled && !EdittableKOP_Nazwisko_rodowe.ReadOnly  && EdittableKOP_Nazwisko_rodowe.IsUserModified) {
        parentTask.tableKOP.Nazwisko_rodowe = EdittableKOP_Nazwisko_rodowe.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Nazwisko_rodowe;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Nazwisko_rodow_matki editor. It updates CurrentControl before
    /// checking for a change.
    /// </summary>
    private void EdittableKOP_Nazwisko_rodow_matki_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Nazwisko_rodow_matki editor, with the same four-part guard before
    /// the write.
    /// </summary>
    private void EdittableKOP_Nazwisko_rodow_matki_Validated(object sender , System.EventArgs e) {
      // The guard reads this editor's own properties, not the sender's, so it still checks the
      // right editor even if the handler is attached to another event source.
      if (parentTask.executionControl.BindControls && EdittableKOP_Nazwisko_rodow_matki.Enabled && !EdittableKOP_Nazwisko_rodow_matki.ReadOnly  && EdittableKOP_Nazwisko_rodow_matki.IsUserModified) {
        parentTask.tableKOP.Nazwisko_rodow_matki = EdittableKOP_Nazwisko_rodow_matki.Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Nazwisko_rodow_matki;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Data_urodzenia editor. It clears the status line under the same
    /// change check as the text fields.
    /// </summary>
    private void EdittableKOP_Data_urodzenia_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Data_urodzenia editor. Unlike the text fields, it commits the
    /// editor's Value rather than its Text.
    /// </summary>
    private void EdittableKOP_Data_urodzenia_Validated(object sender , System.EventArgs e) {
      // The same four guards apply, so a date the user did not touch is never written back over
      // the record's stored date.
      if (parentTask.executionControl.BindControls && EdittableKOP_Data_urodzenia.Enabled && !EdittableKOP_Data_urodzenia.ReadOnly  && EdittableKOP_Data_urodzenia.IsUserModified) {
        // Value is assigned with no cast, so its type must already fit Data_urodzenia; this
        // differs from the employee-number handler, which casts to long.
        parentTask.tableKOP.Data_urodzenia = EdittableKOP_Data_urodzenia.Value;
      }
      // Like every Validated handler here, it records this editor as the previous control before
      // moving the current control to ActiveControl.
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableKOP_Data_urodzenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry bookkeeping for the Miejsce_urodzenia editor. It records the sender as current and
    /// clears the status message when the change is reported.
    /// </summary>
    private void EdittableKOP_Miejsce_urodzenia_Enter(object sender , System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged())  {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  }
}
