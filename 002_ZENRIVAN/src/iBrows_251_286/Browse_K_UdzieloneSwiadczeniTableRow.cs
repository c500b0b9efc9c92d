/*
 * One row of an editable grid, built as a Windows Forms user control that holds one editor field
 * per column (number, text or date) and thin Label controls that act as cell borders. The row
 * knows its position through RowNumber and reaches its owning table through Table, and through
 * that table the task form that owns it. When focus enters the row, the row may ask the table to
 * initialize the task record for its RowNumber. Clicking a border label sends focus to the row
 * itself instead of leaving it on a label.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Position of this row, passed unchanged to Table.TaskRecordInitialize when focus enters
		/// the row. The row never checks or changes it, so whoever creates the row must set it. A
		/// public int field starts at 0 until assigned.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until assigned, and both parentTask and the enter
		/// handler dereference it without a check. A row that takes focus before Table is set
		/// therefore throws a NullReferenceException.
		/// </summary>
		private Browse_K_UdzieloneSwiadczeniTable parentTable;
		/// <summary>
		/// The editor fields are public so the owning table can read and set cell values on this
		/// row directly. Each field's declared type (NumberEditor, TextEditor, or the one
		/// DateEditor) fixes what kind of value that cell holds. Changing a field's type changes
		/// what any code reading that cell gets back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_LpZapisu;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_NrEwid;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_LpCZR;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NrWniosku;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataWniosku;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_EmerytRencista;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Uwagi;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_TerminWyplaty;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_CenaPracownika;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaIKS;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaZaliczki;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NrFaktury;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_IloscRat;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_GrAnal;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataRezygnacji;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaZwrotu;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_IleRatZwrotu;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_LpKategorii;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_CzyIKS;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Akceptacja;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataAkceptacji;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_CzasAkceptacji;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_TypZapisu;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_NrRozliczenia;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataRozliczenia;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A1;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A2;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A3;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A4;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_1;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_2;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_3;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_4;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_5;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_K1;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_K2;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_K3;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L1;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L2;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L3;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L4;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L5;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataPrzyznania;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D2;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D3;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D4;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D5;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcentPodatku;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS;
		public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NrUchwaly;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A30_2;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A50;
		public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Oper;
		/// <summary>
		/// This is the only DateEditor in the row. Every other column uses a NumberEditor or a
		/// TextEditor.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableK_UdzieloneSwiadczenia_DataCzas;
		/// <summary>
		/// The top and bottom border labels edge the whole row, and the numbered labels below them
		/// separate the cells. These labels are private, so only this control refers to them by
		/// name.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// There are 81 numbered border labels, running from 163 to 243 inclusive. Their numbers
		/// are identifiers only: no code here computes with them or loops over them.
		/// </summary>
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
		
		/// <summary>
		/// The constructor only calls InitializeComponent and sets neither RowNumber nor Table. The
		/// caller must assign both after construction and before the row can receive focus, or the
		/// enter handler will use a null table or row 0.
		/// </summary>
		public Browse_K_UdzieloneSwiadczeniTableRow() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain get and set with no validation, no event and no change to the Controls collection,
		/// so assigning a table does not move the row into it. The property is virtual, so a
		/// derived row can supply the table another way. parentTask and the enter handler read
		/// through this property, not through the field, so an override applies to them too.
		/// </summary>
		public virtual Browse_K_UdzieloneSwiadczeniTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// A read-only shortcut that is resolved on every access through Table.parentTask, not
		/// cached. If Table is reassigned, later reads see the new table's task at once. It throws
		/// if Table is null.
		/// </summary>
		private Browse_K_UdzieloneSwiadczeni parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Uses the standard EventHandler signature and runs the record initialization for this
		/// row. The &amp;&amp; short-circuits: when Table.dbInit is true, parentTask is never read
		/// and nothing happens. When dbInit is false, the call is made only if the task form or one
		/// of its child controls currently has focus (ContainsFocus). Example: a user tabs from a
		/// cell in row 2 into a cell of the row whose RowNumber is 5, with dbInit false and focus
		/// inside the task form; the table receives TaskRecordInitialize(5). If focus arrives while
		/// the task form itself does not contain focus, the table is not asked to initialize
		/// anything.
		/// </summary>
		private void Browse_K_UdzieloneSwiadczeniTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Shared by all the border labels: sender is ignored, so any label routes to the same
		/// call. Runtime.Focus is given the row control itself, not any single editor. A click on a
		/// gap between cells is therefore treated as putting focus on the row as a whole.
		/// </summary>
		private  void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus((Control)this);
		}
	}
}
