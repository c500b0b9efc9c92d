/*
 * Counts the acceptance-table rows with Licz, asks a yes/no question that shows the count, and on
 * a yes runs iCentr and then STER_Rozlicz over those rows before showing a message. Run pushes its
 * ExecutionControl onto FormStack and makes a single pass through RowInitialize. It then calls
 * TaskFinalize and Terminate, and removes the control. Licz raises v_Licz through its parent
 * reference. The answer to the question is stored in v_Pom_Log, which TaskFinalize reads. Every
 * child task is released in Terminate and CloseForm through null-conditional calls, so children
 * that never started are skipped.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR {
    public class Rozliczenie_grupowe {
        /// <summary>
        /// Format masks passed to Language.Str, ValBool and ValLong when the two fields are shown
        /// or parsed as text.
        /// </summary>
        private const string format_v_Pom_Log = "X";
        private const string format_v_Licz = "##########";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The backing fields are public and can be written directly, which skips the dirty flag
        /// and the change event; the raw setters registered in RegisterFields do exactly that.
        /// </summary>
        public bool field_v_Pom_Log;
        public bool isDirty_v_Pom_Log;
        public long field_v_Licz;
        public bool isDirty_v_Licz;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;

        // non-visual fields

        public Licz TaskLicz;

        public STER_Rozlicz TaskSTER_Rozlicz;

        /// <summary>Wywolanie programu</summary>
        public ZENRIVAN.iCentr.iCentr ProgiCentr;

        /// <summary>Ekran komunikatu bez zabezpieczenia</summary>
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>(enter na TAK, slèj na NIE)</summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        // events

        private EventHandler handler_v_Pom_Log;
        private EventHandler handler_v_Licz;

        public Rozliczenie_grupowe() {
            RegisterFields();
        }

        public Rozliczenie_grupowe(Brows parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Pom_Log {
            get { return format_v_Pom_Log; }
        }

        /// <summary><b>v-Pom Log</b> (Boole)</summary>
        public virtual bool v_Pom_Log {
            get { return field_v_Pom_Log; }
            set {
                // Only a real change marks the field dirty and fires eventUpdate_v_Pom_Log with
                // null EventArgs; assigning the same value does nothing.
                if (field_v_Pom_Log != value) {
                    field_v_Pom_Log = value; isDirty_v_Pom_Log = true; handler_v_Pom_Log?.Invoke(this, null);
                }
            }
        }

        /// <summary>Pole edycyjne v_Pom_Log (typ Boole)</summary>
        public virtual string v_Pom_Log_String {
            get { return Language.Str(v_Pom_Log, format_v_Pom_Log); }
            // Parsing goes through the property setter, so a changed value also sets the dirty
            // flag and raises the event.
            set { v_Pom_Log = Language.ValBool(value, format_v_Pom_Log); }
        }

        public virtual string Formatv_Licz {
            get { return format_v_Licz; }
        }

        /// <summary><b>v-Licz</b> (LongInt)</summary>
        public virtual long v_Licz {
            get { return field_v_Licz; }
            set {
                // Each increment made by Licz is a real change, so each one fires
                // eventUpdate_v_Licz once, with null as the EventArgs.
                if (field_v_Licz != value) {
                    field_v_Licz = value; isDirty_v_Licz = true; handler_v_Licz?.Invoke(this, null);
                }
            }
        }

        /// <summary>Pole edycyjne v_Licz (typ LongInt)</summary>
        public virtual string v_Licz_String {
            get { return Language.Str(v_Licz, format_v_Licz); }
            set { v_Licz = Language.ValLong(value, format_v_Licz); }
        }

        // event handlers

        /// <summary>Zdarzenie - zmiana wartości pola <code>v_Pom_Log</code>.</summary>
        public event EventHandler eventUpdate_v_Pom_Log {
            add { handler_v_Pom_Log += value; }
            remove { handler_v_Pom_Log -= value; }
        }

        /// <summary>Zdarzenie - zmiana wartości pola <code>v_Licz</code>.</summary>
        public event EventHandler eventUpdate_v_Licz {
            add { handler_v_Licz += value; }
            remove { handler_v_Licz -= value; }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this);
            // Each registration supplies, in order, a getter, a setter through the property (dirty
            // flag and event), a raw setter on the backing field that bypasses both, and a reader
            // for the dirty flag.
            reflect.Register("v-Pom Log",
                null,
                typeof(bool),
                delegate        { return v_Pom_Log; },
                delegate(object val) { v_Pom_Log = (bool) val; },
                delegate(object val) { field_v_Pom_Log = (bool) val; },
                delegate        { return isDirty_v_Pom_Log; }
            );
            reflect.Register("v-Licz",
                null,
                typeof(long),
                delegate        { return v_Licz; },
                delegate(object val) { v_Licz = (long) val; },
                delegate(object val) { field_v_Licz = (long) val; },
                delegate        { return isDirty_v_Licz; }
            );
        }

        /// <summary>
        /// Called by RowLoadData after each load, so values set before the loop are not reported as
        /// dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Pom_Log = false;
            isDirty_v_Licz = false;
        }

        public static Rozliczenie_grupowe Provide(Brows parentControl) {
            return new Rozliczenie_grupowe(parentControl);
        }

        private void TaskFinalize() {
            // v_Pom_Log holds the answer copied in RowInitialize; on a no answer, Run goes
            // straight on to Terminate.
            if (v_Pom_Log) {
                // Any earlier iCentr instance is terminated before a new one replaces it.
                ProgiCentr?.Terminate();
                ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
                ProgiCentr.Run();
                // STER_Rozlicz runs to completion over the table rows before the message is shown.
                TaskSTER_Rozlicz = new STER_Rozlicz(this);
                TaskSTER_Rozlicz.Run();
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Rozliczone wnioski są gotowe do akceptacji");
                // After the message, EventDefs.KeyEsc is passed to Keyboard.KeyPut.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        private void RowInitialize() {
            // Licz must finish before the question is built, because it is what raises v_Licz to
            // the row count.
            TaskLicz = new Licz(this);
            TaskLicz.Run();
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // Example: after Licz counts 7 rows from 0, the count formatted with "####" and
            // trimmed by Strings.STrim gives "...: 7", followed by "&" and the question; the
            // current v_Pom_Log and false are passed as the other two arguments.
            ProgiTN_decyzja.Run(((("Ilość zaznaczonych wniosków w poczekalni: " + Strings.STrim(Language.Str(v_Licz, "####"))) + "&") + "Czy mam je rozliczyć ?"), v_Pom_Log, false);
            // Odpowiedz is copied into v_Pom_Log, which TaskFinalize checks after the loop.
            v_Pom_Log = ProgiTN_decyzja.Odpowiedz;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData lets this body run at most once per Run; see the comments there.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // Children are terminated first, and CloseForm then calls CloseForm on the same
            // children again.
            TaskLicz?.Terminate();
            TaskSTER_Rozlicz?.Terminate();
            ProgiCentr?.Terminate();
            ProgiKomunikat_Plus_zabezp_?.Terminate();
            ProgiTN_decyzja?.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            TaskLicz?.CloseForm();
            TaskSTER_Rozlicz?.CloseForm();
            ProgiCentr?.CloseForm();
            ProgiKomunikat_Plus_zabezp_?.CloseForm();
            ProgiTN_decyzja?.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Result;
            // loop starts true, so the || short-circuits and PoolEscKey is never called; once
            // CurrentDataRow differs from -1 the method returns false at once.
            bool loop = true;
            loop = loop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (loop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            // Storing the row number is what stops the next call: if the control starts with
            // CurrentDataRow at -1, the first call returns true and sets it to 0, and the second
            // call returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Nothing is loaded here; returning true means the first call always reaches the loop
            // body.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Forwards to four children and ignores their results; ProgiCentr is not included, and
            // the method always returns false.
            TaskLicz?.ProcessKeys(sendKeyBack);
            TaskSTER_Rozlicz?.ProcessKeys(sendKeyBack);
            ProgiKomunikat_Plus_zabezp_?.ProcessKeys(sendKeyBack);
            ProgiTN_decyzja?.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
