using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Poczekalnia_rozlicz_PR;
using ZENRIVAN.Model;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR 
{
	/// <summary>
	/// Writes an acceptance record keyed by the current benefit's LpZapisu, reusing an existing one
	/// or filling a new one from the benefit.
	/// </summary>
	public class Zaznacz {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	// --- program variables - class fields ---
	[ParentProgram(false, true)]
	public ZazOdz parent;
	DataEngine DataSource0tableROB_Akceptacja;
	// --- database variables - class fields ---
	public TableROB_Akceptacja tableROB_AkceptacjaLink0 = new TableROB_Akceptacja();
	public Zaznacz() { //constructor
		RegisterFields();
	}
	// constructor for inline/task program
	public Zaznacz(ZazOdz parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	// --- register program variables - class fields ---
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// --- database variables - class fields ---
		tableROB_AkceptacjaLink0.RegisterLp_Zapisu(reflect);
		tableROB_AkceptacjaLink0.RegisterNrEwidencyjny(reflect);
		tableROB_AkceptacjaLink0.RegisterNrWniosku(reflect);
	} // RegisterFields
	void ResetDirty() {
		// --- database variables - class fields ---
		tableROB_AkceptacjaLink0.ResetDirty();
	}
	/// <summary>
	/// Provide and access instance of program as control (in task mode).</summary>
	public static Zaznacz Provide(ZazOdz parentControl) {
		return new Zaznacz(parentControl);
	} // Provide
	void InitDatabase() {
		tableROB_AkceptacjaLink0.SetFields("LpZapisu,NrEwidencyjny,NrWniosku");
		tableROB_AkceptacjaLink0.CreateTable();
		tableROB_AkceptacjaLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		// Only the default key 1 order is used here; no custom sort is taken from the execution
		// control.
		tableROB_AkceptacjaLink0.SetOrder(tableROB_AkceptacjaLink0.GetKey(1, true));
		DataSource0tableROB_Akceptacja = ( DataEngine ) tableROB_AkceptacjaLink0.GetSource();
	} // InitDatabase
	public virtual void Run() {
		this.executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++ ) {
			// --- update database ---
			if (executionControl.IsCreateMode) {
				// Write is used in every mode, so the same single record is stored whether it was
				// read or newly filled.
				tableROB_AkceptacjaLink0.Write();
			} // create
			if (executionControl.IsUpdateMode) {
				tableROB_AkceptacjaLink0.Write();
			} // update
			if (executionControl.IsSelectMode) {
				tableROB_AkceptacjaLink0.Write();
			} // select
			if (executionControl.IsDeleteMode) {
				tableROB_AkceptacjaLink0.Write();
			} // delete
			executionControl.ApplicationEvents();
		} // for RowNumber
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // Run
	/// <summary>
	/// Task terminate - need not be called directly by user.</summary>
	public virtual void Terminate() {
		CloseForm();
		DataSource0tableROB_Akceptacja =  null;
		tableROB_AkceptacjaLink0.ResetIdentity();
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
		bool A;
		// Starting exitfor as true limits the loop to a single row: the first call sees
		// CurrentDataRow at -1 and proceeds, later calls stop.
		bool exitfor = true;
		exitfor = exitfor || Keyboard.PoolEscKey();
		if ( executionControl.CurrentDataRow !=  -1 ) {
		if ( exitfor ) {
			executionControl.DisableKeys = false;
			return false;
		}
		}
		A = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if ( A ) {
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
		tableROB_AkceptacjaLink0.ResetIdentity();
		if ( DataSource0tableROB_Akceptacja !=  null ) {
			// The query parameters are set and the source reinitialised on each row, so the lookup
			// always follows the benefit row the browse is on at that moment.
			DataSource0tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink0.PrepareLp_Zapisu( parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
			DataSource0tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink0.PrepareLp_Zapisu( parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
			DataSource0tableROB_Akceptacja.ReinitSource();
		}
		if ( DataSource0tableROB_Akceptacja !=  null ) {
			// Only the first matching row is read; a second acceptance record with the same
			// LpZapisu would be ignored.
			if ( DataSource0tableROB_Akceptacja.HasRow(0) ) {
				DataRowView rowView = DataSource0tableROB_Akceptacja.ReadRow(0);
				tableROB_AkceptacjaLink0.ReadIdentity(rowView);
				tableROB_AkceptacjaLink0.ReadLp_Zapisu(rowView);
				tableROB_AkceptacjaLink0.ReadNrEwidencyjny(rowView);
				tableROB_AkceptacjaLink0.ReadNrWniosku(rowView);
			} else { // new record in file
				// No acceptance row exists yet, so one is filled from the benefit: the record
				// number, person number into Konto_anal_ and application number into Nr_dokumentu.
				tableROB_AkceptacjaLink0.ResetIdentity();
				tableROB_AkceptacjaLink0.Lp_Zapisu = parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu;
				tableROB_AkceptacjaLink0.NrEwidencyjny.Konto_anal_ = parent.parent.tableK_UdzieloneSwiadczenia.NrEwid;
				tableROB_AkceptacjaLink0.NrWniosku.Nr_dokumentu = parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku;
			}
		} // if
		return true;
	} // DataInitialize
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	} // ProcessKeys
	} // Zaznacz
} // ZENRIVAN.Poczekalnia_rozlicz_PR
