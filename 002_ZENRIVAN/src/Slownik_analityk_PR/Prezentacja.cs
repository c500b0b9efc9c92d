/*
 * Runs one interactive step for an owning Ob_alityk. Run pushes an ExecutionControl onto
 * FormStack, seeds v_Krok and v_OD_kolumny, then repeats RowLoadData and RowInitialize until
 * v_Modf_PREZENTACJA is false or Esc is pooled. Each row clears that flag and starts a fresh
 * Typu_K, Typu_P or Typu_I sub-task, chosen by parent's TPGrupyP value, passing it this instance.
 * Each of the three variables has a backing field, a dirty flag, a change event and a string form,
 * all reachable by name through the FieldStack built in RegisterFields.
 */
#pragma warning disable 0162, 0219, 0414

namespace ZENRIVAN.Slownik_analityk_PR
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using ZENRIVAN;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;

    public class Prezentacja
    {
        /// <summary>
        /// Format masks used by the string properties in Language.Str, ValInt and ValBool, and
        /// returned unchanged by the matching Format properties.
        /// </summary>
        private const string format_v_Krok = "##";
        private const string format_v_Modf_PREZENTACJA = "X";
        private const string format_v_OD_kolumny = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The backing fields are public, so writing one directly skips the dirty flag and change
        /// event that the properties maintain.
        /// </summary>
        public int field_v_Krok;
        /// <summary>
        /// Set by a property setter only when the value really changes; ResetDirty clears all three
        /// after each row load.
        /// </summary>
        public bool isDirty_v_Krok;
        public bool field_v_Modf_PREZENTACJA;
        public bool isDirty_v_Modf_PREZENTACJA;
        public int field_v_OD_kolumny;
        public bool isDirty_v_OD_kolumny;
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        /// <summary>
        /// Hold the latest sub-task of each kind. RowInitialize terminates the previous one before
        /// replacing it, and Terminate and CloseForm act on whichever instances are still held.
        /// </summary>
        public Typu_K TaskTypu_K;
        public Typu_P TaskTypu_P;
        public Typu_I TaskTypu_I;
        private EventHandler handlerUpdate_v_Krok;
        private EventHandler handlerUpdate_v_Modf_PREZENTACJA;
        private EventHandler handlerUpdate_v_OD_kolumny;

        /// <summary>
        /// Leaves parent null, so RowInitialize and TaskFinalize, which both dereference parent,
        /// need it assigned before Run.
        /// </summary>
        public Prezentacja()
        {
            RegisterFields();
        }

        public Prezentacja(Ob_alityk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Krok
        {
            get
            {
                return format_v_Krok;
            }
        }

        public virtual int v_Krok
        {
            get
            {
                return field_v_Krok;
            }

            set
            {
                // Assigning the current value does nothing: no dirty flag and no event.
                if (field_v_Krok != value)
                {
                    field_v_Krok = value;
                    isDirty_v_Krok = true;
                    if (handlerUpdate_v_Krok != null)
                    {
                        // Handlers receive this object as sender and null as the EventArgs.
                        handlerUpdate_v_Krok(this, null);
                    }
                }
            }
        }

        public virtual string v_Krok_String
        {
            get
            {
                return Language.Str(v_Krok, format_v_Krok);
            }

            set
            {
                // Parsing goes through the v_Krok setter, so a string that parses to the current
                // value leaves the dirty flag and the event untouched.
                v_Krok = Language.ValInt(value, format_v_Krok, null, 0);
            }
        }

        public virtual string Formatv_Modf_PREZENTACJA
        {
            get
            {
                return format_v_Modf_PREZENTACJA;
            }
        }

        public virtual bool v_Modf_PREZENTACJA
        {
            get
            {
                return field_v_Modf_PREZENTACJA;
            }

            set
            {
                if (field_v_Modf_PREZENTACJA != value)
                {
                    field_v_Modf_PREZENTACJA = value;
                    isDirty_v_Modf_PREZENTACJA = true;
                    if (handlerUpdate_v_Modf_PREZENTACJA != null)
                    {
                        handlerUpdate_v_Modf_PREZENTACJA(this, null);
                    }
                }
            }
        }

        public virtual string v_Modf_PREZENTACJA_String
        {
            get
            {
                return Language.Str(v_Modf_PREZENTACJA, format_v_Modf_PREZENTACJA);
            }

            set
            {
                v_Modf_PREZENTACJA = Language.ValBool(value, format_v_Modf_PREZENTACJA, null, false);
            }
        }

        public virtual string Formatv_OD_kolumny
        {
            get
            {
                return format_v_OD_kolumny;
            }
        }

        public virtual int v_OD_kolumny
        {
            get
            {
                return field_v_OD_kolumny;
            }

            set
            {
                if (field_v_OD_kolumny != value)
                {
                    field_v_OD_kolumny = value;
                    isDirty_v_OD_kolumny = true;
                    if (handlerUpdate_v_OD_kolumny != null)
                    {
                        handlerUpdate_v_OD_kolumny(this, null);
                    }
                }
            }
        }

        public virtual string v_OD_kolumny_String
        {
            get
            {
                return Language.Str(v_OD_kolumny, format_v_OD_kolumny);
            }

            set
            {
                v_OD_kolumny = Language.ValInt(value, format_v_OD_kolumny, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_Krok
        {
            // Synchronized on an instance accessor locks this object, so concurrent subscribe and
            // unsubscribe calls on one instance run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Krok += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Krok -= value;
            }
        }

        public event EventHandler eventUpdate_v_Modf_PREZENTACJA
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Modf_PREZENTACJA += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Modf_PREZENTACJA -= value;
            }
        }

        public event EventHandler eventUpdate_v_OD_kolumny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_OD_kolumny += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_OD_kolumny -= value;
            }
        }

        private void RegisterFields()
        {
            // Each Register call gives a name, a type and four delegates. The first reads through
            // the property, and the second writes through the property, setting the dirty flag and
            // raising the event. The third writes the backing field directly with neither, and the
            // fourth reads the dirty flag.
            reflect = new FieldStack(this, false);
            reflect.Register("v-Krok", null, typeof(int),
            delegate()
            {
                return v_Krok;
            }
            ,
            delegate(object val)
            {
                v_Krok = (int)(val);
            }
            ,
            delegate(object val)
            {
                // The value is unboxed with a cast, so val must be a boxed int; a boxed long or a
                // string throws InvalidCastException.
                field_v_Krok = (int)(val);
            }
            ,
            delegate()
            {
                return isDirty_v_Krok;
            }
            );
            reflect.Register("v-Modf. PREZENTACJA", null, typeof(bool),
            delegate()
            {
                return v_Modf_PREZENTACJA;
            }
            ,
            delegate(object val)
            {
                v_Modf_PREZENTACJA = (bool)(val);
            }
            ,
            delegate(object val)
            {
                field_v_Modf_PREZENTACJA = (bool)(val);
            }
            ,
            delegate()
            {
                return isDirty_v_Modf_PREZENTACJA;
            }
            );
            reflect.Register("v-OD kolumny", null, typeof(int),
            delegate()
            {
                return v_OD_kolumny;
            }
            ,
            delegate(object val)
            {
                v_OD_kolumny = (int)(val);
            }
            ,
            delegate(object val)
            {
                field_v_OD_kolumny = (int)(val);
            }
            ,
            delegate()
            {
                return isDirty_v_OD_kolumny;
            }
            );
        }

        /// <summary>
        /// Called on both outcomes of RowLoadData, so a dirty flag only records changes made since
        /// the last row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Krok = false;
            isDirty_v_Modf_PREZENTACJA = false;
            isDirty_v_OD_kolumny = false;
        }

        public static Prezentacja Provide(Ob_alityk parentControl)
        {
            Prezentacja tw = new Prezentacja(parentControl);
            return tw;
        }

        private void TaskInitialize()
        {
            // These go through the setters; on a fresh instance both fields are 0, so each
            // assignment sets its dirty flag and raises its event. ResetDirty clears the flags at
            // the first row load.
            v_Krok = 5;
            v_OD_kolumny = 1;
        }

        private void TaskFinalize()
        {
            // Runs once after the row loop ends and before Terminate. It sets two flags on the
            // parent's parent and queues an Esc key.
            parent.parent.v_Bylo_F8 = true;
            parent.parent.v_Modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        private void RowInitialize()
        {
            // Cleared at the start of every row, so RowLoadData ends the loop at its next check
            // unless the flag is true again by then.
            v_Modf_PREZENTACJA = false;
            // The three literals differ, so a given TPGrupyP value starts at most one sub-task per
            // row.
            if (Strings.StrEquals(parent.tableWYKANALLink33.TPGrupyP, "K"))
            {
                // Terminating the old instance before Provide keeps at most one held sub-task of
                // each kind.
                if (TaskTypu_K != null)
                {
                    TaskTypu_K.Terminate();
                }

                TaskTypu_K = Typu_K.Provide(this);
                TaskTypu_K.Run();
            }
            if (Strings.StrEquals(parent.tableWYKANALLink33.TPGrupyP, "P"))
            {
                if (TaskTypu_P != null)
                {
                    TaskTypu_P.Terminate();
                }

                TaskTypu_P = Typu_P.Provide(this);
                TaskTypu_P.Run();
            }
            if (Strings.StrEquals(parent.tableWYKANALLink33.TPGrupyP, "I"))
            {
                if (TaskTypu_I != null)
                {
                    TaskTypu_I.Terminate();
                }

                TaskTypu_I = Typu_I.Provide(this);
                TaskTypu_I.Run();
            }
        }

        public virtual void Run()
        {
            // Stays on FormStack until after Terminate, so the sub-tasks are closed while this
            // control is still on the stack.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // DataInitialize always succeeds, so the loop ends only through the termination check
            // in RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Processes pending application events once after each row is initialized.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskTypu_K != null)
            {
                TaskTypu_K.Terminate();
            }
            if (TaskTypu_P != null)
            {
                TaskTypu_P.Terminate();
            }
            if (TaskTypu_I != null)
            {
                TaskTypu_I.Terminate();
            }
            // The sub-task fields are not cleared afterwards, so a second Terminate call reaches
            // the same instances again.
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskTypu_K != null)
            {
                TaskTypu_K.CloseForm();
            }
            if (TaskTypu_P != null)
            {
                TaskTypu_P.CloseForm();
            }
            if (TaskTypu_I != null)
            {
                TaskTypu_I.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; each return path below enables them again.
            executionControl.DisableKeys = true;

            bool result;
            // Example: row 0 loads, RowInitialize sets the flag to false, and nothing sets it
            // again. Row 1's call then sees CurrentDataRow 0 and taskTerm true, returns false, and
            // the loop has run once.
            bool taskTerm = !v_Modf_PREZENTACJA;

            taskTerm = taskTerm || Keyboard.PoolEscKey();

            // While CurrentDataRow is -1 this test is skipped, and the row loads whatever the flag
            // or the Esc key say.
            if (executionControl.CurrentDataRow != -1)
            {
                if (taskTerm)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so after any load with RowNumber 0 or more,
            // later calls apply the termination test.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
            // Always reports success, so RowLoadData takes its true branch whenever it gets this
            // far.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys: returns false whatever sendKeyBack is.
            return false;
        }
    }
}
