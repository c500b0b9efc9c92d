/*
 * Exports every row of the HIST_UdzieloneSwiadczenia table to a text file whose path comes from
 * the parent program's P_Sciezka. Run drives the whole pass. It creates the execution control and
 * the text output, opens and orders the data source in InitDatabase, then loops RowLoadData, which
 * calls DataInitialize to copy one source row into the shared table object, and RowFinalize, which
 * formats that object's columns into one output line. The table object, reflect and
 * executionControl are state shared across these methods, so Run must be the entry point; the
 * other methods expect executionControl to exist already. After the loop, Terminate runs and the
 * collected text is generated.
 */
namespace ZENRIVAN.iExport_251_286
{

public class Export_HIST_UdzieloneSwiadcz
{
// System controls
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Field stack built in RegisterFields. Every column of the table object registers into it, so it
/// has to exist before any Register call runs.
/// </summary>
public KMPRuntime.Lang.FieldStack    reflect;
/// <summary>
/// Text output engine created anew on each Run and set to null once the file has been generated.
/// RowFinalize appends to it, so it can only be used between those two points.
/// </summary>
public KMPRuntime.Report.TextOutputEngine IOExport_HIST_Udziel;

/// <summary>
/// Parent program that supplies the output path. It stays null when the parameterless constructor
/// is used, and Run then throws when it reads P_Sciezka, so parent must be set before Run.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public iExport_251_286 parent = null;

// Main datasource
public KMPRuntime.Database.DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;

// Table declarations
public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();

// Report line declarations
private Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz;


/// <summary>
/// Parameterless constructor: fields are registered but parent stays null, so this instance cannot
/// reach the output path until parent is assigned.
/// </summary>
public Export_HIST_UdzieloneSwiadcz()
{
  // Registration happens at construction, so the table object is bound to the field stack as soon
  // as the instance exists, whether or not Run is ever called.
  RegisterFields();
}

	/// <summary>
	/// Constructor used by Provide. It stores the parent whose P_Sciezka Run trims and uses as the
	/// output path.
	/// </summary>
	public Export_HIST_UdzieloneSwiadcz(iExport_251_286 parentControl)
	{
		parent = parentControl;
		// Fields are registered after parent is stored, but RegisterFields does not read parent,
		// so swapping these two lines would not change what gets registered.
		RegisterFields();
	}

	/// <summary>
	/// Creates the field stack and binds each listed column of the table object to it, in the same
	/// column order that DataInitialize reads and RowFinalize formats. Adding a column to the
	/// export means adding its Register call here, its Read call and create-mode default in
	/// DataInitialize, and its formatted entry in both arrays of RowFinalize.
	/// </summary>
	private void RegisterFields()
	{
		// Allocate field stack
		reflect = new KMPRuntime.Lang.FieldStack(this, false);

		// Register input/output columns for table tableHIST_UdzieloneSwiadczenia
		tableHIST_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
		// Each Register call binds one column to the field stack; the order follows LpZapisu above
		// and continues through the rest of the table's columns.
		tableHIST_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterUwagi(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
		// The short-named columns from here on (A, K, L, D and N groups, then A30 and A50) are
		// registered under their names as they stand, in the same order RowFinalize prints them.
		tableHIST_UdzieloneSwiadczenia.RegisterA1(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA2(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA3(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA4(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA5(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA5_1(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA5_2(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA5_3(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA5_4(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA5_5(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterK1(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterK2(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterK3(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterL1(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterL2(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterL3(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterL4(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterL5(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterD1(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterD2(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterD3(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterD4(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterD5(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterN3(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterN4(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterN5(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA30_1(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA30_2(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterA50(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterLpZapisuZrodla(reflect);
		tableHIST_UdzieloneSwiadczenia.RegisterOper(reflect);
		// DataCzas is the last column registered; RowFinalize also ends its arrays with it.
		tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
	}

	// Reset modified flags in all involved tables
	private void ResetDirty()
	{
		// Called by RowLoadData on every load attempt, whether or not the load succeeded, so
		// modified flags never carry over from one row to the next.
		tableHIST_UdzieloneSwiadczenia.ResetDirty(); 
	}

/// <summary>
/// Static factory that only forwards to the constructor taking a parent; it does not call Run, so
/// the caller still starts the export.
/// </summary>
public static Export_HIST_UdzieloneSwiadcz Provide(iExport_251_286 parentControl)
{
  // Each call returns a new instance with its own table object and field stack; nothing is shared
  // between instances made this way.
  return new Export_HIST_UdzieloneSwiadcz(parentControl);
}

	// Finalize output row text
	private void RowFinalize()
	{
		// Formats every column of the current table row with Language.Str and a mask for that
		// column, then appends the result to the text output as one row of the
		// Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz type. The same
		// formatted array is passed twice and then followed by an empty array, so a mask changed
		// in one array has to be changed in the other to keep them identical. Values are whatever
		// DataInitialize last placed in the table object; in create mode these are the defaults,
		// so each line carries zeros, empty strings, false flags and the initial date.
		IOExport_HIST_Udziel.Append(typeof(Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz), new object[]{KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisu, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrEwid, "##########P0Z0"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpCZR, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrWniosku, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataWniosku, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.EmerytRencista, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew, "XX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWyplaty, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CenaPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania, "N###.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrFaktury, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.IloscRat, "N#####"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.GrAnal, "U"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy, "##########P0Z0"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataRezygnacji, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.IleRatZwrotu, "N#####"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpKategorii, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CzyIKS, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Akceptacja, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataAkceptacji, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji, "XXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.TypZapisu, "U"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrRozliczenia, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataRozliczenia, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP, "U"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A1, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A2, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A3, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A4, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.K1, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.K2, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.K3, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D1, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D2, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D3, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D4, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D5, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.N3, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.N4, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.N5, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataCzas, "DD/MM/YYYY")}
		, new object[]{KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisu, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrEwid, "##########P0Z0"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpCZR, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrWniosku, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataWniosku, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KodSwiadczenia, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.EmerytRencista, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew, "XX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWyplaty, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CenaPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania, "N###.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZaliczki, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrFaktury, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.IloscRat, "N#####"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.GrAnal, "U"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy, "##########P0Z0"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataRezygnacji, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZwrotu, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.IleRatZwrotu, "N#####"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpKategorii, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CzyIKS, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Akceptacja, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataAkceptacji, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.CzasAkceptacji, "XXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.TypZapisu, "U"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.NrRozliczenia, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataRozliczenia, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP, "U"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A1, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A2, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A3, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A4, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5, "X"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A5_5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.K1, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.K2, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.K3, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D1, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D2, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D3, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D4, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.D5, "####/##/##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.N3, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.N4, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.N5, "N############.##"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla, "N#########"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.Oper, "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableHIST_UdzieloneSwiadczenia.DataCzas, "DD/MM/YYYY")}
		, new object[] {}
		);
	}

/// <summary>
/// Prepares the data source once per Run. It restores the mode, gives the table its column list,
/// creates the table, sets filter and order, then fetches and initializes the source. It reads
/// executionControl, so it only works after Run has created it.
/// </summary>
private void InitDatabase()
  {
  // The mode is restored before any table setup, so the sort choice and the mode flags that Run
  // tests later both come from the restored state.
  executionControl.RestoreCurrentMode();
  // Comma-separated column list handed to the table as a single string. Each name must match the
  // table's column spelling exactly, because nothing here checks it against the registered fields.
  tableHIST_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,LpZapisuZrodla,Oper,DataCzas");
  // Called after SetFields so that the table is created once its column list has been set.
  tableHIST_UdzieloneSwiadczenia.CreateTable(); 
  tableHIST_UdzieloneSwiadczenia.SetWhereFilter("");
  // The custom sort from the execution control is used when one is set; otherwise the table's key
  // is taken from GetKey(1, true). DataInitialize reads rows by index from this source, so this
  // ordering is also the order of lines in the output file.
  tableHIST_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableHIST_UdzieloneSwiadczenia.GetKey(1, true)));
  // GetSource may return null. Both this check and the null test in DataInitialize handle that
  // case, so a missing source gives an export with no data lines instead of an exception.
  DataSourcetableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczenia.GetSource();
  // InitSource runs only on a non-null source and only once per Run; later row reads go through
  // HasRow and ReadRow on the same object.
  if(DataSourcetableHIST_UdzieloneSwiadczenia != null)
     DataSourcetableHIST_UdzieloneSwiadczenia.InitSource();
  }

/// <summary>
/// Entry point for one export pass. Each call creates fresh state (execution control, output
/// engine, report row object), keeps the control on the form stack for the whole row loop, and
/// clears the references afterwards so that a second Run starts clean.
/// </summary>
public virtual void Run()
 {
 // A new execution control on every Run; its constructor arguments are passed as they stand, and
 // InitDatabase then restores the current mode on it.
 executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);

 // Create text output
 IOExport_HIST_Udziel = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);

 // Allocate report row objects

 textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz = new Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz(this);


 // Register current execution mode
 KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

 // Runs after the control has been pushed on the form stack and before the first row load, because
 // DataInitialize depends on the data source field that InitDatabase sets.
 InitDatabase();

 // Zero-based row index passed to the source; it grows by one for each line written.
 int RowNumber = 0;
 // The loop stops when RowLoadData returns false: no source, an index past the last row, or Escape
 // pressed. Example: with three source rows, indexes 0, 1 and 2 each load and write a line, index
 // 3 fails HasRow, and three lines are written. In create mode DataInitialize returns true for
 // every index, so only Escape ends the loop.
 while(RowLoadData(RowNumber))
  {
  // Format output text
  RowFinalize();
  // The line is formatted before any statement runs, so the output shows the row as loaded. Each
  // mode flag is tested on its own, so if more than one were set, insert, update and delete would
  // run in that order on the same row.
  if(executionControl.IsCreateMode) tableHIST_UdzieloneSwiadczenia.Insert(); // Execute insert statement for tableHIST_UdzieloneSwiadczenia
  if(executionControl.IsUpdateMode) tableHIST_UdzieloneSwiadczenia.Update(); // Execute update statement for tableHIST_UdzieloneSwiadczenia
  if(executionControl.IsDeleteMode) tableHIST_UdzieloneSwiadczenia.Delete(); // Execute delete statement for tableHIST_UdzieloneSwiadczenia

  // Lets the runtime handle pending application events once per row, after that row's output and
  // database work are finished.
  executionControl.ApplicationEvents();
  // Incremented only after a successful iteration, so RowNumber always names the next row to try.
  RowNumber++;
  }

 // Runs once after the last row, while the control is still on the form stack. It is empty here
 // and virtual so that a subclass can add closing work.
 Terminate();

 // Pairs with the Add made before InitDatabase, so the control stays registered for exactly the
 // duration of the load and loop.
 KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
 // The file is generated once, after every row has been appended by RowFinalize and after the
 // control has left the form stack.
 if(IOExport_HIST_Udziel != null) IOExport_HIST_Udziel.Generate();
 // Cleared so that a later Run builds a new engine instead of reusing the one that has already
 // generated its output.
 IOExport_HIST_Udziel = null;

 // The report row object is released together with the engine; Run recreates both on its next
 // call.
 textDataExport_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz = null;
 }
	// Intermediate report termination
	public virtual void Terminate()
	{
	}

	// Close program (no events fired automatically)
	public virtual void CloseForm()
	{
	}

	// Load next data row, 
	public virtual bool RowLoadData(int RowNumber)
	{
	// Load printed record
	executionControl.DisableKeys = true;
	// Key handling is disabled while the row loads and re-enabled on both exits below.
	// DataInitialize fills the shared table object for this index and reports whether a row was
	// available.
	bool wasVariableLoadingComplete = DataInitialize(RowNumber);
	// The index is recorded even when loading failed, so after the loop it holds the index that
	// ended it, e.g. 3 for a three-row source.
	executionControl.CurrentDataRow = RowNumber;

	bool escapeKey = false;
	// Escape is polled once per row, after the row has been loaded. A press makes this call return
	// false even though a row was read, so that row is neither written nor sent to the database.
	escapeKey = escapeKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
	// Both branches reset modified flags and re-enable keys; only the return value differs, and
	// that value decides whether Run processes the row.
	if((bool)wasVariableLoadingComplete && !(bool)(escapeKey))
	  {
	  // Clearing the modified flags right after loading means the values just read do not count as
	  // changes to the table object before Insert, Update or Delete run.
	  ResetDirty();
	  executionControl.DisableKeys = false;
	  // True means the table object now holds the row for this index and Run should format it and
	  // apply the mode's statement.
	  return true;
	  }
	else {
	  // The flags are cleared on the failing path too, so a row read just before Escape leaves no
	  // modified state behind.
	  ResetDirty();
	  executionControl.DisableKeys = false;
	  // False ends Run's loop; Terminate and Generate follow.
	  return false;
	}
	}
	// Load printed record
	public virtual bool DataInitialize(int RowNumber)
	{
	// Outside create mode, copies row RowNumber from the data source into the table object. In
	// create mode it ignores the source and sets each listed column to a default. It returns false
	// only when the source is missing or has no row at that index.
	if(!executionControl.IsCreateMode)
	  {
	  // Identity is reset before any check, so a failed read leaves no identity from the previous
	  // row in the table object.
	  tableHIST_UdzieloneSwiadczenia.ResetIdentity();
	  // A null source returns false on the first call, which ends the loop with no lines written.
	  if(DataSourcetableHIST_UdzieloneSwiadczenia == null) return false;
	  // HasRow guards ReadRow against an index past the end; this is how the row loop learns that
	  // the last row has been passed.
	  if(!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
	  // One DataRowView is read for this index, and each column below is copied from it.
	  System.Data.DataRowView SourceRowtableHIST_UdzieloneSwiadczenia = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
	  // Identity is read before the columns, matching the reset made above.
	  tableHIST_UdzieloneSwiadczenia.ReadIdentity(SourceRowtableHIST_UdzieloneSwiadczenia);
	  // Columns are read in the same order as RegisterFields. A column with no Read call here
	  // keeps whatever value the table object last held, because nothing else assigns it outside
	  // create mode.
	  tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNrEwid(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadLpCZR(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadUwagi(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadIloscRat(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadGrAnal(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA1(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA2(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA3(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA4(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA5(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA5_1(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA5_2(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA5_3(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA5_4(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA5_5(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadK1(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadK2(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadK3(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadL1(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadL2(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadL3(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadL4(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadL5(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadD1(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadD2(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadD3(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadD4(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadD5(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadN3(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadN4(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadN5(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA30_1(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA30_2(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadA50(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(SourceRowtableHIST_UdzieloneSwiadczenia);
	  tableHIST_UdzieloneSwiadczenia.ReadOper(SourceRowtableHIST_UdzieloneSwiadczenia);
	  // After the last read, the table object holds the full row that RowFinalize will format
	  // next.
	  tableHIST_UdzieloneSwiadczenia.ReadDataCzas(SourceRowtableHIST_UdzieloneSwiadczenia);
	  }
	else
	  {
	  // Create mode: no source is consulted, so RowNumber is not used here and every call gives
	  // the same defaults.
	  tableHIST_UdzieloneSwiadczenia.ResetIdentity();
	  // Numeric columns default to zero and text columns to an empty string. Flag columns (CzyIKS,
	  // Akceptacja, L1 to L5) default to false.
	  tableHIST_UdzieloneSwiadczenia.LpZapisu = 0;
	  tableHIST_UdzieloneSwiadczenia.NrEwid = 0;
	  tableHIST_UdzieloneSwiadczenia.LpCZR = 0;
	  tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
	  tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
	  tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
	  tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
	  tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
	  tableHIST_UdzieloneSwiadczenia.Uwagi = "";
	  tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
	  tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
	  tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
	  tableHIST_UdzieloneSwiadczenia.CenaPracownika = 0;
	  tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaIKS = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaPracownika = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
	  tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
	  tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
	  tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = 0;
	  tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
	  tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
	  tableHIST_UdzieloneSwiadczenia.IloscRat = 0;
	  tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
	  tableHIST_UdzieloneSwiadczenia.GrAnal = "";
	  tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
	  tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
	  tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
	  tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
	  tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
	  tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
	  tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = 0;
	  tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = 0;
	  tableHIST_UdzieloneSwiadczenia.LpKategorii = 0;
	  // CzyIKS takes a bool here, like Akceptacja and L1 to L5 below. RowFinalize formats all of
	  // them as text through Language.Str.
	  tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
	  tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
	  tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
	  tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
	  tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
	  tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
	  tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
	  tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0;
	  tableHIST_UdzieloneSwiadczenia.DataRozliczenia = "";
	  tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
	  tableHIST_UdzieloneSwiadczenia.A1 = "";
	  tableHIST_UdzieloneSwiadczenia.A2 = "";
	  tableHIST_UdzieloneSwiadczenia.A3 = "";
	  tableHIST_UdzieloneSwiadczenia.A4 = "";
	  tableHIST_UdzieloneSwiadczenia.A5 = "";
	  tableHIST_UdzieloneSwiadczenia.A5_1 = "";
	  tableHIST_UdzieloneSwiadczenia.A5_2 = "";
	  tableHIST_UdzieloneSwiadczenia.A5_3 = "";
	  tableHIST_UdzieloneSwiadczenia.A5_4 = "";
	  tableHIST_UdzieloneSwiadczenia.A5_5 = "";
	  tableHIST_UdzieloneSwiadczenia.K1 = "";
	  tableHIST_UdzieloneSwiadczenia.K2 = "";
	  tableHIST_UdzieloneSwiadczenia.K3 = "";
	  tableHIST_UdzieloneSwiadczenia.L1 = false;
	  tableHIST_UdzieloneSwiadczenia.L2 = false;
	  tableHIST_UdzieloneSwiadczenia.L3 = false;
	  tableHIST_UdzieloneSwiadczenia.L4 = false;
	  tableHIST_UdzieloneSwiadczenia.L5 = false;
	  tableHIST_UdzieloneSwiadczenia.D1 = "";
	  tableHIST_UdzieloneSwiadczenia.D2 = "";
	  tableHIST_UdzieloneSwiadczenia.D3 = "";
	  tableHIST_UdzieloneSwiadczenia.D4 = "";
	  tableHIST_UdzieloneSwiadczenia.D5 = "";
	  tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
	  tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
	  tableHIST_UdzieloneSwiadczenia.N3 = 0;
	  tableHIST_UdzieloneSwiadczenia.N4 = 0;
	  tableHIST_UdzieloneSwiadczenia.N5 = 0;
	  tableHIST_UdzieloneSwiadczenia.A30_1 = "";
	  tableHIST_UdzieloneSwiadczenia.A30_2 = "";
	  tableHIST_UdzieloneSwiadczenia.A50 = "";
	  tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = 0;
	  tableHIST_UdzieloneSwiadczenia.Oper = "";
	  // DataCzas takes the runtime's initial date rather than an empty string, and RowFinalize
	  // formats it with its own date mask.
	  tableHIST_UdzieloneSwiadczenia.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
	}

	// Reached by both branches, after a successful read or after defaults were set in create mode.
	return true;
	}

	// Process all program/form object keys
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	// No keys are handled here; it returns false whatever sendKeyBack holds. The method is
	// virtual, so a subclass can add key handling.
	return false;
	}
} // Report class

}
