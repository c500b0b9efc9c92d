/*
 * Adds up the funding and employee amounts of the benefit rows that match one registration number,
 * storing the totals in the parent's v_Suma_Dofinansowania and v_Suma_Pracownika. Run opens a
 * filtered source from the grandparent's current record, then loops: RowLoadData and
 * DataInitialize copy one row into tableK_UdzieloneSwiadczenia, RowInitialize adds its amounts,
 * and the mode flags decide whether the row is written back. Nothing here resets the totals, so
 * the caller must zero them before Run.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Poczekalnia_rozlicz_PR;
using ZENRIVAN.Model;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR 
{
	public class Sumy {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	// --- program variables - class fields ---
	[ParentProgram(false, true)]
	public Pozycje parent;
	public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
	// --- database variables - class fields ---
	public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
	public Sumy() { //constructor
		RegisterFields();
	}
	// constructor for inline/task program
	public Sumy(Pozycje parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	// --- register program variables - class fields ---
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// --- database variables - class fields ---
		tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
		tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
		tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
	} // RegisterFields
	void ResetDirty() {
		// --- database variables - class fields ---
		tableK_UdzieloneSwiadczenia.ResetDirty();
	}
	/// <summary>
	/// Provide and access instance of program as control (in task mode).</summary>
	public static Sumy Provide(Pozycje parentControl) {
		return new Sumy(parentControl);
	} // Provide
	void RowInitialize() {
		// Each loaded row adds to the parent totals; for example, rows with KwotaDofinansowania
		// 100 and 250 raise v_Suma_Dofinansowania by 350 on top of its previous value.
		parent.v_Suma_Dofinansowania.wartosc += tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
		parent.v_Suma_Pracownika.wartosc += tableK_UdzieloneSwiadczenia.KwotaPracownika;
	} // RowInitialize
	void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KwotaDofinansowania,KwotaIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaPodatkuIKS,KodSwiadczenia,LpZapisu");
		tableK_UdzieloneSwiadczenia.CreateTable();
		// When @NrWnioskuMinOption equals 1, the request-number test is dropped and every row for
		// the registration number matches; otherwise NrWniosku must also match.
		tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
		// A custom sort chosen at run time replaces the default order of key 3.
		tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
		DataSourcetableK_UdzieloneSwiadczenia = ( DataEngine ) tableK_UdzieloneSwiadczenia.GetSource();
		if ( DataSourcetableK_UdzieloneSwiadczenia != null ) {
			// Min and Max get the same grandparent value, so this is an exact match; the filter
			// only reads the Min parameter.
			DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid( parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
			DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid( parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
			DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku( parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
			DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku( parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
			// Only runs when GetSource returned a source; with null, DataInitialize fails on row 0
			// and the loop never runs.
			DataSourcetableK_UdzieloneSwiadczenia.InitSource();
		} // if
	} // InitDatabase
	public virtual void Run() {
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop ends on the first RowLoadData that returns false, which happens after the last
		// row or when Esc is pressed.
		for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++ ) {
			RowInitialize();
			// --- update database ---
			if (executionControl.IsCreateMode) {
				tableK_UdzieloneSwiadczenia.Insert();
			} // create
			if (executionControl.IsUpdateMode) {
				tableK_UdzieloneSwiadczenia.Update();
			} // update
			if (executionControl.IsDeleteMode) {
				tableK_UdzieloneSwiadczenia.Delete();
			} // delete
			executionControl.ApplicationEvents();
		} // for RowNumber
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // Run
	/// <summary>
	/// Task terminate - need not be called directly by user.</summary>
	public virtual void Terminate() {
		// CloseForm runs first so an override can still use the source and record before they are
		// dropped.
		CloseForm();
		DataSourcetableK_UdzieloneSwiadczenia =  null;
		tableK_UdzieloneSwiadczenia.ResetIdentity();
	} // Terminate
	/// <summary>
	/// Override to add or replace specific form termination code.</summary>
	public virtual void CloseForm()
	{
	} // CloseForm
	/// <summary>
	/// Called for every row of data in a task, prepares that row.</summary>
	/// <param name="RowNumber">int. Row Number. Starts with 0</param>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// The row is read before Esc is checked, so CurrentDataRow moves to RowNumber even when
		// the row is then rejected.
		bool A = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool exitfor = false;
		exitfor = exitfor || Keyboard.PoolEscKey();
		// Continues only if the row loaded and Esc was not pressed; keys are enabled again on both
		// paths.
		if ( A && !exitfor ) {
			// Clears the dirty flags so values just read are not treated as edits when the mode
			// writes the row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	} // RowLoadData
	
	bool DataInitialize(int RowNumber)
	{
		// Outside create mode it reads row RowNumber and returns false when there is no source or
		// no such row. In create mode it always returns true, so the loop then stops only on Esc.
		if (!executionControl.IsCreateMode) {
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			if ( DataSourcetableK_UdzieloneSwiadczenia ==  null ) {
				return false;
			}
			if ( !DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) ) {
				return false;
			}
			DataRowView rowView = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
			tableK_UdzieloneSwiadczenia.ReadIdentity(rowView);
			tableK_UdzieloneSwiadczenia.ReadNrEwid(rowView);
			tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowView);
			tableK_UdzieloneSwiadczenia.ReadLpCZR(rowView);
			tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(rowView);
			tableK_UdzieloneSwiadczenia.ReadKwotaIKS(rowView);
			tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(rowView);
			tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(rowView);
			tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(rowView);
			tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowView);
		} else { // create mode
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			// The create branch blanks every field, so RowInitialize adds 0 to both totals for a
			// new row.
			tableK_UdzieloneSwiadczenia.NrEwid = 0;
			tableK_UdzieloneSwiadczenia.NrWniosku = "";
			tableK_UdzieloneSwiadczenia.LpCZR = 0;
			tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
			tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
			tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
			tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
			tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
			tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
		}
		return true;
	} // DataInitialize
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	} // ProcessKeys
	} // Sumy
} // ZENRIVAN.Poczekalnia_rozlicz_PR
