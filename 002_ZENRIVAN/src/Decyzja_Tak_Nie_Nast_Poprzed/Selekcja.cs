/*
 * Runs a looping selection step that decides which of several child tasks to start, based on the
 * parent's Czy_jedna_dolna_l_ flag, its Ilosc_lini count and the last key pressed. Run adds an
 * ExecutionControl to FormStack and then repeats three steps: RowLoadData, RowInitialize and
 * executionControl.ApplicationEvents. RowInitialize clears v_Czy_T_lub_N_ on each pass, and within
 * this class only the Esc branch sets it back to true. Once a row has been recorded and the flag
 * is true, RowLoadData returns false and the loop ends. Terminate and CloseForm then reach every
 * child task through the fields that hold them.
 */
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
    using System;
    using System.Collections;
    using System.Data.OleDb;
    using Strings = KMPRuntime.Lang.Strings;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using ZENRIVAN.iPobierz_jeden_znak_z_klaw_;
    /// <summary>
    /// Child task references are kept as fields so that a restart can terminate the earlier
    /// instance, and so that Terminate and CloseForm can reach each child that was started.
    /// </summary>
    public class Selekcja
    {
        #region Decyzja_Tak_Nie_Nast_Poprzed.Selekcja field declaration
        //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Selekcja
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors, so each instance exposes v_Czy_T_lub_N_
        /// by its display name through this stack.
        /// </summary>
        public FieldStack reflect;
        //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Selekcja.v_Czy_T_lub_N_
        public bool field_v_Czy_T_lub_N_ = false;
        /// <summary>
        /// The same format string is passed to Language.Str and Language.ValBool, so text
        /// conversion in both directions uses one pattern.
        /// </summary>
        private const string format_v_Czy_T_lub_N_ = "X";
        /// <summary>
        /// The property setter sets this only when the value actually changes; RowLoadData clears
        /// it through ResetDirty on every load, whether the load succeeds or not.
        /// </summary>
        public bool isDirty_v_Czy_T_lub_N_;
        //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja
        [ParentProgram(false, true)]
        public Decyzja_Tak_Nie_Nast_Poprzed parent;
        //*** Program Slice reference:
        public Ilosc1 TaskIlosc1;
        //*** Program Slice reference:
        public Ilosc2 TaskIlosc2;
        //*** Program Slice reference:
        public Ilosc3 TaskIlosc3;
        //*** Program Slice reference:
        public Ilosc4 TaskIlosc4;
        //*** Program Slice reference:
        public Ilosc0 TaskIlosc0;
        //*** Program Slice reference:
        public iPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;
        #endregion
        #region Decyzja_Tak_Nie_Nast_Poprzed.Selekcja constructors
        /// <summary>
        /// parent stays null here, and RowInitialize reads parent without a check, so parent must
        /// be assigned before Run.
        /// </summary>
        public Selekcja()
        {
            RegisterFields();
        }
        //Source location: PS.Decyzja_Tak_Nie_Nast_Poprzed.Selekcja
        /// <param name="parentControl">
        /// parent control reference
        /// </param>
        public Selekcja(Decyzja_Tak_Nie_Nast_Poprzed parentControl)
        {
            parent = parentControl;
            // Registration runs after parent is set, so the delegates already see a fully built
            // instance.
            RegisterFields();
        }
        #endregion
        #region Decyzja_Tak_Nie_Nast_Poprzed.Selekcja class methods declaration
        public virtual string Formatv_Czy_T_lub_N_
        {
            get
            {
                return format_v_Czy_T_lub_N_;
            }
        }
        // Value holder for public variable
        private System.EventHandler handlerUpdate_v_Czy_T_lub_N_;
        /// <summary>
        /// Writes go through this setter, which ignores same-value writes. Assigning false when the
        /// flag is already false neither marks it dirty nor raises the update event.
        /// </summary>
        public virtual bool v_Czy_T_lub_N_
        {
            //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Selekcja.v_Czy_T_lub_N_
            get
            {
                return field_v_Czy_T_lub_N_;
            }
            //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Selekcja.v_Czy_T_lub_N_
            set
            {
                if (field_v_Czy_T_lub_N_ != value)
                {
                    field_v_Czy_T_lub_N_ = value;
                    isDirty_v_Czy_T_lub_N_ = true;
                    // The event is raised after both the field and the dirty flag are updated, so
                    // handlers read the new value. A null EventArgs is passed.
                    if (handlerUpdate_v_Czy_T_lub_N_ != null) handlerUpdate_v_Czy_T_lub_N_(this, null);
                }
            }
        }
        //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Selekcja.v_Czy_T_lub_N_
        public virtual string v_Czy_T_lub_N__String
        {
            get
            {
                // Reading the text form formats the current boolean with the class's format
                // string.
                return Language.Str(v_Czy_T_lub_N_, format_v_Czy_T_lub_N_);
            }
            set
            {
                // Writing the text form parses with ValBool and then assigns through the property,
                // so dirty tracking and the update event apply to text input too.
                v_Czy_T_lub_N_ = Language.ValBool(value, format_v_Czy_T_lub_N_, null, false);
            }
        }
        /// <summary>
        /// The Synchronized attribute makes the add and remove accessors lock on this instance, so
        /// concurrent subscribers cannot lose each other's handlers.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Czy_T_lub_N_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Czy_T_lub_N_ += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Czy_T_lub_N_ -= value; }
        }
        #region declaration of RegisterFields method
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers four delegates: a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes the field directly, and a dirty-state
            // reader.
            reflect.Register("v-Czy T lub N ?", null, typeof(bool), delegate() {
               return v_Czy_T_lub_N_;
            }
            , delegate(object val) {
                v_Czy_T_lub_N_ = (System.Boolean)val;
            }
            , delegate(object val) {
                // This delegate bypasses the property, so values loaded this way are neither
                // marked dirty nor announced through the event.
                field_v_Czy_T_lub_N_ = (System.Boolean)val;
            }
            , delegate() {
               return isDirty_v_Czy_T_lub_N_;
            }
            );
        }
        #endregion
        #region declaration of ResetDirty method
        /// <summary>
        /// Only the single tracked field is cleared; RowLoadData calls this after DataInitialize on
        /// both the success and failure paths.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Czy_T_lub_N_ = false;
        }
        #endregion
        #region declaration of provide method for Selekcja
        //Source location: PS.Decyzja_Tak_Nie_Nast_Poprzed.Selekcja
        /// <param name="parentControl">parent control reference</param>
        public static Selekcja Provide(Decyzja_Tak_Nie_Nast_Poprzed parentControl)
        {
            // Only construction happens here; nothing runs until the caller invokes Run, which
            // drives RowInitialize for each loaded row.
            Selekcja tmp = new Selekcja(parentControl);
            // all initialization goes in the RowInitialize() method since this task was declared as a task or a thread
            return tmp;
        }
        #endregion
        #region declaration of RowInitialize method
        //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja
        private void RowInitialize()
        {
            #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_*(none) 
            {
                //Source line: %e
                v_Czy_T_lub_N_ = false;
                #region Selekcja on parent.Czy_jedna_dolna_l_
                //Source line: %e
                if (parent.Czy_jedna_dolna_l_)
                {
                    #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_Ilosc0 
                    {
                        //*** Start Task; specify local task reference:
                        //Source line: %e
                        if (TaskIlosc0 != null) TaskIlosc0.Terminate();
                        // Each start first terminates any earlier Ilosc0 instance, so at most one
                        // is held, and then passes this as its owner. Ilosc0 is chosen when
                        // parent.Czy_jedna_dolna_l_ is true, and every later task branch requires
                        // that flag to be false.
                        TaskIlosc0 = Ilosc0.Provide(this);
                        TaskIlosc0.Run();
                    }
                    #endregion
                }
                #endregion
                #region Selekcja on parent.Ilosc_lini == 1
                //Source line: %e
                if (parent.Ilosc_lini == 1)
                {
                    //Source line: %e
                    if (!parent.Czy_jedna_dolna_l_)
                    {
                        #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_Ilosc1 
                        {
                            //*** Start Task; specify local task reference:
                            //Source line: %e
                            if (TaskIlosc1 != null) TaskIlosc1.Terminate();
                            // Reached only when Ilosc_lini is exactly 1; values outside 1 to 4
                            // start none of the Ilosc1 to Ilosc4 tasks.
                            TaskIlosc1 = Ilosc1.Provide(this);
                            TaskIlosc1.Run();
                        }
                        #endregion
                    }
                }
                #endregion
                #region Selekcja on parent.Ilosc_lini == 2
                //Source line: %e
                if (parent.Ilosc_lini == 2)
                {
                    //Source line: %e
                    if (!parent.Czy_jedna_dolna_l_)
                    {
                        #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_Ilosc2 
                        {
                            //*** Start Task; specify local task reference:
                            //Source line: %e
                            if (TaskIlosc2 != null) TaskIlosc2.Terminate();
                            // Like the branch above, but for Ilosc_lini equal to 2; the earlier
                            // Ilosc2 instance is terminated before it is replaced.
                            TaskIlosc2 = Ilosc2.Provide(this);
                            TaskIlosc2.Run();
                        }
                        #endregion
                    }
                }
                #endregion
                #region Selekcja on parent.Ilosc_lini == 3
                //Source line: %e
                if (parent.Ilosc_lini == 3)
                {
                    //Source line: %e
                    if (!parent.Czy_jedna_dolna_l_)
                    {
                        #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_Ilosc3 
                        {
                            //*** Start Task; specify local task reference:
                            //Source line: %e
                            if (TaskIlosc3 != null) TaskIlosc3.Terminate();
                            // Covers Ilosc_lini equal to 3, under the same terminate-then-replace
                            // rule.
                            TaskIlosc3 = Ilosc3.Provide(this);
                            TaskIlosc3.Run();
                        }
                        #endregion
                    }
                }
                #endregion
                #region Selekcja on parent.Ilosc_lini == 4
                //Source line: %e
                if (parent.Ilosc_lini == 4)
                {
                    //Source line: %e
                    if (!parent.Czy_jedna_dolna_l_)
                    {
                        #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_Ilosc4 
                        {
                            //*** Start Task; specify local task reference:
                            //Source line: %e
                            if (TaskIlosc4 != null) TaskIlosc4.Terminate();
                            // Covers Ilosc_lini equal to 4, the last value that starts a counted
                            // task.
                            TaskIlosc4 = Ilosc4.Provide(this);
                            TaskIlosc4.Run();
                        }
                        #endregion
                    }
                }
                #endregion
                #region Selekcja on Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "T") || Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "N")
                //Source line: %e
                if (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "T") || Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "N"))
                {
                    //Source line: %e
                    if (!parent.Czy_jedna_dolna_l_)
                    {
                        #region Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_iPobierz_jeden_znak_z_klaw_ 
                        {
                            //*** Start Task; specify local task reference:
                            //Source line: %e
                            if (ProgiPobierz_jeden_znak_z_klaw_ != null) ProgiPobierz_jeden_znak_z_klaw_.Terminate();
                            // The key check upper-cases the last key, so "t" or "n" also starts
                            // this task. The Esc check that follows compares "<Esc>" exactly,
                            // without case folding.
                            ProgiPobierz_jeden_znak_z_klaw_ = iPobierz_jeden_znak_z_klaw_.Provide(this);
                            ProgiPobierz_jeden_znak_z_klaw_.Run();
                        }
                        #endregion
                    }
                }
                #endregion
                #region Selekcja on Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_Czy_T_lub_N_ == false
                //Source line: %e
                if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_Czy_T_lub_N_ == false)
                {
                    //Source line: %e
                    v_Czy_T_lub_N_ = true;
                    //Source line: %e
                    parent.Odpowiedz = false;
                }
                #endregion
            }
            #endregion Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja.Task_*(none) 
        }
        #endregion RowInitialize declaration
        #region declaration of Run method
        /// <summary>
        /// executionControl is created here, and RowLoadData dereferences it, so RowLoadData must
        /// not be called before Run.
        /// </summary>
        public virtual void Run()
        {
            //*** Create execution control object for non-modal forms
            //*** or modeless blocks
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Example: RowLoadData(0) finds the flag false, records row 0 and returns true. If
            // RowInitialize then sees Esc, it sets the flag to true and parent.Odpowiedz to false.
            // RowLoadData(1) then sees row 0 recorded and the flag true, returns false, and the
            // loop ends.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
                RowInitialize();
                //*** event handling and screen update
                executionControl.ApplicationEvents();
            }
            // Child tasks are terminated while this control is still on FormStack; the control is
            // removed only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region declaration of Terminate method
        /// <summary>
        /// Every non-null child is terminated first, and CloseForm runs only after all of them, so
        /// no child is closed while a sibling is still running.
        /// </summary>
        public virtual void Terminate()
        {
            //*** Terminate tasks/thread
            #region TaskIlosc1
            //Source line: %e
            if (TaskIlosc1 != null) TaskIlosc1.Terminate();
            #endregion
            #region TaskIlosc2
            //Source line: %e
            if (TaskIlosc2 != null) TaskIlosc2.Terminate();
            #endregion
            #region TaskIlosc3
            //Source line: %e
            if (TaskIlosc3 != null) TaskIlosc3.Terminate();
            #endregion
            #region TaskIlosc4
            //Source line: %e
            if (TaskIlosc4 != null) TaskIlosc4.Terminate();
            #endregion
            #region TaskIlosc0
            //Source line: %e
            if (TaskIlosc0 != null) TaskIlosc0.Terminate();
            #endregion
            #region ProgiPobierz_jeden_znak_z_klaw_
            //Source line: %e
            if (ProgiPobierz_jeden_znak_z_klaw_ != null) ProgiPobierz_jeden_znak_z_klaw_.Terminate();
            #endregion
            //Source line: %e
            CloseForm();
        }
        #endregion
        #region declaration of CloseForm method
        /// <summary>
        /// Null checks skip children that were never started, for example the counted tasks when
        /// Czy_jedna_dolna_l_ was true.
        /// </summary>
        public virtual void CloseForm()
        {
            //*** Close tasks/thread
            #region TaskIlosc1
            //Source line: %e
            if (TaskIlosc1 != null) TaskIlosc1.CloseForm();
            #endregion
            #region TaskIlosc2
            //Source line: %e
            if (TaskIlosc2 != null) TaskIlosc2.CloseForm();
            #endregion
            #region TaskIlosc3
            //Source line: %e
            if (TaskIlosc3 != null) TaskIlosc3.CloseForm();
            #endregion
            #region TaskIlosc4
            //Source line: %e
            if (TaskIlosc4 != null) TaskIlosc4.CloseForm();
            #endregion
            #region TaskIlosc0
            //Source line: %e
            if (TaskIlosc0 != null) TaskIlosc0.CloseForm();
            #endregion
            #region ProgiPobierz_jeden_znak_z_klaw_
            //Source line: %e
            if (ProgiPobierz_jeden_znak_z_klaw_ != null) ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
            #endregion
        }
        #endregion
        #region declaration of RowLoadData method
        /// <summary>
        /// Keys are disabled while the row decision is made and re-enabled on every return path, so
        /// no exit leaves DisableKeys set.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            //Source line: %e
            executionControl.DisableKeys = true;
            bool result;
            // The flag is copied once before the checks. The stop condition needs both a recorded
            // row (CurrentDataRow not -1) and the flag set to true.
            bool v_Czy_N = v_Czy_T_lub_N_;
            //Source line: %e
            if (executionControl.CurrentDataRow != -1 && v_Czy_N == true)
            {
                //Source line: %e
                executionControl.DisableKeys = false;
                return false;
            }
            else
            {
                // DataInitialize always returns true, so in practice the loop is ended only by the
                // stop condition above.
                result = DataInitialize(RowNumber);
                //*** save current row for applications events
                //Source line: %e
                executionControl.CurrentDataRow = (System.Int32)RowNumber;
                //Source line: %e
                if (result == true)
                {
                    // The dirty flag is cleared after each successful load, so isDirty reflects
                    // only changes made during the current row's processing.
                    ResetDirty();
                    //Source line: %e
                    executionControl.DisableKeys = false;
                    return true;
                }
                else
                {
                    ResetDirty();
                    //Source line: %e
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        #endregion
        #region declaration of DataInitialize method
        /// <summary>
        /// Returns true for any row number and loads nothing, so rows are not limited by any data
        /// source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //Source line: %e
            return true;
        }
        #endregion
        #region declaration of ProcessKeys method
        //Source location: Decyzja_Tak_Nie_Nast_Poprzed.Pierwotne_procesy0.Selekcja
        /// <param name="sendKeyBack">
        /// flag that the key was not processed, '*PREV' '*NEXT' to do before
        /// function keys
        /// </param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false for every key, including the case where sendKeyBack is true.
            return false;
        }
        #endregion
        #endregion
    }
}
