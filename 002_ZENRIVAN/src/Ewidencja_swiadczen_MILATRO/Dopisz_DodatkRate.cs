/*
 * Writes one extra installment row into the repayment schedule table for its owning
 * HARM_UzupKwote. Run pushes an ExecutionControl onto FormStack.Stack. InitDatabase then prepares
 * a source filtered to a single LpZapisu. The row loop is entered at most once: DataInitialize
 * reads the row whose LpZapisu equals parent.v_NoweLpRaty, or blanks the fields when there is
 * none. RowInitialize then overwrites every column except LpZapisu with values from the parent
 * chain, and Update is issued. The parent must set v_NoweLpRaty before Run is called.
 */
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
public class Dopisz_DodatkRate {

	public ExecutionControl	 executionControl;
	/// <summary>
	/// Holds the nine schedule-column registrations that RegisterFields makes on the table object.
	/// </summary>
	public FieldStack reflect;
	// core data-sources
	[ParentProgram(false, true)]
	public HARM_UzupKwote parent;

	// data definition
	public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();

	// data source
	private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;


	/// <summary>
	/// Leaves parent null, but RowInitialize and DataInitialize dereference parent, so parent must
	/// be assigned before Run.
	/// </summary>
	public Dopisz_DodatkRate() {
		RegisterFields();
	}

	public Dopisz_DodatkRate(HARM_UzupKwote parentControl) {

		parent = parentControl;
		RegisterFields();

	}

	// internal and external data access implementation
	private void RegisterFields() {
		reflect = new FieldStack(this, false);

		// register table fields
		tableK_HarmonogramSplatSwiadczenLink0.RegisterLpZapisu(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterKwotaRaty(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterSposobZaplaty(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterKwotaZobowiazaniaOgolem(reflect);
		tableK_HarmonogramSplatSwiadczenLink0.RegisterNrAneksu(reflect);

	}

	private void ResetDirty() {
		tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();

	}

	/// <summary>
	/// Called from HARM_UzupKwote.TaskFinalize; each call builds a new instance with its own table
	/// object and field registrations.
	/// </summary>
	public static Dopisz_DodatkRate Provide(HARM_UzupKwote parentControl) {
		return new Dopisz_DodatkRate(parentControl);
	}

	private void RowInitialize() {
		// Runs after DataInitialize, so these values replace whatever was read from the matched
		// row, while LpZapisu keeps the read key or the default 0. parent.parent.parent is the
		// same object HARM_UzupKwote reaches as parent.parent, so NrEwid matches the rows that
		// program scanned.
		tableK_HarmonogramSplatSwiadczenLink0.NrEwid = (long) parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid;
		tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = parent.parent.v_Nr_wniosku.Nr_dokumentu;
		tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = parent.P_Rodzaj_zobowiazania;
		tableK_HarmonogramSplatSwiadczenLink0.DataRaty = parent.P_DataDodatkowejRaty.Data_STRING;
		tableK_HarmonogramSplatSwiadczenLink0.KwotaRaty = (decimal) parent.P_KwotaDodatkowejRaty.wartosc;
		tableK_HarmonogramSplatSwiadczenLink0.KwotaZobowiazaniaOgolem = (decimal) parent.P_Kwota.Obroty;
		// The payment method of every row written here is the constant "L".
		tableK_HarmonogramSplatSwiadczenLink0.SposobZaplaty = "L";
		tableK_HarmonogramSplatSwiadczenLink0.NrAneksu = (long) parent.parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia;
	}

	private void InitDatabase() {
		// load dataset for update
		tableK_HarmonogramSplatSwiadczenLink0.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,KwotaZobowiazaniaOgolem,NrAneksu");
		tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
		// Exact match on one LpZapisu, whose value DataInitialize binds from parent.v_NoweLpRaty
		// before each query.
		tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(1, true));
		DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		// The body runs at most once: DataInitialize always returns true, and the next RowLoadData
		// call sees CurrentDataRow = 0 and returns false.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			// All three mode checks call Update, so the row is saved with Update in whichever mode
			// is active.
			if (executionControl.IsCreateMode) {tableK_HarmonogramSplatSwiadczenLink0.Update();}
			if (executionControl.IsUpdateMode) {tableK_HarmonogramSplatSwiadczenLink0.Update();}
			if (executionControl.IsDeleteMode) {tableK_HarmonogramSplatSwiadczenLink0.Update();}
			executionControl.ApplicationEvents();
		}
		Terminate();	// always

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		CloseForm();
		// free database instances

		DataSource0tableK_HarmonogramSplatSwiadczen = null;
		// With the source now null, DataInitialize would skip its query, so InitDatabase must run
		// again before another load.
		tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		// close form executable instance
		// not attached
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowLoaded;
		bool keysPooled = true;
		// keysPooled starts true, so the || short-circuits: PoolEscKey is never called and
		// keysPooled is always true.
		keysPooled = keysPooled || Keyboard.PoolEscKey();
		// Any call made after a row was loaded (CurrentDataRow no longer -1) therefore returns
		// false at once; only a call with CurrentDataRow at -1 reaches DataInitialize.
		if (executionControl.CurrentDataRow != -1) {
			if (keysPooled) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		RowLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (RowLoaded) {
			ResetDirty(); // form fields are clean after copy from tables
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty(); // form fields are clean after copy from tables
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {

		// load data from record-cursor tableK_HarmonogramSplatSwiadczenLink0
		tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
		// Both values come from parent.v_NoweLpRaty. For example, 17 binds @LpZapisuMin to 17, and
		// ReinitSource re-runs the query, so row 0 is the entry with LpZapisu 17 if one exists.
		if (DataSource0tableK_HarmonogramSplatSwiadczen != null) {DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareLpZapisu((decimal) parent.v_NoweLpRaty));}
		if (DataSource0tableK_HarmonogramSplatSwiadczen != null) {DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareLpZapisu((decimal) parent.v_NoweLpRaty));}
		if (DataSource0tableK_HarmonogramSplatSwiadczen != null) {DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();}

		if (DataSource0tableK_HarmonogramSplatSwiadczen != null) {
			// Only row 0 is examined, whatever RowNumber is.
			if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
				DataRowView tableK_HarmonogramSplatSwiadczenLink0_DataRow = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
				tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadLpZapisu(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadKwotaRaty(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadSposobZaplaty(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadKwotaZobowiazaniaOgolem(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
				tableK_HarmonogramSplatSwiadczenLink0.ReadNrAneksu(tableK_HarmonogramSplatSwiadczenLink0_DataRow);
			} else {
				// default data-row not found

				// init table fields for InsertMode data
				tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
				// With no match, LpZapisu stays 0, because RowInitialize fills every column except
				// this one.
				tableK_HarmonogramSplatSwiadczenLink0.LpZapisu = 0;
				tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
				tableK_HarmonogramSplatSwiadczenLink0.KwotaRaty = 0M;
				tableK_HarmonogramSplatSwiadczenLink0.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczenLink0.KwotaZobowiazaniaOgolem = 0M;
				tableK_HarmonogramSplatSwiadczenLink0.NrAneksu = 0;
			}

		}
		// Returns true even with a null source or no match, so RowLoadData's result rests only on
		// its CurrentDataRow check.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Reports no key handled; HARM_UzupKwote.ProcessKeys forwards keys here and ignores the
		// result.
		return false;
	}
}
}
