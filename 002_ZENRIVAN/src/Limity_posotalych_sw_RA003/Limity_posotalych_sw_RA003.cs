/*
 * Shows a modal dialog that collects a calendar year, a status filter and a sort order, and on
 * finalization can run a chain of external steps against a working file. Run creates the
 * ExecutionControl and shows the dialog, whose InitializeForm callback sets the defaults, loads
 * the single record and binds the controls. Each field setter marks a dirty flag and raises an
 * update event, and after RegisterUpdateHandlers every such event calls BindControls to push the
 * values back into the controls. Keystrokes and button clicks are put into the Keyboard buffer and
 * handled one at a time by ProcessKeys. Terminate finalizes the record, runs TaskFinalize, then
 * terminates and closes every child task that was created.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using ZENRIVAN;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Limity_posotalych_sw_RA003;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
namespace ZENRIVAN.Limity_posotalych_sw_RA003 {
public class Limity_posotalych_sw_RA003: Form {
#pragma warning disable 0109
#pragma warning disable 0169

/// <summary>
/// Format strings returned by the Formatv_* properties and passed to the Language helpers;
/// format_v_Indeks is also the mask used when parsing the radio text in v_Indeks_String.
/// </summary>
const string format_v_Status = "U";
const string format_v_Indeks = "#";
const string format_v_KL_OK = "XXXXXXXXX";
const string format_v_KL_Anuluj = "XXXXXXXXX";
const string format_v_Bylo_OK = "X";
/// <summary>
/// Created only in Run; BindControls checks it for null, but the other handlers use it directly and
/// need Run to have happened first.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields; for each field, maps a hyphenated name to a getter, a property setter,
/// a raw field setter and a dirty reader.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Each dirty flag is set only by its property setter when the value really changes; ResetDirty
/// clears them all and IsDirty ORs them together.
/// </summary>
public bool isDirty_v_Status;
public int field_v_Indeks;

public bool isDirty_v_Indeks;

public bool isDirty_v_KL_OK;

public bool isDirty_v_KL_Anuluj;

public bool field_v_Bylo_OK;

public bool isDirty_v_Bylo_OK;

/// <summary>
/// Assigned by the one-argument constructor; the parameterless constructor leaves it null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;

/// <summary>
/// Child tasks stay null until first used; Terminate, CloseForm and ProcessKeys check each one for
/// null before calling it.
/// </summary>
public OK TaskOK;

public Set TaskSet;

public Call TaskCall;

public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
/// <summary>
/// Initialized through the same ZeroStr call the setter uses, so setter comparisons are made
/// against normalized values.
/// </summary>
public string field_v_Status = Language.ZeroStr("", "U");
public string[] range_v_Status = new string[] {
"W Wszyscy", "P Pracownik", "E Emeryt", "R Rencista"};
/// <summary>
/// Same texts as the v_Indeks_String getter and the radio items; passed to Language.ValInt as the
/// range when text is parsed back into v_Indeks.
/// </summary>
public string[] range_v_Indeks = new string[] {
"1 Numer ewidencyjny", "2 Nazwisko", "3 Kategoria+Nazwisko"};
public string field_v_KL_OK = Language.ZeroStr("", "XXXXXXXXX");
public string field_v_KL_Anuluj = Language.ZeroStr("", "XXXXXXXXX");
private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik = new ZENRIVAN.Model.DataPelny_plik();
/// <summary>
/// Backing delegates for the five eventUpdate_* events: acdr for Status, acds for Indeks, acdt for
/// KL_OK, acdu for KL_Anuluj, acdv for Bylo_OK.
/// </summary>
private EventHandler acdr;
private EventHandler acds;
private EventHandler acdt;
private EventHandler acdu;
private EventHandler acdv;
#pragma warning restore 0109
#pragma warning restore 0169
 
/// <summary>
/// InitializeComponent runs before RegisterFields, so the controls exist before any field can be
/// set through reflect.
/// </summary>
public Limity_posotalych_sw_RA003() {
InitializeComponent();
RegisterFields();
}

public Limity_posotalych_sw_RA003(System.Object parentControl) {
InitializeComponent();
parent = parentControl;
RegisterFields();
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataRok v_Rok {
get {
return data_v_Rok;
}
}

public virtual string Formatv_Status {
get {
return format_v_Status;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Status {
get {
return field_v_Status;
}
// Normalizes the value with ZeroStr and acts only if it differs; then it marks the field dirty and
// raises acdr, which leads to BindControls once the handlers are registered. Assigning the current
// value does nothing.
set {
if (field_v_Status != Language.ZeroStr(value, "U")) {
field_v_Status = Language.ZeroStr(value, "U");
isDirty_v_Status = true;
if (acdr != null) {
acdr(this, null);
}
}
}
}

public virtual string Formatv_Indeks {
get {
return format_v_Indeks;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_Indeks {
get {
return field_v_Indeks;
}
set {
if (field_v_Indeks != value) {
field_v_Indeks = value;
isDirty_v_Indeks = true;
if (acds != null) {
acds(this, null);
}
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Indeks_String {
get {
if (v_Indeks == 1) {
return "1 Numer ewidencyjny";
}
if (v_Indeks == 2) {
return "2 Nazwisko";
}
if (v_Indeks == 3) {
return "3 Kategoria+Nazwisko";
}
return "";
}
set {
v_Indeks = Language.ValInt(value, format_v_Indeks, range_v_Indeks, 0);
}
}

public virtual string Formatv_KL_OK {
get {
return format_v_KL_OK;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_KL_OK {
get {
return field_v_KL_OK;
}
set {
if (field_v_KL_OK != Language.ZeroStr(value, "XXXXXXXXX")) {
field_v_KL_OK = Language.ZeroStr(value, "XXXXXXXXX");
isDirty_v_KL_OK = true;
if (acdt != null) {
acdt(this, null);
}
}
}
}

public virtual string Formatv_KL_Anuluj {
get {
return format_v_KL_Anuluj;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_KL_Anuluj {
get {
return field_v_KL_Anuluj;
}
set {
if (field_v_KL_Anuluj != Language.ZeroStr(value, "XXXXXXXXX")) {
field_v_KL_Anuluj = Language.ZeroStr(value, "XXXXXXXXX");
isDirty_v_KL_Anuluj = true;
if (acdu != null) {
acdu(this, null);
}
}
}
}

public virtual string Formatv_Bylo_OK {
get {
return format_v_Bylo_OK;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Bylo_OK {
get {
return field_v_Bylo_OK;
}
set {
if (field_v_Bylo_OK != value) {
field_v_Bylo_OK = value;
isDirty_v_Bylo_OK = true;
if (acdv != null) {
acdv(this, null);
}
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Bylo_OK_String {
get {
// Formats and parses the flag through Language with the "X" format; an unparsable string gives
// false.
return Language.Str(v_Bylo_OK, "X");
}
set {
v_Bylo_OK = Language.ValBool(value, "X", null, false);
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Plik {
get {
return data_v_ROB_Plik;
}
}
/// <summary>
/// The Synchronized accessors lock the instance while the delegate is combined or removed.
/// </summary>
public event System.EventHandler eventUpdate_v_Status {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
acdr += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
acdr -= value;
}
}
public event System.EventHandler eventUpdate_v_Indeks {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
acds += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
acds -= value;
}
}
public event System.EventHandler eventUpdate_v_KL_OK {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
acdt += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
acdt -= value;
}
}
public event System.EventHandler eventUpdate_v_KL_Anuluj {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
acdu += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
acdu -= value;
}
}
public event System.EventHandler eventUpdate_v_Bylo_OK {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
acdv += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
acdv -= value;
}
}
/// <summary>
/// Adds BindControls to every field event, including the two composite models, so any change
/// refreshes the controls. It has to stay paired with UnregisterUpdateHandlers: registering twice
/// would make each change call BindControls twice.
/// </summary>
private void RegisterUpdateHandlers() {
 v_Rok.eventUpdate_Rok += BindControls;
 acdr += BindControls;
 acds += BindControls;
 acdt += BindControls;
 acdu += BindControls;
 acdv += BindControls;
 v_ROB_Plik.eventUpdate_Pelny_plik += BindControls;
}
private void UnregisterUpdateHandlers() {
 v_Rok.eventUpdate_Rok -= BindControls;
 acdr -= BindControls;
 acds -= BindControls;
 acdt -= BindControls;
 acdu -= BindControls;
 acdv -= BindControls;
 v_ROB_Plik.eventUpdate_Pelny_plik -= BindControls;
}
/// <summary>
/// Scalars register both a property setter (dirty flag and event) and a raw field setter that
/// bypasses both; v_Rok and v_ROB_Plik register their own members under their prefixes.
/// </summary>
private void RegisterFields() {
    reflect = new FieldStack(this, true);
    data_v_Rok.Register(reflect, "v-Rok");
    reflect.Register("v-Status", null, typeof(string),
			() => v_Status,
			val => v_Status = (string)val,
			val => field_v_Status = (string)val,
			() => isDirty_v_Status);
    reflect.Register("v-Indeks", null, typeof(int),
			() => v_Indeks,
			val => v_Indeks = (int)val,
			val => field_v_Indeks = (int)val,
			() => isDirty_v_Indeks);
    reflect.Register("v-KL OK", null, typeof(string),
			() => v_KL_OK,
			val => v_KL_OK = (string)val,
			val => field_v_KL_OK = (string)val,
			() => isDirty_v_KL_OK);
    reflect.Register("v-KL Anuluj", null, typeof(string),
			() => v_KL_Anuluj,
			val => v_KL_Anuluj = (string)val,
			val => field_v_KL_Anuluj = (string)val,
			() => isDirty_v_KL_Anuluj);
    reflect.Register("v-Bylo OK", null, typeof(bool),
			() => v_Bylo_OK,
			val => v_Bylo_OK = (bool)val,
			val => field_v_Bylo_OK = (bool)val,
			() => isDirty_v_Bylo_OK);
    data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
}
/// <summary>
/// Clears the same seven flags that IsDirty reads; both must be updated together when a field is
/// added.
/// </summary>
private void ResetDirty() {
v_Rok.isDirty_Rok = false;
    isDirty_v_Status = false;
    isDirty_v_Indeks = false;
    isDirty_v_KL_OK = false;
    isDirty_v_KL_Anuluj = false;
    isDirty_v_Bylo_OK = false;
    v_ROB_Plik.isDirty_Pelny_plik = false;
}
private bool IsDirty() {
bool result = false;
result |= v_Rok.isDirty_Rok;
    result |= isDirty_v_Status;
    result |= isDirty_v_Indeks;
    result |= isDirty_v_KL_OK;
    result |= isDirty_v_KL_Anuluj;
    result |= isDirty_v_Bylo_OK;
    result |= v_ROB_Plik.isDirty_Pelny_plik;
return result;
}
public static Limity_posotalych_sw_RA003 Provide(System.Object parentControl) {
    return new Limity_posotalych_sw_RA003(parentControl);
}
/// <summary>
/// Binding is switched off so the default assignments below do not refresh the controls halfway
/// through. Status "W" later selects "Wszyscy" in the combo. When no year is set (Rok == 0), the
/// Set task runs before the form is shown.
/// </summary>
private void TaskInitialize() {
executionControl.BindControls = false;
v_Status = "W";
v_Indeks = 1;
if (v_Rok.Rok == 0) {
TaskSet = Set.Provide(this);
TaskSet.Run();
ProcessKeys(true);
}
executionControl.BindControls = true;
}
/// <summary>
/// Runs its work at most once per activation, because it clears IsActive at the end. When v_Bylo_OK
/// is true, three steps run in order: the name step receives the current file path and its returned
/// path replaces it, Call runs, then the delete step's P_Plik_roboczy replaces the path again.
/// ProcessKeys after each step drains keys queued meanwhile.
/// </summary>
public virtual void TaskFinalize() {
if (!executionControl.IsActive) {
return;
}
if (v_Bylo_OK) {
ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
ProcessKeys(true);
TaskCall = Call.Provide(this);
TaskCall.Run();
ProcessKeys(true);
ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
ProcessKeys(true);
}
executionControl.IsActive = false;
}
/// <summary>
/// Hides the cursor-park control and clears FinalizeRecord so the next RowFinalize does its work.
/// </summary>
public virtual void RowInitialize() {
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}
/// <summary>
/// FinalizeRecord makes this run once per record; later calls return until RowInitialize clears the
/// flag.
/// </summary>
public virtual void RowFinalize() {
if (executionControl.FinalizeRecord) {
return;
}
executionControl.FinalizeRecord = true;
ProcessKeys(true);
}
/// <summary>
/// Reached when the OK button queues EventUserAction1; runs the OK task, then drains the keys it
/// left behind.
/// </summary>
public virtual void EventCustomActivationUser_Action_1() {
TaskOK = OK.Provide(this);
TaskOK.Run();
ProcessKeys(true);
ProcessKeys(true);
}
/// <summary>
/// Creates a non-inline form instance
/// </summary>
public virtual void Run() {
// The callbacks must be in place before ShowDialog, which runs InitializeForm through
// FormInitMethod and Terminate through TerminateMethod.
executionControl = new ExecutionControl('M', true, true, true, true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
}
/// <summary>
/// IsTerminating guards against reentry, since OnClosed, CloseForm and ProcessKeys can all lead
/// back here. The order matters: the dirty record is finalized, TaskFinalize runs, the children are
/// terminated, the handlers are removed and then the form closes.
/// </summary>
public virtual void Terminate() {
if (executionControl.IsTerminating) {
return;
}
executionControl.IsTerminating = true;
if (executionControl.IsEditing && IsDirty()) {
RowFinalize();
}
TaskFinalize();
if (TaskOK != null) {
TaskOK.Terminate();
}
if (TaskSet != null) {
TaskSet.Terminate();
}
if (TaskCall != null) {
TaskCall.Terminate();
}
if (ProgiNazwa_ROB_losowy != null) {
ProgiNazwa_ROB_losowy.Terminate();
}
if (ProgiKasuj_ROB != null) {
ProgiKasuj_ROB.Terminate();
}
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
}
/// <summary>
/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close again
/// on a form that is already closing.
/// </summary>
protected override void OnClosed(EventArgs e) {
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}
public virtual void CloseForm() {
if (TaskOK != null) {
TaskOK.CloseForm();
}
if (TaskSet != null) {
TaskSet.CloseForm();
}
if (TaskCall != null) {
TaskCall.CloseForm();
}
if (ProgiNazwa_ROB_losowy != null) {
ProgiNazwa_ROB_losowy.CloseForm();
}
if (ProgiKasuj_ROB != null) {
ProgiKasuj_ROB.CloseForm();
}
// Close only if the form is still visible and not already inside OnClosed.
if (Visible && !executionControl.IsOnClosed) {
Close();
}
}
private void Limity_posotalych_sw_RA003_Click(object sender, EventArgs e) {
if (executionControl.IsActive) {
executionControl.FocusCurrent();
}
}
/// <summary>
/// EOF is fixed at true, so once CurrentDataRow is no longer -1 every call returns false after
/// finalizing a dirty record. Cancel and refresh in ProcessKeys then go to Terminate. Otherwise
/// DataInitialize loads the record with binding off, and the controls are bound before and after
/// RowInitialize.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
RowFinalize();
}
bool res;
bool EOF = true;
if (executionControl.CurrentDataRow != -1) {
if (EOF) {
executionControl.DisableKeys = false;
return false;
}
}
executionControl.BindControls = false;
res = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
executionControl.BindControls = true;
if (res) {
BindControls();
ResetDirty();
executionControl.DisableKeys = false;
RowInitialize();
BindControls();
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Handlers are removed around the assignment so setting the cancel button caption does not trigger
/// BindControls; the dirty flag it sets is cleared afterwards by ResetDirty in RowLoadData.
/// </summary>
private bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();
v_KL_Anuluj = "&Anuluj";
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Child tasks drain their own keys first. If this form cannot accept keys the buffer is cleared.
/// Otherwise one key is taken and passed down the chain of checks, and each handler that consumes
/// it sets msgkey to null so later checks skip it. An empty buffer returns inside the try, which
/// ends the recursion at the bottom. It returns true only for a next-field key that moved focus
/// while sendKeyBack is false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
try {
if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
if (TaskSet != null) { TaskSet.ProcessKeys(sendKeyBack); }
if (TaskCall != null) { TaskCall.ProcessKeys(sendKeyBack); }
if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
string key, msgkey = Keyboard.PeekKeyBuffer();
if (string.IsNullOrEmpty(msgkey)) {
return false;
}
msgkey = Keyboard.PoolKeyBuffer();
if (Keyboard.IsEventKey(msgkey, EventDefs.EventUserAction1)) {
EventCustomActivationUser_Action_1();
msgkey = null;
}
key = msgkey;
// Application-wide keys are offered to Main_Program before this form's own close, cancel and
// navigation handling.
if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
msgkey = null;
}
key = msgkey;
if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
Terminate();
msgkey = null;
}
key = msgkey;
if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
if (RowLoadData(0)) {
BindControls();
}
else {
Terminate();
}
msgkey = null;
}
key = msgkey;
if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
Terminate();
msgkey = null;
}
key = msgkey;
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
if (RowLoadData(0)) {
BindControls();
}
else {
Terminate();
}
msgkey = null;
}
key = msgkey;
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
Keyboard.SendShiftTabKey();
}
msgkey = null;
}
key = msgkey;
if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
if (!sendKeyBack) {
return true;
}
}
msgkey = null;
}
key = msgkey;
// Whatever is still unhandled goes to the global handler; if something remains and sendKeyBack is
// true, it is sent again as keystrokes.
msgkey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
if (sendKeyBack && msgkey != null) {
Keyboard.SendKeys(msgkey);
}
}
finally { executionControl.DisableKeys = false; }
// Recursion handles the next buffered key; it stops when the buffer is empty.
ProcessKeys(sendKeyBack);
return false;
}
/// <summary>
/// Runs as the ExecutionControl init callback set in Run; if the first load finds no record, the
/// dialog terminates at once.
/// </summary>
private void InitializeForm() {
TaskInitialize();
bool hasRecords = true;
hasRecords = RowLoadData(0);
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
if (!hasRecords) {
Terminate();
}
}
private void Limity_posotalych_sw_RA003_Shown(object sender, EventArgs e) {
}
/// <summary>
/// On reaching the trailing park control (TabIndex 10), focus wraps to the first tab stop; the
/// inner call with tabIndex 0 does not match 10 again, so it does not recurse further.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
PerformGUI(0, true, true);
this.SelectNextControl(this, true, true, true, true);
}
return true;
}
/// <summary>
/// KeyPreview is on, so the form sees keys first; sendKeyBack false keeps unhandled keys from being
/// sent again.
/// </summary>
private void Limity_posotalych_sw_RA003_KeyDown(object sender, KeyEventArgs e) {
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e) {
BindControls();
}

/// <summary>
/// Pushes the field values into the controls; it does nothing before Run or while binding is
/// disabled.
/// </summary>
private void BindControls() {
if (executionControl == null || !executionControl.BindControls) {
return;
}
//--------------------------------------------------------
// "Editv_Rok_Rok" - v-Rok.Rok, TNumberEditor:TDataEditor-type, length=4
//--------------------------------------------------------
Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
decimal value = (decimal) v_Rok.Rok;
Editv_Rok_Rok.SetValueIfDifferent(value);
//--------------------------------------------------------
// "ComboBoxv_Status" - v-Status, TComboBox:TComboBoxEditor-type
//--------------------------------------------------------
for (int i = 0; i < ComboBoxv_Status.Items.Count; i++) {
// Combo items have no letter prefix, so a prefix match is used: "W" selects "Wszyscy", and the
// full text "Emeryt" stored by SelectedValueChanged matches itself. When several items match, the
// last one wins.
if (ComboBoxv_Status.Items[i].ToString().StartsWith(v_Status)) {
ComboBoxv_Status.SelectedIndex = i;
}
}
//--------------------------------------------------------
// "RadioPanelv_Indeks" - v-Indeks, TRadioButton:TRadioEditor-type
//--------------------------------------------------------
RadioPanelv_Indeks.Value = v_Indeks_String;
//--------------------------------------------------------
// "ButtonOK" - v-KL_OK, TButton:TPushButtonEditor-type
//--------------------------------------------------------
ButtonOK.Text = Language.Str(v_KL_OK, "&OK");
//--------------------------------------------------------
// "ButtonEmpty_Name" - v-KL_Anuluj, TButton:TPushButtonEditor-type
//--------------------------------------------------------
ButtonEmpty_Name.Text = Language.Str(v_KL_Anuluj, "XXXXXXXXX");
Runtime.UpdateActiveControl(this);
}
private void Editv_Rok_Rok_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// The year is copied back only when binding is on, the editor is editable and the user changed it;
/// the editor range is 0 to 9999.
/// </summary>
private void Editv_Rok_Rok_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) {
v_Rok.Rok = (int) Editv_Rok_Rok.Value;
}
executionControl.PreviousControl = Editv_Rok_Rok;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}
private void ComboBoxv_Status_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void ComboBoxv_Status_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = ComboBoxv_Status;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}
/// <summary>
/// Stores the full item text, such as "Pracownik", not a one-letter code.
/// </summary>
private void ComboBoxv_Status_SelectedValueChanged(object sender, EventArgs e) {
v_Status = ComboBoxv_Status.Text;
}
private void RadioPanelv_Indeks_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void RadioPanelv_Indeks_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = RadioPanelv_Indeks;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}
private void RadioPanelv_Indeks_CheckedChanged(object sender, EventArgs e) {
v_Indeks_String = RadioPanelv_Indeks.Value;
}
private void ButtonOK_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void ButtonOK_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = ButtonOK;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}
/// <summary>
/// Acts only if the button is the current control set by its Enter handler; it queues user action
/// 1, which ProcessKeys sends to EventCustomActivationUser_Action_1.
/// </summary>
private void ButtonOK_Click(object sender, EventArgs e) {
if (executionControl.CurrentControl != sender) {
return;
}
Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
}
private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = ButtonEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}
private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
if (executionControl.CurrentControl != sender) {
return;
}
// ProcessKeys has no branch of its own for user action 2, so this key goes on to
// Main_Program.ProcessKeys and then the global handler.
Keyboard.KeyPut(EventDefs.EventUserAction2);
ProcessKeys(true);
}
/// <summary>
/// Runs the flow only the first time focus leaves this control, when PreviousControl is not yet
/// this control.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e) {
if (executionControl.PreviousControl != sender) {
executionControl.PreviousControl = (Control) sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}
/// <summary>
/// Keys that Keyboard marks to ignore go straight to the base class; otherwise the key is recorded
/// and ProcessKeys(false) decides whether it was consumed.
/// </summary>
protected override bool ProcessCmdKey(
ref System.Windows.Forms.Message msg,
System.Windows.Forms.Keys keyData
) {
if (Keyboard.IgnoreNextKey(keyData)) {
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) {
return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing) {
if (disposing && components != null) {
components.Dispose();
}
base.Dispose(disposing);
}
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
public KMPRuntime.UI.WideLabel LabelRok_kalendarzowy;
public System.Windows.Forms.GroupBox GroupBoxSortowanie_po;
public System.Windows.Forms.ComboBox ComboBoxv_Status;
public KMPRuntime.UI.MultiRadioButton RadioPanelv_Indeks;
public KMPRuntime.UI.WideButton ButtonOK;
public KMPRuntime.UI.WideButton ButtonEmpty_Name;
/// <summary>
/// Both park controls sit off-screen at -500,-500; their tab indexes 0 and 10 bracket the visible
/// stops 1, 2, 3, 5 and 6.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
private void InitializeComponent() {
PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
LabelRok_kalendarzowy = new KMPRuntime.UI.WideLabel();
GroupBoxSortowanie_po = new System.Windows.Forms.GroupBox();
ComboBoxv_Status = new System.Windows.Forms.ComboBox();
RadioPanelv_Indeks = new KMPRuntime.UI.MultiRadioButton();
ButtonOK = new KMPRuntime.UI.WideButton();
ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
recordInitControl = new KMPRuntime.UI.CursorParkControl();
SuspendLayout();
//
// PanelEmpty_Name
//
PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
PanelEmpty_Name.Name = "PanelEmpty_Name";
PanelEmpty_Name.Size = new System.Drawing.Size(226, 91);
PanelEmpty_Name.TabIndex = 0;
PanelEmpty_Name.TabStop = false;
//
// Editv_Rok_Rok
//
Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
Editv_Rok_Rok.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 238);
Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
Editv_Rok_Rok.Location = new System.Drawing.Point(138, 29);
Editv_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
Editv_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
Editv_Rok_Rok.Name = "Editv_Rok_Rok";
Editv_Rok_Rok.Size = new System.Drawing.Size(38, 23);
Editv_Rok_Rok.TabIndex = 1;
Editv_Rok_Rok.TabStop = true;
Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
Editv_Rok_Rok.Enter += Editv_Rok_Rok_Enter;
Editv_Rok_Rok.Validated += Editv_Rok_Rok_Validated;
//
// LabelRok_kalendarzowy
//
LabelRok_kalendarzowy.AllowBreak = true;
LabelRok_kalendarzowy.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelRok_kalendarzowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
LabelRok_kalendarzowy.ForeColor = System.Drawing.SystemColors.WindowText;
LabelRok_kalendarzowy.Location = new System.Drawing.Point(32, 32);
LabelRok_kalendarzowy.Name = "LabelRok_kalendarzowy";
LabelRok_kalendarzowy.Size = new System.Drawing.Size(95, 13);
LabelRok_kalendarzowy.TabIndex = 0;
LabelRok_kalendarzowy.TabStop = false;
LabelRok_kalendarzowy.Text = "Rok kalendarzowy";
//
// GroupBoxSortowanie_po
//
GroupBoxSortowanie_po.BackColor = System.Drawing.SystemColors.ButtonFace;
GroupBoxSortowanie_po.FlatStyle = System.Windows.Forms.FlatStyle.System;
GroupBoxSortowanie_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
GroupBoxSortowanie_po.ForeColor = System.Drawing.SystemColors.WindowText;
GroupBoxSortowanie_po.Location = new System.Drawing.Point(16, 107);
GroupBoxSortowanie_po.Name = "GroupBoxSortowanie_po";
GroupBoxSortowanie_po.Size = new System.Drawing.Size(224, 110);
GroupBoxSortowanie_po.TabIndex = 0;
GroupBoxSortowanie_po.TabStop = false;
GroupBoxSortowanie_po.Text = "Sortowanie po:";
//
// ComboBoxv_Status
//
ComboBoxv_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
ComboBoxv_Status.FlatStyle = System.Windows.Forms.FlatStyle.System;
ComboBoxv_Status.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 238);
ComboBoxv_Status.Items.AddRange(new object[] { "Wszyscy", "Pracownik", "Emeryt", "Rencista"});
ComboBoxv_Status.Location = new System.Drawing.Point(34, 62);
ComboBoxv_Status.Name = "ComboBoxv_Status";
ComboBoxv_Status.Size = new System.Drawing.Size(141, 23);
ComboBoxv_Status.TabIndex = 2;
ComboBoxv_Status.SelectedValueChanged += ComboBoxv_Status_SelectedValueChanged;
ComboBoxv_Status.Validated += ComboBoxv_Status_Validated;
//
// RadioPanelv_Indeks
//
RadioPanelv_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
RadioPanelv_Indeks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
RadioPanelv_Indeks.Columns = 1;
RadioPanelv_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
RadioPanelv_Indeks.Location = new System.Drawing.Point(31, 127);
RadioPanelv_Indeks.Name = "RadioPanelv_Indeks";
RadioPanelv_Indeks.RadioItems = "1 Numer ewidencyjny,2 Nazwisko,3 Kategoria+Nazwisko";
RadioPanelv_Indeks.Size = new System.Drawing.Size(189, 75);
RadioPanelv_Indeks.TabIndex = 3;
RadioPanelv_Indeks.TabStop = true;
RadioPanelv_Indeks.CheckedChanged += RadioPanelv_Indeks_CheckedChanged;
RadioPanelv_Indeks.Enter += RadioPanelv_Indeks_Enter;
RadioPanelv_Indeks.Validated += RadioPanelv_Indeks_Validated;
//
// ButtonOK
//
ButtonOK.BackColor = System.Drawing.SystemColors.Control;
ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonOK.Location = new System.Drawing.Point(76, 228);
ButtonOK.Name = "ButtonOK";
ButtonOK.Size = new System.Drawing.Size(75, 23);
ButtonOK.TabIndex = 5;
ButtonOK.Text = "&OK";
ButtonOK.Click += ButtonOK_Click;
ButtonOK.Enter += ButtonOK_Enter;
ButtonOK.Validated += ButtonOK_Validated;
//
// ButtonEmpty_Name
//
ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
ButtonEmpty_Name.Location = new System.Drawing.Point(164, 228);
ButtonEmpty_Name.Name = "ButtonEmpty_Name";
ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
ButtonEmpty_Name.TabIndex = 6;
ButtonEmpty_Name.Text = "XXXXXXXXX";
ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
ButtonEmpty_Name.Enter += ButtonEmpty_Name_Enter;
ButtonEmpty_Name.Validated += ButtonEmpty_Name_Validated;
//
// recordFinalizeControl
//
recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
recordFinalizeControl.Name = "recordFinalizeControl";
recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
recordFinalizeControl.TabIndex = 10;
recordFinalizeControl.Enter += recordFinalizeControl_Enter;
//
// recordInitControl
//
recordInitControl.Location = new System.Drawing.Point(-500, -500);
recordInitControl.Name = "recordInitControl";
recordInitControl.Size = new System.Drawing.Size(10, 20);
recordInitControl.TabIndex = 0;
//
// Limity_posotalych_sw_RA003
//
AutoScroll = true;
BackColor = System.Drawing.SystemColors.ButtonFace;
ClientSize = new System.Drawing.Size(256, 271);
Controls.Add(ButtonEmpty_Name);
Controls.Add(ButtonOK);
Controls.Add(RadioPanelv_Indeks);
Controls.Add(ComboBoxv_Status);
Controls.Add(GroupBoxSortowanie_po);
Controls.Add(LabelRok_kalendarzowy);
Controls.Add(Editv_Rok_Rok);
Controls.Add(PanelEmpty_Name);
Controls.Add(recordFinalizeControl);
Controls.Add(recordInitControl);
ForeColor = System.Drawing.SystemColors.WindowText;
FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
KeyPreview = true;
Location = new System.Drawing.Point(0, 0);
MinimumSize = new System.Drawing.Size(1, 1);
Name = "Limity_posotalych_sw_RA003";
ShowInTaskbar = false;
StartPosition = System.Windows.Forms.FormStartPosition.Manual;
Text = "Lista pozostałych świadczeń";
Click += Limity_posotalych_sw_RA003_Click;
Shown += Limity_posotalych_sw_RA003_Shown;
ResumeLayout(false);
PerformLayout();
}
}
}
