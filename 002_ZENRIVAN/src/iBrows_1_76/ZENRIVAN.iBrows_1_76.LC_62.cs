/*
 * Runs a single pass over the Rodzaj_dok_ table. Run pushes an execution control onto FormStack
 * and opens the table unfiltered, sorted by key 1. It then loops on RowLoadData, writing the
 * record once for each mode flag that is set. RowLoadData clears the record and stops as soon as
 * CurrentDataRow holds a row number, so the loop body runs at most once. Afterwards a refresh key
 * is queued, the data source is released and the control is popped from the stack.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iBrows_1_76 {
public class LC_62
{

	public ExecutionControl executionControl; 
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public ZENRIVAN.iBrows_1_76.Browse_Rodzaj_dok_ parent;

	private DataEngine DataSource0tableRodzaj_dok_;

	public ZENRIVAN.Model.TableRodzaj_dok_ tableRodzaj_dok_Link0 = new ZENRIVAN.Model.TableRodzaj_dok_();



public LC_62() {
	RegisterFields();
}

public LC_62(ZENRIVAN.iBrows_1_76.Browse_Rodzaj_dok_ parentControl) {
	parent = parentControl;
	RegisterFields();
}

/// <summary>
/// The field stack must exist before the table registers its RD_Dokumentu fields on it, which is
/// why both constructors call this.
/// </summary>
void RegisterFields() {
	reflect = new FieldStack(this, false);
	tableRodzaj_dok_Link0.RegisterRD_Dokumentu(reflect);
}

void ResetDirty() {
	tableRodzaj_dok_Link0.ResetDirty();
}

public static ZENRIVAN.iBrows_1_76.LC_62 Provide(ZENRIVAN.iBrows_1_76.Browse_Rodzaj_dok_ parentControl) {
	return new ZENRIVAN.iBrows_1_76.LC_62(parentControl);
}

/// <summary>
/// Queues the sum of the view-refresh and begin-table event codes as a single key.
/// </summary>
void TaskFinalize() {
	Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
}

void InitDatabase() {
	tableRodzaj_dok_Link0.SetFields("RD_Dokumentu");	
	tableRodzaj_dok_Link0.CreateTable();
	tableRodzaj_dok_Link0.SetWhereFilter("");
	tableRodzaj_dok_Link0.SetOrder(tableRodzaj_dok_Link0.GetKey(1, true));
	DataSource0tableRodzaj_dok_ = tableRodzaj_dok_Link0.GetSource();
}

public virtual void Run() {
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();

	for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++) {
		if (executionControl.IsCreateMode) {
			tableRodzaj_dok_Link0.Write();
		}
		if (executionControl.IsUpdateMode) {
			tableRodzaj_dok_Link0.Write();
		}
		if (executionControl.IsSelectMode) {
			tableRodzaj_dok_Link0.Write();
		}
		if (executionControl.IsDeleteMode) {
			tableRodzaj_dok_Link0.Write();
		}
		executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
	return;
}

public virtual void Terminate() {
	CloseForm();
	DataSource0tableRodzaj_dok_ = null;
	tableRodzaj_dok_Link0.ResetIdentity();
}

public virtual void CloseForm() {}

public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
	// Any recorded row number ends the pass: endOfTable starts true, so the Esc poll is
	// short-circuited and false is returned. For example, once row 0 sets CurrentDataRow to 0, the
	// call for row 1 stops.
	if (executionControl.CurrentDataRow != -1) {
		bool endOfTable = true;
		endOfTable = endOfTable || Keyboard.PoolEscKey();
		if (endOfTable) {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	bool in_range;
	in_range = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (in_range) {
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}

/// <summary>
/// Always reports in range. The source is reinitialised only between InitDatabase setting it and
/// Terminate clearing it.
/// </summary>
bool DataInitialize(int RowNumber) {
	tableRodzaj_dok_Link0.ResetIdentity();
	if (DataSource0tableRodzaj_dok_ != null)
		DataSource0tableRodzaj_dok_.ReinitSource();
	tableRodzaj_dok_Link0.RD_Dokumentu.Symb_pary = "";
	return true;
}

public virtual bool ProcessKeys(bool sendKeyBack) {
	return false;
}



}
}
