/*
 * Maps one record to a single fixed-width text line and back. Generate lays 108 string values from
 * the record's object array into columns on row 0, and Read cuts the same columns out of a line
 * into properties of the parent's tableKOP. GetSize fixes the form at 1689 columns by one row,
 * which is where the last column ends. Both methods use identical start columns and widths, so the
 * i-th value Generate writes is the text Read assigns to the i-th property. Changing a start or
 * width in only one method shifts every later field out of step. Read needs the parent passed to
 * the constructor.
 */
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_170_226
{
   /// <summary>
   /// Subclass of the runtime's text output form that adds the single-line layout (GetSize,
   /// Generate) and its reverse parse (Read), and keeps the Export_KOP whose tableKOP receives the
   /// parsed values.
   /// </summary>
   public class Report_Export_KOP_Export_KOP : KMPRuntime.Report.TextOutputForm
   {
	  // wskaźnik na rekord
	  private Export_KOP parent;

	  //--------------------------------------------------
	  // konstruktory
	  public Report_Export_KOP_Export_KOP() {}

	  /// <summary>
	  /// Stores the owning Export_KOP, whose tableKOP receives every column Read parses. Generate
	  /// never touches parent, so an instance from the parameterless constructor can generate but
	  /// leaves parent null for Read.
	  /// </summary>
	  public Report_Export_KOP_Export_KOP(Export_KOP parent)
	  {
		 this.parent = parent;
	  }

	  /// <summary>
	  /// Reports the form's extent as one line of 1689 columns. The first value equals the column
	  /// where the last field ends (1639 + 50 = 1689), and the second matches the single row 0 that
	  /// every field uses.
	  /// </summary>
	  protected override int[] GetSize()
	  {
		 // Widening or moving the trailing field past column 1689 requires raising this width to
		 // match.
		 return new int[] {1689, 1};
	  }

  //--------------------------------------------------
  // definicja metody Generate

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
    // Each call treats record.Data as an object array and casts element i to string. Data must
    // therefore be an object[] with at least 108 entries, each a string or null; a non-string
    // element makes the cast throw. Index 0 is placed at the right edge of its 10 columns.
    TextField(0, 0, 10, 1,
         (string)(((object[]) (record.Data))[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    // Columns follow one rule: a field starts one cell after the previous field's last column,
    // leaving a single separating cell. Here 0 + 10 + 1 = 11, and this 30-wide field puts the next
    // start at 11 + 30 + 1 = 42.
    TextField(11, 0, 30, 1,
         (string)(((object[]) (record.Data))[1]));
    TextField(42, 0, 12, 1,
         (string)(((object[]) (record.Data))[2]));
    TextField(55, 0, 12, 1,
         (string)(((object[]) (record.Data))[3]));
    TextField(68, 0, 12, 1,
         (string)(((object[]) (record.Data))[4]));
    TextField(81, 0, 12, 1,
         (string)(((object[]) (record.Data))[5]));
    TextField(94, 0, 30, 1,
         (string)(((object[]) (record.Data))[6]));
    TextField(125, 0, 30, 1,
         (string)(((object[]) (record.Data))[7]));
    TextField(156, 0, 10, 1,
         (string)(((object[]) (record.Data))[8]));
    TextField(167, 0, 20, 1,
         (string)(((object[]) (record.Data))[9]));
    // One-column field at 188, followed by a start at 190 (188 + 1 + 1), so even single characters
    // keep the one-cell gap.
    TextField(188, 0, 1, 1,
         (string)(((object[]) (record.Data))[10]));
    TextField(190, 0, 10, 1,
         (string)(((object[]) (record.Data))[11]));
    // The two address groups repeat one pattern of widths, 20, 20, 6, 20, 20, 30, 5, 5, 20, 20. It
    // covers indexes 12 to 21 from column 201 and indexes 23 to 32 from 388. Each group follows a
    // 10-column field at 190 or 377.
    TextField(201, 0, 20, 1,
         (string)(((object[]) (record.Data))[12]));
    TextField(222, 0, 20, 1,
         (string)(((object[]) (record.Data))[13]));
    TextField(243, 0, 6, 1,
         (string)(((object[]) (record.Data))[14]));
    TextField(250, 0, 20, 1,
         (string)(((object[]) (record.Data))[15]));
    TextField(271, 0, 20, 1,
         (string)(((object[]) (record.Data))[16]));
    TextField(292, 0, 30, 1,
         (string)(((object[]) (record.Data))[17]));
    TextField(323, 0, 5, 1,
         (string)(((object[]) (record.Data))[18]));
    TextField(329, 0, 5, 1,
         (string)(((object[]) (record.Data))[19]));
    TextField(335, 0, 20, 1,
         (string)(((object[]) (record.Data))[20]));
    TextField(356, 0, 20, 1,
         (string)(((object[]) (record.Data))[21]));
    TextField(377, 0, 10, 1,
         (string)(((object[]) (record.Data))[22]));
    TextField(388, 0, 20, 1,
         (string)(((object[]) (record.Data))[23]));
    TextField(409, 0, 20, 1,
         (string)(((object[]) (record.Data))[24]));
    TextField(430, 0, 6, 1,
         (string)(((object[]) (record.Data))[25]));
    TextField(437, 0, 20, 1,
         (string)(((object[]) (record.Data))[26]));
    TextField(458, 0, 20, 1,
         (string)(((object[]) (record.Data))[27]));
    TextField(479, 0, 30, 1,
         (string)(((object[]) (record.Data))[28]));
    TextField(510, 0, 5, 1,
         (string)(((object[]) (record.Data))[29]));
    TextField(516, 0, 5, 1,
         (string)(((object[]) (record.Data))[30]));
    TextField(522, 0, 20, 1,
         (string)(((object[]) (record.Data))[31]));
    TextField(543, 0, 20, 1,
         (string)(((object[]) (record.Data))[32]));
    // This 31-column field at 564 fills columns 564 to 594, so the next start is 596 after the gap
    // at 595.
    TextField(564, 0, 31, 1,
         (string)(((object[]) (record.Data))[33]));
    TextField(596, 0, 13, 1,
         (string)(((object[]) (record.Data))[34]));
    // Index 35 gets right alignment, like index 0. Together with indexes 50, 59 and 83 to 87,
    // these nine calls are the only ones that pass an explicit alignment.
    TextField(610, 0, 11, 1,
         (string)(((object[]) (record.Data))[35]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(622, 0, 7, 1,
         (string)(((object[]) (record.Data))[36]));
    TextField(630, 0, 9, 1,
         (string)(((object[]) (record.Data))[37]));
    TextField(640, 0, 30, 1,
         (string)(((object[]) (record.Data))[38]));
    TextField(671, 0, 10, 1,
         (string)(((object[]) (record.Data))[39]));
    TextField(682, 0, 20, 1,
         (string)(((object[]) (record.Data))[40]));
    TextField(703, 0, 13, 1,
         (string)(((object[]) (record.Data))[41]));
    TextField(717, 0, 20, 1,
         (string)(((object[]) (record.Data))[42]));
    TextField(738, 0, 20, 1,
         (string)(((object[]) (record.Data))[43]));
    TextField(759, 0, 20, 1,
         (string)(((object[]) (record.Data))[44]));
    TextField(780, 0, 7, 1,
         (string)(((object[]) (record.Data))[45]));
    TextField(788, 0, 15, 1,
         (string)(((object[]) (record.Data))[46]));
    TextField(804, 0, 7, 1,
         (string)(((object[]) (record.Data))[47]));
    TextField(812, 0, 7, 1,
         (string)(((object[]) (record.Data))[48]));
    TextField(820, 0, 30, 1,
         (string)(((object[]) (record.Data))[49]));
    // Four-column right-aligned field at 851. The next start is 856 = 851 + 4 + 1.
    TextField(851, 0, 4, 1,
         (string)(((object[]) (record.Data))[50]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(856, 0, 10, 1,
         (string)(((object[]) (record.Data))[51]));
    TextField(867, 0, 1, 1,
         (string)(((object[]) (record.Data))[52]));
    TextField(869, 0, 30, 1,
         (string)(((object[]) (record.Data))[53]));
    TextField(900, 0, 50, 1,
         (string)(((object[]) (record.Data))[54]));
    TextField(951, 0, 1, 1,
         (string)(((object[]) (record.Data))[55]));
    TextField(953, 0, 7, 1,
         (string)(((object[]) (record.Data))[56]));
    TextField(961, 0, 1, 1,
         (string)(((object[]) (record.Data))[57]));
    TextField(963, 0, 11, 1,
         (string)(((object[]) (record.Data))[58]));
    // Index 59 fills columns 975 to 983, aligned right, and index 60 begins at 985.
    TextField(975, 0, 9, 1,
         (string)(((object[]) (record.Data))[59]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(985, 0, 1, 1,
         (string)(((object[]) (record.Data))[60]));
    TextField(987, 0, 10, 1,
         (string)(((object[]) (record.Data))[61]));
    TextField(998, 0, 10, 1,
         (string)(((object[]) (record.Data))[62]));
    TextField(1009, 0, 10, 1,
         (string)(((object[]) (record.Data))[63]));
    TextField(1020, 0, 10, 1,
         (string)(((object[]) (record.Data))[64]));
    TextField(1031, 0, 10, 1,
         (string)(((object[]) (record.Data))[65]));
    TextField(1042, 0, 10, 1,
         (string)(((object[]) (record.Data))[66]));
    TextField(1053, 0, 1, 1,
         (string)(((object[]) (record.Data))[67]));
    TextField(1055, 0, 7, 1,
         (string)(((object[]) (record.Data))[68]));
    TextField(1063, 0, 7, 1,
         (string)(((object[]) (record.Data))[69]));
    TextField(1071, 0, 7, 1,
         (string)(((object[]) (record.Data))[70]));
    TextField(1079, 0, 7, 1,
         (string)(((object[]) (record.Data))[71]));
    TextField(1087, 0, 7, 1,
         (string)(((object[]) (record.Data))[72]));
    // Indexes 73 to 77 are five one-column fields at 1095, 1097, 1099, 1101 and 1103, two columns
    // apart because of the separating cell.
    TextField(1095, 0, 1, 1,
         (string)(((object[]) (record.Data))[73]));
    TextField(1097, 0, 1, 1,
         (string)(((object[]) (record.Data))[74]));
    TextField(1099, 0, 1, 1,
         (string)(((object[]) (record.Data))[75]));
    TextField(1101, 0, 1, 1,
         (string)(((object[]) (record.Data))[76]));
    TextField(1103, 0, 1, 1,
         (string)(((object[]) (record.Data))[77]));
    // Indexes 78 to 82 are five 10-column fields at 11-column steps from 1105.
    TextField(1105, 0, 10, 1,
         (string)(((object[]) (record.Data))[78]));
    TextField(1116, 0, 10, 1,
         (string)(((object[]) (record.Data))[79]));
    TextField(1127, 0, 10, 1,
         (string)(((object[]) (record.Data))[80]));
    TextField(1138, 0, 10, 1,
         (string)(((object[]) (record.Data))[81]));
    TextField(1149, 0, 10, 1,
         (string)(((object[]) (record.Data))[82]));
    // Indexes 83 to 87 form a block of five right-aligned 25-column fields that start every 26
    // columns: 1160, 1186, 1212, 1238, 1264.
    TextField(1160, 0, 25, 1,
         (string)(((object[]) (record.Data))[83]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(1186, 0, 25, 1,
         (string)(((object[]) (record.Data))[84]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(1212, 0, 25, 1,
         (string)(((object[]) (record.Data))[85]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(1238, 0, 25, 1,
         (string)(((object[]) (record.Data))[86]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(1264, 0, 25, 1,
         (string)(((object[]) (record.Data))[87]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(1290, 0, 1, 1,
         (string)(((object[]) (record.Data))[88]));
    TextField(1292, 0, 1, 1,
         (string)(((object[]) (record.Data))[89]));
    TextField(1294, 0, 1, 1,
         (string)(((object[]) (record.Data))[90]));
    TextField(1296, 0, 1, 1,
         (string)(((object[]) (record.Data))[91]));
    TextField(1298, 0, 1, 1,
         (string)(((object[]) (record.Data))[92]));
    // Indexes 93 to 97 are five-column fields at 1300, 1306, 1312, 1318 and 1324. Indexes 88 to 92
    // before them are single columns in steps of two from 1290.
    TextField(1300, 0, 5, 1,
         (string)(((object[]) (record.Data))[93]));
    TextField(1306, 0, 5, 1,
         (string)(((object[]) (record.Data))[94]));
    TextField(1312, 0, 5, 1,
         (string)(((object[]) (record.Data))[95]));
    TextField(1318, 0, 5, 1,
         (string)(((object[]) (record.Data))[96]));
    TextField(1324, 0, 5, 1,
         (string)(((object[]) (record.Data))[97]));
    // Indexes 98 to 102 are 20 columns each and start every 21 columns from 1330.
    TextField(1330, 0, 20, 1,
         (string)(((object[]) (record.Data))[98]));
    TextField(1351, 0, 20, 1,
         (string)(((object[]) (record.Data))[99]));
    TextField(1372, 0, 20, 1,
         (string)(((object[]) (record.Data))[100]));
    TextField(1393, 0, 20, 1,
         (string)(((object[]) (record.Data))[101]));
    TextField(1414, 0, 20, 1,
         (string)(((object[]) (record.Data))[102]));
    // The final five values, indexes 103 to 107, are 50 columns each at 51-column steps from 1435.
    TextField(1435, 0, 50, 1,
         (string)(((object[]) (record.Data))[103]));
    TextField(1486, 0, 50, 1,
         (string)(((object[]) (record.Data))[104]));
    TextField(1537, 0, 50, 1,
         (string)(((object[]) (record.Data))[105]));
    TextField(1588, 0, 50, 1,
         (string)(((object[]) (record.Data))[106]));
    // The last field covers 1639 to 1688. Its end, 1689, is the width GetSize reports, so a field
    // added after it must also grow that width.
    TextField(1639, 0, 50, 1,
         (string)(((object[]) (record.Data))[107]));
  }

  //--------------------------------------------------
  // metoda Read, parsujaca plik i wypelniajaca rekord danymi z pliku

  public override void Read()
  {
    // Read reverses Generate with identical start columns and widths and assigns each slice to
    // parent.tableKOP. It dereferences parent on every line, so it works only on an instance built
    // with the Export_KOP constructor. Properties named with a _String suffix take the raw slice
    // from TextRead, as this one does for the 10 columns at 0.
    parent.tableKOP.Nr_ewidencyjny_prac__String = TextRead(0, 0, 10, 1);
    // Other properties receive the slice after Language.ValStr combines it with that property's
    // own Format value from tableKOP. The conversion for each column is therefore set per field by
    // the table, not here.
    parent.tableKOP.Nazwisko = Language.ValStr
      (TextRead(11, 0, 30, 1),parent.tableKOP.FormatNazwisko);
    parent.tableKOP.Imie_pierwsze = Language.ValStr
      (TextRead(42, 0, 12, 1),parent.tableKOP.FormatImie_pierwsze);
    parent.tableKOP.Imie_drugie = Language.ValStr
      (TextRead(55, 0, 12, 1),parent.tableKOP.FormatImie_drugie);
    parent.tableKOP.Imie_ojca = Language.ValStr
      (TextRead(68, 0, 12, 1),parent.tableKOP.FormatImie_ojca);
    parent.tableKOP.Imie_matki = Language.ValStr
      (TextRead(81, 0, 12, 1),parent.tableKOP.FormatImie_matki);
    parent.tableKOP.Nazwisko_rodowe = Language.ValStr
      (TextRead(94, 0, 30, 1),parent.tableKOP.FormatNazwisko_rodowe);
    parent.tableKOP.Nazwisko_rodow_matki = Language.ValStr
      (TextRead(125, 0, 30, 1),parent.tableKOP.FormatNazwisko_rodow_matki);
    // Date columns are 10 wide in both methods and go raw into their _String properties, so any
    // interpretation of the text is left to tableKOP.
    parent.tableKOP.Data_urodzenia_String = TextRead(156, 0, 10, 1);
    parent.tableKOP.Miejsce_urodzenia = Language.ValStr
      (TextRead(167, 0, 20, 1),parent.tableKOP.FormatMiejsce_urodzenia);
    parent.tableKOP.Plec = Language.ValStr
      (TextRead(188, 0, 1, 1),parent.tableKOP.FormatPlec);
    parent.tableKOP.Adres_staly_data_String = TextRead(190, 0, 10, 1);
    parent.tableKOP.Adres_staly_kraj = Language.ValStr
      (TextRead(201, 0, 20, 1),parent.tableKOP.FormatAdres_staly_kraj);
    parent.tableKOP.Adres_staly_wojew_ = Language.ValStr
      (TextRead(222, 0, 20, 1),parent.tableKOP.FormatAdres_staly_wojew_);
    parent.tableKOP.Adres_staly_kod_pocz = Language.ValStr
      (TextRead(243, 0, 6, 1),parent.tableKOP.FormatAdres_staly_kod_pocz);
    parent.tableKOP.Adres_staly_poczta = Language.ValStr
      (TextRead(250, 0, 20, 1),parent.tableKOP.FormatAdres_staly_poczta);
    parent.tableKOP.Adres_staly_miasto = Language.ValStr
      (TextRead(271, 0, 20, 1),parent.tableKOP.FormatAdres_staly_miasto);
    parent.tableKOP.Adres_staly_ulica = Language.ValStr
      (TextRead(292, 0, 30, 1),parent.tableKOP.FormatAdres_staly_ulica);
    parent.tableKOP.Adres_staly_nr_domu = Language.ValStr
      (TextRead(323, 0, 5, 1),parent.tableKOP.FormatAdres_staly_nr_domu);
    parent.tableKOP.Adres_staly_nr_miesz = Language.ValStr
      (TextRead(329, 0, 5, 1),parent.tableKOP.FormatAdres_staly_nr_miesz);
    parent.tableKOP.Adres_staly_gmina = Language.ValStr
      (TextRead(335, 0, 20, 1),parent.tableKOP.FormatAdres_staly_gmina);
    parent.tableKOP.Adres_staly_powiat = Language.ValStr
      (TextRead(356, 0, 20, 1),parent.tableKOP.FormatAdres_staly_powiat);
    parent.tableKOP.Adres_tymcz_data_String = TextRead(377, 0, 10, 1);
    parent.tableKOP.Adres_tymcz_kraj = Language.ValStr
      (TextRead(388, 0, 20, 1),parent.tableKOP.FormatAdres_tymcz_kraj);
    parent.tableKOP.Adres_tymcz_wojew = Language.ValStr
      (TextRead(409, 0, 20, 1),parent.tableKOP.FormatAdres_tymcz_wojew);
    parent.tableKOP.Adres_tymcz_kod_pocz = Language.ValStr
      (TextRead(430, 0, 6, 1),parent.tableKOP.FormatAdres_tymcz_kod_pocz);
    parent.tableKOP.Adres_tymcz_poczta = Language.ValStr
      (TextRead(437, 0, 20, 1),parent.tableKOP.FormatAdres_tymcz_poczta);
    parent.tableKOP.Adres_tymcz_miasto = Language.ValStr
      (TextRead(458, 0, 20, 1),parent.tableKOP.FormatAdres_tymcz_miasto);
    parent.tableKOP.Adres_tymcz_ulica = Language.ValStr
      (TextRead(479, 0, 30, 1),parent.tableKOP.FormatAdres_tymcz_ulica);
    parent.tableKOP.Adres_tymcz_nr_domu = Language.ValStr
      (TextRead(510, 0, 5, 1),parent.tableKOP.FormatAdres_tymcz_nr_domu);
    parent.tableKOP.Adres_tymcz_nr_miesz = Language.ValStr
      (TextRead(516, 0, 5, 1),parent.tableKOP.FormatAdres_tymcz_nr_miesz);
    parent.tableKOP.Adres_tymcz_gmina = Language.ValStr
      (TextRead(522, 0, 20, 1),parent.tableKOP.FormatAdres_tymcz_gmina);
    parent.tableKOP.Adres_tymcz_powiat = Language.ValStr
      (TextRead(543, 0, 20, 1),parent.tableKOP.FormatAdres_tymcz_powiat);
    parent.tableKOP.Telefon = Language.ValStr
      (TextRead(564, 0, 31, 1),parent.tableKOP.FormatTelefon);
    parent.tableKOP.NIP = Language.ValStr
      (TextRead(596, 0, 13, 1),parent.tableKOP.FormatNIP);
    // The 11 columns at 610 match Generate's right-aligned index 35, and the raw slice goes into
    // PESEL_String.
    parent.tableKOP.PESEL_String = TextRead(610, 0, 11, 1);
    parent.tableKOP.Urzad_Skarbowy = Language.ValStr
      (TextRead(622, 0, 7, 1),parent.tableKOP.FormatUrzad_Skarbowy);
    parent.tableKOP.Nr_dowodu_osobistego = Language.ValStr
      (TextRead(630, 0, 9, 1),parent.tableKOP.FormatNr_dowodu_osobistego);
    parent.tableKOP.Organ_wydajacy_DO = Language.ValStr
      (TextRead(640, 0, 30, 1),parent.tableKOP.FormatOrgan_wydajacy_DO);
    parent.tableKOP.Data_wydania_DO_String = TextRead(671, 0, 10, 1);
    parent.tableKOP.Miejsce_wydania = Language.ValStr
      (TextRead(682, 0, 20, 1),parent.tableKOP.FormatMiejsce_wydania);
    parent.tableKOP.Paszport = Language.ValStr
      (TextRead(703, 0, 13, 1),parent.tableKOP.FormatPaszport);
    parent.tableKOP.Narodowosc = Language.ValStr
      (TextRead(717, 0, 20, 1),parent.tableKOP.FormatNarodowosc);
    parent.tableKOP.Obywatelstwo = Language.ValStr
      (TextRead(738, 0, 20, 1),parent.tableKOP.FormatObywatelstwo);
    parent.tableKOP.Stan_cywilny = Language.ValStr
      (TextRead(759, 0, 20, 1),parent.tableKOP.FormatStan_cywilny);
    parent.tableKOP.Poziom_wyksztalcenia = Language.ValStr
      (TextRead(780, 0, 7, 1),parent.tableKOP.FormatPoziom_wyksztalcenia);
    parent.tableKOP.Tytul_naukowy = Language.ValStr
      (TextRead(788, 0, 15, 1),parent.tableKOP.FormatTytul_naukowy);
    parent.tableKOP.Zawod_wyuczony = Language.ValStr
      (TextRead(804, 0, 7, 1),parent.tableKOP.FormatZawod_wyuczony);
    parent.tableKOP.Zawod_wykonywany = Language.ValStr
      (TextRead(812, 0, 7, 1),parent.tableKOP.FormatZawod_wykonywany);
    parent.tableKOP.Nazwa_szkoly = Language.ValStr
      (TextRead(820, 0, 30, 1),parent.tableKOP.FormatNazwa_szkoly);
    // Matches the right-aligned 4-column field at 851, index 50 in Generate.
    parent.tableKOP.Rok_ukonczenia_String = TextRead(851, 0, 4, 1);
    parent.tableKOP.Nr_swiadectwa = Language.ValStr
      (TextRead(856, 0, 10, 1),parent.tableKOP.FormatNr_swiadectwa);
    parent.tableKOP.Emeryt_Rencista = Language.ValStr
      (TextRead(867, 0, 1, 1),parent.tableKOP.FormatEmeryt_Rencista);
    parent.tableKOP.Konto_osob_BANK = Language.ValStr
      (TextRead(869, 0, 30, 1),parent.tableKOP.FormatKonto_osob_BANK);
    parent.tableKOP.Konto_osob_RACH = Language.ValStr
      (TextRead(900, 0, 50, 1),parent.tableKOP.FormatKonto_osob_RACH);
    parent.tableKOP.Grupa_inwalidzka = Language.ValStr
      (TextRead(951, 0, 1, 1),parent.tableKOP.FormatGrupa_inwalidzka);
    parent.tableKOP.Grupa_ubezp_w_ZUS = Language.ValStr
      (TextRead(953, 0, 7, 1),parent.tableKOP.FormatGrupa_ubezp_w_ZUS);
    // One-column fields like this one at 961 are also assigned raw when the target property has
    // the _String form.
    parent.tableKOP.Czlonek_spoldzielni_String = TextRead(961, 0, 1, 1);
    parent.tableKOP.Numer_akt = Language.ValStr
      (TextRead(963, 0, 11, 1),parent.tableKOP.FormatNumer_akt);
    parent.tableKOP.Numer_archiwalny_String = TextRead(975, 0, 9, 1);
    parent.tableKOP.STATUS_kartoteki = Language.ValStr
      (TextRead(985, 0, 1, 1),parent.tableKOP.FormatSTATUS_kartoteki);
    parent.tableKOP.Data_zawiesz_OD_String = TextRead(987, 0, 10, 1);
    parent.tableKOP.Data_zawiesz_DO_String = TextRead(998, 0, 10, 1);
    // Properties with numeric suffixes carry the Generate index plus one. Date_64 is read from
    // 1009, the column of index 63, and Alpha_108 at the end comes from index 107.
    parent.tableKOP.Date_64_String = TextRead(1009, 0, 10, 1);
    parent.tableKOP.Date_65_String = TextRead(1020, 0, 10, 1);
    parent.tableKOP.Kadrowiec = Language.ValStr
      (TextRead(1031, 0, 10, 1),parent.tableKOP.FormatKadrowiec);
    parent.tableKOP.Rachmistrz = Language.ValStr
      (TextRead(1042, 0, 10, 1),parent.tableKOP.FormatRachmistrz);
    parent.tableKOP.Karta_pobytu_String = TextRead(1053, 0, 1, 1);
    parent.tableKOP.Kasa_chorych = Language.ValStr
      (TextRead(1055, 0, 7, 1),parent.tableKOP.FormatKasa_chorych);
    parent.tableKOP.Kod_zawieszenia = Language.ValStr
      (TextRead(1063, 0, 7, 1),parent.tableKOP.FormatKod_zawieszenia);
    parent.tableKOP.Alpha_71 = Language.ValStr
      (TextRead(1071, 0, 7, 1),parent.tableKOP.FormatAlpha_71);
    parent.tableKOP.Alpha_72 = Language.ValStr
      (TextRead(1079, 0, 7, 1),parent.tableKOP.FormatAlpha_72);
    parent.tableKOP.Alpha_73 = Language.ValStr
      (TextRead(1087, 0, 7, 1),parent.tableKOP.FormatAlpha_73);
    // Five one-column reads at two-column steps, matching Generate's indexes 73 to 77.
    parent.tableKOP.Logical_74_String = TextRead(1095, 0, 1, 1);
    parent.tableKOP.Logical_75_String = TextRead(1097, 0, 1, 1);
    parent.tableKOP.Logical_76_String = TextRead(1099, 0, 1, 1);
    parent.tableKOP.Logical_77_String = TextRead(1101, 0, 1, 1);
    parent.tableKOP.Logical_78_String = TextRead(1103, 0, 1, 1);
    parent.tableKOP.Data_um_z_kasa_chor_String = TextRead(1105, 0, 10, 1);
    parent.tableKOP.Data_wydania_PASZP_String = TextRead(1116, 0, 10, 1);
    parent.tableKOP.Data_waznosci_PASZP_String = TextRead(1127, 0, 10, 1);
    parent.tableKOP.Data_uprawn_emer_re_String = TextRead(1138, 0, 10, 1);
    parent.tableKOP.Date_83_String = TextRead(1149, 0, 10, 1);
    // The five 25-column blocks that Generate writes right-aligned from 1160 are read raw into
    // Numeric_84 to Numeric_88.
    parent.tableKOP.Numeric_84_String = TextRead(1160, 0, 25, 1);
    parent.tableKOP.Numeric_85_String = TextRead(1186, 0, 25, 1);
    parent.tableKOP.Numeric_86_String = TextRead(1212, 0, 25, 1);
    parent.tableKOP.Numeric_87_String = TextRead(1238, 0, 25, 1);
    parent.tableKOP.Numeric_88_String = TextRead(1264, 0, 25, 1);
    // From here the single-column and Alpha properties go back through Language.ValStr, each with
    // its own Format value.
    parent.tableKOP.Stan_ostatniej_umowy = Language.ValStr
      (TextRead(1290, 0, 1, 1),parent.tableKOP.FormatStan_ostatniej_umowy);
    parent.tableKOP.Alpha_90 = Language.ValStr
      (TextRead(1292, 0, 1, 1),parent.tableKOP.FormatAlpha_90);
    parent.tableKOP.Alpha_91 = Language.ValStr
      (TextRead(1294, 0, 1, 1),parent.tableKOP.FormatAlpha_91);
    parent.tableKOP.Alpha_92 = Language.ValStr
      (TextRead(1296, 0, 1, 1),parent.tableKOP.FormatAlpha_92);
    parent.tableKOP.Alpha_93 = Language.ValStr
      (TextRead(1298, 0, 1, 1),parent.tableKOP.FormatAlpha_93);
    // Width-5 slices from 1300 in steps of 6 mirror Generate's indexes 93 to 97.
    parent.tableKOP.Alpha_94 = Language.ValStr
      (TextRead(1300, 0, 5, 1),parent.tableKOP.FormatAlpha_94);
    parent.tableKOP.Alpha_95 = Language.ValStr
      (TextRead(1306, 0, 5, 1),parent.tableKOP.FormatAlpha_95);
    parent.tableKOP.Alpha_96 = Language.ValStr
      (TextRead(1312, 0, 5, 1),parent.tableKOP.FormatAlpha_96);
    parent.tableKOP.Alpha_97 = Language.ValStr
      (TextRead(1318, 0, 5, 1),parent.tableKOP.FormatAlpha_97);
    parent.tableKOP.Alpha_98 = Language.ValStr
      (TextRead(1324, 0, 5, 1),parent.tableKOP.FormatAlpha_98);
    parent.tableKOP.Alpha_99 = Language.ValStr
      (TextRead(1330, 0, 20, 1),parent.tableKOP.FormatAlpha_99);
    parent.tableKOP.Alpha_100 = Language.ValStr
      (TextRead(1351, 0, 20, 1),parent.tableKOP.FormatAlpha_100);
    parent.tableKOP.Alpha_101 = Language.ValStr
      (TextRead(1372, 0, 20, 1),parent.tableKOP.FormatAlpha_101);
    parent.tableKOP.Alpha_102 = Language.ValStr
      (TextRead(1393, 0, 20, 1),parent.tableKOP.FormatAlpha_102);
    parent.tableKOP.Alpha_103 = Language.ValStr
      (TextRead(1414, 0, 20, 1),parent.tableKOP.FormatAlpha_103);
    // E_mail takes the first of the five 50-column slices that start at 1435.
    parent.tableKOP.E_mail = Language.ValStr
      (TextRead(1435, 0, 50, 1),parent.tableKOP.FormatE_mail);
    parent.tableKOP.Alpha_105 = Language.ValStr
      (TextRead(1486, 0, 50, 1),parent.tableKOP.FormatAlpha_105);
    parent.tableKOP.Alpha_106 = Language.ValStr
      (TextRead(1537, 0, 50, 1),parent.tableKOP.FormatAlpha_106);
    parent.tableKOP.Alpha_107 = Language.ValStr
      (TextRead(1588, 0, 50, 1),parent.tableKOP.FormatAlpha_107);
    // The last slice, columns 1639 to 1688, ends exactly at the width GetSize reports.
    parent.tableKOP.Alpha_108 = Language.ValStr
      (TextRead(1639, 0, 50, 1),parent.tableKOP.FormatAlpha_108);
  }

   }
}
