namespace ZENRIVAN.Ustaw_FkDir_rok_PROC {
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;


/// <summary>
/// Points the logical name FkDir at the folder of the FK data whose fiscal year
/// (PARSYS.Rokobrachunkowy) is P_RokObrachunkowy: the current folder, the next one, then the
/// archives (the variants 1..7 of iUstaw_sciezki_NAZWA_LOGPROC). RET_Czy_Ok tells whether one was
/// found; when none is, FkDir is set back to the current folder. A year of 0 takes the year of the
/// current folder.
/// </summary>
public class Ustaw_FkDir_rok_PROC {
    
    private const string format_RET_Czy_Ok = "X";
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(true, true)]
    public object parent;
    
    public bool field_RET_Czy_Ok;
    
    public bool isDirty_RET_Czy_Ok;
    
    public ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
    
    public ZENRIVAN.Model.TablePARSYS tablePARSYSLink = new ZENRIVAN.Model.TablePARSYS();
    
    private ZENRIVAN.Model.DataRok data_P_RokObrachunkowy = new ZENRIVAN.Model.DataRok();
    
    public Ustaw_FkDir_rok_PROC() {
        RegisterFields();
    }
    
    public Ustaw_FkDir_rok_PROC(object parentControl) {
        this.parent = parentControl;
        RegisterFields();
    }
    
    public virtual ZENRIVAN.Model.DataRok P_RokObrachunkowy {
        get {
            return data_P_RokObrachunkowy;
        }
    }
    
    public virtual string FormatRET_Czy_Ok {
        get {
            return format_RET_Czy_Ok;
        }
    }
    
    public virtual bool RET_Czy_Ok {
        get {
            return field_RET_Czy_Ok;
        }
        set {
            if (field_RET_Czy_Ok != value) {
                field_RET_Czy_Ok = value;
                isDirty_RET_Czy_Ok = true;
            }
        }
    }
    
    private void RegisterFields() {
        this.reflect = new FieldStack(this, true);
        data_P_RokObrachunkowy.Register(reflect, "P RokObrachunkowy");
        reflect.Register("RET Czy Ok", null, typeof(bool), delegate { return RET_Czy_Ok; }, delegate(object val) { RET_Czy_Ok = (bool)val; }, delegate(object val) { field_RET_Czy_Ok = (bool)val; }, delegate { return isDirty_RET_Czy_Ok; });
    }
    
    public static Ustaw_FkDir_rok_PROC Provide(object parentControl) {
        return new Ustaw_FkDir_rok_PROC(parentControl);
    }
    
    private void TaskInitialize() {
        RET_Czy_Ok = false;
        for (int wariant = 1; wariant <= 7 && !RET_Czy_Ok; wariant++) {
            Ustaw(wariant);
            int rok = RokFK();
            if (P_RokObrachunkowy.Rok == 0)
                P_RokObrachunkowy.Rok = rok;
            RET_Czy_Ok = rok != 0 && rok == P_RokObrachunkowy.Rok;
        }
        if (!RET_Czy_Ok)
            Ustaw(1);
    }
    
    /// <summary>
    /// FkDir to the folder of the variant (1 current, 2 next, 3.. the archives); a variant with no
    /// folder leaves FkDir as it was.
    /// </summary>
    private void Ustaw(int wariant) {
        ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
        ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("FkDir", Language.Str(wariant, "#"));
    }
    
    /// <summary>
    /// The fiscal year of the FK data FkDir points at; 0 when there is none.
    /// </summary>
    private int RokFK() {
        tablePARSYSLink.SetFields("Miesiacobrachunkowy,Rokobrachunkowy,StanFK1Kasa2,Czyzakupzwolniony");
        tablePARSYSLink.CreateTable();
        tablePARSYSLink.SetWhereFilter("");
        tablePARSYSLink.SetOrder(tablePARSYSLink.GetKey(1, true));
        DataEngine source = tablePARSYSLink.GetSource();
        tablePARSYSLink.ResetIdentity();
        if (source == null)
            return 0;
        source.InitSource();
        if (!source.HasRow(0))
            return 0;
        DataRowView row = source.ReadRow(0);
        tablePARSYSLink.ReadIdentity(row);
        tablePARSYSLink.ReadRokobrachunkowy(row);
        return tablePARSYSLink.Rokobrachunkowy;
    }
    
    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// A null argument keeps the value the field already holds.
    /// </summary>
    public virtual void Run(int? ParamP_RokObrachunkowy, bool? ParamRET_Czy_Ok) {
        if (ParamP_RokObrachunkowy.HasValue) {
            P_RokObrachunkowy.field_Rok = ParamP_RokObrachunkowy.Value;
        }
        if (ParamRET_Czy_Ok.HasValue) {
            field_RET_Czy_Ok = ParamRET_Czy_Ok.Value;
        }
        Run();
    }
    
    public virtual void Terminate() {
        if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null)) {
            ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
        }
        CloseForm();
        tablePARSYSLink.ResetIdentity();
    }
    
    public virtual void CloseForm() {
        if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null)) {
            ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
        }
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if ((ProgiUstaw_sciezki_NAZWA_LOGPROC != null)) {
            ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
