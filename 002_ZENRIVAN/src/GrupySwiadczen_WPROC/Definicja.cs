/*
 * Prints the benefit definitions of the parent's current benefit group as part of the parent
 * report. Run builds two data sources: the group's DEF_GrupySwiadczen rows, filtered by the
 * parent's group code, and a one-row lookup into SLOW_Rodzaje_swiadczen_socj keyed by each row's
 * benefit code. Rows are loaded one at a time through RowLoadData and DataInitialize. Each row
 * sets v_Sa_rekordy. RowFinalize prints a header-plus-first-definition line for row one and a
 * plain definition line for later rows. After the loop, TaskFinalize prints a group line with no
 * definitions when no row was read. Because the printing and filter code reads parent, Run needs
 * an instance built with a parent.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.GrupySwiadczen_WPROC {
    public class Definicja {

        /// <summary>
        /// Parent report; it supplies the group being printed (tableSLOW_GrupySwiadczen) and the
        /// IODrukarka output that lines are appended to.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.GrupySwiadczen_WPROC.Wydruk parent;
        public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();
        /// <summary>
        /// Lookup buffer holding the dictionary row that matches the current definition's benefit
        /// code; its NazwaSwiadczenia is what gets printed next to the code.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink3 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// Row source over the filtered definitions; it is null until InitDatabase runs and again
        /// after Terminate.
        /// </summary>
        public DataEngine DataSourcetableDEF_GrupySwiadczen;
        /// <summary>
        /// Lookup source; it is re-queried for every definition row, and only its row 0 is read.
        /// </summary>
        DataEngine DataSource3tableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// Created fresh on each Run; its mode flags drive the per-row Insert/Update/Delete calls
        /// and the definition ordering.
        /// </summary>
        public ExecutionControl executionControl;

        #region field v_Sa_rekordy
        private const String format_v_Sa_rekordy = "X";
        public FieldStack reflect;
        /// <summary>
        /// Starts false and is only set true by RowInitialize, so it stays false exactly when the
        /// loop body never runs.
        /// </summary>
        public Boolean field_v_Sa_rekordy;
        /// <summary>
        /// Subscribers of eventUpdate_v_Sa_rekordy; the setter invokes it only when the value
        /// actually changes.
        /// </summary>
        EventHandler annh;
        /// <summary>
        /// Cleared by ResetDirty before each row is handed to the loop; set by the v_Sa_rekordy
        /// setter on a real change.
        /// </summary>
        public Boolean isDirty_v_Sa_rekordy;

        public virtual String Formatv_Sa_rekordy {
            get { return format_v_Sa_rekordy; }
        }

        public virtual Boolean v_Sa_rekordy {
            // Setting the same value is a no-op: no dirty flag and no event. Only a change marks
            // it dirty and notifies.
            set { if (field_v_Sa_rekordy != value) { field_v_Sa_rekordy = value; isDirty_v_Sa_rekordy = true; if (annh != null) annh(this, null); } }
            get { return field_v_Sa_rekordy; }
        }

        public virtual String v_Sa_rekordy_String {
            get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
            // Parses text back to a Boolean with the same "X" format; the false argument is passed
            // through to Language.ValBool as given.
            set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
        }

        public event EventHandler eventUpdate_v_Sa_rekordy {
            // Add and remove are synchronized so concurrent subscriptions do not lose handlers on
            // the shared delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { annh += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { annh -= value; }
        }

        #endregion

        /// <summary>
        /// Leaves parent null; only field registration happens, so Run cannot be used on an
        /// instance built this way.
        /// </summary>
        public Definicja() {
            RegisterFields();
        }

        public Definicja(ZENRIVAN.GrupySwiadczen_WPROC.Wydruk parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Fires whenever the definition's benefit code changes outside of DataInitialize, keeping
        /// the lookup buffer in step with the code.
        /// </summary>
        void Update_KodSwiadczeniaTableDEF_GrupySwiadczen(Object sender, EventArgs e) {
        
            LoadTableRow3tableSLOW_Rodzaje_swiadczen_socj();
        }

        /// <summary>
        /// Re-queries the dictionary for the current benefit code and copies its first match into
        /// the link buffer. It repeats the lookup that DataInitialize does inline.
        /// </summary>
        private void LoadTableRow3tableSLOW_Rodzaje_swiadczen_socj() {
        
            if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj != null) {
            
                // Min and Max both receive the same prepared code; the lookup's where filter
                // compares against @KodSwiadczeniaMin only.
                this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj != null) {
            
                // Only the first match is used; with a unique key this is the single matching
                // dictionary row.
                if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                
                    System.Data.DataRowView row3tableSLOW_Rodzaje_swiadczen_socj = DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink3.ReadIdentity(row3tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink3.ReadKodSwiadczenia(row3tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink3.ReadNazwaSwiadczenia(row3tableSLOW_Rodzaje_swiadczen_socj);
                } else {
                
                    // No dictionary entry: identity is reset and code and name are blanked, so a
                    // definition with an unknown code prints with an empty name.
                    tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink3.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink3.NazwaSwiadczenia = "";
                }
            }

        }

        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers; registering twice without removing would
        /// run the lookup twice per code change.
        /// </summary>
        private void RegisterUpdateHandlers() {
        
            tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_KodSwiadczeniaTableDEF_GrupySwiadczen);
        }

        private void UnregisterUpdateHandlers() {
        
            tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_KodSwiadczeniaTableDEF_GrupySwiadczen);
        }

        private void RegisterFields() {
            // Every field exposed by name for this task goes into this FieldStack; the table
            // Register calls below add their columns to it.
            reflect = new FieldStack(this, false);

            tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
            tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink3.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink3.RegisterNazwaSwiadczenia(reflect);
            
            // Getter, then setter through the property (dirty flag and event), then a raw setter
            // that writes the backing field without either, then the dirty check.
            reflect.Register("v-Sa rekordy", null, typeof(Boolean),
                new FieldStack.GetValue(() => { return v_Sa_rekordy; }),
                new FieldStack.SetValue((Object val) => { v_Sa_rekordy = (Boolean)val; }),
                new FieldStack.SetValue((Object val) => { field_v_Sa_rekordy = (Boolean)val; }),
                new FieldStack.IsDirty(() => { return isDirty_v_Sa_rekordy; }));
        }

        /// <summary>
        /// Called after each row load, so dirty flags reflect only changes made during that row's
        /// processing.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Sa_rekordy = false;

            tableDEF_GrupySwiadczen.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink3.ResetDirty();
        }

        /// <summary>
        /// Factory used to create a fresh instance per run with the parent attached.
        /// </summary>
        public static Definicja Provide(ZENRIVAN.GrupySwiadczen_WPROC.Wydruk parentControl) {
            return new Definicja(parentControl);
        }

        /// <summary>
        /// Runs once after the loop. If no definition row was read, v_Sa_rekordy is still false and
        /// one group line is printed with its code, name and "TAK" when the group is Rozlaczna.
        /// </summary>
        private void TaskFinalize() {
        
            if (v_Sa_rekordy == false) {
            
                // Group code, name and the Rozlaczna marker come from the parent's current group
                // row, not from this task's tables.
                parent.IODrukarka.Append("PS.GrupySwiadczen_WPROC", "Report_Definicja_Rekord_GR_gdy_brak_defnicji", new object[] {Language.Str(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(parent.tableSLOW_GrupySwiadczen.NazwaGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableSLOW_GrupySwiadczen.Rozlaczna ? "TAK" : "", "XXX")}, new object[] { }, new object[] { });
            }


        }

        /// <summary>
        /// Runs before RowFinalize on each row, so the flag is already true when printing starts.
        /// </summary>
        private void RowInitialize() {
        
            v_Sa_rekordy = true;
        }

        /// <summary>
        /// Chooses the print layout from the iteration count that Runtime reports for this task.
        /// </summary>
        private void RowFinalize() {
        
            if (Runtime.IterCount(this, 0) == 1) {
            
                // Example: a group with definitions A and B prints one line on count 1 with group
                // code, name, Rozlaczna, A and A's name; then count 2 prints the line below.
                parent.IODrukarka.Append("PS.GrupySwiadczen_WPROC", "Report_Definicja_Rekord_grupy_pierwszy_rekord", new object[] {Language.Str(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(parent.tableSLOW_GrupySwiadczen.NazwaGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableSLOW_GrupySwiadczen.Rozlaczna ? "TAK" : "", "XXX"), Language.Str(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rodzaje_swiadczen_socjLink3.NazwaSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { }, new object[] { });
            }

            if (Runtime.IterCount(this, 0) > 1) {
                
                // Continuation lines carry only the benefit code and its dictionary name, without
                // repeating the group columns.
                parent.IODrukarka.Append("PS.GrupySwiadczen_WPROC", "Report_Definicja_Rekord_definicji", new object[] {Language.Str(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rodzaje_swiadczen_socjLink3.NazwaSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { }, new object[] { });
            }
        }

        /// <summary>
        /// Must run after executionControl is created; it configures both tables and fetches their
        /// sources.
        /// </summary>
        void InitDatabase() {
            executionControl.RestoreCurrentMode();

            // Only KodGrupy and KodSwiadczenia are loaded from the definition table.
            tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia");
            tableDEF_GrupySwiadczen.CreateTable();
            // When the option parameter equals 1 the code test is bypassed and every group's rows
            // match; otherwise only rows with KodGrupy = @KodGrupyMin pass.
            tableDEF_GrupySwiadczen.SetWhereFilter("((@KodGrupyMinOption = 1) OR ((KodGrupy = @KodGrupyMin)))");
            // A custom sort from the execution control wins; otherwise the table's key 1 is used
            // with the flag true.
            tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));
            this.DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();

            if (this.DataSourcetableDEF_GrupySwiadczen != null) {
            
                // Both bounds come from the parent's current group code, so the definitions follow
                // whatever group the parent is on when InitDatabase runs.
                this.DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMin", tableDEF_GrupySwiadczen.PrepareKodGrupy(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
                this.DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMax", tableDEF_GrupySwiadczen.PrepareKodGrupy(parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
                this.DataSourcetableDEF_GrupySwiadczen.InitSource();
            }


            // The lookup needs only code and name; its source is created here but is not queried
            // until a row supplies a code.
            tableSLOW_Rodzaje_swiadczen_socjLink3.SetFields("KodSwiadczenia,NazwaSwiadczenia");
            tableSLOW_Rodzaje_swiadczen_socjLink3.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink3.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableSLOW_Rodzaje_swiadczen_socjLink3.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink3.GetKey(1, true));
            this.DataSource3tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink3.GetSource();

        }

        public virtual void Run() {
            // Handlers are registered before InitDatabase so that code changes from then on
            // trigger the lookup.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            RegisterUpdateHandlers();
            
            // The control stays on the form stack for the duration of the loop and is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();

            // The loop stops at the first row that is missing or when Esc is seen, so rowNumber is
            // also the zero-based index into the definition source.
            for (Int32 rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                RowInitialize();
                RowFinalize();
                // The lookup table gets Update in each mode, while only the definition table is
                // inserted, updated or deleted.
                if (executionControl.IsCreateMode) {

                    tableDEF_GrupySwiadczen.Insert();
                    tableSLOW_Rodzaje_swiadczen_socjLink3.Update();

                }

                if (executionControl.IsUpdateMode) {

                    tableDEF_GrupySwiadczen.Update();
                    tableSLOW_Rodzaje_swiadczen_socjLink3.Update();

                }

                if (executionControl.IsDeleteMode) {

                    tableDEF_GrupySwiadczen.Delete();
                    tableSLOW_Rodzaje_swiadczen_socjLink3.Update();

                }

                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();

            }
            
            // TaskFinalize must come before Terminate, since Terminate resets the table
            // identities.
            TaskFinalize();
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // Unregistering first stops the identity resets below from triggering a lookup.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDEF_GrupySwiadczen = null;
            tableDEF_GrupySwiadczen.ResetIdentity();
            DataSource3tableSLOW_Rodzaje_swiadczen_socj = null;
            tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called from Terminate; subclasses may override it.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true only when a row was loaded and Esc was not pressed. In both outcomes, dirty
        /// flags are reset and keys are re-enabled.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber) {
            // Keys are disabled while a row is read, so input is not handled mid-load.
            executionControl.DisableKeys = true;

            Boolean result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            Boolean poolResult = false;
            // Polled once per row, so Esc stops the loop at the next row boundary rather than
            // mid-row.
            poolResult = poolResult || Keyboard.PoolEscKey();

            if (result && !poolResult) {
            
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills both table buffers for one row. Handlers are off for the whole method, so reading
        /// the code does not also trigger Update_KodSwiadczenia; the lookup is done here explicitly
        /// instead. Each exit path re-registers the handlers.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber) {
            
            UnregisterUpdateHandlers();

            // Outside create mode, rows come from the definition source; in create mode, the
            // buffers are blanked instead.
            if (!executionControl.IsCreateMode) {
            
                tableDEF_GrupySwiadczen.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();

                // A null source, or a RowNumber past the last row, returns false, which ends the
                // Run loop.
                if (this.DataSourcetableDEF_GrupySwiadczen == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (this.DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber) == false) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity is read first, then the two key columns that the lookup and printing
                // use.
                System.Data.DataRowView row1tableDEF_GrupySwiadczen = this.DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
                tableDEF_GrupySwiadczen.ReadIdentity(row1tableDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadKodGrupy(row1tableDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadKodSwiadczenia(row1tableDEF_GrupySwiadczen);


                // Same lookup as LoadTableRow3, done inline because handlers are detached here.
                if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj != null) {
                
                    this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                    this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                    this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }

                if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj != null) {
                
                    if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    
                        System.Data.DataRowView row3tableSLOW_Rodzaje_swiadczen_socj = DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadIdentity(row3tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadKodSwiadczenia(row3tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadNazwaSwiadczenia(row3tableSLOW_Rodzaje_swiadczen_socj);
                    } else {
                    
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink3.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink3.NazwaSwiadczenia = "";
                    }
                }


            } else {
            
                // Create mode blanks both codes, so the lookup runs with an empty code and
                // normally clears the name.
                tableDEF_GrupySwiadczen.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
                tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";

                if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj != null) {
                
                    this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                    this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink3.PrepareKodSwiadczenia(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                    this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }

                if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj != null) {
                
                    if (this.DataSource3tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    
                        System.Data.DataRowView row3tableSLOW_Rodzaje_swiadczen_socj = DataSource3tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadIdentity(row3tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadKodSwiadczenia(row3tableSLOW_Rodzaje_swiadczen_socj);
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ReadNazwaSwiadczenia(row3tableSLOW_Rodzaje_swiadczen_socj);
                    } else {
                    
                        tableSLOW_Rodzaje_swiadczen_socjLink3.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink3.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink3.NazwaSwiadczenia = "";
                    }
                }
            }
            
            // Restored only on success; the false paths above re-register before returning.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// No keys are handled by this task; it always returns false regardless of sendKeyBack.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            Boolean result = false;
            return result;
        }

    }
}
