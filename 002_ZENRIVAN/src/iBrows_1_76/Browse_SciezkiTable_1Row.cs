/*
 * Defines one row of the Browse_SciezkiTable_1 grid: a user control holding border labels and one
 * editor per member of the table's Sciezki record. The owning table is assigned through Table, and
 * parentTask is derived from it on every access, so Table must be set before any handler or
 * InitializeData runs. InitializeData asks the table to prepare a record for a row number. On
 * success it copies each member into its editor, makes the editors read-only in select mode and
 * shows the row; on failure it hides the row. Entering the row calls TaskRecordInitialize while
 * Table.dbInit is false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_SciezkiTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Labels that frame the row: one at the top, one at the bottom, and borderLabel103 to
        /// borderLabel153 between them.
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
        /// This row's number within its table; the Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData has a parameter of the same name that hides
        /// this field inside that method, so calling InitializeData leaves the field unchanged.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// The owning table. Both Table and parentTask depend on this reference, so it must be set
        /// before the row is used.
        /// </summary>
        private Browse_SciezkiTable_1 parentTable;
        /// <summary>
        /// Editors mapped one-to-one to record members. Text members use TextEditor, and each
        /// group's Rok member uses NumberEditor. There are six single fields followed by fifteen
        /// Sc_A, Opis and Rok groups. They are public, so code outside this class can reach them.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSciezki_Naza_programu;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Nazwa_Logiczna;
        public KMPRuntime.UI.TextEditor EdittableSciezki_SC_biezacy;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_B_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_SC_nastepny;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_N_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A1;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_1;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_1_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A2;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_2;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_2_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A3;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_3;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_3_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A4;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_4;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_4_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A5;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_5;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_5_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A6;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_6;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_6_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A7;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_7;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_7_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A8;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_8;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_8_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A9;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_9;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_9_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A10;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_10;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_10_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A11;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_11;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_11_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A12;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_12;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_12_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A13;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_13;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_13_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A14;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_14;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_14_Rok;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A15;
        public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_15;
        public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_15_Rok;

        /// <summary>
        /// Only builds the controls. Until Table is assigned, any access to parentTask throws
        /// NullReferenceException, because Table is dereferenced without a check.
        /// </summary>
        public Browse_SciezkiTable_1Row()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Virtual with no validation: assigning null is accepted, and a subclass may override how
        /// the table is stored.
        /// </summary>
        public virtual Browse_SciezkiTable_1 Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable=value;
            }
        }
        /// <summary>
        /// Recomputed on each access by casting Table.parentTask to Browse_Sciezki; the cast throws
        /// InvalidCastException if the table's task is another type. The field-event handlers use
        /// it for executionControl and tableSciezki.
        /// </summary>
        private Browse_Sciezki parentTask
        {
            get
            {
                return (Browse_Sciezki)Table.parentTask;
            }
        }

        /// <summary>
        /// Does work only when Table.dbInit is false and parentTask.ContainsFocus is true; then it
        /// initialises the record for this row's RowNumber. Otherwise entering the row changes
        /// nothing.
        /// </summary>
        private void Browse_SciezkiTable_1Row_Enter(object sender,System.EventArgs e)
        {
            if(!Table.dbInit&&(parentTask.ContainsFocus))
            {
                Table.TaskRecordInitialize(RowNumber);
                return;
            }
        }

        /// <summary>
        /// Any sender is accepted, so every label wired to this handler moves focus to the whole
        /// row through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender,System.EventArgs e)
        {
            Runtime.Focus(this);
            return;
        }
        /// <summary>
        /// Loads the record for the given row number into the editors. When Table.DataInitialize
        /// returns true, every editor is refreshed from Table.tableSciezki and the row is shown.
        /// When it returns false, the row is hidden and the editors are not touched, so they keep
        /// what they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if(Table.DataInitialize(RowNumber))
            {
                // Each member follows the same three steps: set ReadOnly from IsSelectMode, read
                // the member into a local, and hand the local to the editor. A read-only editor
                // makes its Validated handler skip the write-back.
                EdittableSciezki_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The member is cast to string before being handed to SetTextIfDifferent.
                string parameter_Sciezki_Naza_programu=(string)Table.tableSciezki.Naza_programu;
                EdittableSciezki_Naza_programu.SetTextIfDifferent(parameter_Sciezki_Naza_programu);
                EdittableSciezki_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Nazwa_Logiczna=(string)Table.tableSciezki.Nazwa_Logiczna;
                EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(parameter_Sciezki_Nazwa_Logiczna);
                EdittableSciezki_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_SC_biezacy=(string)Table.tableSciezki.SC_biezacy;
                EdittableSciezki_SC_biezacy.SetTextIfDifferent(parameter_Sciezki_SC_biezacy);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_B_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // ReadOnly for a number editor is set through a cast to TextEditor on the line
                // above. The Rok member is converted to decimal for SetValueIfDifferent: an int
                // such as 15 becomes 15m exactly. This is the reverse of the int cast in the
                // Validated handlers.
                decimal parameter_Sciezki_Rok_B_Rok=(decimal)Table.tableSciezki.Rok_B.Rok;
                EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_B_Rok);
                EdittableSciezki_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_SC_nastepny=(string)Table.tableSciezki.SC_nastepny;
                EdittableSciezki_SC_nastepny.SetTextIfDifferent(parameter_Sciezki_SC_nastepny);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_N_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok_N gets the same read-only, decimal and SetValueIfDifferent steps as Rok_B.
                decimal parameter_Sciezki_Rok_N_Rok=(decimal)Table.tableSciezki.Rok_N.Rok;
                EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_N_Rok);
                EdittableSciezki_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A1=(string)Table.tableSciezki.Sc_A1;
                EdittableSciezki_Sc_A1.SetTextIfDifferent(parameter_Sciezki_Sc_A1);
                EdittableSciezki_Opis_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_1=(string)Table.tableSciezki.Opis_1;
                EdittableSciezki_Opis_1.SetTextIfDifferent(parameter_Sciezki_Opis_1);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_1_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // From group 1 on, the Sc_A, Opis and Rok triples repeat through group 15, in the
                // same order as the editor fields are declared.
                decimal parameter_Sciezki_Rok_1_Rok=(decimal)Table.tableSciezki.Rok_1.Rok;
                EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_1_Rok);
                EdittableSciezki_Sc_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A2=(string)Table.tableSciezki.Sc_A2;
                EdittableSciezki_Sc_A2.SetTextIfDifferent(parameter_Sciezki_Sc_A2);
                EdittableSciezki_Opis_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_2=(string)Table.tableSciezki.Opis_2;
                EdittableSciezki_Opis_2.SetTextIfDifferent(parameter_Sciezki_Opis_2);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_2_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_2_Rok=(decimal)Table.tableSciezki.Rok_2.Rok;
                EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_2_Rok);
                EdittableSciezki_Sc_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A3=(string)Table.tableSciezki.Sc_A3;
                EdittableSciezki_Sc_A3.SetTextIfDifferent(parameter_Sciezki_Sc_A3);
                EdittableSciezki_Opis_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_3=(string)Table.tableSciezki.Opis_3;
                EdittableSciezki_Opis_3.SetTextIfDifferent(parameter_Sciezki_Opis_3);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_3_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_3_Rok=(decimal)Table.tableSciezki.Rok_3.Rok;
                EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_3_Rok);
                EdittableSciezki_Sc_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A4=(string)Table.tableSciezki.Sc_A4;
                EdittableSciezki_Sc_A4.SetTextIfDifferent(parameter_Sciezki_Sc_A4);
                EdittableSciezki_Opis_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_4=(string)Table.tableSciezki.Opis_4;
                EdittableSciezki_Opis_4.SetTextIfDifferent(parameter_Sciezki_Opis_4);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_4_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Group 4's Rok member is read here and written by the Rok_4 Validated handler,
                // which writes through parentTask.tableSciezki rather than Table.tableSciezki.
                decimal parameter_Sciezki_Rok_4_Rok=(decimal)Table.tableSciezki.Rok_4.Rok;
                EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_4_Rok);
                EdittableSciezki_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A5=(string)Table.tableSciezki.Sc_A5;
                EdittableSciezki_Sc_A5.SetTextIfDifferent(parameter_Sciezki_Sc_A5);
                EdittableSciezki_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_5=(string)Table.tableSciezki.Opis_5;
                EdittableSciezki_Opis_5.SetTextIfDifferent(parameter_Sciezki_Opis_5);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_5_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_5_Rok=(decimal)Table.tableSciezki.Rok_5.Rok;
                EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_5_Rok);
                EdittableSciezki_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A6=(string)Table.tableSciezki.Sc_A6;
                EdittableSciezki_Sc_A6.SetTextIfDifferent(parameter_Sciezki_Sc_A6);
                EdittableSciezki_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_6=(string)Table.tableSciezki.Opis_6;
                EdittableSciezki_Opis_6.SetTextIfDifferent(parameter_Sciezki_Opis_6);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_6_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_6_Rok=(decimal)Table.tableSciezki.Rok_6.Rok;
                EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_6_Rok);
                EdittableSciezki_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A7=(string)Table.tableSciezki.Sc_A7;
                EdittableSciezki_Sc_A7.SetTextIfDifferent(parameter_Sciezki_Sc_A7);
                EdittableSciezki_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_7=(string)Table.tableSciezki.Opis_7;
                EdittableSciezki_Opis_7.SetTextIfDifferent(parameter_Sciezki_Opis_7);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_7_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_7_Rok=(decimal)Table.tableSciezki.Rok_7.Rok;
                EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_7_Rok);
                EdittableSciezki_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A8=(string)Table.tableSciezki.Sc_A8;
                EdittableSciezki_Sc_A8.SetTextIfDifferent(parameter_Sciezki_Sc_A8);
                EdittableSciezki_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_8=(string)Table.tableSciezki.Opis_8;
                EdittableSciezki_Opis_8.SetTextIfDifferent(parameter_Sciezki_Opis_8);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_8_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_8_Rok=(decimal)Table.tableSciezki.Rok_8.Rok;
                EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_8_Rok);
                EdittableSciezki_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A9=(string)Table.tableSciezki.Sc_A9;
                EdittableSciezki_Sc_A9.SetTextIfDifferent(parameter_Sciezki_Sc_A9);
                EdittableSciezki_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_9=(string)Table.tableSciezki.Opis_9;
                EdittableSciezki_Opis_9.SetTextIfDifferent(parameter_Sciezki_Opis_9);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_9_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_9_Rok=(decimal)Table.tableSciezki.Rok_9.Rok;
                EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_9_Rok);
                EdittableSciezki_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A10=(string)Table.tableSciezki.Sc_A10;
                EdittableSciezki_Sc_A10.SetTextIfDifferent(parameter_Sciezki_Sc_A10);
                EdittableSciezki_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The text member of each group goes through the same string cast and
                // SetTextIfDifferent as the single fields at the top.
                string parameter_Sciezki_Opis_10=(string)Table.tableSciezki.Opis_10;
                EdittableSciezki_Opis_10.SetTextIfDifferent(parameter_Sciezki_Opis_10);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_10_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_10_Rok=(decimal)Table.tableSciezki.Rok_10.Rok;
                EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_10_Rok);
                EdittableSciezki_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A11=(string)Table.tableSciezki.Sc_A11;
                EdittableSciezki_Sc_A11.SetTextIfDifferent(parameter_Sciezki_Sc_A11);
                EdittableSciezki_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_11=(string)Table.tableSciezki.Opis_11;
                EdittableSciezki_Opis_11.SetTextIfDifferent(parameter_Sciezki_Opis_11);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_11_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_11_Rok=(decimal)Table.tableSciezki.Rok_11.Rok;
                EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_11_Rok);
                EdittableSciezki_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A12=(string)Table.tableSciezki.Sc_A12;
                EdittableSciezki_Sc_A12.SetTextIfDifferent(parameter_Sciezki_Sc_A12);
                EdittableSciezki_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_12=(string)Table.tableSciezki.Opis_12;
                EdittableSciezki_Opis_12.SetTextIfDifferent(parameter_Sciezki_Opis_12);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_12_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_12_Rok=(decimal)Table.tableSciezki.Rok_12.Rok;
                EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_12_Rok);
                EdittableSciezki_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A13=(string)Table.tableSciezki.Sc_A13;
                EdittableSciezki_Sc_A13.SetTextIfDifferent(parameter_Sciezki_Sc_A13);
                EdittableSciezki_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_13=(string)Table.tableSciezki.Opis_13;
                EdittableSciezki_Opis_13.SetTextIfDifferent(parameter_Sciezki_Opis_13);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_13_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_13_Rok=(decimal)Table.tableSciezki.Rok_13.Rok;
                // Group 13's Rok editor is loaded here like the others.
                EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_13_Rok);
                EdittableSciezki_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A14=(string)Table.tableSciezki.Sc_A14;
                EdittableSciezki_Sc_A14.SetTextIfDifferent(parameter_Sciezki_Sc_A14);
                EdittableSciezki_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_14=(string)Table.tableSciezki.Opis_14;
                EdittableSciezki_Opis_14.SetTextIfDifferent(parameter_Sciezki_Opis_14);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_14_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_14_Rok=(decimal)Table.tableSciezki.Rok_14.Rok;
                // Group 14 is filled the same way as groups 1 to 13.
                EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_14_Rok);
                EdittableSciezki_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Sc_A15=(string)Table.tableSciezki.Sc_A15;
                EdittableSciezki_Sc_A15.SetTextIfDifferent(parameter_Sciezki_Sc_A15);
                EdittableSciezki_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                string parameter_Sciezki_Opis_15=(string)Table.tableSciezki.Opis_15;
                EdittableSciezki_Opis_15.SetTextIfDifferent(parameter_Sciezki_Opis_15);
                ((KMPRuntime.UI.TextEditor)EdittableSciezki_Rok_15_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal parameter_Sciezki_Rok_15_Rok=(decimal)Table.tableSciezki.Rok_15.Rok;
                // Rok_15 is the last member copied before the row is shown.
                EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(parameter_Sciezki_Rok_15_Rok);
                // Visible is set only after every editor has been filled, so the row becomes
                // visible already showing the loaded record.
                this.Visible=true;
            }
            else
            {
                // A row with no data is hidden, not cleared; its editors still hold the previous
                // values.
                this.Visible=false;
            }
            return;
        }
    }
}
