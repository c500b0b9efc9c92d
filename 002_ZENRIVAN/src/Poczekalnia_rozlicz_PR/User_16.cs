using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Poczekalnia_rozlicz_PR;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR 
{
	/// <summary>
	/// Opens the benefit record editor for the browse's current row and copies the person and
	/// application chosen there back into that row.
	/// </summary>
	public class User_16 {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	// --- program variables - class fields ---
	[ParentProgram(false, true)]
	public Brows parent;
	public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO ProgEwidencja_swiadczen_MILATRO;
	public User_16() { //constructor
		RegisterFields();
	}
	// constructor for inline/task program
	public User_16(Brows parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	// --- register program variables - class fields ---
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	} // RegisterFields
	/// <summary>
	/// Provide and access instance of program as control (in task mode).</summary>
	public static User_16 Provide(Brows parentControl) {
		return new User_16(parentControl);
	} // Provide
	void TaskFinalize() {
		// The editor runs after the single loop pass, inside TaskFinalize, so it opens once per
		// Run.
		ProgEwidencja_swiadczen_MILATRO = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.Provide(this);
		// The application date is parsed as YYYYMMDD and only its year is passed, e.g. 20240315
		// gives 2024; the person number, application number and name follow.
		ProgEwidencja_swiadczen_MILATRO.Run(((int?)(Language.DVal(parent.tableK_UdzieloneSwiadczenia.DataWniosku, "YYYYMMDD").Year)), ((long?)(parent.tableK_UdzieloneSwiadczenia.NrEwid)), ((string)(parent.tableK_UdzieloneSwiadczenia.NrWniosku)), ((string)(parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego)));
		// These writes overwrite the browse row's fields with the editor's selection even if the
		// user made no change there.
		parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgEwidencja_swiadczen_MILATRO.P_NrEwidencyjny.Konto_anal_;
		parent.tableK_UdzieloneSwiadczenia.NrWniosku = ProgEwidencja_swiadczen_MILATRO.P_NrWniosku.Nr_dokumentu;
		parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = ProgEwidencja_swiadczen_MILATRO.P_Nazwisko_i_Imiona;
		// Queues a view refresh so the browse shows the copied values.
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
	} // TaskFinalize
	public virtual void Run() {
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++ ) {
			executionControl.ApplicationEvents();
		} // for RowNumber
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // Run
	/// <summary>
	/// Task terminate - need not be called directly by user.</summary>
	public virtual void Terminate() {
		if ( ProgEwidencja_swiadczen_MILATRO !=  null ) {
			ProgEwidencja_swiadczen_MILATRO.Terminate();
		} // if
		CloseForm();
	} // Terminate
	/// <summary>
	/// Override to add or replace specific form termination code.</summary>
	public virtual void CloseForm()
	{
		if ( ProgEwidencja_swiadczen_MILATRO !=  null ) {
			ProgEwidencja_swiadczen_MILATRO.CloseForm();
		} // if
	} // CloseForm
	/// <summary>
	/// Called for every row of data in a task, prepares that row.</summary>
	/// <param name="RowNumber">int. Row Number. Starts with 0</param>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool A;
		// exitfor starts true, so the loop body runs only on the first call, while CurrentDataRow
		// is still -1.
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
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	} // RowLoadData
	
	bool DataInitialize(int RowNumber)
	{
		return true;
	} // DataInitialize
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
		// --- tasks ---
		if ( ProgEwidencja_swiadczen_MILATRO !=  null ) {
			ProgEwidencja_swiadczen_MILATRO.ProcessKeys(sendKeyBack);
		}
		return false;
	} // ProcessKeys
	} // User_16
} // ZENRIVAN.Poczekalnia_rozlicz_PR
