/*
 * A row control that copies what the user types into the fields of
 * parentTask.tableSLOW_Rodzaje_swiadczen_socj and hands control to parentTask.executionControl
 * after every field edit. Each editable box has an Enter handler and, for all but the last box
 * shown, a Validated handler. Enter records the box as the current control and clears the main
 * status message when the execution control reports a change of control. Validated writes the box
 * text into its table field only when binding is on and the box is enabled, writable and changed
 * by the user. It then records the previous and current controls and runs ExecuteFlow, whether or
 * not the write happened.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using ZENRIVAN.iImport_251_286;
namespace ZENRIVAN.iImport_251_286 {
  /// <summary>
  /// Import_SLOW_Rodzaje_swiadczeTableRow
  /// </summary>
  public partial class Import_SLOW_Rodzaje_swiadczeTableRow : UserControl {

    /// <summary>
    /// Runs when this box has passed validation, so a write here happens only once the value is
    /// accepted. The edited text goes into the NazwaSwiadczenia field of the shared table object on
    /// parentTask, and then the flow engine is told where focus has moved.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated( object sender,EventArgs e) {
      // All four conditions must hold for the write. With BindControls off, or the box disabled,
      // read-only or not edited by the user, the table keeps its value. A box that only gained and
      // lost focus, or whose text was set by code, therefore never overwrites the table field.
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified) {
        // The raw Text is stored as is. No trimming or conversion happens in this handler, so an
        // empty box stores an empty string.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Text;
      }
      // PreviousControl is set before CurrentControl and before ExecuteFlow, so the flow run can
      // see which box was just left and which one now holds focus. Reordering these three lines
      // would give ExecuteFlow stale control references.
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
      // CurrentControl comes from this row's ActiveControl, not from sender. The flow therefore
      // sees the control that holds focus inside this row at this point, which is a different
      // control from the box just validated.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow is called on every validation, even when the guard above skipped the write.
      // Navigation logic still runs when the user tabs through without editing.
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler shared in form by every box in this row. The only work is updating the current
    /// control and, on a real change, clearing the status bar.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch_Enter(object sender, EventArgs e) {
      // The sender is cast to Control with a hard cast, so this handler may only be attached to
      // events raised by controls. Any other sender type throws InvalidCastException here.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only when HasControlChanged reports a change after
      // CurrentControl was just set. Entering the same box again keeps whatever message is
      // showing.
      if (parentTask.executionControl.HasControlChanged()) {
        // Passing an empty string blanks the main window's status text through the global
        // FormStack. Nothing else on the form is reset.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same validate-then-flow sequence as the name box. The target here is the CzyPodatekDoch
    /// field, written through its string-typed setter.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.IsUserModified) {
        // The value goes through CzyPodatekDoch_String, not a typed property, so the box text is
        // handed over as entered. Any interpretation of the text belongs to that setter.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String = EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the CzyZUS box; it follows the same current-control and status-message
    /// rule as every other Enter handler here.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Writes the CzyZUS box into the table through its _String setter under the same four-part
    /// guard, then runs the flow.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.IsUserModified) {
        // The target property name matches the box suffix here. A rename of either side must still
        // keep this pairing.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String = EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for CzyIKS. The guard, the control bookkeeping and the unconditional
    /// ExecuteFlow are the same as for the other boxes.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String = EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Box and field names differ here: the box is ...CzyLimitWgKategor and the field is
    /// CzyLimitWgKategoriiZasz_String. The target cannot be derived from the control name alone, so
    /// a rename must update both sides.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.IsUserModified) {
        // Written through the _String setter, like the other Czy boxes.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String = EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for CzyKwotaWolna; the field is written only when the user changed the
    /// text in an enabled, writable box.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String = EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A1_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// The A1 to A5 boxes write to plain properties with no _String suffix, so their text is
    /// assigned straight to A1 to A5.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A1_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A1.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A1.IsUserModified) {
        // The A1 property receives the text unchanged.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A1 = EdittableSLOW_Rodzaje_swiadczen_socj_A1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A2_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same pattern for A2. Only the box and the target property differ from the A1 handler.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A2_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A2.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A2 = EdittableSLOW_Rodzaje_swiadczen_socj_A2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A3_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same pattern for A3.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A3_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A3.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A3.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A3 = EdittableSLOW_Rodzaje_swiadczen_socj_A3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A4_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same pattern for A4.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A4_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A4.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A4.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A4 = EdittableSLOW_Rodzaje_swiadczen_socj_A4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same pattern for A5. Note that A5_3, A5_4 and A5_5 further down are separate boxes writing
    /// separate fields, not parts of A5.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A5.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5 = EdittableSLOW_Rodzaje_swiadczen_socj_A5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// The box name is cut short (W1_StatusUprawnio), while the field is W1_StatusUprawnionego.
    /// Match them by this handler, not by name.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.IsUserModified) {
        // Plain string property; the text goes across unchanged.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// The box is W2_KodPokrewienst and the field is W2_KodPokrewienstwa. As with W1, the pairing
    /// is fixed only in this handler.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_3_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for A5_3, separate from A5 and written to its own field.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_3_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5_3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_4_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for A5_4.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_4_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5_4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_5_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for A5_5.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_5_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5_5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// K1, K2 and K3 write into a nested object on the table rather than a flat field. The text
    /// lands in K_Kod_ze_slownika of that sub-object.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.IsUserModified) {
        // The assignment goes through the K1 member, so K1 must be non-null when the guard passes.
        // Otherwise it throws NullReferenceException before the flow bookkeeping below runs.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same nested write as K1, into K2.K_Kod_ze_slownika.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.IsUserModified) {
        // Requires K2 to be set on the table object, as K1 does above.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Same nested write into K3.K_Kod_ze_slownika.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.IsUserModified) {
        // Requires K3 to be set on the table object.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for Czy_podstawowe, written through its _String setter.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.IsUserModified) {
        // Text is passed as entered to Czy_podstawowe_String.
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
    /// <summary>
    /// Validated handler for Tylko_kwotowe, written through its _String setter under the same
    /// guard.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe_Validated( object sender,EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.IsUserModified) {
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String = EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for Czy_zapomoga. Like the others, it only records the current control and may
    /// clear the status message. It writes nothing to the table.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
  }
}
