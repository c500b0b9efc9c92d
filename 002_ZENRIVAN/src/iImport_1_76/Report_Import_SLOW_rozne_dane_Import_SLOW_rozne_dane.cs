/*
 * Writes one record of SLOW_rozne_dane data as a single fixed-width text line and parses such a
 * line back. Generate takes a 36-element object array and writes each element as a string into its
 * own column span. Read takes the same spans from the line and stores them in
 * parent.tableSLOW_rozne_dane. Both methods share one column layout, so a span moved or resized in
 * one must be changed the same way in the other.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_SLOW_rozne_dane_Import_SLOW_rozne_dane: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Holds the table that Read fills; it stays null when the parameterless constructor is
		/// used.
		/// </summary>
		Import_SLOW_rozne_dane parent;
		/// <summary>
		/// Leaves parent unset, so Read cannot be called on an instance built this way because it
		/// dereferences parent on its first statement.
		/// </summary>
		public Report_Import_SLOW_rozne_dane_Import_SLOW_rozne_dane(): base()
		{
		}
		/// <summary>
		/// Keeps the given object so that Read can write parsed values into its
		/// tableSLOW_rozne_dane.
		/// </summary>
		public Report_Import_SLOW_rozne_dane_Import_SLOW_rozne_dane(Import_SLOW_rozne_dane parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize() { return new int[] {876, 1}; }
		/// <summary>
		/// Each span starts one column after the previous one ends, leaving a one-column gap: for
		/// example, 10 + 70 = 80 is skipped and the next span starts at 81. record.Data must be an
		/// object array of at least 36 elements, and each element is cast to string, so a
		/// non-string element makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
		    TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
		    TextField(2, 0, 7, 1, (string) ((object[]) record.Data)[1]);
		    TextField(10, 0, 70, 1, (string) ((object[]) record.Data)[2]);
		    TextField(81, 0, 20, 1, (string) ((object[]) record.Data)[3]);
		    TextField(102, 0, 20, 1, (string) ((object[]) record.Data)[4]);
		    TextField(123, 0, 20, 1, (string) ((object[]) record.Data)[5]);
		    TextField(144, 0, 20, 1, (string) ((object[]) record.Data)[6]);
		    // This span and the five spans at 249 to 353 are right-aligned, unlike every other
		    // span in the line.
		    TextField(165, 0, 18, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
		    TextField(184, 0, 1, 1, (string) ((object[]) record.Data)[8]);
		    TextField(186, 0, 1, 1, (string) ((object[]) record.Data)[9]);
		    TextField(188, 0, 1, 1, (string) ((object[]) record.Data)[10]);
		    TextField(190, 0, 1, 1, (string) ((object[]) record.Data)[11]);
		    TextField(192, 0, 1, 1, (string) ((object[]) record.Data)[12]);
		    TextField(194, 0, 10, 1, (string) ((object[]) record.Data)[13]);
		    TextField(205, 0, 10, 1, (string) ((object[]) record.Data)[14]);
		    TextField(216, 0, 10, 1, (string) ((object[]) record.Data)[15]);
		    TextField(227, 0, 10, 1, (string) ((object[]) record.Data)[16]);
		    TextField(238, 0, 10, 1, (string) ((object[]) record.Data)[17]);
		    TextField(249, 0, 25, 1, (string) ((object[]) record.Data)[18], HorizontalAlign.Right);
		    TextField(275, 0, 25, 1, (string) ((object[]) record.Data)[19], HorizontalAlign.Right);
		    TextField(301, 0, 25, 1, (string) ((object[]) record.Data)[20], HorizontalAlign.Right);
		    TextField(327, 0, 25, 1, (string) ((object[]) record.Data)[21], HorizontalAlign.Right);
		    TextField(353, 0, 25, 1, (string) ((object[]) record.Data)[22], HorizontalAlign.Right);
		    TextField(379, 0, 7, 1, (string) ((object[]) record.Data)[23]);
		    TextField(387, 0, 7, 1, (string) ((object[]) record.Data)[24]);
		    TextField(395, 0, 7, 1, (string) ((object[]) record.Data)[25]);
		    TextField(403, 0, 7, 1, (string) ((object[]) record.Data)[26]);
		    TextField(411, 0, 7, 1, (string) ((object[]) record.Data)[27]);
		    TextField(419, 0, 30, 1, (string) ((object[]) record.Data)[28]);
		    TextField(450, 0, 30, 1, (string) ((object[]) record.Data)[29]);
		    TextField(481, 0, 30, 1, (string) ((object[]) record.Data)[30]);
		    TextField(512, 0, 30, 1, (string) ((object[]) record.Data)[31]);
		    TextField(543, 0, 30, 1, (string) ((object[]) record.Data)[32]);
		    TextField(574, 0, 100, 1, (string) ((object[]) record.Data)[33]);
		    TextField(675, 0, 100, 1, (string) ((object[]) record.Data)[34]);
		    // The last span covers columns 776 to 875, closing the 876-column width.
		    TextField(776, 0, 100, 1, (string) ((object[]) record.Data)[35]);
		}
		/// <summary>
		/// Reads the same positions Generate writes, in the same order, so a line produced by
		/// Generate maps field for field back into the table.
		/// </summary>
		public override void Read()
		{
			// Text fields pass through Language.ValStr with the target field's own format before
			// assignment. Other fields are stored as raw text in properties ending in _String.
			parent.tableSLOW_rozne_dane.Symbol_slownika = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableSLOW_rozne_dane.FormatSymbol_slownika);
			parent.tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = Language.ValStr(TextRead(2, 0, 7, 1), parent.tableSLOW_rozne_dane.Kod.FormatK_Kod_ze_slownika);
			parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = Language.ValStr(TextRead(10, 0, 70, 1), parent.tableSLOW_rozne_dane.FormatNazwa_pozycji_w_sl_);
			parent.tableSLOW_rozne_dane.Gmina.Tytul = Language.ValStr(TextRead(81, 0, 20, 1), parent.tableSLOW_rozne_dane.Gmina.FormatTytul);
			parent.tableSLOW_rozne_dane.Powiat.Tytul = Language.ValStr(TextRead(102, 0, 20, 1), parent.tableSLOW_rozne_dane.Powiat.FormatTytul);
			parent.tableSLOW_rozne_dane.Wojewodztwo.Tytul = Language.ValStr(TextRead(123, 0, 20, 1), parent.tableSLOW_rozne_dane.Wojewodztwo.FormatTytul);
			parent.tableSLOW_rozne_dane.Kraj.Tytul = Language.ValStr(TextRead(144, 0, 20, 1), parent.tableSLOW_rozne_dane.Kraj.FormatTytul);
			// Stored as raw text with no ValStr call, as are the logical, date and Obroty spans
			// that follow. Whatever is in the span reaches the table unchanged.
			parent.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc_String = TextRead(165, 0, 18, 1);
			// Each of these spans is one column wide, at 184, 186, 188, 190 and 192, so only a
			// single character is read for each.
			parent.tableSLOW_rozne_dane.Logical_9_String = TextRead(184, 0, 1, 1);
			parent.tableSLOW_rozne_dane.Logical_10_String = TextRead(186, 0, 1, 1);
			parent.tableSLOW_rozne_dane.Logical_11_String = TextRead(188, 0, 1, 1);
			parent.tableSLOW_rozne_dane.Logical_12_String = TextRead(190, 0, 1, 1);
			parent.tableSLOW_rozne_dane.Logical_13_String = TextRead(192, 0, 1, 1);
			// Five ten-column spans, each read as raw text.
			parent.tableSLOW_rozne_dane.Date_14_String = TextRead(194, 0, 10, 1);
			parent.tableSLOW_rozne_dane.Date_15_String = TextRead(205, 0, 10, 1);
			parent.tableSLOW_rozne_dane.Date_16_String = TextRead(216, 0, 10, 1);
			parent.tableSLOW_rozne_dane.Date_17_String = TextRead(227, 0, 10, 1);
			parent.tableSLOW_rozne_dane.Date_18_String = TextRead(238, 0, 10, 1);
			// Reads 25-column spans into Obroty_String on five separate members; Generate
			// right-aligns these spans.
			parent.tableSLOW_rozne_dane.Numeric_19.Obroty_String = TextRead(249, 0, 25, 1);
			parent.tableSLOW_rozne_dane.Numeric_20.Obroty_String = TextRead(275, 0, 25, 1);
			parent.tableSLOW_rozne_dane.Numeric_21.Obroty_String = TextRead(301, 0, 25, 1);
			parent.tableSLOW_rozne_dane.Numeric_22.Obroty_String = TextRead(327, 0, 25, 1);
			parent.tableSLOW_rozne_dane.Numeric_23.Obroty_String = TextRead(353, 0, 25, 1);
			// Five seven-column spans, each converted with its member's own K_Kod_ze_slownika
			// format.
			parent.tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = Language.ValStr(TextRead(379, 0, 7, 1), parent.tableSLOW_rozne_dane.Alpha_24.FormatK_Kod_ze_slownika);
			parent.tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = Language.ValStr(TextRead(387, 0, 7, 1), parent.tableSLOW_rozne_dane.Alpha_25.FormatK_Kod_ze_slownika);
			parent.tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = Language.ValStr(TextRead(395, 0, 7, 1), parent.tableSLOW_rozne_dane.Alpha_26.FormatK_Kod_ze_slownika);
			parent.tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = Language.ValStr(TextRead(403, 0, 7, 1), parent.tableSLOW_rozne_dane.Alpha_27.FormatK_Kod_ze_slownika);
			parent.tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = Language.ValStr(TextRead(411, 0, 7, 1), parent.tableSLOW_rozne_dane.Alpha_28.FormatK_Kod_ze_slownika);
			// Five thirty-column spans, each converted with its member's own Nazwa format.
			parent.tableSLOW_rozne_dane.Alpha_29.Nazwa = Language.ValStr(TextRead(419, 0, 30, 1), parent.tableSLOW_rozne_dane.Alpha_29.FormatNazwa);
			parent.tableSLOW_rozne_dane.Alpha_30.Nazwa = Language.ValStr(TextRead(450, 0, 30, 1), parent.tableSLOW_rozne_dane.Alpha_30.FormatNazwa);
			parent.tableSLOW_rozne_dane.Alpha_31.Nazwa = Language.ValStr(TextRead(481, 0, 30, 1), parent.tableSLOW_rozne_dane.Alpha_31.FormatNazwa);
			parent.tableSLOW_rozne_dane.Alpha_32.Nazwa = Language.ValStr(TextRead(512, 0, 30, 1), parent.tableSLOW_rozne_dane.Alpha_32.FormatNazwa);
			parent.tableSLOW_rozne_dane.Alpha_33.Nazwa = Language.ValStr(TextRead(543, 0, 30, 1), parent.tableSLOW_rozne_dane.Alpha_33.FormatNazwa);
			// The three 100-column spans go directly into Alpha_34 to Alpha_36, each with the
			// matching format property on the table.
			parent.tableSLOW_rozne_dane.Alpha_34 = Language.ValStr(TextRead(574, 0, 100, 1), parent.tableSLOW_rozne_dane.FormatAlpha_34);
			parent.tableSLOW_rozne_dane.Alpha_35 = Language.ValStr(TextRead(675, 0, 100, 1), parent.tableSLOW_rozne_dane.FormatAlpha_35);
			parent.tableSLOW_rozne_dane.Alpha_36 = Language.ValStr(TextRead(776, 0, 100, 1), parent.tableSLOW_rozne_dane.FormatAlpha_36);
		}
	}
}
