/*
 * Keeps the edit fields of a PLACE table row in step with the parent task's record and its
 * execution control, for the fields Alpha_44 to Alpha_51. Each field has two handlers that do the
 * same work. The Enter handler records the field as the current control and may reset the status
 * message. The Validated handler copies the field's text into parentTask.tablePLACE, but only for
 * a user edit on an enabled, writable control while binding is on. It then updates the previous
 * and current control and passes control to ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_1_76
{
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using NetRuntimeSystem = System;
using System.Collections.Generic;

public partial class Browse_PLACETableRow:System.Windows.Forms.UserControl
{

   /// <summary>
   /// Marks Alpha_44 as the current control before the change check below, so that check sees the
   /// field just entered.
   /// </summary>
   private void EdittablePLACE_Alpha_44_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      // The status message is reset to an empty string only when the execution control reports a
      // control change, so re-entering the same state keeps the message.
      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Runs after Alpha_44 passes validation. It writes the value back, records the focus move, then
   /// runs the flow.
   /// </summary>
   private void EdittablePLACE_Alpha_44_Validated(object sender, System.EventArgs e)
   {
               
      // All four conditions must hold. A field that is disabled, read-only, filled in by code
      // rather than by the user, or shown while BindControls is off leaves tablePLACE.Alpha_44
      // unchanged.
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_44.Enabled && 
         !EdittablePLACE_Alpha_44.ReadOnly &&
         EdittablePLACE_Alpha_44.IsUserModified)
      {
         // The record is updated before ExecuteFlow, so the flow already sees the edited text.
         parentTask.tablePLACE.Alpha_44 = EdittablePLACE_Alpha_44.Text;
      }

         // Set even when no write-back happened, so ExecuteFlow and later Enter checks always know
         // this field was left last.
         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_44;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         // Runs on every validation, edited or not, and is passed both the field being left
         // (sender) and the field receiving focus.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Same as the Alpha_44 Enter handler: CurrentControl is set first, then the change test decides
   /// whether the status message is reset.
   /// </summary>
   private void EdittablePLACE_Alpha_45_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Copies Alpha_45's text into tablePLACE.Alpha_45 only under the same four conditions as
   /// Alpha_44, then updates focus tracking and runs the flow.
   /// </summary>
   private void EdittablePLACE_Alpha_45_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_45.Enabled && 
         !EdittablePLACE_Alpha_45.ReadOnly &&
         EdittablePLACE_Alpha_45.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_45 = EdittablePLACE_Alpha_45.Text;
      }

         // Focus tracking is updated before ExecuteFlow so the flow reads the new previous and
         // current controls.
         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_45;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Entering Alpha_46 makes it the current control. A status reset happens only if a change is
   /// reported.
   /// </summary>
   private void EdittablePLACE_Alpha_46_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// If BindControls is on but the user has not modified Alpha_46, the record keeps its value and
   /// only the focus tracking and flow run.
   /// </summary>
   private void EdittablePLACE_Alpha_46_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_46.Enabled && 
         !EdittablePLACE_Alpha_46.ReadOnly &&
         EdittablePLACE_Alpha_46.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_46 = EdittablePLACE_Alpha_46.Text;
      }

         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_46;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Enter handler for Alpha_47, following the same pattern as the other fields.
   /// </summary>
   private void EdittablePLACE_Alpha_47_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Write-back to tablePLACE.Alpha_47 is limited to user edits on an enabled, writable field
   /// while binding is on.
   /// </summary>
   private void EdittablePLACE_Alpha_47_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_47.Enabled && 
         !EdittablePLACE_Alpha_47.ReadOnly &&
         EdittablePLACE_Alpha_47.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_47 = EdittablePLACE_Alpha_47.Text;
      }

         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_47;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Enter handler for Alpha_48. The cast of sender assumes this handler is attached only to
   /// Control instances.
   /// </summary>
   private void EdittablePLACE_Alpha_48_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Write-back of Alpha_48 is skipped for read-only or disabled fields, but ExecuteFlow is still
   /// called.
   /// </summary>
   private void EdittablePLACE_Alpha_48_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_48.Enabled && 
         !EdittablePLACE_Alpha_48.ReadOnly &&
         EdittablePLACE_Alpha_48.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_48 = EdittablePLACE_Alpha_48.Text;
      }

         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_48;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Enter handler for Alpha_49, which records it as current before the change test.
   /// </summary>
   private void EdittablePLACE_Alpha_49_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Validated handler for Alpha_49. The field value is stored first, then PreviousControl and
   /// CurrentControl are set, then the flow runs.
   /// </summary>
   private void EdittablePLACE_Alpha_49_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_49.Enabled && 
         !EdittablePLACE_Alpha_49.ReadOnly &&
         EdittablePLACE_Alpha_49.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_49 = EdittablePLACE_Alpha_49.Text;
      }

         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_49;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Enter handler for Alpha_50.
   /// </summary>
   private void EdittablePLACE_Alpha_50_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Validated handler for Alpha_50, guarded in the same way as the other fields before writing
   /// tablePLACE.Alpha_50.
   /// </summary>
   private void EdittablePLACE_Alpha_50_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_50.Enabled && 
         !EdittablePLACE_Alpha_50.ReadOnly &&
         EdittablePLACE_Alpha_50.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_50 = EdittablePLACE_Alpha_50.Text;
      }

         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_50;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Enter handler for Alpha_51, the last field handled here.
   /// </summary>
   private void EdittablePLACE_Alpha_51_Enter(object sender, EventArgs e)
   {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if(parentTask.executionControl.HasControlChanged())
         FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Validated handler for Alpha_51. To add another field, copy this pair and change all four
   /// guard references, the tablePLACE member and the PreviousControl assignment together.
   /// </summary>
   private void EdittablePLACE_Alpha_51_Validated(object sender, System.EventArgs e)
   {
               
      if(parentTask.executionControl.BindControls && 
         EdittablePLACE_Alpha_51.Enabled && 
         !EdittablePLACE_Alpha_51.ReadOnly &&
         EdittablePLACE_Alpha_51.IsUserModified)
      {
         parentTask.tablePLACE.Alpha_51 = EdittablePLACE_Alpha_51.Text;
      }

         parentTask.executionControl.PreviousControl = EdittablePLACE_Alpha_51;
         parentTask.executionControl.CurrentControl = ActiveControl; // refreshed in Validated since moving between components doesn't refresh ActiveControl

         // ActiveControl has just been copied into CurrentControl, so the flow's target and the
         // tracked current control are the same control.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

}// class

}// namespace
