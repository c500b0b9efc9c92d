/*
 * Two fixed-width, single-row text layouts for imports built on KMPRuntime.Report.TextOutputForm.
 * Generate writes each string cell of a record's object array at a set column span, and Read takes
 * the same spans from the current line and stores them in the owning import's table. Each
 * TextField and TextRead takes a start column, a row, a width and a height. The spans in Generate
 * and Read must stay identical, or written text will not read back into the same fields.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;


namespace ZENRIVAN.iImport_170_226 {
	/// <summary>
	/// Layout of one 363-column line with 29 fields, most followed by one blank separator column.
	/// </summary>
	public class Report_Import_Rodzina_Import_Rodzina : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Owning import whose tableRodzina receives every value Read parses; only the one-argument
		/// constructor sets it.
		/// </summary>
		private Import_Rodzina parent;

		/// <summary>
		/// Leaves parent null, so this instance can only Generate; Read would throw a
		/// NullReferenceException.
		/// </summary>
		public Report_Import_Rodzina_Import_Rodzina() {
		}

		public Report_Import_Rodzina_Import_Rodzina(Import_Rodzina parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Width 363 is where the last field ends (344 + 19); the height of 1 matches row 0 used by
		/// every field.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {363, 1};
		}

		/// <summary>
		/// record.Data must be an object array of at least 29 elements, and each element must be a
		/// string or null, or the casts throw. Element i goes to the i-th span in order, for
		/// example element 0 to columns 0–9 and element 1 to columns 11–40, with column 10 left
		/// blank.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Only elements 0, 3 and 8 and the five 19-wide fields at the end are centred; the
			// rest use the base class default alignment.
			base.TextField(0, 0, 10, 1, (string)((object [])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(11, 0, 30, 1, (string)((object [])record.Data)[1]);
			base.TextField(42, 0, 12, 1, (string)((object [])record.Data)[2]);
			base.TextField(55, 0, 11, 1, (string)((object [])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(67, 0, 13, 1, (string)((object [])record.Data)[4]);
			base.TextField(81, 0, 9, 1, (string)((object [])record.Data)[5]);
			base.TextField(91, 0, 10, 1, (string)((object [])record.Data)[6]);
			base.TextField(102, 0, 1, 1, (string)((object [])record.Data)[7]);
			base.TextField(104, 0, 9, 1, (string)((object [])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(114, 0, 7, 1, (string)((object [])record.Data)[9]);
			base.TextField(122, 0, 7, 1, (string)((object [])record.Data)[10]);
			base.TextField(130, 0, 7, 1, (string)((object [])record.Data)[11]);
			base.TextField(138, 0, 7, 1, (string)((object [])record.Data)[12]);
			base.TextField(146, 0, 7, 1, (string)((object [])record.Data)[13]);
			base.TextField(154, 0, 10, 1, (string)((object [])record.Data)[14]);
			base.TextField(165, 0, 10, 1, (string)((object [])record.Data)[15]);
			base.TextField(176, 0, 10, 1, (string)((object [])record.Data)[16]);
			base.TextField(187, 0, 10, 1, (string)((object [])record.Data)[17]);
			base.TextField(198, 0, 10, 1, (string)((object [])record.Data)[18]);
			base.TextField(209, 0, 10, 1, (string)((object [])record.Data)[19]);
			base.TextField(220, 0, 10, 1, (string)((object [])record.Data)[20]);
			base.TextField(231, 0, 10, 1, (string)((object [])record.Data)[21]);
			base.TextField(242, 0, 10, 1, (string)((object [])record.Data)[22]);
			base.TextField(253, 0, 10, 1, (string)((object [])record.Data)[23]);
			base.TextField(264, 0, 19, 1, (string)((object [])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(284, 0, 19, 1, (string)((object [])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(304, 0, 19, 1, (string)((object [])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(324, 0, 19, 1, (string)((object [])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(344, 0, 19, 1, (string)((object [])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// Needs parent set by the one-argument constructor. Fields assigned to the _String
		/// properties take the raw text, and the others pass through Language.ValStr with the
		/// table's Format value for that field.
		/// </summary>
		public override void Read() {
			parent.tableRodzina.Nr_ewidencyjny_String = base.TextRead(0, 0, 10, 1);
			parent.tableRodzina.Nazwisko = Language.ValStr(base.TextRead(11, 0, 30, 1), parent.tableRodzina.FormatNazwisko);
			parent.tableRodzina.Imie = Language.ValStr(base.TextRead(42, 0, 12, 1), parent.tableRodzina.FormatImie);
			parent.tableRodzina.PESEL_String = base.TextRead(55, 0, 11, 1);
			parent.tableRodzina.NIP = Language.ValStr(base.TextRead(67, 0, 13, 1), parent.tableRodzina.FormatNIP);
			parent.tableRodzina.Nr_dowodu_osob = Language.ValStr(base.TextRead(81, 0, 9, 1), parent.tableRodzina.FormatNr_dowodu_osob);
			parent.tableRodzina.Data_urodzenia_String = base.TextRead(91, 0, 10, 1);
			// A one-column field, so only a single character is read for Pokrewienstwo.
			parent.tableRodzina.Pokrewienstwo = Language.ValStr(base.TextRead(102, 0, 1, 1), parent.tableRodzina.FormatPokrewienstwo);
			parent.tableRodzina.Nr_archiwalny_String = base.TextRead(104, 0, 9, 1);
			parent.tableRodzina.Rodzaj_zasilku_A = Language.ValStr(base.TextRead(114, 0, 7, 1), parent.tableRodzina.FormatRodzaj_zasilku_A);
			parent.tableRodzina.Rodzaj_zasilku_B = Language.ValStr(base.TextRead(122, 0, 7, 1), parent.tableRodzina.FormatRodzaj_zasilku_B);
			parent.tableRodzina.Rodzaj_zasilku_C = Language.ValStr(base.TextRead(130, 0, 7, 1), parent.tableRodzina.FormatRodzaj_zasilku_C);
			parent.tableRodzina.Rodzaj_zasilku_D = Language.ValStr(base.TextRead(138, 0, 7, 1), parent.tableRodzina.FormatRodzaj_zasilku_D);
			parent.tableRodzina.wolne = Language.ValStr(base.TextRead(146, 0, 7, 1), parent.tableRodzina.Formatwolne);
			parent.tableRodzina.Okres_uprawn_od_A_String = base.TextRead(154, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_od_B_String = base.TextRead(165, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_od_C_String = base.TextRead(176, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_od_D_String = base.TextRead(187, 0, 10, 1);
			parent.tableRodzina.Data_zgloszenia_ZUS_String = base.TextRead(198, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_do_A_String = base.TextRead(209, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_do_B_String = base.TextRead(220, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_do_C_String = base.TextRead(231, 0, 10, 1);
			parent.tableRodzina.Okres_uprawn_do_D_String = base.TextRead(242, 0, 10, 1);
			parent.tableRodzina.Data_wyrejestr_ZUS_String = base.TextRead(253, 0, 10, 1);
			// The last five spans, from 264 to 362, are each 19 columns wide with a one-column gap
			// between them.
			parent.tableRodzina.Kwota_A_String = base.TextRead(264, 0, 19, 1);
			parent.tableRodzina.Kwota_B_String = base.TextRead(284, 0, 19, 1);
			parent.tableRodzina.Kwota_C_String = base.TextRead(304, 0, 19, 1);
			parent.tableRodzina.Kwota_D_String = base.TextRead(324, 0, 19, 1);
			parent.tableRodzina.LpCzR_String = base.TextRead(344, 0, 19, 1);
		}
	}

	/// <summary>
	/// Layout of one 40-column line with three fields that fill columns 0–6, 8–37 and 39.
	/// </summary>
	public class Report_Import_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy : KMPRuntime.Report.TextOutputForm {
		private Import_SLOW_rodzaje_umowy parent;

		public Report_Import_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy() {
		}

		public Report_Import_SLOW_rodzaje_umowy_Import_SLOW_rodzaje_umowy(Import_SLOW_rodzaje_umowy parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Width 40 is where the last field ends (39 + 1).
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {40, 1};
		}

		/// <summary>
		/// record.Data must be an object array of at least three strings or nulls.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 7, 1, (string)((object [])record.Data)[0]);
			base.TextField(8, 0, 30, 1, (string)((object [])record.Data)[1]);
			base.TextField(39, 0, 1, 1, (string)((object [])record.Data)[2]);
		}

		/// <summary>
		/// Writes into the nested KOD and NAZWA parts of tableSLOW_rodzaje_umowy as well as its
		/// Typ, so parent must be set first.
		/// </summary>
		public override void Read() {
			parent.tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika = Language.ValStr(base.TextRead(0, 0, 7, 1), parent.tableSLOW_rodzaje_umowy.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_rodzaje_umowy.NAZWA.Nazwa = Language.ValStr(base.TextRead(8, 0, 30, 1), parent.tableSLOW_rodzaje_umowy.NAZWA.FormatNazwa);
			parent.tableSLOW_rodzaje_umowy.Typ = Language.ValStr(base.TextRead(39, 0, 1, 1), parent.tableSLOW_rodzaje_umowy.FormatTyp);
		}
	}
}
