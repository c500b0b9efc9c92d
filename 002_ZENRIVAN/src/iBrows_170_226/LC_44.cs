/*
 * Runs a row-loading task over the TAB_PowiazFSLp table buffer. It pushes an execution control
 * onto the form stack and prepares the table, then loops while RowLoadData yields a row. For each
 * row it writes the buffer in create, update, select or delete mode and pumps application events.
 * DataInitialize builds each row by resetting the buffer and data source and blanking
 * K_Kod_ze_slownika. Afterwards it queues refresh events, releases the source and pops its
 * control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_170_226
{
public class LC_44
{
	// --- Auto Declarations ---
	public ExecutionControl executionControl;

	// --- Static Constructors & Registrations ---
	public FieldStack reflect = null;

	// --- Register Fields ---
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableTAB_PowiazFSLpLink0.RegisterKodSwiadczenia(reflect);
	}

	// --- Reset Dirty Fields ---
	private void ResetDirty() {
		tableTAB_PowiazFSLpLink0.ResetDirty();
	}

	[ParentProgram(false, true)]
	public Browse_TAB_PowiazFSLp parent = null;

	private DataEngine DataSource0tableTAB_PowiazFSLp = null;

	// --- Subfiles Table Buffers ---
	public TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink0 = new TableTAB_PowiazFSLp();

	// --- Constructors ---
	public LC_44()
	{
		RegisterFields ();
	}

	// --- ParentObject Constructors ---
	public LC_44(Browse_TAB_PowiazFSLp parentControl)
	{
		this.parent = parentControl;
		RegisterFields ();
	}

	// --- Provide ---
	public static LC_44 Provide(Browse_TAB_PowiazFSLp parentControl) {
		return new LC_44(parentControl);
	}

	// --- Task Finalize ---
	private void TaskFinalize() {
		// The two event codes are added and queued through Keyboard.KeyPut as a single key.
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
	}

	// --- Initialize Database ---
	private void InitDatabase() {
		tableTAB_PowiazFSLpLink0.SetFields("KodSwiadczenia");
		tableTAB_PowiazFSLpLink0.CreateTable();
		tableTAB_PowiazFSLpLink0.SetWhereFilter("");
		tableTAB_PowiazFSLpLink0.SetOrder(tableTAB_PowiazFSLpLink0.GetKey(1, true));
		// The source is taken last, after fields, an empty filter and the key 1 order are set on
		// the buffer.
		DataSource0tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink0.GetSource();
	}

	// --- Main Code ---
	public virtual void Run()
	{
		// --- Add Program Stack ---
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		// The loop index serves as the row number, and the loop ends on the first false from
		// RowLoadData.
		for (int i = 0; RowLoadData(i); i++)
		{
			if (executionControl.IsCreateMode) {
				tableTAB_PowiazFSLpLink0.Write();
			}

			if (executionControl.IsUpdateMode) {
				tableTAB_PowiazFSLpLink0.Write();
			}

			if (executionControl.IsSelectMode) {
				tableTAB_PowiazFSLpLink0.Write();
			}

			if (executionControl.IsDeleteMode) {
				tableTAB_PowiazFSLpLink0.Write();
			}

			// Event Loop
			executionControl.ApplicationEvents();
		}

		// --- Task Finalize ---
		TaskFinalize();
		// Runs before the control leaves the form stack; it drops the data source and resets the
		// buffer identity.
		Terminate();

		// --- Remove Program Stack ---
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		CloseForm();
		DataSource0tableTAB_PowiazFSLp = null;
		tableTAB_PowiazFSLpLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	// --- Set Row Values From Buffers ---
	public virtual bool RowLoadData(int RowNumber)
	{
		// disable all keystrokes during this routines
		executionControl.DisableKeys = true;
		bool rcDataRow;

		bool breakLoop = true;
		// breakLoop starts true, so the || never calls PoolEscKey and stays true. Any call made
		// once CurrentDataRow is not -1 returns false. If it starts at -1, row 0 loads and sets it
		// to 0, and the call for row 1 ends the loop.
		breakLoop = breakLoop || Keyboard.PoolEscKey ();
		if (executionControl.CurrentDataRow != -1)
		{
			if (breakLoop) {
				executionControl.DisableKeys = false;
				return (false);
			}
		}

		// Init Values
		rcDataRow = DataInitialize(RowNumber);

		// Set Buffers
		executionControl.CurrentDataRow = RowNumber;
		// DataInitialize always returns true, so this branch is taken. Both paths reset dirty
		// flags and re-enable keys.
		if (rcDataRow) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return (true);
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return (false);
	}

	// --- Data Refresh ---
	private bool DataInitialize(int RowNumber)
	{
		// Reset Current Buffer Pool
		tableTAB_PowiazFSLpLink0.ResetIdentity();
		// Null before InitDatabase and after Terminate, so no reinit happens then.
		if (DataSource0tableTAB_PowiazFSLp != null) {
			DataSource0tableTAB_PowiazFSLp.ReinitSource();
		}

		// TableTAB_PowiazFSLp
		tableTAB_PowiazFSLpLink0.KodSwiadczenia.K_Kod_ze_slownika = "";

		return (true);
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Reports every key as unhandled, whatever sendKeyBack is.
		return (false);
	}
}
}
