using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iTN_decyzja
{
public class _chr13 {

    // Provide a set of public fields to act as our memory
    public ExecutionControl executionControl;

    // Procedure information
    public FieldStack reflect;

    // Form variable definitions
    [ParentProgram(false, true)]
    public iTN_decyzja parent;

    // Default constructor
    public _chr13() {
        RegisterFields();
    }

    // Constructor with parent form specified
    public _chr13(iTN_decyzja parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    // Register the fields used by this class
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
    }

    // Provide this program
    public static _chr13 Provide(iTN_decyzja parentControl) {
        return new _chr13(parentControl);
    }

    // Every Card Initialize
    private void RowInitialize() {
        // Keeps the text before the first "&", puts a carriage return (char 13) in its place, then
        // appends the text after it, requested with a length of 200. A text without "&" stays as it is.
        if (Strings.SIndexOf(parent.Pytania_sep_, @"&") != 0)
            parent.Pytania_sep_ = Strings.SSubstring(parent.Pytania_sep_, 1, Strings.SIndexOf(parent.Pytania_sep_, @"&") - 1) + Language.ToChar(13) + Strings.SSubstring(parent.Pytania_sep_, Strings.SIndexOf(parent.Pytania_sep_, @"&") + 1, 200);
    }


    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // DataInitialize always returns true, so the loop ends only when RowLoadData takes the
        // one-row exit.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        // The control is removed only after Terminate, so it stays on FormStack while Terminate
        // runs.
        FormStack.Stack.Remove(executionControl);
    }

    // default Terminate
    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    // Add one row to data members and execute a task
    public virtual bool RowLoadData(int RowNumber) {
        bool DataLoaded;
        executionControl.DisableKeys = true;
        // This is re-evaluated on every row against the text RowInitialize has already changed.
        bool specialOneRowScreen = Strings.SIndexOf(parent.Pytania_sep_, @"&") == 0;
        // Row 0 always loads, because CurrentDataRow is still -1 at that point.
        if (executionControl.CurrentDataRow != -1) {
            if (specialOneRowScreen) {
                // Keys are re-enabled on every return path, so they never stay disabled.
                executionControl.DisableKeys = false;
                // Always only show the first page
                return false;
            }
        }
        DataLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (DataLoaded) {
            executionControl.DisableKeys = false;
            return true;
        }
        else {
            executionControl.DisableKeys = false;
            return false;
        }
    }

    private bool DataInitialize(int RowNumber)  {
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
}

}
