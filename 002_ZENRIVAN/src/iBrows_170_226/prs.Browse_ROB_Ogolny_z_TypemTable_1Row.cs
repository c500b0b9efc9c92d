#pragma warning disable 1591

namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using Lang = KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Data.OleDb;
    using System.Data.Odbc;
    using System.Data.SqlClient;
    using System.Drawing.Printing;
    using System.Security.Cryptography;

    public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : UserControl
    {
        /// <summary>
        /// Zero-based or otherwise, this is the value handed to Table.TaskRecordInitialize on
        /// Enter. It defaults to 0, so a row whose number is never assigned initializes record 0.
        /// </summary>
        public Int32 RowNumber = 0;
        /// <summary>
        /// Backing store for Table. It starts null, and nothing in this class assigns it.
        /// </summary>
        private Browse_ROB_Ogolny_z_TypemTable_1 parentTable;

        /// <summary>
        /// Only builds the child controls. The row is unusable for Enter handling until Table is
        /// assigned, because the handler dereferences Table immediately.
        /// </summary>
        public Browse_ROB_Ogolny_z_TypemTable_1Row()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a subclass may redirect the row to another table. The getter and setter pass
        /// the field through with no null check.
        /// </summary>
        public virtual Browse_ROB_Ogolny_z_TypemTable_1 Table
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
        /// Re-read from Table on every access and never cached, so after Table is reassigned it
        /// follows the new table's parentTask. It throws NullReferenceException while Table is
        /// null.
        /// </summary>
        private Browse_ROB_Ogolny_z_Typem parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Record initialization runs only when both conditions hold: the table's dbInit flag is
        /// still false, and the task control currently contains focus. For example, entering row 3
        /// while dbInit is false and the task has focus calls TaskRecordInitialize(3). If dbInit is
        /// already true, or focus lands here while the task does not contain it, nothing happens.
        /// Table.dbInit is tested first, so a null Table fails before parentTask is read.
        /// </summary>
        private void Browse_ROB_Ogolny_z_TypemTable_1Row_Enter(object sender, EventArgs e)
        {
            if (this.Table.dbInit == false && this.parentTask.ContainsFocus == true)
            {
                this.Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Passes this row, not the clicked label, to Lang.Runtime.Focus. A click on any border
        /// label wired to this handler therefore focuses the row as a whole.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// The top and bottom labels frame the row, separate from the numbered labels that sit
        /// beside each editor.
        /// </summary>
        private Label borderLabelTop;

        private Label borderLabelBottom;

        /// <summary>
        /// From here on, each editor field is preceded by its own numbered border label, from
        /// borderLabel149 up to borderLabel222. The editors are public so the table and task can
        /// read and fill them directly, while the labels stay private.
        /// </summary>
        private Label borderLabel149;

        public TextEditor EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;

        private Label borderLabel150;

        public TextEditor EdittableROB_Ogolny_z_Typem_String_1;

        private Label borderLabel151;

        public TextEditor EdittableROB_Ogolny_z_Typem_String_2;

        private Label borderLabel152;

        public TextEditor EdittableROB_Ogolny_z_Typem_String_3;

        private Label borderLabel153;

        public TextEditor EdittableROB_Ogolny_z_Typem_String_4;

        private Label borderLabel154;

        public TextEditor EdittableROB_Ogolny_z_Typem_String_5;

        private Label borderLabel155;

        /// <summary>
        /// The five Obroty fields are NumberEditor controls, unlike the text editors above them.
        /// </summary>
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;

        private Label borderLabel156;

        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;

        private Label borderLabel157;

        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;

        private Label borderLabel158;

        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_4_Obroty;

        private Label borderLabel159;

        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_5_Obroty;

        private Label borderLabel160;

        /// <summary>
        /// These five Data fields use DateEditor, so these columns take dates rather than text.
        /// </summary>
        public DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;

        private Label borderLabel161;

        public DateEditor EdittableROB_Ogolny_z_Typem_Data_2_Data;

        private Label borderLabel162;

        public DateEditor EdittableROB_Ogolny_z_Typem_Data_3_Data;

        private Label borderLabel163;

        public DateEditor EdittableROB_Ogolny_z_Typem_Data_4_Data;

        private Label borderLabel164;

        public DateEditor EdittableROB_Ogolny_z_Typem_Data_5_Data;

        private Label borderLabel165;

        public TextEditor EdittableROB_Ogolny_z_Typem_Log_1;

        private Label borderLabel166;

        public TextEditor EdittableROB_Ogolny_z_Typem_Log_2;

        private Label borderLabel167;

        public TextEditor EdittableROB_Ogolny_z_Typem_Log_3;

        private Label borderLabel168;

        public TextEditor EdittableROB_Ogolny_z_Typem_Log_4;

        private Label borderLabel169;

        public TextEditor EdittableROB_Ogolny_z_Typem_Log_5;

        private Label borderLabel170;

        /// <summary>
        /// The Kl editors form three groups of seven text editors, numbered Kl_1_1 to Kl_3_7.
        /// </summary>
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_1;

        private Label borderLabel171;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;

        private Label borderLabel172;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;

        private Label borderLabel173;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_4;

        private Label borderLabel174;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_5;

        private Label borderLabel175;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_6;

        private Label borderLabel176;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_7;

        private Label borderLabel177;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_1;

        private Label borderLabel178;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_2;

        private Label borderLabel179;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_3;

        private Label borderLabel180;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_4;

        private Label borderLabel181;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_5;

        private Label borderLabel182;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_6;

        private Label borderLabel183;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_7;

        private Label borderLabel184;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_1;

        private Label borderLabel185;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_2;

        private Label borderLabel186;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_3;

        private Label borderLabel187;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_4;

        private Label borderLabel188;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_5;

        private Label borderLabel189;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_6;

        private Label borderLabel190;

        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_7;

        private Label borderLabel191;

        /// <summary>
        /// A1 to A5 are text editors, and they are followed by ten NumberEditor fields, N1 to N10.
        /// </summary>
        public TextEditor EdittableROB_Ogolny_z_Typem_A1;

        private Label borderLabel192;

        public TextEditor EdittableROB_Ogolny_z_Typem_A2;

        private Label borderLabel193;

        public TextEditor EdittableROB_Ogolny_z_Typem_A3;

        private Label borderLabel194;

        public TextEditor EdittableROB_Ogolny_z_Typem_A4;

        private Label borderLabel195;

        public TextEditor EdittableROB_Ogolny_z_Typem_A5;

        private Label borderLabel196;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N1;

        private Label borderLabel197;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N2;

        private Label borderLabel198;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N3;

        private Label borderLabel199;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N4;

        private Label borderLabel200;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N5;

        private Label borderLabel201;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N6;

        private Label borderLabel202;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N7;

        private Label borderLabel203;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N8;

        private Label borderLabel204;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N9;

        private Label borderLabel205;

        public NumberEditor EdittableROB_Ogolny_z_Typem_N10;

        private Label borderLabel206;

        /// <summary>
        /// D1 to D5 are a second set of five DateEditor fields, separate from Data_1 to Data_5.
        /// </summary>
        public DateEditor EdittableROB_Ogolny_z_Typem_D1_Data;

        private Label borderLabel207;

        public DateEditor EdittableROB_Ogolny_z_Typem_D2_Data;

        private Label borderLabel208;

        public DateEditor EdittableROB_Ogolny_z_Typem_D3_Data;

        private Label borderLabel209;

        public DateEditor EdittableROB_Ogolny_z_Typem_D4_Data;

        private Label borderLabel210;

        public DateEditor EdittableROB_Ogolny_z_Typem_D5_Data;

        private Label borderLabel211;

        /// <summary>
        /// L1 to L5 are TextEditor fields.
        /// </summary>
        public TextEditor EdittableROB_Ogolny_z_Typem_L1;

        private Label borderLabel212;

        public TextEditor EdittableROB_Ogolny_z_Typem_L2;

        private Label borderLabel213;

        public TextEditor EdittableROB_Ogolny_z_Typem_L3;

        private Label borderLabel214;

        public TextEditor EdittableROB_Ogolny_z_Typem_L4;

        private Label borderLabel215;

        public TextEditor EdittableROB_Ogolny_z_Typem_L5;

        private Label borderLabel216;

        /// <summary>
        /// This is the row's only TimeEditor.
        /// </summary>
        public TimeEditor EdittableROB_Ogolny_z_Typem_Time;

        private Label borderLabel217;

        /// <summary>
        /// Synt, Subs and Anal are three consecutive NumberEditor fields.
        /// </summary>
        public NumberEditor EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;

        private Label borderLabel218;

        public NumberEditor EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;

        private Label borderLabel219;

        public NumberEditor EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;

        private Label borderLabel220;

        /// <summary>
        /// TpPola, GRZ and the Zdarzenia field are the last text editors in the row.
        /// </summary>
        public TextEditor EdittableROB_Ogolny_z_Typem_TpPola;

        private Label borderLabel221;

        public TextEditor EdittableROB_Ogolny_z_Typem_GRZ;

        private Label borderLabel222;

        public TextEditor EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
    }
}

#pragma warning restore 1591
