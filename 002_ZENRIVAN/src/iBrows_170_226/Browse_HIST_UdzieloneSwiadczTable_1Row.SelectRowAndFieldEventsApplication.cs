/*
 * Keeps one row of a browse grid in step with the user. SelectRow switches the row's frame labels
 * between a flat single-line border for the selected row and a 3D border otherwise, and pulls
 * focus onto the row only while its parent task already holds focus. Each field's Enter handler
 * records that field as parentTask.executionControl.CurrentControl and, when HasControlChanged
 * returns true, sends an empty string to the main status message. Each Validated handler copies
 * the field into the matching column of parentTask.tableHIST_UdzieloneSwiadczenia only if binding
 * is on and the user edited an enabled, writable field. It then records the previous and current
 * controls and calls ExecuteFlow. The handlers share state through parentTask, both its
 * executionControl and its table, so parentTask must be set before any of these events fire.
 */
namespace ZENRIVAN.iBrows_170_226 {
    
    
    public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Method to reflect changes in GUI in case user goes to another row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // The flag picks one of two full passes over the same labels. Both branches name the
            // same labels in the same order, so a label added to the row must be added to both
            // branches, or it keeps whatever border style it was last given.
            if (selected)
            {
                // Focus is pulled onto this row only when parentTask already contains focus.
                // Selecting a row while focus is outside the parent task changes the borders but
                // leaves focus where it is.
                if (parentTask.ContainsFocus)
                {
                    // Visible is set before focus is requested because a WinForms control that is
                    // not visible cannot take focus, so swapping these two lines could leave the
                    // row unfocused.
                    this.Visible = true;
                    // The else branch has no counterpart to these two lines. Deselecting a row
                    // never hides it or moves focus away; it only changes the border style of its
                    // labels.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The top and bottom frame labels are set first, then the numbered border labels
                // in ascending order. FixedSingle gives every label the same thin flat outline
                // while the row is selected.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // The numbered labels run without gaps from 165 to 246, both here and in the else
                // branch, which makes a missing or duplicated line easy to spot by comparing the
                // two lists.
                this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // This is the last label of the selected pass. Within this method, selection
                // changes only border styles plus, under focus, visibility; field values and
                // colors are left alone.
                this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // The unselected pass resets every label that the selected pass flattened back to
                // Fixed3D. After any call, each listed label's border depends only on the last
                // argument passed, not on earlier calls.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                // The 3D pass ends on the same label as the FixedSingle pass, so the two lists
                // cover exactly the same set of labels.
                this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Enter for the LpZapisu field. sender is cast to Control and stored as CurrentControl
        /// before HasControlChanged is called, so that check runs with CurrentControl already
        /// pointing at the field just entered.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // SetStatusMessage is called with an empty string only when HasControlChanged returns
            // true. When it returns false, the status message is not touched by this handler.
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for LpZapisu: it may write the number back to the table row, then always
        /// updates the control tracking and runs ExecuteFlow. Every Validated handler below follows
        /// this same three-part shape.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Validated(object sender, System.EventArgs e) {
            // The four tests short-circuit left to right, so when BindControls is false the field
            // itself is not inspected at all. For example, an enabled, writable field the user
            // tabbed through without editing has IsUserModified false, so the table keeps its
            // value and is not overwritten by what is displayed.
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.IsUserModified) {
                // Value goes through an explicit cast to long, the same conversion used for NrEwid
                // and LpCZR. The text fields further down copy Text with no conversion.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.LpZapisu = ((long)(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Value));
            }
            // This and the next two steps run whether or not a value was written. Tracking and
            // ExecuteFlow therefore happen even for read-only, disabled or untouched fields.
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu;
            // ActiveControl is this row's own active child at the time Validated runs. WinForms
            // raises Validated while focus is leaving a control, so this can already be a
            // different control from sender.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // PreviousControl and CurrentControl are assigned before this call, so anything
            // ExecuteFlow reads from executionControl already holds the field just left and the
            // control now active. sender and ActiveControl are also passed explicitly as
            // arguments.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for NrEwid uses the same two steps as the LpZapisu handler. Keep the assignment
        /// before the check here too, so that all fields behave alike.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrEwid_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for NrEwid. When copying a handler like this, the guarded control, the written
        /// column and the control stored in PreviousControl must all name this field, or another
        /// field's value or history gets recorded.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrEwid_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.IsUserModified) {
                // NrEwid is stored as a long taken from Value, exactly as LpZapisu is.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.NrEwid = ((long)(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrEwid;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for LpCZR has no field-specific logic, only the shared CurrentControl update and
        /// the conditional status message.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpCZR_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for LpCZR, the last of the fields that write a long. The guard is identical to
        /// the others, so a disabled LpCZR never changes the table but still triggers ExecuteFlow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpCZR_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.IsUserModified) {
                // Value is cast to long before it is assigned to the LpCZR column.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.LpCZR = ((long)(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpCZR;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter for NrWniosku follows the shared pattern; only its brace layout differs from its
        /// neighbours.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for NrWniosku is the first of the handlers that copy Text rather than a
        /// numeric Value into the table row.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.IsUserModified)
            {
                // Text is assigned exactly as the control holds it. No trimming, parsing or length
                // check happens in this handler.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.NrWniosku = this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for DataWniosku uses the shared CurrentControl update and status-message check.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for DataWniosku. This field is treated as text like the others below it, not
        /// as a numeric or date value.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.IsUserModified) {
                // The date is copied as Text and not parsed, so whatever the control displays is
                // exactly what reaches the DataWniosku column.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.DataWniosku = this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for KodSwiadczenia records the field as CurrentControl before asking
        /// HasControlChanged.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for KodSwiadczenia writes only after a real user edit on an enabled, writable
        /// field while BindControls is on.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified) {
                // The code is copied as the raw Text of the control into KodSwiadczenia.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the Nazwisko_Imie_Upraw field follows the shared two-step pattern.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for the Nazwisko_Imie_Upraw control. The control name is shorter than the
        /// column it writes, so a search by column name will not find this handler.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.IsUserModified) {
                // Text goes into Nazwisko_Imie_Uprawnionego, the column whose name differs from
                // the control's.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for EmerytRencista sets CurrentControl and conditionally sends the empty status
        /// message.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for EmerytRencista uses the same four-part guard, so a read-only
        /// EmerytRencista field leaves the table unchanged but still updates tracking and runs
        /// ExecuteFlow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.IsUserModified) {
                // EmerytRencista is stored as the control's Text, with no conversion.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.EmerytRencista = this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for Uwagi follows the same pattern as every other Enter handler here.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Uwagi_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for Uwagi: the write happens only when IsUserModified is true, so simply
        /// focusing and leaving the field never touches the Uwagi column.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_Uwagi_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.IsUserModified) {
                // The Text of Uwagi is copied unchanged into the table row.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.Uwagi = this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Uwagi;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for CZR_KodPokrew records the field as CurrentControl before the HasControlChanged
        /// check.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated for CZR_KodPokrew applies the shared guard, then the shared tracking and
        /// ExecuteFlow steps.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Enabled) 
                        && (this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly == false)) 
                        && this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.IsUserModified) {
                // CZR_KodPokrew is written as Text into the column of the same name.
                this.parentTask.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for TerminWyplaty does the same as the other Enter handlers: it sets
        /// CurrentControl to sender, then sends the empty status message only when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
