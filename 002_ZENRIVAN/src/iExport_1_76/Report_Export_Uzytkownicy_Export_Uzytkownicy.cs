/*
 * Lays out one record per line as fixed columns of text, for a table held by the
 * Export_Uzytkownicy parent. Generate writes the 49 strings of an object[] record into columns at
 * set start positions. Read takes the same columns back out of a line and stores each value in a
 * property of parent.tableUzytkownicy. The two methods share one column map, so a change to a
 * start or width in one must be made in the other as well. GetSize gives the size of the area
 * those columns fill.
 */
namespace ZENRIVAN.iExport_1_76
{
	using System.Data.Odbc;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	// class
	// Report_Export_Uzytkownicy_Export_Uzytkownicy

	public  class  Report_Export_Uzytkownicy_Export_Uzytkownicy : TextOutputForm
	{ // class

		/// <summary>
		/// Read needs this reference but Generate does not use it, so only an instance built with
		/// the one-argument constructor can read a line back.
		/// </summary>
		Export_Uzytkownicy parent;


		// constructor
		public Report_Export_Uzytkownicy_Export_Uzytkownicy() : base()
		{ // constructor
		} // constructor



		// constructor
		public Report_Export_Uzytkownicy_Export_Uzytkownicy(Export_Uzytkownicy parent) : base()
		{ // constructor

			// The parameterless constructor leaves parent null, so Read would then throw a
			// NullReferenceException on its first assignment.
			this.parent = parent;

		} // constructor



		// method
		protected override int[]  GetSize()
		{ // method

			// The first value matches the end of the last column: the field at 2002 is 50 wide, so
			// it fills columns up to 2051, and 2052 columns hold the whole line. The second value
			// matches the height of 1 that every field in Generate and Read uses.
			return new int[] { 2052,1};

		} // method



		// method
		protected override void  Generate( OutputRecord record)
		{ // method

			// Each call takes a start column, a row of 0, a width and a height of 1, and then the
			// text. One blank column separates each field from the next: this field fills 0 to 7,
			// column 8 stays empty, and the next field starts at 9. record.Data must be an
			// object[] of at least 49 items. A shorter array throws an IndexOutOfRangeException,
			// and an item that is not a string or null makes the cast throw.
			this.TextField( 0, 0, 8, 1,(string)((object[])record.Data)[0]);
			this.TextField( 9, 0, 1, 1,(string)((object[])record.Data)[1]);
			this.TextField( 11, 0, 40, 1,(string)((object[])record.Data)[2]);
			this.TextField( 52, 0, 20, 1,(string)((object[])record.Data)[3]);
			this.TextField( 73, 0, 50, 1,(string)((object[])record.Data)[4]);
			this.TextField( 124, 0, 50, 1,(string)((object[])record.Data)[5]);
			this.TextField( 175, 0, 50, 1,(string)((object[])record.Data)[6]);
			// This is the only field aligned to the right, so a value shorter than 4 characters is
			// padded on its left. Read takes this field back as raw text without a format.
			this.TextField( 226, 0, 4, 1,(string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			this.TextField( 231, 0, 1, 1,(string)((object[])record.Data)[8]);
			// Item numbers follow the order of the columns. Item n is the n-th field from the
			// left, so moving a field in the line means renumbering every item after it.
			this.TextField( 233, 0, 56, 1,(string)((object[])record.Data)[9]);
			this.TextField( 290, 0, 66, 1,(string)((object[])record.Data)[10]);
			this.TextField( 357, 0, 66, 1,(string)((object[])record.Data)[11]);
			this.TextField( 424, 0, 66, 1,(string)((object[])record.Data)[12]);
			this.TextField( 491, 0, 66, 1,(string)((object[])record.Data)[13]);
			this.TextField( 558, 0, 56, 1,(string)((object[])record.Data)[14]);
			this.TextField( 615, 0, 56, 1,(string)((object[])record.Data)[15]);
			this.TextField( 672, 0, 50, 1,(string)((object[])record.Data)[16]);
			this.TextField( 723, 0, 30, 1,(string)((object[])record.Data)[17]);
			this.TextField( 754, 0, 50, 1,(string)((object[])record.Data)[18]);
			this.TextField( 805, 0, 30, 1,(string)((object[])record.Data)[19]);
			this.TextField( 836, 0, 50, 1,(string)((object[])record.Data)[20]);
			this.TextField( 887, 0, 30, 1,(string)((object[])record.Data)[21]);
			this.TextField( 918, 0, 50, 1,(string)((object[])record.Data)[22]);
			this.TextField( 969, 0, 30, 1,(string)((object[])record.Data)[23]);
			this.TextField( 1000, 0, 50, 1,(string)((object[])record.Data)[24]);
			this.TextField( 1051, 0, 30, 1,(string)((object[])record.Data)[25]);
			this.TextField( 1082, 0, 50, 1,(string)((object[])record.Data)[26]);
			this.TextField( 1133, 0, 30, 1,(string)((object[])record.Data)[27]);
			this.TextField( 1164, 0, 50, 1,(string)((object[])record.Data)[28]);
			this.TextField( 1215, 0, 30, 1,(string)((object[])record.Data)[29]);
			this.TextField( 1246, 0, 50, 1,(string)((object[])record.Data)[30]);
			this.TextField( 1297, 0, 30, 1,(string)((object[])record.Data)[31]);
			this.TextField( 1328, 0, 50, 1,(string)((object[])record.Data)[32]);
			this.TextField( 1379, 0, 30, 1,(string)((object[])record.Data)[33]);
			this.TextField( 1410, 0, 50, 1,(string)((object[])record.Data)[34]);
			this.TextField( 1461, 0, 30, 1,(string)((object[])record.Data)[35]);
			this.TextField( 1492, 0, 50, 1,(string)((object[])record.Data)[36]);
			this.TextField( 1543, 0, 30, 1,(string)((object[])record.Data)[37]);
			// The fields here are short and narrow, 12, 3, 3 and 100 wide. The same rule holds:
			// 1574 plus 12 ends at 1585, column 1586 stays blank, and the next field starts at
			// 1587.
			this.TextField( 1574, 0, 12, 1,(string)((object[])record.Data)[38]);
			this.TextField( 1587, 0, 3, 1,(string)((object[])record.Data)[39]);
			this.TextField( 1591, 0, 3, 1,(string)((object[])record.Data)[40]);
			this.TextField( 1595, 0, 100, 1,(string)((object[])record.Data)[41]);
			this.TextField( 1696, 0, 50, 1,(string)((object[])record.Data)[42]);
			this.TextField( 1747, 0, 50, 1,(string)((object[])record.Data)[43]);
			this.TextField( 1798, 0, 50, 1,(string)((object[])record.Data)[44]);
			this.TextField( 1849, 0, 50, 1,(string)((object[])record.Data)[45]);
			this.TextField( 1900, 0, 50, 1,(string)((object[])record.Data)[46]);
			this.TextField( 1951, 0, 50, 1,(string)((object[])record.Data)[47]);
			// This last field fills columns 2002 to 2051. Its end sets the width returned by
			// GetSize, so widening it or adding a field after it means changing that size too.
			this.TextField( 2002, 0, 50, 1,(string)((object[])record.Data)[48]);

		} // method



		// method
        public override void Read()
		{ // method

			// Read uses the same starts and widths as Generate, in the same order. Most values go
			// through Language.ValStr with the format property that goes with the target property,
			// so the stored value follows that format and not just the raw column text.
			parent.tableUzytkownicy.Nazwa = Language.ValStr(this.TextRead( 0, 0, 8, 1),parent.tableUzytkownicy.FormatNazwa);
			// Like the right-aligned field at 226, this column is stored as raw text in a property
			// ending in _String, with no ValStr conversion. Any parsing of it happens outside this
			// method.
			parent.tableUzytkownicy.POM_nie_MAGIC_indeks_String = this.TextRead( 9, 0, 1, 1);
			parent.tableUzytkownicy.Opis = Language.ValStr(this.TextRead( 11, 0, 40, 1),parent.tableUzytkownicy.FormatOpis);
			parent.tableUzytkownicy.Terminal = Language.ValStr(this.TextRead( 52, 0, 20, 1),parent.tableUzytkownicy.FormatTerminal);
			parent.tableUzytkownicy.Druk_polecenie = Language.ValStr(this.TextRead( 73, 0, 50, 1),parent.tableUzytkownicy.FormatDruk_polecenie);
			parent.tableUzytkownicy.Druk_atrybuty = Language.ValStr(this.TextRead( 124, 0, 50, 1),parent.tableUzytkownicy.FormatDruk_atrybuty);
			parent.tableUzytkownicy.Druk_translacja = Language.ValStr(this.TextRead( 175, 0, 50, 1),parent.tableUzytkownicy.FormatDruk_translacja);
			// This is the 4-wide column that Generate pads on the left. It is read back as it
			// stands, so any leading spaces from that padding reach the property unchanged.
			parent.tableUzytkownicy.Druk_ilosc_lini_String = this.TextRead( 226, 0, 4, 1);
			// The target here is a property of a nested member of the table and not of the table
			// itself. Its format is taken from that same nested member, in the same way as the
			// field at 1574 further down.
			parent.tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka = Language.ValStr(this.TextRead( 231, 0, 1, 1),parent.tableUzytkownicy.DR_domyLlna_druk_.FormatDomyslna_drukarka);
			parent.tableUzytkownicy.DR_drukarka_kom_ = Language.ValStr(this.TextRead( 233, 0, 56, 1),parent.tableUzytkownicy.FormatDR_drukarka_kom_);
			parent.tableUzytkownicy.DR_pica = Language.ValStr(this.TextRead( 290, 0, 66, 1),parent.tableUzytkownicy.FormatDR_pica);
			parent.tableUzytkownicy.DR_elite = Language.ValStr(this.TextRead( 357, 0, 66, 1),parent.tableUzytkownicy.FormatDR_elite);
			parent.tableUzytkownicy.DR_cond_pica = Language.ValStr(this.TextRead( 424, 0, 66, 1),parent.tableUzytkownicy.FormatDR_cond_pica);
			parent.tableUzytkownicy.DR_cond_elite = Language.ValStr(this.TextRead( 491, 0, 66, 1),parent.tableUzytkownicy.FormatDR_cond_elite);
			parent.tableUzytkownicy.DR_sc_wydruk = Language.ValStr(this.TextRead( 558, 0, 56, 1),parent.tableUzytkownicy.FormatDR_sc_wydruk);
			parent.tableUzytkownicy.DR_przeglad = Language.ValStr(this.TextRead( 615, 0, 56, 1),parent.tableUzytkownicy.FormatDR_przeglad);
			parent.tableUzytkownicy.Kolory = Language.ValStr(this.TextRead( 672, 0, 50, 1),parent.tableUzytkownicy.FormatKolory);
			parent.tableUzytkownicy.Program_1 = Language.ValStr(this.TextRead( 723, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_1);
			parent.tableUzytkownicy.Prefix_1 = Language.ValStr(this.TextRead( 754, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_1);
			parent.tableUzytkownicy.Program_2 = Language.ValStr(this.TextRead( 805, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_2);
			parent.tableUzytkownicy.Prefix_2 = Language.ValStr(this.TextRead( 836, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_2);
			parent.tableUzytkownicy.Program_3 = Language.ValStr(this.TextRead( 887, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_3);
			parent.tableUzytkownicy.Prefix_3 = Language.ValStr(this.TextRead( 918, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_3);
			parent.tableUzytkownicy.Program_4 = Language.ValStr(this.TextRead( 969, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_4);
			parent.tableUzytkownicy.Prefix_4 = Language.ValStr(this.TextRead( 1000, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_4);
			parent.tableUzytkownicy.Program_5 = Language.ValStr(this.TextRead( 1051, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_5);
			parent.tableUzytkownicy.Prefix_5 = Language.ValStr(this.TextRead( 1082, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_5);
			parent.tableUzytkownicy.Program_6 = Language.ValStr(this.TextRead( 1133, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_6);
			parent.tableUzytkownicy.Prefix_6 = Language.ValStr(this.TextRead( 1164, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_6);
			parent.tableUzytkownicy.Program_7 = Language.ValStr(this.TextRead( 1215, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_7);
			parent.tableUzytkownicy.Prefix_7 = Language.ValStr(this.TextRead( 1246, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_7);
			parent.tableUzytkownicy.Program_8 = Language.ValStr(this.TextRead( 1297, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_8);
			parent.tableUzytkownicy.Prefix_8 = Language.ValStr(this.TextRead( 1328, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_8);
			parent.tableUzytkownicy.Program_9 = Language.ValStr(this.TextRead( 1379, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_9);
			parent.tableUzytkownicy.Prefix_9 = Language.ValStr(this.TextRead( 1410, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_9);
			parent.tableUzytkownicy.Program_10 = Language.ValStr(this.TextRead( 1461, 0, 30, 1),parent.tableUzytkownicy.FormatProgram_10);
			parent.tableUzytkownicy.Prefix_10 = Language.ValStr(this.TextRead( 1492, 0, 50, 1),parent.tableUzytkownicy.FormatPrefix_10);
			parent.tableUzytkownicy.Archiwum_1_FK = Language.ValStr(this.TextRead( 1543, 0, 30, 1),parent.tableUzytkownicy.FormatArchiwum_1_FK);
			// Like the field at 231, this value is stored on the nested member Mggen_Mgrnt_M_bat
			// and converted with that member's format.
			parent.tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik = Language.ValStr(this.TextRead( 1574, 0, 12, 1),parent.tableUzytkownicy.Mggen_Mgrnt_M_bat.FormatKrotki_plik);
			parent.tableUzytkownicy.FK_ks_zerowe = Language.ValStr(this.TextRead( 1587, 0, 3, 1),parent.tableUzytkownicy.FormatFK_ks_zerowe);
			parent.tableUzytkownicy.FK_ks_przelew = Language.ValStr(this.TextRead( 1591, 0, 3, 1),parent.tableUzytkownicy.FormatFK_ks_przelew);
			parent.tableUzytkownicy.FK_ks_r_przelew = Language.ValStr(this.TextRead( 1595, 0, 100, 1),parent.tableUzytkownicy.FormatFK_ks_r_przelew);
			parent.tableUzytkownicy.Program_startowy_uz_ = Language.ValStr(this.TextRead( 1696, 0, 50, 1),parent.tableUzytkownicy.FormatProgram_startowy_uz_);
			parent.tableUzytkownicy.Program_koncowy_uz_ = Language.ValStr(this.TextRead( 1747, 0, 50, 1),parent.tableUzytkownicy.FormatProgram_koncowy_uz_);
			parent.tableUzytkownicy.Alpha_45 = Language.ValStr(this.TextRead( 1798, 0, 50, 1),parent.tableUzytkownicy.FormatAlpha_45);
			parent.tableUzytkownicy.Alpha_46 = Language.ValStr(this.TextRead( 1849, 0, 50, 1),parent.tableUzytkownicy.FormatAlpha_46);
			parent.tableUzytkownicy.Alpha_47 = Language.ValStr(this.TextRead( 1900, 0, 50, 1),parent.tableUzytkownicy.FormatAlpha_47);
			parent.tableUzytkownicy.Alpha_48 = Language.ValStr(this.TextRead( 1951, 0, 50, 1),parent.tableUzytkownicy.FormatAlpha_48);
			// Every property is set in turn with no check between steps. If a ValStr call throws,
			// the properties set before it keep their new values and the ones after it keep their
			// old values.
			parent.tableUzytkownicy.Alpha_49 = Language.ValStr(this.TextRead( 2002, 0, 50, 1),parent.tableUzytkownicy.FormatAlpha_49);

        } // method



	} // class

} // namespace
