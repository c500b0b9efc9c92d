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
	/// Removes the acceptance records whose LpZapisu equals that of the current benefit row.
	/// </summary>
	public class Odznacz {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	// --- program variables - class fields ---
	[ParentProgram(false, true)]
	public ZazOdz parent;
	public DataEngine DataSourcetableROB_Akceptacja;
	// --- database variables - class fields ---
	public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();
	public Odznacz() { //constructor
		RegisterFields();
	}
	// constructor for inline/task program
	public Odznacz(ZazOdz parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	// --- register program variables - class fields ---
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// --- database variables - class fields ---
		tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
	} // RegisterFields
	void ResetDirty() {
		// --- database variables - class fields ---
		tableROB_Akceptacja.ResetDirty();
	}
	/// <summary>
	/// Provide and access instance of program as control (in task mode).</summary>
	public static Odznacz Provide(ZazOdz parentControl) {
		return new Odznacz(parentControl);
	} // Provide
	void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableROB_Akceptacja.SetFields("LpZapisu");
		tableROB_Akceptacja.CreateTable();
		tableROB_Akceptacja.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		// A custom sort set on the execution control replaces the default order of key 1.
		tableROB_Akceptacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Akceptacja.GetKey(1, true));
		DataSourcetableROB_Akceptacja = ( DataEngine ) tableROB_Akceptacja.GetSource();
		if ( DataSourcetableROB_Akceptacja != null ) {
			// Both bounds take the same LpZapisu, so only records for this one benefit row are
			// matched.
			DataSourcetableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_Akceptacja.PrepareLp_Zapisu( parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
			DataSourcetableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_Akceptacja.PrepareLp_Zapisu( parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
			DataSourcetableROB_Akceptacja.InitSource();
		} // if
	} // InitDatabase
	public virtual void Run() {
		this.executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++ ) {
			// --- update database ---
			if (executionControl.IsCreateMode) {
				tableROB_Akceptacja.Insert();
			} // create
			if (executionControl.IsUpdateMode) {
				// In update mode the row is updated and then deleted, so the record is removed
				// either way.
				tableROB_Akceptacja.Update();
				tableROB_Akceptacja.Delete();
			} // update
			if (executionControl.IsDeleteMode) {
				tableROB_Akceptacja.Delete();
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
		DataSourcetableROB_Akceptacja =  null;
		tableROB_Akceptacja.ResetIdentity();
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
		// exitfor starts true, so after the first row the loop stops; only row 0 of the matches is
		// processed per run.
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
		// Outside create mode a missing source or no matching row returns false, so the loop ends
		// without touching the table.
		if (!executionControl.IsCreateMode) {
			tableROB_Akceptacja.ResetIdentity();
			if ( DataSourcetableROB_Akceptacja ==  null ) {
				return false;
			}
			if ( !DataSourcetableROB_Akceptacja.HasRow(RowNumber) ) {
				return false;
			}
			DataRowView rowView = DataSourcetableROB_Akceptacja.ReadRow(RowNumber);
			tableROB_Akceptacja.ReadIdentity(rowView);
			tableROB_Akceptacja.ReadLp_Zapisu(rowView);
		} else { // create mode
			// In create mode nothing is read and LpZapisu is set to 0 before the insert in Run.
			tableROB_Akceptacja.ResetIdentity();
			tableROB_Akceptacja.Lp_Zapisu = 0;
		}
		return true;
	} // DataInitialize
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	} // ProcessKeys
	} // Odznacz
} // ZENRIVAN.Poczekalnia_rozlicz_PR
