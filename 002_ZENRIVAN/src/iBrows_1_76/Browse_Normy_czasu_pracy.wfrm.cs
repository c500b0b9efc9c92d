using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;


using System.Drawing.Printing;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Normy_czasu_pracyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Godz_nomin_I editor has passed validation. It first commits the edit to
		/// the record and then reports the focus move to the flow engine; the flow step runs
		/// whether or not a value was written.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_I_Validated(object sender, System.EventArgs e)
		{
		   // All four tests must hold for a write. BindControls is the task-wide switch for
		   // pushing editor values into the record, a disabled or read-only editor is never
		   // copied, and IsUserModified leaves out values placed by code. Example: the user types
		   // 8 into an enabled, writable editor while BindControls is true, so Godz_nomin_I
		   // becomes 8; with BindControls false the record keeps its old value, but the focus
		   // bookkeeping and ExecuteFlow below still run.
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_I.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_I.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_I.IsUserModified)
           {
			    // Value is assigned with no conversion, so the hour columns take the editor's
			    // value type as it is, unlike the Dni_nomin columns further down, which cast to
			    // int.
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_I=EdittableNormy_czasu_pracy_Godz_nomin_I.Value;
			    			  }
           // PreviousControl names this editor explicitly as the one being left, so the flow knows
           // where focus came from.
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_I;
		   // ActiveControl is the child of this row control that holds focus now, so
		   // CurrentControl moves to the destination of the focus move.
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           // The record is written before this call, so flow logic run here sees the new value;
           // sender is passed as the control left and ActiveControl as the control entered.
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Entering Godz_nomin_II only updates focus tracking; no record value is read or written
		/// here.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_II_Enter(object sender, System.EventArgs e)
        {
		   // CurrentControl is set from sender before the HasControlChanged check, so that check
		   // runs with the control just entered already recorded.
		   parentTask.executionControl.CurrentControl = (Control)sender;
           // The status message is set to an empty string only when HasControlChanged reports
           // true; otherwise any message already shown stays in place.
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Same commit-then-flow sequence for Godz_nomin_II. Each editor has its own handler that
		/// names its own record field, so a copied handler must have every reference to the editor
		/// and the field changed, or the value lands in the wrong column.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_II_Validated(object sender, System.EventArgs e)
		{
		   // IsUserModified is tested last; when the user tabs through Godz_nomin_II without
		   // typing, the guard fails and the record keeps its stored value.
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_II.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_II.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_II.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_II=EdittableNormy_czasu_pracy_Godz_nomin_II.Value;
			    			  }
           // Recorded before CurrentControl is replaced, so executionControl holds both ends of
           // the focus move when ExecuteFlow is called.
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_II;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_III. executionControl keeps a single CurrentControl shared
		/// by all editors of the task, so whichever Enter or Validated handler runs last sets it.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_III_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_III. The guard reads the editor's Enabled and ReadOnly state at the
		/// moment Validated fires, so an editor that is disabled or made read-only before then does
		/// not push its value.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_III_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_III.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_III.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_III.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_III=EdittableNormy_czasu_pracy_Godz_nomin_III.Value;
			    			  }
           // Set before ExecuteFlow so that flow logic reading PreviousControl sees Godz_nomin_III
           // and not a control left earlier.
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_III;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Marks Godz_nomin_IV as the current control when it receives focus.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_IV_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Writes Godz_nomin_IV to the record under the same four-part guard, then hands the focus
		/// move to ExecuteFlow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_IV_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_IV.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_IV.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_IV.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_IV=EdittableNormy_czasu_pracy_Godz_nomin_IV.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_IV;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           // ExecuteFlow receives parentTask, so the flow it runs acts on the same task whose
           // record was just updated.
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Same focus tracking for Godz_nomin_V; the sender cast assumes the event comes from a
		/// Control.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_V_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_V. A false BindControls blocks the write for every editor at once,
		/// because all guards read the same executionControl flag.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_V_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_V.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_V.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_V.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_V=EdittableNormy_czasu_pracy_Godz_nomin_V.Value;
			    			  }
           // Always set after the guarded block, so a rejected edit still counts as leaving
           // Godz_nomin_V.
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_V;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_VI.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_VI_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_VI if the guard holds, then updates focus state and runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_VI_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_VI.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_VI.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_VI.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_VI=EdittableNormy_czasu_pracy_Godz_nomin_VI.Value;
			    			  }
           // The focus bookkeeping and the flow call below are not inside the guard, so they run
           // on every validation of this editor.
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_VI;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_VII.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_VII_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_VII under the same guard before running the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_VII_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_VII.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_VII.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_VII.IsUserModified)
           {
			    // Only this column of the record changes; the other hour and day columns keep
			    // their values.
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_VII=EdittableNormy_czasu_pracy_Godz_nomin_VII.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_VII;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_VIII.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_VIII_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_VIII, then records the focus move and runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_VIII_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_VIII.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_VIII.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_VIII.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_VIII=EdittableNormy_czasu_pracy_Godz_nomin_VIII.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_VIII;
		   // Taken from this row control's ActiveControl rather than from sender, because sender
		   // is the editor being left, not the one gaining focus.
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_IX.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_IX_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_IX under the same guard, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_IX_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_IX.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_IX.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_IX.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_IX=EdittableNormy_czasu_pracy_Godz_nomin_IX.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_IX;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_X.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_X_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_X under the same guard, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_X_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_X.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_X.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_X.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_X=EdittableNormy_czasu_pracy_Godz_nomin_X.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_X;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_XI.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_XI_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_XI under the same guard, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_XI_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_XI.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_XI.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_XI.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_XI=EdittableNormy_czasu_pracy_Godz_nomin_XI.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_XI;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Godz_nomin_XII, the last of the hour columns.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_XII_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Godz_nomin_XII. It is the last hour handler, and the day-count handlers that
		/// follow differ only in the int conversion of the value.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Godz_nomin_XII_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Godz_nomin_XII.Enabled && !EdittableNormy_czasu_pracy_Godz_nomin_XII.ReadOnly && EdittableNormy_czasu_pracy_Godz_nomin_XII.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Godz_nomin_XII=EdittableNormy_czasu_pracy_Godz_nomin_XII.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Godz_nomin_XII;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// The day-count editors start here and use the same Enter logic as the hour editors.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_I_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_I. The guard and the flow steps match the hour handlers, and only the
		/// stored type differs.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_I_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_I.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_I.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_I.IsUserModified)
           {
			    // The explicit int cast converts the editor's Value for the integer Dni_nomin
			    // column. If Value is a decimal or double, the cast drops the fraction toward
			    // zero, so 21.7 is stored as 21.
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_I=(int)EdittableNormy_czasu_pracy_Dni_nomin_I.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_I;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_II.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_II_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_II with the int cast when the guard holds, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_II_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_II.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_II.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_II.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_II=(int)EdittableNormy_czasu_pracy_Dni_nomin_II.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_II;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_III.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_III_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_III with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_III_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_III.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_III.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_III.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_III=(int)EdittableNormy_czasu_pracy_Dni_nomin_III.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_III;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_IV.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_IV_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_IV with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_IV_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_IV.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_IV.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_IV.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_IV=(int)EdittableNormy_czasu_pracy_Dni_nomin_IV.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_IV;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_V.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_V_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_V with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_V_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_V.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_V.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_V.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_V=(int)EdittableNormy_czasu_pracy_Dni_nomin_V.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_V;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_VI.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_VI_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_VI with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_VI_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_VI.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_VI.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_VI.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_VI=(int)EdittableNormy_czasu_pracy_Dni_nomin_VI.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_VI;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_VII.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_VII_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_VII with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_VII_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_VII.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_VII.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_VII.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_VII=(int)EdittableNormy_czasu_pracy_Dni_nomin_VII.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_VII;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_VIII.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_VIII_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_VIII with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_VIII_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_VIII.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_VIII.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_VIII.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_VIII=(int)EdittableNormy_czasu_pracy_Dni_nomin_VIII.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_VIII;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_IX.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_IX_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_IX with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_IX_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_IX.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_IX.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_IX.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_IX=(int)EdittableNormy_czasu_pracy_Dni_nomin_IX.Value;
			    			  }
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_IX;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_X.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_X_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

		/// <summary>
		/// Commits Dni_nomin_X with the int cast, then runs the flow.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_X_Validated(object sender, System.EventArgs e)
		{
		   if (parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dni_nomin_X.Enabled && !EdittableNormy_czasu_pracy_Dni_nomin_X.ReadOnly && EdittableNormy_czasu_pracy_Dni_nomin_X.IsUserModified)
           {
			    parentTask.tableNormy_czasu_pracy.Dni_nomin_X=(int)EdittableNormy_czasu_pracy_Dni_nomin_X.Value;
			    			  }
           // Names Dni_nomin_X as the control left, whether or not the record was changed above.
           parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dni_nomin_X;
		   parentTask.executionControl.CurrentControl = ActiveControl;			   
           parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

		/// <summary>
		/// Focus tracking for Dni_nomin_XI: it sets CurrentControl and sets the status message to
		/// an empty string when HasControlChanged reports true.
		/// </summary>
		private void EdittableNormy_czasu_pracy_Dni_nomin_XI_Enter(object sender, System.EventArgs e)
        {
		   parentTask.executionControl.CurrentControl = (Control)sender;
           if (parentTask.executionControl.HasControlChanged())
               FormStack.Stack.MainHandlers.SetStatusMessage(""); ;
        }

	}
}
