/*
 * Lays out one record of system parameters as a single fixed-width text line and parses such a
 * line back. Generate takes an array of 31 strings and places each at a set column and width, with
 * one blank column between neighbouring fields. Read pulls text from the same rectangles and
 * writes it into the parent's tablePARSYS properties. The two methods share this column map, so a
 * position or width changed in one must be changed in the other, and GetSize must still cover the
 * last field.
 */
using System.Data.SqlClient;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
/// <summary>
/// Summary description for Report_Import_Parametry_FK_Import_Parametry_FK.
/// </summary>
public class Report_Import_Parametry_FK_Import_Parametry_FK : TextOutputForm
{
	/// <summary>
	/// Owner whose tablePARSYS receives the values Read parses; Generate never uses it.
	/// </summary>
	Import_Parametry_FK parent;

	/// <summary>
	/// Leaves parent null, so an instance built this way can only Generate; Read would throw a
	/// NullReferenceException on its first assignment.
	/// </summary>
	public Report_Import_Parametry_FK_Import_Parametry_FK()
	{
	}

	/// <summary>
	/// Needed for Read, which writes every parsed value into parent.tablePARSYS.
	/// </summary>
	public Report_Import_Parametry_FK_Import_Parametry_FK( Import_Parametry_FK parent )
	{
		this.parent = parent;
	}
    /// <summary>
    /// 478 columns by 1 row: the last field starts at column 458 and is 20 wide, so it ends exactly
    /// at the line's width.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] { 478, 1 };
    }

	/// <summary>
	/// Each TextField(x, y, width, height, text) call puts element i of record.Data at column x on
	/// row 0. record.Data must be an object[] with at least 31 entries, each a string or null, or
	/// the cast throws InvalidCastException. Example: element 2 takes columns 5–8 (width 4), column
	/// 9 stays blank, and element 3 starts at 10.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
TextField( 0, 0, 1, 1, (string)((object[])record.Data)[ 0] );
// Elements 1, 2 and 7–10 are right-aligned inside their width; every other element uses the
// default alignment.
TextField( 2, 0, 2, 1, (string)((object[])record.Data)[ 1], HorizontalAlign.Right );
TextField( 5, 0, 4, 1, (string)((object[])record.Data)[ 2], HorizontalAlign.Right );
TextField( 10, 0, 20, 1, (string)((object[])record.Data)[ 3] );
TextField( 31, 0, 1, 1, (string)((object[])record.Data)[ 4] );
TextField( 33, 0, 1, 1, (string)((object[])record.Data)[ 5] );
TextField( 35, 0, 1, 1, (string)((object[])record.Data)[ 6] );
TextField( 37, 0, 6, 1, (string)((object[])record.Data)[ 7], HorizontalAlign.Right );
TextField( 44, 0, 3, 1, (string)((object[])record.Data)[ 8], HorizontalAlign.Right );
TextField( 48, 0, 3, 1, (string)((object[])record.Data)[ 9], HorizontalAlign.Right );
TextField( 52, 0, 6, 1, (string)((object[])record.Data)[ 10], HorizontalAlign.Right );
TextField( 59, 0, 20, 1, (string)((object[])record.Data)[ 11] );
TextField( 80, 0, 20, 1, (string)((object[])record.Data)[ 12] );
TextField( 101, 0, 20, 1, (string)((object[])record.Data)[ 13] );
TextField( 122, 0, 20, 1, (string)((object[])record.Data)[ 14] );
TextField( 143, 0, 20, 1, (string)((object[])record.Data)[ 15] );
TextField( 164, 0, 20, 1, (string)((object[])record.Data)[ 16] );
TextField( 185, 0, 20, 1, (string)((object[])record.Data)[ 17] );
TextField( 206, 0, 20, 1, (string)((object[])record.Data)[ 18] );
TextField( 227, 0, 20, 1, (string)((object[])record.Data)[ 19] );
TextField( 248, 0, 20, 1, (string)((object[])record.Data)[ 20] );
TextField( 269, 0, 20, 1, (string)((object[])record.Data)[ 21] );
TextField( 290, 0, 20, 1, (string)((object[])record.Data)[ 22] );
TextField( 311, 0, 20, 1, (string)((object[])record.Data)[ 23] );
TextField( 332, 0, 20, 1, (string)((object[])record.Data)[ 24] );
TextField( 353, 0, 20, 1, (string)((object[])record.Data)[ 25] );
TextField( 374, 0, 20, 1, (string)((object[])record.Data)[ 26] );
TextField( 395, 0, 20, 1, (string)((object[])record.Data)[ 27] );
TextField( 416, 0, 20, 1, (string)((object[])record.Data)[ 28] );
TextField( 437, 0, 20, 1, (string)((object[])record.Data)[ 29] );
// Element 30 fills columns 458–477, the end of the line set by GetSize.
TextField( 458, 0, 20, 1, (string)((object[])record.Data)[ 30] );
	}

	// Parsing method
	public override void Read()
	{
		// Reads the rectangles in the same order and at the same positions Generate writes them,
		// so the i-th assignment here takes the text of element i. Elements 0–2 and 4–10 are
		// stored as raw text through the _String setters.
		parent.tablePARSYS.Czyzakupzwolniony_String = TextRead( 0, 0, 1, 1);
		parent.tablePARSYS.Miesiacobrachunkowy_String = TextRead( 2, 0, 2, 1);
		parent.tablePARSYS.Rokobrachunkowy_String = TextRead( 5, 0, 4, 1);
		// Elements 3, 6 and 11–30 go through Language.ValStr together with the property's own
		// Format value, and its result is stored instead of the raw text.
		parent.tablePARSYS.Systemwersja = Language.ValStr( TextRead( 10, 0, 20, 1), parent.tablePARSYS.FormatSystemwersja);
		parent.tablePARSYS.ZACzypownrfak_String = TextRead( 31, 0, 1, 1);
		parent.tablePARSYS.SPzypownrfak_String = TextRead( 33, 0, 1, 1);
		parent.tablePARSYS.DomyslnyRDAnal = Language.ValStr( TextRead( 35, 0, 1, 1), parent.tablePARSYS.FormatDomyslnyRDAnal);
		parent.tablePARSYS.Ostatninrprzelewu_String = TextRead( 37, 0, 6, 1);
		parent.tablePARSYS.PodstawadnidoNOT_String = TextRead( 44, 0, 3, 1);
		parent.tablePARSYS.MinIldnidlaodset_String = TextRead( 48, 0, 3, 1);
		parent.tablePARSYS.OstatninrNOTY_String = TextRead( 52, 0, 6, 1);
		parent.tablePARSYS.WBLEDUZAOKRAGLPK = Language.ValStr( TextRead( 59, 0, 20, 1), parent.tablePARSYS.FormatWBLEDUZAOKRAGLPK);
		parent.tablePARSYS.DomyslnysymbolGRZ = Language.ValStr( TextRead( 80, 0, 20, 1), parent.tablePARSYS.FormatDomyslnysymbolGRZ);
		parent.tablePARSYS.DomyslnyOUTPUT = Language.ValStr( TextRead( 101, 0, 20, 1), parent.tablePARSYS.FormatDomyslnyOUTPUT);
		parent.tablePARSYS.Iluzytkow = Language.ValStr( TextRead( 122, 0, 20, 1), parent.tablePARSYS.FormatIluzytkow);
		parent.tablePARSYS.StanFK1Kasa2 = Language.ValStr( TextRead( 143, 0, 20, 1), parent.tablePARSYS.FormatStanFK1Kasa2);
		parent.tablePARSYS.SciezkadoSPRW1 = Language.ValStr( TextRead( 164, 0, 20, 1), parent.tablePARSYS.FormatSciezkadoSPRW1);
		parent.tablePARSYS.SciezkadoSPRW2 = Language.ValStr( TextRead( 185, 0, 20, 1), parent.tablePARSYS.FormatSciezkadoSPRW2);
		parent.tablePARSYS._1werbilT = Language.ValStr( TextRead( 206, 0, 20, 1), parent.tablePARSYS.Format_1werbilT);
		parent.tablePARSYS.Trescnarapkasow = Language.ValStr( TextRead( 227, 0, 20, 1), parent.tablePARSYS.FormatTrescnarapkasow);
		parent.tablePARSYS.ZSCzypownrdow = Language.ValStr( TextRead( 248, 0, 20, 1), parent.tablePARSYS.FormatZSCzypownrdow);
		parent.tablePARSYS.Tlustykonurz = Language.ValStr( TextRead( 269, 0, 20, 1), parent.tablePARSYS.FormatTlustykonurz);
		parent.tablePARSYS.Nrlicencji = Language.ValStr( TextRead( 290, 0, 20, 1), parent.tablePARSYS.FormatNrlicencji);
		parent.tablePARSYS.Klucz = Language.ValStr( TextRead( 311, 0, 20, 1), parent.tablePARSYS.FormatKlucz);
		parent.tablePARSYS.Kosztyupomnienia = Language.ValStr( TextRead( 332, 0, 20, 1), parent.tablePARSYS.FormatKosztyupomnienia);
		parent.tablePARSYS.Czyprznkontrach = Language.ValStr( TextRead( 353, 0, 20, 1), parent.tablePARSYS.FormatCzyprznkontrach);
		parent.tablePARSYS.KsurzDekretkasy = Language.ValStr( TextRead( 374, 0, 20, 1), parent.tablePARSYS.FormatKsurzDekretkasy);
		parent.tablePARSYS.DatagraIMPORTVAT = Language.ValStr( TextRead( 395, 0, 20, 1), parent.tablePARSYS.FormatDatagraIMPORTVAT);
		parent.tablePARSYS.Sumasaldkontrahent = Language.ValStr( TextRead( 416, 0, 20, 1), parent.tablePARSYS.FormatSumasaldkontrahent);
		parent.tablePARSYS.PMC2BO3KpA8 = Language.ValStr( TextRead( 437, 0, 20, 1), parent.tablePARSYS.FormatPMC2BO3KpA8);
		// Last rectangle, columns 458–477; any change to GetSize's width must keep it inside the
		// line.
		parent.tablePARSYS.Vat2000Datamodd = Language.ValStr( TextRead( 458, 0, 20, 1), parent.tablePARSYS.FormatVat2000Datamodd);
	}	
}

}
