/*
 * Finishes a form by setting v_R_zmienna and queueing a close event. Run can seed v_R_zmienna
 * through the nullable overload. When the grandparent's v_Praca_grupowa is true, TaskInitialize
 * sets v_CtrlPlusPgUpDn to 1 three levels up and v_Modyfikacja to true two levels up. RowLoadData
 * always returns false, so the row loop body never runs. TaskFinalize then sets v_R_zmienna to
 * true and puts EventClose into the keyboard queue before Terminate and the removal from
 * FormStack.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    
    
    public class Wyjscie
    {
        
        /// <summary>
        /// The mask handed to Language.Str and Language.ValBool; the same literal is written out in
        /// Formatv_R_zmienna and v_R_zmienna_String, so a change here must be repeated there.
        /// </summary>
        private const string format_v_R_zmienna = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public bool field_v_R_zmienna;
        
        /// <summary>
        /// Set by the property setter only on a real change; RowLoadData clears it through
        /// ResetDirty, and reflect reads it through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_R_zmienna;
        
        [ParentProgram(false, true)]
        public Formularz_STR_1 parent;

        private System.EventHandler handlerUpdate_v_R_zmienna;
        
        public Wyjscie()
        {
            this.RegisterFields();
        }
        
        public Wyjscie(Formularz_STR_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_R_zmienna
        {
            get
            {
                return "X";
            }
        }
        
        public virtual bool v_R_zmienna
        {
            get
            {
                return this.field_v_R_zmienna;
            }
            set
            {
                // Assigning the value already held does nothing, with no dirty flag and no handler
                // call; a change sets the flag first and then invokes the handlers with null event
                // arguments.
                if ((this.field_v_R_zmienna != value))
                {
                    this.field_v_R_zmienna = value;
                    this.isDirty_v_R_zmienna = true;
                    if ((this.handlerUpdate_v_R_zmienna != null))
                    {
                        this.handlerUpdate_v_R_zmienna(this, null);
                    }
                }
            }
        }
        
        public virtual string v_R_zmienna_String
        {
            get
            {
                return Language.Str(this.v_R_zmienna, "X");
            }
            set
            {
                // Parses text with the same mask and assigns through the property, so a changed
                // value marks dirty and raises the update event.
                this.v_R_zmienna = Language.ValBool(value, "X", null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_R_zmienna
        {
            add
            {
                // Adding and removing take a lock on this instance, so two subscribers combining
                // at once do not drop each other's delegates.
                lock (this)
                {
                    this.handlerUpdate_v_R_zmienna = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_R_zmienna, value)));
                }
            }
            remove
            {
                lock (this)
                {
                    this.handlerUpdate_v_R_zmienna = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_R_zmienna, value)));
                }
            }
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Registers v-R zmienna with a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the backing field with neither, and the dirty test.
            this.reflect.Register("v-R zmienna", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return this.v_R_zmienna;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_R_zmienna = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_R_zmienna = ((bool)(val));
            }), new FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_R_zmienna;
            }));
        }
        
        private void ResetDirty()
        {
            this.isDirty_v_R_zmienna = false;
        }
        
        public static Wyjscie Provide(Formularz_STR_1 parentControl)
        {
            return new Wyjscie(parentControl);
        }
        
        private void TaskInitialize()
        {
            // The two ancestor variables change only when v_Praca_grupowa is true; otherwise they
            // keep whatever values they had.
            if (this.parent.parent.v_Praca_grupowa)
            {
                this.parent.parent.parent.v_CtrlPlusPgUpDn = 1;
                this.parent.parent.v_Modyfikacja = true;
            }
        }
        
        private void TaskFinalize()
        {
            // Going through the property marks dirty and raises the event only if the value was
            // false; EventClose is only queued here, not handled.
            this.v_R_zmienna = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData returns false on its first call, so ApplicationEvents is never reached;
            // that call still records CurrentDataRow 0 and clears the dirty flag.
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Run(Nullable<bool> Paramv_R_zmienna)
        {
            if ((Paramv_R_zmienna != null))
            {
                // Writes the backing field directly, so a passed value neither marks dirty nor
                // raises the update event; a null argument keeps the current value.
                this.field_v_R_zmienna = Paramv_R_zmienna.Value;
            }
            this.Run();
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
