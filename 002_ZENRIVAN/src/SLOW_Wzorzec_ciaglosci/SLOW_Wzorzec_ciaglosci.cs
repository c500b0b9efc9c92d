/*
 * Runs a row loop that restarts a BROWSE child task for as long as the v_Modyfikacja flag stays
 * true, and holds four values (a pattern string, two flags and an int) with change events and
 * dirty tracking. Run pushes an ExecutionControl on FormStack.Stack and sets both flags in
 * TaskInitialize. For each row it asks RowLoadData whether to go on; if so, RowInitialize clears
 * the flags and RowFinalize restarts BROWSE. Each property setter stores a value only when it
 * differs, marks its dirty flag and raises its update event. The FieldStack in reflect gives
 * name-based access to the same four values, and Terminate and CloseForm are passed on to the
 * current BROWSE task.
 */
namespace ZENRIVAN.SLOW_Wzorzec_ciaglosci
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Created by Provide or by either constructor; a caller then invokes Run, which returns only
    /// after the row loop ends and Terminate has run.
    /// </summary>
    public class SLOW_Wzorzec_ciaglosci
    {
        /// <summary>
        /// Null until Run creates it, and a new one is made on each Run call; RowLoadData reads and
        /// writes it, so RowLoadData depends on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields. Each name maps to a getter, a setter through the property
        /// (dirty flag and event), a raw setter writing the backing field, and a reader for the
        /// dirty flag.
        /// </summary>
        public FieldStack reflect;

        // v Wzorzec ciagl  PAR
        public string field_v_Wzorzec_ciagl_PAR = Language.ZeroStr("", format_v_Wzorzec_ciagl_PAR);
        ///v Wzorzec ciagl  PAR format
        private const string format_v_Wzorzec_ciagl_PAR = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Set only by the property setter when the normalized value changes. Run(string) and the
        /// raw setter in reflect write the field without setting it, and ResetDirty clears it on
        /// every RowLoadData call.
        /// </summary>
        public bool isDirty_v_Wzorzec_ciagl_PAR;
        ///v Wzorzec ciagl  PAR
        public virtual string Formatv_Wzorzec_ciagl_PAR
        {
            get
            {
                return format_v_Wzorzec_ciagl_PAR;
            }
        }

        ///v Wzorzec ciagl  PAR
        public virtual string v_Wzorzec_ciagl_PAR
        {
            get
            {
                return field_v_Wzorzec_ciagl_PAR;
            }
            set
            {
                // The comparison uses the normalized form, so assigning text that normalizes to
                // the current content changes nothing and raises no event.
                if (field_v_Wzorzec_ciagl_PAR != Language.ZeroStr(value, format_v_Wzorzec_ciagl_PAR))
                {
                    field_v_Wzorzec_ciagl_PAR = Language.ZeroStr(value, format_v_Wzorzec_ciagl_PAR);
                    // The field is written before the handler runs, so subscribers that read
                    // v_Wzorzec_ciagl_PAR see the new value.
                    isDirty_v_Wzorzec_ciagl_PAR = true;
                    if (updateHandler_v_Wzorzec_ciagl_PAR != null)
                    {
                        // Handlers get this instance as sender and null as the event data, so they
                        // must not dereference the second argument.
                        updateHandler_v_Wzorzec_ciagl_PAR(this, null);
                    }
                }
            }
        }

        private EventHandler updateHandler_v_Wzorzec_ciagl_PAR;
        public event EventHandler eventUpdate_v_Wzorzec_ciagl_PAR
        {
            // Synchronized makes the accessor lock on this instance, so concurrent subscribe and
            // unsubscribe calls are serialized; the setters raise the event without taking that
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Wzorzec_ciagl_PAR = (EventHandler)System.Delegate.Combine(updateHandler_v_Wzorzec_ciagl_PAR, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence; removing a handler that
                // was never added leaves the list as it is.
                updateHandler_v_Wzorzec_ciagl_PAR = (EventHandler)System.Delegate.Remove(updateHandler_v_Wzorzec_ciagl_PAR, value);
            }
        }

        // v Modyfikacja
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        ///v Modyfikacja format
        private const string format_v_Modyfikacja = "X";
        ///v Modyfikacja
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        ///v Modyfikacja
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                // Assigning the current boolean again does nothing: the dirty flag is not set and
                // no event is raised.
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (updateHandler_v_Modyfikacja != null)
                    {
                        updateHandler_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        ///v Modyfikacja mask
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str((object)v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                // Goes through the v_Modyfikacja property, so a parsed value that differs from the
                // current one marks the field dirty and raises the update event.
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        private EventHandler updateHandler_v_Modyfikacja;
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Modyfikacja = (EventHandler)System.Delegate.Combine(updateHandler_v_Modyfikacja, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Modyfikacja = (EventHandler)System.Delegate.Remove(updateHandler_v_Modyfikacja, value);
            }
        }

        // v Staz powrot
        public int field_v_Staz_powrot;
        public bool isDirty_v_Staz_powrot;
        ///v Staz powrot format
        private const string format_v_Staz_powrot = "##";
        ///v Staz powrot
        public virtual string Formatv_Staz_powrot
        {
            get
            {
                return format_v_Staz_powrot;
            }
        }

        ///v Staz powrot
        public virtual int v_Staz_powrot
        {
            get
            {
                return field_v_Staz_powrot;
            }
            set
            {
                if (field_v_Staz_powrot != value)
                {
                    field_v_Staz_powrot = value;
                    isDirty_v_Staz_powrot = true;
                    if (updateHandler_v_Staz_powrot != null)
                    {
                        updateHandler_v_Staz_powrot(this, null);
                    }
                }
            }
        }

        ///v Staz powrot mask
        public virtual string v_Staz_powrot_String
        {
            get
            {
                return Language.Str(v_Staz_powrot, format_v_Staz_powrot);
            }
            set
            {
                // Assigns through v_Staz_powrot, so the parsed int gets the same change check,
                // dirty mark and event as a direct assignment.
                v_Staz_powrot = Language.ValInt(value, format_v_Staz_powrot, null, 0);
            }
        }

        private EventHandler updateHandler_v_Staz_powrot;
        public event EventHandler eventUpdate_v_Staz_powrot
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Staz_powrot = (EventHandler)System.Delegate.Combine(updateHandler_v_Staz_powrot, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Staz_powrot = (EventHandler)System.Delegate.Remove(updateHandler_v_Staz_powrot, value);
            }
        }

        // v Start
        public bool field_v_Start;
        public bool isDirty_v_Start;
        ///v Start format
        private const string format_v_Start = "X";
        ///v Start
        public virtual string Formatv_Start
        {
            get
            {
                return format_v_Start;
            }
        }

        ///v Start
        public virtual bool v_Start
        {
            get
            {
                return field_v_Start;
            }
            set
            {
                if (field_v_Start != value)
                {
                    field_v_Start = value;
                    isDirty_v_Start = true;
                    if (updateHandler_v_Start != null)
                    {
                        updateHandler_v_Start(this, null);
                    }
                }
            }
        }

        ///v Start mask
        public virtual string v_Start_String
        {
            get
            {
                return Language.Str((object)v_Start, format_v_Start);
            }
            set
            {
                v_Start = Language.ValBool(value, format_v_Start, null, false);
            }
        }

        private EventHandler updateHandler_v_Start;
        public event EventHandler eventUpdate_v_Start
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Start = (EventHandler)System.Delegate.Combine(updateHandler_v_Start, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Start = (EventHandler)System.Delegate.Remove(updateHandler_v_Start, value);
            }
        }


        /// <summary>
        /// Assigned only by the one-argument constructor, and so by Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;


        /// <summary>
        /// Holds the BROWSE child started most recently. RowFinalize replaces it on each row, and
        /// it stays assigned after Terminate, so a later Terminate or CloseForm calls into the same
        /// instance again.
        /// </summary>
        public BROWSE TaskBROWSE;
        //----------------------------------------------------------------
        public SLOW_Wzorzec_ciaglosci()
        {
            // Registration runs during construction, so reflect is ready before any caller uses
            // name-based access.
            RegisterFields();
        }

        //----------------------------------------------------------------
        public SLOW_Wzorzec_ciaglosci(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //--------------------------------------------------------------
        private void RegisterFields()
        {
            // In each registration below, the third delegate writes the backing field directly and
            // skips the change check, dirty marking and event.
            reflect = new FieldStack(this, true);
            reflect.Register("v Wzorzec ciagl  PAR",
                null, typeof(string),
                delegate()
                {
                    return v_Wzorzec_ciagl_PAR;
                },
                delegate(object val)
                {
                    v_Wzorzec_ciagl_PAR = (string)val;
                },
                delegate(object val)
                {
                    // Unlike the property setter, this does not apply ZeroStr, so a string stored
                    // here keeps its raw form until it is next assigned through the property.
                    field_v_Wzorzec_ciagl_PAR = (string)val;
                },
                delegate()
                {
                    return isDirty_v_Wzorzec_ciagl_PAR;
                }
            );
            reflect.Register("v Modyfikacja",
                null, typeof(bool),
                delegate()
                {
                    return v_Modyfikacja;
                },
                delegate(object val)
                {
                    // This is an unboxing cast, so a val that is not a boxed bool throws
                    // InvalidCastException.
                    v_Modyfikacja = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Modyfikacja = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Modyfikacja;
                }
            );
            reflect.Register("v Staz powrot",
                null, typeof(int),
                delegate()
                {
                    return v_Staz_powrot;
                },
                delegate(object val)
                {
                    v_Staz_powrot = (int)val;
                },
                delegate(object val)
                {
                    field_v_Staz_powrot = (int)val;
                },
                delegate()
                {
                    return isDirty_v_Staz_powrot;
                }
            );
            reflect.Register("v Start",
                null, typeof(bool),
                delegate()
                {
                    return v_Start;
                },
                delegate(object val)
                {
                    v_Start = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Start = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Start;
                }
            );
        }

        //--------------------------------------------------------------
        private void ResetDirty()
        {
            // Called from RowLoadData on both its continue and stop paths, so a change made during
            // a row stays marked dirty only until the next row check.
            isDirty_v_Wzorzec_ciagl_PAR = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Staz_powrot = false;
            isDirty_v_Start = false;
        }


        //----------------------------------------------------------------
        static public SLOW_Wzorzec_ciaglosci Provide(object parentControl)
        {
            return new SLOW_Wzorzec_ciaglosci(parentControl);
        }

        //--------------------------------------------------------------
        private void TaskInitialize()
        {
#line 155 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            // Both flags start true. v_Modyfikacja lets the first RowLoadData pass the escape
            // test, and v_Start keeps the first RowInitialize from queuing a key.
            v_Modyfikacja = true;
#line 156 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            v_Start = true;
        }

        //--------------------------------------------------------------
        private void RowInitialize()
        {
#line 160 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            // Trace: on row 0 v_Start is true, so no key is put. On any later row, v_Start is
            // already false, so if v_Modyfikacja was set true again a KeyDown is put through
            // Keyboard.KeyPut before BROWSE restarts.
            if (!v_Start && v_Modyfikacja) {
                Keyboard.KeyPut(EventDefs.KeyDown);
            }
#line 165 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            // Clearing v_Modyfikacja here ends the loop after this row unless it is set true
            // again, through the property or reflect, before the next RowLoadData.
            v_Modyfikacja = false;
#line 166 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            v_Start = false;
        }

        //--------------------------------------------------------------
        private void RowFinalize()
        {
#line 168 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            // Any BROWSE started for the previous row is terminated before a new one is provided,
            // so this class holds only one at a time.
            if (TaskBROWSE != null) {
                TaskBROWSE.Terminate();
            }
#line 170 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            TaskBROWSE = BROWSE.Provide(this);
#line 172 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            // The child's Run is called inline, and this row's ApplicationEvents call in Run
            // happens only after it returns.
            TaskBROWSE.Run();
        }

        //--------------------------------------------------------------
        public virtual void Run()
        {
            // The control is added to FormStack.Stack before any row work and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The counter only feeds RowLoadData and CurrentDataRow. Row 0 always goes on unless
            // Esc is pending; row 1 stops unless v_Modyfikacja was set true again.
            for (int rowLoopCounter = 0; RowLoadData(rowLoopCounter); rowLoopCounter++)
            {
                RowInitialize();
                RowFinalize();
                // Handles pending application events between rows, after BROWSE has run for the
                // current row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        //--------------------------------------------------------------
        public virtual void Run(string Paramv_Wzorzec_ciagl_PAR)
        {
            // Writes the backing field directly, so the parameter marks nothing dirty and raises
            // no event. It normalizes with the virtual Formatv_Wzorzec_ciagl_PAR, which an
            // override can change, while the setter always uses the constant.
            field_v_Wzorzec_ciagl_PAR = Language.ZeroStr(Paramv_Wzorzec_ciagl_PAR, Formatv_Wzorzec_ciagl_PAR);
            Run();
        }

        //--------------------------------------------------------------
        public virtual void Terminate()
        {
#line 190 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            if (TaskBROWSE != null) {
                TaskBROWSE.Terminate();
            }
            // CloseForm runs after Terminate and works on the same BROWSE reference.
            CloseForm();
        }
        //--------------------------------------------------------------------------
        public virtual void CloseForm()
        {
#line 196 "ZENRIVAN\\SLOW_Wzorzec_ciaglosci\\SLOW_Wzorzec_ciaglosci.kmd"
            if (TaskBROWSE != null) {
                TaskBROWSE.CloseForm();
            }
        }

        //----------------------------------------------------------------
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row decision is made and enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            // Always true, because DataInitialize returns true for every row number.
            bool done = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The loop goes on only when v_Modyfikacja is still true and no Esc is found. The ||
            // short-circuits, so PoolEscKey is not called when v_Modyfikacja is already false.
            bool escape = !(v_Modyfikacja);
            escape = escape || Keyboard.PoolEscKey();
            if (done && !escape)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            bool done = false;
            // Row 0 and every other number share one branch, so the result never depends on
            // RowNumber and the escape test alone ends the loop.
            switch (RowNumber)
            {
                case 0:
                default: 
                    done = true;
                    break;
            }
            return done;
        }

        //--------------------------------------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, whatever sendKeyBack is.
            bool processKeys = false;
            return processKeys;
        }

    }
}
