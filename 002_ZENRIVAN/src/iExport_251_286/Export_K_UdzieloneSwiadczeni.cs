/*
 * Reads the rows of a table of granted benefits in order and writes each one as a formatted record
 * to a text export file whose path comes from the parent program. Run drives the work. It creates
 * the execution control, the text output engine and the report object, and pushes the control onto
 * the form stack. InitDatabase then picks the columns, the sort order and the data source. A row
 * loop follows: RowLoadData and DataInitialize copy one source row into the shared
 * tableK_UdzieloneSwiadczenia instance, RowFinalize formats that same instance into the export,
 * and the mode flags decide whether the row is also inserted, updated or deleted. After the loop
 * the control is popped from the stack and the export is generated.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Report = KMPRuntime.Report;
using System.Data;

namespace ZENRIVAN.iExport_251_286
{
  public class Export_K_UdzieloneSwiadczeni
  {
    /// <summary>
    /// Created fresh at the start of each Run with mode character 'Q'. Its mode flags decide which
    /// branch DataInitialize takes and which table writes Run performs, and it carries the
    /// key-disable flag and the current row number set by RowLoadData.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Holds the field registrations made by RegisterFields. It is built by both constructors, so
    /// it is set as soon as an instance exists.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// The export writer. It is created in Run from the trimmed parent path, receives one Append
    /// per row from RowFinalize, is generated after the loop and is then set back to null.
    /// </summary>
    public Report.TextOutputEngine IOExport_K_Udzielone;
    /// <summary>
    /// The report object. Run creates it before the row loop and clears it after generation, so it
    /// is only non-null while Run is executing.
    /// </summary>
    private Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni;
    
    /// <summary>
    /// Assigned by the one-argument constructor or by Provide. Run dereferences it to read
    /// P_Sciezka, so it must be set before Run is called.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_251_286 parent;
    /// <summary>
    /// Shared row buffer: DataInitialize fills its properties for the current row, RowFinalize
    /// reads them for output, and Insert, Update and Delete act on the values held in it at that
    /// moment.
    /// </summary>
    public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia ();
    /// <summary>
    /// The row source obtained in InitDatabase. It may be null, and both InitDatabase and
    /// DataInitialize check for that before using it.
    /// </summary>
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    
    /// <summary>
    /// Leaves parent null. An instance built this way must have parent assigned before Run, because
    /// Run reads the export path from it.
    /// </summary>
    public Export_K_UdzieloneSwiadczeni ()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// The constructor used by Provide. It stores the parent first, then registers the fields, so
    /// that parent is available from the start.
    /// </summary>
    public Export_K_UdzieloneSwiadczeni (iExport_251_286 parentControl)
    {
      parent = parentControl;
      
      RegisterFields();
    }
    
    /// <summary>
    /// Builds the field stack and registers one column of the table with it per call, in the same
    /// column order that DataInitialize reads and RowFinalize writes. Adding a column means adding
    /// its Register call here as well as its Read, reset and output entries below.
    /// </summary>
    private void RegisterFields ()
    {
      // The stack must exist before any Register call, because every call below receives it as the
      // argument.
      reflect = new FieldStack(this, false);
      tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
      tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
      tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
      tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterK1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterK2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterK3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA30_2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOper(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
    }
    
    /// <summary>
    /// Clears the table's change tracking. RowLoadData calls it on both its success and its failure
    /// path, so each row starts out clean whether or not it is used.
    /// </summary>
    private void ResetDirty ()
    {
      tableK_UdzieloneSwiadczenia.ResetDirty();
    }
    
    /// <summary>
    /// Factory that does nothing beyond calling the one-argument constructor. It returns a new
    /// instance on every call, with the parent already set.
    /// </summary>
    public static Export_K_UdzieloneSwiadczeni Provide (iExport_251_286 parentControl)
    {
      return new Export_K_UdzieloneSwiadczeni(parentControl);
    }
    
    /// <summary>
    /// Turns the current contents of tableK_UdzieloneSwiadczenia into one export record. Each
    /// column is passed through Language.Str with its own mask. Columns with the same kind of mask
    /// share that mask: every date column uses the same date mask, and the amount columns use the
    /// same long numeric mask. ProcentDofinansowania uses a shorter numeric mask than the amount
    /// columns.
    /// </summary>
    private void RowFinalize ()
    {
      // Two object arrays with identical formatted values, in identical column order, are passed
      // along with an empty third array. Any change to a column's mask or position has to be made
      // in both arrays to keep them identical.
      IOExport_K_Udzielone.Append(typeof(Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni), new object[] { Language.Str(tableK_UdzieloneSwiadczenia.LpZapisu, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0"),
      Language.Str(tableK_UdzieloneSwiadczenia.LpCZR, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrWniosku, "XXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataWniosku, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KodSwiadczenia, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.EmerytRencista, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "XX"),
      Language.Str(tableK_UdzieloneSwiadczenia.TerminWyplaty, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.CenaSwiadczenia, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.CenaPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcentDofinansowania, "N###.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaZaliczki, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrFaktury, "XXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.IloscRat, "N#####"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.GrAnal, "U"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy, "##########P0Z0"),
      Language.Str(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataRezygnacji, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaZwrotu, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.IleRatZwrotu, "N#####"),
      Language.Str(tableK_UdzieloneSwiadczenia.LpKategorii, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.CzyIKS, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.OperatorProwadzacy, "XXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.Akceptacja, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy, "XXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataAkceptacji, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.CzasAkceptacji, "XXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.TypZapisu, "U"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrRozliczenia, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataRozliczenia, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "U"),
      Language.Str(tableK_UdzieloneSwiadczenia.A1, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A2, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A3, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A4, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_1, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_2, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_3, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_4, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_5, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.K1, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.K2, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.K3, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.L1, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L2, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L3, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L4, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L5, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataPrzyznania, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D2, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D3, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D4, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D5, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcZajecieSadowe, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcentPodatku, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrUchwaly, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.Oper, "XXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataCzas, "DD/MM/YYYY") }, new object[] { Language.Str(tableK_UdzieloneSwiadczenia.LpZapisu, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0"),
      Language.Str(tableK_UdzieloneSwiadczenia.LpCZR, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrWniosku, "XXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataWniosku, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KodSwiadczenia, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.EmerytRencista, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "XX"),
      Language.Str(tableK_UdzieloneSwiadczenia.TerminWyplaty, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.CenaSwiadczenia, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.CenaPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcentDofinansowania, "N###.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaZaliczki, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrFaktury, "XXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.IloscRat, "N#####"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.GrAnal, "U"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy, "##########P0Z0"),
      Language.Str(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataRezygnacji, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaZwrotu, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.IleRatZwrotu, "N#####"),
      Language.Str(tableK_UdzieloneSwiadczenia.LpKategorii, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.CzyIKS, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.OperatorProwadzacy, "XXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.Akceptacja, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy, "XXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataAkceptacji, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.CzasAkceptacji, "XXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.TypZapisu, "U"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrRozliczenia, "N#########"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataRozliczenia, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "U"),
      Language.Str(tableK_UdzieloneSwiadczenia.A1, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A2, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A3, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A4, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5, "X"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_1, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_2, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_3, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_4, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A5_5, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.K1, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.K2, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.K3, "UUUUUUU"),
      Language.Str(tableK_UdzieloneSwiadczenia.L1, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L2, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L3, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L4, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.L5, "XXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataPrzyznania, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D2, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D3, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D4, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.D5, "####/##/##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcZajecieSadowe, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcentPodatku, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr, "N############.##"),
      Language.Str(tableK_UdzieloneSwiadczenia.NrUchwaly, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.Oper, "XXXXXXXXXX"),
      Language.Str(tableK_UdzieloneSwiadczenia.DataCzas, "DD/MM/YYYY") }, new object[0]);
    }
    
    /// <summary>
    /// Prepares the table for reading. Run calls it once, after the execution control exists and
    /// before the row loop, because the mode restore and the sort choice both read that control.
    /// </summary>
    private void InitDatabase ()
    {
      // Runs before any table setup, so the mode flags read later by Run and DataInitialize
      // reflect whatever RestoreCurrentMode sets.
      executionControl.RestoreCurrentMode();
      // The column selection is given as a single comma-separated string of column names.
      tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // An empty filter string is passed, so no row restriction is set here.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("");
      // If the control reports a custom sort, that sort is used. Otherwise the order is GetKey(1,
      // true) from the table.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableK_UdzieloneSwiadczenia.GetKey(1, true));
      // The source is kept in a field so that DataInitialize can test HasRow and call ReadRow on
      // it for each row number.
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      // InitSource is skipped when no source was returned. In that case DataInitialize returns
      // false for row 0 outside create mode, and the loop ends without writing a record.
      if (DataSourcetableK_UdzieloneSwiadczenia is object) DataSourcetableK_UdzieloneSwiadczenia.InitSource();
    }
    
    /// <summary>
    /// Runs one complete export. It sets up state, loops over rows until RowLoadData returns false,
    /// then tears the state down in reverse order. The output engine and report object are
    /// recreated on every call, so a second call writes a fresh export.
    /// </summary>
    public virtual void Run ()
    {
      // A new control is created on each call, so mode and key state from an earlier Run do not
      // carry over.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // The path from the parent is trimmed with STrim before it is handed to the output engine.
      IOExport_K_Udzielone = new Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni = new Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni(this);
      // The control is pushed here and removed again after Terminate, so it is on the form stack
      // only while the rows are being processed.
      FormStack.Stack.Add(executionControl);
      // Must follow the creation of the control, since InitDatabase restores its mode and reads
      // its sort settings.
      InitDatabase();
      // RowNumber starts at 0 and goes up by one until RowLoadData returns false. For example,
      // outside create mode a source with 3 rows gives true for 0, 1 and 2, then HasRow(3) fails,
      // so 3 records are written. In create mode DataInitialize always returns true, so only the
      // Esc check can end the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        // The record is written before any table write, so the export holds the values as they
        // were loaded (or reset) for this row.
        RowFinalize();
        // The three mode checks are independent ifs and not else-ifs. If the control reports more
        // than one mode, more than one of Insert, Update and Delete runs on the same row.
        if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
        if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
        if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
        // Called once per row, after the writes, before the next RowLoadData.
        executionControl.ApplicationEvents();
      }
      // Terminate is an empty virtual hook. It runs after the last row and before the control
      // leaves the stack, so an override still sees the control on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // The export is written to the file only after all rows have been appended.
      if (IOExport_K_Udzielone is object) IOExport_K_Udzielone.Generate();
      // Both references are cleared after generation, so they hold nothing between runs.
      IOExport_K_Udzielone = null;
      textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni = null;
    }
    
    /// <summary>
    /// Empty hook that Run calls after the row loop. Subclasses can override it to add end-of-run
    /// work.
    /// </summary>
    public virtual void Terminate ()
    {
    }
    
    /// <summary>
    /// Empty virtual hook. Nothing in this class calls it.
    /// </summary>
    public virtual void CloseForm ()
    {
    }
    
    /// <summary>
    /// Loads one row and decides whether the loop continues. The result is true only when
    /// DataInitialize succeeds and Esc was not detected. On both outcomes the dirty state is reset
    /// and keys are re-enabled before returning.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber)
    {
      // Keys stay disabled while the row is being read, and both return paths below turn them back
      // on.
      executionControl.DisableKeys = true;
      bool loadResult = DataInitialize(RowNumber);
      
      // The row number is recorded on the control even when the load failed, so after the loop
      // ends it holds the number that was tried last, one past the last row written.
      executionControl.CurrentDataRow = RowNumber;
      bool userCancel = false;
      
      // userCancel starts false, so its value comes solely from PoolEscKey. The check runs after
      // the load, so a cancelled row is read but not returned as true.
      userCancel = userCancel || Keyboard.PoolEscKey();
      
      // For example, if the load succeeded but Esc was seen, this test is false, the method
      // returns false, and Run leaves the loop without calling RowFinalize for that row.
      if (loadResult && !userCancel)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Fills the shared table instance for RowNumber. Outside create mode it copies the source row,
    /// and returns false when there is no source or no such row. In create mode it ignores
    /// RowNumber, resets every column to an empty or zero value and always returns true.
    /// </summary>
    public virtual bool DataInitialize (int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // The identity is reset before either early return, so a failed load never leaves the
        // previous row's identity in place.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        if (DataSourcetableK_UdzieloneSwiadczenia is null) return false;
        // HasRow turning false is what normally ends the Run loop outside create mode.
        if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        // The identity is read from the row before the individual columns are.
        tableK_UdzieloneSwiadczenia.ReadIdentity(row);
        // One Read call per column, in the same order as RegisterFields. A column missing here
        // keeps the value it had for the previous row, because the buffer is not cleared in this
        // branch.
        tableK_UdzieloneSwiadczenia.ReadLpZapisu(row);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
        tableK_UdzieloneSwiadczenia.ReadDataWniosku(row);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
        tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
        tableK_UdzieloneSwiadczenia.ReadEmerytRencista(row);
        tableK_UdzieloneSwiadczenia.ReadUwagi(row);
        tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(row);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
        tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
        tableK_UdzieloneSwiadczenia.ReadCenaPracownika(row);
        tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
        tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row);
        tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(row);
        tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(row);
        tableK_UdzieloneSwiadczenia.ReadNrFaktury(row);
        tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(row);
        tableK_UdzieloneSwiadczenia.ReadIloscRat(row);
        tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(row);
        tableK_UdzieloneSwiadczenia.ReadGrAnal(row);
        tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
        tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(row);
        tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row);
        tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row);
        tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(row);
        tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(row);
        tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(row);
        tableK_UdzieloneSwiadczenia.ReadLpKategorii(row);
        tableK_UdzieloneSwiadczenia.ReadCzyIKS(row);
        tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(row);
        tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
        tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(row);
        tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(row);
        tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(row);
        tableK_UdzieloneSwiadczenia.ReadTypZapisu(row);
        tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(row);
        tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(row);
        tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
        tableK_UdzieloneSwiadczenia.ReadA1(row);
        tableK_UdzieloneSwiadczenia.ReadA2(row);
        tableK_UdzieloneSwiadczenia.ReadA3(row);
        tableK_UdzieloneSwiadczenia.ReadA4(row);
        tableK_UdzieloneSwiadczenia.ReadA5(row);
        tableK_UdzieloneSwiadczenia.ReadA5_1(row);
        tableK_UdzieloneSwiadczenia.ReadA5_2(row);
        tableK_UdzieloneSwiadczenia.ReadA5_3(row);
        tableK_UdzieloneSwiadczenia.ReadA5_4(row);
        tableK_UdzieloneSwiadczenia.ReadA5_5(row);
        tableK_UdzieloneSwiadczenia.ReadK1(row);
        tableK_UdzieloneSwiadczenia.ReadK2(row);
        tableK_UdzieloneSwiadczenia.ReadK3(row);
        tableK_UdzieloneSwiadczenia.ReadL1(row);
        tableK_UdzieloneSwiadczenia.ReadL2(row);
        tableK_UdzieloneSwiadczenia.ReadL3(row);
        tableK_UdzieloneSwiadczenia.ReadL4(row);
        tableK_UdzieloneSwiadczenia.ReadL5(row);
        tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(row);
        tableK_UdzieloneSwiadczenia.ReadD2(row);
        tableK_UdzieloneSwiadczenia.ReadD3(row);
        tableK_UdzieloneSwiadczenia.ReadD4(row);
        tableK_UdzieloneSwiadczenia.ReadD5(row);
        tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(row);
        tableK_UdzieloneSwiadczenia.ReadProcentPodatku(row);
        tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(row);
        tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(row);
        tableK_UdzieloneSwiadczenia.ReadNrUchwaly(row);
        tableK_UdzieloneSwiadczenia.ReadA30_2(row);
        tableK_UdzieloneSwiadczenia.ReadA50(row);
        tableK_UdzieloneSwiadczenia.ReadOper(row);
        tableK_UdzieloneSwiadczenia.ReadDataCzas(row);
      }
      else
      {
        // Each column gets its type's empty value: 0L for long numbers, 0 for the count columns,
        // 0m for amounts and percents, "" for strings and text dates, and false for the flag
        // columns CzyIKS, Akceptacja and L1 to L5.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableK_UdzieloneSwiadczenia.LpZapisu = 0L;
        tableK_UdzieloneSwiadczenia.NrEwid = 0L;
        tableK_UdzieloneSwiadczenia.LpCZR = 0L;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.DataWniosku = "";
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
        tableK_UdzieloneSwiadczenia.EmerytRencista = "";
        tableK_UdzieloneSwiadczenia.Uwagi = "";
        tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0m;
        tableK_UdzieloneSwiadczenia.CenaPracownika = 0m;
        tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0m;
        tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0m;
        tableK_UdzieloneSwiadczenia.KwotaIKS = 0m;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0m;
        tableK_UdzieloneSwiadczenia.KwotaPracownika = 0m;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0m;
        tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0m;
        tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0m;
        tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0m;
        tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0m;
        tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0m;
        tableK_UdzieloneSwiadczenia.NrFaktury = "";
        tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
        tableK_UdzieloneSwiadczenia.IloscRat = 0;
        tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
        tableK_UdzieloneSwiadczenia.GrAnal = "";
        tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
        tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
        tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
        tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
        tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
        tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0m;
        tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
        tableK_UdzieloneSwiadczenia.LpKategorii = 0L;
        tableK_UdzieloneSwiadczenia.CzyIKS = false;
        tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
        tableK_UdzieloneSwiadczenia.Akceptacja = false;
        tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
        tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
        tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
        tableK_UdzieloneSwiadczenia.TypZapisu = "";
        tableK_UdzieloneSwiadczenia.NrRozliczenia = 0L;
        tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
        tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
        tableK_UdzieloneSwiadczenia.A1 = "";
        tableK_UdzieloneSwiadczenia.A2 = "";
        tableK_UdzieloneSwiadczenia.A3 = "";
        tableK_UdzieloneSwiadczenia.A4 = "";
        tableK_UdzieloneSwiadczenia.A5 = "";
        tableK_UdzieloneSwiadczenia.A5_1 = "";
        tableK_UdzieloneSwiadczenia.A5_2 = "";
        tableK_UdzieloneSwiadczenia.A5_3 = "";
        tableK_UdzieloneSwiadczenia.A5_4 = "";
        tableK_UdzieloneSwiadczenia.A5_5 = "";
        tableK_UdzieloneSwiadczenia.K1 = "";
        tableK_UdzieloneSwiadczenia.K2 = "";
        tableK_UdzieloneSwiadczenia.K3 = "";
        tableK_UdzieloneSwiadczenia.L1 = false;
        tableK_UdzieloneSwiadczenia.L2 = false;
        tableK_UdzieloneSwiadczenia.L3 = false;
        tableK_UdzieloneSwiadczenia.L4 = false;
        tableK_UdzieloneSwiadczenia.L5 = false;
        tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
        tableK_UdzieloneSwiadczenia.D2 = "";
        tableK_UdzieloneSwiadczenia.D3 = "";
        tableK_UdzieloneSwiadczenia.D4 = "";
        tableK_UdzieloneSwiadczenia.D5 = "";
        tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0m;
        tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0m;
        tableK_UdzieloneSwiadczenia.ProcentPodatku = 0m;
        tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0m;
        tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0m;
        tableK_UdzieloneSwiadczenia.NrUchwaly = "";
        tableK_UdzieloneSwiadczenia.A30_2 = "";
        tableK_UdzieloneSwiadczenia.A50 = "";
        tableK_UdzieloneSwiadczenia.Oper = "";
        // DataCzas is the one column reset to Dates.InitialDate and not to an empty string. That
        // matches its own "DD/MM/YYYY" mask in RowFinalize, which differs from the text date
        // columns.
        tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
      }
      
      // Reached from both branches. In the read branch it is reached only after the source and
      // HasRow checks have passed.
      return true;
    }
    
    /// <summary>
    /// Always returns false, whatever sendKeyBack is. Nothing in this class calls it.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
      return false;
    }
  }
}
