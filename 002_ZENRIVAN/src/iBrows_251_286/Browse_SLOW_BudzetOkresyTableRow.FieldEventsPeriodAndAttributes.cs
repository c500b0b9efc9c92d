/*
 * Copies edits from a row of fields into the record in parentTask.tableSLOW_BudzetOkresy and hands
 * each focus move to the parentTask flow engine. Each field's Validated handler writes the field's
 * Text into its matching table member, but only when binding is on, the field is editable and the
 * user changed it. It then records the field just left as PreviousControl and the newly focused
 * control as CurrentControl, and calls ExecuteFlow. The fields from DoDnia on also have an Enter
 * handler that records the entered field and may clear the status bar. The handlers share state
 * only through parentTask.executionControl, and both properties are set before ExecuteFlow is
 * called.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using System.Security.Cryptography;
namespace ZENRIVAN.iBrows_251_286
{
  public partial class Browse_SLOW_BudzetOkresyTableRow:System.Windows.Forms.UserControl
  {
    /// <summary>
    /// WinForms raises Validated only after Validating finished without being cancelled, so this
    /// runs once the user leaves OdDnia and validation passed. The write-back below has three
    /// nested gates; any one of them failing leaves the record untouched, while the focus
    /// bookkeeping after the gates runs in every case.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Validated(System.Object sender, System.EventArgs e)
    {
      // When BindControls is false, no text is copied, but PreviousControl, CurrentControl and
      // ExecuteFlow still run, so flow logic fires on every field exit even with binding off.
      if (parentTask.executionControl.BindControls)
      {
        // A disabled or read-only field is skipped even if its text differs from the record, so
        // text put into a locked field by code never reaches the table.
        if (EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly)
        {
          // Unchanged fields do not overwrite the record. The Text string goes into
          // OdDnia.Data_STRING as is, empty string included; no parsing or trimming happens here.
          // Writing through OdDnia throws NullReferenceException if that member is null.
          if (EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Text;
        }
      }
      // PreviousControl is named from the field itself, and it is set before CurrentControl moves
      // on to the new focus holder.
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING;
      // ActiveControl is the child of this UserControl that now has focus, normally the field
      // being entered; it is null when no child has focus, and that null is then stored as
      // CurrentControl.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Casting sender to Control throws InvalidCastException if the handler is attached to a
      // source that is not a Control. ExecuteFlow gets the task, the control left and the control
      // entered, and both executionControl properties already hold those values while it runs.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// CurrentControl is set from sender before HasControlChanged is asked, so the check runs with
    /// the entered field already recorded. A true result resets the status message to the empty
    /// string; a false result leaves any earlier status text on screen.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Uses the same three gates as the OdDnia handler. The text goes into DoDnia.Data_STRING, a
    /// member of a nested object, so the write goes through tableSLOW_BudzetOkresy.DoDnia and fails
    /// with NullReferenceException if that object is null.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Text;
        }
      }
      // This is set to DoDnia explicitly, not taken from ActiveControl, because by the time
      // Validated fires, focus has usually moved to the next field.
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Shares the Enter pattern: the sender is recorded first, and the status line is cleared only
    /// on a reported change.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unlike the date fields, this writes the text to AkceptacjaBudzetu_String, a member of the
    /// table itself, rather than to a nested Data_STRING, so no intermediate object is
    /// dereferenced.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Enabled && !EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly)
        {
          // A field with IsUserModified false keeps the stored AkceptacjaBudzetu_String even if
          // its shown text differs.
          if (EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Flow runs even when the gates above skipped the write, so flow steps here can see the
      // record with or without this edit.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Records Zamkniety as current on entry; the HasControlChanged check then decides whether the
    /// status line is blanked.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_Zamkniety_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The text goes to Zamkniety_String on the table itself. The same gate order applies: binding
    /// flag, then Enabled and not ReadOnly, then the user-edit flag.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_Zamkniety_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_Zamkniety.Enabled && !EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_Zamkniety.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.Zamkniety_String = EdittableSLOW_BudzetOkresy_Zamkniety.Text;
        }
      }
      // The field being left is stored before CurrentControl is overwritten, so during ExecuteFlow
      // both the old field and the new focus holder are available.
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_Zamkniety;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Same entry handling as the other fields; only the field recorded as CurrentControl differs.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes through the nested DataAkceptacji object into its Data_STRING member. A null
    /// DataAkceptacji throws NullReferenceException, but only when all three gates pass and a write
    /// is attempted.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly)
        {
          // Any conversion of the date text is not done here; the raw Text string is what the
          // record receives.
          if (EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Records DataZamkniecia on entry before the change check, matching every other Enter handler
    /// in this part.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into DataZamkniecia.Data_STRING under the same gates. When ActiveControl is null at
    /// this point, for example when focus left this UserControl, ExecuteFlow is called with a null
    /// target control.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Enter handler for OperAkceptujacy; clearing the status line depends only on
    /// HasControlChanged, not on which field was entered.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperAkceptujacy_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The text is assigned straight to the OperAkceptujacy member, with no _String suffix or
    /// nested object.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperAkceptujacy_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_OperAkceptujacy.Enabled && !EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly)
        {
          // Only a user edit is written back, so loading a value into this field by code does not
          // mark the record for change here.
          if (EdittableSLOW_BudzetOkresy_OperAkceptujacy.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.OperAkceptujacy = EdittableSLOW_BudzetOkresy_OperAkceptujacy.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_OperAkceptujacy;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Same entry bookkeeping, for OperZamykajacy.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperZamykajacy_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes to OperZamykajacy directly under the same three gates; without BindControls, only the
    /// flow call below has an effect.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperZamykajacy_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_OperZamykajacy.Enabled && !EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_OperZamykajacy.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.OperZamykajacy = EdittableSLOW_BudzetOkresy_OperZamykajacy.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_OperZamykajacy;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The sender passed here is the field that raised Validated, while the third argument is
      // whatever control holds focus now.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Records A1 on entry; the status line is blanked only when a change is reported.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A1_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into member A1 of the table as plain text. Returning to the field without typing
    /// leaves IsUserModified as the edit control reports it, and no write happens unless it is
    /// true.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A1_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A1.Enabled && !EdittableSLOW_BudzetOkresy_A1.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A1.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A1 = EdittableSLOW_BudzetOkresy_A1.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A2, identical in order to the other Enter handlers.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A2_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes into A2 under the same gates. The three gates are checked outermost first, so Enabled
    /// and ReadOnly are not read at all when binding is off.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A2_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A2.Enabled && !EdittableSLOW_BudzetOkresy_A2.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A2.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A2 = EdittableSLOW_BudzetOkresy_A2.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A3.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A3_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies the text into A3. A field switched to ReadOnly after the user typed is skipped, and
    /// the edit is lost from the record.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A3_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A3.Enabled && !EdittableSLOW_BudzetOkresy_A3.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A3.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A3 = EdittableSLOW_BudzetOkresy_A3.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A4.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A4_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into A4. Flow still runs when nothing was written, so ExecuteFlow cannot tell from
    /// the record alone whether this field changed.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A4_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A4.Enabled && !EdittableSLOW_BudzetOkresy_A4.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A4.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A4 = EdittableSLOW_BudzetOkresy_A4.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A5.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into A5 under the shared gates.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A5.Enabled && !EdittableSLOW_BudzetOkresy_A5.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A5.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A5 = EdittableSLOW_BudzetOkresy_A5.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A5_1; A5 and each A5_n field have their own Enter and Validated pair.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_1_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes into A5_1, a separate table member from A5; editing one does not touch the other
    /// here.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_1_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A5_1.Enabled && !EdittableSLOW_BudzetOkresy_A5_1.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A5_1.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A5_1 = EdittableSLOW_BudzetOkresy_A5_1.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A5_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A5_2.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_2_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into A5_2 under the shared gates.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_2_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A5_2.Enabled && !EdittableSLOW_BudzetOkresy_A5_2.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A5_2.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A5_2 = EdittableSLOW_BudzetOkresy_A5_2.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A5_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A5_3.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_3_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into A5_3. As with every handler in this part, PreviousControl and CurrentControl are
    /// updated whether or not the write happened.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_3_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A5_3.Enabled && !EdittableSLOW_BudzetOkresy_A5_3.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A5_3.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A5_3 = EdittableSLOW_BudzetOkresy_A5_3.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A5_3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A5_4.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_4_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into A5_4 under the shared gates.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_4_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A5_4.Enabled && !EdittableSLOW_BudzetOkresy_A5_4.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A5_4.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A5_4 = EdittableSLOW_BudzetOkresy_A5_4.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A5_4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for A5_5.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_5_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies into A5_5, then passes control to ExecuteFlow.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_5_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_A5_5.Enabled && !EdittableSLOW_BudzetOkresy_A5_5.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_A5_5.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.A5_5 = EdittableSLOW_BudzetOkresy_A5_5.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A5_5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for the K1 code field.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes into K_Kod_ze_slownika on the nested K1 object. K1, K2 and K3 each have their own
    /// object, so the three code fields update separate members with the same name.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Enabled && !EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly)
        {
          // A null K1 throws NullReferenceException here, but only after the user edited an
          // enabled, writable field with binding on.
          if (EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for the K2 code field.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes into K2.K_Kod_ze_slownika; otherwise the same as the K1 handler.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Enabled && !EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for the K3 code field.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes into K3.K_Kod_ze_slownika under the shared gates.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Enabled && !EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for L1.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L1_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes the text to L1_String, a member of the table itself, in the same way as
    /// AkceptacjaBudzetu and Zamkniety.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L1_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_L1.Enabled && !EdittableSLOW_BudzetOkresy_L1.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_L1.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.L1_String = EdittableSLOW_BudzetOkresy_L1.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_L1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for L2.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L2_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes the text to L2_String under the shared gates.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L2_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_L2.Enabled && !EdittableSLOW_BudzetOkresy_L2.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_L2.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.L2_String = EdittableSLOW_BudzetOkresy_L2.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_L2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Entry handling for L3, the last field with an Enter handler in this part.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L3_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes the text to L3_String, then records focus and runs the flow like every other
    /// Validated handler.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L3_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        if (EdittableSLOW_BudzetOkresy_L3.Enabled && !EdittableSLOW_BudzetOkresy_L3.ReadOnly)
        {
          if (EdittableSLOW_BudzetOkresy_L3.IsUserModified)
            parentTask.tableSLOW_BudzetOkresy.L3_String = EdittableSLOW_BudzetOkresy_L3.Text;
        }
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_L3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // As in every handler, ExecuteFlow is the last step, so anything it changes in
      // executionControl is not overwritten by this handler afterwards.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
  }
}
