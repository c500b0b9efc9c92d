/*
 * Copies edits from the editable fields of a single-row SLOW_BudzetOkresy browse back into
 * parentTask.tableSLOW_BudzetOkresy, and reports each focus change to the shared flow engine. The
 * fields are wired to Enter and Validated handlers that share the state held in
 * parentTask.executionControl. An Enter handler records the focused control as CurrentControl and
 * resets the status message when HasControlChanged returns true. A Validated handler copies the
 * control's Text into its table member only when a guard passes, then sets PreviousControl and
 * CurrentControl and calls ExecuteFlow. The write-back always comes before ExecuteFlow, so the
 * flow runs against the value just edited.
 */
namespace ZENRIVAN.iBrows_170_226
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;
  
  public partial class Browse_SLOW_BudzetOkresyTable_1Row : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Four conditions must all hold before OdDnia.Data_STRING is overwritten: BindControls is on,
    /// and the control is Enabled, not ReadOnly and IsUserModified. If any one fails, for example
    /// BindControls is false, the table keeps its value, yet PreviousControl, CurrentControl and
    /// ExecuteFlow below still run. The Text is handed over as the raw string, so any conversion is
    /// left to the receiving member.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = ((Control)EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING).Text;
      // Both executionControl fields are assigned before ExecuteFlow is called, so the shared
      // state already names the field just left and the container's current ActiveControl when the
      // flow starts.
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // sender and this.ActiveControl are passed as well, so ExecuteFlow receives the field that
      // raised Validated and the control active at this moment in one call.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// CurrentControl is set from sender before HasControlChanged is asked. The status message is
    /// reset to an empty string only when that call returns true; otherwise the message now showing
    /// stays.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// IsUserModified is part of the guard, so moving through DoDnia without editing it leaves
    /// DoDnia.Data_STRING untouched. ExecuteFlow is still called with this field as sender, so the
    /// flow runs on every validation, edited or not.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Validated(object sender, System.EventArgs e)
    {
      // The Text property is read through a cast to Control, so the value taken is whatever the
      // base Control.Text returns for this field, with no formatting applied here.
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = ((Control)EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// sender is cast straight to Control with no check, so wiring this handler to an event whose
    /// sender is not a Control would throw InvalidCastException before CurrentControl is set.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// The target here is AkceptacjaBudzetu_String, a string-named member, not a typed property.
    /// The entered text goes over unchanged, and turning it into the stored value is left to that
    /// member.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Enabled && !EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly && EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = ((Control)EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu).Text;
      // PreviousControl is set from the field reference itself, not from sender, so it names
      // AkceptacjaBudzetu however the event was raised.
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Same focus bookkeeping as the other Enter handlers. The status line is only touched when
    /// HasControlChanged returns true, so a false result leaves any message untouched.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_Zamkniety_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A disabled or read-only Zamkniety control never writes to Zamkniety_String, even when
    /// IsUserModified is true, because the conditions are joined with &amp;&amp;. Example: Enabled
    /// true, ReadOnly true, modified true gives no write, but the flow call below still runs.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_Zamkniety_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_Zamkniety.Enabled && !EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly && EdittableSLOW_BudzetOkresy_Zamkniety.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.Zamkniety_String = ((Control)EdittableSLOW_BudzetOkresy_Zamkniety).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_Zamkniety; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// On entry the DataAkceptacji field becomes CurrentControl, so until the next Validated or
    /// Enter handler runs, the shared state treats it as the current control.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// The text lands in DataAkceptacji.Data_STRING, the same nested Data_STRING pattern used for
    /// OdDnia, DoDnia and DataZamkniecia. Any change to how date text is stored has to be made in
    /// all four places.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = ((Control)EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING; 
      // CurrentControl is moved to this.ActiveControl here, replacing the value the Enter handler
      // set, so after validation the shared state no longer names this field as current.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Records DataZamkniecia as CurrentControl and clears the status text when HasControlChanged
    /// says so. This handler writes no data, and the table is only written from the Validated
    /// handlers.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Copies the closing-date text into DataZamkniecia.Data_STRING under the usual guard. Because
    /// the copy comes before ExecuteFlow, any flow logic that reads this member during the call
    /// sees the new text.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = ((Control)EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Entering OperAkceptujacy only updates focus state and possibly the status message, and the
    /// table record is not read or written here.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperAkceptujacy_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// OperAkceptujacy takes the Text string directly, with no _String suffix or nested Data_STRING
    /// member, so the table member receives exactly what the control shows.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperAkceptujacy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_OperAkceptujacy.Enabled && !EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly && EdittableSLOW_BudzetOkresy_OperAkceptujacy.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.OperAkceptujacy = ((Control)EdittableSLOW_BudzetOkresy_OperAkceptujacy).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_OperAkceptujacy; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// As with the other Enter handlers, CurrentControl must be assigned before HasControlChanged
    /// is called, because that call comes second in this body.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperZamykajacy_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Writes OperZamykajacy from the control's text when bound, enabled, editable and
    /// user-modified. Swapping the write-back below ExecuteFlow would let the flow run with the old
    /// table value.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_OperZamykajacy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_OperZamykajacy.Enabled && !EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly && EdittableSLOW_BudzetOkresy_OperZamykajacy.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.OperZamykajacy = ((Control)EdittableSLOW_BudzetOkresy_OperZamykajacy).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_OperZamykajacy; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Focus bookkeeping for A1. A1 to A5_5 each use this same two-step Enter body.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A1_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A1 is assigned the raw Text. Example: the user types a value and leaves the field; if
    /// BindControls is true and the control is enabled, editable and modified, A1 receives that
    /// string, then ExecuteFlow runs with A1 as sender.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A1_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A1.Enabled && !EdittableSLOW_BudzetOkresy_A1.ReadOnly && EdittableSLOW_BudzetOkresy_A1.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A1 = ((Control)EdittableSLOW_BudzetOkresy_A1).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A1; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// A2 becomes CurrentControl on entry. The reset passes an empty string to SetStatusMessage, so
    /// no new text replaces what was cleared.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A2_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// The table member name must match the control. Here A2 is written from
    /// EdittableSLOW_BudzetOkresy_A2, and the guard tests that same control's Enabled, ReadOnly and
    /// IsUserModified values.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A2_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A2.Enabled && !EdittableSLOW_BudzetOkresy_A2.ReadOnly && EdittableSLOW_BudzetOkresy_A2.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A2 = ((Control)EdittableSLOW_BudzetOkresy_A2).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A2; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter handler for A3, following the pattern of setting CurrentControl and then clearing the
    /// status message only on a reported change.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A3_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A3 is copied from Text under the standard guard. With IsUserModified false the assignment is
    /// skipped, so an untouched field never overwrites A3.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A3_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A3.Enabled && !EdittableSLOW_BudzetOkresy_A3.ReadOnly && EdittableSLOW_BudzetOkresy_A3.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A3 = ((Control)EdittableSLOW_BudzetOkresy_A3).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A3; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for A4. Nothing in this handler checks BindControls, so focus state is updated even
    /// when binding is switched off.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A4_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A4 write-back is skipped while BindControls is false, which lets the shared executionControl
    /// suspend copying into the table without changing these handlers. The flow call still follows.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A4_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A4.Enabled && !EdittableSLOW_BudzetOkresy_A4.ReadOnly && EdittableSLOW_BudzetOkresy_A4.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A4 = ((Control)EdittableSLOW_BudzetOkresy_A4).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A4; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// A5 records itself as CurrentControl on entry, separately from its numbered siblings A5_1 to
    /// A5_5, which each have their own handlers.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A5 is written from its own control only. Editing A5 does not touch A5_1 to A5_5 here, and
    /// any link between them would have to come from ExecuteFlow.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A5.Enabled && !EdittableSLOW_BudzetOkresy_A5.ReadOnly && EdittableSLOW_BudzetOkresy_A5.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A5 = ((Control)EdittableSLOW_BudzetOkresy_A5).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A5; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// A5_1 entry updates CurrentControl and, on a change reported by HasControlChanged, resets the
    /// status message.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_1_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Assigns A5_1 from the control text when the guard holds, then hands control to ExecuteFlow
    /// with this field as the previous control.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_1_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A5_1.Enabled && !EdittableSLOW_BudzetOkresy_A5_1.ReadOnly && EdittableSLOW_BudzetOkresy_A5_1.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A5_1 = ((Control)EdittableSLOW_BudzetOkresy_A5_1).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A5_1; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Same Enter body for A5_2. The sender cast assumes the event comes from a Control.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_2_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A5_2 receives the raw text under the guard. ExecuteFlow is called whether or not the write
    /// took place, so flow logic must cope with unchanged values.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_2_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A5_2.Enabled && !EdittableSLOW_BudzetOkresy_A5_2.ReadOnly && EdittableSLOW_BudzetOkresy_A5_2.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A5_2 = ((Control)EdittableSLOW_BudzetOkresy_A5_2).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A5_2; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// A5_3 becomes CurrentControl on entry, and the status message is cleared only when
    /// HasControlChanged returns true.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_3_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Guarded copy into A5_3, followed by the fixed PreviousControl, CurrentControl, ExecuteFlow
    /// sequence shared by every Validated handler.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_3_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A5_3.Enabled && !EdittableSLOW_BudzetOkresy_A5_3.ReadOnly && EdittableSLOW_BudzetOkresy_A5_3.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A5_3 = ((Control)EdittableSLOW_BudzetOkresy_A5_3).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A5_3; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for A5_4, which only updates focus state and the status line.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_4_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A5_4 takes the control's Text only when binding is on and the field is enabled, editable and
    /// user-modified.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_4_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A5_4.Enabled && !EdittableSLOW_BudzetOkresy_A5_4.ReadOnly && EdittableSLOW_BudzetOkresy_A5_4.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A5_4 = ((Control)EdittableSLOW_BudzetOkresy_A5_4).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A5_4; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for A5_5, the last of the A5 series, with the identical two-step body.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_5_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// A5_5 write-back and flow call. PreviousControl is assigned from the field reference, so it
    /// stays correct even if this handler is wired to another control's event.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_A5_5_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A5_5.Enabled && !EdittableSLOW_BudzetOkresy_A5_5.ReadOnly && EdittableSLOW_BudzetOkresy_A5_5.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.A5_5 = ((Control)EdittableSLOW_BudzetOkresy_A5_5).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A5_5; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// K1 code field entry records CurrentControl and may clear the status message.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Text goes into the nested K1.K_Kod_ze_slownika member rather than a top-level one. K2 and K3
    /// follow the same shape with their own nested objects.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Enabled && !EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = ((Control)EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for K2's code field. As elsewhere, HasControlChanged is asked only after
    /// CurrentControl is updated.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Copies the entered code into K2.K_Kod_ze_slownika under the usual four-part guard. The
    /// string is passed unchanged, and no lookup or check against other data happens here.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Enabled && !EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = ((Control)EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for K3's code field, setting CurrentControl and resetting the status message on a
    /// reported change.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// K3.K_Kod_ze_slownika gets the raw text when the guard passes. Then the flow engine is
    /// invoked with this field as sender and PreviousControl.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Enabled && !EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = ((Control)EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// L1 becomes CurrentControl on entry. No table member is touched until its Validated handler
    /// runs.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L1_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// L1 is written through L1_String, a string-named member like AkceptacjaBudzetu_String, so the
    /// control's text is handed over as entered.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L1_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L1.Enabled && !EdittableSLOW_BudzetOkresy_L1.ReadOnly && EdittableSLOW_BudzetOkresy_L1.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.L1_String = ((Control)EdittableSLOW_BudzetOkresy_L1).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L1; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for L2, following the same CurrentControl-then-HasControlChanged order as the other
    /// fields.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L2_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// L2_String takes the text only for an enabled, editable, user-modified field while binding is
    /// on; otherwise only the flow call takes effect.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L2_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L2.Enabled && !EdittableSLOW_BudzetOkresy_L2.ReadOnly && EdittableSLOW_BudzetOkresy_L2.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.L2_String = ((Control)EdittableSLOW_BudzetOkresy_L2).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L2; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

    /// <summary>
    /// Enter for L3, the last field handled here, with the same focus bookkeeping.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L3_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
  
    /// <summary>
    /// Writes L3_String from the control text when the guard passes, then runs the shared flow
    /// sequence. Any new field added here needs an Enter and Validated pair with this same order.
    /// </summary>
    private void EdittableSLOW_BudzetOkresy_L3_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L3.Enabled && !EdittableSLOW_BudzetOkresy_L3.ReadOnly && EdittableSLOW_BudzetOkresy_L3.IsUserModified)
        parentTask.tableSLOW_BudzetOkresy.L3_String = ((Control)EdittableSLOW_BudzetOkresy_L3).Text;
      parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L3; 
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
    }

  }
}
