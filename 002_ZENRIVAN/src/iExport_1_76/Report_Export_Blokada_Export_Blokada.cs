/*
 * Converts one record of the Export_Blokada section to and from a fixed-width, single-line text
 * layout. Generate expects record.Data to be an object array of 35 strings, indexes 0 to 34, and
 * writes each one into row 0 at its own start column and width. Read takes the same column and
 * width slices back out of the text. It converts each slice with Language.ValStr, using the
 * matching Format property of parent.tableBlokada, and assigns the result to that table; Operator
 * goes into the nested Operator object. GetSize reports the 959 by 1 area that these slices fill.
 * Generate and Read must keep identical column and width pairs, or a line written by one is read
 * back shifted by the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	#region Klasa raportu

	/// <summary>
	/// Klasa wyjścia tekstowego sekcji:
	/// Export_Blokada
	/// </summary>
	public class Report_Export_Blokada_Export_Blokada : TextOutputForm
	{
		#region Parametry

		/// <summary>
		/// The Export_Blokada object whose tableBlokada receives every value parsed in Read.
		/// Generate never uses it, because it takes its values only from the record passed in. Only
		/// the one-argument constructor sets it, so an instance built with the parameterless
		/// constructor has a null parent. Calling Read on such an instance fails on the first
		/// assignment.
		/// </summary>
		private Export_Blokada parent;

		#endregion Parametry

		#region Constructor

		/// <summary>
		/// Konstruktor domyślny klasy raportu
		/// </summary>
		public Report_Export_Blokada_Export_Blokada()
		{
		}

		#endregion Constructor

		#region Constructor

		/// <summary>
		/// Konstruktor klasy raportu w którym przypisuje się wartości parametrów
		/// </summary>
		/// <param name="parent">Export_Blokada</param>
		public Report_Export_Blokada_Export_Blokada(Export_Blokada parent)
		{
			// This constructor must be used whenever Read will be called, since Read writes
			// through this reference into parent.tableBlokada. The object is kept as passed, and
			// nothing here checks it for null.
			this.parent = parent;
		}

		#endregion Constructor

		#region Metody stałe

		/// <summary>
		/// Metoda zwraca rozmiar danych w sekcji
		/// </summary>
		protected override int[] GetSize()
		{
			// The first value is the number of columns and the second the number of rows. Each
			// field sits in row 0 and is followed by a one-column gap. For example, Operator spans
			// columns 0 to 9 and Symbol_co_blokuje_ starts at 11; the one-character fields sit at
			// 322, 324 and so on up to 340. The last field starts at 909 with width 50, so it ends
			// at column 958, and 958 + 1 gives the 959 here. If a field is added or widened past
			// the end, this width has to grow to match.
			int[] size = { 959, 1 };
			// The array initializer builds a new array on every call, so a caller that changes the
			// returned values does not alter what later calls return.
			return size;
		}

		/// <summary>
		/// Metoda w której następuje generowanie dokumentu
		/// </summary>
		/// <param name="record">Obiekt rekordu</param>
		protected override void Generate(OutputRecord record)
		{
			// Operator
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			// Symbol_co_blokuje_
			TextField(11, 0, 15, 1, (string)((object[])record.Data)[1]);
			// Opis_Komentarz
			TextField(27, 0, 40, 1, (string)((object[])record.Data)[2]);
			// Dane_1
			TextField(68, 0, 70, 1, (string)((object[])record.Data)[3]);
			// Dane_2
			TextField(139, 0, 100, 1, (string)((object[])record.Data)[4]);
			// Klucz_1
			TextField(240, 0, 40, 1, (string)((object[])record.Data)[5]);
			// Klucz_2
			TextField(281, 0, 40, 1, (string)((object[])record.Data)[6]);
			// alpha_8
			TextField(322, 0, 1, 1, (string)((object[])record.Data)[7]);
			// alpha_9
			TextField(324, 0, 1, 1, (string)((object[])record.Data)[8]);
			// alpha_10
			TextField(326, 0, 1, 1, (string)((object[])record.Data)[9]);
			// alpha_11
			TextField(328, 0, 1, 1, (string)((object[])record.Data)[10]);
			// alpha_12
			TextField(330, 0, 1, 1, (string)((object[])record.Data)[11]);
			// alpha_13
			TextField(332, 0, 1, 1, (string)((object[])record.Data)[12]);
			// alpha_14
			TextField(334, 0, 1, 1, (string)((object[])record.Data)[13]);
			// alpha_15
			TextField(336, 0, 1, 1, (string)((object[])record.Data)[14]);
			// alpha_16
			TextField(338, 0, 1, 1, (string)((object[])record.Data)[15]);
			// alpha_17
			TextField(340, 0, 1, 1, (string)((object[])record.Data)[16]);
			// alpha_18
			TextField(342, 0, 20, 1, (string)((object[])record.Data)[17]);
			// alpha_19
			TextField(363, 0, 20, 1, (string)((object[])record.Data)[18]);
			// alpha_20
			TextField(384, 0, 20, 1, (string)((object[])record.Data)[19]);
			// alpha_21
			TextField(405, 0, 20, 1, (string)((object[])record.Data)[20]);
			// alpha_22
			TextField(426, 0, 20, 1, (string)((object[])record.Data)[21]);
			// alpha_23
			TextField(447, 0, 20, 1, (string)((object[])record.Data)[22]);
			// alpha_24
			TextField(468, 0, 20, 1, (string)((object[])record.Data)[23]);
			// alpha_25
			TextField(489, 0, 20, 1, (string)((object[])record.Data)[24]);
			// alpha_26
			TextField(510, 0, 20, 1, (string)((object[])record.Data)[25]);
			// alpha_27
			TextField(531, 0, 20, 1, (string)((object[])record.Data)[26]);
			// alpha_28
			TextField(552, 0, 50, 1, (string)((object[])record.Data)[27]);
			// alpha_29
			TextField(603, 0, 50, 1, (string)((object[])record.Data)[28]);
			// alpha_30
			TextField(654, 0, 50, 1, (string)((object[])record.Data)[29]);
			// alpha_31
			TextField(705, 0, 50, 1, (string)((object[])record.Data)[30]);
			// alpha_32
			TextField(756, 0, 50, 1, (string)((object[])record.Data)[31]);
			// alpha_33
			TextField(807, 0, 50, 1, (string)((object[])record.Data)[32]);
			// alpha_34
			TextField(858, 0, 50, 1, (string)((object[])record.Data)[33]);
			// alpha_35
			TextField(909, 0, 50, 1, (string)((object[])record.Data)[34]);
		}

		/// <summary>
		/// Metoda odczytuje dane z tekstu do tabeli
		/// </summary>
		public override void Read()
		{
			// Operator
			parent.tableBlokada.Operator.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableBlokada.Operator.FormatOperator);
			// Symbol_co_blokuje_
			parent.tableBlokada.Symbol_co_blokuje_ = Language.ValStr(TextRead(11, 0, 15, 1), parent.tableBlokada.FormatSymbol_co_blokuje_);
			// Opis_Komentarz
			parent.tableBlokada.Opis_Komentarz = Language.ValStr(TextRead(27, 0, 40, 1), parent.tableBlokada.FormatOpis_Komentarz);
			// Dane_1
			parent.tableBlokada.Dane_1 = Language.ValStr(TextRead(68, 0, 70, 1), parent.tableBlokada.FormatDane_1);
			// Dane_2
			parent.tableBlokada.Dane_2 = Language.ValStr(TextRead(139, 0, 100, 1), parent.tableBlokada.FormatDane_2);
			// Klucz_1
			parent.tableBlokada.Klucz_1 = Language.ValStr(TextRead(240, 0, 40, 1), parent.tableBlokada.FormatKlucz_1);
			// Klucz_2
			parent.tableBlokada.Klucz_2 = Language.ValStr(TextRead(281, 0, 40, 1), parent.tableBlokada.FormatKlucz_2);
			// alpha_8
			parent.tableBlokada.Alpha_8 = Language.ValStr(TextRead(322, 0, 1, 1), parent.tableBlokada.FormatAlpha_8);
			// alpha_9
			parent.tableBlokada.Alpha_9 = Language.ValStr(TextRead(324, 0, 1, 1), parent.tableBlokada.FormatAlpha_9);
			// alpha_10
			parent.tableBlokada.Alpha_10 = Language.ValStr(TextRead(326, 0, 1, 1), parent.tableBlokada.FormatAlpha_10);
			// alpha_11
			parent.tableBlokada.Alpha_11 = Language.ValStr(TextRead(328, 0, 1, 1), parent.tableBlokada.FormatAlpha_11);
			// alpha_12
			parent.tableBlokada.Alpha_12 = Language.ValStr(TextRead(330, 0, 1, 1), parent.tableBlokada.FormatAlpha_12);
			// alpha_13
			parent.tableBlokada.Alpha_13 = Language.ValStr(TextRead(332, 0, 1, 1), parent.tableBlokada.FormatAlpha_13);
			// alpha_14
			parent.tableBlokada.Alpha_14 = Language.ValStr(TextRead(334, 0, 1, 1), parent.tableBlokada.FormatAlpha_14);
			// alpha_15
			parent.tableBlokada.Alpha_15 = Language.ValStr(TextRead(336, 0, 1, 1), parent.tableBlokada.FormatAlpha_15);
			// alpha_16
			parent.tableBlokada.Alpha_16 = Language.ValStr(TextRead(338, 0, 1, 1), parent.tableBlokada.FormatAlpha_16);
			// alpha_17
			parent.tableBlokada.Alpha_17 = Language.ValStr(TextRead(340, 0, 1, 1), parent.tableBlokada.FormatAlpha_17);
			// alpha_18
			parent.tableBlokada.Alpha_18 = Language.ValStr(TextRead(342, 0, 20, 1), parent.tableBlokada.FormatAlpha_18);
			// alpha_19
			parent.tableBlokada.Alpha_19 = Language.ValStr(TextRead(363, 0, 20, 1), parent.tableBlokada.FormatAlpha_19);
			// alpha_20
			parent.tableBlokada.Alpha_20 = Language.ValStr(TextRead(384, 0, 20, 1), parent.tableBlokada.FormatAlpha_20);
			// alpha_21
			parent.tableBlokada.Alpha_21 = Language.ValStr(TextRead(405, 0, 20, 1), parent.tableBlokada.FormatAlpha_21);
			// alpha_22
			parent.tableBlokada.Alpha_22 = Language.ValStr(TextRead(426, 0, 20, 1), parent.tableBlokada.FormatAlpha_22);
			// alpha_23
			parent.tableBlokada.Alpha_23 = Language.ValStr(TextRead(447, 0, 20, 1), parent.tableBlokada.FormatAlpha_23);
			// alpha_24
			parent.tableBlokada.Alpha_24 = Language.ValStr(TextRead(468, 0, 20, 1), parent.tableBlokada.FormatAlpha_24);
			// alpha_25
			parent.tableBlokada.Alpha_25 = Language.ValStr(TextRead(489, 0, 20, 1), parent.tableBlokada.FormatAlpha_25);
			// alpha_26
			parent.tableBlokada.Alpha_26 = Language.ValStr(TextRead(510, 0, 20, 1), parent.tableBlokada.FormatAlpha_26);
			// alpha_27
			parent.tableBlokada.Alpha_27 = Language.ValStr(TextRead(531, 0, 20, 1), parent.tableBlokada.FormatAlpha_27);
			// alpha_28
			parent.tableBlokada.Alpha_28 = Language.ValStr(TextRead(552, 0, 50, 1), parent.tableBlokada.FormatAlpha_28);
			// alpha_29
			parent.tableBlokada.Alpha_29 = Language.ValStr(TextRead(603, 0, 50, 1), parent.tableBlokada.FormatAlpha_29);
			// alpha_30
			parent.tableBlokada.Alpha_30 = Language.ValStr(TextRead(654, 0, 50, 1), parent.tableBlokada.FormatAlpha_30);
			// alpha_31
			parent.tableBlokada.Alpha_31 = Language.ValStr(TextRead(705, 0, 50, 1), parent.tableBlokada.FormatAlpha_31);
			// alpha_32
			parent.tableBlokada.Alpha_32 = Language.ValStr(TextRead(756, 0, 50, 1), parent.tableBlokada.FormatAlpha_32);
			// alpha_33
			parent.tableBlokada.Alpha_33 = Language.ValStr(TextRead(807, 0, 50, 1), parent.tableBlokada.FormatAlpha_33);
			// alpha_34
			parent.tableBlokada.Alpha_34 = Language.ValStr(TextRead(858, 0, 50, 1), parent.tableBlokada.FormatAlpha_34);
			// alpha_35
			parent.tableBlokada.Alpha_35 = Language.ValStr(TextRead(909, 0, 50, 1), parent.tableBlokada.FormatAlpha_35);
		}

		#endregion Metody stałe
	}

	#endregion Klasa raportu
}
