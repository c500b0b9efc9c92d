/*
 * Provides one row of a browse grid as a WinForms user control: a numbered row that holds one
 * editor per record column plus a set of border labels, and that is tied back to an owning table
 * object. The row keeps little state of its own, only its RowNumber and a reference to the table,
 * and it reaches the task through the table's parentTask. When the row's focus logic runs while
 * the table's dbInit flag is false and the task holds focus, it asks the table to initialize the
 * task record for this row number. Clicking a border label hands focus to the row through the
 * runtime's Focus helper. Table must be assigned before any of this logic runs.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_251_286 {
    public partial class Browse_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Index of this row within its table. It is passed unchanged to
        /// Table.TaskRecordInitialize, so it must match the numbering that table uses. Nothing here
        /// checks its range, and it is zero until assigned.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It stays null until the setter runs. Both parentTask and the
        /// focus logic dereference it, so a row used before Table is assigned throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_HIST_UdzieloneSwiadczTable parentTable;
        /// <summary>
        /// Editors for the row's columns. The field type fixes how each column is edited:
        /// NumberEditor, TextEditor or, for one field only, DateEditor. They are public, so code
        /// outside the row can read and set each editor directly.
        /// </summary>
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpZapisu;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrEwid;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpCZR;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_NrWniosku;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataWniosku;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_EmerytRencista;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_Uwagi;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_CenaPracownika;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaIKS;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_NrFaktury;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_IloscRat;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_GrAnal;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpKategorii;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_CzyIKS;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_Akceptacja;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_TypZapisu;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A1;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A2;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A3;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A4;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_1;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_2;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_3;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_4;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_5;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_K1;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_K2;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_K3;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_L1;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_L2;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_L3;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_L4;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_L5;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_D1;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_D2;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_D3;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_D4;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_D5;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_N3;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_N4;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_N5;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A30_1;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A30_2;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_A50;
        public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla;
        public TextEditor EdittableHIST_UdzieloneSwiadczenia_Oper;
        /// <summary>
        /// This is the only DateEditor among the editors; every other column uses a number or a
        /// text editor.
        /// </summary>
        public DateEditor EdittableHIST_UdzieloneSwiadczenia_DataCzas;
        /// <summary>
        /// Private border labels: the top and bottom ones plus those numbered 165 to 246, so 84 in
        /// all. Unlike the editors, they cannot be reached from outside the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel189;
        private System.Windows.Forms.Label borderLabel190;
        private System.Windows.Forms.Label borderLabel191;
        private System.Windows.Forms.Label borderLabel192;
        private System.Windows.Forms.Label borderLabel193;
        private System.Windows.Forms.Label borderLabel194;
        private System.Windows.Forms.Label borderLabel195;
        private System.Windows.Forms.Label borderLabel196;
        private System.Windows.Forms.Label borderLabel197;
        private System.Windows.Forms.Label borderLabel198;
        private System.Windows.Forms.Label borderLabel199;
        private System.Windows.Forms.Label borderLabel200;
        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;
        private System.Windows.Forms.Label borderLabel223;
        private System.Windows.Forms.Label borderLabel224;
        private System.Windows.Forms.Label borderLabel225;
        private System.Windows.Forms.Label borderLabel226;
        private System.Windows.Forms.Label borderLabel227;
        private System.Windows.Forms.Label borderLabel228;
        private System.Windows.Forms.Label borderLabel229;
        private System.Windows.Forms.Label borderLabel230;
        private System.Windows.Forms.Label borderLabel231;
        private System.Windows.Forms.Label borderLabel232;
        private System.Windows.Forms.Label borderLabel233;
        private System.Windows.Forms.Label borderLabel234;
        private System.Windows.Forms.Label borderLabel235;
        private System.Windows.Forms.Label borderLabel236;
        private System.Windows.Forms.Label borderLabel237;
        private System.Windows.Forms.Label borderLabel238;
        private System.Windows.Forms.Label borderLabel239;
        private System.Windows.Forms.Label borderLabel240;
        private System.Windows.Forms.Label borderLabel241;
        private System.Windows.Forms.Label borderLabel242;
        private System.Windows.Forms.Label borderLabel243;
        private System.Windows.Forms.Label borderLabel244;
        private System.Windows.Forms.Label borderLabel245;
        private System.Windows.Forms.Label borderLabel246;
        /// <summary>
        /// Builds the child controls through InitializeComponent. No table is attached at this
        /// point, so whoever creates the row must set Table before the row takes focus.
        /// </summary>
        public Browse_HIST_UdzieloneSwiadczTableRow() {
            InitializeComponent();
        }
        /// <summary>
        /// Links the row to its owning table. The setter only stores the reference, with no
        /// validation or further setup. The property is virtual, so a derived row can supply its
        /// own table.
        /// </summary>
        public virtual Browse_HIST_UdzieloneSwiadczTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        /// <summary>
        /// Looks up the task through the table on every access rather than caching it, so it always
        /// follows the current Table. It therefore throws while Table is null.
        /// </summary>
        private Browse_HIST_UdzieloneSwiadcz parentTask {
            get {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Has the standard EventHandler signature and ignores both arguments. It initializes the
        /// task record for this row only when focus comes in from inside the task and the table is
        /// not in its dbInit state.
        /// </summary>
        private void Browse_HIST_UdzieloneSwiadczTableRow_Enter(object sender, System.EventArgs e) {
            // Because && short-circuits, parentTask is not touched when dbInit is true. Example:
            // with dbInit false and focus inside the task, row 3 calls
            // Table.TaskRecordInitialize(3); with dbInit true, or with the task not containing
            // focus, nothing happens.
            if (! Table.dbInit && parentTask.ContainsFocus) {
                // The row passes only its number; what initializing involves is decided by the
                // table.
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Sends focus to the row itself through the runtime Focus helper rather than leaving it on
        /// the clicked label. Because the sender is ignored, one handler can serve every border
        /// label it is attached to.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
    }
}
