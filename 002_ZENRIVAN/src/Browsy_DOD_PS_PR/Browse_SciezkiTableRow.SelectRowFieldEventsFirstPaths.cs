/*
 * Drives one editable row of a table-style form: it switches the row's selected look, and it
 * handles focus and write-back for each of the row's edit controls. SelectRow restyles the row's
 * border labels and, when the parent task holds focus, shows and focuses the row. Each editor has
 * an Enter handler that records it as CurrentControl on parentTask.executionControl. Each editor
 * also has a Validated handler that copies the editor's value into the matching field of
 * parentTask.tableSciezki, sets PreviousControl and CurrentControl, and calls ExecuteFlow. Every
 * handler writes to the same executionControl references, so the handler that runs last decides
 * what they hold; for one editor the expected order is Enter, then Validated.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    
    
    public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Switches the row between its selected and unselected look by restyling the same 53
        /// border labels: top, bottom, and 103 through 153. They become FixedSingle when selected
        /// and Fixed3D otherwise. Passing true can also make the row visible and move focus into
        /// it. Passing false changes only the borders, so visibility and focus stay as they were.
        /// The method is virtual, so a subclass override replaces all of this unless it calls the
        /// base method.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is taken only when the parent task already contains the focus. Selecting a
                // row while focus is outside the task restyles the borders but does not pull focus
                // away from wherever it currently is.
                if (this.parentTask.ContainsFocus)
                {
                    // Visible is set before the focus call because Windows Forms will not give
                    // focus to a control that is not visible. Swapping these two lines could leave
                    // a hidden row unable to take the focus request.
                    this.Visible = true;;
                    KMPRuntime.Lang.Runtime.Focus(this);;
                }
                // The borders are restyled whether or not focus was taken, so a row can look
                // selected while focus sits elsewhere. A label added to the row must be listed
                // here and in the else branch, or it keeps whatever style it last had when
                // selection toggles.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // The unselected branch sets Fixed3D on exactly the same labels. It never sets
                // Visible back, so a row that an earlier selection made visible stays visible
                // after it is deselected.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Runs when the first editor receives focus. The sender is stored as CurrentControl before
        /// HasControlChanged is asked, so that check sees the newly entered control instead of the
        /// one left over from the previous event. The cast throws InvalidCastException if this
        /// handler is ever attached to a sender that is not a Control.
        /// </summary>
        private void EdittableSciezki_Naza_programu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The status-message call is made only when HasControlChanged returns true;
                // otherwise the current status message is left as it was.
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// Windows Forms raises Validated only after Validating was not cancelled, so an edit
        /// rejected during validation reaches neither the table nor the flow. Once raised, the
        /// handler copies the editor text into the table only under the guard below. The
        /// bookkeeping lines and the ExecuteFlow call after the guard run in every case.
        /// </summary>
        private void EdittableSciezki_Naza_programu_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold: binding is on, the editor is enabled, it is not
            // read-only, and it reports IsUserModified. For example, with BindControls false,
            // typed text never reaches tableSciezki, yet PreviousControl, CurrentControl and
            // ExecuteFlow are still updated and called.
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Naza_programu.Enabled) 
                        && (!this.EdittableSciezki_Naza_programu.ReadOnly && this.EdittableSciezki_Naza_programu.IsUserModified)))
            {
                // Text is assigned as it stands, with no trimming or conversion, so an editor the
                // user emptied writes its empty text into Naza_programu.
                this.parentTask.tableSciezki.Naza_programu = this.EdittableSciezki_Naza_programu.Text;;
            }
            // PreviousControl names this editor directly rather than taking it from sender. The
            // two are the same control as long as the handler is attached only to this editor.
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Naza_programu;;
            // ActiveControl is read at the moment Validated fires. It can be null when no child of
            // this row is active, and in that case null is stored here and passed to ExecuteFlow.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            // ExecuteFlow is called last, so the table field and both control references are
            // already updated when it runs. It receives the task, the control being left (sender)
            // and the control that ActiveControl holds.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern for the Nazwa_Logiczna editor; only the control differs. A change to
        /// this pattern has to be copied into every Enter handler, or editors on the row will track
        /// focus differently.
        /// </summary>
        private void EdittableSciezki_Nazwa_Logiczna_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// BindControls is read from the shared execution control rather than from the editor.
        /// Turning that one flag off therefore stops write-back for every editor on the row at
        /// once, not just this one.
        /// </summary>
        private void EdittableSciezki_Nazwa_Logiczna_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Nazwa_Logiczna.Enabled) 
                        && (!this.EdittableSciezki_Nazwa_Logiczna.ReadOnly && this.EdittableSciezki_Nazwa_Logiczna.IsUserModified)))
            {
                // Nazwa_Logiczna receives the raw Text; any later check on its content is left to
                // whatever ExecuteFlow runs next.
                this.parentTask.tableSciezki.Nazwa_Logiczna = this.EdittableSciezki_Nazwa_Logiczna.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Nazwa_Logiczna;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Each Enter overwrites the one shared CurrentControl, so that reference only ever names
        /// the editor most recently entered or left.
        /// </summary>
        private void EdittableSciezki_SC_biezacy_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_SC_biezacy_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_SC_biezacy.Enabled) 
                        && (!this.EdittableSciezki_SC_biezacy.ReadOnly && this.EdittableSciezki_SC_biezacy.IsUserModified)))
            {
                // SC_biezacy is a text field and is copied straight from Text, following the same
                // rule as Naza_programu.
                this.parentTask.tableSciezki.SC_biezacy = this.EdittableSciezki_SC_biezacy.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_SC_biezacy;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_B_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// Unlike the text editors, this one is read through Value and cast to int. The result is
        /// stored in the Rok member of the nested Rok_B object rather than in a top-level field of
        /// tableSciezki.
        /// </summary>
        private void EdittableSciezki_Rok_B_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_B_Rok.Enabled) 
                        && (!this.EdittableSciezki_Rok_B_Rok.ReadOnly && this.EdittableSciezki_Rok_B_Rok.IsUserModified)))
            {
                // If Value is a decimal, as on a NumericUpDown, the explicit cast drops the
                // fraction toward zero: 12.7 becomes 12 and -3.9 becomes -3. A value outside the
                // int range throws OverflowException.
                this.parentTask.tableSciezki.Rok_B.Rok = ((int)(this.EdittableSciezki_Rok_B_Rok.Value));;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_B_Rok;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_SC_nastepny_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// Second group of text fields, with the same guard. An editor that is disabled or set to
        /// ReadOnly while it holds focus still fires this handler, but its text is not copied.
        /// </summary>
        private void EdittableSciezki_SC_nastepny_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_SC_nastepny.Enabled) 
                        && (!this.EdittableSciezki_SC_nastepny.ReadOnly && this.EdittableSciezki_SC_nastepny.IsUserModified)))
            {
                this.parentTask.tableSciezki.SC_nastepny = this.EdittableSciezki_SC_nastepny.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_SC_nastepny;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_N_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// Numeric twin of the Rok_B handler, writing into Rok_N.Rok. The same truncation and
        /// overflow rules for the int cast apply.
        /// </summary>
        private void EdittableSciezki_Rok_N_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_N_Rok.Enabled) 
                        && (!this.EdittableSciezki_Rok_N_Rok.ReadOnly && this.EdittableSciezki_Rok_N_Rok.IsUserModified)))
            {
                this.parentTask.tableSciezki.Rok_N.Rok = ((int)(this.EdittableSciezki_Rok_N_Rok.Value));;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_N_Rok;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// From here the editors come in numbered triples, Sc_A, Opis and Rok for 1 through 4. Each
        /// writes the field of tableSciezki with the matching number, and the Rok editors write
        /// through the nested Rok_1 to Rok_4 objects.
        /// </summary>
        private void EdittableSciezki_Sc_A1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Sc_A1_Validated(object sender, System.EventArgs e)
        {
            // Every reference in this guard and in the PreviousControl line must name this
            // handler's own editor. A handler copied from another pair with one name left
            // unchanged would test the wrong control's Enabled or ReadOnly state.
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A1.Enabled) 
                        && (!this.EdittableSciezki_Sc_A1.ReadOnly && this.EdittableSciezki_Sc_A1.IsUserModified)))
            {
                this.parentTask.tableSciezki.Sc_A1 = this.EdittableSciezki_Sc_A1.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A1;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Opis_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// ExecuteFlow runs even when nothing was written. Leaving Opis_1 without changing it
        /// therefore still hands control to the flow with this editor as the previous control.
        /// </summary>
        private void EdittableSciezki_Opis_1_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_1.Enabled) 
                        && (!this.EdittableSciezki_Opis_1.ReadOnly && this.EdittableSciezki_Opis_1.IsUserModified)))
            {
                this.parentTask.tableSciezki.Opis_1 = this.EdittableSciezki_Opis_1.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_1;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_1_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// Worked trace: the user types 7 into this editor and tabs away. With binding on and the
        /// editor enabled, writable and user-modified, Rok_1.Rok becomes 7. PreviousControl then
        /// names this editor, CurrentControl takes ActiveControl, and ExecuteFlow runs.
        /// </summary>
        private void EdittableSciezki_Rok_1_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_1_Rok.Enabled) 
                        && (!this.EdittableSciezki_Rok_1_Rok.ReadOnly && this.EdittableSciezki_Rok_1_Rok.IsUserModified)))
            {
                this.parentTask.tableSciezki.Rok_1.Rok = ((int)(this.EdittableSciezki_Rok_1_Rok.Value));;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_1_Rok;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Sc_A2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Sc_A2_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A2.Enabled) 
                        && (!this.EdittableSciezki_Sc_A2.ReadOnly && this.EdittableSciezki_Sc_A2.IsUserModified)))
            {
                // Sc_A2 follows the Sc_A1 rule: raw text, copied only when all four guard
                // conditions pass.
                this.parentTask.tableSciezki.Sc_A2 = this.EdittableSciezki_Sc_A2.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A2;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Opis_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Opis_2_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_2.Enabled) 
                        && (!this.EdittableSciezki_Opis_2.ReadOnly && this.EdittableSciezki_Opis_2.IsUserModified)))
            {
                this.parentTask.tableSciezki.Opis_2 = this.EdittableSciezki_Opis_2.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_2;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            // sender is cast to Control again for ExecuteFlow. With normal wiring it is the same
            // object already stored in PreviousControl on the line above.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_2_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Rok_2_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_2_Rok.Enabled) 
                        && (!this.EdittableSciezki_Rok_2_Rok.ReadOnly && this.EdittableSciezki_Rok_2_Rok.IsUserModified)))
            {
                // Rok_2.Rok receives the truncated int. If the guard fails, Rok_2 keeps its
                // earlier year value no matter what the editor shows.
                this.parentTask.tableSciezki.Rok_2.Rok = ((int)(this.EdittableSciezki_Rok_2_Rok.Value));;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_2_Rok;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Sc_A3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        /// <summary>
        /// Third Sc_A editor. As in every Validated handler, the write-back comes before
        /// ExecuteFlow, so any logic in the flow that reads tableSciezki already sees this value.
        /// </summary>
        private void EdittableSciezki_Sc_A3_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A3.Enabled) 
                        && (!this.EdittableSciezki_Sc_A3.ReadOnly && this.EdittableSciezki_Sc_A3.IsUserModified)))
            {
                this.parentTask.tableSciezki.Sc_A3 = this.EdittableSciezki_Sc_A3.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A3;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Opis_3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Opis_3_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_3.Enabled) 
                        && (!this.EdittableSciezki_Opis_3.ReadOnly && this.EdittableSciezki_Opis_3.IsUserModified)))
            {
                // Opis_3 takes the editor text unchanged, like the other Opis fields.
                this.parentTask.tableSciezki.Opis_3 = this.EdittableSciezki_Opis_3.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_3;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Rok_3_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Rok_3_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Rok_3_Rok.Enabled) 
                        && (!this.EdittableSciezki_Rok_3_Rok.ReadOnly && this.EdittableSciezki_Rok_3_Rok.IsUserModified)))
            {
                // Rok_3.Rok is updated through the nested object, following the same guard and
                // cast as Rok_1 and Rok_2.
                this.parentTask.tableSciezki.Rok_3.Rok = ((int)(this.EdittableSciezki_Rok_3_Rok.Value));;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_3_Rok;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Sc_A4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Sc_A4_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A4.Enabled) 
                        && (!this.EdittableSciezki_Sc_A4.ReadOnly && this.EdittableSciezki_Sc_A4.IsUserModified)))
            {
                // Sc_A4 is the last text field of the fourth triple and is written only when the
                // editor reports a user edit.
                this.parentTask.tableSciezki.Sc_A4 = this.EdittableSciezki_Sc_A4.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A4;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSciezki_Opis_4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
        
        private void EdittableSciezki_Opis_4_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_4.Enabled) 
                        && (!this.EdittableSciezki_Opis_4.ReadOnly && this.EdittableSciezki_Opis_4.IsUserModified)))
            {
                // Opis_4 gets the raw Text. The three control-tracking lines below then run
                // whether or not this assignment happened.
                this.parentTask.tableSciezki.Opis_4 = this.EdittableSciezki_Opis_4.Text;;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_4;;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the fourth numeric editor. Like every Enter handler here, it only records
        /// focus and consults HasControlChanged; it writes nothing to tableSciezki.
        /// </summary>
        private void EdittableSciezki_Rok_4_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");;
            }
        }
    }
}
