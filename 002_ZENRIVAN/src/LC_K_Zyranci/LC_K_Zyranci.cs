/*
 * Loads and writes one row of the k_zyranci table through two table links, keyed by a record
 * number (P_LpZapisuPM) and a sequence number (PRET_LpZyranta). Link3 reads the first row that
 * matches only the record number and supplies its LpZyranta. Link7 reads the full row for the
 * record number and sequence number, where a zero sequence number means link3's LpZyranta plus
 * one, and it is filled with defaults when nothing matches. Run registers update handlers, sets up
 * both queries in InitDatabase, then loops over RowLoadData, which reloads both links through
 * DataInitialize; after each load, RowFinalize copies link7's sequence number back and the current
 * mode decides which links are written. Changing either program field through its property raises
 * an event that reloads the dependent link, so the load methods and the handlers share both links
 * and their data sources, which Terminate clears.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

namespace ZENRIVAN.LC_K_Zyranci {
	public class LC_K_Zyranci {
		/// <summary>
		/// Pattern passed to Language.Str and Language.ValLong whenever P_LpZapisuPM is converted
		/// to or from text; the same pattern serves both directions, so a formatted value parses
		/// back to the same number.
		/// </summary>
		private const string format_P_LpZapisuPM = "##########";
		private const string format_PRET_LpZyranta = "##########";
		/// <summary>
		/// Created anew on each Run and kept on FormStack for the run's duration; RowLoadData reads
		/// its CurrentDataRow and toggles DisableKeys, and Run uses its mode flags to choose which
		/// links are written.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors; it holds accessors for the two program
		/// fields and for every column of both table links.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of P_LpZapisuPM; it is written directly only by Run(Int64?, Int64?) and by
		/// the raw setter delegate, and both of these skip the dirty flag and the update event.
		/// </summary>
		public Int64 field_P_LpZapisuPM;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load, so it marks changes made since the row was loaded.
		/// </summary>
		public Boolean isDirty_P_LpZapisuPM;
		public Int64 field_PRET_LpZyranta;
		public Boolean isDirty_PRET_LpZyranta;
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Query source for link3, obtained in InitDatabase; it is null before that call and after
		/// Terminate, and every load step skips its work while it is null.
		/// </summary>
		private DataEngine DataSource3tableK_Zyranci;
		private DataEngine DataSource7tableK_Zyranci;
		/// <summary>
		/// Link3 holds only LpZapisuPM and LpZyranta of the first row that matches the record
		/// number; its LpZyranta is the base for a new sequence number.
		/// </summary>
		public Model.TableK_Zyranci tableK_ZyranciLink3 = new Model.TableK_Zyranci();
		/// <summary>
		/// Link7 holds the full row for the record number and sequence number, or defaults when
		/// none matches; Run writes its values back.
		/// </summary>
		public Model.TableK_Zyranci tableK_ZyranciLink7 = new Model.TableK_Zyranci();
/// <summary>
/// Create new interface LC_K_Zyranci
/// </summary>
public LC_K_Zyranci()
{
	// Register program fields with the reflection stack
	RegisterFields();
}
/// <summary>
/// Create new interface LC_K_Zyranci
/// </summary>
public LC_K_Zyranci(Object parentControl)
{
	// Set parent control
	parent = parentControl;
	
	// Register program fields with the reflection stack
	RegisterFields();
}
/// <summary>
/// Číslo záznamu v k_zapisPM (PM)
/// </summary>
public virtual String FormatP_LpZapisuPM
{
	get { return format_P_LpZapisuPM; }
}
/// <summary>
/// Číslo záznamu v k_zapisPM (PM)
/// </summary>
public virtual Int64 P_LpZapisuPM
{
	get { return field_P_LpZapisuPM;}
	set 
		{
			// Because of this comparison, assigning the current value again neither marks the
			// field dirty nor raises eventUpdate_P_LpZapisuPM, so no reload follows.
			if (field_P_LpZapisuPM != value)
				{
					field_P_LpZapisuPM = value;
					isDirty_P_LpZapisuPM = true;
					// Once RegisterUpdateHandlers has run, this calls Update_P_LpZapisuPM, which
					// reloads both links for the new record number.
					if (eventUpdate_P_LpZapisuPM != null) eventUpdate_P_LpZapisuPM(this, null);
				}
		}
}
/// <summary>
/// Číslo záznamu v k_zapisPM (PM) (String representation)
/// </summary>
public virtual String P_LpZapisuPM_String
{
	get { return Language.Str(P_LpZapisuPM, format_P_LpZapisuPM); }
	// Parsing goes through the numeric setter, so text input also marks the field dirty and raises
	// the update event when the parsed value differs.
	set { P_LpZapisuPM = Language.ValLong(value, format_P_LpZapisuPM); }
}
/// <summary>
/// Provious Číslo odesłania( k_zyranci)
/// </summary>
public virtual String FormatPRET_LpZyranta
{
	get { return format_PRET_LpZyranta; }
}
/// <summary>
/// Provious Číslo odesłania( k_zyranci)
/// </summary>
public virtual Int64 PRET_LpZyranta
{
	get { return field_PRET_LpZyranta;}
	set 
		{
			if (field_PRET_LpZyranta != value)
				{
					field_PRET_LpZyranta = value;
					isDirty_PRET_LpZyranta = true;
					// Once handlers are registered, this calls Update_PRET_LpZyranta, which
					// reloads link7 only, since link3's query does not use the sequence number.
					if (eventUpdate_PRET_LpZyranta != null) eventUpdate_PRET_LpZyranta(this, null);
				}
		}
}
/// <summary>
/// Provious Číslo odesłania( k_zyranci) (String representation)
/// </summary>
public virtual String PRET_LpZyranta_String
{
	get { return Language.Str(PRET_LpZyranta, format_PRET_LpZyranta); }
	set { PRET_LpZyranta = Language.ValLong(value, format_PRET_LpZyranta); }
}
public event EventHandler eventUpdate_P_LpZapisuPM;
public event EventHandler eventUpdate_PRET_LpZyranta;
/// <summary>
/// Link3 is reloaded first because link7's query key falls back to link3's LpZyranta plus one when
/// PRET_LpZyranta is zero.
/// </summary>
private void Update_P_LpZapisuPM(Object sender, EventArgs e)
{
	// Load detail links
	LoadTableRow3tableK_Zyranci();
	LoadTableRow7tableK_Zyranci();
}
private void Update_PRET_LpZyranta(Object sender, EventArgs e)
{
	// Load detail links
	LoadTableRow7tableK_Zyranci();
}
/// <summary>
/// Keeps link7 in step with link3, because link3's LpZyranta can be link7's sequence key whenever
/// PRET_LpZyranta is zero.
/// </summary>
private void Update_LpZyrantaTableK_ZyranciLink3(Object sender, EventArgs e)
{
	// Load detail links
	LoadTableRow7tableK_Zyranci();
}
/// <summary>
/// Runs the same query and read as the first half of DataInitialize, here used when the record
/// number changes after a row has been loaded.
/// </summary>
private void LoadTableRow3tableK_Zyranci()
{
	// Add query terms and ready data source
        if (DataSource3tableK_Zyranci != null)
        {
            // Min and Max are bound to the same prepared value, so the requested range is just the
            // one record number.
            DataSource3tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink3.PrepareLpZapisuPM((decimal)this.P_LpZapisuPM));
            DataSource3tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink3.PrepareLpZapisuPM((decimal)this.P_LpZapisuPM));

            // ReinitSource follows the AddQuery calls so that the HasRow and ReadRow calls below
            // see the new parameter values.
            DataSource3tableK_Zyranci.ReinitSource();
        }
        
	// Check source and read table data
        if (DataSource3tableK_Zyranci != null)
        {
            // Only row 0 is read; when several rows share the record number, the order set with
            // SetOrder in InitDatabase decides which one supplies LpZyranta.
            if (DataSource3tableK_Zyranci.HasRow(0))
            {
                System.Data.DataRowView absDataRow = DataSource3tableK_Zyranci.ReadRow(0);
                tableK_ZyranciLink3.ReadIdentity(absDataRow);
                tableK_ZyranciLink3.ReadLpZapisuPM(absDataRow);
                tableK_ZyranciLink3.ReadLpZyranta(absDataRow);
            }
            else
            {
                // With no matching row, LpZyranta becomes zero, so a zero PRET_LpZyranta later
                // yields sequence number 1 for link7.
                tableK_ZyranciLink3.ResetIdentity();
                tableK_ZyranciLink3.LpZapisuPM = 0;
                tableK_ZyranciLink3.LpZyranta = 0;
            }
        }
}
/// <summary>
/// Rebuilds link7 from the current record number and sequence key; because the key can come from
/// link3's LpZyranta, link3 must already hold the row for the same record number.
/// </summary>
private void LoadTableRow7tableK_Zyranci()
{
	// Add query terms and ready data source
	if (DataSource7tableK_Zyranci != null) {
		DataSource7tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink7.PrepareLpZapisuPM((decimal) this.P_LpZapisuPM));
		DataSource7tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink7.PrepareLpZapisuPM((decimal) this.P_LpZapisuPM));
		// Key choice, for example: with PRET_LpZyranta 0 and link3 LpZyranta 4 the key is 5, while
		// with PRET_LpZyranta 7 it is 7 whatever link3 holds.
		DataSource7tableK_Zyranci.AddQuery("LpZyrantaMin", tableK_ZyranciLink7.PrepareLpZyranta((decimal) (this.PRET_LpZyranta == 0 ? this.tableK_ZyranciLink3.LpZyranta + 1 : this.PRET_LpZyranta)));
		DataSource7tableK_Zyranci.AddQuery("LpZyrantaMax", tableK_ZyranciLink7.PrepareLpZyranta((decimal) (this.PRET_LpZyranta == 0 ? this.tableK_ZyranciLink3.LpZyranta + 1 : this.PRET_LpZyranta)));
		DataSource7tableK_Zyranci.ReinitSource();
	}
	// Check source and read table data
	if (DataSource7tableK_Zyranci != null) {
		if (DataSource7tableK_Zyranci.HasRow(0)) {
			// A found row fills every column listed in SetFields for link7, with the identity read
			// first.
			System.Data.DataRowView absDataRow = DataSource7tableK_Zyranci.ReadRow(0);
			tableK_ZyranciLink7.ReadIdentity(absDataRow);
			tableK_ZyranciLink7.ReadLpZapisuPM(absDataRow);
			tableK_ZyranciLink7.ReadLpZyranta(absDataRow);
			tableK_ZyranciLink7.ReadNrEwidZyranta(absDataRow);
			tableK_ZyranciLink7.ReadSySlowZyranta(absDataRow);
			tableK_ZyranciLink7.ReadNazwisko(absDataRow);
			tableK_ZyranciLink7.ReadImie1(absDataRow);
			tableK_ZyranciLink7.ReadImie2(absDataRow);
			tableK_ZyranciLink7.ReadStanCywilny(absDataRow);
			tableK_ZyranciLink7.ReadNrDowOsob(absDataRow);
			tableK_ZyranciLink7.ReadPesel(absDataRow);
			tableK_ZyranciLink7.ReadAdresKraj(absDataRow);
			tableK_ZyranciLink7.ReadAdresPoczta(absDataRow);
			tableK_ZyranciLink7.ReadAdresMiasto(absDataRow);
			tableK_ZyranciLink7.ReadAdresKodP(absDataRow);
			tableK_ZyranciLink7.ReadAdresUlica(absDataRow);
			tableK_ZyranciLink7.ReadAdresNrDomu(absDataRow);
			tableK_ZyranciLink7.ReadAdresNrLokalu(absDataRow);
			tableK_ZyranciLink7.ReadStopPokrew(absDataRow);
			tableK_ZyranciLink7.ReadCzyPracownik(absDataRow);
			tableK_ZyranciLink7.ReadRodzajUP_opis(absDataRow);
			tableK_ZyranciLink7.ReadDataUP_Od(absDataRow);
			tableK_ZyranciLink7.ReadDataUP_Do(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_Nazwisko(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_Imie(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_NrDowOsob(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_PESEL(absDataRow);
			tableK_ZyranciLink7.ReadL1(absDataRow);
			tableK_ZyranciLink7.ReadL2(absDataRow);
			tableK_ZyranciLink7.ReadL3(absDataRow);
			tableK_ZyranciLink7.ReadL4(absDataRow);
			tableK_ZyranciLink7.ReadL5(absDataRow);
			tableK_ZyranciLink7.ReadD1(absDataRow);
			tableK_ZyranciLink7.ReadD2(absDataRow);
			tableK_ZyranciLink7.ReadD3(absDataRow);
			tableK_ZyranciLink7.ReadD4(absDataRow);
			tableK_ZyranciLink7.ReadD5(absDataRow);
			tableK_ZyranciLink7.ReadA30_1(absDataRow);
			tableK_ZyranciLink7.ReadA30_2(absDataRow);
			tableK_ZyranciLink7.ReadA50(absDataRow);
			tableK_ZyranciLink7.ReadOper(absDataRow);
			tableK_ZyranciLink7.ReadDataCzas(absDataRow);
		}
		else {
			// When no row matches, link7 is prefilled as a new row keyed by the record number and
			// the same sequence number the query used, with empty strings, zeros and false in
			// every other column.
			tableK_ZyranciLink7.ResetIdentity();
			tableK_ZyranciLink7.LpZapisuPM = this.P_LpZapisuPM;
			tableK_ZyranciLink7.LpZyranta = (this.PRET_LpZyranta == 0 ? this.tableK_ZyranciLink3.LpZyranta + 1 : this.PRET_LpZyranta);
			tableK_ZyranciLink7.NrEwidZyranta = 0;
			tableK_ZyranciLink7.SySlowZyranta = "";
			tableK_ZyranciLink7.Nazwisko = "";
			tableK_ZyranciLink7.Imie1 = "";
			tableK_ZyranciLink7.Imie2 = "";
			tableK_ZyranciLink7.StanCywilny = "";
			tableK_ZyranciLink7.NrDowOsob = "";
			tableK_ZyranciLink7.Pesel = "";
			tableK_ZyranciLink7.AdresKraj = "";
			tableK_ZyranciLink7.AdresPoczta = "";
			tableK_ZyranciLink7.AdresMiasto = "";
			tableK_ZyranciLink7.AdresKodP = "";
			tableK_ZyranciLink7.AdresUlica = "";
			tableK_ZyranciLink7.AdresNrDomu = "";
			tableK_ZyranciLink7.AdresNrLokalu = "";
			tableK_ZyranciLink7.StopPokrew = "";
			tableK_ZyranciLink7.CzyPracownik = false;
			tableK_ZyranciLink7.RodzajUP_opis = "";
			tableK_ZyranciLink7.DataUP_Od = "";
			tableK_ZyranciLink7.DataUP_Do = "";
			tableK_ZyranciLink7.Wspolmalz_Nazwisko = "";
			tableK_ZyranciLink7.Wspolmalz_Imie = "";
			tableK_ZyranciLink7.Wspolmalz_NrDowOsob = "";
			tableK_ZyranciLink7.Wspolmalz_PESEL = "";
			tableK_ZyranciLink7.L1 = false;
			tableK_ZyranciLink7.L2 = false;
			tableK_ZyranciLink7.L3 = false;
			tableK_ZyranciLink7.L4 = false;
			tableK_ZyranciLink7.L5 = false;
			tableK_ZyranciLink7.D1 = "";
			tableK_ZyranciLink7.D2 = "";
			tableK_ZyranciLink7.D3 = "";
			tableK_ZyranciLink7.D4 = "";
			tableK_ZyranciLink7.D5 = "";
			tableK_ZyranciLink7.A30_1 = "";
			tableK_ZyranciLink7.A30_2 = "";
			tableK_ZyranciLink7.A50 = "";
			// The operator column gets the upper-cased name returned by Users.User(0), and
			// DataCzas gets the local time at which the defaults were made.
			tableK_ZyranciLink7.Oper = Users.User(0).ToUpper();
			tableK_ZyranciLink7.DataCzas = System.DateTime.Now;
		}
	}
}
/// <summary>
/// Called by Run before the loop and at the end of each DataInitialize; every subscription here has
/// a matching removal in UnregisterUpdateHandlers, so the handlers are attached only once at a
/// time.
/// </summary>
private void RegisterUpdateHandlers()
{
	this.eventUpdate_P_LpZapisuPM += new EventHandler(Update_P_LpZapisuPM);
	this.eventUpdate_PRET_LpZyranta += new EventHandler(Update_PRET_LpZyranta);
	this.tableK_ZyranciLink3.eventUpdate_LpZyranta += new EventHandler(Update_LpZyrantaTableK_ZyranciLink3);
}
private void UnregisterUpdateHandlers()
{
	// Removal with a fresh delegate works because .NET delegates with the same target and method
	// compare equal.
	this.eventUpdate_P_LpZapisuPM -= new EventHandler(Update_P_LpZapisuPM);
	this.eventUpdate_PRET_LpZyranta -= new EventHandler(Update_PRET_LpZyranta);
	this.tableK_ZyranciLink3.eventUpdate_LpZyranta -= new EventHandler(Update_LpZyrantaTableK_ZyranciLink3);
}
/// <summary>
/// Each program field is registered with four delegates: a getter, a setter through the property
/// that raises update events, a raw setter on the backing field, and a dirty-flag getter.
/// </summary>
private void RegisterFields()
{
	// Create new stack register class
	reflect = new FieldStack(this, true);
	// Register program fields
	reflect.Register("P LpZapisuPM", null, typeof(Int64),
		delegate() { return P_LpZapisuPM; },
		delegate(object val) { P_LpZapisuPM = (Int64) val; },
		delegate(object val) { field_P_LpZapisuPM = (Int64) val; },
		delegate() { return isDirty_P_LpZapisuPM; }
	);
	reflect.Register("P/RET LpZyranta", null, typeof(Int64),
		delegate() { return PRET_LpZyranta; },
		delegate(object val) { PRET_LpZyranta = (Int64) val; },
		delegate(object val) { field_PRET_LpZyranta = (Int64) val; },
		delegate() { return isDirty_PRET_LpZyranta; }
	);
	// Register table fields with stack register
	tableK_ZyranciLink3.RegisterLpZapisuPM(reflect);
	tableK_ZyranciLink3.RegisterLpZyranta(reflect);
	tableK_ZyranciLink7.RegisterLpZapisuPM(reflect);
	tableK_ZyranciLink7.RegisterLpZyranta(reflect);
	tableK_ZyranciLink7.RegisterNrEwidZyranta(reflect);
	tableK_ZyranciLink7.RegisterSySlowZyranta(reflect);
	tableK_ZyranciLink7.RegisterNazwisko(reflect);
	tableK_ZyranciLink7.RegisterImie1(reflect);
	tableK_ZyranciLink7.RegisterImie2(reflect);
	tableK_ZyranciLink7.RegisterStanCywilny(reflect);
	tableK_ZyranciLink7.RegisterNrDowOsob(reflect);
	tableK_ZyranciLink7.RegisterPesel(reflect);
	tableK_ZyranciLink7.RegisterAdresKraj(reflect);
	tableK_ZyranciLink7.RegisterAdresPoczta(reflect);
	tableK_ZyranciLink7.RegisterAdresMiasto(reflect);
	tableK_ZyranciLink7.RegisterAdresKodP(reflect);
	tableK_ZyranciLink7.RegisterAdresUlica(reflect);
	tableK_ZyranciLink7.RegisterAdresNrDomu(reflect);
	tableK_ZyranciLink7.RegisterAdresNrLokalu(reflect);
	tableK_ZyranciLink7.RegisterStopPokrew(reflect);
	tableK_ZyranciLink7.RegisterCzyPracownik(reflect);
	tableK_ZyranciLink7.RegisterRodzajUP_opis(reflect);
	tableK_ZyranciLink7.RegisterDataUP_Od(reflect);
	tableK_ZyranciLink7.RegisterDataUP_Do(reflect);
	tableK_ZyranciLink7.RegisterWspolmalz_Nazwisko(reflect);
	tableK_ZyranciLink7.RegisterWspolmalz_Imie(reflect);
	tableK_ZyranciLink7.RegisterWspolmalz_NrDowOsob(reflect);
	tableK_ZyranciLink7.RegisterWspolmalz_PESEL(reflect);
	tableK_ZyranciLink7.RegisterL1(reflect);
	tableK_ZyranciLink7.RegisterL2(reflect);
	tableK_ZyranciLink7.RegisterL3(reflect);
	tableK_ZyranciLink7.RegisterL4(reflect);
	tableK_ZyranciLink7.RegisterL5(reflect);
	tableK_ZyranciLink7.RegisterD1(reflect);
	tableK_ZyranciLink7.RegisterD2(reflect);
	tableK_ZyranciLink7.RegisterD3(reflect);
	tableK_ZyranciLink7.RegisterD4(reflect);
	tableK_ZyranciLink7.RegisterD5(reflect);
	tableK_ZyranciLink7.RegisterA30_1(reflect);
	tableK_ZyranciLink7.RegisterA30_2(reflect);
	tableK_ZyranciLink7.RegisterA50(reflect);
	tableK_ZyranciLink7.RegisterOper(reflect);
	tableK_ZyranciLink7.RegisterDataCzas(reflect);
}
/// <summary>
/// Called after every DataInitialize, so values that were just loaded, including any set during the
/// load itself, are not reported as changes.
/// </summary>
private void ResetDirty()
{
	// Reset dirty memory flag for program fields
	isDirty_P_LpZapisuPM = false;
	isDirty_PRET_LpZyranta = false;
	// Reset dirty memory flag for table fields
	tableK_ZyranciLink3.ResetDirty();
	tableK_ZyranciLink7.ResetDirty();
}
/// <summary>
/// Static factory with the same effect as the constructor that takes a parent control.
/// </summary>
public static LC_K_Zyranci Provide(Object parentControl)
{
	return new LC_K_Zyranci(parentControl);
}
/// <summary>
/// Copies link7's sequence number back to the program field. For example, PRET_LpZyranta 0 with
/// link3 LpZyranta 4 becomes 5; that change raises the update event, which reloads link7 with key
/// 5, the same row it already holds.
/// </summary>
private void RowFinalize()
{
	PRET_LpZyranta = tableK_ZyranciLink7.LpZyranta;
}
/// <summary>
/// Must run before any load, because the data sources it obtains are null until then and every load
/// step is skipped while they are null.
/// </summary>
private void InitDatabase()
{
	// Configure table objects
	tableK_ZyranciLink3.SetFields("LpZapisuPM,LpZyranta");
	tableK_ZyranciLink3.CreateTable();
	// Link3 filters on the record number alone, so it may match several rows, and the order from
	// GetKey(1, false) decides which one comes first.
	tableK_ZyranciLink3.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin)");
	tableK_ZyranciLink3.SetOrder(tableK_ZyranciLink3.GetKey(1, false));

	DataSource3tableK_Zyranci = (DataEngine) tableK_ZyranciLink3.GetSource();
	tableK_ZyranciLink7.SetFields("LpZapisuPM,LpZyranta,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,StanCywilny,NrDowOsob,Pesel,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,StopPokrew,CzyPracownik,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_NrDowOsob,Wspolmalz_PESEL,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
	tableK_ZyranciLink7.CreateTable();
	// Link7 filters on both key columns, so only rows with that record number and sequence number
	// match.
	tableK_ZyranciLink7.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
	tableK_ZyranciLink7.SetOrder(tableK_ZyranciLink7.GetKey(1, true));
	DataSource7tableK_Zyranci = (DataEngine) tableK_ZyranciLink7.GetSource();
}
/// <summary>
/// Run program Editing
/// </summary>
public virtual void Run()
{
	// Initialize control flow helper class
	executionControl = new ExecutionControl('M', true, true, true, true);

	// Register update handlers
	RegisterUpdateHandlers();

	// Add execution control to stack
	FormStack.Stack.Add(executionControl);	

	// Initialize database queries
	InitDatabase();

	// Loop for each input program row
	for(int absCurrentDataRow = 0; RowLoadData(absCurrentDataRow); absCurrentDataRow++)
	{
		// Operate on a single input row and perform update/delete/insert queries
		RowFinalize();

		// Check process mode
		if (executionControl.IsCreateMode)
			{
				// Create mode updates link3 and writes link7, and so do update and delete modes,
				// while select mode writes only link7. Each mode is tested by its own if, so every
				// mode flag that is true triggers its own writes.
				tableK_ZyranciLink3.Update();				
				tableK_ZyranciLink7.Write();				
			}
		if (executionControl.IsUpdateMode)
			{
				tableK_ZyranciLink3.Update();				
				tableK_ZyranciLink7.Write();				
			}
		if (executionControl.IsSelectMode)
			{
				tableK_ZyranciLink7.Write();				
			}
		if (executionControl.IsDeleteMode)
			{
				tableK_ZyranciLink3.Update();				
				tableK_ZyranciLink7.Write();				
			}

		// Handle application events (button presses, etc)
		executionControl.ApplicationEvents();
	}

	// Terminate program
	Terminate();

	// Remove execution control from stack
	FormStack.Stack.Remove(executionControl);
}
/// <param name="ParamP_LpZapisuPM">Číslo záznamu v k_zapisPM (PM)</param>
/// <param name="ParamPRET_LpZyranta">Provious Číslo odesłania( k_zyranci)</param>
public virtual void Run(Int64? ParamP_LpZapisuPM, Int64? ParamPRET_LpZyranta)
{
	// Load parameters as field values
	if (ParamP_LpZapisuPM.HasValue) field_P_LpZapisuPM = ParamP_LpZapisuPM.Value;
	// The parameters go straight into the backing fields, bypassing the setters, so no dirty flag
	// is set and no reload fires; a null argument leaves the field at its prior value.
	if (ParamPRET_LpZyranta.HasValue) field_PRET_LpZyranta = ParamPRET_LpZyranta.Value;

	// Forward to program Run function
	Run();
}
/// <summary>
/// Terminate active program
/// </summary>
public virtual void Terminate()
{
	// Unregister update handlers
	UnregisterUpdateHandlers();

	// Programs console form close
	CloseForm();

	// Release syntetic memory 
	DataSource3tableK_Zyranci = null;
	// With the data sources cleared, any later LoadTableRow call does nothing because of its null
	// checks.
	tableK_ZyranciLink3.ResetIdentity();
	DataSource7tableK_Zyranci = null;
	tableK_ZyranciLink7.ResetIdentity();
}
/// <summary>
/// K_ZyranciExt
/// </summary>
public virtual void CloseForm()
{
}
/// <summary>
/// Load a table row for program
/// </summary>
/// <param name="RowNumber">Row number for input rows</param>
/// <returns>True for new row data, false when no data found</returns>
public virtual Boolean RowLoadData(Int32 RowNumber)
{
	// DisableKeys stays true for the whole load and is set back to false before each of the three
	// returns.
	Boolean result;

	// Suppress logic event handlers
	executionControl.DisableKeys = true;

	// Exit if user pressed ESC key
	bool dirty = true;
	dirty = dirty || Keyboard.PoolEscKey();

	// Check for exit key
	if (executionControl.CurrentDataRow != -1)
		if (dirty)
		{
			// Allow logic events
			executionControl.DisableKeys = false;

			return false;
		}

	// Initialize program data and APT tables
	result = DataInitialize(RowNumber);

	// Update row number
	executionControl.CurrentDataRow = RowNumber;

	// Update member fields and GUI controls when OK
	if (result) {
		// Reset modified member fields
		ResetDirty();

		// Allow logic events
		executionControl.DisableKeys = false;

		// A true return lets Run process this row; a false return ends Run's loop, and Run then
		// calls Terminate.
		return true;
	}

	// Reset modified member fields
	ResetDirty();

	// Allow logic events
	executionControl.DisableKeys = false;

	return false;
}
/// <summary>
/// Unregisters the handlers first, so values written into the links during the load do not start
/// the reload handlers. It then reloads link3 and link7 in that order, registers the handlers again
/// and returns true.
/// </summary>
private Boolean DataInitialize(Int32 RowNumber)
{
	// Suspend update
	UnregisterUpdateHandlers();

	// Empty APT tables
	tableK_ZyranciLink3.ResetIdentity();
	tableK_ZyranciLink7.ResetIdentity();

	// Add query terms and ready data source
        if (DataSource3tableK_Zyranci != null)
        {
            DataSource3tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink3.PrepareLpZapisuPM((decimal)this.P_LpZapisuPM));
            DataSource3tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink3.PrepareLpZapisuPM((decimal)this.P_LpZapisuPM));
            DataSource3tableK_Zyranci.ReinitSource();
        }

	// Check source and read table data
        if (DataSource3tableK_Zyranci != null)
        {
            if (DataSource3tableK_Zyranci.HasRow(0))
            {
                System.Data.DataRowView absDataRow = DataSource3tableK_Zyranci.ReadRow(0);
                tableK_ZyranciLink3.ReadIdentity(absDataRow);
                tableK_ZyranciLink3.ReadLpZapisuPM(absDataRow);
                tableK_ZyranciLink3.ReadLpZyranta(absDataRow);
            }
            else
            {
                tableK_ZyranciLink3.ResetIdentity();
                tableK_ZyranciLink3.LpZapisuPM = 0;
                tableK_ZyranciLink3.LpZyranta = 0;
            }
        }
	// Add query terms and ready data source
	if (DataSource7tableK_Zyranci != null) {
		DataSource7tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink7.PrepareLpZapisuPM((decimal) this.P_LpZapisuPM));
		DataSource7tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink7.PrepareLpZapisuPM((decimal) this.P_LpZapisuPM));
		// Same key rule as in LoadTableRow7tableK_Zyranci: a zero PRET_LpZyranta means link3's
		// LpZyranta plus one, which is why link3 is read first.
		DataSource7tableK_Zyranci.AddQuery("LpZyrantaMin", tableK_ZyranciLink7.PrepareLpZyranta((decimal) (this.PRET_LpZyranta == 0 ? this.tableK_ZyranciLink3.LpZyranta + 1 : this.PRET_LpZyranta)));
		DataSource7tableK_Zyranci.AddQuery("LpZyrantaMax", tableK_ZyranciLink7.PrepareLpZyranta((decimal) (this.PRET_LpZyranta == 0 ? this.tableK_ZyranciLink3.LpZyranta + 1 : this.PRET_LpZyranta)));
		DataSource7tableK_Zyranci.ReinitSource();
	}
// Check source and read table data
	if (DataSource7tableK_Zyranci != null) {
		if (DataSource7tableK_Zyranci.HasRow(0)) {
			System.Data.DataRowView absDataRow = DataSource7tableK_Zyranci.ReadRow(0);
			tableK_ZyranciLink7.ReadIdentity(absDataRow);
			tableK_ZyranciLink7.ReadLpZapisuPM(absDataRow);
			tableK_ZyranciLink7.ReadLpZyranta(absDataRow);
			tableK_ZyranciLink7.ReadNrEwidZyranta(absDataRow);
			tableK_ZyranciLink7.ReadSySlowZyranta(absDataRow);
			tableK_ZyranciLink7.ReadNazwisko(absDataRow);
			tableK_ZyranciLink7.ReadImie1(absDataRow);
			tableK_ZyranciLink7.ReadImie2(absDataRow);
			tableK_ZyranciLink7.ReadStanCywilny(absDataRow);
			tableK_ZyranciLink7.ReadNrDowOsob(absDataRow);
			tableK_ZyranciLink7.ReadPesel(absDataRow);
			tableK_ZyranciLink7.ReadAdresKraj(absDataRow);
			tableK_ZyranciLink7.ReadAdresPoczta(absDataRow);
			tableK_ZyranciLink7.ReadAdresMiasto(absDataRow);
			tableK_ZyranciLink7.ReadAdresKodP(absDataRow);
			tableK_ZyranciLink7.ReadAdresUlica(absDataRow);
			tableK_ZyranciLink7.ReadAdresNrDomu(absDataRow);
			tableK_ZyranciLink7.ReadAdresNrLokalu(absDataRow);
			tableK_ZyranciLink7.ReadStopPokrew(absDataRow);
			tableK_ZyranciLink7.ReadCzyPracownik(absDataRow);
			tableK_ZyranciLink7.ReadRodzajUP_opis(absDataRow);
			tableK_ZyranciLink7.ReadDataUP_Od(absDataRow);
			tableK_ZyranciLink7.ReadDataUP_Do(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_Nazwisko(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_Imie(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_NrDowOsob(absDataRow);
			tableK_ZyranciLink7.ReadWspolmalz_PESEL(absDataRow);
			tableK_ZyranciLink7.ReadL1(absDataRow);
			tableK_ZyranciLink7.ReadL2(absDataRow);
			tableK_ZyranciLink7.ReadL3(absDataRow);
			tableK_ZyranciLink7.ReadL4(absDataRow);
			tableK_ZyranciLink7.ReadL5(absDataRow);
			tableK_ZyranciLink7.ReadD1(absDataRow);
			tableK_ZyranciLink7.ReadD2(absDataRow);
			tableK_ZyranciLink7.ReadD3(absDataRow);
			tableK_ZyranciLink7.ReadD4(absDataRow);
			tableK_ZyranciLink7.ReadD5(absDataRow);
			tableK_ZyranciLink7.ReadA30_1(absDataRow);
			tableK_ZyranciLink7.ReadA30_2(absDataRow);
			tableK_ZyranciLink7.ReadA50(absDataRow);
			tableK_ZyranciLink7.ReadOper(absDataRow);
			tableK_ZyranciLink7.ReadDataCzas(absDataRow);
		}
		else {
			tableK_ZyranciLink7.ResetIdentity();
			tableK_ZyranciLink7.LpZapisuPM = this.P_LpZapisuPM;
			// The default key repeats the query key, so a new row is created with the same
			// sequence number that was searched for.
			tableK_ZyranciLink7.LpZyranta = (this.PRET_LpZyranta == 0 ? this.tableK_ZyranciLink3.LpZyranta + 1 : this.PRET_LpZyranta);
			tableK_ZyranciLink7.NrEwidZyranta = 0;
			tableK_ZyranciLink7.SySlowZyranta = "";
			tableK_ZyranciLink7.Nazwisko = "";
			tableK_ZyranciLink7.Imie1 = "";
			tableK_ZyranciLink7.Imie2 = "";
			tableK_ZyranciLink7.StanCywilny = "";
			tableK_ZyranciLink7.NrDowOsob = "";
			tableK_ZyranciLink7.Pesel = "";
			tableK_ZyranciLink7.AdresKraj = "";
			tableK_ZyranciLink7.AdresPoczta = "";
			tableK_ZyranciLink7.AdresMiasto = "";
			tableK_ZyranciLink7.AdresKodP = "";
			tableK_ZyranciLink7.AdresUlica = "";
			tableK_ZyranciLink7.AdresNrDomu = "";
			tableK_ZyranciLink7.AdresNrLokalu = "";
			tableK_ZyranciLink7.StopPokrew = "";
			tableK_ZyranciLink7.CzyPracownik = false;
			tableK_ZyranciLink7.RodzajUP_opis = "";
			tableK_ZyranciLink7.DataUP_Od = "";
			tableK_ZyranciLink7.DataUP_Do = "";
			tableK_ZyranciLink7.Wspolmalz_Nazwisko = "";
			tableK_ZyranciLink7.Wspolmalz_Imie = "";
			tableK_ZyranciLink7.Wspolmalz_NrDowOsob = "";
			tableK_ZyranciLink7.Wspolmalz_PESEL = "";
			tableK_ZyranciLink7.L1 = false;
			tableK_ZyranciLink7.L2 = false;
			tableK_ZyranciLink7.L3 = false;
			tableK_ZyranciLink7.L4 = false;
			tableK_ZyranciLink7.L5 = false;
			tableK_ZyranciLink7.D1 = "";
			tableK_ZyranciLink7.D2 = "";
			tableK_ZyranciLink7.D3 = "";
			tableK_ZyranciLink7.D4 = "";
			tableK_ZyranciLink7.D5 = "";
			tableK_ZyranciLink7.A30_1 = "";
			tableK_ZyranciLink7.A30_2 = "";
			tableK_ZyranciLink7.A50 = "";
			tableK_ZyranciLink7.Oper = Users.User(0).ToUpper();
			tableK_ZyranciLink7.DataCzas = System.DateTime.Now;
		}
	}

	// Resume update
	RegisterUpdateHandlers();

	// Because this value is always true, a false result from RowLoadData can come only from its
	// exit check before the load.
	return true;
}
/// <summary>
/// Process key combinations for custom keys
/// </summary>
/// <param name="sendKeyBack">Return the key to the calling procedure (active on return True)</param>
/// <returns>True when key is processed for resubmission</returns>
public virtual Boolean ProcessKeys(Boolean sendKeyBack)
{
	// Key is not resubmitted for system
	return false;
}
	}
}
