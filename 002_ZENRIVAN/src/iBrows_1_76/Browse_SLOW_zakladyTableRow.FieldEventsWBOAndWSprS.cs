/*
 * Keeps the row control's fifteen field editors (WBORRUB, WBORR, WBZOO and WSprS01 to WSprS12) in
 * step with parentTask, with one Enter and one Validated handler for each editor. Each Enter
 * handler records its editor as the execution control's CurrentControl and sets an empty status
 * message when HasControlChanged returns true. Each Validated handler copies the editor's Value
 * into the tableSZAKL property of the same name only when binding is on and the user changed an
 * enabled, editable editor. It then records this editor as PreviousControl and the row's
 * ActiveControl as CurrentControl, and calls ExecuteFlow. All thirty handlers share state only
 * through parentTask.executionControl and parentTask.tableSZAKL, so the Enter of one field and the
 * Validated of another write the same CurrentControl slot.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 {
  public partial class Browse_SLOW_zakladyTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Stores the entered editor as CurrentControl before asking HasControlChanged, so the check
    /// runs with this editor already recorded. SetStatusMessage is called only when that check
    /// returns true. A sender that is not a Control makes the cast throw InvalidCastException.
    /// </summary>
    private void EdittableSZAKL_WBORRUB_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs after the WBORRUB editor passes validation. Example: the user types into this editor
    /// and tabs on. IsUserModified is true, so Value is copied into tableSZAKL.WBORRUB.
    /// PreviousControl becomes this editor and CurrentControl becomes whichever child ActiveControl
    /// reports. ExecuteFlow then receives parentTask, this editor and that child.
    /// </summary>
    private void EdittableSZAKL_WBORRUB_Validated(object sender, EventArgs e) {
      // The && chain stops at the first false term. With BindControls off, or with a disabled,
      // read-only or unmodified editor, nothing is written to tableSZAKL, yet the bookkeeping and
      // ExecuteFlow below still run.
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WBORRUB.Enabled && !EdittableSZAKL_WBORRUB.ReadOnly && EdittableSZAKL_WBORRUB.IsUserModified) {
        // The copy comes before ExecuteFlow, so the flow call starts after tableSZAKL already
        // holds the user's new value.
        parentTask.tableSZAKL.WBORRUB = EdittableSZAKL_WBORRUB.Value;
      }
      // PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow call runs
      // with the pair describing the move away from this editor.
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WBORRUB;
      // ActiveControl belongs to this UserControl and is null when it has no active child. In that
      // case null goes both into CurrentControl and into the third ExecuteFlow argument.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // parentTask is cast to Control here, so at run time it has to be a Control or this line
      // throws.
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The same focus bookkeeping as the WBORRUB Enter handler, applied to the WBORR editor.
    /// </summary>
    private void EdittableSZAKL_WBORR_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes only tableSZAKL.WBORR, and only from the WBORR editor. The condition, the assignment
    /// and PreviousControl all name that same editor.
    /// </summary>
    private void EdittableSZAKL_WBORR_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WBORR.Enabled && !EdittableSZAKL_WBORR.ReadOnly && EdittableSZAKL_WBORR.IsUserModified) {
        parentTask.tableSZAKL.WBORR = EdittableSZAKL_WBORR.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WBORR;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WBZOO editor. It does not touch tableSZAKL; only Validated writes
    /// data.
    /// </summary>
    private void EdittableSZAKL_WBZOO_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WBZOO editor. When the guard fails, tableSZAKL.WBZOO keeps
    /// whatever value it held before.
    /// </summary>
    private void EdittableSZAKL_WBZOO_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WBZOO.Enabled && !EdittableSZAKL_WBZOO.ReadOnly && EdittableSZAKL_WBZOO.IsUserModified) {
        parentTask.tableSZAKL.WBZOO = EdittableSZAKL_WBZOO.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WBZOO;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The WSprS01 to WSprS12 handlers repeat the same Enter and Validated pattern. Each pair
    /// touches only its own editor and the tableSZAKL property with the matching suffix, so adding
    /// a field means adding both handlers with every name changed together.
    /// </summary>
    private void EdittableSZAKL_WSprS01_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Each near-identical block names its editor three times, in the guard, the value source and
    /// PreviousControl. If one of those names pointed at a neighbouring editor, one field's input
    /// would be written into another property.
    /// </summary>
    private void EdittableSZAKL_WSprS01_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS01.Enabled && !EdittableSZAKL_WSprS01.ReadOnly && EdittableSZAKL_WSprS01.IsUserModified) {
        parentTask.tableSZAKL.WSprS01 = EdittableSZAKL_WSprS01.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS01;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS02_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// For WSprS02, a value set by code rather than typed by the user leaves IsUserModified false,
    /// so tableSZAKL.WSprS02 is not overwritten.
    /// </summary>
    private void EdittableSZAKL_WSprS02_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS02.Enabled && !EdittableSZAKL_WSprS02.ReadOnly && EdittableSZAKL_WSprS02.IsUserModified) {
        parentTask.tableSZAKL.WSprS02 = EdittableSZAKL_WSprS02.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS02;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS03_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// A read-only WSprS03 editor still updates PreviousControl and CurrentControl and still calls
    /// ExecuteFlow. Only the write to tableSZAKL.WSprS03 is skipped.
    /// </summary>
    private void EdittableSZAKL_WSprS03_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS03.Enabled && !EdittableSZAKL_WSprS03.ReadOnly && EdittableSZAKL_WSprS03.IsUserModified) {
        parentTask.tableSZAKL.WSprS03 = EdittableSZAKL_WSprS03.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS03;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS04_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// If BindControls is false when the WSprS04 editor validates, the editor's shown Value and
    /// tableSZAKL.WSprS04 can differ after this handler returns.
    /// </summary>
    private void EdittableSZAKL_WSprS04_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS04.Enabled && !EdittableSZAKL_WSprS04.ReadOnly && EdittableSZAKL_WSprS04.IsUserModified) {
        parentTask.tableSZAKL.WSprS04 = EdittableSZAKL_WSprS04.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS04;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS05_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The sender passed to ExecuteFlow is the raw event sender, while PreviousControl is taken
    /// from the EdittableSZAKL_WSprS05 field.
    /// </summary>
    private void EdittableSZAKL_WSprS05_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS05.Enabled && !EdittableSZAKL_WSprS05.ReadOnly && EdittableSZAKL_WSprS05.IsUserModified) {
        parentTask.tableSZAKL.WSprS05 = EdittableSZAKL_WSprS05.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS05;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS06_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WSprS06 editor; it runs only after the editor has passed
    /// validation.
    /// </summary>
    private void EdittableSZAKL_WSprS06_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS06.Enabled && !EdittableSZAKL_WSprS06.ReadOnly && EdittableSZAKL_WSprS06.IsUserModified) {
        parentTask.tableSZAKL.WSprS06 = EdittableSZAKL_WSprS06.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS06;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS07_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// WSprS07: a disabled editor fails the Enabled test, so tableSZAKL.WSprS07 is left unchanged.
    /// </summary>
    private void EdittableSZAKL_WSprS07_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS07.Enabled && !EdittableSZAKL_WSprS07.ReadOnly && EdittableSZAKL_WSprS07.IsUserModified) {
        parentTask.tableSZAKL.WSprS07 = EdittableSZAKL_WSprS07.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS07;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS08_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// WSprS08 follows the same order: write, then PreviousControl, then CurrentControl, then
    /// ExecuteFlow.
    /// </summary>
    private void EdittableSZAKL_WSprS08_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS08.Enabled && !EdittableSZAKL_WSprS08.ReadOnly && EdittableSZAKL_WSprS08.IsUserModified) {
        parentTask.tableSZAKL.WSprS08 = EdittableSZAKL_WSprS08.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS08;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS09_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WSprS09 editor. It passes Value to tableSZAKL.WSprS09 as is, with
    /// no conversion step.
    /// </summary>
    private void EdittableSZAKL_WSprS09_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS09.Enabled && !EdittableSZAKL_WSprS09.ReadOnly && EdittableSZAKL_WSprS09.IsUserModified) {
        parentTask.tableSZAKL.WSprS09 = EdittableSZAKL_WSprS09.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS09;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS10_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WSprS10 editor, with the same guard and call order as the others.
    /// </summary>
    private void EdittableSZAKL_WSprS10_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS10.Enabled && !EdittableSZAKL_WSprS10.ReadOnly && EdittableSZAKL_WSprS10.IsUserModified) {
        parentTask.tableSZAKL.WSprS10 = EdittableSZAKL_WSprS10.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS10;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS11_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// For WSprS11, CurrentControl is overwritten with ActiveControl. The value Enter stored for
    /// this editor is therefore replaced before ExecuteFlow runs.
    /// </summary>
    private void EdittableSZAKL_WSprS11_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS11.Enabled && !EdittableSZAKL_WSprS11.ReadOnly && EdittableSZAKL_WSprS11.IsUserModified) {
        parentTask.tableSZAKL.WSprS11 = EdittableSZAKL_WSprS11.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS11;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }

    private void EdittableSZAKL_WSprS12_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Last of the twelve WSprS pairs. After this handler, PreviousControl refers to the WSprS12
    /// editor until another editor validates.
    /// </summary>
    private void EdittableSZAKL_WSprS12_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSZAKL_WSprS12.Enabled && !EdittableSZAKL_WSprS12.ReadOnly && EdittableSZAKL_WSprS12.IsUserModified) {
        parentTask.tableSZAKL.WSprS12 = EdittableSZAKL_WSprS12.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSZAKL_WSprS12;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    }
  }
}
