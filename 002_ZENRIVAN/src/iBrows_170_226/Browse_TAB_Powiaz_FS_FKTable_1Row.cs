/*
 * Shows one record as a single row of a browse grid: twenty-four editors sit side by side, each
 * bound to one field, and thin labels between them draw the cell borders. The owning table is
 * assigned through Table, and the task is reached through that table, so Table must be set before
 * the row is entered, loaded or edited. The table drives the row two ways: InitializeData asks the
 * table to load a row number and then copies its fields into the editors, and SelectRow switches
 * the border style to mark the current row. Data flows back through each editor's Validated
 * handler, which writes user edits into the task's record and then hands control to the task's
 * execution controller through ExecuteFlow. Entering the row or an editor tells the task which
 * record and which control are current.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    using ZENRIVAN;

    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// A fixed strip 2241 by 20 pixels, as set at the end of InitializeComponent. The editors run
    /// left to right in the same order as their declarations and their TabIndex values, from 1 for
    /// RodzajZobowiazania to 24 for DataCzas.
    /// </summary>
    public class Browse_TAB_Powiaz_FS_FKTable_1Row : UserControl {
        /// <summary>
        /// The row's position in the table, used by the Enter handler when it calls
        /// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which
        /// hides this field, so loading data neither reads nor sets it; the owner must assign it
        /// separately.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// The only storage behind Table. Every handler reaches both the table and the task through
        /// it, so if it is null any Enter, Validated or InitializeData call throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_TAB_Powiaz_FS_FKTable_1 parentTable;
        /// <summary>
        /// Text editors for the record's plain text fields. Each starts with ReadOnly = true and
        /// takes its real ReadOnly value in InitializeData. RodzajZobowiazania is the first column:
        /// 19 pixels wide at x = 5, with a two-character "XX" mask.
        /// </summary>
        public TextEditor EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania;
        public TextEditor EdittableTAB_Powiaz_FS_FK_KontoFK;
        public TextEditor EdittableTAB_Powiaz_FS_FK_Nazwa;
        /// <summary>
        /// A1 to A5 are narrow 12-pixel columns, each with a one-character "X" mask, placed at x =
        /// 779, 806, 834, 861 and 889.
        /// </summary>
        public TextEditor EdittableTAB_Powiaz_FS_FK_A1;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A2;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A3;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A4;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A5;
        /// <summary>
        /// The four A15 editors are each 110 pixels wide with a fifteen-character mask. They start
        /// at x = 916 and step by 120 pixels: 916, 1036, 1156, 1276.
        /// </summary>
        public TextEditor EdittableTAB_Powiaz_FS_FK_A15_1;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A15_2;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A15_3;
        public TextEditor EdittableTAB_Powiaz_FS_FK_A15_4;
        /// <summary>
        /// D1 to D5 are bound to the Data_STRING text of the record's D1 to D5 members, not to
        /// those members directly, both when loading and when writing back. Each carries the
        /// "####/##/##" mask and is 71 pixels wide.
        /// </summary>
        public TextEditor EdittableTAB_Powiaz_FS_FK_D1_Data_STRING;
        public TextEditor EdittableTAB_Powiaz_FS_FK_D2_Data_STRING;
        public TextEditor EdittableTAB_Powiaz_FS_FK_D3_Data_STRING;
        public TextEditor EdittableTAB_Powiaz_FS_FK_D4_Data_STRING;
        public TextEditor EdittableTAB_Powiaz_FS_FK_D5_Data_STRING;
        /// <summary>
        /// L1 to L5 exchange the record's L1_String to L5_String properties, so these values travel
        /// as text in both directions. Each is 40 pixels wide with a five-character mask, spaced 50
        /// pixels apart from x = 1802.
        /// </summary>
        public TextEditor EdittableTAB_Powiaz_FS_FK_L1;
        public TextEditor EdittableTAB_Powiaz_FS_FK_L2;
        public TextEditor EdittableTAB_Powiaz_FS_FK_L3;
        public TextEditor EdittableTAB_Powiaz_FS_FK_L4;
        public TextEditor EdittableTAB_Powiaz_FS_FK_L5;
        public TextEditor EdittableTAB_Powiaz_FS_FK_Oper;
        /// <summary>
        /// The only editor that is not a text box. It is a DateEditor, filled through
        /// SetValueIfDifferent and read back through Value, and it is created without a Mask.
        /// </summary>
        public DateEditor EdittableTAB_Powiaz_FS_FK_DataCzas;
        /// <summary>
        /// Horizontal rules as wide as the whole row (2241 pixels, 2 high), placed at y = -1 and y
        /// = 19 so they frame the editors, which sit at y = 3 and are 13 high.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical 2-by-20 rules, one to the left of each editor: 24 labels for 24 editors. For
        /// example, KontoFK spans x = 119 to 334, borderLabel51 sits at 339 and Nazwa starts at
        /// 344. Likewise borderLabel72 at 2132 comes just before DataCzas at 2138.
        /// </summary>
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;


        /// <summary>
        /// Only builds and lays out the child controls. Table and RowNumber stay unset here, so the
        /// owner has to assign both before the row is shown or entered.
        /// </summary>
        public Browse_TAB_Powiaz_FS_FKTable_1Row() {
            InitializeComponent();
        }

        //
        // Accessor methods
        //

        public virtual Browse_TAB_Powiaz_FS_FKTable_1 Table {
            get {
                return parentTable;
            }
            // A plain assignment with no side effects. Switching to a different table does not
            // reload the editors; InitializeData has to run again for that.
            set {
                parentTable = value;
            }
        }

        /// <summary>
        /// Looked up through Table on every access rather than cached, so it always follows the
        /// table currently assigned.
        /// </summary>
        private Browse_TAB_Powiaz_FS_FK parentTask {
            get {
                return Table.parentTask;
            }
        }

        //
        // Form event handling methods
        //

        private void Browse_TAB_Powiaz_FS_FKTable_1Row_Enter(object sender, System.EventArgs e) {
            // Focus entering the row asks the table to make this row's record the task's current
            // one. This happens only while Table.dbInit is false and the task's form contains
            // focus; in any other state, entering the row has no effect here.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                // Uses the RowNumber field, so the value the owner assigned decides which record
                // becomes current.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// A click on a border label focuses the row as a whole rather than one of its editors,
        /// through the runtime's Focus helper.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        //
        // Initialization and selection methods
        //
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether this row has a record to show. On true, every editor
            // is filled and the row is made visible. On false, the row is only hidden: its editors
            // are not cleared and keep whatever they last held.
            if (Table.DataInitialize(RowNumber)) {
                // For each editor, ReadOnly follows the task's select mode: read-only while
                // IsSelectMode is true, editable otherwise. This overrides the ReadOnly = true
                // that each editor gets at construction, and it also blocks the write-back in the
                // Validated handlers.
                EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Only this field goes through a local variable before being set; the effect is
                // the same as the direct calls used for the other fields.
                string tempString_RodzajZobowiazania = Table.tableTAB_Powiaz_FS_FK.RodzajZobowiazania;
                EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.SetTextIfDifferent(tempString_RodzajZobowiazania);
                EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from the table's tableTAB_Powiaz_FS_FK, while every Validated
                // handler below writes to parentTask.tableTAB_Powiaz_FS_FK.
                EdittableTAB_Powiaz_FS_FK_KontoFK.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.KontoFK);
                EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.Nazwa);
                EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A1.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A1);
                EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A2.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A2);
                EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A3.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A3);
                EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A4.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A4);
                EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A5.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A5);
                EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A15_1.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A15_1);
                EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A15_2.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A15_2);
                EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A15_3.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A15_3);
                EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_A15_4.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.A15_4);
                EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The D fields are displayed through the Data_STRING text of each D member,
                // matching what the Validated handlers write back.
                EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.D1.Data_STRING);
                EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.D2.Data_STRING);
                EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.D3.Data_STRING);
                EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.D4.Data_STRING);
                EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.D5.Data_STRING);
                EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L editors are filled from the string forms L1_String to L5_String rather
                // than from L1 to L5.
                EdittableTAB_Powiaz_FS_FK_L1.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.L1_String);
                EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_L2.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.L2_String);
                EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_L3.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.L3_String);
                EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_L4.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.L4_String);
                EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_L5.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.L5_String);
                EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_Oper.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.Oper);
                EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataCzas is a DateEditor, so it takes a value through SetValueIfDifferent
                // instead of text.
                EdittableTAB_Powiaz_FS_FK_DataCzas.SetValueIfDifferent(Table.tableTAB_Powiaz_FS_FK.DataCzas);
                // The row becomes visible only after every editor has its value and its ReadOnly
                // state, so it never appears half loaded.
                this.Visible = true;
            } else {
                // A row with no data is hidden but keeps its previous contents, so a later
                // successful InitializeData must refill it before it is shown again.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks or unmarks this row as the current one by switching all 26 border labels (top,
        /// bottom and 49 to 72) together. Selected uses FixedSingle; unselected uses Fixed3D, the
        /// style the labels are created with.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                //
                // Select Row
                //
                if (parentTask.ContainsFocus) {
                    // Visibility and focus are forced only when the task already holds focus, so
                    // selecting a row in an unfocused task changes its borders without pulling
                    // focus into it. Visible is set before the focus call because a WinForms
                    // control that is not visible cannot receive focus.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The selected border style is applied whether or not focus was moved above.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                //
                // Unselect Row
                //
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                // Unselecting only restores the borders; it changes neither visibility nor focus.
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor's Enter handler follows this pattern: it records the editor as the
        /// controller's current control and, when HasControlChanged reports a change, clears the
        /// status message. CurrentControl is set first, so HasControlChanged is evaluated after the
        /// update.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Enter(object sender, EventArgs e) {
            // The cast relies on the handler being attached only to editor events, as
            // InitializeComponent does.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor passes validation as focus leaves it. The record is written only
        /// when binding is on and the editor is enabled, not read-only and user-modified. In select
        /// mode, where InitializeData made every editor read-only, nothing is written.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Enabled && !EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly && EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.IsUserModified) {
                // The editor's Text is stored as it stands in the task's record field.
                parentTask.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Text;
            }
            // The control bookkeeping and ExecuteFlow run whether or not a value was written, so
            // leaving a read-only or unmodified field still drives the task's flow.
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania;
            // Uses the row's own ActiveControl, the child the row treats as active once focus has
            // moved on.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Order matters: the record value, PreviousControl and CurrentControl are all updated
            // before ExecuteFlow runs. ExecuteFlow receives the task, the editor being left and
            // the control being entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same current-control bookkeeping for KontoFK, second in tab order (TabIndex 2).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_KontoFK_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes KontoFK, the second column, 215 pixels wide at x = 119, whose mask is much longer
        /// than RodzajZobowiazania's.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_KontoFK_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_KontoFK.Enabled && !EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly && EdittableTAB_Powiaz_FS_FK_KontoFK.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.KontoFK = EdittableTAB_Powiaz_FS_FK_KontoFK.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_KontoFK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Nazwa, TabIndex 3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Nazwa_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Nazwa, the widest editor (425 pixels at x = 344). It uses the same four-part
        /// guard, so a non-editable name is never pushed back.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Nazwa_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_Nazwa.Enabled && !EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly && EdittableTAB_Powiaz_FS_FK_Nazwa.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.Nazwa = EdittableTAB_Powiaz_FS_FK_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A1, the first of the one-character columns (TabIndex 4).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A1. With its "X" mask, the Text copied here comes from a single-character field.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A1.Enabled && !EdittableTAB_Powiaz_FS_FK_A1.ReadOnly && EdittableTAB_Powiaz_FS_FK_A1.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A1 = EdittableTAB_Powiaz_FS_FK_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A2 (TabIndex 5).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A2 to the task's record when the guard passes; otherwise only PreviousControl,
        /// CurrentControl and the flow are updated.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A2.Enabled && !EdittableTAB_Powiaz_FS_FK_A2.ReadOnly && EdittableTAB_Powiaz_FS_FK_A2.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A2 = EdittableTAB_Powiaz_FS_FK_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A3 (TabIndex 6).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A3 under the same guard as the other text editors.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A3.Enabled && !EdittableTAB_Powiaz_FS_FK_A3.ReadOnly && EdittableTAB_Powiaz_FS_FK_A3.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A3 = EdittableTAB_Powiaz_FS_FK_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A4 (TabIndex 7).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A4; PreviousControl then points at this editor when ExecuteFlow runs.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A4.Enabled && !EdittableTAB_Powiaz_FS_FK_A4.ReadOnly && EdittableTAB_Powiaz_FS_FK_A4.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A4 = EdittableTAB_Powiaz_FS_FK_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A5, the last one-character column (TabIndex 8).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A5, then moves control tracking on to whatever control the row now has active.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A5.Enabled && !EdittableTAB_Powiaz_FS_FK_A5.ReadOnly && EdittableTAB_Powiaz_FS_FK_A5.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A5 = EdittableTAB_Powiaz_FS_FK_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A15_1 (TabIndex 9), the first of the four 110-pixel columns.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A15_1 from its fifteen-character editor.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_1.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_1.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A15_1 = EdittableTAB_Powiaz_FS_FK_A15_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A15_2 (TabIndex 10).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A15_2, the editor at x = 1036.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_2.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_2.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A15_2 = EdittableTAB_Powiaz_FS_FK_A15_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A15_3 (TabIndex 11).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A15_3, the editor at x = 1156.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_3.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_3.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A15_3 = EdittableTAB_Powiaz_FS_FK_A15_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for A15_4 (TabIndex 12).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes A15_4, the last A15 column at x = 1276, just before borderLabel61 and D1.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_A15_4.Enabled && !EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly && EdittableTAB_Powiaz_FS_FK_A15_4.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.A15_4 = EdittableTAB_Powiaz_FS_FK_A15_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_A15_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for D1 (TabIndex 13), the first of the masked date-text columns.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D1's text into the record's D1.Data_STRING, not into D1 itself, mirroring how
        /// InitializeData displays it.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.D1.Data_STRING = EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for D2 (TabIndex 14).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D2 through its Data_STRING text, like D1.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.D2.Data_STRING = EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for D3 (TabIndex 15).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D3 through its Data_STRING text.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.D3.Data_STRING = EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for D4 (TabIndex 16).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D4 through its Data_STRING text.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.D4.Data_STRING = EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for D5 (TabIndex 17).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D5 through its Data_STRING text, the last of the five date-text columns.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Enabled && !EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly && EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.D5.Data_STRING = EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_D5_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for L1 (TabIndex 18).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes L1 through the L1_String property, so the record receives the text typed into the
        /// five-character editor.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L1.Enabled && !EdittableTAB_Powiaz_FS_FK_L1.ReadOnly && EdittableTAB_Powiaz_FS_FK_L1.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.L1_String = EdittableTAB_Powiaz_FS_FK_L1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for L2 (TabIndex 19).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes L2 through L2_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L2.Enabled && !EdittableTAB_Powiaz_FS_FK_L2.ReadOnly && EdittableTAB_Powiaz_FS_FK_L2.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.L2_String = EdittableTAB_Powiaz_FS_FK_L2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for L3 (TabIndex 20).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes L3 through L3_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L3.Enabled && !EdittableTAB_Powiaz_FS_FK_L3.ReadOnly && EdittableTAB_Powiaz_FS_FK_L3.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.L3_String = EdittableTAB_Powiaz_FS_FK_L3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for L4 (TabIndex 21).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes L4 through L4_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L4_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L4.Enabled && !EdittableTAB_Powiaz_FS_FK_L4.ReadOnly && EdittableTAB_Powiaz_FS_FK_L4.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.L4_String = EdittableTAB_Powiaz_FS_FK_L4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for L5 (TabIndex 22).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes L5 through L5_String, the last of the L columns.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L5_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_L5.Enabled && !EdittableTAB_Powiaz_FS_FK_L5.ReadOnly && EdittableTAB_Powiaz_FS_FK_L5.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.L5_String = EdittableTAB_Powiaz_FS_FK_L5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Oper (TabIndex 23).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Oper_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Oper, a 75-pixel text column at x = 2052.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Oper_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_Oper.Enabled && !EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly && EdittableTAB_Powiaz_FS_FK_Oper.IsUserModified) {
                parentTask.tableTAB_Powiaz_FS_FK.Oper = EdittableTAB_Powiaz_FS_FK_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for DataCzas, last in tab order (TabIndex 24).
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_DataCzas_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataCzas is copied back through Value rather than Text, since its editor is a
        /// DateEditor. Like every editor, it is written only when the guard passes.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_DataCzas_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_DataCzas.Enabled && !EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly && EdittableTAB_Powiaz_FS_FK_DataCzas.IsUserModified) {
                // The record's DataCzas takes the editor's Value exactly as the editor returns it,
                // with no text conversion in this row.
                parentTask.tableTAB_Powiaz_FS_FK.DataCzas = EdittableTAB_Powiaz_FS_FK_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        //
        // Initialize
        //

        private void InitializeComponent() {
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_KontoFK = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A15_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A15_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A15_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_A15_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_L3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_L4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_L5 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania
            // 
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Location = new System.Drawing.Point(5, 3);
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Mask = "XX";
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Name = "EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania";
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Size = new System.Drawing.Size(19, 13);
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.TabIndex = 1;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Enter);
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_KontoFK
            // 
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Location = new System.Drawing.Point(119, 3);
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Name = "EdittableTAB_Powiaz_FS_FK_KontoFK";
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.TabIndex = 2;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_KontoFK_Enter);
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_KontoFK_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_Nazwa
            // 
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Location = new System.Drawing.Point(344, 3);
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Name = "EdittableTAB_Powiaz_FS_FK_Nazwa";
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Size = new System.Drawing.Size(425, 13);
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.TabIndex = 3;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_Nazwa_Enter);
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_Nazwa_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A1
            // 
            this.EdittableTAB_Powiaz_FS_FK_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A1.Location = new System.Drawing.Point(779, 3);
            this.EdittableTAB_Powiaz_FS_FK_A1.Mask = "X";
            this.EdittableTAB_Powiaz_FS_FK_A1.Name = "EdittableTAB_Powiaz_FS_FK_A1";
            this.EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Powiaz_FS_FK_A1.TabIndex = 4;
            this.EdittableTAB_Powiaz_FS_FK_A1.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A1_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A1_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A2
            // 
            this.EdittableTAB_Powiaz_FS_FK_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A2.Location = new System.Drawing.Point(806, 3);
            this.EdittableTAB_Powiaz_FS_FK_A2.Mask = "X";
            this.EdittableTAB_Powiaz_FS_FK_A2.Name = "EdittableTAB_Powiaz_FS_FK_A2";
            this.EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Powiaz_FS_FK_A2.TabIndex = 5;
            this.EdittableTAB_Powiaz_FS_FK_A2.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A2_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A2_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A3
            // 
            this.EdittableTAB_Powiaz_FS_FK_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A3.Location = new System.Drawing.Point(834, 3);
            this.EdittableTAB_Powiaz_FS_FK_A3.Mask = "X";
            this.EdittableTAB_Powiaz_FS_FK_A3.Name = "EdittableTAB_Powiaz_FS_FK_A3";
            this.EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Powiaz_FS_FK_A3.TabIndex = 6;
            this.EdittableTAB_Powiaz_FS_FK_A3.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A3_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A3_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A4
            // 
            this.EdittableTAB_Powiaz_FS_FK_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A4.Location = new System.Drawing.Point(861, 3);
            this.EdittableTAB_Powiaz_FS_FK_A4.Mask = "X";
            this.EdittableTAB_Powiaz_FS_FK_A4.Name = "EdittableTAB_Powiaz_FS_FK_A4";
            this.EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Powiaz_FS_FK_A4.TabIndex = 7;
            this.EdittableTAB_Powiaz_FS_FK_A4.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A4_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A4_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A5
            // 
            this.EdittableTAB_Powiaz_FS_FK_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A5.Location = new System.Drawing.Point(889, 3);
            this.EdittableTAB_Powiaz_FS_FK_A5.Mask = "X";
            this.EdittableTAB_Powiaz_FS_FK_A5.Name = "EdittableTAB_Powiaz_FS_FK_A5";
            this.EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Powiaz_FS_FK_A5.TabIndex = 8;
            this.EdittableTAB_Powiaz_FS_FK_A5.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A5_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A5_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A15_1
            // 
            this.EdittableTAB_Powiaz_FS_FK_A15_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A15_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Location = new System.Drawing.Point(916, 3);
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Name = "EdittableTAB_Powiaz_FS_FK_A15_1";
            this.EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Size = new System.Drawing.Size(110, 13);
            this.EdittableTAB_Powiaz_FS_FK_A15_1.TabIndex = 9;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_1_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_1_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A15_2
            // 
            this.EdittableTAB_Powiaz_FS_FK_A15_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A15_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Location = new System.Drawing.Point(1036, 3);
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Name = "EdittableTAB_Powiaz_FS_FK_A15_2";
            this.EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Size = new System.Drawing.Size(110, 13);
            this.EdittableTAB_Powiaz_FS_FK_A15_2.TabIndex = 10;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_2_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_2_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A15_3
            // 
            this.EdittableTAB_Powiaz_FS_FK_A15_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A15_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Location = new System.Drawing.Point(1156, 3);
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Name = "EdittableTAB_Powiaz_FS_FK_A15_3";
            this.EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Size = new System.Drawing.Size(110, 13);
            this.EdittableTAB_Powiaz_FS_FK_A15_3.TabIndex = 11;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_3_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_3_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_A15_4
            // 
            this.EdittableTAB_Powiaz_FS_FK_A15_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_A15_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Location = new System.Drawing.Point(1276, 3);
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Name = "EdittableTAB_Powiaz_FS_FK_A15_4";
            this.EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Size = new System.Drawing.Size(110, 13);
            this.EdittableTAB_Powiaz_FS_FK_A15_4.TabIndex = 12;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_4_Enter);
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_A15_4_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_D1_Data_STRING
            // 
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Location = new System.Drawing.Point(1396, 3);
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D1_Data_STRING";
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.TabIndex = 13;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Enter);
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_D2_Data_STRING
            // 
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Location = new System.Drawing.Point(1478, 3);
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D2_Data_STRING";
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.TabIndex = 14;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Enter);
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_D3_Data_STRING
            // 
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Location = new System.Drawing.Point(1559, 3);
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D3_Data_STRING";
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.TabIndex = 15;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Enter);
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_D4_Data_STRING
            // 
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Location = new System.Drawing.Point(1640, 3);
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D4_Data_STRING";
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.TabIndex = 16;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Enter);
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_D5_Data_STRING
            // 
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Location = new System.Drawing.Point(1721, 3);
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Name = "EdittableTAB_Powiaz_FS_FK_D5_Data_STRING";
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.TabIndex = 17;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Enter);
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_L1
            // 
            this.EdittableTAB_Powiaz_FS_FK_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_L1.Location = new System.Drawing.Point(1802, 3);
            this.EdittableTAB_Powiaz_FS_FK_L1.Mask = "XXXXX";
            this.EdittableTAB_Powiaz_FS_FK_L1.Name = "EdittableTAB_Powiaz_FS_FK_L1";
            this.EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Powiaz_FS_FK_L1.TabIndex = 18;
            this.EdittableTAB_Powiaz_FS_FK_L1.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_L1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L1_Enter);
            this.EdittableTAB_Powiaz_FS_FK_L1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L1_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_L2
            // 
            this.EdittableTAB_Powiaz_FS_FK_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_L2.Location = new System.Drawing.Point(1852, 3);
            this.EdittableTAB_Powiaz_FS_FK_L2.Mask = "XXXXX";
            this.EdittableTAB_Powiaz_FS_FK_L2.Name = "EdittableTAB_Powiaz_FS_FK_L2";
            this.EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Powiaz_FS_FK_L2.TabIndex = 19;
            this.EdittableTAB_Powiaz_FS_FK_L2.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_L2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L2_Enter);
            this.EdittableTAB_Powiaz_FS_FK_L2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L2_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_L3
            // 
            this.EdittableTAB_Powiaz_FS_FK_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_L3.Location = new System.Drawing.Point(1902, 3);
            this.EdittableTAB_Powiaz_FS_FK_L3.Mask = "XXXXX";
            this.EdittableTAB_Powiaz_FS_FK_L3.Name = "EdittableTAB_Powiaz_FS_FK_L3";
            this.EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Powiaz_FS_FK_L3.TabIndex = 20;
            this.EdittableTAB_Powiaz_FS_FK_L3.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_L3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L3_Enter);
            this.EdittableTAB_Powiaz_FS_FK_L3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L3_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_L4
            // 
            this.EdittableTAB_Powiaz_FS_FK_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_L4.Location = new System.Drawing.Point(1952, 3);
            this.EdittableTAB_Powiaz_FS_FK_L4.Mask = "XXXXX";
            this.EdittableTAB_Powiaz_FS_FK_L4.Name = "EdittableTAB_Powiaz_FS_FK_L4";
            this.EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Powiaz_FS_FK_L4.TabIndex = 21;
            this.EdittableTAB_Powiaz_FS_FK_L4.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_L4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L4_Enter);
            this.EdittableTAB_Powiaz_FS_FK_L4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L4_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_L5
            // 
            this.EdittableTAB_Powiaz_FS_FK_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_L5.Location = new System.Drawing.Point(2002, 3);
            this.EdittableTAB_Powiaz_FS_FK_L5.Mask = "XXXXX";
            this.EdittableTAB_Powiaz_FS_FK_L5.Name = "EdittableTAB_Powiaz_FS_FK_L5";
            this.EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Powiaz_FS_FK_L5.TabIndex = 22;
            this.EdittableTAB_Powiaz_FS_FK_L5.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_L5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L5_Enter);
            this.EdittableTAB_Powiaz_FS_FK_L5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_L5_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_Oper
            // 
            this.EdittableTAB_Powiaz_FS_FK_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_Oper.Location = new System.Drawing.Point(2052, 3);
            this.EdittableTAB_Powiaz_FS_FK_Oper.Mask = "XXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_Oper.Name = "EdittableTAB_Powiaz_FS_FK_Oper";
            this.EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableTAB_Powiaz_FS_FK_Oper.TabIndex = 23;
            this.EdittableTAB_Powiaz_FS_FK_Oper.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_Oper.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_Oper_Enter);
            this.EdittableTAB_Powiaz_FS_FK_Oper.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_Oper_Validated);
            // 
            // EdittableTAB_Powiaz_FS_FK_DataCzas
            // 
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Location = new System.Drawing.Point(2138, 3);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Name = "EdittableTAB_Powiaz_FS_FK_DataCzas";
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.TabIndex = 24;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_DataCzas_Enter);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2241, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2241, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(0, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(114, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(339, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(774, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(801, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(829, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(856, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(884, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(911, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1031, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1151, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1271, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1391, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1472, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1554, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1635, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1798, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1848, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1898, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1998, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(2048, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(2132, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // Browse_TAB_Powiaz_FS_FKTable_1Row
            // 
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_KontoFK);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_Nazwa);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A1);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A2);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A3);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A4);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A5);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A15_1);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A15_2);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A15_3);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_A15_4);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_L1);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_L2);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_L3);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_L4);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_L5);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_Oper);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_DataCzas);
            this.Size = new System.Drawing.Size(2241, 20);
            this.Enter += new System.EventHandler(this.Browse_TAB_Powiaz_FS_FKTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
