/*
 * Displays and edits one record of a grid as a single 1860×20 pixel strip of 25 field editors,
 * separated by thin border labels. The owning table object (Table) loads a record and pushes each
 * value into its editor through InitializeData. That call also makes every editor read-only while
 * the task's execution control is in select mode, and it hides the row when the table reports no
 * data for it. Edits flow back one editor at a time: Enter records the focused control and may
 * reset the status message, and Validated copies a user-modified value into the task's record
 * before handing control to the task's ExecuteFlow. SelectRow switches the border labels between a
 * flat single line for the selected row and a 3D line otherwise. Entering the row can ask the
 * table to initialise the task record for RowNumber.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace ZENRIVAN.iImport_251_286 {
    /// <summary>
    /// Row control owned by an Import_REJ_DyspozycjaPotrPMTable. Every member that reaches
    /// parentTask goes through Table, so Table must be assigned after construction and before the
    /// row gets focus, validates an editor, or has InitializeData or SelectRow(true) called.
    /// Otherwise the property access throws a NullReferenceException.
    /// </summary>
    public class Import_REJ_DyspozycjaPotrPMTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Index of this row within the table, assigned from outside the class. The row's Enter
        /// handler passes it to Table.TaskRecordInitialize. InitializeData does not read it,
        /// because its parameter of the same name hides this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for the Table property; nothing in this class writes it except the Table
        /// setter.
        /// </summary>
        private Import_REJ_DyspozycjaPotrPMTable parentTable;
        /// <summary>
        /// Year editor: a NumberEditor limited by the designer to 0–9999 and placed first in tab
        /// order at x=5. Its value is read from the record into a decimal and written back as an
        /// int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableREJ_DyspozycjaPotrPM_Rok;
        /// <summary>
        /// Number editor whose designer range is -999999999 to 999999999; the Minimum decimal is
        /// built with the sign flag set. That whole range fits in the long it is converted to on
        /// write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableREJ_DyspozycjaPotrPM_NrDyspozycji;
        /// <summary>
        /// Two-position text field (mask "XX", 19 pixels wide) bound to TypPozyczkiPlace as plain
        /// text, with no conversion either way.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace;
        /// <summary>
        /// This and the other editors named *_Data_STRING use the mask "####/##/##" and are bound
        /// to the Data_STRING member of a sub-object of the record, so they carry text rather than
        /// a date value. The two editors ending in _STRI are bound the same way, to
        /// DataUtworzenia.Data_STRING and DataAkceptacji.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI;
        /// <summary>
        /// OperatorUtworzyl, OperatorAkceptujacy, Oper and A10_1 to A10_5 all use the ten-position
        /// mask "XXXXXXXXXX" and are 75 pixels wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy;
        /// <summary>
        /// A1 to A5 are one-position fields (mask "X"), 12 pixels wide, placed about 27 pixels
        /// apart from x=784 to x=894.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A2;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A3;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A4;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A5;
        /// <summary>
        /// A10_1 to A10_5 sit 85 pixels apart, from x=921 to x=1261, each preceded by its own
        /// separator label.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A10_1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A10_2;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A10_3;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A10_4;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_A10_5;
        /// <summary>
        /// D1 to D4 are date-string columns like DataSplatyOd, bound to D1.Data_STRING through
        /// D4.Data_STRING of the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaPotrPM_Oper;
        /// <summary>
        /// The only DateEditor in the row. Unlike the masked date-string editors, it reads and
        /// writes the record's DataCzas through Value, with no text step.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableREJ_DyspozycjaPotrPM_DataCzas;
        /// <summary>
        /// Horizontal rules spanning the full 1860-pixel width at y=-1 and y=19, framing the
        /// 20-pixel-high row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel51 to borderLabel75 are 2×20 vertical separators, one just left of each of
        /// the 25 editors; for example, 52 sits at x=42 before the editor at x=48. SelectRow
        /// restyles all 27 labels by name, so a new column needs its label added to both branches
        /// there as well.
        /// </summary>
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        
        /// <summary>
        /// Builds the child controls only. Table is still null at this point, so the creator must
        /// assign it before the row is shown, entered or filled.
        /// </summary>
        public Import_REJ_DyspozycjaPotrPMTableRow()
                                                {
            InitializeComponent();
                                                }
        /// <summary>
        /// Link to the owning table. The row reads record data through
        /// Table.tableREJ_DyspozycjaPotrPM and reaches the task through Table.parentTask. The
        /// property is virtual, so a subclass can redirect both paths.
        /// </summary>
        public virtual Import_REJ_DyspozycjaPotrPMTable Table
            {
            get
                                                                        {
                return parentTable;
                                                                        }
            set
                                                                        {
                parentTable = value;
                                                                        }
            }
        /// <summary>
        /// Resolved on every access through Table rather than cached, so reassigning Table takes
        /// effect at once. If Table is null, any use of this property throws.
        /// </summary>
        private Import_REJ_DyspozycjaPotrPM parentTask
            {
            get
                                                                        {
                return Table.parentTask;
                                                                        }
            }
        /// <summary>
        /// Handles the row's own Enter event, hooked at the end of InitializeComponent. Only when
        /// the table's dbInit flag is false and focus lies inside the task does it ask the table to
        /// initialise the task record for this row's RowNumber. In every other case, entering the
        /// row does nothing here.
        /// </summary>
        private void Import_REJ_DyspozycjaPotrPMTableRow_Enter(object sender, System.EventArgs e)
                                                {
            // Both conditions are needed: with dbInit true, or with focus outside the task,
            // TaskRecordInitialize is skipped.
            if( !Table.dbInit && parentTask.ContainsFocus )
                        {
                Table.TaskRecordInitialize(RowNumber);
                        }
                                                }
        /// <summary>
        /// Hands this whole row, not a single editor, to the runtime's Focus helper when a
        /// separator label is clicked.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
                                                {
            KMPRuntime.Lang.Runtime.Focus(this);
                                                }
        /// <summary>
        /// Refreshes the 25 editors from the table's current record. Table.DataInitialize is called
        /// first with the parameter, which hides the RowNumber field; when it returns false, no
        /// editor is touched and the row is hidden. When it returns true, each editor is set
        /// read-only in select mode (writable otherwise) before it receives its record value, and
        /// the row is made visible last.
        /// </summary>
        public virtual void InitializeData( int RowNumber ) {
        if( this.Table.DataInitialize(RowNumber) )
                        {
        ((KMPRuntime.UI.TextEditor) this.EdittableREJ_DyspozycjaPotrPM_Rok).ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Rok is read into a decimal local and then handed to SetValueIfDifferent. NrDyspozycji,
        // two lines down, is passed straight from the record without a local.
        decimal valueREJ_DyspozycjaPotrPM_Rok = this.Table.tableREJ_DyspozycjaPotrPM.Rok;
        this.EdittableREJ_DyspozycjaPotrPM_Rok.SetValueIfDifferent(valueREJ_DyspozycjaPotrPM_Rok);
        ((KMPRuntime.UI.TextEditor) this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji).ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.NrDyspozycji);
        // From here on, the text editors receive record strings through SetTextIfDifferent, each
        // preceded by the same ReadOnly assignment from IsSelectMode. Because the Validated
        // handlers test !ReadOnly, nothing typed in select mode is written back.
        this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace);
        this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The editor receives the string form held by DataSplatyOd.Data_STRING, so the masked text
        // shown is whatever that sub-object currently stores.
        this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl);
        this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy);
        // A1 to A5 and A10_1 to A10_5 are copied one to one from the record's members of the same
        // names.
        this.EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A1.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A1);
        this.EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A2.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A2);
        this.EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A3.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A3);
        this.EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A4.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A4);
        this.EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A5.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A5);
        this.EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A10_1.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A10_1);
        this.EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A10_2.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A10_2);
        this.EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A10_3.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A10_3);
        this.EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A10_4.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A10_4);
        this.EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_A10_5.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.A10_5);
        // D1 to D4 follow the same Data_STRING pattern as the other date-string columns.
        this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.D1.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.D2.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.D3.Data_STRING);
        this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.D4.Data_STRING);
        // Oper is the last text column; DataCzas below is the only editor filled from a date
        // value.
        this.EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_Oper.SetTextIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.Oper);
        // DateEditor gets its ReadOnly state the same way and is filled through
        // SetValueIfDifferent rather than as text.
        this.EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableREJ_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(this.Table.tableREJ_DyspozycjaPotrPM.DataCzas);
        // Visibility is set only after every editor has its new value and read-only state.
        this.Visible = true;
                        }
        else
                        {
        // DataInitialize returned false, so the row is hidden and its editors keep whatever they
        // last displayed.
        this.Visible = false;
                        }
                                            }
        /// <summary>
        /// Marks or unmarks this row as the table's selected row. With selected=true, the row is
        /// made visible and focused if focus is inside the task, and then every border label
        /// switches to FixedSingle. With selected=false, only Fixed3D is restored, which is the
        /// style the designer gives all 27 labels; focus and visibility are not touched.
        /// </summary>
        public virtual void SelectRow( bool selected )
                                                {
        if( selected )
                        {
        // Visibility and focus change only while the task already contains the focus. Otherwise
        // only the border styles below change, so selecting a row from code does not move focus
        // into the task.
        if( this.parentTask.ContainsFocus )
                        {
        // Visible is set before Focus is called, because a hidden WinForms control cannot receive
        // focus.
        this.Visible = true;
        KMPRuntime.Lang.Runtime.Focus(this);
                        }
        // FixedSingle on the two horizontal rules and all 25 separators draws the selected row
        // with flat single lines.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        }
        else
                        {
        // Back to Fixed3D, the designer's initial style, for a row that is not selected.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        }
                                                }
        /// <summary>
        /// Records the year editor as the execution control's CurrentControl before asking
        /// HasControlChanged, so the comparison sees this editor. When a change is reported, the
        /// status message is replaced with an empty string. All 25 Enter handlers in this class
        /// follow this same two-step pattern.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_Rok_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Runs after the year editor passes validation. The value is written back only when
        /// binding is on, the editor is enabled and writable (so never in select mode, see
        /// InitializeData), and the user changed it. The conversion to int is unchecked, and the
        /// designer range 0–9999 lies within int.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_Rok_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_Rok.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_Rok.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_Rok.IsUserModified )
                        {
                // The write goes to the task's record, parentTask.tableREJ_DyspozycjaPotrPM, while
                // InitializeData reads from Table.tableREJ_DyspozycjaPotrPM.
                this.parentTask.tableREJ_DyspozycjaPotrPM.Rok = unchecked((int) this.EdittableREJ_DyspozycjaPotrPM_Rok.Value);
                        }
            // PreviousControl and CurrentControl are set before ExecuteFlow runs, so the flow sees
            // this editor as the one just left and the row's ActiveControl as the current one.
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender is the editor that was just validated and ActiveControl is whatever the row
            // reports as active at this point. The write-back above also happens before this call,
            // so the flow already sees the new Rok.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the second column (TabIndex 2, x=48); same
        /// CurrentControl-then-HasControlChanged order as the year editor.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Same guard and order as the year editor, but the value is converted to long. The
        /// designer range of -999999999 to 999999999 lies well inside long.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.NrDyspozycji = unchecked((long) this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Value);
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the two-position type field, tab stop 3 at x=129.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies the editor's Text, read through the Control base type, into TypPozyczkiPlace. No
        /// trimming or conversion is applied, so the record receives exactly the string Text
        /// returns.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = ((Control) this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the first date-string column, tab stop 4 at x=231.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes the masked text into DataSplatyOd.Data_STRING rather than replacing the
        /// DataSplatyOd object. The sub-object must therefore already exist on the task's record
        /// when the user edits this column.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the second date-string column, tab stop 5 at x=312.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes to DataSplatyDo.Data_STRING in the same way as DataSplatyOd. This handler does
        /// not compare the two dates.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the column at x=394, tab stop 6.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// The editor's name ends in _STRI, but the target is DataUtworzenia.Data_STRING on the
        /// task's record. The text is copied unchanged.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the first ten-position operator field, tab stop 7 at x=485.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies the ten-position text into OperatorUtworzyl under the usual four-part guard, then
        /// updates the control pair and runs the flow.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = ((Control) this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the column at x=581, tab stop 8.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// The target is DataAkceptacji.Data_STRING, reached through the sub-object in the same way
        /// as the other date-string columns.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the second ten-position operator field, tab stop 9 at x=669.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies the text into OperatorAkceptujacy; like every handler here, it still calls
        /// ExecuteFlow when the guard blocks the write.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = ((Control) this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the first one-position field, A1 (tab stop 10, x=784).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A1_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes A1 only if the user changed it. An editor that is enabled but unchanged leaves
        /// the record value alone, yet still updates PreviousControl and CurrentControl.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A1_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A1.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A1.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A1.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A1 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A1).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A2 (tab stop 11, x=811).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A2_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies A2's single-position text into the task's record, then passes control to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A2_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A2.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A2.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A2.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A2 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A2).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A3 (tab stop 12, x=839).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A3_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes A3 back under the shared guard. A disabled editor never writes, whatever
        /// IsUserModified reports.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A3_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A3.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A3.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A3.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A3 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A3).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A4 (tab stop 13, x=866).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A4_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies A4's text into the record, then records A4 as PreviousControl before running the
        /// flow.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A4_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A4.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A4.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A4.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A4 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A4).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A5, the last one-position field (tab stop 14, x=894).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A5_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes A5 back under the shared guard. BindControls false suppresses the write but not
        /// the ExecuteFlow call.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A5_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A5.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A5.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A5.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A5 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A5).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A10_1, the first of five ten-position fields (tab stop 15, x=921).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_1_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies the A10_1 text into the task's record unchanged.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_1_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A10_1.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A10_1.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A10_1.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A10_1 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A10_1).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A10_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A10_2 (tab stop 16, x=1006).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_2_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes A10_2 back under the shared guard, then runs the flow with this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_2_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A10_2.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A10_2.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A10_2.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A10_2 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A10_2).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A10_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A10_3 (tab stop 17, x=1091).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_3_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies A10_3 into the record only for user-modified, enabled and writable input.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_3_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A10_3.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A10_3.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A10_3.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A10_3 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A10_3).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A10_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A10_4 (tab stop 18, x=1176).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_4_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes A10_4 back, then hands the task, the validated editor and the row's active
        /// control to ExecuteFlow.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_4_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A10_4.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A10_4.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A10_4.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A10_4 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A10_4).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A10_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for A10_5 (tab stop 19, x=1261).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_5_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies A10_5 into the record; it is the last of the A-series columns.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_A10_5_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_A10_5.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_A10_5.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_A10_5.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.A10_5 = ((Control) this.EdittableREJ_DyspozycjaPotrPM_A10_5).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_A10_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for D1, the first of four date-string columns (tab stop 20, x=1346).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes the masked text into D1.Data_STRING, so D1 must exist on the task's record.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.D1.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for D2 (tab stop 21, x=1428).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes the text into D2.Data_STRING in the same way as D1.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.D2.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for D3 (tab stop 22, x=1509).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes the text into D3.Data_STRING under the shared guard.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.D3.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for D4 (tab stop 23, x=1590).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Writes the text into D4.Data_STRING; it is the last date-string column before Oper.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.D4.Data_STRING = ((Control) this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Oper (tab stop 24, x=1671).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_Oper_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Copies the ten-position text into Oper, then runs the flow.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_Oper_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_Oper.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_Oper.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_Oper.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.Oper = ((Control) this.EdittableREJ_DyspozycjaPotrPM_Oper).Text;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_Oper;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the date editor, the last tab stop (25, x=1756).
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataCzas_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if( this.parentTask.executionControl.HasControlChanged() )
                        {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
        }
        /// <summary>
        /// Unlike the text columns, the DateEditor's Value is assigned to DataCzas as it is, with
        /// no cast or string step. The control pair update and ExecuteFlow follow as in every other
        /// handler.
        /// </summary>
        private void EdittableREJ_DyspozycjaPotrPM_DataCzas_Validated(object sender, System.EventArgs e) {
            if( this.parentTask.executionControl.BindControls && this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Enabled && !this.EdittableREJ_DyspozycjaPotrPM_DataCzas.ReadOnly && this.EdittableREJ_DyspozycjaPotrPM_DataCzas.IsUserModified )
                        {
                this.parentTask.tableREJ_DyspozycjaPotrPM.DataCzas = this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Value;
                        }
            this.parentTask.executionControl.PreviousControl = this.EdittableREJ_DyspozycjaPotrPM_DataCzas;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

#region Windows Form Designer generated code
        /// <summary>
        /// Creates the 25 editors and gives each a position, size, mask or numeric range, and a
        /// TabIndex from 1 to 25 in left-to-right order; it also wires each editor's Enter and
        /// Validated handlers. The 27 border labels are created and added to Controls before the
        /// editors, then the row is sized 1860×20 and its own Enter event is hooked. Each editor
        /// starts 4 to 6 pixels right of its separator; for example, separator 53 is at x=124 and
        /// the type editor at x=129. Adding a column means adding a field, an editor block here, a
        /// separator, InitializeData lines, both handlers and the SelectRow lines.
        /// </summary>
        private void InitializeComponent() {
		this.EdittableREJ_DyspozycjaPotrPM_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A1 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A2 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A3 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A4 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A5 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_3 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_4 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_A10_5 = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_Oper = new KMPRuntime.UI.TextEditor();
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas = new KMPRuntime.UI.DateEditor();
		this.SuspendLayout();
		// 
		// EdittableREJ_DyspozycjaPotrPM_Rok
		// 
		this.EdittableREJ_DyspozycjaPotrPM_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.HasPadding = true;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Location = new System.Drawing.Point(5, 3);
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Maximum = new decimal(new int[4] {9999, 0, 0, 0});
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Minimum = new decimal(new int[4] {0, 0, 0, 0});
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Name = "EdittableREJ_DyspozycjaPotrPM_Rok";
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Size = new System.Drawing.Size(32, 13);
		this.EdittableREJ_DyspozycjaPotrPM_Rok.TabIndex = 1;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Rok_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_Rok.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Rok_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_NrDyspozycji
		// 
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Location = new System.Drawing.Point(48, 3);
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Maximum = new decimal(new int[4] {999999999, 0, 0, 0});
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Minimum = new decimal(new int[4] {999999999, 0, 0, -2147483648});
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Name = "EdittableREJ_DyspozycjaPotrPM_NrDyspozycji";
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.TabIndex = 2;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace
		// 
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Location = new System.Drawing.Point(129, 3);
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Mask = "XX";
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Name = "EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace";
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Size = new System.Drawing.Size(19, 13);
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.TabIndex = 3;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Location = new System.Drawing.Point(231, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.TabIndex = 4;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Location = new System.Drawing.Point(312, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.TabIndex = 5;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Location = new System.Drawing.Point(394, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Name = "EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI";
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.TabIndex = 6;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl
		// 
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Location = new System.Drawing.Point(485, 3);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Name = "EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.TabIndex = 7;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Location = new System.Drawing.Point(581, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Name = "EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI";
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.TabIndex = 8;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy
		// 
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Location = new System.Drawing.Point(669, 3);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Name = "EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy";
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.TabIndex = 9;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A1
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Location = new System.Drawing.Point(784, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A1.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A1.Name = "EdittableREJ_DyspozycjaPotrPM_A1";
		this.EdittableREJ_DyspozycjaPotrPM_A1.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A1.TabIndex = 10;
		this.EdittableREJ_DyspozycjaPotrPM_A1.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A1_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A1_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A2
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Location = new System.Drawing.Point(811, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A2.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A2.Name = "EdittableREJ_DyspozycjaPotrPM_A2";
		this.EdittableREJ_DyspozycjaPotrPM_A2.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A2.TabIndex = 11;
		this.EdittableREJ_DyspozycjaPotrPM_A2.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A2_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A2_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A3
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Location = new System.Drawing.Point(839, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A3.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A3.Name = "EdittableREJ_DyspozycjaPotrPM_A3";
		this.EdittableREJ_DyspozycjaPotrPM_A3.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A3.TabIndex = 12;
		this.EdittableREJ_DyspozycjaPotrPM_A3.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A3.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A3_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A3.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A3_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A4
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Location = new System.Drawing.Point(866, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A4.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A4.Name = "EdittableREJ_DyspozycjaPotrPM_A4";
		this.EdittableREJ_DyspozycjaPotrPM_A4.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A4.TabIndex = 13;
		this.EdittableREJ_DyspozycjaPotrPM_A4.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A4.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A4_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A4.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A4_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A5
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Location = new System.Drawing.Point(894, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A5.Mask = "X";
		this.EdittableREJ_DyspozycjaPotrPM_A5.Name = "EdittableREJ_DyspozycjaPotrPM_A5";
		this.EdittableREJ_DyspozycjaPotrPM_A5.Size = new System.Drawing.Size(12, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A5.TabIndex = 14;
		this.EdittableREJ_DyspozycjaPotrPM_A5.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A5.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A5_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A5.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A5_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_1
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Location = new System.Drawing.Point(921, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Name = "EdittableREJ_DyspozycjaPotrPM_A10_1";
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.TabIndex = 15;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_1_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_1_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_2
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Location = new System.Drawing.Point(1006, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Name = "EdittableREJ_DyspozycjaPotrPM_A10_2";
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.TabIndex = 16;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_2_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_2_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_3
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Location = new System.Drawing.Point(1091, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Name = "EdittableREJ_DyspozycjaPotrPM_A10_3";
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.TabIndex = 17;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_3_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_3.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_3_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_4
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Location = new System.Drawing.Point(1176, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Name = "EdittableREJ_DyspozycjaPotrPM_A10_4";
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.TabIndex = 18;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_4_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_4.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_4_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_A10_5
		// 
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Location = new System.Drawing.Point(1261, 3);
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Name = "EdittableREJ_DyspozycjaPotrPM_A10_5";
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.TabIndex = 19;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_5_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_A10_5.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_A10_5_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Location = new System.Drawing.Point(1346, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.TabIndex = 20;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Location = new System.Drawing.Point(1428, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.TabIndex = 21;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Location = new System.Drawing.Point(1509, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.TabIndex = 22;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING
		// 
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Location = new System.Drawing.Point(1590, 3);
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Mask = "####/##/##";
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Name = "EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING";
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.TabIndex = 23;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_Oper
		// 
		this.EdittableREJ_DyspozycjaPotrPM_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Location = new System.Drawing.Point(1671, 3);
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Mask = "XXXXXXXXXX";
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Name = "EdittableREJ_DyspozycjaPotrPM_Oper";
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Size = new System.Drawing.Size(75, 13);
		this.EdittableREJ_DyspozycjaPotrPM_Oper.TabIndex = 24;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Oper_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_Oper.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_Oper_Validated);
		// 
		// EdittableREJ_DyspozycjaPotrPM_DataCzas
		// 
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Location = new System.Drawing.Point(1756, 3);
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Name = "EdittableREJ_DyspozycjaPotrPM_DataCzas";
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Size = new System.Drawing.Size(78, 13);
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.TabIndex = 25;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.TabStop = true;
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataCzas_Enter);
		this.EdittableREJ_DyspozycjaPotrPM_DataCzas.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaPotrPM_DataCzas_Validated);
		// 
		// borderLabelTop
		//
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(1860, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		//
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(1860, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel51
		//
		this.borderLabel51 = new System.Windows.Forms.Label();
		this.borderLabel51.Name = "borderLabel51";
		this.borderLabel51.AutoSize = false;
		this.borderLabel51.Text = "";
		this.borderLabel51.Location = new System.Drawing.Point(0, 0);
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
		this.borderLabel52.Location = new System.Drawing.Point(42, 0);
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
		this.borderLabel53.Location = new System.Drawing.Point(124, 0);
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
		this.borderLabel54.Location = new System.Drawing.Point(226, 0);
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
		this.borderLabel55.Location = new System.Drawing.Point(308, 0);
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
		this.borderLabel56.Location = new System.Drawing.Point(389, 0);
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
		this.borderLabel57.Location = new System.Drawing.Point(480, 0);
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
		this.borderLabel58.Location = new System.Drawing.Point(576, 0);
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
		this.borderLabel59.Location = new System.Drawing.Point(664, 0);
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
		this.borderLabel60.Location = new System.Drawing.Point(779, 0);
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
		this.borderLabel61.Location = new System.Drawing.Point(806, 0);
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
		this.borderLabel62.Location = new System.Drawing.Point(834, 0);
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
		this.borderLabel63.Location = new System.Drawing.Point(861, 0);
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
		this.borderLabel64.Location = new System.Drawing.Point(889, 0);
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
		this.borderLabel65.Location = new System.Drawing.Point(916, 0);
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
		this.borderLabel66.Location = new System.Drawing.Point(1001, 0);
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
		this.borderLabel67.Location = new System.Drawing.Point(1086, 0);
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
		this.borderLabel68.Location = new System.Drawing.Point(1171, 0);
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
		this.borderLabel69.Location = new System.Drawing.Point(1256, 0);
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
		this.borderLabel70.Location = new System.Drawing.Point(1341, 0);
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
		this.borderLabel71.Location = new System.Drawing.Point(1422, 0);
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
		this.borderLabel72.Location = new System.Drawing.Point(1504, 0);
		this.borderLabel72.Size = new System.Drawing.Size(2, 20);
		this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel72);
		// 
		// borderLabel73
		//
		this.borderLabel73 = new System.Windows.Forms.Label();
		this.borderLabel73.Name = "borderLabel73";
		this.borderLabel73.AutoSize = false;
		this.borderLabel73.Text = "";
		this.borderLabel73.Location = new System.Drawing.Point(1585, 0);
		this.borderLabel73.Size = new System.Drawing.Size(2, 20);
		this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel73);
		// 
		// borderLabel74
		//
		this.borderLabel74 = new System.Windows.Forms.Label();
		this.borderLabel74.Name = "borderLabel74";
		this.borderLabel74.AutoSize = false;
		this.borderLabel74.Text = "";
		this.borderLabel74.Location = new System.Drawing.Point(1666, 0);
		this.borderLabel74.Size = new System.Drawing.Size(2, 20);
		this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel74);
		// 
		// borderLabel75
		//
		this.borderLabel75 = new System.Windows.Forms.Label();
		this.borderLabel75.Name = "borderLabel75";
		this.borderLabel75.AutoSize = false;
		this.borderLabel75.Text = "";
		this.borderLabel75.Location = new System.Drawing.Point(1751, 0);
		this.borderLabel75.Size = new System.Drawing.Size(2, 20);
		this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel75);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_Rok);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_NrDyspozycji);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_TypPozyczkiPlace);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyOd_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataSplatyDo_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataUtworzenia_Data_STRI);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_OperatorUtworzyl);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataAkceptacji_Data_STRI);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_OperatorAkceptujacy);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A1);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A2);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A3);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A4);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A5);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_1);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_2);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_3);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_4);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_A10_5);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D1_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D2_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D3_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_D4_Data_STRING);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_Oper);
		this.Controls.Add(this.EdittableREJ_DyspozycjaPotrPM_DataCzas);
		this.Size = new System.Drawing.Size(1860, 20);
		this.Enter += new System.EventHandler(this.Import_REJ_DyspozycjaPotrPMTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
#endregion
                              }
    }
