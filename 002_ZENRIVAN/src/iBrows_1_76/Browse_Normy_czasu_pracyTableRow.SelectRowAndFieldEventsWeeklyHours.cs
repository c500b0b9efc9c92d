/*
 * Drives one row of an editable grid over parentTask.tableNormy_czasu_pracy, sharing
 * parentTask.executionControl as the state that links every handler. SelectRow changes how the row
 * looks: it switches the same 65 border labels between a flat FixedSingle border when the row is
 * selected and a Fixed3D border when it is not. When the row is selected, it may also make the row
 * visible and focus it. Editors have Enter handlers that record the entered control as
 * CurrentControl and, only if HasControlChanged returns true, call SetStatusMessage on the form
 * stack's main handlers. Validated handlers copy an editor's value into the matching table field
 * only when binding is on and the user edited an enabled, writable editor. They then update
 * PreviousControl and CurrentControl and call ExecuteFlow, whether or not anything was written.
 */
namespace ZENRIVAN.iBrows_1_76 {
    
    /// <summary>
    /// Browse_Normy_czasu_pracyTableRow class.
    /// </summary>
    public partial class Browse_Normy_czasu_pracyTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// SelectRow method.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus is moved into this row only when the row is being selected and parentTask
                // reports ContainsFocus. Otherwise the selected branch changes borders and nothing
                // else, so selecting a row does not by itself pull focus.
                if (parentTask.ContainsFocus) {
                    // Visible is set to true before the focus call. WinForms does not give focus
                    // to a hidden control, so reversing these two lines could leave the focus
                    // request with nothing to land on.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle marks the selected state and Fixed3D the unselected one. The look of
                // the row therefore always matches the argument of the most recent SelectRow call,
                // for every label listed in both branches.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                // Deselecting only restores the 3D borders. It leaves Visible and focus exactly as
                // they are, so a row made visible by an earlier selection stays visible after it
                // is deselected.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Rozklad_czasu_pracy.K_Rozklad_czasu_pracy. Like
        /// every Enter handler in this class, it only updates the shared tracking state and never
        /// writes to the table.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl_Enter(object sender, System.EventArgs e) {
            // The cast of sender to Control means this handler must be wired to a control's Enter
            // event; any other sender throws InvalidCastException. CurrentControl is assigned
            // before HasControlChanged is called, and swapping the two would run the check before
            // the newly entered control is recorded.
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // The status-message call runs only when HasControlChanged returns true. If it returns
            // false, this handler does not touch the status message at all.
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the same editor. It writes back to the table only when the guard
        /// below allows it, but it always updates the tracking fields and always calls ExecuteFlow.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold before anything is written:
            // executionControl.BindControls, the editor's Enabled, ReadOnly being false, and
            // IsUserModified. For example, with BindControls true, Enabled true and ReadOnly false
            // but IsUserModified false, the table field keeps its old value and only the three
            // lines after the block run.
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Enabled) 
                        && (EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.IsUserModified)) {
                // The target lives inside the nested Rozklad_czasu_pracy object of the table, not
                // directly on it. The editor's Value is cast explicitly to int before it is stored
                // there.
                parentTask.tableNormy_czasu_pracy.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = ((int)(EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Value));
            }
            // PreviousControl and CurrentControl are set outside the write guard. They therefore
            // change on every validation, including for read-only, disabled or unmodified editors.
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl;
            // CurrentControl becomes this row's ActiveControl as it stands at validation time, not
            // the sender. ExecuteFlow then receives that same ActiveControl as its third argument.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs last, after the optional table write and both tracking assignments
            // are done. It receives parentTask, the validated sender and the now-active control.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Nazwa.Tytul. The sender cast and the rule that
        /// CurrentControl is set before HasControlChanged apply here unchanged.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Nazwa_Tytul_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Nazwa.Tytul. It uses the same four-condition guard, then moves
        /// PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Nazwa_Tytul_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Nazwa_Tytul.Enabled) 
                        && (EdittableNormy_czasu_pracy_Nazwa_Tytul.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Nazwa_Tytul.IsUserModified)) {
                // This editor is read through Text with a string cast, unlike the numeric editors,
                // which are read through Value. The text is stored in the nested Nazwa object
                // rather than directly on the table.
                parentTask.tableNormy_czasu_pracy.Nazwa.Tytul = ((string)(EdittableNormy_czasu_pracy_Nazwa_Tytul.Text));
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Nazwa_Tytul;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Rok_kalendarzowy.Rok. It records the control and
        /// may set the status message, and does nothing else.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Rok_kalendarzowy.Rok. An edit that fails any one of the four
        /// conditions is not written, but the flow still runs.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Enabled) 
                        && (EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.IsUserModified)) {
                // As with K_Rozklad_czasu_pracy, the target is a field of a nested object (here
                // Rok_kalendarzowy), and the editor's Value gets an explicit int cast on the way
                // in.
                parentTask.tableNormy_czasu_pracy.Rok_kalendarzowy.Rok = ((int)(EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Jednostk_okresu_rozl, with the same tracking
        /// behavior as the other Enter handlers.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Jednostk_okresu_rozl_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Jednostk_okresu_rozl. Unlike Nazwa and Rok_kalendarzowy, this
        /// target sits directly on tableNormy_czasu_pracy and not in a nested object.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Jednostk_okresu_rozl_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Enabled) 
                        && (EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.IsUserModified)) {
                // Text is copied as a string, the same way as Nazwa.Tytul. This is one of two text
                // editors in the class; the rest are read through Value.
                parentTask.tableNormy_czasu_pracy.Jednostk_okresu_rozl = ((string)(EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Text));
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Jednostk_okresu_rozl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Dlugosc_okresu_rozl. It only sets CurrentControl
        /// and conditionally calls the status-message setter.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Dlugosc_okresu_rozl. The same guard applies, so programmatic
        /// changes to the editor that leave IsUserModified false are not copied back.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Enabled) 
                        && (EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.IsUserModified)) {
                // The Value is cast explicitly to int and stored directly on the table. This is
                // the only int-cast target in the class that is not inside a nested object.
                parentTask.tableNormy_czasu_pracy.Dlugosc_okresu_rozl = ((int)(EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_poniedz_. It begins seven Enter/Validated pairs,
        /// Wym_godz_poniedz_ through Wym_godz_niedziela, which differ only in the editor used and
        /// the table field written.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_poniedz__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_poniedz_. It keeps the usual order: the guarded write
        /// first, then PreviousControl, then CurrentControl, then ExecuteFlow.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_poniedz__Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_poniedz_.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_poniedz_.IsUserModified)) {
                // Value is assigned with no cast, so the table field takes the editor's Value type
                // as it is. All seven Wym_godz_ handlers store their values this way.
                parentTask.tableNormy_czasu_pracy.Wym_godz_poniedz_ = EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Value;
            }
            // PreviousControl is taken from the editor field, while ExecuteFlow is given sender.
            // The two name the same control only as long as this handler is wired to this one
            // editor.
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_poniedz_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_wtorek, with the same tracking as the other Enter handlers.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_wtorek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_wtorek. It writes only when bound, enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_wtorek_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_wtorek.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_wtorek.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_wtorek.IsUserModified)) {
                // Stored without a cast, like the other Wym_godz_ fields.
                parentTask.tableNormy_czasu_pracy.Wym_godz_wtorek = EdittableNormy_czasu_pracy_Wym_godz_wtorek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_wtorek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_sroda. CurrentControl is always set; the status-message call
        /// depends on HasControlChanged.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_sroda_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_sroda. The flow runs even when the guard blocks the
        /// write.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_sroda_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_sroda.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_sroda.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_sroda.IsUserModified)) {
                parentTask.tableNormy_czasu_pracy.Wym_godz_sroda = EdittableNormy_czasu_pracy_Wym_godz_sroda.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_sroda;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_czwartek, identical in shape to the other Enter handlers.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_czwartek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_czwartek. The write to the table happens before
        /// ExecuteFlow, so the flow is called after the new value is stored.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_czwartek_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_czwartek.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_czwartek.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_czwartek.IsUserModified)) {
                parentTask.tableNormy_czasu_pracy.Wym_godz_czwartek = EdittableNormy_czasu_pracy_Wym_godz_czwartek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_czwartek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_piatek, which records the entered control as CurrentControl.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_piatek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_piatek. A read-only or disabled editor is skipped for the
        /// write but still updates the tracking fields.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_piatek_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_piatek.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_piatek.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_piatek.IsUserModified)) {
                parentTask.tableNormy_czasu_pracy.Wym_godz_piatek = EdittableNormy_czasu_pracy_Wym_godz_piatek.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_piatek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_sobota, with the same tracking as the others.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_sobota_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_sobota. It follows the same guard, assignments and flow
        /// call as the other weekday handlers.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_sobota_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_sobota.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_sobota.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_sobota.IsUserModified)) {
                parentTask.tableNormy_czasu_pracy.Wym_godz_sobota = EdittableNormy_czasu_pracy_Wym_godz_sobota.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_sobota;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for Wym_godz_niedziela, the last of the seven Wym_godz_ editors.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_niedziela_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Wym_godz_niedziela. PreviousControl is set to this editor, and
        /// CurrentControl to whatever control is active when validation finishes.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_niedziela_Validated(object sender, System.EventArgs e) {
            if ((((parentTask.executionControl.BindControls && EdittableNormy_czasu_pracy_Wym_godz_niedziela.Enabled) 
                        && (EdittableNormy_czasu_pracy_Wym_godz_niedziela.ReadOnly == false)) 
                        && EdittableNormy_czasu_pracy_Wym_godz_niedziela.IsUserModified)) {
                parentTask.tableNormy_czasu_pracy.Wym_godz_niedziela = EdittableNormy_czasu_pracy_Wym_godz_niedziela.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableNormy_czasu_pracy_Wym_godz_niedziela;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Norma_godz_tydzien. It follows the same pattern:
        /// record CurrentControl first, then ask HasControlChanged.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Norma_godz_tydzien_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // As in every Enter handler here, the status-message setter is called only when
            // HasControlChanged returns true.
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
