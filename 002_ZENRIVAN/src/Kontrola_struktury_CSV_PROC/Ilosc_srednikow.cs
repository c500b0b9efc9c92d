/*
 * Counts the semicolons in the text P_Linia and leaves the count in the parent's v_Licz_sredniki.
 * Run copies P_Linia into the work string v_String and zeroes the counter, then loops over rows.
 * On each pass RowLoadData decides whether another pass is allowed, and RowInitialize finds the
 * next semicolon, adds one to the counter and cuts v_String down to the text after that semicolon.
 * The loop ends once a search leaves 0 in v_POM_Nr, or when Esc is pressed. Each field is exposed
 * through a property that keeps a dirty flag and raises an update event, and is also registered by
 * name in a FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Strings = KMPRuntime.Lang.Strings;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Kontrola_struktury_CSV_PROC
{
public class Ilosc_srednikow
{
    private const String format_P_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_v_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Numeric mask that v_POM_Nr_String uses both to format and to parse v_POM_Nr.
    /// </summary>
    private const String format_v_POM_Nr = "#####";

    #region Data Fields

    /// <summary>
    /// Text fields start as an empty string normalized by ZeroStr with their mask, the same way
    /// each setter normalizes incoming text.
    /// </summary>
    public String field_P_Linia = Language.ZeroStr("", format_P_Linia);
    /// <summary>
    /// Dirty flags are set by the setters on a real change and cleared by ResetDirty on every row
    /// load, so they only show changes made since the last load.
    /// </summary>
    public bool isDirty_P_Linia;
    public String field_v_String = Language.ZeroStr("", format_v_String);
    public bool isDirty_v_String;
    /// <summary>
    /// Holds the raw result of the last semicolon search; its starting value of 0 is also the value
    /// that ends the row loop.
    /// </summary>
    public int field_v_POM_Nr;
    public bool isDirty_v_POM_Nr;

    /// <summary>
    /// Receives the count: TaskInitialize and RowInitialize read and write parent.v_Licz_sredniki,
    /// so parent must be set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public _Import_kontrola parent;

    #endregion

    #region Events

    /// <summary>
    /// Raised with null event args, and only when a setter actually changes the stored value.
    /// </summary>
    public event EventHandler eventUpdate_P_Linia;
    public event EventHandler eventUpdate_v_String;
    public event EventHandler eventUpdate_v_POM_Nr;

    #endregion

    #region Code

    /// <summary>
    /// Leaves parent null, so parent has to be assigned before Run is called.
    /// </summary>
    public Ilosc_srednikow()
    {
        RegisterFields();
    }

    public Ilosc_srednikow(_Import_kontrola parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual String FormatP_Linia { get { return format_P_Linia; } }

    /// <summary>
    /// P_Linia_String 
    /// <br/> 
    /// </summary>
    public virtual String P_Linia
    {
        get { return field_P_Linia; }
        set
        {
            // Compares against the normalized value, so assigning text that normalizes to the
            // current content sets no dirty flag and raises no event.
            if (field_P_Linia != Language.ZeroStr(value, format_P_Linia))
            {
                field_P_Linia = Language.ZeroStr(value, format_P_Linia);
                isDirty_P_Linia = true;
                if (eventUpdate_P_Linia != null) eventUpdate_P_Linia(this, null);
            }
        }
    }
    public virtual String Formatv_String { get { return format_v_String; } }

    /// <summary>
    /// v_String_String 
    /// <br/> 
    /// </summary>
    public virtual String v_String
    {
        get { return field_v_String; }
        set
        {
            if (field_v_String != Language.ZeroStr(value, format_v_String))
            {
                field_v_String = Language.ZeroStr(value, format_v_String);
                isDirty_v_String = true;
                if (eventUpdate_v_String != null) eventUpdate_v_String(this, null);
            }
        }
    }
    public virtual String Formatv_POM_Nr { get { return format_v_POM_Nr; } }

    /// <summary>
    /// v_POM_Nr 
    /// <br/> 
    /// </summary>
    public virtual int v_POM_Nr
    {
        get { return field_v_POM_Nr; }
        set
        {
            // The integer is stored as given, with no mask applied, so any change marks it dirty.
            if (field_v_POM_Nr != value)
            {
                field_v_POM_Nr = value;
                isDirty_v_POM_Nr = true;
                if (eventUpdate_v_POM_Nr != null) eventUpdate_v_POM_Nr(this, null);
            }
        }
    }

    /// <summary>
    /// v_POM_Nr 
    /// <br/>Uses the format mask used for input or output.
    /// </summary>
    public virtual String v_POM_Nr_String
    {
        // Shows and reads the number through the numeric mask. Text is parsed with ValInt and the
        // result goes through the v_POM_Nr setter, so dirty tracking and the event still apply.
        get { return Language.Str(v_POM_Nr, format_v_POM_Nr); }
        set { v_POM_Nr = Language.ValInt(value, format_v_POM_Nr, null, 0); }
    }

    private void RegisterFields()
    {
        // Each field is registered with four delegates: a getter, a setter that goes through the
        // property, a setter that writes the backing field directly and so skips the dirty flag
        // and event, and a dirty-flag reader.
        reflect = new FieldStack(this, false);
        reflect.Register("P Linia", null, typeof(String),
             delegate { return P_Linia; },
             delegate(System.Object val) { P_Linia = (System.String)val; },
             delegate(System.Object val) { field_P_Linia = (System.String)val; },
             delegate { return isDirty_P_Linia; }
            );
        reflect.Register("v-String", null, typeof(String),
             delegate { return v_String; },
             delegate(System.Object val) { v_String = (System.String)val; },
             delegate(System.Object val) { field_v_String = (System.String)val; },
             delegate { return isDirty_v_String; }
            );
        reflect.Register("v-POM Nr", null, typeof(int),
             delegate { return v_POM_Nr; },
             delegate(System.Object val) { v_POM_Nr = (System.Int32)val; },
             delegate(System.Object val) { field_v_POM_Nr = (System.Int32)val; },
             delegate { return isDirty_v_POM_Nr; }
            );
    }

    private void ResetDirty()
    {
        isDirty_P_Linia = false;
        isDirty_v_String = false;
        isDirty_v_POM_Nr = false;
    }

    /// <summary>
    /// Factory that always builds an instance bound to the given parent.
    /// </summary>
    public static Ilosc_srednikow Provide(_Import_kontrola parentControl)
    {
        return new Ilosc_srednikow(parentControl);
    }

    private void TaskInitialize()
    {
        // Copies the input into the work string so that the cutting done in RowInitialize never
        // alters P_Linia.
        v_String = P_Linia;
        // The counter is reset here, so each Run counts from zero.
        parent.v_Licz_sredniki = 0;
    }

    private void RowInitialize()
    {
        // A result above zero counts as a found semicolon. Any other result is stored as it is,
        // and only 0 ends the loop at the next RowLoadData.
        v_POM_Nr = Strings.SIndexOf(v_String, ";");
        if (v_POM_Nr > 0)
        {
            parent.v_Licz_sredniki = parent.v_Licz_sredniki + 1;
            // Keeps only the text after the found semicolon, so the next row's search finds the
            // following one. For example, a search result of 4 makes the copy start at 5.
            v_String = Strings.SSubstring(v_String, v_POM_Nr + 1, 1000);
        }
    }

    #region Running

    /// <summary>
    /// Execute the current instance of this function block.
    /// </summary>
    public virtual void Run()
    {
        // A fresh ExecutionControl is created on every Run and kept on FormStack.Stack until the
        // run has terminated.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();
        // DataInitialize always returns true, so only the end check in RowLoadData stops this
        // loop. With two semicolons, rows 0 to 2 run and the counter ends at 2.
        for (int rowpos = 0; RowLoadData(rowpos); rowpos++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Execute the current instance of this function block.
    /// </summary>
    public virtual void Run(String ParamP_Linia)
    {
        // Writes the backing field directly, so passing a parameter sets no dirty flag and raises
        // no event. TaskInitialize then copies the value into v_String.
        field_P_Linia = Language.ZeroStr(ParamP_Linia, FormatP_Linia);
        Run();
    }

    /// <summary>
    /// Shut down this task.
    /// </summary>
    public virtual void Terminate()
    {
        // CloseForm is empty, so termination does nothing beyond this call.
        CloseForm();
    }

    /// <summary>
    /// Close the form that contains this function block.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Loads the data row from the current dataset.
    /// <br/>Returns false after the last row.
    /// </summary>
    /// <param name="RowNumber">Row number to load.</param>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while the row loads and are enabled again on every return path.
        executionControl.DisableKeys = true;

        bool blnContinue;
        // 0 in v_POM_Nr means the previous search found nothing, so there is no further row to
        // process.
        bool blnEndTask = v_POM_Nr == 0;
        blnEndTask = blnEndTask || Keyboard.PoolEscKey();

        // While CurrentDataRow is -1 the end check is skipped. This lets the first row load even
        // though v_POM_Nr still holds its starting 0.
        if (executionControl.CurrentDataRow != -1)
        {
            if (blnEndTask)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        blnContinue = DataInitialize(RowNumber);

        // From here on the end check in the next call applies.
        executionControl.CurrentDataRow = RowNumber;

        if (blnContinue)
        {
            // Both outcomes clear the dirty flags and enable keys again; they differ only in the
            // result returned.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    private bool DataInitialize(int RowNumber)
    {
        // There is no dataset to read, so every row counts as loaded.
        return true;
    }

    /// <summary>
    /// Process keyboard input.
    /// </summary>
    /// <param name="sendKeyBack">Re-inject unprocessed keys back into the keyboard stream.</param>
    /// <returns>Return true if the key is processed.</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // No keys are handled, so every key is reported as not processed.
        return false;
    }

    #endregion

    #endregion

    #region Win32

    /// <summary>
    /// Created in each Run and used by RowLoadData, so RowLoadData must not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors and holding the by-name access to the three
    /// fields.
    /// </summary>
    public FieldStack reflect;

    #endregion
}
}
