/*
 * Builds a key that keeps only characters passing a per-character test. The input key is trimmed
 * and upper-cased, then walked one character per row. Digits, upper-case letters and eighteen
 * listed character codes are written in order into RET_Klucz_bez_znacz_, and nine of those codes
 * are first rewritten to a paired code. Each value lives in a field_ variable behind a property
 * whose setter normalizes strings with ZeroStr, sets an isDirty_ flag and raises a matching update
 * event, and RegisterFields exposes every value to the FieldStack in reflect by display name. Run
 * calls TaskInitialize once, then loops: RowLoadData decides whether another row runs and
 * RowInitialize handles the next character, until the counter reaches the length or PoolEscKey
 * returns true.
 */
namespace ZENRIVAN.Analiza_KL_Glownego_PROC
{
public class Analiza_KL_Glownego_PROC
{
/// <summary>
/// Created anew by each Run and kept on FormStack.Stack for its duration; RowLoadData reads and
/// writes its CurrentDataRow and DisableKeys, so RowLoadData needs Run to have set it first.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields, which both constructors call, so it is ready as soon as an instance
/// exists.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;

private const string format_P_Klucz_do_analizy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Starts as the empty string passed through ZeroStr with this field's format; the other string
/// fields below start the same way.
/// </summary>
public string field_P_Klucz_do_analizy = KMPRuntime.Lang.Language.ZeroStr("",format_P_Klucz_do_analizy);
/// <summary>
/// Set by the property setter on a real change and cleared by ResetDirty on each row load; the raw
/// field setter in RegisterFields and Run(string,string) leave it untouched.
/// </summary>
public bool isDirty_P_Klucz_do_analizy = false;
private const string format_RET_Klucz_bez_znacz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_RET_Klucz_bez_znacz_ = KMPRuntime.Lang.Language.ZeroStr("",format_RET_Klucz_bez_znacz_);
public bool isDirty_RET_Klucz_bez_znacz_ = false;
private const string format_v_DL = "###";
/// <summary>
/// Length of v_POM_KLUCZ after a right trim, set in TaskInitialize; RowLoadData stops the row loop
/// once v_LICZNIK reaches it.
/// </summary>
public int field_v_DL;
public bool isDirty_v_DL = false;
private const string format_v_LICZNIK = "###";
/// <summary>
/// Position passed to SSubstring for the character being examined; incremented before use in
/// RowInitialize. It is 0 on a new instance and TaskInitialize does not reset it.
/// </summary>
public int field_v_LICZNIK;
public bool isDirty_v_LICZNIK = false;
private const string format_v_ZNAK = "X";
public string field_v_ZNAK = KMPRuntime.Lang.Language.ZeroStr("",format_v_ZNAK);
public bool isDirty_v_ZNAK = false;
private const string format_v_NR_ASC = "###";
/// <summary>
/// Code of the character as read, before any rewrite; the final keep test in RowInitialize uses
/// this value, not the rewritten one.
/// </summary>
public int field_v_NR_ASC;
public bool isDirty_v_NR_ASC = false;
private const string format_v_CZY_PL_ZNAK = "X";
public bool field_v_CZY_PL_ZNAK;
public bool isDirty_v_CZY_PL_ZNAK = false;
private const string format_v_POM_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_POM_KLUCZ = KMPRuntime.Lang.Language.ZeroStr("",format_v_POM_KLUCZ);
public bool isDirty_v_POM_KLUCZ = false;
private const string format_v_AKT_NR = "###";
/// <summary>
/// Count of characters kept so far, which is also the position where the next kept character is
/// written into RET_Klucz_bez_znacz_.
/// </summary>
public int field_v_AKT_NR;
public bool isDirty_v_AKT_NR = false;
#pragma warning disable
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;
#pragma warning restore
private System.EventHandler handlerUpdate_P_Klucz_do_analizy;
private System.EventHandler handlerUpdate_RET_Klucz_bez_znacz_;
private System.EventHandler handlerUpdate_v_DL;
private System.EventHandler handlerUpdate_v_LICZNIK;
private System.EventHandler handlerUpdate_v_ZNAK;
private System.EventHandler handlerUpdate_v_NR_ASC;
private System.EventHandler handlerUpdate_v_CZY_PL_ZNAK;
private System.EventHandler handlerUpdate_v_POM_KLUCZ;
private System.EventHandler handlerUpdate_v_AKT_NR;
public Analiza_KL_Glownego_PROC()
{
RegisterFields();
}
public Analiza_KL_Glownego_PROC(object parentControl)
{
parent = parentControl;
RegisterFields();
}
public virtual string FormatP_Klucz_do_analizy
{
get
{
return format_P_Klucz_do_analizy;
}
}
public virtual string P_Klucz_do_analizy
{
get
{
return field_P_Klucz_do_analizy;
}
set
{
// Compares the normalized value, so assigning something that normalizes to the current value
// raises no event and leaves the dirty flag alone; the other string setters follow this pattern.
if (field_P_Klucz_do_analizy != KMPRuntime.Lang.Language.ZeroStr(value,format_P_Klucz_do_analizy))
{
field_P_Klucz_do_analizy = KMPRuntime.Lang.Language.ZeroStr(value,format_P_Klucz_do_analizy);
isDirty_P_Klucz_do_analizy = true;
if (handlerUpdate_P_Klucz_do_analizy != null) handlerUpdate_P_Klucz_do_analizy(this, null);
}
}
}
public virtual string FormatRET_Klucz_bez_znacz_
{
get
{
return format_RET_Klucz_bez_znacz_;
}
}
public virtual string RET_Klucz_bez_znacz_
{
get
{
return field_RET_Klucz_bez_znacz_;
}
set
{
if (field_RET_Klucz_bez_znacz_ != KMPRuntime.Lang.Language.ZeroStr(value,format_RET_Klucz_bez_znacz_))
{
field_RET_Klucz_bez_znacz_ = KMPRuntime.Lang.Language.ZeroStr(value,format_RET_Klucz_bez_znacz_);
isDirty_RET_Klucz_bez_znacz_ = true;
if (handlerUpdate_RET_Klucz_bez_znacz_ != null) handlerUpdate_RET_Klucz_bez_znacz_(this, null);
}
}
}
public virtual string Formatv_DL
{
get
{
return format_v_DL;
}
}
public virtual int v_DL
{
get
{
return field_v_DL;
}
set
{
// Integer and bool setters compare the raw value; every update event is raised with null
// arguments.
if (field_v_DL != value)
{
field_v_DL = value;
isDirty_v_DL = true;
if (handlerUpdate_v_DL != null) handlerUpdate_v_DL(this, null);
}
}
}
/// <summary>
/// Text view of v_DL through the runtime's Str and ValInt with format_v_DL; assigning it goes
/// through the v_DL setter, so the dirty and event rules still apply.
/// </summary>
public virtual string v_DL_String
{
get
{
return KMPRuntime.Lang.Language.Str(v_DL,format_v_DL);
}
set
{
v_DL = KMPRuntime.Lang.Language.ValInt(value,format_v_DL);
}
}
public virtual string Formatv_LICZNIK
{
get
{
return format_v_LICZNIK;
}
}
public virtual int v_LICZNIK
{
get
{
return field_v_LICZNIK;
}
set
{
if (field_v_LICZNIK != value)
{
field_v_LICZNIK = value;
isDirty_v_LICZNIK = true;
if (handlerUpdate_v_LICZNIK != null) handlerUpdate_v_LICZNIK(this, null);
}
}
}
public virtual string v_LICZNIK_String
{
get
{
return KMPRuntime.Lang.Language.Str(v_LICZNIK,format_v_LICZNIK);
}
set
{
v_LICZNIK = KMPRuntime.Lang.Language.ValInt(value,format_v_LICZNIK);
}
}
public virtual string Formatv_ZNAK
{
get
{
return format_v_ZNAK;
}
}
public virtual string v_ZNAK
{
get
{
return field_v_ZNAK;
}
set
{
if (field_v_ZNAK != KMPRuntime.Lang.Language.ZeroStr(value,format_v_ZNAK))
{
field_v_ZNAK = KMPRuntime.Lang.Language.ZeroStr(value,format_v_ZNAK);
isDirty_v_ZNAK = true;
if (handlerUpdate_v_ZNAK != null) handlerUpdate_v_ZNAK(this, null);
}
}
}
public virtual string Formatv_NR_ASC
{
get
{
return format_v_NR_ASC;
}
}
public virtual int v_NR_ASC
{
get
{
return field_v_NR_ASC;
}
set
{
if (field_v_NR_ASC != value)
{
field_v_NR_ASC = value;
isDirty_v_NR_ASC = true;
if (handlerUpdate_v_NR_ASC != null) handlerUpdate_v_NR_ASC(this, null);
}
}
}
public virtual string v_NR_ASC_String
{
get
{
return KMPRuntime.Lang.Language.Str(v_NR_ASC,format_v_NR_ASC);
}
set
{
v_NR_ASC = KMPRuntime.Lang.Language.ValInt(value,format_v_NR_ASC);
}
}
public virtual string Formatv_CZY_PL_ZNAK
{
get
{
return format_v_CZY_PL_ZNAK;
}
}
public virtual bool v_CZY_PL_ZNAK
{
get
{
return field_v_CZY_PL_ZNAK;
}
set
{
if (field_v_CZY_PL_ZNAK != value)
{
field_v_CZY_PL_ZNAK = value;
isDirty_v_CZY_PL_ZNAK = true;
if (handlerUpdate_v_CZY_PL_ZNAK != null) handlerUpdate_v_CZY_PL_ZNAK(this, null);
}
}
}
public virtual string v_CZY_PL_ZNAK_String
{
get
{
return KMPRuntime.Lang.Language.Str(v_CZY_PL_ZNAK,format_v_CZY_PL_ZNAK);
}
set
{
v_CZY_PL_ZNAK = KMPRuntime.Lang.Language.ValBool(value,format_v_CZY_PL_ZNAK);
}
}
public virtual string Formatv_POM_KLUCZ
{
get
{
return format_v_POM_KLUCZ;
}
}
public virtual string v_POM_KLUCZ
{
get
{
return field_v_POM_KLUCZ;
}
set
{
if (field_v_POM_KLUCZ != KMPRuntime.Lang.Language.ZeroStr(value,format_v_POM_KLUCZ))
{
field_v_POM_KLUCZ = KMPRuntime.Lang.Language.ZeroStr(value,format_v_POM_KLUCZ);
isDirty_v_POM_KLUCZ = true;
if (handlerUpdate_v_POM_KLUCZ != null) handlerUpdate_v_POM_KLUCZ(this, null);
}
}
}
public virtual string Formatv_AKT_NR
{
get
{
return format_v_AKT_NR;
}
}
public virtual int v_AKT_NR
{
get
{
return field_v_AKT_NR;
}
set
{
if (field_v_AKT_NR != value)
{
field_v_AKT_NR = value;
isDirty_v_AKT_NR = true;
if (handlerUpdate_v_AKT_NR != null) handlerUpdate_v_AKT_NR(this, null);
}
}
}
public virtual string v_AKT_NR_String
{
get
{
return KMPRuntime.Lang.Language.Str(v_AKT_NR,format_v_AKT_NR);
}
set
{
v_AKT_NR = KMPRuntime.Lang.Language.ValInt(value,format_v_AKT_NR);
}
}
/// <summary>
/// Accessors lock on the instance while changing the delegate; the setters read the delegate
/// without taking that lock.
/// </summary>
public event System.EventHandler eventUpdate_P_Klucz_do_analizy
{
add
{
lock (this)
{
handlerUpdate_P_Klucz_do_analizy += value;
}
}
remove
{
lock (this)
{
handlerUpdate_P_Klucz_do_analizy -= value;
}
}
}
public event System.EventHandler eventUpdate_RET_Klucz_bez_znacz_
{
add
{
lock (this)
{
handlerUpdate_RET_Klucz_bez_znacz_ += value;
}
}
remove
{
lock (this)
{
handlerUpdate_RET_Klucz_bez_znacz_ -= value;
}
}
}
public event System.EventHandler eventUpdate_v_DL
{
add
{
lock (this)
{
handlerUpdate_v_DL += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_DL -= value;
}
}
}
public event System.EventHandler eventUpdate_v_LICZNIK
{
add
{
lock (this)
{
handlerUpdate_v_LICZNIK += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_LICZNIK -= value;
}
}
}
public event System.EventHandler eventUpdate_v_ZNAK
{
add
{
lock (this)
{
handlerUpdate_v_ZNAK += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_ZNAK -= value;
}
}
}
public event System.EventHandler eventUpdate_v_NR_ASC
{
add
{
lock (this)
{
handlerUpdate_v_NR_ASC += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_NR_ASC -= value;
}
}
}
public event System.EventHandler eventUpdate_v_CZY_PL_ZNAK
{
add
{
lock (this)
{
handlerUpdate_v_CZY_PL_ZNAK += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_CZY_PL_ZNAK -= value;
}
}
}
public event System.EventHandler eventUpdate_v_POM_KLUCZ
{
add
{
lock (this)
{
handlerUpdate_v_POM_KLUCZ += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_POM_KLUCZ -= value;
}
}
}
public event System.EventHandler eventUpdate_v_AKT_NR
{
add
{
lock (this)
{
handlerUpdate_v_AKT_NR += value;
}
}
remove
{
lock (this)
{
handlerUpdate_v_AKT_NR -= value;
}
}
}
private void RegisterFields()
{
this.reflect = new KMPRuntime.Lang.FieldStack(this,true);
// Each Register call passes the display name, the type, a getter through the property, a setter
// through the property (normalizing, dirty flag, event), a raw setter that only casts and writes
// the field, and a dirty-flag reader; a value of the wrong type throws InvalidCastException at the
// cast.
this.reflect.Register("P Klucz do analizy",null,typeof(string), delegate() {return P_Klucz_do_analizy;}, delegate(object val) {P_Klucz_do_analizy = (string)val;}, delegate(object val) {field_P_Klucz_do_analizy = (string)val;}, delegate() {return isDirty_P_Klucz_do_analizy;});
this.reflect.Register("RET Klucz bez znacz.",null,typeof(string), delegate() {return RET_Klucz_bez_znacz_;}, delegate(object val) {RET_Klucz_bez_znacz_ = (string)val;}, delegate(object val) {field_RET_Klucz_bez_znacz_ = (string)val;}, delegate() {return isDirty_RET_Klucz_bez_znacz_;});
this.reflect.Register("v-DL",null,typeof(int), delegate() {return v_DL;}, delegate(object val) {v_DL = (int)val;}, delegate(object val) {field_v_DL = (int)val;}, delegate() {return isDirty_v_DL;});
this.reflect.Register("v-LICZNIK",null,typeof(int), delegate() {return v_LICZNIK;}, delegate(object val) {v_LICZNIK = (int)val;}, delegate(object val) {field_v_LICZNIK = (int)val;}, delegate() {return isDirty_v_LICZNIK;});
this.reflect.Register("v-ZNAK",null,typeof(string), delegate() {return v_ZNAK;}, delegate(object val) {v_ZNAK = (string)val;}, delegate(object val) {field_v_ZNAK = (string)val;}, delegate() {return isDirty_v_ZNAK;});
this.reflect.Register("v-NR ASC",null,typeof(int), delegate() {return v_NR_ASC;}, delegate(object val) {v_NR_ASC = (int)val;}, delegate(object val) {field_v_NR_ASC = (int)val;}, delegate() {return isDirty_v_NR_ASC;});
this.reflect.Register("v-CZY PL ZNAK",null,typeof(bool), delegate() {return v_CZY_PL_ZNAK;}, delegate(object val) {v_CZY_PL_ZNAK = (bool)val;}, delegate(object val) {field_v_CZY_PL_ZNAK = (bool)val;}, delegate() {return isDirty_v_CZY_PL_ZNAK;});
this.reflect.Register("v-POM KLUCZ",null,typeof(string), delegate() {return v_POM_KLUCZ;}, delegate(object val) {v_POM_KLUCZ = (string)val;}, delegate(object val) {field_v_POM_KLUCZ = (string)val;}, delegate() {return isDirty_v_POM_KLUCZ;});
this.reflect.Register("v-AKT NR",null,typeof(int), delegate() {return v_AKT_NR;}, delegate(object val) {v_AKT_NR = (int)val;}, delegate(object val) {field_v_AKT_NR = (int)val;}, delegate() {return isDirty_v_AKT_NR;});
}
/// <summary>
/// Called by RowLoadData on both paths after DataInitialize, so after each row load every flag is
/// false and any flag set later marks a change made in that row's RowInitialize.
/// </summary>
private void ResetDirty()
{
isDirty_P_Klucz_do_analizy = false;
isDirty_RET_Klucz_bez_znacz_ = false;
isDirty_v_DL = false;
isDirty_v_LICZNIK = false;
isDirty_v_ZNAK = false;
isDirty_v_NR_ASC = false;
isDirty_v_CZY_PL_ZNAK = false;
isDirty_v_POM_KLUCZ = false;
isDirty_v_AKT_NR = false;
}
public static Analiza_KL_Glownego_PROC Provide(object parentControl)
{
return (new Analiza_KL_Glownego_PROC(parentControl));
}

/// <summary>Task: Initialize</summary>
private void TaskInitialize()
{
// Clears the result, which also discards any value passed for it to Run(string,string).
RET_Klucz_bez_znacz_ = "";
// Trims and upper-cases the input so lower-case letters reach the 65–90 keep test in
// RowInitialize.
v_POM_KLUCZ = KMPRuntime.Lang.Strings.STrim(P_Klucz_do_analizy).ToUpper();
// Example: input 'ab-1' gives v_POM_KLUCZ 'AB-1' and v_DL 4, so four rows run.
v_DL = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(v_POM_KLUCZ));
}
/// <summary>Row: Initialize</summary>
private void RowInitialize()
{
// Advance first, so with v_LICZNIK starting at 0 the first row passes 1 to SSubstring.
v_LICZNIK = v_LICZNIK+1;
v_ZNAK = KMPRuntime.Lang.Strings.SSubstring(v_POM_KLUCZ,v_LICZNIK,1);
v_NR_ASC = KMPRuntime.Lang.Strings.Ascii(v_ZNAK);
// Flags the eighteen listed codes; the rewrites below turn each of the last nine into the code in
// the same place among the first nine (134 to 143, 141 to 149, and so on).
v_CZY_PL_ZNAK = (((((((((((((((((v_NR_ASC == 143) || (v_NR_ASC == 149)) || (v_NR_ASC == 144)) || (v_NR_ASC == 156)) || (v_NR_ASC == 165)) || (v_NR_ASC == 163)) || (v_NR_ASC == 152)) || (v_NR_ASC == 161)) || (v_NR_ASC == 160)) || (v_NR_ASC == 134)) || (v_NR_ASC == 141)) || (v_NR_ASC == 145)) || (v_NR_ASC == 146)) || (v_NR_ASC == 164)) || (v_NR_ASC == 162)) || (v_NR_ASC == 158)) || (v_NR_ASC == 167)) || (v_NR_ASC == 166);
if (v_CZY_PL_ZNAK)
{
// Only v_ZNAK is rewritten; v_NR_ASC keeps the code as read, and v_CZY_PL_ZNAK stays true, so the
// rewritten character is still kept.
if (v_NR_ASC == 134)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(143);
}
if (v_NR_ASC == 141)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(149);
}
if (v_NR_ASC == 145)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(144);
}
if (v_NR_ASC == 146)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(156);
}
if (v_NR_ASC == 164)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(165);
}
if (v_NR_ASC == 162)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(163);
}
if (v_NR_ASC == 158)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(152);
}
if (v_NR_ASC == 167)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(161);
}
if (v_NR_ASC == 166)
{
v_ZNAK = KMPRuntime.Lang.Language.ToChar(160);
}
}
// Keeps digits 48–57, upper-case letters 65–90 and any flagged code; others, such as '-' (45), are
// skipped without moving v_AKT_NR.
if ((((v_NR_ASC >= 48 && v_NR_ASC <= 57)) || ((((v_NR_ASC >= 65 && v_NR_ASC <= 90)) || (v_CZY_PL_ZNAK)))))
{
v_AKT_NR = v_AKT_NR+1;
// Writes v_ZNAK at position v_AKT_NR with length 1; for 'AB-1' the kept characters land at 1, 2
// and 3, giving 'AB1'.
RET_Klucz_bez_znacz_ = KMPRuntime.Lang.Strings.SReplace(RET_Klucz_bez_znacz_,v_ZNAK,v_AKT_NR,1);
}
}

public virtual void Run()
{
// A new control per call; it is pushed on FormStack.Stack before any row work and removed after
// Terminate.
executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
this.TaskInitialize();
// The loop index is passed as the row number, the loop ends when RowLoadData returns false, and
// ApplicationEvents runs after each row.
for (int i_3=0; RowLoadData(i_3); i_3++)
{
this.RowInitialize();
executionControl.ApplicationEvents();
}
this.Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
public virtual void Run(string ParamP_Klucz_do_analizy, string ParamRET_Klucz_bez_znacz_)
{
// Writes the fields directly, bypassing the setters, so no dirty flag or update event results.
field_P_Klucz_do_analizy = KMPRuntime.Lang.Language.ZeroStr(ParamP_Klucz_do_analizy,FormatP_Klucz_do_analizy);
field_RET_Klucz_bez_znacz_ = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Klucz_bez_znacz_,FormatRET_Klucz_bez_znacz_);
this.Run();
}
public virtual void Terminate()
{
// CloseForm is empty here and virtual, so a derived class can add closing work.
this.CloseForm();
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result_3;
// Stop once every position up to v_DL has been handled or PoolEscKey returns true; for 'AB-1' this
// is true on the call made after v_LICZNIK reaches 4.
bool tmpBool_19 = v_LICZNIK >= v_DL;
tmpBool_19 = ((tmpBool_19) || (KMPRuntime.Lang.Keyboard.PoolEscKey()));
// The stop test applies only when CurrentDataRow is not -1; after any row is loaded it holds the
// loop index, which starts at 0, so from the second call onward the test always applies.
if (executionControl.CurrentDataRow != -1)
{
if (tmpBool_19)
{
// Keys are re-enabled on every return path.
executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize always returns true, so the false branch below is not taken here.
result_3 = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (result_3)
{
this.ResetDirty();
executionControl.DisableKeys = false;
return true;
}
this.ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Always true, so the number of rows is set only by the stop test in RowLoadData.
/// </summary>
bool DataInitialize(int RowNumber)
{
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
