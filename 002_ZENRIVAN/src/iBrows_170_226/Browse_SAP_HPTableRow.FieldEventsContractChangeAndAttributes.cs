/*
 * Handles focus entry and validation for the editable fields of one SAP_HP row view, copying user
 * edits into parentTask.tableSAP_HP and driving parentTask.executionControl. Each Enter handler
 * first records the entered control as current and then, only when HasControlChanged returns true,
 * sends a status message. Each Validated handler copies the control's value into the table member
 * of the same name only when binding is on, the control is enabled and writable, and the user
 * modified it. It then records the previous and current controls and calls ExecuteFlow.
 * Typ_zmiany, L1 and L2 pass their text through FindRangedText before storing it, and the other
 * fields copy Value or Text directly.
 */
using System;
using System.Collections;

namespace ZENRIVAN.iBrows_170_226 {
    public partial class Browse_SAP_HPTableRow : System.Windows.Forms.UserControl {

        /// <summary>
        /// Commits the Nr_umowy box into the table row and then hands control to the flow engine.
        /// The commit and the flow call are independent, so the flow still runs when the guard
        /// below skips the store.
        /// </summary>
        private void EdittableSAP_HP_Nr_umowy_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the table is touched: binding on, box enabled,
            // box writable, and the user's modification flag set. If any one fails, Nr_umowy keeps
            // its previous value in the table.
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Nr_umowy.Enabled && !EdittableSAP_HP_Nr_umowy.ReadOnly && EdittableSAP_HP_Nr_umowy.IsUserModified)
            {
                // Value is explicitly cast to int before it is stored, so the table member
                // receives an int built from whatever Value holds at validation time.
                parentTask.tableSAP_HP.Nr_umowy = (int)EdittableSAP_HP_Nr_umowy.Value;
            }
            // PreviousControl names the field being left. CurrentControl takes ActiveControl,
            // which is where focus has moved inside this row view.
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nr_umowy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Both bookkeeping assignments happen before this call, so the execution control
            // already reflects the move when the flow runs. The flow receives the task, the
            // validated sender and the new active control.
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// When focus enters Typ_zmiany, the sender is stored as CurrentControl before
        /// HasControlChanged is asked. The check therefore concerns this control and not the one
        /// left before.
        /// </summary>
        private void EdittableSAP_HP_Typ_zmiany_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is sent only when HasControlChanged returns true. Otherwise,
            // entering the field leaves the status line as it was.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Unlike most plain fields in this class, Typ_zmiany sends a non-empty hint: the
                // comma-separated text passed here.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Robotnicze,Nierobotnicze");
            }
        }
        
        /// <summary>
        /// Validation for Typ_zmiany does not store the raw typed text. It resolves the text
        /// against the field's range first.
        /// </summary>
        private void EdittableSAP_HP_Typ_zmiany_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Typ_zmiany.Enabled && !EdittableSAP_HP_Typ_zmiany.ReadOnly && EdittableSAP_HP_Typ_zmiany.IsUserModified)
            {
                // FindRangedText receives three things: the typed text, the member's current value
                // as a second argument, and range_Typ_zmiany. Only its returned string is used
                // afterwards.
                string foundText = KMPRuntime.Lang.Common.FindRangedText(EdittableSAP_HP_Typ_zmiany.Text,parentTask.tableSAP_HP.Typ_zmiany,parentTask.tableSAP_HP.range_Typ_zmiany);
                // Writing foundText to the table and then back into the box keeps both identical.
                // After leaving the field, the user sees exactly what was stored, not what was
                // typed.
                parentTask.tableSAP_HP.Typ_zmiany = foundText;
                EdittableSAP_HP_Typ_zmiany.Text = foundText;
            }
            // This bookkeeping and the flow call run whether or not the guarded block changed
            // anything, as in every Validated handler here.
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Typ_zmiany;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Data_zmiany entry follows the common pattern. The status message sent when the control
        /// changed is an empty string.
        /// </summary>
        private void EdittableSAP_HP_Data_zmiany_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Data_zmiany is committed under the same four-part guard as the other fields before focus
        /// bookkeeping and the flow call.
        /// </summary>
        private void EdittableSAP_HP_Data_zmiany_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Data_zmiany.Enabled && !EdittableSAP_HP_Data_zmiany.ReadOnly && EdittableSAP_HP_Data_zmiany.IsUserModified)
            {
                // Value is assigned directly, with no cast and no range lookup, so the table
                // member takes what the control's Value yields unchanged.
                parentTask.tableSAP_HP.Data_zmiany = EdittableSAP_HP_Data_zmiany.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Data_zmiany;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Zaklad records itself as the current control on entry and passes an empty status message
        /// when the control differs.
        /// </summary>
        private void EdittableSAP_HP_Zaklad_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Zaklad, like Nr_umowy, is a numeric field whose Value is stored through an int cast,
        /// unlike the text fields that follow.
        /// </summary>
        private void EdittableSAP_HP_Zaklad_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Zaklad.Enabled && !EdittableSAP_HP_Zaklad.ReadOnly && EdittableSAP_HP_Zaklad.IsUserModified)
            {
                // The explicit int cast mirrors Nr_umowy. The table member receives an int, not
                // the control's raw Value.
                parentTask.tableSAP_HP.Zaklad = (int)EdittableSAP_HP_Zaklad.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Zaklad;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Entry into Nazwa_zakladu updates CurrentControl before the change check, the same order
        /// used by every Enter handler here.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_zakladu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// From Nazwa_zakladu onward, most fields copy their Text unchanged into the same-named
        /// member of tableSAP_HP, with no trimming or lookup.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_zakladu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Nazwa_zakladu.Enabled && !EdittableSAP_HP_Nazwa_zakladu.ReadOnly && EdittableSAP_HP_Nazwa_zakladu.IsUserModified)
            {
                // Text is stored as-is, so the table member holds exactly what is in the box,
                // including any surrounding spaces.
                parentTask.tableSAP_HP.Nazwa_zakladu = EdittableSAP_HP_Nazwa_zakladu.Text;
            }
            // The field being left becomes PreviousControl before ActiveControl is recorded as
            // current.
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nazwa_zakladu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Pion entry sends an empty status message only when HasControlChanged reports a different
        /// control.
        /// </summary>
        private void EdittableSAP_HP_Pion_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Pion is a plain text field: its Text is stored when the four-part guard passes, and then
        /// the flow runs.
        /// </summary>
        private void EdittableSAP_HP_Pion_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Pion.Enabled && !EdittableSAP_HP_Pion.ReadOnly && EdittableSAP_HP_Pion.IsUserModified)
            {
                parentTask.tableSAP_HP.Pion = EdittableSAP_HP_Pion.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Pion;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Nazwa_pionu entry records the sender as current so that the change check compares
        /// against it.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_pionu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Nazwa_pionu copies Text into the table only for a user edit on an enabled, writable box
        /// while binding is on.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_pionu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Nazwa_pionu.Enabled && !EdittableSAP_HP_Nazwa_pionu.ReadOnly && EdittableSAP_HP_Nazwa_pionu.IsUserModified)
            {
                parentTask.tableSAP_HP.Nazwa_pionu = EdittableSAP_HP_Nazwa_pionu.Text;
            }
            // The flow runs after bookkeeping even when binding is off, so ExecuteFlow is still
            // reached in that state.
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nazwa_pionu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Komorka entry uses the empty status message, like the other plain text fields.
        /// </summary>
        private void EdittableSAP_HP_Komorka_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Komorka stores its Text directly. No conversion happens, so the table receives a string.
        /// </summary>
        private void EdittableSAP_HP_Komorka_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Komorka.Enabled && !EdittableSAP_HP_Komorka.ReadOnly && EdittableSAP_HP_Komorka.IsUserModified)
            {
                parentTask.tableSAP_HP.Komorka = EdittableSAP_HP_Komorka.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Komorka;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Nazwa_komorki entry follows the shared pattern: set CurrentControl, then send the status
        /// message if the control changed.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_komorki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Nazwa_komorki commits Text under the usual guard and then passes the sender and the new
        /// active control to ExecuteFlow.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_komorki_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Nazwa_komorki.Enabled && !EdittableSAP_HP_Nazwa_komorki.ReadOnly && EdittableSAP_HP_Nazwa_komorki.IsUserModified)
            {
                parentTask.tableSAP_HP.Nazwa_komorki = EdittableSAP_HP_Nazwa_komorki.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nazwa_komorki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Stanowisko_sluzbowe entry updates CurrentControl first, so the status update depends on
        /// this field having become current.
        /// </summary>
        private void EdittableSAP_HP_Stanowisko_sluzbowe_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Stanowisko_sluzbowe copies Text unchanged. Its handler differs from the neighbouring
        /// ones only in the control and member it names.
        /// </summary>
        private void EdittableSAP_HP_Stanowisko_sluzbowe_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Stanowisko_sluzbowe.Enabled && !EdittableSAP_HP_Stanowisko_sluzbowe.ReadOnly && EdittableSAP_HP_Stanowisko_sluzbowe.IsUserModified)
            {
                parentTask.tableSAP_HP.Stanowisko_sluzbowe = EdittableSAP_HP_Stanowisko_sluzbowe.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Stanowisko_sluzbowe;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// Nazwa_stanowiska entry sends an empty status message when HasControlChanged is true.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_stanowiska_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Nazwa_stanowiska stores Text when the guard passes. A read-only or disabled box is never
        /// written back to the table.
        /// </summary>
        private void EdittableSAP_HP_Nazwa_stanowiska_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_Nazwa_stanowiska.Enabled && !EdittableSAP_HP_Nazwa_stanowiska.ReadOnly && EdittableSAP_HP_Nazwa_stanowiska.IsUserModified)
            {
                parentTask.tableSAP_HP.Nazwa_stanowiska = EdittableSAP_HP_Nazwa_stanowiska.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nazwa_stanowiska;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// The A-series entry handlers, A1 through A5_5, all send the same empty status message
        /// used by the plain text fields.
        /// </summary>
        private void EdittableSAP_HP_A1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A1 copies Text directly into tableSAP_HP.A1. Each A and K field below uses this same
        /// Text-copy pattern with its own member.
        /// </summary>
        private void EdittableSAP_HP_A1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A1.Enabled && !EdittableSAP_HP_A1.ReadOnly && EdittableSAP_HP_A1.IsUserModified)
            {
                parentTask.tableSAP_HP.A1 = EdittableSAP_HP_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A2 entry records the sender and sends the empty status message on a control change.
        /// </summary>
        private void EdittableSAP_HP_A2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A2 stores Text into tableSAP_HP.A2 under the shared guard, then updates the previous and
        /// current controls and runs the flow.
        /// </summary>
        private void EdittableSAP_HP_A2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A2.Enabled && !EdittableSAP_HP_A2.ReadOnly && EdittableSAP_HP_A2.IsUserModified)
            {
                parentTask.tableSAP_HP.A2 = EdittableSAP_HP_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A3 entry follows the same order: CurrentControl is set first, and the change check comes
        /// after it.
        /// </summary>
        private void EdittableSAP_HP_A3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A3 commits Text only for a user modification, so focus passing through the field without
        /// an edit leaves the stored value as it was.
        /// </summary>
        private void EdittableSAP_HP_A3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A3.Enabled && !EdittableSAP_HP_A3.ReadOnly && EdittableSAP_HP_A3.IsUserModified)
            {
                parentTask.tableSAP_HP.A3 = EdittableSAP_HP_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A4 entry passes an empty status message when the control changed.
        /// </summary>
        private void EdittableSAP_HP_A4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A4 copies Text into tableSAP_HP.A4 and then runs the usual bookkeeping and flow call.
        /// </summary>
        private void EdittableSAP_HP_A4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A4.Enabled && !EdittableSAP_HP_A4.ReadOnly && EdittableSAP_HP_A4.IsUserModified)
            {
                parentTask.tableSAP_HP.A4 = EdittableSAP_HP_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A5 entry uses the shared pattern and the empty status message.
        /// </summary>
        private void EdittableSAP_HP_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A5 writes Text into its own member, A5. The sub-fields A5_1 to A5_5 each have separate
        /// members and handlers.
        /// </summary>
        private void EdittableSAP_HP_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A5.Enabled && !EdittableSAP_HP_A5.ReadOnly && EdittableSAP_HP_A5.IsUserModified)
            {
                parentTask.tableSAP_HP.A5 = EdittableSAP_HP_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A5_1 entry records the sender as current before asking HasControlChanged.
        /// </summary>
        private void EdittableSAP_HP_A5_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A5_1 stores Text into tableSAP_HP.A5_1. It is independent of A5, so editing one does not
        /// change the other here.
        /// </summary>
        private void EdittableSAP_HP_A5_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A5_1.Enabled && !EdittableSAP_HP_A5_1.ReadOnly && EdittableSAP_HP_A5_1.IsUserModified)
            {
                parentTask.tableSAP_HP.A5_1 = EdittableSAP_HP_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A5_2 entry sends the empty status message on a control change.
        /// </summary>
        private void EdittableSAP_HP_A5_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A5_2 copies Text under the four-part guard and then hands the sender and the active
        /// control to ExecuteFlow.
        /// </summary>
        private void EdittableSAP_HP_A5_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A5_2.Enabled && !EdittableSAP_HP_A5_2.ReadOnly && EdittableSAP_HP_A5_2.IsUserModified)
            {
                parentTask.tableSAP_HP.A5_2 = EdittableSAP_HP_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A5_3 entry follows the common Enter pattern.
        /// </summary>
        private void EdittableSAP_HP_A5_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A5_3 stores its Text unchanged into tableSAP_HP.A5_3 when the user edited an enabled,
        /// writable box.
        /// </summary>
        private void EdittableSAP_HP_A5_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A5_3.Enabled && !EdittableSAP_HP_A5_3.ReadOnly && EdittableSAP_HP_A5_3.IsUserModified)
            {
                parentTask.tableSAP_HP.A5_3 = EdittableSAP_HP_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A5_4 entry sets CurrentControl and, if the control changed, sends an empty status
        /// message.
        /// </summary>
        private void EdittableSAP_HP_A5_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A5_4 commits Text and then records itself as PreviousControl before the flow call.
        /// </summary>
        private void EdittableSAP_HP_A5_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A5_4.Enabled && !EdittableSAP_HP_A5_4.ReadOnly && EdittableSAP_HP_A5_4.IsUserModified)
            {
                parentTask.tableSAP_HP.A5_4 = EdittableSAP_HP_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// A5_5 entry is the last A-series handler and uses the same empty status message.
        /// </summary>
        private void EdittableSAP_HP_A5_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A5_5 copies Text into tableSAP_HP.A5_5 under the shared guard.
        /// </summary>
        private void EdittableSAP_HP_A5_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_A5_5.Enabled && !EdittableSAP_HP_A5_5.ReadOnly && EdittableSAP_HP_A5_5.IsUserModified)
            {
                parentTask.tableSAP_HP.A5_5 = EdittableSAP_HP_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// K-series entry handlers, K1 to K3, behave like the A-series ones and send an empty
        /// status message.
        /// </summary>
        private void EdittableSAP_HP_K1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// K1 stores Text directly into tableSAP_HP.K1, then runs the bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableSAP_HP_K1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_K1.Enabled && !EdittableSAP_HP_K1.ReadOnly && EdittableSAP_HP_K1.IsUserModified)
            {
                parentTask.tableSAP_HP.K1 = EdittableSAP_HP_K1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_K1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// K2 entry records the sender as current before the change check.
        /// </summary>
        private void EdittableSAP_HP_K2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// K2 commits Text under the usual four conditions, and the flow call follows
        /// unconditionally.
        /// </summary>
        private void EdittableSAP_HP_K2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_K2.Enabled && !EdittableSAP_HP_K2.ReadOnly && EdittableSAP_HP_K2.IsUserModified)
            {
                parentTask.tableSAP_HP.K2 = EdittableSAP_HP_K2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_K2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// K3 entry sends the empty status message on a control change.
        /// </summary>
        private void EdittableSAP_HP_K3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// K3 copies Text into tableSAP_HP.K3. It is the last plain text-copy field before the
        /// ranged L fields.
        /// </summary>
        private void EdittableSAP_HP_K3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_K3.Enabled && !EdittableSAP_HP_K3.ReadOnly && EdittableSAP_HP_K3.IsUserModified)
            {
                parentTask.tableSAP_HP.K3 = EdittableSAP_HP_K3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_K3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// L1 entry sends a non-empty hint text instead of the empty message used by the A and K
        /// fields. L2 and L3 send the same text.
        /// </summary>
        private void EdittableSAP_HP_L1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// L1 is resolved against its range rather than copied, in the same way as Typ_zmiany.
        /// </summary>
        private void EdittableSAP_HP_L1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_L1.Enabled && !EdittableSAP_HP_L1.ReadOnly && EdittableSAP_HP_L1.IsUserModified)
            {
                // The lookup reads and writes L1_String, not a member named L1. The current
                // L1_String is passed as the existing value, together with range_L1.
                string foundText = KMPRuntime.Lang.Common.FindRangedText(EdittableSAP_HP_L1.Text,parentTask.tableSAP_HP.L1_String,parentTask.tableSAP_HP.range_L1);
                parentTask.tableSAP_HP.L1_String = foundText;
                // Writing foundText back into the box makes the control show the resolved value,
                // which may differ from what the user typed.
                EdittableSAP_HP_L1.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// L2 entry shows the same hint as L1 when HasControlChanged returns true.
        /// </summary>
        private void EdittableSAP_HP_L2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// L2 mirrors L1. The typed text is resolved against range_L2, stored in L2_String and
        /// echoed back into the box.
        /// </summary>
        private void EdittableSAP_HP_L2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSAP_HP_L2.Enabled && !EdittableSAP_HP_L2.ReadOnly && EdittableSAP_HP_L2.IsUserModified)
            {
                // The existing L2_String is passed as the second argument, so FindRangedText can
                // take the member's current value into account when it returns the text to store.
                string foundText = KMPRuntime.Lang.Common.FindRangedText(EdittableSAP_HP_L2.Text,parentTask.tableSAP_HP.L2_String,parentTask.tableSAP_HP.range_L2);
                parentTask.tableSAP_HP.L2_String = foundText;
                EdittableSAP_HP_L2.Text = foundText;
            }
            parentTask.executionControl.PreviousControl = EdittableSAP_HP_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control)sender,this.ActiveControl);
        }
        
        /// <summary>
        /// L3 entry follows the L1 and L2 pattern: it records the sender as current and, on a
        /// control change, sends the same hint text.
        /// </summary>
        private void EdittableSAP_HP_L3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    }
}
