/*
 * Shows one record of a table as a 2241 x 20 pixel strip of 24 editors with 3D border labels
 * between them, and writes user edits back to the task's record. The owner sets Table and
 * RowNumber. InitializeData then fills every editor from Table.tableTAB_Powiaz_FS_FK, or hides the
 * row when Table.DataInitialize returns false. SelectRow switches all border labels between
 * FixedSingle and Fixed3D to mark the selected row. Each editor's Enter handler records it as the
 * task's current control, and each Validated handler copies a user edit into
 * parentTask.tableTAB_Powiaz_FS_FK before calling executionControl.ExecuteFlow. All of this shares
 * the parent task's executionControl, which holds select mode, the binding flag and the current
 * and previous controls.
 */
#pragma warning disable 109
namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using static KMPRuntime.Lang.Runtime;
    public class Browse_TAB_Powiaz_FS_FKTableRow : UserControl
    {
        /// <summary>
        /// Position of this row in the owning table. The row's Enter handler passes it to
        /// Table.TaskRecordInitialize. No code in this class assigns it, so the owner must set it.
        /// InitializeData takes its own parameter of the same name and leaves this field unchanged.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table. It is null until the owner assigns it, and parentTask and every
        /// handler below go through it. A row that gets focus or data before Table is set throws
        /// NullReferenceException.
        /// </summary>
        private Browse_TAB_Powiaz_FS_FKTable parentTable;

        /// <summary>
        /// First of 24 editors, laid out left to right in tab order 1 to 24. InitializeComponent
        /// creates each one read-only, and InitializeData then sets ReadOnly from the task's select
        /// mode. This one has a two-character mask and is 19 pixels wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania;
        
        /// <summary>
        /// Thirty-character mask in a 215 pixel box. It starts at x 119, five pixels right of its
        /// separator borderLabel50 at x 114.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_KontoFK;

        /// <summary>
        /// Widest editor: a sixty-character mask in 425 pixels, running from x 344 to 769, just
        /// left of separator borderLabel52 at 774.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_Nazwa;

        /// <summary>
        /// A1 to A5 are single-character editors, each 12 pixels wide, spaced about 27 pixels apart
        /// from x 779 to 889.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A1;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A2;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A3;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A4;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A5;

        /// <summary>
        /// A15_1 to A15_4 each have a fifteen-character mask in 110 pixels, placed 120 pixels apart
        /// from x 916 to 1276.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_1;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_2;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_3;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_A15_4;

        /// <summary>
        /// D1 to D5 are plain text editors with a "####/##/##" mask. They read and write the
        /// Data_STRING string member of the record's D1 to D5 values, not a DateTime.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D1_Data_STRING;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D2_Data_STRING;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D3_Data_STRING;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D4_Data_STRING;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_D5_Data_STRING;

        /// <summary>
        /// L1 to L5 have five-character masks and bind to the record's L1_String to L5_String
        /// properties, not to L1 to L5 themselves.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L1;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L2;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L3;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L4;

        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_L5;

        /// <summary>
        /// Ten-character mask, 75 pixels wide, at x 2052.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_FS_FK_Oper;

        /// <summary>
        /// The only non-text editor. It exchanges a DateTime with the record through
        /// SetValueIfDifferent and Value, not through Text.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableTAB_Powiaz_FS_FK_DataCzas;

        /// <summary>
        /// Horizontal edges spanning the full 2241 pixel row: the top one at y -1, the bottom one
        /// at y 19, both 2 pixels high.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel49 to borderLabel72 are 24 vertical 2 x 20 separators, one just left of each
        /// editor's column. For example, borderLabel49 is at x 0 before the first editor at x 5,
        /// and borderLabel72 is at x 2132 before the DateEditor at x 2138.
        /// </summary>
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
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

        /// <summary>
        /// Builds and wires all child controls. Table is still null here, so the row cannot take
        /// focus or load data until the owner assigns it.
        /// </summary>
        public Browse_TAB_Powiaz_FS_FKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a derived row can change how it is attached. The setter only stores the
        /// reference; it neither reloads data nor subscribes to anything.
        /// </summary>
        public virtual Browse_TAB_Powiaz_FS_FKTable Table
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
        /// Resolved through Table on every access, so it always reflects the table currently
        /// assigned. There is no cached copy to keep in sync.
        /// </summary>
        private Browse_TAB_Powiaz_FS_FK parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Wired to the row's own Enter event. It asks the table to set up the task record for
        /// RowNumber only when both conditions hold: the table's dbInit flag is false and focus is
        /// inside the parent task. If dbInit is already true, entering the row does nothing here.
        /// </summary>
        private void Browse_TAB_Powiaz_FS_FKTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Passes the row control itself, not any one editor, to the runtime's Focus helper.
        /// SelectRow uses the same call.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Asks Table.DataInitialize about the given row number and branches on the boolean result.
        /// On true, it refreshes each editor's ReadOnly flag and contents from the table's record,
        /// then shows the row. On false, it only hides the row. This row's RowNumber field is not
        /// read or changed here.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every call and replaces the designer's initial true.
                // In select mode every editor becomes read-only; otherwise every editor becomes
                // editable. Each column below repeats this step.
                EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableTAB_Powiaz_FS_FK, while the Validated handlers
                // write to parentTask.tableTAB_Powiaz_FS_FK. A change to either path must keep
                // them pointing at the same record.
                string textValue_TAB_Powiaz_FS_FK_RodzajZobowiazania = 
                    Table.tableTAB_Powiaz_FS_FK.RodzajZobowiazania;
                // Text columns are loaded through SetTextIfDifferent rather than by assigning Text
                // directly.
                EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_RodzajZobowiazania);

                EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_KontoFK = 
                    Table.tableTAB_Powiaz_FS_FK.KontoFK;
                EdittableTAB_Powiaz_FS_FK_KontoFK.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_KontoFK);

                EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_Nazwa = 
                    Table.tableTAB_Powiaz_FS_FK.Nazwa;
                EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_Nazwa);

                EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A1 = 
                    Table.tableTAB_Powiaz_FS_FK.A1;
                EdittableTAB_Powiaz_FS_FK_A1.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A1);

                EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A2 = 
                    Table.tableTAB_Powiaz_FS_FK.A2;
                EdittableTAB_Powiaz_FS_FK_A2.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A2);

                EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A3 = 
                    Table.tableTAB_Powiaz_FS_FK.A3;
                EdittableTAB_Powiaz_FS_FK_A3.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A3);

                EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A4 = 
                    Table.tableTAB_Powiaz_FS_FK.A4;
                EdittableTAB_Powiaz_FS_FK_A4.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A4);

                EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A5 = 
                    Table.tableTAB_Powiaz_FS_FK.A5;
                EdittableTAB_Powiaz_FS_FK_A5.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A5);

                EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A15_1 = 
                    Table.tableTAB_Powiaz_FS_FK.A15_1;
                EdittableTAB_Powiaz_FS_FK_A15_1.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A15_1);

                EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A15_2 = 
                    Table.tableTAB_Powiaz_FS_FK.A15_2;
                EdittableTAB_Powiaz_FS_FK_A15_2.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A15_2);

                EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A15_3 = 
                    Table.tableTAB_Powiaz_FS_FK.A15_3;
                EdittableTAB_Powiaz_FS_FK_A15_3.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A15_3);

                EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_A15_4 = 
                    Table.tableTAB_Powiaz_FS_FK.A15_4;
                EdittableTAB_Powiaz_FS_FK_A15_4.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_A15_4);

                EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D5 are read through a nested member, so the record's D1 must be non-null
                // here, or this line throws.
                string textValue_TAB_Powiaz_FS_FK_D1_Data_STRING = 
                    Table.tableTAB_Powiaz_FS_FK.D1.Data_STRING;
                EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_D1_Data_STRING);

                EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_D2_Data_STRING = 
                    Table.tableTAB_Powiaz_FS_FK.D2.Data_STRING;
                EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_D2_Data_STRING);

                EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_D3_Data_STRING = 
                    Table.tableTAB_Powiaz_FS_FK.D3.Data_STRING;
                EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_D3_Data_STRING);

                EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_D4_Data_STRING = 
                    Table.tableTAB_Powiaz_FS_FK.D4.Data_STRING;
                EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_D4_Data_STRING);

                EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_D5_Data_STRING = 
                    Table.tableTAB_Powiaz_FS_FK.D5.Data_STRING;
                EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_D5_Data_STRING);

                EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L columns come from the string-typed L1_String property, so the editor gets
                // text even if L1 itself has another type.
                string textValue_TAB_Powiaz_FS_FK_L1 = 
                    Table.tableTAB_Powiaz_FS_FK.L1_String;
                EdittableTAB_Powiaz_FS_FK_L1.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_L1);

                EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_L2 = 
                    Table.tableTAB_Powiaz_FS_FK.L2_String;
                EdittableTAB_Powiaz_FS_FK_L2.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_L2);

                EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_L3 = 
                    Table.tableTAB_Powiaz_FS_FK.L3_String;
                EdittableTAB_Powiaz_FS_FK_L3.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_L3);

                EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_L4 = 
                    Table.tableTAB_Powiaz_FS_FK.L4_String;
                EdittableTAB_Powiaz_FS_FK_L4.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_L4);

                EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_L5 = 
                    Table.tableTAB_Powiaz_FS_FK.L5_String;
                EdittableTAB_Powiaz_FS_FK_L5.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_L5);

                EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                string textValue_TAB_Powiaz_FS_FK_Oper = 
                    Table.tableTAB_Powiaz_FS_FK.Oper;
                EdittableTAB_Powiaz_FS_FK_Oper.SetTextIfDifferent(textValue_TAB_Powiaz_FS_FK_Oper);

                // The DateEditor follows the same select-mode rule as the text editors.
                EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Read as a DateTime, not as text, so no mask formatting is involved for this
                // column.
                DateTime dateValue_TAB_Powiaz_FS_FK_DataCzas = 
                    Table.tableTAB_Powiaz_FS_FK.DataCzas;
                // Uses the value-based setter that matches the DateEditor, not SetTextIfDifferent.
                EdittableTAB_Powiaz_FS_FK_DataCzas.SetValueIfDifferent(dateValue_TAB_Powiaz_FS_FK_DataCzas);
                // The row becomes visible only after every column has been loaded.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize returns false the editors are not cleared. They keep
                // whatever an earlier call put there and are merely hidden.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks or unmarks this row as selected by changing the border style of all 26 border
        /// labels. Only a selection while the parent task holds focus also shows the row and moves
        /// focus to it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Without focus inside the parent task, a selected row gets only the border
                // change; its visibility and focus are left alone.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle on the top, bottom and all 24 separator labels is the selected look.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            }
            else
            {
                // Fixed3D matches the style InitializeComponent gives every label, so deselecting
                // returns the row to its initial look.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
            }
        }

        /// <summary>
        /// Shared Enter pattern, repeated for every editor: the entered control becomes the task's
        /// CurrentControl. Only when executionControl reports a control change is the status
        /// message cleared to "". Re-entering in a way it does not count as a change keeps the
        /// message.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Shared Validated pattern, repeated for every editor. First an optional write-back of the
        /// edit, then bookkeeping of previous and current controls, then the task's flow is run.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania_Validated(object sender, EventArgs e)
        {
            // All four must hold before the record is changed: binding is on, the editor is
            // enabled, it is not read-only, and the user modified it. In select mode
            // InitializeData made the editor read-only, so nothing is written.
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.IsUserModified)
            {
                // Writes the raw Text into the record held by the parent task, not into Table's
                // record.
                parentTask.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Text;
            }

            // The editor just validated becomes PreviousControl, and whatever child of the row is
            // now active becomes CurrentControl. Both are set before ExecuteFlow so it sees where
            // focus came from and where it went.
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs last, so any value written above is already in the record when the flow
            // executes.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the first column.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_KontoFK_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes KontoFK back under the same four conditions, then runs the flow.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_KontoFK_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_KontoFK.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_KontoFK.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.KontoFK = this.EdittableTAB_Powiaz_FS_FK_KontoFK.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_KontoFK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for Nazwa.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Nazwa back, the widest text column, under the same conditions.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_Nazwa.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_Nazwa.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.Nazwa = this.EdittableTAB_Powiaz_FS_FK_Nazwa.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A1.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A1 to A5 write their single masked character back to the fields of the same names.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A1.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A1.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A1.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A1 = this.EdittableTAB_Powiaz_FS_FK_A1.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A2.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A2.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A2.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A2.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A2.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A2 = this.EdittableTAB_Powiaz_FS_FK_A2.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A3.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A3.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A3.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A3 = this.EdittableTAB_Powiaz_FS_FK_A3.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A4.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A4.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A4.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A4.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A4.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A4 = this.EdittableTAB_Powiaz_FS_FK_A4.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A5.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A5.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A5.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A5.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A5.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A5 = this.EdittableTAB_Powiaz_FS_FK_A5.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A15_1.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A15_1 to A15_4 each write their fifteen-character text back to the field of the same
        /// name.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A15_1.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A15_1.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A15_1 = this.EdittableTAB_Powiaz_FS_FK_A15_1.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A15_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A15_2.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A15_2.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A15_2.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A15_2.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A15_2 = this.EdittableTAB_Powiaz_FS_FK_A15_2.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A15_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A15_3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A15_3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A15_3.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A15_3.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A15_3 = this.EdittableTAB_Powiaz_FS_FK_A15_3.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A15_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for A15_4.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for A15_4.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_A15_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_A15_4.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_A15_4.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.A15_4 = this.EdittableTAB_Powiaz_FS_FK_A15_4.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_A15_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the D1 text editor.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the editor's masked text into D1.Data_STRING, not into D1 itself, so D1 must be
        /// non-null on the task's record.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D1_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.D1.Data_STRING = this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for D2.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back into D2.Data_STRING.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D2_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.D2.Data_STRING = this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for D3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back into D3.Data_STRING.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D3_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.D3.Data_STRING = this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for D4.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back into D4.Data_STRING.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D4_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.D4.Data_STRING = this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for D5.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back into D5.Data_STRING, the last date-text column.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_D5_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.D5.Data_STRING = this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for L1.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes through L1_String, the same string property InitializeData reads from.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_L1.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_L1.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_L1.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.L1_String = this.EdittableTAB_Powiaz_FS_FK_L1.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for L2.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back through L2_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_L2.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_L2.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_L2.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.L2_String = this.EdittableTAB_Powiaz_FS_FK_L2.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for L3.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back through L3_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_L3.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_L3.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_L3.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.L3_String = this.EdittableTAB_Powiaz_FS_FK_L3.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for L4.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back through L4_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_L4.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_L4.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_L4.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.L4_String = this.EdittableTAB_Powiaz_FS_FK_L4.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for L5.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back through L5_String.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_L5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_L5.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_L5.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_L5.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.L5_String = this.EdittableTAB_Powiaz_FS_FK_L5.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for Oper.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Oper_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow steps, for the ten-character Oper column.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_Oper_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_Oper.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_Oper.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.Oper = this.EdittableTAB_Powiaz_FS_FK_Oper.Text;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the DateEditor.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_DataCzas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the text columns, this copies the editor's DateTime Value into DataCzas, not its
        /// Text.
        /// </summary>
        private void EdittableTAB_Powiaz_FS_FK_DataCzas_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && 
                EdittableTAB_Powiaz_FS_FK_DataCzas.Enabled && 
                !EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly && 
                EdittableTAB_Powiaz_FS_FK_DataCzas.IsUserModified)
            {
                parentTask.tableTAB_Powiaz_FS_FK.DataCzas = EdittableTAB_Powiaz_FS_FK_DataCzas.Value;
            }

            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the 23 text editors and one DateEditor, all read-only, with tab indices 1 to 24
        /// and Enter and Validated handlers. It then adds the 26 border labels before the editors,
        /// sizes the row to 2241 x 20 and wires the row's own Enter event. Layout is suspended
        /// throughout and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_KontoFK = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A5 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A15_1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A15_2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A15_3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_A15_4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_L1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_L2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_L3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_L4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_L5 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_Oper = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Powiaz_FS_FK_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania
            // 
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_KontoFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_A15_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_L1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_L2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_L3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_L4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_L5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_Oper.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Location = new System.Drawing.Point(2138, 3);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Name = "EdittableTAB_Powiaz_FS_FK_DataCzas";
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.TabIndex = 24;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_DataCzas_Enter);
            this.EdittableTAB_Powiaz_FS_FK_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_DataCzas_Validated);

            this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2241, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2241, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
            this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(0, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(114, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(339, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
            this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(774, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
            this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(801, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(829, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
            this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(856, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
            this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(884, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
            this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(911, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
            this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1031, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
            this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1151, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
            this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1271, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
            this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1391, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1472, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1554, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
            this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1635, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
            this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1798, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1848, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1898, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1998, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(2048, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(2132, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);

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
            this.Enter += new System.EventHandler(this.Browse_TAB_Powiaz_FS_FKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
