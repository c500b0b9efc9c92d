/*
 * Can delete the TableDrukarki row of type "D" that matches the Brows parent's current
 * Operator_Symbol_dr_ value, after a check and a confirmation. TaskInitialize first runs SPRW,
 * which sets v_Nie_mozna when it finds a matching record. Only when the flag is false does it ask
 * the yes/no question through iTN_decyzja and store the answer in v_Usunac. InitDatabase then
 * opens the filtered table, and the single-row loop writes or removes that row according to the
 * mode and v_Usunac. TaskFinalize runs Usun_DOD and queues F2 only when v_Usunac is true.
 * Terminate, CloseForm and ProcessKeys pass down to each child that was created.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iDrukarki_PRF5
{
public class Usun {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// v_Usunac carries the confirmation answer and decides whether the row is deleted; v_Nie_mozna
    /// is written by the SPRW child and suppresses the question. Both start false on a new
    /// instance.
    /// </summary>
    public bool field_v_Usunac;
    public bool isDirty_v_Usunac;
    private const string format_v_Usunac = "X";
    public bool field_v_Nie_mozna;
    public bool isDirty_v_Nie_mozna;
    private const string format_v_Nie_mozna = "X";
    [ParentProgram(false, true)]
    public Brows parent;    
    public ZENRIVAN.Model.TableDrukarki tableDrukarki = new ZENRIVAN.Model.TableDrukarki();    
    public DataEngine DataSourcetableDrukarki;
    
    public SPRW TaskSPRW;
    public Usun_DOD TaskUsun_DOD;
    public  ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    
    public Usun() {
        RegisterFields();
    }
    
    public Usun(Brows parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    public virtual string Formatv_Usunac {
        get {
            return format_v_Usunac;
        }
    }
    
    /// <summary>
    /// Only a real change sets the dirty flag and raises the update event; assigning the same value
    /// does nothing.
    /// </summary>
    public virtual bool v_Usunac {
        get {
            return field_v_Usunac;
        }
        set {
            if (field_v_Usunac != value) {
                field_v_Usunac = value;
                isDirty_v_Usunac = true;
                if (eventUpdate_v_Usunac != null) eventUpdate_v_Usunac(this, null);
            }
        }
    }
    
    public virtual string v_Usunac_String {
        get {
            return Language.Str(v_Usunac, format_v_Usunac);
        }
        set {
            v_Usunac = Language.ValBool(value, format_v_Usunac);
        }
    }
    
    public virtual string Formatv_Nie_mozna {
        get {
            return format_v_Nie_mozna;
        }
    }
    
    public virtual bool v_Nie_mozna {
        get {
            return field_v_Nie_mozna;
        }
        set {
            if (field_v_Nie_mozna != value) {
                field_v_Nie_mozna = value;
                isDirty_v_Nie_mozna = true;
                if (eventUpdate_v_Nie_mozna != null) eventUpdate_v_Nie_mozna(this, null);
            }
        }
    }
    
    public virtual string v_Nie_mozna_String {
        get {
            return Language.Str(v_Nie_mozna, format_v_Nie_mozna);
        }
        set {
            v_Nie_mozna = Language.ValBool(value, format_v_Nie_mozna);
        }
    }
    public event EventHandler eventUpdate_v_Usunac;
    public event EventHandler eventUpdate_v_Nie_mozna;
    
    private void RegisterFields() {
        reflect = new FieldStack(this);
        tableDrukarki.RegisterTyp(reflect);
        tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
        reflect.Register("v-Usunąć", null, typeof(bool), () => v_Usunac, (object val) => { v_Usunac = (bool)val; }, (object val) => { field_v_Usunac = (bool)val; }, () => isDirty_v_Usunac);
        reflect.Register("v-Nie mozna", null, typeof(bool), () => v_Nie_mozna, (object val) => { v_Nie_mozna = (bool)val; }, (object val) => { field_v_Nie_mozna = (bool)val; }, () => isDirty_v_Nie_mozna);
        tableDrukarki.RegisterSymbol(reflect);
    }
    
    private void ResetDirty() {
        isDirty_v_Usunac=false;
        isDirty_v_Nie_mozna=false;
        tableDrukarki.ResetDirty();
    }
    
    public static Usun Provide(Brows parentControl) {
        return new Usun(parentControl);
    }
    
    /// <summary>
    /// SPRW must finish before the test because it writes v_Nie_mozna through its parent reference.
    /// When it sets the flag, the question is skipped and v_Usunac keeps its value (false on a new
    /// instance), so no deletion follows.
    /// </summary>
    private void TaskInitialize() {
        TaskSPRW=SPRW.Provide(this);
        TaskSPRW.Run();
        if(!v_Nie_mozna)
        {
        // Before and After Blocks and Links
            // Call ProgiTN_decyzja: wyświetla pytanie "Czy usunąć definicję?"
        ProgiTN_decyzja= ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
        // The current v_Usunac is passed in together with the question, and the returned Odpowiedz
        // replaces it.
        ProgiTN_decyzja.Run("Czy usunąć definicję?", v_Usunac, false, true);
        v_Usunac=ProgiTN_decyzja.Odpowiedz;
        }
    }
    
    /// <summary>
    /// Runs after the row loop, so Usun_DOD and the F2 key come after the database change.
    /// </summary>
    private void TaskFinalize() {
        if(v_Usunac)
        {
        // Before and After Blocks and Links
        TaskUsun_DOD=Usun_DOD.Provide(this);
        TaskUsun_DOD.Run();
        // Call KeyF2: Powrót do okna przeglądania. Wysłanie informacji do okna przeglądania o kompletnej procedurze.
        Keyboard.KeyPut(EventDefs.KeyF2);
        }
    }
    
    private void InitDatabase() {
        // The mode is restored before the table is opened; DataInitialize and the loop branch on
        // IsCreateMode, IsUpdateMode and IsDeleteMode.
        executionControl.RestoreCurrentMode();
        tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Symbol");
        tableDrukarki.CreateTable();
        // Each clause passes either when its Option parameter equals 1 or when the column equals
        // the Min value. The AddOption calls below supply TypMin as "D" and Operator_Symbol_dr_Min
        // from the parent's current record.
        tableDrukarki.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@Operator_Symbol_dr_MinOption = 1) OR ((Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)))");
        tableDrukarki.SetOrder((this.executionControl.IsCustomSort)?executionControl.CustomSort:tableDrukarki.GetKey(1, true));
        DataSourcetableDrukarki=tableDrukarki.GetSource();
        if (DataSourcetableDrukarki != null) {
            DataSourcetableDrukarki.AddOption("TypMin", tableDrukarki.PrepareTyp("D"));
        DataSourcetableDrukarki.AddOption("TypMax", tableDrukarki.PrepareTyp("D"));
            DataSourcetableDrukarki.AddOption("Operator_Symbol_dr_Min", tableDrukarki.PrepareOperator_Symbol_dr_(parent.tableDrukarki.Operator_Symbol_dr_.Operator));
        DataSourcetableDrukarki.AddOption("Operator_Symbol_dr_Max", tableDrukarki.PrepareOperator_Symbol_dr_(parent.tableDrukarki.Operator_Symbol_dr_.Operator));
            DataSourcetableDrukarki.InitSource();
        }
    }
    public virtual void Run() {
        // Before and After Blocks and Links
        executionControl = new ExecutionControl('M',true ,true ,true ,true );
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        // The body runs at most once, on row 0. In update mode the row is written with Update and
        // then deleted when v_Usunac is true. Delete mode deletes it directly, and create mode
        // inserts the blank record that DataInitialize prepared.
        if(this.executionControl.IsCreateMode) {
            tableDrukarki.Insert();
        }
        if(this.executionControl.IsUpdateMode) {
            tableDrukarki.Update();
            if(v_Usunac)
            {
            // Before and After Blocks and Links
            tableDrukarki.Delete();
            }
        }
        if(this.executionControl.IsDeleteMode) {
            tableDrukarki.Delete();
        }
        executionControl.ApplicationEvents();
        }
         
        // Before and After Blocks and Links
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Each child is terminated only if it was created, and CloseForm repeats that pattern.
    /// Clearing the source and identity afterwards leaves no row bound once Run ends.
    /// </summary>
    public virtual void Terminate() {
        if (TaskSPRW != null) {
            TaskSPRW.Terminate();
        }
        if (TaskUsun_DOD != null) {
            TaskUsun_DOD.Terminate();
        }
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.Terminate();
        }
        CloseForm();    
        DataSourcetableDrukarki=null;
        tableDrukarki.ResetIdentity();
    }
    
    public virtual void CloseForm() {
        if (TaskSPRW != null) {
            TaskSPRW.CloseForm();
        }
        if (TaskUsun_DOD != null) {
            TaskUsun_DOD.CloseForm();
        }
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        bool result;
        // Automatic Block "Before" Load Data
        bool LocalResult=true;
        // PoolEscKey is not reached because LocalResult is already true. After the first load the
        // method returns false.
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
        // Outside create mode the method fails when the source is null or has no row at RowNumber.
        // That skips the loop body entirely, while TaskFinalize and Terminate still run.
        if(!this.executionControl.IsCreateMode)
        {
        tableDrukarki.ResetIdentity();
        if (DataSourcetableDrukarki == null) return false;
        if (!DataSourcetableDrukarki.HasRow(RowNumber)) return false;
        DataRowView row=DataSourcetableDrukarki.ReadRow(RowNumber);
        tableDrukarki.ReadIdentity(row);
        tableDrukarki.ReadTyp(row);
        tableDrukarki.ReadOperator_Symbol_dr_(row);
        tableDrukarki.ReadSymbol(row);
        } else {
        // In create mode the fields are blanked instead of read, which gives Insert an empty
        // record.
        tableDrukarki.ResetIdentity();
        tableDrukarki.Typ="";
        tableDrukarki.Operator_Symbol_dr_.Operator="";
        tableDrukarki.Symbol.Operator="";
        }
        return true;
    } 
    
    /// <summary>
    /// Keys are offered to every existing child in turn. Their results are ignored, and this method
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // Process Hot Keys for the and block(s)
        if (TaskSPRW != null) {
            TaskSPRW.ProcessKeys(sendKeyBack);
        }
        if (TaskUsun_DOD != null) {
            TaskUsun_DOD.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        // Automatic Hot Keys processing
        return false;
    }
}
}
