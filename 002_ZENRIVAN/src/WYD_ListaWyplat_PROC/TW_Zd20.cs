/*
 * Walks the K_DyspozycjaWyplatFS rows that match the parent's P_Rok, P_NrDyspozycji and the group
 * value "20", and for each row adds its amount into a ROB_Ogolny_z_Typem row. That ROB row is
 * keyed on four values taken from the main row and from its lookups. Run sets up every table, then
 * repeats RowLoadData, RowInitialize and RowFinalize until the main source has no more rows,
 * writing according to the execution mode. DataInitialize fills each row and then runs equality
 * lookups into six linked tables in a fixed order. The ROB lookup comes last because its keys
 * depend on the earlier results. Field update events re-run the affected lookups, while the
 * sub-programs DataSTR_Data_PROC and Czy_ma_potracenia_sadowe_PROC supply a rate date and a flag
 * and share a date kept on the parent.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.iCentr;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.Czy_ma_potracenia_sadowe_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;

namespace ZENRIVAN.WYD_ListaWyplat_PROC {
  /// <summary>
  /// Holds all state for one run: the main cursor, one record object per linked table, the
  /// sub-program handles and the v_DataRaty buffer. Provide builds a fresh instance on every call,
  /// so none of this state carries over between runs.
  /// </summary>
  public class TW_Zd20 {
    /// <summary>
    /// Created anew at the start of Run. It supplies the mode flags (create, update, select,
    /// delete), the custom sort, DisableKeys and CurrentDataRow. It sits on FormStack.Stack only
    /// while Run is looping.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from every table field and from v_DataRaty. It is passed to each
    /// Register* call, so a field added to the table objects must also be registered here to be
    /// tracked.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the constructor that takes a parent. Run reads P_Rok, P_NrDyspozycji, v_ROB_Baza
    /// and v_Data_sprw_potracen_sadowych through it, so it must be non-null before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public WYD_ListaWyplat_PROC parent;

    /// <summary>
    /// Cursor over the selected main rows, opened once in InitDatabase with InitSource.
    /// DataInitialize treats a null value, or a missing row at the requested index, as the end of
    /// the loop. Terminate sets it back to null.
    /// </summary>
    public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
    /// <summary>
    /// Lookup sources. The number in each name matches the Link suffix of the record object it
    /// fills. Each is assigned in InitDatabase and re-queried for every row, and every load path
    /// checks it for null first, so after Terminate the lookups quietly do nothing.
    /// </summary>
    private DataEngine DataSource9tableTAB_OsobyUprawnione;
    private DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;
    private DataEngine DataSource19tableK_UdzieloneSwiadczenia;
    private DataEngine DataSource28tableTAB_PowiazFSLp;
    private DataEngine DataSource33tableK_HarmonogramSplatSwiadczen;
    private DataEngine DataSource38tableROB_Ogolny_z_Typem;

    /// <summary>
    /// Sub-program handles. ProgiCentr is replaced at the start of each row, and the two used in
    /// RowFinalize are replaced at the end of each row. Terminate, CloseForm and ProcessKeys
    /// forward to a handle only when it is non-null.
    /// </summary>
    public iCentr.iCentr ProgiCentr;
    public DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
    public Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC ProgCzy_ma_potracenia_sadowe_PROC;
    public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
    /// <summary>
    /// Record objects holding the current values of each table. Prepare* turns a value into a query
    /// parameter, Read* copies a column from a DataRowView, and Insert, Update, Delete or Write
    /// store the values back.
    /// </summary>
    public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();
    public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink9 = new TableTAB_OsobyUprawnione();
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new TableSLOW_Rodzaje_swiadczen_socj();
    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink19 = new TableK_UdzieloneSwiadczenia();
    public TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink28 = new TableTAB_PowiazFSLp();
    public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink33 = new TableK_HarmonogramSplatSwiadczen();
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink38 = new TableROB_Ogolny_z_Typem();

    /// <summary>
    /// Date buffer passed into DataSTR_Data_PROC and overwritten with that sub-program's result in
    /// RowFinalize. Its dirty flag is cleared each time a row is loaded.
    /// </summary>
    public virtual DataData v_DataRaty { get { return data_v_DataRaty; } }

    private DataData data_v_DataRaty = new DataData();

    /// <summary>
    /// Leaves parent null. Run would then fail at InitDatabaseNames, so this form needs parent
    /// assigned before use.
    /// </summary>
    public TW_Zd20() : base() {
      RegisterFields();
    }

    /// <summary>
    /// Stores the parent first, then registers fields, so the FieldStack is ready as soon as the
    /// instance exists.
    /// </summary>
    public TW_Zd20(WYD_ListaWyplat_PROC parentControl) : base() {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// NrEwid is a parameter of the TAB_OsobyUprawnione and K_UdzieloneSwiadczenia lookups and,
    /// once formatted, forms the Kl13 key of the ROB row. So all three are reloaded, with the ROB
    /// lookup last because it also reads the freshly loaded Nazwisko_Imie.
    /// </summary>
    private void Update_NrEwidTableK_DyspozycjaWyplatFS(object sender, EventArgs e) {
      LoadTableRow9tableTAB_OsobyUprawnione();
      LoadTableRow19tableK_UdzieloneSwiadczenia();
      LoadTableRow38tableROB_Ogolny_z_Typem();
    }

    /// <summary>
    /// NrWniosku feeds only the K_UdzieloneSwiadczenia filter.
    /// </summary>
    private void Update_NrWnioskuTableK_DyspozycjaWyplatFS(object sender, EventArgs e) {
      LoadTableRow19tableK_UdzieloneSwiadczenia();
    }

    /// <summary>
    /// KodSwiadczenia is the key of the SLOW and TAB_PowiazFSLp lookups and also the Kl14 key of
    /// the ROB row. The ROB reload comes after TAB_PowiazFSLp so that its Kl11 key reads the new
    /// KodSklRataS1.
    /// </summary>
    private void Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS(object sender, EventArgs e) {
      LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
      LoadTableRow28tableTAB_PowiazFSLp();
      LoadTableRow38tableROB_Ogolny_z_Typem();
    }

    /// <summary>
    /// ZD2_LpRaty is matched against LpZapisu in the schedule table, so only that lookup depends on
    /// it.
    /// </summary>
    private void Update_ZD2_LpRatyTableK_DyspozycjaWyplatFS(object sender, EventArgs e) {
      LoadTableRow33tableK_HarmonogramSplatSwiadczen();
    }

    /// <summary>
    /// Nazwisko_Imie is the Kl12 key of the ROB row and its String_5 fallback value, so changing it
    /// requires the ROB row to be fetched again.
    /// </summary>
    private void Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink9(object sender, EventArgs e) {
      LoadTableRow38tableROB_Ogolny_z_Typem();
    }

    /// <summary>
    /// KodSklRataS1 is the Kl11 key of the ROB row.
    /// </summary>
    private void Update_KodSklRataS1TableTAB_PowiazFSLpLink28(object sender, EventArgs e) {
      LoadTableRow38tableROB_Ogolny_z_Typem();
    }

    /// <summary>
    /// Binds Rok from the parent and NrEwid from the main row, re-queries, and takes only the first
    /// row in key order. Both Min and Max parameters are added, but the filter set in InitDatabase
    /// uses only the Min ones, so this is an exact match on Rok and NrEwid.
    /// </summary>
    private void LoadTableRow9tableTAB_OsobyUprawnione() {
      if (DataSource9tableTAB_OsobyUprawnione != null) {
        DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink9.PrepareRok((decimal) parent.P_Rok.Rok));
        DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink9.PrepareRok((decimal) parent.P_Rok.Rok));
        DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
        DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
        DataSource9tableTAB_OsobyUprawnione.ReinitSource();
      }
      // Checked a second time so that the read-or-blank step is skipped as a whole when the source
      // was never opened or has been cleared by Terminate.
      if (DataSource9tableTAB_OsobyUprawnione != null) {
        if (DataSource9tableTAB_OsobyUprawnione.HasRow(0)) {
          DataRowView row = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
          tableTAB_OsobyUprawnioneLink9.ReadIdentity(row);
          tableTAB_OsobyUprawnioneLink9.ReadRok(row);
          tableTAB_OsobyUprawnioneLink9.ReadNrEwid(row);
          tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(row);
        }
        else {
          // When no person matches, the fields are blanked rather than left from the previous row.
          // The ROB key Kl12 and String_5 then become "" instead of a stale name.
          tableTAB_OsobyUprawnioneLink9.ResetIdentity();
          tableTAB_OsobyUprawnioneLink9.Rok = 0;
          tableTAB_OsobyUprawnioneLink9.NrEwid = 0L;
          tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
        }
      }
    }

    /// <summary>
    /// Exact match on NrEwid and NrWniosku from the main row. Only row 0 is read, so when several
    /// rows match, the first in GetKey(3, true) order wins.
    /// </summary>
    private void LoadTableRow19tableK_UdzieloneSwiadczenia() {
      if (DataSource19tableK_UdzieloneSwiadczenia != null) {
        DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink19.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
        DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink19.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
        DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink19.PrepareNrWniosku((string) tableK_DyspozycjaWyplatFS.NrWniosku));
        DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink19.PrepareNrWniosku((string) tableK_DyspozycjaWyplatFS.NrWniosku));
        DataSource19tableK_UdzieloneSwiadczenia.ReinitSource();
      }
      if (DataSource19tableK_UdzieloneSwiadczenia != null) {
        if (DataSource19tableK_UdzieloneSwiadczenia.HasRow(0)) {
          DataRowView row = DataSource19tableK_UdzieloneSwiadczenia.ReadRow(0);
          tableK_UdzieloneSwiadczeniaLink19.ReadIdentity(row);
          tableK_UdzieloneSwiadczeniaLink19.ReadNrEwid(row);
          tableK_UdzieloneSwiadczeniaLink19.ReadNrWniosku(row);
          tableK_UdzieloneSwiadczeniaLink19.ReadLpCZR(row);
          tableK_UdzieloneSwiadczeniaLink19.ReadKodSwiadczenia(row);
          tableK_UdzieloneSwiadczeniaLink19.ReadOkresSwiadczeniaOd(row);
          tableK_UdzieloneSwiadczeniaLink19.ReadOkresSwiadczeniaDo(row);
        }
        else {
          // The blank fallback keeps values from an earlier row from leaking into this one.
          tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
          tableK_UdzieloneSwiadczeniaLink19.NrEwid = 0L;
          tableK_UdzieloneSwiadczeniaLink19.NrWniosku = "";
          tableK_UdzieloneSwiadczeniaLink19.LpCZR = 0L;
          tableK_UdzieloneSwiadczeniaLink19.KodSwiadczenia = "";
          tableK_UdzieloneSwiadczeniaLink19.OkresSwiadczeniaOd = "";
          tableK_UdzieloneSwiadczeniaLink19.OkresSwiadczeniaDo = "";
        }
      }
    }

    /// <summary>
    /// Finds the ROB row for the current key tuple. The tuple is Kl11 from KodSklRataS1, Kl12 from
    /// Nazwisko_Imie, Kl13 from NrEwid formatted with Language.Str and the pattern, and Kl14 from
    /// KodSwiadczenia. Because it reads TAB_PowiazFSLp and TAB_OsobyUprawnione results, it must run
    /// after those lookups.
    /// </summary>
    private void LoadTableRow38tableROB_Ogolny_z_Typem() {
      if (DataSource38tableROB_Ogolny_z_Typem != null) {
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_1((string) tableTAB_PowiazFSLpLink28.KodSklRataS1));
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_1((string) tableTAB_PowiazFSLpLink28.KodSklRataS1));
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_2((string) tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_2((string) tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
        // The same Language.Str pattern is used for Kl13 in the fallback below and in
        // RowInitialize. Changing it in one place only would stop existing ROB rows from matching.
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_3((string) Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_3((string) Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_4((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
        DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_4((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
        DataSource38tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if (DataSource38tableROB_Ogolny_z_Typem != null) {
        // If a row exists, its running totals and text are read back, so RowFinalize adds to the
        // stored Num_1 rather than replacing it.
        if (DataSource38tableROB_Ogolny_z_Typem.HasRow(0)) {
          DataRowView row = DataSource38tableROB_Ogolny_z_Typem.ReadRow(0);
          tableROB_Ogolny_z_TypemLink38.ReadIdentity(row);
          tableROB_Ogolny_z_TypemLink38.ReadKl_1_1(row);
          tableROB_Ogolny_z_TypemLink38.ReadKl_1_2(row);
          tableROB_Ogolny_z_TypemLink38.ReadKl_1_3(row);
          tableROB_Ogolny_z_TypemLink38.ReadKl_1_4(row);
          tableROB_Ogolny_z_TypemLink38.ReadString_1(row);
          tableROB_Ogolny_z_TypemLink38.ReadNum_1(row);
          tableROB_Ogolny_z_TypemLink38.ReadString_2(row);
          tableROB_Ogolny_z_TypemLink38.ReadString_3(row);
          tableROB_Ogolny_z_TypemLink38.ReadLog_1(row);
          tableROB_Ogolny_z_TypemLink38.ReadString_5(row);
        }
        else {
          // No row for this tuple: the keys are pre-filled with the same values used in the query,
          // so a later Write stores a row that this lookup will find for the next main row with
          // the same keys.
          tableROB_Ogolny_z_TypemLink38.ResetIdentity();
          tableROB_Ogolny_z_TypemLink38.Kl_1_1 = tableTAB_PowiazFSLpLink28.KodSklRataS1;
          tableROB_Ogolny_z_TypemLink38.Kl_1_2 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
          tableROB_Ogolny_z_TypemLink38.Kl_1_3 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
          tableROB_Ogolny_z_TypemLink38.Kl_1_4 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
          tableROB_Ogolny_z_TypemLink38.String_1 = "";
          // Starting Obroty at 0 makes RowFinalize's += give just this row's amount. For example,
          // ZD2_KwotaPracownika 25 gives 25, while an existing row holding 100 would become 125.
          tableROB_Ogolny_z_TypemLink38.Num_1.Obroty = 0;
          tableROB_Ogolny_z_TypemLink38.String_2 = "";
          tableROB_Ogolny_z_TypemLink38.String_3 = "";
          tableROB_Ogolny_z_TypemLink38.Log_1 = false;
          // String_5 is seeded with the person's name only when the row is new; an existing row
          // keeps the String_5 it was stored with.
          tableROB_Ogolny_z_TypemLink38.String_5 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
        }
      }
    }

    /// <summary>
    /// Exact match on KodSwiadczenia, reading the full and short names that RowFinalize later
    /// chooses between for String_2.
    /// </summary>
    private void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj() {
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
        DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
        DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
        DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
        if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
          DataRowView row = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row);
          tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row);
          tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(row);
          tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSkrocona20zn(row);
        }
        else {
          // With no match, both names become "", so RowFinalize writes "" into String_2.
          tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn = "";
        }
      }
    }

    /// <summary>
    /// Exact match on KodSwiadczenia. It yields KodSklRataS1, which becomes the Kl11 key of the ROB
    /// row.
    /// </summary>
    private void LoadTableRow28tableTAB_PowiazFSLp() {
      if (DataSource28tableTAB_PowiazFSLp != null) {
        DataSource28tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink28.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
        DataSource28tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink28.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
        DataSource28tableTAB_PowiazFSLp.ReinitSource();
      }
      if (DataSource28tableTAB_PowiazFSLp != null) {
        if (DataSource28tableTAB_PowiazFSLp.HasRow(0)) {
          DataRowView row = DataSource28tableTAB_PowiazFSLp.ReadRow(0);
          tableTAB_PowiazFSLpLink28.ReadIdentity(row);
          tableTAB_PowiazFSLpLink28.ReadKodSwiadczenia(row);
          tableTAB_PowiazFSLpLink28.ReadKodSklRataS1(row);
        }
        else {
          tableTAB_PowiazFSLpLink28.ResetIdentity();
          // KodSwiadczenia here is cleared through its K_Kod_ze_slownika member, unlike the plain
          // string fields of the other tables.
          tableTAB_PowiazFSLpLink28.KodSwiadczenia.K_Kod_ze_slownika = "";
          tableTAB_PowiazFSLpLink28.KodSklRataS1 = "";
        }
      }
    }

    /// <summary>
    /// The main row's ZD2_LpRaty is matched against LpZapisu to fetch DataRaty, which RowFinalize
    /// passes to DataSTR_Data_PROC.
    /// </summary>
    private void LoadTableRow33tableK_HarmonogramSplatSwiadczen() {
      if (DataSource33tableK_HarmonogramSplatSwiadczen != null) {
        DataSource33tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink33.PrepareLpZapisu((decimal) tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
        DataSource33tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink33.PrepareLpZapisu((decimal) tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
        DataSource33tableK_HarmonogramSplatSwiadczen.ReinitSource();
      }
      if (DataSource33tableK_HarmonogramSplatSwiadczen != null) {
        if (DataSource33tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
          DataRowView row = DataSource33tableK_HarmonogramSplatSwiadczen.ReadRow(0);
          tableK_HarmonogramSplatSwiadczenLink33.ReadIdentity(row);
          tableK_HarmonogramSplatSwiadczenLink33.ReadLpZapisu(row);
          tableK_HarmonogramSplatSwiadczenLink33.ReadDataRaty(row);
        }
        else {
          // An empty DataRaty is what DataSTR_Data_PROC receives when no schedule entry matches.
          tableK_HarmonogramSplatSwiadczenLink33.ResetIdentity();
          tableK_HarmonogramSplatSwiadczenLink33.LpZapisu = 0L;
          tableK_HarmonogramSplatSwiadczenLink33.DataRaty = "";
        }
      }
    }

    /// <summary>
    /// Wires the field update events of the main row, of TAB_OsobyUprawnione and of TAB_PowiazFSLp
    /// to the handlers that re-run the dependent lookups. Must be paired with
    /// UnregisterUpdateHandlers to avoid attaching the same handler twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
      tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableK_DyspozycjaWyplatFS);
      tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
      tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty += new EventHandler(Update_ZD2_LpRatyTableK_DyspozycjaWyplatFS);
      tableTAB_OsobyUprawnioneLink9.eventUpdate_Nazwisko_Imie += new EventHandler(Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink9);
      tableTAB_PowiazFSLpLink28.eventUpdate_KodSklRataS1 += new EventHandler(Update_KodSklRataS1TableTAB_PowiazFSLpLink28);
    }

    /// <summary>
    /// Removing a new EventHandler instance works because C# delegate removal matches on target and
    /// method. Each handler attached by RegisterUpdateHandlers is detached once.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
      tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableK_DyspozycjaWyplatFS);
      tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
      tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty -= new EventHandler(Update_ZD2_LpRatyTableK_DyspozycjaWyplatFS);
      tableTAB_OsobyUprawnioneLink9.eventUpdate_Nazwisko_Imie -= new EventHandler(Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink9);
      tableTAB_PowiazFSLpLink28.eventUpdate_KodSklRataS1 -= new EventHandler(Update_KodSklRataS1TableTAB_PowiazFSLpLink28);
    }

    /// <summary>
    /// Called from both constructors. Creates the FieldStack and registers every table field this
    /// class reads or writes, plus v_DataRaty, so that they are tracked from the moment the object
    /// exists.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
      tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
      tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
      tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
      tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
      tableTAB_OsobyUprawnioneLink9.RegisterRok(reflect);
      tableTAB_OsobyUprawnioneLink9.RegisterNrEwid(reflect);
      tableTAB_OsobyUprawnioneLink9.RegisterNazwisko_Imie(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSkrocona20zn(reflect);
      tableK_UdzieloneSwiadczeniaLink19.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczeniaLink19.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczeniaLink19.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczeniaLink19.RegisterKodSwiadczenia(reflect);
      tableK_UdzieloneSwiadczeniaLink19.RegisterOkresSwiadczeniaOd(reflect);
      tableK_UdzieloneSwiadczeniaLink19.RegisterOkresSwiadczeniaDo(reflect);
      tableTAB_PowiazFSLpLink28.RegisterKodSwiadczenia(reflect);
      tableTAB_PowiazFSLpLink28.RegisterKodSklRataS1(reflect);
      tableK_HarmonogramSplatSwiadczenLink33.RegisterLpZapisu(reflect);
      tableK_HarmonogramSplatSwiadczenLink33.RegisterDataRaty(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterKl_1_1(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterKl_1_2(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterKl_1_3(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterKl_1_4(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterString_1(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterNum_1(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterString_2(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterString_3(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterLog_1(reflect);
      tableROB_Ogolny_z_TypemLink38.RegisterString_5(reflect);
      // v_DataRaty is registered under the name "v-DataRaty", so lookups by name must use that
      // spelling.
      data_v_DataRaty.Register(reflect, "v-DataRaty");
    }

    /// <summary>
    /// Clears the dirty state of v_DataRaty and of every record object, so changes are tracked only
    /// from this point on. RowLoadData calls it after each load attempt, whether or not it
    /// succeeded.
    /// </summary>
    private void ResetDirty() {
      v_DataRaty.isDirty_Data = false;
      tableK_DyspozycjaWyplatFS.ResetDirty();
      tableTAB_OsobyUprawnioneLink9.ResetDirty();
      tableSLOW_Rodzaje_swiadczen_socjLink14.ResetDirty();
      tableK_UdzieloneSwiadczeniaLink19.ResetDirty();
      tableTAB_PowiazFSLpLink28.ResetDirty();
      tableK_HarmonogramSplatSwiadczenLink33.ResetDirty();
      tableROB_Ogolny_z_TypemLink38.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the constructor. It always returns a new instance bound to the
    /// given parent.
    /// </summary>
    public static TW_Zd20 Provide(WYD_ListaWyplat_PROC parentControl) {
      return (new TW_Zd20(parentControl));
    }

    /// <summary>
    /// Runs once per row, before RowFinalize.
    /// </summary>
    private void RowInitialize() {
      if (ProgiCentr != null) {
        // Any iCentr left from the previous row is terminated before a new one is provided, so at
        // most one is held at a time.
        ProgiCentr.Terminate();
      }
      ProgiCentr = iCentr.iCentr.Provide(this);
      // Passes the message text, false, an empty string and the formatted NrEwid, using the same
      // Language.Str pattern as the ROB Kl13 key.
      ProgiCentr.Run("Proszę czekać - tworzę raport D", false, "", Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"));
    }

    /// <summary>
    /// Builds the output values of the ROB row from the loaded data and two sub-programs. Each
    /// sub-program's in and out values are read back right after its Run, and the second one
    /// updates shared state on the parent.
    /// </summary>
    private void RowFinalize() {
      // String_1 is overwritten with the NrWniosku of the latest main row, so the last row sharing
      // a ROB key decides it.
      tableROB_Ogolny_z_TypemLink38.String_1 = tableK_DyspozycjaWyplatFS.NrWniosku;
      // Adds to whatever Obroty DataInitialize loaded, which is what sums the amounts across main
      // rows with the same four keys. For a new key tuple it starts from 0.
      tableROB_Ogolny_z_TypemLink38.Num_1.Obroty += tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika;
      // Uses the short name unless it is blank after trimming. For example, a short name of "   "
      // falls back to NazwaSwiadczenia, while a short name of "ABC" is used as is.
      tableROB_Ogolny_z_TypemLink38.String_2 = (Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn), "") ? tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia : tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn);
      // A fresh DataSTR_Data_PROC is provided on every row; the previous handle is simply
      // replaced.
      ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
      // Takes the schedule's DataRaty string and the current v_DataRaty date. The next two lines
      // copy back the resulting string and date, so the date from one row is the input date for
      // the next.
      ProgDataSTR_Data_PROC.Run(tableK_HarmonogramSplatSwiadczenLink33.DataRaty, v_DataRaty.Data);
      tableK_HarmonogramSplatSwiadczenLink33.DataRaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
      v_DataRaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
      // String_3 holds the date from DataSTR_Data_PROC rendered as DD/MM/YYYY.
      tableROB_Ogolny_z_TypemLink38.String_3 = Dates.DateToString(v_DataRaty.Data, "DD/MM/YYYY");
      ProgCzy_ma_potracenia_sadowe_PROC = Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC.Provide(this);
      // Passes the parent's shared date, the person's NrEwid and the current Log_1.
      ProgCzy_ma_potracenia_sadowe_PROC.Run(parent.v_Data_sprw_potracen_sadowych.Data, tableTAB_OsobyUprawnioneLink9.NrEwid, tableROB_Ogolny_z_TypemLink38.Log_1);
      // Results are copied back. The parent's date is shared by all rows and by whatever else
      // reads it, the person's NrEwid takes P_NrEwidencyjny, and Log_1 takes RET_Jest before the
      // ROB row is written.
      parent.v_Data_sprw_potracen_sadowych.Data = ProgCzy_ma_potracenia_sadowe_PROC.P_DataWniosku.Data;
      tableTAB_OsobyUprawnioneLink9.NrEwid = ProgCzy_ma_potracenia_sadowe_PROC.P_NrEwidencyjny;
      tableROB_Ogolny_z_TypemLink38.Log_1 = ProgCzy_ma_potracenia_sadowe_PROC.RET_Jest;
    }

    /// <summary>
    /// Points TableROB_Ogolny_z_Typem at the trimmed path held in the parent's v_ROB_Baza. Run
    /// calls it before InitDatabase so the ROB table is created against that source, and undoes it
    /// with ResetSource at the end.
    /// </summary>
    private void InitDatabaseNames() {
      TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
    }

    /// <summary>
    /// Opens every table. The main source is queried once here, while each lookup source is only
    /// prepared and gets its parameters and ReinitSource later, once per row.
    /// </summary>
    private void InitDatabase() {
      // Restores the execution mode before the sources are set up, because DataInitialize's branch
      // and Run's writes depend on it.
      executionControl.RestoreCurrentMode();
      // The field list also includes LpZapisu, which is not registered in RegisterFields.
      tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD2_KwotaPracownika,ZD2_LpRaty,LpZapisu");
      tableK_DyspozycjaWyplatFS.CreateTable();
      // Rok and NrDyspozycji must match the parent's values exactly. The group condition is
      // skipped when @ZrodloDanychGrupaMinOption equals 1; otherwise it requires ZrodloDanychGrupa
      // to equal @ZrodloDanychGrupaMin.
      tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND ((@ZrodloDanychGrupaMinOption = 1) OR ((ZrodloDanychGrupa = @ZrodloDanychGrupaMin)))");
      // A custom sort from executionControl overrides the key order, and this changes which ROB
      // values are written last, since String_1 follows the last row processed.
      tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(2, true));
      DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
      if (DataSourcetableK_DyspozycjaWyplatFS != null) {
        DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok((decimal) parent.P_Rok.Rok));
        DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFS.PrepareRok((decimal) parent.P_Rok.Rok));
        DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal) parent.P_NrDyspozycji));
        DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji((decimal) parent.P_NrDyspozycji));
        // The group value "20" is supplied with AddOption rather than AddQuery, which ties it to
        // the option clause of the filter above.
        DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("20"));
        DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("20"));
        // The main source is opened with InitSource here, whereas the lookups are re-queried with
        // ReinitSource on every row.
        DataSourcetableK_DyspozycjaWyplatFS.InitSource();
      }
      // The person lookup is an exact match on Rok and NrEwid; only the Min parameters appear in
      // the filter.
      tableTAB_OsobyUprawnioneLink9.SetFields("Rok,NrEwid,Nazwisko_Imie");
      tableTAB_OsobyUprawnioneLink9.CreateTable();
      tableTAB_OsobyUprawnioneLink9.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
      tableTAB_OsobyUprawnioneLink9.SetOrder(tableTAB_OsobyUprawnioneLink9.GetKey(1, true));
      DataSource9tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink9.GetSource();
      tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,NazwaSwiadczenia,A30_1");
      tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
      tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1, true));
      DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
      tableK_UdzieloneSwiadczeniaLink19.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,OkresSwiadczeniaOd,OkresSwiadczeniaDo,LpZapisu");
      tableK_UdzieloneSwiadczeniaLink19.CreateTable();
      tableK_UdzieloneSwiadczeniaLink19.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
      tableK_UdzieloneSwiadczeniaLink19.SetOrder(tableK_UdzieloneSwiadczeniaLink19.GetKey(3, true));
      DataSource19tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink19.GetSource();
      tableTAB_PowiazFSLpLink28.SetFields("KodSwiadczenia,KodSklRataS1");
      tableTAB_PowiazFSLpLink28.CreateTable();
      tableTAB_PowiazFSLpLink28.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableTAB_PowiazFSLpLink28.SetOrder(tableTAB_PowiazFSLpLink28.GetKey(1, true));
      DataSource28tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink28.GetSource();
      tableK_HarmonogramSplatSwiadczenLink33.SetFields("LpZapisu,DataRaty");
      tableK_HarmonogramSplatSwiadczenLink33.CreateTable();
      tableK_HarmonogramSplatSwiadczenLink33.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableK_HarmonogramSplatSwiadczenLink33.SetOrder(tableK_HarmonogramSplatSwiadczenLink33.GetKey(1, true));
      DataSource33tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink33.GetSource();
      // Column names here (Kl11, String1 and so on) differ from the property names (Kl_1_1,
      // String_1) used by the Read and Register calls.
      tableROB_Ogolny_z_TypemLink38.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,String1,Num1,String2,String3,Log1,String5");
      tableROB_Ogolny_z_TypemLink38.CreateTable();
      // All four keys must match, so a change in any one of them, such as a different
      // Nazwisko_Imie, leads to a separate ROB row.
      tableROB_Ogolny_z_TypemLink38.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min)");
      tableROB_Ogolny_z_TypemLink38.SetOrder(tableROB_Ogolny_z_TypemLink38.GetKey(1, true));
      DataSource38tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink38.GetSource();
    }

    /// <summary>
    /// Entry point. Setup order matters: executionControl must exist before the mode checks and the
    /// stack push, and InitDatabaseNames must set the ROB source before InitDatabase creates that
    /// table.
    /// </summary>
    public virtual void Run() {
      // The constructor arguments set the initial mode that InitDatabase restores and that decides
      // which write branch runs.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before any row is loaded. DataInitialize detaches and re-attaches
      // them around each load.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      // RowLoadData returns false when the main source has no row at RowNumber, which ends the
      // loop. With zero matching rows, the body never runs and nothing is written.
      for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
        RowInitialize();
        RowFinalize();
        // Create mode inserts the main row. The linked tables get Update and the ROB row gets
        // Write, so the aggregated values are stored in every mode.
        if (executionControl.IsCreateMode) {
          tableK_DyspozycjaWyplatFS.Insert();
          tableTAB_OsobyUprawnioneLink9.Update();
          tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
          tableK_UdzieloneSwiadczeniaLink19.Update();
          tableTAB_PowiazFSLpLink28.Update();
          tableK_HarmonogramSplatSwiadczenLink33.Update();
          // Write is used for the ROB row in all four branches, while the other tables use Insert,
          // Update or Delete.
          tableROB_Ogolny_z_TypemLink38.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableK_DyspozycjaWyplatFS.Update();
          tableTAB_OsobyUprawnioneLink9.Update();
          tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
          tableK_UdzieloneSwiadczeniaLink19.Update();
          tableTAB_PowiazFSLpLink28.Update();
          tableK_HarmonogramSplatSwiadczenLink33.Update();
          tableROB_Ogolny_z_TypemLink38.Write();
        }
        // Select mode stores only the ROB row; the main and lookup tables are left unchanged.
        if (executionControl.IsSelectMode) {
          tableROB_Ogolny_z_TypemLink38.Write();
        }
        // Delete mode removes the main row but still updates the lookups and writes the ROB totals
        // built from it.
        if (executionControl.IsDeleteMode) {
          tableK_DyspozycjaWyplatFS.Delete();
          tableTAB_OsobyUprawnioneLink9.Update();
          tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
          tableK_UdzieloneSwiadczeniaLink19.Update();
          tableTAB_PowiazFSLpLink28.Update();
          tableK_HarmonogramSplatSwiadczenLink33.Update();
          tableROB_Ogolny_z_TypemLink38.Write();
        }
        // Gives the runtime a chance to process pending events between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate closes the sub-programs and clears the sources before the control is removed
      // from the stack and the ROB source is reset.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      TableROB_Ogolny_z_Typem.ResetSource();
    }

    /// <summary>
    /// Terminates every sub-program that was created, detaches the handlers, closes forms, then
    /// clears each source and resets each record's identity. After this, the null checks in the
    /// load methods turn them into no-ops.
    /// </summary>
    public virtual void Terminate() {
      if (ProgiCentr != null) {
        ProgiCentr.Terminate();
      }
      if (ProgDataSTR_Data_PROC != null) {
        ProgDataSTR_Data_PROC.Terminate();
      }
      if (ProgCzy_ma_potracenia_sadowe_PROC != null) {
        ProgCzy_ma_potracenia_sadowe_PROC.Terminate();
      }
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.Terminate();
      }
      // Detaching the handlers first means the identity resets below do not trigger lookup
      // reloads.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableK_DyspozycjaWyplatFS = null;
      tableK_DyspozycjaWyplatFS.ResetIdentity();
      DataSource9tableTAB_OsobyUprawnione = null;
      tableTAB_OsobyUprawnioneLink9.ResetIdentity();
      DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;
      tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
      DataSource19tableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
      DataSource28tableTAB_PowiazFSLp = null;
      tableTAB_PowiazFSLpLink28.ResetIdentity();
      DataSource33tableK_HarmonogramSplatSwiadczen = null;
      tableK_HarmonogramSplatSwiadczenLink33.ResetIdentity();
      DataSource38tableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_TypemLink38.ResetIdentity();
    }

    /// <summary>
    /// Forwards CloseForm to each sub-program handle that exists; it does nothing for handles that
    /// were never created.
    /// </summary>
    public virtual void CloseForm() {
      if (ProgiCentr != null) {
        ProgiCentr.CloseForm();
      }
      if (ProgDataSTR_Data_PROC != null) {
        ProgDataSTR_Data_PROC.CloseForm();
      }
      if (ProgCzy_ma_potracenia_sadowe_PROC != null) {
        ProgCzy_ma_potracenia_sadowe_PROC.CloseForm();
      }
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
      }
    }

    /// <summary>
    /// Loads row RowNumber and returns whether it existed. Key handling is disabled during the load
    /// and re-enabled on both paths.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      Boolean result = DataInitialize(RowNumber);
      // CurrentDataRow is updated even when the load fails, so after the loop it holds the index
      // one past the last row.
      executionControl.CurrentDataRow = RowNumber;
      Boolean Continue_ = false;
      // When the row loads, the dirty flags are cleared so that only changes made in RowInitialize
      // and RowFinalize count as edits.
      if (result && !Continue_) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // The failed path also clears the dirty flags and re-enables keys before ending the loop.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the main record and every lookup for one row. Handlers are detached for the duration,
    /// so the field assignments made here do not re-run the lookups in the middle of the sequence.
    /// They are re-attached on every return path.
    /// </summary>
    private Boolean DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Outside create mode, values come from the main source. In create mode, the else branch
      // starts from blank values instead.
      if (!executionControl.IsCreateMode) {
        tableK_DyspozycjaWyplatFS.ResetIdentity();
        tableTAB_OsobyUprawnioneLink9.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
        tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
        tableTAB_PowiazFSLpLink28.ResetIdentity();
        tableK_HarmonogramSplatSwiadczenLink33.ResetIdentity();
        tableROB_Ogolny_z_TypemLink38.ResetIdentity();
        // No main source, or no row at RowNumber, ends the loop. Handlers are re-attached before
        // returning so that the state matches the successful path.
        if (DataSourcetableK_DyspozycjaWyplatFS == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // Reads the indexed row of the main source, then the lookups below run in dependency
        // order: person, benefit name, granted benefit, TAB_PowiazFSLp, schedule, and the ROB row
        // last.
        DataRowView row = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
        tableK_DyspozycjaWyplatFS.ReadIdentity(row);
        tableK_DyspozycjaWyplatFS.ReadRok(row);
        tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
        tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row);
        tableK_DyspozycjaWyplatFS.ReadNrEwid(row);
        tableK_DyspozycjaWyplatFS.ReadNrWniosku(row);
        tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(row);
        tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(row);
        tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(row);
        // The person lookup must come before the ROB lookup, which uses Nazwisko_Imie as Kl12.
        if (DataSource9tableTAB_OsobyUprawnione != null) {
          DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink9.PrepareRok((decimal) parent.P_Rok.Rok));
          DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink9.PrepareRok((decimal) parent.P_Rok.Rok));
          DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource9tableTAB_OsobyUprawnione.ReinitSource();
        }
        if (DataSource9tableTAB_OsobyUprawnione != null) {
          if (DataSource9tableTAB_OsobyUprawnione.HasRow(0)) {
            DataRowView Row = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
            tableTAB_OsobyUprawnioneLink9.ReadIdentity(Row);
            tableTAB_OsobyUprawnioneLink9.ReadRok(Row);
            tableTAB_OsobyUprawnioneLink9.ReadNrEwid(Row);
            tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(Row);
          }
          else {
            tableTAB_OsobyUprawnioneLink9.ResetIdentity();
            tableTAB_OsobyUprawnioneLink9.Rok = 0;
            tableTAB_OsobyUprawnioneLink9.NrEwid = 0L;
            tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
          }
        }
        if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
          DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
          if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView Row = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(Row);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(Row);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(Row);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSkrocona20zn(Row);
          }
          else {
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn = "";
          }
        }
        if (DataSource19tableK_UdzieloneSwiadczenia != null) {
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink19.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink19.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink19.PrepareNrWniosku((string) tableK_DyspozycjaWyplatFS.NrWniosku));
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink19.PrepareNrWniosku((string) tableK_DyspozycjaWyplatFS.NrWniosku));
          DataSource19tableK_UdzieloneSwiadczenia.ReinitSource();
        }
        if (DataSource19tableK_UdzieloneSwiadczenia != null) {
          if (DataSource19tableK_UdzieloneSwiadczenia.HasRow(0)) {
            DataRowView Row = DataSource19tableK_UdzieloneSwiadczenia.ReadRow(0);
            tableK_UdzieloneSwiadczeniaLink19.ReadIdentity(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadNrEwid(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadNrWniosku(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadLpCZR(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadKodSwiadczenia(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadOkresSwiadczeniaOd(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadOkresSwiadczeniaDo(Row);
          }
          else {
            tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
            tableK_UdzieloneSwiadczeniaLink19.NrEwid = 0L;
            tableK_UdzieloneSwiadczeniaLink19.NrWniosku = "";
            tableK_UdzieloneSwiadczeniaLink19.LpCZR = 0L;
            tableK_UdzieloneSwiadczeniaLink19.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczeniaLink19.OkresSwiadczeniaOd = "";
            tableK_UdzieloneSwiadczeniaLink19.OkresSwiadczeniaDo = "";
          }
        }
        // TAB_PowiazFSLp must be loaded before the ROB lookup, which uses its KodSklRataS1 as
        // Kl11.
        if (DataSource28tableTAB_PowiazFSLp != null) {
          DataSource28tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink28.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource28tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink28.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource28tableTAB_PowiazFSLp.ReinitSource();
        }
        if (DataSource28tableTAB_PowiazFSLp != null) {
          if (DataSource28tableTAB_PowiazFSLp.HasRow(0)) {
            DataRowView Row = DataSource28tableTAB_PowiazFSLp.ReadRow(0);
            tableTAB_PowiazFSLpLink28.ReadIdentity(Row);
            tableTAB_PowiazFSLpLink28.ReadKodSwiadczenia(Row);
            tableTAB_PowiazFSLpLink28.ReadKodSklRataS1(Row);
          }
          else {
            tableTAB_PowiazFSLpLink28.ResetIdentity();
            tableTAB_PowiazFSLpLink28.KodSwiadczenia.K_Kod_ze_slownika = "";
            tableTAB_PowiazFSLpLink28.KodSklRataS1 = "";
          }
        }
        if (DataSource33tableK_HarmonogramSplatSwiadczen != null) {
          DataSource33tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink33.PrepareLpZapisu((decimal) tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
          DataSource33tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink33.PrepareLpZapisu((decimal) tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
          DataSource33tableK_HarmonogramSplatSwiadczen.ReinitSource();
        }
        if (DataSource33tableK_HarmonogramSplatSwiadczen != null) {
          if (DataSource33tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
            DataRowView Row = DataSource33tableK_HarmonogramSplatSwiadczen.ReadRow(0);
            tableK_HarmonogramSplatSwiadczenLink33.ReadIdentity(Row);
            tableK_HarmonogramSplatSwiadczenLink33.ReadLpZapisu(Row);
            tableK_HarmonogramSplatSwiadczenLink33.ReadDataRaty(Row);
          }
          else {
            tableK_HarmonogramSplatSwiadczenLink33.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink33.LpZapisu = 0L;
            tableK_HarmonogramSplatSwiadczenLink33.DataRaty = "";
          }
        }
        // Same key tuple as in LoadTableRow38, built from the values just loaded above.
        if (DataSource38tableROB_Ogolny_z_Typem != null) {
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_1((string) tableTAB_PowiazFSLpLink28.KodSklRataS1));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_1((string) tableTAB_PowiazFSLpLink28.KodSklRataS1));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_2((string) tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_2((string) tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_3((string) Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_3((string) Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_4((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_4((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource38tableROB_Ogolny_z_Typem.ReinitSource();
        }
        if (DataSource38tableROB_Ogolny_z_Typem != null) {
          if (DataSource38tableROB_Ogolny_z_Typem.HasRow(0)) {
            DataRowView Row = DataSource38tableROB_Ogolny_z_Typem.ReadRow(0);
            tableROB_Ogolny_z_TypemLink38.ReadIdentity(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_2(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_3(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_4(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadNum_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_2(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_3(Row);
            tableROB_Ogolny_z_TypemLink38.ReadLog_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_5(Row);
          }
          else {
            // A new ROB tuple gets seeded keys and zeroed totals, so RowFinalize's += starts from
            // 0 for it.
            tableROB_Ogolny_z_TypemLink38.ResetIdentity();
            tableROB_Ogolny_z_TypemLink38.Kl_1_1 = tableTAB_PowiazFSLpLink28.KodSklRataS1;
            tableROB_Ogolny_z_TypemLink38.Kl_1_2 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
            tableROB_Ogolny_z_TypemLink38.Kl_1_3 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
            tableROB_Ogolny_z_TypemLink38.Kl_1_4 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
            tableROB_Ogolny_z_TypemLink38.String_1 = "";
            tableROB_Ogolny_z_TypemLink38.Num_1.Obroty = 0;
            tableROB_Ogolny_z_TypemLink38.String_2 = "";
            tableROB_Ogolny_z_TypemLink38.String_3 = "";
            tableROB_Ogolny_z_TypemLink38.Log_1 = false;
            tableROB_Ogolny_z_TypemLink38.String_5 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
          }
        }
      }
      else {
        // Create mode: every identity is reset and the main fields are zeroed, so NrEwid is 0, the
        // codes are "" and ZD2_LpRaty is 0.
        tableK_DyspozycjaWyplatFS.ResetIdentity();
        tableTAB_OsobyUprawnioneLink9.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
        tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
        tableTAB_PowiazFSLpLink28.ResetIdentity();
        tableK_HarmonogramSplatSwiadczenLink33.ResetIdentity();
        tableROB_Ogolny_z_TypemLink38.ResetIdentity();
        tableK_DyspozycjaWyplatFS.Rok = 0;
        tableK_DyspozycjaWyplatFS.NrDyspozycji = 0L;
        tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
        tableK_DyspozycjaWyplatFS.NrEwid = 0L;
        tableK_DyspozycjaWyplatFS.NrWniosku = "";
        tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
        tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
        tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0L;
        // The lookups below run with those blank main values. For example, the person lookup is
        // queried with the parent's Rok and NrEwid 0, and falls back to blanks if nothing matches.
        if (DataSource9tableTAB_OsobyUprawnione != null) {
          DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink9.PrepareRok((decimal) parent.P_Rok.Rok));
          DataSource9tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink9.PrepareRok((decimal) parent.P_Rok.Rok));
          DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource9tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink9.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource9tableTAB_OsobyUprawnione.ReinitSource();
        }
        if (DataSource9tableTAB_OsobyUprawnione != null) {
          if (DataSource9tableTAB_OsobyUprawnione.HasRow(0)) {
            DataRowView Row = DataSource9tableTAB_OsobyUprawnione.ReadRow(0);
            tableTAB_OsobyUprawnioneLink9.ReadIdentity(Row);
            tableTAB_OsobyUprawnioneLink9.ReadRok(Row);
            tableTAB_OsobyUprawnioneLink9.ReadNrEwid(Row);
            tableTAB_OsobyUprawnioneLink9.ReadNazwisko_Imie(Row);
          }
          else {
            tableTAB_OsobyUprawnioneLink9.ResetIdentity();
            tableTAB_OsobyUprawnioneLink9.Rok = 0;
            tableTAB_OsobyUprawnioneLink9.NrEwid = 0L;
            tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie = "";
          }
        }
        if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
          DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
          if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
            DataRowView Row = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(Row);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(Row);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(Row);
            tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSkrocona20zn(Row);
          }
          else {
            tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSkrocona20zn = "";
          }
        }
        if (DataSource19tableK_UdzieloneSwiadczenia != null) {
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink19.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink19.PrepareNrEwid((decimal) tableK_DyspozycjaWyplatFS.NrEwid));
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink19.PrepareNrWniosku((string) tableK_DyspozycjaWyplatFS.NrWniosku));
          DataSource19tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink19.PrepareNrWniosku((string) tableK_DyspozycjaWyplatFS.NrWniosku));
          DataSource19tableK_UdzieloneSwiadczenia.ReinitSource();
        }
        if (DataSource19tableK_UdzieloneSwiadczenia != null) {
          if (DataSource19tableK_UdzieloneSwiadczenia.HasRow(0)) {
            DataRowView Row = DataSource19tableK_UdzieloneSwiadczenia.ReadRow(0);
            tableK_UdzieloneSwiadczeniaLink19.ReadIdentity(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadNrEwid(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadNrWniosku(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadLpCZR(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadKodSwiadczenia(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadOkresSwiadczeniaOd(Row);
            tableK_UdzieloneSwiadczeniaLink19.ReadOkresSwiadczeniaDo(Row);
          }
          else {
            tableK_UdzieloneSwiadczeniaLink19.ResetIdentity();
            tableK_UdzieloneSwiadczeniaLink19.NrEwid = 0L;
            tableK_UdzieloneSwiadczeniaLink19.NrWniosku = "";
            tableK_UdzieloneSwiadczeniaLink19.LpCZR = 0L;
            tableK_UdzieloneSwiadczeniaLink19.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczeniaLink19.OkresSwiadczeniaOd = "";
            tableK_UdzieloneSwiadczeniaLink19.OkresSwiadczeniaDo = "";
          }
        }
        if (DataSource28tableTAB_PowiazFSLp != null) {
          DataSource28tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink28.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource28tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink28.PrepareKodSwiadczenia((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource28tableTAB_PowiazFSLp.ReinitSource();
        }
        if (DataSource28tableTAB_PowiazFSLp != null) {
          if (DataSource28tableTAB_PowiazFSLp.HasRow(0)) {
            DataRowView Row = DataSource28tableTAB_PowiazFSLp.ReadRow(0);
            tableTAB_PowiazFSLpLink28.ReadIdentity(Row);
            tableTAB_PowiazFSLpLink28.ReadKodSwiadczenia(Row);
            tableTAB_PowiazFSLpLink28.ReadKodSklRataS1(Row);
          }
          else {
            tableTAB_PowiazFSLpLink28.ResetIdentity();
            tableTAB_PowiazFSLpLink28.KodSwiadczenia.K_Kod_ze_slownika = "";
            tableTAB_PowiazFSLpLink28.KodSklRataS1 = "";
          }
        }
        if (DataSource33tableK_HarmonogramSplatSwiadczen != null) {
          DataSource33tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink33.PrepareLpZapisu((decimal) tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
          DataSource33tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink33.PrepareLpZapisu((decimal) tableK_DyspozycjaWyplatFS.ZD2_LpRaty));
          DataSource33tableK_HarmonogramSplatSwiadczen.ReinitSource();
        }
        if (DataSource33tableK_HarmonogramSplatSwiadczen != null) {
          if (DataSource33tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
            DataRowView Row = DataSource33tableK_HarmonogramSplatSwiadczen.ReadRow(0);
            tableK_HarmonogramSplatSwiadczenLink33.ReadIdentity(Row);
            tableK_HarmonogramSplatSwiadczenLink33.ReadLpZapisu(Row);
            tableK_HarmonogramSplatSwiadczenLink33.ReadDataRaty(Row);
          }
          else {
            tableK_HarmonogramSplatSwiadczenLink33.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink33.LpZapisu = 0L;
            tableK_HarmonogramSplatSwiadczenLink33.DataRaty = "";
          }
        }
        // The ROB key tuple here is built from the blank values and whatever the lookups above
        // returned.
        if (DataSource38tableROB_Ogolny_z_Typem != null) {
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_1((string) tableTAB_PowiazFSLpLink28.KodSklRataS1));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_1((string) tableTAB_PowiazFSLpLink28.KodSklRataS1));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_2((string) tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_2((string) tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_3((string) Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_3((string) Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0")));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_4((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource38tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink38.PrepareKl_1_4((string) tableK_DyspozycjaWyplatFS.KodSwiadczenia));
          DataSource38tableROB_Ogolny_z_Typem.ReinitSource();
        }
        if (DataSource38tableROB_Ogolny_z_Typem != null) {
          if (DataSource38tableROB_Ogolny_z_Typem.HasRow(0)) {
            DataRowView Row = DataSource38tableROB_Ogolny_z_Typem.ReadRow(0);
            tableROB_Ogolny_z_TypemLink38.ReadIdentity(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_2(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_3(Row);
            tableROB_Ogolny_z_TypemLink38.ReadKl_1_4(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadNum_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_2(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_3(Row);
            tableROB_Ogolny_z_TypemLink38.ReadLog_1(Row);
            tableROB_Ogolny_z_TypemLink38.ReadString_5(Row);
          }
          else {
            tableROB_Ogolny_z_TypemLink38.ResetIdentity();
            tableROB_Ogolny_z_TypemLink38.Kl_1_1 = tableTAB_PowiazFSLpLink28.KodSklRataS1;
            tableROB_Ogolny_z_TypemLink38.Kl_1_2 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
            tableROB_Ogolny_z_TypemLink38.Kl_1_3 = Language.Str(tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0");
            tableROB_Ogolny_z_TypemLink38.Kl_1_4 = tableK_DyspozycjaWyplatFS.KodSwiadczenia;
            tableROB_Ogolny_z_TypemLink38.String_1 = "";
            tableROB_Ogolny_z_TypemLink38.Num_1.Obroty = 0;
            tableROB_Ogolny_z_TypemLink38.String_2 = "";
            tableROB_Ogolny_z_TypemLink38.String_3 = "";
            tableROB_Ogolny_z_TypemLink38.Log_1 = false;
            tableROB_Ogolny_z_TypemLink38.String_5 = tableTAB_OsobyUprawnioneLink9.Nazwisko_Imie;
          }
        }
      }
      // Re-attached so that edits made later in RowInitialize and RowFinalize trigger the
      // dependent lookups again. Create mode always returns true, so in create mode the
      // end-of-source check above is not applied.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards key processing to the DataSTR_Data_PROC, Czy_ma_potracenia_sadowe_PROC and
    /// GR_Podz_kontrach_WYDRUK handles when they exist; ProgiCentr is not included.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      if (ProgDataSTR_Data_PROC != null) {
        ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgCzy_ma_potracenia_sadowe_PROC != null) {
        ProgCzy_ma_potracenia_sadowe_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgGR_Podz_kontrach_WYDRUK != null) {
        ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
      }
      // Returns false whatever the sub-programs did with the key.
      return false;
    }
  }
}
