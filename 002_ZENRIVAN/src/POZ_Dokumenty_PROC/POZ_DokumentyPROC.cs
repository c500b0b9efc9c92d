/*
 * Walks the rows of tableDEF_wykaz_dok_dla_celu_poz until they run out or Esc is pressed, and for
 * each one prepares a matching record in tableK_Zlozone_dokumenty_do_poz. Generacja loads a list
 * row and looks up its document code in tableSLOW_Rodz_dok_do_pozyczki to get CzyPotwierdzony. Its
 * RowFinalize then runs the LC_K_Zlozone_dokumenty_do_poz program and a Link_Write task.
 * Link_Write reads P_LpZapisuPM from the top-level parent and the document code from Generacja,
 * loads or blanks the matching record, copies CzyPotwierdzony into WymagaPotwierdzenia and calls
 * Write. Data moves between the levels only through the parent chain and these public table
 * objects, so both values must be settled before Link_Write runs.
 */
namespace ZENRIVAN.POZ_Dokumenty_PROC {
    
    
    /// <summary>
    /// Outer row loop, which owns the list and dictionary table buffers that the nested Link_Write
    /// task reads through its parent reference.
    /// </summary>
    public class Generacja {
        
        /// <summary>
        /// Created fresh in Run. Its mode flags pick which database calls follow each row,
        /// CurrentDataRow records the last row index loaded, and DisableKeys is held true while a
        /// row is being loaded.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields with KodCelu and RodzajDokumentu from the list
        /// table plus RodzajDokumentu and CzyPotwierdzony from the dictionary table.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public POZ_Dokumenty_PROC parent;
        
        /// <summary>
        /// Cursor over the list table, set in InitDatabase and cleared in Terminate. While it is
        /// null, DataInitialize returns false outside create mode, so the Run loop ends before its
        /// first row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
        
        /// <summary>
        /// Dictionary lookup source; it is re-queried with the current document code each time a
        /// list row is loaded or that code changes.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableSLOW_Rodz_dok_do_pozyczki;
        
        /// <summary>
        /// Holds only the Link_Write instance started for the most recent row, because RowFinalize
        /// replaces it each time; Terminate, CloseForm and ProcessKeys act on that one.
        /// </summary>
        public Link_Write TaskLink_Write;
        
        /// <summary>
        /// Like TaskLink_Write, replaced for every row, so only the last program instance is
        /// reachable afterwards.
        /// </summary>
        public ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz.LC_K_Zlozone_dokumenty_do_poz ProgLC_K_Zlozone_dokumenty_do_poz;
        
        /// <summary>
        /// Public because Link_Write reads RodzajDokumentu from this buffer to build its own query.
        /// </summary>
        public ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
        
        /// <summary>
        /// Public because Link_Write copies CzyPotwierdzony from this buffer into
        /// WymagaPotwierdzenia.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink2 = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
        
        public Generacja() {
            this.RegisterFields();
        }
        
        public Generacja(POZ_Dokumenty_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Raised when the list row's document code changes while handlers are registered, so the
        /// dictionary buffer follows the new code.
        /// </summary>
        private void Update_RodzajDokumentuTableDEF_wykaz_dok_dla_celu_poz(object sender, System.EventArgs e) {
            this.LoadTableRow2tableSLOW_Rodz_dok_do_pozyczki();
        }
        
        /// <summary>
        /// Re-runs the dictionary lookup for the current list code and fills the dictionary buffer
        /// from the first matching row, or blanks it when nothing matches.
        /// </summary>
        private void LoadTableRow2tableSLOW_Rodz_dok_do_pozyczki() {
            if ((this.DataSource2tableSLOW_Rodz_dok_do_pozyczki != null)) {
                // The where filter set in InitDatabase reads @RodzajDokumentuMin; Max receives the
                // same prepared code.
                this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", this.tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", this.tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
            }
            if ((this.DataSource2tableSLOW_Rodz_dok_do_pozyczki != null)) {
                // Only row 0 is read, so if several dictionary rows share the code, the first in
                // key order wins.
                if (this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.HasRow(0)) {
                    System.Data.DataRowView sourceRow9 = this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadIdentity(sourceRow9);
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadRodzajDokumentu(sourceRow9);
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadCzyPotwierdzony(sourceRow9);
                }
                else {
                    // With no match the buffer is blanked, which leaves CzyPotwierdzony false;
                    // Link_Write then writes WymagaPotwierdzenia as false for this row.
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.RodzajDokumentu.K_Kod_ze_slownika = "";
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.CzyPotwierdzony = false;
                }
            }
        }
        
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers; DataInitialize unregisters first so that
        /// loading a row does not trigger a second lookup.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_RodzajDokumentuTableDEF_wykaz_dok_dla_celu_poz);
        }
        
        private void UnregisterUpdateHandlers() {
            // Removal with a new delegate works because delegates compare equal when target and
            // method match.
            this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_RodzajDokumentuTableDEF_wykaz_dok_dla_celu_poz);
        }
        
        /// <summary>
        /// Registration runs from both constructors, so the registry exists before Run is called.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu(this.reflect);
            this.tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu(this.reflect);
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterRodzajDokumentu(this.reflect);
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterCzyPotwierdzony(this.reflect);
        }
        
        /// <summary>
        /// Clears the change flags of both buffers so a freshly loaded row starts unmodified.
        /// </summary>
        private void ResetDirty() {
            this.tableDEF_wykaz_dok_dla_celu_poz.ResetDirty();
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent program; always sets parent, which the Run path relies on.
        /// </summary>
        public static Generacja Provide(POZ_Dokumenty_PROC parentControl) {
            return new Generacja(parentControl);
        }
        
        /// <summary>
        /// Per-row work: runs the sub-program, takes back its results, then runs Link_Write, which
        /// reads those results, so this order must be kept.
        /// </summary>
        private void RowFinalize() {
            this.ProgLC_K_Zlozone_dokumenty_do_poz = ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz.LC_K_Zlozone_dokumenty_do_poz.Provide(this);
            // The parent's P_LpZapisuPM is wrapped as a nullable long and passed together with the
            // current document code.
            this.ProgLC_K_Zlozone_dokumenty_do_poz.Run(new System.Nullable<long>(this.parent.P_LpZapisuPM), this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika);
            // Copied back before Link_Write starts, because Link_Write's query reads
            // parent.parent.P_LpZapisuPM.
            this.parent.P_LpZapisuPM = this.ProgLC_K_Zlozone_dokumenty_do_poz.P_LpZapisuPM;
            // Handlers are registered at this point, so if this assignment raises
            // eventUpdate_K_Kod_ze_slownika, the dictionary buffer is reloaded for the returned
            // code before Link_Write reads CzyPotwierdzony.
            this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = this.ProgLC_K_Zlozone_dokumenty_do_poz.P_RodzajDokumentu.K_Kod_ze_slownika;
            this.TaskLink_Write = Link_Write.Provide(this);
            this.TaskLink_Write.Run();
        }
        
        /// <summary>
        /// Sets up both sources once per Run. The list cursor is initialized here; the dictionary
        /// source is only prepared and gets its parameters and ReinitSource per row.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableDEF_wykaz_dok_dla_celu_poz.SetFields("KodCelu,RodzajDokumentu");
            this.tableDEF_wykaz_dok_dla_celu_poz.CreateTable();
            this.tableDEF_wykaz_dok_dla_celu_poz.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise rows come in
            // the order of key 1.
            this.tableDEF_wykaz_dok_dla_celu_poz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDEF_wykaz_dok_dla_celu_poz.GetKey(1, true));
            this.DataSourcetableDEF_wykaz_dok_dla_celu_poz = this.tableDEF_wykaz_dok_dla_celu_poz.GetSource();
            // If GetSource gives null, InitSource is skipped and DataInitialize later ends the
            // loop (outside create mode).
            if ((this.DataSourcetableDEF_wykaz_dok_dla_celu_poz != null)) {
                this.DataSourcetableDEF_wykaz_dok_dla_celu_poz.InitSource();
            }
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.SetFields("RodzajDokumentu,CzyPotwierdzony");
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.CreateTable();
            // Exact match on the document code, filled in through the RodzajDokumentuMin query
            // parameter.
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.SetOrder(this.tableSLOW_Rodz_dok_do_pozyczkiLink2.GetKey(1, true));
            this.DataSource2tableSLOW_Rodz_dok_do_pozyczki = this.tableSLOW_Rodz_dok_do_pozyczkiLink2.GetSource();
        }
        
        /// <summary>
        /// Runs the row loop from row 0 until RowLoadData returns false, then terminates children
        /// and leaves the form stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Registered before the first row load; DataInitialize toggles registration around
            // each load, so it is on again during RowFinalize.
            this.RegisterUpdateHandlers();
            // Paired with the Remove at the end of Run, so the control is on the stack only while
            // the loop runs.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            // Each pass loads row RowNumber. Example: with three list rows, indexes 0, 1 and 2 are
            // processed, and HasRow(3) is false, which stops the loop.
            for (
            ; this.RowLoadData(RowNumber); 
            ) {
                this.RowFinalize();
                // In create mode the list row is inserted; the dictionary buffer gets Update in
                // every mode branch below.
                if (this.executionControl.IsCreateMode) {
                    this.tableDEF_wykaz_dok_dla_celu_poz.Insert();
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDEF_wykaz_dok_dla_celu_poz.Update();
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.Update();
                }
                // Delete removes the list row after RowFinalize has already run Link_Write for it.
                if (this.executionControl.IsDeleteMode) {
                    this.tableDEF_wykaz_dok_dla_celu_poz.Delete();
                    this.tableSLOW_Rodz_dok_do_pozyczkiLink2.Update();
                }
                // Gives the runtime a chance to handle pending events between rows.
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate comes before Remove, so children are shut down while this control is still
            // on the stack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Shuts down the last child instances, detaches the update handler and drops the list and
        /// dictionary sources, resetting both buffers' identities.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskLink_Write != null)) {
                this.TaskLink_Write.Terminate();
            }
            if ((this.ProgLC_K_Zlozone_dokumenty_do_poz != null)) {
                this.ProgLC_K_Zlozone_dokumenty_do_poz.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
            this.tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
            this.DataSource2tableSLOW_Rodz_dok_do_pozyczki = null;
            this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards only to child instances that were created, so this is a no-op if no row reached
        /// RowFinalize.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskLink_Write != null)) {
                this.TaskLink_Write.CloseForm();
            }
            if ((this.ProgLC_K_Zlozone_dokumenty_do_poz != null)) {
                this.ProgLC_K_Zlozone_dokumenty_do_poz.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true to process row RowNumber, false to stop. The row is loaded before Esc is
        /// checked, so a pressed Esc still leaves that row in the buffers but ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool init_source_flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool exit_pool = false;
            // PoolEscKey is the only way to stop the loop in create mode, because DataInitialize
            // always returns true there.
            exit_pool = (exit_pool || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Both branches clear dirty flags and re-enable keys; only the return value differs.
            if ((init_source_flag && (exit_pool == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills both buffers for row RowNumber with update handlers detached, so reading the
        /// document code does not trigger a duplicate lookup. Returns false only outside create
        /// mode, when the list source is missing or has no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Outside create mode the buffers come from the database; in create mode they are
            // blanked for a new record.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
                this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                // Each early return re-registers the handler first, so the pair stays balanced
                // whatever the outcome.
                if ((this.DataSourcetableDEF_wykaz_dok_dla_celu_poz == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView sourceRow10 = this.DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
                this.tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(sourceRow10);
                this.tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(sourceRow10);
                this.tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(sourceRow10);
                // Same lookup as LoadTableRow2tableSLOW_Rodz_dok_do_pozyczki, done inline because
                // handlers are detached here.
                if ((this.DataSource2tableSLOW_Rodz_dok_do_pozyczki != null)) {
                    this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", this.tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                    this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", this.tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                    this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
                }
                if ((this.DataSource2tableSLOW_Rodz_dok_do_pozyczki != null)) {
                    if (this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.HasRow(0)) {
                        System.Data.DataRowView sourceRow11 = this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadIdentity(sourceRow11);
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadRodzajDokumentu(sourceRow11);
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadCzyPotwierdzony(sourceRow11);
                    }
                    else {
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.RodzajDokumentu.K_Kod_ze_slownika = "";
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.CzyPotwierdzony = false;
                    }
                }
            }
            else {
                // Create mode: identities are reset, both codes become empty, and the dictionary
                // is queried with the empty code, so CzyPotwierdzony comes from a row with an
                // empty code or is false.
                this.tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
                this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                this.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
                this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
                if ((this.DataSource2tableSLOW_Rodz_dok_do_pozyczki != null)) {
                    this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", this.tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                    this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", this.tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(this.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                    this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
                }
                if ((this.DataSource2tableSLOW_Rodz_dok_do_pozyczki != null)) {
                    if (this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.HasRow(0)) {
                        System.Data.DataRowView sourceRow12 = this.DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadIdentity(sourceRow12);
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadRodzajDokumentu(sourceRow12);
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadCzyPotwierdzony(sourceRow12);
                    }
                    else {
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.RodzajDokumentu.K_Kod_ze_slownika = "";
                        this.tableSLOW_Rodz_dok_do_pozyczkiLink2.CzyPotwierdzony = false;
                    }
                }
            }
            // Handlers are on again when the caller continues to RowFinalize, so code changes
            // there refresh the dictionary buffer.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards the key to the current children and returns false whether or not sendKeyBack is
        /// set.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskLink_Write != null)) {
                this.TaskLink_Write.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgLC_K_Zlozone_dokumenty_do_poz != null)) {
                this.ProgLC_K_Zlozone_dokumenty_do_poz.ProcessKeys(sendKeyBack);
            }
            if (sendKeyBack) {
                return false;
            }
            return false;
        }
    }
    
    /// <summary>
    /// Per-row write step run from Generacja.RowFinalize: it finds the record keyed by the parent's
    /// P_LpZapisuPM and document code and writes it back with WymagaPotwierdzenia set from the
    /// dictionary lookup.
    /// </summary>
    public class Link_Write {
        
        /// <summary>
        /// Created in Run; its CurrentDataRow decides in RowLoadData whether the loop may continue.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja parent;
        
        /// <summary>
        /// Cursor over the target table, prepared in InitDatabase and re-queried in DataInitialize.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableK_Zlozone_dokumenty_do_poz;
        
        /// <summary>
        /// Buffer holding the one record this task loads or blanks and then writes.
        /// </summary>
        public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_pozLink0 = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();
        
        public Link_Write() {
            this.RegisterFields();
        }
        
        public Link_Write(Generacja parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the same 21 columns, in the same order, that InitDatabase lists in SetFields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterLpZapisuPM(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterRodzajDokumentu(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterWymagaPotwierdzenia(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterDataZlozenia(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterCzyPotwierdzony(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterUwagi(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterL1(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterL2(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterL3(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterL4(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterL5(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterD1(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterD2(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterD3(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterD4(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterD5(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterA30_1(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterA30_2(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterA50(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterOper(this.reflect);
            this.tableK_Zlozone_dokumenty_do_pozLink0.RegisterDataCzas(this.reflect);
        }
        
        /// <summary>
        /// Clears change flags after each load so only later assignments count as changes.
        /// </summary>
        private void ResetDirty() {
            this.tableK_Zlozone_dokumenty_do_pozLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory called from Generacja.RowFinalize once per list row.
        /// </summary>
        public static Link_Write Provide(Generacja parentControl) {
            return new Link_Write(parentControl);
        }
        
        /// <summary>
        /// Runs after the record is loaded or blanked, so the dictionary flag always overwrites the
        /// stored WymagaPotwierdzenia before Write.
        /// </summary>
        private void RowFinalize() {
            this.tableK_Zlozone_dokumenty_do_pozLink0.WymagaPotwierdzenia = this.parent.tableSLOW_Rodz_dok_do_pozyczkiLink2.CzyPotwierdzony;
        }
        
        /// <summary>
        /// Prepares the target source but does not initialize it; DataInitialize supplies
        /// parameters and calls ReinitSource.
        /// </summary>
        private void InitDatabase() {
            this.tableK_Zlozone_dokumenty_do_pozLink0.SetFields("LpZapisuPM,RodzajDokumentu,WymagaPotwierdzenia,DataZlozenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableK_Zlozone_dokumenty_do_pozLink0.CreateTable();
            // Matches on both LpZapisuPM and the document code, through the Min parameters set in
            // DataInitialize.
            this.tableK_Zlozone_dokumenty_do_pozLink0.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (RodzajDokumentu = @RodzajDokumentuMin)");
            this.tableK_Zlozone_dokumenty_do_pozLink0.SetOrder(this.tableK_Zlozone_dokumenty_do_pozLink0.GetKey(1, true));
            this.DataSource0tableK_Zlozone_dokumenty_do_poz = this.tableK_Zlozone_dokumenty_do_pozLink0.GetSource();
        }
        
        /// <summary>
        /// Loads the record, sets the flag and writes it, then terminates and leaves the form
        /// stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            for (
            ; this.RowLoadData(RowNumber); 
            ) {
                this.RowFinalize();
                // Every mode branch calls Write, so create, update, select and delete modes all
                // write the buffer.
                if (this.executionControl.IsCreateMode) {
                    this.tableK_Zlozone_dokumenty_do_pozLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_Zlozone_dokumenty_do_pozLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableK_Zlozone_dokumenty_do_pozLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_Zlozone_dokumenty_do_pozLink0.Write();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Drops the source and resets the buffer identity after the empty CloseForm.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tableK_Zlozone_dokumenty_do_poz = null;
            this.tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Decides whether to load RowNumber. Since l_break is always true, the method stops as
        /// soon as CurrentDataRow is not -1. Example: if it starts at -1, call 0 loads and sets it
        /// to 0, and call 1 returns false, so the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool init_source_flag;
            bool l_break = true;
            // The Esc poll does not change l_break, which is already true; the call still polls
            // the key.
            l_break = (l_break || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (l_break) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this point means the record is
            // processed.
            init_source_flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (init_source_flag) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Queries the target table with the top-level P_LpZapisuPM and Generacja's current
        /// document code and copies the first match into the buffer, or blanks every column.
        /// RowNumber is not used for the query.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
            if ((this.DataSource0tableK_Zlozone_dokumenty_do_poz != null)) {
                // P_LpZapisuPM must already hold the value copied back in Generacja.RowFinalize,
                // or the wrong record is matched.
                this.DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", this.tableK_Zlozone_dokumenty_do_pozLink0.PrepareLpZapisuPM(this.parent.parent.P_LpZapisuPM));
                this.DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", this.tableK_Zlozone_dokumenty_do_pozLink0.PrepareLpZapisuPM(this.parent.parent.P_LpZapisuPM));
                this.DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMin", this.tableK_Zlozone_dokumenty_do_pozLink0.PrepareRodzajDokumentu(this.parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                this.DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMax", this.tableK_Zlozone_dokumenty_do_pozLink0.PrepareRodzajDokumentu(this.parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika));
                this.DataSource0tableK_Zlozone_dokumenty_do_poz.ReinitSource();
            }
            if ((this.DataSource0tableK_Zlozone_dokumenty_do_poz != null)) {
                // Only row 0 is read; any further rows with the same key pair are ignored.
                if (this.DataSource0tableK_Zlozone_dokumenty_do_poz.HasRow(0)) {
                    System.Data.DataRowView sourceRow0 = this.DataSource0tableK_Zlozone_dokumenty_do_poz.ReadRow(0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadIdentity(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadLpZapisuPM(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadRodzajDokumentu(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadWymagaPotwierdzenia(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadDataZlozenia(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadCzyPotwierdzony(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadUwagi(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadL1(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadL2(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadL3(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadL4(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadL5(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadD1(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadD2(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadD3(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadD4(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadD5(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadA30_1(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadA30_2(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadA50(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadOper(sourceRow0);
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ReadDataCzas(sourceRow0);
                }
                else {
                    // No match: all 21 columns get empty or false values, and LpZapisuPM becomes 0
                    // rather than the parent's value.
                    this.tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
                    this.tableK_Zlozone_dokumenty_do_pozLink0.LpZapisuPM = 0;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.RodzajDokumentu = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.WymagaPotwierdzenia = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.DataZlozenia = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.CzyPotwierdzony = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.Uwagi = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.L1 = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.L2 = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.L3 = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.L4 = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.L5 = false;
                    this.tableK_Zlozone_dokumenty_do_pozLink0.D1 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.D2 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.D3 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.D4 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.D5 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.A30_1 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.A30_2 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.A50 = "";
                    this.tableK_Zlozone_dokumenty_do_pozLink0.Oper = "";
                    // DataCzas uses the runtime's initial date as its empty value.
                    this.tableK_Zlozone_dokumenty_do_pozLink0.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
                }
            }
            // Returns true even when the source is null, in which case the buffer keeps its
            // earlier column values apart from the reset identity.
            return true;
        }
        
        /// <summary>
        /// Returns false whether or not sendKeyBack is set; this task has no children to forward
        /// to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (sendKeyBack) {
                return false;
            }
            return false;
        }
    }
}
