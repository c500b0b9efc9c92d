/*
 * Holds the values of an information screen, seven text fields plus a file-path value and two year
 * values, and runs one load cycle for them. Each text property passes assigned values through
 * Language.ZeroStr with its format constant. It sets a dirty flag and raises its own update event
 * only when the stored value changes. RegisterFields, called by both constructors, exposes every
 * value to the FieldStack in reflect under a string key. Run creates the ExecutionControl, fills
 * defaults in TaskInitialize, then loops RowLoadData, which clears all dirty flags after each
 * load, and finally removes the control from FormStack.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.EKRAN_Aplikacji_INFO {
    public class EKRAN_Aplikacji_INFO {
        /// <summary>
        /// Format constants: each is passed to Language.ZeroStr on every assignment to its matching
        /// field, and is returned unchanged by the matching Format property.
        /// </summary>
        private const string format_v_programwersja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_licencja = "XXXXXXXXXX";
        private const string format_v_nazwa_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_nazwa_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_nazwa_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_adres = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_poczta = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Created in Run. RowLoadData dereferences it, so Run has to create it before RowLoadData
        /// is called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors, so it is set as soon as an instance
        /// exists.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Dirty flags are set by the property setters when a value changes, read through the
        /// dirty-check delegates registered in RegisterFields, and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_programwersja;
        public bool isDirty_v_licencja;
        public bool isDirty_v_nazwa_1;
        public bool isDirty_v_nazwa_2;
        public bool isDirty_v_nazwa_3;
        public bool isDirty_v_adres;
        public bool isDirty_v_poczta;


        /// <summary>
        /// Set only by the one-argument constructor, which Provide uses; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public Object parent = null;

        /// <summary>
        /// Starts as the empty string passed through ZeroStr, the same form the setter would store
        /// for an empty assignment.
        /// </summary>
        public string field_v_programwersja = Language.ZeroStr("", format_v_programwersja);
        public string field_v_licencja = Language.ZeroStr("", format_v_licencja);
        /// <summary>
        /// The composite values are created once and never reassigned. Their read-only properties
        /// hand out these same instances, which register their own entries and carry their own
        /// dirty flags.
        /// </summary>
        private DataPelny_plik data_v_logo = new DataPelny_plik();
        public string field_v_nazwa_1 = Language.ZeroStr("", format_v_nazwa_1);
        public string field_v_nazwa_2 = Language.ZeroStr("", format_v_nazwa_2);
        public string field_v_nazwa_3 = Language.ZeroStr("", format_v_nazwa_3);
        public string field_v_adres = Language.ZeroStr("", format_v_adres);
        public string field_v_poczta = Language.ZeroStr("", format_v_poczta);
        private DataRok data_v_Rok_analiz = new DataRok();
        private DataRok data_v_Rok_wybrany = new DataRok();

        /// <summary>
        /// Registration runs in both constructors, so reflect is ready before any caller can use
        /// the instance.
        /// </summary>
        public EKRAN_Aplikacji_INFO() {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering, so parent is already set when FieldStack receives
        /// this instance.
        /// </summary>
        public EKRAN_Aplikacji_INFO(Object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_programwersja {
            get { return format_v_programwersja; }
        }

        public virtual string v_programwersja {
            get { return field_v_programwersja; }

            set {
                // Compares against the normalized value, so assigning something that normalizes to
                // the current content leaves the dirty flag and the event untouched. Handlers
                // receive this instance as sender and null event arguments.
                if (field_v_programwersja != Language.ZeroStr(value, format_v_programwersja)) {
                    field_v_programwersja = Language.ZeroStr(value, format_v_programwersja);
                    isDirty_v_programwersja = true;
                    if (handler_v_programwersja != null)
                        handler_v_programwersja(this, null);
                }
            }
        }

        public virtual string Formatv_licencja {
            get { return format_v_licencja; }
        }

        public virtual string v_licencja {
            get { return field_v_licencja; }

            set {
                // Same rule as v_programwersja: normalize, compare, then flag and notify only on a
                // real change.
                if (field_v_licencja != Language.ZeroStr(value, format_v_licencja)) {
                    field_v_licencja = Language.ZeroStr(value, format_v_licencja);
                    isDirty_v_licencja = true;
                    if (handler_v_licencja != null)
                        handler_v_licencja(this, null);
                }
            }
        }

        /// <summary>
        /// No setter. Callers change the contained Pelny_plik value instead, as TaskInitialize
        /// does.
        /// </summary>
        public virtual DataPelny_plik v_logo {
            get { return data_v_logo; }
        }

        public virtual string Formatv_nazwa_1 {
            get { return format_v_nazwa_1; }
        }

        public virtual string v_nazwa_1 {
            get { return field_v_nazwa_1; }

            set {
                // Same normalize-compare-notify rule as the other text properties.
                if (field_v_nazwa_1 != Language.ZeroStr(value, format_v_nazwa_1)) {
                    field_v_nazwa_1 = Language.ZeroStr(value, format_v_nazwa_1);
                    isDirty_v_nazwa_1 = true;
                    if (handler_v_nazwa_1 != null)
                        handler_v_nazwa_1(this, null);
                }
            }
        }

        public virtual string Formatv_nazwa_2 {
            get { return format_v_nazwa_2; }
        }

        public virtual string v_nazwa_2 {
            get { return field_v_nazwa_2; }

            set {
                // Same normalize-compare-notify rule as the other text properties.
                if (field_v_nazwa_2 != Language.ZeroStr(value, format_v_nazwa_2)) {
                    field_v_nazwa_2 = Language.ZeroStr(value, format_v_nazwa_2);
                    isDirty_v_nazwa_2 = true;
                    if (handler_v_nazwa_2 != null)
                        handler_v_nazwa_2(this, null);
                }
            }
        }

        public virtual string Formatv_nazwa_3 {
            get { return format_v_nazwa_3; }
        }

        public virtual string v_nazwa_3 {
            get { return field_v_nazwa_3; }

            set {
                // Same normalize-compare-notify rule as the other text properties.
                if (field_v_nazwa_3 != Language.ZeroStr(value, format_v_nazwa_3)) {
                    field_v_nazwa_3 = Language.ZeroStr(value, format_v_nazwa_3);
                    isDirty_v_nazwa_3 = true;
                    if (handler_v_nazwa_3 != null)
                        handler_v_nazwa_3(this, null);
                }
            }
        }

        public virtual string Formatv_adres {
            get { return format_v_adres; }
        }

        public virtual string v_adres {
            get { return field_v_adres; }

            set {
                // Same normalize-compare-notify rule as the other text properties.
                if (field_v_adres != Language.ZeroStr(value, format_v_adres)) {
                    field_v_adres = Language.ZeroStr(value, format_v_adres);
                    isDirty_v_adres = true;
                    if (handler_v_adres != null)
                        handler_v_adres(this, null);
                }
            }
        }

        public virtual string Formatv_poczta {
            get { return format_v_poczta; }
        }

        public virtual string v_poczta {
            get { return field_v_poczta; }

            set {
                // Same normalize-compare-notify rule as the other text properties.
                if (field_v_poczta != Language.ZeroStr(value, format_v_poczta)) {
                    field_v_poczta = Language.ZeroStr(value, format_v_poczta);
                    isDirty_v_poczta = true;
                    if (handler_v_poczta != null)
                        handler_v_poczta(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the same instance every time, so changes made through it persist in this object.
        /// </summary>
        public virtual DataRok v_Rok_analiz {
            get { return data_v_Rok_analiz; }
        }

        public virtual DataRok v_Rok_wybrany {
            get { return data_v_Rok_wybrany; }
        }

        /// <summary>
        /// Backing delegate for the event below. The v_programwersja setter reads it directly and
        /// invokes it when it is not null.
        /// </summary>
        private EventHandler handler_v_programwersja;

        public event EventHandler eventUpdate_v_programwersja
        {
            add
            {
                // Delegate.Combine builds a new delegate. The lock on this instance stops two
                // concurrent add or remove calls from overwriting each other's result.
                lock (this) {
                    handler_v_programwersja = (EventHandler)System.Delegate.Combine(handler_v_programwersja, value);
                }
            }

            remove
            {
                lock (this) {
                    // Delegate.Remove returns the list unchanged for a handler that was never
                    // added, and returns null after the last handler is removed. The setter's null
                    // check covers that case.
                    handler_v_programwersja = (EventHandler)System.Delegate.Remove(handler_v_programwersja, value);
                }
            }
        }

        /// <summary>
        /// Same pattern as handler_v_programwersja, read by the v_licencja setter.
        /// </summary>
        private EventHandler handler_v_licencja;

        public event EventHandler eventUpdate_v_licencja
        {
            add
            {
                lock (this) {
                    handler_v_licencja = (EventHandler)System.Delegate.Combine(handler_v_licencja, value);
                }
            }

            remove
            {
                lock (this) {
                    handler_v_licencja = (EventHandler)System.Delegate.Remove(handler_v_licencja, value);
                }
            }
        }

        /// <summary>
        /// Same add/remove pattern, read by the v_nazwa_1 setter.
        /// </summary>
        private EventHandler handler_v_nazwa_1;

        public event EventHandler eventUpdate_v_nazwa_1
        {
            add
            {
                lock (this) {
                    handler_v_nazwa_1 = (EventHandler)System.Delegate.Combine(handler_v_nazwa_1, value);
                }
            }

            remove
            {
                lock (this) {
                    handler_v_nazwa_1 = (EventHandler)System.Delegate.Remove(handler_v_nazwa_1, value);
                }
            }
        }

        /// <summary>
        /// Same add/remove pattern, read by the v_nazwa_2 setter.
        /// </summary>
        private EventHandler handler_v_nazwa_2;

        public event EventHandler eventUpdate_v_nazwa_2
        {
            add
            {
                lock (this) {
                    handler_v_nazwa_2 = (EventHandler)System.Delegate.Combine(handler_v_nazwa_2, value);
                }
            }

            remove
            {
                lock (this) {
                    handler_v_nazwa_2 = (EventHandler)System.Delegate.Remove(handler_v_nazwa_2, value);
                }
            }
        }

        /// <summary>
        /// Same add/remove pattern, read by the v_nazwa_3 setter.
        /// </summary>
        private EventHandler handler_v_nazwa_3;

        public event EventHandler eventUpdate_v_nazwa_3
        {
            add
            {
                lock (this) {
                    handler_v_nazwa_3 = (EventHandler)System.Delegate.Combine(handler_v_nazwa_3, value);
                }
            }

            remove
            {
                lock (this) {
                    handler_v_nazwa_3 = (EventHandler)System.Delegate.Remove(handler_v_nazwa_3, value);
                }
            }
        }

        /// <summary>
        /// Same add/remove pattern, read by the v_adres setter.
        /// </summary>
        private EventHandler handler_v_adres;

        public event EventHandler eventUpdate_v_adres
        {
            add
            {
                lock (this) {
                    handler_v_adres = (EventHandler)System.Delegate.Combine(handler_v_adres, value);
                }
            }

            remove
            {
                lock (this) {
                    handler_v_adres = (EventHandler)System.Delegate.Remove(handler_v_adres, value);
                }
            }
        }

        /// <summary>
        /// Same add/remove pattern, read by the v_poczta setter.
        /// </summary>
        private EventHandler handler_v_poczta;

        public event EventHandler eventUpdate_v_poczta
        {
            add
            {
                lock (this) {
                    handler_v_poczta = (EventHandler)System.Delegate.Combine(handler_v_poczta, value);
                }
            }

            remove
            {
                lock (this) {
                    handler_v_poczta = (EventHandler)System.Delegate.Remove(handler_v_poczta, value);
                }
            }
        }

        /// <summary>
        /// Each Register call receives a key, null, the value type and four delegates. The getter
        /// reads the property. The setter goes through the property, so it normalizes, flags dirty
        /// and raises the event. The raw setter writes the backing field directly and skips all of
        /// that. The last delegate reports the dirty flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register((string)"v-program/wersja", null, typeof(string), () => {
                return v_programwersja;
            }, (object val) => {
                v_programwersja = (string)val;
            }, (object val) => {
                field_v_programwersja = (string)val;
            }, () => {
                return isDirty_v_programwersja;
            });
            reflect.Register((string)"v-licencja", null, typeof(string), () => {
                return v_licencja;
            }, (object val) => {
                v_licencja = (string)val;
            }, (object val) => {
                field_v_licencja = (string)val;
            }, () => {
                return isDirty_v_licencja;
            });
            // The composite values register through their own Register method under their key, at
            // the position matching their declaration order.
            data_v_logo.Register(reflect, (string)"v-logo");
            reflect.Register((string)"v-nazwa 1", null, typeof(string), () => {
                return v_nazwa_1;
            }, (object val) => {
                v_nazwa_1 = (string)val;
            }, (object val) => {
                field_v_nazwa_1 = (string)val;
            }, () => {
                return isDirty_v_nazwa_1;
            });
            reflect.Register((string)"v-nazwa 2", null, typeof(string), () => {
                return v_nazwa_2;
            }, (object val) => {
                v_nazwa_2 = (string)val;
            }, (object val) => {
                field_v_nazwa_2 = (string)val;
            }, () => {
                return isDirty_v_nazwa_2;
            });
            reflect.Register((string)"v-nazwa 3", null, typeof(string), () => {
                return v_nazwa_3;
            }, (object val) => {
                v_nazwa_3 = (string)val;
            }, (object val) => {
                field_v_nazwa_3 = (string)val;
            }, () => {
                return isDirty_v_nazwa_3;
            });
            reflect.Register((string)"v-adres", null, typeof(string), () => {
                return v_adres;
            }, (object val) => {
                v_adres = (string)val;
            }, (object val) => {
                field_v_adres = (string)val;
            }, () => {
                return isDirty_v_adres;
            });
            reflect.Register((string)"v-poczta", null, typeof(string), () => {
                return v_poczta;
            }, (object val) => {
                v_poczta = (string)val;
            }, (object val) => {
                field_v_poczta = (string)val;
            }, () => {
                return isDirty_v_poczta;
            });
            // Both year values register the same way, under separate keys.
            data_v_Rok_analiz.Register(reflect, (string)"v-Rok analiz");
            data_v_Rok_wybrany.Register(reflect, (string)"v-Rok wybrany");
        }

        /// <summary>
        /// Clears every flag, including those inside the three composite values, so values written
        /// by TaskInitialize or by a data load are no longer reported as changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_programwersja = false;
            isDirty_v_licencja = false;
            v_logo.isDirty_Pelny_plik = false;
            isDirty_v_nazwa_1 = false;
            isDirty_v_nazwa_2 = false;
            isDirty_v_nazwa_3 = false;
            isDirty_v_adres = false;
            isDirty_v_poczta = false;
            v_Rok_analiz.isDirty_Rok = false;
            v_Rok_wybrany.isDirty_Rok = false;
        }

        /// <summary>
        /// Factory equivalent to calling the one-argument constructor.
        /// </summary>
        public static EKRAN_Aplikacji_INFO Provide(Object parentControl) {
            return new EKRAN_Aplikacji_INFO(parentControl);
        }

        /// <summary>
        /// Assigns defaults through the properties, so each changed value sets its dirty flag and
        /// fires its event. The first RowLoadData call clears those flags again.
        /// </summary>
        private void TaskInitialize() {
            v_programwersja = "BIURO NOVA EKP wersja x.y.z";
            v_licencja = @"11-22-333-4";
            v_logo.Pelny_plik = @"M:\logo.bmp";
            v_nazwa_1 = @"";
            v_nazwa_2 = @"";
            v_nazwa_3 = @"";
            v_adres = @"";
            v_poczta = @"";
            v_Rok_analiz.Rok = 0;
        }

        /// <summary>
        /// The control must exist and be on FormStack before TaskInitialize and the row loop. It is
        /// removed only after Terminate returns.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // Loops while RowLoadData returns true, processing application events once per loaded
            // row. Traced with CurrentDataRow starting at -1: n = 0 loads, sets CurrentDataRow to
            // 0 and returns true, so events run once. Then n = 1 sees CurrentDataRow 0 and returns
            // false, which ends the loop.
            for (int n = 0; RowLoadData(n); n++) {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Does nothing here. Run calls it after the row loop, so overrides run while the control
        /// is still on FormStack.
        /// </summary>
        public virtual void Terminate() {
            
        }

        /// <summary>
        /// Does nothing here, and Run does not call it.
        /// </summary>
        public virtual void CloseForm() {
            
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load, and every return path re-enables them.
            executionControl.DisableKeys = true;
            bool breakDataRow;
            // databaseEmpty is never changed, so once CurrentDataRow differs from -1 the method
            // returns false without loading.
            bool databaseEmpty = true;

            if (executionControl.CurrentDataRow != -1) {
                if (databaseEmpty) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            breakDataRow = DataInitialize(RowNumber);
            // CurrentDataRow is updated before the dirty reset. This makes the next call take the
            // early false return.
            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear dirty flags and re-enable keys; only the return value depends on
            // DataInitialize's result.
            if (breakDataRow) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns true regardless of RowNumber and loads nothing, so RowLoadData reports a loaded
        /// row on its first pass.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            
            return true;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
