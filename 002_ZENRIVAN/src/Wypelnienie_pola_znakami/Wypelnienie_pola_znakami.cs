/*
 * Replaces occurrences of one character with another inside a working copy of a string parameter,
 * one occurrence per pass of the row loop, and writes the edited copy back at the end. The
 * parameterized Run stores its inputs directly in the backing fields and then calls the plain Run.
 * The plain Run copies the word into v_Zmienna_ROB, runs RowInitialize for as long as RowLoadData
 * allows, and copies the result back in TaskFinalize. v_Indeks carries the position of the latest
 * match from RowInitialize to the stop test in RowLoadData, and v_Dlugosc_PAR sets the position at
 * which the loop ends. Property setters mark their field dirty and raise its update event only on
 * a real change, and RowLoadData clears all dirty flags on each row.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace ZENRIVAN.Wypelnienie_pola_znakami
{
    public class Wypelnienie_pola_znakami
    {
        #region Properties

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The backing fields are public and are written directly by Run's parameter overload and
        /// by the raw-setter delegates. Those writes skip dirty marking and events, which only the
        /// property setters perform.
        /// </summary>
        public string field_v_Wyraz_PAR = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_v_Wyraz_PAR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public bool isDirty_v_Wyraz_PAR = false;
        /// <summary>
        /// Defaults to 0 when no length is passed. With 0, the stop test in RowLoadData is true for
        /// any v_Indeks after the first row, so at most one replacement is made.
        /// </summary>
        public int field_v_Dlugosc_PAR;
        private const string format_v_Dlugosc_PAR = "###"; 
        public bool isDirty_v_Dlugosc_PAR = false;
        public string field_v_Stary_znak_PAR = Language.ZeroStr("", "X");
        private const string format_v_Stary_znak_PAR = "X"; 
        public bool isDirty_v_Stary_znak_PAR = false;
        public string field_v_Nowy_znak_PAR = Language.ZeroStr("", "X");
        private const string format_v_Nowy_znak_PAR = "X"; 
        public bool isDirty_v_Nowy_znak_PAR = false;
        public string field_v_Zmienna_ROB = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_v_Zmienna_ROB = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public bool isDirty_v_Zmienna_ROB = false;
        /// <summary>
        /// Position of the latest match found by RowInitialize. Values below 1 are neither replaced
        /// nor allowed to continue the loop.
        /// </summary>
        public int field_v_Indeks;
        private const string format_v_Indeks = "###"; 
        public bool isDirty_v_Indeks = false;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string Formatv_Wyraz_PAR 
        { 
            get 
            {
                return format_v_Wyraz_PAR;
            }
        }

        public virtual string v_Wyraz_PAR 
        { 
            get 
            {
                return field_v_Wyraz_PAR;
            } 
            set 
            {
                // The incoming value passes through Language.ZeroStr with the field's format
                // before the comparison. An assignment that yields the stored value therefore
                // neither sets the dirty flag nor raises the event.
                if (field_v_Wyraz_PAR != Language.ZeroStr(value, format_v_Wyraz_PAR))
                {
                    field_v_Wyraz_PAR = Language.ZeroStr(value, format_v_Wyraz_PAR);
                    isDirty_v_Wyraz_PAR = true;
                    if (eventUpdate_v_Wyraz_PAR != null) { eventUpdate_v_Wyraz_PAR(this, null); }
                }
            }
        }

        public virtual string Formatv_Dlugosc_PAR 
        { 
            get 
            {
                return format_v_Dlugosc_PAR;
            }
        }

        public virtual int v_Dlugosc_PAR 
        { 
            get 
            {
                return field_v_Dlugosc_PAR;
            } 
            set 
            {
                // Uses plain integer equality, so assigning the current value leaves both the
                // dirty flag and the event untouched.
                if (field_v_Dlugosc_PAR != value)
                {
                    field_v_Dlugosc_PAR = value;
                    isDirty_v_Dlugosc_PAR = true;
                    if (eventUpdate_v_Dlugosc_PAR != null) { eventUpdate_v_Dlugosc_PAR(this, null); }
                }
            }
        }

        public virtual string v_Dlugosc_PAR_String 
        { 
            get 
            {
                // The text form uses the ### format. The setter parses with Language.ValInt using
                // the same format and then assigns through v_Dlugosc_PAR, so dirty tracking and
                // the event still apply.
                return Language.Str(v_Dlugosc_PAR, format_v_Dlugosc_PAR);
            } 
            set 
            {
                v_Dlugosc_PAR = Language.ValInt(value, format_v_Dlugosc_PAR);
            }
        }

        public virtual string Formatv_Stary_znak_PAR 
        { 
            get 
            {
                return format_v_Stary_znak_PAR;
            }
        }

        public virtual string v_Stary_znak_PAR 
        { 
            get 
            {
                return field_v_Stary_znak_PAR;
            } 
            set 
            {
                if (field_v_Stary_znak_PAR != Language.ZeroStr(value, format_v_Stary_znak_PAR))
                {
                    field_v_Stary_znak_PAR = Language.ZeroStr(value, format_v_Stary_znak_PAR);
                    isDirty_v_Stary_znak_PAR = true;
                    if (eventUpdate_v_Stary_znak_PAR != null) { eventUpdate_v_Stary_znak_PAR(this, null); }
                }
            }
        }

        public virtual string Formatv_Nowy_znak_PAR 
        { 
            get 
            {
                return format_v_Nowy_znak_PAR;
            }
        }

        public virtual string v_Nowy_znak_PAR 
        { 
            get 
            {
                return field_v_Nowy_znak_PAR;
            } 
            set 
            {
                if (field_v_Nowy_znak_PAR != Language.ZeroStr(value, format_v_Nowy_znak_PAR))
                {
                    field_v_Nowy_znak_PAR = Language.ZeroStr(value, format_v_Nowy_znak_PAR);
                    isDirty_v_Nowy_znak_PAR = true;
                    if (eventUpdate_v_Nowy_znak_PAR != null) { eventUpdate_v_Nowy_znak_PAR(this, null); }
                }
            }
        }

        public virtual string Formatv_Zmienna_ROB 
        { 
            get 
            {
                return format_v_Zmienna_ROB;
            }
        }

        public virtual string v_Zmienna_ROB 
        { 
            get 
            {
                return field_v_Zmienna_ROB;
            } 
            set 
            {
                if (field_v_Zmienna_ROB != Language.ZeroStr(value, format_v_Zmienna_ROB))
                {
                    field_v_Zmienna_ROB = Language.ZeroStr(value, format_v_Zmienna_ROB);
                    isDirty_v_Zmienna_ROB = true;
                    if (eventUpdate_v_Zmienna_ROB != null) { eventUpdate_v_Zmienna_ROB(this, null); }
                }
            }
        }

        public virtual string Formatv_Indeks 
        { 
            get 
            {
                return format_v_Indeks;
            }
        }

        public virtual int v_Indeks 
        { 
            get 
            {
                return field_v_Indeks;
            } 
            set 
            {
                if (field_v_Indeks != value)
                {
                    field_v_Indeks = value;
                    isDirty_v_Indeks = true;
                    if (eventUpdate_v_Indeks != null) { eventUpdate_v_Indeks(this, null); }
                }
            }
        }

        public virtual string v_Indeks_String 
        { 
            get 
            {
                // Same string round trip as v_Dlugosc_PAR_String, routed through the v_Indeks
                // setter.
                return Language.Str(v_Indeks, format_v_Indeks);
            } 
            set 
            {
                v_Indeks = Language.ValInt(value, format_v_Indeks);
            }
        }

        /// <summary>
        /// Each event is raised by its matching property setter, with this as the sender and null
        /// arguments, after the field and its dirty flag have been updated.
        /// </summary>
        public event EventHandler eventUpdate_v_Wyraz_PAR;
        public event EventHandler eventUpdate_v_Dlugosc_PAR;
        public event EventHandler eventUpdate_v_Stary_znak_PAR;
        public event EventHandler eventUpdate_v_Nowy_znak_PAR;
        public event EventHandler eventUpdate_v_Zmienna_ROB;
        public event EventHandler eventUpdate_v_Indeks;
        #endregion
        #region Constructors

        public Wypelnienie_pola_znakami() 
        {
            RegisterFields();
        }

        public Wypelnienie_pola_znakami(object parentControl) 
        { 
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() 
        {
            // Each Register call supplies, in this order: a getter through the property; a setter
            // through the property, which marks dirty and raises the event; a raw setter that
            // writes only the backing field; and a reader of the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("v Wyraz      PAR",null, typeof(string), 
                delegate() { return this.v_Wyraz_PAR; },
                delegate(object val) {this.v_Wyraz_PAR = (string)val; },
                delegate(object val) {field_v_Wyraz_PAR = (string)val; },
                delegate() { return this.isDirty_v_Wyraz_PAR; });
            reflect.Register("v Dlugosc    PAR",null, typeof(int), 
                delegate() { return this.v_Dlugosc_PAR; },
                delegate(object val) {this.v_Dlugosc_PAR = (int)val; },
                delegate(object val) {field_v_Dlugosc_PAR = (int)val; },
                delegate() { return this.isDirty_v_Dlugosc_PAR; });
            reflect.Register("v Stary znak PAR",null, typeof(string), 
                delegate() { return this.v_Stary_znak_PAR; },
                delegate(object val) {this.v_Stary_znak_PAR = (string)val; },
                delegate(object val) {field_v_Stary_znak_PAR = (string)val; },
                delegate() { return this.isDirty_v_Stary_znak_PAR; });
            reflect.Register("v Nowy znak  PAR",null, typeof(string), 
                delegate() { return this.v_Nowy_znak_PAR; },
                delegate(object val) {this.v_Nowy_znak_PAR = (string)val; },
                delegate(object val) {field_v_Nowy_znak_PAR = (string)val; },
                delegate() { return this.isDirty_v_Nowy_znak_PAR; });
            reflect.Register("v Zmienna ROB",null, typeof(string), 
                delegate() { return this.v_Zmienna_ROB; },
                delegate(object val) {this.v_Zmienna_ROB = (string)val; },
                delegate(object val) {field_v_Zmienna_ROB = (string)val; },
                delegate() { return this.isDirty_v_Zmienna_ROB; });
            reflect.Register("v Indeks",null, typeof(int), 
                delegate() { return this.v_Indeks; },
                delegate(object val) {this.v_Indeks = (int)val; },
                delegate(object val) {field_v_Indeks = (int)val; },
                delegate() { return this.isDirty_v_Indeks; });
        }

        /// <summary>
        /// Called from RowLoadData after every row load, so the dirty flags describe only changes
        /// made since the latest load, such as RowInitialize's edits.
        /// </summary>
        private void ResetDirty() 
        {
            isDirty_v_Wyraz_PAR = false;
            isDirty_v_Dlugosc_PAR = false;
            isDirty_v_Stary_znak_PAR = false;
            isDirty_v_Nowy_znak_PAR = false;
            isDirty_v_Zmienna_ROB = false;
            isDirty_v_Indeks = false;
        }

        public static Wypelnienie_pola_znakami Provide(object parentControl) {
			return new Wypelnienie_pola_znakami(parentControl);
		}

        #endregion

        /// <summary>
        /// Working on a copy keeps v_Wyraz_PAR unchanged until TaskFinalize. v_Indeks starts at 0,
        /// which is a value the stop test treats as no match.
        /// </summary>
        private void TaskInitialize() 
        {
            v_Zmienna_ROB = v_Wyraz_PAR;
            v_Indeks = 0;
        }

        private void TaskFinalize() 
        {
            // Assigned through the property, so v_Wyraz_PAR is marked dirty and its event fires
            // only when the edited copy differs from the input.
            v_Wyraz_PAR = v_Zmienna_ROB;
        }

        private void RowInitialize() 
        {
            // The search runs on the partly edited copy, so replacements from earlier passes are
            // already in place when this pass searches.
            v_Indeks = Strings.SIndexOf(v_Zmienna_ROB, v_Stary_znak_PAR);
            if (v_Indeks > 0) 
            {
                // Calls SReplace with the new character, the found position and a count of 1. A
                // match is replaced even at or beyond v_Dlugosc_PAR, because that bound is checked
                // only in the next RowLoadData call. For example, with v_Dlugosc_PAR 3 and a match
                // at 4, the match is replaced and the following call ends the loop.
                v_Zmienna_ROB = Strings.SReplace(v_Zmienna_ROB, v_Nowy_znak_PAR, v_Indeks, 1);
            }
        }

        #region Constructors RUN

        public virtual void Run() 
        { 
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The control is pushed before any row work and removed only after Terminate, so the
            // Terminate hook runs while it is still on the stack.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            // Główna pętla pobierania danych.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
        
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string Paramv_Wyraz_PAR, Nullable<int> Paramv_Dlugosc_PAR, string Paramv_Stary_znak_PAR, string Paramv_Nowy_znak_PAR) 
        { 
            // Writes the backing fields directly, so the inputs are not marked dirty and raise no
            // events. A null length leaves v_Dlugosc_PAR at its current value, which is 0 on a
            // fresh instance.
            field_v_Wyraz_PAR = Language.ZeroStr(Paramv_Wyraz_PAR, Formatv_Wyraz_PAR);
		    if (Paramv_Dlugosc_PAR.HasValue) {
			    field_v_Dlugosc_PAR = Paramv_Dlugosc_PAR.Value;
		    }
            field_v_Stary_znak_PAR = Language.ZeroStr(Paramv_Stary_znak_PAR, Formatv_Stary_znak_PAR);
            field_v_Nowy_znak_PAR = Language.ZeroStr(Paramv_Nowy_znak_PAR, Formatv_Nowy_znak_PAR);

            Run();
        }

        #endregion
        
        #region Constructors Terminate

        public virtual void Terminate() 
        {
        }

        #endregion
        
        #region Routines CloseForm

        public virtual void CloseForm() 
        {
        }

        #endregion
        
        #region Routines RowLoadData

        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool newDataRead;
            // The stop test is true when the last search found nothing (below 1) or reached the
            // length bound. With v_Dlugosc_PAR 10, v_Indeks 4 continues, while v_Indeks 0 or 10
            // stops. The escape poll runs only when the position test is false.
            bool poolKeyResult = v_Indeks < 1 || v_Indeks >= v_Dlugosc_PAR;
            poolKeyResult = poolKeyResult || Keyboard.PoolEscKey();
            // The stop test applies only when CurrentDataRow is not -1. Each call stores its row
            // number there, so from the second call on the test decides whether the loop
            // continues.
            if (executionControl.CurrentDataRow != -1)
            {
                if (poolKeyResult)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            newDataRead = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (newDataRead)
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
        #endregion
        
        #region Routines RowInitialize

        /// <summary>
        /// Loads nothing and always returns true, so whether the loop continues depends only on the
        /// stop test in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) 
        {
            return true;
        }

        #endregion
        
        #region Function ProcessKeys

        /// <summary>
        /// Returns false, so no key is ever handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
        
        #endregion
    }
}
