/*
 * Returns a fixed version string to its caller through RET_Wersja. Run pushes an ExecutionControl
 * onto FormStack and loads one row. RowInitialize sets RET_Wersja to "5.0 SQL", then Run
 * terminates and pops the control; callers read the property afterwards. Run(string) stores its
 * argument in the raw field first, but RowInitialize overwrites it during the run.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Wersja_PS_PROC;

namespace ZENRIVAN.Wersja_PS_PROC
{
    public class Wersja_PS_PROC
    {
        /// <summary>
        /// Ten-character format passed to Language.ZeroStr for every value stored in RET_Wersja.
        /// </summary>
        private const string format_RET_Wersja = "XXXXXXXXXX";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        public string field_RET_Wersja = Language.ZeroStr("","XXXXXXXXXX");
        public bool isDirty_RET_Wersja = false;

        [ParentProgram(true,true)]
        public object parent = null;
        #region Coding

        #endregion
        #region Generated register
        public Wersja_PS_PROC()
        {
            RegisterFields();
        }

        public Wersja_PS_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Generated session
        public virtual string FormatRET_Wersja
        {
            get
            {
                return format_RET_Wersja;
            }
        }

        public virtual string RET_Wersja
        {
            get
            {
                return field_RET_Wersja;
            }
            set
            {
                // Compares against the normalised value, so only a real change sets the dirty flag
                // and raises eventUpdate_RET_Wersja with null args.
                if (field_RET_Wersja!=Language.ZeroStr(value, format_RET_Wersja))
                {
                    field_RET_Wersja = Language.ZeroStr(value, format_RET_Wersja);
                    isDirty_RET_Wersja = true;
                    if (eventUpdate_RET_Wersja!=null) eventUpdate_RET_Wersja(this, null);
                }
            }
        }
        #endregion
        #region Generated event
        public event EventHandler eventUpdate_RET_Wersja;
        #endregion
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);


// Registers a getter, a property setter, a raw setter and a dirty query, so the runtime can read
// and write "RET Wersja" by name.
reflect.Register("RET Wersja", null, typeof(string),
    delegate(){
        return RET_Wersja;
    },
    delegate(object val){
        RET_Wersja = (string)val;
    },
    delegate(object val){
        field_RET_Wersja = (string)val;
    },
    delegate(){
        return isDirty_RET_Wersja;
    }
        );
        }

        private void ResetDirty()
        {
            this.isDirty_RET_Wersja = false;
        }

        public static Wersja_PS_PROC Provide(object parentControl)
        {
            return new Wersja_PS_PROC(parentControl);
        }

        private void RowInitialize()
{

    // Assigned through the property after RowLoadData has cleared the dirty flag. When the stored
    // value differs, RET_Wersja therefore stays marked dirty after Run and the update event fires.
    RET_Wersja = "5.0 SQL";
}

        public virtual void Run()
{
        executionControl = new ExecutionControl('Q',true,true,true,true);

        FormStack.Stack.Add(executionControl);

    for (int RowIndex=0; RowLoadData(RowIndex); RowIndex++)
    {
        RowInitialize();

        executionControl.ApplicationEvents();
    }

    Terminate();

        FormStack.Stack.Remove(executionControl);
}

        public virtual void Run(string ParamRET_Wersja)
        {
            // Raw field write: the passed value raises no dirty flag or event.
            field_RET_Wersja = Language.ZeroStr(ParamRET_Wersja, FormatRET_Wersja);
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        virtual public void CloseForm()
        {
        }

        #region Coding

        #endregion
        public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;

bool logicalBreak = true;
logicalBreak = logicalBreak || Keyboard.PoolEscKey();
// With logicalBreak already true, a call made after a row has set CurrentDataRow returns false, so
// the loop body runs for one row.
if (executionControl.CurrentDataRow!=-1)
{
    if (logicalBreak)
    {
        executionControl.DisableKeys = false;
        return false;
    }
}

    bool result = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    if (result)
    {
        // Dirty flags are cleared after each load, so flags seen later reflect only changes made
        // while processing that row.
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

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // This program handles no keys and always reports false.
            bool ret_ = false;
            return ret_;
        }
    }
}
