/*
 * Runs a dictionary-selection task for a loan-purpose code. It can be passed a flag and a code. On
 * entry, the flag decides whether the given code becomes the starting code v_POCZ_Kod, and an
 * empty starting code becomes ".". Each pass clears v_Modyfikacja and runs a fresh Brows child
 * with this object as its parent. The loop continues only if v_Modyfikacja is true again after the
 * child returns and a row has already been loaded, or if Esc is pressed. The two boolean
 * properties mark themselves dirty and raise their update events only when the value actually
 * changes.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5
{
    public class PS_Slow_Cel_Pozyczki_PRF5
    {
 
        /// <summary>
        /// These format strings are passed to Language.Str and Language.ValBool by the matching
        /// _String properties.
        /// </summary>
        private const  string       format_P_czy_slownik_          =  "X";
        private const  string       format_v_Modyfikacja           =  "X";    
        public         ExecutionControl
                                    executionControl;
        public         FieldStack   reflect;
        /// <summary>
        /// Public backing fields: writing them directly, as Run(bool?, string) does, sets neither
        /// the dirty flag nor the update event.
        /// </summary>
        public         bool         field_P_czy_slownik_;
        public         bool         isDirty_P_czy_slownik_;
        private        DataK_Kod_ze_slownika
                                    data_RET_Kod                          =  new  DataK_Kod_ze_slownika();
        public         bool         field_v_Modyfikacja;
        public         bool         isDirty_v_Modyfikacja;
        private        DataK_Kod_ze_slownika
                                    data_v_POCZ_Kod                       =  new  DataK_Kod_ze_slownika();
        [ParentProgram(true, true)]
        public         Object       parent;
        public         Brows        TaskBrows;

        /// <summary>
        /// Zalecany konstruktor bezparametrowy
        /// </summary>
        public PS_Slow_Cel_Pozyczki_PRF5()
        {
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor umożliwiający metodę downcalls
        /// </summary>
        /// <param name="parentControl">Powołująca instancja klasy warstwy nadrzędnej</param>
        public PS_Slow_Cel_Pozyczki_PRF5(Object parentControl)
        {
            parent  =  parentControl;
            RegisterFields();
        }

        public virtual string FormatP_czy_slownik_                       {get{ return format_P_czy_slownik_;}}
        public virtual bool   P_czy_slownik_                             {get{ return field_P_czy_slownik_; }
                                                                             // Assigning the same value does nothing; a different
                                                                             // value is stored, marked dirty, and then the update
                                                                             // event is raised, so handlers already see the new
                                                                             // value.
                                                                             set{ if (field_P_czy_slownik_ != value)
                                                                             {   field_P_czy_slownik_ = value;
                                                                                 isDirty_P_czy_slownik_ = true;
        if (eventUpdate_P_czy_slownik_ != null){  eventUpdate_P_czy_slownik_(this, null); }
                                                                             }}}
        public virtual string P_czy_slownik__String
                                                                             {get{return  Language.Str((object)P_czy_slownik_, format_P_czy_slownik_);}
                                                                              // Text is converted with the same format that the
                                                                              // getter uses, and the result goes through the
                                                                              // property setter, so dirty marking and the event
                                                                              // still apply.
                                                                              set{P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_);}}
        public virtual DataK_Kod_ze_slownika
                                    RET_Kod                              {get{return data_RET_Kod;}} 
        public virtual string       Formatv_Modyfikacja                  {get{ return format_v_Modyfikacja;}}
        public virtual bool         v_Modyfikacja                        {get{ return field_v_Modyfikacja; }
                                                                             set{ if (field_v_Modyfikacja != value)
                                                                             {   field_v_Modyfikacja = value;
                                                                                 isDirty_v_Modyfikacja = true;
        if (eventUpdate_v_Modyfikacja != null){  eventUpdate_v_Modyfikacja(this, null); }
                                                                             }}}
        public virtual string v_Modyfikacja_String
                                                                             {get{return  Language.Str((object)v_Modyfikacja, format_v_Modyfikacja);}
                                                                              set{v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);}}
        public virtual DataK_Kod_ze_slownika
                                    v_POCZ_Kod                           {get{return data_v_POCZ_Kod;}} 
        public event EventHandler eventUpdate_P_czy_slownik_;
        public event EventHandler eventUpdate_v_Modyfikacja;

        private void RegisterFields()
        {
            reflect  =  new FieldStack(this, true);
            // Registers the display name, a getter, a setter through the property (which raises
            // events), a raw setter that writes the field directly, and a dirty-flag reader.
            reflect.Register("P czy slownik ?", null, typeof(System.Boolean), delegate { return P_czy_slownik_;}, delegate (Object val){ P_czy_slownik_= (bool) val;}, delegate (Object val){ field_P_czy_slownik_= (bool) val;}, delegate { return isDirty_P_czy_slownik_;});
            data_RET_Kod.Register(reflect, "RET Kod");
            reflect.Register("v Modyfikacja", null, typeof(System.Boolean), delegate { return v_Modyfikacja;}, delegate (Object val){ v_Modyfikacja= (bool) val;}, delegate (Object val){ field_v_Modyfikacja= (bool) val;}, delegate { return isDirty_v_Modyfikacja;});
            data_v_POCZ_Kod.Register(reflect, "v-POCZ Kod");
        }

        /// <summary>
        /// Called after every row load, so dirty flags only reflect changes made after that load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_czy_slownik_  =  false;
            RET_Kod.isDirty_K_Kod_ze_slownika  =  false;
            isDirty_v_Modyfikacja  =  false;
            v_POCZ_Kod.isDirty_K_Kod_ze_slownika  =  false;
        }

        public static PS_Slow_Cel_Pozyczki_PRF5 Provide(Object parentControl)
        {
            return new PS_Slow_Cel_Pozyczki_PRF5(parentControl);
        }

        /// <summary>
        /// Inicjalizacja zadania
        /// </summary>
        private void TaskInitialize()
        {
            // Set to true so that the stop test in RowLoadData does not end the loop before the
            // first pass.
            v_Modyfikacja              =  true;
            if (P_czy_slownik_ )       {  v_POCZ_Kod.K_Kod_ze_slownika  =  RET_Kod.K_Kod_ze_slownika; }
            // When no code was taken from RET_Kod, or the code taken was empty, the start code
            // becomes "." instead of an empty string.
            if (Strings.StrEquals(v_POCZ_Kod.K_Kod_ze_slownika, ""))
                                       {  v_POCZ_Kod.K_Kod_ze_slownika  =  "."; }
        }

        /// <summary>
        /// Inicjalizacja wiersza
        /// </summary>
        private void RowInitialize()
        {
            // Cleared before the child runs; the loop in Run goes on only if something sets it to
            // true again while Brows is running.
            v_Modyfikacja                   =  false;
            // Any previous child is terminated before a new one replaces it, so only one Brows is
            // active at a time.
            if (TaskBrows != null) { TaskBrows.Terminate(); }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        /// <summary>
        /// Obsługa przepływu sterowania
        /// </summary>
        public virtual void Run()
        {
            executionControl  =  new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            for (int DataRow = 0; RowLoadData(DataRow); ++DataRow)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Obsługa przepływu sterowania
        /// </summary>
        public virtual void Run(bool? ParamP_czy_slownik_, string ParamRET_Kod)
        {
            // Writes the field directly, so no dirty flag and no event; a null argument keeps the
            // current value.
            if (ParamP_czy_slownik_.HasValue) {field_P_czy_slownik_  =  ParamP_czy_slownik_.Value;}
                                                       // RET_Kod is always overwritten, even when the
                                                       // argument is null, after formatting with the code's
                                                       // own format.
                                                       RET_Kod.field_K_Kod_ze_slownika  =  Language.ZeroStr(ParamRET_Kod, RET_Kod.FormatK_Kod_ze_slownika);
            Run();
        }

        /// <summary>
        /// Zakończenie pracy na rzecz warstwy zarządzającej
        /// </summary>
        public virtual void Terminate()
        {
            // The child is terminated first and CloseForm then asks it to close its forms;
            // TaskBrows is not set to null.
            if (TaskBrows != null) { TaskBrows.Terminate(); }
            CloseForm();
        }

        /// <summary>
        /// Zamknięcie formularzy potomnych
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBrows != null) { TaskBrows.CloseForm(); }
        }

        /// <summary>
        /// Wczytanie danych wiersza
        /// </summary>
        /// <param name="RowNumber">Numer kolejny wiersza</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // By operator precedence this is CurrentDataRow != -1 && (!v_Modyfikacja || Esc); the
            // Esc key is polled only when v_Modyfikacja is true.
            if (executionControl.CurrentDataRow != -1 && (true && !v_Modyfikacja || Keyboard.PoolEscKey() || false))
            {
                executionControl.DisableKeys = false;
                return false;
            }

            bool retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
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
        /// Loads nothing and always succeeds, so the loop is controlled only by the stop test in
        /// RowLoadData; derived classes may override it.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Przekazanie sterowania do warstwy podrzędnej
        /// </summary>
        /// <param name="sendKeyBack">Czy przekazać klawisze?</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // There are no children to forward keys to, so the result is always false.
            return false;
        }
    }
}
