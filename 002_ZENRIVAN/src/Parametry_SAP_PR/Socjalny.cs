/*
 * Two modal tasks on the KMPRuntime flow engine, each pushing a fresh ExecutionControl onto the
 * global FormStack for the length of its Run. OK makes at most one row pass, then sets its
 * parent's v_bylo_ok flag and queues a close event before popping itself. Sciezki_programu_PR
 * keeps four fields and a nested file-name record, all registered on a FieldStack with dirty flags
 * and change events. Its Run starts a chain of child programs, repeats the BROWS task while
 * v_Modyfikacja is set and no Esc is pending, then runs cleanup programs, terminates and closes
 * every child it created, and pops its control.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace ZENRIVAN.Parametry_SAP_PR
{
public class OK
{
    /// <summary>
    /// Created anew in Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys, so
    /// RowLoadData must only be called after Run has set this field.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// TaskFinalize writes v_bylo_ok through this reference, so Run needs an instance built by
    /// Provide or the one-argument constructor.
    /// </summary>
    [ParentProgram(false,true)]
    public Parametry_SAP_PR parent;
    public OK()
    {
        RegisterFields();
    }
    public OK(Parametry_SAP_PR parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this,false);
    }
    public static OK Provide(Parametry_SAP_PR parentControl)
    {
        return new OK(parentControl);
    }
    /// <summary>
    /// Runs once after the row loop: sets the parent's success flag, then puts EventClose into the
    /// runtime keyboard queue through Keyboard.KeyPut.
    /// </summary>
    private void TaskFinalize()
    {
        // ustaw kod powrotu
        // OK
        parent.v_bylo_ok = true;
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    public virtual void Run()
    {
        // The control is added to FormStack before the loop and removed only after TaskFinalize
        // and Terminate, so it stays registered through every ApplicationEvents pass.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        int RowNumber;
        RowNumber = 0;
        // The loop body runs at most once: if CurrentDataRow starts at -1, the first call sets it
        // to 0 and returns true; the second call then sees 0, not -1, and returns false.
        while (RowLoadData(RowNumber))
        {
            RowNumber = RowNumber + 1;
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// didCloseFormExplicitly is fixed at true and DataInitialize always succeeds, so the only
    /// deciding test is whether CurrentDataRow is already something other than -1. Keys are
    /// disabled while deciding and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool dataResult;
        bool didCloseFormExplicitly;
        didCloseFormExplicitly = true;
        if (!(executionControl.CurrentDataRow == -1))
        {
            if (didCloseFormExplicitly)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        dataResult = DataInitialize(RowNumber);
        // Recording the row here is what makes the next call see a value other than -1 and end the
        // loop.
        executionControl.CurrentDataRow = RowNumber;
        if (dataResult)
        {
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }
    /// <summary>
    /// Ignores sendKeyBack and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
namespace ZENRIVAN.Sciezki_programu_PR
{
public class Sciezki_programu_PR
{
    /// <summary>
    /// Each field follows one pattern: a format constant, a backing field, a dirty flag set by the
    /// property setter, and an eventUpdate event raised on change.
    /// </summary>
    private const string format_v_Modyfikacja = "X";
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    private const string format_POCZ_Nazwa_log = "XXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts as an empty string normalized against the same format the setter uses, so assigning
    /// "" later compares equal and neither marks the field dirty nor raises the event.
    /// </summary>
    public string field_POCZ_Nazwa_log = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
    public bool isDirty_POCZ_Nazwa_log;
    /// <summary>
    /// Nested record holding Pelny_plik; TaskInitialize stores the value returned in
    /// RET_Plik_roboczy.Pelny_plik here, and TaskFinalize passes it to iKasuj_ROB.
    /// </summary>
    private ZENRIVAN.Model.DataPelny_plik data_v_PLIK_Z_nazwami_log = new ZENRIVAN.Model.DataPelny_plik();
    private const string format_Czy_sa_rekordy = "X";
    public bool field_Czy_sa_rekordy;
    public bool isDirty_Czy_sa_rekordy;
    private const string format_PAM_Program = "UUUUUUUUUU";
    public string field_PAM_Program = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUU");
    public bool isDirty_PAM_Program;
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(true,true)]
    public object parent;
    /// <summary>
    /// Replaced on every row by RowInitialize, which terminates the previous instance first.
    /// </summary>
    public BROWS TaskBROWS;
    public Czy_sa_rekordy TaskCzy_sa_rekordy;
    public Dopisz_z_MAGIC_INI TaskDopisz_z_MAGIC_INI;
    public TW TaskTW;
    public ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
    public ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    public Sciezki_programu_PR()
    {
        RegisterFields();
    }
    public Sciezki_programu_PR(object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    public virtual string Formatv_Modyfikacja
    {
        get {
            return "X";
        }
    }
    public virtual bool v_Modyfikacja
    {
        get {
            return field_v_Modyfikacja;
        }
        set {
            // Assigning the current value does nothing: no dirty flag, no event.
            if (!(field_v_Modyfikacja == value))
            {
                field_v_Modyfikacja = value;
                isDirty_v_Modyfikacja = true;
                if (eventUpdate_v_Modyfikacja != null)
                {
                    eventUpdate_v_Modyfikacja(this,null);
                }
            }
        }
    }
    public virtual string v_Modyfikacja_String
    {
        get {
            return KMPRuntime.Lang.Language.Str(v_Modyfikacja,"X");
        }
        set {
            v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value,"X");
        }
    }
    public virtual string FormatPOCZ_Nazwa_log
    {
        get {
            return format_POCZ_Nazwa_log;
        }
    }
    public virtual string POCZ_Nazwa_log
    {
        get {
            return field_POCZ_Nazwa_log;
        }
        set {
            // The incoming value is normalized with ZeroStr against the field's format before
            // comparing, so two inputs that normalize to the same string count as no change.
            if (!(field_POCZ_Nazwa_log == KMPRuntime.Lang.Language.ZeroStr(value,format_POCZ_Nazwa_log)))
            {
                field_POCZ_Nazwa_log = KMPRuntime.Lang.Language.ZeroStr(value,format_POCZ_Nazwa_log);
                isDirty_POCZ_Nazwa_log = true;
                if (eventUpdate_POCZ_Nazwa_log != null)
                {
                    eventUpdate_POCZ_Nazwa_log(this,null);
                }
            }
        }
    }
    public virtual string FormatCzy_sa_rekordy
    {
        get {
            return "X";
        }
    }
    public virtual bool Czy_sa_rekordy
    {
        get {
            return field_Czy_sa_rekordy;
        }
        set {
            if (!(field_Czy_sa_rekordy == value))
            {
                field_Czy_sa_rekordy = value;
                isDirty_Czy_sa_rekordy = true;
                if (eventUpdate_Czy_sa_rekordy != null)
                {
                    eventUpdate_Czy_sa_rekordy(this,null);
                }
            }
        }
    }
    public virtual string Czy_sa_rekordy_String
    {
        get {
            return KMPRuntime.Lang.Language.Str(Czy_sa_rekordy,"X");
        }
        set {
            Czy_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value,"X");
        }
    }
    public virtual ZENRIVAN.Model.DataPelny_plik v_PLIK_Z_nazwami_log
    {
        get {
            return data_v_PLIK_Z_nazwami_log;
        }
    }
    public virtual string FormatPAM_Program
    {
        get {
            return format_PAM_Program;
        }
    }
    public virtual string PAM_Program
    {
        get {
            return field_PAM_Program;
        }
        set {
            if (!(field_PAM_Program == KMPRuntime.Lang.Language.ZeroStr(value,format_PAM_Program)))
            {
                field_PAM_Program = KMPRuntime.Lang.Language.ZeroStr(value,format_PAM_Program);
                isDirty_PAM_Program = true;
                if (eventUpdate_PAM_Program != null)
                {
                    eventUpdate_PAM_Program(this,null);
                }
            }
        }
    }
    /// <summary>
    /// Raised by the property setters with null EventArgs after a real change; the raw setters
    /// registered in RegisterFields and ResetDirty raise nothing.
    /// </summary>
    public event EventHandler eventUpdate_v_Modyfikacja;
    public event EventHandler eventUpdate_POCZ_Nazwa_log;
    public event EventHandler eventUpdate_Czy_sa_rekordy;
    public event EventHandler eventUpdate_PAM_Program;
    /// <summary>
    /// Each Register call supplies a text name and then, in order, a getter, a setter that goes
    /// through the property (normalizing, marking dirty, raising the event), a raw setter that
    /// writes the backing field without those effects, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this,true);
        reflect.Register("v-Modyfikacja",null,typeof(bool),delegate {
            return v_Modyfikacja;
        },delegate (object val) {
            v_Modyfikacja = (bool)val;
        },delegate (object val) {
            field_v_Modyfikacja = (bool)val;
        },delegate () {
            return isDirty_v_Modyfikacja;
        });
        reflect.Register("POCZ Nazwa log",null,typeof(string),delegate {
            return POCZ_Nazwa_log;
        },delegate (object val) {
            POCZ_Nazwa_log = (string)val;
        },delegate (object val) {
            field_POCZ_Nazwa_log = (string)val;
        },delegate () {
            return isDirty_POCZ_Nazwa_log;
        });
        reflect.Register("Czy sa rekordy",null,typeof(bool),delegate {
            return Czy_sa_rekordy;
        },delegate (object val) {
            Czy_sa_rekordy = (bool)val;
        },delegate (object val) {
            field_Czy_sa_rekordy = (bool)val;
        },delegate () {
            return isDirty_Czy_sa_rekordy;
        });
        // The nested record registers its own members on the same stack under this name;
        // ResetDirty clears its dirty flag along with the others.
        data_v_PLIK_Z_nazwami_log.Register(reflect,"v-PLIK Z nazwami log");
        reflect.Register("PAM Program",null,typeof(string),delegate {
            return PAM_Program;
        },delegate (object val) {
            PAM_Program = (string)val;
        },delegate (object val) {
            field_PAM_Program = (string)val;
        },delegate () {
            return isDirty_PAM_Program;
        });
    }
    /// <summary>
    /// Called on both exits of RowLoadData, so dirty flags only reflect changes made since the last
    /// row check.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_Modyfikacja = false;
        isDirty_POCZ_Nazwa_log = false;
        isDirty_Czy_sa_rekordy = false;
        v_PLIK_Z_nazwami_log.isDirty_Pelny_plik = false;
        isDirty_PAM_Program = false;
    }
    public static Sciezki_programu_PR Provide(object parentControl)
    {
        return new Sciezki_programu_PR(parentControl);
    }
    private void TaskInitialize()
    {
        ProgiZapisz_START_pozycja_menu_PR=ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
        ProgiZapisz_START_pozycja_menu_PR.Run();
        ProgiNazwa_ROB_losowy=ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
        // The current file name goes in and the generated one is read back from RET_Plik_roboczy
        // right after Run, so TW, the later tasks and TaskFinalize all see the new name.
        ProgiNazwa_ROB_losowy.Run(v_PLIK_Z_nazwami_log.Pelny_plik);
        v_PLIK_Z_nazwami_log.Pelny_plik=ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        TaskTW=TW.Provide(this);
        TaskTW.Run();
        // The bare name Czy_sa_rekordy inside this class binds to the bool property, so the child
        // task type must be written fully qualified here.
        TaskCzy_sa_rekordy=ZENRIVAN.Sciezki_programu_PR.Czy_sa_rekordy.Provide(this);
        TaskCzy_sa_rekordy.Run();
        // Reads this object's Czy_sa_rekordy field after the check task has run; only when it is
        // still false is Dopisz_z_MAGIC_INI started.
        if (Czy_sa_rekordy == false)
        {
            TaskDopisz_z_MAGIC_INI=Dopisz_z_MAGIC_INI.Provide(this);
            TaskDopisz_z_MAGIC_INI.Run();
        }
        // Setting the flag makes the first RowLoadData call pass the v_Modyfikacja test, so BROWS
        // runs at least once unless Esc is pending.
        v_Modyfikacja=true;
    }
    /// <summary>
    /// Runs after the browse loop: passes the file name to iKasuj_ROB, stores its P_Plik_roboczy
    /// back, then runs the STOP counterpart of the START program from TaskInitialize.
    /// </summary>
    private void TaskFinalize()
    {
        ProgiKasuj_ROB=ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
        ProgiKasuj_ROB.Run(v_PLIK_Z_nazwami_log.Pelny_plik);
        v_PLIK_Z_nazwami_log.Pelny_plik=ProgiKasuj_ROB.P_Plik_roboczy;
        ProgiZapisz_STOP_pozycja_menu_PR=ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
        ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }
    /// <summary>
    /// Clears v_Modyfikacja before each browse, so the loop only repeats if it is set true again
    /// before the next RowLoadData call.
    /// </summary>
    private void RowInitialize()
    {
        v_Modyfikacja=false;
        if (TaskBROWS != null)
        {
            TaskBROWS.Terminate();
        }
        TaskBROWS=BROWS.Provide(this);
        TaskBROWS.Run();
    }
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        int RowNumber;
        RowNumber = 0;
        // Example: RowLoadData(0) sees v_Modyfikacja true from TaskInitialize, RowInitialize
        // clears it and runs BROWS; if it is still false when RowLoadData(1) runs, the loop ends
        // after one browse.
        while (RowLoadData(RowNumber))
        {
            RowInitialize();
            RowNumber = RowNumber + 1;
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        // Terminate ends with CloseForm on every created child, so both happen before the control
        // leaves FormStack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Each child is null-checked because Dopisz_z_MAGIC_INI is created only when no records were
    /// found, BROWS only once a row starts, and the finalize programs only in TaskFinalize.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskBROWS != null)
        {
            TaskBROWS.Terminate();
        }
        if (TaskCzy_sa_rekordy != null)
        {
            TaskCzy_sa_rekordy.Terminate();
        }
        if (TaskDopisz_z_MAGIC_INI != null)
        {
            TaskDopisz_z_MAGIC_INI.Terminate();
        }
        if (TaskTW != null)
        {
            TaskTW.Terminate();
        }
        if (ProgiZapisz_START_pozycja_menu_PR != null)
        {
            ProgiZapisz_START_pozycja_menu_PR.Terminate();
        }
        if (ProgiNazwa_ROB_losowy != null)
        {
            ProgiNazwa_ROB_losowy.Terminate();
        }
        if (ProgiKasuj_ROB != null)
        {
            ProgiKasuj_ROB.Terminate();
        }
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
        {
            ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
        }
        CloseForm();
    }
    public virtual void CloseForm()
    {
        if (TaskBROWS != null)
        {
            TaskBROWS.CloseForm();
        }
        if (TaskCzy_sa_rekordy != null)
        {
            TaskCzy_sa_rekordy.CloseForm();
        }
        if (TaskDopisz_z_MAGIC_INI != null)
        {
            TaskDopisz_z_MAGIC_INI.CloseForm();
        }
        if (TaskTW != null)
        {
            TaskTW.CloseForm();
        }
        if (ProgiZapisz_START_pozycja_menu_PR != null)
        {
            ProgiZapisz_START_pozycja_menu_PR.CloseForm();
        }
        if (ProgiNazwa_ROB_losowy != null)
        {
            ProgiNazwa_ROB_losowy.CloseForm();
        }
        if (ProgiKasuj_ROB != null)
        {
            ProgiKasuj_ROB.CloseForm();
        }
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
        {
            ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        }
    }
    /// <summary>
    /// Continues only when DataInitialize succeeds, v_Modyfikacja is true and no Esc is pending.
    /// Because || short-circuits, PoolEscKey is polled only when v_Modyfikacja is true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool dataResult;
        bool didCloseFormExplicitly;
        dataResult = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        didCloseFormExplicitly = !(v_Modyfikacja);
        didCloseFormExplicitly = didCloseFormExplicitly||(KMPRuntime.Lang.Keyboard.PoolEscKey());
        if (dataResult && !(didCloseFormExplicitly))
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
    /// Forwards sendKeyBack to each listed child that has been created, ignores their return
    /// values, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskCzy_sa_rekordy != null)
        {
            TaskCzy_sa_rekordy.ProcessKeys(sendKeyBack);
        }
        if (TaskDopisz_z_MAGIC_INI != null)
        {
            TaskDopisz_z_MAGIC_INI.ProcessKeys(sendKeyBack);
        }
        if (TaskTW != null)
        {
            TaskTW.ProcessKeys(sendKeyBack);
        }
        if (ProgiZapisz_START_pozycja_menu_PR != null)
        {
            ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        }
        if (ProgiNazwa_ROB_losowy != null)
        {
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
        }
        if (ProgiKasuj_ROB != null)
        {
            ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        }
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
        {
            ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
