/*
 * Writes P_String as a text cell at the row and letter held by the parent Eksport_FS, then
 * advances the letter. The returned row, letter, text and error flag are stored back on the parent
 * chain. Run(string) loads the text, and Run makes a single pass of RowLoadData and RowInitialize,
 * then terminates the nested programs it created.
 */
namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class WpiszString {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public bool isDirty_P_String;

        private EventHandler handlerUpdate_P_String;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Eksport_FS parent;
        
        public ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
        
        public ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
        
        public string field_P_String = Language.ZeroStr("", format_P_String);
        
        private const string format_P_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
            "";
        
        public WpiszString() {
            this.RegisterFields();
        }
        
        public WpiszString(Eksport_FS parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_String {
            get {
                return format_P_String;
            }
        }
        
        public virtual string P_String {
            get {
                return this.field_P_String;
            }
            set {
                // Both sides are compared after ZeroStr with format_P_String, so a value that
                // normalises to the stored text sets no dirty flag and raises no event.
                if ((this.field_P_String != Language.ZeroStr(value, format_P_String))) {
                    this.field_P_String = Language.ZeroStr(value, format_P_String);
                    this.isDirty_P_String = true;
                    if ((this.handlerUpdate_P_String != null)) {
                        this.handlerUpdate_P_String(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_String
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_P_String += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_P_String -= value;
                }
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // The raw setter delegate writes field_P_String as given, without ZeroStr, the dirty
            // flag or the event, unlike the property setter.
            this.reflect.Register("P String", null, typeof(string)
                        , delegate()
                        {
                            return this.P_String;
                        }

                        , delegate(object val)
                        {
                            this.P_String = ((string)(val));
                        }

                        , delegate(object val)
                        {
                            this.field_P_String = ((string)(val));
                        }

                        , delegate()
                        {
                            return this.isDirty_P_String;
                        });
        }
        
        private void ResetDirty() {
            this.isDirty_P_String = false;
        }
        
        public static WpiszString Provide(Eksport_FS parentControl) {
            return new WpiszString(parentControl);
        }
        
        private void RowInitialize() {
            this.ProgWpisz_komorke_PROC = ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
            // The "A" argument comes with the text value, while the numeric argument is 0 and the
            // flag and date arguments are fixed. v_BLAD is read from, and written back to, the
            // parent's own parent.
            this.ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera, "A", ((System.Nullable<decimal>)(new decimal(0))), this.P_String, ((System.Nullable<bool>)(false)), ((System.Nullable<DateTime>)(new DateTime(0))), parent.parent.v_BLAD);
            // Row and letter are copied back before Zwieksz_litere_PROC runs, so the letter is
            // advanced from the address the cell write returned, not from the one passed in.
            parent.v_Wiersz = this.ProgWpisz_komorke_PROC.PAR_AdrWiersz;
            parent.v_Litera = this.ProgWpisz_komorke_PROC.PAR_AdrLitera;
            // P_String takes the text returned by the cell write, through the normalising setter.
            this.P_String = this.ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
            parent.parent.v_BLAD = this.ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;
            this.ProgZwieksz_litere_PROC = ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
            this.ProgZwieksz_litere_PROC.Run(parent.v_Litera);
            parent.v_Litera = this.ProgZwieksz_litere_PROC.PAR_Litera;
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData sets CurrentDataRow to 0 on the first call, so the second call returns
            // false and RowInitialize runs at most once per Run.
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Run(string ParamP_String) {
            // Writes the field directly through ZeroStr, so no dirty flag or event fires;
            // ResetDirty clears the flag anyway when the row loads.
            this.field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
            this.Run();
        }
        
        public virtual void Terminate() {
            // Only nested programs created by RowInitialize are reached; null fields are skipped,
            // so calling this before any row does nothing to them.
            if ((this.ProgWpisz_komorke_PROC != null)) {
                this.ProgWpisz_komorke_PROC.Terminate();
            }
            if ((this.ProgZwieksz_litere_PROC != null)) {
                this.ProgZwieksz_litere_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgWpisz_komorke_PROC != null)) {
                this.ProgWpisz_komorke_PROC.CloseForm();
            }
            if ((this.ProgZwieksz_litere_PROC != null)) {
                this.ProgZwieksz_litere_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DataInitialized;

            bool Condition = true;
            // Condition is already true, so || short-circuits and PoolEscKey is not called; the
            // exit depends only on CurrentDataRow.
            Condition = Condition || Keyboard.PoolEscKey();
            if (((this.executionControl.CurrentDataRow != -1) 
                        && Condition)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so reaching this point returns true after
            // recording the row and clearing the dirty flag.
            DataInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataInitialized) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each existing nested program and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgWpisz_komorke_PROC != null)) {
                this.ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgZwieksz_litere_PROC != null)) {
                this.ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
