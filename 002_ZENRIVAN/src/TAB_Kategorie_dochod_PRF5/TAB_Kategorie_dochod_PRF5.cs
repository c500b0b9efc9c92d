/*
 * Runs one task over income categories, keeping its parameters and working values as
 * change-tracked properties that are registered by display name in a FieldStack. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize, which settles the year and reads the
 * KRYTERIUM parameter. It then loops RowLoadData and RowInitialize; RowInitialize opens the Brows
 * browser only when a year is set and the criterion equals 2. Child programs are created through
 * their Provide factories with this instance as parent, and are kept in fields so Terminate and
 * CloseForm can shut them down at the end.
 */
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.Model;
using ZENRIVAN.PAR_Odczyt_Num_PROC;
using ZENRIVAN.Wczytanie_roku_PROC;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.TAB_Kategorie_dochod_PRF5
{
    /// <summary>
    /// Each value follows the same pattern: a backing field, an isDirty flag, a typed property that
    /// raises an update event on change, a format constant and a string property that converts
    /// through Language with that format.
    /// </summary>
    public class TAB_Kategorie_dochod_PRF5
    {
        /// <summary>
        /// Created anew by each Run call and null before it, so RowLoadData and the row loop depend
        /// on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect;
        public Boolean field_P_czy_slownik_;
        /// <summary>
        /// Set by the property setter only when the value really changes, and cleared by ResetDirty
        /// after every row load.
        /// </summary>
        public bool isDirty_P_czy_slownik_;
        public int field_RET_Kategoria;
        public bool isDirty_RET_Kategoria;
        public Boolean field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public int field_v_POCZ_Kategoria;
        public bool isDirty_v_POCZ_Kategoria;
        public int field_v_Kryterium;
        public bool isDirty_v_Kryterium;
        
        [ParentProgram(true, true)]
        public object parent = null;
        /// <summary>
        /// The child programs below stay null until first needed; Terminate, CloseForm and
        /// ProcessKeys check for null before using them.
        /// </summary>
        public Brows TaskBrows;
        public ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
        public ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public TAB_Kategorie_dochod_PRF5()
        {
            RegisterFields();
        }
        
        public TAB_Kategorie_dochod_PRF5(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Field initializers run before constructor bodies, so this object already exists when
        /// RegisterFields registers it.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        
        /// <summary>
        /// Format "X" is used by the bool to string conversions of this flag.
        /// </summary>
        private const String format_P_czy_slownik_ = "X";
        
        public virtual String FormatP_czy_slownik_
        {
            get
            {
                return format_P_czy_slownik_;
            }
        }
        
        public virtual Boolean P_czy_slownik_
        {
            get
            {
                return this.field_P_czy_slownik_;
            }
            set
            {
                // Assigning the current value is a no-op: setting true when the field is already
                // true neither marks the value dirty nor raises the event.
                if (this.field_P_czy_slownik_ != value)
                {
                    this.field_P_czy_slownik_ = value;
                    this.isDirty_P_czy_slownik_ = true;
                    
                    // The event is null when no handler is attached, so it is only invoked when at
                    // least one subscriber exists.
                    if (eventUpdate_P_czy_slownik_ != null)
                    {
                        eventUpdate_P_czy_slownik_(this, null);
                    }
                }
            }
        }
        
        public virtual String P_czy_slownik__String
        {
            get
            {
                return Language.Str(P_czy_slownik_, "X");
            }
            
            set
            {
                // Parsing goes through the property, so a changed value marks the flag dirty and
                // raises the event.
                P_czy_slownik_ = Language.ValBool(value, "X");
            }
        }
        
        public event EventHandler eventUpdate_P_czy_slownik_;
        
        public virtual DataRok P_Rok
        {
            get
            {
                return this.data_P_Rok;
            }
        }
        
        /// <summary>
        /// Five-digit numeric format shared by the getter and setter of the string form.
        /// </summary>
        private const String format_RET_Kategoria = "#####";
        
        public virtual String FormatRET_Kategoria
        {
            get
            {
                return format_RET_Kategoria;
            }
        }
        
        public virtual int RET_Kategoria
        {
            get
            {
                return this.field_RET_Kategoria;
            }
            set
            {
                if (this.field_RET_Kategoria != value)
                {
                    this.field_RET_Kategoria = value;
                    this.isDirty_RET_Kategoria = true;
                    
                    if (eventUpdate_RET_Kategoria != null)
                    {
                        eventUpdate_RET_Kategoria(this, null);
                    }
                }
            }
        }
        
        public virtual String RET_Kategoria_String
        {
            get
            {
                return Language.Str(RET_Kategoria, "#####");
            }
            
            set
            {
                RET_Kategoria = Language.ValInt(value, "#####");
            }
        }
        
        public event EventHandler eventUpdate_RET_Kategoria;
        
        private const String format_v_Modyfikacja = "X";
        
        public virtual String Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        
        public virtual Boolean v_Modyfikacja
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
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        
        public virtual String v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, "X");
            }
            
            set
            {
                v_Modyfikacja = Language.ValBool(value, "X");
            }
        }
        
        public event EventHandler eventUpdate_v_Modyfikacja;
        
        private const String format_v_POCZ_Kategoria = "#####";
        
        public virtual String Formatv_POCZ_Kategoria
        {
            get
            {
                return format_v_POCZ_Kategoria;
            }
        }
        
        public virtual int v_POCZ_Kategoria
        {
            get
            {
                return this.field_v_POCZ_Kategoria;
            }
            set
            {
                if (this.field_v_POCZ_Kategoria != value)
                {
                    this.field_v_POCZ_Kategoria = value;
                    this.isDirty_v_POCZ_Kategoria = true;
                    
                    if (eventUpdate_v_POCZ_Kategoria != null)
                    {
                        eventUpdate_v_POCZ_Kategoria(this, null);
                    }
                }
            }
        }
        
        public virtual String v_POCZ_Kategoria_String
        {
            get
            {
                return Language.Str(v_POCZ_Kategoria, "#####");
            }
            
            set
            {
                v_POCZ_Kategoria = Language.ValInt(value, "#####");
            }
        }
        
        public event EventHandler eventUpdate_v_POCZ_Kategoria;
        
        /// <summary>
        /// Single-digit format, enough for criterion values such as 2.
        /// </summary>
        private const String format_v_Kryterium = "#";
        
        public virtual String Formatv_Kryterium
        {
            get
            {
                return format_v_Kryterium;
            }
        }
        
        public virtual int v_Kryterium
        {
            get
            {
                return this.field_v_Kryterium;
            }
            set
            {
                if (this.field_v_Kryterium != value)
                {
                    this.field_v_Kryterium = value;
                    this.isDirty_v_Kryterium = true;
                    
                    if (eventUpdate_v_Kryterium != null)
                    {
                        eventUpdate_v_Kryterium(this, null);
                    }
                }
            }
        }
        
        public virtual String v_Kryterium_String
        {
            get
            {
                return Language.Str(v_Kryterium, "#");
            }
            
            set
            {
                v_Kryterium = Language.ValInt(value, "#");
            }
        }
        
        public event EventHandler eventUpdate_v_Kryterium;
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each Register call passes a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the field with neither, and a reader for the dirty
            // flag. The first argument is a display name that may differ from the member name.
            reflect.Register("P czy slownik ?", null, typeof(Boolean), delegate() { return P_czy_slownik_; }, delegate(Object val) { P_czy_slownik_ = (Boolean)val; }, delegate(Object val) { field_P_czy_slownik_ = (Boolean)val; }, delegate() { return isDirty_P_czy_slownik_; });
            // The year object registers its own fields under the "P Rok" name.
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("RET Kategoria", null, typeof(int), delegate() { return RET_Kategoria; }, delegate(Object val) { RET_Kategoria = (int)val; }, delegate(Object val) { field_RET_Kategoria = (int)val; }, delegate() { return isDirty_RET_Kategoria; });
            reflect.Register("v Modyfikacja", null, typeof(Boolean), delegate() { return v_Modyfikacja; }, delegate(Object val) { v_Modyfikacja = (Boolean)val; }, delegate(Object val) { field_v_Modyfikacja = (Boolean)val; }, delegate() { return isDirty_v_Modyfikacja; });
            reflect.Register("v-POCZ Kategoria", null, typeof(int), delegate() { return v_POCZ_Kategoria; }, delegate(Object val) { v_POCZ_Kategoria = (int)val; }, delegate(Object val) { field_v_POCZ_Kategoria = (int)val; }, delegate() { return isDirty_v_POCZ_Kategoria; });
            reflect.Register("v-Kryterium", null, typeof(int), delegate() { return v_Kryterium; }, delegate(Object val) { v_Kryterium = (int)val; }, delegate(Object val) { field_v_Kryterium = (int)val; }, delegate() { return isDirty_v_Kryterium; });
        }
        
        /// <summary>
        /// Called after every row load whether or not DataInitialize succeeded, so changes made
        /// before the load are not reported as dirty afterwards.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_czy_slownik_ = false;
            P_Rok.isDirty_Rok = false;
            isDirty_RET_Kategoria = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_POCZ_Kategoria = false;
            isDirty_v_Kryterium = false;
        }
        
        public static TAB_Kategorie_dochod_PRF5 Provide(object parentControl)
        {
            return new TAB_Kategorie_dochod_PRF5(parentControl);
        }
        
        /// <summary>
        /// The order matters: the year must be settled before it is passed to the parameter reader,
        /// whose results then overwrite both the year and the criterion.
        /// </summary>
        private void TaskInitialize()
        {
            // Set true so that the first RowLoadData call does not treat the task as finished.
            v_Modyfikacja = true;
            // In dictionary mode the incoming category is kept as the starting category.
            if (P_czy_slownik_) {
                v_POCZ_Kategoria = RET_Kategoria;
            }
            // Years below 2000, including the default 0, make the task ask for a year. Any earlier
            // year-reader instance is terminated before a new one replaces it, and the chosen year
            // is copied back from its RET_Rok.
            if (P_Rok.Rok < 2000) {
                if (ProgWczytanie_roku_PROC != null) {
                    ProgWczytanie_roku_PROC.Terminate();
                }
                ProgWczytanie_roku_PROC = ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
                ProgWczytanie_roku_PROC.Run(P_Rok.Rok, "Kategorie dochodów");
                P_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok;
            }
            ProgPAR_Odczyt_Num_PROC = ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide(this);
            ProgPAR_Odczyt_Num_PROC.Run(P_Rok.Rok, "KRYTERIUM", v_Kryterium);
            // The year is replaced by the reader's P_LpOkresu, truncated to int by the cast, and
            // the criterion by RET_Num1.wartosc.
            P_Rok.Rok = (int)(ProgPAR_Odczyt_Num_PROC.P_LpOkresu);
            v_Kryterium = (int)(ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc);
            // With criterion 1 and any positive year, the message naming that year (formatted
            // "####") is shown, and RowInitialize will not open the browser. With criterion 2 no
            // message appears.
            if (v_Kryterium != 2 && P_Rok.Rok > 0) {
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("W roku " + Language.Str(P_Rok.Rok, "####") + " ustawiona jest kategoria płacowa !!!");
            }
        }
        
        private void RowInitialize()
        {
            // Clearing the flag makes the next RowLoadData call end the loop unless something sets
            // it true again meanwhile.
            v_Modyfikacja = false;
            // The browser opens only for a nonzero year with criterion 2, and any earlier browser
            // instance is terminated first.
            if (P_Rok.Rok != 0 && v_Kryterium == 2) {
                if (TaskBrows != null) {
                    TaskBrows.Terminate();
                }
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
            }
        }
        
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has shut down the children.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Trace: TaskInitialize leaves v_Modyfikacja true, so row 0 loads and RowInitialize
            // then sets it false. At I = 1, CurrentDataRow is 0, so RowLoadData returns false.
            // That gives one pass unless the flag is set true again during the browser run or
            // ApplicationEvents.
            for (int I = 0; RowLoadData(I); I++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A null argument keeps the current value. Non-null values are written to the backing
        /// fields directly, so they raise no event and set no dirty flag. RET_Kategoria matters
        /// here because TaskInitialize copies it in dictionary mode.
        /// </summary>
        public virtual void Run(bool? ParamP_czy_slownik_, int? ParamP_Rok, int? ParamRET_Kategoria)
        {
            if (ParamP_czy_slownik_ != null)
            {
                this.field_P_czy_slownik_ = (Boolean)ParamP_czy_slownik_;
            }
            if (ParamP_Rok != null)
            {
                this.P_Rok.field_Rok = (int)ParamP_Rok;
            }
            if (ParamRET_Kategoria != null)
            {
                this.field_RET_Kategoria = (int)ParamRET_Kategoria;
            }
            Run();
        }
        
        /// <summary>
        /// Children are terminated first, then CloseForm closes their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrows != null) {
                TaskBrows.Terminate();
            }
            if (ProgWczytanie_roku_PROC != null) {
                ProgWczytanie_roku_PROC.Terminate();
            }
            if (ProgPAR_Odczyt_Num_PROC != null) {
                ProgPAR_Odczyt_Num_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (TaskBrows != null) {
                TaskBrows.CloseForm();
            }
            if (ProgWczytanie_roku_PROC != null) {
                ProgWczytanie_roku_PROC.CloseForm();
            }
            if (ProgPAR_Odczyt_Num_PROC != null) {
                ProgPAR_Odczyt_Num_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the duration of the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean RetVal;
            // Because of the short-circuit, Keyboard.PoolEscKey is polled only while v_Modyfikacja
            // is true.
            bool res = v_Modyfikacja == false;
            res = res || Keyboard.PoolEscKey();
            // The stop test applies only once a row has been loaded: while CurrentDataRow is -1,
            // loading goes ahead even if the flag is false.
            if (executionControl.CurrentDataRow != -1) {
                if (res)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated to the requested row whether or not DataInitialize reports
            // success.
            RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetVal)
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
        /// Returns true here for every row number. A row count of its own can come from overriding
        /// this, since returning false ends the loop after the dirty flags are cleared.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards the keys to the parameter reader and the message program only, ignores their
        /// results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPAR_Odczyt_Num_PROC != null) {
                ProgPAR_Odczyt_Num_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
