/*
 * Converts between an array of 108 strings and a single fixed-width text row of 1689 columns, and
 * parses such a row back into the tableKOP object of an Import_KOP instance. Generate places
 * element i of record.Data at a fixed start column and width. Read pulls text from exactly the
 * same column and width pairs, so the two methods must be edited together or rows written by one
 * will no longer land in the right properties when read by the other. Fields run left to right
 * with one blank column between them, and the last one ends at column 1689, the width GetSize
 * reports. Read goes through the parent passed to the one-argument constructor, so that
 * constructor must be used before Read runs.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Security.Cryptography;
using System.Media;
using ZENRIVAN.iImport_170_226;
namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Summary description for Report_Import_KOP.
	/// </summary>
	public partial class Report_Import_KOP_Import_KOP : KMPRuntime.Report.TextOutputForm
	{
        /// <summary>
        /// Receives, through its tableKOP object, every value parsed by Read. It is set only by the
        /// one-argument constructor, and neither Generate nor GetSize uses it.
        /// </summary>
        private Import_KOP parent;

        /// <summary>
        /// Leaves parent null. That is enough for Generate and GetSize, but Read dereferences
        /// parent in its first statement, so an instance built this way can write rows and cannot
        /// read them.
        /// </summary>
        public Report_Import_KOP_Import_KOP() : base() {}

        /// <summary>
        /// Stores the owner whose tableKOP receives the values Read parses. Read needs an instance
        /// built here, because every one of its assignments goes through parent.
        /// </summary>
        public Report_Import_KOP_Import_KOP(Import_KOP parent):base()
        {
            this.parent = parent;
        }

		#region TextOutputForm
		
		/// <summary>
		/// Reports the grid size to the base class. Every field uses row 0 and height 1 while start
		/// columns run up to 1639, so the first value is the column count and the second the row
		/// count: each record occupies one text line.
		/// </summary>
		protected override int[] GetSize()
        {
            // 1689 is where the last field ends: it starts at column 1639 and is 50 wide, and 1639
            // + 50 = 1689. Any field added or widened past that point needs this value raised to
            // match.
            return new int[] {1689, 1};
        }

		/// <summary>
		/// Writes one record as a single row. record.Data must be an object array with at least 108
		/// elements, and element i feeds the i-th TextField call. Each element must be a string or
		/// null: a direct cast of any other type throws InvalidCastException, and a shorter array
		/// throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
        {
		// The arguments are start column, row, width, height and value, as the layout bears out:
		// every call uses row 0 and height 1. Element 0 covers columns 0 to 9 and is centred;
		// calls without an alignment argument use the base class default.
		base.TextField(0, 0, 10,1, (string)((object[])record.Data)[0], 	    TextOutputForm.HorizontalAlign.Center );
    // Starts at 11 because the previous field covers 10 columns (0 to 9) and column 10 is left
    // blank. The rule start = previous start + previous width + 1 holds for every field down to
    // the last.
    base.TextField(11, 0, 30,1, (string)((object[])record.Data)[1] );
		base.TextField(42, 0, 12,1, (string)((object[])record.Data)[2] );
		base.TextField(55, 0, 12,1, (string)((object[])record.Data)[3] );
		base.TextField(68, 0, 12,1, (string)((object[])record.Data)[4] );
		base.TextField(81, 0, 12,1, (string)((object[])record.Data)[5] );
		base.TextField(94, 0, 30,1, (string)((object[])record.Data)[6] );
		base.TextField(125, 0, 30,1, (string)((object[])record.Data)[7] );
		base.TextField(156, 0, 10,1, (string)((object[])record.Data)[8] );
		base.TextField(167, 0, 20,1, (string)((object[])record.Data)[9] );
		// A one-column field: it occupies column 188 only, and the next field starts at 190, so
		// even single characters keep the one-column gap.
		base.TextField(188, 0, 1,1, (string)((object[])record.Data)[10] );
		base.TextField(190, 0, 10,1, (string)((object[])record.Data)[11] );
		base.TextField(201, 0, 20,1, (string)((object[])record.Data)[12] );
		base.TextField(222, 0, 20,1, (string)((object[])record.Data)[13] );
		base.TextField(243, 0, 6,1, (string)((object[])record.Data)[14] );
		base.TextField(250, 0, 20,1, (string)((object[])record.Data)[15] );
		base.TextField(271, 0, 20,1, (string)((object[])record.Data)[16] );
		base.TextField(292, 0, 30,1, (string)((object[])record.Data)[17] );
		// Elements 18 and 19 are 5 wide, at 323 to 327 and 329 to 333.
		base.TextField(323, 0, 5,1, (string)((object[])record.Data)[18] );
		base.TextField(329, 0, 5,1, (string)((object[])record.Data)[19] );
		base.TextField(335, 0, 20,1, (string)((object[])record.Data)[20] );
		base.TextField(356, 0, 20,1, (string)((object[])record.Data)[21] );
		base.TextField(377, 0, 10,1, (string)((object[])record.Data)[22] );
		base.TextField(388, 0, 20,1, (string)((object[])record.Data)[23] );
		base.TextField(409, 0, 20,1, (string)((object[])record.Data)[24] );
		base.TextField(430, 0, 6,1, (string)((object[])record.Data)[25] );
		base.TextField(437, 0, 20,1, (string)((object[])record.Data)[26] );
		base.TextField(458, 0, 20,1, (string)((object[])record.Data)[27] );
		base.TextField(479, 0, 30,1, (string)((object[])record.Data)[28] );
		base.TextField(510, 0, 5,1, (string)((object[])record.Data)[29] );
		base.TextField(516, 0, 5,1, (string)((object[])record.Data)[30] );
		base.TextField(522, 0, 20,1, (string)((object[])record.Data)[31] );
		base.TextField(543, 0, 20,1, (string)((object[])record.Data)[32] );
		// This is the only 31-wide field, so the next start is 564 + 31 + 1 = 596. Changing any
		// width shifts every later start column, in both Generate and Read.
		base.TextField(564, 0, 31,1, (string)((object[])record.Data)[33] );
		base.TextField(596, 0, 13,1, (string)((object[])record.Data)[34] );
		// Centred, like elements 0, 50, 59 and 83 to 87; these are the only indices passed
		// HorizontalAlign.Center. Read reads all of these columns back with a plain TextRead call
		// that takes no alignment argument.
		base.TextField(610, 0, 11,1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Center );
		base.TextField(622, 0, 7,1, (string)((object[])record.Data)[36] );
		base.TextField(630, 0, 9,1, (string)((object[])record.Data)[37] );
		base.TextField(640, 0, 30,1, (string)((object[])record.Data)[38] );
		base.TextField(671, 0, 10,1, (string)((object[])record.Data)[39] );
		base.TextField(682, 0, 20,1, (string)((object[])record.Data)[40] );
		base.TextField(703, 0, 13,1, (string)((object[])record.Data)[41] );
		base.TextField(717, 0, 20,1, (string)((object[])record.Data)[42] );
		base.TextField(738, 0, 20,1, (string)((object[])record.Data)[43] );
		base.TextField(759, 0, 20,1, (string)((object[])record.Data)[44] );
		base.TextField(780, 0, 7,1, (string)((object[])record.Data)[45] );
		base.TextField(788, 0, 15,1, (string)((object[])record.Data)[46] );
		base.TextField(804, 0, 7,1, (string)((object[])record.Data)[47] );
		base.TextField(812, 0, 7,1, (string)((object[])record.Data)[48] );
		base.TextField(820, 0, 30,1, (string)((object[])record.Data)[49] );
		// Element 50 is 4 columns wide (851 to 854) and centred. Read stores this slot into
		// Rok_ukonczenia_String without going through Language.ValStr.
		base.TextField(851, 0, 4,1, (string)((object[])record.Data)[50], TextOutputForm.HorizontalAlign.Center );
		base.TextField(856, 0, 10,1, (string)((object[])record.Data)[51] );
		base.TextField(867, 0, 1,1, (string)((object[])record.Data)[52] );
		base.TextField(869, 0, 30,1, (string)((object[])record.Data)[53] );
		// 50 columns, 900 to 949, the only field of that width before the final group.
		base.TextField(900, 0, 50,1, (string)((object[])record.Data)[54] );
		base.TextField(951, 0, 1,1, (string)((object[])record.Data)[55] );
		base.TextField(953, 0, 7,1, (string)((object[])record.Data)[56] );
		base.TextField(961, 0, 1,1, (string)((object[])record.Data)[57] );
		base.TextField(963, 0, 11,1, (string)((object[])record.Data)[58] );
		base.TextField(975, 0, 9,1, (string)((object[])record.Data)[59], TextOutputForm.HorizontalAlign.Center );
		base.TextField(985, 0, 1,1, (string)((object[])record.Data)[60] );
		base.TextField(987, 0, 10,1, (string)((object[])record.Data)[61] );
		base.TextField(998, 0, 10,1, (string)((object[])record.Data)[62] );
		base.TextField(1009, 0, 10,1, (string)((object[])record.Data)[63] );
		base.TextField(1020, 0, 10,1, (string)((object[])record.Data)[64] );
		base.TextField(1031, 0, 10,1, (string)((object[])record.Data)[65] );
		base.TextField(1042, 0, 10,1, (string)((object[])record.Data)[66] );
		base.TextField(1053, 0, 1,1, (string)((object[])record.Data)[67] );
		base.TextField(1055, 0, 7,1, (string)((object[])record.Data)[68] );
		base.TextField(1063, 0, 7,1, (string)((object[])record.Data)[69] );
		base.TextField(1071, 0, 7,1, (string)((object[])record.Data)[70] );
		base.TextField(1079, 0, 7,1, (string)((object[])record.Data)[71] );
		base.TextField(1087, 0, 7,1, (string)((object[])record.Data)[72] );
		base.TextField(1095, 0, 1,1, (string)((object[])record.Data)[73] );
		base.TextField(1097, 0, 1,1, (string)((object[])record.Data)[74] );
		base.TextField(1099, 0, 1,1, (string)((object[])record.Data)[75] );
		base.TextField(1101, 0, 1,1, (string)((object[])record.Data)[76] );
		base.TextField(1103, 0, 1,1, (string)((object[])record.Data)[77] );
		// Elements 78 to 82 are five consecutive 10-wide fields, starting 11 columns apart at
		// 1105, 1116, 1127, 1138 and 1149.
		base.TextField(1105, 0, 10,1, (string)((object[])record.Data)[78] );
		base.TextField(1116, 0, 10,1, (string)((object[])record.Data)[79] );
		base.TextField(1127, 0, 10,1, (string)((object[])record.Data)[80] );
		base.TextField(1138, 0, 10,1, (string)((object[])record.Data)[81] );
		base.TextField(1149, 0, 10,1, (string)((object[])record.Data)[82] );
		// Elements 83 to 87 are five centred 25-wide fields spaced 26 apart (1160, 1186, 1212,
		// 1238, 1264). The last of them ends at 1288, and column 1289 stays blank.
		base.TextField(1160, 0, 25,1, (string)((object[])record.Data)[83], TextOutputForm.HorizontalAlign.Center );
		base.TextField(1186, 0, 25,1, (string)((object[])record.Data)[84], TextOutputForm.HorizontalAlign.Center );
		base.TextField(1212, 0, 25,1, (string)((object[])record.Data)[85], TextOutputForm.HorizontalAlign.Center );
		base.TextField(1238, 0, 25,1, (string)((object[])record.Data)[86], TextOutputForm.HorizontalAlign.Center );
		base.TextField(1264, 0, 25,1, (string)((object[])record.Data)[87], TextOutputForm.HorizontalAlign.Center );
		// Elements 88 to 92 are five single-column fields at the even columns 1290 to 1298, each
		// followed by one blank column.
		base.TextField(1290, 0, 1,1, (string)((object[])record.Data)[88] );
		base.TextField(1292, 0, 1,1, (string)((object[])record.Data)[89] );
		base.TextField(1294, 0, 1,1, (string)((object[])record.Data)[90] );
		base.TextField(1296, 0, 1,1, (string)((object[])record.Data)[91] );
		base.TextField(1298, 0, 1,1, (string)((object[])record.Data)[92] );
		// Elements 93 to 97 are 5 wide and spaced 6 apart, from 1300 to 1324.
		base.TextField(1300, 0, 5,1, (string)((object[])record.Data)[93] );
		base.TextField(1306, 0, 5,1, (string)((object[])record.Data)[94] );
		base.TextField(1312, 0, 5,1, (string)((object[])record.Data)[95] );
		base.TextField(1318, 0, 5,1, (string)((object[])record.Data)[96] );
		base.TextField(1324, 0, 5,1, (string)((object[])record.Data)[97] );
		// Elements 98 to 102 are 20 wide and spaced 21 apart, from 1330 to 1414.
		base.TextField(1330, 0, 20,1, (string)((object[])record.Data)[98] );
		base.TextField(1351, 0, 20,1, (string)((object[])record.Data)[99] );
		base.TextField(1372, 0, 20,1, (string)((object[])record.Data)[100] );
		base.TextField(1393, 0, 20,1, (string)((object[])record.Data)[101] );
		base.TextField(1414, 0, 20,1, (string)((object[])record.Data)[102] );
		// Elements 103 to 107 are the widest fields, 50 columns each, spaced 51 apart starting at
		// 1435.
		base.TextField(1435, 0, 50,1, (string)((object[])record.Data)[103] );
		base.TextField(1486, 0, 50,1, (string)((object[])record.Data)[104] );
		base.TextField(1537, 0, 50,1, (string)((object[])record.Data)[105] );
		base.TextField(1588, 0, 50,1, (string)((object[])record.Data)[106] );
		// The last field, index 107, covers columns 1639 to 1688. The row therefore fills all 1689
		// columns GetSize declares, with no trailing blank column.
		base.TextField(1639, 0, 50,1, (string)((object[])record.Data)[107] );
		}
		
		/// <summary>
		/// To use read functionality override Read() method 
		/// 
		/// <example>
		/// OutputRecord record = base.Read();
		/// if (base.ReadStatus == ReadStatus.Ok)  //this is needed to work normally
		/// {
		///     this.Tabela.Field1.Value = base.TextRead(0, 0, 9, 1);
		/// }
		/// </example>
		/// </summary>
        public override void Read()
        {
            // Each assignment below reads the same column and width that Generate uses for the
            // matching array index, in the same left-to-right order. Properties whose names end in
            // _String receive the raw TextRead text; the rest pass it through Language.ValStr
            // together with that property's own Format value from tableKOP. This first read takes
            // columns 0 to 9, the slot Generate writes centred from element 0.
            parent.tableKOP.Nr_ewidencyjny_prac__String = base.TextRead(0, 0, 10, 1);
            
            // Columns 11 to 40 (element 1) are passed to Language.ValStr with FormatNazwisko
            // before being assigned. Every non-_String property below follows this same pattern,
            // each with its own Format member.
            parent.tableKOP.Nazwisko = Language.ValStr(base.TextRead(11, 0, 30, 1), this.parent.tableKOP.FormatNazwisko);
            
            parent.tableKOP.Imie_pierwsze = Language.ValStr(base.TextRead(42, 0, 12, 1), this.parent.tableKOP.FormatImie_pierwsze);
            
            parent.tableKOP.Imie_drugie = Language.ValStr(base.TextRead(55, 0, 12, 1), this.parent.tableKOP.FormatImie_drugie);
            
            parent.tableKOP.Imie_ojca = Language.ValStr(base.TextRead(68, 0, 12, 1), this.parent.tableKOP.FormatImie_ojca);
            
            parent.tableKOP.Imie_matki = Language.ValStr(base.TextRead(81, 0, 12, 1), this.parent.tableKOP.FormatImie_matki);
            
            parent.tableKOP.Nazwisko_rodowe = Language.ValStr(base.TextRead(94, 0, 30, 1), this.parent.tableKOP.FormatNazwisko_rodowe);
            
            parent.tableKOP.Nazwisko_rodow_matki = Language.ValStr(base.TextRead(125, 0, 30, 1), this.parent.tableKOP.FormatNazwisko_rodow_matki);
            
            // Columns 156 to 165 go straight into a _String property; this method applies no
            // conversion to them.
            parent.tableKOP.Data_urodzenia_String = base.TextRead(156, 0, 10, 1);
            
            parent.tableKOP.Miejsce_urodzenia = Language.ValStr(base.TextRead(167, 0, 20, 1), this.parent.tableKOP.FormatMiejsce_urodzenia);
            
            parent.tableKOP.Plec = Language.ValStr(base.TextRead(188, 0, 1, 1), this.parent.tableKOP.FormatPlec);
            
            parent.tableKOP.Adres_staly_data_String = base.TextRead(190, 0, 10, 1);
            
            parent.tableKOP.Adres_staly_kraj = Language.ValStr(base.TextRead(201, 0, 20, 1), this.parent.tableKOP.FormatAdres_staly_kraj);
            
            parent.tableKOP.Adres_staly_wojew_ = Language.ValStr(base.TextRead(222, 0, 20, 1), this.parent.tableKOP.FormatAdres_staly_wojew_);
            
            // A 6-wide slot, 243 to 248; the next field starts at 250.
            parent.tableKOP.Adres_staly_kod_pocz = Language.ValStr(base.TextRead(243, 0, 6, 1), this.parent.tableKOP.FormatAdres_staly_kod_pocz);
            
            parent.tableKOP.Adres_staly_poczta = Language.ValStr(base.TextRead(250, 0, 20, 1), this.parent.tableKOP.FormatAdres_staly_poczta);
            
            parent.tableKOP.Adres_staly_miasto = Language.ValStr(base.TextRead(271, 0, 20, 1), this.parent.tableKOP.FormatAdres_staly_miasto);
            
            parent.tableKOP.Adres_staly_ulica = Language.ValStr(base.TextRead(292, 0, 30, 1), this.parent.tableKOP.FormatAdres_staly_ulica);
            
            parent.tableKOP.Adres_staly_nr_domu = Language.ValStr(base.TextRead(323, 0, 5, 1), this.parent.tableKOP.FormatAdres_staly_nr_domu);
            
            parent.tableKOP.Adres_staly_nr_miesz = Language.ValStr(base.TextRead(329, 0, 5, 1), this.parent.tableKOP.FormatAdres_staly_nr_miesz);
            
            parent.tableKOP.Adres_staly_gmina = Language.ValStr(base.TextRead(335, 0, 20, 1), this.parent.tableKOP.FormatAdres_staly_gmina);
            
            parent.tableKOP.Adres_staly_powiat = Language.ValStr(base.TextRead(356, 0, 20, 1), this.parent.tableKOP.FormatAdres_staly_powiat);
            
            parent.tableKOP.Adres_tymcz_data_String = base.TextRead(377, 0, 10, 1);
            
            parent.tableKOP.Adres_tymcz_kraj = Language.ValStr(base.TextRead(388, 0, 20, 1), this.parent.tableKOP.FormatAdres_tymcz_kraj);
            
            parent.tableKOP.Adres_tymcz_wojew = Language.ValStr(base.TextRead(409, 0, 20, 1), this.parent.tableKOP.FormatAdres_tymcz_wojew);
            
            parent.tableKOP.Adres_tymcz_kod_pocz = Language.ValStr(base.TextRead(430, 0, 6, 1), this.parent.tableKOP.FormatAdres_tymcz_kod_pocz);
            
            parent.tableKOP.Adres_tymcz_poczta = Language.ValStr(base.TextRead(437, 0, 20, 1), this.parent.tableKOP.FormatAdres_tymcz_poczta);
            
            parent.tableKOP.Adres_tymcz_miasto = Language.ValStr(base.TextRead(458, 0, 20, 1), this.parent.tableKOP.FormatAdres_tymcz_miasto);
            
            parent.tableKOP.Adres_tymcz_ulica = Language.ValStr(base.TextRead(479, 0, 30, 1), this.parent.tableKOP.FormatAdres_tymcz_ulica);
            
            parent.tableKOP.Adres_tymcz_nr_domu = Language.ValStr(base.TextRead(510, 0, 5, 1), this.parent.tableKOP.FormatAdres_tymcz_nr_domu);
            
            parent.tableKOP.Adres_tymcz_nr_miesz = Language.ValStr(base.TextRead(516, 0, 5, 1), this.parent.tableKOP.FormatAdres_tymcz_nr_miesz);
            
            parent.tableKOP.Adres_tymcz_gmina = Language.ValStr(base.TextRead(522, 0, 20, 1), this.parent.tableKOP.FormatAdres_tymcz_gmina);
            
            parent.tableKOP.Adres_tymcz_powiat = Language.ValStr(base.TextRead(543, 0, 20, 1), this.parent.tableKOP.FormatAdres_tymcz_powiat);
            
            parent.tableKOP.Telefon = Language.ValStr(base.TextRead(564, 0, 31, 1), this.parent.tableKOP.FormatTelefon);
            
            parent.tableKOP.NIP = Language.ValStr(base.TextRead(596, 0, 13, 1), this.parent.tableKOP.FormatNIP);
            
            // Element 35's 11 columns, 610 to 620, go raw into PESEL_String. Generate writes this
            // slot centred, yet it is read with the same plain TextRead call as the left-aligned
            // slots.
            parent.tableKOP.PESEL_String = base.TextRead(610, 0, 11, 1);
            
            parent.tableKOP.Urzad_Skarbowy = Language.ValStr(base.TextRead(622, 0, 7, 1), this.parent.tableKOP.FormatUrzad_Skarbowy);
            
            parent.tableKOP.Nr_dowodu_osobistego = Language.ValStr(base.TextRead(630, 0, 9, 1), this.parent.tableKOP.FormatNr_dowodu_osobistego);
            
            parent.tableKOP.Organ_wydajacy_DO = Language.ValStr(base.TextRead(640, 0, 30, 1), this.parent.tableKOP.FormatOrgan_wydajacy_DO);
            
            parent.tableKOP.Data_wydania_DO_String = base.TextRead(671, 0, 10, 1);
            
            parent.tableKOP.Miejsce_wydania = Language.ValStr(base.TextRead(682, 0, 20, 1), this.parent.tableKOP.FormatMiejsce_wydania);
            
            parent.tableKOP.Paszport = Language.ValStr(base.TextRead(703, 0, 13, 1), this.parent.tableKOP.FormatPaszport);
            
            parent.tableKOP.Narodowosc = Language.ValStr(base.TextRead(717, 0, 20, 1), this.parent.tableKOP.FormatNarodowosc);
            
            parent.tableKOP.Obywatelstwo = Language.ValStr(base.TextRead(738, 0, 20, 1), this.parent.tableKOP.FormatObywatelstwo);
            
            parent.tableKOP.Stan_cywilny = Language.ValStr(base.TextRead(759, 0, 20, 1), this.parent.tableKOP.FormatStan_cywilny);
            
            parent.tableKOP.Poziom_wyksztalcenia = Language.ValStr(base.TextRead(780, 0, 7, 1), this.parent.tableKOP.FormatPoziom_wyksztalcenia);
            
            parent.tableKOP.Tytul_naukowy = Language.ValStr(base.TextRead(788, 0, 15, 1), this.parent.tableKOP.FormatTytul_naukowy);
            
            parent.tableKOP.Zawod_wyuczony = Language.ValStr(base.TextRead(804, 0, 7, 1), this.parent.tableKOP.FormatZawod_wyuczony);
            
            parent.tableKOP.Zawod_wykonywany = Language.ValStr(base.TextRead(812, 0, 7, 1), this.parent.tableKOP.FormatZawod_wykonywany);
            
            parent.tableKOP.Nazwa_szkoly = Language.ValStr(base.TextRead(820, 0, 30, 1), this.parent.tableKOP.FormatNazwa_szkoly);
            
            // The 4-wide slot at 851 is centred on output and stored raw here.
            parent.tableKOP.Rok_ukonczenia_String = base.TextRead(851, 0, 4, 1);
            
            parent.tableKOP.Nr_swiadectwa = Language.ValStr(base.TextRead(856, 0, 10, 1), this.parent.tableKOP.FormatNr_swiadectwa);
            
            parent.tableKOP.Emeryt_Rencista = Language.ValStr(base.TextRead(867, 0, 1, 1), this.parent.tableKOP.FormatEmeryt_Rencista);
            
            parent.tableKOP.Konto_osob_BANK = Language.ValStr(base.TextRead(869, 0, 30, 1), this.parent.tableKOP.FormatKonto_osob_BANK);
            
            // The 50-wide slot at 900, converted with its Format value.
            parent.tableKOP.Konto_osob_RACH = Language.ValStr(base.TextRead(900, 0, 50, 1), this.parent.tableKOP.FormatKonto_osob_RACH);
            
            parent.tableKOP.Grupa_inwalidzka = Language.ValStr(base.TextRead(951, 0, 1, 1), this.parent.tableKOP.FormatGrupa_inwalidzka);
            
            parent.tableKOP.Grupa_ubezp_w_ZUS = Language.ValStr(base.TextRead(953, 0, 7, 1), this.parent.tableKOP.FormatGrupa_ubezp_w_ZUS);
            
            // Column 961 is read raw into a _String property. The neighbouring single-column slots
            // at 951 and 985 go through Language.ValStr instead.
            parent.tableKOP.Czlonek_spoldzielni_String = base.TextRead(961, 0, 1, 1);
            
            parent.tableKOP.Numer_akt = Language.ValStr(base.TextRead(963, 0, 11, 1), this.parent.tableKOP.FormatNumer_akt);
            
            parent.tableKOP.Numer_archiwalny_String = base.TextRead(975, 0, 9, 1);
            
            parent.tableKOP.STATUS_kartoteki = Language.ValStr(base.TextRead(985, 0, 1, 1), this.parent.tableKOP.FormatSTATUS_kartoteki);
            
            parent.tableKOP.Data_zawiesz_OD_String = base.TextRead(987, 0, 10, 1);
            
            parent.tableKOP.Data_zawiesz_DO_String = base.TextRead(998, 0, 10, 1);
            
            // Date_64_String and Date_65_String take 10 raw columns each, at 1009 and 1020.
            parent.tableKOP.Date_64_String = base.TextRead(1009, 0, 10, 1);
            
            parent.tableKOP.Date_65_String = base.TextRead(1020, 0, 10, 1);
            
            parent.tableKOP.Kadrowiec = Language.ValStr(base.TextRead(1031, 0, 10, 1), this.parent.tableKOP.FormatKadrowiec);
            
            parent.tableKOP.Rachmistrz = Language.ValStr(base.TextRead(1042, 0, 10, 1), this.parent.tableKOP.FormatRachmistrz);
            
            // Karta_pobytu_String gets the single column 1053 raw. The 7-wide slots after it start
            // at 1055, 1063, 1071, 1079 and 1087.
            parent.tableKOP.Karta_pobytu_String = base.TextRead(1053, 0, 1, 1);
            
            parent.tableKOP.Kasa_chorych = Language.ValStr(base.TextRead(1055, 0, 7, 1), this.parent.tableKOP.FormatKasa_chorych);
            
            parent.tableKOP.Kod_zawieszenia = Language.ValStr(base.TextRead(1063, 0, 7, 1), this.parent.tableKOP.FormatKod_zawieszenia);
            
            parent.tableKOP.Alpha_71 = Language.ValStr(base.TextRead(1071, 0, 7, 1), this.parent.tableKOP.FormatAlpha_71);
            
            parent.tableKOP.Alpha_72 = Language.ValStr(base.TextRead(1079, 0, 7, 1), this.parent.tableKOP.FormatAlpha_72);
            
            parent.tableKOP.Alpha_73 = Language.ValStr(base.TextRead(1087, 0, 7, 1), this.parent.tableKOP.FormatAlpha_73);
            
            // Five single-column raw reads at 1095, 1097, 1099, 1101 and 1103, each into a _String
            // property.
            parent.tableKOP.Logical_74_String = base.TextRead(1095, 0, 1, 1);
            
            parent.tableKOP.Logical_75_String = base.TextRead(1097, 0, 1, 1);
            
            parent.tableKOP.Logical_76_String = base.TextRead(1099, 0, 1, 1);
            
            parent.tableKOP.Logical_77_String = base.TextRead(1101, 0, 1, 1);
            
            parent.tableKOP.Logical_78_String = base.TextRead(1103, 0, 1, 1);
            
            // Five 10-wide raw reads, 11 apart starting at 1105, matching elements 78 to 82.
            parent.tableKOP.Data_um_z_kasa_chor_String = base.TextRead(1105, 0, 10, 1);
            
            parent.tableKOP.Data_wydania_PASZP_String = base.TextRead(1116, 0, 10, 1);
            
            parent.tableKOP.Data_waznosci_PASZP_String = base.TextRead(1127, 0, 10, 1);
            
            parent.tableKOP.Data_uprawn_emer_re_String = base.TextRead(1138, 0, 10, 1);
            
            parent.tableKOP.Date_83_String = base.TextRead(1149, 0, 10, 1);
            
            // Elements 83 to 87, 25 columns each and centred on output, are stored raw into the
            // Numeric_..._String properties at 1160, 1186, 1212, 1238 and 1264.
            parent.tableKOP.Numeric_84_String = base.TextRead(1160, 0, 25, 1);
            
            parent.tableKOP.Numeric_85_String = base.TextRead(1186, 0, 25, 1);
            
            parent.tableKOP.Numeric_86_String = base.TextRead(1212, 0, 25, 1);
            
            parent.tableKOP.Numeric_87_String = base.TextRead(1238, 0, 25, 1);
            
            parent.tableKOP.Numeric_88_String = base.TextRead(1264, 0, 25, 1);
            
            // From here to the end, every value goes through Language.ValStr with its own Format
            // property. The first five read the single columns 1290 to 1298.
            parent.tableKOP.Stan_ostatniej_umowy = Language.ValStr(base.TextRead(1290, 0, 1, 1), this.parent.tableKOP.FormatStan_ostatniej_umowy);
            
            parent.tableKOP.Alpha_90 = Language.ValStr(base.TextRead(1292, 0, 1, 1), this.parent.tableKOP.FormatAlpha_90);
            
            parent.tableKOP.Alpha_91 = Language.ValStr(base.TextRead(1294, 0, 1, 1), this.parent.tableKOP.FormatAlpha_91);
            
            parent.tableKOP.Alpha_92 = Language.ValStr(base.TextRead(1296, 0, 1, 1), this.parent.tableKOP.FormatAlpha_92);
            
            parent.tableKOP.Alpha_93 = Language.ValStr(base.TextRead(1298, 0, 1, 1), this.parent.tableKOP.FormatAlpha_93);
            
            // 5-wide reads at 1300 to 1324, spaced 6 apart.
            parent.tableKOP.Alpha_94 = Language.ValStr(base.TextRead(1300, 0, 5, 1), this.parent.tableKOP.FormatAlpha_94);
            
            parent.tableKOP.Alpha_95 = Language.ValStr(base.TextRead(1306, 0, 5, 1), this.parent.tableKOP.FormatAlpha_95);
            
            parent.tableKOP.Alpha_96 = Language.ValStr(base.TextRead(1312, 0, 5, 1), this.parent.tableKOP.FormatAlpha_96);
            
            parent.tableKOP.Alpha_97 = Language.ValStr(base.TextRead(1318, 0, 5, 1), this.parent.tableKOP.FormatAlpha_97);
            
            parent.tableKOP.Alpha_98 = Language.ValStr(base.TextRead(1324, 0, 5, 1), this.parent.tableKOP.FormatAlpha_98);
            
            // 20-wide reads at 1330 to 1414, spaced 21 apart.
            parent.tableKOP.Alpha_99 = Language.ValStr(base.TextRead(1330, 0, 20, 1), this.parent.tableKOP.FormatAlpha_99);
            
            parent.tableKOP.Alpha_100 = Language.ValStr(base.TextRead(1351, 0, 20, 1), this.parent.tableKOP.FormatAlpha_100);
            
            parent.tableKOP.Alpha_101 = Language.ValStr(base.TextRead(1372, 0, 20, 1), this.parent.tableKOP.FormatAlpha_101);
            
            parent.tableKOP.Alpha_102 = Language.ValStr(base.TextRead(1393, 0, 20, 1), this.parent.tableKOP.FormatAlpha_102);
            
            parent.tableKOP.Alpha_103 = Language.ValStr(base.TextRead(1414, 0, 20, 1), this.parent.tableKOP.FormatAlpha_103);
            
            // 50-wide reads, starting at 1435 and stepping by 51.
            parent.tableKOP.E_mail = Language.ValStr(base.TextRead(1435, 0, 50, 1), this.parent.tableKOP.FormatE_mail);
            
            parent.tableKOP.Alpha_105 = Language.ValStr(base.TextRead(1486, 0, 50, 1), this.parent.tableKOP.FormatAlpha_105);
            
            parent.tableKOP.Alpha_106 = Language.ValStr(base.TextRead(1537, 0, 50, 1), this.parent.tableKOP.FormatAlpha_106);
            
            parent.tableKOP.Alpha_107 = Language.ValStr(base.TextRead(1588, 0, 50, 1), this.parent.tableKOP.FormatAlpha_107);
            
            // The final read covers columns 1639 to 1688, the last of the 1689 columns reported by
            // GetSize. A field appended after it needs a new column range in GetSize, Generate and
            // this method.
            parent.tableKOP.Alpha_108 = Language.ValStr(base.TextRead(1639, 0, 50, 1), this.parent.tableKOP.FormatAlpha_108);
		}
		#endregion
	}
}
