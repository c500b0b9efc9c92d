/*
 * Runs an 'M'-mode task that places repeated runs of a BROWS child between the START and STOP
 * menu-position programs, looping while the v_Modyfikacja flag is true. Run first executes the
 * START program and sets the flag. Each RowLoadData then checks the flag and the Esc key, and
 * RowInitialize clears the flag, terminates any previous BROWS instance and runs a new one. When
 * the loop ends, the STOP program runs, and Terminate shuts down and closes each child that was
 * created. The fields v_Modyfikacja and v_POCZ_Oper are exposed through a FieldStack with dirty
 * flags and change events.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

#pragma warning disable 109

namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
    public class iPolaczenia_DRUKARKA_OPER_PR
    {
        /// <summary>
        /// Format passed to Language.Str and ValBool when v_Modyfikacja is converted to or from a
        /// string.
        /// </summary>
        private const string format_v_Modyfikacja = "X";
        [ParentProgram(true, true)]
        public object parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Modyfikacja. Writing it directly skips the dirty flag and the change
        /// event.
        /// </summary>
        public bool field_v_Modyfikacja;
        /// <summary>
        /// Set by the property setter on a change and cleared by ResetDirty on every RowLoadData
        /// return.
        /// </summary>
        public bool isDirty_v_Modyfikacja;
        /// <summary>
        /// Current BROWS child. RowInitialize terminates it before replacing it, and Terminate and
        /// CloseForm act on whichever instance is left.
        /// </summary>
        public BROWS TaskBROWS;
        public ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        private const string format_v_POCZ_Oper = "XXXXXXXXXX";
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, the same normalization the setter applies
        /// to every assigned value.
        /// </summary>
        public string field_v_POCZ_Oper = Language.ZeroStr("", format_v_POCZ_Oper);
        public bool isDirty_v_POCZ_Oper;
        /// <summary>
        /// Delegates behind the two custom events. The setters invoke them with null EventArgs only
        /// when the value actually changes.
        /// </summary>
        private EventHandler updateModyfikacjaHandler;
        private EventHandler updatePoczOperHandler;
        
        public iPolaczenia_DRUKARKA_OPER_PR() : base()
        {
            RegisterFields();
        }
        
        public iPolaczenia_DRUKARKA_OPER_PR(object parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            
            set
            {
                // Assigning the current value does nothing, so only a real change marks the field
                // dirty and raises eventUpdate_v_Modyfikacja.
                if ((field_v_Modyfikacja != value))
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if ((updateModyfikacjaHandler != null))
                    {
                        updateModyfikacjaHandler(this, null);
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
                // Parses with the same format and assigns through the v_Modyfikacja setter, so a
                // changed value raises the event and sets the dirty flag.
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        
        public virtual string Formatv_POCZ_Oper
        {
            get
            {
                return format_v_POCZ_Oper;
            }
        }
        
        public virtual string v_POCZ_Oper
        {
            get
            {
                return field_v_POCZ_Oper;
            }
            
            set
            {
                // Compares against the ZeroStr-normalized input, so two inputs that normalize to
                // the same string count as no change. A value set through here is always stored in
                // normalized form.
                if ((field_v_POCZ_Oper != Language.ZeroStr(value, format_v_POCZ_Oper)))
                {
                    field_v_POCZ_Oper = Language.ZeroStr(value, format_v_POCZ_Oper);
                    isDirty_v_POCZ_Oper = true;
                    if ((updatePoczOperHandler != null))
                    {
                        updatePoczOperHandler(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit add and remove keep subscribers in updateModyfikacjaHandler, so the setter can
        /// invoke them directly.
        /// </summary>
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            add
            {
                updateModyfikacjaHandler = (EventHandler)System.Delegate.Combine(updateModyfikacjaHandler, value);
            }
            remove
            {
                updateModyfikacjaHandler = (EventHandler)System.Delegate.Remove(updateModyfikacjaHandler, value);
            }
        }
        
        public event EventHandler eventUpdate_v_POCZ_Oper
        {
            add
            {
                updatePoczOperHandler = (EventHandler)System.Delegate.Combine(updatePoczOperHandler, value);
            }
            remove
            {
                updatePoczOperHandler = (EventHandler)System.Delegate.Remove(updatePoczOperHandler, value);
            }
        }
        private void RegisterFields()
        {
            // Each field is registered with a getter, a setter that goes through the property, a
            // raw setter that writes the backing field with no dirty flag or event, and a dirty
            // query.
            reflect = new FieldStack(this, true);
            reflect.Register(
            "v-Modyfikacja", 
            null, 
            typeof(bool), 
            new FieldStack.GetValue(delegate ()
            {
                return v_Modyfikacja;
            })
            , 
            new FieldStack.SetValue(delegate (object val)
            {
                v_Modyfikacja = ((bool)(val));
            })
            , 
            new FieldStack.SetValue(delegate (object val)
            {
                field_v_Modyfikacja = ((bool)(val));
            })
            , 
            new FieldStack.IsDirty(delegate ()
            {
                return isDirty_v_Modyfikacja;
            })
            );
            reflect.Register(
            "v-POCZ Oper", 
            null, 
            typeof(string), 
            new FieldStack.GetValue(delegate ()
            {
                return v_POCZ_Oper;
            })
            , 
            new FieldStack.SetValue(delegate (object val)
            {
                v_POCZ_Oper = ((string)(val));
            })
            , 
            new FieldStack.SetValue(delegate (object val)
            {
                // Unlike the property setter, this stores the value without ZeroStr normalization.
                field_v_POCZ_Oper = ((string)(val));
            })
            , 
            new FieldStack.IsDirty(delegate ()
            {
                return isDirty_v_POCZ_Oper;
            })
            );
        }
        
        private void ResetDirty()
        {
            isDirty_v_Modyfikacja = false;
            isDirty_v_POCZ_Oper = false;
        }
        
        public static iPolaczenia_DRUKARKA_OPER_PR Provide(object parentControl)
        {
            return new iPolaczenia_DRUKARKA_OPER_PR(parentControl);
        }
        
        /// <summary>
        /// The START program runs to completion before the flag is set to true, and that flag is
        /// what lets the first RowLoadData pass.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            v_Modyfikacja = true;
        }
        
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        
        /// <summary>
        /// Clearing the flag first means the loop stops after this row unless something sets
        /// v_Modyfikacja back to true before the next RowLoadData. Any earlier BROWS instance is
        /// terminated before a new one is provided and run.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;
            if ((TaskBROWS != null))
            {
                TaskBROWS.Terminate();
            }
            
            TaskBROWS = BROWS.Provide(this);
            TaskBROWS.Run();
        }
        
        public virtual void Run()
        {
            // The START program runs before the loop and the STOP program after it, and Terminate
            // runs before the control leaves FormStack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates the children in the order BROWS, START, STOP, skipping any that were never
        /// created, then calls CloseForm, which closes the same children's forms.
        /// </summary>
        public virtual void Terminate()
        {
            if ((TaskBROWS != null))
            {
                TaskBROWS.Terminate();
            }
            
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((TaskBROWS != null))
            {
                TaskBROWS.CloseForm();
            }
            
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }
        
        /// <summary>
        /// DataInitialize always returns true, so the loop continues only while v_Modyfikacja is
        /// true and Esc has not been pressed. PoolEscKey is not called when the flag is false.
        /// Example: TaskInitialize sets the flag, so row 0 passes; RowInitialize clears it, so row
        /// 1 passes only if the flag was set to true in the meantime.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exitProgram = (!v_Modyfikacja);
            exitProgram = (exitProgram || Keyboard.PoolEscKey());
            if ((DataInitialized && !exitProgram))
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
        
        /// <summary>
        /// Reads no row data, so every row counts as initialized.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the START and STOP programs when they exist, ignores their results and
        /// always returns false. The BROWS child is not called here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
    }
}
