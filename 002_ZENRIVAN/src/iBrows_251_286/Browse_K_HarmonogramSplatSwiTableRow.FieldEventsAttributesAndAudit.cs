/*
 * Each data-entry field on this row (L2–L5, D1–D5, N1–N5, A30_1, A30_2, A50, Oper, DataCzas) has
 * handlers that work with the task's shared executionControl. When a field is entered, it becomes
 * the current control, and the status message is reset if HasControlChanged reports a change. When
 * a field is validated, a value the user edited is written into the matching member of the task's
 * tableK_HarmonogramSplatSwiadczen record. Then the previous and current controls are recorded and
 * the task's ExecuteFlow is run. executionControl is shared by every handler here, so the handler
 * that ran last decides the control state ExecuteFlow sees.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;

#pragma warning disable 618
namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_HarmonogramSplatSwiTableRow : System.Windows.Forms.UserControl
    {
        #region Control Events
        /// <summary>
        /// Runs after L2 passes validation: it writes the field back into the record if allowed,
        /// then always updates the focus bookkeeping and runs the flow. For example, if a user
        /// edits L2 and tabs away, the text goes to L2_String, PreviousControl becomes L2, and
        /// ExecuteFlow receives L2 as the control left and the active control as the target.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L2_Validated(object sender, System.EventArgs e)
        {
          // All four conditions must hold, and they are checked left to right with
          // short-circuiting. If BindControls is off, or the field is disabled, read-only or was
          // not changed by the user, nothing is written, but the three flow lines below still run.
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_L2.IsUserModified)
          {
            // The raw text goes to the L2_String member unconverted, so any parsing is up to that
            // member.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.L2_String = EdittableK_HarmonogramSplatSwiadczen_L2.Text;
          }
        // This names the L2 field itself rather than sender, so PreviousControl is set correctly
        // even though sender is only cast, not checked.
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_L2;
        // CurrentControl is updated before ExecuteFlow so that the flow sees both the control that
        // lost validation and whatever this row reports as active at that moment.
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The cast assumes this handler is only attached to controls; if sender were not a
        // Control, an InvalidCastException would be thrown here. ActiveControl may be null if
        // nothing inside this row is active.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for L3. It records the field as current and leaves the stored data
        /// untouched; only the Validated handlers write to the record.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L3_Enter(object sender, System.EventArgs e)
        {
        // CurrentControl must be assigned before HasControlChanged is called, because that check
        // relies on executionControl's current and previous control state.
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        // The status message is reset only when the focus change counts as a change; re-entering
        // the same field leaves any message shown.
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for L3. It follows the same guard-then-flow order as L2, targeting the
        /// L3_String member.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L3_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_L3.IsUserModified)
          {
            // The L3 text is copied only when the guard passes; otherwise the record keeps its
            // earlier L3 value.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.L3_String = EdittableK_HarmonogramSplatSwiadczen_L3.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_L3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow runs even when no value was stored, so flow logic fires on every validated
        // exit from L3.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for L4: it marks L4 as the current control for the shared execution state.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L4_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for L4. Its write-back goes to the L4_String member, like L2 and L3.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L4_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_L4.IsUserModified)
          {
            // IsUserModified in the guard keeps values set by code, rather than typed by the user,
            // out of L4_String.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.L4_String = EdittableK_HarmonogramSplatSwiadczen_L4.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_L4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The sender passed here is the L4 field, matching the PreviousControl set just above.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for L5. Entering L5 after leaving another field can reset the status line
        /// through HasControlChanged.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L5_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for L5, the last of the L-series fields, which use the *_String
        /// members of the record.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_L5_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_L5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_L5.IsUserModified)
          {
            // The L5 text is stored as it appears in the control, including an empty string if the
            // user cleared the field.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.L5_String = EdittableK_HarmonogramSplatSwiadczen_L5.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_L5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for D1. It records D1 as current before checking for a control change.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D1_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for D1. Unlike the L fields, it assigns Text directly to the D1
        /// member, not a *_String member, so any conversion depends on that member's setter.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D1_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_D1.IsUserModified)
          {
            // If the D1 member cannot accept the typed text, any exception it throws escapes
            // before the flow calls below run.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.D1 = EdittableK_HarmonogramSplatSwiadczen_D1.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_D1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs with D1 as the control left, after D1 has been recorded as
        // PreviousControl.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for D2, following the same pattern as the other Enter handlers.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D2_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for D2: it writes Text to the D2 member under the usual four-part
        /// guard, then runs the flow.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D2_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_D2.IsUserModified)
          {
            // Only user-modified text reaches D2; a disabled or read-only D2 control never
            // overwrites the record.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.D2 = EdittableK_HarmonogramSplatSwiadczen_D2.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_D2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for D3.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D3_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for D3. It has the same order as D1 and D2: a conditional write, then
        /// PreviousControl, CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D3_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_D3.IsUserModified)
          {
            // D3 takes the control's Text directly.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.D3 = EdittableK_HarmonogramSplatSwiadczen_D3.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_D3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for D4.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D4_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for D4. The record is updated before ExecuteFlow, so the flow logic
        /// sees the new D4.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D4_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_D4.IsUserModified)
          {
            // D4 gets the raw Text, with no trimming or parsing here.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.D4 = EdittableK_HarmonogramSplatSwiadczen_D4.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_D4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for D5.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D5_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for D5, the last of the D fields that copy Text straight into the
        /// record.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_D5_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_D5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_D5.IsUserModified)
          {
            // If BindControls is false, the edited D5 text stays only in the control, while the
            // flow still runs below.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.D5 = EdittableK_HarmonogramSplatSwiadczen_D5.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_D5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for N1. It is the same as the text fields, because entering a field never
        /// reads its value.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N1_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for N1. The N fields copy the control's Value property instead of its
        /// Text, so the value goes to the record without passing through a string.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N1_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_N1.IsUserModified)
          {
            // The N1 member receives Value exactly as the control holds it; no formatting or range
            // check happens in this handler.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.N1 = EdittableK_HarmonogramSplatSwiadczen_N1.Value;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_N1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for N2.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N2_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for N2: Value is copied into N2 when the guard passes.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N2_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_N2.IsUserModified)
          {
            // The N2 write is skipped when the user did not modify the field, so the record's N2
            // keeps its earlier value.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.N2 = EdittableK_HarmonogramSplatSwiadczen_N2.Value;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_N2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for N3.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N3_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for N3, following the Value-based pattern of N1 and N2.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N3_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N3.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N3.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_N3.IsUserModified)
          {
            // N3 takes the control's Value.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.N3 = EdittableK_HarmonogramSplatSwiadczen_N3.Value;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_N3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for N4.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N4_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for N4: a guarded copy of Value, then the flow bookkeeping.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N4_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N4.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N4.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_N4.IsUserModified)
          {
            // N4 receives Value only from an enabled, editable field that the user modified.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.N4 = EdittableK_HarmonogramSplatSwiadczen_N4.Value;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_N4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for N5.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N5_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for N5, the last of the Value-based N fields.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_N5_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_N5.Enabled && !EdittableK_HarmonogramSplatSwiadczen_N5.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_N5.IsUserModified)
          {
            // N5 is written before PreviousControl changes, so ExecuteFlow always sees the stored
            // value.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.N5 = EdittableK_HarmonogramSplatSwiadczen_N5.Value;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_N5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for A30_1.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A30_1_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for A30_1. It uses the control's Text again, like the D fields,
        /// copying it into the A30_1 member.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A30_1_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A30_1.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A30_1.IsUserModified)
          {
            // The A30_1 member gets the Text unchanged.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.A30_1 = EdittableK_HarmonogramSplatSwiadczen_A30_1.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_A30_1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for A30_2.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A30_2_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for A30_2, with the same guard and flow order as A30_1.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A30_2_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A30_2.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A30_2.IsUserModified)
          {
            // A30_2 receives the text only when the user edited an enabled, writable field.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.A30_2 = EdittableK_HarmonogramSplatSwiadczen_A30_2.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_A30_2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for A50.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A50_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for A50: a Text-based write-back followed by the flow.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_A50_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_A50.Enabled && !EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_A50.IsUserModified)
          {
            // A50 takes the control's Text directly.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.A50 = EdittableK_HarmonogramSplatSwiadczen_A50.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_A50;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for Oper.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_Oper_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for Oper. It writes the Text into the Oper member under the same
        /// four-part guard.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_Oper_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_Oper.Enabled && !EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_Oper.IsUserModified)
          {
            // Oper gets the typed text unchanged, and only when the guard passes.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.Oper = EdittableK_HarmonogramSplatSwiadczen_Oper.Text;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_Oper;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }

        /// <summary>
        /// Enter handler for DataCzas, the last field handled in this file.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_DataCzas_Enter(object sender, System.EventArgs e)
        {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

        /// <summary>
        /// Validated handler for DataCzas. Like the N fields, it copies Value rather than Text.
        /// </summary>
        private void EdittableK_HarmonogramSplatSwiadczen_DataCzas_Validated(object sender, System.EventArgs e)
        {
          if (this.parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_DataCzas.Enabled && !EdittableK_HarmonogramSplatSwiadczen_DataCzas.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_DataCzas.IsUserModified)
          {
            // The DataCzas member receives the control's Value, so no text parsing happens here.
            this.parentTask.tableK_HarmonogramSplatSwiadczen.DataCzas = EdittableK_HarmonogramSplatSwiadczen_DataCzas.Value;
          }
        this.parentTask.executionControl.PreviousControl = this.EdittableK_HarmonogramSplatSwiadczen_DataCzas;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // This is the last flow call in the file, with DataCzas as the control being left and the
        // row's active control as the target.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
      }
        #endregion Control Events
    }
}
