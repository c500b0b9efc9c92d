/*
 * Two fixed-width, one-row text layouts map records of two dictionary tables to and from lines of
 * text. In each layout, Generate writes the strings of a record's object array into set columns,
 * and Read takes the same column spans back into the parent's current table row. Generate and Read
 * must keep matching positions and widths, or values land in the wrong fields.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76 {
	public class Report_Import_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy : TextOutputForm {
	
		/// <summary>
		/// Read dereferences this, so the form must be built with the parent constructor before
		/// Read is called.
		/// </summary>
		private Import_SLOW_rozne_nazwy parent;
		
		public Report_Import_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy() {}
		
		public Report_Import_SLOW_rozne_nazwy_Import_SLOW_rozne_nazwy(Import_SLOW_rozne_nazwy parent) { this.parent = parent; }
		
		protected override int[] GetSize() {
			// Width 24 is one column at 0, twenty at 2–21 and one at 23, with single-space gaps.
			return new int[] { 24, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			// record.Data must be an object array of at least three strings in this order, or the
			// casts throw.
			TextField( 0, 0, 1, 1, (String)((object[])record.Data)[0] );
			TextField( 2, 0, 20, 1, (String)((object[])record.Data)[1] );
			TextField( 23, 0, 1, 1, (String)((object[])record.Data)[2] );		}
		
		public override void Read() {
			parent.tableSLOW_rozne_nazwy.Symbol_slownika = (String)Language.ValStr(TextRead( 0, 0, 1, 1 ), parent.tableSLOW_rozne_nazwy.FormatSymbol_slownika);
			parent.tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = (String)Language.ValStr(TextRead( 2, 0, 20, 1 ), parent.tableSLOW_rozne_nazwy.Tytul_slownika.FormatTytul);
			parent.tableSLOW_rozne_nazwy.Typ_klucza_dostepu = (String)Language.ValStr(TextRead( 23, 0, 1, 1 ), parent.tableSLOW_rozne_nazwy.FormatTyp_klucza_dostepu);
		}
	}

	public class Report_Import_SLOW_waluty_Import_SLOW_waluty : TextOutputForm {
	
		private Import_SLOW_waluty parent;
		
		public Report_Import_SLOW_waluty_Import_SLOW_waluty() {}
		
		public Report_Import_SLOW_waluty_Import_SLOW_waluty(Import_SLOW_waluty parent) { this.parent = parent; }
		
		protected override int[] GetSize() {
			// Width 22 is columns 0–2, 4–8, 10–19 and 21, with single-space gaps.
			return new int[] { 22, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField( 0, 0, 3, 1, (String)((object[])record.Data)[0] );
			TextField( 4, 0, 5, 1, (String)((object[])record.Data)[1], HorizontalAlign.Left );
			TextField( 10, 0, 10, 1, (String)((object[])record.Data)[2] );
			TextField( 21, 0, 1, 1, (String)((object[])record.Data)[3] );		}
		
		public override void Read() {
			parent.tableSLOW_waluty.Waluta = (String)Language.ValStr(TextRead( 0, 0, 3, 1 ), parent.tableSLOW_waluty.FormatWaluta);
			// The unit and main-flag columns go raw into the _String properties, without ValStr
			// formatting.
			parent.tableSLOW_waluty.Jednostka_monetarna_String = TextRead( 4, 0, 5, 1 );
			parent.tableSLOW_waluty.Symbol_wlasny = (String)Language.ValStr(TextRead( 10, 0, 10, 1 ), parent.tableSLOW_waluty.FormatSymbol_wlasny);
			parent.tableSLOW_waluty.Wyroznik_glowny_String = TextRead( 21, 0, 1, 1 );
		}
	}
}
