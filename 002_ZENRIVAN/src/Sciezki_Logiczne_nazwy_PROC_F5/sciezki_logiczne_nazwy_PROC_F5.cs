/*
 * Holds three task parameters (two formatted strings and a file model), exposes them for access by
 * name through a FieldStack, and runs the task as a row loop that opens a Brows child task. Run
 * pushes an ExecutionControl onto the shared FormStack and calls RowLoadData repeatedly. For each
 * row it accepts, Run starts a fresh Brows and pumps application events, then terminates and pops
 * the control. The Run overload with parameters fills the fields first and then hands over to the
 * plain Run. Property setters set the dirty flags, and ResetDirty clears them each time a row is
 * loaded.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ListClass = System.Collections.ArrayList;
using ZENRIVAN.Model;


namespace ZENRIVAN
{
namespace Sciezki_Logiczne_nazwy_PROC_F5
{
public class Sciezki_Logiczne_nazwy_PROC_F5
{
    private const string format_RET_Nazwa_logiczna
# line 13 "Sciezki_Logiczne_nazwy_PROC_F5.dgp"
 = "XXXXXXXXXX"
# line hidden
;
    private const string format_P_Program
# line 21 "Sciezki_Logiczne_nazwy_PROC_F5.dgp"
 = "XXXXXXXXXX"
# line hidden
;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public String field_RET_Nazwa_logiczna 
# line 12 "Sciezki_Logiczne_nazwy_PROC_F5.dgp"
 = Language.ZeroStr("", format_RET_Nazwa_logiczna)
# line hidden
;
    public bool isDirty_RET_Nazwa_logiczna;
    private ZENRIVAN.Model.DataPelny_plik data_P_PLIK_nazw_logicz = new ZENRIVAN.Model.DataPelny_plik();
    public String field_P_Program 
# line 20 "Sciezki_Logiczne_nazwy_PROC_F5.dgp"
 = Language.ZeroStr("", format_P_Program)
# line hidden
;
    public bool isDirty_P_Program;
    [ParentProgram(true, true)]
    public Object parent;
    public Brows TaskBrows;
    public Sciezki_Logiczne_nazwy_PROC_F5() 
    {
        RegisterFields();
    }
    public Sciezki_Logiczne_nazwy_PROC_F5(Object parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }
    public virtual string FormatRET_Nazwa_logiczna
    {
        get
        {
            return "XXXXXXXXXX"
# line hidden
;
        }
    }
    public virtual string RET_Nazwa_logiczna
    {
        get
        {
            return this.field_RET_Nazwa_logiczna;
        }
        set
        {
            // The value is formatted before the comparison. Assigning a value that formats to the
            // current text neither marks the field dirty nor raises the update event.
            if (this.field_RET_Nazwa_logiczna != Language.ZeroStr(value, format_RET_Nazwa_logiczna))
            {
                this.field_RET_Nazwa_logiczna = Language.ZeroStr(value, format_RET_Nazwa_logiczna);
                this.isDirty_RET_Nazwa_logiczna = true;
                if (this.eventUpdate_RET_Nazwa_logiczna != null)
                {
                    this.eventUpdate_RET_Nazwa_logiczna( this, null );
                }
            }
        }
    }
    public event System.EventHandler eventUpdate_RET_Nazwa_logiczna;
    public virtual ZENRIVAN.Model.DataPelny_plik P_PLIK_nazw_logicz
    {
        get
        {
            return this.data_P_PLIK_nazw_logicz;
        }
    }
    public virtual string FormatP_Program
    {
        get
        {
            return "XXXXXXXXXX"
# line hidden
;
        }
    }
    public virtual string P_Program
    {
        get
        {
            return this.field_P_Program;
        }
        set
        {
            if (this.field_P_Program != Language.ZeroStr(value, format_P_Program))
            {
                this.field_P_Program = Language.ZeroStr(value, format_P_Program);
                this.isDirty_P_Program = true;
                if (this.eventUpdate_P_Program != null)
                {
                    this.eventUpdate_P_Program( this, null );
                }
            }
        }
    }
    public event System.EventHandler eventUpdate_P_Program;
    private void RegisterFields()
    {
        // Each Register call takes four delegates. They read through the property, write through
        // the property (marking dirty and raising the event), write straight to the backing field
        // with neither effect, and read the dirty flag.
        this.reflect = new FieldStack( this, true );
        this.reflect.Register("RET Nazwa logiczna", null, typeof(String),
            delegate() { return this.RET_Nazwa_logiczna; },
            delegate(object val) { this.RET_Nazwa_logiczna = (String)val; },
            delegate(object val) { this.field_RET_Nazwa_logiczna = (String)val; },
            delegate() { return this.isDirty_RET_Nazwa_logiczna; } );
        // The file model registers its own field on the same FieldStack under this label, between
        // the two string fields.
        this.P_PLIK_nazw_logicz.Register(this.reflect, "P-PLIK nazw logicz");
        this.reflect.Register("P Program", null, typeof(String),
            delegate() { return this.P_Program; },
            delegate(object val) { this.P_Program = (String)val; },
            delegate(object val) { this.field_P_Program = (String)val; },
            delegate() { return this.isDirty_P_Program; } );
    }
    private void ResetDirty()
    {
        this.isDirty_RET_Nazwa_logiczna = false;
        // The nested model's dirty flag is cleared here too, so all three registered fields start
        // each row clean.
        this.P_PLIK_nazw_logicz.isDirty_Pelny_plik = false;
        this.isDirty_P_Program = false;
    }
    public static Sciezki_Logiczne_nazwy_PROC_F5 Provide( Object parentControl )
    {
        return new Sciezki_Logiczne_nazwy_PROC_F5(parentControl);
    }
    private void RowInitialize()
    {
        // Any Brows left from an earlier row is terminated before it is replaced, so only one
        // child task runs at a time.
        if ( this.TaskBrows != null ) this.TaskBrows.Terminate();
        this.TaskBrows = Brows.Provide( this );
        this.TaskBrows.Run();
    }
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        // The control stays on the shared FormStack for the whole loop and comes off only after
        // Terminate has run.
        FormStack.Stack.Add( this.executionControl );
        for ( int __i = 0; RowLoadData( __i ); __i++ )
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove( this.executionControl );
    }
    public virtual void Run( string ParamRET_Nazwa_logiczna, string ParamP_PLIK_nazw_logicz, string ParamP_Program )
    {
        // These lines write the backing fields directly, so no dirty flag is set and no update
        // event fires. The nested field is formatted with the model's own format.
        this.field_RET_Nazwa_logiczna = Language.ZeroStr(ParamRET_Nazwa_logiczna, this.FormatRET_Nazwa_logiczna);
        this.P_PLIK_nazw_logicz.field_Pelny_plik = Language.ZeroStr(ParamP_PLIK_nazw_logicz, this.P_PLIK_nazw_logicz.FormatPelny_plik);
        this.field_P_Program = Language.ZeroStr(ParamP_Program, this.FormatP_Program);
        Run();
    }
    public virtual void Terminate()
    {
        // Terminate and CloseForm both skip the child when no Brows was created, for example when
        // the first RowLoadData call returns false.
        if ( this.TaskBrows != null ) TaskBrows.Terminate();
        CloseForm();
    }
    public virtual void CloseForm()
    {
        if ( this.TaskBrows != null ) TaskBrows.CloseForm();
    }
    public virtual bool RowLoadData( int RowNumber )
    {
        executionControl.DisableKeys = true;
        bool ok_ = false;
        bool __done = true;
        // Because __done already holds true, the || short-circuits, so Keyboard.PoolEscKey is not
        // evaluated and __done stays true.
        __done = __done || Keyboard.PoolEscKey();
        // Once a row number has been recorded, the next call returns false and ends the Run loop.
        // If CurrentDataRow starts at -1, row 0 loads and the second call stops the loop, giving
        // one pass.
        if ( executionControl.CurrentDataRow != -1 )
        {
            if ( __done )
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize always returns true here. Both branches below clear the dirty flags and
        // re-enable keys before returning.
        ok_ = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (ok_)
        {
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
        return true;
    }
    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
}
