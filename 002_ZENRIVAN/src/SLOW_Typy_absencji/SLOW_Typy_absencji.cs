/*
 * Runs a dictionary screen for absence types. Run pushes an ExecutionControl onto FormStack.Stack,
 * seeds v_Znak_zastrz, then loops over rows; each row clears v_modyfikacja and starts a fresh
 * TYPY_ABSENCJI task with this instance as its parent. Five fields follow one pattern: a format
 * constant, a backing field, a dirty flag and an update event. Their property setters set the flag
 * and raise the event only on a real change. RegisterFields passes the same fields to a FieldStack
 * by name. Another row runs only if v_modyfikacja is true again after a row and Esc was not
 * pressed.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.SLOW_Typy_absencji
{
    public class SLOW_Typy_absencji
    {
        /// <summary>
        /// Created anew by every Run. RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so RowLoadData needs Run to have set it first.
        /// </summary>
        public ExecutionControl executionControl;

    #region COUNTERS

    #endregion

    #region FIELDS

        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is set before any other
        /// member runs.
        /// </summary>
        public FieldStack reflect;

		private const string format_RET_TYP = "UU";
		/// <summary>
		/// Starts from the empty string passed through Language.ZeroStr with this field's format,
		/// the same step the setter applies to every value.
		/// </summary>
		public string field_RET_TYP = Language.ZeroStr("", format_RET_TYP);
        /// <summary>
        /// Set only by the RET_TYP setter on a real change. Direct writes to the backing field
        /// leave it unchanged, and ResetDirty clears it after each row load.
        /// </summary>
        public bool isDirty_RET_TYP = false;
        public event EventHandler eventUpdate_RET_TYP;

		private const string format_PAR_Czy_Slownik = "X";
		public bool field_PAR_Czy_Slownik = false;
        public bool isDirty_PAR_Czy_Slownik = false;
        public event EventHandler eventUpdate_PAR_Czy_Slownik;

		private const string format_v_modyfikacja = "X";
		public bool field_v_modyfikacja = false;
        public bool isDirty_v_modyfikacja = false;
        public event EventHandler eventUpdate_v_modyfikacja;

		private const string format_v0_Typ = "UU";
		public string field_v0_Typ = Language.ZeroStr("", format_v0_Typ);
        public bool isDirty_v0_Typ = false;
        public event EventHandler eventUpdate_v0_Typ;

		private const string format_v_Znak_zastrz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Znak_zastrz = Language.ZeroStr("", format_v_Znak_zastrz);
        public bool isDirty_v_Znak_zastrz = false;
        public event EventHandler eventUpdate_v_Znak_zastrz;

        [ParentProgram(true, true)]
        public object parent;


        /// <summary>
        /// Holds at most one live child task; RowInitialize terminates the previous one before
        /// replacing it.
        /// </summary>
        public TYPY_ABSENCJI TaskTYPY_ABSENCJI;


	#endregion

        public SLOW_Typy_absencji()
        {
            RegisterFields();
        }
        public SLOW_Typy_absencji(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

	#region VARIABLE__FORMAT
		public virtual string FormatRET_TYP
		{
			get { return format_RET_TYP; }
		}

		public virtual string FormatPAR_Czy_Slownik
		{
			get { return format_PAR_Czy_Slownik; }
		}

		public virtual string Formatv_modyfikacja
		{
			get { return format_v_modyfikacja; }
		}

		public virtual string Formatv0_Typ
		{
			get { return format_v0_Typ; }
		}

		public virtual string Formatv_Znak_zastrz
		{
			get { return format_v_Znak_zastrz; }
		}
	#endregion


	#region FIELD


		public virtual string RET_TYP
		{
			set
			{
				// The comparison uses the value after ZeroStr, so assigning a string that maps to
				// the current content changes nothing and raises no event.
				if (field_RET_TYP != Language.ZeroStr(value, format_RET_TYP))
				{
					field_RET_TYP = Language.ZeroStr(value, format_RET_TYP);
					isDirty_RET_TYP = true;
					// Handlers receive null EventArgs, so they can rely only on the sender.
					if (eventUpdate_RET_TYP != null) eventUpdate_RET_TYP(this, null);
				}

			}
			get {return field_RET_TYP; }
		}

		public virtual bool PAR_Czy_Slownik
		{
			set
			{
				if (field_PAR_Czy_Slownik != value)
				{
					field_PAR_Czy_Slownik = value;
					isDirty_PAR_Czy_Slownik = true;
					if (eventUpdate_PAR_Czy_Slownik != null) eventUpdate_PAR_Czy_Slownik(this, null);
				}

			}
			get {return field_PAR_Czy_Slownik; }
		}
		public virtual string PAR_Czy_Slownik_String
		{
			// Converts through Language.ValBool with the "X" format and then assigns the bool
			// property, so the dirty flag and event behave as with a direct bool assignment.
			set { PAR_Czy_Slownik = Language.ValBool(value, format_PAR_Czy_Slownik); }
			get { return Language.Str( PAR_Czy_Slownik, format_PAR_Czy_Slownik); }
		}

		public virtual bool v_modyfikacja
		{
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (eventUpdate_v_modyfikacja != null) eventUpdate_v_modyfikacja(this, null);
				}

			}
			get {return field_v_modyfikacja; }
		}
		public virtual string v_modyfikacja_String
		{
			set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); }
			get { return Language.Str( v_modyfikacja, format_v_modyfikacja); }
		}

		public virtual string v0_Typ
		{
			set
			{
				if (field_v0_Typ != Language.ZeroStr(value, format_v0_Typ))
				{
					field_v0_Typ = Language.ZeroStr(value, format_v0_Typ);
					isDirty_v0_Typ = true;
					if (eventUpdate_v0_Typ != null) eventUpdate_v0_Typ(this, null);
				}

			}
			get {return field_v0_Typ; }
		}

		public virtual string v_Znak_zastrz
		{
			set
			{
				if (field_v_Znak_zastrz != Language.ZeroStr(value, format_v_Znak_zastrz))
				{
					field_v_Znak_zastrz = Language.ZeroStr(value, format_v_Znak_zastrz);
					isDirty_v_Znak_zastrz = true;
					if (eventUpdate_v_Znak_zastrz != null) eventUpdate_v_Znak_zastrz(this, null);
				}

			}
			get {return field_v_Znak_zastrz; }
		}

	#endregion


        #region REFLECT

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each registration passes a display name, the type, a getter, a setter through the
            // property (sets the dirty flag and raises the event), a raw setter that writes the
            // backing field only, and a dirty-flag query.
            reflect.Register("RET TYP", null, typeof(string), delegate() { return this.RET_TYP; }, delegate(object val) { this.RET_TYP = (string)val; }, delegate(object val) { this.field_RET_TYP = (string)val; }, delegate() { return this.isDirty_RET_TYP; });
            reflect.Register("PAR Czy Slownik", null, typeof(bool), delegate() { return this.PAR_Czy_Slownik; }, delegate(object val) { this.PAR_Czy_Slownik = (bool)val; }, delegate(object val) { this.field_PAR_Czy_Slownik = (bool)val; }, delegate() { return this.isDirty_PAR_Czy_Slownik; });
            reflect.Register("v-modyfikacja", null, typeof(bool), delegate() { return this.v_modyfikacja; }, delegate(object val) { this.v_modyfikacja = (bool)val; }, delegate(object val) { this.field_v_modyfikacja = (bool)val; }, delegate() { return this.isDirty_v_modyfikacja; });
            reflect.Register("v0-Typ", null, typeof(string), delegate() { return this.v0_Typ; }, delegate(object val) { this.v0_Typ = (string)val; }, delegate(object val) { this.field_v0_Typ = (string)val; }, delegate() { return this.isDirty_v0_Typ; });
            reflect.Register("v-Znak zastrz", null, typeof(string), delegate() { return this.v_Znak_zastrz; }, delegate(object val) { this.v_Znak_zastrz = (string)val; }, delegate(object val) { this.field_v_Znak_zastrz = (string)val; }, delegate() { return this.isDirty_v_Znak_zastrz; });
        }


        /// <summary>
        /// Called after every data load in RowLoadData, so dirty flags describe only changes made
        /// since the current row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_RET_TYP = false;
            this.isDirty_PAR_Czy_Slownik = false;
            this.isDirty_v_modyfikacja = false;
            this.isDirty_v0_Typ = false;
            this.isDirty_v_Znak_zastrz = false;
        }


        #endregion

        public static SLOW_Typy_absencji Provide(object parentControl)
        {
            return new SLOW_Typy_absencji(parentControl);
        }




        private void TaskInitialize()
        {
            // Assigned through the property, so it sets the dirty flag and raises the event. The
            // first RowLoadData then clears that flag.
            this.v_Znak_zastrz = "BCDGNPUWYIZ";
        }


        private void RowInitialize()
        {
            this.v_modyfikacja = false;
            // Ends the previous row's task before a new one is created, so two TYPY_ABSENCJI tasks
            // never run side by side from this loop.
            if (TaskTYPY_ABSENCJI != null) TaskTYPY_ABSENCJI.Terminate();
            TaskTYPY_ABSENCJI = global::ZENRIVAN.SLOW_Typy_absencji.TYPY_ABSENCJI.Provide(this);
            TaskTYPY_ABSENCJI.Run();
        }


        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            TaskInitialize();
            // DataInitialize always returns true, so the loop ends only through the stop test in
            // RowLoadData. For example, RowInitialize clears v_modyfikacja on row 0; unless it
            // becomes true again, RowLoadData(1) returns false after one row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();

            // Removed only after Terminate, so the control stays on the stack while the child task
            // closes.
            FormStack.Stack.Remove(this.executionControl);
        }


        public virtual void Run(
        #region ARGUMENTS
 string ParamRET_TYP
            , bool? ParamPAR_Czy_Slownik


        #endregion
)
        {
        #region PARAMS
            // Writes the backing fields directly, so no dirty flag is set and no event is raised.
            // A null ParamPAR_Czy_Slownik keeps the current value.
            field_RET_TYP = Language.ZeroStr(ParamRET_TYP, this.FormatRET_TYP);
            if (ParamPAR_Czy_Slownik != null) field_PAR_Czy_Slownik = (bool)ParamPAR_Czy_Slownik;

        #endregion
            Run();
        }


        public virtual void Terminate()
        {
            // Terminate ends the child task first, then CloseForm asks that same task to close its
            // form.
            if (TaskTYPY_ABSENCJI != null) TaskTYPY_ABSENCJI.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskTYPY_ABSENCJI != null) TaskTYPY_ABSENCJI.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Short-circuit evaluation: Keyboard.PoolEscKey is called only while v_modyfikacja is
            // true.
            bool stop = !this.v_modyfikacja || Keyboard.PoolEscKey();
            // When CurrentDataRow is -1 the stop test is skipped, so that row loads whatever
            // v_modyfikacja holds. DisableKeys is restored on every exit path.
            if (executionControl.CurrentDataRow != -1 && stop) { executionControl.DisableKeys = false; return false; }

            bool result = DataInitialize(RowNumber);
            // Recorded whether or not loading succeeded, so later calls apply the stop test.
            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear dirty flags and re-enable keys; they differ only in the returned
            // value.
            if (result)
            {
                ResetDirty(); executionControl.DisableKeys = false; return true;
            }
            else
            {
                ResetDirty(); executionControl.DisableKeys = false; return false;
            }
        }


        private bool DataInitialize(int RowNumber)
        {
        #region COUNTERS
        #endregion

            // Loads nothing and always reports success, so the row count is set only by the stop
            // test.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, whatever sendKeyBack holds.
            return false;
        }
    }
}
