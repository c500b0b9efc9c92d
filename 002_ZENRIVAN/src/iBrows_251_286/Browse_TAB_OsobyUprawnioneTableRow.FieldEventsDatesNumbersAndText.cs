/*
 * Copies values the user edits in one row of the TAB_OsobyUprawnione browse grid back into the
 * parent task's table record, and hands each focus change to the task's execution control. Most
 * fields here have two handlers: an Enter handler that records the newly focused control and
 * empties the status message when the focus has moved, and a Validated handler that writes the
 * field into parentTask.tableTAB_OsobyUprawnione. The Validated handler writes only when binding
 * is on and the field is enabled, writable and user-modified; it then records the previous and
 * current controls and runs ExecuteFlow. Text-style fields pass their Text through as it stands,
 * while the KwotaWolna_BO, ProcPodatkuStaly and N3–N5 fields pass their Value property instead.
 */
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_251_286
{
  public partial class Browse_TAB_OsobyUprawnioneTableRow : UserControl
  {
    /// <summary>
    /// Runs after the L4 field passes validation. All four guard terms must hold for the record to
    /// change. With BindControls off, a disabled or read-only field, or text the user did not edit,
    /// the record keeps its old L4_String, but the focus bookkeeping and ExecuteFlow still run.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_L4_Validated(object sender, EventArgs e)
    {
      // IsUserModified keeps a field that only received focus from rewriting the record with its
      // displayed text. The string is stored without parsing or trimming.
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_L4.Enabled && !EdittableTAB_OsobyUprawnione_L4.ReadOnly) && EdittableTAB_OsobyUprawnione_L4.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.L4_String = EdittableTAB_OsobyUprawnione_L4.Text;
      // PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow logic sees
      // which field was left and which control is active now.
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_L4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Passes the parent task as the owner, the validated field as sender and ActiveControl as
      // the destination. The field is cast to Control, so the flow code works through the base
      // control type.
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Sets CurrentControl before calling HasControlChanged, so the check sees the field just
    /// entered. When it reports a change, the status message is set to an empty string. When it
    /// reports no change, the existing message stays on screen.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_L5_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same guard and flow sequence as L4, writing the typed text to L5_String. A failed guard
    /// skips only the assignment; ExecuteFlow runs either way.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_L5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_L5.Enabled && !EdittableTAB_OsobyUprawnione_L5.ReadOnly) && EdittableTAB_OsobyUprawnione_L5.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.L5_String = EdittableTAB_OsobyUprawnione_L5.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_L5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Focus bookkeeping for DataWazProcPodStaly. It is identical to the other Enter handlers, so
    /// the status message is cleared only on a real control change.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// DataWazProcPodStaly receives the editor's Text directly. Any conversion to another type is
    /// left to the record property or to later flow logic.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Enabled && !EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly) && EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.DataWazProcPodStaly = EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_DataWazProcPodStaly;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for D2: records the focused control and conditionally empties the status message.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D2_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies D2's text to the record under the same four-part guard, then records focus and runs
    /// the flow.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_D2.Enabled && !EdittableTAB_OsobyUprawnione_D2.ReadOnly) && EdittableTAB_OsobyUprawnione_D2.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.D2 = EdittableTAB_OsobyUprawnione_D2.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_D2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for D3, following the shared pattern: CurrentControl first, then the change check.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D3_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// D3 is written as text only when bound, enabled, writable and edited. The flow step always
    /// follows.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_D3.Enabled && !EdittableTAB_OsobyUprawnione_D3.ReadOnly) && EdittableTAB_OsobyUprawnione_D3.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.D3 = EdittableTAB_OsobyUprawnione_D3.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_D3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for D4: updates CurrentControl and clears the status message when the focus moved to a
    /// different control.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D4_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// D4 follows the text path. A read-only or disabled D4 never changes the record, even if its
    /// Text differs.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D4_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_D4.Enabled && !EdittableTAB_OsobyUprawnione_D4.ReadOnly) && EdittableTAB_OsobyUprawnione_D4.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.D4 = EdittableTAB_OsobyUprawnione_D4.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_D4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for D5; same bookkeeping as the other fields.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D5_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores D5's text under the guard. PreviousControl is always this field, whether or not the
    /// value was written.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_D5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_D5.Enabled && !EdittableTAB_OsobyUprawnione_D5.ReadOnly) && EdittableTAB_OsobyUprawnione_D5.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.D5 = EdittableTAB_OsobyUprawnione_D5.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_D5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for KwotaWolna_BO: records focus and may clear the status message.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unlike the text fields, this handler copies the editor's Value rather than its Text. The
    /// record therefore gets the control's typed value, not the formatted string shown to the user.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Enabled && !EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly) && EdittableTAB_OsobyUprawnione_KwotaWolna_BO.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.KwotaWolna_BO = EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Value;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_KwotaWolna_BO;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for ProcPodatkuStaly; identical focus handling.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies Value, not Text, into ProcPodatkuStaly when the guard passes, then runs the flow with
    /// this field as PreviousControl.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Enabled && !EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly) && EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.ProcPodatkuStaly = EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Value;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_ProcPodatkuStaly;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for N3: CurrentControl, then the conditional status clear.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_N3_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// N3 takes the Value path like the other numeric-style editors. Without IsUserModified, a
    /// value that was only displayed could be written back over the record.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_N3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_N3.Enabled && !EdittableTAB_OsobyUprawnione_N3.ReadOnly) && EdittableTAB_OsobyUprawnione_N3.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.N3 = EdittableTAB_OsobyUprawnione_N3.Value;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_N3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for N4, matching the shared pattern.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_N4_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes N4's Value under the four-part guard; focus bookkeeping and ExecuteFlow run
    /// regardless.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_N4_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_N4.Enabled && !EdittableTAB_OsobyUprawnione_N4.ReadOnly) && EdittableTAB_OsobyUprawnione_N4.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.N4 = EdittableTAB_OsobyUprawnione_N4.Value;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_N4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for N5; same handling as the other fields.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_N5_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores N5's Value when bound, enabled, writable and user-modified, then hands control to the
    /// flow.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_N5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_N5.Enabled && !EdittableTAB_OsobyUprawnione_N5.ReadOnly) && EdittableTAB_OsobyUprawnione_N5.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.N5 = EdittableTAB_OsobyUprawnione_N5.Value;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_N5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for A30_1: records the focused control and empties the status message on a change.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_A30_1_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// A30_1 goes back to the Text path and is assigned as typed.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_A30_1_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_A30_1.Enabled && !EdittableTAB_OsobyUprawnione_A30_1.ReadOnly) && EdittableTAB_OsobyUprawnione_A30_1.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.A30_1 = EdittableTAB_OsobyUprawnione_A30_1.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_A30_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for A30_2, identical to the other Enter handlers.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_A30_2_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies A30_2's text under the guard. ExecuteFlow receives the sender and the control active
    /// at validation time.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_A30_2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_A30_2.Enabled && !EdittableTAB_OsobyUprawnione_A30_2.ReadOnly) && EdittableTAB_OsobyUprawnione_A30_2.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.A30_2 = EdittableTAB_OsobyUprawnione_A30_2.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_A30_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter for A50: CurrentControl update, then the conditional status clear.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_A50_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// A50 follows the same text write and flow sequence. The write happens only after all four
    /// guard terms pass, and the focus bookkeeping always runs.
    /// </summary>
    private void EdittableTAB_OsobyUprawnione_A50_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && (EdittableTAB_OsobyUprawnione_A50.Enabled && !EdittableTAB_OsobyUprawnione_A50.ReadOnly) && EdittableTAB_OsobyUprawnione_A50.IsUserModified)
        parentTask.tableTAB_OsobyUprawnione.A50 = EdittableTAB_OsobyUprawnione_A50.Text;
      parentTask.executionControl.PreviousControl = (Control) EdittableTAB_OsobyUprawnione_A50;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
    }
  }
}
