//============================================================================
// Browse of Register class code (Browse of K_Udzielone_pozyczki)
//============================================================================
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index within the table; the Enter handler passes it to Table.TaskRecordInitialize so
		/// the task record is rebuilt for this row. The field is public and nothing in this class
		/// sets it, so whoever creates the row must assign it before the user can focus the row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for the Table property. parentTask reads through it, so it must be
		/// assigned before the Enter handler runs, or the handler fails with a
		/// NullReferenceException.
		/// </summary>
		private Browse_K_Udzielone_pozyczkiTable parentTable;

		// Edittable text boxes for current table row
		public NumberEditor EdittableK_Udzielone_pozyczki_LpZapisu;
		/// <summary>
		/// The editor fields are public, so code outside the row can read and write each cell's
		/// editor directly. Numeric columns use NumberEditor and text columns use TextEditor. Most
		/// date columns are also held in TextEditor fields; they carry the _Data_STRING suffix or
		/// have it cut short, as in DataCalkSplaty_Data_STRI.
		/// </summary>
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
		/// <summary>
		/// This is the only field of type DateEditor; every other date-like column in the row is
		/// edited as text.
		/// </summary>
		public DateEditor EdittableK_Udzielone_pozyczki_DataCzas;

		// Label controls to provide borders
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// The border labels are plain Label controls. Any of them wired to borderLabel_Click will
		/// move focus back to the row when clicked.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel189;
		/// <summary>
		/// Only builds the child controls. Table stays null until a caller assigns it, so the row
		/// cannot safely take focus before that.
		/// </summary>
		public Browse_K_Udzielone_pozyczkiTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Plain get and set with no validation or notification. Assigning a different table also
		/// changes parentTask, because parentTask is read through this property on every access.
		/// </summary>
		public virtual Browse_K_Udzielone_pozyczkiTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Delegates to the owning table on each access instead of caching the value. It throws if
		/// Table has not been set.
		/// </summary>
		private Browse_K_Udzielone_pozyczki parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into this row, for example when the user tabs or clicks into one
		/// of its editors. If the user moves from row 2 into a row whose RowNumber is 5,
		/// TaskRecordInitialize(5) is called and the task's record context follows the newly
		/// focused row.
		/// </summary>
		private void Browse_K_Udzielone_pozyczkiTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. While Table.dbInit is true, the table is still loading,
			// so focus changes made during that phase do not trigger a reload. Requiring
			// parentTask.ContainsFocus means the reload happens only when focus actually lies
			// inside the task. Without this guard, focus moving between rows programmatically
			// could reload record context at the wrong moment.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				// Refresh task record context
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared click handler for the border labels. A Label normally does not take focus, so
		/// clicking one would otherwise leave focus where it was. Passing the row itself to
		/// Runtime.Focus gives the row focus instead. That can in turn raise the Enter handler
		/// above and refresh the record context for this row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Add handler to refocus for GUI edit
			Runtime.Focus((Control) this);
		}
	}
}
