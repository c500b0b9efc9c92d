/*
 * Finds the synchronisation directory. It looks for a file named sc_zrodlo, and when that file
 * exists it runs the Pobierz_sciezke task, which reads the path from the file into
 * RET_SciezkaDoSynchro.Pelny_plik of this object. Run pushes an ExecutionControl onto FormStack,
 * loads one row and runs RowInitialize for it. Terminate then shuts down the child task before the
 * control is popped. Callers read the result from RET_SciezkaDoSynchro after Run returns.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.Daj_SC_synchronizacji_PROC;

namespace ZENRIVAN.Daj_SC_synchronizacji_PROC
{
    public class Daj_SC_synchronizacji_PROC
    {
        private const string format_v_Plik_ze_sciezka = "XXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Result record shared with the child task: the child's report writes the path into it
        /// through parent.parent.
        /// </summary>
        private DataPelny_plik data_RET_SciezkaDoSynchro = new DataPelny_plik();

        public string field_v_Plik_ze_sciezka = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Plik_ze_sciezka = false;

        [ParentProgram(true,true)]
        public object parent = null;

        public Pobierz_sciezke TaskPobierz_sciezke = null;
        #region Coding

        #endregion
        #region Generated register
        public Daj_SC_synchronizacji_PROC()
        {
            RegisterFields();
        }

        public Daj_SC_synchronizacji_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Generated session
        public virtual DataPelny_plik RET_SciezkaDoSynchro
        {
            get
            {
                return data_RET_SciezkaDoSynchro;
            }
        }

        public virtual string Formatv_Plik_ze_sciezka
        {
            get
            {
                return format_v_Plik_ze_sciezka;
            }
        }

        public virtual string v_Plik_ze_sciezka
        {
            get
            {
                return field_v_Plik_ze_sciezka;
            }
            set
            {
                // The incoming value is normalised before the comparison, so assigning an equal
                // value leaves the dirty flag and event untouched. Only a real change marks the
                // field dirty and notifies subscribers, with null event args.
                if (field_v_Plik_ze_sciezka!=Language.ZeroStr(value, format_v_Plik_ze_sciezka))
                {
                    field_v_Plik_ze_sciezka = Language.ZeroStr(value, format_v_Plik_ze_sciezka);
                    isDirty_v_Plik_ze_sciezka = true;
                    if (eventUpdate_v_Plik_ze_sciezka!=null) eventUpdate_v_Plik_ze_sciezka(this, null);
                }
            }
        }
        #endregion
        #region Generated event
        public event EventHandler eventUpdate_v_Plik_ze_sciezka;
        #endregion
        private void RegisterFields()
        {
            // Each entry gives FieldStack four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that bypasses both, and a dirty query.
            reflect = new FieldStack(this, true);
            data_RET_SciezkaDoSynchro.Register(reflect,"RET SciezkaDoSynchro");

reflect.Register("v-Plik ze sciezka", null, typeof(string),
    delegate(){
        return v_Plik_ze_sciezka;
    },
    delegate(object val){
        v_Plik_ze_sciezka = (string)val;
    },
    delegate(object val){
        field_v_Plik_ze_sciezka = (string)val;
    },
    delegate(){
        return isDirty_v_Plik_ze_sciezka;
    }
        );
        }

        private void ResetDirty()
        {
            RET_SciezkaDoSynchro.isDirty_Pelny_plik = false;
            this.isDirty_v_Plik_ze_sciezka = false;
        }

        public static Daj_SC_synchronizacji_PROC Provide(object parentControl)
        {
            return new Daj_SC_synchronizacji_PROC(parentControl);
        }

        private void RowInitialize()
{
    v_Plik_ze_sciezka = "sc_zrodlo";
    RET_SciezkaDoSynchro.Pelny_plik = "";
    // Without the file the task is skipped and Pelny_plik stays the empty string set just above,
    // so no backslash is added.
    if (KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Plik_ze_sciezka)))
    {
        TaskPobierz_sciezke = Pobierz_sciezke.Provide(this);
        TaskPobierz_sciezke.Run();
        // Takes the one character at the position equal to the right-trimmed length. When it is
        // not a backslash, the trimmed path gets one appended, e.g. 'D:\sync' becomes 'D:\sync\'.
        if (!Strings.StrEquals(Strings.SSubstring(RET_SciezkaDoSynchro.Pelny_plik, Strings.SLength(Strings.RightTrim(RET_SciezkaDoSynchro.Pelny_plik)), 1), "\\"))
        {
            RET_SciezkaDoSynchro.Pelny_plik = Strings.STrim(RET_SciezkaDoSynchro.Pelny_plik) + "\\";
        }
    }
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

    // Terminate runs while the control is still on FormStack; the control is popped only
    // afterwards.
    Terminate();

        FormStack.Stack.Remove(executionControl);
}

        public virtual void Run(string ParamRET_SciezkaDoSynchro)
        {
            // Writes the raw field, so the passed value raises no dirty flag or update event.
            RET_SciezkaDoSynchro.field_Pelny_plik = Language.ZeroStr(ParamRET_SciezkaDoSynchro, RET_SciezkaDoSynchro.FormatPelny_plik);
            Run();
        }

        public virtual void Terminate()
        {
            // Only a task created by RowInitialize is terminated; when the file was missing
            // TaskPobierz_sciezke is null and this is skipped.
            if (TaskPobierz_sciezke!=null) TaskPobierz_sciezke.Terminate();
            CloseForm();
        }

        virtual public void CloseForm()
        {
            if (TaskPobierz_sciezke!=null) TaskPobierz_sciezke.CloseForm();
        }

        #region Coding

        #endregion
        public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;

bool logicalBreak = true;
logicalBreak = logicalBreak || Keyboard.PoolEscKey();
// Any call made after a row has set CurrentDataRow returns false here, because logicalBreak is
// already true. This ends Run's loop after the first row.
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
            // Keys are forwarded to the child task when one exists; this level always reports
            // false.
            if (TaskPobierz_sciezke!=null) TaskPobierz_sciezke.ProcessKeys(sendKeyBack);
            bool ret_ = false;
            return ret_;
        }
    }
}
