/*
 * Turns a date parameter into YYYYMMDD text, and builds an installment schedule for one record
 * keyed by an account number, a document number and an obligation kind. Each procedure's Run
 * pushes a fresh ExecutionControl onto FormStack.Stack, alternates RowLoadData and RowInitialize
 * until loading fails, then calls Terminate and pops the control. Callers pass inputs through the
 * parameterised Run overload and read results back from the same properties afterwards. The
 * schedule procedure runs its child tasks in a fixed order on itself: Kas (a pass over the
 * matching schedule-table rows), Set, Generuj, and then a recalculation program whose key values
 * are copied back. Terminate and CloseForm are forwarded to every child that was created.
 */
namespace ZENRIVAN.Data_DataSTR_PROC {
#line hidden
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;

// System mappings (C# to KMP)
using BOOLEAN=System.Boolean;
using DATE=System.DateTime;
using DATETIME=System.DateTime;
using TIME=System.DateTime;
using FORMAT=System.String;
using STRING=System.String;
using SHORT=System.Int16;
using WORD=System.Int32;
using LONG=System.Int64;
using SINGLE=System.Single;
using REAL=System.Double;
using EXTENDED=System.Decimal;
using INTEGER=System.Int32;
using SQLSTRING=System.String;
using DBERROR=System.Int32;
using DBINDEX=System.Int32;
using DBROW=System.Int32;
using DBCURSOR=System.Int32;
using DBTABLE=System.Object;
using DBARRAY=System.Object;
using DBBUFFER=System.Object;
using DBNAME=System.Object;
using DBCOLUMN=System.Int32;

// .NET Mappings (ClassLibraryKPRuntime2013.Lang)
using KMP=KMPRuntime.Lang.Language;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

// Model Mappings
using ZENRIVAN.Model;

/// <summary>
/// Converts the date in P_Data into text in RET_Data_String; a caller sets the input through
/// Run(DateTime?, string) and reads RET_Data_String after it returns.
/// </summary>
public class Data_DataSTR_PROC {


  // public variables and constructors

public KMPRuntime.Flow.ExecutionControl executionControl; 
/// <summary>
/// Field registry built by RegisterFields; it lists both data holders under the display names "P
/// Data" and "RET Data String".
/// </summary>
public KMPRuntime.Lang.FieldStack reflect; 

/// <summary>
/// The caller that created this procedure, set only by the one-argument constructor; the
/// parameterless constructor leaves it null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;

/// <summary>
/// Both constructors call RegisterFields, so reflect is always built before any Run.
/// </summary>
public Data_DataSTR_PROC()
{
    RegisterFields();
}

public Data_DataSTR_PROC(object parentControl)
{
    parent= parentControl;
    RegisterFields();
}



  // Fields


private DataData data_P_Data = new DataData();
/// <summary>
/// A read-only reference to one holder object; callers change its contents, not the reference.
/// </summary>
public virtual DataData P_Data {
    get { return data_P_Data; }
    }



/// <summary>
/// Output holder; its text is replaced on every RowInitialize.
/// </summary>
private DataData_STRING data_RET_Data_String = new DataData_STRING();
public virtual DataData_STRING RET_Data_String {
    get { return data_RET_Data_String; }
    }


  // Reflective code

private void RegisterFields()
{
// Each Register call adds one holder to this new stack under the given display name.
reflect=new FieldStack( this, true);
data_P_Data.Register(reflect, "P Data");
data_RET_Data_String.Register(reflect, "RET Data String");
}

/// <summary>
/// Clears the change flags after each row load, so the flags show only changes made while that row
/// is processed.
/// </summary>
private void ResetDirty()
{
P_Data.isDirty_Data=false;
RET_Data_String.isDirty_Data_STRING=false;
}


/// <summary>
/// Factory used by parent programs; it is the same as calling the one-argument constructor.
/// </summary>
public static Data_DataSTR_PROC Provide(object parentControl)
{
return new Data_DataSTR_PROC(parentControl);
}

// Procedure void RowInitialize 
private void RowInitialize()
{
// Formats the input date with the "YYYYMMDD" pattern, which gives four year digits followed by two
// month digits and two day digits with no separators.
RET_Data_String.Data_STRING=KMPRuntime.Lang.Dates.DateToString(P_Data.Data, "YYYYMMDD");
}
// endproc

public virtual void Run()
    {
    // A new control is created on every Run, so CurrentDataRow and the key state do not carry over
    // from an earlier call.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);


    int rowCounter=0;

    // RowLoadData sets up row 0 on the first pass. Because its end condition is already true, it
    // returns false on the next pass, once CurrentDataRow is no longer -1, so RowInitialize runs
    // once per Run.
    while (RowLoadData(rowCounter))
      {
      RowInitialize(); 

      // Lets the UI message loop process pending events between rows.
      executionControl.ApplicationEvents(); // allows form refreshing to take place. 
      rowCounter++;
      }

    // Terminate must run before the control is removed from FormStack.Stack, so any closing work
    // still finds it on the stack.
    Terminate();
    FormStack.Stack.Remove(executionControl); 

    }

/// <summary>
/// A null date keeps the previous P_Data value. The output string is always overwritten, normalised
/// by ZeroStr to its declared format.
/// </summary>
public virtual void Run(DateTime? ParamP_Data,STRING ParamRET_Data_String)
    {
    if (ParamP_Data!=null)
        {
        // Writes the backing field directly, so no change flag is set.
        P_Data.field_Data = (DateTime) ParamP_Data;
        }
    RET_Data_String.field_Data_STRING = KMP.ZeroStr(ParamRET_Data_String, RET_Data_String.FormatData_STRING);
    Run();
    }


/// <summary>
/// Nothing here except closing the form; there are no child tasks or data sources to release.
/// </summary>
public virtual void Terminate()
    {
    CloseForm();
    }


/// <summary>
/// Left empty so that a subclass can close a form here.
/// </summary>
public virtual void CloseForm()
    {
    // empty override in Control, but form is closed here in .net
    }

/// <summary>
/// Returns true when row RowNumber is ready for RowInitialize. Keys are disabled for the whole call
/// and re-enabled on every exit path.
/// </summary>
public virtual bool RowLoadData( int RowNumber)
    {

    executionControl.DisableKeys=true;

    bool RowLoaded;
    // Starts as true, so the || short-circuits and Keyboard.PoolEscKey is never called; the
    // condition stays true.
    bool EndConditionMet=true;
    EndConditionMet = EndConditionMet || Keyboard.PoolEscKey();

    // Only the very first load, while CurrentDataRow is still -1, gets past this check. Every
    // later call returns false here.
    if (executionControl.CurrentDataRow!=-1)
       {
       if (EndConditionMet)
          {
          executionControl.DisableKeys=false;
          return false;
          }
       }

    RowLoaded=DataInitialize(RowNumber);

    // Recorded even when the load fails, so the next call sees a row other than -1 and stops.
    executionControl.CurrentDataRow=RowNumber;

    if (RowLoaded)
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
/// There is no data source, so every row counts as loaded.
/// </summary>
private bool DataInitialize( int RowNumber)
    {
    return true;
    }

/// <summary>
/// Has no child tasks to forward keys to, and always reports the key as unhandled.
/// </summary>
public virtual bool ProcessKeys(Boolean sendKeyBack)
    {
    return false;
    }




  // End of code
 

}

}

namespace ZENRIVAN.Genearcja_Harmonogramu_PROC {
#line hidden
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;

// System mappings (C# to KMP)
using BOOLEAN=System.Boolean;
using DATE=System.DateTime;
using DATETIME=System.DateTime;
using TIME=System.DateTime;
using FORMAT=System.String;
using STRING=System.String;
using SHORT=System.Int16;
using WORD=System.Int32;
using LONG=System.Int64;
using SINGLE=System.Single;
using REAL=System.Double;
using EXTENDED=System.Decimal;
using INTEGER=System.Int32;
using SQLSTRING=System.String;
using DBERROR=System.Int32;
using DBINDEX=System.Int32;
using DBROW=System.Int32;
using DBCURSOR=System.Int32;
using DBTABLE=System.Object;
using DBARRAY=System.Object;
using DBBUFFER=System.Object;
using DBNAME=System.Object;
using DBCOLUMN=System.Int32;

// .NET Mappings (ClassLibraryKPRuntime2013.Lang)
using KMP=KMPRuntime.Lang.Language;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

// Model Mappings
using ZENRIVAN.Model;

/// <summary>
/// Builds a schedule. It splits P_KwotaDoRozbicia over P_IloscRat installments starting at
/// P_DataPoczatkowa, using child tasks that receive this instance as their parent and read and
/// write its fields.
/// </summary>
public class Genearcja_Harmonogramu_PROC {


  // public variables and constructors

public KMPRuntime.Flow.ExecutionControl executionControl; 
public KMPRuntime.Lang.FieldStack reflect; 

[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;

public Genearcja_Harmonogramu_PROC()
{
    RegisterFields();
}

public Genearcja_Harmonogramu_PROC(object parentControl)
{
    parent= parentControl;
    RegisterFields();
}



  // Fields


private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();
/// <summary>
/// Holds the account number, which Kas compares against NrEwid in every row it selects.
/// </summary>
public virtual DataKonto_anal_ P_NrEwidencyjny {
    get { return data_P_NrEwidencyjny; }
    }



private DataNr_dokumentu data_P_NrWniosku = new DataNr_dokumentu();
public virtual DataNr_dokumentu P_NrWniosku {
    get { return data_P_NrWniosku; }
    }




/// <summary>
/// Set by the property setter whenever the normalised value changes, and cleared by ResetDirty
/// after each row load.
/// </summary>
public bool isDirty_P_RodzajZobowiazania;
string format_P_RodzajZobowiazania="UU";
/// <summary>
/// Starts as the empty string normalised to the "UU" format by ZeroStr.
/// </summary>
public string field_P_RodzajZobowiazania=KMP.ZeroStr("", "UU");
public virtual string FormatP_RodzajZobowiazania
    {
    get { return format_P_RodzajZobowiazania; }
    } 
public virtual string P_RodzajZobowiazania
    {
    get{return field_P_RodzajZobowiazania;}
    // Normalises the value with ZeroStr before comparing it, so a value that differs only before
    // normalisation changes nothing and raises no event. The event is raised with null EventArgs.
    set{ if (field_P_RodzajZobowiazania!=KMP.ZeroStr(value, format_P_RodzajZobowiazania)) {field_P_RodzajZobowiazania=KMP.ZeroStr(value, format_P_RodzajZobowiazania); isDirty_P_RodzajZobowiazania=true; if (eventUpdate_P_RodzajZobowiazania!=null) {eventUpdate_P_RodzajZobowiazania(this, null);} }}
    }
/// <summary>
/// Raised only from the property setter; Run's direct field writes and the raw-setter delegate do
/// not raise it.
/// </summary>
public event EventHandler eventUpdate_P_RodzajZobowiazania;



private DataData data_P_DataPoczatkowa = new DataData();
public virtual DataData P_DataPoczatkowa {
    get { return data_P_DataPoczatkowa; }
    }



private Datawartosc data_P_KwotaDoRozbicia = new Datawartosc();
public virtual Datawartosc P_KwotaDoRozbicia {
    get { return data_P_KwotaDoRozbicia; }
    }




public bool isDirty_P_IloscRat;
string format_P_IloscRat="##########";
/// <summary>
/// The installment count; the amount to split is divided by it in RowInitialize.
/// </summary>
public long field_P_IloscRat;
public virtual string FormatP_IloscRat
    {
    get { return format_P_IloscRat; }
    } 
public virtual LONG P_IloscRat
    {
    get{return field_P_IloscRat;}
    // Changes and notifies only when the new count differs from the stored one.
    set{ if (field_P_IloscRat!=value) {field_P_IloscRat=value; isDirty_P_IloscRat=true; if (eventUpdate_P_IloscRat!=null) {eventUpdate_P_IloscRat(this, null);} }}
    }
/// <summary>
/// Text view that formats and parses the count through KMP with the "##########" pattern; setting
/// it goes through P_IloscRat, so the change flag and event apply.
/// </summary>
public virtual STRING P_IloscRat_String
    {
    get{return KMP.Str(P_IloscRat, format_P_IloscRat);}
    set{P_IloscRat=KMP.ValLong(value, format_P_IloscRat);}
    }
public event EventHandler eventUpdate_P_IloscRat;



private DataData data_v_R_Data = new DataData();
public virtual DataData v_R_Data {
    get { return data_v_R_Data; }
    }



private Datawartosc data_v_R_Kwota = new Datawartosc();
public virtual Datawartosc v_R_Kwota {
    get { return data_v_R_Kwota; }
    }



private Datawartosc data_v_R_SumaKontrolna = new Datawartosc();
public virtual Datawartosc v_R_SumaKontrolna {
    get { return data_v_R_SumaKontrolna; }
    }




/// <summary>
/// A flag variable that RowInitialize never sets or reads in the shown code; it is still registered
/// and reset like the others.
/// </summary>
public bool isDirty_v_Czy_EmerytRencista_;
string format_v_Czy_EmerytRencista_="X";
public bool field_v_Czy_EmerytRencista_;
public virtual string Formatv_Czy_EmerytRencista_
    {
    get { return format_v_Czy_EmerytRencista_; }
    } 
/// <summary>
/// Same change-only rule as the other scalar properties: the flag and event fire only on a real
/// change.
/// </summary>
public virtual BOOLEAN v_Czy_EmerytRencista_
    {
    get{return field_v_Czy_EmerytRencista_;}
    set{ if (field_v_Czy_EmerytRencista_!=value) {field_v_Czy_EmerytRencista_=value; isDirty_v_Czy_EmerytRencista_=true; if (eventUpdate_v_Czy_EmerytRencista_!=null) {eventUpdate_v_Czy_EmerytRencista_(this, null);} }}
    }
public virtual STRING v_Czy_EmerytRencista__String
    {
    get{return KMP.Str(v_Czy_EmerytRencista_, format_v_Czy_EmerytRencista_);}
    set{v_Czy_EmerytRencista_=KMP.ValBool(value, format_v_Czy_EmerytRencista_);}
    }
public event EventHandler eventUpdate_v_Czy_EmerytRencista_;



  // Reflective code

private void RegisterFields()
{
reflect=new FieldStack( this, true);
data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
data_P_NrWniosku.Register(reflect, "P NrWniosku");
// Each scalar is registered with four delegates: a getter, a setter that goes through the property
// (flag and event), a raw setter that writes the field directly, and a reader for the change flag.
reflect.Register("P RodzajZobowiazania", null, typeof(string),

  delegate() { return P_RodzajZobowiazania; },
      delegate(object val) {P_RodzajZobowiazania=(string)val;},
  delegate(object val) {field_P_RodzajZobowiazania=(string)val;},
  delegate() { return isDirty_P_RodzajZobowiazania; }

);
data_P_DataPoczatkowa.Register(reflect, "P DataPoczatkowa");
data_P_KwotaDoRozbicia.Register(reflect, "P KwotaDoRozbicia");
reflect.Register("P IloscRat", null, typeof(long),

  delegate() { return P_IloscRat; },
      delegate(object val) {P_IloscRat=(long)val;},
  delegate(object val) {field_P_IloscRat=(long)val;},
  delegate() { return isDirty_P_IloscRat; }

);
data_v_R_Data.Register(reflect, "v-R Data");
data_v_R_Kwota.Register(reflect, "v-R Kwota");
data_v_R_SumaKontrolna.Register(reflect, "v-R SumaKontrolna");
reflect.Register("v-Czy Emeryt/Rencista ?", null, typeof(bool),

  delegate() { return v_Czy_EmerytRencista_; },
      delegate(object val) {v_Czy_EmerytRencista_=(bool)val;},
  delegate(object val) {field_v_Czy_EmerytRencista_=(bool)val;},
  delegate() { return isDirty_v_Czy_EmerytRencista_; }

);
}

/// <summary>
/// Clears all ten change flags, the six inputs and four working values, after every row load.
/// </summary>
private void ResetDirty()
{
P_NrEwidencyjny.isDirty_Konto_anal_=false;
P_NrWniosku.isDirty_Nr_dokumentu=false;
isDirty_P_RodzajZobowiazania=false;
P_DataPoczatkowa.isDirty_Data=false;
P_KwotaDoRozbicia.isDirty_wartosc=false;
isDirty_P_IloscRat=false;
v_R_Data.isDirty_Data=false;
v_R_Kwota.isDirty_wartosc=false;
v_R_SumaKontrolna.isDirty_wartosc=false;
isDirty_v_Czy_EmerytRencista_=false;
}


/// <summary>
/// Factory used by callers; it passes the caller as parent.
/// </summary>
public static Genearcja_Harmonogramu_PROC Provide(object parentControl)
{
return new Genearcja_Harmonogramu_PROC(parentControl);
}

// Procedure void RowInitialize 
private void RowInitialize()
{
// Each task is created anew on every RowInitialize and kept in a public field, so Terminate,
// CloseForm and ProcessKeys can reach the most recent instances.
TaskKas=Kas.Provide(this);
TaskKas.Run(); 
TaskSet=Set.Provide(this);
TaskSet.Run(); 
// The first installment date and amount are set here, before Generuj runs, so these are the
// starting values Generuj finds on this instance.
v_R_Data.Data=P_DataPoczatkowa.Data;
// The per-installment amount is the amount to split passed with P_IloscRat to Numbers.div, and it
// is the same for every installment.
v_R_Kwota.wartosc=Numbers.div(P_KwotaDoRozbicia.wartosc, P_IloscRat);
// The running control total starts at zero on each run.
v_R_SumaKontrolna.wartosc=0;
TaskGeneruj=Generuj.Provide(this);
TaskGeneruj.Run(); 
// Called with the three key values. Copying them back through the property setters marks them
// changed and raises their events only if the recalculation procedure altered them.
ProgPrzeliczHarm_SaldoPoOper_PROC=ZENRIVAN.PrzeliczHarm_SaldoPoOper_PROC.PrzeliczHarm_SaldoPoOper_PROC.Provide(this);
ProgPrzeliczHarm_SaldoPoOper_PROC.Run(P_NrEwidencyjny.Konto_anal_, P_NrWniosku.Nr_dokumentu, P_RodzajZobowiazania);
P_NrEwidencyjny.Konto_anal_=ProgPrzeliczHarm_SaldoPoOper_PROC.P_NrEwidencyjny.Konto_anal_;
P_NrWniosku.Nr_dokumentu=ProgPrzeliczHarm_SaldoPoOper_PROC.P_NrWniosku.Nr_dokumentu;
P_RodzajZobowiazania=ProgPrzeliczHarm_SaldoPoOper_PROC.P_Rodzaj_Zobowiazania;
}
// endproc
// external task reference

public Kas TaskKas;



// external task reference

public Generuj TaskGeneruj;



// external task reference

public Set TaskSet;



// external task reference

public ZENRIVAN.PrzeliczHarm_SaldoPoOper_PROC.PrzeliczHarm_SaldoPoOper_PROC ProgPrzeliczHarm_SaldoPoOper_PROC;



/// <summary>
/// Follows the same single-row loop as the date procedure; child tasks are created only inside
/// RowInitialize.
/// </summary>
public virtual void Run()
    {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);


    int rowCounter=0;

    while (RowLoadData (rowCounter))
      {
      RowInitialize(); 

      executionControl.ApplicationEvents(); // allows form refreshing to take place. 
      rowCounter++;
      }

    Terminate();
    FormStack.Stack.Remove(executionControl); 

    }

/// <summary>
/// Nullable arguments left null keep their previous values, while both strings are always replaced
/// by their ZeroStr-normalised form. All writes go to the backing fields, so no change flags or
/// events fire before Run.
/// </summary>
public virtual void Run(LONG? ParamP_NrEwidencyjny,STRING ParamP_NrWniosku,STRING ParamP_RodzajZobowiazania,DATE? ParamP_DataPoczatkowa,EXTENDED? ParamP_KwotaDoRozbicia,LONG? ParamP_IloscRat)
    {
    if (ParamP_NrEwidencyjny!=null)
        {
        P_NrEwidencyjny.field_Konto_anal_ = (long) ParamP_NrEwidencyjny;
        }
    P_NrWniosku.field_Nr_dokumentu = KMP.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
    field_P_RodzajZobowiazania = KMP.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
    if (ParamP_DataPoczatkowa!=null)
        {
        P_DataPoczatkowa.field_Data = (DateTime) ParamP_DataPoczatkowa;
        }
    if (ParamP_KwotaDoRozbicia!=null)
        {
        P_KwotaDoRozbicia.field_wartosc = (decimal) ParamP_KwotaDoRozbicia;
        }
    if (ParamP_IloscRat!=null)
        {
        field_P_IloscRat = (long) ParamP_IloscRat;
        }
    Run();
    }


/// <summary>
/// The null checks cover the case where RowInitialize never ran, which leaves the task fields
/// unset.
/// </summary>
public virtual void Terminate()
    {
    if (TaskKas != null)
    {
    TaskKas.Terminate();
    }
    if (TaskGeneruj != null)
    {
    TaskGeneruj.Terminate();
    }
    if (TaskSet != null)
    {
    TaskSet.Terminate();
    }
    if (ProgPrzeliczHarm_SaldoPoOper_PROC != null)
    {
    ProgPrzeliczHarm_SaldoPoOper_PROC.Terminate();
    }

    // CloseForm is called after the children's Terminate, so each child's CloseForm is called a
    // second time here.
    CloseForm();
    }


/// <summary>
/// Forwards to each child that exists; this class has no form of its own to close.
/// </summary>
public virtual void CloseForm()
    {
    if (TaskKas != null)
    {
    TaskKas.CloseForm();
    }
    if (TaskGeneruj != null)
    {
    TaskGeneruj.CloseForm();
    }
    if (TaskSet != null)
    {
    TaskSet.CloseForm();
    }
    if (ProgPrzeliczHarm_SaldoPoOper_PROC != null)
    {
    ProgPrzeliczHarm_SaldoPoOper_PROC.CloseForm();
    }

    }

/// <summary>
/// Same logic as the date procedure: the end condition starts true, so after row 0 has been loaded
/// every later call returns false.
/// </summary>
public virtual bool RowLoadData( int RowNumber)
    {

    executionControl.DisableKeys=true;

    bool RowLoaded;
    bool EndConditionMet=true;
    EndConditionMet = EndConditionMet || Keyboard.PoolEscKey();

    if (executionControl.CurrentDataRow!=-1)
       {
       if (EndConditionMet)
          {
          executionControl.DisableKeys=false;
          return false;
          }
       }

    RowLoaded=DataInitialize(RowNumber);

    executionControl.CurrentDataRow=RowNumber;

    if (RowLoaded)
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
/// Does no data access and always reports the row as loaded.
/// </summary>
private bool DataInitialize( int RowNumber)
    {
    return true;
    }

/// <summary>
/// Gives every existing child the key and ignores their results, so this method always returns
/// false.
/// </summary>
public virtual bool ProcessKeys(Boolean sendKeyBack)
    {
    if (TaskKas != null)
    {
    TaskKas.ProcessKeys(sendKeyBack);
    }
    if (TaskGeneruj != null)
    {
    TaskGeneruj.ProcessKeys(sendKeyBack);
    }
    if (TaskSet != null)
    {
    TaskSet.ProcessKeys(sendKeyBack);
    }
    if (ProgPrzeliczHarm_SaldoPoOper_PROC != null)
    {
    ProgPrzeliczHarm_SaldoPoOper_PROC.ProcessKeys(sendKeyBack);
    }
    return false;
    }

  // End of code

}

/// <summary>
/// Reads the rows of the schedule table for the parent's account, optionally narrowed by document
/// number and obligation kind, and applies insert, update or delete to each loaded row depending on
/// the current execution mode.
/// </summary>
public class Kas {

  // public variables and constructors

public KMPRuntime.Flow.ExecutionControl executionControl; 
public KMPRuntime.Lang.FieldStack reflect; 

/// <summary>
/// Typed parent; InitDatabase reads the filter values from it, so the parent's P_ fields must be
/// set before Run.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Genearcja_Harmonogramu_PROC parent;

public Kas()
{
    RegisterFields();
}

public Kas(Genearcja_Harmonogramu_PROC parentControl)
{
    parent= parentControl;
    RegisterFields();
}


//defining tables, oracle cursors and other data access objects

public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
 

/// <summary>
/// Table wrapper that holds the current row's values; DataInitialize fills it and the mode actions
/// in Run act on it.
/// </summary>
public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
 


  // Reflective code

private void RegisterFields()
{
// Registers only the four columns that DataInitialize reads.
reflect=new FieldStack( this, false);
tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
}

/// <summary>
/// Delegates to the table wrapper; it runs after every row-load attempt.
/// </summary>
private void ResetDirty()
{
tableK_HarmonogramSplatSwiadczen.ResetDirty();
}


public static Kas Provide(Genearcja_Harmonogramu_PROC parentControl)
{
return new Kas(parentControl);
}

// Procedure void InitDatabase 
private void InitDatabase()
{
// The mode is restored before the query is built; which of the create, update or delete actions
// fire in Run depends on it.
executionControl.RestoreCurrentMode();
tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
tableK_HarmonogramSplatSwiadczen.CreateTable();
// NrEwid is always matched. The document-number and obligation-kind conditions are each skipped
// when their option parameter is 1.
tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
// A custom sort from the execution control takes priority; otherwise the table's key number 2 is
// used.
tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();

// If GetSource returns null, no parameters are bound and DataInitialize reports no rows outside
// create mode.
if (DataSourcetableK_HarmonogramSplatSwiadczen!=null)
    {
    // The account is bound with AddQuery, so it always filters, while the other two keys use
    // AddOption, which feeds their option parameters.
    DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_NrWniosku.Nr_dokumentu));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
    }
}
// endproc
public virtual void Run()
    {
    // Runs in mode 'M'. InitDatabase must come before the loop, because DataInitialize reads from
    // the source it sets.
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);

    InitDatabase();

    int rowCounter=0;

    while (RowLoadData(rowCounter))
      {
      // Every mode test that holds for the current row runs its action in this order: create, then
      // update, then delete.
      if (executionControl.IsCreateMode)
        {
        tableK_HarmonogramSplatSwiadczen.Insert();
        }

    if (executionControl.IsUpdateMode)
        {
        tableK_HarmonogramSplatSwiadczen.Update();
        tableK_HarmonogramSplatSwiadczen.Delete();
        }

    if (executionControl.IsDeleteMode)
        {
        tableK_HarmonogramSplatSwiadczen.Delete();
        }
      executionControl.ApplicationEvents(); // allows form refreshing to take place. 
      rowCounter++;
      }

    Terminate();
    FormStack.Stack.Remove(executionControl); 

    }


/// <summary>
/// Drops the data source and resets the row identity. After this, DataInitialize returns false
/// outside create mode until InitDatabase runs again.
/// </summary>
public virtual void Terminate()
    {
    CloseForm();
    DataSourcetableK_HarmonogramSplatSwiadczen = null;
    tableK_HarmonogramSplatSwiadczen.ResetIdentity();
    }


public virtual void CloseForm()
    {
    // empty override in Control, but form is closed here in .net
    }

/// <summary>
/// Unlike the parents, this load continues row after row while rows exist and Esc is not pressed.
/// </summary>
public virtual bool RowLoadData( int RowNumber)
    {

    executionControl.DisableKeys=true;

    bool RowLoaded=DataInitialize(RowNumber);

    executionControl.CurrentDataRow=RowNumber;

    // Starting false, the expression reduces to !Keyboard.PoolEscKey(), so a pending Esc ends the
    // loop.
    bool AllConditionsMet=false;
    AllConditionsMet = AllConditionsMet || !Keyboard.PoolEscKey();


    // In create mode DataInitialize always returns true, so the loop in Run ends only when Esc is
    // pressed.
    if (RowLoaded && AllConditionsMet)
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
/// Outside create mode it reads row RowNumber from the source into the table wrapper. In create
/// mode it blanks the fields for a new row and always reports success.
/// </summary>
private bool DataInitialize( int RowNumber)
    {
if (!executionControl.IsCreateMode)
  {
  tableK_HarmonogramSplatSwiadczen.ResetIdentity();
  // Fails when InitDatabase found no source, ending the loop at once.
  if (DataSourcetableK_HarmonogramSplatSwiadczen==null)
      {
      return false;
      }
  if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber) )
      {
      return false;
      }
  // The identity is read before the columns; it identifies the stored row that Update or Delete
  // acts on.
  System.Data.DataRowView SourceBuffer=DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
tableK_HarmonogramSplatSwiadczen.ReadIdentity(SourceBuffer);
tableK_HarmonogramSplatSwiadczen.ReadNrEwid(SourceBuffer);
tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(SourceBuffer);
tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(SourceBuffer);
tableK_HarmonogramSplatSwiadczen.ReadDataRaty(SourceBuffer);
  }
else
  {
  //preload
  tableK_HarmonogramSplatSwiadczen.ResetIdentity();
  // Preload values for a new row: a zero account and empty text in the other three columns.
  tableK_HarmonogramSplatSwiadczen.NrEwid=0;
tableK_HarmonogramSplatSwiadczen.NrWniosku="";
tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania="";
tableK_HarmonogramSplatSwiadczen.DataRaty="";
  }
    return true;
    }

/// <summary>
/// Has no child tasks to forward keys to, and always reports the key as unhandled.
/// </summary>
public virtual bool ProcessKeys(Boolean sendKeyBack)
    {
    return false;
    }




  // End of code
 

}

}
