/*
 * Runs an application's startup sequence and holds the flags that its child tasks and programs
 * share through this instance. Run pushes an execution control onto the form stack and calls
 * TaskInitialize, which stores program and operator entries in the configuration and runs a check
 * program. The path program runs only when that check comes back false. A row loop then runs
 * RowInitialize and the application event pump, and TaskFinalize shows two screens and can queue a
 * close event. Every field is exposed as a property that sets a dirty flag and raises an update
 * event on change, and the same fields are registered by name in a FieldStack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Czy_SAP_PROC;
using ZENRIVAN.Info_ekran_oper_licencja_START;
using ZENRIVAN.EKRAN_Aplikacji_INFO;
using ZENRIVAN.Model;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
public class _S_T_A_R_T_O_W_Y
{
#region "Constants"
/// <summary>
/// Format masks passed to the Language conversion calls for each field, so stored values, text
/// forms and change checks all use the same mask.
/// </summary>
private const System.String? format_P_PROGRAM = "XXXXXXXXXX",
format_P_Naz_log_STER = "XXXXXXXXXXXXXXX",
format_v_Sa_sciezki = "X",
format_v_Exit = "X",
format_v_Czy_aplikacja_ARCH = "X",
format_v_Czy_jest_nowy_rok = "X",
format_v_Czy_EXIT_ARCHIWUM = "X",
format_v_Czy_jest_EMU = "#",
format_v_Czy_SAP_ = "X"
;
#endregion
#region "System variables"
/// <summary>
/// Created anew in each Run and taken off the form stack at its end; RowLoadData reads and writes
/// its DisableKeys and CurrentDataRow.
/// </summary>
public ExecutionControl? executionControl;
/// <summary>
/// Registry of this instance's fields by their external names, filled by RegisterFields in both
/// constructors.
/// </summary>
public FieldStack? reflect;
/// <summary>
/// Each isDirty flag is set by its property setter only when the value really changes, and
/// ResetDirty clears all of them. Because the fields are public, writes made directly to them leave
/// the flags alone.
/// </summary>
public Boolean isDirty_P_PROGRAM;
public Boolean isDirty_P_Naz_log_STER;
public Boolean field_v_Sa_sciezki;
public Boolean isDirty_v_Sa_sciezki;
public Boolean field_v_Exit;
public Boolean isDirty_v_Exit;
public Boolean field_v_Czy_aplikacja_ARCH;
public Boolean isDirty_v_Czy_aplikacja_ARCH;
public Boolean field_v_Czy_jest_nowy_rok;
public Boolean isDirty_v_Czy_jest_nowy_rok;
public Boolean field_v_Czy_EXIT_ARCHIWUM;
public Boolean isDirty_v_Czy_EXIT_ARCHIWUM;
public Int32 field_v_Czy_jest_EMU;
public Boolean isDirty_v_Czy_jest_EMU;
public Boolean field_v_Czy_SAP_;
public Boolean isDirty_v_Czy_SAP_;
#endregion
#region "Accept parent variables"
/// <summary>
/// Set by the one-argument constructor and null otherwise. The attribute marks it as the parent
/// link for the runtime.
/// </summary>
[ParentProgram(true, true)]
public Object? parent = null;
#endregion
#region "Data definitions"
/// <summary>
/// Starts from the normalised form of an empty value, so the setter's first comparison is made
/// between two values passed through the same mask.
/// </summary>
public System.String? field_P_PROGRAM = Language.ZeroStr("", format_P_PROGRAM);
public System.String? field_P_Naz_log_STER = Language.ZeroStr("", format_P_Naz_log_STER);
/// <summary>
/// A composite value that registers its own parts in RegisterFields and has its own dirty flag,
/// which ResetDirty also clears.
/// </summary>
private DataRok data_v_PAM_rok_obr_z_1 = new DataRok();
#endregion
#region "Tasks"
/// <summary>
/// Child tasks are created only in RowInitialize, and only when needed, so they stay null until
/// then. Terminate, CloseForm and ProcessKeys skip any that are still null.
/// </summary>
public START? TaskSTART;
public Czy_nowy_rok? TaskCzy_nowy_rok;
public SYSTEM_? TaskSYSTEM_;
#endregion
#region "Programs"
/// <summary>
/// The path program is created only when the check returns false, so it can stay null for a whole
/// run.
/// </summary>
public ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC? ProgCzy_SAP_PROC;
public ZENRIVAN.Sciezki_dla_PS.Sciezki_dla_PS? ProgSciezki_dla_PS;
public ZENRIVAN.Info_ekran_oper_licencja_START.Info_ekran_oper_licencja_START? ProgInfo_ekran_oper_licencja_START;
public ZENRIVAN.EKRAN_Aplikacji_INFO.EKRAN_Aplikacji_INFO? ProgEKRAN_Aplikacji_INFO;
#endregion

#region "Class initialization related routines"
/// <summary>
/// Fields must be registered before anyone looks up a field by name, so both constructors do it.
/// </summary>
public _S_T_A_R_T_O_W_Y()
{
RegisterFields();
}
public _S_T_A_R_T_O_W_Y(Object? parentControl)
{
parent = parentControl;
RegisterFields();
}
public virtual System.String? FormatP_PROGRAM
{
get { return format_P_PROGRAM; }
}
public virtual System.String? P_PROGRAM
{
get { return field_P_PROGRAM; }
// The incoming value is normalised with the mask before it is compared, so a value that only
// differs before normalisation counts as unchanged: no dirty flag is set and no event is raised.
set { if(field_P_PROGRAM != Language.ZeroStr(value,format_P_PROGRAM)) { field_P_PROGRAM = Language.ZeroStr(value,format_P_PROGRAM); isDirty_P_PROGRAM = true;
// Handlers receive this instance as sender and null as event arguments.
if (updateHandler_P_PROGRAM != null) {updateHandler_P_PROGRAM(this, null);}
; } }
}
public virtual System.String? FormatP_Naz_log_STER
{
get { return format_P_Naz_log_STER; }
}
public virtual System.String? P_Naz_log_STER
{
get { return field_P_Naz_log_STER; }
set { if(field_P_Naz_log_STER != Language.ZeroStr(value,format_P_Naz_log_STER)) { field_P_Naz_log_STER = Language.ZeroStr(value,format_P_Naz_log_STER); isDirty_P_Naz_log_STER = true;
if (updateHandler_P_Naz_log_STER != null) {updateHandler_P_Naz_log_STER(this, null);}
; } }
}
public virtual System.String? Formatv_Sa_sciezki
{
get { return format_v_Sa_sciezki; }
}
public virtual System.Boolean v_Sa_sciezki
{
get { return field_v_Sa_sciezki; }
set { if(field_v_Sa_sciezki != value) { field_v_Sa_sciezki = value; isDirty_v_Sa_sciezki = true;
if (updateHandler_v_Sa_sciezki != null) {updateHandler_v_Sa_sciezki(this, null);}
; } }
}
/// <summary>
/// Text view of the flag: the getter formats it with the mask, and the setter parses it with
/// ValBool using false as the last argument. It then goes through the typed setter, so dirty
/// tracking and the event still apply.
/// </summary>
public virtual System.String? v_Sa_sciezki_String
{
get { return Language.Str(v_Sa_sciezki,format_v_Sa_sciezki); }
set { v_Sa_sciezki = Language.ValBool(value,format_v_Sa_sciezki,null,false); }
}
public virtual System.String? Formatv_Exit
{
get { return format_v_Exit; }
}
public virtual System.Boolean v_Exit
{
get { return field_v_Exit; }
set { if(field_v_Exit != value) { field_v_Exit = value; isDirty_v_Exit = true;
if (updateHandler_v_Exit != null) {updateHandler_v_Exit(this, null);}
; } }
}
public virtual System.String? v_Exit_String
{
get { return Language.Str(v_Exit,format_v_Exit); }
set { v_Exit = Language.ValBool(value,format_v_Exit,null,false); }
}
public virtual System.String? Formatv_Czy_aplikacja_ARCH
{
get { return format_v_Czy_aplikacja_ARCH; }
}
public virtual System.Boolean v_Czy_aplikacja_ARCH
{
get { return field_v_Czy_aplikacja_ARCH; }
set { if(field_v_Czy_aplikacja_ARCH != value) { field_v_Czy_aplikacja_ARCH = value; isDirty_v_Czy_aplikacja_ARCH = true;
if (updateHandler_v_Czy_aplikacja_ARCH != null) {updateHandler_v_Czy_aplikacja_ARCH(this, null);}
; } }
}
public virtual System.String? v_Czy_aplikacja_ARCH_String
{
get { return Language.Str(v_Czy_aplikacja_ARCH,format_v_Czy_aplikacja_ARCH); }
set { v_Czy_aplikacja_ARCH = Language.ValBool(value,format_v_Czy_aplikacja_ARCH,null,false); }
}
public virtual System.String? Formatv_Czy_jest_nowy_rok
{
get { return format_v_Czy_jest_nowy_rok; }
}
public virtual System.Boolean v_Czy_jest_nowy_rok
{
get { return field_v_Czy_jest_nowy_rok; }
set { if(field_v_Czy_jest_nowy_rok != value) { field_v_Czy_jest_nowy_rok = value; isDirty_v_Czy_jest_nowy_rok = true;
if (updateHandler_v_Czy_jest_nowy_rok != null) {updateHandler_v_Czy_jest_nowy_rok(this, null);}
; } }
}
public virtual System.String? v_Czy_jest_nowy_rok_String
{
get { return Language.Str(v_Czy_jest_nowy_rok,format_v_Czy_jest_nowy_rok); }
set { v_Czy_jest_nowy_rok = Language.ValBool(value,format_v_Czy_jest_nowy_rok,null,false); }
}
/// <summary>
/// Read-only reference, so callers change the contents of the same DataRok object and cannot
/// replace it.
/// </summary>
public virtual DataRok v_PAM_rok_obr_z_1
{
get { return data_v_PAM_rok_obr_z_1; }
}
public virtual System.String? Formatv_Czy_EXIT_ARCHIWUM
{
get { return format_v_Czy_EXIT_ARCHIWUM; }
}
public virtual System.Boolean v_Czy_EXIT_ARCHIWUM
{
get { return field_v_Czy_EXIT_ARCHIWUM; }
set { if(field_v_Czy_EXIT_ARCHIWUM != value) { field_v_Czy_EXIT_ARCHIWUM = value; isDirty_v_Czy_EXIT_ARCHIWUM = true;
if (updateHandler_v_Czy_EXIT_ARCHIWUM != null) {updateHandler_v_Czy_EXIT_ARCHIWUM(this, null);}
; } }
}
public virtual System.String? v_Czy_EXIT_ARCHIWUM_String
{
get { return Language.Str(v_Czy_EXIT_ARCHIWUM,format_v_Czy_EXIT_ARCHIWUM); }
set { v_Czy_EXIT_ARCHIWUM = Language.ValBool(value,format_v_Czy_EXIT_ARCHIWUM,null,false); }
}
public virtual System.String? Formatv_Czy_jest_EMU
{
get { return format_v_Czy_jest_EMU; }
}
public virtual System.Int32 v_Czy_jest_EMU
{
get { return field_v_Czy_jest_EMU; }
set { if(field_v_Czy_jest_EMU != value) { field_v_Czy_jest_EMU = value; isDirty_v_Czy_jest_EMU = true;
if (updateHandler_v_Czy_jest_EMU != null) {updateHandler_v_Czy_jest_EMU(this, null);}
; } }
}
/// <summary>
/// Same text round trip as the Boolean fields, but it uses ValInt with 0 as the last argument and
/// the "#" mask.
/// </summary>
public virtual System.String? v_Czy_jest_EMU_String
{
get { return Language.Str(v_Czy_jest_EMU,format_v_Czy_jest_EMU); }
set { v_Czy_jest_EMU = Language.ValInt(value,format_v_Czy_jest_EMU,null,0); }
}
public virtual System.String? Formatv_Czy_SAP_
{
get { return format_v_Czy_SAP_; }
}
public virtual System.Boolean v_Czy_SAP_
{
get { return field_v_Czy_SAP_; }
set { if(field_v_Czy_SAP_ != value) { field_v_Czy_SAP_ = value; isDirty_v_Czy_SAP_ = true;
if (updateHandler_v_Czy_SAP_ != null) {updateHandler_v_Czy_SAP_(this, null);}
; } }
}
public virtual System.String? v_Czy_SAP__String
{
get { return Language.Str(v_Czy_SAP_,format_v_Czy_SAP_); }
set { v_Czy_SAP_ = Language.ValBool(value,format_v_Czy_SAP_,null,false); }
}
private EventHandler? updateHandler_P_PROGRAM;
/// <summary>
/// Custom accessors combine delegates into the private handler field that the setter invokes.
/// </summary>
public event EventHandler? eventUpdate_P_PROGRAM
{
add { updateHandler_P_PROGRAM = updateHandler_P_PROGRAM + value; }
remove { updateHandler_P_PROGRAM = updateHandler_P_PROGRAM - value; }
}
private EventHandler? updateHandler_P_Naz_log_STER;
public event EventHandler? eventUpdate_P_Naz_log_STER
{
add { updateHandler_P_Naz_log_STER = updateHandler_P_Naz_log_STER + value; }
remove { updateHandler_P_Naz_log_STER = updateHandler_P_Naz_log_STER - value; }
}
private EventHandler? updateHandler_v_Sa_sciezki;
public event EventHandler? eventUpdate_v_Sa_sciezki
{
add { updateHandler_v_Sa_sciezki = updateHandler_v_Sa_sciezki + value; }
remove { updateHandler_v_Sa_sciezki = updateHandler_v_Sa_sciezki - value; }
}
private EventHandler? updateHandler_v_Exit;
public event EventHandler? eventUpdate_v_Exit
{
add { updateHandler_v_Exit = updateHandler_v_Exit + value; }
remove { updateHandler_v_Exit = updateHandler_v_Exit - value; }
}
private EventHandler? updateHandler_v_Czy_aplikacja_ARCH;
public event EventHandler? eventUpdate_v_Czy_aplikacja_ARCH
{
add { updateHandler_v_Czy_aplikacja_ARCH = updateHandler_v_Czy_aplikacja_ARCH + value; }
remove { updateHandler_v_Czy_aplikacja_ARCH = updateHandler_v_Czy_aplikacja_ARCH - value; }
}
private EventHandler? updateHandler_v_Czy_jest_nowy_rok;
public event EventHandler? eventUpdate_v_Czy_jest_nowy_rok
{
add { updateHandler_v_Czy_jest_nowy_rok = updateHandler_v_Czy_jest_nowy_rok + value; }
remove { updateHandler_v_Czy_jest_nowy_rok = updateHandler_v_Czy_jest_nowy_rok - value; }
}
private EventHandler? updateHandler_v_Czy_EXIT_ARCHIWUM;
public event EventHandler? eventUpdate_v_Czy_EXIT_ARCHIWUM
{
add { updateHandler_v_Czy_EXIT_ARCHIWUM = updateHandler_v_Czy_EXIT_ARCHIWUM + value; }
remove { updateHandler_v_Czy_EXIT_ARCHIWUM = updateHandler_v_Czy_EXIT_ARCHIWUM - value; }
}
private EventHandler? updateHandler_v_Czy_jest_EMU;
public event EventHandler? eventUpdate_v_Czy_jest_EMU
{
add { updateHandler_v_Czy_jest_EMU = updateHandler_v_Czy_jest_EMU + value; }
remove { updateHandler_v_Czy_jest_EMU = updateHandler_v_Czy_jest_EMU - value; }
}
private EventHandler? updateHandler_v_Czy_SAP_;
public event EventHandler? eventUpdate_v_Czy_SAP_
{
add { updateHandler_v_Czy_SAP_ = updateHandler_v_Czy_SAP_ + value; }
remove { updateHandler_v_Czy_SAP_ = updateHandler_v_Czy_SAP_ - value; }
}
/// <summary>
/// Each Register call supplies four things: a getter, a setter that goes through the property
/// (dirty flag plus event), a raw setter that writes the field directly without either, and a
/// reader for the dirty flag. The string names, not the C# names, are the keys for lookups.
/// </summary>
private void RegisterFields()
{
  reflect = new FieldStack(this, true);
  reflect.Register("P-PROGRAM",null,typeof(System.String),
    () => { return P_PROGRAM; },
    (object? val) => { P_PROGRAM = (System.String?)val; },
    (object? val) => { field_P_PROGRAM = (System.String?)val; },
    () => { return isDirty_P_PROGRAM; }
    );
  reflect.Register("P-Naz.log. STER",null,typeof(System.String),
    () => { return P_Naz_log_STER; },
    (object? val) => { P_Naz_log_STER = (System.String?)val; },
    (object? val) => { field_P_Naz_log_STER = (System.String?)val; },
    () => { return isDirty_P_Naz_log_STER; }
    );
  reflect.Register("v-Sa scieżki",null,typeof(System.Boolean),
    () => { return v_Sa_sciezki; },
    (object? val) => { v_Sa_sciezki = (System.Boolean)val; },
    (object? val) => { field_v_Sa_sciezki = (System.Boolean)val; },
    () => { return isDirty_v_Sa_sciezki; }
    );
  reflect.Register("v-Exit",null,typeof(System.Boolean),
    () => { return v_Exit; },
    (object? val) => { v_Exit = (System.Boolean)val; },
    (object? val) => { field_v_Exit = (System.Boolean)val; },
    () => { return isDirty_v_Exit; }
    );
  reflect.Register("v-Czy aplikacja ARCH",null,typeof(System.Boolean),
    () => { return v_Czy_aplikacja_ARCH; },
    (object? val) => { v_Czy_aplikacja_ARCH = (System.Boolean)val; },
    (object? val) => { field_v_Czy_aplikacja_ARCH = (System.Boolean)val; },
    () => { return isDirty_v_Czy_aplikacja_ARCH; }
    );
  reflect.Register("v-Czy jest nowy rok",null,typeof(System.Boolean),
    () => { return v_Czy_jest_nowy_rok; },
    (object? val) => { v_Czy_jest_nowy_rok = (System.Boolean)val; },
    (object? val) => { field_v_Czy_jest_nowy_rok = (System.Boolean)val; },
    () => { return isDirty_v_Czy_jest_nowy_rok; }
    );
    
  // DataRok registers its own parts under this name instead of being listed here as a single
  // value.
  data_v_PAM_rok_obr_z_1.Register(reflect, "v-PAM rok obr.z 1");
  reflect.Register("v-Czy EXIT ARCHIWUM",null,typeof(System.Boolean),
    () => { return v_Czy_EXIT_ARCHIWUM; },
    (object? val) => { v_Czy_EXIT_ARCHIWUM = (System.Boolean)val; },
    (object? val) => { field_v_Czy_EXIT_ARCHIWUM = (System.Boolean)val; },
    () => { return isDirty_v_Czy_EXIT_ARCHIWUM; }
    );
  reflect.Register("v-Czy jest EMU",null,typeof(System.Int32),
    () => { return v_Czy_jest_EMU; },
    (object? val) => { v_Czy_jest_EMU = (System.Int32)val; },
    (object? val) => { field_v_Czy_jest_EMU = (System.Int32)val; },
    () => { return isDirty_v_Czy_jest_EMU; }
    );
  reflect.Register("v-Czy SAP ?",null,typeof(System.Boolean),
    () => { return v_Czy_SAP_; },
    (object? val) => { v_Czy_SAP_ = (System.Boolean)val; },
    (object? val) => { field_v_Czy_SAP_ = (System.Boolean)val; },
    () => { return isDirty_v_Czy_SAP_; }
    );
  
}
/// <summary>
/// Called after each row load, so the flags only record changes made after the row was loaded.
/// </summary>
private void ResetDirty()
{
isDirty_P_PROGRAM = false;

isDirty_P_Naz_log_STER = false;

isDirty_v_Sa_sciezki = false;

isDirty_v_Exit = false;

isDirty_v_Czy_aplikacja_ARCH = false;

isDirty_v_Czy_jest_nowy_rok = false;
// The composite's flag lives on the DataRok object itself, not on this class.
v_PAM_rok_obr_z_1.isDirty_Rok = false;
isDirty_v_Czy_EXIT_ARCHIWUM = false;

isDirty_v_Czy_jest_EMU = false;

isDirty_v_Czy_SAP_ = false;

}
/// <summary>
/// Static factory used the same way this class creates its own children, passing itself as parent.
/// </summary>
public static _S_T_A_R_T_O_W_Y Provide(Object? parentControl)
{
  return new _S_T_A_R_T_O_W_Y(parentControl);
}

#endregion
#region "Task code related routines"
private void TaskInitialize()
{
// Stores the trimmed program parameter in the configuration before any child runs, so children
// created below can read it.
InitData.ConfigPut("PROGRAM="+Strings.STrim(P_PROGRAM), true);
// The operator entry is built from the trimmed user name in upper case with a leading "*".
InitData.ConfigPut("OPER_KASA=*"+Strings.STrim(Users.User(0).ToUpper()), true);
ProgCzy_SAP_PROC = ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC.Provide(this);
// The check program gets the current flag, which is false on a fresh instance, and its answer is
// copied back from RET_Czy_SAP_ in the next line.
ProgCzy_SAP_PROC.Run(v_Czy_SAP_);
v_Czy_SAP_ = ProgCzy_SAP_PROC.RET_Czy_SAP_;
 // The path program runs only when the check came back false. The program reference stays null
 // otherwise, and the forwarding methods rely on that.
 if (!v_Czy_SAP_)
{
/*Odczyt i ew. wstawienie sciezek dla PS*/
ProgSciezki_dla_PS = ZENRIVAN.Sciezki_dla_PS.Sciezki_dla_PS.Provide(this);
ProgSciezki_dla_PS.Run();
}
}
private void TaskFinalize()
{
// The licence screen always runs before the application screen, after the row loop has ended.
ProgInfo_ekran_oper_licencja_START = ZENRIVAN.Info_ekran_oper_licencja_START.Info_ekran_oper_licencja_START.Provide(this);
ProgInfo_ekran_oper_licencja_START.Run();
ProgEKRAN_Aplikacji_INFO = ZENRIVAN.EKRAN_Aplikacji_INFO.EKRAN_Aplikacji_INFO.Provide(this);
ProgEKRAN_Aplikacji_INFO.Run();
 // The flag starts false, so the close event is queued only if it was set earlier in the run,
 // either through the property or through the FieldStack.
 if (v_Czy_EXIT_ARCHIWUM)
{
// Puts the close event into the keyboard queue instead of closing directly, so it is handled by
// the normal event processing.
Keyboard.KeyPut(EventDefs.EventCloseApplication);
}
}
private void RowInitialize()
{
// SYSTEM_ runs first because it can set v_Exit, which decides whether the other two tasks run.
TaskSYSTEM_ = SYSTEM_.Provide(this);
TaskSYSTEM_.Run();
 // When v_Exit is true, neither Czy_nowy_rok nor START is created, and both stay null for
 // Terminate and CloseForm.
 if (!v_Exit)
{
TaskCzy_nowy_rok = Czy_nowy_rok.Provide(this);
TaskCzy_nowy_rok.Run();
TaskSTART = START.Provide(this);
TaskSTART.Run();
}
}
#endregion
#region "Driver methods"
public virtual void Run()
{
// The control must be on the form stack before TaskInitialize, so the children created there can
// find it.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
// RowLoadData decides how many times the loop runs. If CurrentDataRow starts at -1, the first call
// loads row 0 and the second stops the loop, so the body runs once.
for(int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
{
    RowInitialize();
    executionControl.ApplicationEvents();
}
TaskFinalize();
// Terminate runs before the control is removed, so children shut down while it is still on the
// stack.
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Writes the fields directly instead of through the setters, so passing parameters sets no dirty
/// flags and raises no events.
/// </summary>
public virtual void Run(System.String? ParamP_PROGRAM,System.String? ParamP_Naz_log_STER)
{
field_P_PROGRAM = Language.ZeroStr(ParamP_PROGRAM,FormatP_PROGRAM);
field_P_Naz_log_STER = Language.ZeroStr(ParamP_Naz_log_STER,FormatP_Naz_log_STER);
Run();
}
/// <summary>
/// Forwards to each child that was actually created. Order: the three tasks, then the four
/// programs.
/// </summary>
public virtual void Terminate()
{
 if (TaskSTART!=null)
{
TaskSTART.Terminate();
}
 if (TaskCzy_nowy_rok!=null)
{
TaskCzy_nowy_rok.Terminate();
}
 if (TaskSYSTEM_!=null)
{
TaskSYSTEM_.Terminate();
}
 if (ProgCzy_SAP_PROC!=null)
{
ProgCzy_SAP_PROC.Terminate();
}
 if (ProgSciezki_dla_PS!=null)
{
ProgSciezki_dla_PS.Terminate();
}
 if (ProgInfo_ekran_oper_licencja_START!=null)
{
ProgInfo_ekran_oper_licencja_START.Terminate();
}
 if (ProgEKRAN_Aplikacji_INFO!=null)
{
ProgEKRAN_Aplikacji_INFO.Terminate();
}
}
public virtual void CloseForm()
{
 if (TaskSTART!=null)
{
TaskSTART.CloseForm();
}
 if (TaskCzy_nowy_rok!=null)
{
TaskCzy_nowy_rok.CloseForm();
}
 if (TaskSYSTEM_!=null)
{
TaskSYSTEM_.CloseForm();
}
 if (ProgCzy_SAP_PROC!=null)
{
ProgCzy_SAP_PROC.CloseForm();
}
 if (ProgSciezki_dla_PS!=null)
{
ProgSciezki_dla_PS.CloseForm();
}
 if (ProgInfo_ekran_oper_licencja_START!=null)
{
ProgInfo_ekran_oper_licencja_START.CloseForm();
}
 if (ProgEKRAN_Aplikacji_INFO!=null)
{
ProgEKRAN_Aplikacji_INFO.CloseForm();
}
}
/// <summary>
/// Keys stay disabled while a row loads and are re-enabled on every return path.
/// </summary>
public virtual Boolean RowLoadData(Int32 RowNumber)
{
bool readNextRow = false;
executionControl.DisableKeys = true;

bool processEscape = true;
// processEscape starts true and stays true, so the stop check below depends only on
// CurrentDataRow.
processEscape = processEscape || Keyboard.PoolEscKey();

// Once a row has been recorded (CurrentDataRow is not -1), the next call ends the loop. Example:
// the first call finds -1, loads row 0 and returns true; the second call finds 0 and returns
// false.
if ((executionControl.CurrentDataRow != -1) && processEscape)
{
    executionControl.DisableKeys = false;
    return false;
}

readNextRow = DataInitialize(RowNumber) ;
// The row number is recorded whatever DataInitialize returns, so the next call stops at the check
// above.
executionControl.CurrentDataRow = RowNumber;

if (readNextRow)
{
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
}

ResetDirty();
executionControl.DisableKeys = false;
return false;

}
/// <summary>
/// Always reports that a row is available, so whether the loop continues is decided only by the
/// CurrentDataRow check.
/// </summary>
private Boolean DataInitialize(Int32 RowNumber)
{
return true;
}
/// <summary>
/// Passes the key flag to each child that exists and ignores their results; the method itself
/// returns false whatever the children do.
/// </summary>
public virtual Boolean ProcessKeys(Boolean sendKeyBack)
{
 if (TaskSTART!=null)
{
TaskSTART.ProcessKeys(sendKeyBack);
}
 if (TaskCzy_nowy_rok!=null)
{
TaskCzy_nowy_rok.ProcessKeys(sendKeyBack);
}
 if (TaskSYSTEM_!=null)
{
TaskSYSTEM_.ProcessKeys(sendKeyBack);
}
 if (ProgCzy_SAP_PROC!=null)
{
ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack);
}
 if (ProgSciezki_dla_PS!=null)
{
ProgSciezki_dla_PS.ProcessKeys(sendKeyBack);
}
 if (ProgInfo_ekran_oper_licencja_START!=null)
{
ProgInfo_ekran_oper_licencja_START.ProcessKeys(sendKeyBack);
}
 if (ProgEKRAN_Aplikacji_INFO!=null)
{
ProgEKRAN_Aplikacji_INFO.ProcessKeys(sendKeyBack);
}
return false;
}
#endregion


}
}
