/*
 * Builds a one-pass financial card printout for the account and obligation type chosen on the
 * parent program, and writes its sections to a GUIOutputEngine that is generated when Run ends.
 * Run sets the title and symbol and asks the footer program for the name, date-time, operator and
 * version strings. It then binds a query filtered by obligation type and account, loads the first
 * matching row (or zeroed fields if there is none) and calls RowFinalize. RowFinalize appends the
 * header section, runs Rekord_PROC for period 0 and for each month up to the parent's month, then
 * appends a closing section with the two sums and their difference. String variables are
 * normalized to fixed-width masks and track dirtiness and change events, and every variable is
 * also reachable by name through the FieldStack in reflect.
 */
namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC{using ZENRIVAN.Model;using KMPRuntime.Attribute;using KMPRuntime.Flow;using KMPRuntime.Lang;using KMPRuntime.Database;using KMPRuntime.Report;using System.Windows.Forms;using System.Data;using System.Drawing;public class Wydruk_A{private const string format_v_Wersja_druku="XXXXXXXXXXXXXXXXXXXXXXXXX";private const string format_v_Koniec_wydruku="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";private const string format_v_W_nazwa_skr="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";private const string format_v_W_tytul="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";private const string format_v_W_Operator="XXXXXXXXXXXXXXXXXXXX";private const string format_v_W_DataCzas="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";private const string format_v_W_Symbol="XXXXXXXXXXXX";
/// <summary>
/// Created anew in each Run with mode 'Q'. RowLoadData uses its CurrentDataRow and DisableKeys, and
/// the loop in Run checks its create, update and delete modes before calling Update.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Name-based registry filled by RegisterFields; each entry reads or writes one table column or one
/// local variable by its display name, such as "v-W tytul".
/// </summary>
public FieldStack reflect;
/// <summary>
/// Assigned at the start of Run and dropped at its end; RowFinalize appends sections to it, so
/// RowFinalize can only run between those two points.
/// </summary>
public GUIOutputEngine IODrukarka;
/// <summary>
/// Each flag is set by its property setter only when the normalized value changes, and ResetDirty
/// clears it after every row load.
/// </summary>
public bool isDirty_v_Wersja_druku;public bool isDirty_v_Koniec_wydruku;public bool isDirty_v_W_nazwa_skr;public bool isDirty_v_W_tytul;public bool isDirty_v_W_Operator;public bool isDirty_v_W_DataCzas;public bool isDirty_v_W_Symbol;
/// <summary>
/// Raised by the matching setter after the new value is stored and the dirty flag is set; not
/// raised when the normalized value equals the current one.
/// </summary>
public event System.EventHandler eventUpdate_v_Wersja_druku;public event System.EventHandler eventUpdate_v_Koniec_wydruku;public event System.EventHandler eventUpdate_v_W_nazwa_skr;public event System.EventHandler eventUpdate_v_W_tytul;public event System.EventHandler eventUpdate_v_W_Operator;public event System.EventHandler eventUpdate_v_W_DataCzas;public event System.EventHandler eventUpdate_v_W_Symbol;

/// <summary>
/// Supplies the report parameters (month, year, account, obligation type, person) and the lookup
/// tables read in TaskInitialize, RowFinalize and DataInitialize. Only the constructor that takes a
/// parent sets it, and Run dereferences it.
/// </summary>
[ParentProgram(false,true)]
public Kart_finansowa_WYDRUK_PROC parent;
/// <summary>
/// The table link is readonly and registered once. TaskRekord_PROC keeps only the last Rekord_PROC
/// created in RowFinalize, so Terminate, CloseForm and ProcessKeys reach only that one.
/// </summary>
private DataEngine DataSource0tableROB_Kartoteka_finansowa;public readonly TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink0=new TableROB_Kartoteka_finansowa();public Rekord_PROC TaskRekord_PROC=null;public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC=null;public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5=null;

/// <summary>
/// Every string variable follows this pattern. The field starts as ZeroStr of an empty string under
/// its mask, and the setter compares against the normalized value, so assigning a value that
/// normalizes to the current one neither marks it dirty nor raises the event.
/// </summary>
public string field_v_Wersja_druku=Language.ZeroStr("",format_v_Wersja_druku);public virtual string Formatv_Wersja_druku{get {return format_v_Wersja_druku;}}public virtual string v_Wersja_druku{get {return field_v_Wersja_druku;}set {if (field_v_Wersja_druku!=Language.ZeroStr(value,format_v_Wersja_druku))
{field_v_Wersja_druku = Language.ZeroStr(value,format_v_Wersja_druku);isDirty_v_Wersja_druku=true;
if (eventUpdate_v_Wersja_druku!=null) {eventUpdate_v_Wersja_druku(this,null);}}}}
public string field_v_Koniec_wydruku=Language.ZeroStr("",format_v_Koniec_wydruku);public virtual string Formatv_Koniec_wydruku{get {return format_v_Koniec_wydruku;}}public virtual string v_Koniec_wydruku{get {return field_v_Koniec_wydruku;}set {if (field_v_Koniec_wydruku!=Language.ZeroStr(value,format_v_Koniec_wydruku))
{field_v_Koniec_wydruku = Language.ZeroStr(value,format_v_Koniec_wydruku);isDirty_v_Koniec_wydruku=true;
if (eventUpdate_v_Koniec_wydruku!=null) {eventUpdate_v_Koniec_wydruku(this,null);}}}}
public string field_v_W_nazwa_skr=Language.ZeroStr("",format_v_W_nazwa_skr);public virtual string Formatv_W_nazwa_skr{get {return format_v_W_nazwa_skr;}}public virtual string v_W_nazwa_skr{get {return field_v_W_nazwa_skr;}set {if (field_v_W_nazwa_skr!=Language.ZeroStr(value,format_v_W_nazwa_skr))
{field_v_W_nazwa_skr = Language.ZeroStr(value,format_v_W_nazwa_skr);isDirty_v_W_nazwa_skr=true;
if (eventUpdate_v_W_nazwa_skr!=null) {eventUpdate_v_W_nazwa_skr(this,null);}}}}
public string field_v_W_tytul=Language.ZeroStr("",format_v_W_tytul);public virtual string Formatv_W_tytul{get {return format_v_W_tytul;}}public virtual string v_W_tytul{get {return field_v_W_tytul;}set {if (field_v_W_tytul!=Language.ZeroStr(value,format_v_W_tytul))
{field_v_W_tytul = Language.ZeroStr(value,format_v_W_tytul);isDirty_v_W_tytul=true;
if (eventUpdate_v_W_tytul!=null) {eventUpdate_v_W_tytul(this,null);}}}}
public string field_v_W_Operator=Language.ZeroStr("",format_v_W_Operator);public virtual string Formatv_W_Operator{get {return format_v_W_Operator;}}public virtual string v_W_Operator{get {return field_v_W_Operator;}set {if (field_v_W_Operator!=Language.ZeroStr(value,format_v_W_Operator))
{field_v_W_Operator = Language.ZeroStr(value,format_v_W_Operator);isDirty_v_W_Operator=true;
if (eventUpdate_v_W_Operator!=null) {eventUpdate_v_W_Operator(this,null);}}}}
public string field_v_W_DataCzas=Language.ZeroStr("",format_v_W_DataCzas);public virtual string Formatv_W_DataCzas{get {return format_v_W_DataCzas;}}public virtual string v_W_DataCzas{get {return field_v_W_DataCzas;}set {if (field_v_W_DataCzas!=Language.ZeroStr(value,format_v_W_DataCzas))
{field_v_W_DataCzas = Language.ZeroStr(value,format_v_W_DataCzas);isDirty_v_W_DataCzas=true;
if (eventUpdate_v_W_DataCzas!=null) {eventUpdate_v_W_DataCzas(this,null);}}}}
public string field_v_W_Symbol=Language.ZeroStr("",format_v_W_Symbol);public virtual string Formatv_W_Symbol{get {return format_v_W_Symbol;}}public virtual string v_W_Symbol{get {return field_v_W_Symbol;}set {if (field_v_W_Symbol!=Language.ZeroStr(value,format_v_W_Symbol))
{field_v_W_Symbol = Language.ZeroStr(value,format_v_W_Symbol);isDirty_v_W_Symbol=true;
if (eventUpdate_v_W_Symbol!=null) {eventUpdate_v_W_Symbol(this,null);}}}}
/// <summary>
/// Totals printed in the closing section. This class never assigns wartosc itself and only clears
/// the dirty flag, so whatever the totals hold when RowFinalize reaches the closing section is what
/// gets printed.
/// </summary>
private Datawartosc data_v_Suma_WN_Wyplata=new Datawartosc();public virtual Datawartosc v_Suma_WN_Wyplata{get {return data_v_Suma_WN_Wyplata;}}
private Datawartosc data_v_Suma_MA_Zaplata=new Datawartosc();public virtual Datawartosc v_Suma_MA_Zaplata{get {return data_v_Suma_MA_Zaplata;}}
/// <summary>
/// Leaves parent null; because TaskInitialize reads parent, an instance built this way needs parent
/// assigned before Run.
/// </summary>
public Wydruk_A()
{
RegisterFields();
}

/// <summary>
/// Used by Provide; parent is set before RegisterFields, so the instance is ready for Run.
/// </summary>
public Wydruk_A(Kart_finansowa_WYDRUK_PROC parentControl)
{
parent=parentControl;

RegisterFields();
}


/// <summary>
/// Creates reflect and registers the 30 table columns, the seven string variables and the two sums.
/// Each string gets four delegates: a getter, a setter that goes through the property (normalize,
/// dirty, event), a raw setter that writes the field directly without either, and a dirty query.
/// </summary>
private void RegisterFields()
{
reflect=new FieldStack(this,false);
// Columns are registered in the same order as the Read calls in DataInitialize.
tableROB_Kartoteka_finansowaLink0.RegisterRodzaj_zobowiazania(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterKonto_FK(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterNrPary(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterNazwa_Konta(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_0(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_1(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_2(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_3(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_4(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_5(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_6(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_7(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_8(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_9(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_10(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_11(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterWN_12(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_0(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_1(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_2(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_3(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_4(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_5(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_6(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_7(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_8(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_9(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_10(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_11(reflect);
tableROB_Kartoteka_finansowaLink0.RegisterMA_12(reflect);
reflect.Register("v-Wersja druku",null,typeof(string),delegate{return v_Wersja_druku;},delegate(object val){v_Wersja_druku=(string)val;},delegate(object val){field_v_Wersja_druku=(string)val;},delegate{return isDirty_v_Wersja_druku;});
reflect.Register("v-Koniec wydruku",null,typeof(string),delegate{return v_Koniec_wydruku;},delegate(object val){v_Koniec_wydruku=(string)val;},delegate(object val){field_v_Koniec_wydruku=(string)val;},delegate{return isDirty_v_Koniec_wydruku;});
reflect.Register("v-W nazwa skr",null,typeof(string),delegate{return v_W_nazwa_skr;},delegate(object val){v_W_nazwa_skr=(string)val;},delegate(object val){field_v_W_nazwa_skr=(string)val;},delegate{return isDirty_v_W_nazwa_skr;});
reflect.Register("v-W tytul",null,typeof(string),delegate{return v_W_tytul;},delegate(object val){v_W_tytul=(string)val;},delegate(object val){field_v_W_tytul=(string)val;},delegate{return isDirty_v_W_tytul;});
reflect.Register("v-W Operator",null,typeof(string),delegate{return v_W_Operator;},delegate(object val){v_W_Operator=(string)val;},delegate(object val){field_v_W_Operator=(string)val;},delegate{return isDirty_v_W_Operator;});
reflect.Register("v-W DataCzas",null,typeof(string),delegate{return v_W_DataCzas;},delegate(object val){v_W_DataCzas=(string)val;},delegate(object val){field_v_W_DataCzas=(string)val;},delegate{return isDirty_v_W_DataCzas;});
reflect.Register("v-W Symbol",null,typeof(string),delegate{return v_W_Symbol;},delegate(object val){v_W_Symbol=(string)val;},delegate(object val){field_v_W_Symbol=(string)val;},delegate{return isDirty_v_W_Symbol;});
data_v_Suma_WN_Wyplata.Register(reflect,"v-Suma WN Wyplata");
data_v_Suma_MA_Zaplata.Register(reflect,"v-Suma MA Zaplata");
}

/// <summary>
/// Clears the flags so that values just loaded by DataInitialize do not count as changes. It also
/// clears the two sums' flags and delegates the table's flags to the table's own ResetDirty.
/// </summary>
private void ResetDirty()
{
isDirty_v_Wersja_druku=false;
isDirty_v_Koniec_wydruku=false;
isDirty_v_W_nazwa_skr=false;
isDirty_v_W_tytul=false;
isDirty_v_W_Operator=false;
isDirty_v_W_DataCzas=false;
isDirty_v_W_Symbol=false;
v_Suma_WN_Wyplata.isDirty_wartosc=false;
v_Suma_MA_Zaplata.isDirty_wartosc=false;
tableROB_Kartoteka_finansowaLink0.ResetDirty();
}

/// <summary>
/// Factory equivalent to the constructor that takes a parent.
/// </summary>
public static Wydruk_A Provide(Kart_finansowa_WYDRUK_PROC parentControl){return new Wydruk_A(parentControl);}

/// <summary>
/// Runs before any output. It sets the fixed report symbol and builds the title from "Kartoteka
/// finansowa za " followed by the parent's month, a slash and the year, each formatted by
/// Language.Str. The footer program is run with the current, still default, values, and its RET_
/// results are copied back, so all five footer strings come from that program.
/// </summary>
private void TaskInitialize(){
v_W_Symbol="PS-FK-001";
v_W_tytul="Kartoteka finansowa za "+Language.Str(parent.P_Miesiac.Miesiac,"##P0Z0")+"/"+Language.Str(parent.P_Rok.Rok,"####P0Z0");
// The child is kept in ProgStopka_Koniec_wydruku_PROC so that Terminate, CloseForm and ProcessKeys
// can reach it later.
ProgStopka_Koniec_wydruku_PROC=ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,v_W_DataCzas,v_W_Operator,v_Koniec_wydruku,v_Wersja_druku);
v_W_nazwa_skr=ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
v_W_DataCzas=ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
v_W_Operator=ProgStopka_Koniec_wydruku_PROC.RET_Operator;
v_Koniec_wydruku=ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
v_Wersja_druku=ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
}

/// <summary>
/// Appends the header section, the per-period output of Rekord_PROC and the closing totals section,
/// in that order. Each Append passes three arrays: the section values, then the page-header values
/// (title, symbol, version), then the page footer "Strona " with the page number from
/// Language.ReportPage.
/// </summary>
private void RowFinalize(){
// The account line depends on P_Konto. When P_Konto trims to empty, the line reads "Wszystkie
// konta - " plus the obligation type name from the parent's lookup table. Otherwise it is P_Konto
// cut by SSubstring(1,3) and SSubstring(4,4), joined by a slash and followed by the account name
// from the loaded row. The person line joins the parent's analytical account number and the name.
// Each value is padded or cut to its X mask by Language.Str.
IODrukarka.Append("PS.Kart_finansowa_WYDRUK_PROC","Report_Wydruk_A_Naglowek",new object[]{Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr),Language.Str(v_W_DataCzas,format_v_W_DataCzas),Language.Str(v_W_tytul,format_v_W_tytul),Language.Str((Strings.StrEquals(Strings.STrim(parent.P_Konto),"") ? ("Wszystkie konta - ")+(Strings.STrim(parent.tableSLOW_Rodzaje_zobowiazanLink13.NazwaRodzajuZobow)) : (Strings.SSubstring(parent.P_Konto,1,3)+"/"+Strings.SSubstring(parent.P_Konto,4,4)+" "+Strings.STrim(tableROB_Kartoteka_finansowaLink0.Nazwa_Konta))),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(Language.Str(parent.P_NrEwidencyjny.Konto_anal_,"##########P0Z0"))+" "+(Strings.STrim(parent.tableTAB_OsobyUprawnioneLink8.Nazwisko_Imie)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_W_Operator,format_v_W_Operator)},new object[]{Language.Str(v_W_tytul,format_v_W_tytul),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[]{Language.Str("Strona "+(Strings.STrim(Language.Str(Language.ReportPage(0,1),"###"))),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
// Period 0 always prints, and period k prints when the month exceeds k-1, so periods 0 through the
// month print. Month 3 gives Run(0) to Run(3); month 0 or below gives Run(0) only; months above 12
// stop at Run(12). The closing section prints the WN sum, the MA sum and WN minus MA; for example,
// 1500.00 and 400.00 give 1100.00.
TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(0);if(parent.P_Miesiac.Miesiac>0){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(1);}if(parent.P_Miesiac.Miesiac>1){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(2);}if(parent.P_Miesiac.Miesiac>2){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(3);}if(parent.P_Miesiac.Miesiac>3){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(4);}if(parent.P_Miesiac.Miesiac>4){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(5);}if(parent.P_Miesiac.Miesiac>5){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(6);}if(parent.P_Miesiac.Miesiac>6){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(7);}if(parent.P_Miesiac.Miesiac>7){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(8);}if(parent.P_Miesiac.Miesiac>8){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(9);}if(parent.P_Miesiac.Miesiac>9){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(10);}if(parent.P_Miesiac.Miesiac>10){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(11);}if(parent.P_Miesiac.Miesiac>11){TaskRekord_PROC=Rekord_PROC.Provide(this);TaskRekord_PROC.Run(12);}IODrukarka.Append("PS.Kart_finansowa_WYDRUK_PROC","Report_Wydruk_A_Koniec_wydruku",new object[]{Language.Str(v_Suma_WN_Wyplata.wartosc,"N############.##C"),Language.Str(v_Suma_MA_Zaplata.wartosc,"N############.##C"),Language.Str(v_Suma_WN_Wyplata.wartosc-v_Suma_MA_Zaplata.wartosc,"N############.##C"),Language.Str(v_Koniec_wydruku,format_v_Koniec_wydruku),Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[]{Language.Str(v_W_tytul,format_v_W_tytul),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_Wersja_druku,format_v_Wersja_druku)},new object[]{Language.Str("Strona "+(Strings.STrim(Language.Str(Language.ReportPage(0,1),"###"))),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
}

/// <summary>
/// Lists the columns to fetch, creates the table link, filters on equality with the obligation type
/// and account parameters, orders by key 1, and keeps the data source that DataInitialize queries.
/// This must run before the first RowLoadData; if the data source is null, DataInitialize leaves
/// the fields as they were.
/// </summary>
private void InitDatabase(){
tableROB_Kartoteka_finansowaLink0.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
tableROB_Kartoteka_finansowaLink0.CreateTable();
tableROB_Kartoteka_finansowaLink0.SetWhereFilter("(Rodzajzobowiazania = @RodzajzobowiazaniaMin) AND (KontoFK = @KontoFKMin)");
tableROB_Kartoteka_finansowaLink0.SetOrder(tableROB_Kartoteka_finansowaLink0.GetKey(1,true));DataSource0tableROB_Kartoteka_finansowa=tableROB_Kartoteka_finansowaLink0.GetSource();
}


/// <summary>
/// Drives the whole printout: it registers its control on FormStack, prepares the variables and the
/// query, runs the row loop, then terminates the children, unregisters and generates the output.
/// Order matters here: TaskInitialize fills the footer strings and InitDatabase creates the data
/// source before any row is loaded, and Generate runs only after Terminate.
/// </summary>
public virtual void Run()
{
executionControl=new ExecutionControl('Q',true,true,true,true);
IODrukarka=new GUIOutputEngine(this,"PS.Kart_finansowa_WYDRUK_PROC","Report_Wydruk_A_Naglowek_stronyHeader","Report_Wydruk_A_Stopka_stronyFooter");
FormStack.Stack.Add(executionControl);

TaskInitialize();
InitDatabase();
for(int _rowNumber=0;RowLoadData(_rowNumber);_rowNumber++)
{
RowFinalize();
// Each mode flag leads to the same Update on the table link; if more than one flag is true, Update
// runs more than once.
if(executionControl.IsCreateMode){tableROB_Kartoteka_finansowaLink0.Update();}
if(executionControl.IsUpdateMode){tableROB_Kartoteka_finansowaLink0.Update();}
if(executionControl.IsDeleteMode){tableROB_Kartoteka_finansowaLink0.Update();}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
// Generate produces the document from every section appended during the loop; the reference is
// dropped afterwards.
if(IODrukarka!=null){IODrukarka.Generate();}
IODrukarka=null;
}

/// <summary>
/// Terminates each child program that is set, closes their forms through CloseForm, drops the data
/// source and resets the table identity. After this, DataInitialize would skip the query because
/// the source is null.
/// </summary>
public virtual void Terminate()
{
if(TaskRekord_PROC!=null){TaskRekord_PROC.Terminate();}
if(ProgStopka_Koniec_wydruku_PROC!=null){ProgStopka_Koniec_wydruku_PROC.Terminate();}
if(ProgSL_Miesiac_do_typu_MC_F5!=null){ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
CloseForm();
DataSource0tableROB_Kartoteka_finansowa=null;
tableROB_Kartoteka_finansowaLink0.ResetIdentity();
}

/// <summary>
/// Forwards CloseForm to each child that is not null.
/// </summary>
public virtual void CloseForm()
{
if(TaskRekord_PROC!=null){TaskRekord_PROC.CloseForm();}
if(ProgStopka_Koniec_wydruku_PROC!=null){ProgStopka_Koniec_wydruku_PROC.CloseForm();}
if(ProgSL_Miesiac_do_typu_MC_F5!=null){ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
}

/// <summary>
/// Returns true when a row is ready for RowFinalize. Keys are disabled while loading and re-enabled
/// on every exit path. Because DataInitialize always returns true, the result depends only on the
/// escape check.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys=true;
bool _result;
// _escPressed starts true, so the OR short-circuits and Keyboard.PoolEscKey is not called. As a
// result, any call made after CurrentDataRow has been set returns false. If CurrentDataRow is -1
// on entry, the first call loads row 0 and sets CurrentDataRow to 0, so the second call ends the
// loop.
bool _escPressed=true;
_escPressed=_escPressed||Keyboard.PoolEscKey();
if(executionControl.CurrentDataRow!=-1)
{
if(_escPressed)
{
executionControl.DisableKeys=false;
return false;
}
}

_result=DataInitialize(RowNumber);
// Set whatever DataInitialize returned, which is what sends the next call through the early exit.
executionControl.CurrentDataRow=RowNumber;
if(_result)
{
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}

/// <summary>
/// Rebinds the query parameters from the parent on each call. It reads the first matching row into
/// the table link, or blanks every field when nothing matches, so RowFinalize always sees a
/// complete set of values. Returns true in every case, including when the data source is null.
/// </summary>
private bool DataInitialize(int RowNumber)
{
tableROB_Kartoteka_finansowaLink0.ResetIdentity();
// Min and Max get the same value. A P_Konto that trims to empty is replaced by the parent's
// v_PUSTE_Konto_0, so a P_Konto of only spaces queries with v_PUSTE_Konto_0 instead. ReinitSource
// reruns the query with the new parameters.
if(DataSource0tableROB_Kartoteka_finansowa!=null){DataSource0tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin",tableROB_Kartoteka_finansowaLink0.PrepareRodzaj_zobowiazania(parent.P_Rodzaj_Zobowiazania));DataSource0tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax",tableROB_Kartoteka_finansowaLink0.PrepareRodzaj_zobowiazania(parent.P_Rodzaj_Zobowiazania));DataSource0tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin",tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK(Strings.StrEquals(Strings.STrim(parent.P_Konto),"") ? (parent.v_PUSTE_Konto_0) : (parent.P_Konto)));DataSource0tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax",tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK(Strings.StrEquals(Strings.STrim(parent.P_Konto),"") ? (parent.v_PUSTE_Konto_0) : (parent.P_Konto)));DataSource0tableROB_Kartoteka_finansowa.ReinitSource();}
if(DataSource0tableROB_Kartoteka_finansowa!=null) {
// Only index 0 is read, not RowNumber, so any further rows matching the filter are ignored.
if(DataSource0tableROB_Kartoteka_finansowa.HasRow(0)) {
DataRowView rowtableROB_Kartoteka_finansowa=DataSource0tableROB_Kartoteka_finansowa.ReadRow(0);
tableROB_Kartoteka_finansowaLink0.ReadIdentity(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadRodzaj_zobowiazania(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadKonto_FK(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadNrPary(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadNazwa_Konta(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_0(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_1(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_2(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_3(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_4(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_5(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_6(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_7(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_8(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_9(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_10(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_11(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadWN_12(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_0(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_1(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_2(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_3(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_4(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_5(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_6(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_7(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_8(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_9(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_10(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_11(rowtableROB_Kartoteka_finansowa);
tableROB_Kartoteka_finansowaLink0.ReadMA_12(rowtableROB_Kartoteka_finansowa);
}
else {
// No match: the four text fields become empty and all 26 WN and MA amounts become zero, so the
// header shows no account name for this row.
tableROB_Kartoteka_finansowaLink0.ResetIdentity();
tableROB_Kartoteka_finansowaLink0.Rodzaj_zobowiazania="";
tableROB_Kartoteka_finansowaLink0.Konto_FK="";
tableROB_Kartoteka_finansowaLink0.NrPary.Nr_pary="";
tableROB_Kartoteka_finansowaLink0.Nazwa_Konta="";
tableROB_Kartoteka_finansowaLink0.WN_0.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_1.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_2.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_3.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_4.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_5.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_6.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_7.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_8.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_9.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_10.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_11.wartosc=0;
tableROB_Kartoteka_finansowaLink0.WN_12.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_0.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_1.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_2.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_3.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_4.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_5.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_6.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_7.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_8.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_9.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_10.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_11.wartosc=0;
tableROB_Kartoteka_finansowaLink0.MA_12.wartosc=0;
}
}
return true;
}

/// <summary>
/// Forwards sendKeyBack unchanged to each child that is set, ignores what the children return and
/// always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
if(TaskRekord_PROC!=null){TaskRekord_PROC.ProcessKeys(sendKeyBack);}
if(ProgStopka_Koniec_wydruku_PROC!=null){ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);}
if(ProgSL_Miesiac_do_typu_MC_F5!=null){ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);}
return false;
}

}}
