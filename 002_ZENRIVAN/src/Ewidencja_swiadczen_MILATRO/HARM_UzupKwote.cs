/*
 * Scans the repayment schedule rows of one benefit record and folds an optional extra installment
 * into them. A Run overload seeds the P_ parameters, then Run clears the match flag. InitDatabase
 * opens the rows for NrEwid, with optional NrWniosku and RodzajZobowiazania filters. Each row goes
 * through RowFinalize, which stamps the total amount and adds the extra amount to a row dated on
 * the extra date; the row is then saved according to the current mode. If no row matched that
 * date, TaskFinalize gets a new LpZapisu from LC_K_HarmSplatSwiadc_LpZapisu and runs
 * Dopisz_DodatkRate to append the installment. Terminate then shuts both child programs down and
 * releases the source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
public class HARM_UzupKwote {

	// format definition
	private const string format_P_Rodzaj_zobowiazania = "UU";
	private const string format_v_jest_dodatkowa_rata = "XXXXX";
	private const string format_v_NoweLpRaty = "##########";

	public ExecutionControl	 executionControl;
	public FieldStack reflect;

	/// <summary>
	/// Each isDirty_ flag is set only by its property setter on a real change and is cleared by
	/// ResetDirty after every row load. The field_ backing values can be written directly, by the
	/// Run overloads or the raw FieldStack setters, without touching these flags.
	/// </summary>
	public bool isDirty_P_Rodzaj_zobowiazania;

	/// <summary>
	/// Set by RowFinalize when a row's DataRaty equals the non-empty extra date; TaskFinalize
	/// appends a row only while this flag is still false.
	/// </summary>
	public bool field_v_jest_dodatkowa_rata;
	public bool isDirty_v_jest_dodatkowa_rata;

	/// <summary>
	/// The LpZapisu for the appended row. It is zeroed, passed to the numbering program, replaced
	/// by that program's PRET_LpZapisu, and then used by Dopisz_DodatkRate as its lookup key.
	/// </summary>
	public long field_v_NoweLpRaty;
	public bool isDirty_v_NoweLpRaty;
	// core data-sources
	[ParentProgram(false, true)]
	public Szczegoly parent;
	// event handlers to update UI components
	private EventHandler updateHandler_P_Rodzaj_zobowiazania;
	/// <summary>
	/// Raised with null EventArgs by a setter after its value changes; subscribers attach through
	/// the eventUpdate_ events.
	/// </summary>
	private EventHandler updateHandler_v_jest_dodatkowa_rata;
	private EventHandler updateHandler_v_NoweLpRaty;

	// data definition
	public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
	/// <summary>
	/// Starts as an empty string normalised by Language.ZeroStr with the "UU" format, the same
	/// normalisation the setter and the Run overloads apply.
	/// </summary>
	public string field_P_Rodzaj_zobowiazania = Language.ZeroStr("", format_P_Rodzaj_zobowiazania);	// FIELD_STRING
	/// <summary>
	/// Each P_ data object carries its own value, backing field and dirty flag (for example
	/// field_Obroty and isDirty_Obroty), which the Run overloads write directly.
	/// </summary>
	private ZENRIVAN.Model.DataObroty data_P_Kwota = new ZENRIVAN.Model.DataObroty(); // p-master-data
	private ZENRIVAN.Model.Datawartosc data_P_KwotaDodatkowejRaty = new ZENRIVAN.Model.Datawartosc(); // p-master-data
	private ZENRIVAN.Model.DataData_STRING data_P_DataDodatkowejRaty = new ZENRIVAN.Model.DataData_STRING(); // p-master-data

	// data source
	public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
	/// <summary>
	/// Created only inside TaskFinalize, so both stay null when no extra row is appended;
	/// Terminate, CloseForm and ProcessKeys check for that.
	/// </summary>
	public Dopisz_DodatkRate TaskDopisz_DodatkRate;
	public ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu ProgLC_K_HarmSplatSwiadc_LpZapisu;


	public HARM_UzupKwote() {
		RegisterFields();
	}

	public HARM_UzupKwote(Szczegoly parentControl) {

		parent = parentControl;
		RegisterFields();

	}

	// attributes of P_Rodzaj_zobowiazania
	public virtual string FormatP_Rodzaj_zobowiazania {
		get { return format_P_Rodzaj_zobowiazania; }
	}

	public virtual string P_Rodzaj_zobowiazania {
		get { return field_P_Rodzaj_zobowiazania; }
		set {
			// Compares after normalisation, so a value that normalises to the current one neither
			// marks the field dirty nor fires the event.
			if (field_P_Rodzaj_zobowiazania != Language.ZeroStr(value, format_P_Rodzaj_zobowiazania)) {
				field_P_Rodzaj_zobowiazania = Language.ZeroStr(value, format_P_Rodzaj_zobowiazania);
				isDirty_P_Rodzaj_zobowiazania = true;
				if (updateHandler_P_Rodzaj_zobowiazania != null) {updateHandler_P_Rodzaj_zobowiazania(this, null);}
			}
		}
	}

	public virtual ZENRIVAN.Model.DataObroty P_Kwota {
		get { return data_P_Kwota; }
	}

	public virtual ZENRIVAN.Model.Datawartosc P_KwotaDodatkowejRaty {
		get { return data_P_KwotaDodatkowejRaty; }
	}

	public virtual ZENRIVAN.Model.DataData_STRING P_DataDodatkowejRaty {
		get { return data_P_DataDodatkowejRaty; }
	}

	// attributes of v_jest_dodatkowa_rata
	public virtual string Formatv_jest_dodatkowa_rata {
		get { return format_v_jest_dodatkowa_rata; }
	}

	public virtual bool v_jest_dodatkowa_rata {
		get { return field_v_jest_dodatkowa_rata; }
		set {
			if (field_v_jest_dodatkowa_rata != value) {
				field_v_jest_dodatkowa_rata = value;
				isDirty_v_jest_dodatkowa_rata = true;
				if (updateHandler_v_jest_dodatkowa_rata != null) {updateHandler_v_jest_dodatkowa_rata(this, null);}
			}
		}
	}

	public virtual string v_jest_dodatkowa_rata_String {
		// Text view of the flag through Language.Str and Language.ValBool with the five-character
		// format; assignments go through the bool setter, so they also mark dirty and raise the
		// event on a change.
		get {return Language.Str(v_jest_dodatkowa_rata, format_v_jest_dodatkowa_rata);}
		set {v_jest_dodatkowa_rata = Language.ValBool(value, format_v_jest_dodatkowa_rata, null, false);}
	}

	// attributes of v_NoweLpRaty
	public virtual string Formatv_NoweLpRaty {
		get { return format_v_NoweLpRaty; }
	}

	public virtual long v_NoweLpRaty {
		get { return field_v_NoweLpRaty; }
		set {
			if (field_v_NoweLpRaty != value) {
				field_v_NoweLpRaty = value;
				isDirty_v_NoweLpRaty = true;
				if (updateHandler_v_NoweLpRaty != null) {updateHandler_v_NoweLpRaty(this, null);}
			}
		}
	}

	public virtual string v_NoweLpRaty_String {
		get {return Language.Str(v_NoweLpRaty, format_v_NoweLpRaty);}
		// Text is converted by Language.ValLong with the ten-character format and stored through
		// the long setter, with the same dirty and event behaviour.
		set {v_NoweLpRaty = Language.ValLong(value, format_v_NoweLpRaty, null, 0L);}
	}

	public event EventHandler eventUpdate_P_Rodzaj_zobowiazania {
		// Handler lists change under MethodImplOptions.Synchronized, which locks on this instance
		// for these accessors.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			updateHandler_P_Rodzaj_zobowiazania += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			updateHandler_P_Rodzaj_zobowiazania -= value;
		}
	}

	public event EventHandler eventUpdate_v_jest_dodatkowa_rata {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			updateHandler_v_jest_dodatkowa_rata += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			updateHandler_v_jest_dodatkowa_rata -= value;
		}
	}

	public event EventHandler eventUpdate_v_NoweLpRaty {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			updateHandler_v_NoweLpRaty += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			updateHandler_v_NoweLpRaty -= value;
		}
	}

	// internal and external data access implementation
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		// Each registration gives a getter, a setter that goes through the property (dirty flag
		// and event), a raw setter that writes only the backing field, and a dirty-flag reader.
		reflect.Register("P Rodzaj zobowiazania",
			null,
			typeof(string),
			delegate() { return P_Rodzaj_zobowiazania; },
			delegate(object val) { P_Rodzaj_zobowiazania = (string) val; },
			delegate(object val) { field_P_Rodzaj_zobowiazania = (string) val; },
			delegate() { return isDirty_P_Rodzaj_zobowiazania; }
		);

		data_P_Kwota.Register(reflect,"P Kwota");

		data_P_KwotaDodatkowejRaty.Register(reflect,"P KwotaDodatkowejRaty");

		data_P_DataDodatkowejRaty.Register(reflect,"P DataDodatkowejRaty");

		reflect.Register("v- jest dodatkowa rata",
			null,
			typeof(bool),
			delegate() { return v_jest_dodatkowa_rata; },
			delegate(object val) { v_jest_dodatkowa_rata = (bool) val; },
			delegate(object val) { field_v_jest_dodatkowa_rata = (bool) val; },
			delegate() { return isDirty_v_jest_dodatkowa_rata; }
		);

		// register table fields
		tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
		tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
		tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
		tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
		tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
		tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);

		reflect.Register("v-NoweLpRaty",
			null,
			typeof(long),
			delegate() { return v_NoweLpRaty; },
			delegate(object val) { v_NoweLpRaty = (long) val; },
			delegate(object val) { field_v_NoweLpRaty = (long) val; },
			delegate() { return isDirty_v_NoweLpRaty; }
		);

	}

	private void ResetDirty() {
		isDirty_P_Rodzaj_zobowiazania = false;
		// Clears the flags inside the three P_ data objects and the table as well as its own, so
		// after a load only later changes, such as those made by RowFinalize, count as dirty.
		P_Kwota.isDirty_Obroty = false;
		P_KwotaDodatkowejRaty.isDirty_wartosc = false;
		P_DataDodatkowejRaty.isDirty_Data_STRING = false;
		isDirty_v_jest_dodatkowa_rata = false;
		isDirty_v_NoweLpRaty = false;
		tableK_HarmonogramSplatSwiadczen.ResetDirty();

	}

	public static HARM_UzupKwote Provide(Szczegoly parentControl) {
		return new HARM_UzupKwote(parentControl);
	}

	private void TaskInitialize() {
		// Cleared before any row is read, so each Run decides afresh whether the extra installment
		// landed on an existing row.
		v_jest_dodatkowa_rata = false;
	}

	private void TaskFinalize() {
		// Three conditions must all hold to append: no row matched, a non-zero extra amount, and a
		// non-empty date. For example, 120 on a date that no row has yields a new LpZapisu, then a
		// row with KwotaRaty 120 on that date.
		if (!v_jest_dodatkowa_rata) {
			if (P_KwotaDodatkowejRaty.wartosc != 0M) {
				if (!(Strings.StrEquals(P_DataDodatkowejRaty.Data_STRING, ""))) {
					// Reset to 0 before it is handed to the numbering program's Run.
					v_NoweLpRaty = 0;
					ProgLC_K_HarmSplatSwiadc_LpZapisu = ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu.Provide(this);
					ProgLC_K_HarmSplatSwiadc_LpZapisu.Run(v_NoweLpRaty);
					// Must be assigned before Dopisz_DodatkRate runs, because that task reads
					// parent.v_NoweLpRaty to find and key its row.
					v_NoweLpRaty = ProgLC_K_HarmSplatSwiadc_LpZapisu.PRET_LpZapisu;
					TaskDopisz_DodatkRate = Dopisz_DodatkRate.Provide(this);
					TaskDopisz_DodatkRate.Run();
				}
			}
		}
	}

	private void RowFinalize() {
		// Every scanned row gets the current total P_Kwota.Obroty, not only the row carrying the
		// extra installment.
		tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = P_Kwota.Obroty;
		// An empty extra date never counts as a match, even against rows whose DataRaty is empty.
		if (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.DataRaty, P_DataDodatkowejRaty.Data_STRING)) {
			if (!(Strings.StrEquals(P_DataDodatkowejRaty.Data_STRING, ""))) {
				v_jest_dodatkowa_rata = true;
			}
		}
		if (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.DataRaty, P_DataDodatkowejRaty.Data_STRING)) {
			if (!(Strings.StrEquals(P_DataDodatkowejRaty.Data_STRING, ""))) {
				// Adds instead of replacing: a row with 500 and an extra 120 becomes 620, and
				// every Run that reaches a matching row adds the amount again.
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = tableK_HarmonogramSplatSwiadczen.KwotaRaty + (decimal) P_KwotaDodatkowejRaty.wartosc;
			}
		}
	}

	private void InitDatabase() {
		// restore mode used after sub-program run
		executionControl.RestoreCurrentMode();

		// load dataset for read
		tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,KwotaZobowiazaniaOgolem,LpZapisu");
		tableK_HarmonogramSplatSwiadczen.CreateTable();
		// The NrWniosku and RodzajZobowiazania conditions are each bypassed when their Option
		// parameter equals 1. Those values are supplied through AddOption below, while NrEwid
		// always filters through AddQuery.
		tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");

		// A custom sort on the ExecutionControl takes precedence over key 2 and fixes the order in
		// which rows are visited.
		tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
		DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
		if (DataSourcetableK_HarmonogramSplatSwiadczen != null) {
			// NrEwid comes from parent.parent, the same object Dopisz_DodatkRate reaches three
			// levels up, so the appended row lands on the same benefit record.
			DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
			DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
			DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
			DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
			DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_Rodzaj_zobowiazania));
			DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_Rodzaj_zobowiazania));
			// Runs only when GetSource returned a source; otherwise the source stays null and
			// DataInitialize reports no rows outside create mode.
			DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		// TaskInitialize must precede the loop. After the first false from RowLoadData,
		// TaskFinalize may append the extra row, and then Terminate runs.
		TaskInitialize();

		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowFinalize();
			// Saves, according to the mode, the row RowFinalize just changed; in create mode the
			// fields start blank, so each pass inserts a new row.
			if (executionControl.IsCreateMode) {tableK_HarmonogramSplatSwiadczen.Insert();}
			if (executionControl.IsUpdateMode) {tableK_HarmonogramSplatSwiadczen.Update();}
			if (executionControl.IsDeleteMode) {tableK_HarmonogramSplatSwiadczen.Delete();}
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();	// always

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(string ParamP_Rodzaj_zobowiazania,
		decimal? ParamP_Kwota,
		decimal? ParamP_KwotaDodatkowejRaty,
		string ParamP_DataDodatkowejRaty)
	{
		// Writes the backing fields directly, bypassing dirty flags and events. A null amount
		// leaves P_Kwota or P_KwotaDodatkowejRaty at its previous value, and the date is
		// normalised with its own object's format.
		field_P_Rodzaj_zobowiazania = Language.ZeroStr(ParamP_Rodzaj_zobowiazania, FormatP_Rodzaj_zobowiazania);
		if (ParamP_Kwota != null) {
			P_Kwota.field_Obroty = (decimal) ParamP_Kwota;
		}
		if (ParamP_KwotaDodatkowejRaty != null) {
			P_KwotaDodatkowejRaty.field_wartosc = (decimal) ParamP_KwotaDodatkowejRaty;
		}
		P_DataDodatkowejRaty.field_Data_STRING = Language.ZeroStr(ParamP_DataDodatkowejRaty, P_DataDodatkowejRaty.FormatData_STRING);
		Run();
	}

	public virtual void Run(string ParamP_Rodzaj_zobowiazania,
		decimal? ParamP_Kwota)
	{
		// Leaves the extra amount and date as they already are on this instance.
		field_P_Rodzaj_zobowiazania = Language.ZeroStr(ParamP_Rodzaj_zobowiazania, FormatP_Rodzaj_zobowiazania);
		if (ParamP_Kwota != null) {
			P_Kwota.field_Obroty = (decimal) ParamP_Kwota;
		}
		Run();
	}

	public virtual void Terminate()
	{
		// Shuts the child programs down first, then releases this program's own source and
		// identity.
		if (TaskDopisz_DodatkRate != null) {TaskDopisz_DodatkRate.Terminate();}
		if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {ProgLC_K_HarmSplatSwiadc_LpZapisu.Terminate();}
		CloseForm();
		// free database instances

		DataSourcetableK_HarmonogramSplatSwiadczen = null;
		tableK_HarmonogramSplatSwiadczen.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (TaskDopisz_DodatkRate != null) {TaskDopisz_DodatkRate.CloseForm();}
		if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {ProgLC_K_HarmSplatSwiadc_LpZapisu.CloseForm();}
		// close form executable instance
		// not attached
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		// Loads the row before polling Esc, so Esc still lets row RowNumber be copied but ends the
		// loop before RowFinalize sees it.
		bool RowLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool keysPooled = false;
		if (Keyboard.PoolEscKey()) {keysPooled = true;}
		if (RowLoaded) {
			if (!keysPooled) {
				ResetDirty(); // form fields are clean after copy from tables
				executionControl.DisableKeys = false;
				return true;
			}
		}
		ResetDirty(); // form fields are clean after copy from tables
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {
		// Outside create mode, row RowNumber is read, and a missing source or the end of data ends
		// Run's loop. In create mode the fields are blanked and true is returned for every row, so
		// only Esc ends the loop.
		if (!(executionControl.IsCreateMode)) {

		// load data from record-cursor tableK_HarmonogramSplatSwiadczen
		tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		if (DataSourcetableK_HarmonogramSplatSwiadczen == null) {return false;}
		if (!(DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))) {return false;}
		DataRowView tableK_HarmonogramSplatSwiadczen_DataRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
		tableK_HarmonogramSplatSwiadczen.ReadIdentity(tableK_HarmonogramSplatSwiadczen_DataRow);
		tableK_HarmonogramSplatSwiadczen.ReadNrEwid(tableK_HarmonogramSplatSwiadczen_DataRow);
		tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(tableK_HarmonogramSplatSwiadczen_DataRow);
		tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(tableK_HarmonogramSplatSwiadczen_DataRow);
		tableK_HarmonogramSplatSwiadczen.ReadDataRaty(tableK_HarmonogramSplatSwiadczen_DataRow);
		tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(tableK_HarmonogramSplatSwiadczen_DataRow);
		tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(tableK_HarmonogramSplatSwiadczen_DataRow);

		} else {
		// InsertMode

		// init table fields for InsertMode data

		tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
		tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
		tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
		tableK_HarmonogramSplatSwiadczen.DataRaty = "";
		tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0M;
		tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0M;
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Forwards the key to each child that exists, ignores their results and always returns
		// false.
		if (TaskDopisz_DodatkRate != null) {TaskDopisz_DodatkRate.ProcessKeys(sendKeyBack);} 
		if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {ProgLC_K_HarmSplatSwiadc_LpZapisu.ProcessKeys(sendKeyBack);} 
		return false;
	}
}
}
