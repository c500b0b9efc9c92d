/*
 * Defines one row of a browse table as a Windows Forms user control. It exposes a public editor
 * for each column and holds a set of private border labels. It knows its own position through
 * RowNumber and reaches its owning table through the Table property. The owning task is reached
 * only through that table, so Table must be assigned before the row is entered or parentTask is
 * read. The Enter handler asks the table to initialize the task record for this row, but only when
 * the table's dbInit is false and the owning task contains focus. The label click handler sends
 * focus back to the row itself.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public partial class Browse_KOPTableRow : UserControl
	{
		/// <summary>
		/// Index of this row that the Enter handler passes to Table.TaskRecordInitialize. It is
		/// public and never set inside this class, so the code that creates the row must assign it.
		/// Otherwise every such row reports the default of 0 and initializes the record for index
		/// 0.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field of Table. It starts out null, so until a table is assigned, reading
		/// parentTask or running the Enter handler throws a NullReferenceException.
		/// </summary>
		private Browse_KOPTable parentTable;
      
		/// <summary>
		/// Public editor controls, one per column, typed as NumberEditor, TextEditor or DateEditor.
		/// Because they are public fields rather than properties, other classes can read and
		/// replace them directly. Renaming one, or changing its editor type, changes that outside
		/// surface as well.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKOP_Nr_ewidencyjny_prac_;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nazwisko;
		public KMPRuntime.UI.TextEditor EdittableKOP_Imie_pierwsze;
		public KMPRuntime.UI.TextEditor EdittableKOP_Imie_drugie;
		public KMPRuntime.UI.TextEditor EdittableKOP_Imie_ojca;
		public KMPRuntime.UI.TextEditor EdittableKOP_Imie_matki;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nazwisko_rodowe;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nazwisko_rodow_matki;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_urodzenia;
		public KMPRuntime.UI.TextEditor EdittableKOP_Miejsce_urodzenia;
		public KMPRuntime.UI.TextEditor EdittableKOP_Plec;
		public KMPRuntime.UI.DateEditor EdittableKOP_Adres_staly_data;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_kraj;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_wojew_;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_kod_pocz;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_poczta;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_miasto;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_ulica;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_nr_domu;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_nr_miesz;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_gmina;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_staly_powiat;
		public KMPRuntime.UI.DateEditor EdittableKOP_Adres_tymcz_data;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_kraj;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_wojew;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_kod_pocz;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_poczta;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_miasto;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_ulica;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_nr_domu;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_nr_miesz;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_gmina;
		public KMPRuntime.UI.TextEditor EdittableKOP_Adres_tymcz_powiat;
		public KMPRuntime.UI.TextEditor EdittableKOP_Telefon;
		public KMPRuntime.UI.TextEditor EdittableKOP_NIP;
		public KMPRuntime.UI.NumberEditor EdittableKOP_PESEL;
		public KMPRuntime.UI.TextEditor EdittableKOP_Urzad_Skarbowy;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nr_dowodu_osobistego;
		public KMPRuntime.UI.TextEditor EdittableKOP_Organ_wydajacy_DO;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_wydania_DO;
		public KMPRuntime.UI.TextEditor EdittableKOP_Miejsce_wydania;
		public KMPRuntime.UI.TextEditor EdittableKOP_Paszport;
		public KMPRuntime.UI.TextEditor EdittableKOP_Narodowosc;
		public KMPRuntime.UI.TextEditor EdittableKOP_Obywatelstwo;
		public KMPRuntime.UI.TextEditor EdittableKOP_Stan_cywilny;
		public KMPRuntime.UI.TextEditor EdittableKOP_Poziom_wyksztalcenia;
		public KMPRuntime.UI.TextEditor EdittableKOP_Tytul_naukowy;
		public KMPRuntime.UI.TextEditor EdittableKOP_Zawod_wyuczony;
		public KMPRuntime.UI.TextEditor EdittableKOP_Zawod_wykonywany;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nazwa_szkoly;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Rok_ukonczenia;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nr_swiadectwa;
		public KMPRuntime.UI.TextEditor EdittableKOP_Emeryt_Rencista;
		public KMPRuntime.UI.TextEditor EdittableKOP_Konto_osob_BANK;
		public KMPRuntime.UI.TextEditor EdittableKOP_Konto_osob_RACH;
		public KMPRuntime.UI.TextEditor EdittableKOP_Grupa_inwalidzka;
		public KMPRuntime.UI.TextEditor EdittableKOP_Grupa_ubezp_w_ZUS;
		public KMPRuntime.UI.TextEditor EdittableKOP_Czlonek_spoldzielni;
		public KMPRuntime.UI.TextEditor EdittableKOP_Numer_akt;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Numer_archiwalny;
		public KMPRuntime.UI.TextEditor EdittableKOP_STATUS_kartoteki;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_zawiesz_OD;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_zawiesz_DO;
		public KMPRuntime.UI.DateEditor EdittableKOP_Date_64;
		public KMPRuntime.UI.DateEditor EdittableKOP_Date_65;
		public KMPRuntime.UI.TextEditor EdittableKOP_Kadrowiec;
		public KMPRuntime.UI.TextEditor EdittableKOP_Rachmistrz;
		public KMPRuntime.UI.TextEditor EdittableKOP_Karta_pobytu;
		public KMPRuntime.UI.TextEditor EdittableKOP_Kasa_chorych;
		public KMPRuntime.UI.TextEditor EdittableKOP_Kod_zawieszenia;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_71;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_72;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_73;
		public KMPRuntime.UI.TextEditor EdittableKOP_Logical_74;
		public KMPRuntime.UI.TextEditor EdittableKOP_Logical_75;
		public KMPRuntime.UI.TextEditor EdittableKOP_Logical_76;
		public KMPRuntime.UI.TextEditor EdittableKOP_Logical_77;
		public KMPRuntime.UI.TextEditor EdittableKOP_Logical_78;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_um_z_kasa_chor;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_wydania_PASZP;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_waznosci_PASZP;
		public KMPRuntime.UI.DateEditor EdittableKOP_Data_uprawn_emer_re;
		public KMPRuntime.UI.DateEditor EdittableKOP_Date_83;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Numeric_84;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Numeric_85;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Numeric_86;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Numeric_87;
		public KMPRuntime.UI.NumberEditor EdittableKOP_Numeric_88;
		public KMPRuntime.UI.TextEditor EdittableKOP_Stan_ostatniej_umowy;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_90;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_91;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_92;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_93;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_94;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_95;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_96;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_97;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_98;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_99;
		public KMPRuntime.UI.TextEditor EdittableKOP_Alpha_100;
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
		/// Builds the child controls through InitializeComponent and nothing more. RowNumber is
		/// left at 0 and Table at null, so whoever creates the row must set both before the row can
		/// take focus without failing.
		/// </summary>
		public Browse_KOPTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Plain get and set over parentTable with no validation and no change notification. It is
		/// virtual, so a subclass can redirect where the row finds its table. Assigning null here
		/// makes parentTask and the Enter handler throw on their next use.
		/// </summary>
		public virtual Browse_KOPTable Table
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
		/// Resolves the owning task by casting Table.parentTask directly to Browse_KOP. A null
		/// Table gives a NullReferenceException. A task of another type gives an
		/// InvalidCastException rather than a null result. The value is recomputed on every read
		/// and never cached, so it always follows the current Table.
		/// </summary>
		private ZENRIVAN.Browsy_DOD_PS_PR.Browse_KOP parentTask
		{
			get
			{
				return (ZENRIVAN.Browsy_DOD_PS_PR.Browse_KOP)Table.parentTask;
			}
		}

		/// <summary>
		/// Initializes the task record for this row only when both conditions in the test hold. For
		/// example, with RowNumber 3, Table.dbInit false and focus inside the owning task, the
		/// handler calls Table.TaskRecordInitialize(3). With dbInit true, or with focus outside the
		/// task, the handler does nothing and the row keeps whatever its editors already show.
		/// </summary>
		private void Browse_KOPTableRow_Enter(object sender, System.EventArgs e)
		{
			// dbInit is tested first, and the && short-circuits, so the parentTask cast is skipped
			// whenever dbInit is true. Swapping the two operands would make every entry evaluate
			// the cast, and it would throw whenever Table.parentTask is not a Browse_KOP.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// The table, not the row, performs the initialization. The row contributes only
				// its number, so a wrong RowNumber initializes a different record without any
				// error.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Ignores sender and e and passes this row, not the clicked label, to Runtime.Focus.
		/// Because nothing here depends on the sender, one handler serves any number of labels.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	}
}
