/*
 * Event handlers for one row of an editable table, moving the row's edit fields to and from the
 * parent task's record parentTask.tableTAB_OsobyUprawnione. Each field has a pair of handlers. Its
 * Enter handler records the field as executionControl.CurrentControl and, when HasControlChanged
 * reports a change, sends an empty status message. Its Validated handler copies the editor's
 * content into the matching record property, but only when binding is on and the user edited an
 * enabled, writable editor. It then always records the previous and current controls and hands
 * control to ExecuteFlow. All handlers share the single executionControl state on parentTask.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Collections.Generic;
using System.ComponentModel;
namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_TAB_OsobyUprawnioneTable_1Row : UserControl
    {
        /// <summary>
        /// Runs when focus leaves the name editor and validation succeeds. Every Validated handler
        /// below repeats this order: a guarded write-back, then updating PreviousControl and
        /// CurrentControl, then ExecuteFlow. The write-back comes first, so the flow logic started
        /// at the end already sees the edited value in the record.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Validated(object sender, System.EventArgs e) { 
			// All four tests must hold, and && stops at the first false one. For example, if
			// BindControls is false, the TextEditor cast is never reached. If the editor is
			// ReadOnly, the record is left as it was, yet the steps below still run.
			// IsUserModified keeps an unedited field from overwriting the record just because
			// focus passed through it.
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enabled && !EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_Nazwisko_Imie).IsUserModified)
			{
				// The record property takes the editor's Text as a string. An empty box gives an
				// empty string, not null.
				parentTask.tableTAB_OsobyUprawnione.Nazwisko_Imie = ((Control)EdittableTAB_OsobyUprawnione_Nazwisko_Imie).Text;
			}
			// Sets PreviousControl to the editor this handler belongs to, named directly, not
			// taken from sender. It must be set before ExecuteFlow so the flow can tell which
			// field was just left.
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_Nazwisko_Imie;
			// ActiveControl is the child that holds focus by the time Validated fires, usually the
			// field the user moved to. Setting CurrentControl here keeps the shared state matching
			// what is passed to ExecuteFlow below.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Passes the parent task as a Control, the sender that raised Validated, and the newly
			// focused control. The call is unconditional, so a user who tabs through without
			// typing still triggers the flow.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Runs when the pensioner field gains focus. Each Enter handler below has the same two
        /// steps. CurrentControl is set to sender before HasControlChanged is asked, so the check
        /// runs against the field just entered.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_EmerytRencista_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is touched only when executionControl reports that the control
			// changed. Re-entering the same field leaves any existing message in place.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Sends an empty string as the status message through the global FormStack
				// handlers, not through this row or its parent task.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the pensioner field, with the same guard-then-flow order as the name
        /// handler above.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_EmerytRencista_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_EmerytRencista.Enabled && !EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_EmerytRencista).IsUserModified)
			{
				// The record receives the editor's Text as a string. Its Value is not read.
				parentTask.tableTAB_OsobyUprawnione.EmerytRencista = ((Control)EdittableTAB_OsobyUprawnione_EmerytRencista).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_EmerytRencista;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the category field: CurrentControl is set first, then the status message is
        /// sent only if HasControlChanged returns true.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_Kategoria_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Category is the only field in this file whose value goes through a long conversion
        /// before it reaches the record.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_Kategoria_Validated(object sender, System.EventArgs e) { 
			// The guard is the same as for the text fields, so an editor that is disabled,
			// read-only or unedited leaves Kategoria unchanged.
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_Kategoria.Enabled && !EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_Kategoria).IsUserModified)
			{
				// Reads the editor's Value, not its Text, and stores it through an explicit (long)
				// cast. If Value is a decimal or floating-point number, the cast drops the
				// fraction toward zero, so 3.7 would be stored as 3.
				parentTask.tableTAB_OsobyUprawnione.Kategoria = (long)EdittableTAB_OsobyUprawnione_Kategoria.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_Kategoria;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the yearly limit field. It follows the Enter pattern used by every editor in
        /// this row.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the yearly limit field. It uses Value rather than Text, and the flow
        /// still runs when nothing was written.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Enabled && !EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_LimitIKS_ROK).IsUserModified)
			{
				// Assigns Value as it is, with no cast, so the record property must accept the
				// editor's Value type directly.
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_ROK = EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_LimitIKS_ROK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the BO limit field. It sets the current control and sends an empty status
        /// message on a control change.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_LimitIKS_BO_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the BO limit field, guarded like the others before the shared flow steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_LimitIKS_BO_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_LimitIKS_BO.Enabled && !EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_LimitIKS_BO).IsUserModified)
			{
				// Copies the editor's Value straight into LimitIKS_BO, the same way as the yearly
				// limit.
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_BO = EdittableTAB_OsobyUprawnione_LimitIKS_BO.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_LimitIKS_BO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the SUMA limit field, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the SUMA limit field. This handler only writes what the user typed into
        /// LimitIKS_SUMA; nothing here derives it from the other two limits.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Enabled && !EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_LimitIKS_SUMA).IsUserModified)
			{
				// Value is copied unchanged, as for the other LimitIKS fields.
				parentTask.tableTAB_OsobyUprawnione.LimitIKS_SUMA = EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_LimitIKS_SUMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the start-date field, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_DataUprOd_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the start-date field, following the shared guard and flow order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_DataUprOd_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_DataUprOd.Enabled && !EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_DataUprOd).IsUserModified)
			{
				// The date reaches the record as the editor's Text string. No parsing or range
				// check against DataUprDo happens in this handler.
				parentTask.tableTAB_OsobyUprawnione.DataUprOd = ((Control)EdittableTAB_OsobyUprawnione_DataUprOd).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_DataUprOd;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the end-date field, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_DataUprDo_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the end-date field. Like the start date, it is stored as text only when
        /// the user edited it.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_DataUprDo_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_DataUprDo.Enabled && !EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_DataUprDo).IsUserModified)
			{
				// Stored as raw Text. Whether it comes after DataUprOd is not checked here.
				parentTask.tableTAB_OsobyUprawnione.DataUprDo = ((Control)EdittableTAB_OsobyUprawnione_DataUprDo).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_DataUprDo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A1. The same Enter pattern is repeated for A1 through A5 and A5_1 through
        /// A5_5.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A1_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A1. If the editor's runtime type is not a TextEditor, the cast in the
        /// guard throws InvalidCastException once the first three tests pass.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A1_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A1.Enabled && !EdittableTAB_OsobyUprawnione_A1.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A1).IsUserModified)
			{
				// A1 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A1 = ((Control)EdittableTAB_OsobyUprawnione_A1).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A2, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A2_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A2, guarded, then followed by the shared flow steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A2_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A2.Enabled && !EdittableTAB_OsobyUprawnione_A2.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A2).IsUserModified)
			{
				// A2 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A2 = ((Control)EdittableTAB_OsobyUprawnione_A2).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A3, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A3_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A3, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A3_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A3.Enabled && !EdittableTAB_OsobyUprawnione_A3.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A3).IsUserModified)
			{
				// A3 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A3 = ((Control)EdittableTAB_OsobyUprawnione_A3).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A4, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A4_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A4, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A4_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A4.Enabled && !EdittableTAB_OsobyUprawnione_A4.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A4).IsUserModified)
			{
				// A4 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A4 = ((Control)EdittableTAB_OsobyUprawnione_A4).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A5, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A5. A5 and A5_1 to A5_5 are each handled separately; none of them reads
        /// or changes another.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A5.Enabled && !EdittableTAB_OsobyUprawnione_A5.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A5).IsUserModified)
			{
				// A5 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A5 = ((Control)EdittableTAB_OsobyUprawnione_A5).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A5_1, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_1_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A5_1, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_1_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A5_1.Enabled && !EdittableTAB_OsobyUprawnione_A5_1.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A5_1).IsUserModified)
			{
				// A5_1 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A5_1 = ((Control)EdittableTAB_OsobyUprawnione_A5_1).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A5_2, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_2_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A5_2, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_2_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A5_2.Enabled && !EdittableTAB_OsobyUprawnione_A5_2.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A5_2).IsUserModified)
			{
				// A5_2 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A5_2 = ((Control)EdittableTAB_OsobyUprawnione_A5_2).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A5_3, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_3_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A5_3, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_3_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A5_3.Enabled && !EdittableTAB_OsobyUprawnione_A5_3.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A5_3).IsUserModified)
			{
				// A5_3 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A5_3 = ((Control)EdittableTAB_OsobyUprawnione_A5_3).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A5_4, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_4_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A5_4, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_4_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A5_4.Enabled && !EdittableTAB_OsobyUprawnione_A5_4.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A5_4).IsUserModified)
			{
				// A5_4 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A5_4 = ((Control)EdittableTAB_OsobyUprawnione_A5_4).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for A5_5, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_5_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for A5_5, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_A5_5_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_A5_5.Enabled && !EdittableTAB_OsobyUprawnione_A5_5.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_A5_5).IsUserModified)
			{
				// A5_5 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.A5_5 = ((Control)EdittableTAB_OsobyUprawnione_A5_5).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for K1. The K1 to K3 handlers follow the same Enter and Validated patterns as the
        /// A fields.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_K1_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for K1, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_K1_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_K1.Enabled && !EdittableTAB_OsobyUprawnione_K1.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_K1).IsUserModified)
			{
				// K1 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.K1 = ((Control)EdittableTAB_OsobyUprawnione_K1).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for K2, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_K2_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for K2, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_K2_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_K2.Enabled && !EdittableTAB_OsobyUprawnione_K2.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_K2).IsUserModified)
			{
				// K2 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.K2 = ((Control)EdittableTAB_OsobyUprawnione_K2).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for K3, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_K3_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for K3, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_K3_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_K3.Enabled && !EdittableTAB_OsobyUprawnione_K3.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_K3).IsUserModified)
			{
				// K3 receives the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.K3 = ((Control)EdittableTAB_OsobyUprawnione_K3).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for the fixed-tax-rate flag field, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for the fixed-tax-rate flag. Unlike Kategoria, this field is written as text,
        /// not as a converted Value.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Enabled && !EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly).IsUserModified)
			{
				// The editor's Text goes into the property with the _String suffix, not the one
				// named CzyProcPodatkuStaly. Any conversion of the text is left to that property.
				parentTask.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String = ((Control)EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for L2, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_L2_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for L2, guarded like the others and then handed to ExecuteFlow.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_L2_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_L2.Enabled && !EdittableTAB_OsobyUprawnione_L2.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_L2).IsUserModified)
			{
				// Like the flag above, L2 is written through its _String property from the
				// editor's Text.
				parentTask.tableTAB_OsobyUprawnione.L2_String = ((Control)EdittableTAB_OsobyUprawnione_L2).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for L3, using the standard Enter steps.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_L3_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
        /// <summary>
        /// Write-back for L3, with the same guard and step order.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_L3_Validated(object sender, System.EventArgs e) { 
			if (parentTask.executionControl.BindControls && EdittableTAB_OsobyUprawnione_L3.Enabled && !EdittableTAB_OsobyUprawnione_L3.ReadOnly && ((TextEditor)EdittableTAB_OsobyUprawnione_L3).IsUserModified)
			{
				// L3 is written through its _String property from the editor's Text.
				parentTask.tableTAB_OsobyUprawnione.L3_String = ((Control)EdittableTAB_OsobyUprawnione_L3).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_OsobyUprawnione_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl); }
        /// <summary>
        /// Entry for L4. It sets CurrentControl to sender before HasControlChanged is asked, then
        /// sends an empty status message if the control changed.
        /// </summary>
        void EdittableTAB_OsobyUprawnione_L4_Enter(object sender, System.EventArgs e) { 
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} }
    }
}
