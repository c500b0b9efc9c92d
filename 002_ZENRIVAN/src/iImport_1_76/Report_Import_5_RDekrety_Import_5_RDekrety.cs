//
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_1_76;
using HorizontalAlign = KMPRuntime.Report.TextOutputForm.HorizontalAlign;

/// <summary>
/// iImport_1_76 import dekretów
/// </summary>
namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Report_Import_5_RDekrety_Import_5_RDekrety - IMPORT DEKRETÓW
	/// </summary>
	public class Report_Import_5_RDekrety_Import_5_RDekrety : TextOutputForm
	{
		/// <summary>
		/// Moves RDEKRETY records between a single-row, fixed-width text layout 619 columns wide
		/// and a table held by the owning Import_5_RDekrety. Generate writes element i of the
		/// record's object array into a cell with a fixed start column and width. Read takes the
		/// same 59 column spans, in the same order, and assigns them to parent.tableRDEKRETY. Read
		/// needs parent, which only the one-argument constructor sets, so a form built with the
		/// parameterless constructor cannot read. This field is that owner, and Read writes every
		/// parsed value into its tableRDEKRETY.
		/// </summary>
		private Import_5_RDekrety parent;
	
		// Nowy obiekt klasy Report_Import_5_RDekrety_Import_5_RDekrety
		public Report_Import_5_RDekrety_Import_5_RDekrety() {}
	
		// Nowy obiekt klasy Report_Import_5_RDekrety_Import_5_RDekrety
		public Report_Import_5_RDekrety_Import_5_RDekrety( Import_5_RDekrety parent ) 
		{ 
			// Access form
			this.parent = parent; 
		}
	
		/// <summary>
		/// Wielkość formularza
		/// </summary>
		protected override int[] GetSize()
		{
			// The layout is 619 columns by 1 row. The width is where the last field, RokDowRk,
			// ends: it starts at column 615 and spans 4 (615 + 4 = 619). A field placed past
			// column 619 would fall outside the declared size.
			return new int[] { 619, 1 };
		}
	
		/// <summary>
		/// Generowanie wydruku; Creates cells from '[' to ']'
		/// </summary>
		protected override void Generate( OutputRecord record )
		{
			// In each call the first and third arguments are the field's start column and width,
			// the same pair Read passes to TextRead for that field. The second and fourth
			// arguments are 0 and 1 for every field, matching the one-row size. record.Data must
			// be an object[] of at least 59 elements, each a string or null. A non-string element
			// fails the (string) cast, and a shorter array fails at the first missing index.
			// Positions are fixed, so the producer of record.Data must keep this order: element 0
			// goes to column 0, element 10 to 116 and element 58 to 615.
			TextField( 0, 0, 4, 1, (string) ((object[])record.Data)[0] /* RDEKRETY.Rejestr */ );
			TextField( 5, 0, 10, 1, (string) ((object[])record.Data)[1] /* RDEKRETY.NrDowodu */ );
			TextField( 16, 0, 10, 1, (string) ((object[])record.Data)[2] /* RDEKRETY.DataDowodu */ );
			// Fields given HorizontalAlign.Right are aligned to the right of their cell. The
			// others are called without an alignment argument.
			TextField( 27, 0, 10, 1, (string) ((object[])record.Data)[3] /* RDEKRETY.NrKolejny */, HorizontalAlign.Right );
			TextField( 38, 0, 3, 1, (string) ((object[])record.Data)[4] /* RDEKRETY.Synt */, HorizontalAlign.Right );
			TextField( 42, 0, 4, 1, (string) ((object[])record.Data)[5] /* RDEKRETY.Subs */, HorizontalAlign.Right );
			TextField( 47, 0, 10, 1, (string) ((object[])record.Data)[6] /* RDEKRETY.Anal */, HorizontalAlign.Right );
			TextField( 58, 0, 30, 1, (string) ((object[])record.Data)[7] /* RDEKRETY.Tresc */ );
			TextField( 89, 0, 10, 1, (string) ((object[])record.Data)[8] /* RDEKRETY.DataWystawienia */ );
			TextField( 100, 0, 15, 1, (string) ((object[])record.Data)[9] /* RDEKRETY.NrDokumentu */ );
			// ObrotyWN and ObrotyMA take 25 columns each, 116..140 and 142..166, and nothing is
			// written to column 141. A one-column gap like this follows most fields, which is how
			// each start is derived, for example 116 + 25 + 1 = 142.
			TextField( 116, 0, 25, 1, (string) ((object[])record.Data)[10] /* RDEKRETY.ObrotyWN */, HorizontalAlign.Right );
			TextField( 142, 0, 25, 1, (string) ((object[])record.Data)[11] /* RDEKRETY.ObrotyMA */, HorizontalAlign.Right );
			// RDAnalityk is a one-column cell at 168. It follows ObrotyMA, which ends at 166, and
			// the unused column 167.
			TextField( 168, 0, 1, 1, (string) ((object[])record.Data)[12] /* RDEKRETY.RDAnalityk */ );
			TextField( 170, 0, 2, 1, (string) ((object[])record.Data)[13] /* RDEKRETY.RDDokumentu */ );
			TextField( 173, 0, 2, 1, (string) ((object[])record.Data)[14] /* RDEKRETY.SLdopary */ );
			TextField( 176, 0, 15, 1, (string) ((object[])record.Data)[15] /* RDEKRETY.Nrpary */ );
			TextField( 192, 0, 10, 1, (string) ((object[])record.Data)[16] /* RDEKRETY.TerminZaplaty */ );
			TextField( 203, 0, 10, 1, (string) ((object[])record.Data)[17] /* RDEKRETY.DataZaplaty */ );
			TextField( 214, 0, 1, 1, (string) ((object[])record.Data)[18] /* RDEKRETY.WSKnoty */ );
			TextField( 216, 0, 1, 1, (string) ((object[])record.Data)[19] /* RDEKRETY.Zaplata */ );
			TextField( 218, 0, 1, 1, (string) ((object[])record.Data)[20] /* RDEKRETY.NalZob */ );
			TextField( 220, 0, 10, 1, (string) ((object[])record.Data)[21] /* RDEKRETY.DataWplywu */ );
			TextField( 231, 0, 1, 1, (string) ((object[])record.Data)[22] /* RDEKRETY.CzyVAT */ );
			TextField( 233, 0, 6, 1, (string) ((object[])record.Data)[23] /* RDEKRETY.PozVAT */ );
			TextField( 240, 0, 7, 1, (string) ((object[])record.Data)[24] /* RDEKRETY.LpDZ */, HorizontalAlign.Right );
			TextField( 248, 0, 10, 1, (string) ((object[])record.Data)[25] /* RDEKRETY.DataKsiegowania */ );
			TextField( 259, 0, 2, 1, (string) ((object[])record.Data)[26] /* RDEKRETY.Miesiac */, HorizontalAlign.Right );
			TextField( 262, 0, 4, 1, (string) ((object[])record.Data)[27] /* RDEKRETY.Rok */, HorizontalAlign.Right );
			TextField( 267, 0, 1, 1, (string) ((object[])record.Data)[28] /* RDEKRETY.BzBo */ );
			TextField( 269, 0, 10, 1, (string) ((object[])record.Data)[29] /* RDEKRETY.Operator */ );
			// AutoDek starts at 280, not 279. Operator ends at column 278 (269 + 10 - 1), so this
			// is the one place in the layout where two columns separate neighbouring fields.
			TextField( 280, 0, 4, 1, (string) ((object[])record.Data)[30] /* RDEKRETY.AutoDek */ );
			TextField( 285, 0, 4, 1, (string) ((object[])record.Data)[31] /* RDEKRETY.NrDekretu */, HorizontalAlign.Right );
			TextField( 290, 0, 1, 1, (string) ((object[])record.Data)[32] /* RDEKRETY.Wskprzelewu */ );
			TextField( 292, 0, 6, 1, (string) ((object[])record.Data)[33] /* RDEKRETY.Nrprzelewu */, HorizontalAlign.Right );
			TextField( 299, 0, 10, 1, (string) ((object[])record.Data)[34] /* RDEKRETY.Dataprzelewu */ );
			TextField( 310, 0, 1, 1, (string) ((object[])record.Data)[35] /* RDEKRETY.PoziomUPOMNIENIA */, HorizontalAlign.Right );
			TextField( 312, 0, 6, 1, (string) ((object[])record.Data)[36] /* RDEKRETY.NumerNOTYOdset */, HorizontalAlign.Right );
			TextField( 319, 0, 3, 1, (string) ((object[])record.Data)[37] /* RDEKRETY.SymbolWaluty */ );
			TextField( 323, 0, 7, 1, (string) ((object[])record.Data)[38] /* RDEKRETY.Kurs */, HorizontalAlign.Right );
			TextField( 331, 0, 5, 1, (string) ((object[])record.Data)[39] /* RDEKRETY.JednostkaPrzeliczeni */, HorizontalAlign.Right );
			TextField( 337, 0, 25, 1, (string) ((object[])record.Data)[40] /* RDEKRETY.WalutaWN */, HorizontalAlign.Right );
			TextField( 363, 0, 25, 1, (string) ((object[])record.Data)[41] /* RDEKRETY.WalutaMA */, HorizontalAlign.Right );
			TextField( 389, 0, 1, 1, (string) ((object[])record.Data)[42] /* RDEKRETY.WskWyliczenia */ );
			TextField( 391, 0, 10, 1, (string) ((object[])record.Data)[43] /* RDEKRETY.DataGranica */ );
			TextField( 402, 0, 15, 1, (string) ((object[])record.Data)[44] /* RDEKRETY.NrDok2 */ );
			TextField( 418, 0, 10, 1, (string) ((object[])record.Data)[45] /* RDEKRETY.DataRejestracji */ );
			TextField( 429, 0, 8, 1, (string) ((object[])record.Data)[46] /* RDEKRETY.CzasRejestracji */ );
			TextField( 438, 0, 10, 1, (string) ((object[])record.Data)[47] /* RDEKRETY.OperatorRejestracji */ );
			TextField( 449, 0, 1, 1, (string) ((object[])record.Data)[48] /* RDEKRETY.AutoRK */ );
			TextField( 451, 0, 1, 1, (string) ((object[])record.Data)[49] /* RDEKRETY.Dekr */ );
			// KluczIDOKDOD is the widest cell, 70 columns from 453 to 522. The next field starts
			// at 524 after the usual one-column gap.
			TextField( 453, 0, 70, 1, (string) ((object[])record.Data)[50] /* RDEKRETY.KluczIDOKDOD */ );
			TextField( 524, 0, 25, 1, (string) ((object[])record.Data)[51] /* RDEKRETY.RkZrKwota */, HorizontalAlign.Right );
			TextField( 550, 0, 10, 1, (string) ((object[])record.Data)[52] /* RDEKRETY.RkZrDowod */ );
			TextField( 561, 0, 6, 1, (string) ((object[])record.Data)[53] /* RDEKRETY.RkZrNrkolejny */, HorizontalAlign.Right );
			TextField( 568, 0, 25, 1, (string) ((object[])record.Data)[54] /* RDEKRETY.RkBlKwota */, HorizontalAlign.Right );
			TextField( 594, 0, 10, 1, (string) ((object[])record.Data)[55] /* RDEKRETY.RkBlDowod */ );
			TextField( 605, 0, 6, 1, (string) ((object[])record.Data)[56] /* RDEKRETY.RkBlNrkolejny */, HorizontalAlign.Right );
			TextField( 612, 0, 2, 1, (string) ((object[])record.Data)[57] /* RDEKRETY.McDowRK */, HorizontalAlign.Right );
			// This last cell covers columns 615..618 and ends exactly at the 619-column width from
			// GetSize, with no gap after it.
			TextField( 615, 0, 4, 1, (string) ((object[])record.Data)[58] /* RDEKRETY.RokDowRk */, HorizontalAlign.Right );
		}
	
		/// <summary>
		/// Wczytinie pól kontrolowanych z klasy raportu
		/// fields|[RDEKRETY.Rejestr]=0*4*(1)$;
		/// fields|[RDEKRETY.NrDowodu]=5*10*(1)$;
		/// fields|[RDEKRETY.DataDowodu]=16*10*(1)$;
		/// fields|[RDEKRETY.NrKolejny]=27*10*(1)$;
		/// fields|[RDEKRETY.Synt]=38*3*(1)$;
		/// fields|[RDEKRETY.Subs]=42*4*(1)$;
		/// fields|[RDEKRETY.Anal]=47*10*(1)$;
		/// fields|[RDEKRETY.Tresc]=58*30*(1)$;
		/// fields|[RDEKRETY.DataWystawienia]=89*10*(1)$;
		/// fields|[RDEKRETY.NrDokumentu]=100*15*(1)$;
		/// fields|[RDEKRETY.ObrotyWN]=116*25*(1)$;
		/// fields|[RDEKRETY.ObrotyMA]=142*25*(1)$;
		/// fields|[RDEKRETY.RDAnalityk]=168*1*(1)$;
		/// fields|[RDEKRETY.RDDokumentu]=170*2*(1)$;
		/// fields|[RDEKRETY.SLdopary]=173*2*(1)$;
		/// fields|[RDEKRETY.Nrpary]=176*15*(1)$;
		/// fields|[RDEKRETY.TerminZaplaty]=192*10*(1)$;
		/// fields|[RDEKRETY.DataZaplaty]=203*10*(1)$;
		/// fields|[RDEKRETY.WSKnoty]=214*1*(1)$;
		/// fields|[RDEKRETY.Zaplata]=216*1*(1)$;
		/// fields|[RDEKRETY.NalZob]=218*1*(1)$;
		/// fields|[RDEKRETY.DataWplywu]=220*10*(1)$;
		/// fields|[RDEKRETY.CzyVAT]=231*1*(1)$;
		/// fields|[RDEKRETY.PozVAT]=233*6*(1)$;
		/// fields|[RDEKRETY.LpDZ]=240*7*(1)$;
		/// fields|[RDEKRETY.DataKsiegowania]=248*10*(1)$;
		/// fields|[RDEKRETY.Miesiac]=259*2*(1)$;
		/// fields|[RDEKRETY.Rok]=262*4*(1)$;
		/// fields|[RDEKRETY.BzBo]=267*1*(1)$;
		/// fields|[RDEKRETY.Operator]=269*10*(1)$;
		/// fields|[RDEKRETY.AutoDek]=280*4*(1)$;
		/// fields|[RDEKRETY.NrDekretu]=285*4*(1)$;
		/// fields|[RDEKRETY.Wskprzelewu]=290*1*(1)$;
		/// fields|[RDEKRETY.Nrprzelewu]=292*6*(1)$;
		/// fields|[RDEKRETY.Dataprzelewu]=299*10*(1)$;
		/// fields|[RDEKRETY.PoziomUPOMNIENIA]=310*1*(1)$;
		/// fields|[RDEKRETY.NumerNOTYOdset]=312*6*(1)$;
		/// fields|[RDEKRETY.SymbolWaluty]=319*3*(1)$;
		/// fields|[RDEKRETY.Kurs]=323*7*(1)$;
		/// fields|[RDEKRETY.JednostkaPrzeliczeni]=331*5*(1)$;
		/// fields|[RDEKRETY.WalutaWN]=337*25*(1)$;
		/// fields|[RDEKRETY.WalutaMA]=363*25*(1)$;
		/// fields|[RDEKRETY.WskWyliczenia]=389*1*(1)$;
		/// fields|[RDEKRETY.DataGranica]=391*10*(1)$;
		/// fields|[RDEKRETY.NrDok2]=402*15*(1)$;
		/// fields|[RDEKRETY.DataRejestracji]=418*10*(1)$;
		/// fields|[RDEKRETY.CzasRejestracji]=429*8*(1)$;
		/// fields|[RDEKRETY.OperatorRejestracji]=438*10*(1)$;
		/// fields|[RDEKRETY.AutoRK]=449*1*(1)$;
		/// fields|[RDEKRETY.Dekr]=451*1*(1)$;
		/// fields|[RDEKRETY.KluczIDOKDOD]=453*70*(1)$;
		/// fields|[RDEKRETY.RkZrKwota]=524*25*(1)$;
		/// fields|[RDEKRETY.RkZrDowod]=550*10*(1)$;
		/// fields|[RDEKRETY.RkZrNrKolejny]=561*6*(1)$;
		/// fields|[RDEKRETY.RkBlKwota]=568*25*(1)$;
		/// fields|[RDEKRETY.RkBlDowod]=594*10*(1)$;
		/// fields|[RDEKRETY.RkBlNrKolejny]=605*6*(1)$;
		/// fields|[RDEKRETY.McDowRK]=612*2*(1)$;
		/// fields|[RDEKRETY.RokDowRk]=615*4*(1)$;
		/// </summary>
		public override void Read()
		{
			// Each line reads the same column span that Generate writes for the field, for example
			// Rejestr from columns 0..3. There are two kinds of assignment. Text fields go through
			// Language.ValStr together with the table's matching Format property. The rest receive
			// the raw TextRead string through a _String property, and what happens to that string
			// is left to that property.
			parent.tableRDEKRETY.Rejestr = Language.ValStr( TextRead( 0, 0, 4, 1 ), parent.tableRDEKRETY.FormatRejestr );
			parent.tableRDEKRETY.Nrdowodu = Language.ValStr( TextRead( 5, 0, 10, 1 ), parent.tableRDEKRETY.FormatNrdowodu );
			// DataDowodu is handed over as the raw 10-column text. Unlike Rejestr and Nrdowodu, it
			// does not pass through Language.ValStr here.
			parent.tableRDEKRETY.Datadowodu_String = TextRead( 16, 0, 10, 1 );
			parent.tableRDEKRETY.Nrkolejny_String = TextRead( 27, 0, 10, 1 );
			parent.tableRDEKRETY.Synt_String = TextRead( 38, 0, 3, 1 );
			parent.tableRDEKRETY.Subs_String = TextRead( 42, 0, 4, 1 );
			parent.tableRDEKRETY.Anal_String = TextRead( 47, 0, 10, 1 );
			parent.tableRDEKRETY.Tresc = Language.ValStr( TextRead( 58, 0, 30, 1 ), parent.tableRDEKRETY.FormatTresc );
			parent.tableRDEKRETY.Datawystawienia_String = TextRead( 89, 0, 10, 1 );
			parent.tableRDEKRETY.Nrdokumentu = Language.ValStr( TextRead( 100, 0, 15, 1 ), parent.tableRDEKRETY.FormatNrdokumentu );
			parent.tableRDEKRETY.ObrotyWN_String = TextRead( 116, 0, 25, 1 );
			parent.tableRDEKRETY.ObrotyMA_String = TextRead( 142, 0, 25, 1 );
			parent.tableRDEKRETY.RDAnalityk = Language.ValStr( TextRead( 168, 0, 1, 1 ), parent.tableRDEKRETY.FormatRDAnalityk );
			parent.tableRDEKRETY.RDDokumentu = Language.ValStr( TextRead( 170, 0, 2, 1 ), parent.tableRDEKRETY.FormatRDDokumentu );
			parent.tableRDEKRETY.SLdopary = Language.ValStr( TextRead( 173, 0, 2, 1 ), parent.tableRDEKRETY.FormatSLdopary );
			parent.tableRDEKRETY.Nrpary = Language.ValStr( TextRead( 176, 0, 15, 1 ), parent.tableRDEKRETY.FormatNrpary );
			parent.tableRDEKRETY.Terminzaplaty_String = TextRead( 192, 0, 10, 1 );
			parent.tableRDEKRETY.Datazaplaty_String = TextRead( 203, 0, 10, 1 );
			// WSKnoty and Zaplata are one-column spans at 214 and 216. Their text goes to _String
			// properties rather than through ValStr.
			parent.tableRDEKRETY.WSKnoty_String = TextRead( 214, 0, 1, 1 );
			parent.tableRDEKRETY.Zaplata_String = TextRead( 216, 0, 1, 1 );
			parent.tableRDEKRETY.NalZob = Language.ValStr( TextRead( 218, 0, 1, 1 ), parent.tableRDEKRETY.FormatNalZob );
			parent.tableRDEKRETY.Datawplywu_String = TextRead( 220, 0, 10, 1 );
			parent.tableRDEKRETY.CzyVAT_String = TextRead( 231, 0, 1, 1 );
			parent.tableRDEKRETY.PozVAT = Language.ValStr( TextRead( 233, 0, 6, 1 ), parent.tableRDEKRETY.FormatPozVAT );
			parent.tableRDEKRETY.LpDZ_String = TextRead( 240, 0, 7, 1 );
			parent.tableRDEKRETY.Dataksiegowania_String = TextRead( 248, 0, 10, 1 );
			parent.tableRDEKRETY.Miesiac_String = TextRead( 259, 0, 2, 1 );
			parent.tableRDEKRETY.Rok_String = TextRead( 262, 0, 4, 1 );
			parent.tableRDEKRETY.BzBo = Language.ValStr( TextRead( 267, 0, 1, 1 ), parent.tableRDEKRETY.FormatBzBo );
			parent.tableRDEKRETY.Operator = Language.ValStr( TextRead( 269, 0, 10, 1 ), parent.tableRDEKRETY.FormatOperator );
			parent.tableRDEKRETY.AutoDek = Language.ValStr( TextRead( 280, 0, 4, 1 ), parent.tableRDEKRETY.FormatAutoDek );
			// NrDekretu reads columns 285..288, the four columns after AutoDek's 280..283 and one
			// gap. The span must stay identical to the one in Generate, or a value written there
			// would be read back from the wrong columns.
			parent.tableRDEKRETY.NrDekretu_String = TextRead( 285, 0, 4, 1 );
			parent.tableRDEKRETY.Wskprzelewu_String = TextRead( 290, 0, 1, 1 );
			parent.tableRDEKRETY.Nrprzelewu_String = TextRead( 292, 0, 6, 1 );
			parent.tableRDEKRETY.Dataprzelewu_String = TextRead( 299, 0, 10, 1 );
			parent.tableRDEKRETY.PoziomUPOMNIENIA_String = TextRead( 310, 0, 1, 1 );
			parent.tableRDEKRETY.NumerNOTYOdset_String = TextRead( 312, 0, 6, 1 );
			parent.tableRDEKRETY.SymbolWaluty = Language.ValStr( TextRead( 319, 0, 3, 1 ), parent.tableRDEKRETY.FormatSymbolWaluty );
			parent.tableRDEKRETY.Kurs_String = TextRead( 323, 0, 7, 1 );
			parent.tableRDEKRETY.JednostkaPrzeliczeni_String = TextRead( 331, 0, 5, 1 );
			parent.tableRDEKRETY.WalutaWN_String = TextRead( 337, 0, 25, 1 );
			parent.tableRDEKRETY.WalutaMA_String = TextRead( 363, 0, 25, 1 );
			parent.tableRDEKRETY.WskWyliczenia = Language.ValStr( TextRead( 389, 0, 1, 1 ), parent.tableRDEKRETY.FormatWskWyliczenia );
			parent.tableRDEKRETY.DataGranica_String = TextRead( 391, 0, 10, 1 );
			parent.tableRDEKRETY.NrDok2 = Language.ValStr( TextRead( 402, 0, 15, 1 ), parent.tableRDEKRETY.FormatNrDok2 );
			parent.tableRDEKRETY.DataRejestracji_String = TextRead( 418, 0, 10, 1 );
			parent.tableRDEKRETY.CzasRejestracji_String = TextRead( 429, 0, 8, 1 );
			parent.tableRDEKRETY.OperatorRejestracji = Language.ValStr( TextRead( 438, 0, 10, 1 ), parent.tableRDEKRETY.FormatOperatorRejestracji );
			parent.tableRDEKRETY.AutoRK = Language.ValStr( TextRead( 449, 0, 1, 1 ), parent.tableRDEKRETY.FormatAutoRK );
			parent.tableRDEKRETY.Dekr_String = TextRead( 451, 0, 1, 1 );
			// KluczIDOKDOD reads its full 70-column span, 453..522, and goes through ValStr with
			// FormatKluczIDOKDOD.
			parent.tableRDEKRETY.KluczIDOKDOD = Language.ValStr( TextRead( 453, 0, 70, 1 ), parent.tableRDEKRETY.FormatKluczIDOKDOD );
			parent.tableRDEKRETY.RkZrKwota_String = TextRead( 524, 0, 25, 1 );
			parent.tableRDEKRETY.RkZrDowod = Language.ValStr( TextRead( 550, 0, 10, 1 ), parent.tableRDEKRETY.FormatRkZrDowod );
			parent.tableRDEKRETY.RkZrNrKolejny_String = TextRead( 561, 0, 6, 1 );
			parent.tableRDEKRETY.RkBlKwota_String = TextRead( 568, 0, 25, 1 );
			parent.tableRDEKRETY.RkBlDowod = Language.ValStr( TextRead( 594, 0, 10, 1 ), parent.tableRDEKRETY.FormatRkBlDowod );
			parent.tableRDEKRETY.RkBlNrKolejny_String = TextRead( 605, 0, 6, 1 );
			parent.tableRDEKRETY.McDowRK_String = TextRead( 612, 0, 2, 1 );
			// RokDowRk reads the final span, 615..618. With this line, each of the 59 fields
			// Generate writes has been read back into tableRDEKRETY.
			parent.tableRDEKRETY.RokDowRk_String = TextRead( 615, 0, 4, 1 );
		}
	}
}
