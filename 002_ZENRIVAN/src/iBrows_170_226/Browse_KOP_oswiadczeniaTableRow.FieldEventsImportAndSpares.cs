/*
 * Enter and Validated handlers for the editable fields of one KOP_oswiadczenia browse row, with
 * one pair per field control, all sharing the parent task's executionControl as their only state.
 * Enter records the focused control as CurrentControl and, when HasControlChanged returns true,
 * sets the main status message to an empty string. Validated copies the control's content into the
 * same-named field of parentTask.tableKOP_oswiadczenia, but only if binding is on and the control
 * is enabled, editable and changed by the user. It then records the control being left and
 * this.ActiveControl, and passes both to ExecuteFlow, which runs whether or not a value was
 * written.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;

using ZENRIVAN.iBrows_170_226;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_KOP_oswiadczeniaTableRow : System.Windows.Forms.UserControl
	{		
		/// <summary>
		/// Runs when Logical_16 gains focus, and every other Enter handler below repeats these
		/// steps for its own control. CurrentControl is assigned before HasControlChanged is
		/// called, so the check sees state that already names the entered control. If sender is not
		/// a Control, the as-cast gives null and null is stored.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				// The status bar is written only when the check reports a change, so a field that
				// is entered again without a change keeps its current message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back for Logical_16, followed by the flow step. The template is the same for every
		/// Validated handler here: optional copy into the table, then PreviousControl,
		/// CurrentControl, ExecuteFlow. For example, if the user tabs from Logical_16 to Logical_17
		/// without typing, IsUserModified is false and the table keeps its value. PreviousControl
		/// becomes Logical_16, and if ActiveControl is Logical_17, ExecuteFlow is called with
		/// Logical_16 as the source and Logical_17 as the target.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_16_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold. Turning BindControls off stops every handler in this
			// row from writing to the table, while the flow below still runs. A disabled or
			// read-only control is never copied, even if its IsUserModified flag is set.
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Logical_16.Enabled && ! EdittableKOP_oswiadczenia_Logical_16.ReadOnly && EdittableKOP_oswiadczenia_Logical_16.IsUserModified)
			{
				// The Text is stored unchanged in the _String form of the Logical_16 field, so no
				// typed value is built here.
				parentTask.tableKOP_oswiadczenia.Logical_16_String = EdittableKOP_oswiadczenia_Logical_16.Text;
			}
			
			// PreviousControl is set from the field reference itself, not from sender, so it names
			// Logical_16 even when the cast of sender gave null.
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Logical_16;
			// At this point the code treats this.ActiveControl as the focus target. This
			// overwrites whatever an Enter handler stored in CurrentControl, so CurrentControl
			// names the same control that is passed to ExecuteFlow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The source comes from sender and the target from ActiveControl. If ActiveControl is
			// null, the flow is called with a null target.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Logical_17, with the same record-then-check order as Logical_16.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same gate and flow steps as Logical_16. Only the target field differs: the raw Text goes
		/// into Logical_17_String.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_17_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Logical_17.Enabled && ! EdittableKOP_oswiadczenia_Logical_17.ReadOnly && EdittableKOP_oswiadczenia_Logical_17.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Logical_17_String = EdittableKOP_oswiadczenia_Logical_17.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Logical_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Logical_18. If the cast gives null, CurrentControl is null before
		/// HasControlChanged runs.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// For Logical_18 the Text goes into Logical_18_String. An empty Text is still written if
		/// the four conditions hold, because no content check is made.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Logical_18_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Logical_18.Enabled && ! EdittableKOP_oswiadczenia_Logical_18.ReadOnly && EdittableKOP_oswiadczenia_Logical_18.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Logical_18_String = EdittableKOP_oswiadczenia_Logical_18.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Logical_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for ImportSAP, with the same steps as the logical fields above.
		/// </summary>
		private void EdittableKOP_oswiadczenia_ImportSAP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// ImportSAP is written as text into ImportSAP_String, like the Logical fields, and not
		/// into a plain ImportSAP property.
		/// </summary>
		private void EdittableKOP_oswiadczenia_ImportSAP_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_ImportSAP.Enabled && ! EdittableKOP_oswiadczenia_ImportSAP.ReadOnly && EdittableKOP_oswiadczenia_ImportSAP.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.ImportSAP_String = EdittableKOP_oswiadczenia_ImportSAP.Text;
			}
			
			// The control being left is recorded before CurrentControl moves on, so
			// PreviousControl and CurrentControl are both set when ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_ImportSAP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Numeric_20. The numeric fields use the same Enter steps as the text
		/// fields.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// From Numeric_20 onward, the handlers copy the control's Value property and not its Text,
		/// and the table field has no _String suffix.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_20_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Numeric_20.Enabled && ! EdittableKOP_oswiadczenia_Numeric_20.ReadOnly && EdittableKOP_oswiadczenia_Numeric_20.IsUserModified)
			{
				// Value is assigned straight to Numeric_20, so the table receives whatever type
				// the control's Value gives, with no parsing in this handler.
				parentTask.tableKOP_oswiadczenia.Numeric_20 = EdittableKOP_oswiadczenia_Numeric_20.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Numeric_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Numeric_21, with the same record-then-check order.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric_21 follows the Numeric_20 pattern: its Value is written only when bound,
		/// enabled, editable and user-modified.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_21_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Numeric_21.Enabled && ! EdittableKOP_oswiadczenia_Numeric_21.ReadOnly && EdittableKOP_oswiadczenia_Numeric_21.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Numeric_21 = EdittableKOP_oswiadczenia_Numeric_21.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Numeric_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Numeric_22.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric_22 copies Value into Numeric_22. If its IsUserModified flag is not set, only the
		/// focus bookkeeping and ExecuteFlow take place.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_22_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Numeric_22.Enabled && ! EdittableKOP_oswiadczenia_Numeric_22.ReadOnly && EdittableKOP_oswiadczenia_Numeric_22.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Numeric_22 = EdittableKOP_oswiadczenia_Numeric_22.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Numeric_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Numeric_23.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_23_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric_23 copies Value into Numeric_23, then records itself as PreviousControl before
		/// the flow call.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_23_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Numeric_23.Enabled && ! EdittableKOP_oswiadczenia_Numeric_23.ReadOnly && EdittableKOP_oswiadczenia_Numeric_23.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Numeric_23 = EdittableKOP_oswiadczenia_Numeric_23.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Numeric_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Numeric_24, the last of the numeric fields in this file.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric_24 copies Value into Numeric_24. A read-only Numeric_24 never reaches the table
		/// from this handler.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Numeric_24_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Numeric_24.Enabled && ! EdittableKOP_oswiadczenia_Numeric_24.ReadOnly && EdittableKOP_oswiadczenia_Numeric_24.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Numeric_24 = EdittableKOP_oswiadczenia_Numeric_24.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Numeric_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Data_przekr_UER, the first of the fields written through Value that do
		/// not carry the Numeric prefix.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Data_przekr_UER_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Data_przekr_UER writes Value into the table's Data_przekr_UER field with the same
		/// four-part gate.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Data_przekr_UER_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Data_przekr_UER.Enabled && ! EdittableKOP_oswiadczenia_Data_przekr_UER.ReadOnly && EdittableKOP_oswiadczenia_Data_przekr_UER.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Data_przekr_UER = EdittableKOP_oswiadczenia_Data_przekr_UER.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Data_przekr_UER;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Date_26.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Date_26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Date_26 writes Value into Date_26. No range or empty-value check is made here, so any
		/// Value the control gives is passed on unchanged.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Date_26_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Date_26.Enabled && ! EdittableKOP_oswiadczenia_Date_26.ReadOnly && EdittableKOP_oswiadczenia_Date_26.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Date_26 = EdittableKOP_oswiadczenia_Date_26.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Date_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Date_27.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Date_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Date_27 follows Date_26: Value goes into Date_27 when the gate passes, and the flow runs
		/// in every case.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Date_27_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Date_27.Enabled && ! EdittableKOP_oswiadczenia_Date_27.ReadOnly && EdittableKOP_oswiadczenia_Date_27.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Date_27 = EdittableKOP_oswiadczenia_Date_27.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Date_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Date_28.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Date_28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Date_28 writes Value into Date_28, then sets PreviousControl and CurrentControl and
		/// calls ExecuteFlow.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Date_28_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Date_28.Enabled && ! EdittableKOP_oswiadczenia_Date_28.ReadOnly && EdittableKOP_oswiadczenia_Date_28.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Date_28 = EdittableKOP_oswiadczenia_Date_28.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Date_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for DataImportuSAP.
		/// </summary>
		private void EdittableKOP_oswiadczenia_DataImportuSAP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// DataImportuSAP writes Value into DataImportuSAP, whereas ImportSAP above is written as
		/// Text into a _String field.
		/// </summary>
		private void EdittableKOP_oswiadczenia_DataImportuSAP_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_DataImportuSAP.Enabled && ! EdittableKOP_oswiadczenia_DataImportuSAP.ReadOnly && EdittableKOP_oswiadczenia_DataImportuSAP.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.DataImportuSAP = EdittableKOP_oswiadczenia_DataImportuSAP.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_DataImportuSAP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Kto_poinf_przekr_UER. From here to the end of the file, the handlers
		/// write Text again.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Kto_poinf_przekr_UER copies Text into a field of the same name, with no _String suffix,
		/// unlike the Logical fields.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Enabled && ! EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.ReadOnly && EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Kto_poinf_przekr_UER = EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_31, the first of nine text fields, Alpha_31 to Alpha_39, that
		/// share this layout.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_31 copies Text into Alpha_31 when the gate passes. Leaving the field still runs
		/// ExecuteFlow even if nothing is written.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_31.Enabled && ! EdittableKOP_oswiadczenia_Alpha_31.ReadOnly && EdittableKOP_oswiadczenia_Alpha_31.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_31 = EdittableKOP_oswiadczenia_Alpha_31.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_32.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_32 copies Text into Alpha_32.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_32.Enabled && ! EdittableKOP_oswiadczenia_Alpha_32.ReadOnly && EdittableKOP_oswiadczenia_Alpha_32.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_32 = EdittableKOP_oswiadczenia_Alpha_32.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_33.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_33 copies Text into Alpha_33. A disabled control skips the copy but still updates
		/// PreviousControl.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_33_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_33.Enabled && ! EdittableKOP_oswiadczenia_Alpha_33.ReadOnly && EdittableKOP_oswiadczenia_Alpha_33.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_33 = EdittableKOP_oswiadczenia_Alpha_33.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_34.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_34 copies Text into Alpha_34.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_34_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_34.Enabled && ! EdittableKOP_oswiadczenia_Alpha_34.ReadOnly && EdittableKOP_oswiadczenia_Alpha_34.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_34 = EdittableKOP_oswiadczenia_Alpha_34.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_35.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_35_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_35 copies Text into Alpha_35 with the same gate as every other field.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_35_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_35.Enabled && ! EdittableKOP_oswiadczenia_Alpha_35.ReadOnly && EdittableKOP_oswiadczenia_Alpha_35.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_35 = EdittableKOP_oswiadczenia_Alpha_35.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_36.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_36_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_36 copies Text into Alpha_36.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_36_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_36.Enabled && ! EdittableKOP_oswiadczenia_Alpha_36.ReadOnly && EdittableKOP_oswiadczenia_Alpha_36.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_36 = EdittableKOP_oswiadczenia_Alpha_36.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_37.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_37_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_37 copies Text into Alpha_37.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_37_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_37.Enabled && ! EdittableKOP_oswiadczenia_Alpha_37.ReadOnly && EdittableKOP_oswiadczenia_Alpha_37.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_37 = EdittableKOP_oswiadczenia_Alpha_37.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_38.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_38_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_38 copies Text into Alpha_38.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_38_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_38.Enabled && ! EdittableKOP_oswiadczenia_Alpha_38.ReadOnly && EdittableKOP_oswiadczenia_Alpha_38.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_38 = EdittableKOP_oswiadczenia_Alpha_38.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus entry for Alpha_39, the last field handled in this file.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_39_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Alpha_39 copies Text into Alpha_39, then runs the same PreviousControl, CurrentControl
		/// and ExecuteFlow sequence as every other Validated handler here.
		/// </summary>
		private void EdittableKOP_oswiadczenia_Alpha_39_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&  EdittableKOP_oswiadczenia_Alpha_39.Enabled && ! EdittableKOP_oswiadczenia_Alpha_39.ReadOnly && EdittableKOP_oswiadczenia_Alpha_39.IsUserModified)
			{
				parentTask.tableKOP_oswiadczenia.Alpha_39 = EdittableKOP_oswiadczenia_Alpha_39.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableKOP_oswiadczenia_Alpha_39;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
	}
}
