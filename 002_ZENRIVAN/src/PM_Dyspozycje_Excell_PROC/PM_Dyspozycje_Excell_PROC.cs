/*
 * Prepares a spreadsheet export for one disposition. It reads a base directory from the "SAP"
 * parameter and builds .csv and .xls file names from that directory and P-Plik. It then removes
 * old copies, copies the WZREXEL.xls template into place and passes the workbook path, P-Rok and
 * P-NrDyspozycji to an external user function as one pipe-separated string. Run drives this: it
 * pushes an ExecutionControl onto the shared FormStack, runs TaskInitialize, loops RowLoadData and
 * RowInitialize, then calls Terminate and removes the control. Scalar variables each keep a
 * backing field, a dirty flag and a change event, and RegisterFields exposes every variable by
 * name through a FieldStack.
 */
namespace ZENRIVAN.PM_Dyspozycje_Excell_PROC {
    
    
    /// <summary>
    /// KM[<operation type="PROGRAM">]: Program's internal element
    /// </summary>
    public class PM_Dyspozycje_Excell_PROC {
        /// <summary>
        /// Base file name without extension; RowInitialize appends ".csv" and ".xls" to it after
        /// the directory held in v-Sciezka.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_P_Plik = new ZENRIVAN.Model.DataPelny_plik(); // P-Plik
        
        /// <summary>
        /// Year passed to the external call, where it is formatted with the "####" pattern of
        /// P-NrDyspozycji rather than a format of its own.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok(); // P-Rok
        
        /// <summary>
        /// Used by P_NrDyspozycji_String and for both numeric fields of the external call's
        /// argument string.
        /// </summary>
        private const string format_P_NrDyspozycji = @"####";
        
        /// <summary>
        /// Writing this public field directly, as Run(string, int?, int?) and the FieldStack raw
        /// setter do, skips the dirty flag and the update event.
        /// </summary>
        public int field_P_NrDyspozycji; // P-NrDyspozycji##
        
        /// <summary>
        /// Set only by the P_NrDyspozycji setter when the value actually changes; cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_NrDyspozycji;
        
        /// <summary>
        /// Directory prefix replaced in TaskInitialize by the child program's result; it is
        /// concatenated straight onto P-Plik, so any separator must already be part of this value.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_Sciezka = new ZENRIVAN.Model.DataPelny_plik(); // v-Sciezka

        private const string format_v_Esc_ = "X";

        /// <summary>
        /// Follows the same pattern as P-NrDyspozycji: public field, dirty flag below, and an event
        /// raised only by the property setter.
        /// </summary>
        public bool field_v_Esc_; //  v-Esc ?

        public bool isDirty_v_Esc_;

        private const string format_v_BLAD = "X";
        
        public bool field_v_BLAD; // v-BLAD##

        public bool isDirty_v_BLAD;
        
        /// <summary>
        /// Full .csv path built in RowInitialize, which only deletes that file.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_Plik_TXT = new ZENRIVAN.Model.DataPelny_plik(); // v-Plik TXT
        
        /// <summary>
        /// Created anew by each Run call and kept on the shared FormStack while Run executes;
        /// RowLoadData reads and updates its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl; //  Execution Control
        
        /// <summary>
        /// Filled by RegisterFields in both constructors; maps variable names to accessor
        /// delegates.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect; // Field reflection stack
        
        /// <summary>
        /// KM[y-Parent: <>]
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// KM[n-Task 1]
        /// </summary>
        public Eksport_PM TaskEksport_PM;
        
        /// <summary>
        /// KM[y-Program: <>]
        /// </summary>
        public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
        
        /// <summary>
        /// KM[ ]
        /// </summary>
        public ZENRIVAN.Uruchom_Excell_PROC.Uruchom_Excell_PROC ProgUruchom_Excell_PROC;
        
        /// <summary>
        /// KM[y-Program: <>]
        /// </summary>
        public ZENRIVAN.Pokaz_Excell_PROC.Pokaz_Excell_PROC ProgPokaz_Excell_PROC;
        
        /// <summary>
        /// KM[ ]
        /// </summary>
        public ZENRIVAN.Rozlacz_Excell_PROC.Rozlacz_Excell_PROC ProgRozlacz_Excell_PROC;
        
        /// <summary>
        /// Both constructors must register, since reflect is only created inside RegisterFields.
        /// </summary>
        public PM_Dyspozycje_Excell_PROC() {
            RegisterFields();
        }
        
        /// <summary>
        /// KM[<comment>]: PM_Dyspozycje_Excell_PROC function: 
        /// </summary>
        public PM_Dyspozycje_Excell_PROC(object parentControl) {
            // TaskInitialize later passes this instance, not parentControl, as the parent of the
            // child program.
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// KM[P-Plik]: Object representing variable: 'P-Plik'.
        /// Returns the instance of the object representing the "P-Plik" variable.
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik P_Plik {
            get {
                return this.data_P_Plik;
            }
        }
        
        /// <summary>
        /// KM[P-Rok]: Object representing variable: 'P-Rok'.
        /// Returns the instance of the object representing the "P-Rok" variable.
        /// </summary>
        public virtual ZENRIVAN.Model.DataRok P_Rok {
            get {
                return this.data_P_Rok;
            }
        }
        
        /// <summary>
        /// KM[FormatP_NrDyspozycji]: Gets the format of the "P_NrDyspozycji" variable.
        /// </summary>
        public virtual string FormatP_NrDyspozycji {
            get {
                return format_P_NrDyspozycji;
            }
        }
        
        /// <summary>
        /// Raised with null EventArgs, and only when the setter sees a different value.
        /// </summary>
        public event System.EventHandler eventUpdate_P_NrDyspozycji;
        
        /// <summary>
        /// KM[P-NrDyspozycji]: Direct access to the value of the variable "P_NrDyspozycji".
        /// </summary>
        public virtual int P_NrDyspozycji {
            get {
                return this.field_P_NrDyspozycji;
            }
            set {
                // Assigning the current value again does nothing, so it neither marks the field
                // dirty nor raises the event.
                if ((this.field_P_NrDyspozycji != value)) {
                    this.field_P_NrDyspozycji = value;
                    this.isDirty_P_NrDyspozycji = true;
                    if ((this.eventUpdate_P_NrDyspozycji != null)) {
                        this.eventUpdate_P_NrDyspozycji(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// KM[P_NrDyspozycji]: The "P-NrDyspozycji" variable as a string.
        /// Used for direct set/get access to the value of the variable "P_NrDyspozycji".
        /// </summary>
        public virtual string P_NrDyspozycji_String {
            get {
                // The setter parses through ValInt with 0 as its last argument and then assigns
                // through P_NrDyspozycji, so a changed value still sets the dirty flag and raises
                // the event.
                return KMPRuntime.Lang.Language.Str(this.P_NrDyspozycji, format_P_NrDyspozycji);
            }
            set {
                this.P_NrDyspozycji = KMPRuntime.Lang.Language.ValInt(value, format_P_NrDyspozycji, null, 0);
            }
        }
        
        /// <summary>
        /// KM[v_Sciezka]: Object representing variable: 'v-Sciezka'.
        /// Returns the instance of the object representing the "v-Sciezka" variable.
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik v_Sciezka {
            get {
                return this.data_v_Sciezka;
            }
        }
        
        /// <summary>
        /// KM[Formatv_Esc_]: Gets the format of the "v_Esc_" variable.
        /// </summary>
        public virtual string Formatv_Esc_ {
            get {
                return format_v_Esc_;
            }
        }
        
        public event System.EventHandler eventUpdate_v_Esc_;
        
        /// <summary>
        /// KM[ v-Esc ?]: Direct access to the value of the variable "v_Esc_".
        /// </summary>
        public virtual bool v_Esc_ {
            get {
                return this.field_v_Esc_;
            }
            set {
                if ((this.field_v_Esc_ != value)) {
                    this.field_v_Esc_ = value;
                    this.isDirty_v_Esc_ = true;
                    if ((this.eventUpdate_v_Esc_ != null)) {
                        this.eventUpdate_v_Esc_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// KM[v_Esc_]: The " v-Esc ?" variable as a string.
        /// Used for direct set/get access to the value of the variable "v_Esc_".
        /// </summary>
        public virtual string v_Esc__String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Esc_, format_v_Esc_);
            }
            set {
                // Parses through ValBool with the "X" format and false as its last argument; the
                // assignment goes through v_Esc_, so dirty tracking and the event apply.
                this.v_Esc_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Esc_, null, false);
            }
        }
        
        /// <summary>
        /// KM[Formatv_BLAD]: Gets the format of the "v_BLAD" variable.
        /// </summary>
        public virtual string Formatv_BLAD {
            get {
                return format_v_BLAD;
            }
        }
        
        public event System.EventHandler eventUpdate_v_BLAD;
        
        /// <summary>
        /// KM[v-BLAD]: Direct access to the value of the variable "v_BLAD".
        /// </summary>
        public virtual bool v_BLAD {
            get {
                return this.field_v_BLAD;
            }
            set {
                // Same change check as the other scalars: no flag and no event when the value is
                // unchanged.
                if ((this.field_v_BLAD != value)) {
                    this.field_v_BLAD = value;
                    this.isDirty_v_BLAD = true;
                    if ((this.eventUpdate_v_BLAD != null)) {
                        this.eventUpdate_v_BLAD(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// KM[v_BLAD]: The "v-BLAD" variable as a string.
        /// Used for direct set/get access to the value of the variable "v_BLAD".
        /// </summary>
        public virtual string v_BLAD_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_BLAD, format_v_BLAD);
            }
            set {
                this.v_BLAD = KMPRuntime.Lang.Language.ValBool(value, format_v_BLAD, null, false);
            }
        }
        
        /// <summary>
        /// KM[v_Plik_TXT]: Object representing variable: 'v-Plik TXT'.
        /// Returns the instance of the object representing the "v-Plik TXT" variable.
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik v_Plik_TXT {
            get {
                return this.data_v_Plik_TXT;
            }
        }
        
        /// <summary>
        /// KM[RegisterFields](1,2,13)
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Compound variables register their own members on the stack under the display name
            // given here.
            this.data_P_Plik.Register(this.reflect, "P Plik");
            this.data_P_Rok.Register(this.reflect, "P Rok");
            // Each scalar registers four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes only the backing field,
            // and a dirty-flag reader. Unboxing casts mean a value of another boxed type throws
            // InvalidCastException.
            this.reflect.Register("P NrDyspozycji", null, typeof(int), delegate () {
                return this.P_NrDyspozycji;
            }, delegate (object val) {
                this.P_NrDyspozycji = ((int)(val));
            }, delegate (object val) {
                this.field_P_NrDyspozycji = ((int)(val));
            }, delegate () {
                return this.isDirty_P_NrDyspozycji;
            });
            this.data_v_Sciezka.Register(this.reflect, "v-Sciezka");
            this.reflect.Register("v-Esc ?", null, typeof(bool), delegate () {
                return this.v_Esc_;
            }, delegate (object val) {
                this.v_Esc_ = ((bool)(val));
            }, delegate (object val) {
                this.field_v_Esc_ = ((bool)(val));
            }, delegate () {
                return this.isDirty_v_Esc_;
            });
            this.reflect.Register("v-BLAD", null, typeof(bool), delegate () {
                return this.v_BLAD;
            }, delegate (object val) {
                this.v_BLAD = ((bool)(val));
            }, delegate (object val) {
                this.field_v_BLAD = ((bool)(val));
            }, delegate () {
                return this.isDirty_v_BLAD;
            });
            this.data_v_Plik_TXT.Register(this.reflect, "v-Plik TXT");
        }
        
        /// <summary>
        /// KM[ResetDirty](13)
        /// </summary>
        private void ResetDirty() {
            // Clears the flags of all seven variables, including those inside the compound Data
            // objects, so a freshly loaded row reports no changes.
            this.P_Plik.isDirty_Pelny_plik = false;
            this.P_Rok.isDirty_Rok = false;
            this.isDirty_P_NrDyspozycji = false;
            this.v_Sciezka.isDirty_Pelny_plik = false;
            this.isDirty_v_Esc_ = false;
            this.isDirty_v_BLAD = false;
            this.v_Plik_TXT.isDirty_Pelny_plik = false;
        }
        
        /// <summary>
        /// function: Provide
        /// </summary>
        public static PM_Dyspozycje_Excell_PROC Provide(object parentControl) {
            // Factory that binds a new instance to a parent; TaskInitialize creates its child
            // program the same way.
            return new PM_Dyspozycje_Excell_PROC(parentControl);
        }
        
        /// <summary>
        /// KM[<type>=initial]
        /// </summary>
        private void TaskInitialize() {
            // The current v-Sciezka goes in as an argument and RET_String1 replaces it afterwards,
            // so whatever the child returns becomes the directory RowInitialize uses.
            this.ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
            this.ProgPAR_Odczyt_String_PROC.Run(0L, "SAP", this.v_Sciezka.Pelny_plik);
            this.v_Sciezka.Pelny_plik = this.ProgPAR_Odczyt_String_PROC.RET_String1;
        }
        
        /// <summary>
        /// KM[default: <program>]
        /// </summary>
        private void RowInitialize() {
            // Both parts are trimmed before joining: v-Sciezka "out/ " and P-Plik " d7" give
            // "out/d7.csv". The .xls path below is built from the same prefix.
            this.v_Plik_TXT.Pelny_plik = (KMPRuntime.Lang.Strings.STrim(this.v_Sciezka.Pelny_plik) + (KMPRuntime.Lang.Strings.STrim(this.P_Plik.Pelny_plik) + ".csv"));
            // Both earlier outputs are removed before the template copy, so the .xls starts as a
            // fresh copy of the template.
            KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(this.v_Plik_TXT.Pelny_plik));
            KMPRuntime.Lang.Files.Delete((KMPRuntime.Lang.Strings.STrim(this.v_Sciezka.Pelny_plik) + (KMPRuntime.Lang.Strings.STrim(this.P_Plik.Pelny_plik) + ".xls")));
            // The workbook must exist before the external call below receives its path.
            KMPRuntime.Lang.Files.Copy("WZREXEL.xls", (KMPRuntime.Lang.Strings.STrim(this.v_Sciezka.Pelny_plik) + (KMPRuntime.Lang.Strings.STrim(this.P_Plik.Pelny_plik) + ".xls")));
            // The single argument is a pipe-separated string: two fixed SOCJALNY fields, the
            // trimmed .xls path, then P-Rok and P-NrDyspozycji, both formatted with "####". For
            // directory "out/" and file "d7" it begins SOCJALNY|SOCJALNY|out/d7.xls| followed by
            // the two numbers.
            KMPRuntime.Lang.External.ExecuteUserFunction("EMATMagic.PS_EXCEL_P1", new object[] {
                        (("SOCJALNY|SOCJALNY|" + (KMPRuntime.Lang.Strings.STrim(this.v_Sciezka.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.P_Plik.Pelny_plik))) + (".xls" + ("|" + (KMPRuntime.Lang.Language.Str(this.P_Rok.Rok, format_P_NrDyspozycji) + ("|" + KMPRuntime.Lang.Language.Str(this.P_NrDyspozycji, format_P_NrDyspozycji))))))});
        }
        
        /// <summary>
        /// KM[Run](1,2,21) PM_Dyspozycje_Excell_PROC function: 
        /// </summary>
        public virtual void Run() {
            // The control is put on the shared stack before any work is done and stays there until
            // after Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The loop stops when RowLoadData returns false. DataInitialize always succeeds and
            // RowLoadData stores RowNumber in CurrentDataRow, so the second call sees 0 instead of
            // -1 and stops. RowInitialize therefore runs at most once per Run.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                // Lets the runtime handle pending application events after the row work.
                this.executionControl.ApplicationEvents();
            }
            // Child programs are terminated while this control is still on the stack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// KM[Run](1,2,21) PM_Dyspozycje_Excell_PROC function: 
        /// </summary>
        public virtual void Run(string ParamP_Plik, System.Nullable<int> ParamP_Rok, System.Nullable<int> ParamP_NrDyspozycji) {
            // Parameters go straight into backing fields, so they set no dirty flags and raise no
            // events.
            this.P_Plik.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_Plik, this.P_Plik.FormatPelny_plik);
            // A null year or number leaves the field's current value in place, which for
            // P-NrDyspozycji on a new instance is 0.
            if ((ParamP_Rok != null)) {
                this.P_Rok.field_Rok = ((int)(ParamP_Rok));
            }
            if ((ParamP_NrDyspozycji != null)) {
                this.field_P_NrDyspozycji = ((int)(ParamP_NrDyspozycji));
            }
            this.Run();
        }
        
        /// <summary>
        /// KM[Terminate](8,10,5,13)
        /// </summary>
        public virtual void Terminate() {
            // Terminates only children that exist: the task first, then the programs in
            // declaration order.
            if ((this.TaskEksport_PM != null)) {
                this.TaskEksport_PM.Terminate();
            }
            if ((this.ProgPAR_Odczyt_String_PROC != null)) {
                this.ProgPAR_Odczyt_String_PROC.Terminate();
            }
            if ((this.ProgUruchom_Excell_PROC != null)) {
                this.ProgUruchom_Excell_PROC.Terminate();
            }
            if ((this.ProgPokaz_Excell_PROC != null)) {
                this.ProgPokaz_Excell_PROC.Terminate();
            }
            if ((this.ProgRozlacz_Excell_PROC != null)) {
                this.ProgRozlacz_Excell_PROC.Terminate();
            }
        }
        
        /// <summary>
        /// function: CloseForm
        /// </summary>
        public virtual void CloseForm() {
            // Uses the same null-guarded order as Terminate, forwarding CloseForm instead.
            if ((this.TaskEksport_PM != null)) {
                this.TaskEksport_PM.CloseForm();
            }
            if ((this.ProgPAR_Odczyt_String_PROC != null)) {
                this.ProgPAR_Odczyt_String_PROC.CloseForm();
            }
            if ((this.ProgUruchom_Excell_PROC != null)) {
                this.ProgUruchom_Excell_PROC.CloseForm();
            }
            if ((this.ProgPokaz_Excell_PROC != null)) {
                this.ProgPokaz_Excell_PROC.CloseForm();
            }
            if ((this.ProgRozlacz_Excell_PROC != null)) {
                this.ProgRozlacz_Excell_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// KM[RowLoadData](2,3,11,13,14)
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads, and every return path below enables them
            // again.
            this.executionControl.DisableKeys = true;
            bool DataOk;
            bool ReportError = true;
            // Loading proceeds only while CurrentDataRow is -1, so any row already recorded ends
            // the loop in Run.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (ReportError) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is recorded even if DataOk is false.
            DataOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataOk) {
                // Dirty flags are cleared on both outcomes, so values set during loading never
                // count as user changes.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reports success, so the result of RowLoadData depends only on CurrentDataRow.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// KM[ProcessKeys](1,8,9)
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Forwards keys to the child programs but not to TaskEksport_PM, ignores their results
            // and always returns false.
            if ((this.ProgPAR_Odczyt_String_PROC != null)) {
                this.ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgUruchom_Excell_PROC != null)) {
                this.ProgUruchom_Excell_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPokaz_Excell_PROC != null)) {
                this.ProgPokaz_Excell_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgRozlacz_Excell_PROC != null)) {
                this.ProgRozlacz_Excell_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
