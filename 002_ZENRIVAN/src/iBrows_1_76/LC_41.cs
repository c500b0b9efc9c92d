/*
 * Runs a one-table data task for a Browse_Def_gl_DRUK parent. Run registers an ExecutionControl on
 * FormStack and prepares the linked table. It then loops while RowLoadData reports a row, writing
 * that row in whichever create, update, select or delete mode is active. Afterwards it queues a
 * view refresh event, releases the data source and unregisters the control.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
public class LC_41 {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Browse_Def_gl_DRUK parent;

	// defines
	private DataEngine DataSource0tableDef_gl_DRUK;

	// links
	public TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new TableDef_gl_DRUK();
public LC_41() {
	RegisterFields();
}

public LC_41(Browse_Def_gl_DRUK parentControl) {
	parent = parentControl;
	RegisterFields();
}
private void RegisterFields() {
	reflect = new FieldStack(this,false);
	tableDef_gl_DRUKLink0.RegisterProgram(reflect);
}
private void ResetDirty() {
	tableDef_gl_DRUKLink0.ResetDirty();
}

public static LC_41 Provide(Browse_Def_gl_DRUK parentControl) {
	return new LC_41(parentControl);
}

private void TaskFinalize() {
	Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
}
/// <summary>
/// This must run before the loop, because DataInitialize only reinitialises the source once
/// GetSource has stored it. Rows are ordered by the table's key 1.
/// </summary>
private void InitDatabase() {
	// link initialization
	tableDef_gl_DRUKLink0.SetFields("Program,Typ,Symbol,Lp");
	tableDef_gl_DRUKLink0.CreateTable();
	tableDef_gl_DRUKLink0.SetWhereFilter("");
	tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1,true));
	DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
}

public virtual void Run() {
	executionControl = new ExecutionControl('M',true,true,true,true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// main loop
	for (int executionCounter0=0;RowLoadData(executionCounter0);executionCounter0++) {
		// Each active mode writes the same row, so several modes that are true at once cause
		// repeated Write calls.
		if (executionControl.IsCreateMode) {
			tableDef_gl_DRUKLink0.Write();
		}
		if (executionControl.IsUpdateMode) {
			tableDef_gl_DRUKLink0.Write();
		}
		if (executionControl.IsSelectMode) {
			tableDef_gl_DRUKLink0.Write();
		}
		if (executionControl.IsDeleteMode) {
			tableDef_gl_DRUKLink0.Write();
		}
		executionControl.ApplicationEvents();
	}
	// The event posted by TaskFinalize goes out before Terminate clears the source, and the
	// control stays on FormStack until Terminate returns.
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
	CloseForm();
	DataSource0tableDef_gl_DRUK = null;
	tableDef_gl_DRUKLink0.ResetIdentity();
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
	bool success;
	bool end = true;
	end = end || Keyboard.PoolEscKey();
	// end is already true, so the Esc poll is never evaluated. Once CurrentDataRow holds anything
	// other than -1, the method returns false; for example, after row 0 is loaded, the call for
	// row 1 ends the loop.
	if (executionControl.CurrentDataRow != -1) {
		if (end) {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	success = DataInitialize(RowNumber);
	// set an ID for the data row
	executionControl.CurrentDataRow = RowNumber;
	if (success) {
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	} else {
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}
private bool DataInitialize(int RowNumber) {
	tableDef_gl_DRUKLink0.ResetIdentity();
	if (((object) DataSource0tableDef_gl_DRUK) != null) {
		DataSource0tableDef_gl_DRUK.ReinitSource();
	}
	// Runs after the identity reset, so each loaded row starts with an empty Program value.
	tableDef_gl_DRUKLink0.Program = "";
	return true;
}

public virtual bool ProcessKeys(bool sendKeyBack) {
	return false;
}
}
}
