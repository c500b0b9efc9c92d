/*
 * Shows one record of tableListy_plac_rok as a 1715 by 20 pixel row of fifteen editors framed by
 * border labels, one of several such rows stacked in a browse table. The owning
 * Browse_Listy_plac_rokTable assigns Table and RowNumber, then calls InitializeData to load the
 * record for that row or hide the row, and SelectRow to switch the frame between highlighted and
 * plain. When focus enters the row before the table's data is initialized, the row asks the table
 * to set up the task record for its position. Each editor's Enter handler records the current
 * control and sets the status bar. Its Validated handler writes a user edit back into the task's
 * record and then hands control to the task's executionControl.ExecuteFlow, which all handlers
 * share.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226 {
    public partial class Browse_Listy_plac_rokTableRow : UserControl {

        /// <summary>
        /// RowNumber property is the row number in a series of containers.
        /// If (RowNumber == 1) then this row represents the first shown item it the browse table (top container/row).
        /// This property usualy needs to be set within InitializeData() function.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; it stays null until the owner assigns it, and every handler
        /// reaches the task through it, so it must be set before any data load or focus event.
        /// </summary>
        private Browse_Listy_plac_rokTable parentTable;

        /// <summary>
        /// Constructor of "table row" container / row.
        /// </summary>
        public Browse_Listy_plac_rokTableRow () {
            // Builds the fifteen editors, all read-only with tab order 1 to 15, plus the seventeen
            // frame labels, and wires every Enter and Validated handler below; nothing else here
            // may run before it.
            InitializeComponent ();
        }

        /// <summary>
        /// Get/set the data container bounded with this "table row".
        /// </summary>
        public virtual Browse_Listy_plac_rokTable Table {
            // Returns whatever the owner last assigned, or null if nothing was assigned yet.
            get {
                return parentTable;
            }
            set {
                // Only stores the reference; it does not reload the editors, so InitializeData has
                // to be called afterwards to show data from the new table.
                parentTable = value;
            }
        }

        /// <summary>
        /// Reaches the task through the table on every call instead of caching it. If Table is null
        /// this throws a NullReferenceException, so every handler and InitializeData assume the
        /// table is already attached.
        /// </summary>
        private Browse_Listy_plac_rok parentTask {
            get {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus moves into the row from outside it, including the case where a child
        /// editor is the first control focused.
        /// </summary>
        private void Browse_Listy_plac_rokTableRow_Enter (object sender, EventArgs e) {
            // Record setup is asked for only while the table has not finished its data
            // initialization and focus is inside the task's form, so focus changes from other
            // windows do not start it.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                // Passes this row's position, where 1 is the top row, so the table can pick the
                // matching record.
                Table.TaskRecordInitialize (RowNumber);
            }
        }

        /// <summary>
        /// Clicking a frame label moves focus to the row itself, which in turn fires the row's
        /// Enter handler above.
        /// </summary>
        private void borderLabel_Click (object sender, EventArgs e) {
            Runtime.Focus (this);
        }

        /// <summary>
        /// Initialize data from DataTable object "tableListy_plac_rok".
        /// </summary>
        /// <param name="RowNumber">
        /// RowNumber property is the row number in a series of containers.
        /// If (RowNumber == 1) then this row represents the first shown item it the browse table (top container/row).
        /// This property usualy needs to be set within InitializeData() function.
        /// </param>
        public virtual void InitializeData (int RowNumber) {
            
            // DataInitialize decides whether a record exists for this row position; when it
            // returns false, for example for a row below the last record, the whole row is hidden
            // instead of showing old values.
            if (Table.DataInitialize (RowNumber)) {
                // Every editor is read-only exactly when the task runs in select mode. This
                // overrides the ReadOnly = true set by the designer, so editing outside select
                // mode depends on this call having run.
                EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value is read through Table.tableListy_plac_rok, whereas the Validated
                // handlers write through parentTask.tableListy_plac_rok.
                String Symbol_listy_K_Kod_ze_slownika = Table.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika;
                EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.SetTextIfDifferent (Symbol_listy_K_Kod_ze_slownika);
                
                EdittableListy_plac_rok_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Nazwa = Table.tableListy_plac_rok.Nazwa;
                EdittableListy_plac_rok_Nazwa.SetTextIfDifferent (Nazwa);
                
                EdittableListy_plac_rok_Numer_listy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric fields are read as decimal to fit the NumberEditor, whose designer range
                // is 0 to 9999 for this field.
                decimal Numer_listy = Table.tableListy_plac_rok.Numer_listy;
                EdittableListy_plac_rok_Numer_listy.SetValueIfDifferent (Numer_listy);
                
                EdittableListy_plac_rok_Data_wyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates go to the DateEditor as DateTime without any conversion.
                DateTime Data_wyplaty = Table.tableListy_plac_rok.Data_wyplaty;
                EdittableListy_plac_rok_Data_wyplaty.SetValueIfDifferent (Data_wyplaty);
                
                EdittableListy_plac_rok_Miesiac_obrachunkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The designer limits this editor to 0 to 99, so a two digit value fits its 19
                // pixel width.
                decimal Miesiac_obrachunkowy = Table.tableListy_plac_rok.Miesiac_obrachunkowy;
                EdittableListy_plac_rok_Miesiac_obrachunkowy.SetValueIfDifferent (Miesiac_obrachunkowy);
                
                EdittableListy_plac_rok_Rok_obrachunkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Rok_obrachunkowy = Table.tableListy_plac_rok.Rok_obrachunkowy;
                EdittableListy_plac_rok_Rok_obrachunkowy.SetValueIfDifferent (Rok_obrachunkowy);
                
                EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag fields are shown through their Tak_Nie_String text form in a one
                // character editor, as the mask X sets.
                String Wygenerowano_wzorzec_Tak_Nie = Table.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String;
                EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.SetTextIfDifferent (Wygenerowano_wzorzec_Tak_Nie);
                
                EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Wykonano_obliczenia_Tak_Nie = Table.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String;
                EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.SetTextIfDifferent (Wykonano_obliczenia_Tak_Nie);
                
                EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Zatwierdzona_Tak_Nie = Table.tableListy_plac_rok.Zatwierdzona.Tak_Nie_String;
                EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.SetTextIfDifferent (Zatwierdzona_Tak_Nie);
                
                EdittableListy_plac_rok_Dekretacja_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Dekretacja_Tak_Nie = Table.tableListy_plac_rok.Dekretacja.Tak_Nie_String;
                EdittableListy_plac_rok_Dekretacja_Tak_Nie.SetTextIfDifferent (Dekretacja_Tak_Nie);
                
                EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Przekazano_do_FK_Tak_Nie = Table.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String;
                EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.SetTextIfDifferent (Przekazano_do_FK_Tak_Nie);
                
                EdittableListy_plac_rok_Zatwierdzil_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The four operator columns read the Operator member of four different sub-objects
                // of the record, each shown through a ten character mask.
                String Zatwierdzil_Operator = Table.tableListy_plac_rok.Zatwierdzil.Operator;
                EdittableListy_plac_rok_Zatwierdzil_Operator.SetTextIfDifferent (Zatwierdzil_Operator);
                
                EdittableListy_plac_rok_Zadekretowal_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Zadekretowal_Operator = Table.tableListy_plac_rok.Zadekretowal.Operator;
                EdittableListy_plac_rok_Zadekretowal_Operator.SetTextIfDifferent (Zadekretowal_Operator);
                
                EdittableListy_plac_rok_Przekazal_do_FK_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Przekazal_do_FK_Operator = Table.tableListy_plac_rok.Przekazal_do_FK.Operator;
                EdittableListy_plac_rok_Przekazal_do_FK_Operator.SetTextIfDifferent (Przekazal_do_FK_Operator);
                
                EdittableListy_plac_rok_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                String Operator_Operator = Table.tableListy_plac_rok.Operator.Operator;
                EdittableListy_plac_rok_Operator_Operator.SetTextIfDifferent (Operator_Operator);
                
                // Set only after all fifteen editors are filled, so the row becomes visible with
                // current values.
                Visible = true;
            }
            else {
                // The editors keep whatever values they held before; only the row's visibility
                // changes.
                Visible = false;
            }
        }

        /// <summary>
        /// Initialize row as selected-in-browse-table or unselected.
        /// </summary>
        /// <param name="selected">True if container/row has been clicked and selected.</param>
        public virtual void SelectRow (bool selected) {
            // Called with true for the row the user clicked or moved to and with false for rows
            // being unselected.
            if (selected) {
                // Focus is moved only while the task's form already has focus, so selecting a row
                // does not pull focus away from another window.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    // Focusing the row can raise its Enter handler, which may start record setup
                    // for this RowNumber.
                    Runtime.Focus (this);
                }
                // The selected look uses FixedSingle on all seventeen frame labels: top, bottom
                // and the fifteen vertical dividers borderLabel31 to borderLabel45.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                
                
                // Unselecting restores Fixed3D, the style the designer gives each label, but does
                // not change Visible or focus.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                // The last divider sits at x 1599, just left of the final editor at x 1604; each
                // divider is placed a few pixels before its editor, for example 72 before the
                // Nazwa editor at 78.
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        //=========================================  CONTROL EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika ===================================================
        private void EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika_Enter (object sender, EventArgs e) {
            // Stores the editor that just got focus as the task's current control; the row passes
            // itself as parent through these shared executionControl fields.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            // The check runs after the assignment, so it is made with the editor just entered
            // already stored as current.
            if (this.parentTask.executionControl.HasControlChanged()) {
                // Plain text columns clear the status bar instead of showing a hint.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor has passed validation as focus leaves it, and is the single place
        /// where an edit in this column reaches the record.
        /// </summary>
        private void EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika_Validated (object sender, EventArgs e) {
            // All four tests must hold: binding is on, the editor is enabled, it is editable,
            // which needs select mode off, and the user changed its content; otherwise the record
            // is left untouched.
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Enabled && !EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.ReadOnly && EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.IsUserModified) {
                // The typed text is stored as is in the dictionary code field of the task's
                // record.
                parentTask.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika = EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Text;
            }
            // The bookkeeping is updated before ExecuteFlow so the flow sees the editor just left
            // as previous and the new focus owner as current.
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the write back, so any flow logic sees the edited value; it
            // gets the editor left and the row's active control.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Nazwa ===================================================
        private void EdittableListy_plac_rok_Nazwa_Enter (object sender, EventArgs e) {
            // Same Enter pattern as the other columns: record the editor, then clear the status
            // bar if the check reports a change.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Nazwa_Validated (object sender, EventArgs e) {
            // Name is written only for an enabled, editable editor whose content the user changed
            // while binding is on.
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Nazwa.Enabled && !EdittableListy_plac_rok_Nazwa.ReadOnly && EdittableListy_plac_rok_Nazwa.IsUserModified) {
                parentTask.tableListy_plac_rok.Nazwa = EdittableListy_plac_rok_Nazwa.Text;
            }
            // Previous and current controls are updated before ExecuteFlow, as in every Validated
            // handler here.
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Nazwa;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Nazwa ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Numer_listy ===================================================
        private void EdittableListy_plac_rok_Numer_listy_Enter (object sender, EventArgs e) {
            // Entering the list number editor follows the same current control and status bar
            // steps.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Numer_listy_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Numer_listy.Enabled && !EdittableListy_plac_rok_Numer_listy.ReadOnly && EdittableListy_plac_rok_Numer_listy.IsUserModified) {
                // The decimal value is cast to int, which drops any fraction toward zero, for
                // example 12.7 becomes 12; the designer range 0 to 9999 keeps it within int.
                parentTask.tableListy_plac_rok.Numer_listy = (int)EdittableListy_plac_rok_Numer_listy.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Numer_listy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Control passes to the task flow once the list number has been stored.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Numer_listy ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Data_wyplaty ===================================================
        private void EdittableListy_plac_rok_Data_wyplaty_Enter (object sender, EventArgs e) {
            // Entering the date editor records it as current and clears the status bar if the
            // check reports a change.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Data_wyplaty_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Data_wyplaty.Enabled && !EdittableListy_plac_rok_Data_wyplaty.ReadOnly && EdittableListy_plac_rok_Data_wyplaty.IsUserModified) {
                // The DateEditor value is stored unchanged, with no cast or rounding.
                parentTask.tableListy_plac_rok.Data_wyplaty = EdittableListy_plac_rok_Data_wyplaty.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Data_wyplaty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs with the date editor as the control being left.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Data_wyplaty ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Miesiac_obrachunkowy ===================================================
        private void EdittableListy_plac_rok_Miesiac_obrachunkowy_Enter (object sender, EventArgs e) {
            // Same Enter steps for the month editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Miesiac_obrachunkowy_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Miesiac_obrachunkowy.Enabled && !EdittableListy_plac_rok_Miesiac_obrachunkowy.ReadOnly && EdittableListy_plac_rok_Miesiac_obrachunkowy.IsUserModified) {
                // Truncated to int like the list number; the designer range 0 to 99 bounds the
                // stored value.
                parentTask.tableListy_plac_rok.Miesiac_obrachunkowy = (int)EdittableListy_plac_rok_Miesiac_obrachunkowy.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Miesiac_obrachunkowy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues after the month value is stored.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Miesiac_obrachunkowy ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Rok_obrachunkowy ===================================================
        private void EdittableListy_plac_rok_Rok_obrachunkowy_Enter (object sender, EventArgs e) {
            // Same Enter steps for the year editor.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Rok_obrachunkowy_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Rok_obrachunkowy.Enabled && !EdittableListy_plac_rok_Rok_obrachunkowy.ReadOnly && EdittableListy_plac_rok_Rok_obrachunkowy.IsUserModified) {
                // Truncated to int; the designer range is 0 to 9999.
                parentTask.tableListy_plac_rok.Rok_obrachunkowy = (int)EdittableListy_plac_rok_Rok_obrachunkowy.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Rok_obrachunkowy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues after the year value is stored.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Rok_obrachunkowy ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie ===================================================
        private void EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie_Enter (object sender, EventArgs e) {
            // The five flag columns share this Enter shape but put a fixed hint string in the
            // status bar instead of clearing it.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                // The hint appears only when the check after the assignment reports a change, not
                // on every Enter.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Enabled && !EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.ReadOnly && EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.IsUserModified) {
                // The typed character, the field's current text and the field's range_Tak_Nie are
                // passed to FindRangedText, and its result becomes the new value.
                String newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Text, parentTask.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String, parentTask.tableListy_plac_rok.Wygenerowano_wzorzec.range_Tak_Nie);
                // The resolved value, not the raw keystroke, is what the record receives.
                parentTask.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String = newValue;
                // Writing the same value back into the editor keeps the display equal to what was
                // stored in the record.
                EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Text = newValue;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs only after both record and editor hold the resolved value.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie ===================================================
        private void EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie_Enter (object sender, EventArgs e) {
            // Same hint on entry as the other flag columns.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Enabled && !EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.ReadOnly && EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.IsUserModified) {
                // The resolved value again comes from FindRangedText with this field's own current
                // text and range.
                String newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Text, parentTask.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String, parentTask.tableListy_plac_rok.Wykonano_obliczenia.range_Tak_Nie);
                parentTask.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String = newValue;
                // Echoed back so the editor shows the stored text.
                EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Text = newValue;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Control passes to the task flow after the flag is stored.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Zatwierdzona_Tak_Nie ===================================================
        private void EdittableListy_plac_rok_Zatwierdzona_Tak_Nie_Enter (object sender, EventArgs e) {
            // Same hint on entry for this flag column.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableListy_plac_rok_Zatwierdzona_Tak_Nie_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Enabled && !EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.ReadOnly && EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.IsUserModified) {
                // Resolved with this field's current text and range_Tak_Nie before storing.
                String newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Text, parentTask.tableListy_plac_rok.Zatwierdzona.Tak_Nie_String, parentTask.tableListy_plac_rok.Zatwierdzona.range_Tak_Nie);
                parentTask.tableListy_plac_rok.Zatwierdzona.Tak_Nie_String = newValue;
                // The editor is refreshed with the stored value.
                EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Text = newValue;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Zatwierdzona_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues from this flag editor.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Zatwierdzona_Tak_Nie ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Dekretacja_Tak_Nie ===================================================
        private void EdittableListy_plac_rok_Dekretacja_Tak_Nie_Enter (object sender, EventArgs e) {
            // Same hint on entry for this flag column.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableListy_plac_rok_Dekretacja_Tak_Nie_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Dekretacja_Tak_Nie.Enabled && !EdittableListy_plac_rok_Dekretacja_Tak_Nie.ReadOnly && EdittableListy_plac_rok_Dekretacja_Tak_Nie.IsUserModified) {
                // Resolved through FindRangedText like the other flags.
                String newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableListy_plac_rok_Dekretacja_Tak_Nie.Text, parentTask.tableListy_plac_rok.Dekretacja.Tak_Nie_String, parentTask.tableListy_plac_rok.Dekretacja.range_Tak_Nie);
                parentTask.tableListy_plac_rok.Dekretacja.Tak_Nie_String = newValue;
                // The editor is refreshed with the stored value.
                EdittableListy_plac_rok_Dekretacja_Tak_Nie.Text = newValue;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Dekretacja_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues from this flag editor.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Dekretacja_Tak_Nie ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie ===================================================
        private void EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie_Enter (object sender, EventArgs e) {
            // Same hint on entry for the last flag column.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Enabled && !EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.ReadOnly && EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.IsUserModified) {
                // Resolved through FindRangedText with this field's current text and range.
                String newValue = KMPRuntime.Lang.Common.FindRangedText(EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Text, parentTask.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String, parentTask.tableListy_plac_rok.Przekazano_do_FK.range_Tak_Nie);
                parentTask.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String = newValue;
                // The editor is refreshed with the stored value.
                EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Text = newValue;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues from the last flag editor.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Zatwierdzil_Operator ===================================================
        private void EdittableListy_plac_rok_Zatwierdzil_Operator_Enter (object sender, EventArgs e) {
            // The four operator columns clear the status bar on entry like the text columns.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Zatwierdzil_Operator_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Zatwierdzil_Operator.Enabled && !EdittableListy_plac_rok_Zatwierdzil_Operator.ReadOnly && EdittableListy_plac_rok_Zatwierdzil_Operator.IsUserModified) {
                // The typed text goes into the Operator member of the Zatwierdzil sub-object, with
                // no range lookup.
                parentTask.tableListy_plac_rok.Zatwierdzil.Operator = EdittableListy_plac_rok_Zatwierdzil_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Zatwierdzil_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues after the operator text is stored.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Zatwierdzil_Operator ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Zadekretowal_Operator ===================================================
        private void EdittableListy_plac_rok_Zadekretowal_Operator_Enter (object sender, EventArgs e) {
            // Same Enter steps for this operator column.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Zadekretowal_Operator_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Zadekretowal_Operator.Enabled && !EdittableListy_plac_rok_Zadekretowal_Operator.ReadOnly && EdittableListy_plac_rok_Zadekretowal_Operator.IsUserModified) {
                // Stored in the Operator member of Zadekretowal only when the four conditions
                // hold.
                parentTask.tableListy_plac_rok.Zadekretowal.Operator = EdittableListy_plac_rok_Zadekretowal_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Zadekretowal_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues from this editor.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Zadekretowal_Operator ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Przekazal_do_FK_Operator ===================================================
        private void EdittableListy_plac_rok_Przekazal_do_FK_Operator_Enter (object sender, EventArgs e) {
            // Same Enter steps for this operator column.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Przekazal_do_FK_Operator_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Przekazal_do_FK_Operator.Enabled && !EdittableListy_plac_rok_Przekazal_do_FK_Operator.ReadOnly && EdittableListy_plac_rok_Przekazal_do_FK_Operator.IsUserModified) {
                // Stored in the Operator member of Przekazal_do_FK.
                parentTask.tableListy_plac_rok.Przekazal_do_FK.Operator = EdittableListy_plac_rok_Przekazal_do_FK_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Przekazal_do_FK_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow continues from this editor.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Przekazal_do_FK_Operator ===================================================


        //=========================================  CONTROL EdittableListy_plac_rok_Operator_Operator ===================================================
        private void EdittableListy_plac_rok_Operator_Operator_Enter (object sender, EventArgs e) {
            // Same Enter steps for the final column, the last stop in the tab order at index 15.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableListy_plac_rok_Operator_Operator_Validated (object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableListy_plac_rok_Operator_Operator.Enabled && !EdittableListy_plac_rok_Operator_Operator.ReadOnly && EdittableListy_plac_rok_Operator_Operator.IsUserModified) {
                // Stored in the Operator member of the record's Operator sub-object.
                parentTask.tableListy_plac_rok.Operator.Operator = EdittableListy_plac_rok_Operator_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableListy_plac_rok_Operator_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // From the final column the flow gets the row's active control, the control now
            // holding focus inside the row.
            this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control)sender, this.ActiveControl);
        }
        //=========================================  CONTROL EdittableListy_plac_rok_Operator_Operator ===================================================
    }
}
