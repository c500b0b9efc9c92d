/*
 * Walks a numbered sequence of tables and, for each qualifying one, hands its name to TW_Rob_1.
 * Run registers an ExecutionControl on FormStack, points the shared TableROB_Ed_AK model at the
 * parent's working file, and starts a fresh iCentr program. Each pass of the row loop sets v_Numer
 * from the iteration count and tests whether to stop. RowFinalize then derives the table name and
 * its trailing path segment into v_Pom and v_POM_2, and may run TW_Rob_1. Teardown terminates both
 * children, removes the control from FormStack and resets the shared table source.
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
//                 class TW_Rob

public class TW_Rob {

//=================================================
//                        Cfg
//=================================================

public ExecutionControl executionControl;

/// <summary>
/// Built by RegisterFields. Each variable is exposed by its display name together with a getter, a
/// setter that goes through the property, a raw setter that writes the backing field without dirty
/// tracking or events, and a dirty-flag getter.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;

//-------------------------------------------------
//-------------table's fields->------------------

private const string format_v_Numer = "##########";
public long field_v_Numer;
/// <summary>
/// The isDirty flags are set only when a setter actually changes the value. RowLoadData clears them
/// after every row load, so they only report changes made since the current row was loaded.
/// </summary>
public bool isDirty_v_Numer;

public string field_v_Pom = ZeroStr("",format_v_Pom);
public bool isDirty_v_Pom;

public string field_v_POM_2 = ZeroStr("",format_v_POM_2);
public bool isDirty_v_POM_2;
//-------------table's fields-<-------------------

[ParentProgram(false, true)]
public iBrows_STER_SQL parent;

/// <summary>
/// A new instance is created for every qualifying row. Only the last one stays referenced, and
/// Terminate, CloseForm and ProcessKeys act on that one.
/// </summary>
public TW_Rob_1 TaskTW_Rob_1;

/// <summary>
/// Created and run in TaskInitialize, which first terminates any instance that is already there, so
/// at most one is held at a time.
/// </summary>
public ZENRIVAN.iCentr.iCentr ProgiCentr;
//=================================================
//                     End
//=================================================

//=================================================
//                     Cfg
//=================================================

//------------Format for var fields---------------
// create - update
private const string format_v_Pom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_v_POM_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

//------------Format for var fields---------------
// exec - compile - select


//-------------------------------------------------
//-------------table's fields->------------------


public virtual long v_Numer
    {
    get
        {
        return field_v_Numer;
        }
    set
        {
        if (field_v_Numer!=value)
            {
            field_v_Numer=value;
            isDirty_v_Numer=true;
            onUpdate_v_Numer?.Invoke(this, null);
            }
        }
    }


public virtual string v_Pom
    {
    get
        {
        return field_v_Pom;
        }
    set
        {
        // The comparison uses the value after ZeroStr has normalised it against the format. An
        // assignment that normalises to the stored text therefore neither sets the dirty flag nor
        // raises the update event.
        if (field_v_Pom!=ZeroStr(value,format_v_Pom))
            {
            field_v_Pom=ZeroStr(value,format_v_Pom);
            isDirty_v_Pom=true;
            onUpdate_v_Pom?.Invoke(this, null);
            }
        }
    }


public virtual string v_POM_2
    {
    get
        {
        return field_v_POM_2;
        }
    set
        {
        if (field_v_POM_2!=ZeroStr(value,format_v_POM_2))
            {
            field_v_POM_2=ZeroStr(value,format_v_POM_2);
            isDirty_v_POM_2=true;
            onUpdate_v_POM_2?.Invoke(this, null);
            }
        }
    }

//-------------table's fields-<-------------------


//=================================================
//                     End
//=================================================



//========================================= class TW_Rob-Constructors
public TW_Rob()
    {
    RegisterFields();
    }

public TW_Rob(iBrows_STER_SQL parentControl)                  
    {
    parent            =parentControl;
    RegisterFields();
    }
#region class TW_Rob events



//fields format
public virtual string Formatv_Numer { get { return format_v_Numer; } }

//fields format
public virtual string Formatv_Pom { get { return format_v_Pom; } }

//fields format
public virtual string Formatv_POM_2 { get { return format_v_POM_2; } }


public virtual string v_Numer_String
    {
    get { return Str(v_Numer, format_v_Numer); }
    // The text is parsed with ValLong against the numeric format, with 0L passed as the fallback.
    // The result is assigned through v_Numer, so dirty tracking and the update event still apply.
    set { v_Numer = ValLong(value, format_v_Numer, null, 0L); }
    }
public event EventHandler eventUpdate_v_Numer {add {onUpdate_v_Numer+=value;} remove {onUpdate_v_Numer-=value;} }
	private event EventHandler onUpdate_v_Numer;
public event EventHandler eventUpdate_v_Pom {add {onUpdate_v_Pom+=value;} remove {onUpdate_v_Pom-=value;} }
	private event EventHandler onUpdate_v_Pom;
public event EventHandler eventUpdate_v_POM_2 {add {onUpdate_v_POM_2+=value;} remove {onUpdate_v_POM_2-=value;} }
	private event EventHandler onUpdate_v_POM_2;



void RegisterFields() 
    {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    // The names given here are the keys under which the FieldStack exposes each variable. The
    // raw-setter lambdas bypass the change check, the dirty flag and the event.
    reflect.Register("v-Numer", null, typeof(long), () => v_Numer, val => v_Numer = (long)val, val => field_v_Numer = (long)val, () => isDirty_v_Numer);
    reflect.Register("v-Pom", null, typeof(string), () => v_Pom, val => v_Pom = (string)val, val => field_v_Pom = (string)val, () => isDirty_v_Pom);
    reflect.Register("v-POM 2", null, typeof(string), () => v_POM_2, val => v_POM_2 = (string)val, val => field_v_POM_2 = (string)val, () => isDirty_v_POM_2);
    }
void ResetDirty() 
    {
    isDirty_v_Numer=false;
    isDirty_v_Pom=false;
    isDirty_v_POM_2=false;
    }
public static TW_Rob Provide(iBrows_STER_SQL parentControl)
    {
    return new TW_Rob(parentControl);
    }

#endregion
//----------------------->----------end TW_Rob
void TaskInitialize()
    {
    // Terminating the previous iCentr first keeps only one instance alive if TaskInitialize is
    // ever called twice.
    if (  ProgiCentr!=null)
        {
          ProgiCentr.Terminate();
        }

         ProgiCentr=ZENRIVAN.iCentr.iCentr.Provide(this);


          ProgiCentr.Run();
    }

void RowFinalize()
    {
    // Rows numbered below the parent's start number are skipped entirely, so v_Pom and v_POM_2
    // keep their earlier values for those rows.
    if(v_Numer >= parent.v_POCZ_Nr_baz_BROWS)
       {
         v_Pom= TableName(v_Numer);
         // The separator is "/" when the parent's v_SYSTEM equals "U" and "\\" otherwise. The
         // count of characters taken from the right of the trimmed name is the separator's
         // position in the reversed trimmed name minus one.
         v_POM_2= RightSubstring(STrim(v_Pom), SIndexOf(Reverse(STrim(v_Pom)),StrEquals(parent.v_SYSTEM,"U")?"/":"\\")-1);
         // TW_Rob_1 runs only when all three hold: the name is non-blank, characters 3–5 of the
         // derived segment are not "FIL", and SIndexOf reports 0 for "psFIL" in the table name.
         if(!StrEquals(STrim(v_Pom),"") && !StrEquals(SSubstring(v_POM_2, 3, 3),"FIL") && SIndexOf(TableName(v_Numer), "psFIL") == 0)
            {
              TaskTW_Rob_1=TW_Rob_1.Provide(this);


              TaskTW_Rob_1.Run(v_Pom);
              // The child's P_Pom is copied back, so any normalisation the child applied replaces
              // the value derived above.
              v_Pom=TaskTW_Rob_1.P_Pom;
            }
       }
    }

void InitDatabaseNames()
    {
    // TableROB_Ed_AK keeps its source in static state. TW_Rob_1 sets the same path again and
    // resets the source when it ends.
    ZENRIVAN.Model.TableROB_Ed_AK.SetSource(STrim(parent.v_PLIK_Roboczy.Pelny_plik));
    }

public virtual void     Run()
    {
    executionControl                                  =new ExecutionControl('M',  true,  true,  true,  true);
    FormStack.Stack                                      .Add(executionControl);
    InitDatabaseNames();
    TaskInitialize();
    // The loop continues while RowLoadData reports a loaded row that has no stop condition.
    // ApplicationEvents runs after each row so that pending UI events are processed during the
    // batch.
    for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        RowFinalize();
        executionControl.ApplicationEvents();
        }
    // Terminate must run before the control is removed from FormStack and the table source is
    // reset, because it shuts down the children first.
    Terminate();
    FormStack.Stack                                      .Remove(executionControl);
      ZENRIVAN.Model.TableROB_Ed_AK.ResetSource();
    }

public virtual void Terminate()
    {
    if (  TaskTW_Rob_1!=null)
        {
         TaskTW_Rob_1.Terminate();
        }
    if (  ProgiCentr!=null)
        {
          ProgiCentr.Terminate();
        }
    CloseForm();
    }

public virtual void  CloseForm()
    {
    if (  TaskTW_Rob_1!=null)
        {
         TaskTW_Rob_1.CloseForm();
        }
    if (  ProgiCentr!=null)
        {
          ProgiCentr.CloseForm();
        }
    }

public virtual bool RowLoadData(int RowNumber)
    {
    executionControl.DisableKeys=true;
    bool isRowDone = DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    // The loop ends once IterCount reports more than 800 iterations or the Escape key is pressed.
    // Dirty flags are cleared and keys re-enabled on both the continue and the stop path.
    bool exitLoop=IterCount(this, 0)>800;
       exitLoop=     exitLoop||      PoolEscKey         ();
    if (isRowDone && !exitLoop)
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
      // Row numbering follows the runtime iteration count plus one rather than the RowNumber
      // argument.
      v_Numer                               =IterCount(this, 0)  +1;
    return true;
    }

public virtual bool ProcessKeys(bool sendKeyBack)
    {
    if (  TaskTW_Rob_1!=null)
        {
           // Keys are forwarded to the most recent TW_Rob_1. Its result is ignored and false is
           // always returned.
           TaskTW_Rob_1.ProcessKeys(sendKeyBack);
        }
    return false;
    }
} // end of TW_Rob Task class
}
