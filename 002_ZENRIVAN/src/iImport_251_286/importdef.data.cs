/*
 * Keeps one edited record and the flow engine in step with keyboard focus inside a WinForms row
 * control that edits parentTask.tableHIST_UdzieloneSwiadczenia. Each editor has an Enter handler.
 * It stores the focused control in parentTask.executionControl.CurrentControl and clears the
 * status line when HasControlChanged reports a change. Each Validated handler copies the editor's
 * Text or Value into the matching record field, but only when binding is on and the editor is
 * enabled, writable and user-modified. It then sets PreviousControl to the editor just left and
 * CurrentControl to the row's new ActiveControl, and calls ExecuteFlow with both. All handlers
 * share the single executionControl of parentTask, so its focus fields reflect whichever handler
 * ran last.
 */
#region Namespaces

using System;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Flow;

#endregion

namespace ZENRIVAN.iImport_251_286
{
  public partial class Import_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
  {
    #region Control events

    /// <summary>
    /// Runs when the A5_1 editor gains focus. It only updates focus state and the status line and
    /// never writes record data, so entering a field cannot change tableHIST_UdzieloneSwiadczenia.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_1_Enter(System.Object sender, System.EventArgs e)
    { 
      // The sender is cast straight to Control. If something other than a Control raised the
      // event, the cast would throw InvalidCastException before any state changed.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // HasControlChanged is asked only after CurrentControl has been reassigned, so it runs with
      // the newly entered editor in place. When it returns false, a status message set by earlier
      // flow steps stays on screen.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// WinForms raises Validated only after Validating finished without being cancelled, so this
    /// write-back and flow step never run for input that a Validating handler rejected.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_1_Validated(System.Object sender, System.EventArgs e)
    { 
      // All four checks must pass for the copy: BindControls on the shared executionControl,
      // Enabled, not ReadOnly, and IsUserModified. If any one fails, the record field keeps its
      // current value, yet the focus updates and ExecuteFlow below still run.
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_1.IsUserModified) {
        // The text is read through a TextEditor cast and stored as it stands, with no parsing or
        // trimming in this handler.
        parentTask.tableHIST_UdzieloneSwiadczenia.A5_1 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_A5_1).Text;
      }
      // Recording the editor just left happens before ExecuteFlow, so any flow code that reads
      // PreviousControl sees A5_1 rather than an older control.
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5_1;
      // ActiveControl is the child of this row that now holds focus, and it can be null when no
      // child does. CurrentControl is overwritten with it, replacing whatever an Enter handler
      // stored earlier.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs last, after the field write and both focus updates, and receives the
      // task, the control being left and the control now active. Moving it above the write would
      // let the flow see the old field value.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus bookkeeping for the A5_2 editor, identical in shape to the A5_1 entry handler.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_2_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // An empty string is passed, so the status line is blanked rather than removed.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for A5_2 follows the same four-condition gate, then hands the focus change to the
    /// flow engine.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_2_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_2.IsUserModified) {
        // In the A5 group each editor maps one to one onto the record property with the same
        // suffix, here A5_2.
        parentTask.tableHIST_UdzieloneSwiadczenia.A5_2 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_A5_2).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entering the A5_3 editor clears the status line only when HasControlChanged reports a
    /// change.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_3_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// For A5_3 the copy target is tableHIST_UdzieloneSwiadczenia.A5_3. When IsUserModified is
    /// false, that property keeps its current value.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_3_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_3.IsUserModified) {
        parentTask.tableHIST_UdzieloneSwiadczenia.A5_3 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_A5_3).Text;
      }
      // PreviousControl is set from the A5_3 field itself, not from sender.
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5_3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // sender and ActiveControl are passed as the pair of controls left and entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// No Enabled or ReadOnly check runs here, so even a read-only A5_4 editor updates
    /// CurrentControl when it is focused.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_4_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The TextEditor cast sits inside the condition, so it is evaluated only when all four checks
    /// pass. If A5_4 were not a TextEditor, it would throw InvalidCastException at that point.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_4_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_4.IsUserModified) {
        parentTask.tableHIST_UdzieloneSwiadczenia.A5_4 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_A5_4).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5_4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for A5_5, the last editor of the A5 group.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_5_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// A5_5 is written as text, like the rest of its group, before the flow step runs.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A5_5_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_5.IsUserModified) {
        parentTask.tableHIST_UdzieloneSwiadczenia.A5_5 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_A5_5).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_A5_5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for K1; the K editors use the same focus bookkeeping as the A5 ones.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_K1_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The K fields follow the A5 pattern: the text of the TextEditor goes straight into K1 when
    /// the gate passes.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_K1_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K1.IsUserModified) {
        parentTask.tableHIST_UdzieloneSwiadczenia.K1 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_K1).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_K1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for K2 updates only the shared CurrentControl and, on a change, the status line.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_K2_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// K2 is copied into the K2 property of the record under the same gate, followed by the flow
    /// step.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_K2_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K2.IsUserModified) {
        parentTask.tableHIST_UdzieloneSwiadczenia.K2 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_K2).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_K2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for K3.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_K3_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// K3 write-back; a disabled K3 editor skips the copy but still triggers ExecuteFlow.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_K3_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K3.IsUserModified) {
        parentTask.tableHIST_UdzieloneSwiadczenia.K3 = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_K3).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_K3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for L1, the first of the L editors.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_L1_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unlike the A and K editors, the L editors write into properties with a _String suffix, here
    /// L1_String, rather than into a property named after the editor.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_L1_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L1.IsUserModified) {
        // The target property is L1_String. Renaming the editor alone does not change which record
        // property receives its text.
        parentTask.tableHIST_UdzieloneSwiadczenia.L1_String = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_L1).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_L1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for L2.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_L2_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_L2_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L2.IsUserModified) {
        // L2 text goes to L2_String, following the suffix rule of the L group.
        parentTask.tableHIST_UdzieloneSwiadczenia.L2_String = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_L2).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_L2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for L3.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_L3_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_L3_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L3.IsUserModified) {
        // L3 text goes to L3_String.
        parentTask.tableHIST_UdzieloneSwiadczenia.L3_String = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_L3).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_L3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for L4.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_L4_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_L4_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L4.IsUserModified) {
        // L4 text goes to L4_String.
        parentTask.tableHIST_UdzieloneSwiadczenia.L4_String = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_L4).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_L4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for L5.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_L5_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_L5_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L5.IsUserModified) {
        // L5 text goes to L5_String, the last property in the L group.
        parentTask.tableHIST_UdzieloneSwiadczenia.L5_String = ((TextEditor)EdittableHIST_UdzieloneSwiadczenia_L5).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_L5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for D1, the first of the D editors.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_D1_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The D editors are read through a cast to the base Control instead of TextEditor. Any
    /// Control-derived editor can serve here, and the value stored is whatever Control.Text
    /// returns.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_D1_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D1.IsUserModified) {
        // Control.Text is read and assigned without conversion, so the D1 property receives the
        // editor's display text exactly.
        parentTask.tableHIST_UdzieloneSwiadczenia.D1 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D1).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for D2.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_D2_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_D2_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D2.IsUserModified) {
        // D2 also uses the base Control cast and its Text property.
        parentTask.tableHIST_UdzieloneSwiadczenia.D2 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D2).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for D3.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_D3_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_D3_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D3.IsUserModified) {
        // D3 is stored from Control.Text under the same four-condition gate.
        parentTask.tableHIST_UdzieloneSwiadczenia.D3 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D3).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for D4.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_D4_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_D4_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D4.IsUserModified) {
        // D4 follows the D-group rule of reading Control.Text.
        parentTask.tableHIST_UdzieloneSwiadczenia.D4 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D4).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for D5.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_D5_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_D5_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D5.IsUserModified) {
        // D5, the last D editor, is written from Control.Text.
        parentTask.tableHIST_UdzieloneSwiadczenia.D5 = ((System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D5).Text;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_D5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for the ProcZajecieSadowe editor.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// This editor hands over its Value instead of its Text, and no cast is applied. The record
    /// property receives Value as the editor exposes it.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Enabled && !EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.IsUserModified) {
        // Value is assigned directly, so the record property must accept the type of the editor's
        // Value.
        parentTask.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for the KwotaZajecieSadoweI editor.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The editor's name ends in KwotaZajecieSadoweI, while the record property written is
    /// KwotaZajecieSadoweIKS. The pairing rests only on this assignment.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.IsUserModified) {
        // Value of the KwotaZajecieSadoweI editor is copied into KwotaZajecieSadoweIKS.
        parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for N3, the first of the N editors.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_N3_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The N editors, like ProcZajecieSadowe, copy Value rather than Text into the record.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_N3_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N3.IsUserModified) {
        // N3 receives the editor's Value unchanged.
        parentTask.tableHIST_UdzieloneSwiadczenia.N3 = EdittableHIST_UdzieloneSwiadczenia_N3.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_N3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for N4.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_N4_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_N4_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N4.IsUserModified) {
        // N4 receives the editor's Value when the gate passes.
        parentTask.tableHIST_UdzieloneSwiadczenia.N4 = EdittableHIST_UdzieloneSwiadczenia_N4.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_N4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for N5.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_N5_Enter(System.Object sender, System.EventArgs e)
    { 
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableHIST_UdzieloneSwiadczenia_N5_Validated(System.Object sender, System.EventArgs e)
    { 
      if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N5.IsUserModified) {
        // N5 receives the editor's Value, the last Value-based write in this region.
        parentTask.tableHIST_UdzieloneSwiadczenia.N5 = EdittableHIST_UdzieloneSwiadczenia_N5.Value;
      }
      parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableHIST_UdzieloneSwiadczenia_N5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entry handler for A30_1. It records the focused control and updates the status line, with no
    /// record write.
    /// </summary>
    private void EdittableHIST_UdzieloneSwiadczenia_A30_1_Enter(System.Object sender, System.EventArgs e)
    { 
      // As in every Enter handler, CurrentControl is set from sender before the change check that
      // follows.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // The status line is cleared only when HasControlChanged returns true after A30_1 gains
      // focus.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    #endregion
  } //Import_HIST_UdzieloneSwiadczTableRow
} //ZENRIVAN.iImport_251_286
