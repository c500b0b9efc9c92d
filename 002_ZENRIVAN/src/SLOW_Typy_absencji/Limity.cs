/*
 * Scans the SLOW_skladniki_plac rows that match the fixed Typ_skladnika "A" and the parent's
 * trimmed v_Typ, and keeps the largest Limit_na_rok found together with that row's KOD. Run pushes
 * an ExecutionControl on FormStack and calls InitDatabase to build a filtered, ordered source. It
 * then loops RowLoadData, RowInitialize and the mode-dependent Insert, Update or Delete until
 * RowLoadData returns false. The running maximum lives in PAR_Max_Limit and PAR_Symbol, which
 * Run(int?, string) can seed and callers can read afterwards. ResetDirty clears every dirty flag
 * after each row load.
 */
namespace ZENRIVAN.SLOW_Typy_absencji {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class Limity {
        private const string format_PAR_Max_Limit = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing store of PAR_Max_Limit. Run(int?, string) and the third registered delegate
        /// write it directly, so those writes neither set the dirty flag nor raise
        /// eventUpdate_PAR_Max_Limit.
        /// </summary>
        public int field_PAR_Max_Limit;
        /// <summary>
        /// Set only by the PAR_Max_Limit setter on a real change and cleared by ResetDirty after
        /// every row load, so it reports only changes made since the last load.
        /// </summary>
        public bool isDirty_PAR_Max_Limit;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Typy_absencji.Edycja parent;
        /// <summary>
        /// Row source built by InitDatabase. If GetSource returns null, no options are added and
        /// DataInitialize reports no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_skladniki_plac;
        private System.EventHandler eventUpdate_PAR_Max_LimitHandler;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills its four selected columns, and
        /// RowInitialize compares its Limit_na_rok with the running maximum.
        /// </summary>
        public TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
        private DataK_Kod_ze_slownika data_PAR_Symbol = new DataK_Kod_ze_slownika();
        /// <summary>
        /// The parameterless form leaves parent null. Once a data source exists, InitDatabase
        /// dereferences parent.v_Typ, so a parent must be assigned before Run.
        /// </summary>
        public Limity() {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor invoked by form generator.
        /// </summary>
        public Limity(ZENRIVAN.SLOW_Typy_absencji.Edycja parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Exposes the ### mask that the string form of PAR_Max_Limit uses for both formatting and
        /// parsing.
        /// </summary>
        public virtual string FormatPAR_Max_Limit {
            get {
                return ZENRIVAN.SLOW_Typy_absencji.Limity.format_PAR_Max_Limit;
            }
        }

        /// <summary>
        /// Parameter value
        /// </summary>
        public virtual int PAR_Max_Limit {
            get {
                return this.field_PAR_Max_Limit;
            }
            set {
                // Assigning the value already held is a no-op: the dirty flag keeps its state and
                // no event fires.
                if ((this.field_PAR_Max_Limit != value)) {
                    this.field_PAR_Max_Limit = value;
                    this.isDirty_PAR_Max_Limit = true;
                    if ((this.eventUpdate_PAR_Max_LimitHandler != null)) {
                        // Handlers receive this instance as sender and null as event args.
                        this.eventUpdate_PAR_Max_LimitHandler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// [String type property.] Parameter value
        /// </summary>
        public virtual string PAR_Max_Limit_String {
            get {
                // Formatted with the ### mask. The setter below parses with the same mask and
                // assigns through PAR_Max_Limit, so dirty tracking and the update event still
                // apply to text input.
                return KMPRuntime.Lang.Language.Str(this.PAR_Max_Limit, ZENRIVAN.SLOW_Typy_absencji.Limity.format_PAR_Max_Limit);
            }
            set {
                this.PAR_Max_Limit = KMPRuntime.Lang.Language.ValInt(value, ZENRIVAN.SLOW_Typy_absencji.Limity.format_PAR_Max_Limit, null, 0);
            }
        }

        public virtual DataK_Kod_ze_slownika PAR_Symbol {
            get {
                return this.data_PAR_Symbol;
            }
        }

        /// <summary>
        /// Event raised when value updated.
        /// </summary>
        public event System.EventHandler eventUpdate_PAR_Max_Limit {
            // Synchronized locks the instance for add and remove, so concurrent subscriptions
            // cannot lose a handler during Combine or Remove.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_PAR_Max_LimitHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_PAR_Max_LimitHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_PAR_Max_LimitHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_PAR_Max_LimitHandler, value)));
            }
        }
        
        private void RegisterFields() {
            // A fresh FieldStack is created in each constructor before anything is registered on
            // it.
            this.reflect = new FieldStack(this, false);
            // Registers a getter, a setter that goes through the property (marking dirty and
            // firing the event), a third delegate that writes the field alone and so bypasses
            // change tracking, and a dirty-flag query.
            this.reflect.Register("PAR Max Limit", null, typeof(int), delegate() {
                    return ((object)(((ZENRIVAN.SLOW_Typy_absencji.Limity)this).PAR_Max_Limit));
                }, delegate(object val) {
                    ((ZENRIVAN.SLOW_Typy_absencji.Limity)this).PAR_Max_Limit = ((int)(val));
                }, delegate(object val) {
                    ((ZENRIVAN.SLOW_Typy_absencji.Limity)this).field_PAR_Max_Limit = ((int)(val));
                }, delegate() {
                    return ((ZENRIVAN.SLOW_Typy_absencji.Limity)this).isDirty_PAR_Max_Limit;
                });
            // The symbol and the four table columns registered here match the columns InitDatabase
            // selects and DataInitialize reads.
            this.data_PAR_Symbol.Register(this.reflect, "PAR Symbol");
            this.tableSLOW_skladniki_plac.RegisterTyp_skladnika(this.reflect);
            this.tableSLOW_skladniki_plac.RegisterTyp_absencji(this.reflect);
            this.tableSLOW_skladniki_plac.RegisterKOD(this.reflect);
            this.tableSLOW_skladniki_plac.RegisterLimit_na_rok(this.reflect);
        }

        private void ResetDirty() {
            this.isDirty_PAR_Max_Limit = false;
            // PAR_Symbol keeps its own dirty flag, so it is cleared separately from the table's
            // flags.
            this.PAR_Symbol.isDirty_K_Kod_ze_slownika = false;
            this.tableSLOW_skladniki_plac.ResetDirty();
        }

        /// <summary>
        /// Factory method for delayed instantiation.
        /// </summary>
        public static Limity Provide(ZENRIVAN.SLOW_Typy_absencji.Edycja parentControl) {
            return new Limity(parentControl);
        }

        /// <summary>
        /// Copy the current values on the screen to relevant buffers.
        /// ^PROGRAM.ContentTable(true,'Main')
        /// </summary>
        private void RowInitialize() {
            /* MaterialNode var BlockDataRow Decision 1 */
            if ((this.tableSLOW_skladniki_plac.Limit_na_rok > this.PAR_Max_Limit)) {
                // The strict greater-than keeps the first row that reaches the maximum. With a
                // start of 0 and limits 20, 26, 26, the value becomes 20, then 26 with the second
                // row's KOD, and the third row changes nothing. A seeded start value above every
                // row leaves both PAR_Max_Limit and PAR_Symbol as seeded.
                this.PAR_Max_Limit = tableSLOW_skladniki_plac.Limit_na_rok;
                // Assigned only together with the limit, so after any update the code belongs to
                // the row that set the current maximum.
                this.PAR_Symbol.K_Kod_ze_slownika = tableSLOW_skladniki_plac.KOD;
            }
        }

        /// <summary>
        /// ^PROGRAM.ContentTable(true,'Main')
        /// </summary>
        private void RowContent() {
        }

        /// <summary>
        /// Cursor initialization. Generator places tables and fields to query SQL.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            // Only these four columns are selected, matching the Read calls in DataInitialize and
            // the registrations in RegisterFields.
            this.tableSLOW_skladniki_plac.SetFields("Typ_skladnika,Typ_absencji,KOD,Limit_na_rok");
            this.tableSLOW_skladniki_plac.CreateTable();
            /* Detail */
            this.tableSLOW_skladniki_plac.SetWhereFilter("((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika = @Typ_skladnikaMin))) AND ((@Typ_absencjiMinOption = 1) OR ((Typ_absencji = @Typ_absencjiMin)))");
            // A custom sort from the execution control replaces the default key from GetKey(3,
            // true). Because RowInitialize uses a strict comparison, this order decides which KOD
            // is kept when several rows share the maximum limit.
            this.tableSLOW_skladniki_plac.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_skladniki_plac.GetKey(3, true)));
            this.DataSourcetableSLOW_skladniki_plac = this.tableSLOW_skladniki_plac.GetSource();
            if ((this.DataSourcetableSLOW_skladniki_plac != null)) {
                // Each filter condition is skipped when its @...MinOption parameter equals 1.
                // Otherwise Typ_skladnika must equal the prepared "A" and Typ_absencji the
                // prepared parent value. The Max options receive the same values as the Min ones.
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMin", tableSLOW_skladniki_plac.PrepareTyp_skladnika("A"));
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMax", tableSLOW_skladniki_plac.PrepareTyp_skladnika("A"));
                // Surrounding spaces are removed from parent.v_Typ before PrepareTyp_absencji is
                // applied.
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_absencjiMin", tableSLOW_skladniki_plac.PrepareTyp_absencji(Strings.STrim(parent.v_Typ)));
                this.DataSourcetableSLOW_skladniki_plac.AddOption("Typ_absencjiMax", tableSLOW_skladniki_plac.PrepareTyp_absencji(Strings.STrim(parent.v_Typ)));
            }
            if ((this.DataSourcetableSLOW_skladniki_plac != null)) {
                // Called only after every option has been added.
                this.DataSourcetableSLOW_skladniki_plac.InitSource();
            }
        }

        /// <summary>
        /// Main processing cycle
        /// </summary>
        public virtual void Run() {
            // Each Run creates its own ExecutionControl, adds it to FormStack, and removes it
            // after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends when RowLoadData returns false. Outside create mode, that happens at
            // the first row number the source does not have.
            for (int dataRowNumber = 0; this.RowLoadData(dataRowNumber); dataRowNumber++) {
                this.RowInitialize();
                this.RowContent();
                // The mode checks are independent, so if several mode flags are true, one pass can
                // call more than one of Insert, Update and Delete.
                if (executionControl.IsCreateMode) {
                    this.tableSLOW_skladniki_plac.Insert();
                }/* ^PROGRAM.Operation(116) */
                if (executionControl.IsUpdateMode) {
                    this.tableSLOW_skladniki_plac.Update();
                }/* ^PROGRAM.Operation(105) */
                if (executionControl.IsDeleteMode) {
                    this.tableSLOW_skladniki_plac.Delete();
                }/* ^PROGRAM.Operation(100) */
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Main processing cycle
        /// </summary>
        /// <param name="ParamPAR_Max_Limit">
        /// Parameter value
        /// </param>
        /// <param name="ParamPAR_Symbol">
        /// Parameter value
        /// </param>
        public virtual void Run(int? ParamPAR_Max_Limit, string ParamPAR_Symbol) {
            /* MaterialAdapterNode - _RunParameters(Param1)_ */
            if ((ParamPAR_Max_Limit != null)) {
                // Written to the field directly, so seeding marks nothing dirty and fires no
                // event. A null argument keeps the value the field already holds, which is 0 on a
                // new instance.
                this.field_PAR_Max_Limit = ParamPAR_Max_Limit.Value;
            }
            // The symbol is always set from ParamPAR_Symbol through Language.ZeroStr with the
            // symbol's format, unlike the limit, which a null argument leaves alone.
            this.PAR_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamPAR_Symbol, PAR_Symbol.FormatK_Kod_ze_slownika);
            this.Run();
        }
        
        /// <summary>
        /// Section contains external database handlers and other cleaning activities.
        /// </summary>
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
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
            // Keys are disabled while the row is read and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool IsLoad = this.DataInitialize(RowNumber);
            // Updated even when DataInitialize found no row.
            executionControl.CurrentDataRow = RowNumber;;
            // IsMaint is fixed at false, so the result is simply whether DataInitialize loaded a
            // row.
            bool IsMaint = false;
            if ((IsLoad && !IsMaint)) {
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
                 // Identity is cleared before the null and range checks, so a failed read leaves
                 // no earlier identity in the buffer.
                 tableSLOW_skladniki_plac.ResetIdentity();
                 if ((this.DataSourcetableSLOW_skladniki_plac == null)) {
                     return false;
                 }
                 if ((!this.DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))) {
                     return false;
                 }
                 // Identity and the four selected columns are copied from this row view into the
                 // buffer.
                 System.Data.DataRowView row = this.DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
                 tableSLOW_skladniki_plac.ReadIdentity(row);
                 tableSLOW_skladniki_plac.ReadTyp_skladnika(row);
                 tableSLOW_skladniki_plac.ReadTyp_absencji(row);
                 tableSLOW_skladniki_plac.ReadKOD(row);
                 tableSLOW_skladniki_plac.ReadLimit_na_rok(row);
            } else {
                 // In create mode nothing is read: the buffer is blanked and the method reports
                 // success for every row number.
                 tableSLOW_skladniki_plac.ResetIdentity();
                 tableSLOW_skladniki_plac.Typ_skladnika = "";
                 tableSLOW_skladniki_plac.Typ_absencji = "";
                 tableSLOW_skladniki_plac.KOD = "";
                 tableSLOW_skladniki_plac.Limit_na_rok = 0;
            }return true;
        }

        /// <summary>
        /// Process given key. All unknown codes should passed back to the stack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }
}
