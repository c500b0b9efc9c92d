/*
 * A Windows Forms row control that shows one record of a browse table through a set of typed
 * editor controls framed by border labels. It keeps a reference to its owning table and reaches
 * the owning task through that table. When focus enters the row, it asks the table to initialize
 * the task record for its RowNumber. That request is skipped while the table's dbInit flag is set,
 * or when focus is not inside the owning task. Clicking a border label hands focus to the row
 * itself, so the same check runs as if the user had tabbed into it.
 */
namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;

    public partial class Browse_ROB_Ogolny_z_TypemTableRow : UserControl
    {
        /// <summary>
        /// RowNumber is the value passed to Table.TaskRecordInitialize when the row is entered.
        /// Whatever number it holds at that moment selects the record to initialize, so it should
        /// agree with the row's place in the table.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until something assigns Table, and both
        /// parentTask and the Enter handler dereference it, so entering the row before that
        /// assignment would throw a NullReferenceException.
        /// </summary>
        private Browse_ROB_Ogolny_z_TypemTable parentTable;
        /// <summary>
        /// Public editor fields, one per record column, grouped by type: TextEditor for text
        /// columns, NumberEditor for numeric ones, DateEditor for dates. Being public, the owning
        /// table can read and write them directly rather than through accessors on this row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_5;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_3_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_4_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_5_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Log_5;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_5;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_6;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_7;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_5;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_6;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_7;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_5;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_6;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_7;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_A5;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N1;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N4;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N5;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N6;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N7;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N8;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N9;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N10;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D1_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D2_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D3_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D4_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_D5_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L1;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L2;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L3;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L4;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_L5;
        /// <summary>
        /// The only TimeEditor in the row; every other temporal column uses a DateEditor.
        /// </summary>
        public KMPRuntime.UI.TimeEditor EdittableROB_Ogolny_z_Typem_Time;
        /// <summary>
        /// The three account-part columns are held as NumberEditor controls, not text, so their
        /// values pass through the numeric editor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_TpPola;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_GRZ;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
        /// <summary>
        /// Private labels drawn as the row's frame and cell separators; outside code cannot reach
        /// them. borderLabel_Click accepts any sender, so one handler can serve clicks on all of
        /// them.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel149;
        private Label borderLabel150;
        private Label borderLabel151;
        private Label borderLabel152;
        private Label borderLabel153;
        private Label borderLabel154;
        private Label borderLabel155;
        private Label borderLabel156;
        private Label borderLabel157;
        private Label borderLabel158;
        private Label borderLabel159;
        private Label borderLabel160;
        private Label borderLabel161;
        private Label borderLabel162;
        private Label borderLabel163;
        private Label borderLabel164;
        private Label borderLabel165;
        private Label borderLabel166;
        private Label borderLabel167;
        private Label borderLabel168;
        private Label borderLabel169;
        private Label borderLabel170;
        private Label borderLabel171;
        private Label borderLabel172;
        private Label borderLabel173;
        private Label borderLabel174;
        private Label borderLabel175;
        private Label borderLabel176;
        private Label borderLabel177;
        private Label borderLabel178;
        private Label borderLabel179;
        private Label borderLabel180;
        private Label borderLabel181;
        private Label borderLabel182;
        private Label borderLabel183;
        private Label borderLabel184;
        private Label borderLabel185;
        private Label borderLabel186;
        private Label borderLabel187;
        private Label borderLabel188;
        private Label borderLabel189;
        private Label borderLabel190;
        private Label borderLabel191;
        private Label borderLabel192;
        private Label borderLabel193;
        private Label borderLabel194;
        private Label borderLabel195;
        private Label borderLabel196;
        private Label borderLabel197;
        private Label borderLabel198;
        private Label borderLabel199;
        private Label borderLabel200;
        private Label borderLabel201;
        private Label borderLabel202;
        private Label borderLabel203;
        private Label borderLabel204;
        private Label borderLabel205;
        private Label borderLabel206;
        private Label borderLabel207;
        private Label borderLabel208;
        private Label borderLabel209;
        private Label borderLabel210;
        private Label borderLabel211;
        private Label borderLabel212;
        private Label borderLabel213;
        private Label borderLabel214;
        private Label borderLabel215;
        private Label borderLabel216;
        private Label borderLabel217;
        private Label borderLabel218;
        private Label borderLabel219;
        private Label borderLabel220;
        private Label borderLabel221;
        private Label borderLabel222;

        /// <summary>
        /// InitializeComponent must run before any editor or label field is used. Until it runs,
        /// those fields are null.
        /// </summary>
        public Browse_ROB_Ogolny_z_TypemTableRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Virtual so a derived row can change how the owning table is stored or returned. The
        /// setter does nothing but store the reference, so wiring the row to a table is entirely
        /// the caller's job.
        /// </summary>
        public virtual Browse_ROB_Ogolny_z_TypemTable Table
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
        /// Has no storage of its own and reads Table.parentTask on every access. It therefore
        /// always reflects the task of the current table, and it fails if Table is null.
        /// </summary>
        private Browse_ROB_Ogolny_z_Typem parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Enter handler. The &amp;&amp; evaluates dbInit first, so parentTask is touched only when
        /// dbInit is false, but Table is dereferenced in every case. Example: with dbInit false,
        /// the task containing focus and RowNumber 3, this calls TaskRecordInitialize(3). With
        /// dbInit true, or with focus outside the task, nothing happens and the row keeps whatever
        /// record state it had.
        /// </summary>
        private void Browse_ROB_Ogolny_z_TypemTableRow_Enter(object sender, EventArgs e)
        {
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Click handler for the border labels. It passes the row, not the clicked label, to
        /// Runtime.Focus, because a label cannot hold focus itself. If that call moves focus into
        /// the row, the Enter handler above runs its initialization check, so clicking a border
        /// behaves like entering the row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
    }
}
