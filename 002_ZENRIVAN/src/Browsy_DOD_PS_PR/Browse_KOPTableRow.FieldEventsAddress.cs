/*
 * Handles the Enter and Validated events of the row's personal and address edit fields, so that
 * each focus move feeds the shared flow engine held in parentTask.executionControl. An Enter
 * handler first marks the entered control as current and only when HasControlChanged returns true
 * passes that field's hint to the main status message. A Validated handler first copies the edited
 * value into the matching column of parentTask.tableKOP, and only for a bound, enabled, writable,
 * user-modified field. It then records the control being left and the row's now active control,
 * and calls ExecuteFlow. Because the write comes before ExecuteFlow, flow logic reading tableKOP
 * sees the new value.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Flow;
using ZENRIVAN.Browsy_DOD_PS_PR;

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	public partial class Browse_KOPTableRow : System.Windows.Forms.UserControl
	{
    /// <summary>
    /// Runs after the birthplace field has passed validation as focus leaves it. The four-part
    /// guard lets a value into tableKOP only when binding is on and the user actually changed an
    /// enabled, editable field, so tabbing through an untouched field never rewrites the column.
    /// </summary>
    private void EdittableKOP_Miejsce_urodzenia_Validated(object sender, System.EventArgs e)
    {
      // If any one condition is false, for example IsUserModified after a plain tab-through, the
      // column keeps its current value, but the three flow steps below still run.
      if (parentTask.executionControl.BindControls && EdittableKOP_Miejsce_urodzenia.Enabled && !EdittableKOP_Miejsce_urodzenia.ReadOnly && EdittableKOP_Miejsce_urodzenia.IsUserModified)
        parentTask.tableKOP.Miejsce_urodzenia = EdittableKOP_Miejsce_urodzenia.Text;

      // The field being left is stored before CurrentControl is moved, so the execution control
      // holds both ends of the focus move when ExecuteFlow runs.
      parentTask.executionControl.PreviousControl = EdittableKOP_Miejsce_urodzenia;
      // ActiveControl is read from this row control, not taken from sender, so CurrentControl
      // names where focus now sits rather than the field just validated.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The cast throws InvalidCastException if the event is raised with a sender that is not a
      // Control; the flow receives the left control and the active one, the same pair just stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Sets CurrentControl before calling HasControlChanged, so the check runs with this field
    /// already marked as current; the status message is set only when the check returns true.
    /// </summary>
    private void EdittableKOP_Plec_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // Gender is the only field in this part whose Enter handler passes non-empty hint text, a
        // list of two choices.
        FormStack.Stack.MainHandlers.SetStatusMessage(@"Kobieta, Mężczyzna");
      }
    }
    /// <summary>
    /// Copies the gender field's Text as it stands into tableKOP.Plec under the same four-part
    /// guard, then hands the focus move to the flow.
    /// </summary>
    private void EdittableKOP_Plec_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Plec.Enabled && !EdittableKOP_Plec.ReadOnly && EdittableKOP_Plec.IsUserModified)
        parentTask.tableKOP.Plec = EdittableKOP_Plec.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Plec;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Entering the permanent-address date field follows the same order: mark as current, then
    /// test, then pass an empty hint.
    /// </summary>
    private void EdittableKOP_Adres_staly_data_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Unlike the text fields, this date field writes its Value, not its Text, into
    /// Adres_staly_data.
    /// </summary>
    private void EdittableKOP_Adres_staly_data_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_data.Enabled && !EdittableKOP_Adres_staly_data.ReadOnly && EdittableKOP_Adres_staly_data.IsUserModified)
        parentTask.tableKOP.Adres_staly_data = EdittableKOP_Adres_staly_data.Value;

      // The steps after the write match every other Validated handler here: record the left field,
      // then the active one, then run the flow.
      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_data;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Country of the permanent address; the Enter logic is the shared pattern with an empty hint.
    /// </summary>
    private void EdittableKOP_Adres_staly_kraj_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writes Text into Adres_staly_kraj only when the guard holds; an unmodified or read-only
    /// field leaves the column as it is.
    /// </summary>
    private void EdittableKOP_Adres_staly_kraj_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_kraj.Enabled && !EdittableKOP_Adres_staly_kraj.ReadOnly && EdittableKOP_Adres_staly_kraj.IsUserModified)
        parentTask.tableKOP.Adres_staly_kraj = EdittableKOP_Adres_staly_kraj.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_kraj;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The control name ends in a double underscore before Enter; it pairs with the wojew_ field
    /// and column below.
    /// </summary>
    private void EdittableKOP_Adres_staly_wojew__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// The control EdittableKOP_Adres_staly_wojew_ and the column Adres_staly_wojew_ both keep the
    /// trailing underscore, so a rename must change both.
    /// </summary>
    private void EdittableKOP_Adres_staly_wojew__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_wojew_.Enabled && !EdittableKOP_Adres_staly_wojew_.ReadOnly && EdittableKOP_Adres_staly_wojew_.IsUserModified)
        parentTask.tableKOP.Adres_staly_wojew_ = EdittableKOP_Adres_staly_wojew_.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_wojew_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Postal-code field Enter; CurrentControl is set from sender before the change test, as in
    /// every Enter handler here.
    /// </summary>
    private void EdittableKOP_Adres_staly_kod_pocz_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// The postal code is stored as Text with no format check in this handler; any validation must
    /// happen before Validated fires.
    /// </summary>
    private void EdittableKOP_Adres_staly_kod_pocz_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_kod_pocz.Enabled && !EdittableKOP_Adres_staly_kod_pocz.ReadOnly && EdittableKOP_Adres_staly_kod_pocz.IsUserModified)
        parentTask.tableKOP.Adres_staly_kod_pocz = EdittableKOP_Adres_staly_kod_pocz.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_kod_pocz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the permanent-address post-office field, with the shared empty hint.
    /// </summary>
    private void EdittableKOP_Adres_staly_poczta_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writes Adres_staly_poczta from Text under the guard, then runs the flow with the left field
    /// and the new active control.
    /// </summary>
    private void EdittableKOP_Adres_staly_poczta_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_poczta.Enabled && !EdittableKOP_Adres_staly_poczta.ReadOnly && EdittableKOP_Adres_staly_poczta.IsUserModified)
        parentTask.tableKOP.Adres_staly_poczta = EdittableKOP_Adres_staly_poczta.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_poczta;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the permanent-address city field; the status message changes only when
    /// HasControlChanged is true.
    /// </summary>
    private void EdittableKOP_Adres_staly_miasto_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Copies the city Text into Adres_staly_miasto; ExecuteFlow runs whether or not the guard
    /// allowed the write.
    /// </summary>
    private void EdittableKOP_Adres_staly_miasto_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_miasto.Enabled && !EdittableKOP_Adres_staly_miasto.ReadOnly && EdittableKOP_Adres_staly_miasto.IsUserModified)
        parentTask.tableKOP.Adres_staly_miasto = EdittableKOP_Adres_staly_miasto.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_miasto;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the permanent-address street field, following the shared order.
    /// </summary>
    private void EdittableKOP_Adres_staly_ulica_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Street Text goes into Adres_staly_ulica only for an enabled, editable, user-modified field
    /// while binding is on.
    /// </summary>
    private void EdittableKOP_Adres_staly_ulica_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_ulica.Enabled && !EdittableKOP_Adres_staly_ulica.ReadOnly && EdittableKOP_Adres_staly_ulica.IsUserModified)
        parentTask.tableKOP.Adres_staly_ulica = EdittableKOP_Adres_staly_ulica.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_ulica;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the house-number field; the hint passed is empty.
    /// </summary>
    private void EdittableKOP_Adres_staly_nr_domu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// The house number is kept as Text, so values with letters or slashes pass through this
    /// handler as typed.
    /// </summary>
    private void EdittableKOP_Adres_staly_nr_domu_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_nr_domu.Enabled && !EdittableKOP_Adres_staly_nr_domu.ReadOnly && EdittableKOP_Adres_staly_nr_domu.IsUserModified)
        parentTask.tableKOP.Adres_staly_nr_domu = EdittableKOP_Adres_staly_nr_domu.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_nr_domu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the flat-number field of the permanent address.
    /// </summary>
    private void EdittableKOP_Adres_staly_nr_miesz_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writes Adres_staly_nr_miesz from Text, so an empty box that the user cleared stores an empty
    /// string rather than skipping the write.
    /// </summary>
    private void EdittableKOP_Adres_staly_nr_miesz_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_nr_miesz.Enabled && !EdittableKOP_Adres_staly_nr_miesz.ReadOnly && EdittableKOP_Adres_staly_nr_miesz.IsUserModified)
        parentTask.tableKOP.Adres_staly_nr_miesz = EdittableKOP_Adres_staly_nr_miesz.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_nr_miesz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the permanent-address gmina field, with the shared empty hint.
    /// </summary>
    private void EdittableKOP_Adres_staly_gmina_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Stores gmina Text under the guard; PreviousControl is this field even if focus then leaves
    /// the row.
    /// </summary>
    private void EdittableKOP_Adres_staly_gmina_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_gmina.Enabled && !EdittableKOP_Adres_staly_gmina.ReadOnly && EdittableKOP_Adres_staly_gmina.IsUserModified)
        parentTask.tableKOP.Adres_staly_gmina = EdittableKOP_Adres_staly_gmina.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_gmina;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the permanent-address powiat field; the last of the permanent-address group.
    /// </summary>
    private void EdittableKOP_Adres_staly_powiat_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Closes the permanent-address group: the guarded write to Adres_staly_powiat, then the flow
    /// call.
    /// </summary>
    private void EdittableKOP_Adres_staly_powiat_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_staly_powiat.Enabled && !EdittableKOP_Adres_staly_powiat.ReadOnly && EdittableKOP_Adres_staly_powiat.IsUserModified)
        parentTask.tableKOP.Adres_staly_powiat = EdittableKOP_Adres_staly_powiat.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_staly_powiat;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary-address date field; the temporary group repeats the permanent
    /// group's fields in the same order.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_data_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Like the permanent date, this writes the control's Value, not Text, into Adres_tymcz_data.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_data_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_data.Enabled && !EdittableKOP_Adres_tymcz_data.ReadOnly && EdittableKOP_Adres_tymcz_data.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_data = EdittableKOP_Adres_tymcz_data.Value;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_data;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary-address country field.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_kraj_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Temporary country Text goes into Adres_tymcz_kraj under the same four conditions.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_kraj_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_kraj.Enabled && !EdittableKOP_Adres_tymcz_kraj.ReadOnly && EdittableKOP_Adres_tymcz_kraj.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_kraj = EdittableKOP_Adres_tymcz_kraj.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_kraj;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// This temporary voivodeship name has no trailing underscore, unlike its permanent
    /// counterpart.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_wojew_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writes Adres_tymcz_wojew, the column without the trailing underscore; control and column
    /// names must match in pairs.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_wojew_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_wojew.Enabled && !EdittableKOP_Adres_tymcz_wojew.ReadOnly && EdittableKOP_Adres_tymcz_wojew.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_wojew = EdittableKOP_Adres_tymcz_wojew.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_wojew;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary postal-code field, with the shared empty hint.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_kod_pocz_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Temporary postal code is stored as Text; only the guard decides whether the write happens.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_kod_pocz_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_kod_pocz.Enabled && !EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly && EdittableKOP_Adres_tymcz_kod_pocz.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_kod_pocz = EdittableKOP_Adres_tymcz_kod_pocz.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_kod_pocz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary post-office field.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_poczta_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writes Adres_tymcz_poczta, then stores this field as PreviousControl before CurrentControl
    /// is updated.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_poczta_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_poczta.Enabled && !EdittableKOP_Adres_tymcz_poczta.ReadOnly && EdittableKOP_Adres_tymcz_poczta.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_poczta = EdittableKOP_Adres_tymcz_poczta.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_poczta;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary city field; sender is cast to Control, which throws if a non-Control
    /// raises the event.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_miasto_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Temporary city Text goes into Adres_tymcz_miasto, after which the flow receives sender and
    /// the row's ActiveControl.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_miasto_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_miasto.Enabled && !EdittableKOP_Adres_tymcz_miasto.ReadOnly && EdittableKOP_Adres_tymcz_miasto.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_miasto = EdittableKOP_Adres_tymcz_miasto.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_miasto;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary street field.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_ulica_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Guarded write of the street Text to Adres_tymcz_ulica, then the shared three flow steps.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_ulica_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_ulica.Enabled && !EdittableKOP_Adres_tymcz_ulica.ReadOnly && EdittableKOP_Adres_tymcz_ulica.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_ulica = EdittableKOP_Adres_tymcz_ulica.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_ulica;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary house-number field.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_nr_domu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// House number kept as Text in Adres_tymcz_nr_domu when the guard holds.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_nr_domu_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_nr_domu.Enabled && !EdittableKOP_Adres_tymcz_nr_domu.ReadOnly && EdittableKOP_Adres_tymcz_nr_domu.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_nr_domu = EdittableKOP_Adres_tymcz_nr_domu.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_nr_domu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary flat-number field, with the shared empty hint.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_nr_miesz_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Writes Adres_tymcz_nr_miesz; a read-only or disabled field never reaches tableKOP, even if
    /// its Text differs.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_nr_miesz_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_nr_miesz.Enabled && !EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly && EdittableKOP_Adres_tymcz_nr_miesz.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_nr_miesz = EdittableKOP_Adres_tymcz_nr_miesz.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_nr_miesz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary gmina field.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_gmina_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Temporary gmina Text goes into Adres_tymcz_gmina under the guard, then the flow runs.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_gmina_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_gmina.Enabled && !EdittableKOP_Adres_tymcz_gmina.ReadOnly && EdittableKOP_Adres_tymcz_gmina.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_gmina = EdittableKOP_Adres_tymcz_gmina.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_gmina;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the temporary powiat field, the last in the temporary-address group.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_powiat_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Closes the temporary-address group with the guarded write to Adres_tymcz_powiat and the flow
    /// call.
    /// </summary>
    private void EdittableKOP_Adres_tymcz_powiat_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Adres_tymcz_powiat.Enabled && !EdittableKOP_Adres_tymcz_powiat.ReadOnly && EdittableKOP_Adres_tymcz_powiat.IsUserModified)
        parentTask.tableKOP.Adres_tymcz_powiat = EdittableKOP_Adres_tymcz_powiat.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Adres_tymcz_powiat;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the phone field; the hint passed is empty, as for every field except gender.
    /// </summary>
    private void EdittableKOP_Telefon_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Phone is stored as Text, so spaces or a leading plus sign reach tableKOP.Telefon unchanged.
    /// </summary>
    private void EdittableKOP_Telefon_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_Telefon.Enabled && !EdittableKOP_Telefon.ReadOnly && EdittableKOP_Telefon.IsUserModified)
        parentTask.tableKOP.Telefon = EdittableKOP_Telefon.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_Telefon;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the NIP field, with the shared empty hint.
    /// </summary>
    private void EdittableKOP_NIP_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// Copies NIP Text into tableKOP.NIP under the guard; this handler applies no checksum or
    /// length check.
    /// </summary>
    private void EdittableKOP_NIP_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableKOP_NIP.Enabled && !EdittableKOP_NIP.ReadOnly && EdittableKOP_NIP.IsUserModified)
        parentTask.tableKOP.NIP = EdittableKOP_NIP.Text;

      parentTask.executionControl.PreviousControl = EdittableKOP_NIP;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter for the PESEL field; marks it current, then sets the status message only if
    /// HasControlChanged returns true.
    /// </summary>
    private void EdittableKOP_PESEL_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  }
}
