/*
 * Runs a task that starts the START menu-position program, then reopens a Brows sub-task row by
 * row for as long as the modification flag is set again between rows, and finally runs the STOP
 * program. Run registers an ExecutionControl on FormStack and calls TaskInitialize, which sets
 * v_Modyfikacja to true and copies RET_Drukarka's operator into POCZ_Symbol. In the row loop,
 * RowLoadData gates each row and RowInitialize clears the flag before starting Brows. Two bool
 * values and two DataOperators are exposed through a FieldStack with dirty tracking, and the bools
 * raise change events.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iDrukarki_PRF5
{
    public class iDrukarki_PRF5
    {
        /// <summary>
        /// Created in Run. RowLoadData reads and writes it, so calling RowLoadData before Run has
        /// set this field would dereference null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors, so every instance has it before Run.
        /// </summary>
        public FieldStack reflect;
        public bool field_P_Czy_slownik;
        /// <summary>
        /// Set by the property setters only when the value actually changes; ResetDirty clears it
        /// on every RowLoadData call.
        /// </summary>
        public bool isDirty_P_Czy_slownik;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        [ParentProgram(true, true)]
        public object parent;

        private DataOperator data_RET_Drukarka = new DataOperator();

        /// <summary>
        /// Recreated on every row; RowInitialize terminates the previous instance before replacing
        /// it.
        /// </summary>
        public Brows TaskBrows;
        public iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        private EventHandler UpdateP_Czy_slownikListeners;
        private EventHandler Updatev_ModyfikacjaListeners;

        private DataOperator data_POCZ_Symbol = new DataOperator();

        public iDrukarki_PRF5()
        {
            this.RegisterFields();
        }

        public iDrukarki_PRF5(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual DataOperator RET_Drukarka { get { return this.data_RET_Drukarka; } }

        public virtual string FormatP_Czy_slownik { get { return "X"; } }
        private const string format_P_Czy_slownik = "X";
        /// <summary>
        /// Setting the same value is a no-op. A real change sets the dirty flag and then notifies
        /// listeners with null event args.
        /// </summary>
        public virtual bool P_Czy_slownik
        {
            get
            {
                return this.field_P_Czy_slownik;
            }
            set
            {
                if (this.field_P_Czy_slownik != value)
                {
                    this.field_P_Czy_slownik = value;
                    this.isDirty_P_Czy_slownik = true;
                    if (this.UpdateP_Czy_slownikListeners != null)
                    {
                        this.UpdateP_Czy_slownikListeners(this, null);
                    }
                }
            }
        }
        public virtual string P_Czy_slownik_String
        {
            // Converted to and from text with the "X" format; the setter goes through the
            // property, so it can raise the change event.
            get { return Language.Str(this.P_Czy_slownik, format_P_Czy_slownik); }
            set
            {
                this.P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false);
            }
        }

        public virtual string Formatv_Modyfikacja { get { return "X"; } }
        private const string format_v_Modyfikacja = "X";
        /// <summary>
        /// Acts as the row-loop gate: RowLoadData continues only while this is true, and
        /// RowInitialize resets it to false each row.
        /// </summary>
        public virtual bool  v_Modyfikacja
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
                    if (this.Updatev_ModyfikacjaListeners != null)
                    {
                        this.Updatev_ModyfikacjaListeners(this, null);
                    }
                }
            }
        }
        public virtual string  v_Modyfikacja_String
        {
            get { return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja); }
            set
            {
                this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        public virtual DataOperator POCZ_Symbol { get { return this.data_POCZ_Symbol; } }

        /// <summary>
        /// The add and remove accessors are synchronized on the instance, so concurrent
        /// subscriptions do not lose handlers.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_slownik
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.UpdateP_Czy_slownikListeners += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.UpdateP_Czy_slownikListeners -= value;
            }
        }
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Updatev_ModyfikacjaListeners += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Updatev_ModyfikacjaListeners -= value;
            }
        }

        /// <summary>
        /// Each bool gets four delegates: a getter, a setter through the property (dirty flag and
        /// event), a raw setter that writes the field silently, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.RET_Drukarka.Register(this.reflect, "RET Drukarka");
            this.reflect.Register("P Czy slownik", null, typeof(bool), delegate { return this.P_Czy_slownik; }, delegate(object val) { this.P_Czy_slownik = (bool)val; }, delegate(object val) { this.field_P_Czy_slownik = (bool)val; }, delegate { return this.isDirty_P_Czy_slownik; });
            this.reflect.Register("v-Modyfikacja", null, typeof(bool), delegate { return this.v_Modyfikacja; }, delegate(object val) { this.v_Modyfikacja = (bool)val; }, delegate(object val) { this.field_v_Modyfikacja = (bool)val; }, delegate { return this.isDirty_v_Modyfikacja; });
            this.POCZ_Symbol.Register(this.reflect, "POCZ Symbol");
        }

        /// <summary>
        /// Called on both branches of RowLoadData, so dirty state only reflects changes made since
        /// the last row check.
        /// </summary>
        private void ResetDirty()
        {
            this.RET_Drukarka.isDirty_Operator = false;
            this.isDirty_P_Czy_slownik = false;
            this.isDirty_v_Modyfikacja = false;
            this.POCZ_Symbol.isDirty_Operator = false;
        }

        public static iDrukarki_PRF5 Provide(object parentControl)
        {
            return new iDrukarki_PRF5(parentControl);
        }

        /// <summary>
        /// Order matters: the flag is set to true here so that the first RowLoadData call accepts
        /// row 0.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiZapisz_START_pozycja_menu_PR = iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.v_Modyfikacja = true;
            // Captures RET_Drukarka's value at task start into POCZ_Symbol.
            this.POCZ_Symbol.Operator =  this.RET_Drukarka.Operator; 
        }

        private void TaskFinalize()
        {
            this.ProgiZapisz_STOP_pozycja_menu_PR = iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Clearing the flag first means the next row runs only if v_Modyfikacja becomes true again
        /// before the next check.
        /// </summary>
        private void RowInitialize()
        {
            this.v_Modyfikacja = false;
            if (this.TaskBrows != null)
            {
                this.TaskBrows.Terminate();
            }
            this.TaskBrows = Brows.Provide(this);
            this.TaskBrows.Run();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Trace: row 0 passes because the flag is true from TaskInitialize, and RowInitialize
            // then clears it. If nothing sets it again, row 1 fails and the loop ends after one
            // Brows run.
            for (int rowNr = 0; this.RowLoadData(rowNr); rowNr++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // Finalization happens before Terminate, so the STOP program runs and is then
            // terminated and closed together with the others.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Parameters are written to backing fields directly, so no dirty flag or event fires. A
        /// null ParamP_Czy_slownik keeps the current value.
        /// </summary>
        public virtual void Run(string ParamRET_Drukarka, bool? ParamP_Czy_slownik)
        {
            this.RET_Drukarka.field_Operator = Language.ZeroStr(ParamRET_Drukarka, this.RET_Drukarka.FormatOperator);
            if (ParamP_Czy_slownik.HasValue)
            {
                this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            this.Run();
        }

        /// <summary>
        /// Terminates each child that exists and then calls CloseForm on them; null children are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskBrows != null) { this.TaskBrows.Terminate(); }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskBrows != null) { this.TaskBrows.CloseForm(); }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the check and re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            bool acceptRow = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            // An Esc key press, polled here, also stops the loop even when v_Modyfikacja is true.
            bool loadRow = !this.v_Modyfikacja;
            loadRow = loadRow || Keyboard.PoolEscKey();
            // Both branches reset dirty state and keys identically; only the return value differs.
            if (acceptRow && !loadRow)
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

        private bool DataInitialize(int RowNumber)
        {
            // Every row is accepted, so the loop outcome depends only on v_Modyfikacja and Esc.
            return true;
        }


        /// <summary>
        /// Forwards keys to the START and STOP programs but not to TaskBrows, and always returns
        /// false regardless of what the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }

            return false;
        }
    }
}
