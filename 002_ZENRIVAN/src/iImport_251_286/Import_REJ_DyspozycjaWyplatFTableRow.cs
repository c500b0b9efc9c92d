/*
 * Shows one record as a single row strip, 2351 by 20 pixels, holding 29 editors. Each editor has a
 * vertical border label at its left, and two full-width labels frame the top and bottom. The owner
 * assigns Table and RowNumber and then calls InitializeData. That method asks the table whether
 * the index has a record, then either fills the editors and shows the row or hides it. SelectRow
 * switches the border style of the 31 labels to mark the current row. Each editor's Enter handler
 * records it as the task's current control. Each editor's Validated handler writes a user edit
 * back to the task's record, updates the previous and current control, and then runs the task's
 * ExecuteFlow step.
 */
namespace ZENRIVAN.iImport_251_286
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// Grid-row user control that holds no record data of its own. It reaches the record through
    /// Table, and reaches the owning task through Table.parentTask. Table must be assigned before
    /// any handler or InitializeData runs, because the parentTask getter dereferences it without a
    /// null check.
    /// </summary>
    public class Import_REJ_DyspozycjaWyplatFTableRow : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Row index that the row's Enter handler passes to TaskRecordInitialize. The owner sets
        /// it. Inside InitializeData, the parameter of the same name shadows this field, and that
        /// method does not update it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; it stays null until the owner assigns it.
        /// </summary>
        private Import_REJ_DyspozycjaWyplatFTable parentTable;
        /// <summary>
        /// Numeric editor bounded to 0 through 9999 in InitializeComponent. Its decimal Value is
        /// cast to int on write-back, and that range keeps the cast in bounds.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableREJ_DyspozycjaWyplatFS_Rok;
        /// <summary>
        /// Numeric editor whose range is -999999999 to 999999999; the high bit in the fourth word
        /// of the Minimum array is the decimal sign bit. Its Value is cast to long on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji;
        /// <summary>
        /// Text editors for the two payout-period bounds, masked as ####/##/##. They are bound to
        /// the Data_STRING text of TerminWyplatyOd and TerminWyplatyDo, so these dates travel as
        /// text in both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S;
        /// <summary>
        /// Single-character editor with mask X, bound straight to the record's EmerytRencista
        /// string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_EmerytRencista;
        /// <summary>
        /// Five-character editors bound to the CzyZrodloDanych1_String and CzyZrodloDanych2_String
        /// accessors rather than to the underlying members.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2;
        /// <summary>
        /// Single-character editors for SposobPrzekazKP_ZD1 and SposobPrzekazKP_ZD2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2;
        /// <summary>
        /// DataUtworzenia and DataAkceptacji use the same ####/##/## Data_STRING binding as the
        /// payout-period editors. The operator editors next to each of them take ten characters.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy;
        /// <summary>
        /// A1 to A5 are single-character editors placed 27 to 28 pixels apart, from x 1275 to x
        /// 1385.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A2;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A3;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A4;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A5;
        /// <summary>
        /// A10_1 to A10_5 take ten characters each. They share the 75-pixel width used by every
        /// ten-character editor in the row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_1;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_2;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_3;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_4;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_A10_5;
        /// <summary>
        /// D1 to D4 edit the Data_STRING text of their members under the ####/##/## mask, like the
        /// other date-string columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING;
        /// <summary>
        /// Ten-character editor bound to the record's Oper string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableREJ_DyspozycjaWyplatFS_Oper;
        /// <summary>
        /// The only DateEditor in the row. Unlike the text-bound dates, it exchanges a
        /// System.DateTime with the record's DataCzas through Value.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableREJ_DyspozycjaWyplatFS_DataCzas;
        /// <summary>
        /// Horizontal 2-pixel rules spanning the full 2351-pixel width, placed at y -1 and y 19 to
        /// frame the row above and below.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel59 to borderLabel87 are 29 vertical separators, each 2 by 20, one per editor.
        /// Each sits just left of its editor, for example borderLabel60 at x 42 before NrDyspozycji
        /// at x 48.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;

        /// <summary>
        /// Builds the child controls only. Table and RowNumber are left for the owner to set, so
        /// nothing here touches data.
        /// </summary>
        public Import_REJ_DyspozycjaWyplatFTableRow() 
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can redirect it. Every data access in this class, including
        /// parentTask, goes through this property.
        /// </summary>
        public virtual Import_REJ_DyspozycjaWyplatFTable Table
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
        /// Resolved through the table on every access instead of being cached, so it always follows
        /// the task the table currently references.
        /// </summary>
        private Import_REJ_DyspozycjaWyplatF parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Raised when focus moves into any child of this row, before the Enter handler of the
        /// child editor itself.
        /// </summary>
        private void Import_REJ_DyspozycjaWyplatFTableRow_Enter(object sender, System.EventArgs e) 
        {
            // Both conditions must hold: the table's dbInit flag must be false and the owning task
            // must already contain focus. If either fails, no record initialisation is requested
            // for this row.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Passes the public RowNumber field, not the index InitializeData last received.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Click target for border labels. It moves focus to the row as a whole through the
        /// runtime's Focus helper instead of to any one editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) 
        {
            // Focusing the row control raises the row's Enter event, which can lead to
            // TaskRecordInitialize under the conditions above.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Called by the owner with the index to display. DataInitialize on the table decides
        /// whether that index has a record, and its result alone decides between filling and hiding
        /// the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber) 
        {
            // When this returns true, every editor is read from Table.tableREJ_DyspozycjaWyplatFS.
            // This method reads the record through Table, while the Validated handlers write it
            // through parentTask.
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only is reapplied for each editor on every call and equals the task's
                // select mode. A mode change therefore reaches a row the next time InitializeData
                // runs for it.
                EdittableREJ_DyspozycjaWyplatFS_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is cast to decimal because NumberEditor holds a decimal. The Validated
                // handler casts it back to int.
                this.EdittableREJ_DyspozycjaWyplatFS_Rok.SetValueIfDifferent((decimal) Table.tableREJ_DyspozycjaWyplatFS.Rok);
                EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrDyspozycji is cast to decimal for display and back to long on validation. The
                // editor's ±999999999 range fits both types.
                this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent((decimal) Table.tableREJ_DyspozycjaWyplatFS.NrDyspozycji);
                EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date members are shown through their Data_STRING text, so the editor displays
                // whatever text the member yields, under the ####/##/## mask.
                this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                // EmerytRencista is already a string; the cast only makes the type explicit for
                // SetTextIfDifferent.
                this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.EmerytRencista));
                EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Display and write-back both go through the CzyZrodloDanych1_String accessor, so
                // the editor never sees the member in any other form.
                this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String));
                EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String));
                EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1));
                EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2));
                EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataUtworzenia follows the same Data_STRING path as the payout-period dates
                // above.
                this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl));
                EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy));
                EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 through A10_5 are plain string members copied as they are, with no
                // conversion.
                this.EdittableREJ_DyspozycjaWyplatFS_A1.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A1));
                EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A2.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A2));
                EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A3.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A3));
                EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A4.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A4));
                EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A5.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A5));
                EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A10_1.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A10_1));
                EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A10_2.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A10_2));
                EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A10_3.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A10_3));
                EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A10_4.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A10_4));
                EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_A10_5.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.A10_5));
                EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D4 each expose Data_STRING, the same text route as the other date-string
                // columns.
                this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING));
                EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableREJ_DyspozycjaWyplatFS_Oper.SetTextIfDifferent((string) (Table.tableREJ_DyspozycjaWyplatFS.Oper));
                EdittableREJ_DyspozycjaWyplatFS_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataCzas is the one field passed as a DateTime value instead of as text.
                this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent((System.DateTime) (Table.tableREJ_DyspozycjaWyplatFS.DataCzas));
                // The row is shown only after all 29 editors are filled and their read-only state
                // is set. The return skips the hide below.
                this.Visible = true;
                return;
            }
            // No record at this index, so the row is hidden. Its editors keep whatever values and
            // read-only state they last had.
            this.Visible = false;
        }

        /// <summary>
        /// Marks or unmarks this row as current by changing the border style of all 31 labels. No
        /// selection flag is stored, so the label styles are the only record of it.
        /// </summary>
        public virtual void SelectRow(bool selected) 
        {
            // Only the selected branch touches visibility and focus; deselecting changes borders
            // alone.
            if (selected)
            {
                // Visibility and focus are forced only while the task already holds focus.
                // Selecting a row of a task without focus changes just its borders.
                if (parentTask.ContainsFocus)
                {
                    // Made visible before focusing, because a hidden row left by InitializeData
                    // could not take focus otherwise.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle draws flat single-line borders to distinguish the selected row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so
                // deselecting restores the row's initial look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter pattern shared by all 29 editors: record the sender as the task's current control,
        /// then clear the status line if executionControl reports a control change.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_Rok_Enter(object sender, System.EventArgs e) 
        {
            // Assigned before HasControlChanged is asked, so the check runs with this editor
            // already current.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string clears the status message shown by the shared main handlers.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern shared by all 29 editors: an optional write-back of the edited value,
        /// then bookkeeping of the previous and current control, then the task's flow step. Windows
        /// Forms raises Validated only after validation of the departing editor succeeds.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_Rok_Validated(object sender, System.EventArgs e) 
        {
            // BindControls gates only the write-back. When it is false the record is left as it
            // is, but the control bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls)
            {
                // Write-back needs all three: the editor enabled, not read-only, and marked as
                // user-modified. A read-only editor, which is the case in select mode, never
                // changes the record.
                if ((EdittableREJ_DyspozycjaWyplatFS_Rok.Enabled && !EdittableREJ_DyspozycjaWyplatFS_Rok.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_Rok.IsUserModified)
                {
                    // The explicit decimal-to-int cast truncates any fraction toward zero, for
                    // example 1234.9 becomes 1234. The 0 to 9999 range keeps it within int.
                    parentTask.tableREJ_DyspozycjaWyplatFS.Rok = (int) EdittableREJ_DyspozycjaWyplatFS_Rok.Value;
                }
            }
            // Set before CurrentControl is overwritten, so the flow step can see both the editor
            // being left and the new current control.
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_Rok;
            // Whatever child the row reports as active at this point becomes the current control
            // and is also passed to ExecuteFlow as the target.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after any write-back, so the flow step sees the record already holding this
            // edit.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Identical in body to the Rok Enter handler. It records sender rather than a named field,
        /// so the same body fits every editor.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same sequence as the Rok handler; only the target member and the cast differ.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Enabled && !EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.IsUserModified)
                {
                    // Decimal to long. The ±999999999 bounds on the editor keep the value within
                    // long, and any fraction is truncated.
                    parentTask.tableREJ_DyspozycjaWyplatFS.NrDyspozycji = (long) EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Value;
                }
            }
            // PreviousControl names the field directly while ExecuteFlow receives sender. Both are
            // this editor, since only this editor's Validated event is wired to this handler.
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// First of the date-string handlers. The value crosses as the editor's raw text, not as a
        /// parsed date.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Enabled && !EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.IsUserModified)
                {
                    // Raw masked text is assigned to the Data_STRING setter of TerminWyplatyOd.
                    // This handler does no date parsing of its own.
                    parentTask.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Enabled && !EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.IsUserModified)
                {
                    // Same raw-text assignment, to TerminWyplatyDo's Data_STRING.
                    parentTask.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Enabled && !EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.IsUserModified)
                {
                    // The single character typed under mask X is stored in EmerytRencista as a
                    // string.
                    parentTask.tableREJ_DyspozycjaWyplatFS.EmerytRencista = ((Control) EdittableREJ_DyspozycjaWyplatFS_EmerytRencista).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_EmerytRencista;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.IsUserModified)
                {
                    // Written through CzyZrodloDanych1_String, the same accessor InitializeData
                    // reads, so the member is always set from text here.
                    parentTask.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String = ((Control) EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.IsUserModified)
                {
                    // Same text route for CzyZrodloDanych2, through its _String accessor.
                    parentTask.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String = ((Control) EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.IsUserModified)
                {
                    // One-character text stored straight into SposobPrzekazKP_ZD1.
                    parentTask.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = ((Control) EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.IsUserModified)
                {
                    // One-character text stored straight into SposobPrzekazKP_ZD2.
                    parentTask.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = ((Control) EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Date-string handler for DataUtworzenia; the gate and flow match the payout-period
        /// handlers.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Enabled && !EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.IsUserModified)
                {
                    // Raw ####/##/## text goes to DataUtworzenia.Data_STRING without conversion
                    // here.
                    parentTask.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Enabled && !EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.IsUserModified)
                {
                    // Up to ten characters, per the editor's mask, stored into OperatorUtworzyl.
                    parentTask.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = ((Control) EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Enabled && !EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.IsUserModified)
                {
                    // Raw masked text goes to DataAkceptacji.Data_STRING, mirroring the
                    // DataUtworzenia handler.
                    parentTask.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Enabled && !EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.IsUserModified)
                {
                    // Ten-character text stored into OperatorAkceptujacy.
                    parentTask.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = ((Control) EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A1_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A1.IsUserModified)
                {
                    // A1 receives the editor's single character as a string.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A1 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A1).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A2_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A2.IsUserModified)
                {
                    // A2 receives its editor's single character as a string.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A2 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A2).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A3_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A3_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A3.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A3.IsUserModified)
                {
                    // A3 receives its editor's single character as a string.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A3 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A3).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A4_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A4_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A4.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A4.IsUserModified)
                {
                    // A4 receives its editor's single character as a string.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A4 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A4).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A5_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A5_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A5.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A5.IsUserModified)
                {
                    // A5 receives its editor's single character as a string.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A5 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A5).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_1_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A10_1.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A10_1.IsUserModified)
                {
                    // A10_1 receives up to ten characters of text.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A10_1 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A10_1).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_2_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A10_2.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A10_2.IsUserModified)
                {
                    // A10_2 receives up to ten characters of text.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A10_2 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A10_2).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_3_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_3_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A10_3.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A10_3.IsUserModified)
                {
                    // A10_3 receives up to ten characters of text.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A10_3 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A10_3).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_4_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_4_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A10_4.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A10_4.IsUserModified)
                {
                    // A10_4 receives up to ten characters of text.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A10_4 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A10_4).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_5_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_A10_5_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_A10_5.Enabled && !EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_A10_5.IsUserModified)
                {
                    // A10_5 receives up to ten characters of text, the last of the A10 group in
                    // tab order.
                    parentTask.tableREJ_DyspozycjaWyplatFS.A10_5 = ((Control) EdittableREJ_DyspozycjaWyplatFS_A10_5).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_A10_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.IsUserModified)
                {
                    // Raw masked text goes to D1.Data_STRING, the same route as the other
                    // date-string columns.
                    parentTask.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.IsUserModified)
                {
                    // Raw masked text goes to D2.Data_STRING.
                    parentTask.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.IsUserModified)
                {
                    // Raw masked text goes to D3.Data_STRING.
                    parentTask.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Enabled && !EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.IsUserModified)
                {
                    // Raw masked text goes to D4.Data_STRING.
                    parentTask.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = ((Control) EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableREJ_DyspozycjaWyplatFS_Oper_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableREJ_DyspozycjaWyplatFS_Oper_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_Oper.Enabled && !EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_Oper.IsUserModified)
                {
                    // Ten-character text stored into Oper.
                    parentTask.tableREJ_DyspozycjaWyplatFS.Oper = ((Control) EdittableREJ_DyspozycjaWyplatFS_Oper).Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler of the last editor in tab order; its body is the same as every other
        /// editor's.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataCzas_Enter(object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DateEditor counterpart of the text handlers. It keeps the same gate, bookkeeping and
        /// flow, but the value crosses as a DateTime.
        /// </summary>
        private void EdittableREJ_DyspozycjaWyplatFS_DataCzas_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableREJ_DyspozycjaWyplatFS_DataCzas.Enabled && !EdittableREJ_DyspozycjaWyplatFS_DataCzas.ReadOnly) && EdittableREJ_DyspozycjaWyplatFS_DataCzas.IsUserModified)
                {
                    // The editor's Value is cast to System.DateTime and stored in DataCzas, the
                    // reverse of the DateTime passed in by InitializeData.
                    parentTask.tableREJ_DyspozycjaWyplatFS.DataCzas = (System.DateTime) EdittableREJ_DyspozycjaWyplatFS_DataCzas.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableREJ_DyspozycjaWyplatFS_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every handler, the flow step is the last action, after both the record and the
            // control bookkeeping are updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the 29 editors and gives them a shared look: ButtonFace background, flat 3D
        /// border, 8.25-point Microsoft Sans Serif, y 3, height 13. Tab indexes run 1 to 29 in
        /// left-to-right column order, and each editor's Enter and Validated handlers are wired.
        /// The 31 border labels, all Fixed3D, are added before the editors. The row is sized 2351
        /// by 20 and its own Enter event is wired last. Layout is suspended for the whole build,
        /// resumed without an immediate pass, then applied once by PerformLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableREJ_DyspozycjaWyplatFS_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableREJ_DyspozycjaWyplatFS_Rok
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.HasPadding = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Name = "EdittableREJ_DyspozycjaWyplatFS_Rok";
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.TabIndex = 1;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_Rok_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_Rok.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_Rok_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Location = new System.Drawing.Point(48, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Name = "EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji";
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.TabIndex = 2;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Location = new System.Drawing.Point(129, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Name = "EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.TabIndex = 3;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Location = new System.Drawing.Point(228, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Name = "EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S";
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.TabIndex = 4;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_EmerytRencista
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Location = new System.Drawing.Point(326, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Name = "EdittableREJ_DyspozycjaWyplatFS_EmerytRencista";
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.TabIndex = 5;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Location = new System.Drawing.Point(415, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Mask = "XXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Name = "EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Size = new System.Drawing.Size(40, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.TabIndex = 6;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Location = new System.Drawing.Point(520, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Mask = "XXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Name = "EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2";
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Size = new System.Drawing.Size(40, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.TabIndex = 7;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Location = new System.Drawing.Point(625, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Name = "EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.TabIndex = 8;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Location = new System.Drawing.Point(755, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Name = "EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2";
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.TabIndex = 9;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Location = new System.Drawing.Point(885, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Name = "EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST";
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.TabIndex = 10;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Location = new System.Drawing.Point(976, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Name = "EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.TabIndex = 11;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Location = new System.Drawing.Point(1072, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Name = "EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST";
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.TabIndex = 12;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Location = new System.Drawing.Point(1160, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Name = "EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy";
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.TabIndex = 13;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Location = new System.Drawing.Point(1275, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Name = "EdittableREJ_DyspozycjaWyplatFS_A1";
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A1.TabIndex = 14;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A1_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A1_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Location = new System.Drawing.Point(1302, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Name = "EdittableREJ_DyspozycjaWyplatFS_A2";
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A2.TabIndex = 15;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A2_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A2_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A3
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Location = new System.Drawing.Point(1330, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Name = "EdittableREJ_DyspozycjaWyplatFS_A3";
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A3.TabIndex = 16;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A3_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A3.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A3_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A4
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Location = new System.Drawing.Point(1358, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Name = "EdittableREJ_DyspozycjaWyplatFS_A4";
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A4.TabIndex = 17;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A4_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A4.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A4_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A5
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Location = new System.Drawing.Point(1385, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Mask = "X";
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Name = "EdittableREJ_DyspozycjaWyplatFS_A5";
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A5.TabIndex = 18;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A5_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A5.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A5_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_1
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Location = new System.Drawing.Point(1412, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_1";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.TabIndex = 19;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_1_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_1.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_1_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_2
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Location = new System.Drawing.Point(1498, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_2";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.TabIndex = 20;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_2_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_2.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_2_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_3
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Location = new System.Drawing.Point(1582, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_3";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.TabIndex = 21;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_3_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_3.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_3_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_4
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Location = new System.Drawing.Point(1668, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_4";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.TabIndex = 22;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_4_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_4.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_4_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_A10_5
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Location = new System.Drawing.Point(1752, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Name = "EdittableREJ_DyspozycjaWyplatFS_A10_5";
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.TabIndex = 23;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_5_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_A10_5.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_A10_5_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Location = new System.Drawing.Point(1838, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.TabIndex = 24;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Location = new System.Drawing.Point(1919, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.TabIndex = 25;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Location = new System.Drawing.Point(2000, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.TabIndex = 26;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Location = new System.Drawing.Point(2081, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Mask = "####/##/##";
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Name = "EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING";
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.TabIndex = 27;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_Oper
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Location = new System.Drawing.Point(2162, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Mask = "XXXXXXXXXX";
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Name = "EdittableREJ_DyspozycjaWyplatFS_Oper";
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.TabIndex = 28;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_Oper_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_Oper.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_Oper_Validated);
            // 
            // EdittableREJ_DyspozycjaWyplatFS_DataCzas
            // 
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Location = new System.Drawing.Point(2248, 3);
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Name = "EdittableREJ_DyspozycjaWyplatFS_DataCzas";
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.TabIndex = 29;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.TabStop = true;
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Enter += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_DataCzas_Enter);
            this.EdittableREJ_DyspozycjaWyplatFS_DataCzas.Validated += new System.EventHandler(this.EdittableREJ_DyspozycjaWyplatFS_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2351, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2351, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel60.Location = new System.Drawing.Point(42, 0);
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
            this.borderLabel61.Location = new System.Drawing.Point(124, 0);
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
            this.borderLabel62.Location = new System.Drawing.Point(222, 0);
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
            this.borderLabel63.Location = new System.Drawing.Point(321, 0);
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
            this.borderLabel64.Location = new System.Drawing.Point(410, 0);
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
            this.borderLabel65.Location = new System.Drawing.Point(515, 0);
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
            this.borderLabel66.Location = new System.Drawing.Point(620, 0);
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
            this.borderLabel67.Location = new System.Drawing.Point(750, 0);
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
            this.borderLabel68.Location = new System.Drawing.Point(880, 0);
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
            this.borderLabel69.Location = new System.Drawing.Point(971, 0);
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
            this.borderLabel70.Location = new System.Drawing.Point(1068, 0);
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
            this.borderLabel71.Location = new System.Drawing.Point(1155, 0);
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
            this.borderLabel72.Location = new System.Drawing.Point(1270, 0);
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
            this.borderLabel73.Location = new System.Drawing.Point(1298, 0);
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
            this.borderLabel74.Location = new System.Drawing.Point(1325, 0);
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
            this.borderLabel75.Location = new System.Drawing.Point(1352, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1380, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1408, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1492, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1578, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1662, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1748, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1832, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1914, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1995, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2076, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(2158, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2242, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_Rok);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A1);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A2);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A3);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A4);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A5);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A10_1);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A10_2);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A10_3);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A10_4);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_A10_5);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_Oper);
            this.Controls.Add(this.EdittableREJ_DyspozycjaWyplatFS_DataCzas);
            this.Size = new System.Drawing.Size(2351, 20);
            this.Enter += new System.EventHandler(this.Import_REJ_DyspozycjaWyplatFTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
