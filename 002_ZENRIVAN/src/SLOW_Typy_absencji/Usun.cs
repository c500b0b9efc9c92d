/*
 * Deletes the SLOW_typy_absencji row whose Typ equals the parent's current Typ, after checking
 * that deletion is allowed and asking for confirmation. TaskInitialize decides v_mozna from that
 * Typ and parent.parent.v_Znak_zastrz, and shows a message through iKomunikat_Plus_zabezp_ when
 * deletion is refused. InitDatabase opens a source filtered to the Typ. For the loaded row,
 * RowInitialize asks a yes/no question through iTN_decyzja only when v_mozna is true, storing the
 * answer in v_ok. Run uses v_ok to decide on Delete in update mode, and TaskFinalize uses it to
 * queue KeyF2. Any child programs created are forwarded Terminate, CloseForm and ProcessKeys.
 */
namespace ZENRIVAN.SLOW_Typy_absencji {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class Usun {
        private const string format_v_mozna = "X";
        private const string format_v_ok = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Whether the type may be deleted. TaskInitialize sets it once, before any row is read.
        /// </summary>
        public bool field_v_mozna;
        public bool isDirty_v_mozna;
        /// <summary>
        /// Holds the confirmation answer copied from iTN_decyzja.Odpowiedz. It is false on a new
        /// instance and unchanged when no question is asked.
        /// </summary>
        public bool field_v_ok;
        public bool isDirty_v_ok;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Typy_absencji.TYPY_ABSENCJI parent;
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_typy_absencji;
        /// <summary>
        /// Created only when deletion is refused and null otherwise; Terminate, CloseForm and
        /// ProcessKeys check for null before using it.
        /// </summary>
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Created only when RowInitialize runs with v_mozna true, and created anew for each such
        /// row.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        private System.EventHandler eventUpdate_v_mozna_Handler;
        private System.EventHandler eventUpdate_v_ok_Handler;
        /// <summary>
        /// Buffer for the row being deleted. Only its Typ column is selected, registered and read.
        /// </summary>
        public TableSLOW_typy_absencji tableSLOW_typy_absencji = new TableSLOW_typy_absencji();
        public Usun() {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor invoked by form generator.
        /// </summary>
        public Usun(ZENRIVAN.SLOW_Typy_absencji.TYPY_ABSENCJI parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_mozna {
            get {
                return ZENRIVAN.SLOW_Typy_absencji.Usun.format_v_mozna;
            }
        }

        /// <summary>
        /// Parameter value
        /// </summary>
        public virtual bool v_mozna {
            get {
                return this.field_v_mozna;
            }
            set {
                // Same no-op rule as v_ok: only a real change sets the dirty flag and raises the
                // update event.
                if ((this.field_v_mozna != value)) {
                    this.field_v_mozna = value;
                    this.isDirty_v_mozna = true;
                    if ((this.eventUpdate_v_mozna_Handler != null)) {
                        this.eventUpdate_v_mozna_Handler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// [String type property.] Parameter value
        /// </summary>
        public virtual string v_mozna_String {
            get {
                // Both flags use the X mask for text. The string setters parse with ValBool and
                // assign through the property, so dirty tracking and the event still apply.
                return KMPRuntime.Lang.Language.Str(((object)(this.v_mozna)), ZENRIVAN.SLOW_Typy_absencji.Usun.format_v_mozna);
            }
            set {
                this.v_mozna = KMPRuntime.Lang.Language.ValBool(value, ZENRIVAN.SLOW_Typy_absencji.Usun.format_v_mozna, null, false);
            }
        }

        public virtual string Formatv_ok {
            get {
                return ZENRIVAN.SLOW_Typy_absencji.Usun.format_v_ok;
            }
        }

        /// <summary>
        /// Parameter value
        /// </summary>
        public virtual bool v_ok {
            get {
                return this.field_v_ok;
            }
            set {
                if ((this.field_v_ok != value)) {
                    this.field_v_ok = value;
                    this.isDirty_v_ok = true;
                    if ((this.eventUpdate_v_ok_Handler != null)) {
                        this.eventUpdate_v_ok_Handler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// [String type property.] Parameter value
        /// </summary>
        public virtual string v_ok_String {
            get {
                return KMPRuntime.Lang.Language.Str(((object)(this.v_ok)), ZENRIVAN.SLOW_Typy_absencji.Usun.format_v_ok);
            }
            set {
                this.v_ok = KMPRuntime.Lang.Language.ValBool(value, ZENRIVAN.SLOW_Typy_absencji.Usun.format_v_ok, null, false);
            }
        }

        /// <summary>
        /// Event raised when value updated.
        /// </summary>
        public event System.EventHandler eventUpdate_v_mozna {
            // Synchronized locks the instance, so concurrent add and remove cannot lose a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_mozna_Handler = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_mozna_Handler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_mozna_Handler = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_mozna_Handler, value)));
            }
        }

        /// <summary>
        /// Event raised when value updated.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_ok_Handler = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_ok_Handler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_ok_Handler = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_ok_Handler, value)));
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // Typ is registered before the two flags; it is the only table column this program
            // selects.
            this.tableSLOW_typy_absencji.RegisterTyp(this.reflect);
            // As in the other registrations, the third delegate writes the field directly,
            // skipping the dirty flag and the event.
            this.reflect.Register("v-mozna", null, typeof(bool), delegate() {
                    return ((object)(((ZENRIVAN.SLOW_Typy_absencji.Usun)this).v_mozna));
                }, delegate(object val) {
                    ((ZENRIVAN.SLOW_Typy_absencji.Usun)this).v_mozna = ((bool)(val));
                }, delegate(object val) {
                    ((ZENRIVAN.SLOW_Typy_absencji.Usun)this).field_v_mozna = ((bool)(val));
                }, delegate() {
                    return ((ZENRIVAN.SLOW_Typy_absencji.Usun)this).isDirty_v_mozna;
                });
            this.reflect.Register("v-ok", null, typeof(bool), delegate() {
                    return ((object)(((ZENRIVAN.SLOW_Typy_absencji.Usun)this).v_ok));
                }, delegate(object val) {
                    ((ZENRIVAN.SLOW_Typy_absencji.Usun)this).v_ok = ((bool)(val));
                }, delegate(object val) {
                    ((ZENRIVAN.SLOW_Typy_absencji.Usun)this).field_v_ok = ((bool)(val));
                }, delegate() {
                    return ((ZENRIVAN.SLOW_Typy_absencji.Usun)this).isDirty_v_ok;
                });
        }

        private void ResetDirty() {
            // Clears both flags and the table's flags after every row load, so dirty state
            // reflects only changes since that load.
            this.isDirty_v_mozna = false;
            this.isDirty_v_ok = false;
            this.tableSLOW_typy_absencji.ResetDirty();
        }

        /// <summary>
        /// Factory method for delayed instantiation.
        /// </summary>
        public static Usun Provide(ZENRIVAN.SLOW_Typy_absencji.TYPY_ABSENCJI parentControl) {
            return new Usun(parentControl);
        }

        private void TaskInitialize() {
            // Deletion is refused only when the trimmed parent Typ is exactly one character and
            // SIndexOf returns a value above zero for it in parent.parent.v_Znak_zastrz. For
            // example, " K " trims to "K" of length 1, so the result depends on SIndexOf. "AB" has
            // length 2 and is always deletable. Both parent and parent.parent must be set.
            this.v_mozna = ((Strings.SLength(Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) != 1) 
                        || !(Strings.SIndexOf(parent.parent.v_Znak_zastrz, Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) > 0));
            if (!(this.v_mozna)) {
                // The message is shown before InitDatabase, and the row loop still runs
                // afterwards. RowInitialize then asks nothing and leaves v_ok as it was.
                this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Tego typu absencji nie można usunąć");
            }
        }

        private void TaskFinalize() {
            // KeyF2 is queued only after the loop, and only when v_ok is true.
            if (this.v_ok) {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        /// <summary>
        /// Copy the current values on the screen to relevant buffers.
        /// ^PROGRAM.ContentTable(true,'Main')
        /// </summary>
        private void RowInitialize() {
            /* MaterialNode field v-mozna Decision 1 */
            if (this.v_mozna) {
                // The current v_ok is passed in with the question and then replaced by the
                // Odpowiedz answer.
                this.ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                this.ProgiTN_decyzja.Run("Usunąć typ absencji?", this.v_ok);
                this.v_ok = this.ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Cursor initialization. Generator places tables and fields to query SQL.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableSLOW_typy_absencji.SetFields("Typ");
            this.tableSLOW_typy_absencji.CreateTable();
            /* Detail */
            this.tableSLOW_typy_absencji.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");
            // The default order is key 1 unless the execution control supplies a custom sort.
            this.tableSLOW_typy_absencji.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_typy_absencji.GetKey(1, true)));
            this.DataSourcetableSLOW_typy_absencji = this.tableSLOW_typy_absencji.GetSource();
            if ((this.DataSourcetableSLOW_typy_absencji != null)) {
                // TypMin and TypMax come from the parent's current row. The source therefore holds
                // only rows with that Typ, unless @TypMinOption equals 1.
                this.DataSourcetableSLOW_typy_absencji.AddOption("TypMin", tableSLOW_typy_absencji.PrepareTyp(parent.tableSLOW_typy_absencji.Typ));
                this.DataSourcetableSLOW_typy_absencji.AddOption("TypMax", tableSLOW_typy_absencji.PrepareTyp(parent.tableSLOW_typy_absencji.Typ));
            }
            if ((this.DataSourcetableSLOW_typy_absencji != null)) {
                this.DataSourcetableSLOW_typy_absencji.InitSource();
            }
        }

        /// <summary>
        /// Main processing cycle
        /// </summary>
        public virtual void Run() {
            // TaskInitialize runs before InitDatabase, so the permission check and any refusal
            // message come before the cursor is opened.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int dataRowNumber = 0; this.RowLoadData(dataRowNumber); dataRowNumber++) {
                this.RowInitialize();
                if (executionControl.IsCreateMode) {
                    this.tableSLOW_typy_absencji.Insert();
                }/* ^PROGRAM.Operation(116) */
                // In update mode the row is first updated and then deleted when v_ok is true.
                // Without confirmation, only the Update runs.
                if (executionControl.IsUpdateMode) {
                    this.tableSLOW_typy_absencji.Update();
                    if (this.v_ok) {
                        this.tableSLOW_typy_absencji.Delete();
                    }
                }/* ^PROGRAM.Operation(105) */
                // The delete-mode branch calls Delete without checking v_mozna or v_ok.
                if (executionControl.IsDeleteMode) {
                    this.tableSLOW_typy_absencji.Delete();
                }/* ^PROGRAM.Operation(100) */
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop and before Terminate, so KeyF2 is queued before any
            // child program is terminated.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Section contains external database handlers and other cleaning activities.
        /// </summary>
        public virtual void Terminate() {
            // Only children that were created are terminated; either or both may be null.
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// Query new incoming row and set Agen fields with suitable data.
        /// ^PROGRAM.MoveTable(Field1.DIRECT_REFERENCE,'Main')
        /// ^PROGRAM.MoveFilter(Field1.DIRECT_REFERENCE,'Main')
        /// ^PROGRAM.BlockOccur('BlockDataRow','Main','Black')
        /// </summary>
        /// <param name="rowNumber">
        /// Row number by the index.
        /// </param>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsLoad;
            // The left operand is the constant true, so IsMaint is always true and PoolEscKey is
            // never called.
            bool IsMaint = true || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // As a result, a row is loaded only while CurrentDataRow is -1. Once a load sets it to
            // a row number, the next call returns false, so the Run loop body executes at most
            // once unless CurrentDataRow is put back to -1 in between.
            if (executionControl.CurrentDataRow != -1) {
                if (IsMaint) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            IsLoad = this.DataInitialize(RowNumber);
            // Set even when DataInitialize found no row, which also makes later calls stop at the
            // check above.
            executionControl.CurrentDataRow = RowNumber;;
            if (IsLoad) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                 // Identity is cleared before the source checks, so a missing row leaves no
                 // earlier identity in the buffer.
                 tableSLOW_typy_absencji.ResetIdentity();
                 if ((this.DataSourcetableSLOW_typy_absencji == null)) {
                     return false;
                 }
                 if ((!this.DataSourcetableSLOW_typy_absencji.HasRow(RowNumber))) {
                     return false;
                 }
                 System.Data.DataRowView row = this.DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
                 tableSLOW_typy_absencji.ReadIdentity(row);
                 tableSLOW_typy_absencji.ReadTyp(row);
            } else {
                 // In create mode the buffer is blanked and success is reported without reading
                 // the source.
                 tableSLOW_typy_absencji.ResetIdentity();
                 tableSLOW_typy_absencji.Typ = "";
            }return true;
        }

        /// <summary>
        /// Process given key. All unknown codes should passed back to the stack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are passed to every child that exists, but this method returns false whatever
            // they return.
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
