/*
 * Loads one TAB_Podmioty record, chosen by an RD_analityk_P value and a Konto_anal_ number, into a
 * table model and runs it through a write step driven by an ExecutionControl. Run registers change
 * handlers on both parameters, pushes its ExecutionControl onto FormStack, builds the filtered
 * data source in InitDatabase, and then loops over RowLoadData, calling Write after each loaded
 * row. Loading queries the source with the current parameter values and copies the first matching
 * row into the model, or fills in defaults when nothing matches. A parameter's update event
 * repeats that query, and Terminate removes the handlers and drops the source.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_Podmioty {
    public class LC_TAB_Podmioty {
        
        /// <summary>
        /// Created fresh by each Run call and null before that, so RowLoadData, which dereferences
        /// it, may only run from inside Run's loop.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors; the two parameters and every table column
        /// are registered on it, so it exists before any Run.
        /// </summary>
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate; both loading routines test
        /// for null and do nothing in that case, so update events fired outside a run are harmless.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableTAB_Podmioty;

        /// <summary>
        /// Holds the single current row: the loaders fill it, Run writes it, and its column
        /// registrations feed the field stack.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_PodmiotyLink3 = new ZENRIVAN.Model.TableTAB_Podmioty();

        private ZENRIVAN.Model.DataRD_analityk_P data_P_RdGrupy = new ZENRIVAN.Model.DataRD_analityk_P();
        
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrKontrah = new ZENRIVAN.Model.DataKonto_anal_();
        
        /// <summary>
        /// Leaves parent unset; only the overload below stores a parent.
        /// </summary>
        public LC_TAB_Podmioty() {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the caller before registering fields; the static Provide factory goes through
        /// this overload.
        /// </summary>
        public LC_TAB_Podmioty(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual ZENRIVAN.Model.DataRD_analityk_P P_RdGrupy {
            get {
                return this.data_P_RdGrupy;
            }
        }
        
        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrKontrah {
            get {
                return this.data_P_NrKontrah;
            }
        }
        
        /// <summary>
        /// Fired by the RD_analityk_P update event, so changing the group parameter reloads the
        /// matching record straight away.
        /// </summary>
        private void Update_P_RdGrupy(object sender, EventArgs e) {
            this.LoadTableRow3tableTAB_Podmioty();
        }
        
        /// <summary>
        /// Same as the group handler but for the account number; either parameter changing triggers
        /// a full reload, not a partial one.
        /// </summary>
        private void Update_P_NrKontrah(object sender, EventArgs e) {
            this.LoadTableRow3tableTAB_Podmioty();
        }
        
        /// <summary>
        /// Repeats the query-and-copy step of DataInitialize without resetting identity first and
        /// without toggling the update handlers, since it is itself called from those handlers.
        /// </summary>
        private void LoadTableRow3tableTAB_Podmioty() {
            if ((DataSource3tableTAB_Podmioty != null)) {
                // Each parameter is passed through the table's Prepare method before binding; the
                // WHERE filter set in InitDatabase reads the Min names, so the rows matched are
                // those whose RdAnal and NrKth equal the current parameter values.
                DataSource3tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink3.PrepareRdAnal(this.P_RdGrupy.RD_analityk_P));
                DataSource3tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink3.PrepareRdAnal(this.P_RdGrupy.RD_analityk_P));
                DataSource3tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink3.PrepareNrKth(this.P_NrKontrah.Konto_anal_));
                DataSource3tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink3.PrepareNrKth(this.P_NrKontrah.Konto_anal_));
                // ReinitSource must follow the AddQuery calls so that the source is re-run with
                // the newly bound values before HasRow is checked.
                DataSource3tableTAB_Podmioty.ReinitSource();
            }
            if ((DataSource3tableTAB_Podmioty != null)) {
                // Only row 0 is used; if several rows share the same RdAnal and NrKth, the one
                // first in the order set by SetOrder in InitDatabase wins.
                if (DataSource3tableTAB_Podmioty.HasRow(0)) {
                    DataRowView drv = DataSource3tableTAB_Podmioty.ReadRow(0);
                    {
                        // Identity is read first, then the columns in the same order as the
                        // SetFields list, so each column comes from its own place in the row view.
                        tableTAB_PodmiotyLink3.ReadIdentity(drv);
                        tableTAB_PodmiotyLink3.ReadRdAnal(drv);
                        tableTAB_PodmiotyLink3.ReadNrKth(drv);
                        tableTAB_PodmiotyLink3.ReadNazwaPodmiotuSkrocona(drv);
                        tableTAB_PodmiotyLink3.ReadMiejscowosc(drv);
                        tableTAB_PodmiotyLink3.ReadA1(drv);
                        tableTAB_PodmiotyLink3.ReadA2(drv);
                        tableTAB_PodmiotyLink3.ReadA3(drv);
                        tableTAB_PodmiotyLink3.ReadA4(drv);
                        tableTAB_PodmiotyLink3.ReadA5(drv);
                        tableTAB_PodmiotyLink3.ReadA5_1(drv);
                        tableTAB_PodmiotyLink3.ReadA5_2(drv);
                        tableTAB_PodmiotyLink3.ReadA5_3(drv);
                        tableTAB_PodmiotyLink3.ReadA5_4(drv);
                        tableTAB_PodmiotyLink3.ReadA5_5(drv);
                        tableTAB_PodmiotyLink3.ReadK1(drv);
                        tableTAB_PodmiotyLink3.ReadK2(drv);
                        tableTAB_PodmiotyLink3.ReadK3(drv);
                        tableTAB_PodmiotyLink3.ReadL1(drv);
                        tableTAB_PodmiotyLink3.ReadL2(drv);
                        tableTAB_PodmiotyLink3.ReadL3(drv);
                        tableTAB_PodmiotyLink3.ReadL4(drv);
                        tableTAB_PodmiotyLink3.ReadL5(drv);
                        tableTAB_PodmiotyLink3.ReadD1(drv);
                        tableTAB_PodmiotyLink3.ReadD2(drv);
                        tableTAB_PodmiotyLink3.ReadD3(drv);
                        tableTAB_PodmiotyLink3.ReadD4(drv);
                        tableTAB_PodmiotyLink3.ReadD5(drv);
                        tableTAB_PodmiotyLink3.ReadN1(drv);
                        tableTAB_PodmiotyLink3.ReadN2(drv);
                        tableTAB_PodmiotyLink3.ReadN3(drv);
                        tableTAB_PodmiotyLink3.ReadN4(drv);
                        tableTAB_PodmiotyLink3.ReadN5(drv);
                        tableTAB_PodmiotyLink3.ReadA30_1(drv);
                        tableTAB_PodmiotyLink3.ReadA30_2(drv);
                        tableTAB_PodmiotyLink3.ReadA50(drv);
                    }
                }
                else {
                    // With no match the model becomes a blank record carrying the two parameter
                    // values as its key, matching the defaults used in DataInitialize.
                    tableTAB_PodmiotyLink3.ResetIdentity();
                    tableTAB_PodmiotyLink3.RdAnal = this.P_RdGrupy.RD_analityk_P;
                    tableTAB_PodmiotyLink3.NrKth = this.P_NrKontrah.Konto_anal_;
                    tableTAB_PodmiotyLink3.NazwaPodmiotuSkrocona = "";
                    tableTAB_PodmiotyLink3.Miejscowosc = "";
                    tableTAB_PodmiotyLink3.A1 = "";
                    tableTAB_PodmiotyLink3.A2 = "";
                    tableTAB_PodmiotyLink3.A3 = "";
                    tableTAB_PodmiotyLink3.A4 = "";
                    tableTAB_PodmiotyLink3.A5 = "";
                    tableTAB_PodmiotyLink3.A5_1 = "";
                    tableTAB_PodmiotyLink3.A5_2 = "";
                    tableTAB_PodmiotyLink3.A5_3 = "";
                    tableTAB_PodmiotyLink3.A5_4 = "";
                    tableTAB_PodmiotyLink3.A5_5 = "";
                    tableTAB_PodmiotyLink3.K1 = "";
                    tableTAB_PodmiotyLink3.K2 = "";
                    tableTAB_PodmiotyLink3.K3 = "";
                    tableTAB_PodmiotyLink3.L1 = false;
                    tableTAB_PodmiotyLink3.L2 = false;
                    tableTAB_PodmiotyLink3.L3 = false;
                    tableTAB_PodmiotyLink3.L4 = false;
                    tableTAB_PodmiotyLink3.L5 = false;
                    tableTAB_PodmiotyLink3.D1 = "";
                    tableTAB_PodmiotyLink3.D2 = "";
                    tableTAB_PodmiotyLink3.D3 = "";
                    tableTAB_PodmiotyLink3.D4 = "";
                    tableTAB_PodmiotyLink3.D5 = "";
                    tableTAB_PodmiotyLink3.N1 = 0M;
                    tableTAB_PodmiotyLink3.N2 = 0M;
                    tableTAB_PodmiotyLink3.N3 = 0M;
                    tableTAB_PodmiotyLink3.N4 = 0M;
                    tableTAB_PodmiotyLink3.N5 = 0M;
                    tableTAB_PodmiotyLink3.A30_1 = "";
                    tableTAB_PodmiotyLink3.A30_2 = "";
                    tableTAB_PodmiotyLink3.A50 = "";
                }
            }
        }
        
        /// <summary>
        /// Run calls this once and DataInitialize calls it again after unregistering, so a single
        /// subscription per parameter stays active during a run.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_RdGrupy.eventUpdate_RD_analityk_P += new System.EventHandler(this.Update_P_RdGrupy);
            P_NrKontrah.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_P_NrKontrah);
        }
        
        /// <summary>
        /// Removing a newly built delegate works because delegates compare equal when they have the
        /// same target and method; subscribing twice without removal would reload twice per change.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            P_RdGrupy.eventUpdate_RD_analityk_P -= new System.EventHandler(this.Update_P_RdGrupy);
            P_NrKontrah.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_P_NrKontrah);
        }
        
        /// <summary>
        /// Called from both constructors; the names "P RdGrupy" and "P NrKontrah" are the keys
        /// under which the parameters appear on the field stack.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_P_RdGrupy.Register(reflect, "P RdGrupy");
            this.data_P_NrKontrah.Register(reflect, "P NrKontrah");
            tableTAB_PodmiotyLink3.RegisterRdAnal(reflect);
            tableTAB_PodmiotyLink3.RegisterNrKth(reflect);
            tableTAB_PodmiotyLink3.RegisterNazwaPodmiotuSkrocona(reflect);
            tableTAB_PodmiotyLink3.RegisterMiejscowosc(reflect);
            tableTAB_PodmiotyLink3.RegisterA1(reflect);
            tableTAB_PodmiotyLink3.RegisterA2(reflect);
            tableTAB_PodmiotyLink3.RegisterA3(reflect);
            tableTAB_PodmiotyLink3.RegisterA4(reflect);
            tableTAB_PodmiotyLink3.RegisterA5(reflect);
            tableTAB_PodmiotyLink3.RegisterA5_1(reflect);
            tableTAB_PodmiotyLink3.RegisterA5_2(reflect);
            tableTAB_PodmiotyLink3.RegisterA5_3(reflect);
            tableTAB_PodmiotyLink3.RegisterA5_4(reflect);
            tableTAB_PodmiotyLink3.RegisterA5_5(reflect);
            tableTAB_PodmiotyLink3.RegisterK1(reflect);
            tableTAB_PodmiotyLink3.RegisterK2(reflect);
            tableTAB_PodmiotyLink3.RegisterK3(reflect);
            tableTAB_PodmiotyLink3.RegisterL1(reflect);
            tableTAB_PodmiotyLink3.RegisterL2(reflect);
            tableTAB_PodmiotyLink3.RegisterL3(reflect);
            tableTAB_PodmiotyLink3.RegisterL4(reflect);
            tableTAB_PodmiotyLink3.RegisterL5(reflect);
            tableTAB_PodmiotyLink3.RegisterD1(reflect);
            tableTAB_PodmiotyLink3.RegisterD2(reflect);
            tableTAB_PodmiotyLink3.RegisterD3(reflect);
            tableTAB_PodmiotyLink3.RegisterD4(reflect);
            tableTAB_PodmiotyLink3.RegisterD5(reflect);
            tableTAB_PodmiotyLink3.RegisterN1(reflect);
            tableTAB_PodmiotyLink3.RegisterN2(reflect);
            tableTAB_PodmiotyLink3.RegisterN3(reflect);
            tableTAB_PodmiotyLink3.RegisterN4(reflect);
            tableTAB_PodmiotyLink3.RegisterN5(reflect);
            tableTAB_PodmiotyLink3.RegisterA30_1(reflect);
            tableTAB_PodmiotyLink3.RegisterA30_2(reflect);
            tableTAB_PodmiotyLink3.RegisterA50(reflect);
        }
        
        /// <summary>
        /// Run after every load attempt, successful or not, so values just copied from the database
        /// or defaults do not count as user changes.
        /// </summary>
        private void ResetDirty() {
            P_RdGrupy.isDirty_RD_analityk_P = false;
            P_NrKontrah.isDirty_Konto_anal_ = false;
            tableTAB_PodmiotyLink3.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that simply forwards to the parent-taking constructor.
        /// </summary>
        public static LC_TAB_Podmioty Provide(object parentControl) {
            return new LC_TAB_Podmioty(parentControl);
        }

        /// <summary>
        /// Must run before any loading, because until GetSource assigns the data source both
        /// loaders skip the query entirely.
        /// </summary>
        private void InitDatabase() {
            // The column order here matches the order of the Read calls and of the Register calls.
            tableTAB_PodmiotyLink3.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_PodmiotyLink3.CreateTable();
            // Only the Min parameters appear in the filter, so a lookup is an exact match on both
            // keys; for example, with NrKth parameter 1001 only rows whose NrKth equals
            // PrepareNrKth(1001) qualify.
            tableTAB_PodmiotyLink3.SetWhereFilter("(RdAnal = @RdAnalMin) AND (NrKth = @NrKthMin)");
            // Orders by the table's first key, which decides which row is row 0 when several
            // match.
            tableTAB_PodmiotyLink3.SetOrder(tableTAB_PodmiotyLink3.GetKey(1, true));
            DataSource3tableTAB_Podmioty = tableTAB_PodmiotyLink3.GetSource();
        }

        /// <summary>
        /// The order is fixed: handlers and FormStack registration come before InitDatabase, and
        /// the loop ends with Terminate and then removal from FormStack, so the control stays on
        /// the stack for the whole run.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether to keep looping; a false result
            // ends the loop before Write is called for that row number.
            for (int RowNumber = 0; (RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1)) {
                // Every mode flag leads to the same Write call; if several flags are set, Write
                // runs once per set flag for the same row.
                if (executionControl.IsCreateMode) {
                    tableTAB_PodmiotyLink3.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_PodmiotyLink3.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableTAB_PodmiotyLink3.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_PodmiotyLink3.Write();
                }
                // Gives the runtime a chance to process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Overload that sets both parameters before the ordinary Run, so the first DataInitialize
        /// filters by them.
        /// </summary>
        public virtual void Run(string ParamP_RdGrupy, long? ParamP_NrKontrah) {
            // ZeroStr applies the parameter's own format to the incoming string before storing it.
            this.P_RdGrupy.field_RD_analityk_P = global::KMPRuntime.Lang.Language.ZeroStr(ParamP_RdGrupy, this.P_RdGrupy.FormatRD_analityk_P);
            // A null account number leaves the previous Konto_anal_ value in place instead of
            // clearing it.
            if ((ParamP_NrKontrah != null)) {
                this.P_NrKontrah.field_Konto_anal_ = ((long)(ParamP_NrKontrah));
            }
            Run();
        }

        /// <summary>
        /// Unregisters handlers before nulling the source; after this a parameter change neither
        /// reloads nor queries anything.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSource3tableTAB_Podmioty = null;
            tableTAB_PodmiotyLink3.ResetIdentity();
        }

        /// <summary>
        /// Empty hook that Terminate calls; a subclass can override it to close any form.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys stay disabled while loading, and every return path below turns them back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RetVal;
            bool RetFlag = true;
            RetFlag = (RetFlag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // RetFlag is true here, so once CurrentDataRow holds a row number other than -1, the
            // call returns false without loading; for example, after row 0 has been loaded, the
            // call for row 1 ends Run's loop.
            if ((executionControl.CurrentDataRow != -1)) {
                if (RetFlag) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after the load whatever its result, so the next call sees
            // that a row has been processed.
            RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags and re-enable keys; only the returned value differs,
            // and DataInitialize always returns true.
            if (RetVal) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads the record for the current parameters with the update handlers detached, so
        /// nothing fired during the load can start a nested reload, and then reattaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Clears the model's identity before the query so that a previous record's identity
            // does not survive when no row matches.
            tableTAB_PodmiotyLink3.ResetIdentity();
            if ((DataSource3tableTAB_Podmioty != null)) {
                DataSource3tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink3.PrepareRdAnal(this.P_RdGrupy.RD_analityk_P));
                DataSource3tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink3.PrepareRdAnal(this.P_RdGrupy.RD_analityk_P));
                DataSource3tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink3.PrepareNrKth(this.P_NrKontrah.Konto_anal_));
                DataSource3tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink3.PrepareNrKth(this.P_NrKontrah.Konto_anal_));
                DataSource3tableTAB_Podmioty.ReinitSource();
            }
            if ((DataSource3tableTAB_Podmioty != null)) {
                // As in LoadTableRow3tableTAB_Podmioty, only the first matching row is copied into
                // the model.
                if (DataSource3tableTAB_Podmioty.HasRow(0)) {
                    DataRowView drv = DataSource3tableTAB_Podmioty.ReadRow(0);
                    {
                        tableTAB_PodmiotyLink3.ReadIdentity(drv);
                        tableTAB_PodmiotyLink3.ReadRdAnal(drv);
                        tableTAB_PodmiotyLink3.ReadNrKth(drv);
                        tableTAB_PodmiotyLink3.ReadNazwaPodmiotuSkrocona(drv);
                        tableTAB_PodmiotyLink3.ReadMiejscowosc(drv);
                        tableTAB_PodmiotyLink3.ReadA1(drv);
                        tableTAB_PodmiotyLink3.ReadA2(drv);
                        tableTAB_PodmiotyLink3.ReadA3(drv);
                        tableTAB_PodmiotyLink3.ReadA4(drv);
                        tableTAB_PodmiotyLink3.ReadA5(drv);
                        tableTAB_PodmiotyLink3.ReadA5_1(drv);
                        tableTAB_PodmiotyLink3.ReadA5_2(drv);
                        tableTAB_PodmiotyLink3.ReadA5_3(drv);
                        tableTAB_PodmiotyLink3.ReadA5_4(drv);
                        tableTAB_PodmiotyLink3.ReadA5_5(drv);
                        tableTAB_PodmiotyLink3.ReadK1(drv);
                        tableTAB_PodmiotyLink3.ReadK2(drv);
                        tableTAB_PodmiotyLink3.ReadK3(drv);
                        tableTAB_PodmiotyLink3.ReadL1(drv);
                        tableTAB_PodmiotyLink3.ReadL2(drv);
                        tableTAB_PodmiotyLink3.ReadL3(drv);
                        tableTAB_PodmiotyLink3.ReadL4(drv);
                        tableTAB_PodmiotyLink3.ReadL5(drv);
                        tableTAB_PodmiotyLink3.ReadD1(drv);
                        tableTAB_PodmiotyLink3.ReadD2(drv);
                        tableTAB_PodmiotyLink3.ReadD3(drv);
                        tableTAB_PodmiotyLink3.ReadD4(drv);
                        tableTAB_PodmiotyLink3.ReadD5(drv);
                        tableTAB_PodmiotyLink3.ReadN1(drv);
                        tableTAB_PodmiotyLink3.ReadN2(drv);
                        tableTAB_PodmiotyLink3.ReadN3(drv);
                        tableTAB_PodmiotyLink3.ReadN4(drv);
                        tableTAB_PodmiotyLink3.ReadN5(drv);
                        tableTAB_PodmiotyLink3.ReadA30_1(drv);
                        tableTAB_PodmiotyLink3.ReadA30_2(drv);
                        tableTAB_PodmiotyLink3.ReadA50(drv);
                    }
                }
                else {
                    // Blank record: the two key columns take the parameter values, text columns
                    // become empty, the L flags false and the N numbers 0M, so Write always has a
                    // full set of values.
                    tableTAB_PodmiotyLink3.ResetIdentity();
                    tableTAB_PodmiotyLink3.RdAnal = this.P_RdGrupy.RD_analityk_P;
                    tableTAB_PodmiotyLink3.NrKth = this.P_NrKontrah.Konto_anal_;
                    tableTAB_PodmiotyLink3.NazwaPodmiotuSkrocona = "";
                    tableTAB_PodmiotyLink3.Miejscowosc = "";
                    tableTAB_PodmiotyLink3.A1 = "";
                    tableTAB_PodmiotyLink3.A2 = "";
                    tableTAB_PodmiotyLink3.A3 = "";
                    tableTAB_PodmiotyLink3.A4 = "";
                    tableTAB_PodmiotyLink3.A5 = "";
                    tableTAB_PodmiotyLink3.A5_1 = "";
                    tableTAB_PodmiotyLink3.A5_2 = "";
                    tableTAB_PodmiotyLink3.A5_3 = "";
                    tableTAB_PodmiotyLink3.A5_4 = "";
                    tableTAB_PodmiotyLink3.A5_5 = "";
                    tableTAB_PodmiotyLink3.K1 = "";
                    tableTAB_PodmiotyLink3.K2 = "";
                    tableTAB_PodmiotyLink3.K3 = "";
                    tableTAB_PodmiotyLink3.L1 = false;
                    tableTAB_PodmiotyLink3.L2 = false;
                    tableTAB_PodmiotyLink3.L3 = false;
                    tableTAB_PodmiotyLink3.L4 = false;
                    tableTAB_PodmiotyLink3.L5 = false;
                    tableTAB_PodmiotyLink3.D1 = "";
                    tableTAB_PodmiotyLink3.D2 = "";
                    tableTAB_PodmiotyLink3.D3 = "";
                    tableTAB_PodmiotyLink3.D4 = "";
                    tableTAB_PodmiotyLink3.D5 = "";
                    tableTAB_PodmiotyLink3.N1 = 0M;
                    tableTAB_PodmiotyLink3.N2 = 0M;
                    tableTAB_PodmiotyLink3.N3 = 0M;
                    tableTAB_PodmiotyLink3.N4 = 0M;
                    tableTAB_PodmiotyLink3.N5 = 0M;
                    tableTAB_PodmiotyLink3.A30_1 = "";
                    tableTAB_PodmiotyLink3.A30_2 = "";
                    tableTAB_PodmiotyLink3.A50 = "";
                }
            }
            // Reattached here so that parameter changes made after this load trigger
            // LoadTableRow3tableTAB_Podmioty again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always reports that no key was handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
