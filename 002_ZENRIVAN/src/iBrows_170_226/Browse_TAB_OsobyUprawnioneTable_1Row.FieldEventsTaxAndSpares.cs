/*
 * Handles focus events for the editable fields of one row view. It keeps the shared
 * execution-control object on parentTask told which field is current, and pushes user edits into
 * parentTask.tableTAB_OsobyUprawnione. Each Enter handler records its sender as the current
 * control and clears the status message only when the execution control reports a change of
 * control. Each Validated handler first copies its field's Text or Value into the matching table
 * property, but only when a four-part guard passes. It then records the field as the previous
 * control and this control's ActiveControl as the current one, and calls ExecuteFlow.
 * CurrentControl and PreviousControl on parentTask.executionControl are the state both handler
 * kinds share, and they are set just before HasControlChanged or ExecuteFlow is called.
 */
namespace ZENRIVAN.iBrows_170_226
{
	#region Common Namespaces
	using System;
	#endregion
	#region UI Imports
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using System.ComponentModel;
	using System.Drawing.Imaging;
	using System.Windows.Forms;
	#endregion
	#region Named imports

	#endregion

	/// <summary>
	/// TableView Customization Browse_TAB_OsobyUprawnioneTable_1Row
	/// </summary>
	public partial class Browse_TAB_OsobyUprawnioneTable_1Row : UserControl
	{
		#region Fields
		#endregion

		#region Form Event Handlers
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_L4 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_L4_Validated(object sender, System.EventArgs e)
		{
			// The table is written only when binding is on and the field is enabled, not read-only
			// and flagged as user-modified. For example, if IsUserModified is false because the
			// user only tabbed through, the table keeps its old value, but the three flow lines
			// below still run.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_L4.Enabled && !EdittableTAB_OsobyUprawnione_L4.ReadOnly && EdittableTAB_OsobyUprawnione_L4.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.L4_String = EdittableTAB_OsobyUprawnione_L4.Text;
			}
			
			// PreviousControl is set to the named field rather than to sender, and CurrentControl
			// to whatever this UserControl reports as ActiveControl right now. Moving these two
			// assignments after ExecuteFlow would leave executionControl holding the older pair
			// during that call.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The cast assumes the event source is a Control. A non-Control sender would throw
			// InvalidCastException here, after the table write but before the flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_L5 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_L5_Enter(object sender, System.EventArgs e)
		{
			// The sender is stored as current before HasControlChanged is asked, so the question
			// concerns the field being entered. When no change is reported, the existing status
			// text stays on screen.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_L5 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_L5_Validated(object sender, System.EventArgs e)
		{
			// The guard is the same as for L4. L5 is stored through L5_String, and the control's
			// Text string is passed on with no conversion here.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_L5.Enabled && !EdittableTAB_OsobyUprawnione_L5.ReadOnly && EdittableTAB_OsobyUprawnione_L5.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.L5_String = EdittableTAB_OsobyUprawnione_L5.Text;
			}
			
			// The flow runs after the write above, so anything ExecuteFlow reads from
			// tableTAB_OsobyUprawnione already holds the new L5 value.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_DataWazProcPodStaly on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Enter(object sender, System.EventArgs e)
		{
			// The status message is cleared through FormStack.Stack.MainHandlers, a handler
			// reached statically, not through this control or parentTask.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_DataWazProcPodStaly on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Validated(object sender, System.EventArgs e)
		{
			// DataWazProcPodStaly receives the control's Text string, assigned to a plain table
			// property rather than to a *_String one as for L4 and L5.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Enabled && !EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly && EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.DataWazProcPodStaly = EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Text;
			}
			
			// Trace: the user edits DataWazProcPodStaly and tabs away. The table gets the new
			// Text, PreviousControl becomes DataWazProcPodStaly, CurrentControl becomes the
			// current ActiveControl, and ExecuteFlow is called with that same pair.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_DataWazProcPodStaly;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D2 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D2_Enter(object sender, System.EventArgs e)
		{
			// This Enter handler follows the same order as the others: it sets CurrentControl
			// first, then the check, then the optional clearing with an empty string.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D2 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D2_Validated(object sender, System.EventArgs e)
		{
			// D2 takes the Text string. A disabled or read-only D2 never writes here, even if its
			// text differs from the table.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_D2.Enabled && !EdittableTAB_OsobyUprawnione_D2.ReadOnly && EdittableTAB_OsobyUprawnione_D2.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.D2 = EdittableTAB_OsobyUprawnione_D2.Text;
			}
			
			// The control-tracking and flow steps run whether or not the guarded write above
			// happened.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D3 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D3_Enter(object sender, System.EventArgs e)
		{
			// Entering D3 updates the shared CurrentControl before any validation of D3 has run.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D3 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D3_Validated(object sender, System.EventArgs e)
		{
			// D3 is copied as Text under the same four conditions. Binding switched off on
			// executionControl blocks the write for every field in this file alike.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_D3.Enabled && !EdittableTAB_OsobyUprawnione_D3.ReadOnly && EdittableTAB_OsobyUprawnione_D3.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.D3 = EdittableTAB_OsobyUprawnione_D3.Text;
			}
			
			// PreviousControl names D3 explicitly, so it does not depend on what sender is.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D4 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D4_Enter(object sender, System.EventArgs e)
		{
			// D4 uses the same entry handling.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D4 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D4_Validated(object sender, System.EventArgs e)
		{
			// D4 is written from Text only when IsUserModified is set. A value placed in the
			// control without that flag is not copied back by this handler.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_D4.Enabled && !EdittableTAB_OsobyUprawnione_D4.ReadOnly && EdittableTAB_OsobyUprawnione_D4.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.D4 = EdittableTAB_OsobyUprawnione_D4.Text;
			}
			
			// ExecuteFlow gets parentTask, the field being validated and the active control, in
			// that order.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D5 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D5_Enter(object sender, System.EventArgs e)
		{
			// D5 entry works the same way. The status text is cleared only on a reported change.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_D5 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_D5_Validated(object sender, System.EventArgs e)
		{
			// D5 is the last of the D fields handled here, and it is also copied as Text.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_D5.Enabled && !EdittableTAB_OsobyUprawnione_D5.ReadOnly && EdittableTAB_OsobyUprawnione_D5.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.D5 = EdittableTAB_OsobyUprawnione_D5.Text;
			}
			
			// The flow call follows the table write, so the flow sees the updated D5.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_D5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_KwotaWolna_BO on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Enter(object sender, System.EventArgs e)
		{
			// KwotaWolna_BO entry uses the same CurrentControl update and conditional clearing.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_KwotaWolna_BO on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Validated(object sender, System.EventArgs e)
		{
			// KwotaWolna_BO reads Value rather than Text, so the table receives the control's
			// value object instead of its display string.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Enabled && !EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly && EdittableTAB_OsobyUprawnione_KwotaWolna_BO.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.KwotaWolna_BO = EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Value;
			}
			
			// The tracking steps are the same for fields copied through Value as for those copied
			// through Text.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_KwotaWolna_BO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_ProcPodatkuStaly on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Enter(object sender, System.EventArgs e)
		{
			// Entering ProcPodatkuStaly makes it the current control before HasControlChanged is
			// asked.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_ProcPodatkuStaly on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Validated(object sender, System.EventArgs e)
		{
			// ProcPodatkuStaly is also copied through Value, under the same four-part guard.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Enabled && !EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly && EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.ProcPodatkuStaly = EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Value;
			}
			
			// PreviousControl records ProcPodatkuStaly, then ExecuteFlow runs with it as the
			// control being left.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_ProcPodatkuStaly;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_N3 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_N3_Enter(object sender, System.EventArgs e)
		{
			// N3 entry updates the shared current control and may clear the status message.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_N3 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_N3_Validated(object sender, System.EventArgs e)
		{
			// N3, N4 and N5 all take Value, like KwotaWolna_BO and ProcPodatkuStaly.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_N3.Enabled && !EdittableTAB_OsobyUprawnione_N3.ReadOnly && EdittableTAB_OsobyUprawnione_N3.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.N3 = EdittableTAB_OsobyUprawnione_N3.Value;
			}
			
			// After N3 validates, executionControl holds N3 as previous and the active control as
			// current.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_N4 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_N4_Enter(object sender, System.EventArgs e)
		{
			// N4 entry follows the common pattern.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_N4 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_N4_Validated(object sender, System.EventArgs e)
		{
			// The N4 write is skipped when the field is read-only, even if IsUserModified is set.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_N4.Enabled && !EdittableTAB_OsobyUprawnione_N4.ReadOnly && EdittableTAB_OsobyUprawnione_N4.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.N4 = EdittableTAB_OsobyUprawnione_N4.Value;
			}
			
			// The flow is triggered for N4 whether or not its value was written.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_N5 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_N5_Enter(object sender, System.EventArgs e)
		{
			// N5 entry sets CurrentControl from sender.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_N5 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_N5_Validated(object sender, System.EventArgs e)
		{
			// N5 takes Value. The same guard applies, with BindControls checked first.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_N5.Enabled && !EdittableTAB_OsobyUprawnione_N5.ReadOnly && EdittableTAB_OsobyUprawnione_N5.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.N5 = EdittableTAB_OsobyUprawnione_N5.Value;
			}
			
			// After N5, flow control passes to ExecuteFlow with N5 as the control being left.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_A30_1 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A30_1_Enter(object sender, System.EventArgs e)
		{
			// A30_1 entry matches the other Enter handlers.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_A30_1 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A30_1_Validated(object sender, System.EventArgs e)
		{
			// A30_1 switches back to Text, as do A30_2 and A50.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A30_1.Enabled && !EdittableTAB_OsobyUprawnione_A30_1.ReadOnly && EdittableTAB_OsobyUprawnione_A30_1.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.A30_1 = EdittableTAB_OsobyUprawnione_A30_1.Text;
			}
			
			// A30_1 is recorded as previous before ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_A30_2 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A30_2_Enter(object sender, System.EventArgs e)
		{
			// A30_2 entry clears the status text only when a change of control is reported.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_A30_2 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A30_2_Validated(object sender, System.EventArgs e)
		{
			// A30_2 is copied from Text when binding is on and the field is editable and
			// user-modified.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A30_2.Enabled && !EdittableTAB_OsobyUprawnione_A30_2.ReadOnly && EdittableTAB_OsobyUprawnione_A30_2.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.A30_2 = EdittableTAB_OsobyUprawnione_A30_2.Text;
			}
			
			// The tracking order is unchanged: previous control, then current control, then flow.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_A50 on_enter
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A50_Enter(object sender, System.EventArgs e)
		{
			// A50 entry is the last Enter handler in this class part.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// EdittableTAB_OsobyUprawnione_A50 on_validate
		/// </summary>
		private void EdittableTAB_OsobyUprawnione_A50_Validated(object sender, System.EventArgs e)
		{
			// A50 is copied as Text. If any of the four conditions fails, the table value is left
			// untouched.
			if(parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A50.Enabled && !EdittableTAB_OsobyUprawnione_A50.ReadOnly && EdittableTAB_OsobyUprawnione_A50.IsUserModified){
				parentTask.tableTAB_OsobyUprawnione.A50 = EdittableTAB_OsobyUprawnione_A50.Text;
			}
			
			// The last Validated handler ends, like every other one here, by handing the field and
			// the active control to ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableTAB_OsobyUprawnione_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		#endregion
	}
}
