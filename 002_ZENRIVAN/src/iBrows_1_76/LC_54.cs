/*
 * Opens the Makro table source with three columns and walks rows through RowLoadData, calling
 * Write for each active mode, then queues a view refresh and releases the source. The
 * ExecutionControl created in Run is pushed on the global form stack for the task's lifetime and
 * removed after Terminate. RowLoadData and the other members therefore rely on Run having set it
 * first.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
/// <summary>
/// Zadanie <G_Zadanie> Browse_Makro </G_Zadanie>
/// </summary>
public class LC_54
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Browse_Makro parent;

    private DataEngine DataSource0tableMakro;

    public ZENRIVAN.Model.TableMakro tableMakroLink0 = new ZENRIVAN.Model.TableMakro();

    public LC_54()
    {
        RegisterFields();
    }

    public LC_54(Browse_Makro parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        // The FieldStack is created before RegisterOperator so the entity's operator fields are
        // registered into it; both constructors go through here.
        reflect = new FieldStack(this, false);
        // Rejestracja pol operacyjnych encji <G_Rejestracja> "tableMakroLink0" w klasie "LC_54".
        tableMakroLink0.RegisterOperator(reflect);
    }

    private void ResetDirty()
    {
        tableMakroLink0.ResetDirty();
    }

    public static LC_54 Provide(Browse_Makro parentControl)
    {
        return new LC_54(parentControl);
    }

    private void TaskFinalize()
    {
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
    }

    private void InitDatabase()
    {
        // Order matters here: the column list is set before CreateTable, and the filter and the
        // order by key 1 are set before GetSource takes the data source that DataInitialize later
        // reinitialises.
        tableMakroLink0.SetFields("Operator,Nr_kol,Akcja_Znak");
        tableMakroLink0.CreateTable();
        tableMakroLink0.SetWhereFilter("");
        tableMakroLink0.SetOrder(tableMakroLink0.GetKey(1, true));
        DataSource0tableMakro = tableMakroLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // If CurrentDataRow is -1 at the start, call 0 loads data and sets it to 0, so call 1
        // returns false and the body runs once; any other starting value ends the loop before the
        // body runs.
        for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
        {
            // The mode checks are independent, so Write runs once for each mode flag that is set.
            if (executionControl.IsCreateMode)
            {
                tableMakroLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableMakroLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
            tableMakroLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableMakroLink0.Write();
            }
            executionControl.ApplicationEvents();
        }
        // TaskFinalize puts the sum of two event codes into the keyboard buffer before Terminate
        // releases the source.
        TaskFinalize();

        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        // CloseForm is an empty virtual hook. Clearing the source afterwards makes any later
        // DataInitialize skip ReinitSource.
        CloseForm();
        // Zwolnienie globalnego dostepu do bazy danych
        DataSource0tableMakro = null;
        tableMakroLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool DataExist;
        bool proceedWithEvents = true;
        proceedWithEvents = proceedWithEvents || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // Once a row has been loaded, CurrentDataRow is no longer -1, and the load ends here with
        // keys re-enabled.
        if (executionControl.CurrentDataRow != -1)
        {
            if (proceedWithEvents)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        DataExist = DataInitialize(RowNumber);
        // CurrentDataRow is set even when no data exists, and keys are re-enabled on every return
        // path.
        executionControl.CurrentDataRow = RowNumber;
        if (DataExist)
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
        // Always reports success after resetting the identity, reinitialising the open source and
        // clearing Operator to an empty string. RowLoadData's false result therefore comes only
        // from the CurrentDataRow check.
        tableMakroLink0.ResetIdentity();
        if (DataSource0tableMakro != null)
        {
            DataSource0tableMakro.ReinitSource();
        }
        tableMakroLink0.Operator.Operator = "";
        return true;
    }

    /// <summary>
    /// Handles no keys: it always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

}
