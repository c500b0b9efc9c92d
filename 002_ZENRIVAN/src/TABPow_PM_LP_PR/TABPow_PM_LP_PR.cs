// ***************************************************************
// Table Procedure  :  TABPow_PM_LP_PR 
// ***************************************************************
//   CONFIGURATION
// 
//     IDENTIFIER      : 'PM_LP'
//     NAME            : 'Powiązania poleceń - lista'
//     TITLE           : 'Powiązania poleceń - lista'
// 
// ***************************************************************
using System;
using System.Data.SqlClient;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.TABPow_PM_LP_PR
{
/// <summary>
/// Main class for procedure TABPow_PM_LP_PR
/// </summary>
public class TABPow_PM_LP_PR
{
    /// <summary>
    /// Runs a list procedure on one form. Run puts an execution control on the form stack and sets
    /// up task-level helpers. It then loads rows through RowLoadData, and for each loaded row it
    /// starts a fresh Obsluga_wykazu task and hands control to the application event loop.
    /// TaskInitialize sets v_Modyfikacja true and RowInitialize sets it false, and this flag
    /// decides whether another row may load. The string field v_BazaKP is filled from the parameter
    /// reader and registered in a FieldStack with the other fields, and Terminate shuts down the
    /// three child procedures before the control leaves the stack.
    /// </summary>
    public TABPow_PM_LP_PR()
    {
        RegisterFields();
    }

    public TABPow_PM_LP_PR(object parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual DataWaluta RET_Symbol
    {
        get
        {
            return data_RET_Symbol;
        }
    }

    public virtual DataTak_Nie PAR_Czy_F5
    {
        get
        {
            return data_PAR_Czy_F5;
        }
    }

    public virtual DataTak_Nie v_Modyfikacja
    {
        get
        {
            return data_v_Modyfikacja;
        }
    }

    private const string format_v_BazaKP = "X";
    public virtual string Formatv_BazaKP
    {
        get
        {
            return format_v_BazaKP;
        }
    }
    /// <summary>
    /// The initial value is the empty string normalized by Language.ZeroStr with format "X", and
    /// the setter compares against the same normalization.
    /// </summary>
    public string field_v_BazaKP = Language.ZeroStr("", format_v_BazaKP);
    public virtual string v_BazaKP
    {
        get
        {
            return field_v_BazaKP;
        }
        set
        {
            // Both sides are normalized before comparing, so assigning a value that normalizes to
            // the current one sets no dirty flag and raises no event.
            if (field_v_BazaKP != Language.ZeroStr(value, format_v_BazaKP))
            {
                field_v_BazaKP = Language.ZeroStr(value, format_v_BazaKP);
                isDirty_v_BazaKP = true;
                if (handler_v_BazaKP != null)
                    handler_v_BazaKP(this, null);
            }
        }
    }
    public bool isDirty_v_BazaKP = false;

    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;

    [ParentProgram(true,true)]
    public object parent = null;

    public Obsluga_wykazu TaskObsluga_wykazu = null;
    
    public iPicture_PROC.iPicture_PROC ProgiPicture_PROC = null;
    
    public PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC = null;
    
    /// <summary>
    /// Specifies a provider for this form.
    /// </summary>
    /// <param name="parentControl">Control which is commanding call this module</param>
    /// <returns>TABPow_PM_LP_PR form</returns>
    public static TABPow_PM_LP_PR Provide(object parentControl)
    {
        return new TABPow_PM_LP_PR(parentControl);
    }

    ZENRIVAN.Model.DataWaluta data_RET_Symbol = new ZENRIVAN.Model.DataWaluta();
    ZENRIVAN.Model.DataTak_Nie data_PAR_Czy_F5 = new ZENRIVAN.Model.DataTak_Nie();
    ZENRIVAN.Model.DataTak_Nie data_v_Modyfikacja = new ZENRIVAN.Model.DataTak_Nie();
    /// <summary>
    /// Holds the handlers for eventUpdate_v_BazaKP; the add and remove accessors lock on this
    /// instance so that concurrent subscriptions don't lose handlers.
    /// </summary>
    private EventHandler handler_v_BazaKP;
    public event EventHandler eventUpdate_v_BazaKP
    {
        add
        {
            lock (this)
                handler_v_BazaKP += value;
        }
        remove
        {
            lock (this)
                handler_v_BazaKP -= value;
        }
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        data_RET_Symbol.Register(reflect, "RET Symbol");
        data_PAR_Czy_F5.Register(reflect, "PAR Czy F5");
        data_v_Modyfikacja.Register(reflect, "v Modyfikacja");
        // The four delegates give the FieldStack a read, a write through the property that marks
        // the field dirty and raises the event, a raw write that skips both, and a dirty-flag
        // query.
        reflect.Register("v BazaKP", null,
            typeof(string),
            delegate { return v_BazaKP; },
            delegate (object val) { v_BazaKP = (string)val; },
            delegate (object val) { field_v_BazaKP = (string)val; },
            delegate { return isDirty_v_BazaKP; });
    }

    /// <summary>
    /// Called after every load attempt, so values set while loading don't count as later changes.
    /// </summary>
    private void ResetDirty()
    {
        RET_Symbol.isDirty_Waluta = false;
        PAR_Czy_F5.isDirty_Tak_Nie = false;
        v_Modyfikacja.isDirty_Tak_Nie = false;
        isDirty_v_BazaKP = false;
    }

    void TaskInitialize()
    {
        ProgiPicture_PROC = ZENRIVAN.iPicture_PROC.iPicture_PROC.Provide(this);
        ProgiPicture_PROC.Run();
        v_Modyfikacja.Tak_Nie = true;
        ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
        // Passes the "BAZA_KP" key and the current v_BazaKP, then copies RET_String1 back through
        // the property, so subscribers are notified only when the loaded value differs.
        ProgPAR_Odczyt_String_PROC.Run(0,"BAZA_KP", v_BazaKP);
        v_BazaKP = ProgPAR_Odczyt_String_PROC.RET_String1;
    }
    void RowInitialize()
    {
        v_Modyfikacja.Tak_Nie = false;
        // The previous row's task is terminated first, so at most one Obsluga_wykazu instance is
        // held at a time.
        if (TaskObsluga_wykazu != null)
            TaskObsluga_wykazu.Terminate();
        TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
        TaskObsluga_wykazu.Run();
        
    }
    

    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, false, false, false);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        // The loop ends as soon as RowLoadData returns false, and ApplicationEvents runs once for
        // each loaded row.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {

        if (TaskObsluga_wykazu != null)
            TaskObsluga_wykazu.Terminate();
        if (ProgiPicture_PROC != null)
            ProgiPicture_PROC.Terminate();
        if (ProgPAR_Odczyt_String_PROC != null)
            ProgPAR_Odczyt_String_PROC.Terminate();
        // Runs after the Terminate calls above and closes the same three child procedures.
        CloseForm();

    }
    
    public virtual void CloseForm()
    {
        if (TaskObsluga_wykazu != null)
            TaskObsluga_wykazu.CloseForm();
        if (ProgiPicture_PROC != null)
            ProgiPicture_PROC.CloseForm();
        if (ProgPAR_Odczyt_String_PROC != null)
            ProgPAR_Odczyt_String_PROC.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
  
        // For example, the first call passes here because TaskInitialize left v_Modyfikacja true,
        // so it loads row 0 and sets CurrentDataRow to 0. RowInitialize then sets v_Modyfikacja
        // false, so the call for row 1 returns false here unless v_Modyfikacja has been set true
        // again.
        if (executionControl.CurrentDataRow != -1)
            if (!v_Modyfikacja.Tak_Nie)
            {
                executionControl.DisableKeys = false;
				return false;
            }
        bool tmpValue;
        tmpValue = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when DataInitialize fails, and DisableKeys is restored on
        // every return path.
        executionControl.CurrentDataRow = RowNumber;
        if (tmpValue == false)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
			return false;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
		return true;
    }
    
    /// <summary>
    /// Called by table to initialize variables
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // This default always reports a row as available, so only the v_Modyfikacja check in
        // RowLoadData ends the loading.
        return true;
    }
    
    /// <summary>
    /// this method processes keystrokes
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Keystrokes are forwarded to the picture and parameter-reader procedures, and the method
        // returns false whatever they do.
        if (ProgiPicture_PROC != null)
            ProgiPicture_PROC.ProcessKeys(sendKeyBack);
        if (ProgPAR_Odczyt_String_PROC != null)
            ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
