/*
 * A WinForms user control that forms one row of an Import_K_Udzielone_pozyczkiTable, holding a
 * number, text or date editor for each column plus a set of border labels. The row keeps a
 * reference to its table and reaches the owning task through that table. When focus enters the
 * row, it asks the table to initialize the task record for its RowNumber, but only if the table's
 * dbInit flag is off and the task currently contains focus. Clicking a border label hands focus
 * back to the row as a whole.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286 {
	public partial class Import_K_Udzielone_pozyczkiTableRow: UserControl {
		/// <summary>
		/// Identifies this row to the table: it is passed unchanged to Table.TaskRecordInitialize,
		/// so it must be set correctly before the user can enter the row.
		/// </summary>
		public   int      RowNumber;
		/// <summary>
		/// Backing field for Table. It starts as null, and both parentTask and the Enter handler
		/// dereference it, so a row that gets focus before Table is assigned throws
		/// NullReferenceException.
		/// </summary>
		Import_K_Udzielone_pozyczkiTable          parentTable;
		/// <summary>
		/// One editor per column, split between NumberEditor and TextEditor; columns whose names
		/// end in Data_STRING are still TextEditors, and only the final DataCzas column uses a
		/// DateEditor.
		/// </summary>
		public NumberEditor EdittableK_Udzielone_pozyczki_LpZapisu;
		public NumberEditor EdittableK_Udzielone_pozyczki_Rok;
		public NumberEditor EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
		public TextEditor EdittableK_Udzielone_pozyczki_NrWniosku;
		public TextEditor EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_NrUmowy;
		public TextEditor EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_Status;
		public TextEditor EdittableK_Udzielone_pozyczki_Nazwisko_imie;
		public TextEditor EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE;
		public TextEditor EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
		public TextEditor EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_;
		public NumberEditor EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP;
		public NumberEditor EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD;
		public TextEditor EdittableK_Udzielone_pozyczki_SposobWyplaty;
		public TextEditor EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow;
		public TextEditor EdittableK_Udzielone_pozyczki_NrBanku;
		public NumberEditor EdittableK_Udzielone_pozyczki_KwotaPozyczkiP;
		public NumberEditor EdittableK_Udzielone_pozyczki_KwotaPozyczkiD;
		public NumberEditor EdittableK_Udzielone_pozyczki_StopaOdsetek;
		public NumberEditor EdittableK_Udzielone_pozyczki_KwotaOdsetek;
		public NumberEditor EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
		public NumberEditor EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji;
		public TextEditor EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING;
		public NumberEditor EdittableK_Udzielone_pozyczki_DzienSplatyRaty;
		public TextEditor EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI;
		public NumberEditor EdittableK_Udzielone_pozyczki_IloscTransz;
		public TextEditor EdittableK_Udzielone_pozyczki_OperProwadzacy;
		public TextEditor EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek;
		public TextEditor EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da;
		public TextEditor EdittableK_Udzielone_pozyczki_OperAkceptPozyczke;
		public TextEditor EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D;
		public TextEditor EdittableK_Udzielone_pozyczki_NumerParyFK;
		public TextEditor EdittableK_Udzielone_pozyczki_A1;
		public TextEditor EdittableK_Udzielone_pozyczki_A2;
		public TextEditor EdittableK_Udzielone_pozyczki_A3;
		public TextEditor EdittableK_Udzielone_pozyczki_A4;
		public TextEditor EdittableK_Udzielone_pozyczki_A5;
		public TextEditor EdittableK_Udzielone_pozyczki_A5_1;
		public TextEditor EdittableK_Udzielone_pozyczki_A5_2;
		public TextEditor EdittableK_Udzielone_pozyczki_A5_3;
		public TextEditor EdittableK_Udzielone_pozyczki_A5_4;
		public TextEditor EdittableK_Udzielone_pozyczki_A5_5;
		public TextEditor EdittableK_Udzielone_pozyczki_D1_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_D2_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_D3_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_D4_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_D5_Data_STRING;
		public TextEditor EdittableK_Udzielone_pozyczki_L1;
		public TextEditor EdittableK_Udzielone_pozyczki_L2;
		public TextEditor EdittableK_Udzielone_pozyczki_L3;
		public TextEditor EdittableK_Udzielone_pozyczki_L4;
		public TextEditor EdittableK_Udzielone_pozyczki_L5;
		public NumberEditor EdittableK_Udzielone_pozyczki_N1;
		public NumberEditor EdittableK_Udzielone_pozyczki_N2;
		public NumberEditor EdittableK_Udzielone_pozyczki_N3;
		public NumberEditor EdittableK_Udzielone_pozyczki_N4;
		public NumberEditor EdittableK_Udzielone_pozyczki_N5;
		public TextEditor EdittableK_Udzielone_pozyczki_A30_1;
		public TextEditor EdittableK_Udzielone_pozyczki_A30_2;
		public TextEditor EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa;
		public TextEditor EdittableK_Udzielone_pozyczki_Oper;
		public DateEditor EdittableK_Udzielone_pozyczki_DataCzas;
		/// <summary>
		/// Frame and separator labels; borderLabel_Click ignores its sender, so a single handler
		/// can serve any of them.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel127;
		Label borderLabel128;
		Label borderLabel129;
		Label borderLabel130;
		Label borderLabel131;
		Label borderLabel132;
		Label borderLabel133;
		Label borderLabel134;
		Label borderLabel135;
		Label borderLabel136;
		Label borderLabel137;
		Label borderLabel138;
		Label borderLabel139;
		Label borderLabel140;
		Label borderLabel141;
		Label borderLabel142;
		Label borderLabel143;
		Label borderLabel144;
		Label borderLabel145;
		Label borderLabel146;
		Label borderLabel147;
		Label borderLabel148;
		Label borderLabel149;
		Label borderLabel150;
		Label borderLabel151;
		Label borderLabel152;
		Label borderLabel153;
		Label borderLabel154;
		Label borderLabel155;
		Label borderLabel156;
		Label borderLabel157;
		Label borderLabel158;
		Label borderLabel159;
		Label borderLabel160;
		Label borderLabel161;
		Label borderLabel162;
		Label borderLabel163;
		Label borderLabel164;
		Label borderLabel165;
		Label borderLabel166;
		Label borderLabel167;
		Label borderLabel168;
		Label borderLabel169;
		Label borderLabel170;
		Label borderLabel171;
		Label borderLabel172;
		Label borderLabel173;
		Label borderLabel174;
		Label borderLabel175;
		Label borderLabel176;
		Label borderLabel177;
		Label borderLabel178;
		Label borderLabel179;
		Label borderLabel180;
		Label borderLabel181;
		Label borderLabel182;
		Label borderLabel183;
		Label borderLabel184;
		Label borderLabel185;
		Label borderLabel186;
		Label borderLabel187;
		Label borderLabel188;
		Label borderLabel189;
		//------------------------------------
		public   Import_K_Udzielone_pozyczkiTableRow() {
			// The constructor assigns neither Table nor RowNumber; the code that creates the row
			// must set both.
			InitializeComponent();
		}
		/// <summary>
		/// Virtual, so a derived row can supply its table some other way; parentTask reads through
		/// this property rather than the field.
		/// </summary>
		public virtual Import_K_Udzielone_pozyczkiTable Table {
			get { return parentTable;  }
			set { parentTable = value; }
		}
		/// <summary>
		/// Not cached: each read goes through Table again, so it always follows the table's current
		/// parentTask.
		/// </summary>
		Import_K_Udzielone_pozyczki parentTask {
			get { return Table.parentTask;  }
		}
		/// <summary>
		/// Runs each time focus moves into the row. This is the point where a record for RowNumber
		/// gets prepared, so a row entered only programmatically is covered too.
		/// </summary>
		void Import_K_Udzielone_pozyczkiTableRow_Enter(object sender, System.EventArgs e) {
			// Table.dbInit is tested first, so while it is true parentTask is never read. The
			// ContainsFocus test skips initialization when the row is entered while focus is
			// elsewhere in the task.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		void borderLabel_Click(object sender, System.EventArgs e) {
			// Passes the row itself, not the clicked label, so focus lands on the row as a whole
			// instead of on a decorative label.
			Runtime.Focus(this);
		}
	}
}
