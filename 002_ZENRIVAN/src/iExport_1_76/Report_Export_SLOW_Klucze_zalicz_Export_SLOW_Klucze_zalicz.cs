/*
 * Writes each record as one fixed-width 40-column text line and parses such a line back into the
 * parent's table fields. Generate and Read use the same column spans, so they must change
 * together.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN;

namespace ZENRIVAN.iExport_1_76 {
    public class Report_Export_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz : TextOutputForm {
        Export_SLOW_Klucze_zalicz parent;
		
        public Report_Export_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz(): base() {
        }
        public Report_Export_SLOW_Klucze_zalicz_Export_SLOW_Klucze_zalicz(Export_SLOW_Klucze_zalicz parent): base() {
            this.parent=parent;
        }
        protected override int[] GetSize() {
			// Layout is a 7-character key at column 0, a 30-character name at 8 and a
			// one-character flag at 39.
			return new int[] {40,1};
        }
        protected override void Generate(OutputRecord record) {
			// record.Data must be an object array with strings at indices 0 to 2.
			TextField(0,0,7,1,(string)((object[])record.Data)[0]);
			TextField(8,0,30,1,(string)((object[])record.Data)[1]);
			TextField(39,0,1,1,(string)((object[])record.Data)[2]);
        }
        public override void Read() {
	  		// Read needs parent, which only the second constructor sets.
	  		parent.tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika=Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_Klucze_zalicz.Klucz.FormatK_Kod_ze_slownika);
	  		parent.tableSLOW_Klucze_zalicz.Nazwa.Nazwa=Language.ValStr(TextRead(8,0,30,1),parent.tableSLOW_Klucze_zalicz.Nazwa.FormatNazwa);
	  		// The flag is stored as read, with no format conversion.
	  		parent.tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String=TextRead(39,0,1,1);
   		}

    }
}
