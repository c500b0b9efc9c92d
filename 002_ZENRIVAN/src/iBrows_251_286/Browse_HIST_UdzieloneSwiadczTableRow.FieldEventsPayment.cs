/*
 * Keeps the editable cells of one table row in step with the fields of
 * parentTask.tableHIST_UdzieloneSwiadczenia, and hands control to the flow engine as focus moves
 * between cells. Most cells have a pair of handlers. The Enter handler records the entered cell as
 * executionControl.CurrentControl and clears the status message when HasControlChanged reports
 * true. The Validated handler copies a user edit into the matching record field, updates
 * PreviousControl and CurrentControl, and calls ExecuteFlow. Every Validated handler writes to the
 * record before calling ExecuteFlow, so the flow always sees the value just entered.
 */
namespace ZENRIVAN.iBrows_251_286 {
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    
    
    public partial class Browse_HIST_UdzieloneSwiadczTableRow {
        
        /// <summary>
        /// Runs once TerminWyplaty has passed validation. It works in three steps: a guarded copy
        /// of the cell's Text into the record, an update of the previous and current controls, and
        /// a call to ExecuteFlow. Every Validated handler below keeps this same order.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Validated(object sender, System.EventArgs e) {
            // All four tests must hold before anything is written: binding is switched on for the
            // task, and the cell is enabled, not read-only and flagged as changed by the user. If
            // BindControls is false, or the cell was only filled by code, the record keeps its old
            // TerminWyplaty, but the steps after the if still run.
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.IsUserModified) {
                // The raw Text goes into the record unparsed, so whatever string the cell shows,
                // including an empty one, becomes the stored value; no date checking happens in
                // this handler.
                parentTask.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.Text;
            }
            // PreviousControl names this cell directly rather than going through sender, so the
            // record of the cell just left does not depend on what sender is.
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty;
            // this.ActiveControl, the row's active control at the moment the handler runs, becomes
            // the current control. It is set before ExecuteFlow so that executionControl holds
            // both ends of the move when the flow starts.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the validated control and the active control. The
            // cast of sender to Control throws InvalidCastException for any other object. The call
            // runs whether or not the guarded write happened, so flow logic fires on every
            // validation of the cell.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs when focus enters CenaSwiadczenia. Unlike the Validated handlers it writes nothing
        /// to the record; it only tracks focus and may reset the status message.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Enter(object sender, System.EventArgs e) {
            // CurrentControl is assigned from sender first, so HasControlChanged is only asked
            // after executionControl already holds the entered cell.
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                // The message is cleared through the static FormStack.Stack and its MainHandlers,
                // not through anything local to this row. When HasControlChanged returns false,
                // the message already shown stays visible.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Follows the same write-then-flow sequence as TerminWyplaty, but for a numeric cell. The
        /// record field takes the control's Value with no cast, so Value must be assignable to that
        /// field's type for this to compile.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs with the record already updated, so a rule triggered by
            // CenaSwiadczenia can read the new value straight from tableHIST_UdzieloneSwiadczenia.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// This and every other Enter handler in the class have the same body, apart from the cell
        /// they handle. A change to entry behaviour therefore has to be repeated in each one.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_CenaPracownika_Validated(object sender, System.EventArgs e) {
            // The IsUserModified test stops a value placed in CenaPracownika by code from being
            // copied back into the record as if the user had typed it.
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Enabled && !EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.CenaPracownika = EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_CenaPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The control is named ProcentDofinansowan while the record field it writes is
        /// ProcentDofinansowania, so a search for one name will not find the other.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Enabled && !EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Each Validated handler passes parentTask, not the row, to ExecuteFlow, so the flow
            // works on the task object that holds tableHIST_UdzieloneSwiadczenia.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// KwotaIKS is written only here. OgolemKwotaIKS further down is a separate field with its
        /// own cell and handlers, and neither handler touches the other's field.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering a cell stores nothing. If a cell is entered and left without an edit, its
        /// Validated handler still calls ExecuteFlow, but IsUserModified is false, so the record is
        /// left unchanged.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
            }
            // Example: the user types into KwotaPodatkuIKS and tabs away while BindControls is
            // true. The field is written, PreviousControl becomes this cell, CurrentControl
            // becomes whatever control is active at that moment, and ExecuteFlow runs with both.
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPracownika = EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The control is named KwotaPodatkuPracown, but it writes the record field
        /// KwotaPodatkuPracownika.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The sender cast works as in the Validated handlers: a sender that is not a Control
        /// throws before CurrentControl is changed, and the status message is left alone.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// OgolemKwotaFSS has its own Enter and Validated pair like the other cells. Its value is
        /// copied without any check against the other amount fields, so no consistency rule between
        /// the fields is applied in this class.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The control is named OgolemKwotaPracowni, but it writes the record field
        /// OgolemKwotaPracownika.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Enabled && !EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering a cell never sets PreviousControl; only the Validated handlers do.
        /// PreviousControl therefore keeps pointing at the last cell that finished validation while
        /// the user sits in KwotaZaliczki.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrFaktury.IsUserModified) {
                // NrFaktury is a text cell, so its Text is stored exactly as shown. Leading zeros
                // or spaces the user typed are kept, because nothing here trims or converts the
                // value.
                parentTask.tableHIST_UdzieloneSwiadczenia.NrFaktury = EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NrFaktury;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The control is named TerminWplatPracowni, but it writes the record field
        /// TerminWplatPracownika. Like TerminWyplaty and DataZatwDoWyplaty, it copies Text rather
        /// than Value.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Enabled && !EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// If focus returns to IloscRat and HasControlChanged reports false, the status message
        /// already shown is left in place.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_IloscRat_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_IloscRat_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_IloscRat.Enabled && !EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_IloscRat.IsUserModified) {
                // IloscRat is an int field, so the control's Value is converted with an explicit
                // cast. That cast's rules for the source type decide what happens to a fraction or
                // an out-of-range number; no rounding or range check is done here.
                parentTask.tableHIST_UdzieloneSwiadczenia.IloscRat = ((int)(EdittableHIST_UdzieloneSwiadczenia_IloscRat.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_IloscRat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enabled && !EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.IsUserModified) {
                // DataZatwDoWyplaty is stored from Text with no conversion, the same way as
                // TerminWyplaty. The record therefore holds whatever string the cell displays at
                // validation time.
                parentTask.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_GrAnal_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_GrAnal_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_GrAnal.Enabled && !EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_GrAnal.IsUserModified) {
                // GrAnal is copied as text under the same four-part guard; an empty cell that the
                // user changed writes an empty string.
                parentTask.tableHIST_UdzieloneSwiadczenia.GrAnal = EdittableHIST_UdzieloneSwiadczenia_GrAnal.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_GrAnal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.IsUserModified) {
                // NrKthPodmSwiadczacy is a long field, so Value is cast to long. As with IloscRat,
                // the cast alone decides how a fraction or an out-of-range value is handled, since
                // the handler applies no bounds of its own.
                parentTask.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = ((long)(EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// NazwaPodmSwiadczacy is the last text cell in this class. Like the cells before it, its
        /// validation triggers its own ExecuteFlow call, so the flow runs once per validated cell
        /// and not once per row.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enabled && !EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.IsUserModified) {
                parentTask.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is run with this.ActiveControl as its target. When the row has no active
            // control at this point, a null target is passed on to ExecuteFlow, and that case is
            // left to the flow engine.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
