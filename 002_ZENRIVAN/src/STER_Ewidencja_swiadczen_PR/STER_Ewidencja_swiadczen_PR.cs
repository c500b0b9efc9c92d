/*
 * Runs a pick-then-process flow over an employee record identified by a year and a record number.
 * Run registers an execution control on the global form stack and calls a selection program once
 * to fill the year, record number, names and status. It then loops rows, and each row passes those
 * four values through two child programs in turn, each one's results feeding the next. The values
 * live in model wrappers and padded string fields registered with a FieldStack, so the runtime can
 * read and write them by name. When the loop ends, every child program that was created is
 * terminated and its form closed.
 */
namespace ZENRIVAN.STER_Ewidencja_swiadczen_PR {
public class STER_Ewidencja_swiadczen_PR {
private const string format_v_ImionaNazwiska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

private const string format_v_Status = "U";

public KMPRuntime.Flow.ExecutionControl executionControl;

public KMPRuntime.Lang.FieldStack reflect;

private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();

private ZENRIVAN.Model.DataKonto_anal_ data_v_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();

/// <summary>
/// Starts as an empty string normalized by ZeroStr against the format, so it has the same shape as
/// any value set later through the property.
/// </summary>
public string field_v_ImionaNazwiska = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_ImionaNazwiska);

public bool isDirty_v_ImionaNazwiska;

public string field_v_Status = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_Status);

public bool isDirty_v_Status;

[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;

public ZENRIVAN.Wybor_prac_Rok_Status_F5.Wybor_prac_Rok_Status_F5 ProgWybor_prac_Rok_Status_F5;

public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO ProgEwidencja_swiadczen_MILATRO;

public ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5 ProgWybor_prac_KOP_UPR_F5;

public STER_Ewidencja_swiadczen_PR() {
RegisterFields();
}

public STER_Ewidencja_swiadczen_PR(object parentControl) {
parent = parentControl;
RegisterFields();
}

private System.EventHandler updateHandler_v_ImionaNazwiska;
private System.EventHandler updateHandler_v_Status;

public virtual ZENRIVAN.Model.DataRok v_Rok {
get {
return data_v_Rok;
}
}

public virtual ZENRIVAN.Model.DataKonto_anal_ v_NrEwidencyjny {
get {
return data_v_NrEwidencyjny;
}
}

public virtual string Formatv_ImionaNazwiska {
get {
return format_v_ImionaNazwiska;
}
}

public virtual string v_ImionaNazwiska {
get {
return field_v_ImionaNazwiska;
}
set {
// The value is normalized before comparing, so assigning something that normalizes to the current
// value neither sets the dirty flag nor fires the update event.
if (field_v_ImionaNazwiska != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ImionaNazwiska)) {
field_v_ImionaNazwiska = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ImionaNazwiska);
this.isDirty_v_ImionaNazwiska = true;
if (updateHandler_v_ImionaNazwiska != null) {
// Handlers get null event args and must read the new value from the property.
updateHandler_v_ImionaNazwiska(this, null);
}
}
}
}

public event System.EventHandler eventUpdate_v_ImionaNazwiska
{
// Synchronized on an instance accessor locks this object for add and remove only; raising the
// event is not locked.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add {
updateHandler_v_ImionaNazwiska += value;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove {
updateHandler_v_ImionaNazwiska -= value;}
}

public virtual string Formatv_Status {
get {
return format_v_Status;
}
}

public virtual string v_Status {
get {
return field_v_Status;
}
set {
if (field_v_Status != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Status)) {
field_v_Status = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Status);
this.isDirty_v_Status = true;
if (updateHandler_v_Status != null) {
updateHandler_v_Status(this, null);
}
}
}
}

public event System.EventHandler eventUpdate_v_Status
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add {
updateHandler_v_Status += value;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove {
updateHandler_v_Status -= value;}
}

private void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this, true);
data_v_Rok.Register(reflect, "v-Rok");
data_v_NrEwidencyjny.Register(reflect, "v-NrEwidencyjny");
// The getter and the first setter go through the property, which normalizes the value, marks it
// dirty and fires the event. The second setter writes the field directly and skips all three.
reflect.Register("v-ImionaNazwiska", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => {
return v_ImionaNazwiska;
}), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
v_ImionaNazwiska = (string)val;
}), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
field_v_ImionaNazwiska = (string)val;
}), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
return isDirty_v_ImionaNazwiska;
}));
reflect.Register("v-Status", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => {
return v_Status;
}), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
v_Status = (string)val;
}), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
field_v_Status = (string)val;
}), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
return isDirty_v_Status;
}));
}

/// <summary>
/// Clears every dirty flag, including those inside the two model wrappers. RowLoadData calls this
/// after each load, so the flags only record changes made while a row is being processed.
/// </summary>
private void ResetDirty() {
v_Rok.isDirty_Rok = false;
v_NrEwidencyjny.isDirty_Konto_anal_ = false;
isDirty_v_ImionaNazwiska = false;
isDirty_v_Status = false;
}

public static STER_Ewidencja_swiadczen_PR Provide(object parentControl) {
return new STER_Ewidencja_swiadczen_PR(parentControl);
}

/// <summary>
/// Any earlier selection program is terminated before a new one is created. Its four results
/// overwrite the current values, and setting names or status through the properties can mark them
/// dirty and fire their events.
/// </summary>
private void TaskInitialize() {
if (ProgWybor_prac_Rok_Status_F5 != null) {
ProgWybor_prac_Rok_Status_F5.Terminate();
}
ProgWybor_prac_Rok_Status_F5 = ZENRIVAN.Wybor_prac_Rok_Status_F5.Wybor_prac_Rok_Status_F5.Provide(this);
ProgWybor_prac_Rok_Status_F5.Run((int?)v_Rok.Rok, (long?)v_NrEwidencyjny.Konto_anal_, v_ImionaNazwiska, v_Status);
v_Rok.Rok = ProgWybor_prac_Rok_Status_F5.PRET_Rok.Rok;
v_NrEwidencyjny.Konto_anal_ = ProgWybor_prac_Rok_Status_F5.RET_NrEwidencyjny.Konto_anal_;
v_ImionaNazwiska = ProgWybor_prac_Rok_Status_F5.RET_Nazwisko_i_Imiona;
v_Status = ProgWybor_prac_Rok_Status_F5.RET_Status;
}

private void RowInitialize() {
// A record number of zero skips all row work, which is also the value RowLoadData treats as end of
// data.
if (v_NrEwidencyjny.Konto_anal_ != 0) {
ProgEwidencja_swiadczen_MILATRO = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO.Provide(this);
// This program gets an empty third argument, not the status, and returns no status. The values it
// returns become the input of the next program.
ProgEwidencja_swiadczen_MILATRO.Run((int?)v_Rok.Rok, (long?)v_NrEwidencyjny.Konto_anal_, @"", v_ImionaNazwiska);
v_Rok.Rok = ProgEwidencja_swiadczen_MILATRO.P_Rok.Rok;
v_NrEwidencyjny.Konto_anal_ = ProgEwidencja_swiadczen_MILATRO.P_NrEwidencyjny.Konto_anal_;
v_ImionaNazwiska = ProgEwidencja_swiadczen_MILATRO.P_Nazwisko_i_Imiona;
ProgWybor_prac_KOP_UPR_F5 = ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5.Provide(this);
ProgWybor_prac_KOP_UPR_F5.Run((int?)v_Rok.Rok, (long?)v_NrEwidencyjny.Konto_anal_, v_ImionaNazwiska, v_Status);
v_Rok.Rok = ProgWybor_prac_KOP_UPR_F5.P_Rok.Rok;
v_NrEwidencyjny.Konto_anal_ = ProgWybor_prac_KOP_UPR_F5.RET_Nr_Ewidencyjny.Konto_anal_;
v_ImionaNazwiska = ProgWybor_prac_KOP_UPR_F5.RET_Nazwisko_i_Imiona;
v_Status = ProgWybor_prac_KOP_UPR_F5.PRET_Status_wyboru;
}
}

public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl(@"Q"[0], true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
TaskInitialize();
// DataInitialize always succeeds, so the loop ends only when RowLoadData finds end of data on a
// row after the first loaded one.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Children are terminated first, then CloseForm closes their forms, so each existing child gets
/// Terminate followed by CloseForm.
/// </summary>
public virtual void Terminate() {
if (ProgWybor_prac_Rok_Status_F5 != null) {
ProgWybor_prac_Rok_Status_F5.Terminate();
}
if (ProgEwidencja_swiadczen_MILATRO != null) {
ProgEwidencja_swiadczen_MILATRO.Terminate();
}
if (ProgWybor_prac_KOP_UPR_F5 != null) {
ProgWybor_prac_KOP_UPR_F5.Terminate();
}
CloseForm();
}

public virtual void CloseForm() {
if (ProgWybor_prac_Rok_Status_F5 != null) {
ProgWybor_prac_Rok_Status_F5.CloseForm();
}
if (ProgEwidencja_swiadczen_MILATRO != null) {
ProgEwidencja_swiadczen_MILATRO.CloseForm();
}
if (ProgWybor_prac_KOP_UPR_F5 != null) {
ProgWybor_prac_KOP_UPR_F5.CloseForm();
}
}

public virtual bool RowLoadData(int RowNumber) {
// Keys stay disabled while the row loads, and every return path turns them back on.
executionControl.DisableKeys = true;
bool rowResult;
// End of data is a zero record number or a pending Esc key. For example, if the selection returned
// record number 0, this is true.
bool endOfData = v_NrEwidencyjny.Konto_anal_ == 0;
endOfData = endOfData || KMPRuntime.Lang.Keyboard.PoolEscKey();
// The end-of-data check is skipped while CurrentDataRow is -1, so such a row loads even with a
// zero record number.
if (executionControl.CurrentDataRow != -1) { if (endOfData) {executionControl.DisableKeys = false; return false;} }
rowResult = DataInitialize(RowNumber);
// Once this is set, RowNumber is 0 or more, so the next call applies the end-of-data check.
executionControl.CurrentDataRow = RowNumber;
if (rowResult) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
} else {
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}

/// <summary>
/// No data is fetched here, and every row counts as loaded.
/// </summary>
private bool DataInitialize(int RowNumber) {
return true;
}

/// <summary>
/// Keys go only to the two row-level programs, not to the selection program. The method returns
/// false whatever they do.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if (ProgEwidencja_swiadczen_MILATRO != null) {
ProgEwidencja_swiadczen_MILATRO.ProcessKeys(sendKeyBack);
}
if (ProgWybor_prac_KOP_UPR_F5 != null) {
ProgWybor_prac_KOP_UPR_F5.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
