/*
 * Turns the printer code string P_Kod_drukarki into a comma-separated list of the numbers
 * Strings.Ascii returns for its characters, and leaves the list in RET_Zmienna_ekranowa. Run(…)
 * stores both parameters and calls Run. Run's TaskInitialize records the trimmed code length in
 * v_DL and empties the result. Each pass of the loop then has RowLoadData check v_Licznik against
 * v_DL and has RowInitialize append the next character's number. The counter v_Licznik starts at 0
 * from its initializer and is not reset by TaskInitialize, so it carries over between runs of the
 * same instance.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System;
using System.Windows.Forms;
using System.Collections;
using System.Windows.Forms.Design;
using ZENRIVAN.Model;

namespace ZENRIVAN.iDrukarki_PRF5
{
#pragma warning disable 109
public class Ustaw_ZMIENNA
{
#pragma warning restore 109
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;

private const string format_P_Kod_drukarki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_P_Kod_drukarki = Language.ZeroStr("", format_P_Kod_drukarki);
public bool isDirty_P_Kod_drukarki = false;
private const string format_RET_Zmienna_ekranowa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_RET_Zmienna_ekranowa = Language.ZeroStr("", format_RET_Zmienna_ekranowa);
public bool isDirty_RET_Zmienna_ekranowa = false;
private const string format_v_DL = "####";
public int field_v_DL = 0;
public bool isDirty_v_DL = false;
private const string format_v_Licznik = "####";
public int field_v_Licznik = 0;
public bool isDirty_v_Licznik = false;

[ParentProgram(false, true)]
public DodMod parent;

public Ustaw_ZMIENNA()
{
    RegisterFields();
}

public Ustaw_ZMIENNA(DodMod parentControl)
{
    this.parent = parentControl;
    RegisterFields();
}

public virtual string FormatP_Kod_drukarki
{
    get
    {
        return format_P_Kod_drukarki;
    }
}

/// <summary>
/// Both the comparison and the stored value use the ZeroStr-normalized input. An assignment that
/// normalizes to the current value therefore neither marks the field dirty nor raises the event.
/// </summary>
public virtual string P_Kod_drukarki
{
    get
    {
        return field_P_Kod_drukarki;
    }

    set
    {
        if (field_P_Kod_drukarki != Language.ZeroStr(value, format_P_Kod_drukarki))
        {
            field_P_Kod_drukarki = Language.ZeroStr(value, format_P_Kod_drukarki);
            isDirty_P_Kod_drukarki = true;

            if (eventUpdate_P_Kod_drukarki != null)
            {
                eventUpdate_P_Kod_drukarki(this, null);
            }
        }
    }
}

public event EventHandler eventUpdate_P_Kod_drukarki;

public virtual string FormatRET_Zmienna_ekranowa
{
    get
    {
        return format_RET_Zmienna_ekranowa;
    }
}

public virtual string RET_Zmienna_ekranowa
{
    get
    {
        return field_RET_Zmienna_ekranowa;
    }

    set
    {
        if (field_RET_Zmienna_ekranowa != Language.ZeroStr(value, format_RET_Zmienna_ekranowa))
        {
            field_RET_Zmienna_ekranowa = Language.ZeroStr(value, format_RET_Zmienna_ekranowa);
            isDirty_RET_Zmienna_ekranowa = true;

            if (eventUpdate_RET_Zmienna_ekranowa != null)
            {
                eventUpdate_RET_Zmienna_ekranowa(this, null);
            }
        }
    }
}

public event EventHandler eventUpdate_RET_Zmienna_ekranowa;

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
        if (field_v_DL != value)
        {
            field_v_DL = value;
            isDirty_v_DL = true;

            if (eventUpdate_v_DL != null)
            {
                eventUpdate_v_DL(this, null);
            }
        }
    }
}

public virtual string v_DL_String
{
    get
    {
        return Language.Str(v_DL, format_v_DL);
    }
    set
    {
        // Parsing uses the four-digit format shared with v_DL_String's getter.
        v_DL = Language.ValInt(value, format_v_DL, null, 0);
    }
}

public event EventHandler eventUpdate_v_DL;

public virtual string Formatv_Licznik
{
    get
    {
        return format_v_Licznik;
    }
}

public virtual int v_Licznik
{
    get
    {
        return field_v_Licznik;
    }

    set
    {
        if (field_v_Licznik != value)
        {
            field_v_Licznik = value;
            isDirty_v_Licznik = true;

            if (eventUpdate_v_Licznik != null)
            {
                eventUpdate_v_Licznik(this, null);
            }
        }
    }
}

public virtual string v_Licznik_String
{
    get
    {
        return Language.Str(v_Licznik, format_v_Licznik);
    }
    set
    {
        v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0);
    }
}

public event EventHandler eventUpdate_v_Licznik;
private void RegisterFields()
{
reflect = new KMPRuntime.Lang.FieldStack(this, false);
// The raw-setter delegates write the backing fields without dirty marking or events.
reflect.Register( "P Kod drukarki", null, typeof(string), delegate() { return P_Kod_drukarki; }, delegate(object val) { P_Kod_drukarki = (string)val; }, delegate(object val) { field_P_Kod_drukarki = (string)val; }, delegate() { return isDirty_P_Kod_drukarki; }  );
reflect.Register( "RET Zmienna ekranowa", null, typeof(string), delegate() { return RET_Zmienna_ekranowa; }, delegate(object val) { RET_Zmienna_ekranowa = (string)val; }, delegate(object val) { field_RET_Zmienna_ekranowa = (string)val; }, delegate() { return isDirty_RET_Zmienna_ekranowa; }  );
reflect.Register( "v-DL", null, typeof(int), delegate() { return v_DL; }, delegate(object val) { v_DL = (int)val; }, delegate(object val) { field_v_DL = (int)val; }, delegate() { return isDirty_v_DL; }  );
reflect.Register( "v-Licznik", null, typeof(int), delegate() { return v_Licznik; }, delegate(object val) { v_Licznik = (int)val; }, delegate(object val) { field_v_Licznik = (int)val; }, delegate() { return isDirty_v_Licznik; }  );
}

private void ResetDirty()
{
isDirty_P_Kod_drukarki = false;
isDirty_RET_Zmienna_ekranowa = false;
isDirty_v_DL = false;
isDirty_v_Licznik = false;
}

public static Ustaw_ZMIENNA Provide(DodMod parentControl)
{
        return(new Ustaw_ZMIENNA(parentControl));
}

private void TaskInitialize()
{
// The length is taken after trimming, so surrounding spaces are never converted. An all-blank code
// gives v_DL 0, and the first RowLoadData then stops the loop.
this.v_DL = Strings.SLength( Strings.STrim(P_Kod_drukarki));
this.RET_Zmienna_ekranowa = "";
}

private void RowInitialize()
{
// The counter is raised before use, so it serves as the 1-based character position. For a
// three-character code the passes take positions 1, 2 and 3. The comma is skipped on the first
// pass only, giving "n1,n2,n3". Trimming the "###"-formatted number removes any padding.
this.v_Licznik = v_Licznik + 1;
this.RET_Zmienna_ekranowa = Strings.STrim(RET_Zmienna_ekranowa) + (v_Licznik == 1 ? "" : ",") + Strings.STrim(Language.Str(Strings.Ascii(Strings.SSubstring(Strings.STrim(P_Kod_drukarki), v_Licznik, 1)), "###"));
}

public virtual void Run()
{
executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
TaskInitialize();
for (int Line = 0; RowLoadData(Line); Line++)
{
{RowInitialize();
}
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Run(string ParamP_Kod_drukarki, string ParamRET_Zmienna_ekranowa)
{
// Writing the backing fields directly skips dirty marking and update events for the incoming
// parameters.
field_P_Kod_drukarki  = Language.ZeroStr(ParamP_Kod_drukarki, FormatP_Kod_drukarki);
field_RET_Zmienna_ekranowa  = Language.ZeroStr(ParamRET_Zmienna_ekranowa, FormatRET_Zmienna_ekranowa);
Run();
}

public virtual void Terminate()
{
CloseForm();
}

public virtual void CloseForm()
{
}

/// <summary>
/// DataInitialize runs and CurrentDataRow is set before the stop check, so both happen on the
/// final, failing call too.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool OK = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// With v_DL 3, the calls for rows 0, 1 and 2 see counters 0, 1 and 2 and continue. The row 3 call
// sees 3 and stops, and Esc can end the loop earlier.
bool isTerminated = v_Licznik >= v_DL;
isTerminated = isTerminated || Keyboard.PoolEscKey();
if (OK && !isTerminated)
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
/// There is no data source, so this always succeeds and only the counter or Esc ends the loop.
/// </summary>
private bool DataInitialize(int RowNumber)
{
return(true);
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
return(false);
}
}
}
