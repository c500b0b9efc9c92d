/*
 * Loads one payment-disposition record of the TableK_DyspozycjaWyplatFS model, or prepares a new
 * one, and writes it back. Link2 reads only LpZapisu from the first row of an unfiltered, ordered
 * source; Link5 then selects the row whose LpZapisu equals PRET_LpZapisu, or Link2.LpZapisu + 1
 * when PRET_LpZapisu is 0, and fills every Link5 field from it or from defaults. Run builds the
 * data sources, pushes an ExecutionControl onto FormStack, loads rows through RowLoadData and
 * DataInitialize, copies the chosen key back into PRET_LpZapisu, and calls Update and Write
 * depending on the mode flags. Changes to PRET_LpZapisu or to Link2.LpZapisu reload Link5 through
 * handlers that are attached only between loads.
 */
namespace ZENRIVAN.LC_K_DyspozycjaWyplatFS {
    public class LC_K_DyspozycjaWyplatFS {
        /// <summary>
        /// Format string shared by the display getter and the parser in PRET_LpZapisu_String, so
        /// text written with it parses back with the same pattern.
        /// </summary>
        private const string format_PRET_LpZapisu = "##########";
        /// <summary>
        /// Created anew on each Run call and pushed onto FormStack.Stack; RowLoadData and
        /// DataInitialize dereference it, so they must not be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it holds getter, setter, raw setter and
        /// dirty accessors for PRET_LpZapisu and for the registered Link2 and Link5 columns.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of PRET_LpZapisu; Run(long?) writes it directly so that no change event
        /// fires before the data sources exist.
        /// </summary>
        public long field_PRET_LpZapisu;
        /// <summary>
        /// Set by the PRET_LpZapisu setter only when the value actually changes, and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_PRET_LpZapisu;
        /// <summary>
        /// Filled only by the constructor that takes parentControl and by Provide; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Source for Link2, assigned in InitDatabase and set to null in Terminate; while it is
        /// null, DataInitialize skips reading Link2.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableK_DyspozycjaWyplatFS;
        private KMPRuntime.Database.DataEngine DataSource5tableK_DyspozycjaWyplatFS;
        /// <summary>
        /// Backing delegate for eventUpdate_PRET_LpZapisu; it holds both external subscribers and
        /// the internal Update_PRET_LpZapisu handler, so every change of PRET_LpZapisu reaches
        /// both.
        /// </summary>
        private System.EventHandler allr;
        /// <summary>
        /// Reads only the LpZapisu column and supplies the base for a new key (its value plus one)
        /// when no explicit key is given.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink2 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        /// <summary>
        /// Holds the full record being loaded, created or written; its LpZapisu is copied into
        /// PRET_LpZapisu by RowFinalize.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink5 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        /// <summary>
        /// Builds the field registry without a parent; parent stays null.
        /// </summary>
        public LC_K_DyspozycjaWyplatFS() {
            RegisterFields();
        }
        /// <summary>
        /// The parent is stored before RegisterFields runs, so both are in place by the time the
        /// constructor returns.
        /// </summary>
        public LC_K_DyspozycjaWyplatFS(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Exposes the format constant so callers can format the value the same way
        /// PRET_LpZapisu_String does.
        /// </summary>
        public virtual string FormatPRET_LpZapisu {
            get {
                return format_PRET_LpZapisu;
            }
        }
        /// <summary>
        /// Key of the record to open; 0 means "take the next key after Link2's", as the ternaries
        /// in the loaders show.
        /// </summary>
        public virtual long PRET_LpZapisu {
            get {
                return field_PRET_LpZapisu;
            }
            set {
                // Writing an equal value is a no-op: it neither marks the field dirty nor raises
                // the event, so repeated assignments do not trigger reloads.
                if (field_PRET_LpZapisu != value) {
                    field_PRET_LpZapisu = value;
                    isDirty_PRET_LpZapisu = true;
                    // The delegate is null when nothing is subscribed, for example between
                    // UnregisterUpdateHandlers and RegisterUpdateHandlers when no external handler
                    // exists.
                    if (allr != null) {
                        allr.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of PRET_LpZapisu; setting it parses with ValLong using the same format, no
        /// list of allowed values and a fallback of 0L, then goes through the numeric setter, so
        /// the event rules are the same.
        /// </summary>
        public virtual string PRET_LpZapisu_String {
            get {
                return KMPRuntime.Lang.Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
            }
            set {
                PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_PRET_LpZapisu, (string[])null, 0L);
            }
        }
        /// <summary>
        /// Both accessors are Synchronized, so concurrent add and remove calls on the same instance
        /// are serialized; raising the event in the setter takes no such lock.
        /// </summary>
        public event System.EventHandler eventUpdate_PRET_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                allr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                allr -= value;
            }
        }
        /// <summary>
        /// Runs when PRET_LpZapisu changes while handlers are attached and reloads Link5 for the
        /// new key.
        /// </summary>
        private void Update_PRET_LpZapisu(object sender, System.EventArgs e) {
            LoadTableRow5tableK_DyspozycjaWyplatFS();
        }
        /// <summary>
        /// Runs when Link2 reports a change of its LpZapisu; a new Link2 value alters the derived
        /// key only when PRET_LpZapisu is 0.
        /// </summary>
        private void Update_LpZapisuTableK_DyspozycjaWyplatFSLink2(object sender, System.EventArgs e) {
            LoadTableRow5tableK_DyspozycjaWyplatFS();
        }
        /// <summary>
        /// Repeats the Link5 half of DataInitialize, so any change to its query or defaults must be
        /// made in both places. Example: PRET_LpZapisu 0 and Link2.LpZapisu 41 give key 42;
        /// PRET_LpZapisu 7 gives key 7 whatever Link2 holds.
        /// </summary>
        private void LoadTableRow5tableK_DyspozycjaWyplatFS() {
            // The query parameters are set before ReinitSource so the reinitialized source filters
            // on the new key.
            if (DataSource5tableK_DyspozycjaWyplatFS != null) {
                // Both parameters receive the same key, passed through PrepareLpZapisu of Link5.
                DataSource5tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_DyspozycjaWyplatFSLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_DyspozycjaWyplatFSLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            // Checked again because this block reads from the source reinitialized above; with no
            // source, Link5 keeps its current values.
            if (DataSource5tableK_DyspozycjaWyplatFS != null) {
                // Only row 0 is read; the filter is an equality on LpZapisu, and any further
                // matching row is ignored.
                if (DataSource5tableK_DyspozycjaWyplatFS.HasRow(0)) {
                    // Every column listed in InitDatabase's SetFields for Link5 is read below in
                    // the same order, identity first.
                    System.Data.DataRowView _Data = DataSource5tableK_DyspozycjaWyplatFS.ReadRow(0);
                    tableK_DyspozycjaWyplatFSLink5.ReadIdentity(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadLpZapisu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadRok(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrDyspozycji(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZrodloDanychGrupa(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrEwid(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrWniosku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadKodSwiadczenia(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_ProcPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_ProcPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_KwotaBezPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_BezPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_KwotaDoPod(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_DoPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_KwotaPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_Podatek(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_KwotaPracownika(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_Skl_KwotaPracownika(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_KwotaZwrotu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_Skl_KwotaZwrotu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_LpRaty(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadRokObrach(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadMiesiacObrach(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrListy(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadDataPrzychodu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadOperator(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadK1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadK2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadK3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA30_1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA30_2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA50(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadOper(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadDataCzas(_Data);
                } else {
                    // With no matching row, Link5 is turned into a fresh record: identity cleared,
                    // key set and every column given a default, so it is ready for a Write that
                    // creates a row.
                    tableK_DyspozycjaWyplatFSLink5.ResetIdentity();
                    // Same key expression as the query, so a new record carries exactly the key
                    // that was searched for. Example: Link2.LpZapisu 0 (empty source) and
                    // PRET_LpZapisu 0 give key 1.
                    tableK_DyspozycjaWyplatFSLink5.LpZapisu = PRET_LpZapisu == 0 ? tableK_DyspozycjaWyplatFSLink2.LpZapisu + 1 : PRET_LpZapisu;
                    tableK_DyspozycjaWyplatFSLink5.Rok = 0;
                    tableK_DyspozycjaWyplatFSLink5.NrDyspozycji = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZrodloDanychGrupa = "";
                    tableK_DyspozycjaWyplatFSLink5.NrEwid = 0;
                    tableK_DyspozycjaWyplatFSLink5.NrWniosku = "";
                    tableK_DyspozycjaWyplatFSLink5.KodSwiadczenia = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_ProcPodatku = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_ProcPodatku = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_KwotaBezPodatku = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_BezPodatku = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_KwotaDoPod = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_DoPodatku = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_KwotaPodatku = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_Podatek = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD2_KwotaPracownika = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD2_Skl_KwotaPracownika = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD2_KwotaZwrotu = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD2_Skl_KwotaZwrotu = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD2_LpRaty = 0;
                    tableK_DyspozycjaWyplatFSLink5.RokObrach = 0;
                    tableK_DyspozycjaWyplatFSLink5.MiesiacObrach = 0;
                    tableK_DyspozycjaWyplatFSLink5.NrListy = 0;
                    tableK_DyspozycjaWyplatFSLink5.DataPrzychodu = "";
                    tableK_DyspozycjaWyplatFSLink5.Operator = "";
                    tableK_DyspozycjaWyplatFSLink5.A1 = "";
                    tableK_DyspozycjaWyplatFSLink5.A2 = "";
                    tableK_DyspozycjaWyplatFSLink5.A3 = "";
                    tableK_DyspozycjaWyplatFSLink5.A4 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_1 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_2 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_3 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_4 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_5 = "";
                    tableK_DyspozycjaWyplatFSLink5.K1 = "";
                    tableK_DyspozycjaWyplatFSLink5.K2 = "";
                    tableK_DyspozycjaWyplatFSLink5.K3 = "";
                    tableK_DyspozycjaWyplatFSLink5.L1 = false;
                    tableK_DyspozycjaWyplatFSLink5.L2 = false;
                    tableK_DyspozycjaWyplatFSLink5.L3 = false;
                    tableK_DyspozycjaWyplatFSLink5.L4 = false;
                    tableK_DyspozycjaWyplatFSLink5.L5 = false;
                    tableK_DyspozycjaWyplatFSLink5.D1 = "";
                    tableK_DyspozycjaWyplatFSLink5.D2 = "";
                    tableK_DyspozycjaWyplatFSLink5.D3 = "";
                    tableK_DyspozycjaWyplatFSLink5.D4 = "";
                    tableK_DyspozycjaWyplatFSLink5.D5 = "";
                    tableK_DyspozycjaWyplatFSLink5.N1 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N2 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N3 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N4 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N5 = 0;
                    tableK_DyspozycjaWyplatFSLink5.A30_1 = "";
                    tableK_DyspozycjaWyplatFSLink5.A30_2 = "";
                    tableK_DyspozycjaWyplatFSLink5.A50 = "";
                    // The record is stamped with the upper-cased name returned by Users.User(0).
                    tableK_DyspozycjaWyplatFSLink5.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
                    // Local time of the machine at the moment the default record is built, not at
                    // the moment it is written.
                    tableK_DyspozycjaWyplatFSLink5.DataCzas = System.DateTime.Now;
                }
            }
        }
        /// <summary>
        /// Attaches the internal reload handlers; it must be paired with UnregisterUpdateHandlers,
        /// because each call adds another copy and each copy would reload Link5 once more per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            allr += new System.EventHandler(Update_PRET_LpZapisu);
            tableK_DyspozycjaWyplatFSLink2.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableK_DyspozycjaWyplatFSLink2);
        }
        /// <summary>
        /// Removes one copy of each handler; delegate removal matches by target and method, so the
        /// new instances created here remove the ones added earlier.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            allr -= new System.EventHandler(Update_PRET_LpZapisu);
            tableK_DyspozycjaWyplatFSLink2.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableK_DyspozycjaWyplatFSLink2);
        }
        /// <summary>
        /// Called once per constructor, before any data source exists; it replaces reflect with a
        /// new FieldStack bound to this instance.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Four delegates: getter, setter through the property (may fire the event), raw setter
            // on the field (bypasses dirty flag and event), and dirty-flag reader.
            reflect.Register("P/RET LpZapisu", null, typeof(long), delegate (){
              return this.PRET_LpZapisu;
            }, delegate (object val){
              this.PRET_LpZapisu = (long)val;
            }, delegate (object val){
              this.field_PRET_LpZapisu = (long)val;
            }, delegate (){
              return this.isDirty_PRET_LpZapisu;
            });
            // Link2 contributes only LpZapisu, matching the single column it selects.
            tableK_DyspozycjaWyplatFSLink2.RegisterLpZapisu(reflect);
            // Link5 registers each of its selected columns, in the same order as its SetFields
            // list.
            tableK_DyspozycjaWyplatFSLink5.RegisterLpZapisu(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterRok(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZrodloDanychGrupa(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterNrEwid(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterNrWniosku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterKodSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_ProcPodatku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_Skl_ProcPodatku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_KwotaBezPodatku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_Skl_BezPodatku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_KwotaDoPod(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_Skl_DoPodatku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_KwotaPodatku(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD1_Skl_Podatek(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD2_KwotaPracownika(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD2_Skl_KwotaPracownika(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD2_KwotaZwrotu(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD2_Skl_KwotaZwrotu(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterZD2_LpRaty(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterRokObrach(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterMiesiacObrach(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterNrListy(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterDataPrzychodu(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterOperator(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA3(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA4(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA5(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA5_1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA5_2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA5_3(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA5_4(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA5_5(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterK1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterK2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterK3(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterL1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterL2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterL3(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterL4(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterL5(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterD1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterD2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterD3(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterD4(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterD5(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterN1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterN2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterN3(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterN4(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterN5(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA30_1(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA30_2(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterA50(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterOper(reflect);
            tableK_DyspozycjaWyplatFSLink5.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the dirty state of this instance and of both links, so that values just loaded
        /// count as unchanged.
        /// </summary>
        private void ResetDirty() {
            isDirty_PRET_LpZapisu = false;
            tableK_DyspozycjaWyplatFSLink2.ResetDirty();
            tableK_DyspozycjaWyplatFSLink5.ResetDirty();
        }
        /// <summary>
        /// Static factory equal to the constructor with a parent.
        /// </summary>
        public static LC_K_DyspozycjaWyplatFS Provide(object parentControl) {
            return new LC_K_DyspozycjaWyplatFS(parentControl);
        }
        /// <summary>
        /// Copies the key actually used by Link5 back into PRET_LpZapisu. When it differs, the
        /// setter marks it dirty and fires allr, which reloads Link5 for that key; a derived key
        /// such as 42 is thereby fixed for the rest of the row.
        /// </summary>
        private void RowFinalize() {
            PRET_LpZapisu = tableK_DyspozycjaWyplatFSLink5.LpZapisu;
        }
        /// <summary>
        /// Must run before any row is loaded; until it does, both data sources are null and the
        /// loaders skip all database reads.
        /// </summary>
        private void InitDatabase() {
            // Link2 selects only LpZapisu and has an empty where filter, so its row 0 is the first
            // row in the order set on the next lines.
            tableK_DyspozycjaWyplatFSLink2.SetFields("LpZapisu");
            tableK_DyspozycjaWyplatFSLink2.CreateTable();
            tableK_DyspozycjaWyplatFSLink2.SetWhereFilter("");
            // Ordered by key 1 of the table; the false and true flags passed for Link2 and Link5
            // are the only difference between the two orders.
            tableK_DyspozycjaWyplatFSLink2.SetOrder(tableK_DyspozycjaWyplatFSLink2.GetKey(1, false));
            DataSource2tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink2.GetSource();
            // The column list here, the Read calls in both loaders and the Register calls in
            // RegisterFields cover the same columns; adding a column means updating all of them.
            tableK_DyspozycjaWyplatFSLink5.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_DyspozycjaWyplatFSLink5.CreateTable();
            // The filter uses the @LpZapisuMin parameter set by AddQuery, so a query must be set
            // before each ReinitSource of this source.
            tableK_DyspozycjaWyplatFSLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_DyspozycjaWyplatFSLink5.SetOrder(tableK_DyspozycjaWyplatFSLink5.GetKey(1, true));
            DataSource5tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink5.GetSource();
        }
        /// <summary>
        /// Order matters: handlers are attached before the data sources exist, which is harmless
        /// because the reload checks for null, and InitDatabase runs before the first row load.
        /// </summary>
        public virtual void Run() {
            // A new control for this run; its mode flags decide below which tables are written.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop keeps going while RowLoadData returns true; DataInitialize always returns
            // true, so the loop ends only through the early exit in RowLoadData.
            for (int _RowNumber = 0; RowLoadData(_RowNumber); _RowNumber++) {
                // Runs before the writes so PRET_LpZapisu, and through its handler Link5, reflect
                // the final key.
                RowFinalize();
                // The mode checks are independent ifs; if the control reports several modes at
                // once, the writes below run once per matching mode.
                if (executionControl.IsCreateMode) {
                    tableK_DyspozycjaWyplatFSLink2.Update();
                    tableK_DyspozycjaWyplatFSLink5.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_DyspozycjaWyplatFSLink2.Update();
                    tableK_DyspozycjaWyplatFSLink5.Write();
                }
                // In select mode only Link5 is written; Link2 is not updated.
                if (executionControl.IsSelectMode) {
                    tableK_DyspozycjaWyplatFSLink5.Write();
                }
                // Delete mode calls the same Update and Write as create and update.
                if (executionControl.IsDeleteMode) {
                    tableK_DyspozycjaWyplatFSLink2.Update();
                    tableK_DyspozycjaWyplatFSLink5.Write();
                }
                // Gives the runtime a chance to process its events after each row.
                executionControl.ApplicationEvents();
            }
            // Terminate detaches handlers and drops the sources before the control is taken off
            // FormStack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument keeps the current PRET_LpZapisu; a value is stored without dirty flag or
        /// event, then the normal Run proceeds.
        /// </summary>
        public virtual void Run(long? ParamPRET_LpZapisu) {
            if (ParamPRET_LpZapisu.HasValue) {
                field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
            }
            Run();
        }
        /// <summary>
        /// After this call the data sources are null, so a later reload does nothing until
        /// InitDatabase runs again.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tableK_DyspozycjaWyplatFS = null;
            tableK_DyspozycjaWyplatFSLink2.ResetIdentity();
            DataSource5tableK_DyspozycjaWyplatFS = null;
            tableK_DyspozycjaWyplatFSLink5.ResetIdentity();
        }
        /// <summary>
        /// Empty hook that Terminate calls; subclasses can override it to close their own UI.
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Loads the row with the given number and returns false to end the Run loop; key handling
        /// is disabled for the whole load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool _Result;
            bool _KeyPool = true;
            // Because _KeyPool starts true, the || short-circuits, PoolEscKey is not evaluated and
            // _KeyPool stays true.
            _KeyPool = _KeyPool || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // A control whose CurrentDataRow is -1 has not loaded any row yet; once a row has been
            // loaded, the next call returns false here without loading, unless something resets
            // CurrentDataRow to -1.
            if (executionControl.CurrentDataRow != -1) {
                if (_KeyPool) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The row number is passed on, but DataInitialize reads row 0 of each source whatever
            // its value.
            _Result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the next call sees a loaded row even if
            // the load returned false.
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags and re-enable keys; only the return value differs.
            if (_Result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Detaches the handlers first so that reading Link2 and Link5 fires no reloads, then
        /// reattaches them at the end; without this order, each field read could trigger
        /// LoadTableRow5tableK_DyspozycjaWyplatFS in the middle of the load.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Both identities are cleared so that a missing row or a null source cannot leave the
            // identity of a previous record in place.
            tableK_DyspozycjaWyplatFSLink2.ResetIdentity();
            tableK_DyspozycjaWyplatFSLink5.ResetIdentity();
            // Link2 is reread each time, so the derived key follows the current first row of its
            // source.
            if (DataSource2tableK_DyspozycjaWyplatFS != null) {
                DataSource2tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource2tableK_DyspozycjaWyplatFS != null) {
                // Only row 0 of Link2 is used; its LpZapisu is the base for a new key.
                if (DataSource2tableK_DyspozycjaWyplatFS.HasRow(0)) {
                    System.Data.DataRowView _Data = DataSource2tableK_DyspozycjaWyplatFS.ReadRow(0);
                    tableK_DyspozycjaWyplatFSLink2.ReadIdentity(_Data);
                    tableK_DyspozycjaWyplatFSLink2.ReadLpZapisu(_Data);
                } else {
                    // An empty Link2 source gives LpZapisu 0, so with PRET_LpZapisu 0 the new key
                    // becomes 1.
                    tableK_DyspozycjaWyplatFSLink2.ResetIdentity();
                    tableK_DyspozycjaWyplatFSLink2.LpZapisu = 0;
                }
            }
            // Link2 is already loaded here, so the key expression below uses its fresh LpZapisu.
            if (DataSource5tableK_DyspozycjaWyplatFS != null) {
                DataSource5tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_DyspozycjaWyplatFSLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_DyspozycjaWyplatFSLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableK_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource5tableK_DyspozycjaWyplatFS != null) {
                // Same row handling as in LoadTableRow5tableK_DyspozycjaWyplatFS: an existing row
                // fills Link5, otherwise defaults are set below.
                if (DataSource5tableK_DyspozycjaWyplatFS.HasRow(0)) {
                    System.Data.DataRowView _Data = DataSource5tableK_DyspozycjaWyplatFS.ReadRow(0);
                    tableK_DyspozycjaWyplatFSLink5.ReadIdentity(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadLpZapisu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadRok(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrDyspozycji(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZrodloDanychGrupa(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrEwid(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrWniosku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadKodSwiadczenia(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_ProcPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_ProcPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_KwotaBezPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_BezPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_KwotaDoPod(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_DoPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_KwotaPodatku(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD1_Skl_Podatek(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_KwotaPracownika(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_Skl_KwotaPracownika(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_KwotaZwrotu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_Skl_KwotaZwrotu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadZD2_LpRaty(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadRokObrach(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadMiesiacObrach(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadNrListy(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadDataPrzychodu(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadOperator(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA5_5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadK1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadK2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadK3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadL5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadD5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN3(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN4(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadN5(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA30_1(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA30_2(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadA50(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadOper(_Data);
                    tableK_DyspozycjaWyplatFSLink5.ReadDataCzas(_Data);
                } else {
                    // New record path; the defaults must match those in
                    // LoadTableRow5tableK_DyspozycjaWyplatFS.
                    tableK_DyspozycjaWyplatFSLink5.ResetIdentity();
                    // Example: PRET_LpZapisu 0 with Link2.LpZapisu 41 yields 42; RowFinalize then
                    // stores 42 in PRET_LpZapisu.
                    tableK_DyspozycjaWyplatFSLink5.LpZapisu = PRET_LpZapisu == 0 ? tableK_DyspozycjaWyplatFSLink2.LpZapisu + 1 : PRET_LpZapisu;
                    tableK_DyspozycjaWyplatFSLink5.Rok = 0;
                    tableK_DyspozycjaWyplatFSLink5.NrDyspozycji = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZrodloDanychGrupa = "";
                    tableK_DyspozycjaWyplatFSLink5.NrEwid = 0;
                    tableK_DyspozycjaWyplatFSLink5.NrWniosku = "";
                    tableK_DyspozycjaWyplatFSLink5.KodSwiadczenia = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_ProcPodatku = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_ProcPodatku = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_KwotaBezPodatku = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_BezPodatku = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_KwotaDoPod = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_DoPodatku = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD1_KwotaPodatku = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD1_Skl_Podatek = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD2_KwotaPracownika = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD2_Skl_KwotaPracownika = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD2_KwotaZwrotu = 0;
                    tableK_DyspozycjaWyplatFSLink5.ZD2_Skl_KwotaZwrotu = "";
                    tableK_DyspozycjaWyplatFSLink5.ZD2_LpRaty = 0;
                    tableK_DyspozycjaWyplatFSLink5.RokObrach = 0;
                    tableK_DyspozycjaWyplatFSLink5.MiesiacObrach = 0;
                    tableK_DyspozycjaWyplatFSLink5.NrListy = 0;
                    tableK_DyspozycjaWyplatFSLink5.DataPrzychodu = "";
                    tableK_DyspozycjaWyplatFSLink5.Operator = "";
                    tableK_DyspozycjaWyplatFSLink5.A1 = "";
                    tableK_DyspozycjaWyplatFSLink5.A2 = "";
                    tableK_DyspozycjaWyplatFSLink5.A3 = "";
                    tableK_DyspozycjaWyplatFSLink5.A4 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_1 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_2 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_3 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_4 = "";
                    tableK_DyspozycjaWyplatFSLink5.A5_5 = "";
                    tableK_DyspozycjaWyplatFSLink5.K1 = "";
                    tableK_DyspozycjaWyplatFSLink5.K2 = "";
                    tableK_DyspozycjaWyplatFSLink5.K3 = "";
                    tableK_DyspozycjaWyplatFSLink5.L1 = false;
                    tableK_DyspozycjaWyplatFSLink5.L2 = false;
                    tableK_DyspozycjaWyplatFSLink5.L3 = false;
                    tableK_DyspozycjaWyplatFSLink5.L4 = false;
                    tableK_DyspozycjaWyplatFSLink5.L5 = false;
                    tableK_DyspozycjaWyplatFSLink5.D1 = "";
                    tableK_DyspozycjaWyplatFSLink5.D2 = "";
                    tableK_DyspozycjaWyplatFSLink5.D3 = "";
                    tableK_DyspozycjaWyplatFSLink5.D4 = "";
                    tableK_DyspozycjaWyplatFSLink5.D5 = "";
                    tableK_DyspozycjaWyplatFSLink5.N1 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N2 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N3 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N4 = 0;
                    tableK_DyspozycjaWyplatFSLink5.N5 = 0;
                    tableK_DyspozycjaWyplatFSLink5.A30_1 = "";
                    tableK_DyspozycjaWyplatFSLink5.A30_2 = "";
                    tableK_DyspozycjaWyplatFSLink5.A50 = "";
                    tableK_DyspozycjaWyplatFSLink5.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableK_DyspozycjaWyplatFSLink5.DataCzas = System.DateTime.Now;
                }
            }
            // Reattached only after all fields are set, so RowFinalize's change of PRET_LpZapisu
            // is the first event to trigger a reload.
            RegisterUpdateHandlers();
            // No path here returns false, so a missing row still counts as loaded and yields a
            // default record.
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
