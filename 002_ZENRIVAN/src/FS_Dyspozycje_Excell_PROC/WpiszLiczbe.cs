/*
 * Writes P_Liczba as a numeric cell at the row and letter held by the parent Eksport_FS, then
 * advances the letter. The returned row, letter, value and error flag are stored back on the
 * parent chain. Run makes a single pass of RowLoadData and RowInitialize, then terminates the
 * nested programs it created. There is no Run overload taking a value, so P_Liczba must be set
 * before Run; left unset, it is the decimal default 0.
 */
namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class WpiszLiczbe {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public bool isDirty_P_Liczba;
        
        /// <summary>
        /// Raw value. Writing it directly skips rounding, the dirty flag and the update event,
        /// unlike the P_Liczba setter.
        /// </summary>
        public decimal field_P_Liczba;
        
        private const string format_P_Liczba = "N#########.###" +
            "";
        
        private EventHandler handlerUpdate_P_Liczba;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Eksport_FS parent;
        
        public ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
        
        public ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
        
        public WpiszLiczbe() {
            this.RegisterFields();
        }
        
        public WpiszLiczbe(Eksport_FS parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_Liczba {
            get {
                return format_P_Liczba;
            }
        }
        
        public virtual decimal P_Liczba {
            get {
                return this.field_P_Liczba;
            }
            set {
                // The incoming value is rounded to 3 places before comparing, so setting 1.23449
                // while 1.234 is stored changes nothing and raises no event.
                if ((this.field_P_Liczba != Numbers.Round(value, 3))) {
                    this.field_P_Liczba = Numbers.Round(value, 3);
                    this.isDirty_P_Liczba = true;
                    if ((this.handlerUpdate_P_Liczba != null)) {
                        this.handlerUpdate_P_Liczba(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of P_Liczba through format_P_Liczba. The setter parses with ValDec and goes
        /// through P_Liczba, so rounding, the dirty flag and the event still apply.
        /// </summary>
        public virtual string P_Liczba_String {
            get {
                return Language.Str(this.P_Liczba, format_P_Liczba);
            }
            set {
                this.P_Liczba = Language.ValDec(value, format_P_Liczba, new decimal(0));
            }
        }

        public event EventHandler eventUpdate_P_Liczba
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_P_Liczba += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_P_Liczba -= value;
                }
            }
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Liczba", null, typeof(decimal)
                        , delegate()
                        {
                            return this.P_Liczba;
                        }

                        , delegate(object val)
                        {
                            this.P_Liczba = ((decimal)(val));
                        }

                        , delegate(object val)
                        {
                            this.field_P_Liczba = ((decimal)(val));
                        }

                        , delegate()
                        {
                            return this.isDirty_P_Liczba;
                        });
        }
        
        private void ResetDirty() {
            this.isDirty_P_Liczba = false;
        }
        
        public static WpiszLiczbe Provide(Eksport_FS parentControl) {
            return new WpiszLiczbe(parentControl);
        }
        
        private void RowInitialize() {
            this.ProgWpisz_komorke_PROC = ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
            // The "N" argument comes with the numeric value, while the text argument is empty and
            // the flag and date arguments are fixed. v_BLAD is read from, and written back to, the
            // parent's own parent.
            this.ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera
                        , "N", ((System.Nullable<decimal>)(this.P_Liczba)), "", ((System.Nullable<bool>)(false))
                        , ((System.Nullable<DateTime>)(new DateTime(0))), parent.parent.v_BLAD);
            // Row and letter are copied back before Zwieksz_litere_PROC runs, so the letter is
            // advanced from the address the cell write returned, not from the one passed in.
            parent.v_Wiersz = this.ProgWpisz_komorke_PROC.PAR_AdrWiersz;
            parent.v_Litera = this.ProgWpisz_komorke_PROC.PAR_AdrLitera;
            // P_Liczba takes the value reported back by the cell write, through the rounding
            // setter.
            this.P_Liczba = this.ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
            parent.parent.v_BLAD = this.ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie;
            this.ProgZwieksz_litere_PROC = ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
            this.ProgZwieksz_litere_PROC.Run(parent.v_Litera);
            parent.v_Litera = this.ProgZwieksz_litere_PROC.PAR_Litera;
        }
        
        /// <summary>
        /// RowLoadData sets CurrentDataRow to 0 on the first call, so the second call returns false
        /// and RowInitialize runs at most once per Run.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Only nested programs created by RowInitialize are reached; null fields are skipped, so
        /// calling this before any row does nothing to them.
        /// </summary>
        public virtual void Terminate() {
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
