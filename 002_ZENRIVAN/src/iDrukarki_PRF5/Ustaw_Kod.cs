/*
 * Turns a comma-separated list of decimal codes held in PRet_Linia into a string of the matching
 * characters in Linia_POM. Run(string) stores the list and TaskInitialize trims it. Each pass of
 * the row loop then takes the leading number, writes its character into Linia_POM and cuts that
 * number and its comma off PRet_Linia. The loop stops after a pass that found no comma, and
 * TaskFinalize copies Linia_POM back into PRet_Linia. All three values are registered in the
 * FieldStack with getter, setter, raw setter and dirty flag.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iDrukarki_PRF5
{
public class Ustaw_Kod {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool isDirty_PRet_Linia;
    private const string format_PRet_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_PRet_Linia=Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public int field_v_Przec;
    public bool isDirty_v_Przec;
    private const string format_v_Przec = "####";
    public bool isDirty_Linia_POM;
    private const string format_Linia_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Linia_POM=Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");    
    [ParentProgram(false, true)]
    public DodMod parent;    
    
    public Ustaw_Kod() {
        RegisterFields();
    }
    
    public Ustaw_Kod(DodMod parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    public virtual string FormatPRet_Linia {
        get {
            return format_PRet_Linia;
        }
    }
    
    public virtual string PRet_Linia {
        get {
            return field_PRet_Linia;
        }
        set {
            // The incoming value is normalized with ZeroStr before the comparison. Assigning text
            // that normalizes to the current value therefore neither sets the dirty flag nor
            // raises eventUpdate_PRet_Linia.
            if (field_PRet_Linia != Language.ZeroStr(value, format_PRet_Linia)) {
                field_PRet_Linia = Language.ZeroStr(value, format_PRet_Linia);
                isDirty_PRet_Linia = true;
                if (eventUpdate_PRet_Linia != null) eventUpdate_PRet_Linia(this, null);
            }
        }
    }
    
    public virtual string Formatv_Przec {
        get {
            return format_v_Przec;
        }
    }
    
    public virtual int v_Przec {
        get {
            return field_v_Przec;
        }
        set {
            if (field_v_Przec != value) {
                field_v_Przec = value;
                isDirty_v_Przec = true;
                if (eventUpdate_v_Przec != null) eventUpdate_v_Przec(this, null);
            }
        }
    }
    
    /// <summary>
    /// Text view of v_Przec, converted through the "####" format in both directions.
    /// </summary>
    public virtual string v_Przec_String {
        get {
            return Language.Str(v_Przec, format_v_Przec);
        }
        set {
            v_Przec = Language.ValInt(value, format_v_Przec);
        }
    }
    
    public virtual string FormatLinia_POM {
        get {
            return format_Linia_POM;
        }
    }
    
    public virtual string Linia_POM {
        get {
            return field_Linia_POM;
        }
        set {
            if (field_Linia_POM != Language.ZeroStr(value, format_Linia_POM)) {
                field_Linia_POM = Language.ZeroStr(value, format_Linia_POM);
                isDirty_Linia_POM = true;
                if (eventUpdate_Linia_POM != null) eventUpdate_Linia_POM(this, null);
            }
        }
    }
    public event EventHandler eventUpdate_PRet_Linia;
    public event EventHandler eventUpdate_v_Przec;
    public event EventHandler eventUpdate_Linia_POM;
    
    private void RegisterFields() {
        reflect = new FieldStack(this);
        reflect.Register("P/Ret Linia", null, typeof(string), () => PRet_Linia, (object val) => { PRet_Linia = (string)val; }, (object val) => { field_PRet_Linia = (string)val; }, () => isDirty_PRet_Linia);
        reflect.Register("v-Przec", null, typeof(int), () => v_Przec, (object val) => { v_Przec = (int)val; }, (object val) => { field_v_Przec = (int)val; }, () => isDirty_v_Przec);
        reflect.Register("Linia POM", null, typeof(string), () => Linia_POM, (object val) => { Linia_POM = (string)val; }, (object val) => { field_Linia_POM = (string)val; }, () => isDirty_Linia_POM);
    }
    
    private void ResetDirty() {
        isDirty_PRet_Linia=false;
        isDirty_v_Przec=false;
        isDirty_Linia_POM=false;
    }
    
    public static Ustaw_Kod Provide(DodMod parentControl) {
        return new Ustaw_Kod(parentControl);
    }
    
    /// <summary>
    /// Trimming here keeps padding out of the text that RowInitialize splits.
    /// </summary>
    private void TaskInitialize() {
        PRet_Linia=Strings.STrim(PRet_Linia);
    }
    
    private void TaskFinalize() {
        PRet_Linia=Linia_POM;
    }
    
    /// <summary>
    /// v_Przec holds the comma position, which the code treats as 1-based, with 0 meaning no comma.
    /// With PRet_Linia "65,66": v_Przec is 3, so the two characters from position 1 ("65") become
    /// the character with code 65, and PRet_Linia becomes "66". On the next pass v_Przec is 0 and
    /// "66" is not empty, so the character with code 66 is written. RowLoadData then sees v_Przec
    /// at 0 and ends the loop.
    /// </summary>
    private void RowInitialize() {
        v_Przec=Strings.SIndexOf(PRet_Linia,",");
        if(v_Przec>0)
        {
        // SReplace overwrites one character of Linia_POM at the position given by
        // Runtime.IterCount(this, 0), so which slot a code fills depends on that iteration count.
        Linia_POM=Strings.SReplace(Linia_POM, Language.ToChar((int)Language.Val(Strings.SSubstring(PRet_Linia, 1, v_Przec-1),"###")), Runtime.IterCount(this, 0), 1);
        // Starting one past the comma drops the separator; 100 is passed as the length of the
        // remainder.
        PRet_Linia=Strings.STrim(Strings.SSubstring(PRet_Linia, v_Przec+1, 100));
        }
        // Handles the last code, which has no comma after it. An empty remainder writes nothing.
        if(v_Przec==0 && !Strings.StrEquals(Strings.STrim(PRet_Linia),""))
        {
        Linia_POM=Strings.SReplace(Linia_POM, Language.ToChar((int)Language.Val(Strings.STrim(PRet_Linia),"###")), Runtime.IterCount(this, 0), 1);
        }
    }
    
    public virtual void Run() {
        // Before and After Blocks and Links
        executionControl = new ExecutionControl('Q',true ,true ,true ,true );
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        RowInitialize();
        executionControl.ApplicationEvents();
        }
        TaskFinalize();
         
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Writes the field directly, so the parameter neither marks PRet_Linia dirty nor raises its
    /// update event.
    /// </summary>
    public virtual void Run(string ParamPRet_Linia) {
        field_PRet_Linia=Language.ZeroStr(ParamPRet_Linia, FormatPRet_Linia); 
        Run();
    }

    public virtual void Terminate() {
        CloseForm();    
    }
    
    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        bool result;
        // Automatic Block "Before" Load Data
        bool LocalResult=(v_Przec==0);
        LocalResult=LocalResult || Keyboard.PoolEscKey();
        if(executionControl.CurrentDataRow!=-1) {
            if(LocalResult) {
                executionControl.DisableKeys=false;
                return false;
            }
        }
        result=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        if (result) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        } 
    }
    
    private bool DataInitialize(int RowNumber) {
        return true;
    } 
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // Automatic Hot Keys processing
        return false;
    }
}
}
