/*
 * Runs a browse over TableROB_Skladniki_powiazan again and again while the v_Modyfikacja flag asks
 * for it. Run points the table at the trimmed P_Nazwa_ROB file name, pushes a new ExecutionControl
 * and sets the flag to true. Each pass of the row loop clears the flag, replaces the previous
 * Brows with a new one and runs it. Once a row has been recorded, RowLoadData ends the loop unless
 * the flag was set back to true during that browse and Esc was not pressed. Afterwards the browse
 * is terminated and closed, the control is removed and the table source is reset.
 */
namespace ZENRIVAN.Wybor_kodow_swiadczen_PROC
{
    using ZENRIVAN.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
    public class Wybor_kodow_swiadczen_PROC
    {
        /// <summary>
        /// The string view of P_Z_Podstawowym_ uses this format for both formatting and parsing.
        /// </summary>
        private const string format_P_Z_Podstawowym_ = "X";
        
        private const string format_v_Modyfikacja = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Writing this directly, as FieldStack's raw setter does, skips the dirty flag and the
        /// change event.
        /// </summary>
        public bool field_P_Z_Podstawowym_;
        
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_P_Z_Podstawowym_;
        
        public bool field_v_Modyfikacja;
        
        public bool isDirty_v_Modyfikacja;
        
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Holds the current pass's browse, so the next pass and Terminate can end it first.
        /// </summary>
        public Brows TaskBrows;
        
        private DataPelny_plik data_P_Nazwa_ROB = new DataPelny_plik();
        
        private DataK_Kod_ze_slownika data_POCZ_Swiadczenie = new DataK_Kod_ze_slownika();
        
        /// <summary>
        /// Handlers attached through the public event land here, and the property setter invokes
        /// them after a change.
        /// </summary>
        private System.EventHandler eventUpdate_P_Z_Podstawowym_Unsafe;
        
        private System.EventHandler eventUpdate_v_Modyfikacja_Unsafe;
        
        public Wybor_kodow_swiadczen_PROC()
        {
            RegisterFields();
        }
        
        public Wybor_kodow_swiadczen_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual DataPelny_plik P_Nazwa_ROB
        {
            get
            {
                return data_P_Nazwa_ROB;
            }
        }
        
        public virtual string FormatP_Z_Podstawowym_
        {
            get
            {
                return "X";
            }
        }
        
        public virtual bool P_Z_Podstawowym_
        {
            get
            {
                return field_P_Z_Podstawowym_;
            }
            set
            {
                // Only a real change marks the flag dirty and raises the event. Assigning true
                // over false fires once; assigning true again does nothing.
                if ((field_P_Z_Podstawowym_ != value))
                {
                    field_P_Z_Podstawowym_ = value;
                    isDirty_P_Z_Podstawowym_ = true;
                    if ((this.eventUpdate_P_Z_Podstawowym_Unsafe != null))
                    {
                        this.eventUpdate_P_Z_Podstawowym_Unsafe(this, null);
                    }
                }
            }
        }
        public virtual string P_Z_Podstawowym__String
        {
            get
            {
                return Language.Str(P_Z_Podstawowym_, format_P_Z_Podstawowym_);
            }
            set
            {
                // The parsed value goes through the property, so it can set the dirty flag and
                // raise the event.
                P_Z_Podstawowym_ = Language.ValBool(value, format_P_Z_Podstawowym_, null, false);
            }
        }
        
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// Drives Run's loop: TaskInitialize sets it true, RowInitialize sets it false, and
        /// RowLoadData stops after the first recorded row if it is still false.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if ((field_v_Modyfikacja != value))
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if ((this.eventUpdate_v_Modyfikacja_Unsafe != null))
                    {
                        this.eventUpdate_v_Modyfikacja_Unsafe(this, null);
                    }
                }
            }
        }
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }
        
        public virtual DataK_Kod_ze_slownika POCZ_Swiadczenie
        {
            get
            {
                return data_POCZ_Swiadczenie;
            }
        }
        
        public event System.EventHandler eventUpdate_P_Z_Podstawowym_ 
        {
            // Synchronized locks the instance, so add and remove calls from several threads are
            // serialized.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_P_Z_Podstawowym_Unsafe += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_P_Z_Podstawowym_Unsafe -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_Modyfikacja 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Modyfikacja_Unsafe += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Modyfikacja_Unsafe -= value;
            }
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Nazwa_ROB.Register(reflect, "[P Nazwa ROB]");
            // Each bool is registered with a getter, a setter through the property (dirty flag and
            // event), a raw setter on the backing field, and a dirty check.
            reflect.Register("[P Z Podstawowym ?]", null, typeof(bool), new FieldStack.GetValue(delegate {
                        return P_Z_Podstawowym_;
                    }), new FieldStack.SetValue(delegate (object val) {
                        P_Z_Podstawowym_ = ((bool)(val));
                    }), new FieldStack.SetValue(delegate (object val) {
                        field_P_Z_Podstawowym_ = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return isDirty_P_Z_Podstawowym_;
                    }));
            reflect.Register("v-Modyfikacja", null, typeof(bool), new FieldStack.GetValue(delegate {
                        return v_Modyfikacja;
                    }), new FieldStack.SetValue(delegate (object val) {
                        v_Modyfikacja = ((bool)(val));
                    }), new FieldStack.SetValue(delegate (object val) {
                        field_v_Modyfikacja = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate {
                        return isDirty_v_Modyfikacja;
                    }));
            data_POCZ_Swiadczenie.Register(reflect, "POCZ Swiadczenie");
        }
        
        /// <summary>
        /// Clears all four dirty flags, including the two held inside the data objects.
        /// </summary>
        private void ResetDirty()
        {
            P_Nazwa_ROB.isDirty_Pelny_plik = false;
            isDirty_P_Z_Podstawowym_ = false;
            isDirty_v_Modyfikacja = false;
            POCZ_Swiadczenie.isDirty_K_Kod_ze_slownika = false;
        }
        
        public static Wybor_kodow_swiadczen_PROC Provide(object parentControl)
        {
            return new Wybor_kodow_swiadczen_PROC(parentControl);
        }
        
        private void TaskInitialize()
        {
            v_Modyfikacja = true;
        }
        
        private void RowInitialize()
        {
            // The flag is cleared before the browse runs, so the loop repeats only if something
            // during TaskBrows.Run sets it back to true. Brows receives this instance through
            // Provide.
            v_Modyfikacja = false;

            if ((TaskBrows != null))
            {
                // The previous pass's browse is ended before it is replaced.
                TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }
        
        private void InitDatabaseNames()
        {
            // The table source must be set before the loop starts; Run resets it only after
            // Terminate.
            TableROB_Skladniki_powiazan.SetSource(Strings.STrim(P_Nazwa_ROB.Pelny_plik));
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();

            // Trace: pass 0 browses and leaves the flag false. At i = 1 CurrentDataRow is 0, so
            // the loop ends unless the flag became true during that browse.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
            TableROB_Skladniki_powiazan.ResetSource();
        }
        
        public virtual void Run(string ParamP_Nazwa_ROB)
        {
            // Stores the parameter straight into the backing field, formatted through ZeroStr with
            // the field's format, then runs normally.
            P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_ROB, P_Nazwa_ROB.FormatPelny_plik);
            Run();
        }
        
        public virtual void Terminate()
        {
            // The current browse gets Terminate here and then CloseForm through this class's
            // CloseForm.
            if ((TaskBrows != null))
            {
                TaskBrows.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((TaskBrows != null))
            {
                TaskBrows.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            // The flag is read before DataInitialize, so its value left by the last browse decides
            // whether to stop.
            bool v_Rebrow = (v_Modyfikacja == false);
            
            bool v_Keyboard = false;
            v_Keyboard = (v_Keyboard || Keyboard.PoolEscKey());
            
            // The exit test is skipped while CurrentDataRow is -1. After that, a false flag or Esc
            // stops the loop without loading another row.
            if ((executionControl.CurrentDataRow != -1))
            {
                if ((v_Rebrow || v_Keyboard))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if ((Result))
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
            // Loads nothing and always succeeds, so the number of passes depends only on the flag
            // and on Esc.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always false; no keys are handled here.
            return false;
        }
    }
}
