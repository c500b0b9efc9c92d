/*
 * Holds a string parameter P_Uprawnienie and a boolean result RET_Czy_posiada_upr_, which callers
 * set through Run or through the fields registered in reflect. Run opens an ExecutionControl in
 * mode 'Q' and runs a loop that only calls ApplicationEvents. RowLoadData allows at most one pass,
 * and DataInitialize reads nothing, so no data source is involved. The result field keeps the
 * value Run gave it unless it is assigned through the property or reflect.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZENRIVAN.Uprawnienie_PROC_FK
{
    public class Uprawnienie_PROC_FK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_P_Uprawnienie;
        private const string format_P_Uprawnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Empty value normalised by Language.ZeroStr to the 30-character "X" format used for every
        /// comparison in the setter.
        /// </summary>
        public string field_P_Uprawnienie = Language.ZeroStr("", format_P_Uprawnienie);
        public bool field_RET_Czy_posiada_upr_;
        public bool isDirty_RET_Czy_posiada_upr_;
        private const string format_RET_Czy_posiada_upr_ = "X";

        [ParentProgram(true, true)]
        public object parent;

        public Uprawnienie_PROC_FK()
        {
            RegisterFields();
        }

        public Uprawnienie_PROC_FK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Uprawnienie
        {
            get { return format_P_Uprawnienie; }
        }

        public virtual String P_Uprawnienie
        {
            get { return field_P_Uprawnienie; }
            set 
            {
                if (field_P_Uprawnienie != Language.ZeroStr(value, format_P_Uprawnienie))
                {
                    field_P_Uprawnienie = Language.ZeroStr(value, format_P_Uprawnienie);
                    isDirty_P_Uprawnienie = true;
                    if (eventUpdate_P_Uprawnienie != null) eventUpdate_P_Uprawnienie(this, null);
                }
            }
        }

        public virtual String FormatRET_Czy_posiada_upr_
        {
            get { return format_RET_Czy_posiada_upr_; }
        }

        public virtual bool RET_Czy_posiada_upr_
        {
            get { return field_RET_Czy_posiada_upr_; }
            set 
            {
                // Assigning the current value does nothing; a change sets the dirty flag and
                // raises eventUpdate_RET_Czy_posiada_upr_.
                if (field_RET_Czy_posiada_upr_ != value)
                {
                    field_RET_Czy_posiada_upr_ = value;
                    isDirty_RET_Czy_posiada_upr_ = true;
                    if (eventUpdate_RET_Czy_posiada_upr_ != null) eventUpdate_RET_Czy_posiada_upr_(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the result using the one-character format: the getter formats with
        /// Language.Str and the setter parses with Language.ValBool, going through the property so
        /// change tracking still applies.
        /// </summary>
        public virtual String RET_Czy_posiada_upr__String
        {
            get { return Language.Str(RET_Czy_posiada_upr_,format_RET_Czy_posiada_upr_); }
            set { RET_Czy_posiada_upr_ = Language.ValBool(value,format_RET_Czy_posiada_upr_); }
        }

        public event EventHandler eventUpdate_P_Uprawnienie;
        public event EventHandler eventUpdate_RET_Czy_posiada_upr_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each field is registered with a getter, a property setter (dirty flag and event), a
            // raw field setter and a dirty-flag reader.
            reflect.Register("P Uprawnienie", null, typeof(string), () => P_Uprawnienie, val => P_Uprawnienie = (string)val, val => field_P_Uprawnienie = (string)val, () => isDirty_P_Uprawnienie);
            reflect.Register("RET Czy posiada upr.", null, typeof(bool), () => RET_Czy_posiada_upr_, val => RET_Czy_posiada_upr_ = (bool)val, val => field_RET_Czy_posiada_upr_ = (bool)val, () => isDirty_RET_Czy_posiada_upr_);
        }

        private void ResetDirty()
        {
            isDirty_P_Uprawnienie = false;
            isDirty_RET_Czy_posiada_upr_ = false;
        }

        public static Uprawnienie_PROC_FK Provide(object parentControl)
        {
            return new Uprawnienie_PROC_FK(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The loop body only pumps application events; RowLoadData returns false on its second
            // call at the latest.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String ParamP_Uprawnienie, bool? ParamRET_Czy_posiada_upr_)
        {
            // Writes the backing field directly, so no dirty flag or event fires before Run
            // starts.
            field_P_Uprawnienie = Language.ZeroStr(ParamP_Uprawnienie, FormatP_Uprawnienie);
            // A null argument leaves the current result unchanged instead of resetting it to
            // false.
            if (ParamRET_Czy_posiada_upr_ != null) field_RET_Czy_posiada_upr_ = (bool)ParamRET_Czy_posiada_upr_;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RowLoadDataResult;
            bool doExit = true;
            // Any CurrentDataRow other than -1 ends loading; because the first pass sets it to the
            // row number, a second call always returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (doExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The result of DataInitialize only decides whether a single pass happens.
            RowLoadDataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No data is read, so this always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Always false; no keys are handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
