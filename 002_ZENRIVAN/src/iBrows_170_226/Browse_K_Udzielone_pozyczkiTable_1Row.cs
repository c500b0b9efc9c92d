/*
 * A Windows Forms user control that stands for one row of a Browse_K_Udzielone_pozyczkiTable_1
 * table. It holds one public NumberEditor, TextEditor or DateEditor field per column, plus private
 * Label fields. The constructor calls InitializeComponent to build these controls. The row reaches
 * its owning table through Table, and reaches the table's parentTask through that. When focus
 * enters the row, and the table's dbInit is false and the task holds focus, the row asks the table
 * to initialize the task record for its RowNumber. A click on a border label moves focus to the
 * row itself.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// Summary description for (Browse)K_Udzielone_pozyczkiRow.
    /// </summary>
    public partial class Browse_K_Udzielone_pozyczkiTable_1Row : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// <para>Numer wiersza w tabeli</para>
        /// <para>(the number of this row in the table).</para>
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing store for Table. It holds null until Table is assigned. Both parentTask and the
        /// Enter handler dereference it with no null check, so focus must not reach this row before
        /// the owner sets Table.
        /// </summary>
        private Browse_K_Udzielone_pozyczkiTable_1 parentTable;
        
        /// <summary>
        /// <para>Lp w Zapisie...</para>
        /// <para>LpZapisu: Numer ref: rok+operator+(LpZapisu/2)</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_LpZapisu;
        
        /// <summary>
        /// <para>Rok</para>
        /// <para>Rok</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_Rok;
        
        /// <summary>
        /// <para>Nr ewid. rach. analityczn.</para>
        /// <para>Numer ewidencyjny rachunku analitycznego</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
        
        /// <summary>
        /// <para>Nr wniosku</para>
        /// <para>Numer wniosku</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_NrWniosku;
        
        /// <summary>
        /// <para>Data wniosku</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING;
        
        /// <summary>
        /// <para>Nr umowy</para>
        /// <para>Numer umowy</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_NrUmowy;
        
        /// <summary>
        /// <para>Data umowy</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING;
        
        /// <summary>
        /// Text editor for the Status column. It has no summary, but it is public like every editor
        /// here, so code outside the row can read or set it directly.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_Status;
        
        /// <summary>
        /// <para>Nazwisko i imię</para>
        /// <para>Nazwisko</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_Nazwisko_imie;
        
        /// <summary>
        /// Text editor for the TypPozyczkiPLACE column, used under that name as it stands.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE;
        
        /// <summary>
        /// <para>Cel pożyczki</para>
        /// <para>Cel pożyczki</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
        
        /// <summary>
        /// <para>Cel pożyczki dodatk.</para>
        /// <para>Cel pożyczki dodatkowej</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_;
        
        /// <summary>
        /// <para>Kwota wnioskowana P</para>
        /// <para>Kwota wnioskowana podstawowa</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP;
        
        /// <summary>
        /// <para>Kwota wnioskowana D</para>
        /// <para>Kwota wnioskowana dodatkowa</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD;
        
        /// <summary>
        /// Text editor for the SposobWyplaty column.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_SposobWyplaty;
        
        /// <summary>
        /// Text editor for the RachunekBankowyPodstawow column. It is kept separate from
        /// RachunekBankowyDodatkowa further down.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow;
        
        /// <summary>
        /// Text editor for the NrBanku column.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_NrBanku;
        
        /// <summary>
        /// <para>Kwota pożyczki P</para>
        /// <para>Kwota pożyczki podstawowej</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_KwotaPozyczkiP;
        
        /// <summary>
        /// <para>Kwota pożyczki D</para>
        /// <para>Kwota pożyczki dodatkowej</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_KwotaPozyczkiD;
        
        /// <summary>
        /// Numeric editor for the StopaOdsetek column.
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_StopaOdsetek;
        
        /// <summary>
        /// Numeric editor for the KwotaOdsetek column. Nothing shown here derives it from
        /// StopaOdsetek; each editor holds its own value.
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_KwotaOdsetek;
        
        /// <summary>
        /// <para>Liczba miesięcy spłaty</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
        
        /// <summary>
        /// <para>Liczba miesięcy karencji</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji;
        
        /// <summary>
        /// <para>Data 1-szej raty</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING;
        
        /// <summary>
        /// Numeric editor for the DzienSplatyRaty column. It is held as a NumberEditor, while the
        /// date columns use TextEditor fields with a _Data_STRING suffix.
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_DzienSplatyRaty;
        
        /// <summary>
        /// <para>Data całkowitej spłaty</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI;
        
        /// <summary>
        /// Numeric editor for the IloscTransz column.
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_IloscTransz;
        
        /// <summary>
        /// <para>Oper. prowadzący</para>
        /// <para>Operer prowadzący</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_OperProwadzacy;
        
        /// <summary>
        /// <para>Oper. akceptujący wniosek</para>
        /// <para>Operator akceptujący wniosek</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek;
        
        /// <summary>
        /// <para>Data akceptacji wniosku</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da;
        
        /// <summary>
        /// <para>Oper. akceptujący pożyczkę</para>
        /// <para>Operator akceptujący pożyczkę</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_OperAkceptPozyczke;
        
        /// <summary>
        /// <para>Data akceptacji pożyczki</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D;
        
        /// <summary>
        /// Text editor for the NumerParyFK column.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_NumerParyFK;
        
        /// <summary>
        /// <para>A1</para>
        /// <para>A1</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A1;
        
        /// <summary>
        /// <para>A2</para>
        /// <para>A2</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A2;
        
        /// <summary>
        /// <para>A3</para>
        /// <para>A3</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A3;
        
        /// <summary>
        /// <para>A4</para>
        /// <para>A4</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A4;
        
        /// <summary>
        /// <para>A5</para>
        /// <para>A5</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A5;
        
        /// <summary>
        /// <para>A5.1</para>
        /// <para>A5.1</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A5_1;
        
        /// <summary>
        /// <para>A5.2</para>
        /// <para>A5.2</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A5_2;
        
        /// <summary>
        /// <para>A5.3</para>
        /// <para>A5.3</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A5_3;
        
        /// <summary>
        /// <para>A5.4</para>
        /// <para>A5.4</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A5_4;
        
        /// <summary>
        /// <para>A5.5</para>
        /// <para>A5.5</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A5_5;
        
        /// <summary>
        /// First of five text editors, D1 to D5, that carry the _Data_STRING suffix. Like the other
        /// date-suffixed columns, they hold their value in a TextEditor. The only DateEditor in
        /// this row is DataCzas.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_D1_Data_STRING;
        
        /// <summary>
        /// Second of the D1 to D5 date-string editors.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_D2_Data_STRING;
        
        /// <summary>
        /// Third of the D1 to D5 date-string editors.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_D3_Data_STRING;
        
        /// <summary>
        /// Fourth of the D1 to D5 date-string editors.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_D4_Data_STRING;
        
        /// <summary>
        /// Last of the D1 to D5 date-string editors. The L1 to L5 text editors and the N1 to N5
        /// numeric editors follow it.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_D5_Data_STRING;
        
        /// <summary>
        /// <para>L1</para>
        /// <para>L1</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_L1;
        
        /// <summary>
        /// <para>L2</para>
        /// <para>L2</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_L2;
        
        /// <summary>
        /// <para>L3</para>
        /// <para>L3</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_L3;
        
        /// <summary>
        /// <para>L4</para>
        /// <para>L4</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_L4;
        
        /// <summary>
        /// <para>L5</para>
        /// <para>L5</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_L5;
        
        /// <summary>
        /// <para>N1</para>
        /// <para>N1</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_N1;
        
        /// <summary>
        /// <para>N2</para>
        /// <para>N2</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_N2;
        
        /// <summary>
        /// <para>N3</para>
        /// <para>N3</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_N3;
        
        /// <summary>
        /// <para>N4</para>
        /// <para>N4</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_N4;
        
        /// <summary>
        /// <para>N5</para>
        /// <para>N5</para>
        /// </summary>
        public NumberEditor EdittableK_Udzielone_pozyczki_N5;
        
        /// <summary>
        /// Text editor for the A30_1 column. It is separate from the A1 to A5_5 editors above.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A30_1;
        
        /// <summary>
        /// Text editor for the A30_2 column.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_A30_2;
        
        /// <summary>
        /// Text editor for the RachunekBankowyDodatkowa column, distinct from
        /// RachunekBankowyPodstawow.
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa;
        
        /// <summary>
        /// <para>Oper</para>
        /// <para>Operator</para>
        /// </summary>
        public TextEditor EdittableK_Udzielone_pozyczki_Oper;
        
        /// <summary>
        /// <para>DataCzas</para>
        /// </summary>
        public DateEditor EdittableK_Udzielone_pozyczki_DataCzas;
        
        /// <summary>
        /// Private Label at the top edge, one of the border labels. Unlike the editors, code
        /// outside the row cannot reach it.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        /// <summary>
        /// Private Label at the bottom edge, the counterpart of borderLabelTop.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// First of a numbered run of private Labels, borderLabel127 through borderLabel189, which
        /// makes 63 labels. borderLabel_Click ignores its sender, so one handler can serve any of
        /// them.
        /// </summary>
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
        
        private System.Windows.Forms.Label borderLabel154;
        
        private System.Windows.Forms.Label borderLabel155;
        
        private System.Windows.Forms.Label borderLabel156;
        
        private System.Windows.Forms.Label borderLabel157;
        
        private System.Windows.Forms.Label borderLabel158;
        
        private System.Windows.Forms.Label borderLabel159;
        
        private System.Windows.Forms.Label borderLabel160;
        
        private System.Windows.Forms.Label borderLabel161;
        
        private System.Windows.Forms.Label borderLabel162;
        
        private System.Windows.Forms.Label borderLabel163;
        
        private System.Windows.Forms.Label borderLabel164;
        
        private System.Windows.Forms.Label borderLabel165;
        
        private System.Windows.Forms.Label borderLabel166;
        
        private System.Windows.Forms.Label borderLabel167;
        
        private System.Windows.Forms.Label borderLabel168;
        
        private System.Windows.Forms.Label borderLabel169;
        
        private System.Windows.Forms.Label borderLabel170;
        
        private System.Windows.Forms.Label borderLabel171;
        
        private System.Windows.Forms.Label borderLabel172;
        
        private System.Windows.Forms.Label borderLabel173;
        
        private System.Windows.Forms.Label borderLabel174;
        
        private System.Windows.Forms.Label borderLabel175;
        
        private System.Windows.Forms.Label borderLabel176;
        
        private System.Windows.Forms.Label borderLabel177;
        
        private System.Windows.Forms.Label borderLabel178;
        
        private System.Windows.Forms.Label borderLabel179;
        
        private System.Windows.Forms.Label borderLabel180;
        
        private System.Windows.Forms.Label borderLabel181;
        
        private System.Windows.Forms.Label borderLabel182;
        
        private System.Windows.Forms.Label borderLabel183;
        
        private System.Windows.Forms.Label borderLabel184;
        
        private System.Windows.Forms.Label borderLabel185;
        
        private System.Windows.Forms.Label borderLabel186;
        
        private System.Windows.Forms.Label borderLabel187;
        
        private System.Windows.Forms.Label borderLabel188;
        
        /// <summary>
        /// Last label of the numbered run that starts at borderLabel127.
        /// </summary>
        private System.Windows.Forms.Label borderLabel189;
        
        /// <summary>
        /// Runs InitializeComponent so the editor and label fields are no longer null. Table stays
        /// null and RowNumber stays 0 until the caller sets them, and both must be set before focus
        /// can enter the row.
        /// </summary>
        public Browse_K_Udzielone_pozyczkiTable_1Row() {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Link to the owning table. It is virtual, so a subclass can change how the table is
        /// stored or found.
        /// </summary>
        public virtual Browse_K_Udzielone_pozyczkiTable_1 Table {
            get {
                return this.parentTable;
            }
            set {
                // Stores the value with no check. A null is accepted here, but the next Enter
                // event would then throw when it reads Table.dbInit.
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Reads the task through Table on every access instead of caching it. After Table is
        /// reassigned, it reports the new table's parentTask.
        /// </summary>
        private Browse_K_Udzielone_pozyczki parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Enter handler for the row. Through the table, it starts record initialization for this
        /// row's position when focus moves into it.
        /// </summary>
        private void Browse_K_Udzielone_pozyczkiTable_1Row_Enter(object sender, System.EventArgs e) {
            // Initialization is skipped while Table.dbInit is true. In that case the && stops
            // evaluation, so parentTask is not read. It is also skipped when the task's form does
            // not contain focus. ContainsFocus is true when the control or any of its children has
            // input focus.
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
                // Passes this row's own index. For example, with RowNumber 3, dbInit false and the
                // task holding focus, the call is TaskRecordInitialize(3). A wrong RowNumber would
                // therefore initialize a different record than the one shown.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Click handler named for the border labels. It takes sender and e but uses neither, so it
        /// behaves the same whichever label raised it.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            // Hands this row, not the clicked label, to Runtime.Focus. Any Enter handling on the
            // row then follows from the focus change.
            Runtime.Focus(this);
        }
    }
}
