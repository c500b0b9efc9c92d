/*
 * Checks a code string character by character against a string of allowed characters and leaves
 * the result in RET_Czy_Ok. Run(params) stores P_Kod and P_Dop_Wartosci directly in their fields
 * and calls Run, where TaskInitialize first sets RET_Czy_Ok to true. Each pass of the row loop
 * advances v_Licznik and tests the character at that position with SIndexOf. RowLoadData ends the
 * loop once a test fails or v_Licznik reaches SLength(P_Kod). Each value has a property that
 * normalizes, marks dirty and raises its update event only on change, and each is also registered
 * on reflect.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
    public class Sprw
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// String fields start as ZeroStr of an empty string in their own format.
        /// </summary>
        public string field_P_Kod=Language.ZeroStr("", format_P_Kod);
        public bool isDirty_P_Kod;
        public event EventHandler eventUpdate_P_Kod;
        public string field_P_Dop_Wartosci=Language.ZeroStr("", format_P_Dop_Wartosci);
        public bool isDirty_P_Dop_Wartosci;
        public event EventHandler eventUpdate_P_Dop_Wartosci;
        /// <summary>
        /// Check result; the first character not found sets it to false.
        /// </summary>
        public bool field_RET_Czy_Ok;
        public bool isDirty_RET_Czy_Ok;
        public event EventHandler eventUpdate_RET_Czy_Ok;
        /// <summary>
        /// Current character position; it starts at 0 and neither Run overload resets it, so a
        /// reused instance continues from its last count.
        /// </summary>
        public int field_v_Licznik;
        public bool isDirty_v_Licznik;
        public event EventHandler eventUpdate_v_Licznik;

        [ParentProgram(false,true)]
        public ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parent;
        private const string format_P_Kod="XXXXX";
        private const string format_P_Dop_Wartosci="XXXXX";
        private const string format_RET_Czy_Ok="X";
        private const string format_v_Licznik="###";


        public Sprw()
        {
            RegisterFields ();
        }

        public Sprw(ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parentControl)
        {
            parent=parentControl;
            RegisterFields ();
        }

        public virtual string FormatP_Kod
        {
            get
            {
                return format_P_Kod;
            }
        }

        public virtual string P_Kod
        {
            get
            {
                return field_P_Kod;
            }
            set
            {
                // Compares after normalizing through ZeroStr, so a value that normalizes to the
                // current one sets no dirty flag and raises no event.
                if (field_P_Kod!=Language.ZeroStr (value, format_P_Kod))
                {
                    field_P_Kod=Language.ZeroStr (value, format_P_Kod);
                    isDirty_P_Kod=true;
                    if(eventUpdate_P_Kod!=null) eventUpdate_P_Kod(this, null);
                }
            }
        }

        public virtual string FormatP_Dop_Wartosci
        {
            get
            {
                return format_P_Dop_Wartosci;
            }
        }

        public virtual string P_Dop_Wartosci
        {
            get
            {
                return field_P_Dop_Wartosci;
            }
            set
            {
                if (field_P_Dop_Wartosci!=Language.ZeroStr (value, format_P_Dop_Wartosci))
                {
                    field_P_Dop_Wartosci=Language.ZeroStr (value, format_P_Dop_Wartosci);
                    isDirty_P_Dop_Wartosci=true;
                    if(eventUpdate_P_Dop_Wartosci!=null) eventUpdate_P_Dop_Wartosci(this, null);
                }
            }
        }

        public virtual string FormatRET_Czy_Ok
        {
            get
            {
                return format_RET_Czy_Ok;
            }
        }

        public virtual bool RET_Czy_Ok
        {
            get
            {
                return field_RET_Czy_Ok;
            }
            set
            {
                if (field_RET_Czy_Ok!=value)
                {
                    field_RET_Czy_Ok=value;
                    isDirty_RET_Czy_Ok=true;
                    if(eventUpdate_RET_Czy_Ok!=null) eventUpdate_RET_Czy_Ok(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of RET_Czy_Ok; the setter parses through ValBool and assigns through the
        /// property, so the dirty flag and event follow as usual.
        /// </summary>
        public virtual string RET_Czy_Ok_String
        {
            get
            {
                return Language.Str
                (
                    RET_Czy_Ok,
                    format_RET_Czy_Ok
                );
            }
            set
            {
                RET_Czy_Ok=Language.ValBool
                (
                    value,
                    format_RET_Czy_Ok,
                    null,
                    false
                );
            }
        }

        public virtual string Formatv_Licznik
        {
            get
            {
                return format_v_Licznik;
            }
        }

        public virtual int v_Licznik
        {
            get
            {
                return field_v_Licznik;
            }
            set
            {
                if (field_v_Licznik!=value)
                {
                    field_v_Licznik=value;
                    isDirty_v_Licznik=true;
                    if(eventUpdate_v_Licznik!=null) eventUpdate_v_Licznik(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_Licznik; the setter parses through ValInt and assigns through the
        /// property.
        /// </summary>
        public virtual string v_Licznik_String
        {
            get
            {
                return Language.Str
                (
                    v_Licznik,
                    format_v_Licznik
                );
            }
            set
            {
                v_Licznik=Language.ValInt
                (
                    value,
                    format_v_Licznik,
                    null,
                    0
                );
            }
        }

        /// <summary>
        /// Each Register call supplies a display name, type and getter, a setter through the
        /// property (normalizing, dirty flag, event), a second setter that writes the backing field
        /// directly without any of those, and the dirty check.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
            reflect.Register("P Kod",null,typeof(string),new FieldStack.GetValue(delegate{return P_Kod;}),new FieldStack.SetValue(delegate(object val){P_Kod=(string)val;}),new FieldStack.SetValue(delegate(object val){field_P_Kod=(string)val;}),new FieldStack.IsDirty(delegate{return isDirty_P_Kod;}));
            reflect.Register("P Dop.Wartości",null,typeof(string),new FieldStack.GetValue(delegate{return P_Dop_Wartosci;}),new FieldStack.SetValue(delegate(object val){P_Dop_Wartosci=(string)val;}),new FieldStack.SetValue(delegate(object val){field_P_Dop_Wartosci=(string)val;}),new FieldStack.IsDirty(delegate{return isDirty_P_Dop_Wartosci;}));
            reflect.Register("RET Czy Ok",null,typeof(bool),new FieldStack.GetValue(delegate{return RET_Czy_Ok;}),new FieldStack.SetValue(delegate(object val){RET_Czy_Ok=(bool)val;}),new FieldStack.SetValue(delegate(object val){field_RET_Czy_Ok=(bool)val;}),new FieldStack.IsDirty(delegate{return isDirty_RET_Czy_Ok;}));
            reflect.Register("v-Licznik",null,typeof(int),new FieldStack.GetValue(delegate{return v_Licznik;}),new FieldStack.SetValue(delegate(object val){v_Licznik=(int)val;}),new FieldStack.SetValue(delegate(object val){field_v_Licznik=(int)val;}),new FieldStack.IsDirty(delegate{return isDirty_v_Licznik;}));
        }

        /// <summary>
        /// RowLoadData calls this after every load, so the flags reflect only changes made by
        /// RowInitialize since the latest load.
        /// </summary>
        private void ResetDirty ()
        {
            isDirty_P_Kod=false;
            isDirty_P_Dop_Wartosci=false;
            isDirty_RET_Czy_Ok=false;
            isDirty_v_Licznik=false;
        }

        public static Sprw Provide (ZENRIVAN.SL_RodzSwEdycja_PRF5.Warunki_Zmiana parentControl)
        {
            Sprw newInstance=new Sprw(parentControl);
            return newInstance;
        }

        /// <summary>
        /// Sets RET_Czy_Ok to true through the property before the loop, which replaces any
        /// ParamRET_Czy_Ok given to Run(params); the check starts out assuming success.
        /// </summary>
        private void TaskInitialize ()
        {
            RET_Czy_Ok=true;
            return;
        }

        /// <summary>
        /// Example: for SLength(P_Kod) of 3, passes use v_Licznik 1, 2 and 3, and after the third
        /// pass RowLoadData sees 3 &gt;= 3 and stops. If SIndexOf returns 0 for the character at
        /// position v_Licznik, RET_Czy_Ok becomes false and the next RowLoadData stops the loop, so
        /// later characters are not tested.
        /// </summary>
        private void RowInitialize ()
        {
            v_Licznik=v_Licznik+1;
            RET_Czy_Ok=Strings.SIndexOf(P_Dop_Wartosci,Strings.SSubstring(P_Kod,v_Licznik,1))!=0;
            return;
        }

        /// <summary>
        /// Uses whatever P_Kod, P_Dop_Wartosci and v_Licznik the instance already holds.
        /// </summary>
        public virtual void Run ()
        {
            executionControl=new ExecutionControl ('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize ();
            int RowNumber;
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize ();
                executionControl.ApplicationEvents ();
            }

            Terminate ();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the parameters straight to the backing fields, so no dirty flag or update event
        /// is raised for them; a null ParamRET_Czy_Ok leaves the field unchanged.
        /// </summary>
        public virtual void Run
        (
            string ParamP_Kod,
            string ParamP_Dop_Wartosci,
            bool? ParamRET_Czy_Ok
        )
        {
            field_P_Kod=Language.ZeroStr (ParamP_Kod, FormatP_Kod);
            field_P_Dop_Wartosci=Language.ZeroStr (ParamP_Dop_Wartosci, FormatP_Dop_Wartosci);
            if(ParamRET_Czy_Ok!=null) field_RET_Czy_Ok=ParamRET_Czy_Ok.Value;
            Run ();
        }

        /// <summary>
        /// Only calls the CloseForm hook.
        /// </summary>
        public virtual void Terminate ()
        {
            CloseForm ();
        }

        public virtual void CloseForm ()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool Result;
            // The break test is skipped when CurrentDataRow is -1, so the first pass runs even
            // when SLength(P_Kod) is 0. Later passes stop once RET_Czy_Ok is false or v_Licznik
            // has reached the length. PoolEscKey is called only when neither holds, and a true
            // result from it also stops the loop.
            bool BreakOnWrongData=!RET_Czy_Ok || (v_Licznik>=Strings.SLength(P_Kod));
            BreakOnWrongData=BreakOnWrongData || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1)
            {
                if (BreakOnWrongData)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // DataInitialize always returns true, so each load takes the true branch, clears the
            // dirty flags and continues the loop.
            Result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(Result)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }

        private bool DataInitialize (int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }






    }
}
