/*
 * Reads one person row from table KOP and one contract row from table UP, both keyed by the
 * parent's v_1_NrEwidencyjny, then looks up the contract's type name in SLOW_rodzaje_umowy by the
 * contract's code and copies the results into the parent's v_1_ fields. Run drives the work: it
 * builds an ExecutionControl and pushes it on FormStack, configures the three queries in
 * InitDatabase, then loops RowLoadData, RowFinalize, the mode-dependent Update calls and
 * ApplicationEvents, and ends with Terminate. The three table objects are the shared state:
 * DataInitialize fills them and RowFinalize reads them. An update handler on the contract-type
 * field repeats the dictionary lookup, and it is detached while DataInitialize loads.
 */
namespace ZENRIVAN.POZ_Zyranci_PROC
{
/// <summary>
/// An instance needs parent set, through the one-argument constructor or Provide, before Run,
/// because DataInitialize and RowFinalize read and write the parent's fields.
/// </summary>
public class Set1_z_K_O_P_
 {
// --- Public Attributes
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Rebuilt by every RegisterFields call, so each instance gets its own registry of the columns
/// listed there.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;

// --- Parent program object
[KMPRuntime.Attribute.ParentProgram(false, true)] public POZ_Zyranci_PROC parent;

// --- Database Table Definitions
public ZENRIVAN.Model.TableKOP tableKOPLink0 = new ZENRIVAN.Model.TableKOP();

/// <summary>
/// Holds the contract row for the same employee number; its Rodzaj_umowy_o_prace code is the key
/// for the dictionary lookup.
/// </summary>
public ZENRIVAN.Model.TableUP tableUPLink16 = new ZENRIVAN.Model.TableUP();

/// <summary>
/// Dictionary row whose NAZWA.Nazwa becomes the parent's contract-type text; it is left empty when
/// the code has no match.
/// </summary>
public ZENRIVAN.Model.TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowyLink27 = new ZENRIVAN.Model.TableSLOW_rodzaje_umowy();

// --- Database Sources
private KMPRuntime.Database.DataEngine DataSource0tableKOP;
/// <summary>
/// The sources are null until InitDatabase and again after Terminate; while a source is null, every
/// query and read block for it skips both querying and resetting.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource16tableUP;
private KMPRuntime.Database.DataEngine DataSource27tableSLOW_rodzaje_umowy;

// --- Initialize Class ---
 public Set1_z_K_O_P_()
{
RegisterFields();
}

// --- Constructor ---
 public Set1_z_K_O_P_(POZ_Zyranci_PROC parentControl)
{
parent = parentControl;
RegisterFields();
}

// --- Data Update Handlers ---
 private void Update_Rodzaj_umowy_o_praceTableUPLink16(object sender, System.EventArgs e)
{
// Keeps the dictionary row in step with the contract-type code on tableUPLink16 while the handler
// is attached.
LoadTableRow27tableSLOW_rodzaje_umowy();
}

// --- Load from table SLOW_rodzaje_umowy ---
 private void LoadTableRow27tableSLOW_rodzaje_umowy()
{
// Performs the same lookup as the last step of DataInitialize, but without a return value.
if (DataSource27tableSLOW_rodzaje_umowy != null)
{

// --- Assign query parameters for data source ---
DataSource27tableSLOW_rodzaje_umowy.AddQuery("KODMin", tableSLOW_rodzaje_umowyLink27.PrepareKOD(tableUPLink16.Rodzaj_umowy_o_prace));
// Min and Max receive the same prepared code, so this is an exact-match lookup: code "X" gives
// KODMin = KODMax = "X".
DataSource27tableSLOW_rodzaje_umowy.AddQuery("KODMax", tableSLOW_rodzaje_umowyLink27.PrepareKOD(tableUPLink16.Rodzaj_umowy_o_prace));

// --- Reinitialize data source ---
DataSource27tableSLOW_rodzaje_umowy.ReinitSource();
};

// --- Read row from table SLOW_rodzaje_umowy ---
if (DataSource27tableSLOW_rodzaje_umowy != null)
{
// Only row 0 is used; when nothing matches, the identity is reset and both texts are emptied, so a
// name from an earlier code does not remain.
if (DataSource27tableSLOW_rodzaje_umowy.HasRow(0))
{
System.Data.DataRowView row = DataSource27tableSLOW_rodzaje_umowy.ReadRow(0);
tableSLOW_rodzaje_umowyLink27.ReadIdentity(row);
tableSLOW_rodzaje_umowyLink27.ReadKOD(row);
tableSLOW_rodzaje_umowyLink27.ReadNAZWA(row);
}
else
{
tableSLOW_rodzaje_umowyLink27.ResetIdentity();
tableSLOW_rodzaje_umowyLink27.KOD.K_Kod_ze_slownika = "";
tableSLOW_rodzaje_umowyLink27.NAZWA.Nazwa = "";
}
};
}

// --- Register update events triggers ---
 private void RegisterUpdateHandlers()
{
// In Run's flow, each registration follows an unregister (DataInitialize pairs them), so the
// handler is attached at most once at a time.
tableUPLink16.eventUpdate_Rodzaj_umowy_o_prace += new System.EventHandler(Update_Rodzaj_umowy_o_praceTableUPLink16);
}

// --- Unregister update events triggers ---
 private void UnregisterUpdateHandlers()
{
// A new delegate over the same method and target compares equal, so this removes the one added
// earlier; removing when none is attached has no effect.
tableUPLink16.eventUpdate_Rodzaj_umowy_o_prace -= new System.EventHandler(Update_Rodzaj_umowy_o_praceTableUPLink16);
}

// --- Register table fields ---
 private void RegisterFields()
{
// Both constructors call this, so reflect exists before Run is entered.
reflect = new KMPRuntime.Lang.FieldStack(this, false);
tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
tableKOPLink0.RegisterNumer_archiwalny(reflect);
tableKOPLink0.RegisterNazwisko(reflect);
tableKOPLink0.RegisterImie_pierwsze(reflect);
tableKOPLink0.RegisterImie_drugie(reflect);
tableKOPLink0.RegisterPESEL(reflect);
tableKOPLink0.RegisterNr_dowodu_osobistego(reflect);
tableKOPLink0.RegisterAdres_staly_kraj(reflect);
tableKOPLink0.RegisterAdres_staly_poczta(reflect);
tableKOPLink0.RegisterAdres_staly_miasto(reflect);
tableKOPLink0.RegisterAdres_staly_kod_pocz(reflect);
tableKOPLink0.RegisterAdres_staly_ulica(reflect);
tableKOPLink0.RegisterAdres_staly_nr_domu(reflect);
tableKOPLink0.RegisterAdres_staly_nr_miesz(reflect);
tableUPLink16.RegisterNr_ewidencyjny(reflect);
tableUPLink16.RegisterNr_archiwalny(reflect);
tableUPLink16.RegisterData_zawarcia_umowy(reflect);
tableUPLink16.RegisterDodatkowa_umowa(reflect);
tableUPLink16.RegisterRodzaj_umowy_o_prace(reflect);
tableUPLink16.RegisterData_zatrudnienia(reflect);
tableUPLink16.RegisterData_waznosci_umowy(reflect);
tableUPLink16.RegisterData_waznosci_2(reflect);
tableUPLink16.RegisterData_zwolnienia(reflect);
tableSLOW_rodzaje_umowyLink27.RegisterKOD(reflect);
tableSLOW_rodzaje_umowyLink27.RegisterNAZWA(reflect);
}

// --- Reset Dirty Flag ---
 private void ResetDirty()
{
tableKOPLink0.ResetDirty();
tableUPLink16.ResetDirty();
tableSLOW_rodzaje_umowyLink27.ResetDirty();
}

// --- Create program instance ---
 public static Set1_z_K_O_P_ Provide(POZ_Zyranci_PROC parentControl)
{
// Same as calling the one-argument constructor.
return new Set1_z_K_O_P_(parentControl);
}

// -- Finalize row --
 private void RowFinalize()
{
// Copies whatever DataInitialize left in the table objects; when no KOP row was found these are
// the empty defaults, so the parent's fields are cleared rather than kept.
parent.v_1_Nazwisko = tableKOPLink0.Nazwisko;
parent.v_1_Imie_1 = tableKOPLink0.Imie_pierwsze;
parent.v_1_Imie_2 = tableKOPLink0.Imie_drugie;
// A zero PESEL clears v_1_Pesel, so the previous guarantor's number is not kept beside this one.
if (tableKOPLink0.PESEL != 0)
{
parent.v_1_Pesel = KMPRuntime.Lang.Language.Str(tableKOPLink0.PESEL, "11P0Z0");
}
else
{
parent.v_1_Pesel = "";
}
parent.v_1_NrDowodu_osobistego = tableKOPLink0.Nr_dowodu_osobistego;
parent.v_1_Kraj = tableKOPLink0.Adres_staly_kraj;
parent.v_1_Poczta = tableKOPLink0.Adres_staly_poczta;
parent.v_1_Miasto = tableKOPLink0.Adres_staly_miasto;
parent.v_1_Kod = tableKOPLink0.Adres_staly_kod_pocz;
parent.v_1_Ulica = tableKOPLink0.Adres_staly_ulica;
parent.v_1_NrDomu = tableKOPLink0.Adres_staly_nr_domu;
parent.v_1_NrLokalu = tableKOPLink0.Adres_staly_nr_miesz;
// Comes from the dictionary lookup, so it is empty whenever no contract was found or the
// contract's code had no match.
parent.v_1_Rodzaj_UP = tableSLOW_rodzaje_umowyLink27.NAZWA.Nazwa;
// The dates go into the .Data members of the parent's objects; with no UP row they receive
// Dates.InitialDate.
parent.v_1_Okres_UP_Od.Data = tableUPLink16.Data_zatrudnienia;
parent.v_1_Okres_UM_Do.Data = tableUPLink16.Data_waznosci_umowy;
}

// --- Initialize tables for program Set1_z_K_O_P_ ---
 private void InitDatabase()
{
// Each table gets a column list, a parameterised filter, a sort key and a data source; the @ names
// in the filters match the AddQuery names used in DataInitialize and LoadTableRow27.
tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,PESEL,Nr_dowodu_osobistego,Adres_staly_kraj,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_kod_pocz,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz");
tableKOPLink0.CreateTable();
tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
DataSource0tableKOP = tableKOPLink0.GetSource();
tableUPLink16.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Dodatkowa_umowa,Rodzaj_umowy_o_prace,Data_zatrudnienia,Data_waznosci_umowy,Data_waznosci_2,Data_zwolnienia,Nr_umowy");
tableUPLink16.CreateTable();
// Contracts are limited to those concluded on or before the time supplied in DataInitialize and
// with Dodatkowa_umowa false; since only row 0 is read, the sort key set next decides which
// qualifying contract is used.
tableUPLink16.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @Data_zawarcia_umowyMax) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin)");
tableUPLink16.SetOrder(tableUPLink16.GetKey(3, false));
DataSource16tableUP = tableUPLink16.GetSource();
tableSLOW_rodzaje_umowyLink27.SetFields("KOD,NAZWA,Typ");
tableSLOW_rodzaje_umowyLink27.CreateTable();
tableSLOW_rodzaje_umowyLink27.SetWhereFilter("(KOD = @KODMin)");
tableSLOW_rodzaje_umowyLink27.SetOrder(tableSLOW_rodzaje_umowyLink27.GetKey(1, true));
DataSource27tableSLOW_rodzaje_umowy = tableSLOW_rodzaje_umowyLink27.GetSource();
}

// -- Main Entry Point ---
 public virtual void Run()
{
// It is pushed on FormStack before the database is set up and removed only after Terminate.
this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
// Attached before the loop; DataInitialize detaches and reattaches it around each load.
RegisterUpdateHandlers();
KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
InitDatabase();
// After one pass CurrentDataRow holds 0, not -1, and the next RowLoadData call returns false, so
// this loop runs at most once.
for (int index = 0;this.RowLoadData(index) != false;index++)
{

// --- Finalize data update ---
RowFinalize();


// --- Save current rows ---
 if (executionControl.IsCreateMode == true)
{
// The three mode checks are independent, so when more than one flag is set, the same Update calls
// run once for each set flag.
tableKOPLink0.Update();
tableUPLink16.Update();
tableSLOW_rodzaje_umowyLink27.Update();
}
 if (executionControl.IsUpdateMode == true)
{
tableKOPLink0.Update();
tableUPLink16.Update();
tableSLOW_rodzaje_umowyLink27.Update();
}
 if (executionControl.IsDeleteMode == true)
{
tableKOPLink0.Update();
tableUPLink16.Update();
tableSLOW_rodzaje_umowyLink27.Update();
}

// ---Call Application Events ---
executionControl.ApplicationEvents();
};
// Terminate runs while this control is still on FormStack; afterwards the sources are null, so no
// query runs again until InitDatabase is called.
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
}

// -- Perform all termination actions ---
 public virtual void Terminate()
{
UnregisterUpdateHandlers();
// An empty virtual hook here, called after the handler is detached.
CloseForm();
// Nulling each source makes the guarded blocks in DataInitialize and LoadTableRow27 skip their
// work.
DataSource0tableKOP = null;
tableKOPLink0.ResetIdentity();
DataSource16tableUP = null;
tableUPLink16.ResetIdentity();
DataSource27tableSLOW_rodzaje_umowy = null;
tableSLOW_rodzaje_umowyLink27.ResetIdentity();
}

// --- Close Form ---
 public virtual void CloseForm()
{
}

// -- Load and initialize the row data if not already loaded into memory ---
 public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled for the whole load and are enabled again on every return path.
this.executionControl.DisableKeys = true;
bool load = false;
if (this.executionControl.CurrentDataRow != -1)
{
// exitKeyPressed starts true, so once CurrentDataRow holds a row number this branch returns false:
// after row 0, the call for row 1 ends here.
bool exitKeyPressed = true;
exitKeyPressed = exitKeyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
if (exitKeyPressed == true)
{
executionControl.DisableKeys = false;
return false;
}
}

// --- Initialize data row ---
load = this.DataInitialize(RowNumber);

// Set even when nothing was loaded, so the next call sees a row number instead of -1.
this.executionControl.CurrentDataRow = RowNumber;
// DataInitialize returns true even when no table had a matching row, with defaults filled in
// instead.
if (load == true)
{

// --- Clear out any table values that were loaded by last row ---
ResetDirty();

// --- Return indicating values where loaded successfully ---
this.executionControl.DisableKeys = false;
return true;
}

// --- Clear out any table values that were loaded by last row ---
ResetDirty();

// --- Return indicating no values available to load ---
this.executionControl.DisableKeys = false;
return false;
}

// -- Initialize defaults and load row table data ---
 private bool DataInitialize(int RowNumber)
{
// Detached for the whole load and reattached just before returning; the dictionary lookup is
// instead done explicitly after the contract row is in place.
UnregisterUpdateHandlers();
// Identities are reset first; a table whose source is null keeps the reset identity and its
// earlier field values.
tableKOPLink0.ResetIdentity();
tableUPLink16.ResetIdentity();
tableSLOW_rodzaje_umowyLink27.ResetIdentity();

// --- Assign query parameters for data source ---
if (DataSource0tableKOP != null)
{
// The employee number comes from parent.v_1_NrEwidencyjny, the archive number is fixed at 0, and
// Min and Max get the same values.
DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.v_1_NrEwidencyjny));
DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.v_1_NrEwidencyjny));
DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(0));
DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(0));

// --- Reinitialize data source ---
DataSource0tableKOP.ReinitSource();
}

// --- Read row from table KOP ---
if (DataSource0tableKOP != null)
{
// Only the first matching row is read; with none, every field becomes 0 or empty, so RowFinalize
// copies blanks to the parent.
if (DataSource0tableKOP.HasRow(0) == true)
{
System.Data.DataRowView row = DataSource0tableKOP.ReadRow(0);
tableKOPLink0.ReadIdentity(row);
tableKOPLink0.ReadNr_ewidencyjny_prac_(row);
tableKOPLink0.ReadNumer_archiwalny(row);
tableKOPLink0.ReadNazwisko(row);
tableKOPLink0.ReadImie_pierwsze(row);
tableKOPLink0.ReadImie_drugie(row);
tableKOPLink0.ReadPESEL(row);
tableKOPLink0.ReadNr_dowodu_osobistego(row);
tableKOPLink0.ReadAdres_staly_kraj(row);
tableKOPLink0.ReadAdres_staly_poczta(row);
tableKOPLink0.ReadAdres_staly_miasto(row);
tableKOPLink0.ReadAdres_staly_kod_pocz(row);
tableKOPLink0.ReadAdres_staly_ulica(row);
tableKOPLink0.ReadAdres_staly_nr_domu(row);
tableKOPLink0.ReadAdres_staly_nr_miesz(row);
}
else
{
tableKOPLink0.ResetIdentity();
tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
tableKOPLink0.Numer_archiwalny = 0;
tableKOPLink0.Nazwisko = "";
tableKOPLink0.Imie_pierwsze = "";
tableKOPLink0.Imie_drugie = "";
tableKOPLink0.PESEL = 0;
tableKOPLink0.Nr_dowodu_osobistego = "";
tableKOPLink0.Adres_staly_kraj = "";
tableKOPLink0.Adres_staly_poczta = "";
tableKOPLink0.Adres_staly_miasto = "";
tableKOPLink0.Adres_staly_kod_pocz = "";
tableKOPLink0.Adres_staly_ulica = "";
tableKOPLink0.Adres_staly_nr_domu = "";
tableKOPLink0.Adres_staly_nr_miesz = "";
}
};

// --- Assign query parameters for data source ---
if (DataSource16tableUP != null)
{
DataSource16tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink16.PrepareNr_ewidencyjny(parent.v_1_NrEwidencyjny));
DataSource16tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink16.PrepareNr_ewidencyjny(parent.v_1_NrEwidencyjny));
DataSource16tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink16.PrepareNr_archiwalny(0));
DataSource16tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink16.PrepareNr_archiwalny(0));
// DateTime.Now is taken on each load, so the cutoff moves with the clock.
DataSource16tableUP.AddQuery("Data_zawarcia_umowyMax", tableUPLink16.PrepareData_zawarcia_umowy(System.DateTime.Now));
DataSource16tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink16.PrepareDodatkowa_umowa(false));
DataSource16tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink16.PrepareDodatkowa_umowa(false));

// --- Reinitialize data source ---
DataSource16tableUP.ReinitSource();
};

// --- Read row from table UP ---
if (DataSource16tableUP != null)
{
// With no contract row, Rodzaj_umowy_o_prace becomes empty and the dates become Dates.InitialDate;
// that empty code then drives the dictionary query below.
if (DataSource16tableUP.HasRow(0) == true)
{
System.Data.DataRowView row = DataSource16tableUP.ReadRow(0);
tableUPLink16.ReadIdentity(row);
tableUPLink16.ReadNr_ewidencyjny(row);
tableUPLink16.ReadNr_archiwalny(row);
tableUPLink16.ReadData_zawarcia_umowy(row);
tableUPLink16.ReadDodatkowa_umowa(row);
tableUPLink16.ReadRodzaj_umowy_o_prace(row);
tableUPLink16.ReadData_zatrudnienia(row);
tableUPLink16.ReadData_waznosci_umowy(row);
tableUPLink16.ReadData_waznosci_2(row);
tableUPLink16.ReadData_zwolnienia(row);
}
else
{
tableUPLink16.ResetIdentity();
tableUPLink16.Nr_ewidencyjny = 0;
tableUPLink16.Nr_archiwalny = 0;
tableUPLink16.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
tableUPLink16.Dodatkowa_umowa = false;
tableUPLink16.Rodzaj_umowy_o_prace = "";
tableUPLink16.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
tableUPLink16.Data_waznosci_umowy = KMPRuntime.Lang.Dates.InitialDate;
tableUPLink16.Data_waznosci_2 = KMPRuntime.Lang.Dates.InitialDate;
tableUPLink16.Data_zwolnienia = KMPRuntime.Lang.Dates.InitialDate;
}
};

// --- Assign query parameters for data source ---
if (DataSource27tableSLOW_rodzaje_umowy != null)
{
// Must follow the UP read above, because the key is the Rodzaj_umowy_o_prace just loaded.
DataSource27tableSLOW_rodzaje_umowy.AddQuery("KODMin", tableSLOW_rodzaje_umowyLink27.PrepareKOD(tableUPLink16.Rodzaj_umowy_o_prace));
DataSource27tableSLOW_rodzaje_umowy.AddQuery("KODMax", tableSLOW_rodzaje_umowyLink27.PrepareKOD(tableUPLink16.Rodzaj_umowy_o_prace));

// --- Reinitialize data source ---
DataSource27tableSLOW_rodzaje_umowy.ReinitSource();
};

// --- Read row from table SLOW_rodzaje_umowy ---
if (DataSource27tableSLOW_rodzaje_umowy != null)
{
if (DataSource27tableSLOW_rodzaje_umowy.HasRow(0) == true)
{
System.Data.DataRowView row = DataSource27tableSLOW_rodzaje_umowy.ReadRow(0);
tableSLOW_rodzaje_umowyLink27.ReadIdentity(row);
tableSLOW_rodzaje_umowyLink27.ReadKOD(row);
tableSLOW_rodzaje_umowyLink27.ReadNAZWA(row);
}
else
{
tableSLOW_rodzaje_umowyLink27.ResetIdentity();
tableSLOW_rodzaje_umowyLink27.KOD.K_Kod_ze_slownika = "";
tableSLOW_rodzaje_umowyLink27.NAZWA.Nazwa = "";
}
};

// --- Register update events triggers ---
RegisterUpdateHandlers();
// Always true, whether or not any table returned a row.
return true;
}

// -- Process command buttons and menu clicks ---
 public virtual bool ProcessKeys(bool sendKeyBack)
{
// No command is handled here; any input gets false.
return false;
}
}
}
