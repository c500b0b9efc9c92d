/*
 * Shows one record of a scrolling browse as a row of sixteen editors separated by thin border
 * labels, and carries user edits back to the task's record. The owning table first assigns Table,
 * then calls InitializeData with a row number. InitializeData asks the table to load that row,
 * copies the loaded record into the editors, or hides the row when loading fails. Each editor's
 * Enter handler records it as the task's current control and updates the status line. Each
 * Validated handler writes a user-changed value into parentTask.tableSLOW_typy_absencji and then
 * hands control to the task's ExecuteFlow. Every member reaches the task through Table, so Table
 * must be set before any of them runs.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>
    /// One row control; the owning table keeps several of these and uses RowNumber and
    /// InitializeData to decide which record each one shows.
    /// </summary>
    public class Browse_SLOW_typy_absencjiTableRow : UserControl
    {
        /// <summary>
        /// Builds the editors, border labels and event wiring; the row has no data and no Table
        /// until the owner sets them.
        /// </summary>
        public Browse_SLOW_typy_absencjiTableRow()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Link to the owning table; the table's dbInit, DataInitialize, TaskRecordInitialize,
        /// tableSLOW_typy_absencji and parentTask are all read through it, so every handler below
        /// depends on it being assigned.
        /// </summary>
        public virtual Browse_SLOW_typy_absencjiTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Shortcut to the task that owns the table; it has no null check, so reading it before
        /// Table is set throws a NullReferenceException.
        /// </summary>
        private Browse_SLOW_typy_absencji parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs when focus moves into any part of the row; when the table's dbInit flag is false
        /// and the task already holds focus, it asks the table to make this row's record the task's
        /// current record.
        /// </summary>
        private void Browse_SLOW_typy_absencjiTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold: with dbInit true or with focus outside the task, entering
            // the row changes nothing.
            if ( (! this.Table.dbInit) && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Gives focus to the whole row through the runtime focus helper instead of to one editor.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Fills the row for the given record index: DataInitialize decides whether there is data,
        /// and only on true are the editors refreshed from Table.tableSLOW_typy_absencji and the
        /// row shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The argument is passed on unchanged; this method does not store it into RowNumber.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows the task's select mode, so in select mode every
                // field of the row is locked and the Validated handlers below skip their
                // write-back.
                this.EdittableSLOW_typy_absencji_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from the table's copy of the record, while the Validated
                // handlers write to the task's copy; edits made here and values loaded here go
                // through different paths.
                string EdittableSLOW_typy_absencji_TypCurrentValue = this.Table.tableSLOW_typy_absencji.Typ;
                // SetTextIfDifferent is used rather than a plain Text assignment, so an editor
                // whose text already matches is left as it is.
                this.EdittableSLOW_typy_absencji_Typ.SetTextIfDifferent(EdittableSLOW_typy_absencji_TypCurrentValue);
                this.EdittableSLOW_typy_absencji_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Nazwa.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Nazwa);
                this.EdittableSLOW_typy_absencji_Limit.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric and date editors take typed values through SetValueIfDifferent instead
                // of text.
                this.EdittableSLOW_typy_absencji_Limit.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Limit);
                this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This field is shown through its string form, which is the same form the matching
                // Validated handler later passes to FindRangedText.
                this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String);
                this.EdittableSLOW_typy_absencji_Alpha_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Alpha_5.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Alpha_5);
                this.EdittableSLOW_typy_absencji_Alpha_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Alpha_6.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Alpha_6);
                this.EdittableSLOW_typy_absencji_Alpha_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Alpha_7.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Alpha_7);
                this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three numeric columns bind to the Obroty member of their record field rather
                // than to the field itself.
                this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Numeric_8.Obroty);
                this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Numeric_9.Obroty);
                this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Numeric_10.Obroty);
                this.EdittableSLOW_typy_absencji_Logical_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three single-character fields bind to the record's string properties, not to
                // a boolean value.
                this.EdittableSLOW_typy_absencji_Logical_11.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Logical_11_String);
                this.EdittableSLOW_typy_absencji_Logical_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Logical_12.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Logical_12_String);
                this.EdittableSLOW_typy_absencji_Logical_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Logical_13.SetTextIfDifferent(this.Table.tableSLOW_typy_absencji.Logical_13_String);
                this.EdittableSLOW_typy_absencji_Date_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Date_14.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Date_14);
                this.EdittableSLOW_typy_absencji_Date_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Date_15.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Date_15);
                this.EdittableSLOW_typy_absencji_Date_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSLOW_typy_absencji_Date_16.SetValueIfDifferent(this.Table.tableSLOW_typy_absencji.Date_16);
                // The row is made visible only after all sixteen editors are filled, so it never
                // shows a half-refreshed record.
                this.Visible = true;
            }
            else
            {
                // On a failed load the editors keep whatever they showed before; hiding the row is
                // what keeps those old values off screen.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks the row as selected or not by switching the border style of all eighteen border
        /// labels; selecting can also show and focus the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is moved only while the task holds focus, so selecting a row in an
                // inactive task changes its borders but does not pull focus back into the task.
                if (parentTask.ContainsFocus)
                {
                    // Visibility is forced here because a row hidden by a failed InitializeData
                    // could otherwise keep focus while unseen.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle on every label draws the selection outline; the Fixed3D branch below
                // restores the look that InitializeComponent gives them.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting only changes the borders; it neither hides the row nor moves focus.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor has an Enter handler of this shape: set the task's current control, then
        /// update the status line when the control changed.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Typ_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check runs with the
            // newly entered editor already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                // An empty message clears any hint left by a field that was entered earlier.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each editor has a Validated handler of this shape: store a user edit, record which
        /// control was left and which now has focus, then run the task's flow.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Typ_Validated(object sender, EventArgs e)
        {
            // All four must hold for the write-back: bindings on, editor enabled, not read-only,
            // and text changed by the user; for example, in select mode ReadOnly is true, so
            // nothing is stored but the flow still runs.
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Typ.Enabled && !this.EdittableSLOW_typy_absencji_Typ.ReadOnly &&   this.EdittableSLOW_typy_absencji_Typ.IsUserModified )
            {
                // The edited text goes to the task's record, not to the table's copy read in
                // InitializeData.
                parentTask.tableSLOW_typy_absencji.Typ = this.EdittableSLOW_typy_absencji_Typ.Text;
            }
            // PreviousControl is this editor and CurrentControl is the control that now holds
            // focus inside the row, so ExecuteFlow sees both ends of the move.
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Typ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when nothing was written, so moving between fields triggers
            // the task's flow on every validation.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern as the Typ handler, writing the edited text into the record's Nazwa field.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Nazwa_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Nazwa.Enabled && !this.EdittableSLOW_typy_absencji_Nazwa.ReadOnly &&   this.EdittableSLOW_typy_absencji_Nazwa.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Nazwa = this.EdittableSLOW_typy_absencji_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Limit_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern, but the editor's numeric Value is stored as an integer.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Limit_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Limit.Enabled && !this.EdittableSLOW_typy_absencji_Limit.ReadOnly &&   this.EdittableSLOW_typy_absencji_Limit.IsUserModified )
            {
                // The cast truncates any fraction toward zero, e.g. 12.7 becomes 12; the 0 to 999
                // bounds set in InitializeComponent keep the value within int range.
                parentTask.tableSLOW_typy_absencji.Limit = (int)this.EdittableSLOW_typy_absencji_Limit.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Limit;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other editors, entering this one puts a fixed hint text on the status line
        /// instead of clearing it.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The typed text is not stored as it stands; it is first resolved against the field's
        /// allowed range.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Enabled && !this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly &&   this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.IsUserModified )
            {
                // FindRangedText gets the typed text, the field's current string value and its
                // range_Tak_Nie list; only its result is kept.
                string tmpStr0 = Common.FindRangedText(this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Text, parentTask.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String, parentTask.tableSLOW_typy_absencji.Czy_zaliczac_swieta.range_Tak_Nie);
                // The resolved value, not the raw input, becomes the record's value.
                parentTask.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String = tmpStr0;
                // Writing the result back into the editor keeps the displayed text equal to what
                // was stored.
                this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Text = tmpStr0;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Alpha_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the first of three free-text columns.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Alpha_5_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Alpha_5.Enabled && !this.EdittableSLOW_typy_absencji_Alpha_5.ReadOnly &&   this.EdittableSLOW_typy_absencji_Alpha_5.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Alpha_5 = this.EdittableSLOW_typy_absencji_Alpha_5.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Alpha_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Alpha_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the second free-text column.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Alpha_6_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Alpha_6.Enabled && !this.EdittableSLOW_typy_absencji_Alpha_6.ReadOnly &&   this.EdittableSLOW_typy_absencji_Alpha_6.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Alpha_6 = this.EdittableSLOW_typy_absencji_Alpha_6.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Alpha_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Alpha_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the third free-text column.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Alpha_7_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Alpha_7.Enabled && !this.EdittableSLOW_typy_absencji_Alpha_7.ReadOnly &&   this.EdittableSLOW_typy_absencji_Alpha_7.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Alpha_7 = this.EdittableSLOW_typy_absencji_Alpha_7.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Alpha_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Numeric_8_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern; the numeric editor's Value goes straight into the Obroty member of
        /// Numeric_8, with no cast or rounding here.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Numeric_8_Obroty_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Enabled && !this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.ReadOnly &&   this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Numeric_8.Obroty = this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Numeric_8_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Numeric_9_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the Obroty member of Numeric_9.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Numeric_9_Obroty_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Enabled && !this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.ReadOnly &&   this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Numeric_9.Obroty = this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Numeric_9_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Numeric_10_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the Obroty member of Numeric_10.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Numeric_10_Obroty_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Enabled && !this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.ReadOnly &&   this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Numeric_10.Obroty = this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Numeric_10_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Logical_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern; the one-character text is stored through the record's string property for
        /// this logical field.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Logical_11_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Logical_11.Enabled && !this.EdittableSLOW_typy_absencji_Logical_11.ReadOnly &&   this.EdittableSLOW_typy_absencji_Logical_11.IsUserModified )
            {
                // Any conversion of the text is left to the record's string property.
                parentTask.tableSLOW_typy_absencji.Logical_11_String = this.EdittableSLOW_typy_absencji_Logical_11.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Logical_11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Logical_12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the second logical field's string property.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Logical_12_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Logical_12.Enabled && !this.EdittableSLOW_typy_absencji_Logical_12.ReadOnly &&   this.EdittableSLOW_typy_absencji_Logical_12.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Logical_12_String = this.EdittableSLOW_typy_absencji_Logical_12.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Logical_12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Logical_13_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the third logical field's string property.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Logical_13_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Logical_13.Enabled && !this.EdittableSLOW_typy_absencji_Logical_13.ReadOnly &&   this.EdittableSLOW_typy_absencji_Logical_13.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Logical_13_String = this.EdittableSLOW_typy_absencji_Logical_13.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Logical_13;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Date_14_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern; the date editor's Value is stored as it is.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Date_14_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Date_14.Enabled && !this.EdittableSLOW_typy_absencji_Date_14.ReadOnly &&   this.EdittableSLOW_typy_absencji_Date_14.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Date_14 = this.EdittableSLOW_typy_absencji_Date_14.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Date_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Date_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the second date field.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Date_15_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Date_15.Enabled && !this.EdittableSLOW_typy_absencji_Date_15.ReadOnly &&   this.EdittableSLOW_typy_absencji_Date_15.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Date_15 = this.EdittableSLOW_typy_absencji_Date_15.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Date_15;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_typy_absencji_Date_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the third date field.
        /// </summary>
        private void EdittableSLOW_typy_absencji_Date_16_Validated(object sender, EventArgs e)
        {
            if ( parentTask.executionControl.BindControls && this.EdittableSLOW_typy_absencji_Date_16.Enabled && !this.EdittableSLOW_typy_absencji_Date_16.ReadOnly &&   this.EdittableSLOW_typy_absencji_Date_16.IsUserModified )
            {
                parentTask.tableSLOW_typy_absencji.Date_16 = this.EdittableSLOW_typy_absencji_Date_16.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_typy_absencji_Date_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the row: sixteen editors laid out left to right with tab order 1 to 16, each
        /// starting read-only and wired to its Enter and Validated handlers, plus two full-width
        /// horizontal border lines and sixteen vertical separators at the column edges. The row
        /// itself is 2476 by 20 pixels, and its own Enter event is wired last. Editors start
        /// read-only, so a row stays locked until InitializeData applies the task's select mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSLOW_typy_absencji_Typ = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Limit = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Alpha_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Alpha_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Alpha_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_typy_absencji_Logical_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Logical_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Logical_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_typy_absencji_Date_14 = new KMPRuntime.UI.DateEditor();
            this.EdittableSLOW_typy_absencji_Date_15 = new KMPRuntime.UI.DateEditor();
            this.EdittableSLOW_typy_absencji_Date_16 = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_typy_absencji_Typ
            // 
            this.EdittableSLOW_typy_absencji_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Typ.Location = new System.Drawing.Point(5, 3);
            this.EdittableSLOW_typy_absencji_Typ.Mask = "UU";
            this.EdittableSLOW_typy_absencji_Typ.Name = "EdittableSLOW_typy_absencji_Typ";
            this.EdittableSLOW_typy_absencji_Typ.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Typ.Size = new System.Drawing.Size(21, 13);
            this.EdittableSLOW_typy_absencji_Typ.TabIndex = 1;
            this.EdittableSLOW_typy_absencji_Typ.TabStop = true;
            this.EdittableSLOW_typy_absencji_Typ.Enter += new EventHandler(EdittableSLOW_typy_absencji_Typ_Enter);
            this.EdittableSLOW_typy_absencji_Typ.Validated += new EventHandler(EdittableSLOW_typy_absencji_Typ_Validated);
            // 
            // EdittableSLOW_typy_absencji_Nazwa
            // 
            this.EdittableSLOW_typy_absencji_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Nazwa.Location = new System.Drawing.Point(38, 3);
            this.EdittableSLOW_typy_absencji_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_typy_absencji_Nazwa.Name = "EdittableSLOW_typy_absencji_Nazwa";
            this.EdittableSLOW_typy_absencji_Nazwa.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Nazwa.Size = new System.Drawing.Size(215, 13);
            this.EdittableSLOW_typy_absencji_Nazwa.TabIndex = 2;
            this.EdittableSLOW_typy_absencji_Nazwa.TabStop = true;
            this.EdittableSLOW_typy_absencji_Nazwa.Enter += new EventHandler(EdittableSLOW_typy_absencji_Nazwa_Enter);
            this.EdittableSLOW_typy_absencji_Nazwa.Validated += new EventHandler(EdittableSLOW_typy_absencji_Nazwa_Validated);
            // 
            // EdittableSLOW_typy_absencji_Limit
            // 
            this.EdittableSLOW_typy_absencji_Limit.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Limit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Limit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Limit.Location = new System.Drawing.Point(262, 3);
            this.EdittableSLOW_typy_absencji_Limit.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableSLOW_typy_absencji_Limit.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableSLOW_typy_absencji_Limit.Name = "EdittableSLOW_typy_absencji_Limit";
            this.EdittableSLOW_typy_absencji_Limit.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Limit.Size = new System.Drawing.Size(26, 13);
            this.EdittableSLOW_typy_absencji_Limit.TabIndex = 3;
            this.EdittableSLOW_typy_absencji_Limit.TabStop = true;
            this.EdittableSLOW_typy_absencji_Limit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_typy_absencji_Limit.Enter += new EventHandler(EdittableSLOW_typy_absencji_Limit_Enter);
            this.EdittableSLOW_typy_absencji_Limit.Validated += new EventHandler(EdittableSLOW_typy_absencji_Limit_Validated);
            // 
            // EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni
            // 
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Location = new System.Drawing.Point(299, 3);
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Mask = "X";
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Name = "EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni";
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.TabIndex = 4;
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.TabStop = true;
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Enter += new EventHandler(EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Enter);
            this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni.Validated += new EventHandler(EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni_Validated);
            // 
            // EdittableSLOW_typy_absencji_Alpha_5
            // 
            this.EdittableSLOW_typy_absencji_Alpha_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Alpha_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Alpha_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Alpha_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Alpha_5.Location = new System.Drawing.Point(411, 3);
            this.EdittableSLOW_typy_absencji_Alpha_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_typy_absencji_Alpha_5.Name = "EdittableSLOW_typy_absencji_Alpha_5";
            this.EdittableSLOW_typy_absencji_Alpha_5.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Alpha_5.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_typy_absencji_Alpha_5.TabIndex = 5;
            this.EdittableSLOW_typy_absencji_Alpha_5.TabStop = true;
            this.EdittableSLOW_typy_absencji_Alpha_5.Enter += new EventHandler(EdittableSLOW_typy_absencji_Alpha_5_Enter);
            this.EdittableSLOW_typy_absencji_Alpha_5.Validated += new EventHandler(EdittableSLOW_typy_absencji_Alpha_5_Validated);
            // 
            // EdittableSLOW_typy_absencji_Alpha_6
            // 
            this.EdittableSLOW_typy_absencji_Alpha_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Alpha_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Alpha_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Alpha_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Alpha_6.Location = new System.Drawing.Point(776, 3);
            this.EdittableSLOW_typy_absencji_Alpha_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_typy_absencji_Alpha_6.Name = "EdittableSLOW_typy_absencji_Alpha_6";
            this.EdittableSLOW_typy_absencji_Alpha_6.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Alpha_6.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_typy_absencji_Alpha_6.TabIndex = 6;
            this.EdittableSLOW_typy_absencji_Alpha_6.TabStop = true;
            this.EdittableSLOW_typy_absencji_Alpha_6.Enter += new EventHandler(EdittableSLOW_typy_absencji_Alpha_6_Enter);
            this.EdittableSLOW_typy_absencji_Alpha_6.Validated += new EventHandler(EdittableSLOW_typy_absencji_Alpha_6_Validated);
            // 
            // EdittableSLOW_typy_absencji_Alpha_7
            // 
            this.EdittableSLOW_typy_absencji_Alpha_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Alpha_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Alpha_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Alpha_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Alpha_7.Location = new System.Drawing.Point(1141, 3);
            this.EdittableSLOW_typy_absencji_Alpha_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_typy_absencji_Alpha_7.Name = "EdittableSLOW_typy_absencji_Alpha_7";
            this.EdittableSLOW_typy_absencji_Alpha_7.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Alpha_7.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_typy_absencji_Alpha_7.TabIndex = 7;
            this.EdittableSLOW_typy_absencji_Alpha_7.TabStop = true;
            this.EdittableSLOW_typy_absencji_Alpha_7.Enter += new EventHandler(EdittableSLOW_typy_absencji_Alpha_7_Enter);
            this.EdittableSLOW_typy_absencji_Alpha_7.Validated += new EventHandler(EdittableSLOW_typy_absencji_Alpha_7_Validated);
            // 
            // EdittableSLOW_typy_absencji_Numeric_8_Obroty
            // 
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.DecimalPlaces = 2;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Location = new System.Drawing.Point(1506, 3);
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Name = "EdittableSLOW_typy_absencji_Numeric_8_Obroty";
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.TabIndex = 8;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.TabStop = true;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.ThousandsSeparator = true;
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Enter += new EventHandler(EdittableSLOW_typy_absencji_Numeric_8_Obroty_Enter);
            this.EdittableSLOW_typy_absencji_Numeric_8_Obroty.Validated += new EventHandler(EdittableSLOW_typy_absencji_Numeric_8_Obroty_Validated);
            // 
            // EdittableSLOW_typy_absencji_Numeric_9_Obroty
            // 
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.DecimalPlaces = 2;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Location = new System.Drawing.Point(1669, 3);
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Name = "EdittableSLOW_typy_absencji_Numeric_9_Obroty";
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.TabIndex = 9;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.TabStop = true;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.ThousandsSeparator = true;
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Enter += new EventHandler(EdittableSLOW_typy_absencji_Numeric_9_Obroty_Enter);
            this.EdittableSLOW_typy_absencji_Numeric_9_Obroty.Validated += new EventHandler(EdittableSLOW_typy_absencji_Numeric_9_Obroty_Validated);
            // 
            // EdittableSLOW_typy_absencji_Numeric_10_Obroty
            // 
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.DecimalPlaces = 2;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Location = new System.Drawing.Point(1831, 3);
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Name = "EdittableSLOW_typy_absencji_Numeric_10_Obroty";
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.TabIndex = 10;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.TabStop = true;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.ThousandsSeparator = true;
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Enter += new EventHandler(EdittableSLOW_typy_absencji_Numeric_10_Obroty_Enter);
            this.EdittableSLOW_typy_absencji_Numeric_10_Obroty.Validated += new EventHandler(EdittableSLOW_typy_absencji_Numeric_10_Obroty_Validated);
            // 
            // EdittableSLOW_typy_absencji_Logical_11
            // 
            this.EdittableSLOW_typy_absencji_Logical_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Logical_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Logical_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Logical_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Logical_11.Location = new System.Drawing.Point(1994, 3);
            this.EdittableSLOW_typy_absencji_Logical_11.Mask = "X";
            this.EdittableSLOW_typy_absencji_Logical_11.Name = "EdittableSLOW_typy_absencji_Logical_11";
            this.EdittableSLOW_typy_absencji_Logical_11.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Logical_11.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_typy_absencji_Logical_11.TabIndex = 11;
            this.EdittableSLOW_typy_absencji_Logical_11.TabStop = true;
            this.EdittableSLOW_typy_absencji_Logical_11.Enter += new EventHandler(EdittableSLOW_typy_absencji_Logical_11_Enter);
            this.EdittableSLOW_typy_absencji_Logical_11.Validated += new EventHandler(EdittableSLOW_typy_absencji_Logical_11_Validated);
            // 
            // EdittableSLOW_typy_absencji_Logical_12
            // 
            this.EdittableSLOW_typy_absencji_Logical_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Logical_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Logical_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Logical_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Logical_12.Location = new System.Drawing.Point(2061, 3);
            this.EdittableSLOW_typy_absencji_Logical_12.Mask = "X";
            this.EdittableSLOW_typy_absencji_Logical_12.Name = "EdittableSLOW_typy_absencji_Logical_12";
            this.EdittableSLOW_typy_absencji_Logical_12.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Logical_12.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_typy_absencji_Logical_12.TabIndex = 12;
            this.EdittableSLOW_typy_absencji_Logical_12.TabStop = true;
            this.EdittableSLOW_typy_absencji_Logical_12.Enter += new EventHandler(EdittableSLOW_typy_absencji_Logical_12_Enter);
            this.EdittableSLOW_typy_absencji_Logical_12.Validated += new EventHandler(EdittableSLOW_typy_absencji_Logical_12_Validated);
            // 
            // EdittableSLOW_typy_absencji_Logical_13
            // 
            this.EdittableSLOW_typy_absencji_Logical_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Logical_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Logical_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Logical_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Logical_13.Location = new System.Drawing.Point(2129, 3);
            this.EdittableSLOW_typy_absencji_Logical_13.Mask = "X";
            this.EdittableSLOW_typy_absencji_Logical_13.Name = "EdittableSLOW_typy_absencji_Logical_13";
            this.EdittableSLOW_typy_absencji_Logical_13.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Logical_13.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_typy_absencji_Logical_13.TabIndex = 13;
            this.EdittableSLOW_typy_absencji_Logical_13.TabStop = true;
            this.EdittableSLOW_typy_absencji_Logical_13.Enter += new EventHandler(EdittableSLOW_typy_absencji_Logical_13_Enter);
            this.EdittableSLOW_typy_absencji_Logical_13.Validated += new EventHandler(EdittableSLOW_typy_absencji_Logical_13_Validated);
            // 
            // EdittableSLOW_typy_absencji_Date_14
            // 
            this.EdittableSLOW_typy_absencji_Date_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Date_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Date_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Date_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Date_14.Location = new System.Drawing.Point(2196, 3);
            this.EdittableSLOW_typy_absencji_Date_14.Name = "EdittableSLOW_typy_absencji_Date_14";
            this.EdittableSLOW_typy_absencji_Date_14.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Date_14.Size = new System.Drawing.Size(78, 13);
            this.EdittableSLOW_typy_absencji_Date_14.TabIndex = 14;
            this.EdittableSLOW_typy_absencji_Date_14.TabStop = true;
            this.EdittableSLOW_typy_absencji_Date_14.Enter += new EventHandler(EdittableSLOW_typy_absencji_Date_14_Enter);
            this.EdittableSLOW_typy_absencji_Date_14.Validated += new EventHandler(EdittableSLOW_typy_absencji_Date_14_Validated);
            // 
            // EdittableSLOW_typy_absencji_Date_15
            // 
            this.EdittableSLOW_typy_absencji_Date_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Date_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Date_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Date_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Date_15.Location = new System.Drawing.Point(2284, 3);
            this.EdittableSLOW_typy_absencji_Date_15.Name = "EdittableSLOW_typy_absencji_Date_15";
            this.EdittableSLOW_typy_absencji_Date_15.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Date_15.Size = new System.Drawing.Size(78, 13);
            this.EdittableSLOW_typy_absencji_Date_15.TabIndex = 15;
            this.EdittableSLOW_typy_absencji_Date_15.TabStop = true;
            this.EdittableSLOW_typy_absencji_Date_15.Enter += new EventHandler(EdittableSLOW_typy_absencji_Date_15_Enter);
            this.EdittableSLOW_typy_absencji_Date_15.Validated += new EventHandler(EdittableSLOW_typy_absencji_Date_15_Validated);
            // 
            // EdittableSLOW_typy_absencji_Date_16
            // 
            this.EdittableSLOW_typy_absencji_Date_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencji_Date_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_typy_absencji_Date_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_typy_absencji_Date_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencji_Date_16.Location = new System.Drawing.Point(2371, 3);
            this.EdittableSLOW_typy_absencji_Date_16.Name = "EdittableSLOW_typy_absencji_Date_16";
            this.EdittableSLOW_typy_absencji_Date_16.ReadOnly = true;
            this.EdittableSLOW_typy_absencji_Date_16.Size = new System.Drawing.Size(78, 13);
            this.EdittableSLOW_typy_absencji_Date_16.TabIndex = 16;
            this.EdittableSLOW_typy_absencji_Date_16.TabStop = true;
            this.EdittableSLOW_typy_absencji_Date_16.Enter += new EventHandler(EdittableSLOW_typy_absencji_Date_16_Enter);
            this.EdittableSLOW_typy_absencji_Date_16.Validated += new EventHandler(EdittableSLOW_typy_absencji_Date_16_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2476, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2476, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(32, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(258, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(294, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(406, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(771, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1136, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1501, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1826, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1989, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(2056, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(2124, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(2191, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2279, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2366, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Typ);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Nazwa);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Limit);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Alpha_5);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Alpha_6);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Alpha_7);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Numeric_8_Obroty);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Numeric_9_Obroty);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Numeric_10_Obroty);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Logical_11);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Logical_12);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Logical_13);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Date_14);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Date_15);
            this.Controls.Add(this.EdittableSLOW_typy_absencji_Date_16);
            this.Size = new System.Drawing.Size(2476, 20);
            this.Enter += new EventHandler(Browse_SLOW_typy_absencjiTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Record index this row stands for; it is passed to TaskRecordInitialize when the row is
        /// entered, and it is assigned from outside this class.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table; null until the owner assigns it.
        /// </summary>
        private Browse_SLOW_typy_absencjiTable parentTable;
        
        /// <summary>
        /// The sixteen editors are public, so the owning table can reach them directly; their
        /// values come from InitializeData and return through the Validated handlers.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Typ;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Nazwa;
        
        /// <summary>
        /// Integer column bounded to 0 to 999 in InitializeComponent; its Validated handler casts
        /// the value to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSLOW_typy_absencji_Limit;
        
        /// <summary>
        /// Single-character field whose input is resolved through FindRangedText before it is
        /// stored.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Czy_zaliczac_swieta_Tak_Ni;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Alpha_5;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Alpha_6;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Alpha_7;
        
        /// <summary>
        /// The three numeric editors use two decimal places and thousands separators and bind to
        /// Obroty members of their record fields.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSLOW_typy_absencji_Numeric_8_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableSLOW_typy_absencji_Numeric_9_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableSLOW_typy_absencji_Numeric_10_Obroty;
        
        /// <summary>
        /// The three logical editors are one-character text editors bound to string forms of their
        /// fields.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Logical_11;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Logical_12;
        
        public KMPRuntime.UI.TextEditor EdittableSLOW_typy_absencji_Logical_13;
        
        /// <summary>
        /// The three date editors bind directly to date fields of the record.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSLOW_typy_absencji_Date_14;
        
        public KMPRuntime.UI.DateEditor EdittableSLOW_typy_absencji_Date_15;
        
        public KMPRuntime.UI.DateEditor EdittableSLOW_typy_absencji_Date_16;
        
        /// <summary>
        /// Full-width line along the top edge of the row; SelectRow switches its border style
        /// together with the other seventeen labels.
        /// </summary>
        private Label borderLabelTop;
        
        /// <summary>
        /// Matching full-width line along the bottom edge.
        /// </summary>
        private Label borderLabelBottom;
        
        /// <summary>
        /// Vertical separators 33 to 48 are 2 by 20 pixel labels placed at each column edge,
        /// starting at x = 0.
        /// </summary>
        private Label borderLabel33;
        
        private Label borderLabel34;
        
        private Label borderLabel35;
        
        private Label borderLabel36;
        
        private Label borderLabel37;
        
        private Label borderLabel38;
        
        private Label borderLabel39;
        
        private Label borderLabel40;
        
        private Label borderLabel41;
        
        private Label borderLabel42;
        
        private Label borderLabel43;
        
        private Label borderLabel44;
        
        private Label borderLabel45;
        
        private Label borderLabel46;
        
        private Label borderLabel47;
        
        /// <summary>
        /// Last separator, at x = 2366, just before the final date column.
        /// </summary>
        private Label borderLabel48;
    }
}
