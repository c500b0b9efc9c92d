/*
 * Runs a modal browse form over the rows of tableSLOW_Rodzaje_zobowiazan, shown in the grid
 * TableBrowse_SLOW_Rodzaje_zobowiaz. Run builds the ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it, subscribes BindControls to the update event of each of the
 * 18 fields and shows the dialog; InitializeForm then opens the data source and loads the grid. A
 * row change goes through RowLoadData, which saves a dirty row with RowFinalize, copies the new
 * row into the table's fields with DataInitialize and pushes them into the selected row's editors
 * with BindControls. Keys wait in the Keyboard buffer, and ProcessKeys takes them one at a time
 * and turns each into navigation, refresh, a mode switch, a delete or a sort.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN.iBrows_170_226 {

public partial class Browse_SLOW_Rodzaje_zobowiaz : Form
{

/// <summary>
/// Created only in Run, so any method here that reads it (BindControls excepted) expects Run to
/// have been called first.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields and passed to each field's Register call.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads parent.v_CSharp, so a
/// form made with the parameterless constructor needs parent assigned before F4 is handled.
/// </summary>
[ParentProgram(false, true)]
public iBrows_170_226 parent;

/// <summary>
/// Filled by InitDatabase and cleared to null by Terminate; DataInitialize returns false while it
/// is null.
/// </summary>
public DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
/// <summary>
/// Created by EventCustomKeyF4_1; while set, ProcessKeys forwards keys to it first, and Terminate
/// and CloseForm shut it down with this form.
/// </summary>
public LC_26 TaskLC_26;

public Browse_SLOW_Rodzaje_zobowiaz()
{
InitializeComponent();
// The tableSLOW_Rodzaje_zobowiazan field initializer has already run before this constructor body,
// so the table exists when its fields are registered here.
RegisterFields();
// Lets the grid call back into this form.
TableBrowse_SLOW_Rodzaje_zobowiaz.parentTask = this;
} // Browse_SLOW_Rodzaje_zobowiaz

public Browse_SLOW_Rodzaje_zobowiaz(iBrows_170_226 parentControl)
{
// Same steps as the parameterless constructor, plus the parent link used by the F4 handling.
InitializeComponent();
parent = parentControl;
RegisterFields();
TableBrowse_SLOW_Rodzaje_zobowiaz.parentTask = this;
} // Browse_SLOW_Rodzaje_zobowiaz

//===============

void RegisterUpdateHandlers()
{
// Each field's update event redraws the editors through BindControls; D1, D2 and D3 raise it
// through their nested Data_STRING value.
tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 += BindControls;
tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING += BindControls;
tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING += BindControls;
tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper += BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas += BindControls;
} // RegisterUpdateHandlers

void UnregisterUpdateHandlers()
{
// Must mirror RegisterUpdateHandlers one for one; DataInitialize calls this before writing fields
// and registers again after, so each event keeps exactly one BindControls subscription and a load
// does not redraw the editors once per field.
tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 -= BindControls;
tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING -= BindControls;
tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING -= BindControls;
tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper -= BindControls;
tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas -= BindControls;
} // UnregisterUpdateHandlers

//===============

void RegisterFields()
{
// A new FieldStack replaces any earlier one, so the Register calls below all go into this fresh
// stack.
reflect = new FieldStack(this, false);
tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
} // RegisterFields

//===============

public TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new TableSLOW_Rodzaje_zobowiazan();

//===============

void ResetDirty()
{
tableSLOW_Rodzaje_zobowiazan.ResetDirty();
} // ResetDirty

bool IsDirty()
{
bool result = false;
// With one table the result is just that table's flag; the or-assignment form lets more tables be
// added without changing the shape.
result |= tableSLOW_Rodzaje_zobowiazan.IsDirty();
return result;
} // IsDirty


//===============

public static Browse_SLOW_Rodzaje_zobowiaz Provide(iBrows_170_226 parentControl)
{
// Builds the form with its parent; the caller still has to call Run to show it.
return new Browse_SLOW_Rodzaje_zobowiaz(parentControl);
} // Provide

//===============

public virtual void TaskFinalize()
{
// Runs at most once per activation: a second call finds IsActive already false and returns.
if (! executionControl.IsActive)
	return;
executionControl.IsActive = false;
} // TaskFinalize

public virtual void RowInitialize()
{
// Hides the offscreen init control and clears FinalizeRecord, so the next RowFinalize does its
// work again.
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
// Drains any keys queued while the row was loading.
ProcessKeys(true);
} // RowInitialize

public virtual void RowFinalize()
{
// FinalizeRecord makes repeated calls a no-op until RowInitialize clears it, so a row is saved at
// most once per load even when Terminate, RowLoadData and PerformGUI each call this.
if (executionControl.FinalizeRecord)
	return;
executionControl.FinalizeRecord = true;
// Pending keys are handled before the write so edits they make reach the table.
ProcessKeys(true);
// Update and create mode are tested separately; each writes the current field values through the
// table.
if (executionControl.IsUpdateMode)
	{
	tableSLOW_Rodzaje_zobowiazan.Update();
	} // if executionControl.IsUpdateMode
if (executionControl.IsCreateMode)
	{
	tableSLOW_Rodzaje_zobowiazan.Insert();
	// After an insert, when RestoreCurrentMode returns true the source is reopened and the grid
	// redrawn so the new row appears in key order.
	if (executionControl.RestoreCurrentMode())
		{
		InitDatabase();
		TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh();
		} // if
	} // if executionControl.IsCreateMode
} // RowFinalize

public virtual bool EventCustomKeyF4_1()
{

// Switch to C# subsystem mode
if (parent.v_CSharp)
	{
	// Starts the child task with this form as its owner and runs it.
	TaskLC_26 = LC_26.Provide(this);
	TaskLC_26.Run();
	// Two passes drain keys the child task left queued; returning true makes ProcessKeys drop the
	// F4.
	ProcessKeys(true);
	ProcessKeys(true);

	return true;
	} // if C#


// Without the flag the F4 key goes on to the main program and the other handlers in ProcessKeys.
return false;
} // EventCustomKeyF4_1

//===============

void InitDatabase()
{
// The result is ignored here; only its effect on the current mode is wanted before the table is
// reopened.
executionControl.RestoreCurrentMode();
// Same 18 fields, in the same order, as RegisterFields and the sort handler's columns 0 to 17.
tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
tableSLOW_Rodzaje_zobowiazan.CreateTable();
// An empty filter selects every row.
tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
// A custom sort set through EventSortRecords or EventViewbyKey wins; otherwise rows follow
// GetKey(1, true).
tableSLOW_Rodzaje_zobowiazan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_zobowiazan.GetKey(1,true));
DataSourcetableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazan.GetSource();
// When GetSource returns null the field stays null and nothing is initialized; DataInitialize then
// reports no row.
if (DataSourcetableSLOW_Rodzaje_zobowiazan != null)
	DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();
} // InitDatabase

//===============

public virtual void Run()
{
// The mode character and flags are passed as they stand; the three delegates below are what the
// control calls back into.
executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;
// Subscribed before ShowDialog so field changes made during InitializeForm already reach
// BindControls.
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
} // Run

public virtual void Terminate()
{
// IsTerminating stops re-entry, since CloseForm can close the form and OnClosed calls Terminate
// again.
if (executionControl.IsTerminating)
	return;
executionControl.IsTerminating = true;
// A dirty row being edited is saved before the task is deactivated.
if (executionControl.IsEditing && IsDirty())
	RowFinalize();
TaskFinalize();
// The child task is terminated before this form's handlers and data source are let go.
if (TaskLC_26 != null)
	TaskLC_26.Terminate();
// Both the grid's and this form's subscriptions are removed so later field updates no longer touch
// controls of a closing form.
TableBrowse_SLOW_Rodzaje_zobowiaz.UnregisterUpdateHandlers();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
// Drops the source and the table's current identity so a later Run starts from InitDatabase with
// no leftover row.
DataSourcetableSLOW_Rodzaje_zobowiazan = null;
tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
} // Terminate

protected override void OnClosed(EventArgs e)
{
// Set before Terminate so CloseForm skips Close on a form already closing.
executionControl.IsOnClosed = true;
Terminate();
// Hands focus back to the parent window after the dialog goes.
Runtime.FocusParent(this);
base.OnClosed(e);
} // OnClosed

public virtual void CloseForm()
{
// The child's form is closed first.
if (TaskLC_26 != null)
	TaskLC_26.CloseForm();

// Close is called only when the form is visible and the close did not start in OnClosed.
if (this.Visible && ! executionControl.IsOnClosed)
	Close();
} // CloseForm

private void Browse_SLOW_Rodzaje_zobowiaz_Click(object sender, EventArgs e)
{
// A click on the form background puts focus back on the control the task considers current.
if (executionControl.IsActive)
		executionControl.FocusCurrent();
} // Browse_SLOW_Rodzaje_zobowiaz_Click

//===============

public virtual bool RowLoadData(int RowNumber)
{
// Keys stay blocked while the row is swapped and are released on both outcomes below.
executionControl.DisableKeys = true;
// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
	RowFinalize();

// Leaving a new record in create mode: when RestoreCurrentMode returns true the grid is rebuilt
// and the requested row is not loaded here.
if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
	{
	InitDatabase();
	TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh();
	return true;
	} // if

// Turning the flag off makes BindControls return at once while the fields are filled.
executionControl.BindControls = false;
bool success = DataInitialize(RowNumber);
// Set even when loading fails; asking for row 3 when the source has no row 3 makes DataInitialize
// return false, yet CurrentDataRow becomes 3.
executionControl.CurrentDataRow = RowNumber;
bool SwitchToWizard = false;
executionControl.BindControls = true;
if (success && ! SwitchToWizard)
	{
	// First bind shows the loaded values; ResetDirty then marks them as unchanged so only later
	// edits make the row dirty.
	BindControls();
	ResetDirty();
	executionControl.DisableKeys = false;
	RowInitialize();
	// Bound again because RowInitialize may have changed fields while draining keys.
	BindControls();
	} // if
else
	{
	// On failure dirty flags are cleared and keys released, but no row is initialized.
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
	} // if

return true;
} // RowLoadData

public virtual bool DataInitialize(int RowNumber)
{
// Removed so that each field assignment below does not trigger BindControls; every return path
// registers them again.
UnregisterUpdateHandlers();

// Only create mode with row 0 gets blank defaults; in update mode row 0 is read from the source
// like any other.
if (executionControl.IsCreateMode == false || RowNumber != 0)
	{
	tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
	// Returns false with no source or no such row, leaving the identity already reset.
	if (DataSourcetableSLOW_Rodzaje_zobowiazan == null)
		{
		RegisterUpdateHandlers();
		return false;
		}
	if (! DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
		{
		RegisterUpdateHandlers();
		return false;
		}
	var row = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
	// The identity is read first so that later Update or Delete calls work on this row.
	tableSLOW_Rodzaje_zobowiazan.ReadIdentity(row);
	tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(row);
	tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(row);
	tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA1(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA2(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA3(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA4(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA5(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA5_1(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA5_2(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA5_3(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA20_1(row);
	tableSLOW_Rodzaje_zobowiazan.ReadA20_2(row);
	tableSLOW_Rodzaje_zobowiazan.ReadD1(row);
	tableSLOW_Rodzaje_zobowiazan.ReadD2(row);
	tableSLOW_Rodzaje_zobowiazan.ReadD3(row);
	tableSLOW_Rodzaje_zobowiazan.ReadOper(row);
	tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(row);
	}
else
	{
	// Defaults for a new record: empty strings, Instalacja false and DataCzas at
	// Dates.InitialDate.
	tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
	tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
	tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
	tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
	tableSLOW_Rodzaje_zobowiazan.A1 = "";
	tableSLOW_Rodzaje_zobowiazan.A2 = "";
	tableSLOW_Rodzaje_zobowiazan.A3 = "";
	tableSLOW_Rodzaje_zobowiazan.A4 = "";
	tableSLOW_Rodzaje_zobowiazan.A5 = "";
	tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
	tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
	tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
	tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
	tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
	tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
	tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
	tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
	tableSLOW_Rodzaje_zobowiazan.Oper = "";
	tableSLOW_Rodzaje_zobowiazan.DataCzas = Dates.InitialDate;
	}

RegisterUpdateHandlers();
return true;
} // DataInitialize

//===============

public virtual bool ProcessKeys(bool sendKeyBack)
{
try{
// A running child task sees the keys before this form does.
if (TaskLC_26 != null)
	TaskLC_26.ProcessKeys(sendKeyBack);

// When keys can't be accepted the whole buffer is thrown away, not just one key.
if (! executionControl.CanAcceptKeys(this, recordInitControl))
	{
	Keyboard.KeyClear();
	return false;
	} // if

// Blocks nested key handling while this key runs; the finally block releases it on every exit,
// early returns included.
executionControl.DisableKeys = true;

// Peeking first leaves the buffer untouched when it is empty.
String e = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(e))
	return false;

// Takes exactly one key; the recursive call at the end handles the next one.
e = Keyboard.PoolKeyBuffer();

// Switch to C# subsystem mode
if (e == EventDefs.KeyF4 && EventCustomKeyF4_1())
	e = null;

// The main program gets the key before this form's own handlers.
if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(e, this))
	e = null;

if(Keyboard.IsEventKey(e, EventDefs.EventClose))
	{
	Terminate();
	e = null;
	} // EventClose
// Cancel throws away the current view by reopening the source; if the grid can't refresh the task
// ends.
if(Keyboard.IsEventKey(e, EventDefs.EventCancel))
	{
	InitDatabase();
	if (! TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh())
		Terminate();
	e = null;
	} // EventCancel
if(Keyboard.IsEventKey(e, EventDefs.EventExit))
	{
	Terminate();
	e = null;
	} // EventExit
if(Keyboard.IsEventKey(e, EventDefs.EventNextRow))
	{
	TableBrowse_SLOW_Rodzaje_zobowiaz.NextRow();
	e = null;
	} // EventNextRow
if(Keyboard.IsEventKey(e, EventDefs.EventNextScreen))
	{
	TableBrowse_SLOW_Rodzaje_zobowiaz.NextScreen();
	e = null;
	} // EventNextScreen
if(Keyboard.IsEventKey(e, EventDefs.EventEndTable))
	{
	TableBrowse_SLOW_Rodzaje_zobowiaz.LastRow();
	e = null;
	} // EventEndTable
if(Keyboard.IsEventKey(e, EventDefs.EventPreviousRow))
	{
	TableBrowse_SLOW_Rodzaje_zobowiaz.PreviousRow();
	e = null;
	} // EventPreviousRow
if(Keyboard.IsEventKey(e, EventDefs.EventPreviousScreen))
	{
	TableBrowse_SLOW_Rodzaje_zobowiaz.PreviousScreen();
	e = null;
	} // EventPreviousScreen
if(Keyboard.IsEventKey(e, EventDefs.EventBeginTable))
	{
	TableBrowse_SLOW_Rodzaje_zobowiaz.FirstRow();
	e = null;
	} // EventBeginTable
if(Keyboard.IsEventKey(e, EventDefs.EventLocateaRecord))
	{
	// After a successful search a ViewRefresh key is queued and run at once so the grid moves to
	// the found record.
	if (executionControl.SearchRecord())
		{
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
		Runtime.ProcessKeys();
		}
	e = null;
	} // EventLocateaRecord
if(Keyboard.IsEventKey(e, EventDefs.EventLocateNext))
	{
	if (executionControl.SearchNextRecord())
		{
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
		Runtime.ProcessKeys();
		}
	e = null;
	} // EventLocateNext
if(Keyboard.IsEventKey(e, EventDefs.EventDeleteLine))
	{
	// Delete works only in update mode and only after the user confirms.
	if (executionControl.IsUpdateMode && UserMessages.AskDelete())
		{
		tableSLOW_Rodzaje_zobowiazan.Delete();
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
		Runtime.ProcessKeys();
		}
	e = null;
	} // EventDeleteLine
if(Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
	{
	InitDatabase();
	if (! TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh())
		Terminate();
	e = null;
	} // EventViewRefresh
if(Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
	{
	// When the focused control does not take the key itself, Shift+Tab is sent to move back one
	// field.
	if (! Keyboard.AcceptsKey(e, ActiveControl))
		Keyboard.SendShiftTabKey();
	e = null;
	} // EventPreviousField
if(Keyboard.IsEventKey(e, EventDefs.EventNextField))
	{
	// When the focused control does not take the key, moving on means the next grid row; returning
	// true here skips the later handlers, the send-back and the next recursive pass.
	if (! Keyboard.AcceptsKey(e, ActiveControl))
		{
		TableBrowse_SLOW_Rodzaje_zobowiaz.NextRow();
		return true;
		}
	e = null;
	} // EventNextField
if(Keyboard.IsEventKey(e, EventDefs.EventCreateRecords))
	{
	// Ignored while already in create mode, so repeating the key does not add a second new row.
	if (! executionControl.IsCreateMode)
		{
		executionControl.SwitchToTemporaryInsert();
		DataSourcetableSLOW_Rodzaje_zobowiazan.CreateNewRow();
		TableBrowse_SLOW_Rodzaje_zobowiaz.FirstRow();
		TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh();
		BindControls();
		}
	e = null;
	} // EventCreateRecords
if(Keyboard.IsEventKey(e, EventDefs.EventModifyRecords))
	{
	// The mode switch takes effect in the editors through BindControls, then the view is refreshed
	// through a queued key.
	executionControl.SwitchToUpdate();
	BindControls();
	Keyboard.KeyPut(EventDefs.EventViewRefresh);
	Runtime.ProcessKeys();
	e = null;
	} // EventModifyRecords
if(Keyboard.IsEventKey(e, EventDefs.EventQueryRecords))
	{
	executionControl.SwitchToSelect();
	BindControls();
	Keyboard.KeyPut(EventDefs.EventViewRefresh);
	Runtime.ProcessKeys();
	e = null;
	} // EventQueryRecords
if(Keyboard.IsEventKey(e, EventDefs.EventSortRecords))
	{
	// All 18 columns, in structure order, are offered as sort candidates before SortByCols runs.
	var columns = tableSLOW_Rodzaje_zobowiazan.GetStructure();
	executionControl.ResetSortColumns();
	executionControl.AddSortColumn(columns[0]);
	executionControl.AddSortColumn(columns[1]);
	executionControl.AddSortColumn(columns[2]);
	executionControl.AddSortColumn(columns[3]);
	executionControl.AddSortColumn(columns[4]);
	executionControl.AddSortColumn(columns[5]);
	executionControl.AddSortColumn(columns[6]);
	executionControl.AddSortColumn(columns[7]);
	executionControl.AddSortColumn(columns[8]);
	executionControl.AddSortColumn(columns[9]);
	executionControl.AddSortColumn(columns[10]);
	executionControl.AddSortColumn(columns[11]);
	executionControl.AddSortColumn(columns[12]);
	executionControl.AddSortColumn(columns[13]);
	executionControl.AddSortColumn(columns[14]);
	executionControl.AddSortColumn(columns[15]);
	executionControl.AddSortColumn(columns[16]);
	executionControl.AddSortColumn(columns[17]);
	executionControl.SortByCols(tableSLOW_Rodzaje_zobowiazan);
	BindControls();
	Keyboard.KeyPut(EventDefs.EventViewRefresh);
	Runtime.ProcessKeys();
	e = null;
	} // EventSortRecords
if(Keyboard.IsEventKey(e, EventDefs.EventViewbyKey))
	{
	executionControl.SortByIndex(tableSLOW_Rodzaje_zobowiazan);
	BindControls();
	Keyboard.KeyPut(EventDefs.EventViewRefresh);
	Runtime.ProcessKeys();
	e = null;
	} // EventViewbyKey

// Whatever no handler above used gets a last chance in the global handler.
e = GlobalEventHandler.HandleGlobalEvents(e);

// With sendKeyBack false, as from ProcessCmdKey, an unused key is left to the caller instead of
// being sent again.
if (sendKeyBack && e != null)
	{
	Keyboard.SendKeys(e);
	}

} finally { // try
executionControl.DisableKeys = false;
}

// Recursion drains the buffer one key per call and ends when PeekKeyBuffer finds it empty or keys
// are refused.
ProcessKeys(sendKeyBack);

// The result is false on every path except the next-field case that returns true inside the try,
// so ProcessCmdKey swallows a key only in that case.
return false;
} // ProcessKeys

//===============

private void InitializeForm()
{
var result = true;

InitDatabase();
// An empty source gets one new row and temporary insert mode, so the grid always opens with a row
// to edit.
if (DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount() == 0)
	{
	DataSourcetableSLOW_Rodzaje_zobowiazan.CreateNewRow();
	executionControl.SwitchToTemporaryInsert();
	}
TableBrowse_SLOW_Rodzaje_zobowiaz.LoadData();
// Short-circuit: FetchData runs only when InitializeTable succeeds, and any failure ends the task
// after the first bind.
result = result && TableBrowse_SLOW_Rodzaje_zobowiaz.InitializeTable(true);
result = result && TableBrowse_SLOW_Rodzaje_zobowiaz.FetchData();

executionControl.ExecuteFlow(this, null, this.ActiveControl);

BindControls();

if (! result)
	Terminate();
} // InitializeForm

private void Browse_SLOW_Rodzaje_zobowiaz_Shown(object sender, EventArgs e)
{
} // Browse_SLOW_Rodzaje_zobowiaz_Shown

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{

// recordFinalizeControl has TabIndex 20, so focus reaching that offscreen control means the user
// tabbed past the last field.
if (tabIndex == recordFinalizeControl.TabIndex)
	{
	// Exit table
	if (executionControl.IsCreateMode && DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount() == 1)
		RowFinalize();

	// Perform next event
	PerformGUI(0, true, true);

	// Select next control
	SelectNextControl(this, true, true, true, true);
	} // if last entry

return true;
} // PerformGUI

private void Browse_SLOW_Rodzaje_zobowiaz_KeyDown(object sender, KeyEventArgs e)
{
// Queues the key and handles it without sending unused keys back.
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
} // Browse_SLOW_Rodzaje_zobowiaz_KeyDown

/// <summary>
/// Event-handler shape so the table's update events can be subscribed to BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
} // BindControls

void BindControls()
{
// Returns before Run has created the control and while RowLoadData has binding turned off.
if (executionControl == null || ! executionControl.BindControls)
	return;

if (TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow != null)
	{
	// Every editor is read-only in select mode; SetTextIfDifferent writes only when the shown text
	// differs.
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = executionControl.IsSelectMode;
	var localVariable_RodzajZobowiazania = tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(localVariable_RodzajZobowiazania);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = executionControl.IsSelectMode;
	var localVariable_NazwaRodzajuZobow = tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(localVariable_NazwaRodzajuZobow);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly = executionControl.IsSelectMode;
	// Instalacja is a boolean field, so its text form is what the editor shows.
	var localVariable_Instalacja = tableSLOW_Rodzaje_zobowiazan.Instalacja_String;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.SetTextIfDifferent(localVariable_Instalacja);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A1 = tableSLOW_Rodzaje_zobowiazan.A1;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A1.SetTextIfDifferent(localVariable_A1);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A2 = tableSLOW_Rodzaje_zobowiazan.A2;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A2.SetTextIfDifferent(localVariable_A2);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A3 = tableSLOW_Rodzaje_zobowiazan.A3;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A3.SetTextIfDifferent(localVariable_A3);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A4 = tableSLOW_Rodzaje_zobowiazan.A4;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A4.SetTextIfDifferent(localVariable_A4);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A5 = tableSLOW_Rodzaje_zobowiazan.A5;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5.SetTextIfDifferent(localVariable_A5);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A5_1 = tableSLOW_Rodzaje_zobowiazan.A5_1;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_1.SetTextIfDifferent(localVariable_A5_1);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A5_2 = tableSLOW_Rodzaje_zobowiazan.A5_2;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_2.SetTextIfDifferent(localVariable_A5_2);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A5_3 = tableSLOW_Rodzaje_zobowiazan.A5_3;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_3.SetTextIfDifferent(localVariable_A5_3);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A20_1 = tableSLOW_Rodzaje_zobowiazan.A20_1;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_1.SetTextIfDifferent(localVariable_A20_1);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly = executionControl.IsSelectMode;
	var localVariable_A20_2 = tableSLOW_Rodzaje_zobowiazan.A20_2;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_2.SetTextIfDifferent(localVariable_A20_2);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
	var localVariable_D1 = tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.SetTextIfDifferent(localVariable_D1);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
	var localVariable_D2 = tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.SetTextIfDifferent(localVariable_D2);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
	var localVariable_D3 = tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.SetTextIfDifferent(localVariable_D3);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly = executionControl.IsSelectMode;
	var localVariable_Oper = tableSLOW_Rodzaje_zobowiazan.Oper;
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Oper.SetTextIfDifferent(localVariable_Oper);
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly = executionControl.IsSelectMode;
	var localVariable_DataCzas = tableSLOW_Rodzaje_zobowiazan.DataCzas;
	// DataCzas is a date, so it is set by value, not by text.
	TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.SetValueIfDifferent(localVariable_DataCzas);
	} // if

// Runs even when no row is selected.
Runtime.UpdateActiveControl(this);
} // BindControls

private void recordInitControl_Validated(object sender, EventArgs e)
{
// The flow runs only when the validated control differs from the last one, so repeated validation
// of the same control does not run it twice.
if (executionControl.PreviousControl != sender)
	{
	executionControl.PreviousControl = (Control)sender;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
} // recordInitControl_Validated

private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
} // recordFinalizeControl_Enter

protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
// Keys marked to be ignored go straight to the standard processing.
if (Keyboard.IgnoreNextKey(keyData))
	return base.ProcessCmdKey(ref msg, keyData);

// Every other key is queued and handled; only a true result from ProcessKeys stops the standard
// processing.
Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
	return true;

return base.ProcessCmdKey(ref msg, keyData);
} // ProcessCmdKey

} // Browse_SLOW_Rodzaje_zobowiaz
} // ZENRIVAN.iBrows_170_226
