/*
 * Writes one print line for a single table into the ROB_Ed_AK work table. Run(string) stores the
 * table name that TW_Rob hands over in P_Pom, binds the table model to the grandparent's working
 * file, and opens the table with its Nrlini and LINIA fields ordered by key 1. The row loop loads
 * at most one row. DataInitialize seeds the line number from the parent's v_Numer and blanks the
 * line. RowFinalize places the short table name there and overlays the number at column 180, after
 * which Run writes the record. Terminate drops the data source and resets the table identity.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using System.Windows.Forms;
using span = System.TimeSpan;
using static KMPRuntime.Flow.FormStack;
using static KMPRuntime.Lang.Strings;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Databases;
using static KMPRuntime.Lang.Keyboard;



















using datetime = System.DateTime;


using KMPRuntime.Flow;


using KMPRuntime.Attribute;

using KMPRuntime.Database;



namespace ZENRIVAN.iBrows_STER_SQL {
//====================================================
//                 class TW_Rob_1

public class TW_Rob_1 {

//=================================================
//                        Cfg
//=================================================

public ExecutionControl executionControl;

public KMPRuntime.Lang.FieldStack reflect;

//-------------------------------------------------
//-------------table's fields->------------------

public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AKLink2=new ZENRIVAN.Model.TableROB_Ed_AK();

/// <summary>
/// The setters use this format with ZeroStr to normalise P_Pom, and the other format constant plays
/// the same role for v_POM_Nazwa_bazy.
/// </summary>
private const string format_P_Pom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_P_Pom = ZeroStr("",format_P_Pom);
public bool isDirty_P_Pom;

private const string format_v_POM_Nazwa_bazy = "XXXXXXXXXX";
public string field_v_POM_Nazwa_bazy = ZeroStr("",format_v_POM_Nazwa_bazy);
public bool isDirty_v_POM_Nazwa_bazy;
//-------------table's fields-<-------------------

KMPRuntime.Database.DataEngine DataSource2tableROB_Ed_AK                                                                      = null;
/// <summary>
/// The TW_Rob that created this task. RowFinalize and DataInitialize read its v_Numer, and
/// InitDatabaseNames reaches the working file through its own parent.
/// </summary>
[ParentProgram(false, true)]
public TW_Rob parent;

//=================================================
//                     End
//=================================================

//=================================================
//                     Cfg
//=================================================

//------------Format for var fields---------------
// create - update


//------------Format for var fields---------------
// exec - compile - select


//-------------------------------------------------
//-------------table's fields->------------------


public virtual string P_Pom
    {
    get
        {
        return field_P_Pom;
        }
    set
        {
        // Normalising before comparing means that reassigning an equivalent value leaves the dirty
        // flag clear and raises no update event.
        if (field_P_Pom!=ZeroStr(value,format_P_Pom))
            {
            field_P_Pom=ZeroStr(value,format_P_Pom);
            isDirty_P_Pom=true;
            onUpdate_P_Pom?.Invoke(this, null);
            }
        }
    }


public virtual string v_POM_Nazwa_bazy
    {
    get
        {
        return field_v_POM_Nazwa_bazy;
        }
    set
        {
        if (field_v_POM_Nazwa_bazy!=ZeroStr(value,format_v_POM_Nazwa_bazy))
            {
            field_v_POM_Nazwa_bazy=ZeroStr(value,format_v_POM_Nazwa_bazy);
            isDirty_v_POM_Nazwa_bazy=true;
            onUpdate_v_POM_Nazwa_bazy?.Invoke(this, null);
            }
        }
    }

//-------------table's fields-<-------------------


//=================================================
//                     End
//=================================================



//========================================= class TW_Rob_1-Constructors
public TW_Rob_1()
    {
    RegisterFields();
    }

public TW_Rob_1(TW_Rob parentControl)                  
    {
    parent            =parentControl;
    RegisterFields();
    }
#region class TW_Rob_1 events



//fields format
public virtual string FormatP_Pom { get { return format_P_Pom; } }

//fields format
public virtual string Formatv_POM_Nazwa_bazy { get { return format_v_POM_Nazwa_bazy; } }


public event EventHandler eventUpdate_P_Pom {add {onUpdate_P_Pom+=value;} remove {onUpdate_P_Pom-=value;} }
	private event EventHandler onUpdate_P_Pom;
public event EventHandler eventUpdate_v_POM_Nazwa_bazy {add {onUpdate_v_POM_Nazwa_bazy+=value;} remove {onUpdate_v_POM_Nazwa_bazy-=value;} }
	private event EventHandler onUpdate_v_POM_Nazwa_bazy;



void RegisterFields() 
    {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    reflect.Register("P Pom", null, typeof(string), () => P_Pom, val => P_Pom = (string)val, val => field_P_Pom = (string)val, () => isDirty_P_Pom);
    // The table's Nr_lini and LINIA fields are registered in the same FieldStack as the task
    // variables, so all of them can be looked up by name.
    tableROB_Ed_AKLink2.RegisterNr_lini(reflect);
    tableROB_Ed_AKLink2.RegisterLINIA(reflect);
    reflect.Register("v-POM Nazwa bazy", null, typeof(string), () => v_POM_Nazwa_bazy, val => v_POM_Nazwa_bazy = (string)val, val => field_v_POM_Nazwa_bazy = (string)val, () => isDirty_v_POM_Nazwa_bazy);
    }
void ResetDirty() 
    {
    isDirty_P_Pom=false;
    isDirty_v_POM_Nazwa_bazy=false;
    // The table's dirty state is cleared together with the task's own flags after each row load.
    tableROB_Ed_AKLink2.ResetDirty();
    }
public static TW_Rob_1 Provide(TW_Rob parentControl)
    {
    return new TW_Rob_1(parentControl);
    }

#endregion
//----------------------->----------end TW_Rob_1
void RowFinalize()
    {
     // The separator is "/" when SIndexOf reports a position above 0 for "/" in P_Pom, and "\\"
     // otherwise. As in TW_Rob, the count of characters taken from the right is the separator's
     // position in the reversed trimmed text minus one.
     v_POM_Nazwa_bazy= RightSubstring(STrim(P_Pom), SIndexOf(Reverse(STrim(P_Pom)),SIndexOf(P_Pom,"/")>0?"/":"\\")-1);
    if(StrEquals(STrim(v_POM_Nazwa_bazy),""))
       {
       // If nothing is left after trimming, the full table name for the parent's current number is
       // used instead.
       v_POM_Nazwa_bazy  = TableName(parent.v_Numer);
       }
    tableROB_Ed_AKLink2.LINIA.Linia_wydruku= v_POM_Nazwa_bazy;
    // SReplace overlays the parent's number, formatted with "###", over 3 characters starting at
    // position 180 of the line.
    tableROB_Ed_AKLink2.LINIA.Linia_wydruku= SReplace(tableROB_Ed_AKLink2.LINIA.Linia_wydruku,Str(parent.v_Numer,"###"),180,3);
    }

void InitDatabaseNames()
    {
    // The path comes from two levels up, through TW_Rob to iBrows_STER_SQL, and it is the same
    // path TW_Rob set.
    ZENRIVAN.Model.TableROB_Ed_AK.SetSource(STrim(parent.parent.v_PLIK_Roboczy.Pelny_plik));
    }
void InitDatabase()
    {
    // The table is limited to the Nrlini and LINIA fields, created, left unfiltered and ordered by
    // key 1. Its data source is then kept so that DataInitialize can reinitialise it for each row.
    tableROB_Ed_AKLink2.SetFields("Nrlini,LINIA");
    tableROB_Ed_AKLink2.CreateTable();
    tableROB_Ed_AKLink2.SetWhereFilter("");
    tableROB_Ed_AKLink2.SetOrder(tableROB_Ed_AKLink2.GetKey(1, true));
    DataSource2tableROB_Ed_AK = tableROB_Ed_AKLink2.GetSource();
    }

public virtual void     Run()
    {
    executionControl                                  =new ExecutionControl('M',  true,  true,  true,  true);
    FormStack.Stack                                      .Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        RowFinalize();
        // Each of the four mode flags is checked separately. Every flag that is set triggers its
        // own Write call for the same row.
        if (executionControl.IsCreateMode)
            tableROB_Ed_AKLink2.Write();
        if (executionControl.IsUpdateMode)
            tableROB_Ed_AKLink2.Write();
        if (executionControl.IsSelectMode)
            tableROB_Ed_AKLink2.Write();
        if (executionControl.IsDeleteMode)
            tableROB_Ed_AKLink2.Write();
        executionControl.ApplicationEvents();
        }
    Terminate();
    FormStack.Stack                                      .Remove(executionControl);
      ZENRIVAN.Model.TableROB_Ed_AK.ResetSource();
    }

public virtual void     Run(string ParamP_Pom)
    {
    // The backing field is written directly, after normalising, so the incoming name sets no dirty
    // flag and raises no update event.
    field_P_Pom=ZeroStr(ParamP_Pom,FormatP_Pom);
    Run();
    }

public virtual void Terminate()
    {
    CloseForm();
    // The cached source is cleared so that the null check in DataInitialize skips ReinitSource if
    // the task is reused.
    DataSource2tableROB_Ed_AK                                     = null;
    tableROB_Ed_AKLink2.ResetIdentity();
    }

public virtual void  CloseForm()
    {
    }

public virtual bool RowLoadData(int RowNumber)
    {
    executionControl.DisableKeys=true;
    bool isRowDone;
    // Because exitLoop is always true, a call proceeds only while CurrentDataRow is still -1. The
    // first call sets CurrentDataRow to 0, so the next call returns false and the loop ends after
    // one row.
    bool exitLoop=true;
       exitLoop=     exitLoop||      PoolEscKey         ();
    if (executionControl.CurrentDataRow!=-1 && exitLoop)
        {
        executionControl.DisableKeys=false;
        return false;
        }
    isRowDone = DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    if (isRowDone)
        {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
        }
    ResetDirty();
    executionControl.DisableKeys=false;
    return false;
    }

bool DataInitialize(int RowNumber)
    {
    // The table identity is reset and the source reinitialised before the fields are seeded, so
    // the record that Run writes starts from this state.
    tableROB_Ed_AKLink2.ResetIdentity();
    if(DataSource2tableROB_Ed_AK != null)
        {
        DataSource2tableROB_Ed_AK.ReinitSource();
        }
     // The line number is taken from the parent's current v_Numer, which also supplies the number
     // written at column 180 by RowFinalize.
     tableROB_Ed_AKLink2.Nr_lini           = parent.v_Numer;
     tableROB_Ed_AKLink2.LINIA.Linia_wydruku=     ""+
    "";
    return true;
    }

public virtual bool ProcessKeys(bool sendKeyBack)
    {
    // No keys are handled here, and false is always returned.
    return false;
    }
} // end of TW_Rob_1 Task class
}
