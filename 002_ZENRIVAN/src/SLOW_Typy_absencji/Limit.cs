/*
 * Asks the user whether to compute a minimum allowed absence limit for the current absence type,
 * and acts only on a yes answer. On yes, it runs Limity_1 to find the highest yearly limit among
 * matching rows, then runs Zapis to store that value in the type's row. Afterwards it passes the
 * type and a modification flag up to its grandparent and queues an Esc key. Run drives one pass
 * through RowLoadData and RowInitialize. Terminate, CloseForm and ProcessKeys pass on to whichever
 * child tasks have been created.
 */
namespace ZENRIVAN.SLOW_Typy_absencji
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    using System.Runtime.CompilerServices;
    using ZENRIVAN.SLOW_Typy_absencji;
    using ZENRIVAN.Model;

    public class Limit
    {
        /// <summary>
        /// The single-character format is used both to render v_odp with Language.Str and to parse
        /// it back with Language.ValBool.
        /// </summary>
        private readonly static string format_v_odp = "X";

        /// <summary>
        /// Built in RegisterFields by both constructors. It exposes the v-odp and v-min limit
        /// values to the runtime by name.
        /// </summary>
        public FieldStack reflect;

        private const string format_v_min_limit = "###";

        public bool field_v_odp;

        /// <summary>
        /// Set only by the v_odp setter on a real change and cleared by ResetDirty after each row
        /// load. The raw setter registered in RegisterFields leaves it untouched.
        /// </summary>
        public bool isDirty_v_odp;

        /// <summary>
        /// Receives the result of Limity_1 in RowInitialize. Zapis then reads it through its parent
        /// reference.
        /// </summary>
        public int field_v_min_limit;

        public bool isDirty_v_min_limit;
        
        // currently executing flow
        
        public ExecutionControl executionControl;
        
        // parent windows that linked this one
        
        [ParentProgram(false, true)]
        public TYPY_ABSENCJI parent;
        
        // tasks defined on canvas
        
        public Zapis TaskZapis;
        
        /// <summary>
        /// Each child task stays null until RowInitialize creates it, which is why Terminate,
        /// CloseForm and ProcessKeys test for null first. TaskLimity_1 and TaskZapis are created
        /// only when the user answers yes.
        /// </summary>
        public Limity_1 TaskLimity_1;
        
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        
        private EventHandler handlerUpdate_v_odp;
        
        private EventHandler handlerUpdate_v_min_limit;
        
        public Limit()
        {
            this.RegisterFields();
        }
        
        public Limit(TYPY_ABSENCJI parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_odp
        {
            get
            {
                return Limit.format_v_odp;
            }
        }
        
        /// <summary>
        /// Get or set 'v_odp'.
        /// 
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return this.field_v_odp;
            }
            set
            {
                // Assigning the value already held does nothing. For example, false to false marks
                // nothing dirty and calls no handler, while false to true sets the dirty flag and
                // invokes subscribers with a null EventArgs.
                if ((this.field_v_odp != value))
                {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if ((this.handlerUpdate_v_odp != null))
                    {
                        this.handlerUpdate_v_odp(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set String representation of 'v_odp'. 
        /// </summary>
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(this.v_odp, Limit.format_v_odp);
            }
            set
            {
                // The text is parsed with the same format used for display and then goes through
                // the v_odp setter, so the dirty flag and update event apply as for a direct
                // assignment.
                this.v_odp = ((bool)(Language.ValBool(value, Limit.format_v_odp)));
            }
        }
        
        public virtual string Formatv_min_limit
        {
            get
            {
                return Limit.format_v_min_limit;
            }
        }
        
        /// <summary>
        /// Get or set 'v_min_limit'.
        /// 
        /// </summary>
        public virtual int v_min_limit
        {
            get
            {
                return this.field_v_min_limit;
            }
            set
            {
                if ((this.field_v_min_limit != value))
                {
                    this.field_v_min_limit = value;
                    this.isDirty_v_min_limit = true;
                    if ((this.handlerUpdate_v_min_limit != null))
                    {
                        this.handlerUpdate_v_min_limit(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set String representation of 'v_min_limit'. 
        /// </summary>
        public virtual string v_min_limit_String
        {
            get
            {
                return Language.Str(this.v_min_limit, Limit.format_v_min_limit);
            }
            set
            {
                // Parses with the numeric format and assigns through v_min_limit, so an unchanged
                // number raises no event.
                this.v_min_limit = ((int)(Language.ValInt(value, Limit.format_v_min_limit)));
            }
        }
        
        /// <summary>
        /// Set to receive notification on update on 'v_odp'. 
        /// </summary>
        public event EventHandler eventUpdate_v_odp
        {
            // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
            // calls cannot lose a handler from the delegate chain.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_odp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_odp -= value;
            }
        }
        
        /// <summary>
        /// Set to receive notification on update on 'v_min_limit'. 
        /// </summary>
        public event EventHandler eventUpdate_v_min_limit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_min_limit += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_min_limit -= value;
            }
        }
        
        /// <summary>
        /// Register browsable fields.
        /// 
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each field is registered with four delegates in this order: a getter, a setter
            // through the property (dirty flag plus event), a raw setter that writes the backing
            // field with neither, and a dirty-flag reader.
            reflect.Register("v-odp", null, typeof(bool), new FieldStack.GetValue(delegate {
                        return this.v_odp;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_odp = ((bool)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_odp = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return this.isDirty_v_odp;
                    }));
            reflect.Register("v-min limit", null, typeof(int), new FieldStack.GetValue(delegate {
                        return this.v_min_limit;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_min_limit = ((int)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_min_limit = ((int)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return this.isDirty_v_min_limit;
                    }));
        }
        
        /// <summary>
        /// Reset dirty flag for fields in this object. Field level.
        /// 
        /// </summary>
        private void ResetDirty()
        {
            // Called after every row load, so values assigned while loading are not reported as
            // user edits.
            this.isDirty_v_odp = false;
            this.isDirty_v_min_limit = false;
        }
        
        public static Limit Provide(TYPY_ABSENCJI parentControl)
        {
            return new Limit(parentControl);
        }
        
        private void RowInitialize()
        {
            // A new prompt is created on each pass. The current v_odp is passed as the preset
            // answer, and the reply in Odpowiedz replaces v_odp.
            this.ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            this.ProgiTN_decyzja.Run("Funkcja obliczy minimalny, dopuszaczalny&limit absencji dla typu.&Wykonać?", ((System.Nullable<bool>)(this.v_odp)));
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
            if (this.v_odp)
            {
                if (this.v_odp)
                {
                    // Limity_1 starts from the current v_min_limit and only ever raises it. For
                    // example, a seed of 0 with matching yearly limits of 12 and 26 returns 26; a
                    // seed of 30 with the same rows returns 30.
                    this.TaskLimity_1 = Limity_1.Provide(this);
                    this.TaskLimity_1.Run(((System.Nullable<int>)(this.v_min_limit)));
                    this.v_min_limit = this.TaskLimity_1.PAR_Max_Limit;
                }
                // Zapis must run after Limity_1, because its RowInitialize copies
                // parent.v_min_limit into the stored row.
                this.TaskZapis = Zapis.Provide(this);
                this.TaskZapis.Run();
                // The grandparent receives the type of the row that is current in the parent's
                // table, together with a modification flag. The queued Esc key is then handled by
                // the runtime's key processing.
                this.parent.parent.v0_Typ = this.parent.tableSLOW_typy_absencji.Typ;
                this.parent.parent.v_modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        
        /// <summary>
        /// Run window via menu.
        /// 
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The body runs at most once. The first RowLoadData call sets CurrentDataRow to 0, so
            // the next call finds it is not -1 and returns false.
            for (
            int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++
            )
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // Child tasks are terminated while this flow is still on FormStack, and only then is
            // its control removed.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if ((this.TaskZapis != null))
            {
                this.TaskZapis.Terminate();
            }
            if ((this.TaskLimity_1 != null))
            {
                this.TaskLimity_1.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskZapis != null))
            {
                this.TaskZapis.CloseForm();
            }
            if ((this.TaskLimity_1 != null))
            {
                this.TaskLimity_1.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path turns them back on.
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool dataFound = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataFound)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        
        /// <summary>
        /// No table is linked here, so any row number is reported as found. The loop in Run ends
        /// only through the CurrentDataRow check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards the flag to every child task created so far and ignores their results. This
        /// method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskZapis != null))
            {
                this.TaskZapis.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLimity_1 != null))
            {
                this.TaskLimity_1.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
