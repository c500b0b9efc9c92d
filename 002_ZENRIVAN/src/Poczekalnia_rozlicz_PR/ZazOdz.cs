using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Poczekalnia_rozlicz_PR;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR 
{
	/// <summary>
	/// Toggles the acceptance mark of the granted benefit under the cursor in the browse: marks it
	/// if unmarked, otherwise unmarks it.
	/// </summary>
	public class ZazOdz {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	// --- program variables - class fields ---
	[ParentProgram(false, true)]
	public Brows parent;
	public Zaznacz TaskZaznacz;
	public Odznacz TaskOdznacz;
	public ZazOdz() { //constructor
		RegisterFields();
	}
	// constructor for inline/task program
	public ZazOdz(Brows parentControl) {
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
	public static ZazOdz Provide(Brows parentControl) {
		return new ZazOdz(parentControl);
	} // Provide
	void TaskFinalize() {
		// Queues a view refresh so the browse shows the new mark state after the toggle.
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
	} // TaskFinalize
	void RowInitialize() {
		// The two checks are separate ifs, so if Zaznacz changes v_Jest_zaznaczony_ to true,
		// Odznacz also runs in the same pass; an else would be needed to keep it to one action.
		if (!parent.v_Jest_zaznaczony_) {  // if not marked
			this.TaskZaznacz = Zaznacz.Provide(this);
			TaskZaznacz.Run();
		}
		if (parent.v_Jest_zaznaczony_) {  // if marked
			this.TaskOdznacz = Odznacz.Provide(this);
			TaskOdznacz.Run();
		}
	} // RowInitialize
	public virtual void Run() {
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++ ) {
			RowInitialize();
			executionControl.ApplicationEvents();
		} // for RowNumber
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // Run
	/// <summary>
	/// Task terminate - need not be called directly by user.</summary>
	public virtual void Terminate() {
		if ( TaskZaznacz !=  null ) {
			TaskZaznacz.Terminate();
		} // if
		if ( TaskOdznacz !=  null ) {
			TaskOdznacz.Terminate();
		} // if
		CloseForm();
	} // Terminate
	/// <summary>
	/// Override to add or replace specific form termination code.</summary>
	public virtual void CloseForm()
	{
		if ( TaskZaznacz !=  null ) {
			TaskZaznacz.CloseForm();
		} // if
		if ( TaskOdznacz !=  null ) {
			TaskOdznacz.CloseForm();
		} // if
	} // CloseForm
	/// <summary>
	/// Called for every row of data in a task, prepares that row.</summary>
	/// <param name="RowNumber">int. Row Number. Starts with 0</param>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool A;
		// exitfor starts true, so once a row has run (CurrentDataRow no longer -1) the next call
		// returns false, and this task runs exactly one pass.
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
		if ( TaskZaznacz !=  null ) {
			TaskZaznacz.ProcessKeys(sendKeyBack);
		}
		if ( TaskOdznacz !=  null ) {
			TaskOdznacz.ProcessKeys(sendKeyBack);
		}
		return false;
	} // ProcessKeys
	} // ZazOdz
} // ZENRIVAN.Poczekalnia_rozlicz_PR
