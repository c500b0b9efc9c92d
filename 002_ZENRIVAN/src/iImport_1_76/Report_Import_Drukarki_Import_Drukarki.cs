/*
 * Wygenerowano przez KPSScriptEditor 
 * Mon Jul 19 00:15:17 CEST 2021
 */
using KMPRuntime.Report;
using System.Data.SqlClient;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76 {
/// <summary>
/// Wydruk: Import_Drukarki
/// </summary>
    public class Report_Import_Drukarki_Import_Drukarki : TextOutputForm {
        //Definicje pol
        Import_Drukarki parent; 

        //Konstruktory
        /// <summary>
        /// Konstruktor pustego formularza
        /// </summary>
        public Report_Import_Drukarki_Import_Drukarki() : base() {
        }
        /// <summary>
        /// Konstruktor formularza powiazanego z forma definiujaca wydruk
        /// </summary>
        /// <param name="parent">Formularz definiujacy</param>
        public Report_Import_Drukarki_Import_Drukarki(Import_Drukarki parent) : base() {
            // Read writes every parsed column into parent.tableDrukarki, so only a form built
            // through this constructor can be read back; the parameterless constructor leaves
            // parent null.
            this.parent = parent;
        }

    	/// <summary>
    	/// Wymiary formularza
        /// [0] indeks szerokosci strony drukowanego formularza
    	/// [1] indeks wysokosci strony drukowanego formularza
    	/// </summary>
    	protected override int[] GetSize() {
    		// Element 0 is the page width in columns and element 1 the height in rows, so each
    		// record occupies a single line.
    		int[] indexList = new int[2];
    		//Indeks szerokosci strony drukowanego formularza
    		indexList[0] = 1376;
    		//Indeks wysokosci strony drukowanego formularza
    		indexList[1] = 1;
    		// Width 1376 is exactly where the last field ends: it starts at column 1276 with width
    		// 100, covering columns 1276 to 1375.
    		return indexList;
    	}

        /// <summary>
        /// Obsluga wydruku
        /// </summary>
        protected override void Generate(OutputRecord record) {
    		// Lays one record out as a single row of 29 fixed-width columns, each call passing
    		// column, row, width, height and text. Each field starts one column after the previous
    		// one ends: column 0 with width 1 ends at 0, so the next starts at 2, and 2 + 10 + 1
    		// gives 13. record.Data must be an object array of at least 29 elements holding
    		// strings or null, otherwise the casts or indexing throw.
    		TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
    		TextField(2, 0, 10, 1, (string)((object[])record.Data)[1]);
    		TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
    		TextField(44, 0, 60, 1, (string)((object[])record.Data)[3]);
    		// Only this 6-character column is centred; every other call passes no alignment.
    		TextField(105, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
    		TextField(112, 0, 1, 1, (string)((object[])record.Data)[5]);
    		TextField(114, 0, 60, 1, (string)((object[])record.Data)[6]);
    		TextField(175, 0, 60, 1, (string)((object[])record.Data)[7]);
    		TextField(236, 0, 60, 1, (string)((object[])record.Data)[8]);
    		TextField(297, 0, 100, 1, (string)((object[])record.Data)[9]);
    		TextField(398, 0, 100, 1, (string)((object[])record.Data)[10]);
    		TextField(499, 0, 100, 1, (string)((object[])record.Data)[11]);
    		TextField(600, 0, 100, 1, (string)((object[])record.Data)[12]);
    		// Six 10-wide fields follow, each one 11 columns after the last: 701, 712, 723, 734,
    		// 745 and 756.
    		TextField(701, 0, 10, 1, (string)((object[])record.Data)[13]);
    		TextField(712, 0, 10, 1, (string)((object[])record.Data)[14]);
    		TextField(723, 0, 10, 1, (string)((object[])record.Data)[15]);
    		TextField(734, 0, 10, 1, (string)((object[])record.Data)[16]);
    		TextField(745, 0, 10, 1, (string)((object[])record.Data)[17]);
    		TextField(756, 0, 10, 1, (string)((object[])record.Data)[18]);
    		// Widths switch to 20 here, starting at 767 = 756 + 10 + 1.
    		TextField(767, 0, 20, 1, (string)((object[])record.Data)[19]);
    		TextField(788, 0, 20, 1, (string)((object[])record.Data)[20]);
    		TextField(809, 0, 20, 1, (string)((object[])record.Data)[21]);
    		TextField(830, 0, 20, 1, (string)((object[])record.Data)[22]);
    		TextField(851, 0, 20, 1, (string)((object[])record.Data)[23]);
    		// The last five columns are 100 wide, starting at 872 = 851 + 20 + 1, and the final
    		// one ends at 1375, the last column GetSize allows.
    		TextField(872, 0, 100, 1, (string)((object[])record.Data)[24]);
    		TextField(973, 0, 100, 1, (string)((object[])record.Data)[25]);
    		TextField(1074, 0, 100, 1, (string)((object[])record.Data)[26]);
    		TextField(1175, 0, 100, 1, (string)((object[])record.Data)[27]);
    		TextField(1276, 0, 100, 1, (string)((object[])record.Data)[28]);
        }

        /// <summary>
        /// Odczytuje ze strony wydruku
        /// </summary>
    	public override void Read() {
    		// Read is the inverse of Generate: it uses the same column, row, width and height for
    		// each field, so any layout change must be made in both methods or values land in the
    		// wrong properties. Each text slice is converted by Lang.Language.ValStr with the
    		// format property belonging to its target field before assignment.
    		parent.tableDrukarki.Typ = Lang.Language.ValStr(TextRead(0, 0, 1, 1), parent.tableDrukarki.FormatTyp);
    		parent.tableDrukarki.Operator_Symbol_dr_.Operator = Lang.Language.ValStr(TextRead(2, 0, 10, 1), parent.tableDrukarki.Operator_Symbol_dr_.FormatOperator);
    		parent.tableDrukarki.Opis_definicji = Lang.Language.ValStr(TextRead(13, 0, 30, 1), parent.tableDrukarki.FormatOpis_definicji);
    		parent.tableDrukarki.Sciezka_do_wydruku = Lang.Language.ValStr(TextRead(44, 0, 60, 1), parent.tableDrukarki.FormatSciezka_do_wydruku);
    		// Unlike the other fields, this centred column is assigned as raw text to a string
    		// property rather than going through ValStr.
    		parent.tableDrukarki.Dl_strony.DL_strony_wydruku_String = TextRead(105, 0, 6, 1);
    		parent.tableDrukarki.Domyslna_drukarka = Lang.Language.ValStr(TextRead(112, 0, 1, 1), parent.tableDrukarki.FormatDomyslna_drukarka);
    		parent.tableDrukarki.Komenda_drukujaca = Lang.Language.ValStr(TextRead(114, 0, 60, 1), parent.tableDrukarki.FormatKomenda_drukujaca);
    		parent.tableDrukarki.Plik_komend = Lang.Language.ValStr(TextRead(175, 0, 60, 1), parent.tableDrukarki.FormatPlik_komend);
    		parent.tableDrukarki.Plik_translacja = Lang.Language.ValStr(TextRead(236, 0, 60, 1), parent.tableDrukarki.FormatPlik_translacja);
    		parent.tableDrukarki.Pica.Kody_ster_drukarki = Lang.Language.ValStr(TextRead(297, 0, 100, 1), parent.tableDrukarki.Pica.FormatKody_ster_drukarki);
    		parent.tableDrukarki.Elite.Kody_ster_drukarki = Lang.Language.ValStr(TextRead(398, 0, 100, 1), parent.tableDrukarki.Elite.FormatKody_ster_drukarki);
    		parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki = Lang.Language.ValStr(TextRead(499, 0, 100, 1), parent.tableDrukarki.Cond_Pica.FormatKody_ster_drukarki);
    		parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki = Lang.Language.ValStr(TextRead(600, 0, 100, 1), parent.tableDrukarki.Cond_Elite.FormatKody_ster_drukarki);
    		// Column 701 fills the Operator of Symbol, a separate object from Operator_Symbol_dr_
    		// read at column 2, though both use the same property name.
    		parent.tableDrukarki.Symbol.Operator = Lang.Language.ValStr(TextRead(701, 0, 10, 1), parent.tableDrukarki.Symbol.FormatOperator);
    		parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_ = Lang.Language.ValStr(TextRead(712, 0, 10, 1), parent.tableDrukarki.Format_Z_nakowa_lub_E_mu_2_zn_N_);
    		parent.tableDrukarki.Alpha_16 = Lang.Language.ValStr(TextRead(723, 0, 10, 1), parent.tableDrukarki.FormatAlpha_16);
    		parent.tableDrukarki.Alpha_17 = Lang.Language.ValStr(TextRead(734, 0, 10, 1), parent.tableDrukarki.FormatAlpha_17);
    		parent.tableDrukarki.Alpha_18 = Lang.Language.ValStr(TextRead(745, 0, 10, 1), parent.tableDrukarki.FormatAlpha_18);
    		parent.tableDrukarki.Alpha_19 = Lang.Language.ValStr(TextRead(756, 0, 10, 1), parent.tableDrukarki.FormatAlpha_19);
    		// From here the slice widths follow Generate's change to 20 columns.
    		parent.tableDrukarki.Alpha_20 = Lang.Language.ValStr(TextRead(767, 0, 20, 1), parent.tableDrukarki.FormatAlpha_20);
    		parent.tableDrukarki.Alpha_21 = Lang.Language.ValStr(TextRead(788, 0, 20, 1), parent.tableDrukarki.FormatAlpha_21);
    		parent.tableDrukarki.Alpha_22 = Lang.Language.ValStr(TextRead(809, 0, 20, 1), parent.tableDrukarki.FormatAlpha_22);
    		parent.tableDrukarki.Alpha_23 = Lang.Language.ValStr(TextRead(830, 0, 20, 1), parent.tableDrukarki.FormatAlpha_23);
    		parent.tableDrukarki.Alpha_24 = Lang.Language.ValStr(TextRead(851, 0, 20, 1), parent.tableDrukarki.FormatAlpha_24);
    		parent.tableDrukarki.Pr_START_STOP = Lang.Language.ValStr(TextRead(872, 0, 100, 1), parent.tableDrukarki.FormatPr_START_STOP);
    		parent.tableDrukarki.Alpha_26 = Lang.Language.ValStr(TextRead(973, 0, 100, 1), parent.tableDrukarki.FormatAlpha_26);
    		parent.tableDrukarki.Alpha_27 = Lang.Language.ValStr(TextRead(1074, 0, 100, 1), parent.tableDrukarki.FormatAlpha_27);
    		parent.tableDrukarki.Alpha_28 = Lang.Language.ValStr(TextRead(1175, 0, 100, 1), parent.tableDrukarki.FormatAlpha_28);
    		// The final slice at column 1276 with width 100 matches the last Generate column, so
    		// nothing beyond column 1375 is read.
    		parent.tableDrukarki.Alpha_29 = Lang.Language.ValStr(TextRead(1276, 0, 100, 1), parent.tableDrukarki.FormatAlpha_29);
        }
    }
}
