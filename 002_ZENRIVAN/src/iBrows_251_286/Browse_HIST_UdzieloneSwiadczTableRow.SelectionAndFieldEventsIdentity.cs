using System;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Marks this row as selected or not by changing the border style of all its frame labels.
        /// Selected rows get FixedSingle and unselected rows get Fixed3D. This style is the only
        /// visual change made here.
        /// </summary>
        public virtual void SelectRow(Boolean selected)
        {
            if (selected)
            {
                // The row takes focus only while the parent task already contains focus.
                // Otherwise, selecting a row in a window in the background would pull focus into
                // it.
                if (parentTask.ContainsFocus)
                {
                    // The row is made visible before the focus call, so it is shown at the moment
                    // it takes focus.
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                
                // This list and the one in the else branch must name the same labels. A label
                // added to only one list keeps its old border after the selection changes back.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
                this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // This branch must mirror the selected branch label for label, so that deselecting
                // undoes every border set there.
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
                this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Enter(Object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked. The check therefore already
            // counts the control that is being entered.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status line is cleared only when focus lands on a different control. Entering
            // the same control again keeps whatever message is shown.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Runs when the user leaves the LpZapisu editor. It stores the number into the table row
        /// when allowed, then records the move and hands control to the task flow.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_LpZapisu_Validated(Object sender, System.EventArgs e)
        {
            // The edited value is copied into the table row only when binding is on, the editor is
            // enabled and editable, and the user changed it. A value set by code, or a field the
            // user only passed through, therefore never overwrites the stored LpZapisu.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu).IsUserModified)
            {
                // The editor's Value is cast to long, which matches the numeric column. This field
                // is read from Value, while the text fields below are read from Text.
                parentTask.tableHIST_UdzieloneSwiadczenia.LpZapisu = ((long)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu.Value);
            }
            // PreviousControl is set before ExecuteFlow, so the flow can tell which field was just
            // left. Keep this order if new steps are added.
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu;
            // ActiveControl is the control that focus has moved to, not this field. It can be null
            // when no child of the row is active, and that null is passed on to ExecuteFlow as the
            // target.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the write-back, so it sees the new table value. It also runs
            // when nothing was written, because leaving a field must still drive the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Each Enter handler follows the LpZapisu pattern: it records the entered control and
        /// clears the status line only when the control has changed.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrEwid_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Each Validated handler follows the LpZapisu pattern: a guarded write-back, then
        /// PreviousControl, then CurrentControl, then ExecuteFlow, always in that order.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_NrEwid_Validated(Object sender, System.EventArgs e)
        {
            // This uses the same four-part guard as LpZapisu. An untouched or read-only NrEwid
            // editor leaves the table field as it is.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_NrEwid).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_NrEwid).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_NrEwid).IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.NrEwid = ((long)this.EdittableHIST_UdzieloneSwiadczenia_NrEwid.Value);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrEwid;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_LpCZR_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_LpCZR_Validated(Object sender, System.EventArgs e)
        {
            // LpCZR is written only on a real user edit in an enabled, editable editor, as for the
            // other numeric fields.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_LpCZR).Enabled && !((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_LpCZR).ReadOnly && ((KMPRuntime.UI.TextEditor)this.EdittableHIST_UdzieloneSwiadczenia_LpCZR).IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.LpCZR = ((long)this.EdittableHIST_UdzieloneSwiadczenia_LpCZR.Value);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_LpCZR;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_NrWniosku_Validated(Object sender, System.EventArgs e)
        {
            // This text field is used without the TextEditor cast. The guard is the same, and only
            // a user edit in an enabled, editable field reaches the table.
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.IsUserModified)
            {
                // NrWniosku is stored exactly as typed, taken from Text with no trimming or
                // conversion.
                parentTask.tableHIST_UdzieloneSwiadczenia.NrWniosku = ((string)this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_DataWniosku_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.IsUserModified)
            {
                // DataWniosku is kept as the raw text of the editor. No date parsing happens here,
                // so the text is stored in whatever form it was typed.
                parentTask.tableHIST_UdzieloneSwiadczenia.DataWniosku = ((string)this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified)
            {
                // KodSwiadczenia is copied as text. Any check on the code is left to the flow run
                // below.
                parentTask.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = ((string)this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.IsUserModified)
            {
                // The editor name is shorter than the table field it writes,
                // Nazwisko_Imie_Uprawnionego. Keep both names in mind when renaming either one.
                parentTask.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = ((string)this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_EmerytRencista_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.IsUserModified)
            {
                parentTask.tableHIST_UdzieloneSwiadczenia.EmerytRencista = ((string)this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_Uwagi_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_Uwagi_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.IsUserModified)
            {
                // Uwagi is written only after a real user edit, so text loaded by code is not
                // written back unchanged.
                parentTask.tableHIST_UdzieloneSwiadczenia.Uwagi = ((string)this.EdittableHIST_UdzieloneSwiadczenia_Uwagi.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_Uwagi;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew_Validated(Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Enabled && !this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly && this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.IsUserModified)
            {
                // CZR_KodPokrew is taken from Text as typed, under the same guard as the other
                // text fields.
                parentTask.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = ((string)this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.Text);
            }
            parentTask.executionControl.PreviousControl = this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// This Enter handler records TerminWyplaty as the current control and clears the status
        /// line only on a real change of control.
        /// </summary>
        private void EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
