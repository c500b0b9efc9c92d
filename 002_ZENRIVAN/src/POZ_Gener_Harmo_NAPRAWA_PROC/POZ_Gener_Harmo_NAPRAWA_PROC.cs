/*
 * Loads one loan record from the K_Udzielone_pozyczki table, chosen by the record number in
 * P_LpZapisuPM, and runs a chain of child tasks and programs over it before writing the record
 * back. Run registers the change handlers, pushes its ExecutionControl on FormStack, starts the
 * iCentr program, binds the table source and then drives the row loop through RowLoadData. Each
 * loaded row goes through RowInitialize, which runs Kas, Generuj and
 * POZ_PrzeliczHarmSalda_ALL_PROC in that order and copies the last one's outputs back onto the
 * table row. Every exposed value is also registered in a FieldStack, so other programs can read
 * and set it by name. Terminate shuts the children down and drops the data source.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC{
/// <summary>
/// Scalar values have a backing field, a dirty flag and a change event, and each setter raises its
/// event only when the stored value really changes. Composite values (Datawartosc, DataData) keep
/// their own value and dirty flag, which ResetDirty clears through their isDirty_ members.
/// </summary>
public class POZ_Gener_Harmo_NAPRAWA_PROC
{
/// <summary>
/// Created fresh on each Run call; its mode flags decide whether each row is written back, and its
/// CurrentDataRow ends the row loop.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields, which both constructors call, so the named fields exist before Run or
/// any outside access.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Mask used by P_LpZapisuPM_String to format and parse the record number through Language.Str and
/// Language.ValLong.
/// </summary>
private const string format_P_LpZapisuPM = "##########";
public long field_P_LpZapisuPM;
public bool isDirty_P_LpZapisuPM;
/// <summary>
/// Holds the current loan row's columns; the where filter built in InitDatabase and the Read/Reset
/// calls in the load methods fill it.
/// </summary>
public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink6=new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
private ZENRIVAN.Model.Datawartosc data_P_1_KwotaRaty=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_P_1_KwotaOdsetek=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_P_KwotaRaty=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_P_KwotaOdsetek=new ZENRIVAN.Model.Datawartosc();
private const string format_v_RodzajZobowiazania = "UU";
/// <summary>
/// Starts as the "UU"-masked form of an empty string; DataInitialize then sets it to "PP" for every
/// loaded row.
/// </summary>
public string field_v_RodzajZobowiazania=Language.ZeroStr("","UU");
public bool isDirty_v_RodzajZobowiazania;
private ZENRIVAN.Model.DataData data_v_R_Data=new ZENRIVAN.Model.DataData();
private const string format_v_R_Kwota = "N############";
public long field_v_R_Kwota;
public bool isDirty_v_R_Kwota;
private ZENRIVAN.Model.Datawartosc data_v_R_KwotaOdsetek=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_R_kwotaPodstawy=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_Kwota_1_Raty=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwotaOdestek_1Raty=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwotaPodstawy_1Raty=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwZaplaconychPodstaw=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwZaplaconychOdsetek=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwDodSplat=new ZENRIVAN.Model.Datawartosc();
private const string format_v_Ile_rat_juz_bylo = "##########";
public long field_v_Ile_rat_juz_bylo;
public bool isDirty_v_Ile_rat_juz_bylo;
private ZENRIVAN.Model.Datawartosc data_v_Nowa_Podstawa=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_Nowe_Odsetki=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwotaDoRozbicia=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_KwotaKorektyOdsetek=new ZENRIVAN.Model.Datawartosc();
private ZENRIVAN.Model.Datawartosc data_v_PAM_OgolemOdsetki=new ZENRIVAN.Model.Datawartosc();
private const string format_v_POM_LpZapisu = "##########";
public long field_v_POM_LpZapisu;
public bool isDirty_v_POM_LpZapisu;
private const string format_P_IloscRat = "##########";
public long field_P_IloscRat;
public bool isDirty_P_IloscRat;
/// <summary>
/// Set by the one-argument constructor; the children started here receive this instance as their
/// own parent through Provide(this).
/// </summary>
[ParentProgram(true,true)]
public object parent;
/// <summary>
/// Stays null until InitDatabase runs and is set back to null in Terminate, so both load methods
/// check it before querying.
/// </summary>
private DataEngine DataSource6tableK_Udzielone_pozyczki;
/// <summary>
/// Child tasks and programs started from TaskInitialize and RowInitialize; Terminate, CloseForm and
/// ProcessKeys forward to each one that is non-null.
/// </summary>
public Kas TaskKas;
public Generuj TaskGeneruj;
public OLD_Pokaz_kwoty_rat TaskOLD_Pokaz_kwoty_rat;
public ZENRIVAN.iCentr.iCentr ProgiCentr;
public ZENRIVAN.POZ_PrzeliczHarmSalda_ALL_PROC.POZ_PrzeliczHarmSalda_ALL_PROC ProgPOZ_PrzeliczHarmSalda_ALL_PROC;
public virtual string FormatP_LpZapisuPM {
get {
return format_P_LpZapisuPM;
}
}
/// <summary>
/// Changing the record number raises eventUpdate_P_LpZapisuPM, and while the handlers are
/// registered this reloads the loan row through Update_P_LpZapisuPM.
/// </summary>
public virtual long P_LpZapisuPM {
get {
return field_P_LpZapisuPM;
}
set {
// The comparison keeps a repeated assignment of the same number from setting the dirty flag or
// starting a reload.
if(field_P_LpZapisuPM!=value) {
field_P_LpZapisuPM=value;
isDirty_P_LpZapisuPM=true;
if(bekz!=null) {
bekz(this,null);
}
}
}
}
/// <summary>
/// Setting this text parses it with the same mask and then goes through the numeric setter, so a
/// text assignment also marks the field dirty and can trigger a reload.
/// </summary>
public virtual string P_LpZapisuPM_String {
get {
return Language.Str(P_LpZapisuPM,format_P_LpZapisuPM);
}
set {
P_LpZapisuPM=Language.ValLong(value,format_P_LpZapisuPM);
}
}
public virtual ZENRIVAN.Model.Datawartosc P_1_KwotaRaty {
get {
return data_P_1_KwotaRaty;
}
}
public virtual ZENRIVAN.Model.Datawartosc P_1_KwotaOdsetek {
get {
return data_P_1_KwotaOdsetek;
}
}
public virtual ZENRIVAN.Model.Datawartosc P_KwotaRaty {
get {
return data_P_KwotaRaty;
}
}
public virtual ZENRIVAN.Model.Datawartosc P_KwotaOdsetek {
get {
return data_P_KwotaOdsetek;
}
}
public virtual string Formatv_RodzajZobowiazania {
get {
return format_v_RodzajZobowiazania;
}
}
/// <summary>
/// The incoming value is normalised with Language.ZeroStr and the "UU" mask before it is compared
/// and stored, so only a change in the normalised form sets the dirty flag and raises the event.
/// </summary>
public virtual string v_RodzajZobowiazania {
get {
return field_v_RodzajZobowiazania;
}
set {
if(field_v_RodzajZobowiazania!=Language.ZeroStr(value,format_v_RodzajZobowiazania)) {
field_v_RodzajZobowiazania=Language.ZeroStr(value,format_v_RodzajZobowiazania);
isDirty_v_RodzajZobowiazania=true;
if(bela!=null) {
bela(this,null);
}
}
}
}
public virtual ZENRIVAN.Model.DataData v_R_Data {
get {
return data_v_R_Data;
}
}
public virtual string Formatv_R_Kwota {
get {
return format_v_R_Kwota;
}
}
/// <summary>
/// The setter follows the same compare, mark dirty and notify pattern as the other scalar fields;
/// its change event has no handler in this class.
/// </summary>
public virtual long v_R_Kwota {
get {
return field_v_R_Kwota;
}
set {
if(field_v_R_Kwota!=value) {
field_v_R_Kwota=value;
isDirty_v_R_Kwota=true;
if(belb!=null) {
belb(this,null);
}
}
}
}
/// <summary>
/// Text form of v_R_Kwota, formatted and parsed with the "N############" mask.
/// </summary>
public virtual string v_R_Kwota_String {
get {
return Language.Str(v_R_Kwota,format_v_R_Kwota);
}
set {
v_R_Kwota=Language.ValLong(value,format_v_R_Kwota);
}
}
public virtual ZENRIVAN.Model.Datawartosc v_R_KwotaOdsetek {
get {
return data_v_R_KwotaOdsetek;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_R_kwotaPodstawy {
get {
return data_v_R_kwotaPodstawy;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_Kwota_1_Raty {
get {
return data_v_Kwota_1_Raty;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwotaOdestek_1Raty {
get {
return data_v_KwotaOdestek_1Raty;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwotaPodstawy_1Raty {
get {
return data_v_KwotaPodstawy_1Raty;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwZaplaconychPodstaw {
get {
return data_v_KwZaplaconychPodstaw;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwZaplaconychOdsetek {
get {
return data_v_KwZaplaconychOdsetek;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwDodSplat {
get {
return data_v_KwDodSplat;
}
}
public virtual string Formatv_Ile_rat_juz_bylo {
get {
return format_v_Ile_rat_juz_bylo;
}
}
/// <summary>
/// Another scalar with the same pattern; no member of this class reads it.
/// </summary>
public virtual long v_Ile_rat_juz_bylo {
get {
return field_v_Ile_rat_juz_bylo;
}
set {
if(field_v_Ile_rat_juz_bylo!=value) {
field_v_Ile_rat_juz_bylo=value;
isDirty_v_Ile_rat_juz_bylo=true;
if(belc!=null) {
belc(this,null);
}
}
}
}
public virtual string v_Ile_rat_juz_bylo_String {
get {
return Language.Str(v_Ile_rat_juz_bylo,format_v_Ile_rat_juz_bylo);
}
set {
v_Ile_rat_juz_bylo=Language.ValLong(value,format_v_Ile_rat_juz_bylo);
}
}
public virtual ZENRIVAN.Model.Datawartosc v_Nowa_Podstawa {
get {
return data_v_Nowa_Podstawa;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_Nowe_Odsetki {
get {
return data_v_Nowe_Odsetki;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwotaDoRozbicia {
get {
return data_v_KwotaDoRozbicia;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_KwotaKorektyOdsetek {
get {
return data_v_KwotaKorektyOdsetek;
}
}
public virtual ZENRIVAN.Model.Datawartosc v_PAM_OgolemOdsetki {
get {
return data_v_PAM_OgolemOdsetki;
}
}
public virtual string Formatv_POM_LpZapisu {
get {
return format_v_POM_LpZapisu;
}
}
/// <summary>
/// Like v_Ile_rat_juz_bylo, a named scalar with dirty tracking and a change event, reachable by
/// other programs through the FieldStack entry "v-POM LpZapisu".
/// </summary>
public virtual long v_POM_LpZapisu {
get {
return field_v_POM_LpZapisu;
}
set {
if(field_v_POM_LpZapisu!=value) {
field_v_POM_LpZapisu=value;
isDirty_v_POM_LpZapisu=true;
if(beld!=null) {
beld(this,null);
}
}
}
}
public virtual string v_POM_LpZapisu_String {
get {
return Language.Str(v_POM_LpZapisu,format_v_POM_LpZapisu);
}
set {
v_POM_LpZapisu=Language.ValLong(value,format_v_POM_LpZapisu);
}
}
public virtual string FormatP_IloscRat {
get {
return format_P_IloscRat;
}
}
/// <summary>
/// RowInitialize fills this from the loan's IloscMiesiecySplaty column on each row.
/// </summary>
public virtual long P_IloscRat {
get {
return field_P_IloscRat;
}
set {
if(field_P_IloscRat!=value) {
field_P_IloscRat=value;
isDirty_P_IloscRat=true;
if(bele!=null) {
bele(this,null);
}
}
}
}
public virtual string P_IloscRat_String {
get {
return Language.Str(P_IloscRat,format_P_IloscRat);
}
set {
P_IloscRat=Language.ValLong(value,format_P_IloscRat);
}
}
/// <summary>
/// Backing delegate for eventUpdate_P_LpZapisuPM; the setter reads it and calls it directly when it
/// is not null.
/// </summary>
private EventHandler bekz;
/// <summary>
/// Add and remove take a lock on the instance, so subscriptions from different threads do not lose
/// each other's delegates.
/// </summary>
public event EventHandler eventUpdate_P_LpZapisuPM {
add {
lock(this) {
bekz+=value;
}
}
remove {
lock(this) {
bekz-=value;
}
}
}
/// <summary>
/// The only handler attached here; it links the record number to the loaded row.
/// </summary>
private void Update_P_LpZapisuPM(object sender,EventArgs e) {
LoadTableRow6tableK_Udzielone_pozyczki();
}
/// <summary>
/// Repeats the query and read steps of DataInitialize without touching the handlers or
/// v_RodzajZobowiazania, so a record-number change refreshes only the table fields.
/// </summary>
private void LoadTableRow6tableK_Udzielone_pozyczki() {
if(DataSource6tableK_Udzielone_pozyczki!=null) {
// Both bounds get the same prepared number, which narrows the filter to a single record.
DataSource6tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin",tableK_Udzielone_pozyczkiLink6.PrepareLpZapisu(P_LpZapisuPM));
DataSource6tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax",tableK_Udzielone_pozyczkiLink6.PrepareLpZapisu(P_LpZapisuPM));
DataSource6tableK_Udzielone_pozyczki.ReinitSource();
}
// Only row 0 of the result is read; if the number matches several rows, the sort order from
// InitDatabase decides which one wins.
if(DataSource6tableK_Udzielone_pozyczki!=null) {
if(DataSource6tableK_Udzielone_pozyczki.HasRow(0)) {
System.Data.DataRowView row=DataSource6tableK_Udzielone_pozyczki.ReadRow(0);
tableK_Udzielone_pozyczkiLink6.ReadIdentity(row);
tableK_Udzielone_pozyczkiLink6.ReadLpZapisu(row);
tableK_Udzielone_pozyczkiLink6.ReadNrEwid(row);
tableK_Udzielone_pozyczkiLink6.ReadNrUmowy(row);
tableK_Udzielone_pozyczkiLink6.ReadCelPozyczkiDodatkowej(row);
tableK_Udzielone_pozyczkiLink6.ReadStopaOdsetek(row);
tableK_Udzielone_pozyczkiLink6.ReadKwotaPozyczkiP(row);
tableK_Udzielone_pozyczkiLink6.ReadKwotaPozyczkiD(row);
tableK_Udzielone_pozyczkiLink6.ReadKwotaOdsetek(row);
tableK_Udzielone_pozyczkiLink6.ReadIloscMiesiecySplaty(row);
tableK_Udzielone_pozyczkiLink6.ReadData1Raty(row);
} else {
tableK_Udzielone_pozyczkiLink6.ResetIdentity();
tableK_Udzielone_pozyczkiLink6.LpZapisu=0;
tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_=0;
tableK_Udzielone_pozyczkiLink6.NrUmowy="";
tableK_Udzielone_pozyczkiLink6.CelPozyczkiDodatkowej.K_Kod_ze_slownika="";
tableK_Udzielone_pozyczkiLink6.StopaOdsetek=0;
tableK_Udzielone_pozyczkiLink6.KwotaPozyczkiP=0;
tableK_Udzielone_pozyczkiLink6.KwotaPozyczkiD=0;
tableK_Udzielone_pozyczkiLink6.KwotaOdsetek=0;
tableK_Udzielone_pozyczkiLink6.IloscMiesiecySplaty=0;
tableK_Udzielone_pozyczkiLink6.Data1Raty.Data_STRING="";
}
}
}
/// <summary>
/// Each call adds another delegate, so calls have to stay paired with UnregisterUpdateHandlers or
/// the reload would run more than once per change.
/// </summary>
private void RegisterUpdateHandlers() {
this.eventUpdate_P_LpZapisuPM+=new EventHandler(Update_P_LpZapisuPM);
}
/// <summary>
/// Removing a new delegate for the same instance method works because delegates with the same
/// target and method compare equal.
/// </summary>
private void UnregisterUpdateHandlers() {
this.eventUpdate_P_LpZapisuPM-=new EventHandler(Update_P_LpZapisuPM);
}
/// <summary>
/// Each Register call takes the field name, its type, a getter, a setter that goes through the
/// property (dirty flag and event), a raw setter that writes the backing field only, and a dirty
/// query.
/// </summary>
private void RegisterFields() {
reflect=new FieldStack(this,true);
reflect.Register("P LpZapisuPM",null,typeof(Int64),delegate() {
return P_LpZapisuPM;
},delegate(object val) {
P_LpZapisuPM=(Int64)val;
},delegate(object val) {
field_P_LpZapisuPM=(Int64)val;
},delegate() {
return isDirty_P_LpZapisuPM;
});
// Composite values register themselves under the given name through their own Register method.
data_P_1_KwotaRaty.Register(reflect,"P 1 KwotaRaty");
data_P_1_KwotaOdsetek.Register(reflect,"P 1 KwotaOdsetek");
data_P_KwotaRaty.Register(reflect,"P KwotaRaty");
data_P_KwotaOdsetek.Register(reflect,"P KwotaOdsetek");
// Each table column the load methods read gets its own entry, so outside programs can address the
// row's columns by name.
tableK_Udzielone_pozyczkiLink6.RegisterLpZapisu(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterNrEwid(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterNrUmowy(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterCelPozyczkiDodatkowej(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterStopaOdsetek(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterKwotaPozyczkiP(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterKwotaPozyczkiD(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterKwotaOdsetek(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterIloscMiesiecySplaty(reflect);
tableK_Udzielone_pozyczkiLink6.RegisterData1Raty(reflect);
reflect.Register("v-RodzajZobowiazania",null,typeof(string),delegate() {
return v_RodzajZobowiazania;
},delegate(object val) {
v_RodzajZobowiazania=(string)val;
},delegate(object val) {
field_v_RodzajZobowiazania=(string)val;
},delegate() {
return isDirty_v_RodzajZobowiazania;
});
data_v_R_Data.Register(reflect,"v-R Data");
reflect.Register("v-R Kwota",null,typeof(Int64),delegate() {
return v_R_Kwota;
},delegate(object val) {
v_R_Kwota=(Int64)val;
},delegate(object val) {
field_v_R_Kwota=(Int64)val;
},delegate() {
return isDirty_v_R_Kwota;
});
data_v_R_KwotaOdsetek.Register(reflect,"v-R KwotaOdsetek");
data_v_R_kwotaPodstawy.Register(reflect,"v-R kwotaPodstawy");
data_v_Kwota_1_Raty.Register(reflect,"v-Kwota 1 Raty");
data_v_KwotaOdestek_1Raty.Register(reflect,"v-KwotaOdestek 1Raty");
data_v_KwotaPodstawy_1Raty.Register(reflect,"v-KwotaPodstawy 1Raty");
data_v_KwZaplaconychPodstaw.Register(reflect,"v-KwZaplaconychPodstaw");
data_v_KwZaplaconychOdsetek.Register(reflect,"v-KwZaplaconychOdsetek");
data_v_KwDodSplat.Register(reflect,"v-KwDodSplat");
reflect.Register("v-Ile rat juz bylo",null,typeof(Int64),delegate() {
return v_Ile_rat_juz_bylo;
},delegate(object val) {
v_Ile_rat_juz_bylo=(Int64)val;
},delegate(object val) {
field_v_Ile_rat_juz_bylo=(Int64)val;
},delegate() {
return isDirty_v_Ile_rat_juz_bylo;
});
data_v_Nowa_Podstawa.Register(reflect,"v-Nowa Podstawa");
data_v_Nowe_Odsetki.Register(reflect,"v-Nowe Odsetki");
data_v_KwotaDoRozbicia.Register(reflect,"v-KwotaDoRozbicia");
data_v_KwotaKorektyOdsetek.Register(reflect,"v-KwotaKorektyOdsetek");
data_v_PAM_OgolemOdsetki.Register(reflect,"v-PAM OgolemOdsetki");
reflect.Register("v-POM LpZapisu",null,typeof(Int64),delegate() {
return v_POM_LpZapisu;
},delegate(object val) {
v_POM_LpZapisu=(Int64)val;
},delegate(object val) {
field_v_POM_LpZapisu=(Int64)val;
},delegate() {
return isDirty_v_POM_LpZapisu;
});
reflect.Register("P IloscRat",null,typeof(Int64),delegate() {
return P_IloscRat;
},delegate(object val) {
P_IloscRat=(Int64)val;
},delegate(object val) {
field_P_IloscRat=(Int64)val;
},delegate() {
return isDirty_P_IloscRat;
});
}
/// <summary>
/// Called after each row load, so the values that were just loaded, including the table row's,
/// count as unchanged and only later edits show up as dirty.
/// </summary>
private void ResetDirty() {
isDirty_P_LpZapisuPM=false;
P_1_KwotaRaty.isDirty_wartosc=false;
P_1_KwotaOdsetek.isDirty_wartosc=false;
P_KwotaRaty.isDirty_wartosc=false;
P_KwotaOdsetek.isDirty_wartosc=false;
isDirty_v_RodzajZobowiazania=false;
v_R_Data.isDirty_Data=false;
isDirty_v_R_Kwota=false;
v_R_KwotaOdsetek.isDirty_wartosc=false;
v_R_kwotaPodstawy.isDirty_wartosc=false;
v_Kwota_1_Raty.isDirty_wartosc=false;
v_KwotaOdestek_1Raty.isDirty_wartosc=false;
v_KwotaPodstawy_1Raty.isDirty_wartosc=false;
v_KwZaplaconychPodstaw.isDirty_wartosc=false;
v_KwZaplaconychOdsetek.isDirty_wartosc=false;
v_KwDodSplat.isDirty_wartosc=false;
isDirty_v_Ile_rat_juz_bylo=false;
v_Nowa_Podstawa.isDirty_wartosc=false;
v_Nowe_Odsetki.isDirty_wartosc=false;
v_KwotaDoRozbicia.isDirty_wartosc=false;
v_KwotaKorektyOdsetek.isDirty_wartosc=false;
v_PAM_OgolemOdsetki.isDirty_wartosc=false;
isDirty_v_POM_LpZapisu=false;
isDirty_P_IloscRat=false;
tableK_Udzielone_pozyczkiLink6.ResetDirty();
}
/// <summary>
/// Both constructors only register fields; nothing is loaded until Run.
/// </summary>
public POZ_Gener_Harmo_NAPRAWA_PROC() {
RegisterFields();
}
public POZ_Gener_Harmo_NAPRAWA_PROC(object parentControl) {
parent=parentControl;
RegisterFields();
}
/// <summary>
/// Factory used to create an instance bound to a parent, matching the Provide(this) calls this
/// class makes on its children.
/// </summary>
public static POZ_Gener_Harmo_NAPRAWA_PROC Provide(object parentControl) {
return new POZ_Gener_Harmo_NAPRAWA_PROC(parentControl);
}
/// <summary>
/// Any iCentr instance still held from an earlier Run is terminated before a new one is created, so
/// only one is held at a time.
/// </summary>
private void TaskInitialize() {
if(ProgiCentr!=null) {
ProgiCentr.Terminate();
}
ProgiCentr=ZENRIVAN.iCentr.iCentr.Provide(this);
ProgiCentr.Run("Generuję harmonogram spłat");
}
/// <summary>
/// The order matters: P_IloscRat and the first-installment date are set before Generuj runs, and
/// POZ_PrzeliczHarmSalda_ALL_PROC runs last with the row's identifying values.
/// </summary>
private void RowInitialize() {
P_IloscRat=tableK_Udzielone_pozyczkiLink6.IloscMiesiecySplaty;
TaskKas=Kas.Provide(this);
TaskKas.Run();
// Data1Raty is held as a string; Language.DVal parses it with the "YYYYMMDD" mask into the date
// value of v_R_Data.
v_R_Data.Data=Language.DVal(tableK_Udzielone_pozyczkiLink6.Data1Raty.Data_STRING,"YYYYMMDD");
TaskGeneruj=Generuj.Provide(this);
TaskGeneruj.Run();
ProgPOZ_PrzeliczHarmSalda_ALL_PROC=ZENRIVAN.POZ_PrzeliczHarmSalda_ALL_PROC.POZ_PrzeliczHarmSalda_ALL_PROC.Provide(this);
// Passes the account, contract number and obligation type; the program's output properties are
// read back right after it returns.
ProgPOZ_PrzeliczHarmSalda_ALL_PROC.Run(tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_,tableK_Udzielone_pozyczkiLink6.NrUmowy,v_RodzajZobowiazania);
// Overwrites the row's account, contract number and obligation type with the program's outputs, so
// Run's Update writes those values.
tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_=ProgPOZ_PrzeliczHarmSalda_ALL_PROC.P_NrEwidencyjny.Konto_anal_;
tableK_Udzielone_pozyczkiLink6.NrUmowy=ProgPOZ_PrzeliczHarmSalda_ALL_PROC.P_NrWniosku.Nr_dokumentu;
v_RodzajZobowiazania=ProgPOZ_PrzeliczHarmSalda_ALL_PROC.P_Rodzaj_Zobowiazania;
}
/// <summary>
/// Must run after TaskInitialize and before the row loop, because the load methods only query once
/// the source is set.
/// </summary>
private void InitDatabase() {
tableK_Udzielone_pozyczkiLink6.SetFields("LpZapisu,NrEwid,NrUmowy,CelPozyczkiDodatkowej,StopaOdsetek,KwotaPozyczkiP,KwotaPozyczkiD,KwotaOdsetek,IloscMiesiecySplaty,Data1Raty");
tableK_Udzielone_pozyczkiLink6.CreateTable();
// Only @LpZapisuMin appears in the filter, so the LpZapisuMax parameter added by the load methods
// has no effect on which rows match.
tableK_Udzielone_pozyczkiLink6.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
tableK_Udzielone_pozyczkiLink6.SetOrder(tableK_Udzielone_pozyczkiLink6.GetKey(1,true));
DataSource6tableK_Udzielone_pozyczki=tableK_Udzielone_pozyczkiLink6.GetSource();
}
/// <summary>
/// Sequence: register handlers, push the control on FormStack, start iCentr, bind the table, loop
/// over rows, then Terminate and pop the control.
/// </summary>
public virtual void Run() {
executionControl=new ExecutionControl('Q',true,true,true,true);
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
// Each mode that is set leads to its own Update call on the table row.
if(executionControl.IsCreateMode) {
tableK_Udzielone_pozyczkiLink6.Update();
}
if(executionControl.IsUpdateMode) {
tableK_Udzielone_pozyczkiLink6.Update();
}
if(executionControl.IsDeleteMode) {
tableK_Udzielone_pozyczkiLink6.Update();
}
// Lets the runtime handle pending application events between rows.
executionControl.ApplicationEvents();
}
// Terminate runs before the control is removed from FormStack, so the children close while this
// program's control is still on the stack.
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// A non-null argument is written to its backing field directly, skipping the setter, so it neither
/// marks the field dirty nor triggers a reload; a null argument keeps the current value.
/// </summary>
public virtual void Run(long? ParamP_LpZapisuPM,decimal? ParamP_1_KwotaRaty,decimal? ParamP_1_KwotaOdsetek,decimal? ParamP_KwotaRaty,decimal? ParamP_KwotaOdsetek) {
if(ParamP_LpZapisuPM!=null) {
field_P_LpZapisuPM=ParamP_LpZapisuPM.Value;
}
if(ParamP_1_KwotaRaty!=null) {
P_1_KwotaRaty.field_wartosc=ParamP_1_KwotaRaty.Value;
}
if(ParamP_1_KwotaOdsetek!=null) {
P_1_KwotaOdsetek.field_wartosc=ParamP_1_KwotaOdsetek.Value;
}
if(ParamP_KwotaRaty!=null) {
P_KwotaRaty.field_wartosc=ParamP_KwotaRaty.Value;
}
if(ParamP_KwotaOdsetek!=null) {
P_KwotaOdsetek.field_wartosc=ParamP_KwotaOdsetek.Value;
}
Run();
}
/// <summary>
/// Terminates every child that was started, removes the change handler, closes forms, then drops
/// the data source and the row identity.
/// </summary>
public virtual void Terminate() {
if(TaskKas!=null) {
TaskKas.Terminate();
}
if(TaskGeneruj!=null) {
TaskGeneruj.Terminate();
}
if(TaskOLD_Pokaz_kwoty_rat!=null) {
TaskOLD_Pokaz_kwoty_rat.Terminate();
}
if(ProgiCentr!=null) {
ProgiCentr.Terminate();
}
if(ProgPOZ_PrzeliczHarmSalda_ALL_PROC!=null) {
ProgPOZ_PrzeliczHarmSalda_ALL_PROC.Terminate();
}
// Removing the handler first means the resets that follow cannot start another row reload.
UnregisterUpdateHandlers();
CloseForm();
DataSource6tableK_Udzielone_pozyczki=null;
tableK_Udzielone_pozyczkiLink6.ResetIdentity();
}
/// <summary>
/// Forwards to every held child; Terminate also calls this after terminating them.
/// </summary>
public virtual void CloseForm() {
if(TaskKas!=null) {
TaskKas.CloseForm();
}
if(TaskGeneruj!=null) {
TaskGeneruj.CloseForm();
}
if(TaskOLD_Pokaz_kwoty_rat!=null) {
TaskOLD_Pokaz_kwoty_rat.CloseForm();
}
if(ProgiCentr!=null) {
ProgiCentr.CloseForm();
}
if(ProgPOZ_PrzeliczHarmSalda_ALL_PROC!=null) {
ProgPOZ_PrzeliczHarmSalda_ALL_PROC.CloseForm();
}
}
/// <summary>
/// Trace: with CurrentDataRow at -1 the row is loaded, CurrentDataRow becomes 0 and true is
/// returned; on the next call CurrentDataRow is 0 and exit is true, so the loop in Run ends after
/// one row.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
this.executionControl.DisableKeys=true;
bool res;
bool exit=true;
// Because exit is already true, the || short-circuits and Keyboard.PoolEscKey is not evaluated.
exit=exit || Keyboard.PoolEscKey();
if(this.executionControl.CurrentDataRow!=-1) {
if(exit) {
this.executionControl.DisableKeys=false;
return false;
}
}
// DataInitialize as shown always returns true, so the false branch below is only reached through
// an override.
res=DataInitialize(RowNumber);
this.executionControl.CurrentDataRow=RowNumber;
if(res) {
ResetDirty();
this.executionControl.DisableKeys=false;
return true;
}
ResetDirty();
this.executionControl.DisableKeys=false;
return false;
}
/// <summary>
/// Handlers are detached while the row loads so that no field change made here triggers a second
/// reload, and they are attached again at the end.
/// </summary>
private bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();
tableK_Udzielone_pozyczkiLink6.ResetIdentity();
if(DataSource6tableK_Udzielone_pozyczki!=null) {
// The query uses P_LpZapisuPM as set by Run's parameters or by an earlier assignment; zero is sent
// as is.
DataSource6tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin",tableK_Udzielone_pozyczkiLink6.PrepareLpZapisu(P_LpZapisuPM));
DataSource6tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax",tableK_Udzielone_pozyczkiLink6.PrepareLpZapisu(P_LpZapisuPM));
DataSource6tableK_Udzielone_pozyczki.ReinitSource();
}
if(DataSource6tableK_Udzielone_pozyczki!=null) {
if(DataSource6tableK_Udzielone_pozyczki.HasRow(0)) {
System.Data.DataRowView row=DataSource6tableK_Udzielone_pozyczki.ReadRow(0);
tableK_Udzielone_pozyczkiLink6.ReadIdentity(row);
tableK_Udzielone_pozyczkiLink6.ReadLpZapisu(row);
tableK_Udzielone_pozyczkiLink6.ReadNrEwid(row);
tableK_Udzielone_pozyczkiLink6.ReadNrUmowy(row);
tableK_Udzielone_pozyczkiLink6.ReadCelPozyczkiDodatkowej(row);
tableK_Udzielone_pozyczkiLink6.ReadStopaOdsetek(row);
tableK_Udzielone_pozyczkiLink6.ReadKwotaPozyczkiP(row);
tableK_Udzielone_pozyczkiLink6.ReadKwotaPozyczkiD(row);
tableK_Udzielone_pozyczkiLink6.ReadKwotaOdsetek(row);
tableK_Udzielone_pozyczkiLink6.ReadIloscMiesiecySplaty(row);
tableK_Udzielone_pozyczkiLink6.ReadData1Raty(row);
} else {
tableK_Udzielone_pozyczkiLink6.ResetIdentity();
tableK_Udzielone_pozyczkiLink6.LpZapisu=0;
tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_=0;
tableK_Udzielone_pozyczkiLink6.NrUmowy="";
tableK_Udzielone_pozyczkiLink6.CelPozyczkiDodatkowej.K_Kod_ze_slownika="";
tableK_Udzielone_pozyczkiLink6.StopaOdsetek=0;
tableK_Udzielone_pozyczkiLink6.KwotaPozyczkiP=0;
tableK_Udzielone_pozyczkiLink6.KwotaPozyczkiD=0;
tableK_Udzielone_pozyczkiLink6.KwotaOdsetek=0;
tableK_Udzielone_pozyczkiLink6.IloscMiesiecySplaty=0;
tableK_Udzielone_pozyczkiLink6.Data1Raty.Data_STRING="";
}
}
// Every loaded row starts with obligation type "PP" before RowInitialize passes it to
// POZ_PrzeliczHarmSalda_ALL_PROC.
v_RodzajZobowiazania="PP";
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Forwards key handling to Kas, Generuj and POZ_PrzeliczHarmSalda_ALL_PROC but not to iCentr or
/// OLD_Pokaz_kwoty_rat, and reports false whatever the children do.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if(TaskKas!=null) {
TaskKas.ProcessKeys(sendKeyBack);
}
if(TaskGeneruj!=null) {
TaskGeneruj.ProcessKeys(sendKeyBack);
}
if(ProgPOZ_PrzeliczHarmSalda_ALL_PROC!=null) {
ProgPOZ_PrzeliczHarmSalda_ALL_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
/// <summary>
/// Backing delegate for eventUpdate_v_RodzajZobowiazania; like the events below, it is locked on
/// the instance and has no handler in this class.
/// </summary>
private EventHandler bela;
public event EventHandler eventUpdate_v_RodzajZobowiazania {
add {
lock(this) {
bela+=value;
}
}
remove {
lock(this) {
bela-=value;
}
}
}
private EventHandler belb;
public event EventHandler eventUpdate_v_R_Kwota {
add {
lock(this) {
belb+=value;
}
}
remove {
lock(this) {
belb-=value;
}
}
}
private EventHandler belc;
public event EventHandler eventUpdate_v_Ile_rat_juz_bylo {
add {
lock(this) {
belc+=value;
}
}
remove {
lock(this) {
belc-=value;
}
}
}
private EventHandler beld;
public event EventHandler eventUpdate_v_POM_LpZapisu {
add {
lock(this) {
beld+=value;
}
}
remove {
lock(this) {
beld-=value;
}
}
}
/// <summary>
/// Raised when P_IloscRat changes, which happens in RowInitialize whenever the loan's month count
/// differs from the previous value.
/// </summary>
private EventHandler bele;
public event EventHandler eventUpdate_P_IloscRat {
add {
lock(this) {
bele+=value;
}
}
remove {
lock(this) {
bele-=value;
}
}
}
}
}
