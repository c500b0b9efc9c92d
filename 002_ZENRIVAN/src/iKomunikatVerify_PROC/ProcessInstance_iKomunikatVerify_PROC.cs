/*
 * Splits a message at its '&' separators into line-fed text and then starts one of two child
 * processes, chosen from the message's shape and a force flag. iKomunikatVerify_PROC keeps its
 * parameters as properties that normalize input, flag changes and raise one event per property,
 * and exposes them by display name through a FieldStack. Run pushes a control block and sets v_X
 * and v_Y from the control position. It then copies P_Komunikat into Pytania_sep_ and runs _chr13,
 * which rewrites Pytania_sep_ in place, one '&' per row. After a one-row loop, TaskFinalize picks
 * _5_375 or Okienko_2 from the unchanged P_Komunikat and P_Wymus_1_Linie, and Terminate closes the
 * children before the control block is popped.
 */
namespace ZENRIVAN.iKomunikatVerify_PROC {
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Collections;
    using System.Data;
    using System.Data.Sql;
    using System.Data.SqlClient;

    /// <summary>
    /// The main purpose of this function is to assembly by given sign '&' passed function and display all
    /// communicates received as parameter.
    /// </summary>
    public class iKomunikatVerify_PROC {
        private const string format_P_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_P_Czy_Warrning_ = "X";

        private const string format_P_Wymus_1_Linie = "X";

        private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Same mask that Formatv_X returns and that v_X_String uses for both formatting and
        /// parsing.
        /// </summary>
        private const string format_v_X = "######.##";

        private const string format_v_Y = "######.##";

        private const string format_v_OKNO_1 = "X";

        /// <summary>
        /// Local class control block
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Reflection for variables that are parameters of this process
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set by the P_Komunikat setter only when the normalized value differs, cleared by
        /// ResetDirty, and read back through the IsDirty delegate registered in reflect.
        /// </summary>
        public bool isDirty_P_Komunikat;

        public bool field_P_Czy_Warrning_;

        public bool isDirty_P_Czy_Warrning_;

        public bool field_P_Wymus_1_Linie;

        public bool isDirty_P_Wymus_1_Linie;

        public bool isDirty_Pytania_sep_;

        /// <summary>
        /// Holds v_X already rounded to two decimals when written through the property; the raw
        /// setter in reflect writes it unrounded.
        /// </summary>
        public decimal field_v_X;

        public bool isDirty_v_X;

        public decimal field_v_Y;

        public bool isDirty_v_Y;

        public bool field_v_OKNO_1;

        public bool isDirty_v_OKNO_1;

        /// <summary>
        /// Parent process reference
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Starts as whatever ZeroStr yields for an empty input under the mask, the same
        /// normalization the setter applies to assigned values.
        /// </summary>
        public string field_P_Komunikat = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Working copy of the message: TaskInitialize fills it from P_Komunikat, and _chr13 then
        /// rewrites it in place.
        /// </summary>
        public string field_Pytania_sep_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Child process reference
        /// </summary>
        public _chr13 Task_chr13;

        /// <summary>
        /// Created in TaskFinalize only when v_OKNO_1 is true; Terminate and CloseForm skip it
        /// while null.
        /// </summary>
        public _5_375 Task_5_375;

        /// <summary>
        /// Created in TaskFinalize only when v_OKNO_1 is false.
        /// </summary>
        public Okienko_2 TaskOkienko_2;

        /// <summary>
        /// Delegate behind eventUpdate_P_Komunikat; the P_Komunikat setter invokes it after a real
        /// change.
        /// </summary>
        private  System.EventHandler atil;

        private  System.EventHandler atim;

        private  System.EventHandler atin;

        private  System.EventHandler atio;

        private  System.EventHandler atip;

        private  System.EventHandler atiq;

        private  System.EventHandler atir;

        /// <summary>
        /// Both constructors call RegisterFields, so reflect is populated as soon as the object
        /// exists; this one leaves parent null.
        /// </summary>
        public iKomunikatVerify_PROC() {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor; parent is stored before the fields are registered.
        /// </summary>
        public iKomunikatVerify_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Run(string) reads this mask to normalize the incoming message before storing it.
        /// </summary>
        public virtual string FormatP_Komunikat {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// In this parameter sends field P Communikat,which concernes the description of containing variable /
        /// constant value on Declaration tab in Plainsware.
        /// </summary>
        public virtual string P_Komunikat {
            get {
                return field_P_Komunikat;
            }
            set {
                // The comparison is against the normalized value, so assigning text that
                // normalizes to the current content neither sets the dirty flag nor raises the
                // event. The field is written before the event fires, so handlers read the new
                // value.
                if (field_P_Komunikat != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_P_Komunikat = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_P_Komunikat = true;
                    if (atil != null) {
                        // The event is raised with null EventArgs, so handlers must not
                        // dereference their second argument.
                        atil(this, null);
                    }
                }
            }
        }

        public virtual string FormatP_Czy_Warrning_ {
            get {
                return "X";
            }
        }

        /// <summary>
        /// In this parameter sends field P Czy Warrning ? ,which concernes the description of containing variable /
        /// constant value on Declaration tab in Plainsware.
        /// </summary>
        public virtual bool P_Czy_Warrning_ {
            get {
                return field_P_Czy_Warrning_;
            }
            set {
                // Booleans need no normalization, so a plain inequality decides whether to flag
                // and notify.
                if (field_P_Czy_Warrning_ != value) {
                    field_P_Czy_Warrning_ = value;
                    isDirty_P_Czy_Warrning_ = true;
                    if (atim != null) {
                        atim(this, null);
                    }
                }
            }
        }

        public virtual string P_Czy_Warrning__String {
            get {
                return KMPRuntime.Lang.Language.Str(P_Czy_Warrning_, "X");
            }
            set {
                // The parsed value goes through the P_Czy_Warrning_ setter, so a text assignment
                // also sets the dirty flag and raises the event when the value changes.
                P_Czy_Warrning_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string FormatP_Wymus_1_Linie {
            get {
                return "X";
            }
        }

        /// <summary>
        /// In this parameter sends field P Wymus 1 Linie,which concernes the description of containing variable /
        /// constant value on Declaration tab in Plainsware.
        /// </summary>
        public virtual bool P_Wymus_1_Linie {
            get {
                return field_P_Wymus_1_Linie;
            }
            set {
                if (field_P_Wymus_1_Linie != value) {
                    field_P_Wymus_1_Linie = value;
                    isDirty_P_Wymus_1_Linie = true;
                    if (atin != null) {
                        atin(this, null);
                    }
                }
            }
        }

        public virtual string P_Wymus_1_Linie_String {
            get {
                return KMPRuntime.Lang.Language.Str(P_Wymus_1_Linie, "X");
            }
            set {
                // Routed through the property setter, so text input triggers the same change
                // tracking as a direct bool assignment.
                P_Wymus_1_Linie = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string FormatPytania_sep_ {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string Pytania_sep_ {
            get {
                return field_Pytania_sep_;
            }
            set {
                // _chr13 writes through this setter once per replaced '&', so each replacement
                // sets isDirty_Pytania_sep_ and raises eventUpdate_Pytania_sep_.
                if (field_Pytania_sep_ != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Pytania_sep_ = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Pytania_sep_ = true;
                    if (atio != null) {
                        atio(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_X {
            get {
                return "######.##";
            }
        }

        /// <summary>
        /// In this parameter sends field v-X,which concernes the description of containing variable / constant value
        /// on Declaration tab in Plainsware.
        /// </summary>
        public virtual decimal v_X {
            get {
                return field_v_X;
            }
            set {
                // Values are rounded to two places before the comparison, so assigning 10.004 when
                // the field already holds 10.00 changes nothing and raises no event.
                if (field_v_X != KMPRuntime.Lang.Numbers.Round(value, 2)) {
                    field_v_X = KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_v_X = true;
                    if (atip != null) {
                        atip(this, null);
                    }
                }
            }
        }

        public virtual string v_X_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_X, "######.##");
            }
            set {
                // Parses with the same mask used for display, then assigns through v_X, so parsed
                // text is also rounded to two places.
                v_X = KMPRuntime.Lang.Language.ValDec(value, "######.##", new decimal(0));
            }
        }

        public virtual string Formatv_Y {
            get {
                return "######.##";
            }
        }

        /// <summary>
        /// In this parameter sends field v-Y,which concernes the description of containing variable / constant value
        /// on Declaration tab in Plainsware.
        /// </summary>
        public virtual decimal v_Y {
            get {
                return field_v_Y;
            }
            set {
                // Same rule as v_X: the rounded value is compared and stored, and only a real
                // change flags and notifies.
                if (field_v_Y != KMPRuntime.Lang.Numbers.Round(value, 2)) {
                    field_v_Y = KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_v_Y = true;
                    if (atiq != null) {
                        atiq(this, null);
                    }
                }
            }
        }

        public virtual string v_Y_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Y, "######.##");
            }
            set {
                v_Y = KMPRuntime.Lang.Language.ValDec(value, "######.##", new decimal(0));
            }
        }

        public virtual string Formatv_OKNO_1 {
            get {
                return "X";
            }
        }

        /// <summary>
        /// In this parameter sends field v-OKNO 1,which concernes the description of containing variable / constant
        /// value on Declaration tab in Plainsware.
        /// </summary>
        public virtual bool v_OKNO_1 {
            get {
                return field_v_OKNO_1;
            }
            set {
                // TaskFinalize assigns this, so eventUpdate_v_OKNO_1 handlers run before the child
                // process is chosen.
                if (field_v_OKNO_1 != value) {
                    field_v_OKNO_1 = value;
                    isDirty_v_OKNO_1 = true;
                    if (atir != null) {
                        atir(this, null);
                    }
                }
            }
        }

        public virtual string v_OKNO_1_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_OKNO_1, "X");
            }
            set {
                v_OKNO_1 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Synchronized add and remove lock on the instance, so concurrent subscriptions to any of
        /// these events do not lose handlers.
        /// </summary>
        public  event System.EventHandler eventUpdate_P_Komunikat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atil += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atil -= value;
            }
        }

        public  event System.EventHandler eventUpdate_P_Czy_Warrning_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atim += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atim -= value;
            }
        }

        public  event System.EventHandler eventUpdate_P_Wymus_1_Linie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atin += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atin -= value;
            }
        }

        public  event System.EventHandler eventUpdate_Pytania_sep_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atio += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atio -= value;
            }
        }

        public  event System.EventHandler eventUpdate_v_X {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atip += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atip -= value;
            }
        }

        public  event System.EventHandler eventUpdate_v_Y {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atiq += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atiq -= value;
            }
        }

        public  event System.EventHandler eventUpdate_v_OKNO_1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                atir += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                atir -= value;
            }
        }

        /// <summary>
        /// Each parameter is registered under its display name with four delegates. They are a
        /// getter, a setter through the property (normalize, flag, notify), a raw setter that
        /// writes the backing field with no normalization, flag or event, and a dirty-flag query.
        /// </summary>
        private void RegisterFields() {
            // The true argument here contrasts with _chr13, which passes false and registers
            // nothing.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.reflect.Register("P Komunikat", null, typeof(string),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return P_Komunikat;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        P_Komunikat = (string)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        // The raw setter skips ZeroStr, so a value written this way is stored
                        // exactly as given and is not marked dirty.
                        field_P_Komunikat = (string)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_P_Komunikat;
                    }));
            this.reflect.Register("[P Czy Warrning ? ]", null, typeof(bool),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return P_Czy_Warrning_;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        P_Czy_Warrning_ = (bool)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        field_P_Czy_Warrning_ = (bool)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_P_Czy_Warrning_;
                    }));
            this.reflect.Register("[P Wymus 1 Linie]", null, typeof(bool),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return P_Wymus_1_Linie;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        P_Wymus_1_Linie = (bool)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        field_P_Wymus_1_Linie = (bool)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_P_Wymus_1_Linie;
                    }));
            this.reflect.Register("Pytania (sep. '&')", null, typeof(string),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return Pytania_sep_;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        Pytania_sep_ = (string)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        field_Pytania_sep_ = (string)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_Pytania_sep_;
                    }));
            this.reflect.Register("v-X", null, typeof(decimal),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return v_X;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        v_X = (decimal)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        // Raw write of the decimal bypasses the two-decimal rounding applied by
                        // the v_X setter.
                        field_v_X = (decimal)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_v_X;
                    }));
            this.reflect.Register("v-Y", null, typeof(decimal),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return v_Y;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        v_Y = (decimal)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        field_v_Y = (decimal)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_v_Y;
                    }));
            this.reflect.Register("v-OKNO 1", null, typeof(bool),  new KMPRuntime.Lang.FieldStack.GetValue( () => {
                        return v_OKNO_1;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        v_OKNO_1 = (bool)val;
                    }),  new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) {
                        field_v_OKNO_1 = (bool)val;
                    }),  new KMPRuntime.Lang.FieldStack.IsDirty( () => {
                        return isDirty_v_OKNO_1;
                    }));
        }

        /// <summary>
        /// Called from RowLoadData after each row load, so the flags afterwards show only changes
        /// made since that load.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Komunikat = false;
            isDirty_P_Czy_Warrning_ = false;
            isDirty_P_Wymus_1_Linie = false;
            isDirty_Pytania_sep_ = false;
            isDirty_v_X = false;
            isDirty_v_Y = false;
            isDirty_v_OKNO_1 = false;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always supplies the parent.
        /// </summary>
        public static iKomunikatVerify_PROC Provide(object parentControl) {
            return new iKomunikatVerify_PROC(parentControl);
        }

        /// <summary>
        /// Runs before the row loop. The assignments below set dirty flags, which the first row
        /// load then clears through ResetDirty.
        /// </summary>
        private void TaskInitialize() {
            // v_X is the control's left value divided via Numbers.div by 4; a left of 40 gives 10,
            // stored as 10.00 after the setter's rounding.
            v_X = KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Runtime.ControlLeft(this,  "", 1), 4m);
            // v_Y adds 1.75 to the control's top value divided by 8; a top of 12 gives 1.5 + 1.75
            // = 3.25.
            v_Y = 1.75m + KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Runtime.ControlTop(this,  "", 1), 8m);
            // Copying keeps P_Komunikat unchanged, because TaskFinalize still needs the original
            // text to count its separators and length.
            Pytania_sep_ = P_Komunikat;
            Task_chr13 = _chr13.Provide(this);
            // _chr13.Run returns only after its row loop ends, so Pytania_sep_ holds the line-fed
            // text before TaskInitialize returns.
            Task_chr13.Run();
        }

        private void TaskFinalize() {
            // && binds tighter than ||, so the value is true when P_Wymus_1_Linie is set, or when
            // P_Komunikat has no '&' and its trimmed length is under 41. For example, "  Saved  "
            // trims to 5 characters with no '&' and gives true, while "A&B" gives false unless
            // forced.
            v_OKNO_1 = KMPRuntime.Lang.Strings.SIndexOf(P_Komunikat, "&") == 0 && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_Komunikat)) < 41 || P_Wymus_1_Linie;
            if (v_OKNO_1) {
                // A child left from an earlier run is terminated before it is replaced.
                if (Task_5_375 != null) {
                    Task_5_375.Terminate();
                }
                Task_5_375 = _5_375.Provide(this);
                Task_5_375.Run();
            }
            // The second test reads v_OKNO_1 again after the first branch has run rather than
            // using an else.
            if (!v_OKNO_1) {
                if (TaskOkienko_2 != null) {
                    TaskOkienko_2.Terminate();
                }
                TaskOkienko_2 = Okienko_2.Provide(this);
                TaskOkienko_2.Run();
            }
        }

        /// <summary>
        /// Class body replacement for console
        /// </summary>
        public virtual void Run() {
            // A fresh control block per run; it is pushed on the shared FormStack and removed at
            // the end of this method.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',  false,  false,  true,  false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // DataInitialize always succeeds, so RowLoadData's check on CurrentDataRow decides the
            // count; this loop handles at most one row.
            for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow ++) {
                executionControl.ApplicationEvents();
            }
            // Order matters: the child is chosen after initialization and the row loop, and
            // Terminate closes children before the control block leaves the stack.
            TaskFinalize();
            Terminate(); // close task resources
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Set field variables and run task process
        /// </summary>
        public virtual void Run( string ParamP_Komunikat) {
            // Writes the backing field directly, so the incoming message raises no
            // eventUpdate_P_Komunikat and sets no dirty flag before Run starts.
            field_P_Komunikat = KMPRuntime.Lang.Language.ZeroStr(ParamP_Komunikat, FormatP_Komunikat);
            Run();
        }
        
        /// <summary>
        /// Closing resources used by the task
        /// </summary>
        public virtual void Terminate() {
            // Each child is terminated only if it was created; CloseForm is then called on the
            // same children.
            if (Task_chr13 != null) {
                Task_chr13.Terminate();
            }
            if (Task_5_375 != null) {
                Task_5_375.Terminate();
            }
            if (TaskOkienko_2 != null) {
                TaskOkienko_2.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Calling child processes closing procedures
        /// </summary>
        public virtual void CloseForm() {
            // Only forwards to existing children; this class has no form state of its own to close
            // here.
            if (Task_chr13 != null) {
                Task_chr13.CloseForm();
            }
            if (Task_5_375 != null) {
                Task_5_375.CloseForm();
            }
            if (TaskOkienko_2 != null) {
                TaskOkienko_2.CloseForm();
            }
        }
        
        /// <summary>
        /// Load row with a specified numbers
        /// </summary>
        /// <param name='RowNumber'>Row data number</param>
        public virtual bool RowLoadData( int RowNumber) {
            // Keys are disabled while a row loads, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool Repeat;
            // Result is fixed at true, so any call made after a row has set CurrentDataRow to a
            // value other than -1 returns false at once.
            bool Result = true;
            // On a first call with CurrentDataRow at -1, row 0 is loaded; the next call then stops
            // the loop.
            if (executionControl.CurrentDataRow != - 1) {
                if (Result) {
                    executionControl.DisableKeys = false;
                    return false; // Fetch current row only
                }
            }
            // Load data for a single row
            Repeat = DataInitialize(RowNumber);
            // Set processed row number
            executionControl.CurrentDataRow = RowNumber;
            if (Repeat) {
                // Both branches clear the dirty flags, so changes made in TaskInitialize are not
                // reported as changes to the loaded row.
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
        /// No data source; always reports a row available, so RowLoadData alone limits the loop.
        /// </summary>
        private bool DataInitialize( int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// This function is attempting to respond to keyboard actions captured.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack) {
            // Keys go only to _chr13; its result is ignored and false is always returned.
            if (Task_chr13 != null) {
                Task_chr13.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Child of iKomunikatVerify_PROC that rewrites the parent's Pytania_sep_, replacing one
    /// '&amp;' with a line feed per row until none remain. It keeps no state beyond its control
    /// block and parent reference.
    /// </summary>
    public class _chr13 {
        /// <summary>
        /// Parent control block
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Reflection for variables that are parameters of this process
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Parent process reference
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iKomunikatVerify_PROC parent;

        /// <summary>
        /// Parameterless form leaves parent null; Run and RowInitialize dereference parent, so only
        /// instances built through Provide can run.
        /// </summary>
        public _chr13() {
            RegisterFields();
        }

        public _chr13(iKomunikatVerify_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            // Passing false and registering nothing leaves this task with no reflected parameters.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static _chr13 Provide(iKomunikatVerify_PROC parentControl) {
            return new _chr13(parentControl);
        }

        private void RowInitialize() {
            // Replaces the first '&' with a line feed (character 10). SIndexOf is treated as
            // 1-based here: the text before the '&' is positions 1 to index-1 and the rest starts
            // at index+1, taking up to 200 characters. Example: "Ala&ma" has '&' at 4, giving
            // "Ala" + LF + "ma". Each row handles only one separator, so the loop in Run repeats
            // this until no '&' is left; a text without any '&' stays as it is.
            if (KMPRuntime.Lang.Strings.SIndexOf(parent.Pytania_sep_, "&") != 0)
                parent.Pytania_sep_ = KMPRuntime.Lang.Strings.SSubstring(parent.Pytania_sep_, 1, KMPRuntime.Lang.Strings.SIndexOf(parent.Pytania_sep_, "&") - 1) + KMPRuntime.Lang.Language.ToChar(10) + KMPRuntime.Lang.Strings.SSubstring(parent.Pytania_sep_, KMPRuntime.Lang.Strings.SIndexOf(parent.Pytania_sep_, "&") + 1, 200);
        }

        /// <summary>
        /// Class body replacement for console
        /// </summary>
        public virtual void Run() {
            // Own control block, pushed for the duration of Run and removed after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',  true,  true,  true,  true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowInitialize runs after each successful load. "A&B&C" loads row 0 and becomes
            // "A"+LF+"B&C", loads row 1 and becomes "A"+LF+"B"+LF+"C", then the next call finds no
            // '&' and stops.
            for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow ++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate(); // close task resources
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Closing resources used by the task
        /// </summary>
        public virtual void Terminate() {
        }

        /// <summary>
        /// Calling child processes closing procedures
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Load row with a specified numbers
        /// </summary>
        /// <param name='RowNumber'>Row data number</param>
        public virtual bool RowLoadData( int RowNumber) {
            executionControl.DisableKeys = true;
            bool Repeat;
            // A result of 0 is treated as no '&' left; that is the only condition that ends the
            // loop once a row has been processed.
            bool Result = KMPRuntime.Lang.Strings.SIndexOf(parent.Pytania_sep_, "&") == 0;
            // While '&' remains, the check is skipped and a row is loaded even after earlier rows,
            // which is what repeats the replacement.
            if (executionControl.CurrentDataRow != - 1) {
                if (Result) {
                    executionControl.DisableKeys = false;
                    return false; // Fetch current row only
                }
            }
            // Load data for a single row
            Repeat = DataInitialize(RowNumber);
            // Set processed row number
            executionControl.CurrentDataRow = RowNumber;
            if (Repeat) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always true, so loading never fails and the '&amp;' test alone ends the loop.
        /// </summary>
        private bool DataInitialize( int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// This function is attempting to respond to keyboard actions captured.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack) {
            // Has no key handling and always returns false.
            return false;
        }
    }
}
