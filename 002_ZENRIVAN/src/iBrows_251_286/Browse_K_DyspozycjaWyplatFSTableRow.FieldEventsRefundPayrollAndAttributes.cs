/*
 * Keeps one editable grid row in step with its editors and passes every focus change to the
 * run-time flow engine. Each Enter handler records the focused editor as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged returns true, sends an
 * empty status message to the main handlers. Each Validated handler copies the editor's value into
 * the matching column of parentTask.tableK_DyspozycjaWyplatFS, but only while binding is on and
 * the editor is enabled, writable and user-modified. It then records the editor being left as
 * PreviousControl and the row's ActiveControl as CurrentControl, and calls ExecuteFlow. All
 * handlers share the single executionControl object, so the order of these assignments is what the
 * flow engine sees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace ZENRIVAN.iBrows_251_286
{
  public partial class Browse_K_DyspozycjaWyplatFSTableRow : System.Windows.Forms.UserControl
  {

// methods called by the run-time system

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated(object sender, System.EventArgs e)
{
  // Four gates guard the write: BindControls, Enabled, not ReadOnly, and IsUserModified. For
  // example, with binding on and the editor enabled but ReadOnly true, nothing is stored, yet the
  // focus bookkeeping and ExecuteFlow below still run. The editor is cast to
  // KMPRuntime.UI.TextEditor to read these flags.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).IsUserModified))
  {
      // Value is stored, not Text, so the column receives the editor's typed value rather than its
      // display string.
      parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Value;
  }
  // PreviousControl is set to the editor being left before ExecuteFlow runs, so the flow can tell
  // which field was just validated. It is taken from the field, while ExecuteFlow separately
  // receives sender.
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
  // Replaces whatever an Enter handler stored with the row's ActiveControl at validation time, so
  // CurrentControl and ExecuteFlow's third argument match.
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // ExecuteFlow is called directly inside the Validated event, with the task, the control that
  // raised the event and the active control. Any flow logic therefore runs after the column
  // assignment above and sees the user's new value.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Handles focus arriving on this editor. It only updates focus tracking and the status line and
/// never reads or writes row data.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Enter(object sender, System.EventArgs e)
{
  // sender is cast to Control, so whatever control this handler is attached to is recorded. This
  // assignment comes before HasControlChanged is called, so that call already sees this editor as
  // CurrentControl.
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  // The status message is replaced only when HasControlChanged returns true. When it returns
  // false, any status text already shown stays.
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Validated(object sender, System.EventArgs e)
{
  // This editor's flags are read without a TextEditor cast, but the same four conditions decide
  // whether the column is written.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.IsUserModified))
  {
      // The column is filled from Control.Text through a cast to Control, so it stores the display
      // string as it stands, with no parsing or conversion.
      parentTask.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek).Text;
  }
  // This is recorded even when the guard above skipped the write, so the flow is told about every
  // exit from the field, changed or not.
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // Runs whether or not BindControls was on. With binding off, the row keeps its old value but the
  // flow still executes.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Uses the same Enter bookkeeping as the other editors. Because CurrentControl comes from sender
/// rather than the field, a handler shared by several controls would record whichever one raised
/// the event.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter(object sender, System.EventArgs e)
{
  // Assigned before the change check, for the same ordering reason as the other Enter handlers.
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated(object sender, System.EventArgs e)
{
  // IsUserModified keeps a pass through the field that the editor does not flag as edited from
  // rewriting ZD2_KwotaPracownika with the value already shown.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).IsUserModified))
  {
      // Stored from Value with no cast, so the column type must accept the editor's Value as it
      // is, the same as ZD1_KwotaPodatku.
      parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Value;
  }
  // The left editor is saved before CurrentControl is overwritten on the next line. Swapping the
  // two steps would not lose data, but the flow must find both set before ExecuteFlow is called.
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter handler for the text counterpart of ZD2_KwotaPracownika. Both editors track focus the same
/// way but feed different columns.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  // The change check runs after CurrentControl is set, so it reflects the move onto this editor.
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Validated(object sender, System.EventArgs e)
{
  // Same guard as the other text editors. A disabled editor never writes back, even if its text
  // differs from the column.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.IsUserModified))
  {
      // Text goes into ZD2_Skl_KwotaPracownika, while the editor handled just above puts Value
      // into ZD2_KwotaPracownika. Each editor writes only its own column, and neither handler
      // updates the other.
      parentTask.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow receives sender as the validated control and ActiveControl as the target, so flow
  // logic can tell the two apart.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Records focus on the ZD2_KwotaZwrotu editor and nothing else. Row data changes only in the
/// Validated handler.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated(object sender, System.EventArgs e)
{
  // The cast to TextEditor is repeated for each flag. All three flags must be true together, and a
  // false BindControls short-circuits the rest.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).IsUserModified))
  {
      // Value is copied straight into ZD2_KwotaZwrotu, and no range or sign check is made here.
      // Any such rule would have to live in the editor or the flow.
      parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Value;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // Called after both focus fields are set, so the flow sees this editor as PreviousControl and
  // the row's active control as CurrentControl.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for the text twin of ZD2_KwotaZwrotu. It clears the status message only when the focus
/// really changed.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Validated(object sender, System.EventArgs e)
{
  // Guards the Text copy below. An editor that is ReadOnly but user-modified is still skipped.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.IsUserModified))
  {
      // The raw text is stored unchanged. An empty editor stores whatever Text returns, with no
      // fallback value.
      parentTask.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow runs even if the guard skipped the write, so flow rules for this field fire on every
  // validation.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter handler for the ZD2_LpRaty editor. Its bookkeeping matches the others, and the numeric
/// handling is only in Validated.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Validated(object sender, System.EventArgs e)
{
  // Values are converted only when all gates pass. Otherwise ZD2_LpRaty keeps its current value
  // untouched.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).IsUserModified))
  {
      // Value goes through an explicit Int64 conversion before storage. For example, an editor
      // showing 3 stores 3 as an Int64. Whether this conversion can throw or drop digits depends
      // on Value's type.
      parentTask.tableK_DyspozycjaWyplatFS.ZD2_LpRaty = (System.Int64)EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Value;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow runs after the Int64 store, so any rule reading ZD2_LpRaty sees the converted value.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Records focus on the RokObrach editor. No value check is done here.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_RokObrach_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_RokObrach_Validated(object sender, System.EventArgs e)
{
  // Same four-part guard. When BindControls is off, RokObrach is never written, whatever was
  // typed.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_RokObrach).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_RokObrach).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_RokObrach).IsUserModified))
  {
      // Also converted explicitly to Int64, as for ZD2_LpRaty. No range check is made here, so any
      // value the conversion accepts is stored as is.
      parentTask.tableK_DyspozycjaWyplatFS.RokObrach = (System.Int64)EdittableK_DyspozycjaWyplatFS_RokObrach.Value;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_RokObrach;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow is told which editor was left and which control is active after RokObrach's value is
  // stored.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for MiesiacObrach. It only updates CurrentControl and, on a real change, the status
/// message.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Validated(object sender, System.EventArgs e)
{
  // MiesiacObrach is copied only when user-modified, so an untouched value is never converted or
  // written back.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_MiesiacObrach).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_MiesiacObrach).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_MiesiacObrach).IsUserModified))
  {
      // Converted explicitly to Int64 before storage. Only that conversion limits the value, and
      // no range such as a month range is enforced here.
      parentTask.tableK_DyspozycjaWyplatFS.MiesiacObrach = (System.Int64)EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Value;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_MiesiacObrach;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // Flow logic for MiesiacObrach runs after the store, with the left editor in PreviousControl.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for NrListy, with the same focus tracking as the other editors.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_NrListy_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_NrListy_Validated(object sender, System.EventArgs e)
{
  // NrListy uses the TextEditor-cast guard like the other numeric fields. All three editor flags
  // plus BindControls must hold.
  if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_NrListy).Enabled &&
      !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_NrListy).ReadOnly &&
      ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_NrListy).IsUserModified))
  {
      // Stored through the same explicit Int64 conversion as the other whole-number columns in
      // this row.
      parentTask.tableK_DyspozycjaWyplatFS.NrListy = (System.Int64)EdittableK_DyspozycjaWyplatFS_NrListy.Value;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_NrListy;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for DataPrzychodu. Nothing about the field's contents is checked on entry.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Validated(object sender, System.EventArgs e)
{
  // DataPrzychodu is read through its own properties with no cast, and the usual four conditions
  // decide the write.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_DataPrzychodu.IsUserModified))
  {
      // The column gets the editor's Text as a string. No date parsing happens here, so the format
      // is whatever the editor shows.
      parentTask.tableK_DyspozycjaWyplatFS.DataPrzychodu = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_DataPrzychodu).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_DataPrzychodu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // Any checking of DataPrzychodu would happen inside ExecuteFlow, which this handler always calls
  // after the optional copy.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for Operator, with the same focus tracking and status reset as the other editors.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_Operator_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_Operator_Validated(object sender, System.EventArgs e)
{
  // Operator is written only when edited by the user in an enabled, writable editor.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_Operator.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_Operator.IsUserModified))
  {
      // Text is copied as it stands into the Operator column. Nothing here trims or validates it.
      parentTask.tableK_DyspozycjaWyplatFS.Operator = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_Operator).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_Operator;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A1. It and the A2 to A5, A5_1 to A5_5 and K1 handlers below follow the same
/// text-editor pattern.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A1_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A1_Validated(object sender, System.EventArgs e)
{
  // Guards the A1 write. Binding off, disabled, read-only or unmodified each leave the column as
  // it was.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A1.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A1.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A1.IsUserModified))
  {
      // A1 receives the editor's Text unchanged.
      parentTask.tableK_DyspozycjaWyplatFS.A1 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A1).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A1;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A2, with the same CurrentControl update and conditional status reset.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A2_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A2_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A2.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A2.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A2.IsUserModified))
  {
      // A2 receives its editor's Text. Each A-column is written only from its own editor.
      parentTask.tableK_DyspozycjaWyplatFS.A2 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A2).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A2;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A3. It sets CurrentControl and clears the message only on a real focus change.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A3_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A3_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A3.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A3.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A3.IsUserModified))
  {
      // Stores A3's text when the guard above passes.
      parentTask.tableK_DyspozycjaWyplatFS.A3 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A3).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A3;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A4, with the same focus bookkeeping as A1 to A3.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A4_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A4_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A4.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A4.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A4.IsUserModified))
  {
      // A4 gets its editor's Text, and it is stored unparsed.
      parentTask.tableK_DyspozycjaWyplatFS.A4 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A4).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A4;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A5, the parent of the A5_1 to A5_5 editors below. Each of them has its own Enter and
/// Validated pair.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A5_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A5.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A5.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A5.IsUserModified))
  {
      // Writing A5 does not update A5_1 to A5_5. Each sub-field keeps its value until its own
      // editor validates.
      parentTask.tableK_DyspozycjaWyplatFS.A5 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A5_1, with the same focus tracking pattern.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_1_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A5_1_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A5_1.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A5_1.IsUserModified))
  {
      // A5_1 is set from Text only when its own editor passes the guard.
      parentTask.tableK_DyspozycjaWyplatFS.A5_1 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_1).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_1;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A5_2.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_2_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A5_2_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A5_2.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A5_2.IsUserModified))
  {
      // A5_2 stores its editor's Text unchanged.
      parentTask.tableK_DyspozycjaWyplatFS.A5_2 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_2).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_2;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A5_3.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_3_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A5_3_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A5_3.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A5_3.IsUserModified))
  {
      // A5_3 stores its editor's Text unchanged.
      parentTask.tableK_DyspozycjaWyplatFS.A5_3 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_3).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_3;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A5_4.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_4_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A5_4_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A5_4.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A5_4.IsUserModified))
  {
      // A5_4 stores its editor's Text unchanged.
      parentTask.tableK_DyspozycjaWyplatFS.A5_4 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_4).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_4;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for A5_5, the last of the A5 sub-fields.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_A5_5_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_A5_5_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_A5_5.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_A5_5.IsUserModified))
  {
      // A5_5 stores its editor's Text unchanged.
      parentTask.tableK_DyspozycjaWyplatFS.A5_5 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_5).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_A5_5;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}

/// <summary>
/// Enter for K1, the last editor handled here. It uses the same CurrentControl update and
/// conditional status reset.
/// </summary>
private void EdittableK_DyspozycjaWyplatFS_K1_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
  if ( parentTask.executionControl.HasControlChanged())
       FormStack.Stack.MainHandlers.SetStatusMessage("");
}

// UpdateActiveTable
private void EdittableK_DyspozycjaWyplatFS_K1_Validated(object sender, System.EventArgs e)
{
  // K1 is written only under the same binding and editor-state guard as every other editor.
  if (parentTask.executionControl.BindControls && (EdittableK_DyspozycjaWyplatFS_K1.Enabled &&
      !EdittableK_DyspozycjaWyplatFS_K1.ReadOnly &&
      EdittableK_DyspozycjaWyplatFS_K1.IsUserModified))
  {
      // K1 receives the editor's Text as a string.
      parentTask.tableK_DyspozycjaWyplatFS.K1 = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_K1).Text;
  }
  parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_K1;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // As in every Validated handler, the flow runs last, after the optional column write and both
  // focus fields are set.
  parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);

}
  }
}
