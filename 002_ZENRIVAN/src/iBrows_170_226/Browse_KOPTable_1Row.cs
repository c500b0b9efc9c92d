/*
 * Presents one record of the KOP browse table as a row control that holds one public editor per
 * field plus a set of private border labels. Each row keeps a RowNumber and a reference to its
 * owning Browse_KOPTable_1. It reaches the Browse_KOP task control through that table rather than
 * storing it. When the row is entered, it asks the table to initialize the task record for its
 * RowNumber. It skips this while the table's dbInit flag is true or while the task control does
 * not contain focus. Clicking a border label sends focus to the whole row through Runtime.Focus.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using ZENRIVAN;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226 {
	public partial class Browse_KOPTable_1Row : UserControl {
		
		/// <summary>
		/// Position of this row within the table, passed to TaskRecordInitialize when the row is
		/// entered. Nothing in this class assigns it, so whoever creates the row must set it to
		/// match the record the row shows. A wrong value would initialize another row's record.
		/// </summary>
		public int RowNumber;
		
		// Reference to the data table.
		//
		private Browse_KOPTable_1 parentTable;
		
		/// <summary>
		/// Editors for the record's fields, one public field each, so other classes can read and
		/// fill them directly. The declared editor type follows the value kind: NumberEditor for
		/// numeric fields, DateEditor for dates and TextEditor for the rest.
		/// </summary>
		public NumberEditor EdittableKOP_Nr_ewidencyjny_prac_;
		
		public TextEditor EdittableKOP_Nazwisko;
		
		public TextEditor EdittableKOP_Imie_pierwsze;
		
		public TextEditor EdittableKOP_Imie_drugie;
		
		public TextEditor EdittableKOP_Imie_ojca;
		
		public TextEditor EdittableKOP_Imie_matki;
		
		public TextEditor EdittableKOP_Nazwisko_rodowe;
		
		public TextEditor EdittableKOP_Nazwisko_rodow_matki;
		
		public DateEditor EdittableKOP_Data_urodzenia;
		
		public TextEditor EdittableKOP_Miejsce_urodzenia;
		
		public TextEditor EdittableKOP_Plec;
		
		public DateEditor EdittableKOP_Adres_staly_data;
		
		public TextEditor EdittableKOP_Adres_staly_kraj;
		
		public TextEditor EdittableKOP_Adres_staly_wojew_;
		
		public TextEditor EdittableKOP_Adres_staly_kod_pocz;
		
		public TextEditor EdittableKOP_Adres_staly_poczta;
		
		public TextEditor EdittableKOP_Adres_staly_miasto;
		
		public TextEditor EdittableKOP_Adres_staly_ulica;
		
		public TextEditor EdittableKOP_Adres_staly_nr_domu;
		
		public TextEditor EdittableKOP_Adres_staly_nr_miesz;
		
		public TextEditor EdittableKOP_Adres_staly_gmina;
		
		public TextEditor EdittableKOP_Adres_staly_powiat;
		
		public DateEditor EdittableKOP_Adres_tymcz_data;
		
		public TextEditor EdittableKOP_Adres_tymcz_kraj;
		
		public TextEditor EdittableKOP_Adres_tymcz_wojew;
		
		public TextEditor EdittableKOP_Adres_tymcz_kod_pocz;
		
		public TextEditor EdittableKOP_Adres_tymcz_poczta;
		
		public TextEditor EdittableKOP_Adres_tymcz_miasto;
		
		public TextEditor EdittableKOP_Adres_tymcz_ulica;
		
		public TextEditor EdittableKOP_Adres_tymcz_nr_domu;
		
		public TextEditor EdittableKOP_Adres_tymcz_nr_miesz;
		
		public TextEditor EdittableKOP_Adres_tymcz_gmina;
		
		public TextEditor EdittableKOP_Adres_tymcz_powiat;
		
		public TextEditor EdittableKOP_Telefon;
		
		public TextEditor EdittableKOP_NIP;
		
		public NumberEditor EdittableKOP_PESEL;
		
		public TextEditor EdittableKOP_Urzad_Skarbowy;
		
		public TextEditor EdittableKOP_Nr_dowodu_osobistego;
		
		public TextEditor EdittableKOP_Organ_wydajacy_DO;
		
		public DateEditor EdittableKOP_Data_wydania_DO;
		
		public TextEditor EdittableKOP_Miejsce_wydania;
		
		public TextEditor EdittableKOP_Paszport;
		
		public TextEditor EdittableKOP_Narodowosc;
		
		public TextEditor EdittableKOP_Obywatelstwo;
		
		public TextEditor EdittableKOP_Stan_cywilny;
		
		public TextEditor EdittableKOP_Poziom_wyksztalcenia;
		
		public TextEditor EdittableKOP_Tytul_naukowy;
		
		public TextEditor EdittableKOP_Zawod_wyuczony;
		
		public TextEditor EdittableKOP_Zawod_wykonywany;
		
		public TextEditor EdittableKOP_Nazwa_szkoly;
		
		public NumberEditor EdittableKOP_Rok_ukonczenia;
		
		public TextEditor EdittableKOP_Nr_swiadectwa;
		
		public TextEditor EdittableKOP_Emeryt_Rencista;
		
		public TextEditor EdittableKOP_Konto_osob_BANK;
		
		public TextEditor EdittableKOP_Konto_osob_RACH;
		
		public TextEditor EdittableKOP_Grupa_inwalidzka;
		
		public TextEditor EdittableKOP_Grupa_ubezp_w_ZUS;
		
		public TextEditor EdittableKOP_Czlonek_spoldzielni;
		
		public TextEditor EdittableKOP_Numer_akt;
		
		public NumberEditor EdittableKOP_Numer_archiwalny;
		
		public TextEditor EdittableKOP_STATUS_kartoteki;
		
		public DateEditor EdittableKOP_Data_zawiesz_OD;
		
		public DateEditor EdittableKOP_Data_zawiesz_DO;
		
		public DateEditor EdittableKOP_Date_64;
		
		public DateEditor EdittableKOP_Date_65;
		
		public TextEditor EdittableKOP_Kadrowiec;
		
		public TextEditor EdittableKOP_Rachmistrz;
		
		public TextEditor EdittableKOP_Karta_pobytu;
		
		public TextEditor EdittableKOP_Kasa_chorych;
		
		public TextEditor EdittableKOP_Kod_zawieszenia;
		
		public TextEditor EdittableKOP_Alpha_71;
		
		public TextEditor EdittableKOP_Alpha_72;
		
		public TextEditor EdittableKOP_Alpha_73;
		
		/// <summary>
		/// Despite their Logical names, these five fields are declared as TextEditor, like the
		/// plain text fields. Changing them to another editor type would change every use that
		/// relies on them being TextEditor.
		/// </summary>
		public TextEditor EdittableKOP_Logical_74;
		
		public TextEditor EdittableKOP_Logical_75;
		
		public TextEditor EdittableKOP_Logical_76;
		
		public TextEditor EdittableKOP_Logical_77;
		
		public TextEditor EdittableKOP_Logical_78;
		
		public DateEditor EdittableKOP_Data_um_z_kasa_chor;
		
		public DateEditor EdittableKOP_Data_wydania_PASZP;
		
		public DateEditor EdittableKOP_Data_waznosci_PASZP;
		
		public DateEditor EdittableKOP_Data_uprawn_emer_re;
		
		public DateEditor EdittableKOP_Date_83;
		
		public NumberEditor EdittableKOP_Numeric_84;
		
		public NumberEditor EdittableKOP_Numeric_85;
		
		public NumberEditor EdittableKOP_Numeric_86;
		
		public NumberEditor EdittableKOP_Numeric_87;
		
		public NumberEditor EdittableKOP_Numeric_88;
		
		public TextEditor EdittableKOP_Stan_ostatniej_umowy;
		
		public TextEditor EdittableKOP_Alpha_90;
		
		public TextEditor EdittableKOP_Alpha_91;
		
		public TextEditor EdittableKOP_Alpha_92;
		
		public TextEditor EdittableKOP_Alpha_93;
		
		public TextEditor EdittableKOP_Alpha_94;
		
		public TextEditor EdittableKOP_Alpha_95;
		
		public TextEditor EdittableKOP_Alpha_96;
		
		public TextEditor EdittableKOP_Alpha_97;
		
		public TextEditor EdittableKOP_Alpha_98;
		
		public TextEditor EdittableKOP_Alpha_99;
		
		public TextEditor EdittableKOP_Alpha_100;
		
		/// <summary>
		/// Private labels, not reachable from outside the row: top, bottom, and numbered ones from
		/// 201 to 300, which makes 102 in all. By its name, borderLabel_Click is the handler for
		/// clicks on them.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		
		private System.Windows.Forms.Label borderLabelBottom;
		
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
		
		private System.Windows.Forms.Label borderLabel247;
		
		private System.Windows.Forms.Label borderLabel248;
		
		private System.Windows.Forms.Label borderLabel249;
		
		private System.Windows.Forms.Label borderLabel250;
		
		private System.Windows.Forms.Label borderLabel251;
		
		private System.Windows.Forms.Label borderLabel252;
		
		private System.Windows.Forms.Label borderLabel253;
		
		private System.Windows.Forms.Label borderLabel254;
		
		private System.Windows.Forms.Label borderLabel255;
		
		private System.Windows.Forms.Label borderLabel256;
		
		private System.Windows.Forms.Label borderLabel257;
		
		private System.Windows.Forms.Label borderLabel258;
		
		private System.Windows.Forms.Label borderLabel259;
		
		private System.Windows.Forms.Label borderLabel260;
		
		private System.Windows.Forms.Label borderLabel261;
		
		private System.Windows.Forms.Label borderLabel262;
		
		private System.Windows.Forms.Label borderLabel263;
		
		private System.Windows.Forms.Label borderLabel264;
		
		private System.Windows.Forms.Label borderLabel265;
		
		private System.Windows.Forms.Label borderLabel266;
		
		private System.Windows.Forms.Label borderLabel267;
		
		private System.Windows.Forms.Label borderLabel268;
		
		private System.Windows.Forms.Label borderLabel269;
		
		private System.Windows.Forms.Label borderLabel270;
		
		private System.Windows.Forms.Label borderLabel271;
		
		private System.Windows.Forms.Label borderLabel272;
		
		private System.Windows.Forms.Label borderLabel273;
		
		private System.Windows.Forms.Label borderLabel274;
		
		private System.Windows.Forms.Label borderLabel275;
		
		private System.Windows.Forms.Label borderLabel276;
		
		private System.Windows.Forms.Label borderLabel277;
		
		private System.Windows.Forms.Label borderLabel278;
		
		private System.Windows.Forms.Label borderLabel279;
		
		private System.Windows.Forms.Label borderLabel280;
		
		private System.Windows.Forms.Label borderLabel281;
		
		private System.Windows.Forms.Label borderLabel282;
		
		private System.Windows.Forms.Label borderLabel283;
		
		private System.Windows.Forms.Label borderLabel284;
		
		private System.Windows.Forms.Label borderLabel285;
		
		private System.Windows.Forms.Label borderLabel286;
		
		private System.Windows.Forms.Label borderLabel287;
		
		private System.Windows.Forms.Label borderLabel288;
		
		private System.Windows.Forms.Label borderLabel289;
		
		private System.Windows.Forms.Label borderLabel290;
		
		private System.Windows.Forms.Label borderLabel291;
		
		private System.Windows.Forms.Label borderLabel292;
		
		private System.Windows.Forms.Label borderLabel293;
		
		private System.Windows.Forms.Label borderLabel294;
		
		private System.Windows.Forms.Label borderLabel295;
		
		private System.Windows.Forms.Label borderLabel296;
		
		private System.Windows.Forms.Label borderLabel297;
		
		private System.Windows.Forms.Label borderLabel298;
		
		private System.Windows.Forms.Label borderLabel299;
		
		private System.Windows.Forms.Label borderLabel300;
		
		/// <summary>
		/// Only calls InitializeComponent and leaves Table and RowNumber unset. Both must be
		/// assigned before the row can be entered, because the Enter handler reads through Table
		/// and passes RowNumber on.
		/// </summary>
		public Browse_KOPTable_1Row() {
			this.InitializeComponent();
		}
		
		// Reference to the data table.
		//
		public virtual Browse_KOPTable_1 Table {
			get {
				// Returns whatever was last assigned, or null if the setter was never called.
				return this.parentTable;
			}
			set {
				// Stores the value with no checks, so null is accepted here. After that,
				// parentTask and the Enter handler fail when they read through Table.
				this.parentTable = value;
			}
		}
		
		// Reference to the task control.
		//
		private Browse_KOP parentTask {
			// Not cached in the row: each read goes through Table to that table's parentTask. The
			// row therefore follows whichever table is currently assigned, and the read fails
			// while Table is null.
			get {
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Enter handler that starts record initialization for this row. For example, entering the
		/// row with RowNumber 3 calls Table.TaskRecordInitialize(3), but only when both checks
		/// below pass.
		/// </summary>
		private void Browse_KOPTable_1Row_Enter(object sender, System.EventArgs e) {
			// While the table's dbInit flag is true, entering the row does nothing. Focus moves
			// that happen in that state start no record initialization for this row.
			if ((this.Table.dbInit == false)) {
				// A second condition: the task control must contain focus at the moment of entry.
				// If ContainsFocus is false, the call is skipped, and this handler does not retry
				// it later.
				if (this.parentTask.ContainsFocus) {
					// The row hands its own RowNumber to the table and leaves the work of setting
					// up that record to the table's method.
					this.Table.TaskRecordInitialize(this.RowNumber);
				}
			}
		}
		
		/// <summary>
		/// Shared click handler; neither sender nor the event args are read. Whichever label was
		/// clicked, the result is the same.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			// Passes the row control itself rather than the clicked label, so focus targets the
			// row as a whole.
			Runtime.Focus(this);
		}
	}
}
