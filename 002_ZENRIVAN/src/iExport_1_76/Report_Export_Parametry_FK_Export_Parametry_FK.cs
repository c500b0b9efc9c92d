/*
 * Converts one record of a parameter table to and from a single fixed-width text line of 478
 * columns. Generate takes the 31 values of an object array and places each at a fixed column and
 * width. Read takes the same 31 column ranges back into the parent's tablePARSYS. The two methods
 * must keep the same positions and widths, or a written line is read back into the wrong
 * properties.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN.iExport_1_76;


namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	/// The base TextOutputForm calls GetSize, Generate and Read. Each value occupies a fixed slot,
	/// with one blank column between neighbours.
	/// </summary>
	public class Report_Export_Parametry_FK_Export_Parametry_FK : TextOutputForm
	{
		/// <summary>
		/// This is only set by the one-argument constructor. Read dereferences it, so Read needs an
		/// instance built with a parent.
		/// </summary>
		Export_Parametry_FK parent;

		public Report_Export_Parametry_FK_Export_Parametry_FK()
		{
		}

		/// <summary>
		/// This is the constructor to use when Read will be called, since it links the form to the
		/// table that receives the values.
		/// </summary>
		public Report_Export_Parametry_FK_Export_Parametry_FK(Export_Parametry_FK parent)
			: base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The line is 478 columns wide and one row high. The last field starts at 458 with width
		/// 20, so it ends at column 477, the 478th column.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 478, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 31 elements, each castable to string. A
		/// shorter array throws IndexOutOfRangeException. A non-string element throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
				TextField(0, 0, 1, 1, ((string) ((object[]) record.Data)[0]));
				// Slots 1, 2, 7, 8, 9 and 10 are right-aligned within their width. All others use
				// the default alignment.
				TextField(2, 0, 2, 1, ((string) ((object[]) record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
				TextField(5, 0, 4, 1, ((string) ((object[]) record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
				// From here on each slot begins one column after the previous one ends. For
				// example, 10 plus width 20 ends at 29, and the next starts at 31.
				TextField(10, 0, 20, 1, ((string) ((object[]) record.Data)[3]));
				TextField(31, 0, 1, 1, ((string) ((object[]) record.Data)[4]));
				TextField(33, 0, 1, 1, ((string) ((object[]) record.Data)[5]));
				TextField(35, 0, 1, 1, ((string) ((object[]) record.Data)[6]));
				TextField(37, 0, 6, 1, ((string) ((object[]) record.Data)[7]), TextOutputForm.HorizontalAlign.Right);
				TextField(44, 0, 3, 1, ((string) ((object[]) record.Data)[8]), TextOutputForm.HorizontalAlign.Right);
				TextField(48, 0, 3, 1, ((string) ((object[]) record.Data)[9]), TextOutputForm.HorizontalAlign.Right);
				TextField(52, 0, 6, 1, ((string) ((object[]) record.Data)[10]), TextOutputForm.HorizontalAlign.Right);
				// From column 59 onward every slot is 20 wide, so each start is the previous start
				// plus 21, as in 59, 80 and 101 up to 458.
				TextField(59, 0, 20, 1, ((string) ((object[]) record.Data)[11]));
				TextField(80, 0, 20, 1, ((string) ((object[]) record.Data)[12]));
				TextField(101, 0, 20, 1, ((string) ((object[]) record.Data)[13]));
				TextField(122, 0, 20, 1, ((string) ((object[]) record.Data)[14]));
				TextField(143, 0, 20, 1, ((string) ((object[]) record.Data)[15]));
				TextField(164, 0, 20, 1, ((string) ((object[]) record.Data)[16]));
				TextField(185, 0, 20, 1, ((string) ((object[]) record.Data)[17]));
				TextField(206, 0, 20, 1, ((string) ((object[]) record.Data)[18]));
				TextField(227, 0, 20, 1, ((string) ((object[]) record.Data)[19]));
				TextField(248, 0, 20, 1, ((string) ((object[]) record.Data)[20]));
				TextField(269, 0, 20, 1, ((string) ((object[]) record.Data)[21]));
				TextField(290, 0, 20, 1, ((string) ((object[]) record.Data)[22]));
				TextField(311, 0, 20, 1, ((string) ((object[]) record.Data)[23]));
				TextField(332, 0, 20, 1, ((string) ((object[]) record.Data)[24]));
				TextField(353, 0, 20, 1, ((string) ((object[]) record.Data)[25]));
				TextField(374, 0, 20, 1, ((string) ((object[]) record.Data)[26]));
				TextField(395, 0, 20, 1, ((string) ((object[]) record.Data)[27]));
				TextField(416, 0, 20, 1, ((string) ((object[]) record.Data)[28]));
				TextField(437, 0, 20, 1, ((string) ((object[]) record.Data)[29]));
				TextField(458, 0, 20, 1, ((string) ((object[]) record.Data)[30]));
		}

		/// <summary>
		/// This mirrors Generate, reading each column range in the same order and sending it to the
		/// matching property of parent.tablePARSYS.
		/// </summary>
		public override void Read()
		{
			// The values at indexes 0–2 and 4–5 are assigned through the table's _String setters,
			// and those at 7–10 likewise, without a format argument here.
			parent.tablePARSYS.Czyzakupzwolniony_String = TextRead(0, 0, 1, 1);
			parent.tablePARSYS.Miesiacobrachunkowy_String = TextRead(2, 0, 2, 1);
			parent.tablePARSYS.Rokobrachunkowy_String = TextRead(5, 0, 4, 1);
			// The other fields pass the raw text to Language.ValStr together with the table's
			// matching Format property before assigning it.
			parent.tablePARSYS.Systemwersja = Language.ValStr(TextRead(10, 0, 20, 1), parent.tablePARSYS.FormatSystemwersja);
			parent.tablePARSYS.ZACzypownrfak_String = TextRead(31, 0, 1, 1);
			parent.tablePARSYS.SPzypownrfak_String = TextRead(33, 0, 1, 1);
			parent.tablePARSYS.DomyslnyRDAnal = Language.ValStr(TextRead(35, 0, 1, 1), parent.tablePARSYS.FormatDomyslnyRDAnal);
			parent.tablePARSYS.Ostatninrprzelewu_String = TextRead(37, 0, 6, 1);
			parent.tablePARSYS.PodstawadnidoNOT_String = TextRead(44, 0, 3, 1);
			parent.tablePARSYS.MinIldnidlaodset_String = TextRead(48, 0, 3, 1);
			parent.tablePARSYS.OstatninrNOTY_String = TextRead(52, 0, 6, 1);
			parent.tablePARSYS.WBLEDUZAOKRAGLPK = Language.ValStr(TextRead(59, 0, 20, 1), parent.tablePARSYS.FormatWBLEDUZAOKRAGLPK);
			parent.tablePARSYS.DomyslnysymbolGRZ = Language.ValStr(TextRead(80, 0, 20, 1), parent.tablePARSYS.FormatDomyslnysymbolGRZ);
			parent.tablePARSYS.DomyslnyOUTPUT = Language.ValStr(TextRead(101, 0, 20, 1), parent.tablePARSYS.FormatDomyslnyOUTPUT);
			parent.tablePARSYS.Iluzytkow = Language.ValStr(TextRead(122, 0, 20, 1), parent.tablePARSYS.FormatIluzytkow);
			parent.tablePARSYS.StanFK1Kasa2 = Language.ValStr(TextRead(143, 0, 20, 1), parent.tablePARSYS.FormatStanFK1Kasa2);
			parent.tablePARSYS.SciezkadoSPRW1 = Language.ValStr(TextRead(164, 0, 20, 1), parent.tablePARSYS.FormatSciezkadoSPRW1);
			parent.tablePARSYS.SciezkadoSPRW2 = Language.ValStr(TextRead(185, 0, 20, 1), parent.tablePARSYS.FormatSciezkadoSPRW2);
			parent.tablePARSYS._1werbilT = Language.ValStr(TextRead(206, 0, 20, 1), parent.tablePARSYS.Format_1werbilT);
			parent.tablePARSYS.Trescnarapkasow = Language.ValStr(TextRead(227, 0, 20, 1), parent.tablePARSYS.FormatTrescnarapkasow);
			parent.tablePARSYS.ZSCzypownrdow = Language.ValStr(TextRead(248, 0, 20, 1), parent.tablePARSYS.FormatZSCzypownrdow);
			parent.tablePARSYS.Tlustykonurz = Language.ValStr(TextRead(269, 0, 20, 1), parent.tablePARSYS.FormatTlustykonurz);
			parent.tablePARSYS.Nrlicencji = Language.ValStr(TextRead(290, 0, 20, 1), parent.tablePARSYS.FormatNrlicencji);
			parent.tablePARSYS.Klucz = Language.ValStr(TextRead(311, 0, 20, 1), parent.tablePARSYS.FormatKlucz);
			parent.tablePARSYS.Kosztyupomnienia = Language.ValStr(TextRead(332, 0, 20, 1), parent.tablePARSYS.FormatKosztyupomnienia);
			parent.tablePARSYS.Czyprznkontrach = Language.ValStr(TextRead(353, 0, 20, 1), parent.tablePARSYS.FormatCzyprznkontrach);
			parent.tablePARSYS.KsurzDekretkasy = Language.ValStr(TextRead(374, 0, 20, 1), parent.tablePARSYS.FormatKsurzDekretkasy);
			parent.tablePARSYS.DatagraIMPORTVAT = Language.ValStr(TextRead(395, 0, 20, 1), parent.tablePARSYS.FormatDatagraIMPORTVAT);
			parent.tablePARSYS.Sumasaldkontrahent = Language.ValStr(TextRead(416, 0, 20, 1), parent.tablePARSYS.FormatSumasaldkontrahent);
			parent.tablePARSYS.PMC2BO3KpA8 = Language.ValStr(TextRead(437, 0, 20, 1), parent.tablePARSYS.FormatPMC2BO3KpA8);
			// This is the last slot, at columns 458–477, the final edge given by GetSize.
			parent.tablePARSYS.Vat2000Datamodd = Language.ValStr(TextRead(458, 0, 20, 1), parent.tablePARSYS.FormatVat2000Datamodd);
		}
	}
}
