/*
 * Looks up one row of the Parametry table by a period number and a symbol, and returns its three
 * text columns through RET_String1, RET_String2 and RET_String3. A caller sets the keys, through
 * the properties or one of the Run overloads. Run then opens the data source, loads the matching
 * row into tableParametryLink6 through DataInitialize, copies its columns into the RET fields in
 * RowInitialize, and calls Update on the table link for each create, update or delete mode the
 * execution control reports. Each property setter normalizes the value, marks a dirty flag and
 * raises its update event. While Run is active, a change to either key re-reads the row. All
 * fields are also registered on a FieldStack so the runtime can read and write them by label.
 */
namespace ZENRIVAN.PAR_Odczyt_String_PROC {
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class PAR_Odczyt_String_PROC {
        /// <summary>
        /// Format masks passed to Language.Str, ValLong and ZeroStr. Each string field is
        /// normalized against its mask on every assignment through its property, so the setters
        /// compare normalized values.
        /// </summary>
        private const string format_P_LpOkresu = "N#########";
        private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_String1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_String2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_String3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created anew by each Run call. RowLoadData and the loop in Run read its mode flags,
        /// CurrentDataRow and DisableKeys, so Run must have started before RowLoadData is called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields in both constructors, with one entry per P_ and RET_ field plus
        /// the table link's columns.
        /// </summary>
        public FieldStack reflect;
        public long field_P_LpOkresu;
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the normalized value actually
        /// changes, and all are cleared together by ResetDirty. Direct writes to the field_ members
        /// leave it untouched; the Run overloads and the raw-write delegates in RegisterFields
        /// write that way.
        /// </summary>
        public bool isDirty_P_LpOkresu;
        public string field_P_Symbol;
        public bool isDirty_P_Symbol;
        public string field_RET_String1;
        public bool isDirty_RET_String1;
        public string field_RET_String2;
        public bool isDirty_RET_String2;
        public string field_RET_String3;
        public bool isDirty_RET_String3;
        [ParentProgram(true,true)]
        public object parent;
        /// <summary>
        /// Holds the current Parametry row. DataInitialize and LoadTableRow6tableParametry fill it,
        /// RowInitialize copies its String columns out, and Run calls its Update.
        /// </summary>
        public Model.TableParametry tableParametryLink6;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. The query steps check for null
        /// and skip the lookup in that case.
        /// </summary>
        private DataEngine DataSource6tableParametry;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. Besides any outside subscribers, the two
        /// key delegates carry Update_P_LpOkresu and Update_P_Symbol while the handlers are
        /// registered.
        /// </summary>
        private EventHandler onUpdate_P_LpOkresu;
        private EventHandler onUpdate_P_Symbol;
        private EventHandler onUpdate_RET_String1;
        private EventHandler onUpdate_RET_String2;
        private EventHandler onUpdate_RET_String3;

        /// <summary>
        /// The table link must exist before RegisterFields runs, because that method registers the
        /// link's columns on the FieldStack. P_LpOkresu keeps its default of 0.
        /// </summary>
        public PAR_Odczyt_String_PROC() {
            tableParametryLink6 = new Model.TableParametry();
            field_P_Symbol = Language.ZeroStr("", format_P_Symbol);
            field_RET_String1 = Language.ZeroStr("", format_RET_String1);
            field_RET_String2 = Language.ZeroStr("", format_RET_String2);
            field_RET_String3 = Language.ZeroStr("", format_RET_String3);
            RegisterFields();
        }

        /// <summary>
        /// Same setup as the parameterless constructor, plus storing the caller in parent. Provide
        /// uses this constructor.
        /// </summary>
        public PAR_Odczyt_String_PROC(object parentControl) {
            tableParametryLink6 = new Model.TableParametry();
            field_P_Symbol = Language.ZeroStr("", format_P_Symbol);
            field_RET_String1 = Language.ZeroStr("", format_RET_String1);
            field_RET_String2 = Language.ZeroStr("", format_RET_String2);
            field_RET_String3 = Language.ZeroStr("", format_RET_String3);
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_LpOkresu {
            get {
                return format_P_LpOkresu;
            }
        }

        /// <summary>
        /// The setter acts only on a real change: setting 5 when the field already holds 5 neither
        /// marks it dirty nor triggers a reload.
        /// </summary>
        public virtual long P_LpOkresu {
            get {
                return field_P_LpOkresu;
            }
            set {
                if (field_P_LpOkresu != value) {
                    field_P_LpOkresu = value;
                    isDirty_P_LpOkresu = true;
                    if (onUpdate_P_LpOkresu != null) {
                        onUpdate_P_LpOkresu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of P_LpOkresu, formatted with its mask. Writing parses the text and goes
        /// through the P_LpOkresu setter, so the dirty flag and update event still apply.
        /// </summary>
        public virtual string P_LpOkresu_String {
            get {
                return Language.Str(P_LpOkresu, format_P_LpOkresu);
            }
            set {
                P_LpOkresu = Language.ValLong(value, format_P_LpOkresu, null, 0);
            }
        }

        public virtual string FormatP_Symbol {
            get {
                return format_P_Symbol;
            }
        }

        /// <summary>
        /// ZeroStr normalizes the incoming value before the comparison, so a value that normalizes
        /// to the stored one counts as no change and fires nothing.
        /// </summary>
        public virtual string P_Symbol {
            get {
                return field_P_Symbol;
            }
            set {
                if (field_P_Symbol != Language.ZeroStr(value, format_P_Symbol)) {
                    field_P_Symbol = Language.ZeroStr(value, format_P_Symbol);
                    isDirty_P_Symbol = true;
                    if (onUpdate_P_Symbol != null) {
                        onUpdate_P_Symbol(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_String1 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// RowInitialize fills this from String1 of the looked-up row. The same normalize, compare,
        /// mark-dirty and notify sequence as P_Symbol applies here and in RET_String2 and
        /// RET_String3.
        /// </summary>
        public virtual string RET_String1 {
            get {
                return field_RET_String1;
            }
            set {
                if (field_RET_String1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_RET_String1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_RET_String1 = true;
                    if (onUpdate_RET_String1 != null) {
                        onUpdate_RET_String1(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_String2 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string RET_String2 {
            get {
                return field_RET_String2;
            }
            set {
                if (field_RET_String2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_RET_String2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_RET_String2 = true;
                    if (onUpdate_RET_String2 != null) {
                        onUpdate_RET_String2(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_String3 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string RET_String3 {
            get {
                return field_RET_String3;
            }
            set {
                if (field_RET_String3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_RET_String3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_RET_String3 = true;
                    if (onUpdate_RET_String3 != null) {
                        onUpdate_RET_String3(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
        /// calls on this object are serialized.
        /// </summary>
        public event EventHandler eventUpdate_P_LpOkresu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                onUpdate_P_LpOkresu+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                onUpdate_P_LpOkresu-= value;
            }
        }

        public event EventHandler eventUpdate_P_Symbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                onUpdate_P_Symbol+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                onUpdate_P_Symbol-= value;
            }
        }

        public event EventHandler eventUpdate_RET_String1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                onUpdate_RET_String1+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                onUpdate_RET_String1-= value;
            }
        }

        public event EventHandler eventUpdate_RET_String2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                onUpdate_RET_String2+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                onUpdate_RET_String2-= value;
            }
        }

        public event EventHandler eventUpdate_RET_String3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                onUpdate_RET_String3+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                onUpdate_RET_String3-= value;
            }
        }

        /// <summary>
        /// Reacts to a key change by re-querying the table with the new key values.
        /// </summary>
        private void Update_P_LpOkresu(object sender, EventArgs e) {
            LoadTableRow6tableParametry();
        }

        private void Update_P_Symbol(object sender, EventArgs e) {
            LoadTableRow6tableParametry();
        }

        /// <summary>
        /// Sends the current P_LpOkresu and P_Symbol as both the Min and Max query parameters,
        /// rebuilds the source and reads row 0. With no matching row, the link is set to zero and
        /// empty strings, so RET fields copied afterwards become empty rather than keeping old
        /// values. Unlike DataInitialize, it neither resets the identity first nor detaches the
        /// update handlers.
        /// </summary>
        private void LoadTableRow6tableParametry() {
            if (DataSource6tableParametry!= null) {
                // Min and Max receive the same prepared value. The where filter set in
                // InitDatabase compares the Min parameters for equality.
                DataSource6tableParametry.AddQuery("LpOkresuMin", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("LpOkresuMax", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("SymbolMin", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.AddQuery("SymbolMax", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.ReinitSource();
            }
            if (DataSource6tableParametry!= null) {
                if (DataSource6tableParametry.HasRow(0)) {
                    System.Data.DataRowView currentRow = DataSource6tableParametry.ReadRow(0);
                    tableParametryLink6.ReadIdentity(currentRow);
                    tableParametryLink6.ReadLpOkresu(currentRow);
                    tableParametryLink6.ReadSymbol(currentRow);
                    tableParametryLink6.ReadString1(currentRow);
                    tableParametryLink6.ReadString2(currentRow);
                    tableParametryLink6.ReadString3(currentRow);
                } else {
                    tableParametryLink6.ResetIdentity();
                    tableParametryLink6.LpOkresu = 0;
                    tableParametryLink6.Symbol = "";
                    tableParametryLink6.String1 = "";
                    tableParametryLink6.String2 = "";
                    tableParametryLink6.String3 = "";
                }
            }
        }

        /// <summary>
        /// Wires key changes to a reload. UnregisterUpdateHandlers can remove with a new delegate
        /// because delegates compare equal when target and method match. Calls should stay paired,
        /// since each Register adds one more subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            onUpdate_P_LpOkresu+= new EventHandler(Update_P_LpOkresu);
            onUpdate_P_Symbol+= new EventHandler(Update_P_Symbol);
        }

        private void UnregisterUpdateHandlers() {
            onUpdate_P_LpOkresu-= new EventHandler(Update_P_LpOkresu);
            onUpdate_P_Symbol-= new EventHandler(Update_P_Symbol);
        }

        /// <summary>
        /// Each Register call supplies four delegates: a getter, a setter through the property (so
        /// the dirty flag and event apply), a raw setter that writes the field without either, and
        /// a dirty-flag reader. The casts in the setters throw if the stack passes a value of
        /// another type.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(/* Stack owner program */ this,true);
            reflect.Register(/* label */ "[P LpOkresu]", /* alias */ null,/* value type*/ typeof(long),
                             delegate {
                                 return P_LpOkresu;
                             }
                             ,delegate(object val) {
                                 P_LpOkresu = (long)(val);
                             }
                             ,delegate(object val) {
                                 field_P_LpOkresu = (long)(val);
                             }
                             ,delegate {
                                 return isDirty_P_LpOkresu;
                             }
                             );
            reflect.Register(/* label */ "P Symbol", /* alias */ null,/* value type*/ typeof(string),
                             delegate {
                                 return P_Symbol;
                             }
                             ,delegate(object val) {
                                 P_Symbol = (string)(val);
                             }
                             ,delegate(object val) {
                                 field_P_Symbol = (string)(val);
                             }
                             ,delegate {
                                 return isDirty_P_Symbol;
                             }
                             );
            reflect.Register(/* label */ "RET String1", /* alias */ null,/* value type*/ typeof(string),
                             delegate {
                                 return RET_String1;
                             }
                             ,delegate(object val) {
                                 RET_String1 = (string)(val);
                             }
                             ,delegate(object val) {
                                 field_RET_String1 = (string)(val);
                             }
                             ,delegate {
                                 return isDirty_RET_String1;
                             }
                             );
            reflect.Register(/* label */ "RET String2", /* alias */ null,/* value type*/ typeof(string),
                             delegate {
                                 return RET_String2;
                             }
                             ,delegate(object val) {
                                 RET_String2 = (string)(val);
                             }
                             ,delegate(object val) {
                                 field_RET_String2 = (string)(val);
                             }
                             ,delegate {
                                 return isDirty_RET_String2;
                             }
                             );
            reflect.Register(/* label */ "RET String3", /* alias */ null,/* value type*/ typeof(string),
                             delegate {
                                 return RET_String3;
                             }
                             ,delegate(object val) {
                                 RET_String3 = (string)(val);
                             }
                             ,delegate(object val) {
                                 field_RET_String3 = (string)(val);
                             }
                             ,delegate {
                                 return isDirty_RET_String3;
                             }
                             );
            // Adds the table link's own columns to the same stack, after this program's fields.
            tableParametryLink6.RegisterLpOkresu(reflect);
            tableParametryLink6.RegisterSymbol(reflect);
            tableParametryLink6.RegisterString1(reflect);
            tableParametryLink6.RegisterString2(reflect);
            tableParametryLink6.RegisterString3(reflect);
        }

        /// <summary>
        /// Clears all five dirty flags and the link's own flags. RowLoadData calls it after each
        /// load, so freshly read data counts as unchanged.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_LpOkresu = false;
            isDirty_P_Symbol = false;
            isDirty_RET_String1 = false;
            isDirty_RET_String2 = false;
            isDirty_RET_String3 = false;
            tableParametryLink6.ResetDirty();
        }

        /// <summary>
        /// Static factory, equivalent to calling the one-argument constructor.
        /// </summary>
        public static PAR_Odczyt_String_PROC Provide(object parentControl) {
            return new PAR_Odczyt_String_PROC(parentControl);
        }

        /// <summary>
        /// Copies the loaded row into the output fields through their setters, so each copied value
        /// that differs from the current one marks the field dirty and raises its event. Values
        /// passed into Run for RET_String1 and RET_String2 are replaced here once a row is
        /// processed.
        /// </summary>
        private void RowInitialize() {
            RET_String1 = tableParametryLink6.String1;
            RET_String2 = tableParametryLink6.String2;
            RET_String3 = tableParametryLink6.String3;
        }

        /// <summary>
        /// Defines the selected columns, the equality filter on both keys and the ordering, then
        /// gets the data source. This must run before the first DataInitialize; otherwise the
        /// source is null and no lookup happens.
        /// </summary>
        private void InitDatabase() {
            tableParametryLink6.SetFields("LpOkresu,Symbol,String1,String2,String3");
            tableParametryLink6.CreateTable();
            tableParametryLink6.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (Symbol = @SymbolMin)");
            tableParametryLink6.SetOrder(tableParametryLink6.GetKey(1,true));
            DataSource6tableParametry = tableParametryLink6.GetSource();
        }

        /// <summary>
        /// Order matters here. Handlers are registered and the execution control is pushed on
        /// FormStack before the source exists. InitDatabase runs before the loop, and Terminate
        /// detaches the handlers before the control is removed from the stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(/* execution control */ executionControl);
            InitDatabase();
            // Each pass loads data, copies it into the RET fields, writes through Update in any
            // active mode and lets the runtime process events. RowLoadData returns false once
            // CurrentDataRow is no longer -1. So if the new execution control starts at -1, the
            // body runs once with row 0 and the second call ends the loop.
            for (int RowNumber9 = 0; RowLoadData(RowNumber9); RowNumber9++) {
                RowInitialize();
                // All three mode branches call the same Update, so if several mode flags are set,
                // Update runs once per set flag.
                if (executionControl.IsCreateMode) {
                    tableParametryLink6.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableParametryLink6.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableParametryLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(/* execution control for remove */ executionControl);
        }

        /// <summary>
        /// Seeds the keys and output fields by writing the backing fields directly, so no dirty
        /// flag is set and no reload is triggered. A null period number keeps the current value,
        /// while the strings are always overwritten with their normalized form.
        /// </summary>
        public virtual void Run(long? ParamP_LpOkresu,string ParamP_Symbol,string ParamRET_String1) {
            if (ParamP_LpOkresu!= null) {
                field_P_LpOkresu = (long)ParamP_LpOkresu;
            }
            field_P_Symbol = Language.ZeroStr(ParamP_Symbol,FormatP_Symbol);
            field_RET_String1 = Language.ZeroStr(ParamRET_String1,FormatRET_String1);
            Run();
        }

        /// <summary>
        /// Same as the three-argument overload, with RET_String2 also seeded.
        /// </summary>
        public virtual void Run(long? ParamP_LpOkresu,string ParamP_Symbol,string ParamRET_String1,string ParamRET_String2) {
            if (ParamP_LpOkresu!= null) {
                field_P_LpOkresu = (long)ParamP_LpOkresu;
            }
            field_P_Symbol = Language.ZeroStr(ParamP_Symbol,FormatP_Symbol);
            field_RET_String1 = Language.ZeroStr(ParamRET_String1,FormatRET_String1);
            field_RET_String2 = Language.ZeroStr(ParamRET_String2,FormatRET_String2);
            Run();
        }

        /// <summary>
        /// Detaches the key handlers, calls the CloseForm hook, drops the data source so later
        /// lookups do nothing, and resets the link's identity.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tableParametry = null;
            tableParametryLink6.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for subclasses. Terminate calls it before the data source is released.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on each return path. Because andCondition
        /// starts as true, the OR short-circuits: Keyboard.PoolEscKey is not evaluated, and any
        /// CurrentDataRow other than -1 ends the loop. Otherwise the row is loaded, CurrentDataRow
        /// becomes RowNumber, and the dirty flags are cleared whatever DataInitialize returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool andCondition = true;
            andCondition = andCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (andCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the key handlers while loading and reattaches them at the end, leaving one
        /// subscription each. The link's identity is reset before querying, so a null source leaves
        /// no stale identity. Always returns true, even when no row matches; the link then holds
        /// zero and empty strings.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableParametryLink6.ResetIdentity();
            if (DataSource6tableParametry!= null) {
                DataSource6tableParametry.AddQuery("LpOkresuMin", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("LpOkresuMax", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("SymbolMin", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.AddQuery("SymbolMax", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.ReinitSource();
            }
            if (DataSource6tableParametry!= null) {
                if (DataSource6tableParametry.HasRow(0)) {
                    System.Data.DataRowView currentRow = DataSource6tableParametry.ReadRow(0);
                    tableParametryLink6.ReadIdentity(currentRow);
                    tableParametryLink6.ReadLpOkresu(currentRow);
                    tableParametryLink6.ReadSymbol(currentRow);
                    tableParametryLink6.ReadString1(currentRow);
                    tableParametryLink6.ReadString2(currentRow);
                    tableParametryLink6.ReadString3(currentRow);
                } else {
                    tableParametryLink6.ResetIdentity();
                    tableParametryLink6.LpOkresu = 0;
                    tableParametryLink6.Symbol = "";
                    tableParametryLink6.String1 = "";
                    tableParametryLink6.String2 = "";
                    tableParametryLink6.String3 = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
