/*
 * Shows one record of a table as a row of editors, one editor per field. The owning table assigns
 * Table and calls InitializeData for a row index. Table.DataInitialize decides whether that index
 * has a record. If it does, each editor is made read-only in select mode and loaded from the
 * matching member of Table.tableSciezki_SCDIR, and the row is shown. Otherwise the row is hidden.
 * When the row gains focus while the table is not in its dbInit state, it asks the table to
 * initialize the task record for its stored RowNumber.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_Sciezki_SCDIRTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// never assigns it, because its parameter of the same name hides this field. The owner
        /// must keep it in step with the index it passes to InitializeData.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. Until it is assigned, Table returns null, so parentTask, the
        /// Enter handler and InitializeData would all fail on their first member access.
        /// </summary>
        private Browse_Sciezki_SCDIRTable_1 parentTable;
        /// <summary>
        /// Editors for the first three text members of Table.tableSciezki_SCDIR. Each editor is
        /// loaded from the member whose name follows the EdittableSciezki_SCDIR_ prefix.
        /// </summary>
        public TextEditor EdittableSciezki_SCDIR_Naza_programu;
        public TextEditor EdittableSciezki_SCDIR_Nazwa_Logiczna;
        public TextEditor EdittableSciezki_SCDIR_SC_biezacy;
        /// <summary>
        /// Declared as NumberEditor and loaded with SetValueIfDifferent from Rok_B.Rok, a member
        /// nested one level inside the record. The other Rok_*_Rok fields follow the same shape.
        /// </summary>
        public NumberEditor EdittableSciezki_SCDIR_Rok_B_Rok;
        public TextEditor EdittableSciezki_SCDIR_SC_nastepny;
        public NumberEditor EdittableSciezki_SCDIR_Rok_N_Rok;
        /// <summary>
        /// From here the fields repeat fifteen times as groups of Sc_A, Opis and Rok editors,
        /// numbered 1 to 15. InitializeData loads each group from the members of the same number.
        /// </summary>
        public TextEditor EdittableSciezki_SCDIR_Sc_A1;
        public TextEditor EdittableSciezki_SCDIR_Opis_1;
        public NumberEditor EdittableSciezki_SCDIR_Rok_1_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A2;
        public TextEditor EdittableSciezki_SCDIR_Opis_2;
        public NumberEditor EdittableSciezki_SCDIR_Rok_2_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A3;
        public TextEditor EdittableSciezki_SCDIR_Opis_3;
        public NumberEditor EdittableSciezki_SCDIR_Rok_3_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A4;
        public TextEditor EdittableSciezki_SCDIR_Opis_4;
        public NumberEditor EdittableSciezki_SCDIR_Rok_4_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A5;
        public TextEditor EdittableSciezki_SCDIR_Opis_5;
        public NumberEditor EdittableSciezki_SCDIR_Rok_5_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A6;
        public TextEditor EdittableSciezki_SCDIR_Opis_6;
        public NumberEditor EdittableSciezki_SCDIR_Rok_6_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A7;
        public TextEditor EdittableSciezki_SCDIR_Opis_7;
        public NumberEditor EdittableSciezki_SCDIR_Rok_7_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A8;
        public TextEditor EdittableSciezki_SCDIR_Opis_8;
        public NumberEditor EdittableSciezki_SCDIR_Rok_8_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A9;
        public TextEditor EdittableSciezki_SCDIR_Opis_9;
        public NumberEditor EdittableSciezki_SCDIR_Rok_9_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A10;
        public TextEditor EdittableSciezki_SCDIR_Opis_10;
        public NumberEditor EdittableSciezki_SCDIR_Rok_10_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A11;
        public TextEditor EdittableSciezki_SCDIR_Opis_11;
        public NumberEditor EdittableSciezki_SCDIR_Rok_11_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A12;
        public TextEditor EdittableSciezki_SCDIR_Opis_12;
        public NumberEditor EdittableSciezki_SCDIR_Rok_12_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A13;
        public TextEditor EdittableSciezki_SCDIR_Opis_13;
        public NumberEditor EdittableSciezki_SCDIR_Rok_13_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A14;
        public TextEditor EdittableSciezki_SCDIR_Opis_14;
        public NumberEditor EdittableSciezki_SCDIR_Rok_14_Rok;
        public TextEditor EdittableSciezki_SCDIR_Sc_A15;
        public TextEditor EdittableSciezki_SCDIR_Opis_15;
        public NumberEditor EdittableSciezki_SCDIR_Rok_15_Rok;
        /// <summary>
        /// Border labels around and between the editors. They are never read or written outside
        /// InitializeComponent here. The only behaviour tied to them in this class is
        /// borderLabel_Click, which moves focus to the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        /// <summary>
        /// Builds the row's controls through InitializeComponent. It does not set Table or
        /// RowNumber, so both must be assigned before the row is entered or filled.
        /// </summary>
        public Browse_Sciezki_SCDIRTable_1Row()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Owning table, through which the row reaches its data record, DataInitialize,
        /// TaskRecordInitialize, the dbInit flag and the parent task. It is virtual, so a derived
        /// row can supply its table differently.
        /// </summary>
        public virtual Browse_Sciezki_SCDIRTable_1 Table
        {
            get
            {
                // Returns whatever was last assigned, or null if nothing was.
                return parentTable;
            }
            set
            {
                // Stores the reference without checks. Passing null here makes the next parentTask
                // or Table access inside this class throw.
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Shortcut to the task that owns the table, read through Table on every access rather than
        /// cached. A change to Table.parentTask is therefore seen at once.
        /// </summary>
        private Browse_Sciezki_SCDIR parentTask
        {
            get
            {
                // Throws NullReferenceException if Table has not been assigned yet.
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Handler with the Enter event signature. It prepares the task record for this row when
        /// the row receives focus.
        /// </summary>
        private void Browse_Sciezki_SCDIRTable_1Row_Enter(Object sender, System.EventArgs e)
        {
            // Both conditions must hold. The table must not be in its dbInit state, and the parent
            // task must contain the focus. When focus lands in the row while either condition is
            // false, nothing is initialized.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not an InitializeData argument. A row whose field was
                // never set passes 0.
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Click handler shared by the border labels. Clicking a gap between editors focuses the
        /// row itself, which can raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(Object sender, System.EventArgs e)
        {
            // Passes the row, not the clicked label, so focus goes to the row as a whole.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// Fills the row for the given index, or hides it. Every editor is handled with the same
        /// two steps: its ReadOnly flag is set from parentTask.executionControl.IsSelectMode, then
        /// its value is copied from Table.tableSciezki_SCDIR. It is virtual, so a derived row can
        /// replace the whole fill.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The Boolean from Table.DataInitialize alone picks the branch. On true, the values
            // are read from Table.tableSciezki_SCDIR right after this call, so the loaded record
            // must be in place when it returns.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor becomes read-only. Outside it they become editable.
                // The flag is read again for each editor, not cached.
                EdittableSciezki_SCDIR_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A text value goes through a local variable here. The later fields pass the
                // record member straight to SetTextIfDifferent.
                String Value_EdittableSciezki_SCDIR_Naza_programu = Table.tableSciezki_SCDIR.Naza_programu;
                this.EdittableSciezki_SCDIR_Naza_programu.SetTextIfDifferent(Value_EdittableSciezki_SCDIR_Naza_programu);

                // Same two-step pattern, for the Nazwa_Logiczna member.
                EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Nazwa_Logiczna.SetTextIfDifferent(Table.tableSciezki_SCDIR.Nazwa_Logiczna);

                // Same two-step pattern, for the SC_biezacy member.
                EdittableSciezki_SCDIR_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_SC_biezacy.SetTextIfDifferent(Table.tableSciezki_SCDIR.SC_biezacy);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_B_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year field. Its ReadOnly, set on the line above, goes through a TextEditor cast
                // because the field is declared as NumberEditor. Its value comes from the nested
                // Rok_B.Rok member through SetValueIfDifferent, not SetTextIfDifferent.
                this.EdittableSciezki_SCDIR_Rok_B_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_B.Rok);

                // Text field for SC_nastepny. Its year partner below reads Rok_N.Rok.
                EdittableSciezki_SCDIR_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_SC_nastepny.SetTextIfDifferent(Table.tableSciezki_SCDIR.SC_nastepny);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_N_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year paired with SC_nastepny, loaded the same way as Rok_B.
                this.EdittableSciezki_SCDIR_Rok_N_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_N.Rok);

                // First of fifteen Sc_A, Opis, Rok groups. Group n reads Sc_An, Opis_n and
                // Rok_n.Rok, so Sc_A1, Opis_1 and Rok_1.Rok here. Adding a field means adding both
                // a ReadOnly step and a value step here.
                EdittableSciezki_SCDIR_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A1.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A1);

                EdittableSciezki_SCDIR_Opis_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_1.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_1);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_1_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 1, read from the Rok member nested in Rok_1.
                this.EdittableSciezki_SCDIR_Rok_1_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_1.Rok);

                EdittableSciezki_SCDIR_Sc_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A2.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A2);

                EdittableSciezki_SCDIR_Opis_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_2.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_2);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_2_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 2, from Rok_2.Rok.
                this.EdittableSciezki_SCDIR_Rok_2_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_2.Rok);

                EdittableSciezki_SCDIR_Sc_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A3.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A3);

                EdittableSciezki_SCDIR_Opis_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_3.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_3);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_3_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 3, from Rok_3.Rok.
                this.EdittableSciezki_SCDIR_Rok_3_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_3.Rok);

                EdittableSciezki_SCDIR_Sc_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A4.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A4);

                EdittableSciezki_SCDIR_Opis_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_4.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_4);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_4_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 4, from Rok_4.Rok.
                this.EdittableSciezki_SCDIR_Rok_4_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_4.Rok);

                EdittableSciezki_SCDIR_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A5.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A5);

                EdittableSciezki_SCDIR_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_5.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_5);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_5_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 5, from Rok_5.Rok.
                this.EdittableSciezki_SCDIR_Rok_5_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_5.Rok);

                EdittableSciezki_SCDIR_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A6.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A6);

                EdittableSciezki_SCDIR_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_6.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_6);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_6_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 6, from Rok_6.Rok.
                this.EdittableSciezki_SCDIR_Rok_6_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_6.Rok);

                EdittableSciezki_SCDIR_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A7.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A7);

                EdittableSciezki_SCDIR_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_7.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_7);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_7_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 7, from Rok_7.Rok.
                this.EdittableSciezki_SCDIR_Rok_7_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_7.Rok);

                EdittableSciezki_SCDIR_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A8.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A8);

                EdittableSciezki_SCDIR_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_8.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_8);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_8_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 8, from Rok_8.Rok.
                this.EdittableSciezki_SCDIR_Rok_8_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_8.Rok);

                EdittableSciezki_SCDIR_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A9.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A9);

                EdittableSciezki_SCDIR_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_9.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_9);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_9_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 9, from Rok_9.Rok.
                this.EdittableSciezki_SCDIR_Rok_9_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_9.Rok);

                EdittableSciezki_SCDIR_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A10.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A10);

                EdittableSciezki_SCDIR_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_10.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_10);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_10_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 10, from Rok_10.Rok.
                this.EdittableSciezki_SCDIR_Rok_10_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_10.Rok);

                EdittableSciezki_SCDIR_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A11.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A11);

                EdittableSciezki_SCDIR_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_11.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_11);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_11_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 11, from Rok_11.Rok.
                this.EdittableSciezki_SCDIR_Rok_11_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_11.Rok);

                EdittableSciezki_SCDIR_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A12.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A12);

                EdittableSciezki_SCDIR_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_12.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_12);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_12_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 12, from Rok_12.Rok.
                this.EdittableSciezki_SCDIR_Rok_12_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_12.Rok);

                EdittableSciezki_SCDIR_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A13.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A13);

                EdittableSciezki_SCDIR_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_13.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_13);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_13_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 13, from Rok_13.Rok.
                this.EdittableSciezki_SCDIR_Rok_13_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_13.Rok);

                EdittableSciezki_SCDIR_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Sc_A14.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A14);

                EdittableSciezki_SCDIR_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_14.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_14);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_14_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year of group 14, from Rok_14.Rok.
                this.EdittableSciezki_SCDIR_Rok_14_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_14.Rok);

                EdittableSciezki_SCDIR_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Last group, 15, reads Sc_A15 and Opis_15.
                this.EdittableSciezki_SCDIR_Sc_A15.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A15);

                EdittableSciezki_SCDIR_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableSciezki_SCDIR_Opis_15.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_15);

                ((TextEditor)EdittableSciezki_SCDIR_Rok_15_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Last value copied. The row is not made visible until this point.
                this.EdittableSciezki_SCDIR_Rok_15_Rok.SetValueIfDifferent(Table.tableSciezki_SCDIR.Rok_15.Rok);

                // The row becomes visible only after every editor has its flag and value. A row
                // hidden by an earlier call reappears here once its index has data again.
                Visible = true;
            }
            else
            {
                // No editor is cleared in this branch. A hidden row keeps the values and ReadOnly
                // flags from its last successful fill until a later call with data overwrites
                // them.
                Visible = false;
            }
        }
    }
}
