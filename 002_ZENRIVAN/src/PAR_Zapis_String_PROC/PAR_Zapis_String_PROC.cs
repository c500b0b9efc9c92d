/*
 * Asks LC_Parametry for a period number and symbol, then starts a Link task that writes P_String1,
 * P_String2 and P_String3 into the parameter row those two keys select. Callers pass values
 * through a Run overload, which writes the backing fields directly. The parameterless Run then
 * pushes a 'Q' execution control and performs one RowInitialize pass. Each P_ property has a
 * backing field, a dirty flag and an update event, and RegisterFields exposes all five to
 * FieldStack. The child tasks are kept in fields so Terminate, CloseForm and ProcessKeys can reach
 * them.
 */
namespace ZENRIVAN.PAR_Zapis_String_PROC
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using Point = System.Drawing.Point;
    using Keys = System.Windows.Forms.Keys;
    using FormStack = KMPRuntime.Flow.FormStack;

    public class PAR_Zapis_String_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // Code for preprocessed format string P_LpOkresu
        private const string format_P_LpOkresu = "N#########";

        /// <summary>
        /// Starts at 0, and the Run overloads overwrite it only when given a non-null value.
        /// </summary>
        public long field_P_LpOkresu = (long)0;

        /// <summary>
        /// Set only by the P_LpOkresu setter on a real change and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_P_LpOkresu = false;

        /// <summary>
        /// Raised after a change made through P_LpOkresu, not when field_P_LpOkresu is written
        /// directly.
        /// </summary>
        public event EventHandler eventUpdate_P_LpOkresu;

        // Code for preprocessed format string P_Symbol
        private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the symbol format, the same
        /// normalization the P_Symbol setter applies.
        /// </summary>
        public string field_P_Symbol = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_P_Symbol = false;

        public event EventHandler eventUpdate_P_Symbol;

        // Code for preprocessed format string P_String1
        private const string format_P_String1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Initialized the same way as field_P_Symbol, using the String1 format.
        /// </summary>
        public string field_P_String1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_P_String1 = false;

        public event EventHandler eventUpdate_P_String1;

        // Code for preprocessed format string P_String2
        private const string format_P_String2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_P_String2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_P_String2 = false;

        public event EventHandler eventUpdate_P_String2;

        // Code for preprocessed format string P_String3
        private const string format_P_String3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_P_String3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_P_String3 = false;

        public event EventHandler eventUpdate_P_String3;

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created anew on each RowInitialize pass. It stays null until then, which is why
        /// Terminate, CloseForm and ProcessKeys check it.
        /// </summary>
        public Link TaskLink;
        /// <summary>
        /// Created in RowInitialize and null before that.
        /// </summary>
        public ZENRIVAN.LC_Parametry.LC_Parametry ProgLC_Parametry;
        public PAR_Zapis_String_PROC()
        {
            RegisterFields();
        }
        public PAR_Zapis_String_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_LpOkresu
        {
            get
            {
                return format_P_LpOkresu;
            }
        }

        /// <summary>
        /// The setter compares before storing, so assigning the current value neither marks the
        /// field dirty nor raises eventUpdate_P_LpOkresu.
        /// </summary>
        public virtual long P_LpOkresu
        {
            get
            {
                return field_P_LpOkresu;
            }
            set
            {
                if (field_P_LpOkresu != value)
                {
                    field_P_LpOkresu = value;
                    isDirty_P_LpOkresu = true;
                    if (eventUpdate_P_LpOkresu != null)
                    {
                        eventUpdate_P_LpOkresu.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of P_LpOkresu through format_P_LpOkresu. Setting it parses with ValLong and
        /// goes through the P_LpOkresu setter, so the dirty and event rules apply.
        /// </summary>
        public virtual string P_LpOkresu_String
        {
            get
            {
                return Language.Str(P_LpOkresu, format_P_LpOkresu);
            }
            set
            {
                P_LpOkresu = Language.ValLong(value, format_P_LpOkresu);
            }
        }

        public virtual string FormatP_Symbol
        {
            get
            {
                return format_P_Symbol;
            }
        }

        /// <summary>
        /// The incoming value is normalized with ZeroStr against the format both for the comparison
        /// and for storing. A value that normalizes to the stored one therefore counts as no
        /// change: no dirty flag and no event.
        /// </summary>
        public virtual string P_Symbol
        {
            get
            {
                return field_P_Symbol;
            }
            set
            {
                if (field_P_Symbol != Language.ZeroStr(value, format_P_Symbol))
                {
                    field_P_Symbol = Language.ZeroStr(value, format_P_Symbol);
                    isDirty_P_Symbol = true;
                    if (eventUpdate_P_Symbol != null)
                    {
                        eventUpdate_P_Symbol.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string FormatP_String1
        {
            get
            {
                return format_P_String1;
            }
        }

        /// <summary>
        /// Same normalize, compare and store rule as P_Symbol.
        /// </summary>
        public virtual string P_String1
        {
            get
            {
                return field_P_String1;
            }
            set
            {
                if (field_P_String1 != Language.ZeroStr(value, format_P_String1))
                {
                    field_P_String1 = Language.ZeroStr(value, format_P_String1);
                    isDirty_P_String1 = true;
                    if (eventUpdate_P_String1 != null)
                    {
                        eventUpdate_P_String1.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string FormatP_String2
        {
            get
            {
                return format_P_String2;
            }
        }

        public virtual string P_String2
        {
            get
            {
                return field_P_String2;
            }
            set
            {
                if (field_P_String2 != Language.ZeroStr(value, format_P_String2))
                {
                    field_P_String2 = Language.ZeroStr(value, format_P_String2);
                    isDirty_P_String2 = true;
                    if (eventUpdate_P_String2 != null)
                    {
                        eventUpdate_P_String2.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string FormatP_String3
        {
            get
            {
                return format_P_String3;
            }
        }

        public virtual string P_String3
        {
            get
            {
                return field_P_String3;
            }
            set
            {
                if (field_P_String3 != Language.ZeroStr(value, format_P_String3))
                {
                    field_P_String3 = Language.ZeroStr(value, format_P_String3);
                    isDirty_P_String3 = true;
                    if (eventUpdate_P_String3 != null)
                    {
                        eventUpdate_P_String3.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Each Register call supplies four delegates. The first is a getter. The second setter
        /// goes through the property, so it normalizes, marks dirty and raises the event. The third
        /// writes the backing field directly and so skips all three. The fourth reads the dirty
        /// flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            reflect.Register(
                "[P LpOkresu]",
                null,
                typeof(long),
                delegate
                {
                    return P_LpOkresu;
                },
                delegate(dynamic val)
                {
                    P_LpOkresu = val;
                    return;
                },
                delegate(dynamic val)
                {
                    field_P_LpOkresu = val;
                    return;
                },
                delegate
                {
                    return isDirty_P_LpOkresu;
                }
            );

            reflect.Register(
                "P Symbol",
                null,
                typeof(string),
                delegate
                {
                    return P_Symbol;
                },
                delegate(dynamic val)
                {
                    P_Symbol = val;
                    return;
                },
                delegate(dynamic val)
                {
                    field_P_Symbol = val;
                    return;
                },
                delegate
                {
                    return isDirty_P_Symbol;
                }
            );

            reflect.Register(
                "P String1",
                null,
                typeof(string),
                delegate
                {
                    return P_String1;
                },
                delegate(dynamic val)
                {
                    P_String1 = val;
                    return;
                },
                delegate(dynamic val)
                {
                    field_P_String1 = val;
                    return;
                },
                delegate
                {
                    return isDirty_P_String1;
                }
            );

            reflect.Register(
                "P String2",
                null,
                typeof(string),
                delegate
                {
                    return P_String2;
                },
                delegate(dynamic val)
                {
                    P_String2 = val;
                    return;
                },
                delegate(dynamic val)
                {
                    field_P_String2 = val;
                    return;
                },
                delegate
                {
                    return isDirty_P_String2;
                }
            );

            reflect.Register(
                "P String3",
                null,
                typeof(string),
                delegate
                {
                    return P_String3;
                },
                delegate(dynamic val)
                {
                    P_String3 = val;
                    return;
                },
                delegate(dynamic val)
                {
                    field_P_String3 = val;
                    return;
                },
                delegate
                {
                    return isDirty_P_String3;
                }
            );
        }

        /// <summary>
        /// Clears all five flags, and RowLoadData calls it after every load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_LpOkresu = false;
            isDirty_P_Symbol = false;
            isDirty_P_String1 = false;
            isDirty_P_String2 = false;
            isDirty_P_String3 = false;
        }

        public static PAR_Zapis_String_PROC Provide(object parentControl)
        {
            return new PAR_Zapis_String_PROC(parentControl);
        }

        /// <summary>
        /// Order matters here. LC_Parametry runs first with the current key values. Its results are
        /// copied back through the setters, which mark dirty and raise events when the values
        /// change. Only then is Link created, and in DataInitialize it reads the updated P_LpOkresu
        /// and P_Symbol to select the row.
        /// </summary>
        private void RowInitialize()
        {
            ProgLC_Parametry = ZENRIVAN.LC_Parametry.LC_Parametry.Provide(this);
            ProgLC_Parametry.Run(P_LpOkresu, P_Symbol);

            P_LpOkresu = ProgLC_Parametry.P_LpOkresu;
            P_Symbol = ProgLC_Parametry.P_Symbol;

            TaskLink = Link.Provide(this);
            TaskLink.Run(
            );
        }

        /// <summary>
        /// RowLoadData ends the loop once CurrentDataRow holds a row number, so RowInitialize runs
        /// at most once. Terminate then shuts down the children before the control leaves
        /// FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, bypassing dirty flags and events. A null period
        /// keeps the current value, while Symbol and String1 are always replaced by ZeroStr of the
        /// argument. String2 and String3 keep whatever they held before.
        /// </summary>
        public virtual void Run(
            long? ParamP_LpOkresu,
            string ParamP_Symbol,
            string ParamP_String1)
        {
            if (ParamP_LpOkresu != null) field_P_LpOkresu = (long)ParamP_LpOkresu;
            field_P_Symbol = Language.ZeroStr(ParamP_Symbol, this.FormatP_Symbol);
            field_P_String1 = Language.ZeroStr(ParamP_String1, this.FormatP_String1);

            Run(
            );
        }

        /// <summary>
        /// Same as the three-argument overload but also replaces String2, and String3 is left
        /// unchanged.
        /// </summary>
        public virtual void Run(
            long? ParamP_LpOkresu,
            string ParamP_Symbol,
            string ParamP_String1,
            string ParamP_String2)
        {
            if (ParamP_LpOkresu != null) field_P_LpOkresu = (long)ParamP_LpOkresu;
            field_P_Symbol = Language.ZeroStr(ParamP_Symbol, this.FormatP_Symbol);
            field_P_String1 = Language.ZeroStr(ParamP_String1, this.FormatP_String1);
            field_P_String2 = Language.ZeroStr(ParamP_String2, this.FormatP_String2);

            Run(
            );
        }

        /// <summary>
        /// Terminates Link before LC_Parametry, then CloseForm calls CloseForm on both children
        /// again. Either child may be null if RowInitialize never ran.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }

            if (ProgLC_Parametry != null)
            {
                ProgLC_Parametry.Terminate();
            }


            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }


            if (ProgLC_Parametry != null)
            {
                ProgLC_Parametry.CloseForm();
            }
        }

        /// <summary>
        /// SkipPool is true from the start, so PoolEscKey is not evaluated. Trace: with
        /// CurrentDataRow at -1, call 0 returns true and records 0, and call 1 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            bool DataAvailable;

            bool SkipPool = true;
            SkipPool = SkipPool || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (SkipPool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            DataAvailable = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (DataAvailable)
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
        /// Has no data source of its own and always reports a row, so whether RowLoadData succeeds
        /// depends only on CurrentDataRow.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            return true;
        }

        /// <summary>
        /// Forwards the flag to each child that exists, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            if (TaskLink != null)
            {
                TaskLink.ProcessKeys(sendKeyBack);
            }


            if (ProgLC_Parametry != null)
            {
                ProgLC_Parametry.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
} // end of namespace ZENRIVAN.PAR_Zapis_String_PROC
