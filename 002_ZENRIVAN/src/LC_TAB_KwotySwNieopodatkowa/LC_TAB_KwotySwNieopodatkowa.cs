/*
 * Looks up a single row of the TAB_KwotySwNieopodatkowane table by two keys, a year value held in
 * P_Rok and the P_CzyEmeryt flag, and keeps it in one shared table record. Run attaches change
 * handlers, pushes a fresh ExecutionControl onto FormStack and prepares the query in InitDatabase.
 * It then loops on RowLoadData, which calls DataInitialize to run the query and fill the record.
 * The loop writes the record back once for each active mode, and Terminate detaches the handlers
 * and drops the data source. Between loads, changing either key re-runs the same query through
 * LoadTableRow3tableTAB_KwotySwNieopodatkowane, as long as the data source exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_KwotySwNieopodatkowa {
    /// <summary>
    /// Holds the two key values, the table record they select, the data source that reads it, and
    /// the dirty flag and change event for P_CzyEmeryt.
    /// </summary>
    public class LC_TAB_KwotySwNieopodatkowa {
        /// <summary>
        /// Format text handed to Language.Str and Language.ValBool when P_CzyEmeryt is shown or
        /// parsed as a string.
        /// </summary>
        private const string format_P_CzyEmeryt = "XXXXX";
        /// <summary>
        /// Read-only reference to the year holder; callers change its Rok value, not the object,
        /// and its eventUpdate_Rok drives a requery while handlers are attached.
        /// </summary>
        public virtual ZENRIVAN.Model.DataRok @P_Rok {
            get {
                return data_P_Rok;
            }
        }
        public virtual string @FormatP_CzyEmeryt {
            get {
                return format_P_CzyEmeryt;
            }
        }
        /// <summary>
        /// Boolean key of the lookup, paired with the year in the query filter.
        /// </summary>
        public virtual bool @P_CzyEmeryt {
            get {
                return field_P_CzyEmeryt;
            }
            // Only a real change counts: it marks the field dirty and raises
            // eventUpdate_P_CzyEmeryt. For example, going from false to true sets
            // isDirty_P_CzyEmeryt and runs Update_P_CzyEmeryt, which queries again; assigning true
            // again does nothing.
            set {
                if (field_P_CzyEmeryt != value) {
                    field_P_CzyEmeryt = value;
                    isDirty_P_CzyEmeryt = true;
                    if (handlerUpdate_P_CzyEmeryt != null) { handlerUpdate_P_CzyEmeryt(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of P_CzyEmeryt; the setter parses through Language.ValBool and then goes
        /// through the P_CzyEmeryt setter, so dirty marking and the change event still apply.
        /// </summary>
        public virtual string @P_CzyEmeryt_String {
            get {return Language.Str(P_CzyEmeryt, @format_P_CzyEmeryt);}
            set {this.P_CzyEmeryt = Language.ValBool(value, @format_P_CzyEmeryt, null, false);}
        }
        /// <summary>
        /// Created again on every Run and pushed onto FormStack.Stack for the length of the run;
        /// its mode flags and CurrentDataRow steer the row loop.
        /// </summary>
        public ExecutionControl @executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it reads and writes the key and record fields
        /// through delegates instead of direct member access.
        /// </summary>
        public FieldStack @reflect;
        /// <summary>
        /// Backing field for P_CzyEmeryt; writes straight to it skip the dirty flag and the change
        /// event.
        /// </summary>
        public bool @field_P_CzyEmeryt;
        /// <summary>
        /// Set by the P_CzyEmeryt setter and cleared by ResetDirty after each load.
        /// </summary>
        public bool @isDirty_P_CzyEmeryt;
        [ParentProgram(true, true)]
        public object @parent;
        /// <summary>
        /// The single record buffer; every query result or default value is copied into it, and Run
        /// writes it back from it.
        /// </summary>
        public TableTAB_KwotySwNieopodatkowane @tableTAB_KwotySwNieopodatkowaneLink3 = new TableTAB_KwotySwNieopodatkowane();
        private DataRok @data_P_Rok = new DataRok();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; while it is null, both load
        /// methods leave the record untouched.
        /// </summary>
        private DataEngine DataSource3tableTAB_KwotySwNieopodatkowane;
        private EventHandler handlerUpdate_P_CzyEmeryt;
        /// <summary>
        /// Adding and removing subscribers is synchronized on the instance, so concurrent
        /// subscriptions do not lose a handler.
        /// </summary>
        public event EventHandler eventUpdate_P_CzyEmeryt {[MethodImpl(MethodImplOptions.Synchronized)] add {handlerUpdate_P_CzyEmeryt += value;} [MethodImpl(MethodImplOptions.Synchronized)] remove {handlerUpdate_P_CzyEmeryt -= value;}}
        /// <summary>
        /// Both constructors register fields at construction, so reflect is ready before Run.
        /// </summary>
        public LC_TAB_KwotySwNieopodatkowa() {
            RegisterFields();
        }
        public LC_TAB_KwotySwNieopodatkowa(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Runs when the Rok value of P_Rok changes while handlers are attached, and reloads the
        /// record for the new key.
        /// </summary>
        private void Update_P_Rok(Object sender, EventArgs e) {
            LoadTableRow3tableTAB_KwotySwNieopodatkowane();
        }
        private void Update_P_CzyEmeryt(Object sender, EventArgs e) {
            LoadTableRow3tableTAB_KwotySwNieopodatkowane();
        }
        /// <summary>
        /// Requeries with the current key values and refills the record. The Max parameters get the
        /// same values as the Min ones, and the filter set in InitDatabase names only the Min ones.
        /// If the query returns no row, the record is reset and given the current keys with zero,
        /// empty or false in every other column. For example, with P_CzyEmeryt true and no match,
        /// CzyEmerytRencista becomes true and KwotaWolnaOdPodatku becomes 0.
        /// </summary>
        private void LoadTableRow3tableTAB_KwotySwNieopodatkowane() {
            if (DataSource3tableTAB_KwotySwNieopodatkowane != null) {
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("RokMin", tableTAB_KwotySwNieopodatkowaneLink3.PrepareRok(P_Rok.@Rok));
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink3.PrepareRok(P_Rok.@Rok));
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink3.PrepareCzyEmerytRencista(P_CzyEmeryt));
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink3.PrepareCzyEmerytRencista(P_CzyEmeryt));
                DataSource3tableTAB_KwotySwNieopodatkowane.ReinitSource();
            }
            // Only the first result row, index 0, is read; any further rows matching the filter
            // are ignored.
            if (DataSource3tableTAB_KwotySwNieopodatkowane != null) {
                if (DataSource3tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
                    System.Data.DataRowView DSRow = DataSource3tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                    // Reads the row identity along with the columns, so a later Write refers to
                    // this row.
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadIdentity(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadRok(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadCzyEmerytRencista(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadKwotaWolnaOdPodatku(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadK1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadK2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadK3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA30_1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA30_2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA50(DSRow);
                } else {
                    // Clearing the identity marks the record as not tied to a stored row before it
                    // is filled with default values.
                    tableTAB_KwotySwNieopodatkowaneLink3.ResetIdentity();
                    tableTAB_KwotySwNieopodatkowaneLink3.Rok = P_Rok.@Rok;
                    tableTAB_KwotySwNieopodatkowaneLink3.CzyEmerytRencista = P_CzyEmeryt;
                    tableTAB_KwotySwNieopodatkowaneLink3.KwotaWolnaOdPodatku = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.A1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A4 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_4 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_5 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.K1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.K2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.K3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.L1 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L2 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L3 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L4 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L5 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.D1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D4 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D5 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.N1 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N2 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N3 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N4 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N5 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.A30_1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A30_2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A50 = "";
                }
            }
        }
        /// <summary>
        /// Registration must stay paired with UnregisterUpdateHandlers; each pairing adds exactly
        /// one subscription to each event, so an unbalanced call would make every key change query
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_Rok.@eventUpdate_Rok += Update_P_Rok;
            eventUpdate_P_CzyEmeryt += Update_P_CzyEmeryt;
        }
        private void UnregisterUpdateHandlers() {
            P_Rok.@eventUpdate_Rok -= Update_P_Rok;
            eventUpdate_P_CzyEmeryt -= Update_P_CzyEmeryt;
        }
        /// <summary>
        /// Builds the registry: the year holder registers itself under "P Rok", P_CzyEmeryt is
        /// registered under "P CzyEmeryt", and then every record column is registered.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            // The delegates give the registry a getter, a setter that goes through the property
            // and so raises the change event, a setter that writes only the backing field, and a
            // dirty-flag reader.
            reflect.Register(
                      "P CzyEmeryt",
                      null,
                      typeof(bool),
                      delegate {return P_CzyEmeryt;},
                      val => P_CzyEmeryt = (bool)val,
                      val => field_P_CzyEmeryt = (bool)val,
                      delegate {return isDirty_P_CzyEmeryt;}
            );
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterKwotaWolnaOdPodatku(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA3(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA4(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA5(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA5_1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA5_2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA5_3(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA5_4(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA5_5(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterK1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterK2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterK3(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterL1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterL2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterL3(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterL4(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterL5(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterD1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterD2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterD3(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterD4(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterD5(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterN1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterN2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterN3(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterN4(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterN5(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA30_1(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA30_2(reflect);
            tableTAB_KwotySwNieopodatkowaneLink3.RegisterA50(reflect);
        }
        /// <summary>
        /// Clears the dirty flags of both keys and of the record, so values that were just loaded
        /// are not counted as edits.
        /// </summary>
        private void ResetDirty() {
            P_Rok.isDirty_Rok = false;
            isDirty_P_CzyEmeryt = false;
            tableTAB_KwotySwNieopodatkowaneLink3.ResetDirty();
        }
        /// <summary>
        /// Factory that passes the parent control to the constructor.
        /// </summary>
        public static LC_TAB_KwotySwNieopodatkowa Provide(object parentControl) {
            return new LC_TAB_KwotySwNieopodatkowa(parentControl);
        }
        /// <summary>
        /// Must run before any load. It fixes the column list, creates the table, filters on both
        /// keys, sets the sort key and only then gets the data source. Until this call the source
        /// is null and loads do nothing.
        /// </summary>
        private void InitDatabase() {
            tableTAB_KwotySwNieopodatkowaneLink3.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_KwotySwNieopodatkowaneLink3.CreateTable();
            tableTAB_KwotySwNieopodatkowaneLink3.SetWhereFilter("(Rok = @RokMin) AND (CzyEmerytRencista = @CzyEmerytRencistaMin)");
            tableTAB_KwotySwNieopodatkowaneLink3.SetOrder(tableTAB_KwotySwNieopodatkowaneLink3.GetKey(1, true));
            DataSource3tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink3.GetSource();
        }
        /// <summary>
        /// Order matters here: handlers are attached first, the control goes on FormStack, and the
        /// database is prepared before the first RowLoadData.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs once for each successful RowLoadData. Each mode flag that is set
            // causes one Write, so a control with several modes set writes the same record several
            // times in one pass.
            for(int iter_RowNumber = 0; RowLoadData(iter_RowNumber); iter_RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableTAB_KwotySwNieopodatkowaneLink3.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_KwotySwNieopodatkowaneLink3.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableTAB_KwotySwNieopodatkowaneLink3.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_KwotySwNieopodatkowaneLink3.Write();
                }
                // Gives the control a chance to handle pending application events after each pass.
                executionControl.ApplicationEvents();
            }
            // Cleanup comes before the control is taken off FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Non-null parameters are written straight into the backing fields, with no dirty flag and
        /// no change event. Handlers are not attached yet at this point anyway. A null leaves the
        /// current value as it is.
        /// </summary>
        public virtual void Run(int? @ParamP_Rok, bool? @ParamP_CzyEmeryt) {
            if (ParamP_Rok != null) {
                this.P_Rok.@field_Rok = (int)ParamP_Rok;
            }
            if (ParamP_CzyEmeryt != null) {
                this.field_P_CzyEmeryt = (bool)ParamP_CzyEmeryt;
            }
            Run();
        }
        /// <summary>
        /// Detaches the handlers, calls the CloseForm hook and drops the source, so a key change
        /// after the run neither queries nor refills the record. It ends by clearing the record
        /// identity.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowaneLink3.ResetIdentity();
        }
        /// <summary>
        /// Empty hook, called from Terminate, for subclasses to override.
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Returns true to keep the row loop going. Keys are disabled while it runs and enabled
        /// again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool continueLoad;
            bool condition = true;
            // condition starts as true, so the || short-circuits, PoolEscKey is not evaluated, and
            // condition stays true.
            condition = condition || Keyboard.PoolEscKey();
            // Once a pass has stored a row number (0 or more) in CurrentDataRow, the next call
            // returns false here. So when the control starts at -1, the loop body runs once: call
            // 0 loads and returns true, and call 1 stops.
            if (executionControl.CurrentDataRow != -1) {
                if (condition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Load comes first; CurrentDataRow is recorded afterward, so the stop check above
            // applies from the next call on.
            continueLoad = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (continueLoad) {
                // Dirty flags are cleared whether or not loading goes on.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true once the record has been loaded, or left as it was when the source
        /// is null. It detaches the handlers on entry and attaches them again at the end. Because
        /// Run attached them before the loop, this keeps one subscription per event instead of
        /// adding a second.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // The identity is cleared before the query, so a record that finds no source keeps no
            // stale row identity.
            tableTAB_KwotySwNieopodatkowaneLink3.ResetIdentity();
            if (DataSource3tableTAB_KwotySwNieopodatkowane != null) {
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("RokMin", tableTAB_KwotySwNieopodatkowaneLink3.PrepareRok(P_Rok.@Rok));
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink3.PrepareRok(P_Rok.@Rok));
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink3.PrepareCzyEmerytRencista(P_CzyEmeryt));
                DataSource3tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink3.PrepareCzyEmerytRencista(P_CzyEmeryt));
                // ReinitSource re-runs the query with the parameters just set; without it, HasRow
                // and ReadRow would see the previous result.
                DataSource3tableTAB_KwotySwNieopodatkowane.ReinitSource();
            }
            if (DataSource3tableTAB_KwotySwNieopodatkowane != null) {
                if (DataSource3tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
                    System.Data.DataRowView DSRow = DataSource3tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadIdentity(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadRok(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadCzyEmerytRencista(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadKwotaWolnaOdPodatku(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA5_5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadK1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadK2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadK3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadL5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadD5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN3(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN4(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadN5(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA30_1(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA30_2(DSRow);
                    tableTAB_KwotySwNieopodatkowaneLink3.ReadA50(DSRow);
                } else {
                    // No match for the current keys: the record takes those keys and empty
                    // defaults, so a Write in create mode has a complete row to store.
                    tableTAB_KwotySwNieopodatkowaneLink3.ResetIdentity();
                    tableTAB_KwotySwNieopodatkowaneLink3.Rok = P_Rok.@Rok;
                    tableTAB_KwotySwNieopodatkowaneLink3.CzyEmerytRencista = P_CzyEmeryt;
                    tableTAB_KwotySwNieopodatkowaneLink3.KwotaWolnaOdPodatku = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.A1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A4 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_4 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A5_5 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.K1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.K2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.K3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.L1 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L2 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L3 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L4 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.L5 = false;
                    tableTAB_KwotySwNieopodatkowaneLink3.D1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D3 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D4 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.D5 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.N1 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N2 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N3 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N4 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.N5 = 0;
                    tableTAB_KwotySwNieopodatkowaneLink3.A30_1 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A30_2 = "";
                    tableTAB_KwotySwNieopodatkowaneLink3.A50 = "";
                }
            }
            // Handlers go back on only after the record is filled, so later key changes trigger a
            // requery again.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
