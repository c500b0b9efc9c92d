/*
 * A record holding five fields runs as a task. The fields are a boolean flag, two code values, a
 * name and a modify flag, and each has a dirty flag, an update event and a string format. Run
 * pushes an ExecutionControl onto FormStack.Stack and prepares the start code in TaskInitialize.
 * It then loops RowLoadData → RowInitialize → ApplicationEvents, and each pass opens a fresh Brows
 * instance bound to this object. The loop ends when RowLoadData returns false, which happens once
 * v_Modyfikacja is false or Esc is pending after the first row. Terminate then releases the Brows
 * instance and the control is popped from the stack.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.SL_GrupySw_PRF5;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
    /// <summary>
    /// Only the constructors call RegisterFields, so reflect is populated before any Run call.
    /// </summary>
    public class SL_GrupySw_PRF5
    {
        // format constants ---------------------------------------------------
        private const string format_P_czy_slownik_ = "X";
        /// <summary>
        /// Format passed to Language.ZeroStr whenever RET_Kod is assigned, so stored values always
        /// go through this normalization.
        /// </summary>
        private const string format_RET_Kod = "U";
        private const string format_RET_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POCZ_Kod = "U";

        // controls -----------------------------------------------------------
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; exposes every field by display name with a getter, an
        /// event-raising setter, a raw field writer and a dirty check.
        /// </summary>
        public FieldStack reflect;
        // field definitions --------------------------------------------------

        public bool field_P_czy_slownik_;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each
        /// RowLoadData.
        /// </summary>
        public bool isDirty_P_czy_slownik_;
        public virtual string FormatP_czy_slownik_ { get { return format_P_czy_slownik_; } }
        public virtual bool P_czy_slownik_
        {
            get
            {
                return this.field_P_czy_slownik_;
            }
            set
            {
                // Compares before assigning, so writing the current value neither marks the field
                // dirty nor fires eventUpdate_P_czy_slownik_.
                if (this.field_P_czy_slownik_ != value)
                {
                    this.field_P_czy_slownik_ = value;
                    this.isDirty_P_czy_slownik_ = true;
                    if (eventUpdate_P_czy_slownik_ != null)
                        eventUpdate_P_czy_slownik_(this, null);
                }
            }
        }
        public virtual string P_czy_slownik__String
        {
            get
            {
                // Text form of the flag rendered with format_P_czy_slownik_, for callers that work
                // with strings.
                return Language.Str(P_czy_slownik_, format_P_czy_slownik_);
            }
            set
            {
                // Parsing goes through the typed setter, so a string that changes the flag also
                // sets the dirty flag and raises the event.
                P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_, null, false);
            }
        }

        /// <summary>
        /// Starts as the normalized empty value, so the field holds formatted text even before any
        /// assignment.
        /// </summary>
        public string field_RET_Kod = Language.ZeroStr("", format_RET_Kod);
        public bool isDirty_RET_Kod;
        public virtual string FormatRET_Kod { get { return format_RET_Kod; } }
        public virtual string RET_Kod
        {
            get
            {
                return this.field_RET_Kod;
            }
            set
            {
                // The incoming value is normalized before comparing, so a differently written but
                // equivalent code counts as no change.
                if (this.field_RET_Kod != Language.ZeroStr(value, format_RET_Kod))
                {
                    this.field_RET_Kod = Language.ZeroStr(value, format_RET_Kod);
                    this.isDirty_RET_Kod = true;
                    if (eventUpdate_RET_Kod != null)
                        eventUpdate_RET_Kod(this, null);
                }
            }
        }

        public string field_RET_Nazwa = Language.ZeroStr("", format_RET_Nazwa);
        public bool isDirty_RET_Nazwa;
        public virtual string FormatRET_Nazwa { get { return format_RET_Nazwa; } }
        public virtual string RET_Nazwa
        {
            get
            {
                return this.field_RET_Nazwa;
            }
            set
            {
                if (this.field_RET_Nazwa != Language.ZeroStr(value, format_RET_Nazwa))
                {
                    this.field_RET_Nazwa = Language.ZeroStr(value, format_RET_Nazwa);
                    this.isDirty_RET_Nazwa = true;
                    if (eventUpdate_RET_Nazwa != null)
                        eventUpdate_RET_Nazwa(this, null);
                }
            }
        }

        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
        public virtual bool v_Modyfikacja
        {
            get
            {
                return this.field_v_Modyfikacja;
            }
            set
            {
                if (this.field_v_Modyfikacja != value)
                {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                        eventUpdate_v_Modyfikacja(this, null);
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

        public string field_v_POCZ_Kod = Language.ZeroStr("", format_v_POCZ_Kod);
        public bool isDirty_v_POCZ_Kod;
        public virtual string Formatv_POCZ_Kod { get { return format_v_POCZ_Kod; } }
        public virtual string v_POCZ_Kod
        {
            get
            {
                return this.field_v_POCZ_Kod;
            }
            set
            {
                if (this.field_v_POCZ_Kod != Language.ZeroStr(value, format_v_POCZ_Kod))
                {
                    this.field_v_POCZ_Kod = Language.ZeroStr(value, format_v_POCZ_Kod);
                    this.isDirty_v_POCZ_Kod = true;
                    if (eventUpdate_v_POCZ_Kod != null)
                        eventUpdate_v_POCZ_Kod(this, null);
                }
            }
        }
        /// <summary>
        /// Each Register call takes a display name, the CLR type and four delegates. The third
        /// delegate writes the backing field directly, which skips normalization, the dirty flag
        /// and the update event.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            reflect.Register("P czy slownik ?",null, typeof(System.Boolean), () => this.P_czy_slownik_, val => { this.P_czy_slownik_ = (System.Boolean)val; }, val => { this.field_P_czy_slownik_ = (System.Boolean)val; }, () => { return this.isDirty_P_czy_slownik_; });
            reflect.Register("RET Kod",null, typeof(System.String), () => this.RET_Kod, val => { this.RET_Kod = (System.String)val; }, val => { this.field_RET_Kod = (System.String)val; }, () => { return this.isDirty_RET_Kod; });
            reflect.Register("RET Nazwa",null, typeof(System.String), () => this.RET_Nazwa, val => { this.RET_Nazwa = (System.String)val; }, val => { this.field_RET_Nazwa = (System.String)val; }, () => { return this.isDirty_RET_Nazwa; });
            reflect.Register("v Modyfikacja",null, typeof(System.Boolean), () => this.v_Modyfikacja, val => { this.v_Modyfikacja = (System.Boolean)val; }, val => { this.field_v_Modyfikacja = (System.Boolean)val; }, () => { return this.isDirty_v_Modyfikacja; });
            reflect.Register("v-POCZ Kod",null, typeof(System.String), () => this.v_POCZ_Kod, val => { this.v_POCZ_Kod = (System.String)val; }, val => { this.field_v_POCZ_Kod = (System.String)val; }, () => { return this.isDirty_v_POCZ_Kod; });
        }

        /// <summary>
        /// Clears every dirty flag, so after a row loads only changes made after loading count as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_czy_slownik_ = false;
            this.isDirty_RET_Kod = false;
            this.isDirty_RET_Nazwa = false;
            this.isDirty_v_Modyfikacja = false;
            this.isDirty_v_POCZ_Kod = false;
        }
        // event definitions -------------------------------------------------- 

        public event System.EventHandler eventUpdate_P_czy_slownik_;
        /// <summary>
        /// Raised only when RET_Kod actually changes after normalization; Run with parameters
        /// writes the field directly and does not raise it.
        /// </summary>
        public event System.EventHandler eventUpdate_RET_Kod;
        public event System.EventHandler eventUpdate_RET_Nazwa;
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        public event System.EventHandler eventUpdate_v_POCZ_Kod;
        /// <summary>
        /// parentControl : Object
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Standardowa procedura wywołania okna Izolowanego
        /// </summary>
        public virtual void Run()
        {
            // A new control is made on every Run and pushed onto the global FormStack so that
            // ApplicationEvents and RowLoadData work against it.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            // RowNumber counts up from 0 and the loop continues while RowLoadData returns true;
            // the rows are passes of the task, not database records.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so Brows cleanup still
            // sees this task on the stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Standardowa procedura wywołania okna Izolowanego ze Strukturami
        /// </summary>
        public virtual void Run(System.Nullable<System.Boolean> ParamP_czy_slownik_, System.String ParamRET_Kod)
        {
            // A null flag keeps the current value; the field is written directly, so no dirty flag
            // or event fires before Run.
            if(ParamP_czy_slownik_ != null )
                this.field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
            // RET_Kod is always overwritten, normalized with its format, even when the caller
            // passes null.
            this.field_RET_Kod = Language.ZeroStr(ParamRET_Kod, FormatRET_Kod);
            Run();
        }      
        /// <summary>
        /// Tworzy nową instancję klasy SL_GrupySw
        /// </summary>
        public SL_GrupySw_PRF5()
        {
            RegisterFields();
        }
        /// <summary>
        /// Tworzy nową instancję klasy SL_GrupySw
        /// </summary>
        /// <param name="parentControl">>Object</param>
        public SL_GrupySw_PRF5(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Zwalnia wszystkie zasoby używane przez instancję 
        /// </summary>
        public virtual void Terminate()
        {
            // Brows is terminated and then CloseForm also calls CloseForm on the same TaskBrows
            // instance, so both steps run on it.
            if(this.TaskBrows != null)
                this.TaskBrows.Terminate();
            this.CloseForm();
        }
        public Brows TaskBrows;
        /// <summary>
        /// Zamyka wszystkie okna tego typu
        /// </summary>
        public virtual void CloseForm()
        {
            if(this.TaskBrows != null)
                this.TaskBrows.CloseForm();
        }
        // =======================
        //   TaskSelect : Select
        // =======================
        /// <summary>
        /// Wczytuje dane do klasy lub informuje o końcu danych zbiorczych<br></br>
        /// </summary>
        /// <param name="RowNumber">Numer wczytywanego rekordu. Gdy wczyta dane wszystkie dane zwróć true, gdy nie ma już danych do wczytania zwróć false</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            
            // Keys stay disabled while a row loads; every return path below re-enables them.
            this.executionControl.DisableKeys=true;
            bool Result;
            bool RowExit=false;
            // -- Warunki przerwania ---- 
            RowExit = !(v_Modyfikacja);
            // Short-circuits: the Esc key is polled only while v_Modyfikacja is still true.
            RowExit = RowExit || Keyboard.PoolEscKey();
            // ----------------------------------- 
            if(this.executionControl.CurrentDataRow != -1)
            {
                // The exit conditions apply only once CurrentDataRow is not -1, i.e. after a row
                // has been loaded into this control.
                if(RowExit)
                {
                    this.executionControl.DisableKeys=false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so in practice this method returns false
            // only through the exit check above.
            Result = DataInitialize(RowNumber);
            // Recorded even if loading fails, which arms the exit check for the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if(Result)
            {
                // Dirty flags are cleared after loading so the loaded values start clean.
                ResetDirty();
                this.executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Wczytuje dane do klasy
        /// </summary>
        /// <param name="RowNumber">Numer wczytywanego rekordu</param>
        public virtual bool DataInitialize(int RowNumber)
        {
            bool Result;
            // Loads nothing and reports success; subclasses can override it to read real data.
            Result = true;
            return Result;
        }
        /// <summary>
        /// Zarządza prorkami systemowymi
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and ignores sendKeyBack.
            return false;
        }

        // ========================
        //   TaskModify : Modify
        // ========================
        /// <summary>
        /// Wywoływana raz na cały Task Modyfikuj przed pierwszym rekordem.
        /// </summary>
        private void TaskInitialize()
        {
            // Set to true so the first RowLoadData does not meet the exit condition before any row
            // has run.
            v_Modyfikacja = true;
            if (P_czy_slownik_)
            {
                // In dictionary mode the browse starts from the code the caller passed in RET_Kod.
                v_POCZ_Kod = RET_Kod;
            }
            // Trimmed first, so a code of only spaces is also replaced by "." as the start
            // position.
            if (Strings.StrEquals(Strings.STrim(v_POCZ_Kod), ""))
            {
                v_POCZ_Kod = ".";
            }
        }
        /// <summary>
        /// Wywoływana raz na rekord Task Modyfikuj
        /// </summary>
        private void RowInitialize()
        {
            // Cleared before the browse runs; unless it is set back to true during this row or
            // ApplicationEvents, the next RowLoadData ends the loop. Example: after row 0 with the
            // flag left false, RowLoadData(1) returns false.
            v_Modyfikacja = false;
            // Any Brows left from an earlier pass is terminated before a new one is made, so at
            // most one is held in TaskBrows.
            if(this.TaskBrows != null)
                this.TaskBrows.Terminate();
            // The browse receives this instance as its parent, so it can read and set these
            // fields.
            this.TaskBrows = Brows.Provide(this);
            this.TaskBrows.Run();
        }

        /// <summary>
        /// Utworzenie nowej instancji klasy
        /// </summary>
        /// <param name="parentControl">Object</param>
        public static SL_GrupySw_PRF5 Provide(Object parentControl)
        {
            SL_GrupySw_PRF5 newObject = null;
            // Goes through the parent constructor, so the fields are registered and parent is set
            // before the instance is returned.
            newObject = new SL_GrupySw_PRF5(parentControl);
            return newObject;
        }
    }
}
