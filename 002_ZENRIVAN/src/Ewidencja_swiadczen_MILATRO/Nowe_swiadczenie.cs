/*
 * Runs a modal dialog that adds one benefit entry for the record selected in the parent
 * KartotekaSwiadczen window, or edits that entry when P_Modyfikacja_ is true. Run builds an
 * ExecutionControl, hooks change events and shows the dialog. The init method then copies values
 * from the parent record or fills defaults (TaskInitialize), sets up two lookups (InitDatabase)
 * and loads the row (RowLoadData). As the user leaves a field, its Validated handler copies the
 * editor text into the form's v_ properties and calls ExecuteFlow, which runs PerformGUI to check
 * the field. Every key goes through ProcessKeys. Terminate saves, finalizes through TaskFinalize,
 * and shuts down any helper programs.
 */
#region using...

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

#endregion

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
    {
public class Nowe_swiadczenie:Form
{
// Formaty edytowanych pól okna programu
private const string format_P_Modyfikacja_= "X";
private const string format_v_Jest_KOD_Swiadczenia= "X";
/// <summary>
/// Serves as both the ZeroStr format for v_Uwagi and the input Mask of Editv_Uwagi, so the stored
/// text and the editor share one layout.
/// </summary>
private const string format_v_Uwagi= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_KL_Ok= "XXXXXXXXX";
private const string format_KL_Anuluj= "XXXXXXXXX";
private const string format_v_Bylo_OK= "X";
private const string format_v_Taki_juz_jest= "X";
/// <summary>
/// Used by Language.Str and Language.ValLong for the string view of v_LpZapisu.
/// </summary>
private const string format_v_LpZapisu= "##########";
private const string format_v_War_Upr_do_kodu_sw_= "X";

// Deklaracja menedżera przepływu
// (zarządza połączeniami i wykonaniem edytowanych pól)
public ExecutionControl executionControl;
/// <summary>
/// Filled by RegisterFields; each field registers a getter, a setter that raises events, a raw
/// setter that skips events, and a dirty check.
/// </summary>
public FieldStack reflect;

// Zmienne globalne okna programu
public bool field_P_Modyfikacja_;
/// <summary>
/// Each isDirty_ flag is set by its property setter when the value changes, cleared by ResetDirty
/// and read by IsDirty.
/// </summary>
public bool isDirty_P_Modyfikacja_;
public bool field_v_Jest_KOD_Swiadczenia;
public bool isDirty_v_Jest_KOD_Swiadczenia;
public bool isDirty_v_Uwagi;
public bool isDirty_KL_Ok;
public bool isDirty_KL_Anuluj;
public bool field_v_Bylo_OK;
public bool isDirty_v_Bylo_OK;
public bool field_v_Taki_juz_jest;
public bool isDirty_v_Taki_juz_jest;
/// <summary>
/// Record number of the entry; in edit mode it is copied from the parent record, and in create mode
/// TaskFinalize fetches a new one.
/// </summary>
public long field_v_LpZapisu;
public bool isDirty_v_LpZapisu;
public bool field_v_War_Upr_do_kodu_sw_;
public bool isDirty_v_War_Upr_do_kodu_sw_;
[ParentProgram(false, true)]
public KartotekaSwiadczen parent;

// Definicje rekordów
public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink15 = new TableSLOW_Rodzaje_swiadczen_socj();
/// <summary>
/// Lookup row for the existing-entry check; LoadTableRow30 and DataInitialize fill it, and
/// v_Taki_juz_jest records whether a row matched.
/// </summary>
public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink30 = new TableK_UdzieloneSwiadczenia();

// Źródła danych o rekordach
private DataEngine DataSource15tableSLOW_Rodzaje_swiadczen_socj;
/// <summary>
/// Both sources stay null until InitDatabase runs and are set back to null by Terminate, so every
/// loader checks for null first.
/// </summary>
private DataEngine DataSource30tableK_UdzieloneSwiadczenia;

// Składowe dynamicznie tworzonego okna
public ExtendedPanel PanelEmpty_Name;
public TextEditor Editv_Nr_wniosku_Nr_dokumentu;
public DateEditor Editv_Data_wniosku_Data;
public WideLabel LabelNr_wniosku;
public WideLabel LabelData_wniosku;
public TextEditor Editv_Kod_swiadczenia_K_Kod_ze_slownika;
public TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc;
public WideLabel LabelKod_swiadczenia;
public WideLabel LabelKwota_dofinansowania;
public WideLabel LabelKwota_z_IKS;
public WideLabel LabelSwiadczenie_ogolem;
public DateEditor Editv_Termin_wyplaty_Data;
public NumberEditor Editv_Kwota_dofinansowania_wartosc;
public NumberEditor Editv_Kwota_z_IKS_wartosc;
public NumberEditor EditEmpty_Name;
public WideLabel LabelTermin_wyplaty;
public WideLabel LabelUwagi;
public TextEditor Editv_Uwagi;
public TextEditor Editv_Osoba_prowadzaca_Operator;
public WideLabel LabelOsoba_prowadzaca;
public WideButton Button_;
public WideButton ButtonOk;
public WideButton ButtonAnuluj;
/// <summary>
/// Off-screen park controls at the start and end of the tab order; PerformGUI uses
/// recordFinalizeControl's TabIndex to detect the end of the record.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Field objects with their own dirty flags and update events; RegisterUpdateHandlers subscribes to
/// those events and ResetDirty clears the flags.
/// </summary>
private DataNr_dokumentu data_v_Nr_wniosku= new DataNr_dokumentu();
private DataData data_v_Data_wniosku= new DataData();
private DataK_Kod_ze_slownika data_v_Kod_swiadczenia= new DataK_Kod_ze_slownika();
private DataData data_v_Termin_wyplaty= new DataData();
private Datawartosc data_v_Kwota_dofinansowania= new Datawartosc();
private Datawartosc data_v_Kwota_z_IKS= new Datawartosc();
/// <summary>
/// Starts as the ZeroStr form of an empty string, the same normalisation the v_Uwagi setter
/// applies, so an unchanged value compares equal.
/// </summary>
public String field_v_Uwagi= Language.ZeroStr("", format_v_Uwagi);
private DataOperator data_v_Osoba_prowadzaca= new DataOperator();
public String field_KL_Ok= Language.ZeroStr("", format_KL_Ok);
public String field_KL_Anuluj= Language.ZeroStr("", format_KL_Anuluj);
/// <summary>
/// Helper programs are created only when needed; ProcessKeys, Terminate and CloseForm reach each
/// one only while it is non-null.
/// </summary>
public ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis ProgLC_K_UdzieloneSwiad_LpZapis;
public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5 ProgSL_RodzSwEdycja_PRF5;
public ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC ProgCzy_uprawniony_do_kodu_PROC;
/// <summary>
/// Backing delegates for the eventUpdate_ events; the property setters invoke them, and
/// RegisterUpdateHandlers adds BindControls to each.
/// </summary>
private EventHandler handler_P_Modyfikacja_;
private EventHandler handler_v_Jest_KOD_Swiadczenia;
private EventHandler handler_v_Uwagi;
private EventHandler handler_KL_Ok;
private EventHandler handler_KL_Anuluj;
private EventHandler handler_v_Bylo_OK;
private EventHandler handler_v_Taki_juz_jest;
private EventHandler handler_v_LpZapisu;
private EventHandler handler_v_War_Upr_do_kodu_sw_;
/// <summary>
/// Keeps the application number from the parent record in edit mode; it is registered in the
/// FieldStack and watched by BindControls.
/// </summary>
private DataNr_dokumentu data_v_PAM_NrWniosku= new DataNr_dokumentu();
private System.ComponentModel.IContainer components;
/// <summary>
/// Created by EventCustomActivationUser_Action_1 and TaskFinalize; later ProcessKeys, Terminate and
/// CloseForm calls reach them.
/// </summary>
public OK_1 TaskOK_1;
public Link_1 TaskLink_1;
public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;



/// <summary>
/// Leaves parent null, while Run, RegisterUpdateHandlers and the loaders all dereference parent, so
/// parent must be assigned before Run.
/// </summary>
public Nowe_swiadczenie()
{
InitializeComponent();
RegisterFields();
}

/// <summary>
/// InitializeComponent must run before RegisterFields, and parent is set before any handler is
/// registered.
/// </summary>
public Nowe_swiadczenie(KartotekaSwiadczen parentControl)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}

// Metody dostępowe do zmiennych globalnych okna programu
public virtual String FormatP_Modyfikacja_
{
get
{
return format_P_Modyfikacja_;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool P_Modyfikacja_
{
get
{
return field_P_Modyfikacja_;
}

// Setter pattern shared by every scalar property here: on an actual change it stores the value,
// marks it dirty and raises the update event, and an equal value does nothing.
set
{
if (field_P_Modyfikacja_ != value) {
field_P_Modyfikacja_ = value;
isDirty_P_Modyfikacja_ = true;
if (handler_P_Modyfikacja_ != null) {
handler_P_Modyfikacja_(this, null);
}
}
}

}

/// <summary>
/// String view used by the runtime: the getter formats through Language.Str and the setter parses
/// through Language.ValBool, both with the same format, then goes through the bool setter.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String P_Modyfikacja__String
{
get
{
return Language.Str(P_Modyfikacja_, FormatP_Modyfikacja_);
}

set
{
P_Modyfikacja_ = Language.ValBool(value, FormatP_Modyfikacja_);
}

}

/// <summary>
/// Returns the same field object each time, so callers change its members directly and that object
/// raises its own update event.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataNr_dokumentu v_Nr_wniosku
{
get
{
return data_v_Nr_wniosku;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataData v_Data_wniosku
{
get
{
return data_v_Data_wniosku;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod_swiadczenia
{
get
{
return data_v_Kod_swiadczenia;
}

}

public virtual String Formatv_Jest_KOD_Swiadczenia
{
get
{
return format_v_Jest_KOD_Swiadczenia;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_KOD_Swiadczenia
{
get
{
return field_v_Jest_KOD_Swiadczenia;
}

set
{
if (field_v_Jest_KOD_Swiadczenia != value) {
field_v_Jest_KOD_Swiadczenia = value;
isDirty_v_Jest_KOD_Swiadczenia = true;
if (handler_v_Jest_KOD_Swiadczenia != null) {
handler_v_Jest_KOD_Swiadczenia(this, null);
}
}
}

}

/// <summary>
/// Same string round trip as P_Modyfikacja__String, with the bool setter raising the event only
/// when the value changes.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String v_Jest_KOD_Swiadczenia_String
{
get
{
return Language.Str(v_Jest_KOD_Swiadczenia, Formatv_Jest_KOD_Swiadczenia);
}

set
{
v_Jest_KOD_Swiadczenia = Language.ValBool(value, Formatv_Jest_KOD_Swiadczenia);
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataData v_Termin_wyplaty
{
get
{
return data_v_Termin_wyplaty;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.Datawartosc v_Kwota_dofinansowania
{
get
{
return data_v_Kwota_dofinansowania;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.Datawartosc v_Kwota_z_IKS
{
get
{
return data_v_Kwota_z_IKS;
}

}

public virtual String Formatv_Uwagi
{
get
{
return format_v_Uwagi;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String v_Uwagi
{
get
{
return field_v_Uwagi;
}

// The incoming text is normalised with ZeroStr before both the compare and the store, so two
// inputs that normalise to the same text count as no change.
set
{
if (field_v_Uwagi != Language.ZeroStr(value, format_v_Uwagi)) {
field_v_Uwagi = Language.ZeroStr(value, format_v_Uwagi);
isDirty_v_Uwagi = true;
if (handler_v_Uwagi != null) {
handler_v_Uwagi(this, null);
}
}
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataOperator v_Osoba_prowadzaca
{
get
{
return data_v_Osoba_prowadzaca;
}

}

public virtual String FormatKL_Ok
{
get
{
return format_KL_Ok;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String KL_Ok
{
get
{
return field_KL_Ok;
}

set
{
if (field_KL_Ok != Language.ZeroStr(value, format_KL_Ok)) {
field_KL_Ok = Language.ZeroStr(value, format_KL_Ok);
isDirty_KL_Ok = true;
if (handler_KL_Ok != null) {
handler_KL_Ok(this, null);
}
}
}

}

public virtual String FormatKL_Anuluj
{
get
{
return format_KL_Anuluj;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String KL_Anuluj
{
get
{
return field_KL_Anuluj;
}

// DataInitialize assigns this on every row load; the event fires only on the first load, or when
// the value differs from the stored one.
set
{
if (field_KL_Anuluj != Language.ZeroStr(value, format_KL_Anuluj)) {
field_KL_Anuluj = Language.ZeroStr(value, format_KL_Anuluj);
isDirty_KL_Anuluj = true;
if (handler_KL_Anuluj != null) {
handler_KL_Anuluj(this, null);
}
}
}

}

public virtual String Formatv_Bylo_OK
{
get
{
return format_v_Bylo_OK;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Bylo_OK
{
get
{
return field_v_Bylo_OK;
}

// TaskFinalize reads this flag: only when it is true does closing the dialog allocate a record
// number, run Link_1 and update the parent window.
set
{
if (field_v_Bylo_OK != value) {
field_v_Bylo_OK = value;
isDirty_v_Bylo_OK = true;
if (handler_v_Bylo_OK != null) {
handler_v_Bylo_OK(this, null);
}
}
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String v_Bylo_OK_String
{
get
{
return Language.Str(v_Bylo_OK, Formatv_Bylo_OK);
}

set
{
v_Bylo_OK = Language.ValBool(value, Formatv_Bylo_OK);
}

}

public virtual String Formatv_Taki_juz_jest
{
get
{
return format_v_Taki_juz_jest;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Taki_juz_jest
{
get
{
return field_v_Taki_juz_jest;
}

// LoadTableRow30 and DataInitialize set this to true when a matching entry exists; PerformGUI then
// rejects the code as a duplicate.
set
{
if (field_v_Taki_juz_jest != value) {
field_v_Taki_juz_jest = value;
isDirty_v_Taki_juz_jest = true;
if (handler_v_Taki_juz_jest != null) {
handler_v_Taki_juz_jest(this, null);
}
}
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String v_Taki_juz_jest_String
{
get
{
return Language.Str(v_Taki_juz_jest, Formatv_Taki_juz_jest);
}

set
{
v_Taki_juz_jest = Language.ValBool(value, Formatv_Taki_juz_jest);
}

}

/// <summary>
/// Like the other field objects, it is exposed by reference and has no setter.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataNr_dokumentu v_PAM_NrWniosku
{
get
{
return data_v_PAM_NrWniosku;
}

}

public virtual String Formatv_LpZapisu
{
get
{
return format_v_LpZapisu;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual long v_LpZapisu
{
get
{
return field_v_LpZapisu;
}

// In edit mode TaskInitialize fills this from the parent record; in create mode TaskFinalize
// replaces it with the value returned by the LC_K_UdzieloneSwiad_LpZapis program.
set
{
if (field_v_LpZapisu != value) {
field_v_LpZapisu = value;
isDirty_v_LpZapisu = true;
if (handler_v_LpZapisu != null) {
handler_v_LpZapisu(this, null);
}
}
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String v_LpZapisu_String
{
get
{
return Language.Str(v_LpZapisu, Formatv_LpZapisu);
}

// Parsed with ValLong against the numeric format before it reaches the long setter.
set
{
v_LpZapisu = Language.ValLong(value, Formatv_LpZapisu);
}

}

public virtual String Formatv_War_Upr_do_kodu_sw_
{
get
{
return format_v_War_Upr_do_kodu_sw_;
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_War_Upr_do_kodu_sw_
{
get
{
return field_v_War_Upr_do_kodu_sw_;
}

// PerformGUI stores the authorisation result here and refuses to move on while it is false.
set
{
if (field_v_War_Upr_do_kodu_sw_ != value) {
field_v_War_Upr_do_kodu_sw_ = value;
isDirty_v_War_Upr_do_kodu_sw_ = true;
if (handler_v_War_Upr_do_kodu_sw_ != null) {
handler_v_War_Upr_do_kodu_sw_(this, null);
}
}
}

}

[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual String v_War_Upr_do_kodu_sw__String
{
get
{
return Language.Str(v_War_Upr_do_kodu_sw_, Formatv_War_Upr_do_kodu_sw_);
}

set
{
v_War_Upr_do_kodu_sw_ = Language.ValBool(value, Formatv_War_Upr_do_kodu_sw_);
}

}

public event System.EventHandler eventUpdate_P_Modyfikacja_
{
// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe calls on the
// backing delegate do not lose handlers.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_P_Modyfikacja_ += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_P_Modyfikacja_ -= value;
}

}

public event System.EventHandler eventUpdate_v_Jest_KOD_Swiadczenia
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_v_Jest_KOD_Swiadczenia += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_v_Jest_KOD_Swiadczenia -= value;
}

}

public event System.EventHandler eventUpdate_v_Uwagi
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_v_Uwagi += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_v_Uwagi -= value;
}

}

public event System.EventHandler eventUpdate_KL_Ok
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_KL_Ok += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_KL_Ok -= value;
}

}

public event System.EventHandler eventUpdate_KL_Anuluj
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_KL_Anuluj += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_KL_Anuluj -= value;
}

}

public event System.EventHandler eventUpdate_v_Bylo_OK
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_v_Bylo_OK += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_v_Bylo_OK -= value;
}

}

public event System.EventHandler eventUpdate_v_Taki_juz_jest
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_v_Taki_juz_jest += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_v_Taki_juz_jest -= value;
}

}

public event System.EventHandler eventUpdate_v_LpZapisu
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_v_LpZapisu += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_v_LpZapisu -= value;
}

}

public event System.EventHandler eventUpdate_v_War_Upr_do_kodu_sw_
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add
{
handler_v_War_Upr_do_kodu_sw_ += value;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove
{
handler_v_War_Upr_do_kodu_sw_ -= value;
}

}

// Metoda obsługująca zdarzenie modyfikacji innych pól okna programu
private void Update_v_Kod_swiadczenia(Object sender, EventArgs e)
{
// Runs when the benefit code changes: both lookups are queried again with the new code, and then
// the controls are refreshed. The PerformGUI checks depend on v_Jest_KOD_Swiadczenia and
// v_Taki_juz_jest being up to date.
LoadTableRow15tableSLOW_Rodzaje_swiadczen_socj();
LoadTableRow30tableK_UdzieloneSwiadczenia();
BindControls();
}

// Metody wypełniające zmienne globalne formularza dla odczytanych rekordów
private void LoadTableRow15tableSLOW_Rodzaje_swiadczen_socj()
{
// The source is null before InitDatabase, so a code change that arrives earlier leaves the lookup
// and v_Jest_KOD_Swiadczenia untouched.
if (DataSource15tableSLOW_Rodzaje_swiadczen_socj != null) {
DataSource15tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink15.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource15tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink15.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource15tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
}
// Only the first row is read; because the filter matches on an exact code, at most that row is
// needed to decide whether the code exists.
if (DataSource15tableSLOW_Rodzaje_swiadczen_socj != null) {
if (DataSource15tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
var v = DataSource15tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
tableSLOW_Rodzaje_swiadczen_socjLink15.ReadIdentity(v);
tableSLOW_Rodzaje_swiadczen_socjLink15.ReadKodSwiadczenia(v);
tableSLOW_Rodzaje_swiadczen_socjLink15.ReadNazwaSwiadczenia(v);
v_Jest_KOD_Swiadczenia = true;
}
else
{
// When nothing matches, the identity, code and name are cleared, so the name field shows blank and
// PerformGUI reports the code as missing from the dictionary.
tableSLOW_Rodzaje_swiadczen_socjLink15.ResetIdentity();
tableSLOW_Rodzaje_swiadczen_socjLink15.KodSwiadczenia = "";
tableSLOW_Rodzaje_swiadczen_socjLink15.NazwaSwiadczenia = "";
v_Jest_KOD_Swiadczenia = false;
}
}
}

private void LoadTableRow30tableK_UdzieloneSwiadczenia()
{
// Searches for another entry under the parent's evidence number and application number with the
// newly chosen code.
if (DataSource30tableK_UdzieloneSwiadczenia != null) {
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink30.PrepareNrEwid(parent.tableK_UdzieloneSwiadczenia.NrEwid));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink30.PrepareNrEwid(parent.tableK_UdzieloneSwiadczenia.NrEwid));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink30.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczenia.NrWniosku));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink30.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczenia.NrWniosku));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("KodSwiadczeniaMin", tableK_UdzieloneSwiadczeniaLink30.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("KodSwiadczeniaMax", tableK_UdzieloneSwiadczeniaLink30.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
// Fills the lower bound for the LpCZR >= @LpCZRMin condition in the filter set up by InitDatabase.
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink30.PrepareLpCZR((Decimal)99));
DataSource30tableK_UdzieloneSwiadczenia.ReinitSource();
}
if (DataSource30tableK_UdzieloneSwiadczenia != null) {
// A hit marks the code as already used; with no hit, the link fields are zeroed or blanked and the
// flag is cleared.
if (DataSource30tableK_UdzieloneSwiadczenia.HasRow(0)) {
var v = DataSource30tableK_UdzieloneSwiadczenia.ReadRow(0);
tableK_UdzieloneSwiadczeniaLink30.ReadIdentity(v);
tableK_UdzieloneSwiadczeniaLink30.ReadNrEwid(v);
tableK_UdzieloneSwiadczeniaLink30.ReadNrWniosku(v);
tableK_UdzieloneSwiadczeniaLink30.ReadKodSwiadczenia(v);
tableK_UdzieloneSwiadczeniaLink30.ReadLpCZR(v);
v_Taki_juz_jest = true;
}
else
{
tableK_UdzieloneSwiadczeniaLink30.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink30.NrEwid = 0;
tableK_UdzieloneSwiadczeniaLink30.NrWniosku = "";
tableK_UdzieloneSwiadczeniaLink30.KodSwiadczenia = "";
tableK_UdzieloneSwiadczeniaLink30.LpCZR = 0;
v_Taki_juz_jest = false;
}
}
}

// Rejestracja i deregistracja procedur obsługujących zdarzenia modyfikacji pól okna programu
private void RegisterUpdateHandlers()
{
// Most changes only refresh the controls. The benefit code instead goes to
// Update_v_Kod_swiadczenia, which runs the lookups again before refreshing.
handler_P_Modyfikacja_ += BindControls;
v_Nr_wniosku.eventUpdate_Nr_dokumentu += BindControls;
v_Data_wniosku.eventUpdate_Data += BindControls;
v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika += Update_v_Kod_swiadczenia;
tableSLOW_Rodzaje_swiadczen_socjLink15.eventUpdate_KodSwiadczenia += BindControls;
tableSLOW_Rodzaje_swiadczen_socjLink15.eventUpdate_NazwaSwiadczenia += BindControls;
handler_v_Jest_KOD_Swiadczenia += BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_NrEwid += BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_NrWniosku += BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_KodSwiadczenia += BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_LpCZR += BindControls;
v_Termin_wyplaty.eventUpdate_Data += BindControls;
v_Kwota_dofinansowania.eventUpdate_wartosc += BindControls;
v_Kwota_z_IKS.eventUpdate_wartosc += BindControls;
handler_v_Uwagi += BindControls;
v_Osoba_prowadzaca.eventUpdate_Operator += BindControls;
handler_KL_Ok += BindControls;
handler_KL_Anuluj += BindControls;
handler_v_Bylo_OK += BindControls;
handler_v_Taki_juz_jest += BindControls;
v_PAM_NrWniosku.eventUpdate_Nr_dokumentu += BindControls;
handler_v_LpZapisu += BindControls;
handler_v_War_Upr_do_kodu_sw_ += BindControls;
// Also listens to a flag on the grandparent window, because BindControls shows or hides the amount
// fields according to it.
parent.parent.eventUpdate_v_UprRegulamin += BindControls;
}

private void UnregisterUpdateHandlers()
{
// Must mirror RegisterUpdateHandlers one for one; DataInitialize calls both in turn, and a missed
// removal would leave a duplicate subscription.
handler_P_Modyfikacja_ -= BindControls;
v_Nr_wniosku.eventUpdate_Nr_dokumentu -= BindControls;
v_Data_wniosku.eventUpdate_Data -= BindControls;
v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika -= Update_v_Kod_swiadczenia;
tableSLOW_Rodzaje_swiadczen_socjLink15.eventUpdate_KodSwiadczenia -= BindControls;
tableSLOW_Rodzaje_swiadczen_socjLink15.eventUpdate_NazwaSwiadczenia -= BindControls;
handler_v_Jest_KOD_Swiadczenia -= BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_NrEwid -= BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_NrWniosku -= BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_KodSwiadczenia -= BindControls;
tableK_UdzieloneSwiadczeniaLink30.eventUpdate_LpCZR -= BindControls;
v_Termin_wyplaty.eventUpdate_Data -= BindControls;
v_Kwota_dofinansowania.eventUpdate_wartosc -= BindControls;
v_Kwota_z_IKS.eventUpdate_wartosc -= BindControls;
handler_v_Uwagi -= BindControls;
v_Osoba_prowadzaca.eventUpdate_Operator -= BindControls;
handler_KL_Ok -= BindControls;
handler_KL_Anuluj -= BindControls;
handler_v_Bylo_OK -= BindControls;
handler_v_Taki_juz_jest -= BindControls;
v_PAM_NrWniosku.eventUpdate_Nr_dokumentu -= BindControls;
handler_v_LpZapisu -= BindControls;
handler_v_War_Upr_do_kodu_sw_ -= BindControls;
parent.parent.eventUpdate_v_UprRegulamin -= BindControls;
}

// Lista rejestracji pól księgi danych dla odłożonego zapisu
private void RegisterFields()
{
// Every field the dialog edits is listed here, in screen order, so the runtime can read, write and
// check the dirty state of each by name.
reflect = new FieldStack(this, false);
// The four delegates are the getter, the setter that raises events, the raw setter that writes the
// backing field without events or the dirty flag, and the dirty check.
reflect.Register("P Modyfikacja ?", null, typeof(bool), delegate() {
return P_Modyfikacja_;
}

, delegate(System.Object val) {
P_Modyfikacja_ = (bool) val;
}

, delegate(System.Object val) {
field_P_Modyfikacja_ = (bool) val;
}

, delegate() {
return isDirty_P_Modyfikacja_;
}
);
// Composite fields and table links register themselves under the name given, or under their own
// column names.
data_v_Nr_wniosku.Register(reflect, "v-Nr wniosku");
data_v_Data_wniosku.Register(reflect, "v-Data wniosku");
data_v_Kod_swiadczenia.Register(reflect, "v-Kod swiadczenia");
tableSLOW_Rodzaje_swiadczen_socjLink15.RegisterKodSwiadczenia(reflect);
tableSLOW_Rodzaje_swiadczen_socjLink15.RegisterNazwaSwiadczenia(reflect);
reflect.Register("v-Jest KOD Swiadczenia", null, typeof(bool), delegate() {
return v_Jest_KOD_Swiadczenia;
}

, delegate(System.Object val) {
v_Jest_KOD_Swiadczenia = (bool) val;
}

, delegate(System.Object val) {
field_v_Jest_KOD_Swiadczenia = (bool) val;
}

, delegate() {
return isDirty_v_Jest_KOD_Swiadczenia;
}
);
tableK_UdzieloneSwiadczeniaLink30.RegisterNrEwid(reflect);
tableK_UdzieloneSwiadczeniaLink30.RegisterNrWniosku(reflect);
tableK_UdzieloneSwiadczeniaLink30.RegisterKodSwiadczenia(reflect);
tableK_UdzieloneSwiadczeniaLink30.RegisterLpCZR(reflect);
data_v_Termin_wyplaty.Register(reflect, "v-Termin wyplaty");
data_v_Kwota_dofinansowania.Register(reflect, "v-Kwota dofinansowania");
data_v_Kwota_z_IKS.Register(reflect, "v-Kwota z IKS");
reflect.Register("v-Uwagi", null, typeof(string), delegate() {
return v_Uwagi;
}

, delegate(System.Object val) {
v_Uwagi = (string) val;
}

, delegate(System.Object val) {
field_v_Uwagi = (string) val;
}

, delegate() {
return isDirty_v_Uwagi;
}
);
data_v_Osoba_prowadzaca.Register(reflect, "v-Osoba prowadzaca");
reflect.Register("KL Ok", null, typeof(string), delegate() {
return KL_Ok;
}

, delegate(System.Object val) {
KL_Ok = (string) val;
}

, delegate(System.Object val) {
field_KL_Ok = (string) val;
}

, delegate() {
return isDirty_KL_Ok;
}
);
reflect.Register("KL Anuluj", null, typeof(string), delegate() {
return KL_Anuluj;
}

, delegate(System.Object val) {
KL_Anuluj = (string) val;
}

, delegate(System.Object val) {
field_KL_Anuluj = (string) val;
}

, delegate() {
return isDirty_KL_Anuluj;
}
);
reflect.Register("v-Bylo OK", null, typeof(bool), delegate() {
return v_Bylo_OK;
}

, delegate(System.Object val) {
v_Bylo_OK = (bool) val;
}

, delegate(System.Object val) {
field_v_Bylo_OK = (bool) val;
}

, delegate() {
return isDirty_v_Bylo_OK;
}
);
reflect.Register("v-Taki juz jest", null, typeof(bool), delegate() {
return v_Taki_juz_jest;
}

, delegate(System.Object val) {
v_Taki_juz_jest = (bool) val;
}

, delegate(System.Object val) {
field_v_Taki_juz_jest = (bool) val;
}

, delegate() {
return isDirty_v_Taki_juz_jest;
}
);
data_v_PAM_NrWniosku.Register(reflect, "v-PAM NrWniosku");
reflect.Register("v-LpZapisu", null, typeof(long), delegate() {
return v_LpZapisu;
}

, delegate(System.Object val) {
v_LpZapisu = (long) val;
}

, delegate(System.Object val) {
field_v_LpZapisu = (long) val;
}

, delegate() {
return isDirty_v_LpZapisu;
}
);
reflect.Register("v-War.Upr do kodu św.", null, typeof(bool), delegate() {
return v_War_Upr_do_kodu_sw_;
}

, delegate(System.Object val) {
v_War_Upr_do_kodu_sw_ = (bool) val;
}

, delegate(System.Object val) {
field_v_War_Upr_do_kodu_sw_ = (bool) val;
}

, delegate() {
return isDirty_v_War_Upr_do_kodu_sw_;
}
);
}

// Metoda resetowania zmiennych globalnych okna programu
private void ResetDirty()
{
// Clears every flag that IsDirty reads, including those inside field objects and both table links;
// RowLoadData calls it after loading so that loaded values do not count as edits.
isDirty_P_Modyfikacja_ = false;
v_Nr_wniosku.isDirty_Nr_dokumentu = false;
v_Data_wniosku.isDirty_Data = false;
v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
isDirty_v_Jest_KOD_Swiadczenia = false;
v_Termin_wyplaty.isDirty_Data = false;
v_Kwota_dofinansowania.isDirty_wartosc = false;
v_Kwota_z_IKS.isDirty_wartosc = false;
isDirty_v_Uwagi = false;
v_Osoba_prowadzaca.isDirty_Operator = false;
isDirty_KL_Ok = false;
isDirty_KL_Anuluj = false;
isDirty_v_Bylo_OK = false;
isDirty_v_Taki_juz_jest = false;
v_PAM_NrWniosku.isDirty_Nr_dokumentu = false;
isDirty_v_LpZapisu = false;
isDirty_v_War_Upr_do_kodu_sw_ = false;
tableSLOW_Rodzaje_swiadczen_socjLink15.ResetDirty();
tableK_UdzieloneSwiadczeniaLink30.ResetDirty();
}

// Sprawdzanie czy dowolna zmienna globalna uległa modyfikacji (zawartość przed wczytaniem jest inna niż teraz)
private bool IsDirty()
{
// ORs together every dirty flag; any single change makes the result true, which makes Terminate
// and RowLoadData call RowFinalize before they continue.
bool isDirty;
isDirty = false;
isDirty = isDirty || isDirty_P_Modyfikacja_;
isDirty = isDirty || v_Nr_wniosku.isDirty_Nr_dokumentu;
isDirty = isDirty || v_Data_wniosku.isDirty_Data;
isDirty = isDirty || v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika;
isDirty = isDirty || isDirty_v_Jest_KOD_Swiadczenia;
isDirty = isDirty || v_Termin_wyplaty.isDirty_Data;
isDirty = isDirty || v_Kwota_dofinansowania.isDirty_wartosc;
isDirty = isDirty || v_Kwota_z_IKS.isDirty_wartosc;
isDirty = isDirty || isDirty_v_Uwagi;
isDirty = isDirty || v_Osoba_prowadzaca.isDirty_Operator;
isDirty = isDirty || isDirty_KL_Ok;
isDirty = isDirty || isDirty_KL_Anuluj;
isDirty = isDirty || isDirty_v_Bylo_OK;
isDirty = isDirty || isDirty_v_Taki_juz_jest;
isDirty = isDirty || v_PAM_NrWniosku.isDirty_Nr_dokumentu;
isDirty = isDirty || isDirty_v_LpZapisu;
isDirty = isDirty || isDirty_v_War_Upr_do_kodu_sw_;
isDirty = isDirty || tableSLOW_Rodzaje_swiadczen_socjLink15.IsDirty();
isDirty = isDirty || tableK_UdzieloneSwiadczeniaLink30.IsDirty();
return isDirty;
}

// Funkcja tworząca formularz
public static Nowe_swiadczenie Provide(KartotekaSwiadczen parentControl)
{
// Factory used by callers; the dialog is not shown until Run is called.
return new Nowe_swiadczenie(parentControl);
}

private void TaskInitialize()
{
// Binding is off while many fields are assigned, so their events do not refresh the controls once
// per field; it is switched back on at the end.
executionControl.BindControls = false;
// Edit mode: the form copies the key, code, dates, amounts, remarks and operator from the parent's
// current record.
if (P_Modyfikacja_) {
v_LpZapisu = parent.tableK_UdzieloneSwiadczenia.LpZapisu;
v_Kod_swiadczenia.K_Kod_ze_slownika = parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia;

// The helper is given the parent's stored application date and the form's date. Its string result
// is written back to the parent and its date result to the form; ProcessKeys then drains any keys
// it queued.
ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.DataWniosku, v_Data_wniosku.Data);
parent.tableK_UdzieloneSwiadczenia.DataWniosku = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
v_Data_wniosku.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
ProcessKeys(true);
v_Nr_wniosku.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;

ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, v_Termin_wyplaty.Data);
parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
v_Termin_wyplaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
ProcessKeys(true);
v_Kwota_dofinansowania.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
v_Kwota_z_IKS.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaIKS;
v_Uwagi = parent.tableK_UdzieloneSwiadczenia.Uwagi;
v_Osoba_prowadzaca.Operator = parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy;
v_PAM_NrWniosku.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
}

// Create mode: only the application number and payment term come from the parent; the date and
// operator get defaults.
if (!P_Modyfikacja_) {
v_Nr_wniosku.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;

ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, v_Termin_wyplaty.Data);
parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
v_Termin_wyplaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
ProcessKeys(true);
// A new entry is dated with the logged-in user's date and recorded under that user's name in upper
// case.
v_Data_wniosku.Data = Users.LoggedUserDate;
v_Osoba_prowadzaca.Operator = Users.User(0).ToUpper();
}

executionControl.BindControls = true;
}

public virtual void TaskFinalize()
{
// IsActive guards against a second run; Terminate and OnClosed can both lead here, and the flag is
// cleared at the end.
if (!executionControl.IsActive) {
return;
}
// Nothing is written back unless the Ok flow set v_Bylo_OK; closing with Cancel skips all of this.
if (v_Bylo_OK) {
// A new entry needs a record number, which comes from the LC_K_UdzieloneSwiad_LpZapis program
// starting from the current v_LpZapisu.
if (!P_Modyfikacja_) {

ProgLC_K_UdzieloneSwiad_LpZapis = ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis.Provide(this);
ProgLC_K_UdzieloneSwiad_LpZapis.Run(v_LpZapisu);
v_LpZapisu = ProgLC_K_UdzieloneSwiad_LpZapis.PRET_LpZapisu;
ProcessKeys(true);
}

TaskLink_1 = Link_1.Provide(this);
TaskLink_1.Run();
ProcessKeys(true);
// Tells the grandparent window that data changed and gives it the application number and code to
// position on.
parent.parent.v_Modyfikacja = true;
parent.parent.v_POCZ_Wniosek.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = v_Kod_swiadczenia.K_Kod_ze_slownika;
if (parent.parent.v_UprRegulamin) {
parent.parent.v_POM_Czy_wywolac_SZCZ_ = true;
}
// When the parent window has rows, an Esc key is queued for later key processing.
if (parent.v_Sa_rekordy) {
Keyboard.KeyPut(EventDefs.KeyEsc);
}
}
executionControl.IsActive = false;
}

public virtual void RowInitialize()
{
// Hides the start park control and clears FinalizeRecord so the next RowFinalize is allowed to
// save.
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}

public virtual void RowFinalize()
{
// FinalizeRecord makes saving happen once per record, even though both Terminate and RowLoadData
// may call this.
if (executionControl.FinalizeRecord) {
return;
}
executionControl.FinalizeRecord = true;
ProcessKeys(true);

// Both table links are updated in update mode and in create mode alike; in any other mode nothing
// is written.
if (executionControl.IsUpdateMode) {
tableSLOW_Rodzaje_swiadczen_socjLink15.Update();
tableK_UdzieloneSwiadczeniaLink30.Update();
}

if (executionControl.IsCreateMode) {
tableSLOW_Rodzaje_swiadczen_socjLink15.Update();
tableK_UdzieloneSwiadczeniaLink30.Update();
}
}

public virtual void EventCustomActivationUser_Action_1()
{
// Reached through ProcessKeys when the Ok button queues EventUserAction1; ProcessKeys is called
// twice afterwards to drain what the task queued.
TaskOK_1 = OK_1.Provide(this);
TaskOK_1.Run();
ProcessKeys(true);
ProcessKeys(true);
}

private void InitDatabase()
{
// Only the listed columns are selected; the filter compares the code with the @KodSwiadczeniaMin
// parameter that the loaders fill.
tableSLOW_Rodzaje_swiadczen_socjLink15.SetFields("KodSwiadczenia,NazwaSwiadczenia");

tableSLOW_Rodzaje_swiadczen_socjLink15.CreateTable();

tableSLOW_Rodzaje_swiadczen_socjLink15.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");

tableSLOW_Rodzaje_swiadczen_socjLink15.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink15.GetKey(1, true));

DataSource15tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink15.GetSource();

// The existing-entry lookup: same evidence number, same application number, same code, and LpCZR
// at least the bound the loaders pass, which is 99.
tableK_UdzieloneSwiadczeniaLink30.SetFields("NrEwid,NrWniosku,KodSwiadczenia,LpCZR,LpZapisu");

tableK_UdzieloneSwiadczeniaLink30.CreateTable();

tableK_UdzieloneSwiadczeniaLink30.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (LpCZR >= @LpCZRMin)");

tableK_UdzieloneSwiadczeniaLink30.SetOrder(tableK_UdzieloneSwiadczeniaLink30.GetKey(3, true));

DataSource30tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink30.GetSource();
}

public virtual void Run()
{
// A new ExecutionControl is created per Run; PerformGUI becomes the flow callback, and
// InitializeForm and Terminate become its init and terminate methods.
executionControl = new ExecutionControl('M', true, false, true, false);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
// Handlers are registered before the dialog is shown, so property changes made during
// initialisation already raise their update events.
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
}

public virtual void Terminate()
{
// IsTerminating makes this method run only once, even when OnClosed calls it again after
// CloseForm.
if (executionControl.IsTerminating) {
return;
}
executionControl.IsTerminating = true;
// Unsaved edits are saved before TaskFinalize reads the result and before the data sources are
// released below.
if (executionControl.IsEditing && IsDirty()) {
RowFinalize();
}

TaskFinalize();

// Each helper program that was started is told to terminate, and the ones never created are
// skipped.
if (TaskOK_1 != null) {
TaskOK_1.Terminate();
}
if (TaskLink_1 != null) {
TaskLink_1.Terminate();
}
if (ProgDataSTR_Data_PROC != null) {
ProgDataSTR_Data_PROC.Terminate();
}
if (ProgLC_K_UdzieloneSwiad_LpZapis != null) {
ProgLC_K_UdzieloneSwiad_LpZapis.Terminate();
}
if (ProgiKomunikat_Plus_zabezp_ != null) {
ProgiKomunikat_Plus_zabezp_.Terminate();
}
if (ProgSL_RodzSwEdycja_PRF5 != null) {
ProgSL_RodzSwEdycja_PRF5.Terminate();
}
if (ProgCzy_uprawniony_do_kodu_PROC != null) {
ProgCzy_uprawniony_do_kodu_PROC.Terminate();
}
// IsActive is cleared before the dialog closes, so focus clicks and a repeated TaskFinalize do
// nothing.
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();

// Drops the data sources and resets both link identities, so a later load must call InitDatabase
// first.
DataSource15tableSLOW_Rodzaje_swiadczen_socj = null;
tableSLOW_Rodzaje_swiadczen_socjLink15.ResetIdentity();
DataSource30tableK_UdzieloneSwiadczenia = null;
tableK_UdzieloneSwiadczeniaLink30.ResetIdentity();
}

protected override void OnClosed(EventArgs e)
{
// IsOnClosed keeps CloseForm from calling Close again on a form that is already closing.
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

public virtual void CloseForm()
{
// Helper windows close first, and this form closes last, only when it is visible and not already
// in OnClosed.
if (TaskOK_1 != null) {
TaskOK_1.CloseForm();
}
if (TaskLink_1 != null) {
TaskLink_1.CloseForm();
}
if (ProgDataSTR_Data_PROC != null) {
ProgDataSTR_Data_PROC.CloseForm();
}
if (ProgLC_K_UdzieloneSwiad_LpZapis != null) {
ProgLC_K_UdzieloneSwiad_LpZapis.CloseForm();
}
if (ProgiKomunikat_Plus_zabezp_ != null) {
ProgiKomunikat_Plus_zabezp_.CloseForm();
}
if (ProgSL_RodzSwEdycja_PRF5 != null) {
ProgSL_RodzSwEdycja_PRF5.CloseForm();
}
if (ProgCzy_uprawniony_do_kodu_PROC != null) {
ProgCzy_uprawniony_do_kodu_PROC.CloseForm();
}
if (this.Visible == true && !executionControl.IsOnClosed) Close();
}

// Gdy użytkownik kliknie myszką na formularz, formularz uzyskuje dostęp do klawiatury
private void Nowe_swiadczenie_Click(object sender, EventArgs e)
{
// Clicking the form returns keyboard focus to the flow's current control, but only while the
// dialog is active.
if (executionControl.IsActive) {
executionControl.FocusCurrent();
}
}

// Wczytywanie danych z plików dla bieżącego rekordu
public virtual bool RowLoadData(int RowNumber)
{
// Keys are disabled for the whole load, and every exit path turns them back on.
executionControl.DisableKeys = true;
if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
RowFinalize();
}
bool OK;
bool endOfFile;
// Since endOfFile is set to true just above, once CurrentDataRow is not -1 the method returns
// false without loading; only the first load, at -1, reaches DataInitialize.
endOfFile = true;
if (executionControl.CurrentDataRow != -1) {
if (endOfFile) {
executionControl.DisableKeys = false;
return false;
}
}
// Binding is switched off during DataInitialize and switched back on before the first explicit
// BindControls call.
executionControl.BindControls = false;
OK = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
executionControl.BindControls = true;
// On success the order matters: bind, then clear the dirty flags so loaded values do not count as
// edits, then enable keys, then RowInitialize and a final bind.
if (OK) {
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

private bool DataInitialize(int RowNumber)
{
// Handlers are removed during the load, so setting the flags and KL_Anuluj does not trigger
// BindControls partway through; they are restored before returning.
UnregisterUpdateHandlers();
tableSLOW_Rodzaje_swiadczen_socjLink15.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink30.ResetIdentity();
if (DataSource15tableSLOW_Rodzaje_swiadczen_socj != null) {
DataSource15tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink15.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource15tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink15.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource15tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
}
if (DataSource15tableSLOW_Rodzaje_swiadczen_socj != null) {
if (DataSource15tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
var v = DataSource15tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
tableSLOW_Rodzaje_swiadczen_socjLink15.ReadIdentity(v);
tableSLOW_Rodzaje_swiadczen_socjLink15.ReadKodSwiadczenia(v);
tableSLOW_Rodzaje_swiadczen_socjLink15.ReadNazwaSwiadczenia(v);
v_Jest_KOD_Swiadczenia = true;
}
else
{
tableSLOW_Rodzaje_swiadczen_socjLink15.ResetIdentity();
tableSLOW_Rodzaje_swiadczen_socjLink15.KodSwiadczenia = "";
tableSLOW_Rodzaje_swiadczen_socjLink15.NazwaSwiadczenia = "";
v_Jest_KOD_Swiadczenia = false;
}
}
if (DataSource30tableK_UdzieloneSwiadczenia != null) {
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink30.PrepareNrEwid(parent.tableK_UdzieloneSwiadczenia.NrEwid));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink30.PrepareNrEwid(parent.tableK_UdzieloneSwiadczenia.NrEwid));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink30.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczenia.NrWniosku));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink30.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczenia.NrWniosku));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("KodSwiadczeniaMin", tableK_UdzieloneSwiadczeniaLink30.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("KodSwiadczeniaMax", tableK_UdzieloneSwiadczeniaLink30.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
DataSource30tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink30.PrepareLpCZR((Decimal)99));
DataSource30tableK_UdzieloneSwiadczenia.ReinitSource();
}
if (DataSource30tableK_UdzieloneSwiadczenia != null) {
if (DataSource30tableK_UdzieloneSwiadczenia.HasRow(0)) {
var v = DataSource30tableK_UdzieloneSwiadczenia.ReadRow(0);
tableK_UdzieloneSwiadczeniaLink30.ReadIdentity(v);
tableK_UdzieloneSwiadczeniaLink30.ReadNrEwid(v);
tableK_UdzieloneSwiadczeniaLink30.ReadNrWniosku(v);
tableK_UdzieloneSwiadczeniaLink30.ReadKodSwiadczenia(v);
tableK_UdzieloneSwiadczeniaLink30.ReadLpCZR(v);
v_Taki_juz_jest = true;
}
else
{
tableK_UdzieloneSwiadczeniaLink30.ResetIdentity();
tableK_UdzieloneSwiadczeniaLink30.NrEwid = 0;
tableK_UdzieloneSwiadczeniaLink30.NrWniosku = "";
tableK_UdzieloneSwiadczeniaLink30.KodSwiadczenia = "";
tableK_UdzieloneSwiadczeniaLink30.LpCZR = 0;
v_Taki_juz_jest = false;
}
}

// Sets the Cancel caption on each load; the method always returns true.
KL_Anuluj = "&Anuluj";
RegisterUpdateHandlers();
return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
try {
// Helper programs get the keys first, so a nested dialog handles its input before this form does.
if (TaskOK_1 != null) {
TaskOK_1.ProcessKeys(sendKeyBack);
}
if (TaskLink_1 != null) {
TaskLink_1.ProcessKeys(sendKeyBack);
}
if (ProgDataSTR_Data_PROC != null) {
ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
}
if (ProgLC_K_UdzieloneSwiad_LpZapis != null) {
ProgLC_K_UdzieloneSwiad_LpZapis.ProcessKeys(sendKeyBack);
}
if (ProgiKomunikat_Plus_zabezp_ != null) {
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}
if (ProgSL_RodzSwEdycja_PRF5 != null) {
ProgSL_RodzSwEdycja_PRF5.ProcessKeys(sendKeyBack);
}
if (ProgCzy_uprawniony_do_kodu_PROC != null) {
ProgCzy_uprawniony_do_kodu_PROC.ProcessKeys(sendKeyBack);
}
// When the flow manager refuses input, the whole key buffer is discarded instead of being kept.
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
// PeekKeyBuffer only checks; PoolKeyBuffer then removes the key. An empty buffer ends processing
// and returns false after the finally block.
string key = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(key)) {
return false;
}
key = Keyboard.PoolKeyBuffer();
// Each recognised event runs its action and sets key to null, so later checks and the send-back at
// the end skip it.
if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
EventCustomActivationUser_Action_1();
key = null;
}
// The main program sees every key not handled yet and may consume it.
if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
Terminate();
key = null;
}
// Cancel and View Refresh both rebuild the data sources and reload row 0; Terminate runs when
// RowLoadData returns false.
if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
InitDatabase();
if (RowLoadData(0)) {
BindControls();
}
else
{
Terminate();
}
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
Terminate();
key = null;
}
// Zoom opens the code dictionary, but only while the benefit code editor has focus.
if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
if (Editv_Kod_swiadczenia_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_Kod_swiadczenia_K_Kod_ze_slownika) {
if (key != null) {
// Copies any text typed but not yet validated, so the dictionary opens at what the user typed.
if (executionControl.BindControls && Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled && !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly && Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified) {
v_Kod_swiadczenia.K_Kod_ze_slownika = Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
}

// The picked code is written back to v_Kod_swiadczenia, and that change reaches
// Update_v_Kod_swiadczenia through its event.
ProgSL_RodzSwEdycja_PRF5 = ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(this);
ProgSL_RodzSwEdycja_PRF5.Run(true, v_Kod_swiadczenia.K_Kod_ze_slownika);
v_Kod_swiadczenia.K_Kod_ze_slownika = ProgSL_RodzSwEdycja_PRF5.RET_Kod.K_Kod_ze_slownika;
ProcessKeys(true);
ProcessKeys(true);
key = null;
}
}
// The Zoom key is consumed here whether or not the code field had focus.
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
InitDatabase();
if (RowLoadData(0)) {
BindControls();
}
else
{
Terminate();
}
key = null;
}
// Previous field: a Shift+Tab is sent only when the active control does not use the key itself.
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
Keyboard.SendShiftTabKey();
}
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
// When focus moved and the call came from ProcessCmdKey (sendKeyBack false), true is returned so
// Windows does not handle the key again.
if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
return true;
}
}
key = null;
}
// Whatever is left goes to the global handler; with sendKeyBack, any key still unhandled is sent
// back to the keyboard.
key = GlobalEventHandler.HandleGlobalEvents(key);
if (sendKeyBack && key != null) {
Keyboard.SendKeys(key);
}
}
finally {
// DisableKeys is always reset, even when a return or an exception leaves the try block.
executionControl.DisableKeys = false;
}
// This line is reached only after a key has been consumed, so each recursive call handles one more
// key until the buffer is empty.
ProcessKeys(sendKeyBack);
return false;
}

private void InitializeForm()
{
// TaskInitialize runs before InitDatabase, so the benefit code it copies in edit mode is in place
// when the first load queries both lookups.
TaskInitialize();
bool OK = true;
InitDatabase();
OK = RowLoadData(0);
// Runs the flow once with no previous control, so the starting field gets its flow step before the
// first bind.
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
if (!OK) {
Terminate();
}
}

// Gdy formularz zostanie pokazany
private void Nowe_swiadczenie_Shown(object sender, EventArgs e)
{
}

// Funkcja wykonywana przez menedżera przepływu gdy złączona z polem zachodzi
// zmiana aktywnego obiektu albo wartości tego pola
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
// The flow passes the TabIndex being entered, so "TabIndex + 1" of an editor means its field has
// just been left.
if (tabIndex == Editv_Data_wniosku_Data.TabIndex + 1) {
// Checks are skipped when the last key was Esc, so leaving by Escape never produces an error
// message.
if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
DateTime d = v_Data_wniosku.Data;
// An application date in a year earlier than the working year is rejected: with working year N,
// any date in year N-1 fails.
if (d.Year < parent.parent.v_Rok.Rok) {
if (direction) {
if (direction) {

ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa data !!!");
ProcessKeys(true);
// After the message box, the status line is cleared and focus goes back to the date editor before
// the step fails.
FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(Editv_Data_wniosku_Data);
return false;
}
}
}
}
ProcessKeys(true);
}

if (tabIndex == Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex + 1) {
if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
// The code is trimmed first, so a code made only of spaces counts as empty.
if (Strings.StrEquals(Strings.STrim(v_Kod_swiadczenia.K_Kod_ze_slownika), "")) {
if (direction) {
if (direction) {

ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Musisz wypełnić to pole !!!");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
return false;
}
}
}
}
ProcessKeys(true);
}

if (tabIndex == EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.TabIndex + 1) {
if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
// Set by the dictionary lookup; focus goes to the code editor rather than the name field because
// the name field is disabled.
if (!v_Jest_KOD_Swiadczenia) {
if (direction) {
if (direction) {

ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Brak takiego kodu w słowniku !!!");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
return false;
}
}
}
}
if (direction) {

// Asks the authorisation program about this year, account and code, copies the year, account and
// code it returns back in place, and keeps its verdict in v_War_Upr_do_kodu_sw_.
ProgCzy_uprawniony_do_kodu_PROC = ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC.Provide(this);
ProgCzy_uprawniony_do_kodu_PROC.Run(parent.parent.v_Rok.Rok, parent.parent.v_NrEwidencyjny.Konto_anal_, 0, v_Kod_swiadczenia.K_Kod_ze_slownika, v_War_Upr_do_kodu_sw_);
parent.parent.v_Rok.Rok = ProgCzy_uprawniony_do_kodu_PROC.P_Rok.Rok;
parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgCzy_uprawniony_do_kodu_PROC.P_NrEwid.Konto_anal_;
v_Kod_swiadczenia.K_Kod_ze_slownika = ProgCzy_uprawniony_do_kodu_PROC.P_Kod.K_Kod_ze_slownika;
v_War_Upr_do_kodu_sw_ = ProgCzy_uprawniony_do_kodu_PROC.RET_Czy_uprawniony_do_tego_kodu;
ProcessKeys(true);
}
if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
if (!v_War_Upr_do_kodu_sw_) {
if (direction) {
if (direction) {

ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do kodu świadczenia !!!");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
return false;
}
}
}
}
if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
// Duplicate check: the code is rejected when it equals, after trimming, the code of the parent's
// current record, or when the lookup found an existing entry with this code.
if (Strings.StrEquals(Strings.STrim(v_Kod_swiadczenia.K_Kod_ze_slownika), Strings.STrim(parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia)) || v_Taki_juz_jest) {
if (direction) {
if (direction) {

ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Takie świadczenie już występuje !!!");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("");
// Unlike the other checks, this branch does not move focus before returning false.
return false;
}
}
}
}
ProcessKeys(true);
}

if (tabIndex == Editv_Termin_wyplaty_Data.TabIndex + 1) {
if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
// The payment term must not be earlier than the application date and must fall in the working
// year; for example, a term in year N+1 with working year N fails.
if (v_Termin_wyplaty.Data < v_Data_wniosku.Data || v_Termin_wyplaty.Data.Year != parent.parent.v_Rok.Rok) {
if (direction) {
if (direction) {

ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Termin wypłaty musi być większy od " + Dates.DateToString(v_Data_wniosku.Data, "DD/MM/YYYYZ") + " !!!");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(Editv_Termin_wyplaty_Data);
return false;
}
}
}
}
ProcessKeys(true);
}

// Tabbing onto the end park control finishes the record: the start control is made visible again,
// focus moves on, and the next row is loaded, with Terminate when that load fails.
if (tabIndex == recordFinalizeControl.TabIndex) {

recordInitControl.Visible = true;
executionControl.CurrentControl = recordInitControl;
this.SelectNextControl(this, true, true, true, true);
if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
Terminate();
}
}
// Steps without a failing check return true.
return true;
}

// Wywołanie dla naciśnięcia jakiegokolwiek klawisza na formularzu
private void Nowe_swiadczenie_KeyDown(object sender, KeyEventArgs e)
{
// Queues the pressed key and processes it without sending anything back to Windows.
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
}

private void BindControls()
{
// BindControls is a no-op before Run creates executionControl, and also while loading turns
// binding off.
if (executionControl == null || !executionControl.BindControls) {
return;
}
// In select mode all editors are read-only; SetTextIfDifferent and SetValueIfDifferent leave
// editors alone when nothing changed.
Editv_Nr_wniosku_Nr_dokumentu.EnabledLook = false;
Editv_Nr_wniosku_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
Editv_Nr_wniosku_Nr_dokumentu.SetTextIfDifferent(v_Nr_wniosku.Nr_dokumentu);
Editv_Data_wniosku_Data.ReadOnly = executionControl.IsSelectMode;
Editv_Data_wniosku_Data.SetValueIfDifferent(v_Data_wniosku.Data);
Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
Editv_Kod_swiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(v_Kod_swiadczenia.K_Kod_ze_slownika);
EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink15.NazwaSwiadczenia);
// The amount labels and editors are visible only while the grandparent's v_UprRegulamin flag is
// false; they start hidden in InitializeComponent.
LabelKwota_dofinansowania.Visible = !parent.parent.v_UprRegulamin;
LabelKwota_z_IKS.Visible = !parent.parent.v_UprRegulamin;
LabelSwiadczenie_ogolem.Visible = !parent.parent.v_UprRegulamin;
Editv_Termin_wyplaty_Data.ReadOnly = executionControl.IsSelectMode;
Editv_Termin_wyplaty_Data.SetValueIfDifferent(v_Termin_wyplaty.Data);
Editv_Kwota_dofinansowania_wartosc.Visible = !parent.parent.v_UprRegulamin;
Editv_Kwota_dofinansowania_wartosc.ReadOnly = executionControl.IsSelectMode;
Editv_Kwota_dofinansowania_wartosc.SetValueIfDifferent(v_Kwota_dofinansowania.wartosc);
Editv_Kwota_z_IKS_wartosc.Visible = !parent.parent.v_UprRegulamin;
Editv_Kwota_z_IKS_wartosc.ReadOnly = executionControl.IsSelectMode;
Editv_Kwota_z_IKS_wartosc.SetValueIfDifferent(v_Kwota_z_IKS.wartosc);
EditEmpty_Name.Visible = !parent.parent.v_UprRegulamin;
// The read-only total shows the sum of the two amounts, for example 100.00 plus 25.50 shows
// 125.50.
EditEmpty_Name.SetValueIfDifferent((v_Kwota_dofinansowania.wartosc + v_Kwota_z_IKS.wartosc));
Editv_Uwagi.ReadOnly = executionControl.IsSelectMode;
Editv_Uwagi.SetTextIfDifferent(v_Uwagi);
Editv_Osoba_prowadzaca_Operator.ReadOnly = executionControl.IsSelectMode;
Editv_Osoba_prowadzaca_Operator.SetTextIfDifferent(v_Osoba_prowadzaca.Operator);
ButtonOk.Text = Language.Str(KL_Ok, "&Ok");
// Lets the runtime refresh whichever control currently has focus.
Runtime.UpdateActiveControl(this);
}

// Gdy editv-Nr wniosku.Nr dokumentu przyjmie Enter lub Focus
private void Editv_Nr_wniosku_Nr_dokumentu_Enter(object sender, EventArgs e)
{
// The Enter handlers record the focused control and clear the status line only when the focus
// really moved to a different control.
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Nr wniosku.Nr dokumentu stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Nr_wniosku_Nr_dokumentu_Validated(object sender, EventArgs e)
{
// The model is overwritten only when binding is on and the editor is enabled, writable and changed
// by the user; otherwise a stale display value could replace data set in code.
if (executionControl.BindControls && Editv_Nr_wniosku_Nr_dokumentu.Enabled && !Editv_Nr_wniosku_Nr_dokumentu.ReadOnly && Editv_Nr_wniosku_Nr_dokumentu.IsUserModified) {
v_Nr_wniosku.Nr_dokumentu = Editv_Nr_wniosku_Nr_dokumentu.Text;
}
executionControl.PreviousControl = (Control) Editv_Nr_wniosku_Nr_dokumentu;
executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow passes the control being left and the one being entered to the flow manager, which
// calls PerformGUI for the checks.
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Data wniosku.Data przyjmie Enter lub Focus
private void Editv_Data_wniosku_Data_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Data wniosku.Data stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Data_wniosku_Data_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Data_wniosku_Data.Enabled && !Editv_Data_wniosku_Data.ReadOnly && Editv_Data_wniosku_Data.IsUserModified) {
v_Data_wniosku.Data = Editv_Data_wniosku_Data.Value;
}
executionControl.PreviousControl = (Control) Editv_Data_wniosku_Data;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Kod swiadczenia.K Kod ze slownika przyjmie Enter lub Focus
private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Kod swiadczenia.K Kod ze slownika stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled && !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly && Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified) {
v_Kod_swiadczenia.K_Kod_ze_slownika = Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
}
executionControl.PreviousControl = (Control) Editv_Kod_swiadczenia_K_Kod_ze_slownika;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-tableSLOW_Rodzaje_swiadczen_socj#Link-15.NazwaSwiad. przyjmie Enter lub Focus
private void EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-tableSLOW_Rodzaje_swiadczen_socj#Link-15.NazwaSwiad. stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc_Validated(object sender, EventArgs e)
{
// The name editor is disabled in InitializeComponent, so this copy only runs if some other code
// enables it.
if (executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.IsUserModified) {
tableSLOW_Rodzaje_swiadczen_socjLink15.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Text;
}
executionControl.PreviousControl = (Control) EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Termin wyplaty.Data przyjmie Enter lub Focus
private void Editv_Termin_wyplaty_Data_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Termin wyplaty.Data stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Termin_wyplaty_Data_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Termin_wyplaty_Data.Enabled && !Editv_Termin_wyplaty_Data.ReadOnly && Editv_Termin_wyplaty_Data.IsUserModified) {
v_Termin_wyplaty.Data = Editv_Termin_wyplaty_Data.Value;
}
executionControl.PreviousControl = (Control) Editv_Termin_wyplaty_Data;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Kwota dofinansowania.wartosc przyjmie Enter lub Focus
private void Editv_Kwota_dofinansowania_wartosc_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Kwota dofinansowania.wartosc stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Kwota_dofinansowania_wartosc_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Kwota_dofinansowania_wartosc.Enabled && !Editv_Kwota_dofinansowania_wartosc.ReadOnly && Editv_Kwota_dofinansowania_wartosc.IsUserModified) {
v_Kwota_dofinansowania.wartosc = Editv_Kwota_dofinansowania_wartosc.Value;
}
executionControl.PreviousControl = (Control) Editv_Kwota_dofinansowania_wartosc;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Kwota z IKS.wartosc przyjmie Enter lub Focus
private void Editv_Kwota_z_IKS_wartosc_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Kwota z IKS.wartosc stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Kwota_z_IKS_wartosc_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Kwota_z_IKS_wartosc.Enabled && !Editv_Kwota_z_IKS_wartosc.ReadOnly && Editv_Kwota_z_IKS_wartosc.IsUserModified) {
v_Kwota_z_IKS.wartosc = Editv_Kwota_z_IKS_wartosc.Value;
}
executionControl.PreviousControl = (Control) Editv_Kwota_z_IKS_wartosc;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy EditEmpty.Name przyjmie Enter lub Focus
private void EditEmpty_Name_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy EditEmpty.Name stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void EditEmpty_Name_Validated(object sender, EventArgs e)
{
// The total is computed, so its handler only advances the flow and copies nothing back.
executionControl.PreviousControl = (Control) EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Uwagi przyjmie Enter lub Focus
private void Editv_Uwagi_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Uwagi stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Uwagi_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Uwagi.Enabled && !Editv_Uwagi.ReadOnly && Editv_Uwagi.IsUserModified) {
v_Uwagi = Editv_Uwagi.Text;
}
executionControl.PreviousControl = (Control) Editv_Uwagi;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy editv-Osoba prowadzaca.Operator przyjmie Enter lub Focus
private void Editv_Osoba_prowadzaca_Operator_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy editv-Osoba prowadzaca.Operator stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Editv_Osoba_prowadzaca_Operator_Validated(object sender, EventArgs e)
{
if (executionControl.BindControls && Editv_Osoba_prowadzaca_Operator.Enabled && !Editv_Osoba_prowadzaca_Operator.ReadOnly && Editv_Osoba_prowadzaca_Operator.IsUserModified) {
v_Osoba_prowadzaca.Operator = Editv_Osoba_prowadzaca_Operator.Text;
}
executionControl.PreviousControl = (Control) Editv_Osoba_prowadzaca_Operator;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy Button.empty1 przyjmie Enter lub Focus
private void Button__Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy Button.empty1 stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void Button__Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = (Control) Button_;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy Button.empty1 zostanie kliknięty
private void Button__Click(object sender, EventArgs e)
{
// The "..." button first gives focus back to the field the user came from, so the queued action
// applies to that field.
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// This form's ProcessKeys has no branch for EventUserAction5, so the key goes on to the main
// program and the global handler.
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
}

// Gdy buttonOk przyjmie Enter lub Focus
private void ButtonOk_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy buttonOk stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void ButtonOk_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = (Control) ButtonOk;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy buttonOk zostanie kliknięty
private void ButtonOk_Click(object sender, EventArgs e)
{
// The click acts only when the flow already has the button as its current control, which the
// button's Enter handler sets.
if (!(executionControl.CurrentControl == sender)) {
return;
}

Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
}

// Gdy buttonAnuluj przyjmie Enter lub Focus
private void ButtonAnuluj_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

// Gdy buttonAnuluj stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void ButtonAnuluj_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = (Control) ButtonAnuluj;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

// Gdy buttonAnuluj zostanie kliknięty
private void ButtonAnuluj_Click(object sender, EventArgs e)
{
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// Cancel queues the Close event, which ProcessKeys turns into Terminate; TaskFinalize saves
// nothing unless v_Bylo_OK is true.
Keyboard.KeyPut(EventDefs.EventClose);
ProcessKeys(true);
}

// Gdy recordInitControl stanie się nieaktywne (wypełnienie poprawnych danych w pole, przejście do następnego pola)
private void recordInitControl_Validated(object sender, EventArgs e)
{
// The flow runs only when this park control was not already the previous control, so repeated
// validations do not run the start step twice.
if (!(executionControl.PreviousControl == sender)) {
executionControl.PreviousControl = (Control) sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}

// Gdy recordFinalizeControl przyjmie Enter lub Focus
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

// Wywołanie dla naciśnięcia klawisza przez użytkownika
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
// Keys the keyboard layer asks to ignore go straight to Windows without being queued.
if (Keyboard.IgnoreNextKey(keyData)) {
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
// Returning true stops Windows from handling a key that ProcessKeys already handled, for example a
// Tab that moved focus.
if (this.ProcessKeys(false)) {
return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing)
{
// Frees the designer components container when the form is disposed explicitly.
if (disposing && components != null) {
components.Dispose();
}
base.Dispose(disposing);
}

/// <summary>
/// Builds the controls. The application number, benefit name and total editors are disabled, the
/// amount fields start hidden, and both park controls sit off-screen. KeyPreview is on. PerformGUI
/// depends on the TabIndex values, and recordFinalizeControl's is the highest.
/// </summary>
private void InitializeComponent()
{
this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
this.Editv_Nr_wniosku_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
this.Editv_Data_wniosku_Data = new KMPRuntime.UI.DateEditor();
this.LabelNr_wniosku = new KMPRuntime.UI.WideLabel();
this.LabelData_wniosku = new KMPRuntime.UI.WideLabel();
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();
this.LabelKwota_dofinansowania = new KMPRuntime.UI.WideLabel();
this.LabelKwota_z_IKS = new KMPRuntime.UI.WideLabel();
this.LabelSwiadczenie_ogolem = new KMPRuntime.UI.WideLabel();
this.Editv_Termin_wyplaty_Data = new KMPRuntime.UI.DateEditor();
this.Editv_Kwota_dofinansowania_wartosc = new KMPRuntime.UI.NumberEditor();
this.Editv_Kwota_z_IKS_wartosc = new KMPRuntime.UI.NumberEditor();
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.LabelTermin_wyplaty = new KMPRuntime.UI.WideLabel();
this.LabelUwagi = new KMPRuntime.UI.WideLabel();
this.Editv_Uwagi = new KMPRuntime.UI.TextEditor();
this.Editv_Osoba_prowadzaca_Operator = new KMPRuntime.UI.TextEditor();
this.LabelOsoba_prowadzaca = new KMPRuntime.UI.WideLabel();
this.Button_ = new KMPRuntime.UI.WideButton();
this.ButtonOk = new KMPRuntime.UI.WideButton();
this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 6);
this.PanelEmpty_Name.Name = "PanelEmpty_Name";
this.PanelEmpty_Name.Size = new System.Drawing.Size(570, 218);
this.PanelEmpty_Name.TabIndex = 0;
this.PanelEmpty_Name.TabStop = false;
this.Editv_Nr_wniosku_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Nr_wniosku_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Nr_wniosku_Nr_dokumentu.Enabled = false;
this.Editv_Nr_wniosku_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Nr_wniosku_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Nr_wniosku_Nr_dokumentu.Location = new System.Drawing.Point(112, 26);
this.Editv_Nr_wniosku_Nr_dokumentu.Mask = "UUUUUUUUUUUUUUU";
this.Editv_Nr_wniosku_Nr_dokumentu.Name = "Editv_Nr_wniosku_Nr_dokumentu";
this.Editv_Nr_wniosku_Nr_dokumentu.Size = new System.Drawing.Size(100, 18);
this.Editv_Nr_wniosku_Nr_dokumentu.TabIndex = 3;
this.Editv_Nr_wniosku_Nr_dokumentu.TabStop = false;
this.Editv_Nr_wniosku_Nr_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Editv_Nr_wniosku_Nr_dokumentu.Enter += new System.EventHandler(this.Editv_Nr_wniosku_Nr_dokumentu_Enter);
this.Editv_Nr_wniosku_Nr_dokumentu.Validated += new System.EventHandler(this.Editv_Nr_wniosku_Nr_dokumentu_Validated);
this.Editv_Data_wniosku_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Data_wniosku_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Data_wniosku_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Data_wniosku_Data.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Data_wniosku_Data.Location = new System.Drawing.Point(304, 26);
this.Editv_Data_wniosku_Data.Name = "Editv_Data_wniosku_Data";
this.Editv_Data_wniosku_Data.Size = new System.Drawing.Size(78, 18);
this.Editv_Data_wniosku_Data.TabIndex = 4;
this.Editv_Data_wniosku_Data.TabStop = true;
this.Editv_Data_wniosku_Data.Enter += new System.EventHandler(this.Editv_Data_wniosku_Data_Enter);
this.Editv_Data_wniosku_Data.Validated += new System.EventHandler(this.Editv_Data_wniosku_Data_Validated);
this.LabelNr_wniosku.AllowBreak = true;
this.LabelNr_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNr_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelNr_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNr_wniosku.Location = new System.Drawing.Point(19, 28);
this.LabelNr_wniosku.Name = "LabelNr_wniosku";
this.LabelNr_wniosku.Size = new System.Drawing.Size(60, 13);
this.LabelNr_wniosku.TabIndex = 0;
this.LabelNr_wniosku.TabStop = false;
this.LabelNr_wniosku.Text = "Nr wniosku";
this.LabelData_wniosku.AllowBreak = true;
this.LabelData_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelData_wniosku.Location = new System.Drawing.Point(228, 28);
this.LabelData_wniosku.Name = "LabelData_wniosku";
this.LabelData_wniosku.Size = new System.Drawing.Size(70, 13);
this.LabelData_wniosku.TabIndex = 0;
this.LabelData_wniosku.TabStop = false;
this.LabelData_wniosku.Text = "Data wniosku";
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(112, 55);
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Name = "Editv_Kod_swiadczenia_K_Kod_ze_slownika";
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex = 11;
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabStop = true;
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter);
this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated);
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Enabled = false;
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Location = new System.Drawing.Point(228, 55);
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc";
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Size = new System.Drawing.Size(334, 18);
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.TabIndex = 18;
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.TabStop = false;
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc_Enter);
this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc_Validated);
this.LabelKod_swiadczenia.AllowBreak = true;
this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKod_swiadczenia.Location = new System.Drawing.Point(20, 57);
this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
this.LabelKod_swiadczenia.Size = new System.Drawing.Size(88, 13);
this.LabelKod_swiadczenia.TabIndex = 0;
this.LabelKod_swiadczenia.TabStop = false;
this.LabelKod_swiadczenia.Text = "Kod świadczenia";
this.LabelKwota_dofinansowania.AllowBreak = true;
this.LabelKwota_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKwota_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelKwota_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKwota_dofinansowania.Location = new System.Drawing.Point(208, 84);
this.LabelKwota_dofinansowania.Name = "LabelKwota_dofinansowania";
this.LabelKwota_dofinansowania.Size = new System.Drawing.Size(112, 13);
this.LabelKwota_dofinansowania.TabIndex = 0;
this.LabelKwota_dofinansowania.TabStop = false;
this.LabelKwota_dofinansowania.Text = "Kwota dofinansowania";
this.LabelKwota_dofinansowania.Visible = false;
this.LabelKwota_z_IKS.AllowBreak = true;
this.LabelKwota_z_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKwota_z_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelKwota_z_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKwota_z_IKS.Location = new System.Drawing.Point(326, 84);
this.LabelKwota_z_IKS.Name = "LabelKwota_z_IKS";
this.LabelKwota_z_IKS.Size = new System.Drawing.Size(112, 13);
this.LabelKwota_z_IKS.TabIndex = 0;
this.LabelKwota_z_IKS.TabStop = false;
this.LabelKwota_z_IKS.Text = "Kwota z IKS";
this.LabelKwota_z_IKS.Visible = false;
this.LabelSwiadczenie_ogolem.AllowBreak = true;
this.LabelSwiadczenie_ogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSwiadczenie_ogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelSwiadczenie_ogolem.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSwiadczenie_ogolem.Location = new System.Drawing.Point(446, 84);
this.LabelSwiadczenie_ogolem.Name = "LabelSwiadczenie_ogolem";
this.LabelSwiadczenie_ogolem.Size = new System.Drawing.Size(112, 13);
this.LabelSwiadczenie_ogolem.TabIndex = 0;
this.LabelSwiadczenie_ogolem.TabStop = false;
this.LabelSwiadczenie_ogolem.Text = "Świadczenie ogółem";
this.LabelSwiadczenie_ogolem.Visible = false;
this.Editv_Termin_wyplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Termin_wyplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Termin_wyplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Termin_wyplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Termin_wyplaty_Data.Location = new System.Drawing.Point(112, 102);
this.Editv_Termin_wyplaty_Data.Name = "Editv_Termin_wyplaty_Data";
this.Editv_Termin_wyplaty_Data.Size = new System.Drawing.Size(78, 18);
this.Editv_Termin_wyplaty_Data.TabIndex = 42;
this.Editv_Termin_wyplaty_Data.TabStop = true;
this.Editv_Termin_wyplaty_Data.Enter += new System.EventHandler(this.Editv_Termin_wyplaty_Data_Enter);
this.Editv_Termin_wyplaty_Data.Validated += new System.EventHandler(this.Editv_Termin_wyplaty_Data_Validated);
this.Editv_Kwota_dofinansowania_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Kwota_dofinansowania_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Kwota_dofinansowania_wartosc.DecimalPlaces = 2;
this.Editv_Kwota_dofinansowania_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Kwota_dofinansowania_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Kwota_dofinansowania_wartosc.Location = new System.Drawing.Point(208, 102);
this.Editv_Kwota_dofinansowania_wartosc.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.Editv_Kwota_dofinansowania_wartosc.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.Editv_Kwota_dofinansowania_wartosc.Name = "Editv_Kwota_dofinansowania_wartosc";
this.Editv_Kwota_dofinansowania_wartosc.Size = new System.Drawing.Size(100, 18);
this.Editv_Kwota_dofinansowania_wartosc.TabIndex = 48;
this.Editv_Kwota_dofinansowania_wartosc.TabStop = true;
this.Editv_Kwota_dofinansowania_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Editv_Kwota_dofinansowania_wartosc.ThousandsSeparator = true;
this.Editv_Kwota_dofinansowania_wartosc.Visible = false;
this.Editv_Kwota_dofinansowania_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_dofinansowania_wartosc_Enter);
this.Editv_Kwota_dofinansowania_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_dofinansowania_wartosc_Validated);
this.Editv_Kwota_z_IKS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Kwota_z_IKS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Kwota_z_IKS_wartosc.DecimalPlaces = 2;
this.Editv_Kwota_z_IKS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Kwota_z_IKS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Kwota_z_IKS_wartosc.Location = new System.Drawing.Point(328, 102);
this.Editv_Kwota_z_IKS_wartosc.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.Editv_Kwota_z_IKS_wartosc.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.Editv_Kwota_z_IKS_wartosc.Name = "Editv_Kwota_z_IKS_wartosc";
this.Editv_Kwota_z_IKS_wartosc.Size = new System.Drawing.Size(100, 18);
this.Editv_Kwota_z_IKS_wartosc.TabIndex = 49;
this.Editv_Kwota_z_IKS_wartosc.TabStop = true;
this.Editv_Kwota_z_IKS_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Editv_Kwota_z_IKS_wartosc.ThousandsSeparator = true;
this.Editv_Kwota_z_IKS_wartosc.Visible = false;
this.Editv_Kwota_z_IKS_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_z_IKS_wartosc_Enter);
this.Editv_Kwota_z_IKS_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_z_IKS_wartosc_Validated);
this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EditEmpty_Name.DecimalPlaces = 2;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(449, 102);
this.EditEmpty_Name.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EditEmpty_Name.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size = new System.Drawing.Size(100, 18);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EditEmpty_Name.ThousandsSeparator = true;
this.EditEmpty_Name.Visible = false;
this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
this.LabelTermin_wyplaty.AllowBreak = true;
this.LabelTermin_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTermin_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelTermin_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTermin_wyplaty.Location = new System.Drawing.Point(20, 104);
this.LabelTermin_wyplaty.Name = "LabelTermin_wyplaty";
this.LabelTermin_wyplaty.Size = new System.Drawing.Size(80, 13);
this.LabelTermin_wyplaty.TabIndex = 0;
this.LabelTermin_wyplaty.TabStop = false;
this.LabelTermin_wyplaty.Text = "Termin wypłaty";
this.LabelUwagi.AllowBreak = true;
this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelUwagi.Location = new System.Drawing.Point(21, 133);
this.LabelUwagi.Name = "LabelUwagi";
this.LabelUwagi.Size = new System.Drawing.Size(75, 13);
this.LabelUwagi.TabIndex = 0;
this.LabelUwagi.TabStop = false;
this.LabelUwagi.Text = "Uwagi";
this.Editv_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Uwagi.Location = new System.Drawing.Point(21, 153);
this.Editv_Uwagi.Mask = format_v_Uwagi;
this.Editv_Uwagi.Name = "Editv_Uwagi";
this.Editv_Uwagi.Size = new System.Drawing.Size(540, 20);
this.Editv_Uwagi.TabIndex = 50;
this.Editv_Uwagi.TabStop = true;
this.Editv_Uwagi.TextAlign = System.Drawing.ContentAlignment.TopLeft;
this.Editv_Uwagi.Enter += new System.EventHandler(this.Editv_Uwagi_Enter);
this.Editv_Uwagi.Validated += new System.EventHandler(this.Editv_Uwagi_Validated);
this.Editv_Osoba_prowadzaca_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Osoba_prowadzaca_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Osoba_prowadzaca_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Osoba_prowadzaca_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Osoba_prowadzaca_Operator.Location = new System.Drawing.Point(122, 185);
this.Editv_Osoba_prowadzaca_Operator.Mask = "UUUUUUUUUU";
this.Editv_Osoba_prowadzaca_Operator.Name = "Editv_Osoba_prowadzaca_Operator";
this.Editv_Osoba_prowadzaca_Operator.Size = new System.Drawing.Size(78, 18);
this.Editv_Osoba_prowadzaca_Operator.TabIndex = 51;
this.Editv_Osoba_prowadzaca_Operator.TabStop = true;
this.Editv_Osoba_prowadzaca_Operator.Enter += new System.EventHandler(this.Editv_Osoba_prowadzaca_Operator_Enter);
this.Editv_Osoba_prowadzaca_Operator.Validated += new System.EventHandler(this.Editv_Osoba_prowadzaca_Operator_Validated);
this.LabelOsoba_prowadzaca.AllowBreak = true;
this.LabelOsoba_prowadzaca.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOsoba_prowadzaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelOsoba_prowadzaca.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOsoba_prowadzaca.Location = new System.Drawing.Point(21, 187);
this.LabelOsoba_prowadzaca.Name = "LabelOsoba_prowadzaca";
this.LabelOsoba_prowadzaca.Size = new System.Drawing.Size(99, 13);
this.LabelOsoba_prowadzaca.TabIndex = 0;
this.LabelOsoba_prowadzaca.TabStop = false;
this.LabelOsoba_prowadzaca.Text = "Osoba prowadzaca";
this.Button_.BackColor = System.Drawing.SystemColors.Control;
this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
this.Button_.Location = new System.Drawing.Point(174, 55);
this.Button_.Name = "Button_";
this.Button_.Size = new System.Drawing.Size(18, 18);
this.Button_.TabIndex = 0;
this.Button_.TabStop = false;
this.Button_.Text = "...";
this.Button_.Click += new System.EventHandler(this.Button__Click);
this.ButtonOk.BackColor = System.Drawing.SystemColors.Control;
this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonOk.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonOk.Location = new System.Drawing.Point(408, 237);
this.ButtonOk.Name = "ButtonOk";
this.ButtonOk.Size = new System.Drawing.Size(75, 23);
this.ButtonOk.TabIndex = 53;
this.ButtonOk.Text = "&Ok";
this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
this.ButtonOk.Enter += new System.EventHandler(this.ButtonOk_Enter);
this.ButtonOk.Validated += new System.EventHandler(this.ButtonOk_Validated);
this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonAnuluj.Location = new System.Drawing.Point(488, 237);
this.ButtonAnuluj.Name = "ButtonAnuluj";
this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
this.ButtonAnuluj.TabIndex = 0;
this.ButtonAnuluj.TabStop = false;
this.ButtonAnuluj.Text = "&Anuluj";
this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 61;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(581, 273);
this.Controls.Add(this.ButtonAnuluj);
this.Controls.Add(this.ButtonOk);
this.Controls.Add(this.Button_);
this.Controls.Add(this.LabelOsoba_prowadzaca);
this.Controls.Add(this.Editv_Osoba_prowadzaca_Operator);
this.Controls.Add(this.Editv_Uwagi);
this.Controls.Add(this.LabelUwagi);
this.Controls.Add(this.LabelTermin_wyplaty);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.Editv_Kwota_z_IKS_wartosc);
this.Controls.Add(this.Editv_Kwota_dofinansowania_wartosc);
this.Controls.Add(this.Editv_Termin_wyplaty_Data);
this.Controls.Add(this.LabelSwiadczenie_ogolem);
this.Controls.Add(this.LabelKwota_z_IKS);
this.Controls.Add(this.LabelKwota_dofinansowania);
this.Controls.Add(this.LabelKod_swiadczenia);
this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink15_NazwaSwiadc);
this.Controls.Add(this.Editv_Kod_swiadczenia_K_Kod_ze_slownika);
this.Controls.Add(this.LabelData_wniosku);
this.Controls.Add(this.LabelNr_wniosku);
this.Controls.Add(this.Editv_Data_wniosku_Data);
this.Controls.Add(this.Editv_Nr_wniosku_Nr_dokumentu);
this.Controls.Add(this.PanelEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(138, 132);
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Nowe_swiadczenie";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Nowe świadczenie";
this.Click += new System.EventHandler(this.Nowe_swiadczenie_Click);
this.Shown += new System.EventHandler(this.Nowe_swiadczenie_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
