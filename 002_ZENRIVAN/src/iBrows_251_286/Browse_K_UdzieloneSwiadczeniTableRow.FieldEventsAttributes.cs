/*
 * Keeps the parent task's tableK_UdzieloneSwiadczenia row in step with the edit fields of one row
 * control, and reports focus moves to the task's executionControl. Enter handlers record the
 * sender as CurrentControl and pass an empty message to the main handlers' SetStatusMessage when
 * HasControlChanged reports true. Validated handlers copy a field's Text or Value into the
 * matching row property only when binding is on and the field is enabled, editable and
 * user-modified. They then record the field as PreviousControl and the container's ActiveControl
 * as CurrentControl, and run ExecuteFlow, so in every Validated handler the write-back comes
 * before the flow call.
 */
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286 {
  public partial class Browse_K_UdzieloneSwiadczeniTableRow:System.Windows.Forms.UserControl {
    /// <summary>
    /// Runs after the A5_2 field has passed validation. Each Validated handler below has the same
    /// four steps in the same order: guarded write-back, PreviousControl, CurrentControl,
    /// ExecuteFlow.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_A5_2_Validated(object sender,System.EventArgs e) {
      // The && chain is evaluated left to right and stops at the first false operand. With
      // BindControls false, the field's Enabled, ReadOnly and IsUserModified are never read and no
      // row property changes. A disabled or read-only field, or one whose IsUserModified is false,
      // also leaves the row untouched, even when its Text differs from the row.
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_A5_2.Enabled&&!EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly&&EdittableK_UdzieloneSwiadczenia_A5_2.IsUserModified) {
        // This write happens before ExecuteFlow below, so when the flow runs the row already holds
        // the new A5_2 text.
        parentTask.tableK_UdzieloneSwiadczenia.A5_2=EdittableK_UdzieloneSwiadczenia_A5_2.Text;
      }
      // PreviousControl is set to the named field rather than to sender. It is set even when the
      // guard above skipped the write.
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_A5_2;
      // CurrentControl takes whatever this container reports as active right now.
      // ContainerControl.ActiveControl can be null when no child holds focus, and a null is stored
      // as is.
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Example: the user edits A5_2 and tabs on. row.A5_2 receives the text, PreviousControl
      // becomes A5_2, and ExecuteFlow gets the task, A5_2 as sender, and the active control. The
      // cast throws InvalidCastException if sender is not a Control.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    /// <summary>
    /// Fires when A5_3 becomes active. It changes only execution state and the status line, never
    /// the row.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_A5_3_Enter(object sender,System.EventArgs e) {
      // CurrentControl is written before HasControlChanged is asked, so that check runs against
      // execution state that already names A5_3.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      // SetStatusMessage is called only when HasControlChanged returns true. Otherwise the status
      // line keeps whatever it showed before.
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_A5_3_Validated(object sender,System.EventArgs e) {
      // The guard reads the named A5_3 field, not sender. The values checked and copied always
      // come from that field, whichever control raised the event.
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_A5_3.Enabled&&!EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly&&EdittableK_UdzieloneSwiadczenia_A5_3.IsUserModified) {
        // Text is copied as a raw string; this handler does no trimming, parsing or length check.
        parentTask.tableK_UdzieloneSwiadczenia.A5_3=EdittableK_UdzieloneSwiadczenia_A5_3.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_A5_3;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // ExecuteFlow runs whether or not the guard wrote anything, so the flow runs on every
      // validated exit from this field, including exits that changed nothing.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_A5_4_Enter(object sender,System.EventArgs e) {
      // Same step as the other Enter handlers: the sender becomes the current control before the
      // change check.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_A5_4_Validated(object sender,System.EventArgs e) {
      // IsUserModified is the last operand, so it is read only when binding is on and the field is
      // enabled and editable.
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_A5_4.Enabled&&!EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly&&EdittableK_UdzieloneSwiadczenia_A5_4.IsUserModified) {
        // A5_4 is stored under a row property of the same name; an empty field stores its empty
        // Text.
        parentTask.tableK_UdzieloneSwiadczenia.A5_4=EdittableK_UdzieloneSwiadczenia_A5_4.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_A5_4;
      // Read after the write-back, so the control recorded here is the one active after A5_4 was
      // validated.
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_A5_5_Enter(object sender,System.EventArgs e) {
      // Sets CurrentControl on entry to A5_5. The matching Validated handler later overwrites it
      // with the container's ActiveControl.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_A5_5_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_A5_5.Enabled&&!EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly&&EdittableK_UdzieloneSwiadczenia_A5_5.IsUserModified) {
        // Row property A5_5 receives the field text only under the full guard above.
        parentTask.tableK_UdzieloneSwiadczenia.A5_5=EdittableK_UdzieloneSwiadczenia_A5_5.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_A5_5;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The call receives three values: parentTask, sender as the control being left, and
      // this.ActiveControl as the control now active.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_K1_Enter(object sender,System.EventArgs e) {
      // Entering K1 starts the same focus bookkeeping as the A5 fields.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_K1_Validated(object sender,System.EventArgs e) {
      // K1 follows the same guard; a field that is disabled at validation time keeps its earlier
      // row value.
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_K1.Enabled&&!EdittableK_UdzieloneSwiadczenia_K1.ReadOnly&&EdittableK_UdzieloneSwiadczenia_K1.IsUserModified) {
        // Copies K1's Text into the row's K1 property.
        parentTask.tableK_UdzieloneSwiadczenia.K1=EdittableK_UdzieloneSwiadczenia_K1.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_K1;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Runs the task flow after K1, with K1 as the control being left.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_K2_Enter(object sender,System.EventArgs e) {
      // Sender is cast to Control. Because the handler only stores it, any Control subclass is
      // accepted.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_K2_Validated(object sender,System.EventArgs e) {
      // K2 is written only if the user modified it and it is still enabled and editable.
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_K2.Enabled&&!EdittableK_UdzieloneSwiadczenia_K2.ReadOnly&&EdittableK_UdzieloneSwiadczenia_K2.IsUserModified) {
        // Copies K2's Text into the row's K2 property.
        parentTask.tableK_UdzieloneSwiadczenia.K2=EdittableK_UdzieloneSwiadczenia_K2.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_K2;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_K3_Enter(object sender,System.EventArgs e) {
      // Entry bookkeeping for K3; the row is not read or changed on entry.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_K3_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_K3.Enabled&&!EdittableK_UdzieloneSwiadczenia_K3.ReadOnly&&EdittableK_UdzieloneSwiadczenia_K3.IsUserModified) {
        // Copies K3's Text into the row's K3 property.
        parentTask.tableK_UdzieloneSwiadczenia.K3=EdittableK_UdzieloneSwiadczenia_K3.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_K3;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Flow runs after K3's write-back, so it sees the updated K3.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_L1_Enter(object sender,System.EventArgs e) {
      // Entry to L1 records it as CurrentControl before the change check.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_L1_Validated(object sender,System.EventArgs e) {
      // Guard for L1. As in every Validated handler, it reads the named field rather than sender.
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_L1.Enabled&&!EdittableK_UdzieloneSwiadczenia_L1.ReadOnly&&EdittableK_UdzieloneSwiadczenia_L1.IsUserModified) {
        // The L fields write to the row's L1_String to L5_String properties, not to properties
        // named L1 to L5. The field's Text is passed through unchanged.
        parentTask.tableK_UdzieloneSwiadczenia.L1_String=EdittableK_UdzieloneSwiadczenia_L1.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_L1;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Runs the flow after L1, with L1 as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_L2_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_L2_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_L2.Enabled&&!EdittableK_UdzieloneSwiadczenia_L2.ReadOnly&&EdittableK_UdzieloneSwiadczenia_L2.IsUserModified) {
        // L2's Text goes into L2_String, following the same naming as L1.
        parentTask.tableK_UdzieloneSwiadczenia.L2_String=EdittableK_UdzieloneSwiadczenia_L2.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_L2;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_L3_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_L3_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_L3.Enabled&&!EdittableK_UdzieloneSwiadczenia_L3.ReadOnly&&EdittableK_UdzieloneSwiadczenia_L3.IsUserModified) {
        // L3's Text goes into L3_String under the usual guard.
        parentTask.tableK_UdzieloneSwiadczenia.L3_String=EdittableK_UdzieloneSwiadczenia_L3.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_L3;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_L4_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_L4_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_L4.Enabled&&!EdittableK_UdzieloneSwiadczenia_L4.ReadOnly&&EdittableK_UdzieloneSwiadczenia_L4.IsUserModified) {
        // L4's Text goes into L4_String; if the guard fails, L4_String keeps its previous value.
        parentTask.tableK_UdzieloneSwiadczenia.L4_String=EdittableK_UdzieloneSwiadczenia_L4.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_L4;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_L5_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_L5_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_L5.Enabled&&!EdittableK_UdzieloneSwiadczenia_L5.ReadOnly&&EdittableK_UdzieloneSwiadczenia_L5.IsUserModified) {
        // L5's Text goes into L5_String, the last of the _String targets in this group.
        parentTask.tableK_UdzieloneSwiadczenia.L5_String=EdittableK_UdzieloneSwiadczenia_L5.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_L5;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The flow runs after the L5 write, so it sees the new L5_String.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Enter(object sender,System.EventArgs e) {
      // Entry to DataPrzyznania records the field as CurrentControl.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Enabled&&!EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly&&EdittableK_UdzieloneSwiadczenia_DataPrzyznania.IsUserModified) {
        // DataPrzyznania receives the field's Text as it stands. No date parsing or format check
        // happens in this handler.
        parentTask.tableK_UdzieloneSwiadczenia.DataPrzyznania=EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_DataPrzyznania;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // The flow runs after DataPrzyznania has been stored, with that field passed as sender.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_D2_Enter(object sender,System.EventArgs e) {
      // Entry bookkeeping for D2, the same as the other Enter handlers.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_D2_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_D2.Enabled&&!EdittableK_UdzieloneSwiadczenia_D2.ReadOnly&&EdittableK_UdzieloneSwiadczenia_D2.IsUserModified) {
        // D2 receives the field's Text under the usual guard.
        parentTask.tableK_UdzieloneSwiadczenia.D2=EdittableK_UdzieloneSwiadczenia_D2.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_D2;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_D3_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_D3_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_D3.Enabled&&!EdittableK_UdzieloneSwiadczenia_D3.ReadOnly&&EdittableK_UdzieloneSwiadczenia_D3.IsUserModified) {
        // D3 receives the field's Text; an unmodified field leaves D3 as it was.
        parentTask.tableK_UdzieloneSwiadczenia.D3=EdittableK_UdzieloneSwiadczenia_D3.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_D3;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_D4_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_D4_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_D4.Enabled&&!EdittableK_UdzieloneSwiadczenia_D4.ReadOnly&&EdittableK_UdzieloneSwiadczenia_D4.IsUserModified) {
        // D4 receives the field's Text under the same guard.
        parentTask.tableK_UdzieloneSwiadczenia.D4=EdittableK_UdzieloneSwiadczenia_D4.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_D4;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_D5_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_D5_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_D5.Enabled&&!EdittableK_UdzieloneSwiadczenia_D5.ReadOnly&&EdittableK_UdzieloneSwiadczenia_D5.IsUserModified) {
        // D5 receives the field's Text; it is the last Text-based write before the Value-based
        // fields.
        parentTask.tableK_UdzieloneSwiadczenia.D5=EdittableK_UdzieloneSwiadczenia_D5.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_D5;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Runs the flow after D5 with the usual three arguments.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter(object sender,System.EventArgs e) {
      // Entry to ProcZajecieSadowe records it as CurrentControl before the change check.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Enabled&&!EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly&&EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.IsUserModified) {
        // Here and in the next four fields, the handler copies the control's Value, not its Text.
        // The row gets the control's typed value instead of its displayed string.
        parentTask.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe=EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Value;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Passes the flow the control being left and the active control after the Value write above.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Enabled&&!EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly&&EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.IsUserModified) {
        // KwotaZajecieSadoweIKS takes the control's Value, so the displayed formatting does not
        // reach the row.
        parentTask.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS=EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Value;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Flow runs after the KwotaZajecieSadoweIKS value is stored.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Enabled&&!EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly&&EdittableK_UdzieloneSwiadczenia_ProcentPodatku.IsUserModified) {
        // ProcentPodatku is copied from Value under the same guard as the Text fields.
        parentTask.tableK_UdzieloneSwiadczenia.ProcentPodatku=EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Value;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_ProcentPodatku;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Enabled&&!EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly&&EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.IsUserModified) {
        // ProcentPodatkuIKS is copied from Value. If the field is read-only, the row keeps its
        // current figure.
        parentTask.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS=EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Value;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Enabled&&!EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly&&EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.IsUserModified) {
        // KorektaPodatekIKSZaokr is copied from Value, the last Value-based write-back in this
        // group.
        parentTask.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr=EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Value;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Runs the flow after KorektaPodatekIKSZaokr with the usual three arguments.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_NrUchwaly_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_NrUchwaly_Validated(object sender,System.EventArgs e) {
      if (parentTask.executionControl.BindControls&&EdittableK_UdzieloneSwiadczenia_NrUchwaly.Enabled&&!EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly&&EdittableK_UdzieloneSwiadczenia_NrUchwaly.IsUserModified) {
        // NrUchwaly takes the field's Text, like the other string fields.
        parentTask.tableK_UdzieloneSwiadczenia.NrUchwaly=EdittableK_UdzieloneSwiadczenia_NrUchwaly.Text;
      }
      parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_NrUchwaly;
      parentTask.executionControl.CurrentControl=this.ActiveControl;
      // Flow runs with NrUchwaly recorded as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }
    /// <summary>
    /// Entry to A30_2 runs the same focus bookkeeping as every Enter handler.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_A30_2_Enter(object sender,System.EventArgs e) {
      // The cast assumes the event was raised by a Control.
      parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      // An empty message goes to SetStatusMessage only when HasControlChanged is true.
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
}
