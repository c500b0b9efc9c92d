/*
 * Drives one row of an editable grid: it draws the row as selected or not, and sends the row's
 * field edits into the record held by parentTask. SelectRow sets the same border style on every
 * border label of the row, and takes focus only when the parent task already holds it. Each
 * editable field has an Enter and a Validated handler. Enter records the field as
 * parentTask.executionControl.CurrentControl. Validated copies a user edit into
 * parentTask.tableK_UdzieloneSwiadczenia, then hands the field just left and the newly active
 * control to ExecuteFlow. All handlers share the executionControl state, so on each field exit the
 * record is written before the flow runs.
 */
namespace ZENRIVAN.iImport_251_286 {
  using System;

  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;

  using System.Collections;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  public partial class Import_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Marks the row as selected (true) or not (false) by giving every border label one style:
    /// FixedSingle when selected, Fixed3D when not. The set is the top and bottom labels plus the
    /// 81 numbered labels 163 through 243, 83 in all. Both branches list the same labels. A label
    /// added to only one branch keeps whatever style it last had when the row flips the other way.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus moves to the row only if the parent task already contains focus. Selecting the row
        // from code while focus is elsewhere therefore changes only the borders and does not pull
        // focus into this task.
        if (parentTask.ContainsFocus) {
          // The row is made visible before Runtime.Focus is called. Nothing in this method sets
          // Visible back to false, so deselecting a row never hides it.
          this.Visible = true;
          Runtime.Focus(this);
        }
        // From here on the selected style is applied. If the focus guard above was false, these
        // are the only changes the call makes.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
        borderLabel193.BorderStyle = BorderStyle.FixedSingle;
        borderLabel194.BorderStyle = BorderStyle.FixedSingle;
        borderLabel195.BorderStyle = BorderStyle.FixedSingle;
        borderLabel196.BorderStyle = BorderStyle.FixedSingle;
        borderLabel197.BorderStyle = BorderStyle.FixedSingle;
        borderLabel198.BorderStyle = BorderStyle.FixedSingle;
        borderLabel199.BorderStyle = BorderStyle.FixedSingle;
        borderLabel200.BorderStyle = BorderStyle.FixedSingle;
        borderLabel201.BorderStyle = BorderStyle.FixedSingle;
        borderLabel202.BorderStyle = BorderStyle.FixedSingle;
        borderLabel203.BorderStyle = BorderStyle.FixedSingle;
        borderLabel204.BorderStyle = BorderStyle.FixedSingle;
        borderLabel205.BorderStyle = BorderStyle.FixedSingle;
        borderLabel206.BorderStyle = BorderStyle.FixedSingle;
        borderLabel207.BorderStyle = BorderStyle.FixedSingle;
        borderLabel208.BorderStyle = BorderStyle.FixedSingle;
        borderLabel209.BorderStyle = BorderStyle.FixedSingle;
        borderLabel210.BorderStyle = BorderStyle.FixedSingle;
        borderLabel211.BorderStyle = BorderStyle.FixedSingle;
        borderLabel212.BorderStyle = BorderStyle.FixedSingle;
        borderLabel213.BorderStyle = BorderStyle.FixedSingle;
        borderLabel214.BorderStyle = BorderStyle.FixedSingle;
        borderLabel215.BorderStyle = BorderStyle.FixedSingle;
        borderLabel216.BorderStyle = BorderStyle.FixedSingle;
        borderLabel217.BorderStyle = BorderStyle.FixedSingle;
        borderLabel218.BorderStyle = BorderStyle.FixedSingle;
        borderLabel219.BorderStyle = BorderStyle.FixedSingle;
        borderLabel220.BorderStyle = BorderStyle.FixedSingle;
        borderLabel221.BorderStyle = BorderStyle.FixedSingle;
        borderLabel222.BorderStyle = BorderStyle.FixedSingle;
        borderLabel223.BorderStyle = BorderStyle.FixedSingle;
        borderLabel224.BorderStyle = BorderStyle.FixedSingle;
        borderLabel225.BorderStyle = BorderStyle.FixedSingle;
        borderLabel226.BorderStyle = BorderStyle.FixedSingle;
        borderLabel227.BorderStyle = BorderStyle.FixedSingle;
        borderLabel228.BorderStyle = BorderStyle.FixedSingle;
        borderLabel229.BorderStyle = BorderStyle.FixedSingle;
        borderLabel230.BorderStyle = BorderStyle.FixedSingle;
        borderLabel231.BorderStyle = BorderStyle.FixedSingle;
        borderLabel232.BorderStyle = BorderStyle.FixedSingle;
        borderLabel233.BorderStyle = BorderStyle.FixedSingle;
        borderLabel234.BorderStyle = BorderStyle.FixedSingle;
        borderLabel235.BorderStyle = BorderStyle.FixedSingle;
        borderLabel236.BorderStyle = BorderStyle.FixedSingle;
        borderLabel237.BorderStyle = BorderStyle.FixedSingle;
        borderLabel238.BorderStyle = BorderStyle.FixedSingle;
        borderLabel239.BorderStyle = BorderStyle.FixedSingle;
        borderLabel240.BorderStyle = BorderStyle.FixedSingle;
        borderLabel241.BorderStyle = BorderStyle.FixedSingle;
        borderLabel242.BorderStyle = BorderStyle.FixedSingle;
        borderLabel243.BorderStyle = BorderStyle.FixedSingle;
      } else {
        // Deselected branch: the same labels in the same order go back to Fixed3D. Visibility and
        // focus are left as they were.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
        borderLabel193.BorderStyle = BorderStyle.Fixed3D;
        borderLabel194.BorderStyle = BorderStyle.Fixed3D;
        borderLabel195.BorderStyle = BorderStyle.Fixed3D;
        borderLabel196.BorderStyle = BorderStyle.Fixed3D;
        borderLabel197.BorderStyle = BorderStyle.Fixed3D;
        borderLabel198.BorderStyle = BorderStyle.Fixed3D;
        borderLabel199.BorderStyle = BorderStyle.Fixed3D;
        borderLabel200.BorderStyle = BorderStyle.Fixed3D;
        borderLabel201.BorderStyle = BorderStyle.Fixed3D;
        borderLabel202.BorderStyle = BorderStyle.Fixed3D;
        borderLabel203.BorderStyle = BorderStyle.Fixed3D;
        borderLabel204.BorderStyle = BorderStyle.Fixed3D;
        borderLabel205.BorderStyle = BorderStyle.Fixed3D;
        borderLabel206.BorderStyle = BorderStyle.Fixed3D;
        borderLabel207.BorderStyle = BorderStyle.Fixed3D;
        borderLabel208.BorderStyle = BorderStyle.Fixed3D;
        borderLabel209.BorderStyle = BorderStyle.Fixed3D;
        borderLabel210.BorderStyle = BorderStyle.Fixed3D;
        borderLabel211.BorderStyle = BorderStyle.Fixed3D;
        borderLabel212.BorderStyle = BorderStyle.Fixed3D;
        borderLabel213.BorderStyle = BorderStyle.Fixed3D;
        borderLabel214.BorderStyle = BorderStyle.Fixed3D;
        borderLabel215.BorderStyle = BorderStyle.Fixed3D;
        borderLabel216.BorderStyle = BorderStyle.Fixed3D;
        borderLabel217.BorderStyle = BorderStyle.Fixed3D;
        borderLabel218.BorderStyle = BorderStyle.Fixed3D;
        borderLabel219.BorderStyle = BorderStyle.Fixed3D;
        borderLabel220.BorderStyle = BorderStyle.Fixed3D;
        borderLabel221.BorderStyle = BorderStyle.Fixed3D;
        borderLabel222.BorderStyle = BorderStyle.Fixed3D;
        borderLabel223.BorderStyle = BorderStyle.Fixed3D;
        borderLabel224.BorderStyle = BorderStyle.Fixed3D;
        borderLabel225.BorderStyle = BorderStyle.Fixed3D;
        borderLabel226.BorderStyle = BorderStyle.Fixed3D;
        borderLabel227.BorderStyle = BorderStyle.Fixed3D;
        borderLabel228.BorderStyle = BorderStyle.Fixed3D;
        borderLabel229.BorderStyle = BorderStyle.Fixed3D;
        borderLabel230.BorderStyle = BorderStyle.Fixed3D;
        borderLabel231.BorderStyle = BorderStyle.Fixed3D;
        borderLabel232.BorderStyle = BorderStyle.Fixed3D;
        borderLabel233.BorderStyle = BorderStyle.Fixed3D;
        borderLabel234.BorderStyle = BorderStyle.Fixed3D;
        borderLabel235.BorderStyle = BorderStyle.Fixed3D;
        borderLabel236.BorderStyle = BorderStyle.Fixed3D;
        borderLabel237.BorderStyle = BorderStyle.Fixed3D;
        borderLabel238.BorderStyle = BorderStyle.Fixed3D;
        borderLabel239.BorderStyle = BorderStyle.Fixed3D;
        borderLabel240.BorderStyle = BorderStyle.Fixed3D;
        borderLabel241.BorderStyle = BorderStyle.Fixed3D;
        borderLabel242.BorderStyle = BorderStyle.Fixed3D;
        borderLabel243.BorderStyle = BorderStyle.Fixed3D;
      }
    }


#region Form_Events

    /// <summary>
    /// Runs when the LpZapisu field gains focus. CurrentControl is set first, so HasControlChanged
    /// is asked after the new field is recorded. Whenever it returns true, the status message is
    /// cleared to an empty string. If sender is not a Control, the cast throws InvalidCastException
    /// before any state changes.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_LpZapisu_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Clearing only when HasControlChanged returns true leaves a message in place when this
        // check reports no change.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs after the LpZapisu field passes validation. The value is written to the record only if
    /// all four checks hold: binding is on, the field is enabled, it is not read-only, and the user
    /// modified it. A value set from code, or a locked field, leaves the record as it was. The
    /// navigation bookkeeping and ExecuteFlow still run in every case.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_LpZapisu_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_LpZapisu.Enabled && EdittableK_UdzieloneSwiadczenia_LpZapisu.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_LpZapisu.IsUserModified) {
        // LpZapisu is numeric, so the editor's Value is cast to long before it is stored, not
        // taken from Text.
        parentTask.tableK_UdzieloneSwiadczenia.LpZapisu = (long)EdittableK_UdzieloneSwiadczenia_LpZapisu.Value;
      }
      // PreviousControl names this field directly instead of using sender. CurrentControl becomes
      // the row's active control, meaning wherever focus went when leaving the field.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_LpZapisu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs last and gets the task, the field being left and its destination. Because
      // the record was updated above, any flow logic that reads LpZapisu sees the value just
      // entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for NrEwid. It follows the same steps as the LpZapisu one: record the current
    /// control, then clear the status message when HasControlChanged returns true.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_NrEwid_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for NrEwid. Like LpZapisu it is numeric: the gated write casts Value to
    /// long, and the bookkeeping and ExecuteFlow run afterwards either way.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_NrEwid_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrEwid.Enabled && EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_NrEwid.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.NrEwid = (long)EdittableK_UdzieloneSwiadczenia_NrEwid.Value;
      }
      // Setting PreviousControl before ExecuteFlow lets the flow know which field was just left.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrEwid;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for LpCZR. It records the current control first, so the HasControlChanged
    /// check reflects this field.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_LpCZR_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for LpCZR, the third and last numeric field. Value is cast to long under
    /// the same four gating checks.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_LpCZR_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_LpCZR.Enabled && EdittableK_UdzieloneSwiadczenia_LpCZR.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_LpCZR.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.LpCZR = (long)EdittableK_UdzieloneSwiadczenia_LpCZR.Value;
      }
      // The order of steps matters here: record write, then PreviousControl, then CurrentControl,
      // then ExecuteFlow. Moving ExecuteFlow earlier would let it see the old LpCZR value.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_LpCZR;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for NrWniosku. It records this field and, when HasControlChanged returns true,
    /// clears the status message.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for NrWniosku. This is a text field, so Text is stored as typed, with no
    /// conversion. The write still needs binding on, the field enabled and writable, and a user
    /// edit.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrWniosku.Enabled && EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_NrWniosku.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.NrWniosku = EdittableK_UdzieloneSwiadczenia_NrWniosku.Text;
      }
      // Bookkeeping and ExecuteFlow run even when the write above was skipped, so flow logic runs
      // on every exit from the field.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrWniosku;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for DataWniosku, with the same current-control and status-message steps as the
    /// other fields.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for DataWniosku. The record property takes the editor's Text directly, so
    /// the date reaches the record as a string and is not parsed or checked here.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataWniosku.Enabled && EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_DataWniosku.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.DataWniosku = EdittableK_UdzieloneSwiadczenia_DataWniosku.Text;
      }
      // PreviousControl is this date field, and CurrentControl is wherever focus moved, both set
      // before ExecuteFlow.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataWniosku;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for KodSwiadczenia. It records the field and clears the status message when
    /// HasControlChanged returns true.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for KodSwiadczenia. The typed code is copied as text into the record only
    /// when all four gating checks pass.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enabled && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.KodSwiadczenia = EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Text;
      }
      // The flow gets both ends of the focus move: this field as the one left, and the row's
      // active control as the one entered.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the name field. Its control name is shorter than the record property it
    /// feeds, Nazwisko_Imie_Uprawnionego.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the name field. Text goes into Nazwisko_Imie_Uprawnionego under the
    /// usual checks. Renaming either the control or the property means changing this mapping by
    /// hand.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enabled && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Text;
      }
      // PreviousControl takes the control under its short name. The flow identifies the field by
      // the control object, not by the record property.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for EmerytRencista. It records the current control and clears the status
    /// message when HasControlChanged returns true.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_EmerytRencista_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for EmerytRencista. Its Text is copied unchanged into the record, so no
    /// allowed-value check happens at this point.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_EmerytRencista_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_EmerytRencista.Enabled && EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_EmerytRencista.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.EmerytRencista = EdittableK_UdzieloneSwiadczenia_EmerytRencista.Text;
      }
      // As in every Validated handler, the navigation state is updated before ExecuteFlow so the
      // flow works from the current focus positions.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_EmerytRencista;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Uwagi, following the same steps as every other field's Enter handler.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_Uwagi_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for Uwagi. The free-text remark is stored as typed, and only when the user
    /// edited it in an enabled, writable field with binding on.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_Uwagi_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_Uwagi.Enabled && EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_Uwagi.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.Uwagi = EdittableK_UdzieloneSwiadczenia_Uwagi.Text;
      }
      // This field becomes PreviousControl even when it was not modified, so navigation is tracked
      // apart from data changes.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Uwagi;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for CZR_KodPokrew. It records the current control and clears the status
    /// message when HasControlChanged returns true.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for CZR_KodPokrew. Text is copied into the record property of the same
    /// name under the four gating checks.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Enabled && EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Text;
      }
      // The bookkeeping order matches the other handlers, so ExecuteFlow sees the updated
      // CZR_KodPokrew.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for TerminWyplaty, the last field in the row. It records the current control
    /// and clears the status message when HasControlChanged returns true.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for TerminWyplaty. The editor's Text is stored as a string, like
    /// DataWniosku, with no date parsing in this handler.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Enabled && EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly == false && EdittableK_UdzieloneSwiadczenia_TerminWyplaty.IsUserModified) {
        parentTask.tableK_UdzieloneSwiadczenia.TerminWyplaty = EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Text;
      }
      // Ends the shared pattern: this field becomes PreviousControl, the newly active control
      // becomes CurrentControl, and ExecuteFlow runs with the updated record.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_TerminWyplaty;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
#endregion
  }
}
