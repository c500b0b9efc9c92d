namespace ZENRIVAN.Prezentacja_K_LinkDyspW_PR {
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime;
    
    /// <summary>
    ///This is class UsunUstawRozlicz </summary>
    public class UsunUstawRozlicz {
    
        /// <summary>
        /// The "X" format is passed to both Language.ValBool and Language.Str, so text read and
        /// written through v_POM_Log_String always uses this one boolean format.
        /// </summary>
        private const string format_v_POM_Log = "X";
        
        /// <summary>
        ///Execution control of this task</summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        
        /// <summary>
        ///Parent region</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        public Usun TaskUsun;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        private EventHandler amci;
    
        public UsunUstawRozlicz() {
            RegisterFields();
        }

        public UsunUstawRozlicz(Brows parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_POM_Log {
            get {
                return format_v_POM_Log;
            }
        }
        
        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_POM_Log only when the value
        /// actually changes. Assigning the same value again fires no handlers.
        /// </summary>
        public virtual bool v_POM_Log {
            set {
                if (field_v_POM_Log != value) {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (amci != null) {
                        amci(this, null);
                    }
                }
            }
            get {
                return field_v_POM_Log;
            }
        }
        
        public virtual string v_POM_Log_String {
            set {
                v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
            }
            get {
                return Language.Str(v_POM_Log, format_v_POM_Log);
            }
        }

        /// <summary> Updated when the attribute v_POM_Log changes </summary>
        public event EventHandler eventUpdate_v_POM_Log {
            add {
                
                // Handlers are added and removed under a lock on this instance. The setter invokes
                // the delegate field without that lock.
                lock(this) {
                    amci += value;
                }
            }
            remove {
                
                lock(this) {
                    amci -= value;
                }
            }
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The FieldStack registration exposes the field as "v-POM Log". The first setter goes
            // through the property and can raise the update event. The second writes the backing
            // field directly, so it neither marks the field dirty nor notifies handlers.
            reflect.Register("v-POM Log", null, typeof(bool), new FieldStack.GetValue(
                () => {
                    return v_POM_Log;
                }), new FieldStack.SetValue(
                val => {
                    v_POM_Log = (bool)val;
                }), new FieldStack.SetValue(
                val => {
                    field_v_POM_Log = (bool)val;
                }), new FieldStack.IsDirty(
                () => {
                    return isDirty_v_POM_Log;
                }));
        }
        
        private void ResetDirty() {
            isDirty_v_POM_Log = false;
        }
        
        /// <summary>
        /// Provide a <code>UsunUstawRozlicz</code> instance given the parentControl parameter
        /// </summary>
        public static UsunUstawRozlicz Provide(Brows parentControl) {
            return new UsunUstawRozlicz(parentControl);
        }
        
        /// <summary>
        ///Finalize method</summary>
        private void TaskFinalize() {
            
            //Call method iTN_decyzja
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The current v_POM_Log value is passed in before the answer is read back, so the
            // dialog starts from the previous answer. The '&' characters in the prompt appear to
            // separate lines of the message.
            ProgiTN_decyzja.Run("Procedura usunie raport oraz ustawi odpowiednie&wartości w bazie świadczeń socjalnych&(pole \"Rozliczone_w_KP\")&Czy mam wykonać ?", v_POM_Log, false);
            // Overwriting v_POM_Log here can raise eventUpdate_v_POM_Log when the user's answer
            // differs from the previous value.
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
            
            //Run only if v_POM_Log is true
            if (v_POM_Log) {
                // Deletion and settlement run only after the user confirms. Declining leaves both
                // tables untouched and the screen open.
                TaskUsun = Usun.Provide(this);
                TaskUsun.Run();
                // Esc is queued after the work completes so that the enclosing screen closes.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        /// <summary>
        ///Calling this method will begin execution of this task</summary>
        public virtual void Run() {
            
            //Initialize execution control
            executionControl = new ExecutionControl('Q',  true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true, and stop is always true. The first pass
            // therefore loads row 0 while CurrentDataRow is still unset, and the second pass
            // exits, giving exactly one iteration.
            for (int i = 0; RowLoadData(i); i++) {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize must run after the load loop and before Terminate. Terminate closes the
            // child tasks that TaskFinalize creates.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        ///Call this method to end task execution</summary>
        public virtual void Terminate() {
            
            //Terminate method Usun
            if (TaskUsun != null) {
                TaskUsun.Terminate();
            }
            
            //Terminate method iTN_decyzja
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        ///Calling this method will close the form, although it won't cause the task to end</summary>
        public virtual void CloseForm() {
            
            //Terminate method Usun
            if (TaskUsun != null) {
                TaskUsun.CloseForm();
            }
            
            //Terminate method iTN_decyzja
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        ///Data load method</summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool stop = true;
            
            //Process keys before Form operation
            stop = stop || Keyboard.PoolEscKey();
            
            //Stop condition
            if ((executionControl.CurrentDataRow != -1) && stop) {
                executionControl.DisableKeys = false;
                return false;
            }
            
            //Data load method
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            //Real Stop Condition
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        ///Initialize the data for this region and call nested methods</summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        ///This method is called from the contained task<para />
        ///This method handles the keys for this control<para />
        ///Returns a boolean indicating wether the event was consumed</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUsun != null) {
                TaskUsun.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
